// Part of the stand-ins for the MPEG-2 encoders (CCE and the HC encoder): writes a plain MPEG-2 video
// elementary stream for a script evaluated by the AviSynth stand-in: a sequence header, one picture
// start code with the frame number and filler per frame, sized from the bitrate and the frame rate,
// and the sequence end code when asked for.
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
                // sequence header: start code, 12-bit width and height, then a filler byte
                byte[] seq = { 0, 0, 1, 0xB3, (byte)(clip.Width >> 4), (byte)(((clip.Width & 0xF) << 4) | (clip.Height >> 8)), (byte)clip.Height, 0x13 };
                fs.Write(seq, 0, seq.Length);
                byte[] frame = new byte[frameBytes];
                for (int n = 0; n < clip.FrameCount; n++)
                {
                    frame[0] = 0; frame[1] = 0; frame[2] = 1; frame[3] = 0;
                    frame[4] = (byte)(n >> 24); frame[5] = (byte)(n >> 16); frame[6] = (byte)(n >> 8); frame[7] = (byte)n;
                    for (int b = 8; b < frameBytes; b++) frame[b] = (byte)(0x80 | ((n + b) & 0x7F));
                    fs.Write(frame, 0, frameBytes);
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
    }
}
