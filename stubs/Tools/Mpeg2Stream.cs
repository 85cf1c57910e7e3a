// Part of the stand-ins for the MPEG-2 encoders (CCE and the HC encoder): writes a plain MPEG-2 video
// elementary stream for a script evaluated by the AviSynth stand-in: a sequence header (size, frame
// rate code, bitrate) with its sequence extension and a GOP header, then per frame a picture header
// (temporal reference, I picture), a picture coding extension and one slice of filler, sized from
// the bitrate and the frame rate, and the sequence end code when asked for. The headers are real
// MPEG-2 syntax, so that MediaInfo (and the indexer stand-ins through it) read size, rate and frames.
using System;
using System.Globalization;
using System.IO;

namespace StandIns
{
    static class Mpeg2Stream
    {
        /// <summary>Evaluates the script, writes the stream and prints one progress line per 25
        /// frames to stdout. Returns 0, or 1 (with a message on stderr) when the input is unusable.</summary>
        public static int Encode(string tool, string input, string output, double kbps, bool seqEndCode)
        {
            if (input == null || output == null)
            {
                Console.Error.WriteLine(tool + ": no input or output file given");
                return 1;
            }
            if (!File.Exists(input))
            {
                Console.Error.WriteLine(tool + ": cannot open input file '" + input + "'");
                return 1;
            }
            AvsClipInfo clip;
            try
            {
                clip = AvsClipInfo.FromFile(input);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(tool + ": " + e.Message);
                return 1;
            }
            double fps = clip.FrameRate > 0 ? clip.FrameRate : 25;
            if (clip.FrameCount <= 0 || clip.Width <= 0 || clip.Height <= 0)
            {
                Console.Error.WriteLine(tool + ": the script '" + input + "' gives no video frames");
                return 1;
            }
            if (kbps <= 0) kbps = 8000;
            int frameBytes = Math.Max(16, (int)Math.Round(kbps * 1000 / 8 / fps));

            using (FileStream fs = new FileStream(output, FileMode.Create, FileAccess.Write))
            {
                // sequence header: 12-bit width and height, aspect ratio 1:1, frame rate code,
                // bit_rate (units of 400 bit/s, 18 bits), marker, vbv_buffer_size 112, no matrices
                int rate = (int)Math.Min(0x3FFFF, Math.Ceiling(kbps * 1000 / 400));
                byte[] seq = { 0, 0, 1, 0xB3, (byte)(clip.Width >> 4), (byte)(((clip.Width & 0xF) << 4) | (clip.Height >> 8)), (byte)clip.Height,
                    (byte)(0x10 | FrameRateCode(fps)), (byte)(rate >> 10), (byte)(rate >> 2), (byte)(((rate & 3) << 6) | 0x20 | (112 >> 5)), (byte)((112 & 0x1F) << 3),
                    // sequence extension: Main@Main, progressive, 4:2:0; GOP header: closed GOP
                    0, 0, 1, 0xB5, 0x14, 0x8A, 0x00, 0x01, 0x00, 0x00,
                    0, 0, 1, 0xB8, 0x00, 0x08, 0x00, 0x40 };
                fs.Write(seq, 0, seq.Length);
                byte[] frame = new byte[Math.Max(frameBytes, 32)];
                for (int n = 0; n < clip.FrameCount; n++)
                {
                    // picture header: temporal reference (10 bits), I picture, vbv_delay 0xFFFF
                    int t = n % 1024;
                    byte[] pic = { 0, 0, 1, 0x00, (byte)(t >> 2), (byte)(((t & 3) << 6) | 0x0F), 0xFF, 0xF8,
                        // picture coding extension: frame picture, progressive; then a slice start code
                        0, 0, 1, 0xB5, 0x8F, 0xFF, 0xF3, 0x41, 0x80, 0, 0, 1, 0x01 };
                    Array.Copy(pic, frame, pic.Length);
                    for (int b = pic.Length; b < frame.Length; b++) frame[b] = (byte)(0x80 | ((n + b) & 0x7F));
                    fs.Write(frame, 0, frame.Length);
                    if ((n + 1) % 25 == 0 || n + 1 == clip.FrameCount)
                        Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "{0}: frame {1}/{2}", tool, n + 1, clip.FrameCount));
                }
                if (seqEndCode)
                {
                    byte[] end = { 0, 0, 1, 0xB7 };
                    fs.Write(end, 0, end.Length);
                }
            }
            Console.WriteLine(tool + ": encoded '" + input + "' to '" + output + "'");
            return 0;
        }

        /// <summary>MPEG-2's frame_rate_code of the nearest of its rates (1: 23.976 ... 8: 60).</summary>
        private static int FrameRateCode(double fps)
        {
            double[] rates = { 24000.0 / 1001, 24, 25, 30000.0 / 1001, 30, 50, 60000.0 / 1001, 60 };
            int code = 1;
            for (int i = 1; i < rates.Length; i++) if (Math.Abs(rates[i] - fps) < Math.Abs(rates[code - 1] - fps)) code = i + 1;
            return code;
        }
    }
}
