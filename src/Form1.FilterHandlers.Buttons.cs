/*
 * Lets the filter settings pages pick side files, colours and fonts, and keeps the choices in
 * labels, fields and lists that the rest of the form reads. Each file picker first sets Filter,
 * Title and Multiselect on the shared openFileDialog_All, because every caller reuses that one
 * dialog. The clip buttons pass their page's radio buttons and labels to
 * SelectClipFileAndShowInformation, which reads the clip's details from an index project or the
 * media-info reader. They also pass them to ShowClipSourceParametersDialog, which fills a loader
 * dialog from its static settings. Colour and font choices are written into labels as AviSynth
 * text, which the paint handlers turn back into colours through AvisynthColor, and the import
 * script filenames and their list box are kept in step, index for index.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace AVStoMPEG
{
	/// <summary>
	/// Button and list handlers of the filter settings pages: clip, ovr and script files, colours
	/// and font, the luma table, the SubtitleEx effects order and the list of scripts to import.
	/// </summary>
	public partial class Form1 : Form
	{
		#region Clips of TDeint and HistogramAdjust

		/// <summary>
		/// Asks for a clip of the source type whose radio button is checked and shows its details
		/// in the given labels, as the Reform background clip does: the media-info reader for
		/// AVISource, QTInput, FFVideoSource and DirectShowSource, the DGAVCIndex project (.dga)
		/// for AVCSource and the DGIndex project (.d2v) for MPEG2Source. Details a source type
		/// cannot give are shown as dashes.
		/// Returns true when a file was chosen.
		/// </summary>
		private bool SelectClipFileAndShowInformation(RadioButton rb_AVISource, RadioButton rb_AVCSource, RadioButton rb_QTSource,
			RadioButton rb_FFVideoSource, RadioButton rb_DirectShowSource, RadioButton rb_MPEG2Source, ref string str_Filename,
			Label l_Filename, Label l_Codec, Label l_Bitrate, Label l_Width, Label l_Height, Label l_AspectRatio,
			Label l_FrameRate, Label l_Frames, Label l_MPEG_Type, Label l_Stream_Type)
		{
			// Each caller sets its own mode, filter and title on the shared dialog before showing
			// it.
			this.openFileDialog_All.Multiselect = false;

			// The checked radio button picks the file type: the index project for AVCSource and
			// MPEG2Source, the clip itself for the others.
			if (rb_AVISource.Checked)
			{
				this.openFileDialog_All.Filter = "Audio Video Interleave Files (*.avi)|*.avi";
				this.openFileDialog_All.Title = "Open Audio Video Interleave File";
			}
			else if (rb_AVCSource.Checked)
			{
				this.openFileDialog_All.Filter = "DGAVCIndex Project Files (*.dga)|*.dga";
				this.openFileDialog_All.Title = "Open DGAVCIndex Project File";
			}
			else if (rb_QTSource.Checked)
			{
				this.openFileDialog_All.Filter = "Apple QuickTime Digital Movie Files (*.mov)|*.mov";
				this.openFileDialog_All.Title = "Open Apple QuickTime Digital Movie File";
			}
			else if (rb_FFVideoSource.Checked)
			{
				this.openFileDialog_All.Filter = str_Filter_FFmpeg;
				this.openFileDialog_All.Title = "Open FFmpeg File";
			}
			else if (rb_DirectShowSource.Checked)
			{
				this.openFileDialog_All.Filter = str_Filter_DirectShow;
				this.openFileDialog_All.Title = "Open DirectShow File";
			}
			else if (rb_MPEG2Source.Checked)
			{
				this.openFileDialog_All.Filter = "DGIndex Project Files (*.d2v)|*.d2v";
				this.openFileDialog_All.Title = "Open DGIndex Project File";
			}
			else
			{
				// With no source type checked, no dialog is shown and nothing changes.
				return false;
			}

			// A cancel leaves the filename and labels as they were and returns false, so callers
			// such as the HistogramAdjust clip button keep their settings.
			if (this.openFileDialog_All.ShowDialog() != DialogResult.OK)
				return false;

			// Set through ref, so the caller's own field (for example
			// str_TDeint_edeintclipFilename) holds the path even when reading the details fails
			// below.
			str_Filename = this.openFileDialog_All.FileName;
			l_Filename.Text = "Filename: " + str_Filename;

			// Any failure while reading shows the exception text, but the method still returns
			// true because a file was chosen; labels filled before the failure keep their new
			// text.
			try
			{
				// Only keys found in the file update their labels; Width, Height, Frame Rate,
				// Frames and Stream Type keep their old text when a key is missing.
				if (rb_AVCSource.Checked)
				{
					// Keys of the index: "STREAM 0|1", "SIZ 1920 x 1080", "FPS 30000 / 1001" and
					// "CODED <frames>", which ends the part that is read.
					l_Codec.Text = "Codec: -";
					l_Bitrate.Text = "Bitrate: -";
					l_AspectRatio.Text = "Aspect Ratio: -";
					l_MPEG_Type.Text = "MPEG Type: -";

					foreach (string str_Line in File.ReadAllLines(str_Filename, Encoding.Default))
					{
						if (str_Line.StartsWith("STREAM "))
						{
							// Values other than "0" and "1" are shown as they stand.
							string str_Type = str_Line.Substring(7).Trim();
							if (str_Type == "0") str_Type = "Elementry Stream";
							if (str_Type == "1") str_Type = "Transport Stream";
							l_Stream_Type.Text = "Stream Type: " + str_Type;
						}
						if (str_Line.StartsWith("SIZ "))
						{
							// "SIZ 1920 x 1080" splits into " 1920 " and " 1080 ", trimmed to 1920
							// and 1080.
							string[] astr_Size = str_Line.Substring(4).Split('x');
							l_Width.Text = "Width: " + astr_Size[0].Trim();
							l_Height.Text = "Height: " + astr_Size[1].Trim();
						}
						if (str_Line.StartsWith("FPS "))
						{
							string[] astr_Fps = str_Line.Substring(4).Split('/');
							// "FPS 30000 / 1001" gives 30000 divided by 1001, shown as about
							// 29.97.
							l_FrameRate.Text = "Frame Rate: " + (Convert.ToDouble(astr_Fps[0].Trim()) / Convert.ToDouble(astr_Fps[1].Trim())).ToString();
						}
						if (str_Line.StartsWith("CODED "))
						{
							l_Frames.Text = "Frames: " + str_Line.Substring(6).Trim();
							// No line after the frame count is read.
							break;
						}
					}
				}
				else if (rb_MPEG2Source.Checked)
				{
					// Keys of the DGIndex project: "Aspect_Ratio=", "Stream_Type=", "MPEG_Type=",
					// "Frame_Rate=29970 (30000/1001)", "Picture_Size=720x480". The frames are the
					// flag bytes of the index lines after "Location=", from the eighth field on;
					// the last line ends with "ff", which is no frame.
					l_Codec.Text = "Codec: -";
					l_Bitrate.Text = "Bitrate: -";

					// The project holds no codec or bitrate, so those labels get dashes; the other
					// labels change only when their key is found.
					string[] astr_Lines = File.ReadAllLines(str_Filename, Encoding.Default);
					int i_Frames = 0;
					// Until the "Location" line is seen, lines are header keys; after it, b_Index
					// makes every non-blank line count as an index line.
					bool b_Index = false;

					foreach (string str_Line in astr_Lines)
					{
						if (b_Index)
						{
							if (str_Line.Trim().Length == 0) continue;
							// An index line of 19 fields adds 12 frames.
							i_Frames += str_Line.Trim().Split(' ').Length - 7;
							if (str_Line.Contains("ff")) break;
							continue;
						}
						if (str_Line.StartsWith("Aspect_Ratio="))
							l_AspectRatio.Text = "Aspect Ratio: " + str_Line.Substring(13);
						if (str_Line.StartsWith("Stream_Type="))
						{
							string[] astr_StreamTypes = { "Elementry Stream", "Program Stream", "Transport Stream", "PVA Stream" };
							string str_Type = str_Line.Substring(12);
							// Digits "0" to "3" pick the name at the same position in
							// astr_StreamTypes; any other value is shown raw.
							int i_Type = Array.IndexOf(new string[] { "0", "1", "2", "3" }, str_Type);
							l_Stream_Type.Text = "Stream Type: " + (i_Type >= 0 ? astr_StreamTypes[i_Type] : str_Type);
						}
						if (str_Line.StartsWith("MPEG_Type="))
						{
							string str_Type = str_Line.Substring(10);
							if (str_Type == "1") str_Type = "MPEG-1";
							if (str_Type == "2") str_Type = "MPEG-2";
							l_MPEG_Type.Text = "MPEG Type: " + str_Type;
						}
						if (str_Line.StartsWith("Frame_Rate="))
							l_FrameRate.Text = "Frame Rate: " + (Convert.ToDouble(str_Line.Substring(11).Split(' ')[0]) / 1000.0).ToString();
						if (str_Line.StartsWith("Picture_Size="))
						{
							string[] astr_Size = str_Line.Substring(13).Split('x');
							// "Picture_Size=720x480" gives 720 and 480; Convert.ToInt32 throws on
							// a non-number, which lands in the catch below.
							l_Width.Text = "Width: " + Convert.ToInt32(astr_Size[0]).ToString();
							l_Height.Text = "Height: " + Convert.ToInt32(astr_Size[1]).ToString();
						}
						// Starts the index part; the Location line itself is not counted.
						if (str_Line.StartsWith("Location"))
							b_Index = true;
					}
					// The "ff" counted as a field of the last line is taken off here.
					l_Frames.Text = "Frames: " + (i_Frames - 1).ToString();
				}
				else
				{
					// For all other source types the clip itself is opened with the media-info
					// reader, and only its first video stream (index 0) is read.
					MediaInfo mi = new MediaInfo();
					mi.Open(str_Filename);

					l_Codec.Text = "Codec: " + mi.Get(StreamKind.Video, 0, "Codec/String", InfoKind.Text);
					l_Bitrate.Text = "Bitrate: " + mi.Get(StreamKind.Video, 0, "BitRate/String", InfoKind.Text);
					l_Width.Text = "Width: " + mi.Get(StreamKind.Video, 0, "Width", InfoKind.Text);
					l_Height.Text = "Height: " + mi.Get(StreamKind.Video, 0, "Height", InfoKind.Text);
					// "16/9" is shown as "16:9".
					l_AspectRatio.Text = "Aspect Ratio: " + mi.Get(StreamKind.Video, 0, "AspectRatio/String", InfoKind.Text).Replace('/', ':');

					string str_FrameRate = mi.Get(StreamKind.Video, 0, "FrameRate", InfoKind.Text);
					// An empty answer is shown as a dash.
					l_FrameRate.Text = "Frame Rate: " + (str_FrameRate.Length != 0 ? str_FrameRate : "-");
					string str_FrameCount = mi.Get(StreamKind.Video, 0, "FrameCount", InfoKind.Text);
					l_Frames.Text = "Frames: " + (str_FrameCount.Length != 0 ? str_FrameCount : "-");

					// These two details only come from the index projects.
					l_MPEG_Type.Text = "MPEG Type: -";
					l_Stream_Type.Text = "Stream Type: -";
					mi.Close();
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

			return true;
		}

		/// <summary>
		/// Opens the options dialog of the loader whose radio button is checked, filled from the
		/// settings kept in the dialog's static fields, as for the TDeint edeint clip
		/// (button_TDeint_edeint_parameters_OnClick). Quoted values ("\"YUY2\"") pick a radio
		/// button; digits pick a list entry; a value that matches nothing keeps the dialog's own
		/// choice.
		/// </summary>
		private void ShowClipSourceParametersDialog(RadioButton rb_AVISource, RadioButton rb_AVCSource, RadioButton rb_QTSource,
			RadioButton rb_FFVideoSource, RadioButton rb_DirectShowSource, RadioButton rb_MPEG2Source)
		{
			int i;

			// Each source type is tested on its own; the dialog of a checked one is shown modally,
			// and its settings are not read back here.
			if (rb_AVISource.Checked)
			{
				AVISourceForm h = new AVISourceForm();
				h.checkBox_AVISourceForm_audio.Checked = AVISourceForm.b_audio;
				// The stored pixel type is matched against the quoted names and the radio button
				// at the same position is checked: "\"YV12\"" gives index 1 and checks the YV12
				// button.
				i = Array.IndexOf(new string[] { "\"YUY2\"", "\"YV12\"", "\"RGB24\"", "\"RGB32\"" }, AVISourceForm.str_PixelType);
				if (i >= 0)
				{
					new RadioButton[] { h.radioButton_AVISourceForm_Pixel_Type_YUY2, h.radioButton_AVISourceForm_Pixel_Type_YV12,
						h.radioButton_AVISourceForm_Pixel_Type_RGB24, h.radioButton_AVISourceForm_Pixel_Type_RGB32 }[i].Checked = true;
				}
				h.ShowDialog();
			}

			if (rb_AVCSource.Checked)
			{
				AVCSourceForm h = new AVCSourceForm();
				h.checkBox_AVCSourceForm_deblock.Checked = AVCSourceForm.b_deblock;
				h.ShowDialog();
			}

			if (rb_QTSource.Checked)
			{
				QTSourceForm h = new QTSourceForm();
				h.checkBox_audio.Checked = QTSourceForm.b_audio;
				h.checkBox_quality.Checked = QTSourceForm.b_quality;
				h.checkBox_info.Checked = QTSourceForm.b_info;
				h.checkBox_dither.Checked = QTSourceForm.b_dither;
				// "\"rgb\"" gives index 5 and checks radioButton_raw_rgb.
				i = Array.IndexOf(new string[] { "\"uyvy\"", "\"yuyv\"", "\"yvyu\"", "\"vyuy\"", "\"yuv2\"", "\"rgb\"", "\"argb\"" }, QTSourceForm.str_raw);
				if (i >= 0)
				{
					new RadioButton[] { h.radioButton_raw_uyvy, h.radioButton_raw_yuyv, h.radioButton_raw_yvyu, h.radioButton_raw_vyuy,
						h.radioButton_raw_yuv2, h.radioButton_raw_rgb, h.radioButton_raw_argb }[i].Checked = true;
				}
				h.ShowDialog();
			}

			if (rb_FFVideoSource.Checked)
			{
				FFVideoSourceForm h = new FFVideoSourceForm();
				h.checkBox_FFVideoSourceForm_cache.Checked = FFVideoSourceForm.b_cache;
				// The track is kept as text and converted to a number for the box.
				h.numericUpDown_FFVideoSourceForm_track.Value = Convert.ToDecimal(FFVideoSourceForm.str_track);
				h.listBox_FFVideoSourceForm_seekmode.SelectedItem = FFVideoSourceForm.str_seekmode;
				h.textBox_FFVideoSourceForm_fpsnum.Text = FFVideoSourceForm.str_fpsnum;
				h.textBox_FFVideoSourceForm_fpsden.Text = FFVideoSourceForm.str_fpsden;
				h.ShowDialog();
			}

			if (rb_DirectShowSource.Checked)
			{
				DirectShowSourceForm h = new DirectShowSourceForm();
				h.checkBox_DirectShowSourceForm_audio.Checked = DirectShowSourceForm.b_audio;
				h.checkBox_DirectShowSourceForm_convertfps.Checked = DirectShowSourceForm.b_convertfps;
				h.checkBox_DirectShowSourceForm_seek.Checked = DirectShowSourceForm.b_seek;
				h.checkBox_DirectShowSourceForm_seekzero.Checked = DirectShowSourceForm.b_seekzero;
				h.checkBox_DirectShowSourceForm_usefps.Checked = DirectShowSourceForm.b_usefps;
				h.checkBox_DirectShowSourceForm_video.Checked = DirectShowSourceForm.b_video;
				// "\"AUTO\"" gives index 1 and checks the AUTO button.
				i = Array.IndexOf(new string[] { "\"ARGB\"", "\"AUTO\"", "\"RGB24\"", "\"RGB32\"", "\"RGB\"", "\"YV12\"", "\"YUY2\"", "\"YUV\"" }, DirectShowSourceForm.str_PixelType);
				if (i >= 0)
				{
					new RadioButton[] { h.radioButton_DirectShowSourceForm_Pixel_Type_ARGB, h.radioButton_DirectShowSourceForm_Pixel_Type_AUTO,
						h.radioButton_DirectShowSourceForm_Pixel_Type_RGB24, h.radioButton_DirectShowSourceForm_Pixel_Type_RGB32,
						h.radioButton_DirectShowSourceForm_Pixel_Type_RGB, h.radioButton_DirectShowSourceForm_Pixel_Type_YV12,
						h.radioButton_DirectShowSourceForm_Pixel_Type_YUY2, h.radioButton_DirectShowSourceForm_Pixel_Type_YUV }[i].Checked = true;
				}
				// The frame rate is kept as whole part (str_fps1) and hundredths (str_fps0, which
				// may start with a comma); the label joins them, "29" and 97 giving "29.97".
				if (DirectShowSourceForm.str_fps0.Length == 0)
				{
					// With no hundredths the trackbar starts at 0, and the label below becomes
					// just the whole part: "29" plus "0" trimmed to nothing gives "29".
					h.trackBar_DirectShowSourceForm_fps.Value = 0;
				}
				else
				{
					// The trimmed value is written back into the static field, so later reads see
					// it without the comma.
					DirectShowSourceForm.str_fps0 = DirectShowSourceForm.str_fps0.TrimStart(new Char[] { ',' });
					h.trackBar_DirectShowSourceForm_fps.Value = Convert.ToInt32(DirectShowSourceForm.str_fps0);
				}
				h.numericUpDown_DirectShowSourceForm_fps.Value = Convert.ToDecimal(DirectShowSourceForm.str_fps1);
				// Hundredths 5 give 0.05, written "0.05", trimmed to ".05", so the label reads
				// "29.05".
				DirectShowSourceForm.str_label_DirectShowSourceForm_fps = DirectShowSourceForm.str_fps1 + Convert.ToString(Convert.ToDouble(h.trackBar_DirectShowSourceForm_fps.Value) / 100.0).TrimStart(new Char[] { '0' });
				h.label_DirectShowSourceForm_fps.Text = DirectShowSourceForm.str_label_DirectShowSourceForm_fps;
				h.ShowDialog();
			}

			if (rb_MPEG2Source.Checked)
			{
				MPEG2SourceForm h = new MPEG2SourceForm();
				h.checkBox_MPEG2SourceForm_fastMC.Checked = MPEG2SourceForm.b_fastMC;
				h.checkBox_MPEG2SourceForm_i420.Checked = MPEG2SourceForm.b_i420;
				h.checkBox_MPEG2SourceForm_showQ.Checked = MPEG2SourceForm.b_showQ;
				// The post-processing options are stored as "x" when on.
				h.checkBox_MPEG2SourceForm_chroma_deringing.Checked = (MPEG2SourceForm.str_chroma_deringing == "x");
				h.checkBox_MPEG2SourceForm_chroma_horiz_deblocking.Checked = (MPEG2SourceForm.str_chroma_horiz_deblocking == "x");
				h.checkBox_MPEG2SourceForm_chroma_vert_deblocking.Checked = (MPEG2SourceForm.str_chroma_vert_deblocking == "x");
				h.checkBox_MPEG2SourceForm_luma_deringing.Checked = (MPEG2SourceForm.str_luma_deringing == "x");
				h.checkBox_MPEG2SourceForm_luma_horiz_deblocking.Checked = (MPEG2SourceForm.str_luma_horiz_deblocking == "x");
				h.checkBox_MPEG2SourceForm_luma_vert_deblocking.Checked = (MPEG2SourceForm.str_luma_vert_deblocking == "x");
				// iPP and iCC have three states: any text other than "iPP = true"/"iPP = false"
				// leaves the option unset.
				if (MPEG2SourceForm.str_iPP == "iPP = true") h.checkBox_MPEG2SourceForm_iPP.Checked = true;
				else if (MPEG2SourceForm.str_iPP == "iPP = false") h.checkBox_MPEG2SourceForm_iPP.Checked = false;
				else h.checkBox_MPEG2SourceForm_iPP.CheckState = CheckState.Indeterminate;
				if (MPEG2SourceForm.str_iCC == "iCC = true") h.checkBox_MPEG2SourceForm_iCC.Checked = true;
				else if (MPEG2SourceForm.str_iCC == "iCC = false") h.checkBox_MPEG2SourceForm_iCC.Checked = false;
				else h.checkBox_MPEG2SourceForm_iCC.CheckState = CheckState.Indeterminate;
				// The stored digit is the list position.
				i = Array.IndexOf(new string[] { "0", "1", "2", "3", "4", "5", "6", "7" }, MPEG2SourceForm.str_iDCT);
				// A stored "3" selects the fourth entry; any text not in the digit list keeps the
				// dialog's selection.
				if (i >= 0) h.listBox_MPEG2SourceForm_iDCT.SelectedIndex = i;
				i = Array.IndexOf(new string[] { "0", "1", "2", "3", "4", "5", "6" }, MPEG2SourceForm.str_cpu);
				if (i >= 0) h.listBox_MPEG2SourceForm_cpu.SelectedIndex = i;
				i = Array.IndexOf(new string[] { "0", "1", "2", "3" }, MPEG2SourceForm.str_info);
				if (i >= 0) h.listBox_MPEG2SourceForm_info.SelectedIndex = i;
				i = Array.IndexOf(new string[] { "0", "1", "2" }, MPEG2SourceForm.str_upConv);
				if (i >= 0) h.listBox_MPEG2SourceForm_upConv.SelectedIndex = i;
				// The moderate values are kept as text and converted to decimal for the boxes.
				h.numericUpDown_MPEG2SourceForm_moderate_h.Value = Convert.ToDecimal(MPEG2SourceForm.str_moderate_h);
				h.numericUpDown_MPEG2SourceForm_moderate_v.Value = Convert.ToDecimal(MPEG2SourceForm.str_moderate_v);
				h.ShowDialog();
			}
		}

		private void button_TDeint_edeintclip_OnClick(object sender, EventArgs e)
		{
			// Each clip button hands over its own page's six source radio buttons, its filename
			// field by ref and its ten labels; the returned bool is not needed here.
			this.SelectClipFileAndShowInformation(this.radioButton_TDeint_edeintclip_source_type_AVISource, this.radioButton_TDeint_edeintclip_source_type_AVCSource,
				this.radioButton_TDeint_edeintclip_source_type_QTSource, this.radioButton_TDeint_edeintclip_source_type_FFVideoSource,
				this.radioButton_TDeint_edeintclip_source_type_DirectShowSource, this.radioButton_TDeint_edeintclip_source_type_MPEG2Source,
				ref this.str_TDeint_edeintclipFilename,
				this.label_TDeint_edeintclip_Filename, this.label_TDeint_edeintclip_Codec, this.label_TDeint_edeintclip_Bitrate,
				this.label_TDeint_edeintclip_Width, this.label_TDeint_edeintclip_Height, this.label_TDeint_edeintclip_AspectRatio,
				this.label_TDeint_edeintclip_FrameRate, this.label_TDeint_edeintclip_Frames, this.label_TDeint_edeintclip_MPEG_Type,
				this.label_TDeint_edeintclip_Stream_Type);
		}

		private void button_TDeint_emaskclip_OnClick(object sender, EventArgs e)
		{
			// Same as the edeint clip, storing the path in str_TDeint_emaskclipFilename.
			this.SelectClipFileAndShowInformation(this.radioButton_TDeint_emaskclip_source_type_AVISource, this.radioButton_TDeint_emaskclip_source_type_AVCSource,
				this.radioButton_TDeint_emaskclip_source_type_QTSource, this.radioButton_TDeint_emaskclip_source_type_FFVideoSource,
				this.radioButton_TDeint_emaskclip_source_type_DirectShowSource, this.radioButton_TDeint_emaskclip_source_type_MPEG2Source,
				ref this.str_TDeint_emaskclipFilename,
				this.label_TDeint_emaskclip_Filename, this.label_TDeint_emaskclip_Codec, this.label_TDeint_emaskclip_Bitrate,
				this.label_TDeint_emaskclip_Width, this.label_TDeint_emaskclip_Height, this.label_TDeint_emaskclip_AspectRatio,
				this.label_TDeint_emaskclip_FrameRate, this.label_TDeint_emaskclip_Frames, this.label_TDeint_emaskclip_MPEG_Type,
				this.label_TDeint_emaskclip_Stream_Type);
		}

		/// <summary>
		/// A new matching clip starts again at its frame 0 (mf).
		/// </summary>
		private void button_HistogramAdjust_mclip_OnClick(object sender, EventArgs e)
		{
			// Only when a file was really chosen (true) is mf set back to 0; a cancel keeps the
			// old value.
			if (this.SelectClipFileAndShowInformation(this.radioButton_HistogramAdjust_mclip_source_type_AVISource, this.radioButton_HistogramAdjust_mclip_source_type_AVCSource,
				this.radioButton_HistogramAdjust_mclip_source_type_QTSource, this.radioButton_HistogramAdjust_mclip_source_type_FFVideoSource,
				this.radioButton_HistogramAdjust_mclip_source_type_DirectShowSource, this.radioButton_HistogramAdjust_mclip_source_type_MPEG2Source,
				ref this.str_HistogramAdjust_mclipFilename,
				this.label_HistogramAdjust_mclip_Filename, this.label_HistogramAdjust_mclip_Codec, this.label_HistogramAdjust_mclip_Bitrate,
				this.label_HistogramAdjust_mclip_Width, this.label_HistogramAdjust_mclip_Height, this.label_HistogramAdjust_mclip_AspectRatio,
				this.label_HistogramAdjust_mclip_FrameRate, this.label_HistogramAdjust_mclip_Frames, this.label_HistogramAdjust_mclip_MPEG_Type,
				this.label_HistogramAdjust_mclip_Stream_Type))
			{
				this.numericUpDown_HistogramAdjust_mf.Value = 0;
			}
		}

		private void button_TDeint_emask_parameters_OnClick(object sender, EventArgs e)
		{
			// Opens the loader dialog for whichever source type is checked for the emask clip.
			this.ShowClipSourceParametersDialog(this.radioButton_TDeint_emaskclip_source_type_AVISource, this.radioButton_TDeint_emaskclip_source_type_AVCSource,
				this.radioButton_TDeint_emaskclip_source_type_QTSource, this.radioButton_TDeint_emaskclip_source_type_FFVideoSource,
				this.radioButton_TDeint_emaskclip_source_type_DirectShowSource, this.radioButton_TDeint_emaskclip_source_type_MPEG2Source);
		}

		private void button_HistogramAdjust_mclip_parameters_OnClick(object sender, EventArgs e)
		{
			this.ShowClipSourceParametersDialog(this.radioButton_HistogramAdjust_mclip_source_type_AVISource, this.radioButton_HistogramAdjust_mclip_source_type_AVCSource,
				this.radioButton_HistogramAdjust_mclip_source_type_QTSource, this.radioButton_HistogramAdjust_mclip_source_type_FFVideoSource,
				this.radioButton_HistogramAdjust_mclip_source_type_DirectShowSource, this.radioButton_HistogramAdjust_mclip_source_type_MPEG2Source);
		}

		/// <summary>
		/// The ovr file is a text file of TDeint overrides.
		/// </summary>
		private void button_TDeint_ovr_OnClick(object sender, EventArgs e)
		{
			this.openFileDialog_All.Multiselect = false;
			// Text files are listed first, with all files as the second choice.
			this.openFileDialog_All.Filter = "ovr (*.txt)|*.txt|All Files (*.*)|*.*";
			this.openFileDialog_All.Title = "Open ovr file";

			if (this.openFileDialog_All.ShowDialog() == DialogResult.OK)
			{
				// Only an accepted dialog changes the stored path and its label.
				this.str_TDeint_ovrFilename = this.openFileDialog_All.FileName;
				this.label_TDeint_ovr_Filename.Text = @"Filename: " + this.str_TDeint_ovrFilename;
			}
		}

		#endregion

		#region HistogramAdjust luma table

		/// <summary>
		/// Clearing the luma table leaves only its first point, the bottom-left corner of the
		/// graph (as at start), and repaints the graph.
		/// </summary>
		private void button_HistogramAdjust_LumaTable_Graph_Clear_OnClick(object sender, EventArgs e)
		{
			// The list is emptied first, so no old point survives.
			al_HistogramAdjust_PointList.Clear();
			// p_HistogramAdjust_p1 is a Point struct, so the list gets a copy while the field
			// keeps the corner the mouse handlers compare against; Y at the panel's full height is
			// at or below the client bottom, which HistogramAdjust_LumaTable_Graph_Update clamps
			// to output 0.
			p_HistogramAdjust_p1.X = 0;
			p_HistogramAdjust_p1.Y = panel_HistogramAdjust_LumaTable_Graph.Height;
			al_HistogramAdjust_PointList.Add(p_HistogramAdjust_p1);

			// HistogramAdjust_LumaTable_Graph_Update is not called, so the values box stays empty
			// until the next point is set.
			this.richTextBox_HistogramAdjust_LumaTable_Graph_Values.Text = "";
			this.panel_HistogramAdjust_LumaTable_Graph.Invalidate();
		}

		#endregion

		#region Colours (Grid, Reform)

		/// <summary>
		/// Lets the user pick a colour, shows it in the picture box and writes it to the label as
		/// the script takes it, "$RRGGBB".
		/// </summary>
		private void ChooseAvisynthColor(ColorDialog colorDialog, PictureBox pictureBox_Color, Label label_Color)
		{
			// The dialog opens on the colour now shown, so a cancel changes nothing.
			colorDialog.Color = pictureBox_Color.BackColor;

			if (colorDialog.ShowDialog() == DialogResult.OK)
			{
				pictureBox_Color.BackColor = colorDialog.Color;
				// Alpha is dropped: R 255, G 128, B 0 gives "$FF8000".
				label_Color.Text = "$" + colorDialog.Color.R.ToString("X2") + colorDialog.Color.G.ToString("X2") + colorDialog.Color.B.ToString("X2");
				// The paint handlers of these boxes read the label through AvisynthColor, so this
				// redraw shows the new colour.
				pictureBox_Color.Invalidate();
			}
		}

		private void button_Grid_color_OnClick(object sender, EventArgs e)
		{
			// The three Grid colours share one colour dialog; each call sets its starting colour
			// from its own picture box.
			this.ChooseAvisynthColor(this.colorDialog_Grid_color, this.pictureBox_Grid_color, this.label_Grid_color);
		}

		private void button_Grid_bcolor_OnClick(object sender, EventArgs e)
		{
			this.ChooseAvisynthColor(this.colorDialog_Grid_color, this.pictureBox_Grid_bcolor, this.label_Grid_bcolor);
		}

		private void button_Grid_vbcolor_OnClick(object sender, EventArgs e)
		{
			this.ChooseAvisynthColor(this.colorDialog_Grid_color, this.pictureBox_Grid_vbcolor, this.label_Grid_vbcolor);
		}

		private void button_Reform_color_OnClick(object sender, EventArgs e)
		{
			this.ChooseAvisynthColor(this.colorDialog_Reform_color, this.pictureBox_Reform_Color, this.label_Reform_color);
		}

		#endregion

		#region SubtitleEx colours, font and effects

		/// <summary>
		/// The SubtitleEx colour labels read "$TTRRGGBB", TT being the transparency (the hex box
		/// beside it) and RRGGBB the colour. The colour drawn in the picture box is kept in the
		/// statics SutbitleEx_TextColor and SutbitleEx_HaloColor with alpha 255 - transparency,
		/// as the subtitle list does when a row is selected.
		/// </summary>
		private Color SubtitleEx_ColorFromLabel(Label label_Color)
		{
			// The label must hold at least eight hex digits after the "$"; Substring throws on
			// fewer and int.Parse throws on non-hex digits.
			string str_Color = label_Color.Text.TrimStart(new char[] { '$' });

			// The first two digits (TT) are skipped: "$40FF8000" gives R 255, G 128, B 0, fully
			// opaque since the three-argument FromArgb sets alpha 255.
			return Color.FromArgb(int.Parse(str_Color.Substring(2, 2), System.Globalization.NumberStyles.HexNumber),
				int.Parse(str_Color.Substring(4, 2), System.Globalization.NumberStyles.HexNumber),
				int.Parse(str_Color.Substring(6, 2), System.Globalization.NumberStyles.HexNumber));
		}

		private Color SubtitleEx_SetColor(Label label_Color, PictureBox pictureBox_Color, int i_Transparency, Color color_RGB)
		{
			// Transparency 64 with R 255, G 128, B 0 writes "$40FF8000".
			label_Color.Text = "$" + i_Transparency.ToString("X2") + color_RGB.R.ToString("X2") + color_RGB.G.ToString("X2") + color_RGB.B.ToString("X2");
			pictureBox_Color.Invalidate();

			// Transparency 64 gives alpha 191; transparency 0 gives an opaque colour.
			return Color.FromArgb(255 - i_Transparency, color_RGB.R, color_RGB.G, color_RGB.B);
		}

		private void button_SubtitleEx_textcolor_OnClick(object sender, EventArgs e)
		{
			// The dialog starts from the label's colour, without its transparency.
			this.colorDialog_SubtitleEx_textcolor.Color = SubtitleEx_ColorFromLabel(this.label_SubtitleEx_textcolor);

			if (this.colorDialog_SubtitleEx_textcolor.ShowDialog() == DialogResult.OK)
			{
				// The returned colour goes into the static, so the paint handler draws it instead
				// of parsing the label.
				SutbitleEx_TextColor = SubtitleEx_SetColor(this.label_SubtitleEx_textcolor, this.pictureBox_SubtitleEx_TextColor,
					Convert.ToInt32(this.numericUpDown_SubtitleEx_textcolor_transparency.Value), this.colorDialog_SubtitleEx_textcolor.Color);
			}
		}

		private void button_SubtitleEx_halocolor_OnClick(object sender, EventArgs e)
		{
			this.colorDialog_SubtitleEx_halocolor.Color = SubtitleEx_ColorFromLabel(this.label_SubtitleEx_halocolor);

			if (this.colorDialog_SubtitleEx_halocolor.ShowDialog() == DialogResult.OK)
			{
				SutbitleEx_HaloColor = SubtitleEx_SetColor(this.label_SubtitleEx_halocolor, this.pictureBox_SubtitleEx_HaloColor,
					Convert.ToInt32(this.numericUpDown_SubtitleEx_halocolor_transparency.Value), this.colorDialog_SubtitleEx_halocolor.Color);
			}
		}

		private void numericUpDown_SubtitleEx_textcolor_transparency_OnValueChanged(object sender, EventArgs e)
		{
			// The RGB part is read back from the label and rewritten with the new transparency, so
			// only TT changes in the label.
			SutbitleEx_TextColor = SubtitleEx_SetColor(this.label_SubtitleEx_textcolor, this.pictureBox_SubtitleEx_TextColor,
				Convert.ToInt32(this.numericUpDown_SubtitleEx_textcolor_transparency.Value), SubtitleEx_ColorFromLabel(this.label_SubtitleEx_textcolor));
		}

		private void numericUpDown_SubtitleEx_halocolor_transparency_OnValueChanged(object sender, EventArgs e)
		{
			SutbitleEx_HaloColor = SubtitleEx_SetColor(this.label_SubtitleEx_halocolor, this.pictureBox_SubtitleEx_HaloColor,
				Convert.ToInt32(this.numericUpDown_SubtitleEx_halocolor_transparency.Value), SubtitleEx_ColorFromLabel(this.label_SubtitleEx_halocolor));
		}

		/// <summary>
		/// The font is kept in three labels: the name, the size in points and the style as the
		/// subtitle list writes it (" Bold", " Italic", or "Standard" for neither).
		/// </summary>
		private void button_SubtitleEx_font_OnClick(object sender, EventArgs e)
		{
			// The style is read with Contains, so " Bold Italic" with its leading spaces works,
			// and "Standard", holding neither word, gives Regular.
			float f_Size;
			FontStyle fs_Style = FontStyle.Regular;
			if (this.label_SubtitleEx_fontstyle.Text.Contains("Bold")) fs_Style |= FontStyle.Bold;
			if (this.label_SubtitleEx_fontstyle.Text.Contains("Italic")) fs_Style |= FontStyle.Italic;

			// The size is parsed with the invariant culture; a size that is not a positive number
			// leaves the dialog's previous font in place, and the dialog still opens.
			if (float.TryParse(this.label_SubtitleEx_size.Text, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out f_Size) && f_Size > 0)
			{
				this.fontDialog_SubtitleEx_font.Font = new Font(this.label_SubtitleEx_font.Text, f_Size, fs_Style);
			}

			if (this.fontDialog_SubtitleEx_font.ShowDialog() == DialogResult.OK)
			{
				Font font = this.fontDialog_SubtitleEx_font.Font;

				this.label_SubtitleEx_font.Text = font.Name;
				// The size is rounded to whole points; Math.Round rounds halves to the even
				// number, so 10.5 gives 10 and 11.5 gives 12.
				this.label_SubtitleEx_size.Text = Convert.ToString((int)Math.Round(font.SizeInPoints));
				// Bold and italic together give " Bold Italic".
				this.label_SubtitleEx_fontstyle.Text = (font.Bold ? " Bold" : "") + (font.Italic ? " Italic" : "");
				if (this.label_SubtitleEx_fontstyle.Text.Length == 0)
					this.label_SubtitleEx_fontstyle.Text = "Standard";
			}
		}

		/// <summary>
		/// The effects are applied in list order, so Up and Down move the selected effect one place
		/// and keep its check mark and the selection on it.
		/// </summary>
		private void SubtitleEx_MoveSelectedEffect(int i_Step)
		{
			// With nothing selected SelectedIndex is -1, which returns below.
			int i_From = this.checkedListBox_SubtitleEx_Effects.SelectedIndex;
			int i_To = i_From + i_Step;

			// A move past either end does nothing: with three effects, moving index 2 down gives
			// i_To 3 and returns.
			if (i_From < 0 || i_To < 0 || i_To >= this.checkedListBox_SubtitleEx_Effects.Items.Count)
				return;

			object o_Item = this.checkedListBox_SubtitleEx_Effects.Items[i_From];
			// The check state is saved first because removing and inserting the item does not keep
			// it.
			CheckState cs_State = this.checkedListBox_SubtitleEx_Effects.GetItemCheckState(i_From);

			this.checkedListBox_SubtitleEx_Effects.Items.RemoveAt(i_From);
			this.checkedListBox_SubtitleEx_Effects.Items.Insert(i_To, o_Item);
			this.checkedListBox_SubtitleEx_Effects.SetItemCheckState(i_To, cs_State);
			// Reselecting lets repeated Up or Down clicks keep moving the same effect.
			this.checkedListBox_SubtitleEx_Effects.SelectedIndex = i_To;
		}

		private void button_SubtitleEx_effectup_OnClick(object sender, EventArgs e)
		{
			SubtitleEx_MoveSelectedEffect(-1);
		}

		private void button_SubtitleEx_effectdown_OnClick(object sender, EventArgs e)
		{
			SubtitleEx_MoveSelectedEffect(1);
		}

		#endregion

		#region UserDefined

		/// <summary>
		/// Replaces the text of a UserDefined commands box with a whole script file; both
		/// UserDefined pages use it.
		/// </summary>
		private void UserDefined_LoadAvisynthScript(RichTextBox richTextBox_Commands)
		{
			this.openFileDialog_All.Multiselect = false;
			this.openFileDialog_All.Filter = "Avisynth Script Files (*.avs)|*.avs|All Files (*.*)|*.*";
			this.openFileDialog_All.Title = "Load Avisynth script";

			if (this.openFileDialog_All.ShowDialog() == DialogResult.OK)
			{
				try
				{
					// Encoding.Default is the system's ANSI code page, the same one the export
					// writes with.
					richTextBox_Commands.Text = File.ReadAllText(this.openFileDialog_All.FileName, Encoding.Default);
				}
				catch (Exception ex)
				{
					// On a read failure the box keeps its old text.
					MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}

		private void UserDefined_ExportAsAvisynthScriptToFile(RichTextBox richTextBox_Commands)
		{
			this.saveFileDialog_All.Filter = "Avisynth Script Files (*.avs)|*.avs|All Files (*.*)|*.*";
			// "avs" is added when the typed name has no extension.
			this.saveFileDialog_All.AddExtension = true;
			this.saveFileDialog_All.DefaultExt = "avs";
			this.saveFileDialog_All.Title = "Export as Avisynth script to file";

			if (this.saveFileDialog_All.ShowDialog() == DialogResult.OK)
			{
				try
				{
					// Each line of the box becomes one line of the file, each ending in a line
					// break.
					File.WriteAllLines(this.saveFileDialog_All.FileName, richTextBox_Commands.Lines, Encoding.Default);
				}
				catch (Exception ex)
				{
					MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}

		private void button_UserDefined1_LoadAvisynthScript_OnClick(object sender, EventArgs e)
		{
			UserDefined_LoadAvisynthScript(this.richTextBox_UserDefined1_Commands);
		}

		private void button_UserDefined1_ExportAsAvisynthScriptToFile_OnClick(object sender, EventArgs e)
		{
			UserDefined_ExportAsAvisynthScriptToFile(this.richTextBox_UserDefined1_Commands);
		}

		private void button_UserDefined2_LoadAvisynthScript_OnClick(object sender, EventArgs e)
		{
			UserDefined_LoadAvisynthScript(this.richTextBox_UserDefined2_Commands);
		}

		private void button_UserDefined2_ExportAsAvisynthScriptToFile_OnClick(object sender, EventArgs e)
		{
			UserDefined_ExportAsAvisynthScriptToFile(this.richTextBox_UserDefined2_Commands);
		}

		#endregion

		#region ImportAvisynthScripts

		/// <summary>
		/// The scripts to import are kept in al_AvisynthImportScriptFilenames and shown, in the
		/// same order, in the list box; the label counts them.
		/// </summary>
		private void ImportAvisynthScripts_UpdateScriptCount()
		{
			// With no scripts the label shows a dash rather than 0.
			if (al_AvisynthImportScriptFilenames.Count == 0)
				this.label_ImportAvisynthScripts_ScriptCount.Text = "Scripts to Import: -";
			else
				this.label_ImportAvisynthScripts_ScriptCount.Text = "Scripts to Import: " + al_AvisynthImportScriptFilenames.Count.ToString();
		}

		private void button_ImportAvisynthScripts_GetAvisynthScriptLocation_OnClick(object sender, EventArgs e)
		{
			// Several scripts may be picked in one go.
			this.openFileDialog_All.Multiselect = true;
			this.openFileDialog_All.Filter = "Avisynth Script Files (*.avs)|*.avs|All Files (*.*)|*.*";
			this.openFileDialog_All.Title = "Open Avisynth Import Script(s)";

			if (this.openFileDialog_All.ShowDialog() == DialogResult.OK)
			{
				foreach (string str_Filename in this.openFileDialog_All.FileNames)
				{
					// The same file may be added more than once; each copy gets its own entry in
					// both lists.
					al_AvisynthImportScriptFilenames.Add(str_Filename);
					this.listBox_ImportAvisynthScripts_AvisynthImportScriptList.Items.Add(str_Filename);
				}
				ImportAvisynthScripts_UpdateScriptCount();
			}
			// Put back to single-select, the mode the other pickers of the shared dialog use.
			this.openFileDialog_All.Multiselect = false;
		}

		private void button_ImportAvisynthScripts_ClearAvisynthImportScriptLocationList_OnClick(object sender, EventArgs e)
		{
			// Both lists are emptied together so their indexes stay in step.
			al_AvisynthImportScriptFilenames.Clear();
			this.listBox_ImportAvisynthScripts_AvisynthImportScriptList.Items.Clear();
			ImportAvisynthScripts_UpdateScriptCount();
		}

		private void toolStripMenuItem_ImportAvisynthScripts_AvisynthImportScriptList_RemoveSelectedItemFromList_OnClick(object sender, EventArgs e)
		{
			int i_Index = this.listBox_ImportAvisynthScripts_AvisynthImportScriptList.SelectedIndex;

			if (i_Index >= 0)
			{
				// The same index removes the entry from both lists, which keeps them in step; the
				// double-click viewer also reads filenames by this index.
				al_AvisynthImportScriptFilenames.RemoveAt(i_Index);
				this.listBox_ImportAvisynthScripts_AvisynthImportScriptList.Items.RemoveAt(i_Index);
				ImportAvisynthScripts_UpdateScriptCount();
			}
		}

		#endregion
	}
}
