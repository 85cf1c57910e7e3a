// Stand-in for cctsp.exe (Cinema Craft Encoder SP, an MPEG-2 encoder). The program starts it with
// an encoding control list: cctsp.exe [-batch [-close]] -ecl "<file.ecl>". The .ecl is an ini-like
// file; every section with video_file (the .avs to encode) and mpv_file (the stream to write) is
// encoded, with bitrate (kbit/s, the average bitrate) and seq_endcode (1/0) from the same section.
// cctsp.exe -install does what the encoder's installer does for the program: it writes the current
// user's registry keys under which the program finds the encoder and its templates.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Microsoft.Win32;

namespace StandIns
{
    static class CCEStandIn
    {
        const string TemplateKey = @"SOFTWARE\Custom Technology\Cinema Craft Encoder SP\template";
        static readonly string[] Templates = { "PAL DVD", "NTSC DVD", "Standard" };

        public static int Run(string[] args)
        {
            if (args.Length == 1 && args[0] == "-install") return Install();

            string ecl = null;
            for (int i = 0; i < args.Length; i++)
                if (args[i].Equals("-ecl", StringComparison.OrdinalIgnoreCase) && i + 1 < args.Length) ecl = args[++i];

            if (ecl == null || !File.Exists(ecl))
            {
                Console.Error.WriteLine("CCE: encoding control list not found: " + (ecl ?? "(none given)"));
                return 1;
            }

            List<Dictionary<string, string>> items = new List<Dictionary<string, string>>();
            Dictionary<string, string> section = null;
            foreach (string raw in File.ReadAllLines(ecl))
            {
                string line = raw.Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    section = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                    items.Add(section);
                }
                else if (section != null && line.Contains("=") && !line.StartsWith("#") && !line.StartsWith(";"))
                {
                    int eq = line.IndexOf('=');
                    section[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
                }
            }

            int encoded = 0;
            foreach (Dictionary<string, string> item in items)
            {
                string input, output, value;
                if (!item.TryGetValue("video_file", out input) || !item.TryGetValue("mpv_file", out output)) continue;
                double kbps = item.TryGetValue("bitrate", out value) ? double.Parse(value, CultureInfo.InvariantCulture) : 0;
                bool seqEnd = !item.TryGetValue("seq_endcode", out value) || value != "0";
                int rc = Mpeg2Stream.Encode("CCE", input, output, kbps, seqEnd);
                if (rc != 0) return rc;
                encoded++;
            }
            if (encoded == 0)
            {
                Console.Error.WriteLine("CCE: no item with video_file and mpv_file in " + ecl);
                return 1;
            }
            return 0;
        }

        // The templates as the installer leaves them: subkeys 0..n of the template key, each with
        // one value, the template's name. A home that has them already is left as it is.
        static int Install()
        {
            if (Registry.CurrentUser.OpenSubKey(TemplateKey) != null) return 0;
            using (RegistryKey templates = Registry.CurrentUser.CreateSubKey(TemplateKey))
                for (int i = 0; i < Templates.Length; i++)
                    using (RegistryKey template = templates.CreateSubKey(i.ToString()))
                        template.SetValue("name", Templates[i]);
            Console.WriteLine("CCE: installed for the current user, " + Templates.Length + " templates");
            return 0;
        }
    }
}
