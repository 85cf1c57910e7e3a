// Stand-in for AviSynth read through AvisynthWrapper.dll (AvsReader: opens a script, gives its size,
// colourspace and frames). AviSynth does not exist here: the script is evaluated by AvsClipInfo, and
// a frame is the source picture where the source is an image (ImageSource), otherwise a plain frame
// of the clip's size.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;

public class AvsReader
{
    public int Width;
    public int Height;
    public AvsClip Clip = new AvsClip();
    private AvsClipInfo info;

    /// <summary>Evaluates the script text (relative names from the current directory).</summary>
    public static AvsReader ParseScript(string script)
    {
        return FromInfo(AvsClipInfo.FromScript(script, Environment.CurrentDirectory));
    }

    /// <summary>Opens the script file.</summary>
    public static AvsReader OpenFile(string fileName)
    {
        return FromInfo(AvsClipInfo.FromFile(fileName));
    }

    private static AvsReader FromInfo(AvsClipInfo info)
    {
        if (!info.HasVideo) throw new AvsException("The script's clip has no video.");
        AvsReader r = new AvsReader();
        r.info = info;
        r.Width = info.Width;
        r.Height = info.Height;
        r.Clip.OriginalColorspace = info.PixelType;
        r.Clip.FrameCount = info.FrameCount;
        r.Clip.FrameRate = info.FrameRate;
        r.Clip.Info = info;
        return r;
    }

    /// <summary>The frame as a bitmap of the clip's size. Frame numbers past either end give the
    /// first or last frame, as AviSynth does.</summary>
    public Bitmap ReadFrameBitmap(int frame)
    {
        if (info == null) throw new InvalidOperationException("The reader is closed.");
        return RenderFrame(info, frame);
    }

    internal static Bitmap RenderFrame(AvsClipInfo info, int frame)
    {
        frame = Math.Max(0, Math.Min(frame, info.FrameCount - 1));
        Bitmap bmp = new Bitmap(info.Width, info.Height, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
        using (Graphics g = Graphics.FromImage(bmp))
        {
            g.Clear(Color.Black);
            if (info.ImageFile != null)
            {
                int n = Math.Max(info.ImageStart, Math.Min(info.ImageEnd, info.ImageStart + info.ImageFrameOffset + frame));
                string file = AvsEval.ImageFileName(info.ImageFile, n);
                if (!File.Exists(file)) file = AvsEval.ImageFileName(info.ImageFile, info.ImageStart);
                if (File.Exists(file))
                {
                    using (Image img = Image.FromFile(file))
                    {
                        g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                        g.DrawImage(img, 0, 0, info.Width, info.Height);
                    }
                }
            }
        }
        return bmp;
    }

    public void Close() { info = null; }
}

public class AvsClip
{
    /// <summary>AviSynth's pixel_type value of the clip (YUY2 is 1610612740).</summary>
    public int OriginalColorspace;
    public int FrameCount;
    public double FrameRate;
    public AvsClipInfo Info;
}
