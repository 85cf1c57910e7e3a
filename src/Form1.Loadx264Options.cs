/*
 * Partial Form1 code that stores a multi-line preset description in an IniStructure, loads x264
 * encoder settings from one into the form's controls, and sizes transition-effect controls to a
 * frame's dimensions. The description is split into numbered "DescriptionN" keys under "Preset"
 * when saved and joined back with '\n' when loaded. Load_x264_Options writes each stored value
 * straight into a control, so an exception partway leaves earlier controls updated and later ones
 * unchanged. InitializeTransitionEffectControls computes a limit per control from width and
 * height, then sets Value before Maximum so the NumericUpDown never holds a Value above its
 * Maximum.
 */
namespace AVStoMPEG {
using System;
using System.Security.Permissions;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Globalization;
using System.Management;

using ZedGraph;



	public partial class Form1 : System.Windows.Forms.Form {

		/// <summary>
		/// Rewrites the "Preset" category from the given text and returns true, or shows the
		/// exception in a message box and returns false. A null str_Description fails at Split and
		/// lands in the general catch.
		/// </summary>
		public static bool SaveFilterChainPreset_Description(IniStructure iniStructure, string str_Description) {
			try {

				// Deleting the category before re-adding it clears all old DescriptionN keys, so a
				// shorter description leaves no stale lines from an earlier save.
				iniStructure.DeleteCategory("Preset"); iniStructure.AddCategory("Preset");

				// Splitting on both '\n' and '\r' with RemoveEmptyEntries means a "\r\n" pair
				// yields no empty entry, and blank lines are dropped, so "a\r\n\r\nb" is stored as
				// Description0=a and Description1=b.
				string[] arr_str_DescriptionLines = str_Description.Split(new char[] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries);
				Int32 i_Counter = 0;
				foreach (String str_Line in arr_str_DescriptionLines) {
					if (str_Line != null) {
						iniStructure.AddValue("Preset", "Description" + i_Counter.ToString(), str_Line);
					}
					// The counter advances once per kept line, so key numbers run from 0 without
					// gaps.
					++i_Counter;
				}
				// With an empty or all-newline description no key was written, so an empty
				// Description0 is added to keep the category non-empty.
				// LoadFilterChainPreset_Description skips it because its value has length zero.
				if (i_Counter == 0) {iniStructure.AddValue("Preset", "Description0", "");}

				return true;
			} catch (ArgumentException ex_Argument) {
				System.Windows.Forms.MessageBox.Show(ex_Argument.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); return false;
			} catch (Exception ex_General) {
				System.Windows.Forms.MessageBox.Show(ex_General.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); return false;
			}
		}
		/// <summary>
		/// Rebuilds the description from every key in "Preset" and returns it, or returns an empty
		/// string after showing any exception in a message box.
		/// </summary>
		public static string LoadFilterChainPreset_Description(IniStructure iniStructure) {
			String str_Description = "";

			try {
				// The keys are copied into an ArrayList so they can be sorted. Their order after
				// sorting depends on GeneralStringComparer, which decides the order of the rebuilt
				// lines.
				ArrayList arrList_Keys_Preset = new ArrayList(iniStructure.GetKeys("Preset"));
				GeneralStringComparer stringComparer1 = new GeneralStringComparer();
				arrList_Keys_Preset.Sort(stringComparer1);
				foreach (String str_Key_Preset in arrList_Keys_Preset) {
					if (str_Key_Preset != null) {
						// Empty values are skipped, so the placeholder written for an empty
						// description contributes nothing and the result is "".
						if (iniStructure.GetValue("Preset", str_Key_Preset).Length != 0) {
							str_Description = str_Description + iniStructure.GetValue("Preset", str_Key_Preset) + "\n";
						}
					}
				}
				// Each kept line was followed by '\n'. Trimming removes the last one, so lines "a"
				// and "b" give "a\nb".
				str_Description = str_Description.TrimEnd(new char[] { '\n' });
			} catch (ArgumentNullException ex_Argument) {
				System.Windows.Forms.MessageBox.Show(ex_Argument.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); return "";
			} catch (NotSupportedException ex_Argument) {
				System.Windows.Forms.MessageBox.Show(ex_Argument.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); return "";
			} catch (Exception ex_General) {
				System.Windows.Forms.MessageBox.Show(ex_General.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); return "";
			}

			return str_Description;
		}

		/// <summary>
		/// Copies the "x264" category into the x264 controls in a fixed order. Only
		/// ArgumentOutOfRangeException, FormatException and OverflowException are caught and shown.
		/// Any other exception reaches the caller. In either case, controls assigned before the
		/// failure keep their new values.
		/// </summary>
		private void Load_x264_Options(ref IniStructure iniStructure) {
			// Without an "x264" category, every control keeps its current state.
			if (!iniStructure.CategoryExists("x264")) {
				return;
			}
			try {
				// Numbers are parsed with the invariant culture, so a stored "0.5" reads as one
				// half whatever the machine's locale. A value outside the control's
				// Minimum..Maximum range throws ArgumentOutOfRangeException and ends the load at
				// that point.
				numericUpDown_MPEG4_x264_keyint.Value = Convert.ToDecimal(iniStructure.GetValue("x264", "keyint"), System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				numericUpDown_MPEG4_x264_min_keyint.Value = Convert.ToDecimal(iniStructure.GetValue("x264", "min-keyint"), System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				// Flags are checked only when the stored text is exactly "true". Any other text,
				// including "True" or an empty value, unchecks the box.
				if (iniStructure.GetValue("x264", "no-scenecut") == "true") {checkBox_MPEG4_x264_no_scenecut.Checked = true;
				} else {checkBox_MPEG4_x264_no_scenecut.Checked = false;}
				numericUpDown_MPEG4_x264_scenecut.Value = Convert.ToDecimal(iniStructure.GetValue("x264", "scenecut"), System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				numericUpDown_MPEG4_x264_bframes.Value = Convert.ToDecimal(iniStructure.GetValue("x264", "bframes"), System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				// A non-empty value selects the list item equal to that string. An empty value
				// falls back to the default index, which is 1 here and for aq-mode, direct, me and
				// cqm, 6 for subme, and 0 for trellis.
				if (iniStructure.GetValue("x264", "b-adapt").Length != 0) {listBox_MPEG4_x264_b_adapt.SelectedItem = iniStructure.GetValue("x264", "b-adapt");
				} else {listBox_MPEG4_x264_b_adapt.SelectedIndex = 1;}
				numericUpDown_MPEG4_x264_b_bias.Value = Convert.ToDecimal(iniStructure.GetValue("x264", "b-bias"), System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				if (iniStructure.GetValue("x264", "b-pyramid") == "true") {checkBox_MPEG4_x264_b_pyramid.Checked = true;
				} else {checkBox_MPEG4_x264_b_pyramid.Checked = false;}
				if (iniStructure.GetValue("x264", "no-cabac") == "true") {checkBox_MPEG4_x264_no_cabac.Checked = true;
				} else {checkBox_MPEG4_x264_no_cabac.Checked = false;}
				numericUpDown_MPEG4_x264_ref.Value = Convert.ToDecimal(iniStructure.GetValue("x264", "ref"), System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				if (iniStructure.GetValue("x264", "no-deblock") == "true") {checkBox_MPEG4_x264_no_deblock.Checked = true;
				} else {checkBox_MPEG4_x264_no_deblock.Checked = false;}
				numericUpDown_MPEG4_x264_deblock_alpha.Value = Convert.ToDecimal(iniStructure.GetValue("x264", "deblock_alpha"), System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				numericUpDown_MPEG4_x264_deblock_beta.Value = Convert.ToDecimal(iniStructure.GetValue("x264", "deblock_beta"), System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				if (iniStructure.GetValue("x264", "interlaced") == "true") {checkBox_MPEG4_x264_interlaced.Checked = true;
				} else {checkBox_MPEG4_x264_interlaced.Checked = false;}

				// The mode decides which single rate-control field is enabled. An empty or
				// unrecognised mode is handled exactly like "crf".
				switch (iniStructure.GetValue("x264", "Encoding_Mode")) {
					case "qp": radioButton_MPEG4_x264_qp.Checked = true; numericUpDown_MPEG4_x264_qp.Enabled = true; numericUpDown_MPEG4_x264_bitrate.Enabled = false; numericUpDown_MPEG4_x264_crf.Enabled = false; break;
					case "bitrate": radioButton_MPEG4_x264_bitrate.Checked = true; numericUpDown_MPEG4_x264_qp.Enabled = false; numericUpDown_MPEG4_x264_bitrate.Enabled = true; numericUpDown_MPEG4_x264_crf.Enabled = false; break;
					case "crf": radioButton_MPEG4_x264_crf.Checked = true; numericUpDown_MPEG4_x264_qp.Enabled = false; numericUpDown_MPEG4_x264_bitrate.Enabled = false; numericUpDown_MPEG4_x264_crf.Enabled = true; break;
					default: radioButton_MPEG4_x264_crf.Checked = true; numericUpDown_MPEG4_x264_qp.Enabled = false; numericUpDown_MPEG4_x264_bitrate.Enabled = false; numericUpDown_MPEG4_x264_crf.Enabled = true; break;
				}
				// The qp, bitrate and crf values are loaded whatever the mode, so fields that are
				// disabled still show their stored numbers when the user switches mode.
				numericUpDown_MPEG4_x264_qp.Value = Convert.ToDecimal(iniStructure.GetValue("x264", "qp"), System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				numericUpDown_MPEG4_x264_bitrate.Value = Convert.ToDecimal(iniStructure.GetValue("x264", "bitrate"), System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				numericUpDown_MPEG4_x264_crf.Value = Convert.ToDecimal(iniStructure.GetValue("x264", "crf"), System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				numericUpDown_MPEG4_x264_vbv_maxrate.Value = Convert.ToDecimal(iniStructure.GetValue("x264", "vbv-maxrate"), System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				numericUpDown_MPEG4_x264_vbv_bufsize.Value = Convert.ToDecimal(iniStructure.GetValue("x264", "vbv-bufsize"), System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				numericUpDown_MPEG4_x264_vbv_init.Value = Convert.ToDecimal(iniStructure.GetValue("x264", "vbv-init"), System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				numericUpDown_MPEG4_x264_qpmin.Value = Convert.ToDecimal(iniStructure.GetValue("x264", "qpmin"), System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				numericUpDown_MPEG4_x264_qpmax.Value = Convert.ToDecimal(iniStructure.GetValue("x264", "qpmax"), System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				numericUpDown_MPEG4_x264_qpstep.Value = Convert.ToDecimal(iniStructure.GetValue("x264", "qpstep"), System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				numericUpDown_MPEG4_x264_ratetol.Value = Convert.ToDecimal(iniStructure.GetValue("x264", "ratetol"), System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				numericUpDown_MPEG4_x264_ipratio.Value = Convert.ToDecimal(iniStructure.GetValue("x264", "ipratio"), System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				numericUpDown_MPEG4_x264_pbratio.Value = Convert.ToDecimal(iniStructure.GetValue("x264", "pbratio"), System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				numericUpDown_MPEG4_x264_chroma_qp_offset.Value = Convert.ToDecimal(iniStructure.GetValue("x264", "chroma-qp-offset"), System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				if (iniStructure.GetValue("x264", "aq-mode").Length != 0) {listBox_MPEG4_x264_aq_mode.SelectedItem = iniStructure.GetValue("x264", "aq-mode");
				} else {listBox_MPEG4_x264_aq_mode.SelectedIndex = 1;}
				numericUpDown_MPEG4_x264_aq_strength.Value = Convert.ToDecimal(iniStructure.GetValue("x264", "aq-strength"), System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				numericUpDown_MPEG4_x264_pass.Value = Convert.ToDecimal(iniStructure.GetValue("x264", "pass"), System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				numericUpDown_MPEG4_x264_qcomp.Value = Convert.ToDecimal(iniStructure.GetValue("x264", "qcomp"), System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				numericUpDown_MPEG4_x264_cplxblur.Value = Convert.ToDecimal(iniStructure.GetValue("x264", "cplxblur"), System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				numericUpDown_MPEG4_x264_qblur.Value = Convert.ToDecimal(iniStructure.GetValue("x264", "qblur"), System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				if (iniStructure.GetValue("x264", "p8x8") == "true") {checkBox_MPEG4_x264_partitions_p8x8.Checked = true;
				} else {checkBox_MPEG4_x264_partitions_p8x8.Checked = false;}
				if (iniStructure.GetValue("x264", "p4x4") == "true") {checkBox_MPEG4_x264_partitions_p4x4.Checked = true;
				} else {checkBox_MPEG4_x264_partitions_p4x4.Checked = false;}
				if (iniStructure.GetValue("x264", "b8x8") == "true") {checkBox_MPEG4_x264_partitions_b8x8.Checked = true;
				} else {checkBox_MPEG4_x264_partitions_b8x8.Checked = false;}
				if (iniStructure.GetValue("x264", "i8x8") == "true") {checkBox_MPEG4_x264_partitions_i8x8.Checked = true;
				} else {checkBox_MPEG4_x264_partitions_i8x8.Checked = false;}
				if (iniStructure.GetValue("x264", "i4x4") == "true") {checkBox_MPEG4_x264_partitions_i4x4.Checked = true;
				} else {checkBox_MPEG4_x264_partitions_i4x4.Checked = false;}
				if (iniStructure.GetValue("x264", "direct").Length != 0) {listBox_MPEG4_x264_direct.SelectedItem = iniStructure.GetValue("x264", "direct");
				} else {listBox_MPEG4_x264_direct.SelectedIndex = 1;}
				if (iniStructure.GetValue("x264", "weightb") == "true") {checkBox_MPEG4_x264_weightb.Checked = true;
				} else {checkBox_MPEG4_x264_weightb.Checked = false;}
				if (iniStructure.GetValue("x264", "me").Length != 0) {listBox_MPEG4_x264_me.SelectedItem = iniStructure.GetValue("x264", "me");
				} else {listBox_MPEG4_x264_me.SelectedIndex = 1;}
				numericUpDown_MPEG4_x264_merange.Value = Convert.ToDecimal(iniStructure.GetValue("x264", "merange"), System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				// The subme list falls back to index 6 instead of the index 1 used by most other
				// lists.
				if (iniStructure.GetValue("x264", "subme").Length != 0) {listBox_MPEG4_x264_subme.SelectedItem = iniStructure.GetValue("x264", "subme");
				} else {listBox_MPEG4_x264_subme.SelectedIndex = 6;}
				numericUpDown_MPEG4_x264_psy_rd_RD.Value = Convert.ToDecimal(iniStructure.GetValue("x264", "psy-rd_RD"), System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				numericUpDown_MPEG4_x264_psy_rd_Trellis.Value = Convert.ToDecimal(iniStructure.GetValue("x264", "psy-rd_Trellis"), System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				if (iniStructure.GetValue("x264", "mixed-refs") == "true") {checkBox_MPEG4_x264_mixed_refs.Checked = true;
				} else {checkBox_MPEG4_x264_mixed_refs.Checked = false;}
				if (iniStructure.GetValue("x264", "no-chroma-me") == "true") {checkBox_MPEG4_x264_no_chroma_me.Checked = true;
				} else {checkBox_MPEG4_x264_no_chroma_me.Checked = false;}
				if (iniStructure.GetValue("x264", "8x8dct") == "true") {checkBox_MPEG4_x264_8x8dct.Checked = true;
				} else {checkBox_MPEG4_x264_8x8dct.Checked = false;}
				// The trellis list falls back to index 0, the only list here whose default is the
				// first item.
				if (iniStructure.GetValue("x264", "trellis").Length != 0) {listBox_MPEG4_x264_trellis.SelectedItem = iniStructure.GetValue("x264", "trellis");
				} else {listBox_MPEG4_x264_trellis.SelectedIndex = 0;}
				if (iniStructure.GetValue("x264", "no-fast-pskip") == "true") {checkBox_MPEG4_x264_no_fast_pskip.Checked = true;
				} else {checkBox_MPEG4_x264_no_fast_pskip.Checked = false;}
				if (iniStructure.GetValue("x264", "no-dct-decimate") == "true") {checkBox_MPEG4_x264_no_dct_decimate.Checked = true;
				} else {checkBox_MPEG4_x264_no_dct_decimate.Checked = false;}
				numericUpDown_MPEG4_x264_nr.Value = Convert.ToDecimal(iniStructure.GetValue("x264", "nr"), System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				numericUpDown_MPEG4_x264_deadzone_inter.Value = Convert.ToDecimal(iniStructure.GetValue("x264", "deadzone-inter"), System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				numericUpDown_MPEG4_x264_deadzone_intra.Value = Convert.ToDecimal(iniStructure.GetValue("x264", "deadzone-intra"), System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				if (iniStructure.GetValue("x264", "cqm").Length != 0) {listBox_MPEG4_x264_cqm.SelectedItem = iniStructure.GetValue("x264", "cqm");
				} else {listBox_MPEG4_x264_cqm.SelectedIndex = 1;}
				// The use-file flag and the file name are stored under separate keys, "usecqmfile"
				// and "cqmfile".
				if (iniStructure.GetValue("x264", "usecqmfile") == "true") {checkBox_MPEG4_x264_cqmfile.Checked = true;
				} else {checkBox_MPEG4_x264_cqmfile.Checked = false;}
				// The label is changed only when a file name is stored. Otherwise it keeps
				// whatever text it showed before this load.
				if (!String.IsNullOrEmpty(iniStructure.GetValue("x264", "cqmfile"))) {label_MPEG4_x264_cqmfile_filename.Text = "Filename: " + iniStructure.GetValue("x264", "cqmfile");}
				// The sar flag also enables or disables both size labels and both size fields, so
				// they always match the checkbox after loading.
				if (iniStructure.GetValue("x264", "sar") == "true") {
					checkBox_MPEG4_x264_sar.Checked = true; label_MPEG4_x264_sar_height.Enabled = true; label_MPEG4_x264_sar_width.Enabled = true; numericUpDown_MPEG4_x264_sar_height.Enabled = true; numericUpDown_MPEG4_x264_sar_width.Enabled = true;
				} else {
					checkBox_MPEG4_x264_sar.Checked = false; label_MPEG4_x264_sar_height.Enabled = false; label_MPEG4_x264_sar_width.Enabled = false; numericUpDown_MPEG4_x264_sar_height.Enabled = false; numericUpDown_MPEG4_x264_sar_width.Enabled = false;
				}
				// Width and height are loaded even when sar is off, so they stay available if the
				// box is ticked later.
				numericUpDown_MPEG4_x264_sar_width.Value = Convert.ToDecimal(iniStructure.GetValue("x264", "sar_width"), System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				numericUpDown_MPEG4_x264_sar_height.Value = Convert.ToDecimal(iniStructure.GetValue("x264", "sar_height"), System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				if (iniStructure.GetValue("x264", "thread_input") == "true") {checkBox_MPEG4_x264_thread_input.Checked = true;
				} else {checkBox_MPEG4_x264_thread_input.Checked = false;}
				// The "ShutDownAfterEncoding" flag is restored with the same exact "true" test as
				// the encoder flags.
				if (iniStructure.GetValue("x264", "ShutDownAfterEncoding") == "true") {checkBox_MPEG4_x264_ShutdownAfterEncoding.Checked = true;
				} else {checkBox_MPEG4_x264_ShutdownAfterEncoding.Checked = false;}

				// An unrecognised or empty priority selects Normal, the same as an explicit
				// "Normal".
				switch (iniStructure.GetValue("x264", "ProcessPriority")) {
					case "RealTime": radioButton_MPEG4_x264_ProcessPriority_RealTime.Checked = true; break;
					case "Normal": radioButton_MPEG4_x264_ProcessPriority_Normal.Checked = true; break;
					case "Idle": radioButton_MPEG4_x264_ProcessPriority_Idle.Checked = true; break;
					case "High": radioButton_MPEG4_x264_ProcessPriority_High.Checked = true; break;
					case "BelowNormal": radioButton_MPEG4_x264_ProcessPriority_BelowNormal.Checked = true; break;
					case "AboveNormal": radioButton_MPEG4_x264_ProcessPriority_AboveNormal.Checked = true; break;
					default: radioButton_MPEG4_x264_ProcessPriority_Normal.Checked = true; break;
				}

			} catch (ArgumentOutOfRangeException ex_ArgumentOutOfRangeException) {
				// Each caught exception is shown in full, stack trace included, and the method
				// then returns normally without restoring the controls already changed.
				System.Windows.Forms.MessageBox.Show(ex_ArgumentOutOfRangeException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			} catch (FormatException ex_FormatException) {
				System.Windows.Forms.MessageBox.Show(ex_FormatException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			} catch (OverflowException ex_OverflowException) {
				System.Windows.Forms.MessageBox.Show(ex_OverflowException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Caps transition parameters at limits derived from a frame size. A control's Value moves
		/// to the new limit only when that limit is no greater than its current Maximum, because
		/// NumericUpDown rejects a Value above Maximum with ArgumentOutOfRangeException. When the
		/// limit grows, only Maximum is raised and Value stays.
		/// </summary>
		private void InitializeTransitionEffectControls(int iWidth, int iHeight) {
			// The limit is half the frame diagonal, rounded by Convert.ToInt32, minus one. For
			// 640x480 the diagonal is sqrt(409600 + 230400) = 800, so the limit is 400 - 1 = 399.
			if (System.Convert.ToDecimal(System.Convert.ToInt32(0.5 * System.Math.Sqrt((System.Convert.ToDouble(iWidth * iWidth) + System.Convert.ToDouble(iHeight * iHeight))))) - 1 <= numericUpDown_TransDisco_radius.Maximum) {
				numericUpDown_TransDisco_radius.Value = System.Convert.ToDecimal(System.Convert.ToInt32(0.5 * System.Math.Sqrt((System.Convert.ToDouble(iWidth * iWidth) + System.Convert.ToDouble(iHeight * iHeight))))) - 1;
			}
			// Maximum is set after the optional Value change, so a lowered limit lands on a Value
			// that already fits.
			numericUpDown_TransDisco_radius.Maximum = System.Convert.ToDecimal(System.Convert.ToInt32(0.5 * System.Math.Sqrt((System.Convert.ToDouble(iWidth * iWidth) + System.Convert.ToDouble(iHeight * iHeight))))) - 1;
			
			// The marbles radius uses the same half-diagonal-minus-one limit as the disco radius,
			// 399 for a 640x480 frame.
			if (System.Convert.ToDecimal(System.Convert.ToInt32(0.5 * System.Math.Sqrt((System.Convert.ToDouble(iWidth * iWidth) + System.Convert.ToDouble(iHeight * iHeight))))) - 1 <= numericUpDown_TransMarbles_radius.Maximum) {
				numericUpDown_TransMarbles_radius.Value = System.Convert.ToDecimal(System.Convert.ToInt32(0.5 * System.Math.Sqrt((System.Convert.ToDouble(iWidth * iWidth) + System.Convert.ToDouble(iHeight * iHeight))))) - 1;
			}
			numericUpDown_TransMarbles_radius.Maximum = System.Convert.ToDecimal(System.Convert.ToInt32(0.5 * System.Math.Sqrt((System.Convert.ToDouble(iWidth * iWidth) + System.Convert.ToDouble(iHeight * iHeight))))) - 1;

			// The roll diameter is limited to a quarter of the shorter side. For 640x480 the
			// height is shorter and the limit is 0.25 * 480 = 120. Convert.ToInt32 rounds a
			// midpoint to even, so a height of 482 gives 120, not 121.
			if (iHeight < iWidth) {
				if (System.Convert.ToDecimal(System.Convert.ToInt32(0.25 * System.Convert.ToDouble(iHeight))) <= numericUpDown_TransPeel_rolldia.Maximum) {numericUpDown_TransPeel_rolldia.Value = System.Convert.ToDecimal(System.Convert.ToInt32(0.25 * System.Convert.ToDouble(iHeight)));}
				numericUpDown_TransPeel_rolldia.Maximum = System.Convert.ToDecimal(System.Convert.ToInt32(0.25 * System.Convert.ToDouble(iHeight)));
			} else {
				if (System.Convert.ToDecimal(System.Convert.ToInt32(0.25 * System.Convert.ToDouble(iWidth))) <= numericUpDown_TransPeel_rolldia.Maximum) {numericUpDown_TransPeel_rolldia.Value = System.Convert.ToDecimal(System.Convert.ToInt32(0.25 * System.Convert.ToDouble(iWidth)));}
				numericUpDown_TransPeel_rolldia.Maximum = System.Convert.ToDecimal(System.Convert.ToInt32(0.25 * System.Convert.ToDouble(iWidth)));
			}
			
			// The ripple limit is an eighth of the diagonal minus one. For 640x480 that is 0.125 *
			// 800 - 1 = 99.
			if (System.Convert.ToDecimal(System.Convert.ToInt32(0.125 * System.Math.Sqrt((System.Convert.ToDouble(iWidth * iWidth) + System.Convert.ToDouble(iHeight * iHeight))))) - 1 <= numericUpDown_TransRipple_lambda.Maximum) {
				numericUpDown_TransRipple_lambda.Value = System.Convert.ToDecimal(System.Convert.ToInt32(0.125 * System.Math.Sqrt((System.Convert.ToDouble(iWidth * iWidth) + System.Convert.ToDouble(iHeight * iHeight))))) - 1;
			}
			numericUpDown_TransRipple_lambda.Maximum = System.Convert.ToDecimal(System.Convert.ToInt32(0.125 * System.Math.Sqrt((System.Convert.ToDouble(iWidth * iWidth) + System.Convert.ToDouble(iHeight * iHeight))))) - 1;

			// Roll-in uses the same quarter-of-the-shorter-side limit as the peel diameter.
			if (iHeight < iWidth) {
				if (System.Convert.ToDecimal(System.Convert.ToInt32(0.25 * System.Convert.ToDouble(iHeight))) <= numericUpDown_TransSlantRollIn_MaxDiameterOfRollInPixels.Maximum) {numericUpDown_TransSlantRollIn_MaxDiameterOfRollInPixels.Value = System.Convert.ToDecimal(System.Convert.ToInt32(0.25 * System.Convert.ToDouble(iHeight)));}
				numericUpDown_TransSlantRollIn_MaxDiameterOfRollInPixels.Maximum = System.Convert.ToDecimal(System.Convert.ToInt32(0.25 * System.Convert.ToDouble(iHeight)));
			} else {
				if (System.Convert.ToDecimal(System.Convert.ToInt32(0.25 * System.Convert.ToDouble(iWidth))) <= numericUpDown_TransSlantRollIn_MaxDiameterOfRollInPixels.Maximum) {numericUpDown_TransSlantRollIn_MaxDiameterOfRollInPixels.Value = System.Convert.ToDecimal(System.Convert.ToInt32(0.25 * System.Convert.ToDouble(iWidth)));}
				numericUpDown_TransSlantRollIn_MaxDiameterOfRollInPixels.Maximum = System.Convert.ToDecimal(System.Convert.ToInt32(0.25 * System.Convert.ToDouble(iWidth)));
			}
			// Roll-out repeats the roll-in computation, so both controls end with the same Maximum
			// for a given frame.
			if (iHeight < iWidth) {
				if (System.Convert.ToDecimal(System.Convert.ToInt32(0.25 * System.Convert.ToDouble(iHeight))) <= numericUpDown_TransSlantRollOut_MaxDiameterOfRollInPixels.Maximum) {numericUpDown_TransSlantRollOut_MaxDiameterOfRollInPixels.Value = System.Convert.ToDecimal(System.Convert.ToInt32(0.25 * System.Convert.ToDouble(iHeight)));}
				numericUpDown_TransSlantRollOut_MaxDiameterOfRollInPixels.Maximum = System.Convert.ToDecimal(System.Convert.ToInt32(0.25 * System.Convert.ToDouble(iHeight)));
			} else {
				if (System.Convert.ToDecimal(System.Convert.ToInt32(0.25 * System.Convert.ToDouble(iWidth))) <= numericUpDown_TransSlantRollOut_MaxDiameterOfRollInPixels.Maximum) {numericUpDown_TransSlantRollOut_MaxDiameterOfRollInPixels.Value = System.Convert.ToDecimal(System.Convert.ToInt32(0.25 * System.Convert.ToDouble(iWidth)));}
				numericUpDown_TransSlantRollOut_MaxDiameterOfRollInPixels.Maximum = System.Convert.ToDecimal(System.Convert.ToInt32(0.25 * System.Convert.ToDouble(iWidth)));
			}

			// The blind width follows the same quarter-of-the-shorter-side rule, 120 for a 640x480
			// frame.
			if (iHeight < iWidth) {
				if (System.Convert.ToDecimal(System.Convert.ToInt32(0.25 * System.Convert.ToDouble(iHeight))) <= numericUpDown_TransVenetianBlinds_width.Maximum) {numericUpDown_TransVenetianBlinds_width.Value = System.Convert.ToDecimal(System.Convert.ToInt32(0.25 * System.Convert.ToDouble(iHeight)));}
				numericUpDown_TransVenetianBlinds_width.Maximum = System.Convert.ToDecimal(System.Convert.ToInt32(0.25 * System.Convert.ToDouble(iHeight)));
			} else {
				if (System.Convert.ToDecimal(System.Convert.ToInt32(0.25 * System.Convert.ToDouble(iWidth))) <= numericUpDown_TransVenetianBlinds_width.Maximum) {numericUpDown_TransVenetianBlinds_width.Value = System.Convert.ToDecimal(System.Convert.ToInt32(0.25 * System.Convert.ToDouble(iWidth)));}
				numericUpDown_TransVenetianBlinds_width.Maximum = System.Convert.ToDecimal(System.Convert.ToInt32(0.25 * System.Convert.ToDouble(iWidth)));
			}
		}
	}
}
