/*
 * Keeps the form's record of which video and audio source files are loaded, and refills the
 * source-information labels and the encoder option controls. Static strings hold the current video
 * and audio filename and type plus per-kind filenames, and are shared by every Form1 instance.
 * ResetSourceInformation takes a source-kind name, puts placeholder captions back into that kind's
 * labels and, when asked, empties the matching filename strings. Load_HCEncoder_Options reads the
 * "HCEncoder" category of an IniStructure and copies each stored key into a checkbox, numeric box,
 * radio button or list selection. The INI-file part of that load needs str_LocationHCEncoder to be
 * assigned first, because it builds a path from that value's directory.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;

using System.Management;

namespace AVStoMPEG
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Path of the loaded video source. Any video-kind reset with the flag set to true empties
		/// it, even when the current video came from a different kind than the one being reset.
		/// </summary>
		public static string str_CurrentVideoSourceFilename = "";
		/// <summary>
		/// Name of the kind that supplied the current video. It is cleared together with the
		/// filename, so the two stay paired after a full reset.
		/// </summary>
		public static string str_CurrentVideoSourceType = "";
		/// <summary>
		/// Audio counterpart of the current-video fields. Only the four audio cases (NicAudio,
		/// FFAudioSource, bassAudioSource, WAVSource) clear it, so resetting a video kind leaves
		/// the audio selection as it is.
		/// </summary>
		public static string str_CurrentAudioSourceFilename = "";
		public static string str_CurrentAudioSourceType = "";
		/// <summary>
		/// Per-kind filenames. Only the reset case for their own kind empties each of them, so
		/// unloading one kind keeps the stored paths of the others.
		/// </summary>
		public static string str_AVISource_Filename = "";
		public static string str_QTInput_Filename = "";
		public static string str_DirectShowSource_Filename = "";
		public static string str_FFVideoSource_Filename = "";
		/// <summary>
		/// Path whose directory Load_HCEncoder_Options searches for the saved INI file. It has no
		/// initializer, so it is null until assigned. Path.GetDirectoryName(null) returns null and
		/// Path.Combine then throws, which means it must be set before a load that reaches that
		/// check.
		/// </summary>
		public static string str_LocationHCEncoder;

		// AVISource objects
		private Label label_AVISource_Height;
		private Label label_AVISource_Width;
		private Label label_AVISource_Duration;
		private Label label_AVISource_Filename;
		// DirectShowSource objects
		private Label label_DirectShowSource_Height;
		private Label label_DirectShowSource_Width;
		private Label label_DirectShowSource_Duration;
		private Label label_DirectShowSource_Filename;
		// HCenc objects
		private CheckBox checkBox_HCEncoder_VBVChecking;
		private CheckBox checkBox_HCEncoder_SequenceEndcode;
		private CheckBox checkBox_HCEncoder_Scene;
		private CheckBox checkBox_HCEncoder_ClosedGOP;
		private CheckBox checkBox_HCEncoder_Interlaced;
		private NumericUpDown numericUpDown_HCEncoder_Bias;
		private NumericUpDown numericUpDown_HCEncoder_DCPrecision;
		private NumericUpDown numericUpDown_HCEncoder_maxBitrate;
		private NumericUpDown numericUpDown_HCEncoder_Bitrate;
		private NumericUpDown numericUpDown_HCEncoder_GOPBFrames;
		private NumericUpDown numericUpDown_HCEncoder_GOPLength;
		private RadioButton radioButton_HCEncoder_ProfileBest;
		private RadioButton radioButton_HCEncoder_ProfileNormal;
		private RadioButton radioButton_HCEncoder_ProfileFast;
		private RadioButton radioButton_HCEncoder_BFF;
		private RadioButton radioButton_HCEncoder_TFF;
		private RadioButton radioButton_HCEncoder_ScanningMethod_Alternate;
		private RadioButton radioButton_HCEncoder_ScanningMethod_ZigZag;
		private CheckBox checkBox_HCEncoder_EnableINIFiles;
		/// <summary>
		/// Matrix choice. The load either selects the stored string or falls back to index 0, so
		/// this list must hold at least one item by the time the load runs.
		/// </summary>
		private ListBox listBox_HCEncoder_Matrix;
		private RadioButton radioButton_HCEncoder_AspectRatio221to1;
		private RadioButton radioButton_HCEncoder_AspectRatio1to1;
		private RadioButton radioButton_HCEncoder_AspectRatio16to9;
		private RadioButton radioButton_HCEncoder_AspectRatio4to3;
		/// <summary>
		/// INI file names offered for the encoder. The load selects the saved one only when that
		/// file exists beside the encoder; otherwise it selects the first entry, if there is one.
		/// </summary>
		private ListBox listBox_HCEncoder_INIFiles;
		private Label label_AVISource_fps;
		private Label label_DirectShowSource_fpsInfo;
		private Label label_WAVSource_Filename;
		// MPEG2Source objects
		private Label label_MPEG2Source_fps;
		private Label label_MPEG2Source_Height;
		private Label label_MPEG2Source_Width;
		private Label label_MPEG2Source_Filename;
		private Label label_MPEG2Source_Duration;
		private Label label_NicAudio_Filename;
		private Label label_AVISource_AspectRatio;
		private Label label_AVISource_Codec;
		private Label label_AVISource_BitRate;
		private Label label_DirectShowSource_BitRate;
		private Label label_DirectShowSource_AspectRatio;
		private Label label_DirectShowSource_Codec;
		private Label label_WAVSource_SamplingCount;
		private Label label_WAVSource_SamplingRate;
		private Label label_WAVSource_Channels;
		private Label label_WAVSource_BitRate;
		private Label label_WAVSource_Codec;
		private Label label_NicAudio_SamplingCount;
		private Label label_NicAudio_SamplingRate;
		private Label label_NicAudio_Channels;
		private Label label_NicAudio_BitRate;
		private Label label_NicAudio_Codec;
		private Label label_MPEG2Source_AspectRatio;
		private Label label_MPEG2Source_MPEG_Type;
		private Label label_MPEG2Source_Stream_Type;
		// ImageWriter objects
		private Label label_ImageSource_Vertical_Resolution;
		private Label label_ImageSource_Horizontal_Resolution;
		private Label label_ImageSource_Filename;
		private Label label_ImageSource_Width;
		private Label label_ImageSource_Height;
		private Label label_ImageSource_Bits_Per_Pixel;
		private Label label_ImageSource_Pixel_Format;
		/// <summary>
		/// These checkboxes, like the ones declared above, are filled by Load_HCEncoder_Options
		/// from string keys of the same name, where only "true" checks them.
		/// </summary>
		private CheckBox checkBox_HCEncoder_Pulldown;
		private CheckBox checkBox_HCEncoder_LastIFrame;
		private CheckBox checkBox_HCEncoder_Preview;
		private CheckBox checkBox_HCEncoder_Shutdown;
		private CheckBox checkBox_HCEncoder_AutoGOP;
		private Label label_MPEG2Source_Audio_Channels;
		/// <summary>
		/// Lists the audio tracks of an MPEG2 source. The MPEG2Source reset empties it even when
		/// the flag keeps the stored filenames.
		/// </summary>
		private CheckedListBox checkedListBox_MPEG2Source_DGIndex_AudioTracks;
		private Label label_QTInput_Filename;
		private Label label_QTInput_BitRate;
		private Label label_QTInput_Duration;
		private Label label_QTInput_AspectRatio;
		private Label label_QTInput_Width;
		private Label label_QTInput_Codec;
		private Label label_QTInput_fpsInfo;
		private Label label_QTInput_Height;
		private CheckBox checkBox_HCEncoder_Silent;
		/// <summary>
		/// Luminance-gain choice. It follows the same select-or-index-0 rule as the Matrix list, so
		/// it also needs at least one item before a load.
		/// </summary>
		private ListBox listBox_HCEncoder_LumGain;
		private Label label_AVISource_Audio_StreamCount;
		private Label label_AVISource_Audio_Samples;
		private Label label_AVISource_Audio_SampleRate;
		private Label label_AVISource_Audio_BitRate;
		private Label label_AVISource_Audio_Codec;
		private Label label_DirectShowSource_Audio_StreamCount;
		private Label label_DirectShowSource_Audio_Samples;
		private Label label_DirectShowSource_Audio_SampleRate;
		private Label label_DirectShowSource_Audio_BitRate;
		private Label label_DirectShowSource_Audio_Codec;
		private Label label_QTInput_Audio_StreamCount;
		private Label label_QTInput_Audio_Samples;
		private Label label_QTInput_Audio_SampleRate;
		private Label label_QTInput_Audio_BitRate;
		private Label label_QTInput_Audio_Codec;
		private Label label_AVISource_Audio_Channels;
		private Label label_DirectShowSource_Audio_Channels;
		private Label label_QTInput_Audio_Channels;
		private Label label_MPEG2Source_Audio_StreamCount;
		private Label label_MPEG2Source_Audio_Samples;
		private Label label_MPEG2Source_Audio_SampleRate;
		private Label label_MPEG2Source_Audio_BitRate;
		private Label label_MPEG2Source_Audio_Codec;
		private Label label_FFVideoSource_Filename;
		private Label label_FFVideoSource_Audio_Channels;
		private Label label_FFVideoSource_Audio_StreamCount;
		private Label label_FFVideoSource_Audio_Samples;
		private Label label_FFVideoSource_Audio_SampleRate;
		private Label label_FFVideoSource_Audio_BitRate;
		private Label label_FFVideoSource_Audio_Codec;
		private Label label_FFVideoSource_AspectRatio;
		private Label label_FFVideoSource_Duration;
		private Label label_FFVideoSource_Codec;
		private Label label_FFVideoSource_Width;
		private Label label_FFVideoSource_BitRate;
		private Label label_FFVideoSource_Height;
		private Label label_FFVideoSource_fps;
		/// <summary>
		/// Image preview. Resetting ImageSource puts the built-in preview resource back in Zoom
		/// mode rather than leaving the box empty.
		/// </summary>
		private PictureBox pictureBox_ImageSource;
		/// <summary>
		/// The ImageSource reset disables this button, and nothing in this method turns it back on.
		/// </summary>
		private Button button_ImageSource_AddScene;
		// AVCSource objects
		private Label label_AVCSource_Audio_StreamCount;
		private Label label_AVCSource_Audio_Channels;
		private Label label_AVCSource_Audio_Samples;
		private Label label_AVCSource_Audio_SampleRate;
		private Label label_AVCSource_Audio_BitRate;
		private Label label_AVCSource_Audio_Codec;
		private Label label_AVCSource_Stream_Type;
		private Label label_AVCSource_AspectRatio;
		private Label label_AVCSource_Duration;
		private Label label_AVCSource_Width;
		private Label label_AVCSource_Height;
		private Label label_AVCSource_fps;
		private Label label_AVCSource_Filename;
		// FFAudioSource objects
		private Label label_FFAudioSource_Filename;
		private Label label_FFAudioSource_SamplingCount;
		private Label label_FFAudioSource_SamplingRate;
		private Label label_FFAudioSource_Channels;
		private Label label_FFAudioSource_BitRate;
		private Label label_FFAudioSource_Codec;
		// bassAudioSource objects
		private Label label_bassAudioSource_Filename;
		private Label label_bassAudioSource_SamplingCount;
		private Label label_bassAudioSource_Channels;
		private Label label_bassAudioSource_BitRate;
		private Label label_bassAudioSource_Codec;
		private Label label_bassAudioSource_SamplingRate;
//==============================================================================
// Clear information in Source Boxes
//==============================================================================
//==============================================================================
		private void ResetSourceInformation(string sender, bool b_ResetCurrentSourceFileNames)
		{
			// Dispatches on the kind name. The comparison is exact and case-sensitive, and there
			// is no default branch, so a name such as "avisource" or any unknown string returns
			// without changing anything.
			switch (sender) {
				case "AVISource":
					// Each label gets its caption back with "-" as the value, which is the same
					// placeholder text for every kind.
					label_AVISource_Filename.Text = "Filename: -";
					label_AVISource_Codec.Text = "Codec: -";
					label_AVISource_BitRate.Text = "Bitrate: -";
					label_AVISource_Width.Text = "Width: -";
					label_AVISource_Height.Text = "Height: -";
					label_AVISource_AspectRatio.Text = "Aspect Ratio: -";
					label_AVISource_fps.Text = "Frame Rate: -";
					label_AVISource_Duration.Text = "Frames: -";
					label_AVISource_Audio_StreamCount.Text = "Count of Audio Streams: -";
					label_AVISource_Audio_Codec.Text = "Codec: -";
					label_AVISource_Audio_BitRate.Text = "Bitrate: -";
					label_AVISource_Audio_Channels.Text = "Channel(s): -";
					label_AVISource_Audio_SampleRate.Text = "Sample Rate: -";
					// The audio sample count uses the caption "Frames: -", the same text as the
					// video frame count label.
					label_AVISource_Audio_Samples.Text = "Frames: -";
					// The flag separates a display-only refresh (false: stored paths survive, so
					// the file can still be used) from a full unload (true: the current-video
					// fields and this kind's filename are emptied).
					if (b_ResetCurrentSourceFileNames == true) {
						str_CurrentVideoSourceFilename = "";
						str_CurrentVideoSourceType = "";
						str_AVISource_Filename = "";
					} break;
				// FFVideoSource, QTInput and DirectShowSource repeat the AVISource pattern with
				// their own labels and filename string.
				case "FFVideoSource":
					label_FFVideoSource_Filename.Text = "Filename: -";
					label_FFVideoSource_Codec.Text = "Codec: -";
					label_FFVideoSource_BitRate.Text = "Bitrate: -";
					label_FFVideoSource_Width.Text = "Width: -";
					label_FFVideoSource_Height.Text = "Height: -";
					label_FFVideoSource_AspectRatio.Text = "Aspect Ratio: -";
					label_FFVideoSource_fps.Text = "Frame Rate: -";
					label_FFVideoSource_Duration.Text = "Frames: -";
					label_FFVideoSource_Audio_StreamCount.Text = "Count of Audio Streams: -";
					label_FFVideoSource_Audio_Codec.Text = "Codec: -";
					label_FFVideoSource_Audio_BitRate.Text = "Bitrate: -";
					label_FFVideoSource_Audio_Channels.Text = "Channel(s): -";
					label_FFVideoSource_Audio_SampleRate.Text = "Sample Rate: -";
					label_FFVideoSource_Audio_Samples.Text = "Frames: -";
					if (b_ResetCurrentSourceFileNames == true) {
						str_CurrentVideoSourceFilename = "";
						str_CurrentVideoSourceType = "";
						str_FFVideoSource_Filename = "";
					} break;
				case "QTInput":
					label_QTInput_Filename.Text = "Filename: -";
					label_QTInput_Codec.Text = "Codec: -";
					label_QTInput_BitRate.Text = "Bitrate: -";
					label_QTInput_Width.Text = "Width: -";
					label_QTInput_Height.Text = "Height: -";
					label_QTInput_AspectRatio.Text = "Aspect Ratio: -";
					label_QTInput_fpsInfo.Text = "Frame Rate: -";
					label_QTInput_Duration.Text = "Frames: -";
					label_QTInput_Audio_StreamCount.Text = "Count of Audio Streams: -";
					label_QTInput_Audio_Codec.Text = "Codec: -";
					label_QTInput_Audio_BitRate.Text = "Bitrate: -";
					label_QTInput_Audio_Channels.Text = "Channel(s): -";
					label_QTInput_Audio_SampleRate.Text = "Sample Rate: -";
					label_QTInput_Audio_Samples.Text = "Frames: -";
					if (b_ResetCurrentSourceFileNames == true) {
						str_CurrentVideoSourceFilename = "";
						str_CurrentVideoSourceType = "";
						str_QTInput_Filename = "";
					} break;
				// DirectShowSource, like QTInput, uses a label named fpsInfo for its frame rate,
				// while the other video kinds use fps.
				case "DirectShowSource":
					label_DirectShowSource_Filename.Text = "Filename: -";
					label_DirectShowSource_Codec.Text = "Codec: -";
					label_DirectShowSource_BitRate.Text = "Bitrate: -";
					label_DirectShowSource_Width.Text = "Width: -";
					label_DirectShowSource_Height.Text = "Height: -";
					label_DirectShowSource_AspectRatio.Text = "Aspect Ratio: -";
					label_DirectShowSource_fpsInfo.Text = "Frame Rate: -";
					label_DirectShowSource_Duration.Text = "Frames: -";
					label_DirectShowSource_Audio_StreamCount.Text = "Count of Audio Streams: -";
					label_DirectShowSource_Audio_Codec.Text = "Codec: -";
					label_DirectShowSource_Audio_BitRate.Text = "Bitrate: -";
					label_DirectShowSource_Audio_Channels.Text = "Channel(s): -";
					label_DirectShowSource_Audio_SampleRate.Text = "Sample Rate: -";
					label_DirectShowSource_Audio_Samples.Text = "Frames: -";
					if (b_ResetCurrentSourceFileNames == true) {
						str_CurrentVideoSourceFilename = "";
						str_CurrentVideoSourceType = "";
						str_DirectShowSource_Filename = "";
					} break;
				// MPEG2Source has stream-type and MPEG-type labels instead of codec and bitrate
				// labels for its video part.
				case "MPEG2Source":
					label_MPEG2Source_Filename.Text = "Filename: -";
					label_MPEG2Source_AspectRatio.Text = "Aspect Ratio: -";
					label_MPEG2Source_Stream_Type.Text = "Stream Type: -";
					label_MPEG2Source_MPEG_Type.Text = "MPEG Type: -";
					label_MPEG2Source_fps.Text = "Frame Rate: -";
					label_MPEG2Source_Width.Text = "Width: -";
					label_MPEG2Source_Height.Text = "Height: -";
					label_MPEG2Source_Duration.Text = "Frames: -";
					label_MPEG2Source_Audio_Channels.Text = "Channel(s): -";
					label_MPEG2Source_Audio_StreamCount.Text = "Count of Audio Streams: -";
					label_MPEG2Source_Audio_Codec.Text = "Codec: -";
					label_MPEG2Source_Audio_BitRate.Text = "Bitrate: -";
					label_MPEG2Source_Audio_Channels.Text = "Channel(s): -";
					label_MPEG2Source_Audio_SampleRate.Text = "Sample Rate: -";
					label_MPEG2Source_Audio_Samples.Text = "Frames: -";
					// This runs regardless of the flag, so even a display-only reset leaves the
					// audio track list empty until other code refills it.
					checkedListBox_MPEG2Source_DGIndex_AudioTracks.Items.Clear();
					if (b_ResetCurrentSourceFileNames == true) {
						str_CurrentVideoSourceFilename = "";
						str_CurrentVideoSourceType = "";
						// MPEG2 keeps a list of filenames as well as a single string, and both are
						// emptied so that neither keeps an entry the other has lost.
						al_MPEG2Source_Filenames.Clear();
						str_MPEG2Source_Filename = "";
					} break;
				// AVCSource mirrors MPEG2Source except that it has no MPEG-type label and no audio
				// track list to clear.
				case "AVCSource":
					label_AVCSource_Filename.Text = "Filename: -";
					label_AVCSource_AspectRatio.Text = "Aspect Ratio: -";
					label_AVCSource_Stream_Type.Text = "Stream Type: -";
					label_AVCSource_fps.Text = "Frame Rate: -";
					label_AVCSource_Width.Text = "Width: -";
					label_AVCSource_Height.Text = "Height: -";
					label_AVCSource_Duration.Text = "Frames: -";
					label_AVCSource_Audio_Channels.Text = "Channel(s): -";
					label_AVCSource_Audio_StreamCount.Text = "Count of Audio Streams: -";
					label_AVCSource_Audio_Codec.Text = "Codec: -";
					label_AVCSource_Audio_BitRate.Text = "Bitrate: -";
					label_AVCSource_Audio_Channels.Text = "Channel(s): -";
					label_AVCSource_Audio_SampleRate.Text = "Sample Rate: -";
					label_AVCSource_Audio_Samples.Text = "Frames: -";
					if (b_ResetCurrentSourceFileNames == true) {
						str_CurrentVideoSourceFilename = "";
						str_CurrentVideoSourceType = "";
						str_AVCSource_Filename = "";
					} break;
				// ImageSource shows pixel and resolution details instead of stream details, and it
				// also restores the preview picture and disables the scene button.
				case "ImageSource":
					label_ImageSource_Filename.Text = "Filename: -";
					label_ImageSource_Height.Text = "Height: -";
					label_ImageSource_Width.Text = "Width: -";
					label_ImageSource_Horizontal_Resolution.Text = "Horizontal Resolution: -";
					label_ImageSource_Vertical_Resolution.Text = "Vertical Resolution: -";
					label_ImageSource_Pixel_Format.Text = "Pixel Format: -";
					label_ImageSource_Bits_Per_Pixel.Text = "Bits per Pixel: -";
					// Zoom is set before the image is assigned, so the preview resource is scaled
					// to fit the box while keeping its aspect ratio.
					pictureBox_ImageSource.SizeMode = PictureBoxSizeMode.Zoom;
					pictureBox_ImageSource.Image = Properties.Resources.AVStoMPEG_ImageSource_Preview;
					button_ImageSource_AddScene.Enabled = false;
					if (b_ResetCurrentSourceFileNames == true) {
						str_CurrentVideoSourceFilename = "";
						str_CurrentVideoSourceType = "";
						str_ImageSource_Filename = "";
						// ImageSource also clears the ImageWriter filename, so a full unload of
						// the image drops both stored paths.
						str_ImageWriter_Filename = "";
					} break;
				// From here on the cases are audio kinds. They clear the current-audio fields and
				// leave the current-video fields untouched.
				case "NicAudio":
					label_NicAudio_Filename.Text = "Filename: -";
					label_NicAudio_Codec.Text = "Codec: -";
					label_NicAudio_BitRate.Text = "Bitrate: -";
					label_NicAudio_Channels.Text = "Channel(s): -";
					label_NicAudio_SamplingRate.Text = "Sample Rate: -";
					label_NicAudio_SamplingCount.Text = "Frames: -";
					if (b_ResetCurrentSourceFileNames == true) {
						str_CurrentAudioSourceFilename = "";
						str_CurrentAudioSourceType = "";
						str_NicAudio_Filename = "";
					} break;
				case "FFAudioSource":
					label_FFAudioSource_Filename.Text = "Filename: -";
					label_FFAudioSource_Codec.Text = "Codec: -";
					label_FFAudioSource_BitRate.Text = "Bitrate: -";
					label_FFAudioSource_Channels.Text = "Channel(s): -";
					label_FFAudioSource_SamplingRate.Text = "Sample Rate: -";
					label_FFAudioSource_SamplingCount.Text = "Frames: -";
					if (b_ResetCurrentSourceFileNames == true) {
						str_CurrentAudioSourceFilename = "";
						str_CurrentAudioSourceType = "";
						str_FFAudioSource_Filename = "";
					} break;
				case "bassAudioSource":
					label_bassAudioSource_Filename.Text = "Filename: -";
					label_bassAudioSource_Codec.Text = "Codec: -";
					label_bassAudioSource_BitRate.Text = "Bitrate: -";
					label_bassAudioSource_Channels.Text = "Channel(s): -";
					label_bassAudioSource_SamplingRate.Text = "Sample Rate: -";
					label_bassAudioSource_SamplingCount.Text = "Frames: -";
					if (b_ResetCurrentSourceFileNames == true) {
						str_CurrentAudioSourceFilename = "";
						str_CurrentAudioSourceType = "";
						str_bassAudioSource_Filename = "";
					} break;
				// WAVSource is the last case. It resets the same six labels as the other audio
				// kinds.
				case "WAVSource":
					label_WAVSource_Filename.Text = "Filename: -";
					label_WAVSource_Codec.Text = "Codec: -";
					label_WAVSource_BitRate.Text = "Bitrate: -";
					label_WAVSource_Channels.Text = "Channel(s): -";
					label_WAVSource_SamplingRate.Text = "Sample Rate: -";
					label_WAVSource_SamplingCount.Text = "Frames: -";
					if (b_ResetCurrentSourceFileNames == true) {
						str_CurrentAudioSourceFilename = "";
						str_CurrentAudioSourceType = "";
						str_WAVSource_Filename = "";
					} break;
			}
		}

//==============================================================================
// Load HCEncoder Options
//==============================================================================
		private void Load_HCEncoder_Options(ref IniStructure iniStructure)
		{
			// When the category is absent, nothing is read and every control keeps its present
			// state. Otherwise the keys are applied in order: checkboxes, INI file choice, the six
			// numeric boxes, the radio groups, then the lists. A numeric value that is not an
			// integer throws FormatException, and one outside the box's Minimum..Maximum throws
			// ArgumentOutOfRangeException. Either exception stops the load midway, with the
			// earlier controls already updated.
			if (iniStructure.CategoryExists("HCEncoder")) {
				// AutoGOP
				if (iniStructure.GetValue("HCEncoder", "AutoGOP") == "true") {
					checkBox_HCEncoder_AutoGOP.Checked = true;
				} else {
					checkBox_HCEncoder_AutoGOP.Checked = false;
				}
				// VBVChecking
				if (iniStructure.GetValue("HCEncoder", "VBVChecking") == "true") {
					checkBox_HCEncoder_VBVChecking.Checked = true;
				} else {
					checkBox_HCEncoder_VBVChecking.Checked = false;
				}
				// LastIFrame
				if (iniStructure.GetValue("HCEncoder", "LastIFrame") == "true") {
					checkBox_HCEncoder_LastIFrame.Checked = true;
				} else {
					checkBox_HCEncoder_LastIFrame.Checked = false;
				}
				// SequenceEndcode
				if (iniStructure.GetValue("HCEncoder", "SequenceEndcode") == "true") {
					checkBox_HCEncoder_SequenceEndcode.Checked = true;
				} else {
					checkBox_HCEncoder_SequenceEndcode.Checked = false;
				}
				// Scene
				if (iniStructure.GetValue("HCEncoder", "Scene") == "true") {
					checkBox_HCEncoder_Scene.Checked = true;
				} else {
					checkBox_HCEncoder_Scene.Checked = false;
				}
				// Silent
				if (iniStructure.GetValue("HCEncoder", "Silent") == "true") {
					checkBox_HCEncoder_Silent.Checked = true;
				} else {
					checkBox_HCEncoder_Silent.Checked = false;
				}
				// ClosedGOP
				if (iniStructure.GetValue("HCEncoder", "ClosedGOP") == "true") {
					checkBox_HCEncoder_ClosedGOP.Checked = true;
				} else {
					checkBox_HCEncoder_ClosedGOP.Checked = false;
				}
				// Pulldown
				if (iniStructure.GetValue("HCEncoder", "Pulldown") == "true") {
					checkBox_HCEncoder_Pulldown.Checked = true;
				} else {
					checkBox_HCEncoder_Pulldown.Checked = false;
				}
				// Interlaced
				if (iniStructure.GetValue("HCEncoder", "Interlaced") == "true") {
					checkBox_HCEncoder_Interlaced.Checked = true;
				} else {
					checkBox_HCEncoder_Interlaced.Checked = false;
				}
				// Shutdown
				if (iniStructure.GetValue("HCEncoder", "Shutdown") == "true") {
					checkBox_HCEncoder_Shutdown.Checked = true;
				} else {
					checkBox_HCEncoder_Shutdown.Checked = false;
				}
				// Preview
				if (iniStructure.GetValue("HCEncoder", "Preview") == "true") {
					checkBox_HCEncoder_Preview.Checked = true;
				} else {
					checkBox_HCEncoder_Preview.Checked = false;
				}
				// EnableINIFiles
				if (iniStructure.GetValue("HCEncoder", "EnableINIFiles") == "true") {
					// INI use is switched on only when all three conditions hold: the flag is
					// "true", a filename is stored, and that file exists in the encoder's
					// directory. For example, an encoder path of enc\HCenc.exe with
					// SelectedINIFile a.ini makes the code test enc\a.ini.
					if (iniStructure.GetValue("HCEncoder", "SelectedINIFile").Length > 0) {
						if (File.Exists(Path.Combine(Path.GetDirectoryName(str_LocationHCEncoder), iniStructure.GetValue("HCEncoder", "SelectedINIFile")))) {
							// The saved name is selected before the box is checked, so the list
							// already shows the stored file by the time the checkbox becomes true.
							listBox_HCEncoder_INIFiles.SelectedItem = iniStructure.GetValue("HCEncoder", "SelectedINIFile");
							checkBox_HCEncoder_EnableINIFiles.Checked = true;
						} else {
							// The saved file no longer exists. INI use is turned off, and the
							// first listed file, if any, is selected instead of leaving an old
							// choice.
							checkBox_HCEncoder_EnableINIFiles.Checked = false;
							if (listBox_HCEncoder_INIFiles.Items.Count > 0) {
								listBox_HCEncoder_INIFiles.SelectedItem = listBox_HCEncoder_INIFiles.Items[0];
							}
						}
					} else {
						// The same fallback applies when the flag is set but no filename was
						// stored.
						checkBox_HCEncoder_EnableINIFiles.Checked = false;
						if (listBox_HCEncoder_INIFiles.Items.Count > 0) {
							listBox_HCEncoder_INIFiles.SelectedItem = listBox_HCEncoder_INIFiles.Items[0];
						}
					}
				} else {
					// The same fallback applies when the flag is anything other than "true",
					// including when the key is missing.
					checkBox_HCEncoder_EnableINIFiles.Checked = false;
					if (listBox_HCEncoder_INIFiles.Items.Count > 0) {
						listBox_HCEncoder_INIFiles.SelectedItem = listBox_HCEncoder_INIFiles.Items[0];
					}
				}
				// Bias
				numericUpDown_HCEncoder_Bias.Value = Convert.ToInt32(iniStructure.GetValue("HCEncoder", "Bias"));
				// Bitrate
				numericUpDown_HCEncoder_Bitrate.Value = Convert.ToInt32(iniStructure.GetValue("HCEncoder", "Bitrate"));
				// DCPrecision
				numericUpDown_HCEncoder_DCPrecision.Value = Convert.ToInt32(iniStructure.GetValue("HCEncoder", "DCPrecision"));
				// GOPBFrames
				numericUpDown_HCEncoder_GOPBFrames.Value = Convert.ToInt32(iniStructure.GetValue("HCEncoder", "GOPBFrames"));
				// GOPLength
				numericUpDown_HCEncoder_GOPLength.Value = Convert.ToInt32(iniStructure.GetValue("HCEncoder", "GOPLength"));
				// maxBitrate
				numericUpDown_HCEncoder_maxBitrate.Value = Convert.ToInt32(iniStructure.GetValue("HCEncoder", "maxBitrate"));

				// InterlacedFields
				switch (iniStructure.GetValue("HCEncoder", "InterlacedFields")) {
					// An InterlacedFields value other than "BFF" or "TFF" matches no case, so the
					// field-order buttons keep whatever was checked before the load.
					case "BFF":
						radioButton_HCEncoder_BFF.Checked = true;
						break;
					case "TFF":
						radioButton_HCEncoder_TFF.Checked = true;
						break;
				}

				// ScanningMethod
				switch (iniStructure.GetValue("HCEncoder", "ScanningMethod")) {
					// Only "Alternate" and "ZigZag" are recognized, matched case-sensitively. Any
					// other value leaves the scanning buttons unchanged.
					case "Alternate":
						radioButton_HCEncoder_ScanningMethod_Alternate.Checked = true;
						break;
					case "ZigZag":
						radioButton_HCEncoder_ScanningMethod_ZigZag.Checked = true;
						break;
				}

				// AspectRatio
				switch (iniStructure.GetValue("HCEncoder", "AspectRatio")) {
					// Stored aspect ratios use a "WtoH" spelling; for example, "16to9" checks the
					// 16:9 button and "221to1" checks the 2.21:1 button. An unknown string leaves
					// the group as it was.
					case "16to9":
						radioButton_HCEncoder_AspectRatio16to9.Checked = true;
						break;
					case "1to1":
						radioButton_HCEncoder_AspectRatio1to1.Checked = true;
						break;
					case "4to3":
						radioButton_HCEncoder_AspectRatio4to3.Checked = true;
						break;
					case "221to1":
						radioButton_HCEncoder_AspectRatio221to1.Checked = true;
						break;
				}

				// Profile
				switch (iniStructure.GetValue("HCEncoder", "Profile")) {
					// Profile names are matched exactly, so "best" in lowercase selects nothing
					// and the current profile stays checked.
					case "Best":
						radioButton_HCEncoder_ProfileBest.Checked = true;
						break;
					case "Normal":
						radioButton_HCEncoder_ProfileNormal.Checked = true;
						break;
					case "Fast":
						radioButton_HCEncoder_ProfileFast.Checked = true;
						break;
				}

				// A non-empty stored Matrix string is assigned as the selected item. An empty
				// value selects index 0, which throws ArgumentOutOfRangeException if the list has
				// no items.
				if (iniStructure.GetValue("HCEncoder", "Matrix").Length > 0) {
					listBox_HCEncoder_Matrix.SelectedItem = iniStructure.GetValue("HCEncoder", "Matrix");
				} else {
					listBox_HCEncoder_Matrix.SelectedIndex = 0;
				}
				// LumGain follows the same rule as Matrix, including the need for a non-empty list
				// when it falls back to index 0.
				if (iniStructure.GetValue("HCEncoder", "LumGain").Length > 0) {
					listBox_HCEncoder_LumGain.SelectedItem = iniStructure.GetValue("HCEncoder", "LumGain");
				} else {
					listBox_HCEncoder_LumGain.SelectedIndex = 0;
				}
			}
		}

	}
}
