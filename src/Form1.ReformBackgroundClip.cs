/*
 * Lets the user pick a background clip for the Reform tab and shows its video properties in a set
 * of labels. The click handler tests each source-type radio button in turn, sets up the shared
 * open-file dialog for that type, and stores the chosen path in str_Reform_backgroundclipFilename.
 * AVI, QuickTime, FFmpeg and DirectShow files are read through MediaInfo. .dga and .d2v project
 * files are read as text and scanned line by line for keyed values. Labels that a source type does
 * not fill are set to "-", and the histogram adjust control is reset to 0 once a load has
 * finished.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Resources;
using System.Text;
using System.Diagnostics;
using System.Windows.Forms;
using System.IO;
using System.Runtime.CompilerServices;
using System.Management;
using Microsoft.Win32;
using ZedGraph;

namespace AVStoMPEG
{
    public partial class Form1 : Form
    {
//*****************Reform Tab Controls*********************

        //Reform Controls/Backround Selection

        public static int iFramesSource, iVideoHeight, iVideoWidth;

        /// <summary>
        /// A single dialog serves every source type, so each branch sets Multiselect, Filter and
        /// Title before calling ShowDialog; no branch relies on settings left over from an earlier
        /// click.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openFileDialog_All;
        private System.Windows.Forms.RadioButton radioButton_Reform_backgroundclip_source_type_AVCSource;
        private System.Windows.Forms.RadioButton radioButton_Reform_backgroundclip_source_type_FFVideoSource;
        private System.Windows.Forms.RadioButton radioButton_Reform_backgroundclip_source_type_QTInput;
        private System.Windows.Forms.RadioButton radioButton_Reform_backgroundclip_source_type_MPEG2Source;
        private System.Windows.Forms.RadioButton radioButton_Reform_backgroundclip_source_type_DirectShowSource;
        private System.Windows.Forms.RadioButton radioButton_Reform_backgroundclip_source_type_AVISource;
        /// <summary>
        /// Each info label is rewritten on every successful load with a "Name: value" prefix, and
        /// "-" where the chosen source type gives no value for it.
        /// </summary>
        private System.Windows.Forms.Label label_Reform_backgroundclip_MPEG_Type;
        private System.Windows.Forms.Label label_Reform_backgroundclip_Stream_Type;
        private System.Windows.Forms.Label label_Reform_backgroundclip_Filename;
        private System.Windows.Forms.Label label_Reform_backgroundclip_Bitrate;
        private System.Windows.Forms.Label label_Reform_backgroundclip_Frames;
        private System.Windows.Forms.Label label_Reform_backgroundclip_AspectRatio;
        private System.Windows.Forms.Label label_Reform_backgroundclip_Width;
        private System.Windows.Forms.Label label_Reform_backgroundclip_Codec;
        private System.Windows.Forms.Label label_Reform_backgroundclip_Height;
        private System.Windows.Forms.Label label_Reform_backgroundclip_FrameRate;
        /// <summary>
        /// Set back to 0 at the end of every branch that loads a clip, so an adjustment made for
        /// the previous clip does not carry over.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDown_HistogramAdjust_mf;

        /// <summary>
        /// The branches are separate if statements, one per source-type radio button, and each
        /// checked button's branch runs. A branch does nothing unless its dialog returns OK, so
        /// cancelling leaves the filename field and all labels unchanged.
        /// </summary>
        private void button_Reform_backgroundclip_OnClick(Object sender, EventArgs e)
        {
            // AVI files are inspected through MediaInfo rather than by parsing the file here.
            if (radioButton_Reform_backgroundclip_source_type_AVISource.Checked)
            {
                openFileDialog_All.Multiselect = false;
                openFileDialog_All.Filter = "Audio Video Interleave Files (*.avi)|*.avi";
                openFileDialog_All.Title = "Open Audio Video Interleave File";

                if (openFileDialog_All.ShowDialog() == DialogResult.OK)
                {
                    // The path is stored before any inspection, so the field holds the new file
                    // even if reading its properties goes wrong later.
                    str_Reform_backgroundclipFilename = openFileDialog_All.FileName;
                    label_Reform_backgroundclip_Filename.Text = "Filename: " + str_Reform_backgroundclipFilename;

                    // Every Get call below asks for stream index 0 of the video kind, which is the
                    // first video stream in the file.
                    MediaInfo avienc = new MediaInfo();
                    avienc.Open(str_Reform_backgroundclipFilename);

                    label_Reform_backgroundclip_Codec.Text = "Codec: " + avienc.Get(StreamKind.Video, 0, "Codec/String", InfoKind.Text);
                    label_Reform_backgroundclip_Bitrate.Text = "Bitrate: " + avienc.Get(StreamKind.Video, 0, "BitRate/String", InfoKind.Text);
                    label_Reform_backgroundclip_Width.Text = "Width: " + avienc.Get(StreamKind.Video, 0, "Width", InfoKind.Text);
                    label_Reform_backgroundclip_Height.Text = "Height: " + avienc.Get(StreamKind.Video, 0, "Height", InfoKind.Text);
                    // The aspect ratio text has any '/' turned into ':' for display, so a value
                    // such as "16/9" is shown as "16:9".
                    string dar = avienc.Get(StreamKind.Video, 0, "AspectRatio/String", InfoKind.Text);
                    dar = dar.Replace('/', ':');
                    label_Reform_backgroundclip_AspectRatio.Text = "Aspect Ratio: " + dar;
                    label_Reform_backgroundclip_FrameRate.Text = "Frame Rate: " + avienc.Get(StreamKind.Video, 0, "FrameRate", InfoKind.Text);
                    // An empty FrameCount string is shown as "-" rather than as a bare "Frames: "
                    // label; the value is fetched a second time when it is not empty.
                    if (avienc.Get(StreamKind.Video, 0, "FrameCount", InfoKind.Text).Length != 0)
                    {
                        label_Reform_backgroundclip_Frames.Text = "Frames: " + avienc.Get(StreamKind.Video, 0, "FrameCount", InfoKind.Text);
                    }
                    else
                    {
                        label_Reform_backgroundclip_Frames.Text = "Frames: -";
                    }
                    // AVI input gives no MPEG or stream type, so those labels are cleared here;
                    // only the .d2v and .dga branches fill them.
                    numericUpDown_HistogramAdjust_mf.Value = 0;
                    label_Reform_backgroundclip_MPEG_Type.Text = "MPEG Type: -";
                    label_Reform_backgroundclip_Stream_Type.Text = "Stream Type: -";
                    // The MediaInfo instance is opened and closed within this single click and is
                    // not kept between loads.
                    avienc.Close();
                }
            }

            // .dga project files are plain text and are parsed line by line here; bitrate, codec
            // and aspect ratio are not read from them.
            if (radioButton_Reform_backgroundclip_source_type_AVCSource.Checked)
            {
                openFileDialog_All.Multiselect = false;
                openFileDialog_All.Filter = "DGAVCIndex Project Files (*.dga)|*.dga";
                openFileDialog_All.Title = "Open DGAVCIndex Project File";

                if (openFileDialog_All.ShowDialog() == DialogResult.OK)
                {
                    str_Reform_backgroundclipFilename = openFileDialog_All.FileName;
                    label_Reform_backgroundclip_Filename.Text = "Filename: " + str_Reform_backgroundclipFilename;

                    try
                    {
                        // Encoding.Default reads the file with the system's default code page. The
                        // reader is closed only after the loop finishes, so any exception below
                        // skips the Close call.
                        StreamReader AVCsrc = new StreamReader(str_Reform_backgroundclipFilename, Encoding.Default);
                        String AVCline = "";
                        String AVCtype = "";
                        String AVCsize = "";
                        String AVCfps = "";
                        String AVCframes = "";

                        //Read to Footer Section
                        while (AVCline.Contains("CODED") == false)
                        {
                            // Each pass reads one line and tests it against all four tags (STREAM,
                            // SIZ, FPS, CODED) as substrings. The loop ends after the line
                            // containing CODED has been handled. If the file ends first, ReadLine
                            // returns null, the Contains call throws, and the final catch reports
                            // it.
                            AVCline = AVCsrc.ReadLine();
                            AVCtype = AVCline;

                            //Process Stream Type
                            if (AVCtype.Contains("STREAM"))
                            {
                                // Drops the first seven characters, which covers the tag and one
                                // following character. For example "STREAM 1" becomes "1".
                                AVCtype = AVCtype.Remove(0, 7);
                                // "0" and "1" are turned into names; any other value is shown as
                                // it stands, so "STREAM 5" displays "Stream Type: 5".
                                switch (AVCtype)
                                {
                                    case "0":
                                        AVCtype = "Elementry Stream";
                                        break;
                                    case "1":
                                        AVCtype = "Transport Stream";
                                        break;
                                    default:
                                        break;
                                }
                                label_Reform_backgroundclip_Stream_Type.Text = "Stream Type: " + AVCtype;
                            }

                            //Process Width
                            AVCsize = AVCline;
                            if (AVCsize.Contains("SIZ"))
                            {
                                // Drops the tag and one following character. For example "SIZ 1920
                                // x 1080" becomes "1920 x 1080", where IndexOf("x") is 5.
                                AVCsize = AVCsize.Remove(0, 4);
                                // Width is the text before the character ahead of 'x'. Remove(4)
                                // on "1920 x 1080" gives "1920". Height is the text after the 'x'
                                // and the character behind it, so Remove(0, 7) gives "1080". With
                                // no 'x', IndexOf returns -1, Remove gets a negative index and
                                // throws ArgumentOutOfRangeException, which the catch list below
                                // reports.
                                if (int.TryParse((AVCsize.Remove(AVCsize.IndexOf("x") - 1)), out iVideoWidth) == false)
                                {
                                    // On a failed parse the static width is 0 and the label shows
                                    // "-"; the height below follows the same rule.
                                    iVideoWidth = 0;
                                    label_Reform_backgroundclip_Width.Text = "Width: -";
                                }
                                else
                                {
                                    label_Reform_backgroundclip_Width.Text = "Width: " + iVideoWidth.ToString();
                                }

                                //Process Height
                                if (int.TryParse((AVCsize.Remove(0, AVCsize.IndexOf("x") + 2)), out iVideoHeight) == false)
                                {
                                    iVideoHeight = 0;
                                    label_Reform_backgroundclip_Height.Text = "Height: -";
                                }
                                else
                                {
                                    label_Reform_backgroundclip_Height.Text = "Height: " + iVideoHeight.ToString();
                                }
                            }

                            //Process Framerate
                            AVCfps = AVCline;
                            if (AVCfps.Contains("FPS"))
                            {
                                double framesfps;
                                int fpsnum = 0, fpsden = 0;

                                // Same layout as SIZ. "FPS 30000 / 1001" becomes "30000 / 1001",
                                // where IndexOf("/") is 6, so the numerator is Remove(5) = "30000"
                                // and the denominator is Remove(0, 8) = "1001".
                                AVCfps = AVCfps.Remove(0, 4);
                                // TryParse sets its output to 0 on failure, so a failed numerator
                                // or denominator both marks the label "-" and fails the positive
                                // check below.
                                if (int.TryParse((AVCfps.Remove(AVCfps.IndexOf("/") - 1)), out fpsnum) == false)
                                {
                                    label_Reform_backgroundclip_FrameRate.Text = "Frame Rate: -";
                                }
                                if (int.TryParse((AVCfps.Remove(0, AVCfps.IndexOf("/") + 2)), out fpsden) == false)
                                {
                                    label_Reform_backgroundclip_FrameRate.Text = "Frame Rate: -";
                                }
                                // Both parts must be positive before dividing, which also keeps a
                                // zero denominator out of the division. 30000 / 1001 gives about
                                // 29.97. If both parse but one is 0 or negative, the label is not
                                // touched and keeps its previous text.
                                if ((fpsnum > 0) && (fpsden > 0))
                                {
                                    framesfps = (Convert.ToDouble(fpsnum)) / (Convert.ToDouble(fpsden));
                                    label_Reform_backgroundclip_FrameRate.Text = "Frame Rate: " + framesfps.ToString();
                                }
                            }

                            //Process Frames
                            AVCframes = AVCline;
                            if (AVCframes.Contains("CODED"))
                            {
                                // "CODED 1234" becomes "1234". Convert.ToInt32 throws
                                // FormatException on non-digit text and OverflowException on
                                // values beyond int range, and both are caught below. In this
                                // handler iFramesSource is assigned only here.
                                AVCframes = AVCframes.Remove(0, 6);
                                label_Reform_backgroundclip_Frames.Text = "Frames: " + AVCframes.ToString();
                                iFramesSource = Convert.ToInt32(AVCframes);
                            }
                        }

                        //Close file
                        AVCsrc.Close();

                        // These resets run only if the whole file was read without an exception.
                        // The labels listed get "-" because the .dga parsing above fills none of
                        // them.
                        numericUpDown_HistogramAdjust_mf.Value = 0;
                        label_Reform_backgroundclip_Bitrate.Text = "Bitrate: -";
                        label_Reform_backgroundclip_Codec.Text = "Codec: -";
                        label_Reform_backgroundclip_AspectRatio.Text = "Aspect Ratio: -";
                        label_Reform_backgroundclip_MPEG_Type.Text = "MPEG Type: -";
                    }
                    catch (ArgumentOutOfRangeException e2)
                    {
                        // Each catch shows the full exception text in an error box. The derived
                        // types (ArgumentOutOfRange, ArgumentNull, FileNotFound,
                        // DirectoryNotFound) must come before their bases ArgumentException and
                        // IOException, or C# rejects the later catch as unreachable. Labels
                        // already set before the failure keep their new values.
                        MessageBox.Show(e2.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (ArgumentNullException e3)
                    {
                        MessageBox.Show(e3.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (ArgumentException e4)
                    {
                        MessageBox.Show(e4.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (FileNotFoundException e5)
                    {
                        MessageBox.Show(e5.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (DirectoryNotFoundException e6)
                    {
                        MessageBox.Show(e6.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (NotSupportedException e7)
                    {
                        MessageBox.Show(e7.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (OutOfMemoryException e8)
                    {
                        MessageBox.Show(e8.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (IOException e9)
                    {
                        MessageBox.Show(e9.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (FormatException e10)
                    {
                        MessageBox.Show(e10.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (OverflowException e11)
                    {
                        MessageBox.Show(e11.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (Exception e1)
                    {
                        MessageBox.Show(e1.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }

            // QuickTime files follow the same MediaInfo steps as the AVI branch.
            if (radioButton_Reform_backgroundclip_source_type_QTInput.Checked)
            {
                openFileDialog_All.Multiselect = false;
                openFileDialog_All.Filter = "Apple QuickTime Digital Movie Files (*.mov)|*.mov";
                openFileDialog_All.Title = "Open Apple QuickTime Digital Movie File";

                if (openFileDialog_All.ShowDialog() == DialogResult.OK)
                {
                    str_Reform_backgroundclipFilename = openFileDialog_All.FileName;
                    label_Reform_backgroundclip_Filename.Text = "Filename: " + str_Reform_backgroundclipFilename;

                    MediaInfo qtenc = new MediaInfo();
                    qtenc.Open(str_Reform_backgroundclipFilename);

                    label_Reform_backgroundclip_Codec.Text = "Codec: " + qtenc.Get(StreamKind.Video, 0, "Codec/String", InfoKind.Text);
                    label_Reform_backgroundclip_Bitrate.Text = "Bitrate: " + qtenc.Get(StreamKind.Video, 0, "BitRate/String", InfoKind.Text);
                    label_Reform_backgroundclip_Width.Text = "Width: " + qtenc.Get(StreamKind.Video, 0, "Width", InfoKind.Text);
                    label_Reform_backgroundclip_Height.Text = "Height: " + qtenc.Get(StreamKind.Video, 0, "Height", InfoKind.Text);
                    string dar = qtenc.Get(StreamKind.Video, 0, "AspectRatio/String", InfoKind.Text);
                    dar = dar.Replace('/', ':');
                    label_Reform_backgroundclip_AspectRatio.Text = "Aspect Ratio: " + dar;
                    // Unlike the FFmpeg and DirectShow branches, this branch writes the frame rate
                    // without checking for an empty value.
                    label_Reform_backgroundclip_FrameRate.Text = "Frame Rate: " + qtenc.Get(StreamKind.Video, 0, "FrameRate", InfoKind.Text);
                    if (qtenc.Get(StreamKind.Video, 0, "FrameCount", InfoKind.Text).Length != 0)
                    {
                        label_Reform_backgroundclip_Frames.Text = "Frames: " + qtenc.Get(StreamKind.Video, 0, "FrameCount", InfoKind.Text);
                    }
                    else
                    {
                        label_Reform_backgroundclip_Frames.Text = "Frames: -";
                    }
                    numericUpDown_HistogramAdjust_mf.Value = 0;
                    label_Reform_backgroundclip_MPEG_Type.Text = "MPEG Type: -";
                    label_Reform_backgroundclip_Stream_Type.Text = "Stream Type: -";
                    qtenc.Close();
                }
            }

            // FFmpeg-readable containers are also inspected through MediaInfo, with two
            // empty-value checks where the AVI and QuickTime branches have one.
            if (radioButton_Reform_backgroundclip_source_type_FFVideoSource.Checked)
            {
                openFileDialog_All.Multiselect = false;
                // Filter entries are "description|pattern" pairs joined by '|'. The first entry
                // combines all the patterns, so it is the filter the dialog shows first.
                openFileDialog_All.Filter = "All Supported FFmpeg File Types (*.avi;*.flv;*.mkv;*.mp4;*.mpg;*.vob;*.wmv)|*.avi;*.flv;*.mkv;*.mp4;*.mpg;*.vob;*.wmv|"
                    + "Audio Video Interleave Files (*.avi)|*.avi|"
                    + "Macromedia Flash FLV Video File Format Files (*.flv)|*.flv|"
                    + "Matroska Multimedia Container Files (*.mkv)|*.mkv|"
                    + "MPEG-4 File Format Files (*mp4)|*.mp4|"
                    + "MPEG-1 Video File Format Files (*.mpg)|*.mpg|"
                    + "DVD Video Object Files (*.vob)|*.vob|"
                    + "Windows Media Video Files (*.wmv)|*.wmv";
                openFileDialog_All.Title = "Open FFmpeg File";

                if (openFileDialog_All.ShowDialog() == DialogResult.OK)
                {
                    str_Reform_backgroundclipFilename = openFileDialog_All.FileName;
                    label_Reform_backgroundclip_Filename.Text = "Filename: " + str_Reform_backgroundclipFilename;

                    MediaInfo FFvidsrc = new MediaInfo();
                    FFvidsrc.Open(str_Reform_backgroundclipFilename);

                    label_Reform_backgroundclip_Codec.Text = "Codec: " + FFvidsrc.Get(StreamKind.Video, 0, "Codec/String", InfoKind.Text);
                    label_Reform_backgroundclip_Bitrate.Text = "Bitrate: " + FFvidsrc.Get(StreamKind.Video, 0, "BitRate/String", InfoKind.Text);
                    label_Reform_backgroundclip_Width.Text = "Width: " + FFvidsrc.Get(StreamKind.Video, 0, "Width", InfoKind.Text);
                    label_Reform_backgroundclip_Height.Text = "Height: " + FFvidsrc.Get(StreamKind.Video, 0, "Height", InfoKind.Text);
                    string dar = FFvidsrc.Get(StreamKind.Video, 0, "AspectRatio/String", InfoKind.Text);
                    dar = dar.Replace('/', ':');
                    label_Reform_backgroundclip_AspectRatio.Text = "Aspect Ratio: " + dar;

                    // An empty FrameRate string is shown as "-", the same handling used for
                    // FrameCount.
                    if (FFvidsrc.Get(StreamKind.Video, 0, "FrameRate", InfoKind.Text).Length != 0)
                    {
                        label_Reform_backgroundclip_FrameRate.Text = "Frame Rate: " + FFvidsrc.Get(StreamKind.Video, 0, "FrameRate", InfoKind.Text);
                    }
                    else
                    {
                        label_Reform_backgroundclip_FrameRate.Text = "Frame Rate: -";
                    }

                    if (FFvidsrc.Get(StreamKind.Video, 0, "FrameCount", InfoKind.Text).Length != 0)
                    {
                        label_Reform_backgroundclip_Frames.Text = "Frames: " + FFvidsrc.Get(StreamKind.Video, 0, "FrameCount", InfoKind.Text);
                    }
                    else
                    {
                        label_Reform_backgroundclip_Frames.Text = "Frames: -";
                    }
                    numericUpDown_HistogramAdjust_mf.Value = 0;
                    label_Reform_backgroundclip_MPEG_Type.Text = "MPEG Type: -";
                    label_Reform_backgroundclip_Stream_Type.Text = "Stream Type: -";
                    FFvidsrc.Close();
                }
            }

            // DirectShow input uses the same MediaInfo reading as the FFmpeg branch.
            if (radioButton_Reform_backgroundclip_source_type_DirectShowSource.Checked)
            {
                openFileDialog_All.Multiselect = false;
                // The final "All Files" entry lets the user pick files with any extension;
                // MediaInfo then reports whatever it can for them.
                openFileDialog_All.Filter = "All Supported DirectShow File Types (*.3gp;*.avi;*.m2v;*.mkv;*.mov;*.mp4;*.mpg;*.mpv;*.vob;*.wmv)|*.3gp;*.avi;*.m2v;*.mkv;*.mov;*.mp4;*.mpg;*.mpv;*.vob;*.wmv|"
                    + "Multimedia Files For Wireless Networks Files (*.3gp)|*.3gp|"
                    + "Audio Video Interleave Files (*.avi)|*.avi|"
                    + "MPEG-2 Packetized Elementary Stream Files (*.m2v)|*.m2v|"
                    + "Matroska Multimedia Container Files (*.mkv)|*.mkv|"
                    + "Apple QuickTime Digital Movie Files (*.mov)|*.mov|"
                    + "MPEG-4 File Format Files (*.mp4)|*.mp4|"
                    + "MPEG-1 Video File Format Files (*.mpg)|*.mpg|"
                    + "MPEG Video Stream Files (*.mpv)|*.mpv|"
                    + "DVD Video Object Files (*.vob)|*.vob|"
                    + "Windows Media Video Files (*.wmv)|*.wmv|"        
                    + "All Files (*.*)|*.*";
                openFileDialog_All.Title = "Open DirectShow File";

                if (openFileDialog_All.ShowDialog() == DialogResult.OK)
                {
                    str_Reform_backgroundclipFilename = openFileDialog_All.FileName;
                    label_Reform_backgroundclip_Filename.Text = "Filename: " + str_Reform_backgroundclipFilename;

                    // A file MediaInfo cannot parse still fills the labels with whatever text Get
                    // returns, since no result is checked here.
                    MediaInfo DirectShowvidsrc = new MediaInfo();
                    DirectShowvidsrc.Open(str_Reform_backgroundclipFilename);

                    label_Reform_backgroundclip_Codec.Text = "Codec: " + DirectShowvidsrc.Get(StreamKind.Video, 0, "Codec/String", InfoKind.Text);
                    label_Reform_backgroundclip_Bitrate.Text = "Bitrate: " + DirectShowvidsrc.Get(StreamKind.Video, 0, "BitRate/String", InfoKind.Text);
                    label_Reform_backgroundclip_Width.Text = "Width: " + DirectShowvidsrc.Get(StreamKind.Video, 0, "Width", InfoKind.Text);
                    label_Reform_backgroundclip_Height.Text = "Height: " + DirectShowvidsrc.Get(StreamKind.Video, 0, "Height", InfoKind.Text);
                    string dar = DirectShowvidsrc.Get(StreamKind.Video, 0, "AspectRatio/String", InfoKind.Text);
                    dar = dar.Replace('/', ':');
                    label_Reform_backgroundclip_AspectRatio.Text = "Aspect Ratio: " + dar;

                    if (DirectShowvidsrc.Get(StreamKind.Video, 0, "FrameRate", InfoKind.Text).Length != 0)
                    {
                        label_Reform_backgroundclip_FrameRate.Text = "Frame Rate: " + DirectShowvidsrc.Get(StreamKind.Video, 0, "FrameRate", InfoKind.Text);
                    }
                    else
                    {
                        label_Reform_backgroundclip_FrameRate.Text = "Frame Rate: -";
                    }

                    if (DirectShowvidsrc.Get(StreamKind.Video, 0, "FrameCount", InfoKind.Text).Length != 0)
                    {
                        label_Reform_backgroundclip_Frames.Text = "Frames: " + DirectShowvidsrc.Get(StreamKind.Video, 0, "FrameCount", InfoKind.Text);
                    }
                    else
                    {
                        label_Reform_backgroundclip_Frames.Text = "Frames: -";
                    }
                    numericUpDown_HistogramAdjust_mf.Value = 0;
                    label_Reform_backgroundclip_MPEG_Type.Text = "MPEG Type: -";
                    label_Reform_backgroundclip_Stream_Type.Text = "Stream Type: -";
                    DirectShowvidsrc.Close();
                }
            }

            // .d2v project files are text files scanned for five keys, followed by a frame count
            // taken from the lines after "Location".
            if (radioButton_Reform_backgroundclip_source_type_MPEG2Source.Checked)
            {
                openFileDialog_All.Multiselect = false;
                openFileDialog_All.Filter = "DGIndex Project Files (*.d2v)|*.d2v";
                openFileDialog_All.Title = "Open DGIndex Project File";

                if (openFileDialog_All.ShowDialog() == DialogResult.OK)
                {
                    str_Reform_backgroundclipFilename = openFileDialog_All.FileName;
                    label_Reform_backgroundclip_Filename.Text = "Filename: " + str_Reform_backgroundclipFilename;

                    try
                    {
                        // Each key gets its own reader that starts from the top of the file, so
                        // the four single-key scans work whatever order the keys appear in. Every
                        // scan reads until its key is found.
                        StreamReader arsrc = new StreamReader(str_Reform_backgroundclipFilename, Encoding.Default);
                        String arline = "";

                        //Read line to "Aspect_Ratio="
                        while (arline.Contains("Aspect_Ratio") == false)
                        {
                            // As in the .dga loop, reaching the end of the file before the key
                            // makes ReadLine return null and Contains throw, and the single catch
                            // below reports it.
                            arline = arsrc.ReadLine();

                            //Process Aspect Ratio
                            if (arline.Contains("Aspect_Ratio"))
                            {
                                // 13 is the length of "Aspect_Ratio=", so "Aspect_Ratio=16:9"
                                // leaves "16:9", shown without any conversion.
                                String darr = arline.Remove(0, 13);
                                label_Reform_backgroundclip_AspectRatio.Text = "Aspect Ratio: " + darr;
                            }
                        }
                        arsrc.Close();

                        StreamReader ssrc = new StreamReader(str_Reform_backgroundclipFilename, Encoding.Default);
                        String sline = "";

                        //Read line to "Stream_Type="
                        while (sline.Contains("Stream_Type") == false)
                        {
                            sline = ssrc.ReadLine();

                            //Process Stream Type
                            if (sline.Contains("Stream_Type"))
                            {
                                // 12 is the length of "Stream_Type=". Values 0 to 3 are mapped to
                                // names and any other value is shown raw, e.g. "Stream_Type=2"
                                // displays "Transport Stream".
                                String stype = sline.Remove(0, 12);

                                switch (stype)
                                {
                                    case "0":
                                        stype = "Elementry Stream";
                                        break;
                                    case "1":
                                        stype = "Program Stream";
                                        break;
                                    case "2":
                                        stype = "Transport Stream";
                                        break;
                                    case "3":
                                        stype = "PVA Stream";
                                        break;
                                    default:
                                        break;
                                }
                                label_Reform_backgroundclip_Stream_Type.Text = "Stream Type: " + stype;
                            }
                        }
                        ssrc.Close();

                        StreamReader msrc = new StreamReader(str_Reform_backgroundclipFilename, Encoding.Default);
                        String mline = "";

                        //Read line to "MPEG_Type="
                        while (mline.Contains("MPEG_Type") == false)
                        {
                            mline = msrc.ReadLine();

                            //Process MPEG Type
                            if (mline.Contains("MPEG_Type"))
                            {
                                // 10 is the length of "MPEG_Type="; "1" and "2" become "MPEG-1"
                                // and "MPEG-2", and any other value is shown as it stands.
                                String mtype = mline.Remove(0, 10);
                                switch (mtype)
                                {
                                    case "1":
                                        mtype = "MPEG-1";
                                        break;
                                    case "2":
                                        mtype = "MPEG-2";
                                        break;
                                    default:
                                        break;
                                }
                                label_Reform_backgroundclip_MPEG_Type.Text = "MPEG Type: " + mtype;
                            }
                        }
                        msrc.Close();

                        StreamReader fsrc = new StreamReader(str_Reform_backgroundclipFilename, Encoding.Default);
                        String fline = "";

                        //Read line to "Frame_Rate="
                        while (fline.Contains("Frame_Rate") == false)
                        {
                            fline = fsrc.ReadLine();

                            //Process Frame Rate
                            if (fline.Contains("Frame_Rate"))
                            {
                                // 11 is the length of "Frame_Rate=". Only the first five
                                // characters are kept, so the line must hold at least five
                                // characters after the key; otherwise Remove(5) throws
                                // ArgumentOutOfRangeException.
                                String fcode = fline.Remove(0, 11);

                                fcode = fcode.Remove(5);
                                double fint = Convert.ToDouble(fcode);
                                fint = fint / 1000.0;
                                label_Reform_backgroundclip_FrameRate.Text = "Frame Rate: " + fint.ToString();
                            }
                        }
                        fsrc.Close();

                        // Unlike the earlier readers, this one stays open after Picture_Size is
                        // found, and the frame count below continues reading from the line after
                        // it.
                        StreamReader fssrc = new StreamReader(str_Reform_backgroundclipFilename, Encoding.Default);
                        String fsline = "";

                        //Read line to "Picture_Size="
                        while (fsline.Contains("Picture_Size") == false)
                        {
                            fsline = fssrc.ReadLine();

                            //Process Width/Height
                            if (fsline.Contains("Picture_Size"))
                            {
                                // Splits on the first 'x' with no spaces expected.
                                // "Picture_Size=720x480" gives "720x480", rloc 3, width "720" and
                                // height "480".
                                String fsres2 = fsline.Remove(0, 13);
                                int rloc = fsres2.IndexOf("x");
                                String fsres1 = fsres2;
                                fsres2 = fsres2.Remove(rloc);
                                fsres1 = fsres1.Remove(0, rloc + 1);

                                // Convert.ToInt32 throws FormatException if either part is not a
                                // plain integer. The results go only to the labels; the static
                                // iVideoWidth and iVideoHeight fields are not changed in this
                                // branch.
                                int reswidth = Convert.ToInt32(fsres2);
                                int resheight = Convert.ToInt32(fsres1);

                                label_Reform_backgroundclip_Width.Text = "Width: " + reswidth.ToString();
                                label_Reform_backgroundclip_Height.Text = "Height: " + resheight.ToString();
                            }
                        }

                        //Calculate Number of Frames
                        String fnum = "";
                        // Skips forward, from just after the Picture_Size line, to the first line
                        // that contains "Location".
                        while (fnum.Contains("Location") == false)
                        {
                            fnum = fssrc.ReadLine();
                        }
                        // The line after "Location" is read here and tested by the loop condition.
                        // If it lacks "ff", the loop body reads a new line before counting
                        // anything, so this line's groups are never counted.
                        fnum = fssrc.ReadLine();
                        // fl and fm track the position of the sixth space, fn counts groups on the
                        // current line, and fc holds the running total.
                        int fl = 0;
                        int fm = 0;
                        int fn = 0;
                        int fc = 0;
                        String fnb = "";

                        // The test comes before each read, so the line that contains "ff" is
                        // counted too and the loop stops only after it.
                        while (fnum.Contains("ff") == false)
                        {
                            fnum = fssrc.ReadLine();
                            fnb = fnum;
                            // Six chained IndexOf calls find the sixth space. Each search starts
                            // just past the previous hit, so everything before that space is
                            // skipped.
                            fl = fnb.IndexOf(' ');
                            fl = fnb.IndexOf(' ', fl + 1);
                            fl = fnb.IndexOf(' ', fl + 1);
                            fl = fnb.IndexOf(' ', fl + 1);
                            fl = fnb.IndexOf(' ', fl + 1);
                            fl = fnb.IndexOf(' ', fl + 1);
                            fm = fl;
                            // Keeps the text from the sixth space on. For example a tail of " aa
                            // bb cc" goes " bb cc", " cc", "" in the loop below, counting 3.
                            fnb = fnb.Remove(0, fm);

                            // Each pass drops one three-character group ("xx ") and counts it. The
                            // loop stops once no space or fewer than three characters are left, so the
                            // last group on a line is only counted if a space follows it.
                            while (fnb.Contains(" ") && fnb.Length > 2)
                            {
                                fnb = fnb.Remove(0, 3);
                                fn = fn + 1;
                            }
                            // Adds this line's groups to the total and clears the per-line count
                            // for the next line.
                            fc = fc + fn;
                            fn = 0;
                        }
                        fssrc.Close();
                        // The shown count is one less than the groups counted. For lines counting
                        // 12, 12 and 5, fc is 29 and "Frames: 28" is displayed.
                        fc = fc - 1;
                        // The count is only displayed; iFramesSource is not updated in this
                        // branch.
                        label_Reform_backgroundclip_Frames.Text = "Frames: " + fc.ToString();
                        // Like the .dga branch, these resets are skipped if any step above threw,
                        // and .d2v parsing supplies no bitrate or codec.
                        numericUpDown_HistogramAdjust_mf.Value = 0;
                        label_Reform_backgroundclip_Bitrate.Text = "Bitrate: -";
                        label_Reform_backgroundclip_Codec.Text = "Codec: -";
                    }
                    catch (Exception e1)
                    {
                        // One catch covers every failure in this branch. Labels written before the
                        // exception keep their new values, and readers opened at that point are
                        // not closed here.
                        MessageBox.Show(e1.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }
    }
}
