/*
 * Lets the user pick Avisynth source files, shows each file's stream information on the page of
 * its source type, and keeps one current video source and one current audio source. Checking a
 * type in checkedListBox_Sources enables that type's tab page. A file picker calls
 * Sources_OpenFile, then UpdateSourceFileInfo, which reads the file with MediaInfo, with the .d2v
 * or .dga readers, or with System.Drawing. Only when that read succeeds does it call
 * Sources_SetCurrentVideoSource or Sources_SetCurrentAudioSource. Those two write the per-type
 * filename fields, the current type and filename fields and the two file lists, and then refresh
 * the active lists and the status label, which read those fields. MPEG and AVC streams can be
 * passed to DGIndex or DGAVCIndex as an external process, and the index file it writes then
 * replaces the stream as the source.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace AVStoMPEG
{
	public partial class Form1 : Form
	{
		#region Source types: { name (ini section), version, index in checkedListBox_Sources }

		// Element 2 is set from checkedListBox_Sources when the form is built and again on every
		// save; "-1" stands until then.
		public static string[] str_AVISource = { "AVISource", "1.0", "-1" };
		/// <summary>
		/// Element 0 of each array is the same type string that the switches and comparisons below
		/// use, for example in Sources_GetTabPage and Sources_IsVideoSource.
		/// </summary>
		public static string[] str_AVCSource = { "AVCSource", "1.0", "-1" };
		public static string[] str_DirectShowSource = { "DirectShowSource", "1.0", "-1" };
		public static string[] str_MPEG2Source = { "MPEG2Source", "1.0", "-1" };
		public static string[] str_FFVideoSource = { "FFVideoSource", "1.0", "-1" };
		public static string[] str_QTInput = { "QTInput", "1.0", "-1" };
		public static string[] str_bassAudioSource = { "bassAudioSource", "1.0", "-1" };
		public static string[] str_NicAudio = { "NicAudio", "1.0", "-1" };
		public static string[] str_FFAudioSource = { "FFAudioSource", "1.0", "-1" };
		public static string[] str_WAVSource = { "WAVSource", "1.0", "-1" };

		/// <summary>
		/// Its item texts are the type strings passed to Sources_GetTabPage and
		/// ResetSourceInformation. Any text that matches none of the named cases there maps to the
		/// ImageSource page.
		/// </summary>
		private CheckedListBox checkedListBox_Sources;

		#endregion

		#region Source types list, Add New Source, Cancel New Source

		/// <summary>
		/// Checking a source type enables its tab page and brings it to the front; unchecking it
		/// disables the page and forgets that source (and the current source, if it was this one).
		/// </summary>
		private void checkedListBox_Sources_OnItemCheck(object sender, ItemCheckEventArgs e)
		{
			// ItemCheck fires before the check state changes, so the new state comes from
			// e.NewValue and not from CheckedIndices.
			string str_SourceType = checkedListBox_Sources.Items[e.Index].ToString();
			TabPage tabPage_Source = Sources_GetTabPage(str_SourceType);

			if (e.NewValue == CheckState.Checked)
			{
				tabPage_Source.Enabled = true;
				tabControl_Avisynth_Sources.SelectedTab = tabPage_Source;
				// Checking either of the two DG-indexed types also calls its availability check,
				// with the same false argument that EnableDisableSourceFileButton uses.
				if (str_SourceType == "MPEG2Source") { DGIndex_CheckAvailability(false); }
				if (str_SourceType == "AVCSource") { DGAVCIndex_CheckAvailability(false); }
			}
			else
			{
				tabPage_Source.Enabled = false;
				// A type counts as current if it is either the current video type or the current
				// audio type. The flag is passed to ResetSourceInformation and also decides
				// whether the lists are refreshed below.
				bool b_Current = (str_SourceType == str_CurrentVideoSourceType || str_SourceType == str_CurrentAudioSourceType);
				ResetSourceInformation(str_SourceType, b_Current);
				// ImageSource keeps its chosen images in al_ImageSource_Filenames, so that list is
				// emptied here as well.
				if (str_SourceType == "ImageSource") { al_ImageSource_Filenames.Clear(); }
				if (b_Current)
				{
					// Sources_IsVideoSource picks the list to refill: an audio type refills the
					// audio list, and any other type refills the video list. An empty current
					// filename leaves that list empty.
					ActiveVideoAudioSourceUpdate(Sources_IsVideoSource(str_SourceType));
					UpdateActiveVideoSourceLabel();
				}
			}
		}

		/// <summary>
		/// Opens the choice of a new source. Everything is reset first, then the type group and
		/// every file button are enabled, and Add and Cancel swap states. Unlike Cancel, it leaves
		/// the scene menu items as they are.
		/// </summary>
		private void button_Avisynth_AddNewSource_OnClick(object sender, EventArgs e)
		{
			ResetAllSources();
			groupBox_Avisynth_SourceTypes.Enabled = true;
			EnableDisableSourceFileButton("All", true);
			button_Avisynth_AddNewSource.Enabled = false;
			button_Avisynth_CancelNewSource.Enabled = true;
		}

		/// <summary>
		/// Drops the source that was being chosen and returns to the state with no new source, as
		/// removing the last scene does (Form1.RemoveSelectedTransition.cs).
		/// </summary>
		private void button_Avisynth_CancelNewSource_OnClick(object sender, EventArgs e)
		{
			ResetAllSources();
			groupBox_Avisynth_SourceTypes.Enabled = false;
			EnableDisableSourceFileButton("All", false);
			button_Avisynth_AddNewSource.Enabled = true;
			button_Avisynth_CancelNewSource.Enabled = false;
			// Adding a scene is switched off. The split button is disabled only when its
			// transition item is off too, so it stays usable while a transition can still be
			// added.
			toolStripMenuItem_Add_Scene.Enabled = false;
			if (toolStripMenuItem_Add_Transition.Enabled == false)
				toolStripSplitButton_Add_SceneOrTransition.Enabled = false;
		}

		/// <summary>
		/// Unchecks every checked type and then resets the information of every listed type with
		/// b_Current true, so the current sources are reset too. After that the image list, both DG
		/// start buttons, both active lists and the status label are cleared. CheckedIndices is
		/// copied into an ArrayList first, because each uncheck changes that collection, and
		/// changing a collection while foreach runs over it throws InvalidOperationException.
		/// </summary>
		private void ResetAllSources()
		{
			// Unchecking runs checkedListBox_Sources_OnItemCheck, which disables each tab page.
			foreach (int i_Index in new System.Collections.ArrayList(checkedListBox_Sources.CheckedIndices))
			{
				checkedListBox_Sources.SetItemChecked(i_Index, false);
			}
			// Every item is reset here, checked or not, because the loop above has already
			// unchecked them all.
			foreach (object o_SourceType in checkedListBox_Sources.Items)
			{
				ResetSourceInformation(o_SourceType.ToString(), true);
			}
			al_ImageSource_Filenames.Clear();
			button_MPEG2Source_StartDGIndex.Enabled = false;
			button_AVCSource_StartDGAVCIndex.Enabled = false;
			// Both active lists are emptied directly rather than through
			// ActiveVideoAudioSourceUpdate, and the label is then refreshed from whatever current
			// video filename remains.
			Clear_ActiveAudioAndVideoSourceListBoxes();
			UpdateActiveVideoSourceLabel();
		}

		/// <summary>
		/// Enables or disables the file buttons of one source type, or of all of them with "All".
		/// The DGIndex and DGAVCIndex buttons are enabled only when their tool is available.
		/// </summary>
		private void EnableDisableSourceFileButton(string str_SourceType, bool b_Enable)
		{
			// "All" passes every test below. Any other string passes at most one, and an unknown
			// string passes none, so nothing changes.
			bool b_All = (str_SourceType == "All");
			if (b_All || str_SourceType == "AVISource") { button_AVISource_Filename.Enabled = b_Enable; }
			if (b_All || str_SourceType == "DirectShowSource") { button_DirectShowSource_Filename.Enabled = b_Enable; }
			if (b_All || str_SourceType == "FFVideoSource") { button_FFVideoSource_Filename.Enabled = b_Enable; }
			if (b_All || str_SourceType == "QTInput") { button_QTInput_Filename.Enabled = b_Enable; }
			if (b_All || str_SourceType == "ImageSource") { button_ImageSource_Filename.Enabled = b_Enable; }
			if (b_All || str_SourceType == "bassAudioSource") { button_bassAudioSource_Filename.Enabled = b_Enable; }
			if (b_All || str_SourceType == "NicAudio") { button_NicAudio_Filename.Enabled = b_Enable; }
			if (b_All || str_SourceType == "FFAudioSource") { button_FFAudioSource_Filename.Enabled = b_Enable; }
			if (b_All || str_SourceType == "WAVSource") { button_WAVSource_Filename.Enabled = b_Enable; }
			if (b_All || str_SourceType == "MPEG2Source")
			{
				button_MPEG2Source_Filename.Enabled = b_Enable;
				// The DGIndex file button needs both b_Enable and a true availability result, and
				// availability is checked again on each call.
				button_MPEG2Source_DGIndex_MPEGFile.Enabled = b_Enable && DGIndex_CheckAvailability(false);
				// Enabling never turns the start button on. It is enabled only once MPEG files
				// have been chosen (button_MPEG2Source_DGIndex_MPEGFile_OnClick); disabling always
				// turns it off.
				if (!b_Enable) { button_MPEG2Source_StartDGIndex.Enabled = false; }
			}
			if (b_All || str_SourceType == "AVCSource")
			{
				button_AVCSource_Filename.Enabled = b_Enable;
				button_AVCSource_DGAVCIndex_MPEG4File.Enabled = b_Enable && DGAVCIndex_CheckAvailability(false);
				// As for DGIndex: the AVC start button is only switched off here, and it is
				// switched on when UpdateSourceFileInfo reads an AVC stream.
				if (!b_Enable) { button_AVCSource_StartDGAVCIndex.Enabled = false; }
			}
		}

		/// <summary>
		/// Maps a type string to its tab page. Any string without a case, "ImageSource" among them,
		/// gets the ImageSource page, so the result is never null.
		/// </summary>
		private TabPage Sources_GetTabPage(string str_SourceType)
		{
			switch (str_SourceType)
			{
				case "AVISource": return tabPage_Avisynth_Sources_AVISource;
				case "AVCSource": return tabPage_Avisynth_Sources_AVCSource;
				case "DirectShowSource": return tabPage_Avisynth_Sources_DirectShowSource;
				case "MPEG2Source": return tabPage_Avisynth_Sources_MPEG2Source;
				case "FFVideoSource": return tabPage_Avisynth_Sources_FFVideoSource;
				case "QTInput": return tabPage_Avisynth_Sources_QuickTime;
				case "bassAudioSource": return tabPage_Avisynth_Sources_bassAudioSource;
				case "NicAudio": return tabPage_Avisynth_Sources_NicAudio;
				case "FFAudioSource": return tabPage_Avisynth_Sources_FFAudioSource;
				case "WAVSource": return tabPage_Avisynth_Sources_WAVSource;
				default: return tabPage_Avisynth_Sources_ImageSource;
			}
		}

		/// <summary>
		/// Only the four audio types count as audio. Every other string, including "ImageSource"
		/// and unknown strings, counts as video.
		/// </summary>
		private static bool Sources_IsVideoSource(string str_SourceType)
		{
			return !(str_SourceType == "bassAudioSource" || str_SourceType == "NicAudio" || str_SourceType == "FFAudioSource" || str_SourceType == "WAVSource");
		}

		#endregion

		#region Active sources

		/// <summary>
		/// Refills the active video (b_VideoSource true) or audio source list from the current
		/// source. MPEG2Source before indexing lists its MPEG files, ImageSource all its images;
		/// selecting one of them shows its information (Form1_AVCSource.cs).
		/// </summary>
		private void ActiveVideoAudioSourceUpdate(bool b_VideoSource)
		{
			// The flag picks both the list and the current filename of the same kind, so the two
			// always match.
			ListBox listBox_Active = b_VideoSource ? listBox_Avisynth_ActiveVideoSource : listBox_Avisynth_ActiveAudioSource;
			string str_Current = b_VideoSource ? str_CurrentVideoSourceFilename : str_CurrentAudioSourceFilename;

			listBox_Active.Items.Clear();
			// With no current file the list stays empty; this is how a reset or missing source
			// appears.
			if (string.IsNullOrEmpty(str_Current))
			{
				return;
			}

			// ImageSource lists every chosen image, not only str_Current. For MPEG2Source the
			// extension tells an index apart from raw streams: "a.vob" lists all of
			// al_MPEG2Source_Filenames, while "a.D2V" (compared lowercased) falls through to the
			// single-entry branch.
			if (b_VideoSource && str_CurrentVideoSourceType == "ImageSource")
			{
				listBox_Active.Items.AddRange(al_ImageSource_Filenames.ToArray());
			}
			else if (b_VideoSource && str_CurrentVideoSourceType == "MPEG2Source" && Path.GetExtension(str_Current).ToLower() != ".d2v")
			{
				listBox_Active.Items.AddRange(al_MPEG2Source_Filenames.ToArray());
			}
			else
			{
				listBox_Active.Items.Add(str_Current);
			}
		}

		/// <summary>
		/// Shows only the video source. The audio setter also calls it, which leaves the text
		/// unchanged unless the video fields changed.
		/// </summary>
		private void UpdateActiveVideoSourceLabel()
		{
			if (string.IsNullOrEmpty(str_CurrentVideoSourceFilename))
			{
				toolStripStatusLabel_CurrentSource.Text = "Current Source: -";
			}
			else
			{
				toolStripStatusLabel_CurrentSource.Text = "Current Source: " + str_CurrentVideoSourceType + ": " + str_CurrentVideoSourceFilename;
			}
		}

		/// <summary>
		/// Makes the video source just chosen the only video source: the other video file names
		/// are forgotten, the lists and the status bar follow, and a scene can be added.
		/// </summary>
		private void Sources_SetCurrentVideoSource(string str_SourceType, string str_Filename)
		{
			// Every video filename field is cleared first, so that afterwards at most the chosen
			// type's field holds a name. The ImageWriter output name is cleared as well.
			str_AVISource_Filename = "";
			str_AVCSource_Filename = "";
			str_DirectShowSource_Filename = "";
			str_FFVideoSource_Filename = "";
			str_QTInput_Filename = "";
			str_ImageSource_Filename = "";
			str_ImageWriter_Filename = "";
			// The MPEG file list and the image list are kept only for their own type, because the
			// callers fill them before calling. Choosing any other type drops them.
			if (str_SourceType != "MPEG2Source") { str_MPEG2Source_Filename = ""; al_MPEG2Source_Filenames.Clear(); }
			if (str_SourceType != "ImageSource") { al_ImageSource_Filenames.Clear(); }

			// Only the matching type's field gets the name. A type without a case here is recorded
			// only in the current fields below.
			switch (str_SourceType)
			{
				case "AVISource": str_AVISource_Filename = str_Filename; break;
				case "DirectShowSource": str_DirectShowSource_Filename = str_Filename; break;
				case "FFVideoSource": str_FFVideoSource_Filename = str_Filename; break;
				case "QTInput": str_QTInput_Filename = str_Filename; break;
				case "ImageSource": str_ImageSource_Filename = str_Filename; break;
				case "MPEG2Source": str_MPEG2Source_Filename = str_Filename; break;
			}

			// The current fields must be set before the refresh calls below, because those calls
			// read them.
			str_CurrentVideoSourceFilename = str_Filename;
			str_CurrentVideoSourceType = str_SourceType;

			ActiveVideoAudioSourceUpdate(true);
			UpdateActiveVideoSourceLabel();

			// Scenes are offered only for non-image sources, and only while the scene filter's
			// selected item contains g_str_ShowAll. A filter item must be selected here, since
			// ToString is called on SelectedItem.
			if (str_SourceType != "ImageSource" && comboBox_ScenesList_Filter.SelectedItem.ToString().Contains(g_str_ShowAll))
			{
				toolStripSplitButton_Add_SceneOrTransition.Enabled = true;
				toolStripMenuItem_Add_Scene.Enabled = true;
			}

			// Once a source is set, Add is off and Cancel is on, the reverse of the state Cancel
			// restores.
			button_Avisynth_CancelNewSource.Enabled = true;
			button_Avisynth_AddNewSource.Enabled = false;
		}

		/// <summary>
		/// Audio counterpart of Sources_SetCurrentVideoSource. The video fields and lists are left
		/// untouched, so a current video source survives choosing audio.
		/// </summary>
		private void Sources_SetCurrentAudioSource(string str_SourceType, string str_Filename)
		{
			// Each audio field gets the name if its type was chosen and an empty string otherwise,
			// so at most one of the four holds a file.
			str_bassAudioSource_Filename = (str_SourceType == "bassAudioSource") ? str_Filename : "";
			str_NicAudio_Filename = (str_SourceType == "NicAudio") ? str_Filename : "";
			str_FFAudioSource_Filename = (str_SourceType == "FFAudioSource") ? str_Filename : "";
			str_WAVSource_Filename = (str_SourceType == "WAVSource") ? str_Filename : "";

			str_CurrentAudioSourceFilename = str_Filename;
			str_CurrentAudioSourceType = str_SourceType;

			ActiveVideoAudioSourceUpdate(false);
			UpdateActiveVideoSourceLabel();

			button_Avisynth_CancelNewSource.Enabled = true;
			button_Avisynth_AddNewSource.Enabled = false;
		}

		#endregion

		#region Source file information

		/// <summary>
		/// Shows the information of a source file on its source type's page. "DGIndexMPEG2Source"
		/// and "DGAVCIndexAVCSource" read a .d2v / .dga project file (any other file of these two
		/// types is read as media); images are read with System.Drawing, every other file with
		/// MediaInfo. Returns false, with the code's message, when the file holds no stream of the
		/// kind the source type needs.
		/// </summary>
		private bool UpdateSourceFileInfo(string str_SourceType, string str_Filename)
		{
			// The two DG names are types used only by the callers that may pass an index file. A
			// file with a .d2v or .dga extension goes to its project-file reader, and any other
			// file falls back to the real type and is read as media. For example,
			// "DGIndexMPEG2Source" with "x.vob" becomes "MPEG2Source".
			if (str_SourceType == "DGIndexMPEG2Source")
			{
				if (Path.GetExtension(str_Filename).ToLower() == ".d2v") { return UpdateSourceFileInfo_d2v(str_Filename); }
				str_SourceType = "MPEG2Source";
			}
			if (str_SourceType == "DGAVCIndexAVCSource")
			{
				if (Path.GetExtension(str_Filename).ToLower() == ".dga") { return UpdateSourceFileInfo_dga(str_Filename); }
				str_SourceType = "AVCSource";
			}
			// Images are handled before MediaInfo is opened, so no MediaInfo instance is created
			// for them.
			if (str_SourceType == "ImageSource")
			{
				return UpdateSourceFileInfo_Image(str_Filename);
			}

			// The stream the file must contain follows the type: VideoCount is read for video
			// types and AudioCount for audio types.
			bool b_Video = Sources_IsVideoSource(str_SourceType);
			// Both return paths after Open are preceded by Close.
			MediaInfo mi_Source = new MediaInfo();
			mi_Source.Open(str_Filename);
			string str_StreamCount = mi_Source.Get(StreamKind.General, 0, b_Video ? "VideoCount" : "AudioCount", InfoKind.Text);
			// An empty count and "0" are both taken to mean the file has no stream of the needed
			// kind.
			if (str_StreamCount.Length == 0 || str_StreamCount == "0")
			{
				mi_Source.Close();
				// Passed false, as for a type that is not current, so only this type's information
				// is reset.
				ResetSourceInformation(str_SourceType, false);
				if (b_Video)
				{
					MessageBox.Show("Please select a Video Source!\nUse AVISource, AVCSource, FFVideoSource, DirectShowSource, MPEG2Source, QTInput or ImageSource.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
				else
				{
					MessageBox.Show("Please select an Audio Source!\nUse bassAudioSource, NicAudio, FFAudioSource or WAVSource.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
				return false;
			}

			// Video types fill both the video and the audio labels of their page, because the file
			// may also carry audio. Audio types pass null for the stream-count label. A type
			// without a case here passes the count check, changes no labels and still returns
			// true.
			switch (str_SourceType)
			{
				case "AVISource":
					label_AVISource_Filename.Text = "Filename: " + str_Filename;
					MediaInfo_ShowVideo(mi_Source, label_AVISource_Codec, label_AVISource_BitRate, label_AVISource_Width, label_AVISource_Height, label_AVISource_AspectRatio, label_AVISource_fps, label_AVISource_Duration);
					MediaInfo_ShowAudio(mi_Source, label_AVISource_Audio_StreamCount, label_AVISource_Audio_Codec, label_AVISource_Audio_BitRate, label_AVISource_Audio_Channels, label_AVISource_Audio_SampleRate, label_AVISource_Audio_Samples);
					break;
				case "DirectShowSource":
					label_DirectShowSource_Filename.Text = "Filename: " + str_Filename;
					MediaInfo_ShowVideo(mi_Source, label_DirectShowSource_Codec, label_DirectShowSource_BitRate, label_DirectShowSource_Width, label_DirectShowSource_Height, label_DirectShowSource_AspectRatio, label_DirectShowSource_fpsInfo, label_DirectShowSource_Duration);
					MediaInfo_ShowAudio(mi_Source, label_DirectShowSource_Audio_StreamCount, label_DirectShowSource_Audio_Codec, label_DirectShowSource_Audio_BitRate, label_DirectShowSource_Audio_Channels, label_DirectShowSource_Audio_SampleRate, label_DirectShowSource_Audio_Samples);
					break;
				case "FFVideoSource":
					label_FFVideoSource_Filename.Text = "Filename: " + str_Filename;
					MediaInfo_ShowVideo(mi_Source, label_FFVideoSource_Codec, label_FFVideoSource_BitRate, label_FFVideoSource_Width, label_FFVideoSource_Height, label_FFVideoSource_AspectRatio, label_FFVideoSource_fps, label_FFVideoSource_Duration);
					MediaInfo_ShowAudio(mi_Source, label_FFVideoSource_Audio_StreamCount, label_FFVideoSource_Audio_Codec, label_FFVideoSource_Audio_BitRate, label_FFVideoSource_Audio_Channels, label_FFVideoSource_Audio_SampleRate, label_FFVideoSource_Audio_Samples);
					break;
				case "QTInput":
					label_QTInput_Filename.Text = "Filename: " + str_Filename;
					MediaInfo_ShowVideo(mi_Source, label_QTInput_Codec, label_QTInput_BitRate, label_QTInput_Width, label_QTInput_Height, label_QTInput_AspectRatio, label_QTInput_fpsInfo, label_QTInput_Duration);
					MediaInfo_ShowAudio(mi_Source, label_QTInput_Audio_StreamCount, label_QTInput_Audio_Codec, label_QTInput_Audio_BitRate, label_QTInput_Audio_Channels, label_QTInput_Audio_SampleRate, label_QTInput_Audio_Samples);
					break;
				case "MPEG2Source":
					label_MPEG2Source_Filename.Text = "Filename: " + str_Filename;
					MediaInfo_ShowVideo(mi_Source, label_MPEG2Source_Codec, label_MPEG2Source_Bitrate, label_MPEG2Source_Width, label_MPEG2Source_Height, label_MPEG2Source_AspectRatio, label_MPEG2Source_fps, label_MPEG2Source_Duration);
					MediaInfo_ShowAudio(mi_Source, label_MPEG2Source_Audio_StreamCount, label_MPEG2Source_Audio_Codec, label_MPEG2Source_Audio_BitRate, label_MPEG2Source_Audio_Channels, label_MPEG2Source_Audio_SampleRate, label_MPEG2Source_Audio_Samples);
					label_MPEG2Source_Stream_Type.Text = "Stream Type: " + mi_Source.Get(StreamKind.General, 0, "Format", InfoKind.Text);
					// Only the last character of Format_Version is kept, so a value ending in "2"
					// shows "MPEG-2". An empty value shows "-".
					string str_Version = mi_Source.Get(StreamKind.Video, 0, "Format_Version", InfoKind.Text);
					label_MPEG2Source_MPEG_Type.Text = "MPEG Type: " + (str_Version.Length > 0 ? "MPEG-" + str_Version.Substring(str_Version.Length - 1) : "-");
					break;
				case "AVCSource":
					label_AVCSource_Filename.Text = "Filename: " + str_Filename;
					MediaInfo_ShowVideo(mi_Source, label_AVCSource_Codec, label_AVCSource_Bitrate, label_AVCSource_Width, label_AVCSource_Height, label_AVCSource_AspectRatio, label_AVCSource_fps, label_AVCSource_Duration);
					MediaInfo_ShowAudio(mi_Source, label_AVCSource_Audio_StreamCount, label_AVCSource_Audio_Codec, label_AVCSource_Audio_BitRate, label_AVCSource_Audio_Channels, label_AVCSource_Audio_SampleRate, label_AVCSource_Audio_Samples);
					label_AVCSource_Stream_Type.Text = "Stream Type: " + mi_Source.Get(StreamKind.General, 0, "Format", InfoKind.Text);
					// A stream that is not yet indexed can be given to DGAVCIndex.
					button_AVCSource_StartDGAVCIndex.Enabled = DGAVCIndex_CheckAvailability(false);
					break;
				case "bassAudioSource":
					label_bassAudioSource_Filename.Text = "Filename: " + str_Filename;
					MediaInfo_ShowAudio(mi_Source, null, label_bassAudioSource_Codec, label_bassAudioSource_BitRate, label_bassAudioSource_Channels, label_bassAudioSource_SamplingRate, label_bassAudioSource_SamplingCount);
					break;
				case "NicAudio":
					label_NicAudio_Filename.Text = "Filename: " + str_Filename;
					MediaInfo_ShowAudio(mi_Source, null, label_NicAudio_Codec, label_NicAudio_BitRate, label_NicAudio_Channels, label_NicAudio_SamplingRate, label_NicAudio_SamplingCount);
					break;
				case "FFAudioSource":
					label_FFAudioSource_Filename.Text = "Filename: " + str_Filename;
					MediaInfo_ShowAudio(mi_Source, null, label_FFAudioSource_Codec, label_FFAudioSource_BitRate, label_FFAudioSource_Channels, label_FFAudioSource_SamplingRate, label_FFAudioSource_SamplingCount);
					break;
				case "WAVSource":
					label_WAVSource_Filename.Text = "Filename: " + str_Filename;
					MediaInfo_ShowAudio(mi_Source, null, label_WAVSource_Codec, label_WAVSource_BitRate, label_WAVSource_Channels, label_WAVSource_SamplingRate, label_WAVSource_SamplingCount);
					break;
			}
			mi_Source.Close();
			return true;
		}

		/// <summary>
		/// Reads stream 0 of the given kind and returns "-" for an empty value, so every label gets
		/// some text after its prefix.
		/// </summary>
		private static string MediaInfo_Value(MediaInfo mi_Source, StreamKind streamKind, string str_Parameter)
		{
			string str_Value = mi_Source.Get(streamKind, 0, str_Parameter, InfoKind.Text);
			return (str_Value.Length != 0) ? str_Value : "-";
		}

		private static void MediaInfo_ShowVideo(MediaInfo mi_Source, Label codec, Label bitrate, Label width, Label height, Label aspectRatio, Label fps, Label frames)
		{
			// All seven values come from the first video stream only; later video streams are not
			// shown.
			codec.Text = "Codec: " + MediaInfo_Value(mi_Source, StreamKind.Video, "Format");
			bitrate.Text = "Bitrate: " + MediaInfo_Value(mi_Source, StreamKind.Video, "BitRate/String");
			width.Text = "Width: " + MediaInfo_Value(mi_Source, StreamKind.Video, "Width");
			height.Text = "Height: " + MediaInfo_Value(mi_Source, StreamKind.Video, "Height");
			// Any '/' in the ratio is shown as ':', so "16/9" appears as "16:9".
			aspectRatio.Text = "Aspect Ratio: " + MediaInfo_Value(mi_Source, StreamKind.Video, "DisplayAspectRatio/String").Replace('/', ':');
			fps.Text = "Frame Rate: " + MediaInfo_Value(mi_Source, StreamKind.Video, "FrameRate");
			// The frames parameter receives the pages' Duration labels, and they show the frame
			// count rather than a time.
			frames.Text = "Frames: " + MediaInfo_Value(mi_Source, StreamKind.Video, "FrameCount");
		}

		private static void MediaInfo_ShowAudio(MediaInfo mi_Source, Label streamCount, Label codec, Label bitrate, Label channels, Label sampleRate, Label samples)
		{
			// Video types pass a count label and audio types pass null, which skips the count. An
			// empty count shows "0" rather than the "-" that the other values get.
			if (streamCount != null)
			{
				string str_Count = mi_Source.Get(StreamKind.General, 0, "AudioCount", InfoKind.Text);
				streamCount.Text = "Count of Audio Streams: " + (str_Count.Length != 0 ? str_Count : "0");
			}
			codec.Text = "Codec: " + MediaInfo_Value(mi_Source, StreamKind.Audio, "Format");
			bitrate.Text = "Bitrate: " + MediaInfo_Value(mi_Source, StreamKind.Audio, "BitRate/String");
			channels.Text = "Channel(s): " + MediaInfo_Value(mi_Source, StreamKind.Audio, "Channel(s)");
			sampleRate.Text = "Sample Rate: " + MediaInfo_Value(mi_Source, StreamKind.Audio, "SamplingRate");
			// The audio sample count is shown under the prefix "Frames:".
			samples.Text = "Frames: " + MediaInfo_Value(mi_Source, StreamKind.Audio, "SamplingCount");
		}

		/// <summary>
		/// Reads a DGIndex project file with the keys and frame lines that the Reform clip reader
		/// (Form1.ReformBackgroundClip.cs) reads: each line after the one following "Location" holds seven fields
		/// and one flag per frame, and the last one ends with "ff".
		/// </summary>
		private bool UpdateSourceFileInfo_d2v(string str_Filename)
		{
			try
			{
				// Read with Encoding.Default, as the .dga reader below is; any exception from here
				// on reaches the catch.
				string[] astr_Lines = File.ReadAllLines(str_Filename, Encoding.Default);
				int i_Frames = 0;
				// Frame lines start two lines after "Location", so the line directly after it is
				// skipped.
				int i_Line = Array.FindIndex(astr_Lines, s => s.StartsWith("Location"));
				if (i_Line < 0) { throw new FormatException("'Location' not found in '" + str_Filename + "'"); }
				for (i_Line += 2; i_Line < astr_Lines.Length; i_Line++)
				{
					string[] astr_Fields = astr_Lines[i_Line].Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
					// The first seven fields of a line are not frame flags. Each later field
					// counts as one frame unless it is "ff". For example, seven fields plus "20 20
					// 20" add 3 frames, and a last line ending "20 20 ff" adds 2.
					for (int i = 7; i < astr_Fields.Length; i++) { if (astr_Fields[i] != "ff") { i_Frames++; } }
					// Counting stops after the first line that contains "ff"; if no line does,
					// every line to the end of the file is counted.
					if (astr_Lines[i_Line].Contains("ff")) { break; }
				}

				// D2V_Value throws FormatException for a missing key, and the catch below turns
				// that into a reset and an error message.
				string str_StreamType = D2V_Value(astr_Lines, "Stream_Type=");
				// A code other than 0 to 3 is shown exactly as read.
				switch (str_StreamType)
				{
					case "0": str_StreamType = "Elementry Stream"; break;
					case "1": str_StreamType = "Program Stream"; break;
					case "2": str_StreamType = "Transport Stream"; break;
					case "3": str_StreamType = "PVA Stream"; break;
				}
				string str_MPEGType = D2V_Value(astr_Lines, "MPEG_Type=");
				// Values other than 1 and 2 are shown as read, without the "MPEG-" prefix.
				if (str_MPEGType == "1" || str_MPEGType == "2") { str_MPEGType = "MPEG-" + str_MPEGType; }
				string str_FrameRate = D2V_Value(astr_Lines, "Frame_Rate=");
				// Only the first space-separated token is used, divided by 1000: "25000" gives
				// "25" and "29970" gives "29.97". The conversion uses the current culture.
				str_FrameRate = (Convert.ToDouble(str_FrameRate.Split(' ')[0]) / 1000.0).ToString();
				// Picture_Size is split on 'x', so "720x576" gives 720 and 576. A value without an
				// 'x' makes the height lookup throw, and the catch handles it.
				string[] astr_Size = D2V_Value(astr_Lines, "Picture_Size=").Split('x');

				label_MPEG2Source_Filename.Text = "Filename: " + str_Filename;
				label_MPEG2Source_AspectRatio.Text = "Aspect Ratio: " + D2V_Value(astr_Lines, "Aspect_Ratio=");
				label_MPEG2Source_Stream_Type.Text = "Stream Type: " + str_StreamType;
				label_MPEG2Source_MPEG_Type.Text = "MPEG Type: " + str_MPEGType;
				label_MPEG2Source_fps.Text = "Frame Rate: " + str_FrameRate;
				label_MPEG2Source_Width.Text = "Width: " + Convert.ToInt32(astr_Size[0]).ToString();
				label_MPEG2Source_Height.Text = "Height: " + Convert.ToInt32(astr_Size[1]).ToString();
				label_MPEG2Source_Duration.Text = "Frames: " + i_Frames.ToString();
				// A .d2v carries no bitrate or codec here, so both show "-" instead of values left
				// from an earlier media file.
				label_MPEG2Source_Bitrate.Text = "Bitrate: -";
				label_MPEG2Source_Codec.Text = "Codec: -";
				return true;
			}
			catch (Exception e1)
			{
				// Only the MPEG2Source page is reset, and the whole exception text is shown.
				ResetSourceInformation("MPEG2Source", false);
				MessageBox.Show(e1.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
		}

		private static string D2V_Value(string[] astr_Lines, string str_Key)
		{
			// Returns the trimmed text after the first line that starts with the key. The keys end
			// in '=', so one key does not match a longer key that only begins with it.
			string str_Line = Array.Find(astr_Lines, s => s.StartsWith(str_Key));
			if (str_Line == null) { throw new FormatException("'" + str_Key + "' not found"); }
			return str_Line.Substring(str_Key.Length).Trim();
		}

		/// <summary>
		/// Reads a DGAVCIndex project file as the Reform clip reader does: "STREAM", "SIZ w x h",
		/// "FPS num / den" and "CODED frames", which ends the header that is read.
		/// </summary>
		private bool UpdateSourceFileInfo_dga(string str_Filename)
		{
			try
			{
				// str_Frames doubles as the stop signal: reading ends at the first "CODED" line,
				// so lines after it are never read. Any value not found keeps "-".
				string str_StreamType = "-", str_Width = "-", str_Height = "-", str_FrameRate = "-", str_Frames = null;
				using (StreamReader sr_dga = new StreamReader(str_Filename, Encoding.Default))
				{
					string str_Line;
					while (str_Frames == null && (str_Line = sr_dga.ReadLine()) != null)
					{
						if (str_Line.StartsWith("STREAM "))
						{
							// Substring(7) drops the "STREAM " prefix. Codes 0 and 1 get names,
							// and other codes are shown as read.
							str_StreamType = str_Line.Substring(7).Trim();
							if (str_StreamType == "0") { str_StreamType = "Elementry Stream"; }
							else if (str_StreamType == "1") { str_StreamType = "Transport Stream"; }
						}
						else if (str_Line.StartsWith("SIZ "))
						{
							// A line such as "SIZ 1920 x 1080" is split on 'x' and trimmed, giving
							// 1920 and 1080. A missing part throws, and the catch handles it.
							string[] astr_Size = str_Line.Substring(4).Split('x');
							str_Width = Convert.ToInt32(astr_Size[0].Trim()).ToString();
							str_Height = Convert.ToInt32(astr_Size[1].Trim()).ToString();
						}
						else if (str_Line.StartsWith("FPS "))
						{
							string[] astr_Fps = str_Line.Substring(4).Split('/');
							// The numerator is divided by the denominator, so "FPS 30000 / 1001"
							// gives about 29.97 and "FPS 25 / 1" gives 25.
							str_FrameRate = (Convert.ToDouble(astr_Fps[0].Trim()) / Convert.ToDouble(astr_Fps[1].Trim())).ToString();
						}
						else if (str_Line.StartsWith("CODED "))
						{
							// The value goes through Convert.ToInt32, so a frame count that is not
							// a number throws and reaches the catch.
							str_Frames = Convert.ToInt32(str_Line.Substring(6).Trim()).ToString();
						}
					}
				}
				// A file that ends before any "CODED" line is rejected, even if the other values
				// were read.
				if (str_Frames == null) { throw new FormatException("'CODED' not found in '" + str_Filename + "'"); }

				label_AVCSource_Filename.Text = "Filename: " + str_Filename;
				label_AVCSource_Stream_Type.Text = "Stream Type: " + str_StreamType;
				label_AVCSource_Width.Text = "Width: " + str_Width;
				label_AVCSource_Height.Text = "Height: " + str_Height;
				label_AVCSource_fps.Text = "Frame Rate: " + str_FrameRate;
				label_AVCSource_Duration.Text = "Frames: " + str_Frames;
				// No aspect ratio is read from the .dga, and the codec and bitrate labels are left
				// as they were.
				label_AVCSource_AspectRatio.Text = "Aspect Ratio: -";
				return true;
			}
			catch (Exception e1)
			{
				// Only the AVCSource page is reset, and the whole exception text is shown.
				ResetSourceInformation("AVCSource", false);
				MessageBox.Show(e1.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
		}

		private bool UpdateSourceFileInfo_Image(string str_Filename)
		{
			try
			{
				// Image.FromFile keeps the file locked until the image is disposed, which the
				// using does once the labels and the preview copy are done.
				using (Image image_Source = Image.FromFile(str_Filename))
				{
					label_ImageSource_Filename.Text = "Filename: " + str_Filename;
					label_ImageSource_Width.Text = "Width: " + image_Source.Width.ToString();
					label_ImageSource_Height.Text = "Height: " + image_Source.Height.ToString();
					label_ImageSource_Horizontal_Resolution.Text = "Horizontal Resolution: " + image_Source.HorizontalResolution.ToString();
					label_ImageSource_Vertical_Resolution.Text = "Vertical Resolution: " + image_Source.VerticalResolution.ToString();
					label_ImageSource_Pixel_Format.Text = "Pixel Format: " + image_Source.PixelFormat.ToString();
					// The bit depth comes from the pixel format alone, so Format24bppRgb gives 24.
					label_ImageSource_Bits_Per_Pixel.Text = "Bits per Pixel: " + Image.GetPixelFormatSize(image_Source.PixelFormat).ToString();
					// A copy is shown, so the file is not kept open by the picture box.
					pictureBox_ImageSource.Image = new Bitmap(image_Source);
				}
				return true;
			}
			catch (OutOfMemoryException e1)
			{
				// Image.FromFile reports a file that is no image this way.
				ResetSourceInformation("ImageSource", false);
				// A file that is not an image is reported through this exception; it is caught
				// separately but handled the same way as other errors.
				MessageBox.Show(e1.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			catch (Exception e2)
			{
				// Any other failure, such as a missing file, resets the ImageSource page and shows
				// the exception.
				ResetSourceInformation("ImageSource", false);
				MessageBox.Show(e2.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
		}

		#endregion

		#region File pickers

		/// <summary>
		/// OpenFileDialog.Filter takes description|pattern pairs joined by '|'. The first pair,
		/// listing all the patterns together, is the one selected first, and this filter has no All
		/// Files entry.
		/// </summary>
		private const string str_Filter_FFmpeg = "All Supported FFmpeg File Types (*.avi;*.flv;*.mkv;*.mp4;*.mpg;*.vob;*.wmv)|*.avi;*.flv;*.mkv;*.mp4;*.mpg;*.vob;*.wmv|"
			+ "Audio Video Interleave Files (*.avi)|*.avi|"
			+ "Macromedia Flash FLV Video File Format Files (*.flv)|*.flv|"
			+ "Matroska Multimedia Container Files (*.mkv)|*.mkv|"
			+ "MPEG-4 File Format Files (*mp4)|*.mp4|"
			+ "MPEG-1 Video File Format Files (*.mpg)|*.mpg|"
			+ "DVD Video Object Files (*.vob)|*.vob|"
			+ "Windows Media Video Files (*.wmv)|*.wmv";

		/// <summary>
		/// Same layout as the FFmpeg filter, with All Files added as the last pair.
		/// </summary>
		private const string str_Filter_DirectShow = "All Supported DirectShow File Types (*.3gp;*.avi;*.m2v;*.mkv;*.mov;*.mp4;*.mpg;*.mpv;*.vob;*.wmv)|*.3gp;*.avi;*.m2v;*.mkv;*.mov;*.mp4;*.mpg;*.mpv;*.vob;*.wmv|"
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

		/// <summary>
		/// Shows the file dialog; a cancelled dialog returns null and changes nothing.
		/// </summary>
		private string Sources_OpenFile(string str_Filter, string str_Title, bool b_Multiselect)
		{
			// openFileDialog_All is shared by every picker, so each call sets all three options.
			// Multiselect callers read FileNames from it afterwards, before the dialog is shown
			// again.
			openFileDialog_All.Multiselect = b_Multiselect;
			openFileDialog_All.Filter = str_Filter;
			openFileDialog_All.Title = str_Title;
			if (openFileDialog_All.ShowDialog() != DialogResult.OK)
			{
				return null;
			}
			// With several files selected, only this one name is returned, and it is the file
			// whose information is read. Multiselect callers take the full set from FileNames.
			return openFileDialog_All.FileName;
		}

		private void Sources_PickVideoFile(string str_SourceType, string str_Filter, string str_Title)
		{
			string str_Filename = Sources_OpenFile(str_Filter, str_Title, false);
			// The file becomes current only after its information has been read successfully. A
			// cancelled dialog or a failed read returns before the current source changes.
			if (str_Filename == null || !UpdateSourceFileInfo(str_SourceType, str_Filename)) { return; }
			Sources_SetCurrentVideoSource(str_SourceType, str_Filename);
		}

		private void Sources_PickAudioFile(string str_SourceType, string str_Filter, string str_Title)
		{
			string str_Filename = Sources_OpenFile(str_Filter, str_Title, false);
			// Same order as the video picker: information first, then the current audio source.
			if (str_Filename == null || !UpdateSourceFileInfo(str_SourceType, str_Filename)) { return; }
			Sources_SetCurrentAudioSource(str_SourceType, str_Filename);
		}

		/// <summary>
		/// Each picker passes its type, filter and title on. The type string must be one of the
		/// cases in UpdateSourceFileInfo's switch, or no labels are filled.
		/// </summary>
		private void button_AVISource_Filename_OnClick(object sender, EventArgs e)
		{
			Sources_PickVideoFile("AVISource", "Audio Video Interleave Files (*.avi)|*.avi", "Open Audio Video Interleave File");
		}

		private void Button_DirectShowSource_Filename_OnClick(object sender, EventArgs e)
		{
			Sources_PickVideoFile("DirectShowSource", str_Filter_DirectShow, "Open DirectShow File");
		}

		private void button_FFVideoSource_Filename_OnClick(object sender, EventArgs e)
		{
			Sources_PickVideoFile("FFVideoSource", str_Filter_FFmpeg, "Open FFmpeg File");
		}

		private void button_QTInput_Filename_OnClick(object sender, EventArgs e)
		{
			Sources_PickVideoFile("QTInput", "Apple QuickTime Digital Movie Files (*.mov)|*.mov", "Open Apple QuickTime Digital Movie File");
		}

		private void Button_MPEG2Source_Filename_OnClick(object sender, EventArgs e)
		{
			// Only .d2v files are offered here, and they are read through the DGIndex type. The
			// MPEG list is cleared and the start button turned off, because the chosen index
			// replaces raw streams.
			string str_Filename = Sources_OpenFile("DGIndex Project Files (*.d2v)|*.d2v", "Open DGIndex Project File", false);
			if (str_Filename == null || !UpdateSourceFileInfo("DGIndexMPEG2Source", str_Filename)) { return; }
			al_MPEG2Source_Filenames.Clear();
			button_MPEG2Source_StartDGIndex.Enabled = false;
			Sources_SetCurrentVideoSource("MPEG2Source", str_Filename);
		}

		/// <summary>
		/// The MPEG files chosen here are indexed by DGIndex ("Create d2v File"); until then a scene
		/// cannot be added ("Please create a d2v file first!").
		/// </summary>
		private void button_MPEG2Source_DGIndex_MPEGFile_OnClick(object sender, EventArgs e)
		{
			// Several files can be selected. Only FileName is read and checked, and all of them
			// are then kept for indexing.
			string str_Filename = Sources_OpenFile("All Supported MPEG File Types (*.m1v;*.m2v;*.mpg;*.mpeg;*.mpv;*.vob;*.m2p;*.ts;*.m2t;*.tp;*.trp;*.pva)|*.m1v;*.m2v;*.mpg;*.mpeg;*.mpv;*.vob;*.m2p;*.ts;*.m2t;*.tp;*.trp;*.pva|"
				+ "All Files (*.*)|*.*", "Open MPEG File(s)", true);
			if (str_Filename == null || !UpdateSourceFileInfo("MPEG2Source", str_Filename)) { return; }
			// The list is filled before Sources_SetCurrentVideoSource, which keeps it for
			// MPEG2Source and shows every entry in the active video list, because the name is not
			// a .d2v.
			al_MPEG2Source_Filenames.Clear();
			al_MPEG2Source_Filenames.AddRange(openFileDialog_All.FileNames);
			Sources_SetCurrentVideoSource("MPEG2Source", str_Filename);
			// The start button follows availability, checked here with the argument true, as the
			// start handler also does.
			button_MPEG2Source_StartDGIndex.Enabled = DGIndex_CheckAvailability(true);
		}

		private void button_ImageSource_Filename_OnClick(object sender, EventArgs e)
		{
			string str_Filename = Sources_OpenFile("Image Files (*.bmp;*.jpg;*.jpe;*.jpeg;*.png;*.tga;*.tif;*.tiff;*.gif)|*.bmp;*.jpg;*.jpe;*.jpeg;*.png;*.tga;*.tif;*.tiff;*.gif|"
				+ "All Files (*.*)|*.*", "Open Image File(s)", true);
			// Only the file in FileName is read for its information; the other selected images are
			// not checked.
			if (str_Filename == null || !UpdateSourceFileInfo("ImageSource", str_Filename)) { return; }
			al_ImageSource_Filenames.Clear();
			// The image list is filled before Sources_SetCurrentVideoSource, which keeps it for
			// ImageSource and lists all the images.
			al_ImageSource_Filenames.AddRange(openFileDialog_All.FileNames);
			Sources_SetCurrentVideoSource("ImageSource", str_Filename);

			// Image scenes are added with their own button (see Add_ImageScene).
			button_ImageSource_AddScene.Enabled = true;
			// Sources_SetCurrentVideoSource already skips enabling this item for ImageSource; it
			// is switched off here in case it was left enabled before.
			toolStripMenuItem_Add_Scene.Enabled = false;
		}

		/// <summary>
		/// Adds one scene per image in the list, each with its own ImageWriter output name when
		/// ImageWriter is used.
		/// </summary>
		private void button_ImageSource_AddScene_OnClick(object sender, EventArgs e)
		{
			// ToArray gives a copy, so the loop keeps its own list of images even if
			// al_ImageSource_Filenames changes while scenes are added.
			foreach (string str_Image in al_ImageSource_Filenames.ToArray())
			{
				// Each image in turn becomes the ImageSource file and the current video file
				// before its scene is added, and the status label follows.
				str_ImageSource_Filename = str_Image;
				str_CurrentVideoSourceFilename = str_Image;
				UpdateActiveVideoSourceLabel();

				// The output name is cleared for each image, so a name made for one image never
				// carries over to an image added without ImageWriter.
				str_ImageWriter_Filename = "";
				if (checkBox_ImageSource_UseImageWriter.Checked)
				{
					// The row the scene gets: an unfinished last row is rebuilt in its place.
					int i_Row = dataGridView_ScenesList.RowCount;
					// A last row with an empty Out cell counts as unfinished. With 5 rows and the
					// fifth one unfinished, the name is made for row index 4; otherwise it is made
					// for index 5.
					if (i_Row > 0 && dataGridView_ScenesList.Rows[i_Row - 1].Cells["Out"].Value == null) { i_Row--; }
					ImageWriter_Generate_Filename(i_Row);
				}

				// A failed add ends the loop, and the scenes already added stay.
				if (!Add_ImageScene("Add_ImageScene")) { break; }
			}

			// as after the scenes of the full source preview
			ScenesList_Filter_Initialize();
			EnableDisableGUIControls();
			// The project is saved once, after all the images, to Projects\<name>\<name> under the
			// projects location, with no extension added here.
			SaveProjectFile(str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\" + str_AVStoMPEG_CurrentProjectFilename);
		}

		private void button_bassAudioSource_Filename_OnClick(object sender, EventArgs e)
		{
			Sources_PickAudioFile("bassAudioSource", "Audio Files (*.aac;*.ac3;*.flac;*.m4a;*.mp2;*.mp3;*.ogg;*.wav;*.wma)|*.aac;*.ac3;*.flac;*.m4a;*.mp2;*.mp3;*.ogg;*.wav;*.wma|"
				+ "All Files (*.*)|*.*", "Open Audio File");
		}

		private void button_NicAudio_Filename_OnClick(object sender, EventArgs e)
		{
			Sources_PickAudioFile("NicAudio", "NicAudio Files (*.ac3;*.dts;*.mpa;*.mp1;*.mp2;*.mp3;*.lpcm;*.pcm;*.raw;*.wav)|*.ac3;*.dts;*.mpa;*.mp1;*.mp2;*.mp3;*.lpcm;*.pcm;*.raw;*.wav|"
				+ "All Files (*.*)|*.*", "Open Audio File");
		}

		private void button_FFAudioSource_Filename_OnClick(object sender, EventArgs e)
		{
			Sources_PickAudioFile("FFAudioSource", "FFmpeg Audio Files (*.aac;*.ac3;*.avi;*.flac;*.flv;*.m4a;*.mkv;*.mp2;*.mp3;*.mp4;*.mpg;*.ogg;*.vob;*.wav;*.wma;*.wmv)|*.aac;*.ac3;*.avi;*.flac;*.flv;*.m4a;*.mkv;*.mp2;*.mp3;*.mp4;*.mpg;*.ogg;*.vob;*.wav;*.wma;*.wmv|"
				+ "All Files (*.*)|*.*", "Open FFmpeg Audio File");
		}

		private void button_WAVSource_Filename_OnClick(object sender, EventArgs e)
		{
			Sources_PickAudioFile("WAVSource", "Wave Files (*.wav)|*.wav", "Open WAV File");
		}

		#endregion

		#region DGIndex and DGAVCIndex

		/// <summary>
		/// Runs an indexer with its command line, waits for it and returns true when it wrote the
		/// index file.
		/// </summary>
		private static bool Sources_RunIndexer(string str_ProgramName, string str_Location, string str_Arguments, string str_IndexFilename)
		{
			// Shared by both indexers: the caller builds the arguments and names the index file
			// that has to exist afterwards.
			Process process_Indexer = new Process();
			process_Indexer.StartInfo.FileName = str_Location;
			process_Indexer.StartInfo.Arguments = str_Arguments;
			// With UseShellExecute false, the program file is started directly with the given
			// argument string.
			process_Indexer.StartInfo.UseShellExecute = false;
			bool b_Success = false;
			try
			{
				b_Success = process_Indexer.Start();
				// Waits with no timeout, so the form stays blocked until the indexer exits.
				process_Indexer.WaitForExit();
			}
			catch (Exception e)
			{
				MessageBox.Show(e.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				// b_Success is true only when Start returned true, so the kill is attempted only
				// for a process that was started.
				if (b_Success == true)
				{
					Process_Killer(process_Indexer, str_ProgramName);
				}
				return false;
			}

			// Success is judged by the index file existing, not by the exit code of the process.
			if (!File.Exists(str_IndexFilename))
			{
				MessageBox.Show("The file '" + str_IndexFilename + "' doesn't exist!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return false;
			}
			return true;
		}

		/// <summary>
		/// Indexes the chosen MPEG files with DGIndex into "<first file without extension>.d2v",
		/// which then becomes the MPEG2Source file.
		/// </summary>
		private void button_MPEG2Source_StartDGIndex_OnClick(object sender, EventArgs e)
		{
			// Needs an available DGIndex and at least one chosen MPEG file; otherwise it returns
			// with nothing changed.
			if (!DGIndex_CheckAvailability(true) || al_MPEG2Source_Filenames.Count == 0) { return; }

			// Path.Combine keeps the separator of the system in the command line.
			string str_Output = Path.Combine(Path.GetDirectoryName(al_MPEG2Source_Filenames[0]), Path.GetFileNameWithoutExtension(al_MPEG2Source_Filenames[0]));
			// All files go into one -IF list in brackets, separated by commas, for example
			// -IF=[C:\a.vob,C:\b.vob]. Each later option ends with a space.
			string str_Arguments = "-IF=[" + string.Join(",", al_MPEG2Source_Filenames.ToArray()) + "] ";

			// -OM output method, -DSA downsampling, -DRC dynamic range control, -DSD Dolby
			// Surround downmix, -IA iDCT algorithm, -FO field operation, -YR YUV->RGB scale.
			if (radioButton_MPEG2Source_DGIndex_OutputMethod_None.Checked) { str_Arguments += "-OM=0 "; }
			if (radioButton_MPEG2Source_DGIndex_OutputMethod_DemuxTracks.Checked) { str_Arguments += "-OM=1 "; }
			if (radioButton_MPEG2Source_DGIndex_OutputMethod_DemuxAllTracks.Checked) { str_Arguments += "-OM=2 "; }
			if (radioButton_MPEG2Source_DGIndex_OutputMethod_DecodeAC3toWAV.Checked) { str_Arguments += "-OM=3 "; }
			if (radioButton_MPEG2Source_DGIndex_DownsampleAudio_None.Checked) { str_Arguments += "-DSA=0 "; }
			if (radioButton_MPEG2Source_DGIndex_DownsampleAudio_Low.Checked) { str_Arguments += "-DSA=1 "; }
			if (radioButton_MPEG2Source_DGIndex_DownsampleAudio_Mid.Checked) { str_Arguments += "-DSA=2 "; }
			if (radioButton_MPEG2Source_DGIndex_DownsampleAudio_High.Checked) { str_Arguments += "-DSA=3 "; }
			if (radioButton_MPEG2Source_DGIndex_DownsampleAudio_Ultrahigh.Checked) { str_Arguments += "-DSA=4 "; }
			if (radioButton_MPEG2Source_DGIndex_DynamicRangeControl_Off.Checked) { str_Arguments += "-DRC=0 "; }
			if (radioButton_MPEG2Source_DGIndex_DynamicRangeControl_Light.Checked) { str_Arguments += "-DRC=1 "; }
			if (radioButton_MPEG2Source_DGIndex_DynamicRangeControl_Normal.Checked) { str_Arguments += "-DRC=2 "; }
			if (radioButton_MPEG2Source_DGIndex_DynamicRangeControl_Heavy.Checked) { str_Arguments += "-DRC=3 "; }
			if (radioButton_MPEG2Source_DGIndex_DolbySurroundDownmix_Off.Checked) { str_Arguments += "-DSD=0 "; }
			if (radioButton_MPEG2Source_DGIndex_DolbySurroundDownmix_On.Checked) { str_Arguments += "-DSD=1 "; }
			// In each option group only the checked button adds its value; a group with no button
			// checked adds nothing.
			if (radioButton_MPEG2Source_DGIndex_MMX.Checked) { str_Arguments += "-IA=1 "; }
			if (radioButton_MPEG2Source_DGIndex_SSEMMX.Checked) { str_Arguments += "-IA=2 "; }
			if (radioButton_MPEG2Source_DGIndex_SSE2MMX.Checked) { str_Arguments += "-IA=3 "; }
			if (radioButton_MPEG2Source_DGIndex_64bitFloatingPoint.Checked) { str_Arguments += "-IA=4 "; }
			if (radioButton_MPEG2Source_DGIndex_IEEE1180Reference.Checked) { str_Arguments += "-IA=5 "; }
			if (radioButton_MPEG2Source_DGIndex_SkalMMX.Checked) { str_Arguments += "-IA=6 "; }
			if (radioButton_MPEG2Source_DGIndex_SimpleMMX.Checked) { str_Arguments += "-IA=7 "; }
			if (radioButton_MPEG2Source_DGIndex_HonorPulldownFlags.Checked) { str_Arguments += "-FO=0 "; }
			if (radioButton_MPEG2Source_DGIndex_ForceFilm.Checked) { str_Arguments += "-FO=1 "; }
			if (radioButton_MPEG2Source_DGIndex_IgnorePulldownFlags.Checked) { str_Arguments += "-FO=2 "; }
			if (radioButton_MPEG2Source_DGIndex_PCScale.Checked) { str_Arguments += "-YR=1 "; }
			if (radioButton_MPEG2Source_DGIndex_TVScale.Checked) { str_Arguments += "-YR=2 "; }
			// The Hide and Minimize boxes clear each other (see their handlers), so at most one of
			// these two flags is sent.
			if (checkBox_MPEG2Source_DGIndex_Minimize.Checked) { str_Arguments += "-MINIMIZE "; }
			if (checkBox_MPEG2Source_DGIndex_Hide.Checked) { str_Arguments += "-HIDE "; }
			// -OF gets the path without an extension, while the existence check and the new source
			// below use str_Output + ".d2v".
			str_Arguments += "-OF=[" + str_Output + "]";
			if (checkBox_MPEG2Source_DGIndex_Exit.Checked) { str_Arguments += " -EXIT"; }

			// A missing .d2v or a failed start ends here, and the MPEG files stay the current
			// source.
			if (!Sources_RunIndexer("DGIndex", str_LocationDGIndex, str_Arguments, str_Output + ".d2v")) { return; }

			// The new .d2v is read through the DGIndex type so its project file is parsed. It then
			// replaces the MPEG files as the current source, which also clears
			// al_MPEG2Source_Filenames.
			if (!UpdateSourceFileInfo("DGIndexMPEG2Source", str_Output + ".d2v")) { return; }
			button_MPEG2Source_StartDGIndex.Enabled = false;
			Sources_SetCurrentVideoSource("MPEG2Source", str_Output + ".d2v");
		}

		/// <summary>
		/// Indexes the chosen AVC stream with DGAVCIndex into "<stream without extension>.dga" and
		/// makes that the AVCSource file. The caller shows its information.
		/// </summary>
		private bool StartDGAVCIndex()
		{
			// Needs an available DGAVCIndex and a set AVC filename; otherwise it returns false and
			// nothing changes.
			if (!DGAVCIndex_CheckAvailability(true) || string.IsNullOrEmpty(str_AVCSource_Filename)) { return false; }

			// Unlike the DGIndex output, this path already includes ".dga"; it is passed to -o and
			// checked exactly as built.
			string str_Output = Path.Combine(Path.GetDirectoryName(str_AVCSource_Filename), Path.GetFileNameWithoutExtension(str_AVCSource_Filename) + ".dga");
			// Paths are quoted here, so a path with spaces stays one argument; the DGIndex line
			// wraps its paths in brackets instead.
			string str_Arguments = " -i \"" + str_AVCSource_Filename + "\"";

			// -f field operation, -y YUV->RGB scale, -o output file, -e exit, -h hide.
			if (radioButton_AVCSource_DGAVCIndex_HonorPulldownFlags.Checked) { str_Arguments += " -f 0"; }
			if (radioButton_AVCSource_DGAVCIndex_ForceFilm.Checked) { str_Arguments += " -f 1"; }
			if (radioButton_AVCSource_DGAVCIndex_IgnorePulldownFlags.Checked) { str_Arguments += " -f 2"; }
			if (radioButton_AVCSource_DGAVCIndex_PCScale.Checked) { str_Arguments += " -y 1"; }
			if (radioButton_AVCSource_DGAVCIndex_TVScale.Checked) { str_Arguments += " -y 2"; }
			str_Arguments += " -o \"" + str_Output + "\"";
			if (checkBox_AVCSource_DGAVCIndex_Exit.Checked) { str_Arguments += " -e"; }
			if (checkBox_AVCSource_DGAVCIndex_Hide.Checked) { str_Arguments += " -h"; }

			// A failed run leaves str_AVCSource_Filename naming the stream.
			if (!Sources_RunIndexer("DGAVCIndex", str_LocationDGAVCIndex, str_Arguments, str_Output)) { return false; }

			// From here on the field names the .dga, and the start button stays off until another
			// stream is read.
			str_AVCSource_Filename = str_Output;
			button_AVCSource_StartDGAVCIndex.Enabled = false;
			return true;
		}

		// Hide and Minimize rule each other out.
		private void checkBox_MPEG2Source_DGIndex_Hide_OnCheckedChanged(object sender, EventArgs e)
		{
			// Setting the other box raises its own CheckedChanged, and that handler does nothing
			// further because its box is now unchecked.
			if (checkBox_MPEG2Source_DGIndex_Hide.Checked) { checkBox_MPEG2Source_DGIndex_Minimize.Checked = false; }
		}

		private void checkBox_MPEG2Source_DGIndex_Minimize_OnCheckedChanged(object sender, EventArgs e)
		{
			if (checkBox_MPEG2Source_DGIndex_Minimize.Checked) { checkBox_MPEG2Source_DGIndex_Hide.Checked = false; }
		}

		// Downmix, downsampling and dynamic range control apply to decoding AC3 to WAV.
		private void radioButton_MPEG2Source_DGIndex_OutputMethod_DecodeAC3toWAV_OnCheckedChanged(object sender, EventArgs e)
		{
			// CheckedChanged fires both when this button is checked and when it is unchecked, so
			// the three groups switch back and forth with it.
			bool b_Decode = radioButton_MPEG2Source_DGIndex_OutputMethod_DecodeAC3toWAV.Checked;
			groupBox_MPEG2Source_DGIndex_DolbySurroundDownmix.Enabled = b_Decode;
			groupBox_MPEG2Source_DGIndex_DownsampleAudio.Enabled = b_Decode;
			groupBox_MPEG2Source_DGIndex_DynamicRangeControl.Enabled = b_Decode;
		}

		// The track list applies to demuxing chosen tracks.
		private void radioButton_MPEG2Source_DGIndex_OutputMethod_DemuxTracks_OnCheckedChanged(object sender, EventArgs e)
		{
			// Fires on both check and uncheck, so the track list is enabled only while this output
			// method is selected.
			groupBox_MPEG2Source_DGIndex_AudioTracks.Enabled = radioButton_MPEG2Source_DGIndex_OutputMethod_DemuxTracks.Checked;
		}

		#endregion

		#region Source parameters

		private void checkBox_DirectShowSource_usefps_OnCheckedChanged(object sender, EventArgs e)
		{
			// The fps controls and their labels are enabled together, only while usefps is
			// checked.
			bool b_UseFps = checkBox_DirectShowSource_usefps.Checked;
			numericUpDown_DirectShowSource_fps.Enabled = b_UseFps;
			trackBar_DirectShowSource_fps.Enabled = b_UseFps;
			label_DirectShowSource_fps.Enabled = b_UseFps;
			labelHeading_DirectShowSource_fps.Enabled = b_UseFps;
		}

		private void numericUpDown_DirectShowSource_fps_OnValueChanged(object sender, EventArgs e)
		{
			// Both controls of a pair refresh the same label, so it follows whichever control
			// moved last.
			label_DirectShowSource_fps.Text = Sources_IntegerPlusHundredths(numericUpDown_DirectShowSource_fps, trackBar_DirectShowSource_fps);
		}

		private void trackBar_DirectShowSource_fps_OnScroll(object sender, EventArgs e)
		{
			label_DirectShowSource_fps.Text = Sources_IntegerPlusHundredths(numericUpDown_DirectShowSource_fps, trackBar_DirectShowSource_fps);
		}

		private void numericUpDown_ImageSource_fps_OnValueChanged(object sender, EventArgs e)
		{
			label_ImageSource_fps.Text = Sources_IntegerPlusHundredths(numericUpDown_ImageSource_fps, trackBar_ImageSource_fps);
		}

		private void trackBar_ImageSource_fps_OnScroll(object sender, EventArgs e)
		{
			label_ImageSource_fps.Text = Sources_IntegerPlusHundredths(numericUpDown_ImageSource_fps, trackBar_ImageSource_fps);
		}

		private void numericUpDown_bassAudioSource_DelayAudio_OnValueChanged(object sender, EventArgs e)
		{
			label_bassAudioSource_DelayAudio.Text = Sources_IntegerPlusHundredths(numericUpDown_bassAudioSource_DelayAudio, trackBar_bassAudioSource_DelayAudio);
		}

		private void trackBar_bassAudioSource_DelayAudio_OnScroll(object sender, EventArgs e)
		{
			label_bassAudioSource_DelayAudio.Text = Sources_IntegerPlusHundredths(numericUpDown_bassAudioSource_DelayAudio, trackBar_bassAudioSource_DelayAudio);
		}

		private void numericUpDown_NicAudio_DelayAudio_OnValueChanged(object sender, EventArgs e)
		{
			label_NicAudio_DelayAudio.Text = Sources_IntegerPlusHundredths(numericUpDown_NicAudio_DelayAudio, trackBar_NicAudio_DelayAudio);
		}

		private void trackBar_NicAudio_DelayAudio_OnScroll(object sender, EventArgs e)
		{
			label_NicAudio_DelayAudio.Text = Sources_IntegerPlusHundredths(numericUpDown_NicAudio_DelayAudio, trackBar_NicAudio_DelayAudio);
		}

		private void numericUpDown_FFAudioSource_DelayAudio_OnValueChanged(object sender, EventArgs e)
		{
			label_FFAudioSource_DelayAudio.Text = Sources_IntegerPlusHundredths(numericUpDown_FFAudioSource_DelayAudio, trackBar_FFAudioSource_DelayAudio);
		}

		private void trackBar_FFAudioSource_DelayAudio_OnScroll(object sender, EventArgs e)
		{
			label_FFAudioSource_DelayAudio.Text = Sources_IntegerPlusHundredths(numericUpDown_FFAudioSource_DelayAudio, trackBar_FFAudioSource_DelayAudio);
		}

		private void numericUpDown_WAVSource_DelayAudio_OnValueChanged(object sender, EventArgs e)
		{
			label_WAVSource_DelayAudio.Text = Sources_IntegerPlusHundredths(numericUpDown_WAVSource_DelayAudio, trackBar_WAVSource_DelayAudio);
		}

		private void trackBar_WAVSource_DelayAudio_OnScroll(object sender, EventArgs e)
		{
			label_WAVSource_DelayAudio.Text = Sources_IntegerPlusHundredths(numericUpDown_WAVSource_DelayAudio, trackBar_WAVSource_DelayAudio);
		}

		/// <summary>
		/// The label of a numeric/trackbar pair shows integer + trackbar/100 with a dot, as the
		/// pairs in Form1.DfttestResizeSoundOutHandlers.cs do: 25 and 97 give "25.97".
		/// </summary>
		private static string Sources_IntegerPlusHundredths(NumericUpDown numericUpDown, TrackBar trackBar)
		{
			// The sum is formatted in the current culture, and a decimal comma becomes a dot, so 1
			// and 5 give "1.05" in any culture.
			return Convert.ToString(Convert.ToDouble(numericUpDown.Value) + (Convert.ToDouble(trackBar.Value) / 100)).Replace(",", ".");
		}

		private void checkBox_ImageSource_UseImageWriter_OnCheckedChanged(object sender, EventArgs e)
		{
			// The ImageWriter page is usable only while the box is checked.
			tabPage_Avisynth_Souces_ImageSource_ImageWriter.Enabled = checkBox_ImageSource_UseImageWriter.Checked;
			// Unchecking clears the output name, so no ImageWriter name stays from earlier.
			if (!checkBox_ImageSource_UseImageWriter.Checked) { str_ImageWriter_Filename = ""; }
		}

		/// <summary>
		/// The NicAudio options follow the source type: AC3 and DTS take channels and DRC, MPA
		/// takes normalize, LPCM and RAW take sample rate, sample bits and channels.
		/// </summary>
		private void NicAudio_EnableOptions()
		{
			// AC3 and DTS share one flag and LPCM and RAW another. Each label is enabled together
			// with the control it is set alongside.
			bool b_AC3DTS = radioButton_NicAudio_SourceTypeAC3.Checked || radioButton_NicAudio_SourceTypeDTS.Checked;
			bool b_PCM = radioButton_NicAudio_SourceTypeLPCM.Checked || radioButton_NicAudio_SourceTypeRAW.Checked;
			checkBox_NicAudio_DRC.Enabled = b_AC3DTS;
			checkBox_NicAudio_Normalize.Enabled = radioButton_NicAudio_SourceTypeMPA.Checked;
			listBox_NicAudio_Channels.Enabled = b_AC3DTS || b_PCM;
			label302.Enabled = b_AC3DTS || b_PCM;
			listBox_NicAudio_SampleRate.Enabled = b_PCM;
			label295.Enabled = b_PCM;
			listBox_NicAudio_SampleBits.Enabled = b_PCM;
			label296.Enabled = b_PCM;
		}

		/// <summary>
		/// All five type buttons run the same update, on both check and uncheck, so the options
		/// always match the selected type.
		/// </summary>
		private void radioButton_NicAudio_SourceTypeAC3_OnCheckedChanged(object sender, EventArgs e) { NicAudio_EnableOptions(); }
		private void radioButton_NicAudio_SourceTypeDTS_OnCheckedChanged(object sender, EventArgs e) { NicAudio_EnableOptions(); }
		private void radioButton_NicAudio_SourceTypeMPA_OnCheckedChanged(object sender, EventArgs e) { NicAudio_EnableOptions(); }
		private void radioButton_NicAudio_SourceTypeLPCM_OnCheckedChanged(object sender, EventArgs e) { NicAudio_EnableOptions(); }
		private void radioButton_NicAudio_SourceTypeRAW_OnCheckedChanged(object sender, EventArgs e) { NicAudio_EnableOptions(); }

		#endregion
	}
}
