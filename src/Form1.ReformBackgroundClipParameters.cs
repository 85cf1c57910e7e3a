/*
 * Event handlers for the main form's partial class that prepare source-filter settings dialogs,
 * switch the x264 custom quant matrix controls, show or hide Scenes List columns, and manage named
 * x264 presets. The background-clip parameters handler picks a dialog by the checked source-type
 * radio button. It copies values held in static members of that dialog's class onto the new
 * dialog's controls and shows it modally. The preset handlers take the row of the first selected
 * cell in the x264 project settings grid and map its name column to an .ini file under the current
 * project's Presets\x264 folder, built from str_LocationAVStoMPEG_Projects and
 * str_AVStoMPEG_CurrentProjectFilename. Delete, load and save share that path scheme, so changing
 * it in one handler needs the same change in the other two.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.IO;
using System.Management;
using Microsoft.Win32;
using System.Windows.Forms;
using ZedGraph;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Security.AccessControl;

namespace AVStoMPEG {
	public partial class Form1 : Form {

		// Reformatting - Background Clip - Parameters
		private void button_Reform_backgroundclip_parameters_OnClick(object sender, EventArgs e) {
			// Each source type has its own if block rather than an else-if chain, so every checked
			// radio button among the six opens its dialog in turn; with none checked, the click
			// does nothing.
			if (radioButton_Reform_backgroundclip_source_type_AVISource.Checked == true) {
				// AviSource Form
				AVISourceForm AVISourceForm_dialog = new AVISourceForm();
				// AVISourceForm.b_audio and the other settings are read through the class name, so
				// they are static and keep their values across dialog instances; a new dialog only
				// shows them because this code copies them onto its controls before ShowDialog.
				if (AVISourceForm.b_audio)
					AVISourceForm_dialog.checkBox_AVISourceForm_audio.Checked = true;
				else
					AVISourceForm_dialog.checkBox_AVISourceForm_audio.Checked = false;
				// Stored pixel types include the surrounding double quotes, so a value must match
				// a case such as "\"YUY2\"" exactly; a value without quotes or with any other
				// spelling matches no case and leaves the radio buttons as the dialog was
				// constructed.
				switch (AVISourceForm.str_PixelType) {
				case "\"YUY2\"":
					AVISourceForm_dialog.radioButton_AVISourceForm_Pixel_Type_YUY2.Checked = true;
					break;
				case "\"RGB24\"":
					AVISourceForm_dialog.radioButton_AVISourceForm_Pixel_Type_RGB24.Checked = true;
					break;
				case "\"RGB32\"":
					AVISourceForm_dialog.radioButton_AVISourceForm_Pixel_Type_RGB32.Checked = true;
					break;
				case "\"YV12\"":
					AVISourceForm_dialog.radioButton_AVISourceForm_Pixel_Type_YV12.Checked = true;
					break;
				}
				// ShowDialog blocks until the dialog closes; its DialogResult is not checked, so
				// this handler behaves the same after OK or Cancel.
				AVISourceForm_dialog.ShowDialog();
			}
			if (radioButton_Reform_backgroundclip_source_type_AVCSource.Checked == true) {
				// AvcSource Form
				AVCSourceForm AVCSourceForm_dialog = new AVCSourceForm();
				// Only the deblock flag is carried into the AVCSource dialog before it is shown.
				if (AVCSourceForm.b_deblock)
					AVCSourceForm_dialog.checkBox_AVCSourceForm_deblock.Checked = true;
				else
					AVCSourceForm_dialog.checkBox_AVCSourceForm_deblock.Checked = false;
				AVCSourceForm_dialog.ShowDialog();
			}
			if (radioButton_Reform_backgroundclip_source_type_QTInput.Checked == true) {
				// QTSource Form
				QTSourceForm QTSourceForm_dialog = new QTSourceForm();
				// Each QuickTime boolean maps one-to-one onto a checkbox; the four blocks are
				// independent and their order does not matter.
				if (QTSourceForm.b_audio)
					QTSourceForm_dialog.checkBox_audio.Checked = true;
				else
					QTSourceForm_dialog.checkBox_audio.Checked = false;
				if (QTSourceForm.b_quality)
					QTSourceForm_dialog.checkBox_quality.Checked = true;
				else
					QTSourceForm_dialog.checkBox_quality.Checked = false;
				if (QTSourceForm.b_info)
					QTSourceForm_dialog.checkBox_info.Checked = true;
				else
					QTSourceForm_dialog.checkBox_info.Checked = false;
				if (QTSourceForm.b_dither)
					QTSourceForm_dialog.checkBox_dither.Checked = true;
				else
					QTSourceForm_dialog.checkBox_dither.Checked = false;

				// Raw format strings are compared with their quotes and in lower case; an unlisted
				// format, such as an empty string, selects no raw radio button here.
				switch (QTSourceForm.str_raw) {
				case "\"uyvy\"":
					QTSourceForm_dialog.radioButton_raw_uyvy.Checked = true;
					break;
				case "\"yuyv\"":
					QTSourceForm_dialog.radioButton_raw_yuyv.Checked = true;
					break;
				case "\"yvyu\"":
					QTSourceForm_dialog.radioButton_raw_yvyu.Checked = true;
					break;
				case "\"vyuy\"":
					QTSourceForm_dialog.radioButton_raw_vyuy.Checked = true;
					break;
				case "\"yuv2\"":
					QTSourceForm_dialog.radioButton_raw_yuv2.Checked = true;
					break;
				case "\"rgb\"":
					QTSourceForm_dialog.radioButton_raw_rgb.Checked = true;
					break;
				case "\"argb\"":
					QTSourceForm_dialog.radioButton_raw_argb.Checked = true;
					break;
				}
				QTSourceForm_dialog.ShowDialog();
			}
			if (radioButton_Reform_backgroundclip_source_type_FFVideoSource.Checked == true) {
				// FFVideoSource Form
				FFVideoSourceForm FFVideoSourceForm_dialog = new FFVideoSourceForm();
				// The cache flag is copied first; the remaining FFVideoSource values are strings
				// that are converted or assigned to controls below.
				if (FFVideoSourceForm.b_cache)
					FFVideoSourceForm_dialog.checkBox_FFVideoSourceForm_cache.Checked = true;
				else
					FFVideoSourceForm_dialog.checkBox_FFVideoSourceForm_cache.Checked = false;
				// Convert.ToDecimal parses str_track with the current culture. A null string gives
				// 0 and a non-numeric one throws FormatException. A number outside the control's
				// Minimum..Maximum makes the Value setter throw ArgumentOutOfRangeException. All
				// of this happens before the dialog is shown.
				FFVideoSourceForm_dialog.numericUpDown_FFVideoSourceForm_track.Value = Convert.ToDecimal(FFVideoSourceForm.str_track);
				// The seek mode is matched by item value, so str_seekmode must equal one of the
				// list box's items.
				FFVideoSourceForm_dialog.listBox_FFVideoSourceForm_seekmode.SelectedItem = FFVideoSourceForm.str_seekmode;
				// Frame-rate numerator and denominator are copied as text and are not parsed or
				// checked by this handler.
				FFVideoSourceForm_dialog.textBox_FFVideoSourceForm_fpsnum.Text = FFVideoSourceForm.str_fpsnum;
				FFVideoSourceForm_dialog.textBox_FFVideoSourceForm_fpsden.Text = FFVideoSourceForm.str_fpsden;
				FFVideoSourceForm_dialog.ShowDialog();
			}
			if (radioButton_Reform_backgroundclip_source_type_DirectShowSource.Checked == true) {
				// DirectShowSource Form
				DirectShowSourceForm DirectShowSourceForm_dialog = new DirectShowSourceForm();
				// Six DirectShow flags are copied one by one onto matching checkboxes before the
				// pixel type and frame rate are set.
				if (DirectShowSourceForm.b_audio)
					DirectShowSourceForm_dialog.checkBox_DirectShowSourceForm_audio.Checked = true;
				else
					DirectShowSourceForm_dialog.checkBox_DirectShowSourceForm_audio.Checked = false;
				if (DirectShowSourceForm.b_convertfps)
					DirectShowSourceForm_dialog.checkBox_DirectShowSourceForm_convertfps.Checked = true;
				else
					DirectShowSourceForm_dialog.checkBox_DirectShowSourceForm_convertfps.Checked = false;
				if (DirectShowSourceForm.b_seek)
					DirectShowSourceForm_dialog.checkBox_DirectShowSourceForm_seek.Checked = true;
				else
					DirectShowSourceForm_dialog.checkBox_DirectShowSourceForm_seek.Checked = false;
				if (DirectShowSourceForm.b_seekzero)
					DirectShowSourceForm_dialog.checkBox_DirectShowSourceForm_seekzero.Checked = true;
				else
					DirectShowSourceForm_dialog.checkBox_DirectShowSourceForm_seekzero.Checked = false;
				if (DirectShowSourceForm.b_usefps)
					DirectShowSourceForm_dialog.checkBox_DirectShowSourceForm_usefps.Checked = true;
				else
					DirectShowSourceForm_dialog.checkBox_DirectShowSourceForm_usefps.Checked = false;
				if (DirectShowSourceForm.b_video)
					DirectShowSourceForm_dialog.checkBox_DirectShowSourceForm_video.Checked = true;
				else
					DirectShowSourceForm_dialog.checkBox_DirectShowSourceForm_video.Checked = false;

				// Same quoted-string matching as the AVISource case, with eight recognised pixel
				// types including "\"AUTO\""; "\"RGB\"" and "\"RGB24\"" are separate cases that
				// select different radio buttons.
				switch (DirectShowSourceForm.str_PixelType) {
				case "\"ARGB\"":
					DirectShowSourceForm_dialog.radioButton_DirectShowSourceForm_Pixel_Type_ARGB.Checked = true;
					break;
				case "\"AUTO\"":
					DirectShowSourceForm_dialog.radioButton_DirectShowSourceForm_Pixel_Type_AUTO.Checked = true;
					break;
				case "\"RGB24\"":
					DirectShowSourceForm_dialog.radioButton_DirectShowSourceForm_Pixel_Type_RGB24.Checked = true;
					break;
				case "\"RGB32\"":
					DirectShowSourceForm_dialog.radioButton_DirectShowSourceForm_Pixel_Type_RGB32.Checked = true;
					break;
				case "\"RGB\"":
					DirectShowSourceForm_dialog.radioButton_DirectShowSourceForm_Pixel_Type_RGB.Checked = true;
					break;
				case "\"YV12\"":
					DirectShowSourceForm_dialog.radioButton_DirectShowSourceForm_Pixel_Type_YV12.Checked = true;
					break;
				case "\"YUY2\"":
					DirectShowSourceForm_dialog.radioButton_DirectShowSourceForm_Pixel_Type_YUY2.Checked = true;
					break;
				case "\"YUV\"":
					DirectShowSourceForm_dialog.radioButton_DirectShowSourceForm_Pixel_Type_YUV.Checked = true;
					break;
				}
				// The frame rate is split into a whole part, str_fps1, and a fractional part,
				// str_fps0, which the track bar holds in hundredths; an empty str_fps0 sets the
				// track bar to 0.
				if (DirectShowSourceForm.str_fps0.Length == 0) {
					DirectShowSourceForm_dialog.trackBar_DirectShowSourceForm_fps.Value = 0;
				} else {
					// Leading commas are stripped and the result is written back into the static
					// field, so the change persists after this dialog closes; for example ",97"
					// becomes "97" and the track bar is set to 97.
					DirectShowSourceForm.str_fps0 = DirectShowSourceForm.str_fps0.TrimStart(',');
					// Convert.ToInt32 throws on text that is not an integer, and the track bar
					// throws if the number lies outside its Minimum..Maximum.
					DirectShowSourceForm_dialog.trackBar_DirectShowSourceForm_fps.Value = Convert.ToInt32(DirectShowSourceForm.str_fps0);
				}
				// The whole-number part goes into the numeric control under the same parsing and
				// range rules as the FFVideoSource track.
				DirectShowSourceForm_dialog.numericUpDown_DirectShowSourceForm_fps.Value = Convert.ToDecimal(DirectShowSourceForm.str_fps1);
				// The label is rebuilt from the two parts: track value 97 gives 0.97, its text
				// "0.97" loses the leading zero to become ".97", and with str_fps1 "29" the label
				// reads "29.97". A track value of 0 gives "0", which trims to an empty string, so
				// the label is just "29". The decimal separator follows the current culture.
				DirectShowSourceForm.str_label_DirectShowSourceForm_fps = DirectShowSourceForm.str_fps1 + Convert.ToString((Convert.ToDouble(DirectShowSourceForm_dialog.trackBar_DirectShowSourceForm_fps.Value) / 100)).TrimStart('0');
				// The computed text was first stored in the static
				// str_label_DirectShowSourceForm_fps, so the class-level copy and the shown label
				// match.
				DirectShowSourceForm_dialog.label_DirectShowSourceForm_fps.Text = DirectShowSourceForm.str_label_DirectShowSourceForm_fps;
				DirectShowSourceForm_dialog.ShowDialog();
			}
			// MPEG2Source settings mix booleans, "x"-marked strings, tri-state strings and digit
			// strings, and each kind is mapped by its own rule below.
			if (radioButton_Reform_backgroundclip_source_type_MPEG2Source.Checked == true) {
				// MPEG2Source Form
				MPEG2SourceForm MPEG2SourceForm_dialog = new MPEG2SourceForm();
				if (MPEG2SourceForm.b_fastMC)
					MPEG2SourceForm_dialog.checkBox_MPEG2SourceForm_fastMC.Checked = true;
				else
					MPEG2SourceForm_dialog.checkBox_MPEG2SourceForm_fastMC.Checked = false;
				if (MPEG2SourceForm.b_i420)
					MPEG2SourceForm_dialog.checkBox_MPEG2SourceForm_i420.Checked = true;
				else
					MPEG2SourceForm_dialog.checkBox_MPEG2SourceForm_i420.Checked = false;
				if (MPEG2SourceForm.b_showQ)
					MPEG2SourceForm_dialog.checkBox_MPEG2SourceForm_showQ.Checked = true;
				else
					MPEG2SourceForm_dialog.checkBox_MPEG2SourceForm_showQ.Checked = false;
				// The deringing and deblocking options are strings, not booleans: exactly "x"
				// checks the box, and any other value, including empty or "X", clears it.
				if (MPEG2SourceForm.str_chroma_deringing == "x")
					MPEG2SourceForm_dialog.checkBox_MPEG2SourceForm_chroma_deringing.Checked = true;
				else
					MPEG2SourceForm_dialog.checkBox_MPEG2SourceForm_chroma_deringing.Checked = false;
				if (MPEG2SourceForm.str_chroma_horiz_deblocking == "x")
					MPEG2SourceForm_dialog.checkBox_MPEG2SourceForm_chroma_horiz_deblocking.Checked = true;
				else
					MPEG2SourceForm_dialog.checkBox_MPEG2SourceForm_chroma_horiz_deblocking.Checked = false;
				if (MPEG2SourceForm.str_chroma_vert_deblocking == "x")
					MPEG2SourceForm_dialog.checkBox_MPEG2SourceForm_chroma_vert_deblocking.Checked = true;
				else
					MPEG2SourceForm_dialog.checkBox_MPEG2SourceForm_chroma_vert_deblocking.Checked = false;
				if (MPEG2SourceForm.str_luma_deringing == "x")
					MPEG2SourceForm_dialog.checkBox_MPEG2SourceForm_luma_deringing.Checked = true;
				else
					MPEG2SourceForm_dialog.checkBox_MPEG2SourceForm_luma_deringing.Checked = false;
				if (MPEG2SourceForm.str_luma_horiz_deblocking == "x")
					MPEG2SourceForm_dialog.checkBox_MPEG2SourceForm_luma_horiz_deblocking.Checked = true;
				else
					MPEG2SourceForm_dialog.checkBox_MPEG2SourceForm_luma_horiz_deblocking.Checked = false;
				if (MPEG2SourceForm.str_luma_vert_deblocking == "x")
					MPEG2SourceForm_dialog.checkBox_MPEG2SourceForm_luma_vert_deblocking.Checked = true;
				else
					MPEG2SourceForm_dialog.checkBox_MPEG2SourceForm_luma_vert_deblocking.Checked = false;

				// iPP and iCC are stored as whole assignment texts such as "iPP = true"; only the
				// exact spacing and lower case shown in the cases match.
				switch (MPEG2SourceForm.str_iPP) {
				case "iPP = true":
					MPEG2SourceForm_dialog.checkBox_MPEG2SourceForm_iPP.Checked = true;
					break;
				case "iPP = false":
					MPEG2SourceForm_dialog.checkBox_MPEG2SourceForm_iPP.Checked = false;
					break;
				// Any other iPP text, for example an empty string, puts the checkbox in the
				// indeterminate third state instead of checked or cleared.
				default:
					MPEG2SourceForm_dialog.checkBox_MPEG2SourceForm_iPP.CheckState = CheckState.Indeterminate;
					break;
				}
				switch (MPEG2SourceForm.str_iCC) {
				case "iCC = true":
					MPEG2SourceForm_dialog.checkBox_MPEG2SourceForm_iCC.Checked = true;
					break;
				case "iCC = false":
					MPEG2SourceForm_dialog.checkBox_MPEG2SourceForm_iCC.Checked = false;
					break;
				default:
					MPEG2SourceForm_dialog.checkBox_MPEG2SourceForm_iCC.CheckState = CheckState.Indeterminate;
					break;
				}

				// Digit strings "0" to "7" select the list item with the same index, so the list
				// box needs at least eight items; any other string keeps the selection the dialog
				// started with.
				switch (MPEG2SourceForm.str_iDCT) {
				case "0":
					MPEG2SourceForm_dialog.listBox_MPEG2SourceForm_iDCT.SelectedIndex = 0;
					break;
				case "1":
					MPEG2SourceForm_dialog.listBox_MPEG2SourceForm_iDCT.SelectedIndex = 1;
					break;
				case "2":
					MPEG2SourceForm_dialog.listBox_MPEG2SourceForm_iDCT.SelectedIndex = 2;
					break;
				case "3":
					MPEG2SourceForm_dialog.listBox_MPEG2SourceForm_iDCT.SelectedIndex = 3;
					break;
				case "4":
					MPEG2SourceForm_dialog.listBox_MPEG2SourceForm_iDCT.SelectedIndex = 4;
					break;
				case "5":
					MPEG2SourceForm_dialog.listBox_MPEG2SourceForm_iDCT.SelectedIndex = 5;
					break;
				case "6":
					MPEG2SourceForm_dialog.listBox_MPEG2SourceForm_iDCT.SelectedIndex = 6;
					break;
				case "7":
					MPEG2SourceForm_dialog.listBox_MPEG2SourceForm_iDCT.SelectedIndex = 7;
					break;
				}

				// The cpu setting uses the same digit-to-index mapping with "0" to "6"; a value
				// such as "7" matches no case and leaves the selection unchanged.
				switch (MPEG2SourceForm.str_cpu) {
				case "0":
					MPEG2SourceForm_dialog.listBox_MPEG2SourceForm_cpu.SelectedIndex = 0;
					break;
				case "1":
					MPEG2SourceForm_dialog.listBox_MPEG2SourceForm_cpu.SelectedIndex = 1;
					break;
				case "2":
					MPEG2SourceForm_dialog.listBox_MPEG2SourceForm_cpu.SelectedIndex = 2;
					break;
				case "3":
					MPEG2SourceForm_dialog.listBox_MPEG2SourceForm_cpu.SelectedIndex = 3;
					break;
				case "4":
					MPEG2SourceForm_dialog.listBox_MPEG2SourceForm_cpu.SelectedIndex = 4;
					break;
				case "5":
					MPEG2SourceForm_dialog.listBox_MPEG2SourceForm_cpu.SelectedIndex = 5;
					break;
				case "6":
					MPEG2SourceForm_dialog.listBox_MPEG2SourceForm_cpu.SelectedIndex = 6;
					break;
				}

				// info accepts "0" to "3" and upConv below accepts "0" to "2", with the same rule
				// for strings that match no case.
				switch (MPEG2SourceForm.str_info) {
				case "0":
					MPEG2SourceForm_dialog.listBox_MPEG2SourceForm_info.SelectedIndex = 0;
					break;
				case "1":
					MPEG2SourceForm_dialog.listBox_MPEG2SourceForm_info.SelectedIndex = 1;
					break;
				case "2":
					MPEG2SourceForm_dialog.listBox_MPEG2SourceForm_info.SelectedIndex = 2;
					break;
				case "3":
					MPEG2SourceForm_dialog.listBox_MPEG2SourceForm_info.SelectedIndex = 3;
					break;
				}

				switch (MPEG2SourceForm.str_upConv) {
				case "0":
					MPEG2SourceForm_dialog.listBox_MPEG2SourceForm_upConv.SelectedIndex = 0;
					break;
				case "1":
					MPEG2SourceForm_dialog.listBox_MPEG2SourceForm_upConv.SelectedIndex = 1;
					break;
				case "2":
					MPEG2SourceForm_dialog.listBox_MPEG2SourceForm_upConv.SelectedIndex = 2;
					break;
				}
				// Both moderate values pass through Convert.ToDecimal, so they follow the same
				// null, format and range rules as the FFVideoSource track.
				MPEG2SourceForm_dialog.numericUpDown_MPEG2SourceForm_moderate_h.Value = Convert.ToDecimal(MPEG2SourceForm.str_moderate_h);
				MPEG2SourceForm_dialog.numericUpDown_MPEG2SourceForm_moderate_v.Value = Convert.ToDecimal(MPEG2SourceForm.str_moderate_v);
				MPEG2SourceForm_dialog.ShowDialog();
			}
		}

		// Video -> H.264/AVC -> x264 - Options - CQM -> User defined Quantization Matrix File - Filename
		private void checkBox_MPEG4_x264_cqmfile_OnCheckedChanged(object sender, EventArgs e) {
			// Checking the box switches from the built-in matrix list to a file chosen by the
			// button. The list and its label are disabled, and the file button and filename label
			// are enabled. Clearing the box does the reverse, so only one of the two matrix
			// sources is usable at a time.
			if (checkBox_MPEG4_x264_cqmfile.Checked == true) {
				label_MPEG4_x264_cqm.Enabled = false;
				listBox_MPEG4_x264_cqm.Enabled = false;
				button_MPEG4_x264_cqmfile.Enabled = true;
				label_MPEG4_x264_cqmfile_filename.Enabled = true;
			} else {
				label_MPEG4_x264_cqm.Enabled = true;
				listBox_MPEG4_x264_cqm.Enabled = true;
				button_MPEG4_x264_cqmfile.Enabled = false;
				label_MPEG4_x264_cqmfile_filename.Enabled = false;
			}
			// The filename label is reset on every toggle, so turning the option off and on again
			// discards a file shown earlier and the user must pick it again.
			label_MPEG4_x264_cqmfile_filename.Text = "Filename: -";
		}
		// Video -> H.264/AVC -> x264 - Options - CQM -> User defined Quantization Matrix File - Filename - Button
		private void button_MPEG4_x264_cqmfile_OnClick(object sender, EventArgs e) {
			// openFileDialog_All is a shared dialog, so Multiselect, Filter and Title are set on
			// each click to replace whatever another handler left there; FilterIndex and
			// InitialDirectory are not reset.
			openFileDialog_All.Multiselect = false;
			openFileDialog_All.Filter = "Custom Quant Matrices Files (JM-compatible) (*.cfg)|*.cfg|All Files (*.*)|*.*";
			openFileDialog_All.Title = "Load Custom Quant Matrices from a JM-compatible File";
			// Only OK updates the label; cancelling keeps the previous text, which may still be
			// "Filename: -".
			if (openFileDialog_All.ShowDialog() == DialogResult.OK) {
				label_MPEG4_x264_cqmfile_filename.Text = "Filename: " + openFileDialog_All.FileName;
			}
		}

		// Scenes List - MouseDownRightClick -> Hide Columns - In
		private void toolStripMenuItem_ScenesList_HideColumns_SourceIn_OnClick(object sender, EventArgs e) {
			// Each hide handler makes its column invisible and swaps the menu items so that only
			// the matching show item is offered; the show handlers below reverse exactly these
			// three assignments.
			dataGridView_ScenesList_In.Visible = false;
			toolStripMenuItem_ScenesList_HideColumns_SourceIn.Visible = false;
			toolStripMenuItem_ScenesList_ShowColumns_SourceIn.Visible = true;
		}
		// Scenes List - MouseDownRightClick -> Hide Columns - Out
		private void toolStripMenuItem_ScenesList_HideColumns_SourceOut_OnClick(object sender, EventArgs e) {
			dataGridView_ScenesList_Out.Visible = false;
			toolStripMenuItem_ScenesList_HideColumns_SourceOut.Visible = false;
			toolStripMenuItem_ScenesList_ShowColumns_SourceOut.Visible = true;
		}
		// Scenes List - MouseDownRightClick -> Hide Columns - Notice
		private void toolStripMenuItem_ScenesList_HideColumns_Notice_OnClick(object sender, EventArgs e) {
			dataGridView_ScenesList_Notice.Visible = false;
			toolStripMenuItem_ScenesList_HideColumns_Notice.Visible = false;
			toolStripMenuItem_ScenesList_ShowColumns_Notice.Visible = true;
		}
		// Scenes List - MouseDownRightClick -> Hide Columns - Source Type
		private void toolStripMenuItem_ScenesList_HideColumns_SourceType_OnClick(object sender, EventArgs e) {
			dataGridView_ScenesList_SourceType.Visible = false;
			toolStripMenuItem_ScenesList_HideColumns_SourceType.Visible = false;
			toolStripMenuItem_ScenesList_ShowColumns_SourceType.Visible = true;
		}
		// Scenes List - MouseDownRightClick -> Hide Columns - Source File Path
		private void toolStripMenuItem_ScenesList_HideColumns_SourceFile_OnClick(object sender, EventArgs e) {
			dataGridView_ScenesList_SourceFilePath.Visible = false;
			toolStripMenuItem_ScenesList_HideColumns_SourceFile.Visible = false;
			toolStripMenuItem_ScenesList_ShowColumns_SourceFile.Visible = true;
		}
		// Scenes List - MouseDownRightClick -> Hide Columns - Info
		private void toolStripMenuItem_ScenesList_HideColumns_Info_OnClick(object sender, EventArgs e) {
			// The Info menu entries control the dataGridView_ScenesList_AssignedDate column.
			dataGridView_ScenesList_AssignedDate.Visible = false;
			toolStripMenuItem_ScenesList_HideColumns_Info.Visible = false;
			toolStripMenuItem_ScenesList_ShowColumns_Info.Visible = true;
		}

		// Scenes List - MouseDownRightClick -> Show Columns - In
		private void toolStripMenuItem_ScenesList_ShowColumns_SourceIn_OnClick(object sender, EventArgs e) {
			// Each show handler restores its column and swaps the menu items back, so, as far as
			// these handlers are concerned, a column's Hide and Show items are never visible
			// together.
			dataGridView_ScenesList_In.Visible = true;
			toolStripMenuItem_ScenesList_HideColumns_SourceIn.Visible = true;
			toolStripMenuItem_ScenesList_ShowColumns_SourceIn.Visible = false;
		}
		// Scenes List - MouseDownRightClick -> Show Columns - Out
		private void toolStripMenuItem_ScenesList_ShowColumns_SourceOut_OnClick(object sender, EventArgs e) {
			dataGridView_ScenesList_Out.Visible = true;
			toolStripMenuItem_ScenesList_HideColumns_SourceOut.Visible = true;
			toolStripMenuItem_ScenesList_ShowColumns_SourceOut.Visible = false;
		}
		// Scenes List - MouseDownRightClick -> Show Columns - Notice
		private void toolStripMenuItem_ScenesList_ShowColumns_Notice_OnClick(object sender, EventArgs e) {
			dataGridView_ScenesList_Notice.Visible = true;
			toolStripMenuItem_ScenesList_HideColumns_Notice.Visible = true;
			toolStripMenuItem_ScenesList_ShowColumns_Notice.Visible = false;
		}
		// Scenes List - MouseDownRightClick -> Show Columns - Source Type
		private void toolStripMenuItem_ScenesList_ShowColumns_SourceType_OnClick(object sender, EventArgs e) {
			dataGridView_ScenesList_SourceType.Visible = true;
			toolStripMenuItem_ScenesList_HideColumns_SourceType.Visible = true;
			toolStripMenuItem_ScenesList_ShowColumns_SourceType.Visible = false;
		}
		// Scenes List - MouseDownRightClick -> Show Columns - Source File Path
		private void toolStripMenuItem_ScenesList_ShowColumns_SourceFile_OnClick(object sender, EventArgs e) {
			dataGridView_ScenesList_SourceFilePath.Visible = true;
			toolStripMenuItem_ScenesList_HideColumns_SourceFile.Visible = true;
			toolStripMenuItem_ScenesList_ShowColumns_SourceFile.Visible = false;
		}
		// Scenes List - MouseDownRightClick -> Show Columns - Info
		private void toolStripMenuItem_ScenesList_ShowColumns_Info_OnClick(object sender, EventArgs e) {
			dataGridView_ScenesList_AssignedDate.Visible = true;
			toolStripMenuItem_ScenesList_HideColumns_Info.Visible = true;
			toolStripMenuItem_ScenesList_ShowColumns_Info.Visible = false;
		}

		// Video -> H.264/AVC -> x264 - Project Settings - Delete
		private void button_MPEG4_x264_project_settings_delete_OnClick(object sender, EventArgs e) {
			// Three guards run in order before anything is deleted: an empty grid and an empty
			// selection each show an error, and a selected cell without an owning row returns
			// silently.
			if (dataGridView_MPEG4_x264_project_settings.RowCount == 0) {
				MessageBox.Show("There are no x264 Project Settings!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			if (this.dataGridView_MPEG4_x264_project_settings.SelectedCells.Count == 0) {
				MessageBox.Show("There are no selected x264 Project Settings List cells!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			if (dataGridView_MPEG4_x264_project_settings.SelectedCells[0].OwningRow == null) {
				return;
			}
			// Only the row of the first selected cell is used, even if cells in several rows are
			// selected.
			DataGridViewRow singleRow = dataGridView_MPEG4_x264_project_settings.SelectedCells[0].OwningRow;

			try {
				// Indexing Cells by a column name that does not exist throws, and the catch shows
				// that as a message box; a row whose name cell is null returns without a message.
				if (singleRow.Cells["Column_MPEG4_x264_project_settings_name"].Value == null) return;
			} catch (Exception ex) {
				MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			// The name is read before the row is removed because it is needed afterwards to build
			// the .ini path.
			string f_name = singleRow.Cells["Column_MPEG4_x264_project_settings_name"].Value.ToString();
			try {
				// The grid row is removed before the file, so if the file deletion below fails,
				// the row stays removed and only an error message is shown.
				this.dataGridView_MPEG4_x264_project_settings.Rows.RemoveAt(singleRow.Index);
			} catch (ArgumentException ex) {
				MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			} catch (InvalidOperationException ex) {
				MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			try {
				// The path is str_LocationAVStoMPEG_Projects + "\Projects\" + current project
				// filename + "\Presets\x264\" + name + ".ini"; for a preset named "fast" the file
				// is ...\Presets\x264\fast.ini. A missing file is skipped without a message.
				if (File.Exists(str_LocationAVStoMPEG_Projects + @"\Projects\" + str_AVStoMPEG_CurrentProjectFilename + @"\Presets\x264\" + f_name + ".ini")) {
					File.Delete(str_LocationAVStoMPEG_Projects + @"\Projects\" + str_AVStoMPEG_CurrentProjectFilename + @"\Presets\x264\" + f_name + ".ini");
				}
			} catch (ArgumentException ex) {
				MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			} catch (NotSupportedException ex) {
				MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			} catch (IOException ex) {
				MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			} catch (UnauthorizedAccessException ex) {
				MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			// The grid is disabled once its last row is gone and stays enabled while any row
			// remains.
			if (dataGridView_MPEG4_x264_project_settings.RowCount > 0) {
				dataGridView_MPEG4_x264_project_settings.Enabled = true;
			} else {
				dataGridView_MPEG4_x264_project_settings.Enabled = false;
			}
		}
		// Video -> H.264/AVC -> x264 - Project Settings - Load
		private void button_MPEG4_x264_project_settings_load_OnClick(object sender, EventArgs e) {
			// Same guards as the delete handler, except that the name cell check is not wrapped in
			// a try block.
			if(dataGridView_MPEG4_x264_project_settings.RowCount == 0) {
				MessageBox.Show("There are no x264 Project Settings!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			if(dataGridView_MPEG4_x264_project_settings.SelectedCells.Count == 0) {
				MessageBox.Show("There are no selected x264 Project Settings List cells!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			if(dataGridView_MPEG4_x264_project_settings.SelectedCells[0].OwningRow == null) {
				return;
			}
			DataGridViewRow singleRow = dataGridView_MPEG4_x264_project_settings.SelectedCells[0].OwningRow;

			if(singleRow.Cells["Column_MPEG4_x264_project_settings_name"].Value == null) return;
			string f_name = "";
			f_name = singleRow.Cells["Column_MPEG4_x264_project_settings_name"].Value.ToString();

			IniStructure f_iniStructure = new IniStructure();
			// The path is built the same way as in the delete handler, so the grid name must equal
			// the .ini file name without its extension.
			string f_filename = str_LocationAVStoMPEG_Projects + @"\Projects\" + str_AVStoMPEG_CurrentProjectFilename + @"\Presets\x264\" + f_name + ".ini";
			f_iniStructure = IniStructure.ReadIni(f_filename);
			// A null result from IniStructure.ReadIni stops the load before any option control is
			// changed.
			if(f_iniStructure == null) {
				MessageBox.Show("Error 003g1:\nCouldn't read ini file '" + f_filename + "'!\nLoading process will be cancelled!" , "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			// The description is loaded first and the x264 options second, both from the structure
			// that was just read.
			LoadFilterChainPreset_Description(f_iniStructure);
			Load_x264_Options(ref f_iniStructure);
		}
		// Video -> H.264/AVC -> x264 - Project Settings - Save
		private void button_MPEG4_x264_project_settings_save_OnClick(object sender, EventArgs e) {
			// Save writes the current x264 option controls into the .ini file named after the
			// selected row, after the same empty-grid and selection guards as delete and load.
			if (dataGridView_MPEG4_x264_project_settings.RowCount == 0) {
				MessageBox.Show("There are no x264 Project Settings!", "Problem!", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			if(dataGridView_MPEG4_x264_project_settings.SelectedCells.Count == 0) {
				MessageBox.Show("There are no selected x264 Project Settings List cells!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			// The save handler does not check OwningRow for null, unlike delete and load. A null
			// name cell would throw on ToString.
			DataGridViewRow singleRow = dataGridView_MPEG4_x264_project_settings.SelectedCells[0].OwningRow;
			IniStructure f_iniStructure = new IniStructure();
			// Convert.ToString turns a null description cell into an empty string, so a row
			// without a description still saves; Rows[singleRow.Index] is the same row as
			// singleRow.
			SaveFilterChainPreset_Description(f_iniStructure, Convert.ToString(dataGridView_MPEG4_x264_project_settings.Rows[singleRow.Index].Cells["Column_MPEG4_x264_project_settings_description"].Value));
			Create_x264_Settings_Directory(true);
			// Unlike delete and load, this path stops at the preset name; ".ini" is appended in
			// the WriteIni call and in the error message.
			string f_filename = str_LocationAVStoMPEG_Projects + @"\Projects\" + str_AVStoMPEG_CurrentProjectFilename + @"\Presets\x264\" + dataGridView_MPEG4_x264_project_settings.Rows[singleRow.Index].Cells["Column_MPEG4_x264_project_settings_name"].Value.ToString();
			// The structure was created empty just above, so any "x264" category present now can
			// only come from the description step, and it is deleted before Save_x264_Options
			// runs.
			if (f_iniStructure.CategoryExists("x264")) {
				f_iniStructure.DeleteCategory("x264");
			}
			// Options are added to the same structure after the description, so both end up in one
			// file.
			Save_x264_Options(ref f_iniStructure);

			// If WriteIni returns false, the user is warned and the row is removed from the grid,
			// so the list does not keep a preset whose file could not be written.
			if (!IniStructure.WriteIni(f_iniStructure, f_filename + ".ini", "created by AVStoMPEG")) {
				MessageBox.Show("Error 003c1:\nCouldn't write ini file '" + f_filename + ".ini'!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				dataGridView_MPEG4_x264_project_settings.Rows.RemoveAt(singleRow.Index);
			}
		}

	}

}
