// Stand-in for the AviFile library over Windows' avifil32, which opens an AviSynth script as an AVI
// stream through AviSynth's AVIFile handler. Neither exists here: the script is read with the
// AvisynthWrapper stand-in (AvsReader), and ExportBitmap writes the frame as a .bmp of the clip's size.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace AviFile
{
    public class AviManager
    {
        private readonly string fileName;
        private AvsReader reader;

        /// <summary>Opens the file (open = true: an existing file is read).</summary>
        public AviManager(string fileName, bool open)
        {
            this.fileName = fileName;
            if (!open) throw new NotSupportedException("Only opening an existing file is supported.");
            reader = AvsReader.OpenFile(fileName);
        }

        public VideoStream GetVideoStream()
        {
            if (reader == null) throw new InvalidOperationException("The file \"" + fileName + "\" is closed.");
            return new VideoStream(reader);
        }

        public void Close()
        {
            if (reader != null) reader.Close();
            reader = null;
        }
    }

    public class VideoStream
    {
        private readonly AvsReader reader;
        private bool frameOpen;

        internal VideoStream(AvsReader reader) { this.reader = reader; }

        public int Width { get { return reader.Width; } }
        public int Height { get { return reader.Height; } }
        public int CountFrames { get { return reader.Clip.FrameCount; } }
        public double FrameRate { get { return reader.Clip.FrameRate; } }

        public void GetFrameOpen() { frameOpen = true; }

        /// <summary>Writes frame `position` as a 24-bit bitmap file.</summary>
        public void ExportBitmap(int position, string dstFileName)
        {
            if (!frameOpen) throw new InvalidOperationException("GetFrameOpen was not called.");
            if (position < 0 || position >= reader.Clip.FrameCount)
                throw new ArgumentOutOfRangeException("position", "Frame " + position + " is outside the stream (" + reader.Clip.FrameCount + " frames).");
            using (Bitmap bmp = reader.ReadFrameBitmap(position))
            using (FileStream fs = File.Create(LocalPath(dstFileName)))
            {
                bmp.Save(fs, ImageFormat.Bmp);
            }
        }

        public void GetFrameClose() { frameOpen = false; }

        /// <summary>A Windows-style path made usable on this system (backslashes, drive letter).</summary>
        private static string LocalPath(string path)
        {
            if (Path.DirectorySeparatorChar != '/') return path;
            string p = path.Replace('\\', '/');
            if (p.Length >= 2 && p[1] == ':' && char.IsLetter(p[0])) p = p.Substring(2);
            return p.Replace("//", "/");
        }
    }
}
