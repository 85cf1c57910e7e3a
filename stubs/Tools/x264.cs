// Stand-in for x264.exe (the H.264 encoder). x264 reads the .avs input through AviSynth, which is not
// to be had here; this stand-in evaluates the script with the AviSynth stand-in (AvsClipInfo), writes
// the stream named by -o (one start-code framed chunk per frame, sized from the rate control options
// and the script's size and frame rate), with --pass 1 and --stats also the stats file (read back by
// --pass 2), and prints x264's progress lines to stderr, each ended by '\r':
//   [p%] n/N frames, f fps, r kb/s, eta h:mm:ss
// Command line as the program gives it: <options> --progress -o "<out>" "<in.avs>" [WxH]
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Text;

namespace StandIns
{
    static class X264StandIn
    {
        public static int Run(string[] args)
        {
            CultureInfo ci = CultureInfo.InvariantCulture;
            string output = null, input = null, stats = null;
            int pass = 0;
            double bitrate = 0, crf = -1, qp = -1;
            bool progress = false;

            for (int i = 0; i < args.Length; i++)
            {
                string a = args[i];
                string next = i + 1 < args.Length ? args[i + 1] : null;
                switch (a)
                {
                    case "-o": case "--output": output = next; i++; break;
                    case "--stats": stats = next; i++; break;
                    case "--pass": pass = int.Parse(next, ci); i++; break;
                    case "--bitrate": bitrate = double.Parse(next, ci); i++; break;
                    case "--crf": crf = double.Parse(next, ci); i++; break;
                    case "--qp": qp = double.Parse(next, ci); i++; break;
                    case "--progress": progress = true; break;
                    default:
                        // The input follows the output name; a trailing "[WxH]" is the raw-input size.
                        if (output != null && input == null && !a.StartsWith("-") && !a.StartsWith("[")) input = a;
                        break;
                }
            }

            if (output == null || input == null)
            {
                Console.Error.WriteLine("x264 [error]: No input file. Run x264 --help for a list of options.");
                return 1;
            }
            if (!File.Exists(input))
            {
                Console.Error.WriteLine("x264 [error]: could not open input file '" + input + "'");
                return 1;
            }

            AvsClipInfo clip;
            try
            {
                clip = AvsClipInfo.FromFile(input);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("avs [error]: " + e.Message);
                return 1;
            }
            int frames = clip.FrameCount;
            double fps = clip.FrameRate > 0 ? clip.FrameRate : 25;
            if (frames <= 0 || clip.Width <= 0 || clip.Height <= 0)
            {
                Console.Error.WriteLine("x264 [error]: the script '" + input + "' gives no video frames");
                return 1;
            }

            // Rate: --bitrate as given; --crf/--qp from the picture size (0.1 bit per pixel at 23,
            // twice as much for every 6 steps lower).
            double kbps = bitrate;
            if (kbps <= 0)
            {
                double q = crf >= 0 ? crf : (qp >= 0 ? qp : 23);
                kbps = clip.Width * clip.Height * fps * 0.1 * Math.Pow(2, (23 - q) / 6) / 1000;
            }
            int frameBytes = Math.Max(16, (int)Math.Round(kbps * 1000 / 8 / fps));

            if (pass == 2 || pass == 3)
            {
                if (stats == null || !File.Exists(stats))
                {
                    Console.Error.WriteLine("x264 [error]: ratecontrol_init: can't open stats file");
                    return 1;
                }
            }

            Console.Error.WriteLine(string.Format(ci, "avs [info]: {0}x{1} @ {2:0.###} fps ({3} frames)", clip.Width, clip.Height, fps, frames));
            Console.Error.WriteLine("x264 [info]: profile High, level 3.0");

            Stopwatch sw = Stopwatch.StartNew();
            long written = 0;
            StringBuilder statsText = new StringBuilder();
            using (FileStream fs = new FileStream(output, FileMode.Create, FileAccess.Write))
            {
                byte[] frame = new byte[frameBytes];
                for (int n = 0; n < frames; n++)
                {
                    // Annex B start code, a slice NAL header (IDR for the first frame), the frame
                    // number, then filler computed from the frame number.
                    frame[0] = 0; frame[1] = 0; frame[2] = 0; frame[3] = 1;
                    frame[4] = (byte)(n == 0 ? 0x65 : 0x41);
                    frame[5] = (byte)(n >> 24); frame[6] = (byte)(n >> 16); frame[7] = (byte)(n >> 8); frame[8] = (byte)n;
                    for (int b = 9; b < frameBytes; b++) frame[b] = (byte)(0x80 | ((n + b) & 0x7F));
                    fs.Write(frame, 0, frameBytes);
                    written += frameBytes;
                    if (stats != null)
                        statsText.AppendFormat(ci, "in:{0} out:{0} type:{1} q:{2:0.00} tex:{3} mv:0 misc:0 imb:0 pmb:0 smb:0 d:-;\n", n, n == 0 ? 'I' : 'P', crf >= 0 ? crf : 23, frameBytes * 8);

                    System.Threading.Thread.Sleep(2);
                    if (progress)
                    {
                        int done = n + 1;
                        double secs = Math.Max(sw.Elapsed.TotalSeconds, 0.001);
                        double encFps = done / secs;
                        double rate = written * 8.0 / 1000 / (done / fps);
                        int eta = (int)((frames - done) / encFps);
                        Console.Error.Write(string.Format(ci, "[{0:0.0}%] {1}/{2} frames, {3:0.00} fps, {4:0.00} kb/s, eta {5}:{6:00}:{7:00}\r",
                            done * 100.0 / frames, done, frames, encFps, rate, eta / 3600, (eta / 60) % 60, eta % 60));
                    }
                }
            }
            if (stats != null && pass == 1) File.WriteAllText(stats, statsText.ToString());

            double total = Math.Max(sw.Elapsed.TotalSeconds, 0.001);
            Console.Error.WriteLine();
            Console.Error.WriteLine(string.Format(ci, "encoded {0} frames, {1:0.00} fps, {2:0.00} kb/s", frames, frames / total, written * 8.0 / 1000 / (frames / fps)));
            return 0;
        }
    }
}
