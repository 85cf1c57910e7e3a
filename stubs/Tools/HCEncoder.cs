// Stand-in for HCenc_023.exe (the HC encoder, an MPEG-2 encoder). The program starts it with
// HCenc_023.exe -ini "<file.ini>"; the HC encoder's ini holds one "*KEY value" per line. This reads
// *INFILE (the .avs to encode), *OUTFILE (the .m2v to write), *BITRATE (kbit/s) and *SEQENDCODE, and
// writes the stream; a *LOGFILE, when named, gets a short log.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace StandIns
{
    static class HCEncoderStandIn
    {
        public static int Run(string[] args)
        {
            string ini = null;
            for (int i = 0; i < args.Length; i++)
                if (args[i].Equals("-ini", StringComparison.OrdinalIgnoreCase) && i + 1 < args.Length) ini = args[++i];

            if (ini == null || !File.Exists(ini))
            {
                Console.Error.WriteLine("HCenc: ini file not found: " + (ini ?? "(none given)"));
                return 1;
            }

            Dictionary<string, string> keys = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (string raw in File.ReadAllLines(ini))
            {
                string line = raw.Trim();
                if (!line.StartsWith("*")) continue;
                int sp = line.IndexOfAny(new char[] { ' ', '\t' });
                string key = sp < 0 ? line : line.Substring(0, sp);
                keys[key] = sp < 0 ? "" : line.Substring(sp + 1).Trim().Trim('"');
            }

            string input, output, value, log;
            keys.TryGetValue("*INFILE", out input);
            keys.TryGetValue("*OUTFILE", out output);
            double kbps = keys.TryGetValue("*BITRATE", out value) ? double.Parse(value, CultureInfo.InvariantCulture) : 0;
            int rc = Mpeg2Stream.Encode("HCenc", input, output, kbps, keys.ContainsKey("*SEQENDCODE"));
            if (keys.TryGetValue("*LOGFILE", out log) && log.Length > 0)
                File.WriteAllText(log, "HCenc stand-in\r\ninput: " + input + "\r\noutput: " + output + "\r\nresult: " + rc + "\r\n");
            return rc;
        }
    }
}
