// Stand-in for x264.exe (the H.264 encoder). x264 reads the .avs input through AviSynth, which is not
// to be had here; this stand-in evaluates the script with the AviSynth stand-in (AvsClipInfo), writes
// the stream named by -o (an H.264 Annex B stream: a sequence parameter set with the script's size and
// frame rate, a picture parameter set, then one slice per frame with a real slice header and filler,
// sized from the rate control options and the script's size and frame rate; MediaInfo reads its size,
// rate and frames), with --pass 1 and --stats also the stats file (read back by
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
                byte[] header = ParameterSets(clip.Width, clip.Height, fps);
                for (int n = 0; n < frames; n++)
                {
                    // Annex B start code, a slice NAL header (IDR for the first frame, which the
                    // parameter sets precede within its share of the rate), the slice header, then
                    // filler computed from the frame number.
                    byte[] slice = SliceHeader(n);
                    byte[] frame = new byte[Math.Max(frameBytes, slice.Length + (n == 0 ? header.Length : 0))];
                    int start = 0;
                    if (n == 0) { Array.Copy(header, frame, header.Length); start = header.Length; }
                    Array.Copy(slice, 0, frame, start, slice.Length);
                    for (int b = start + slice.Length; b < frame.Length; b++) frame[b] = (byte)(0x80 | ((n + b) & 0x7F));
                    fs.Write(frame, 0, frame.Length);
                    written += frame.Length;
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

        /// <summary>Bits of an RBSP: fixed-width values and Exp-Golomb codes.</summary>
        private sealed class BitWriter
        {
            private readonly List<bool> bits = new List<bool>();
            public void U(long value, int count) { for (int i = count - 1; i >= 0; i--) bits.Add(((value >> i) & 1) != 0); }
            public void Ue(int value) { int v = value + 1, k = 0; while ((v >> k) > 1) k++; U(0, k); U(v, k + 1); }

            /// <summary>The NAL unit: start code, NAL header, the bits with the stop bit, and the
            /// emulation prevention bytes.</summary>
            public byte[] Nal(byte nalHeader)
            {
                List<bool> b = new List<bool>(bits) { true };
                while (b.Count % 8 != 0) b.Add(false);
                List<byte> o = new List<byte> { 0, 0, 0, 1, nalHeader };
                int zeros = 0;
                for (int i = 0; i < b.Count; i += 8)
                {
                    int v = 0;
                    for (int j = 0; j < 8; j++) v = (v << 1) | (b[i + j] ? 1 : 0);
                    if (zeros >= 2 && v <= 3) { o.Add(3); zeros = 0; }
                    o.Add((byte)v);
                    zeros = v == 0 ? zeros + 1 : 0;
                }
                return o.ToArray();
            }
        }

        /// <summary>SPS (High profile, 4:2:0, frame_num of 4 bits, POC type 2, the size in macroblocks
        /// with cropping, VUI timing with the frame rate) and PPS (CAVLC).</summary>
        private static byte[] ParameterSets(int width, int height, double fps)
        {
            int mbW = (width + 15) / 16, mbH = (height + 15) / 16;
            BitWriter sps = new BitWriter();
            sps.U(100, 8); sps.U(0, 8); sps.U(30, 8); sps.Ue(0);
            sps.Ue(1); sps.Ue(0); sps.Ue(0); sps.U(0, 1); sps.U(0, 1);
            sps.Ue(0); sps.Ue(2); sps.Ue(1); sps.U(0, 1);
            sps.Ue(mbW - 1); sps.Ue(mbH - 1); sps.U(1, 1); sps.U(1, 1);
            int cropRight = (mbW * 16 - width) / 2, cropBottom = (mbH * 16 - height) / 2;
            if (cropRight > 0 || cropBottom > 0) { sps.U(1, 1); sps.Ue(0); sps.Ue(cropRight); sps.Ue(0); sps.Ue(cropBottom); }
            else sps.U(0, 1);
            // VUI: only timing info; a frame lasts two ticks
            sps.U(1, 1); sps.U(0, 4); sps.U(1, 1);
            sps.U(1000, 32); sps.U((long)Math.Round(fps * 2000), 32); sps.U(1, 1);
            sps.U(0, 4);
            BitWriter pps = new BitWriter();
            pps.Ue(0); pps.Ue(0); pps.U(0, 1); pps.U(0, 1); pps.Ue(0); pps.Ue(0); pps.Ue(0); pps.U(0, 1); pps.U(0, 2);
            pps.Ue(0); pps.Ue(0); pps.Ue(0); pps.U(0, 1); pps.U(0, 1); pps.U(0, 1);
            List<byte> o = new List<byte>(sps.Nal(0x67));
            o.AddRange(pps.Nal(0x68));
            return o.ToArray();
        }

        /// <summary>The slice header of frame n: an IDR I slice for the first frame, P slices after it.</summary>
        private static byte[] SliceHeader(int n)
        {
            BitWriter sh = new BitWriter();
            sh.Ue(0); sh.Ue(n == 0 ? 7 : 5); sh.Ue(0); sh.U(n % 16, 4);
            if (n == 0) { sh.Ue(0); sh.U(0, 1); sh.U(0, 1); }
            else { sh.U(0, 1); sh.U(0, 1); sh.U(0, 1); }
            sh.Ue(0);
            return sh.Nal((byte)(n == 0 ? 0x65 : 0x41));
        }
    }
}
