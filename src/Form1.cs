/*
 * Copies the form's x264 encoder settings into an IniStructure under an "x264" category, either
 * from the live controls or as a fixed default preset. Save_x264_Options reads each control in
 * turn: check boxes become the strings "true" or "false", numeric inputs become decimal text
 * (fractional settings fixed to one decimal with invariant culture), list boxes give their
 * selected item or a fallback, and each radio group gives the name of its checked option.
 * Save_x264_DefaultOptions is static and touches no controls; it writes a "Preset" category and
 * then literal values for nearly the same keys, and those values match the live save's list-box
 * fallbacks. Both methods show ArgumentOutOfRangeException and FormatException in a message box
 * and let any other exception propagate.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Management;
using System.Windows.Forms;
namespace AVStoMPEG
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Rate-control selectors: only the checked one decides the saved Encoding_Mode, while the
		/// qp, bitrate and crf numbers below are all saved whatever the mode.
		/// </summary>
		private RadioButton radioButton_MPEG4_x264_crf;
        private RadioButton radioButton_MPEG4_x264_qp;
        private RadioButton radioButton_MPEG4_x264_bitrate;
        private NumericUpDown numericUpDown_MPEG4_x264_crf;
        private NumericUpDown numericUpDown_MPEG4_x264_qp;
        private NumericUpDown numericUpDown_MPEG4_x264_bitrate;
        /// <summary>
        /// Deblock strengths, saved as deblock_alpha and deblock_beta even when the no-deblock box
        /// is checked.
        /// </summary>
        private NumericUpDown numericUpDown_MPEG4_x264_deblock_beta;
        private NumericUpDown numericUpDown_MPEG4_x264_deblock_alpha;
        private NumericUpDown numericUpDown_MPEG4_x264_qcomp;
        private NumericUpDown numericUpDown_MPEG4_x264_ratetol;
        private NumericUpDown numericUpDown_MPEG4_x264_vbv_init;
        private NumericUpDown numericUpDown_MPEG4_x264_scenecut;
        private NumericUpDown numericUpDown_MPEG4_x264_merange;
        private CheckBox checkBox_MPEG4_x264_no_chroma_me;
        private NumericUpDown numericUpDown_MPEG4_x264_qblur;
        /// <summary>
        /// List boxes whose selected item's text is stored; with nothing selected the save writes a
        /// fixed fallback instead (subme "6", me "hex", trellis "0").
        /// </summary>
        private ListBox listBox_MPEG4_x264_subme;
        private ListBox listBox_MPEG4_x264_me;
        private ListBox listBox_MPEG4_x264_trellis;
        private CheckBox checkBox_MPEG4_x264_mixed_refs;
        private NumericUpDown numericUpDown_MPEG4_x264_ref;
        private CheckBox checkBox_MPEG4_x264_no_cabac;
        private CheckBox checkBox_MPEG4_x264_interlaced;
        private CheckBox checkBox_MPEG4_x264_no_fast_pskip;
        private CheckBox checkBox_MPEG4_x264_no_dct_decimate;
        /// <summary>
        /// The two psy-rd strengths are kept as separate inputs and saved as the keys psy-rd_RD and
        /// psy-rd_Trellis, each with one decimal place.
        /// </summary>
        private NumericUpDown numericUpDown_MPEG4_x264_psy_rd_Trellis;
        private NumericUpDown numericUpDown_MPEG4_x264_psy_rd_RD;
        private NumericUpDown numericUpDown_MPEG4_x264_qpstep;
        private NumericUpDown numericUpDown_MPEG4_x264_qpmax;

        private NumericUpDown numericUpDown_MPEG4_x264_qpmin;

        private NumericUpDown numericUpDown_MPEG4_x264_pbratio;
        private NumericUpDown numericUpDown_MPEG4_x264_ipratio;

        private NumericUpDown numericUpDown_MPEG4_x264_aq_strength;

        private NumericUpDown numericUpDown_MPEG4_x264_chroma_qp_offset;

        private NumericUpDown numericUpDown_MPEG4_x264_bframes;

        /// <summary>
        /// Partition flags, saved under the short keys p8x8, p4x4, b8x8, i8x8 and i4x4, without the
        /// partitions_ part of the field names.
        /// </summary>
        private CheckBox checkBox_MPEG4_x264_partitions_b8x8;
        private CheckBox checkBox_MPEG4_x264_partitions_p8x8;
        private CheckBox checkBox_MPEG4_x264_partitions_p4x4;
        private CheckBox checkBox_MPEG4_x264_partitions_i8x8;
        private CheckBox checkBox_MPEG4_x264_partitions_i4x4;
        private CheckBox checkBox_MPEG4_x264_8x8dct;
        private CheckBox checkBox_MPEG4_x264_weightb;

        private CheckBox checkBox_MPEG4_x264_b_pyramid;

        private ListBox listBox_MPEG4_x264_b_adapt;

        private NumericUpDown numericUpDown_MPEG4_x264_b_bias;

        private ListBox listBox_MPEG4_x264_direct;

        private ListBox listBox_MPEG4_x264_aq_mode;
		private NumericUpDown numericUpDown_MPEG4_x264_deadzone_inter;

        private NumericUpDown numericUpDown_MPEG4_x264_deadzone_intra;

        private CheckBox checkBox_MPEG4_x264_no_scenecut;

        private CheckBox checkBox_MPEG4_x264_no_deblock;

        private NumericUpDown numericUpDown_MPEG4_x264_cplxblur;

        private ListBox listBox_MPEG4_x264_cqm;

        /// <summary>
        /// Aspect-ratio width and height are saved even when the sar box is unchecked; the default
        /// preset gives 16 and 9.
        /// </summary>
        private NumericUpDown numericUpDown_MPEG4_x264_sar_width;

        private NumericUpDown numericUpDown_MPEG4_x264_sar_height;

        private CheckBox checkBox_MPEG4_x264_sar;

        private NumericUpDown numericUpDown_MPEG4_x264_pass;
        /// <summary>
        /// Label whose text holds the chosen matrix file name after a 10-character prefix; the save
        /// strips that prefix before storing the name.
        /// </summary>
        private Label label_MPEG4_x264_cqmfile_filename;

        private CheckBox checkBox_MPEG4_x264_cqmfile;
        private CheckBox checkBox_MPEG4_x264_ShutdownAfterEncoding;
        /// <summary>
        /// Priority choices; the checked one is written as the ProcessPriority value by its name,
        /// such as "BelowNormal".
        /// </summary>
        private RadioButton radioButton_MPEG4_x264_ProcessPriority_Idle;
        private RadioButton radioButton_MPEG4_x264_ProcessPriority_BelowNormal;
        private RadioButton radioButton_MPEG4_x264_ProcessPriority_Normal;
        private RadioButton radioButton_MPEG4_x264_ProcessPriority_AboveNormal;
        private RadioButton radioButton_MPEG4_x264_ProcessPriority_High;
        private RadioButton radioButton_MPEG4_x264_ProcessPriority_RealTime;
        private NumericUpDown numericUpDown_MPEG4_x264_keyint;
        private NumericUpDown numericUpDown_MPEG4_x264_min_keyint;
        private NumericUpDown numericUpDown_MPEG4_x264_vbv_bufsize;
        private NumericUpDown numericUpDown_MPEG4_x264_vbv_maxrate;
        private NumericUpDown numericUpDown_MPEG4_x264_nr;

		/// <summary>
		/// Reads every x264 control and adds one key per setting to the "x264" category of the
		/// given structure. Keys are added in a fixed order, so if one of the two caught exception
		/// types is thrown partway, the keys added before it stay in the structure and the rest are
		/// missing.
		/// </summary>
		private void Save_x264_Options(ref IniStructure iniStructure)
		{
			try
			{
				iniStructure.AddCategory("x264");
				iniStructure.AddValue("x264", "keyint", this.numericUpDown_MPEG4_x264_keyint.Value.ToString());
				iniStructure.AddValue("x264", "min-keyint", this.numericUpDown_MPEG4_x264_min_keyint.Value.ToString());
				// Booleans are written as literal lowercase strings rather than
				// Checked.ToString(), which would give "True" or "False", so they are spelled the
				// same way as in the default preset.
				if (this.checkBox_MPEG4_x264_no_scenecut.Checked)
				{
					iniStructure.AddValue("x264", "no-scenecut", "true");
				}
				else
				{
					iniStructure.AddValue("x264", "no-scenecut", "false");
				}
				iniStructure.AddValue("x264", "scenecut", this.numericUpDown_MPEG4_x264_scenecut.Value.ToString());
				iniStructure.AddValue("x264", "bframes", this.numericUpDown_MPEG4_x264_bframes.Value.ToString());
				// The count check is needed because SelectedItem is null when nothing is selected,
				// and calling ToString on it would throw a NullReferenceException that neither
				// catch block handles.
				if (this.listBox_MPEG4_x264_b_adapt.SelectedItems.Count > 0)
				{
					iniStructure.AddValue("x264", "b-adapt", this.listBox_MPEG4_x264_b_adapt.SelectedItem.ToString());
				}
				else
				{
					iniStructure.AddValue("x264", "b-adapt", "1");
				}
				iniStructure.AddValue("x264", "b-bias", this.numericUpDown_MPEG4_x264_b_bias.Value.ToString());
				if (this.checkBox_MPEG4_x264_b_pyramid.Checked)
				{
					iniStructure.AddValue("x264", "b-pyramid", "true");
				}
				else
				{
					iniStructure.AddValue("x264", "b-pyramid", "false");
				}
				if (this.checkBox_MPEG4_x264_no_cabac.Checked)
				{
					iniStructure.AddValue("x264", "no-cabac", "true");
				}
				else
				{
					iniStructure.AddValue("x264", "no-cabac", "false");
				}
				iniStructure.AddValue("x264", "ref", this.numericUpDown_MPEG4_x264_ref.Value.ToString());
				if (this.checkBox_MPEG4_x264_no_deblock.Checked)
				{
					iniStructure.AddValue("x264", "no-deblock", "true");
				}
				else
				{
					iniStructure.AddValue("x264", "no-deblock", "false");
				}
				iniStructure.AddValue("x264", "deblock_alpha", this.numericUpDown_MPEG4_x264_deblock_alpha.Value.ToString());
				iniStructure.AddValue("x264", "deblock_beta", this.numericUpDown_MPEG4_x264_deblock_beta.Value.ToString());
				if (this.checkBox_MPEG4_x264_interlaced.Checked)
				{
					iniStructure.AddValue("x264", "interlaced", "true");
				}
				else
				{
					iniStructure.AddValue("x264", "interlaced", "false");
				}
				// Three separate checks rather than an if/else chain: if none of the radio buttons
				// is checked, no Encoding_Mode key is written at all.
				if (this.radioButton_MPEG4_x264_qp.Checked)
				{
					iniStructure.AddValue("x264", "Encoding_Mode", "qp");
				}
				if (this.radioButton_MPEG4_x264_bitrate.Checked)
				{
					iniStructure.AddValue("x264", "Encoding_Mode", "bitrate");
				}
				if (this.radioButton_MPEG4_x264_crf.Checked)
				{
					iniStructure.AddValue("x264", "Encoding_Mode", "crf");
				}
				// All three rate values are stored whatever the mode, so the inactive ones keep
				// their numbers in the file too.
				iniStructure.AddValue("x264", "qp", this.numericUpDown_MPEG4_x264_qp.Value.ToString());
				iniStructure.AddValue("x264", "bitrate", this.numericUpDown_MPEG4_x264_bitrate.Value.ToString());
				// The "0.0" format with InvariantCulture always gives one decimal and a dot
				// separator, even under a locale that uses a comma: 24 becomes "24.0" and 23.5
				// stays "23.5", while extra decimals are rounded to one place.
				iniStructure.AddValue("x264", "crf", this.numericUpDown_MPEG4_x264_crf.Value.ToString("0.0", CultureInfo.InvariantCulture));
				iniStructure.AddValue("x264", "bitrate", this.numericUpDown_MPEG4_x264_bitrate.Value.ToString());
				// Integer-valued settings use the plain ToString, so they carry no fixed decimal
				// place.
				iniStructure.AddValue("x264", "vbv-maxrate", this.numericUpDown_MPEG4_x264_vbv_maxrate.Value.ToString());
				iniStructure.AddValue("x264", "vbv-bufsize", this.numericUpDown_MPEG4_x264_vbv_bufsize.Value.ToString());
				iniStructure.AddValue("x264", "vbv-init", this.numericUpDown_MPEG4_x264_vbv_init.Value.ToString("0.0", CultureInfo.InvariantCulture));
				iniStructure.AddValue("x264", "qpmin", this.numericUpDown_MPEG4_x264_qpmin.Value.ToString());
				iniStructure.AddValue("x264", "qpmax", this.numericUpDown_MPEG4_x264_qpmax.Value.ToString());
				iniStructure.AddValue("x264", "qpstep", this.numericUpDown_MPEG4_x264_qpstep.Value.ToString());
				iniStructure.AddValue("x264", "ratetol", this.numericUpDown_MPEG4_x264_ratetol.Value.ToString("0.0", CultureInfo.InvariantCulture));
				iniStructure.AddValue("x264", "ipratio", this.numericUpDown_MPEG4_x264_ipratio.Value.ToString("0.0", CultureInfo.InvariantCulture));
				iniStructure.AddValue("x264", "pbratio", this.numericUpDown_MPEG4_x264_pbratio.Value.ToString("0.0", CultureInfo.InvariantCulture));
				iniStructure.AddValue("x264", "chroma-qp-offset", this.numericUpDown_MPEG4_x264_chroma_qp_offset.Value.ToString());
				// Fallback "1" is the same aq-mode value the default preset writes.
				if (this.listBox_MPEG4_x264_aq_mode.SelectedItems.Count > 0)
				{
					iniStructure.AddValue("x264", "aq-mode", this.listBox_MPEG4_x264_aq_mode.SelectedItem.ToString());
				}
				else
				{
					iniStructure.AddValue("x264", "aq-mode", "1");
				}
				iniStructure.AddValue("x264", "aq-strength", this.numericUpDown_MPEG4_x264_aq_strength.Value.ToString("0.0", CultureInfo.InvariantCulture));
				iniStructure.AddValue("x264", "pass", this.numericUpDown_MPEG4_x264_pass.Value.ToString());
				iniStructure.AddValue("x264", "qcomp", this.numericUpDown_MPEG4_x264_qcomp.Value.ToString("0.0", CultureInfo.InvariantCulture));
				iniStructure.AddValue("x264", "cplxblur", this.numericUpDown_MPEG4_x264_cplxblur.Value.ToString("0.0", CultureInfo.InvariantCulture));
				iniStructure.AddValue("x264", "qblur", this.numericUpDown_MPEG4_x264_qblur.Value.ToString("0.0", CultureInfo.InvariantCulture));
				if (this.checkBox_MPEG4_x264_partitions_p8x8.Checked)
				{
					iniStructure.AddValue("x264", "p8x8", "true");
				}
				else
				{
					iniStructure.AddValue("x264", "p8x8", "false");
				}
				if (this.checkBox_MPEG4_x264_partitions_p4x4.Checked)
				{
					iniStructure.AddValue("x264", "p4x4", "true");
				}
				else
				{
					iniStructure.AddValue("x264", "p4x4", "false");
				}
				if (this.checkBox_MPEG4_x264_partitions_b8x8.Checked)
				{
					iniStructure.AddValue("x264", "b8x8", "true");
				}
				else
				{
					iniStructure.AddValue("x264", "b8x8", "false");
				}
				if (this.checkBox_MPEG4_x264_partitions_i8x8.Checked)
				{
					iniStructure.AddValue("x264", "i8x8", "true");
				}
				else
				{
					iniStructure.AddValue("x264", "i8x8", "false");
				}
				if (this.checkBox_MPEG4_x264_partitions_i4x4.Checked)
				{
					iniStructure.AddValue("x264", "i4x4", "true");
				}
				else
				{
					iniStructure.AddValue("x264", "i4x4", "false");
				}
				// With no selection the direct mode falls back to "spatial", matching the default
				// preset.
				if (this.listBox_MPEG4_x264_direct.SelectedItems.Count > 0)
				{
					iniStructure.AddValue("x264", "direct", this.listBox_MPEG4_x264_direct.SelectedItem.ToString());
				}
				else
				{
					iniStructure.AddValue("x264", "direct", "spatial");
				}
				if (this.checkBox_MPEG4_x264_weightb.Checked)
				{
					iniStructure.AddValue("x264", "weightb", "true");
				}
				else
				{
					iniStructure.AddValue("x264", "weightb", "false");
				}
				if (this.listBox_MPEG4_x264_me.SelectedItems.Count > 0)
				{
					iniStructure.AddValue("x264", "me", this.listBox_MPEG4_x264_me.SelectedItem.ToString());
				}
				else
				{
					iniStructure.AddValue("x264", "me", "hex");
				}
				iniStructure.AddValue("x264", "merange", this.numericUpDown_MPEG4_x264_merange.Value.ToString());
				if (this.listBox_MPEG4_x264_subme.SelectedItems.Count > 0)
				{
					iniStructure.AddValue("x264", "subme", this.listBox_MPEG4_x264_subme.SelectedItem.ToString());
				}
				else
				{
					iniStructure.AddValue("x264", "subme", "6");
				}
				iniStructure.AddValue("x264", "psy-rd_RD", this.numericUpDown_MPEG4_x264_psy_rd_RD.Value.ToString("0.0", CultureInfo.InvariantCulture));
				iniStructure.AddValue("x264", "psy-rd_Trellis", this.numericUpDown_MPEG4_x264_psy_rd_Trellis.Value.ToString("0.0", CultureInfo.InvariantCulture));
				if (this.checkBox_MPEG4_x264_mixed_refs.Checked)
				{
					iniStructure.AddValue("x264", "mixed-refs", "true");
				}
				else
				{
					iniStructure.AddValue("x264", "mixed-refs", "false");
				}
				if (this.checkBox_MPEG4_x264_no_chroma_me.Checked)
				{
					iniStructure.AddValue("x264", "no-chroma-me", "true");
				}
				else
				{
					iniStructure.AddValue("x264", "no-chroma-me", "false");
				}
				if (this.checkBox_MPEG4_x264_8x8dct.Checked)
				{
					iniStructure.AddValue("x264", "8x8dct", "true");
				}
				else
				{
					iniStructure.AddValue("x264", "8x8dct", "false");
				}
				if (this.listBox_MPEG4_x264_trellis.SelectedItems.Count > 0)
				{
					iniStructure.AddValue("x264", "trellis", this.listBox_MPEG4_x264_trellis.SelectedItem.ToString());
				}
				else
				{
					iniStructure.AddValue("x264", "trellis", "0");
				}
				if (this.checkBox_MPEG4_x264_no_fast_pskip.Checked)
				{
					iniStructure.AddValue("x264", "no-fast-pskip", "true");
				}
				else
				{
					iniStructure.AddValue("x264", "no-fast-pskip", "false");
				}
				if (this.checkBox_MPEG4_x264_no_dct_decimate.Checked)
				{
					iniStructure.AddValue("x264", "no-dct-decimate", "true");
				}
				else
				{
					iniStructure.AddValue("x264", "no-dct-decimate", "false");
				}
				iniStructure.AddValue("x264", "nr", this.numericUpDown_MPEG4_x264_nr.Value.ToString());
				iniStructure.AddValue("x264", "deadzone-inter", this.numericUpDown_MPEG4_x264_deadzone_inter.Value.ToString());
				iniStructure.AddValue("x264", "deadzone-intra", this.numericUpDown_MPEG4_x264_deadzone_intra.Value.ToString());
				if (this.listBox_MPEG4_x264_cqm.SelectedItems.Count > 0)
				{
					iniStructure.AddValue("x264", "cqm", this.listBox_MPEG4_x264_cqm.SelectedItem.ToString());
				}
				else
				{
					iniStructure.AddValue("x264", "cqm", "flat");
				}
				// The use flag and the file name are stored independently, so a name can be saved
				// while the flag is "false".
				if (this.checkBox_MPEG4_x264_cqmfile.Checked)
				{
					iniStructure.AddValue("x264", "usecqmfile", "true");
				}
				else
				{
					iniStructure.AddValue("x264", "usecqmfile", "false");
				}
				// Length above 12 means at least 13 characters, so at least three remain after
				// Remove(0, 10) drops the first ten. For example, a 16-character text stores its
				// last 6 characters, while a text of 12 or fewer characters stores an empty
				// string.
				if (this.label_MPEG4_x264_cqmfile_filename.Text.Length > 12)
				{
					iniStructure.AddValue("x264", "cqmfile", this.label_MPEG4_x264_cqmfile_filename.Text.Remove(0, 10));
				}
				else
				{
					iniStructure.AddValue("x264", "cqmfile", "");
				}
				if (this.checkBox_MPEG4_x264_sar.Checked)
				{
					iniStructure.AddValue("x264", "sar", "true");
				}
				else
				{
					iniStructure.AddValue("x264", "sar", "false");
				}
				iniStructure.AddValue("x264", "sar_width", this.numericUpDown_MPEG4_x264_sar_width.Value.ToString());
				iniStructure.AddValue("x264", "sar_height", this.numericUpDown_MPEG4_x264_sar_height.Value.ToString());
				// thread_input is written only by this live save; the default preset writes no
				// such key.
				if (this.checkBox_MPEG4_x264_thread_input.Checked)
				{
					iniStructure.AddValue("x264", "thread_input", "true");
				}
				else
				{
					iniStructure.AddValue("x264", "thread_input", "false");
				}
				if (this.checkBox_MPEG4_x264_ShutdownAfterEncoding.Checked)
				{
					iniStructure.AddValue("x264", "ShutDownAfterEncoding", "true");
				}
				else
				{
					iniStructure.AddValue("x264", "ShutDownAfterEncoding", "false");
				}
                // Six separate checks: the one checked radio button supplies the value, and if
                // none is checked no ProcessPriority key is written.
                if (this.radioButton_MPEG4_x264_ProcessPriority_RealTime.Checked)
				{
					iniStructure.AddValue("x264", "ProcessPriority", "RealTime");
				}
                if (this.radioButton_MPEG4_x264_ProcessPriority_Normal.Checked)
				{
					iniStructure.AddValue("x264", "ProcessPriority", "Normal");
				}
				if (this.radioButton_MPEG4_x264_ProcessPriority_Idle.Checked)
				{
					iniStructure.AddValue("x264", "ProcessPriority", "Idle");
				}
				if (this.radioButton_MPEG4_x264_ProcessPriority_High.Checked)
				{
					iniStructure.AddValue("x264", "ProcessPriority", "High");
				}
				if (this.radioButton_MPEG4_x264_ProcessPriority_BelowNormal.Checked)
				{
					iniStructure.AddValue("x264", "ProcessPriority", "BelowNormal");
				}
				if (this.radioButton_MPEG4_x264_ProcessPriority_AboveNormal.Checked)
				{
					iniStructure.AddValue("x264", "ProcessPriority", "AboveNormal");
				}
			}
			catch (ArgumentOutOfRangeException e)
			{
				// e.ToString() includes the exception type, message and stack trace, so the box
				// shows the full detail; the method then returns normally.
				MessageBox.Show(e.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			catch (FormatException e2)
			{
				MessageBox.Show(e2.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}
		/// <summary>
		/// Writes a complete default preset without reading any control, which is why it can be
		/// static. Values are literal strings in the same shapes the live save produces, such as
		/// one decimal for fractional settings, so a preset saved from the form and this one share
		/// a format.
		/// </summary>
		private static void Save_x264_DefaultOptions(ref IniStructure iniStructure)
		{
			try
			{
				// The "Preset" category carries a human-readable description under Description0
				// ahead of the settings.
				iniStructure.AddCategory("Preset");
				iniStructure.AddValue("Preset", "Description0", "Default x264 Settings");
				// Key names here match those used by Save_x264_Options, so either method's output
				// carries the same x264 keys apart from thread_input.
				iniStructure.AddCategory("x264");
                iniStructure.AddValue("x264", "keyint", "250");
                iniStructure.AddValue("x264", "min-keyint", "25");
                iniStructure.AddValue("x264", "no-scenecut", "false");
				iniStructure.AddValue("x264", "scenecut", "40");
				iniStructure.AddValue("x264", "bframes", "0");
				iniStructure.AddValue("x264", "b-adapt", "1");
				iniStructure.AddValue("x264", "b-bias", "0");
				iniStructure.AddValue("x264", "b-pyramid", "false");
				iniStructure.AddValue("x264", "no-cabac", "false");
				iniStructure.AddValue("x264", "ref", "1");
				iniStructure.AddValue("x264", "no-deblock", "false");
				iniStructure.AddValue("x264", "deblock_alpha", "0");
				iniStructure.AddValue("x264", "deblock_beta", "0");
				iniStructure.AddValue("x264", "interlaced", "false");
				// Default rate control is crf at 24.0; the qp and bitrate values are still written
				// so that every rate key is present.
				iniStructure.AddValue("x264", "Encoding_Mode", "crf");
				iniStructure.AddValue("x264", "qp", "26");
				iniStructure.AddValue("x264", "bitrate", "1000");
				// Written as "24.0" to match what the "0.0" invariant format gives for the live
				// crf value.
				iniStructure.AddValue("x264", "crf", "24.0");
				iniStructure.AddValue("x264", "vbv-maxrate", "0");
				iniStructure.AddValue("x264", "vbv-bufsize", "0");
				// The fractional defaults such as vbv-init, ratetol, ipratio and pbratio are
				// already spelled with one decimal and a dot.
				iniStructure.AddValue("x264", "vbv-init", "0.9");
				iniStructure.AddValue("x264", "qpmin", "10");
				iniStructure.AddValue("x264", "qpmax", "51");
				iniStructure.AddValue("x264", "qpstep", "4");
				iniStructure.AddValue("x264", "ratetol", "1.0");
				iniStructure.AddValue("x264", "ipratio", "1.4");
				iniStructure.AddValue("x264", "pbratio", "1.3");
				iniStructure.AddValue("x264", "chroma-qp-offset", "0");
				iniStructure.AddValue("x264", "aq-mode", "1");
				iniStructure.AddValue("x264", "aq-strength", "1.0");
				iniStructure.AddValue("x264", "pass", "1");
				iniStructure.AddValue("x264", "qcomp", "0.6");
				iniStructure.AddValue("x264", "cplxblur", "20.0");
				iniStructure.AddValue("x264", "qblur", "0.5");
				iniStructure.AddValue("x264", "p8x8", "true");
				iniStructure.AddValue("x264", "p4x4", "false");
				iniStructure.AddValue("x264", "b8x8", "true");
				iniStructure.AddValue("x264", "i8x8", "true");
				iniStructure.AddValue("x264", "i4x4", "true");
				iniStructure.AddValue("x264", "direct", "spatial");
				iniStructure.AddValue("x264", "weightb", "false");
				iniStructure.AddValue("x264", "me", "hex");
				iniStructure.AddValue("x264", "merange", "16");
				// The list-box defaults here (b-adapt "1", aq-mode "1", direct "spatial", me
				// "hex", subme "6", trellis "0", cqm "flat") are the same strings the live save
				// falls back to when nothing is selected.
				iniStructure.AddValue("x264", "subme", "6");
				iniStructure.AddValue("x264", "psy-rd_RD", "1.0");
				iniStructure.AddValue("x264", "psy-rd_Trellis", "0.0");
				iniStructure.AddValue("x264", "mixed-refs", "false");
				iniStructure.AddValue("x264", "no-chroma-me", "false");
				iniStructure.AddValue("x264", "8x8dct", "false");
				iniStructure.AddValue("x264", "trellis", "0");
				iniStructure.AddValue("x264", "no-fast-pskip", "false");
				iniStructure.AddValue("x264", "no-dct-decimate", "false");
				iniStructure.AddValue("x264", "nr", "0");
				iniStructure.AddValue("x264", "deadzone-inter", "21");
				iniStructure.AddValue("x264", "deadzone-intra", "11");
				iniStructure.AddValue("x264", "cqm", "flat");
				iniStructure.AddValue("x264", "usecqmfile", "false");
				// An empty cqmfile together with usecqmfile "false" is also what the live save
				// writes when the file label is 12 characters or shorter.
				iniStructure.AddValue("x264", "cqmfile", "");
				iniStructure.AddValue("x264", "sar", "false");
				iniStructure.AddValue("x264", "sar_width", "16");
				iniStructure.AddValue("x264", "sar_height", "9");
				iniStructure.AddValue("x264", "ShutDownAfterEncoding", "false");
				// The default priority is BelowNormal, one of the six names the live save can
				// write.
				iniStructure.AddValue("x264", "ProcessPriority", "BelowNormal");
			}
			catch (ArgumentOutOfRangeException e)
			{
				// Same reporting as the live save: only these two exception types are caught, and
				// keys added before the failure stay in the structure.
				MessageBox.Show(e.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			catch (FormatException e2)
			{
				MessageBox.Show(e2.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}
	}
}
