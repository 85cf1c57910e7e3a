// Stand-in for MP4Box.exe (GPAC's multiplexer), used by the program only to join encoded x264 streams:
// MP4Box -cat "<a>" -cat "<b>" ... "<out>". Like MP4Box, it appends the -cat inputs in the order given
// to the output (to its end when it already exists, or to a new file with -new).
using System;
using System.Collections.Generic;
using System.IO;

namespace StandIns
{
    static class MP4BoxStandIn
    {
        public static int Run(string[] args)
        {
            List<string> inputs = new List<string>();
            string output = null;
            bool fresh = false;
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "-cat" && i + 1 < args.Length) inputs.Add(args[++i]);
                else if (args[i] == "-new") fresh = true;
                else if (!args[i].StartsWith("-")) output = args[i];
            }
            if (inputs.Count == 0 || output == null)
            {
                Console.Error.WriteLine("MP4Box: usage: MP4Box -cat <file> [-cat <file> ...] <output>");
                return 1;
            }
            foreach (string input in inputs)
            {
                if (!File.Exists(input))
                {
                    Console.Error.WriteLine("MP4Box: cannot open " + input);
                    return 1;
                }
            }
            using (FileStream outStream = new FileStream(output, fresh ? FileMode.Create : FileMode.Append, FileAccess.Write))
            {
                foreach (string input in inputs)
                {
                    using (FileStream inStream = File.OpenRead(input)) inStream.CopyTo(outStream);
                    Console.WriteLine("Appending " + input);
                }
            }
            Console.WriteLine("Saving " + output);
            return 0;
        }
    }
}
