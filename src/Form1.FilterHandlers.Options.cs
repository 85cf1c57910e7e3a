/*
 * Event handlers that keep the filter settings pages consistent. When a check box, radio button,
 * list or the main tab changes, a handler enables the controls that depend on it, clears options
 * it excludes, copies a setting shared by two pages, writes preset target sizes, or fills the
 * current scene text. Writing another control's Checked value raises that control's own handler,
 * so one click can run a short chain of handlers. Each exclusion handler acts only when its box
 * becomes checked, and a box cleared by it then only refreshes its own dependent controls, which
 * keeps every chain short and free of loops.
 */
using System;
using System.Windows.Forms;

namespace AVStoMPEG
{
	/// <summary>
	/// Check box, radio button and list handlers of the filter settings pages. They enable the
	/// controls that only apply while an option is chosen, and keep options that exclude each
	/// other from being chosen together, as the dfttest and MCBob handlers do.
	/// </summary>
	public partial class Form1 : Form
	{
		#region ColorYUV

		/// <summary>
		/// TV -> PC and PC -> TV are opposite level conversions, so checking one unchecks the
		/// other.
		/// </summary>
		private void CheckBox_ColorYUV__LevelsTVPC_CheckedChanged(object sender, EventArgs e)
		{
			// Only the newly checked box clears its partner. The partner's handler then sees
			// Checked false and returns, so the pair never bounces. Both boxes may be unchecked at
			// the same time; only both checked is prevented.
			if (this.checkBox_ColorYUV_Levels_TVPC.Checked)
				this.checkBox_ColorYUV_Levels_PCTV.Checked = false;
		}

		/// <summary>
		/// Mirror of the TV -&gt; PC handler. With TV -&gt; PC checked, checking PC -&gt; TV sets
		/// TV -&gt; PC to false, and that handler then returns without touching PC -&gt; TV.
		/// </summary>
		private void CheckBox_ColorYUV__LevelsPCTV_CheckedChanged(object sender, EventArgs e)
		{
			if (this.checkBox_ColorYUV_Levels_PCTV.Checked)
				this.checkBox_ColorYUV_Levels_TVPC.Checked = false;
		}

		#endregion

		#region ConvertFPS

		/// <summary>
		/// zone and vbi are only used in switch mode.
		/// </summary>
		private void checkBox_ConvertFPS_SwitchMode_OnCheckedChanged(object sender, EventArgs e)
		{
			// The group follows the check box both ways. Unchecking switch mode disables zone and
			// vbi again, and disabling leaves the values they hold as they are.
			this.groupBox_ConvertFPS_SwitchMode.Enabled = this.checkBox_ConvertFPS_SwitchMode.Checked;
		}

		#endregion

		#region Convolution3D

		/// <summary>
		/// A preset replaces the matrix and the thresholds, so either the preset list or the single
		/// parameters can be edited. Debug stays available in both cases.
		/// </summary>
		private void checkBox_Convolution3D_EnablePresets_OnCheckedChanged(object sender, EventArgs e)
		{
			// Read once and used for nineteen controls. The two preset controls get the value
			// itself and the seventeen matrix, threshold and influence controls get its inverse,
			// so exactly one of the two sets can be edited at a time.
			bool b_Presets = this.checkBox_Convolution3D_EnablePresets.Checked;

			this.listBox_Convolution3D_Presets.Enabled = b_Presets;
			this.labelHeading_Convolution3D_Presets.Enabled = b_Presets;

			// Each threshold and the influence consist of a trackbar, a value label and a heading.
			// All three are switched together, so no part of a disabled parameter stays editable.
			this.listBox_Convolution3D_Matrix.Enabled = !b_Presets;
			this.labelHeading_Convolution3D_Matrix.Enabled = !b_Presets;
			this.trackBar_Convolution3D_ythresh.Enabled = !b_Presets;
			this.label_Convolution3D_ythresh.Enabled = !b_Presets;
			this.labelHeading_Convolution3D_ythresh.Enabled = !b_Presets;
			this.trackBar_Convolution3D_cthresh.Enabled = !b_Presets;
			this.label_Convolution3D_cthresh.Enabled = !b_Presets;
			this.labelHeading_Convolution3D_cthresh.Enabled = !b_Presets;
			this.trackBar_Convolution3D_t_ythresh.Enabled = !b_Presets;
			this.label_Convolution3D_t_ythresh.Enabled = !b_Presets;
			this.labelHeading_Convolution3D_t_ythresh.Enabled = !b_Presets;
			this.trackBar_Convolution3D_t_cthresh.Enabled = !b_Presets;
			this.label_Convolution3D_t_cthresh.Enabled = !b_Presets;
			this.labelHeading_Convolution3D_t_cthresh.Enabled = !b_Presets;
			this.trackBar_Convolution3D_Influence.Enabled = !b_Presets;
			this.label_Convolution3D_Influence.Enabled = !b_Presets;
			this.labelHeading_Convolution3D_Influence.Enabled = !b_Presets;
		}

		#endregion

		#region DeSpot

		/// <summary>
		/// The pages "Parameters 3" and "Parameters 4" hold the Spots Removing Mode parameters
		/// (their tool tips say so), so they are enabled only in that mode.
		/// </summary>
		private void radioButton_DeSpot_SpotsRemovingMode_OnCheckedChanged(object sender, EventArgs e)
		{
			// Both pages take the value of this radio button. Checking Spots Removing Mode enables
			// them, and unchecking it when the other mode is chosen disables them.
			this.tabPage_Avisynth_Filters_DeSpot_Parameters3.Enabled = this.radioButton_DeSpot_SpotsRemovingMode.Checked;
			this.tabPage_Avisynth_Filters_DeSpot_Parameters4.Enabled = this.radioButton_DeSpot_SpotsRemovingMode.Checked;
		}

		private void radioButton_DeSpot_SimpleMedianMode_OnCheckedChanged(object sender, EventArgs e)
		{
			// Inverse of the Spots Removing Mode handler. Switching modes runs both handlers, one
			// for the button being checked and one for the button being released. With one button
			// checked and the other not, both compute the same value, so the order in which they
			// run does not matter.
			this.tabPage_Avisynth_Filters_DeSpot_Parameters3.Enabled = !this.radioButton_DeSpot_SimpleMedianMode.Checked;
			this.tabPage_Avisynth_Filters_DeSpot_Parameters4.Enabled = !this.radioButton_DeSpot_SimpleMedianMode.Checked;
		}

		#endregion

		#region EEDI2

		/// <summary>
		/// The option is shown on the EEDI2 page and on the TDeint page; both check boxes carry the
		/// same setting, so each one sets the other. Setting an equal value raises no event, so the
		/// two handlers do not call each other in a loop.
		/// </summary>
		private void checkBox_EEDI2_UseEEDI2ForTDeintInterpolation_OnCheckedChanged(object sender, EventArgs e)
		{
			// Writing the TDeint page box runs its handler. When the value is true, that handler
			// clears the edeint clip option, then writes back here; the write-back finds both
			// boxes equal and stops. Example: checking this box while the edeint clip is in use
			// unchecks the edeint clip and disables its controls.
			if (this.checkBox_TDeint_useEEDI2ForInterpolation.Checked != this.checkBox_EEDI2_UseEEDI2ForTDeintInterpolation.Checked)
				this.checkBox_TDeint_useEEDI2ForInterpolation.Checked = this.checkBox_EEDI2_UseEEDI2ForTDeintInterpolation.Checked;
		}

		/// <summary>
		/// SeparateFields(), SeparateFields().SelectEven() and SeparateFields().SelectOdd() are
		/// alternatives for the input of EEDI2, so checking one unchecks the other two.
		/// </summary>
		private void checkBox_EEDI2_UseSeparateFieldsBeforeEEDI2_OnCheckedChanged(object sender, EventArgs e)
		{
			// Only a newly checked box clears the other two. The cleared boxes' handlers see false
			// and do nothing, so no second round of clearing happens. All three boxes may be
			// unchecked together.
			if (this.checkBox_EEDI2_UseSeparateFieldsBeforeEEDI2.Checked)
			{
				this.checkBox_EEDI2_UseSelectEvenBeforeEEDI2.Checked = false;
				this.checkBox_EEDI2_UseSelectOddBeforeEEDI2.Checked = false;
			}
		}

		private void checkBox_EEDI2_UseSelectEvenBeforeEEDI2_OnCheckedChanged(object sender, EventArgs e)
		{
			// Example: with SeparateFields() checked, checking SelectEven clears SeparateFields()
			// and SelectOdd. SelectOdd was already false, so setting it raises no event.
			if (this.checkBox_EEDI2_UseSelectEvenBeforeEEDI2.Checked)
			{
				this.checkBox_EEDI2_UseSeparateFieldsBeforeEEDI2.Checked = false;
				this.checkBox_EEDI2_UseSelectOddBeforeEEDI2.Checked = false;
			}
		}

		private void checkBox_EEDI2_UseSelectOddBeforeEEDI2_OnCheckedChanged(object sender, EventArgs e)
		{
			// Same rule for SelectOdd. After any of the three handlers runs, at most one of the
			// boxes is checked.
			if (this.checkBox_EEDI2_UseSelectOddBeforeEEDI2.Checked)
			{
				this.checkBox_EEDI2_UseSeparateFieldsBeforeEEDI2.Checked = false;
				this.checkBox_EEDI2_UseSelectEvenBeforeEEDI2.Checked = false;
			}
		}

		#endregion

		#region FFT3DFilter

		private void checkBox_FFT3DFilter_dehalo_OnCheckedChanged(object sender, EventArgs e)
		{
			// Dehalo brings hr and ht with it. Each of the three parameters has a heading, a
			// numeric box, a trackbar and a label, and all twelve follow this one flag.
			bool b_Dehalo = this.checkBox_FFT3DFilter_dehalo.Checked;

			this.labelHeading_FFT3DFilter_dehalo.Enabled = b_Dehalo;
			this.numericUpDown_FFT3DFilter_dehalo.Enabled = b_Dehalo;
			this.trackBar_FFT3DFilter_dehalo.Enabled = b_Dehalo;
			this.label_FFT3DFilter_dehalo.Enabled = b_Dehalo;
			this.labelHeading_FFT3DFilter_hr.Enabled = b_Dehalo;
			this.numericUpDown_FFT3DFilter_hr.Enabled = b_Dehalo;
			this.trackBar_FFT3DFilter_hr.Enabled = b_Dehalo;
			this.label_FFT3DFilter_hr.Enabled = b_Dehalo;
			this.labelHeading_FFT3DFilter_ht.Enabled = b_Dehalo;
			this.numericUpDown_FFT3DFilter_ht.Enabled = b_Dehalo;
			this.trackBar_FFT3DFilter_ht.Enabled = b_Dehalo;
			this.label_FFT3DFilter_ht.Enabled = b_Dehalo;
		}

		private void checkBox_FFT3DFilter_useNoisePattern_OnCheckedChanged(object sender, EventArgs e)
		{
			// All ten controls take the same value. Unchecking only blocks edits, so the pattern
			// settings come back unchanged when the option is checked again.
			bool b_NoisePattern = this.checkBox_FFT3DFilter_useNoisePattern.Checked;

			this.groupBox_FFT3DFilter_NoisePatternBlock.Enabled = b_NoisePattern;
			this.labelHeading_FFT3DFilter_pframe.Enabled = b_NoisePattern;
			this.numericUpDown_FFT3DFilter_pframe.Enabled = b_NoisePattern;
			this.labelHeading_FFT3DFilter_pfactor.Enabled = b_NoisePattern;
			this.trackBar_FFT3DFilter_pfactor.Enabled = b_NoisePattern;
			this.label_FFT3DFilter_pfactor.Enabled = b_NoisePattern;
			this.labelHeading_FFT3DFilter_pcutoff.Enabled = b_NoisePattern;
			this.trackBar_FFT3DFilter_pcutoff.Enabled = b_NoisePattern;
			this.label_FFT3DFilter_pcutoff.Enabled = b_NoisePattern;
			this.checkBox_FFT3DFilter_pshow.Enabled = b_NoisePattern;
		}

		#endregion

		#region HistogramAdjust

		/// <summary>
		/// The drawn luma table is only used with table=true.
		/// </summary>
		private void checkBox_HistogramAdjust_table_OnCheckedChanged(object sender, EventArgs e)
		{
			// The panel, the value group and the clear button switch together. While table is off,
			// a disabled panel receives no mouse input, so the graph can be neither drawn on nor
			// cleared.
			this.panel_HistogramAdjust_LumaTable_Graph.Enabled = this.checkBox_HistogramAdjust_table.Checked;
			this.groupBox_HistogramAdjust_LumaTable_Graph_Values.Enabled = this.checkBox_HistogramAdjust_table.Checked;
			this.button_HistogramAdjust_LumaTable_Graph_Clear.Enabled = this.checkBox_HistogramAdjust_table.Checked;
		}

		private void checkBox_HistogramAdjust_window_OnCheckedChanged(object sender, EventArgs e)
		{
			// The whole window group follows the check box, so its settings are kept but cannot be
			// edited while window is off.
			this.groupBox_HistogramAdjust_window.Enabled = this.checkBox_HistogramAdjust_window.Checked;
		}

		/// <summary>
		/// The matching clip, its source type, its parameters and its frame mf are only used with
		/// a matching clip, as for the Reform background clip.
		/// </summary>
		private void checkBox_HistogramAdjust_usemclip_OnCheckedChanged(object sender, EventArgs e)
		{
			// The clip buttons, the source type and information groups, and mf with its label all
			// take this one value. Without a matching clip, none of them can be edited.
			bool b_mclip = this.checkBox_HistogramAdjust_usemclip.Checked;

			this.button_HistogramAdjust_mclip.Enabled = b_mclip;
			this.button_HistogramAdjust_mclip_parameters.Enabled = b_mclip;
			this.groupBox_HistogramAdjust_mclip_Source_Type.Enabled = b_mclip;
			this.groupBox_HistogramAdjust_mclip_Information.Enabled = b_mclip;
			this.numericUpDown_HistogramAdjust_mf.Enabled = b_mclip;
			this.label_HistogramAdjust_mf.Enabled = b_mclip;
		}

		#endregion

		#region ImageWriter

		/// <summary>
		/// Choosing an image type gives the ImageWriter output file the matching extension. Each
		/// radio button raises the event when it is unchecked too, so only the checked one acts.
		/// </summary>
		private void radioButton_ImageWriter_Type_bmp_OnCheckedChanged(object sender, EventArgs e)
		{
			// Clicking a button that is already checked raises no event, so the extension is set
			// again only when the chosen type changes.
			if (this.radioButton_ImageWriter_Type_bmp.Checked) ImageWriter_SetFileNameExtension();
		}

		private void radioButton_ImageWriter_Type_bw_OnCheckedChanged(object sender, EventArgs e)
		{
			// Every handler in this region has the same shape and differs only in the button it
			// reads. A further image type needs its own radio button and a handler of this form
			// wired to it.
			if (this.radioButton_ImageWriter_Type_bw.Checked) ImageWriter_SetFileNameExtension();
		}

		private void radioButton_ImageWriter_Type_dds_OnCheckedChanged(object sender, EventArgs e)
		{
			if (this.radioButton_ImageWriter_Type_dds.Checked) ImageWriter_SetFileNameExtension();
		}

		private void radioButton_ImageWriter_Type_ebmp_OnCheckedChanged(object sender, EventArgs e)
		{
			if (this.radioButton_ImageWriter_Type_ebmp.Checked) ImageWriter_SetFileNameExtension();
		}

		private void radioButton_ImageWriter_Type_jpe_OnCheckedChanged(object sender, EventArgs e)
		{
			if (this.radioButton_ImageWriter_Type_jpe.Checked) ImageWriter_SetFileNameExtension();
		}

		private void radioButton_ImageWriter_Type_jpeg_OnCheckedChanged(object sender, EventArgs e)
		{
			// jpe, jpeg and jpg are three separate buttons with their own handlers. Each one
			// reaches the same helper, which gets no argument.
			if (this.radioButton_ImageWriter_Type_jpeg.Checked) ImageWriter_SetFileNameExtension();
		}

		private void radioButton_ImageWriter_Type_jpg_OnCheckedChanged(object sender, EventArgs e)
		{
			if (this.radioButton_ImageWriter_Type_jpg.Checked) ImageWriter_SetFileNameExtension();
		}

		private void radioButton_ImageWriter_Type_pal_OnCheckedChanged(object sender, EventArgs e)
		{
			if (this.radioButton_ImageWriter_Type_pal.Checked) ImageWriter_SetFileNameExtension();
		}

		private void radioButton_ImageWriter_Type_pbm_OnCheckedChanged(object sender, EventArgs e)
		{
			if (this.radioButton_ImageWriter_Type_pbm.Checked) ImageWriter_SetFileNameExtension();
		}

		private void radioButton_ImageWriter_Type_pcx_OnCheckedChanged(object sender, EventArgs e)
		{
			if (this.radioButton_ImageWriter_Type_pcx.Checked) ImageWriter_SetFileNameExtension();
		}

		private void radioButton_ImageWriter_Type_pgm_OnCheckedChanged(object sender, EventArgs e)
		{
			if (this.radioButton_ImageWriter_Type_pgm.Checked) ImageWriter_SetFileNameExtension();
		}

		private void radioButton_ImageWriter_Type_png_OnCheckedChanged(object sender, EventArgs e)
		{
			if (this.radioButton_ImageWriter_Type_png.Checked) ImageWriter_SetFileNameExtension();
		}

		private void radioButton_ImageWriter_Type_ppm_OnCheckedChanged(object sender, EventArgs e)
		{
			if (this.radioButton_ImageWriter_Type_ppm.Checked) ImageWriter_SetFileNameExtension();
		}

		private void radioButton_ImageWriter_Type_raw_OnCheckedChanged(object sender, EventArgs e)
		{
			if (this.radioButton_ImageWriter_Type_raw.Checked) ImageWriter_SetFileNameExtension();
		}

		private void radioButton_ImageWriter_Type_rgb_OnCheckedChanged(object sender, EventArgs e)
		{
			if (this.radioButton_ImageWriter_Type_rgb.Checked) ImageWriter_SetFileNameExtension();
		}

		private void radioButton_ImageWriter_Type_rgba_OnCheckedChanged(object sender, EventArgs e)
		{
			if (this.radioButton_ImageWriter_Type_rgba.Checked) ImageWriter_SetFileNameExtension();
		}

		private void radioButton_ImageWriter_Type_sgi_OnCheckedChanged(object sender, EventArgs e)
		{
			if (this.radioButton_ImageWriter_Type_sgi.Checked) ImageWriter_SetFileNameExtension();
		}

		private void radioButton_ImageWriter_Type_tga_OnCheckedChanged(object sender, EventArgs e)
		{
			if (this.radioButton_ImageWriter_Type_tga.Checked) ImageWriter_SetFileNameExtension();
		}

		private void radioButton_ImageWriter_Type_tif_OnCheckedChanged(object sender, EventArgs e)
		{
			// tif and tiff are likewise separate buttons. Whichever one is checked last decides
			// the call.
			if (this.radioButton_ImageWriter_Type_tif.Checked) ImageWriter_SetFileNameExtension();
		}

		private void radioButton_ImageWriter_Type_tiff_OnCheckedChanged(object sender, EventArgs e)
		{
			if (this.radioButton_ImageWriter_Type_tiff.Checked) ImageWriter_SetFileNameExtension();
		}

		#endregion

		#region LimitedSharpen

		private void checkBox_LimitedSharpen_OutputResolutionOnOff_OnCheckedChanged(object sender, EventArgs e)
		{
			// Only the output resolution group depends on this box. While it is unchecked, the
			// values inside are kept but cannot be edited.
			this.groupBox_LimitedSharpen_OutputResolution.Enabled = this.checkBox_LimitedSharpen_OutputResolutionOnOff.Checked;
		}

		/// <summary>
		/// Only sharpen mode 1 (unsharp masking) uses Radius.
		/// </summary>
		private void listBox_LimitedSharpen_SharpenMode_OnSelectedIndexChanged(object sender, EventArgs e)
		{
			// SelectedIndex is zero-based, so index 0 is the first mode in the list. Every other
			// index, and -1 when nothing is selected, disables Radius together with label41.
			this.numericUpDown_LimitedSharpen_Radius.Enabled = (this.listBox_LimitedSharpen_SharpenMode.SelectedIndex == 0);
			this.label41.Enabled = (this.listBox_LimitedSharpen_SharpenMode.SelectedIndex == 0);
		}

		#endregion

		#region Resize

		/// <summary>
		/// Each resize mode enables the parameters it takes: b and c for BicubicResize, taps for
		/// LanczosResize and BlackmanResize, p for GaussResize. Each radio button raises the event
		/// when it is unchecked too; the state is worked out from all of them, so either call is
		/// right.
		/// </summary>
		private void Resize_EnableModeParameters()
		{
			// The three flags are read from the radio buttons, not from the sender, so the result
			// is the same whichever button's event runs. Example: choosing Spline36 leaves all
			// three false and disables b, c, taps and p, while choosing BlackmanResize sets only
			// b_taps.
			bool b_bc = this.radioButton_Resize_BicubicResize.Checked;
			// Lanczos4Resize is not part of this test, so choosing it disables taps, as with the
			// modes that have no parameters here.
			bool b_taps = this.radioButton_Resize_LanczosResize.Checked || this.radioButton_Resize_BlackmanResize.Checked;
			bool b_p = this.radioButton_Resize_GaussResize.Checked;

			// b and c share one flag and are switched together; each has a trackbar and a label.
			this.trackBar_Resize_b.Enabled = b_bc;
			this.label_Resize_b.Enabled = b_bc;
			this.trackBar_Resize_c.Enabled = b_bc;
			this.label_Resize_c.Enabled = b_bc;

			this.trackBar_Resize_taps.Enabled = b_taps;
			this.label_Resize_taps.Enabled = b_taps;

			// p alone also has a numeric box besides its trackbar and label, and all three follow
			// b_p.
			this.numericUpDown_Resize_p.Enabled = b_p;
			this.trackBar_Resize_p.Enabled = b_p;
			this.label_Resize_p.Enabled = b_p;
		}

		private void radioButton_Resize_BicubicResize_OnCheckedChanged(object sender, EventArgs e)
		{
			// The ten mode handlers below only forward to Resize_EnableModeParameters. Both the
			// button being checked and the one being released call it, and the later of the two
			// calls sees both buttons in their new state, so it sets the final enabled state.
			Resize_EnableModeParameters();
		}

		private void radioButton_Resize_BilinearResize_OnCheckedChanged(object sender, EventArgs e)
		{
			// BilinearResize takes none of b, c, taps or p, so once it is the checked mode the
			// call leaves all of them disabled.
			Resize_EnableModeParameters();
		}

		private void radioButton_Resize_BlackmanResize_OnCheckedChanged(object sender, EventArgs e)
		{
			Resize_EnableModeParameters();
		}

		private void radioButton_Resize_GaussResize_OnCheckedChanged(object sender, EventArgs e)
		{
			Resize_EnableModeParameters();
		}

		private void radioButton_Resize_Lanczos4Resize_OnCheckedChanged(object sender, EventArgs e)
		{
			Resize_EnableModeParameters();
		}

		private void radioButton_Resize_LanczosResize_OnCheckedChanged(object sender, EventArgs e)
		{
			Resize_EnableModeParameters();
		}

		private void radioButton_Resize_PointResize_OnCheckedChanged(object sender, EventArgs e)
		{
			Resize_EnableModeParameters();
		}

		private void radioButton_Resize_Spline16Resize_OnCheckedChanged(object sender, EventArgs e)
		{
			Resize_EnableModeParameters();
		}

		private void radioButton_Resize_Spline36Resize_OnCheckedChanged(object sender, EventArgs e)
		{
			Resize_EnableModeParameters();
		}

		private void radioButton_Resize_Spline64Resize_OnCheckedChanged(object sender, EventArgs e)
		{
			Resize_EnableModeParameters();
		}

		/// <summary>
		/// A predefined dimension sets width and height, and the aspect ratio follows from them,
		/// whether or not the ratio is locked.
		/// </summary>
		private void Resize_SetTargetClipDimension(int i_Width, int i_Height)
		{
			// Width and height are both written before the ratio is computed, so
			// CalculateAspectRatio sees the new pair and not a new width with an old height.
			// Setting Value throws ArgumentOutOfRangeException when the number lies outside the
			// control's Minimum and Maximum, so every preset must fit those limits.
			this.numericUpDown_Resize_TargetWidth.Value = i_Width;
			this.numericUpDown_Resize_TargetHeight.Value = i_Height;
			CalculateAspectRatio();
		}

		private void radioButton_Resize_TargetClipDimension1920x1080_OnCheckedChanged(object sender, EventArgs e)
		{
			// Each preset button passes its own width and height. Example: 1280x720 writes 1280
			// and 720, and CalculateAspectRatio then works from that pair. Clicking an already
			// checked preset raises no event, so a size edited by hand stays until a different
			// preset is chosen.
			if (this.radioButton_Resize_TargetClipDimension1920x1080.Checked) Resize_SetTargetClipDimension(1920, 1080);
		}

		private void radioButton_Resize_TargetClipDimension1440x1080_OnCheckedChanged(object sender, EventArgs e)
		{
			if (this.radioButton_Resize_TargetClipDimension1440x1080.Checked) Resize_SetTargetClipDimension(1440, 1080);
		}

		private void radioButton_Resize_TargetClipDimension1280x720_OnCheckedChanged(object sender, EventArgs e)
		{
			if (this.radioButton_Resize_TargetClipDimension1280x720.Checked) Resize_SetTargetClipDimension(1280, 720);
		}

		private void radioButton_Resize_TargetClipDimension720x576_OnCheckedChanged(object sender, EventArgs e)
		{
			if (this.radioButton_Resize_TargetClipDimension720x576.Checked) Resize_SetTargetClipDimension(720, 576);
		}

		private void radioButton_Resize_TargetClipDimension704x576_OnCheckedChanged(object sender, EventArgs e)
		{
			if (this.radioButton_Resize_TargetClipDimension704x576.Checked) Resize_SetTargetClipDimension(704, 576);
		}

		private void radioButton_Resize_TargetClipDimension352x576_OnCheckedChanged(object sender, EventArgs e)
		{
			if (this.radioButton_Resize_TargetClipDimension352x576.Checked) Resize_SetTargetClipDimension(352, 576);
		}

		private void radioButton_Resize_TargetClipDimension352x288_OnCheckedChanged(object sender, EventArgs e)
		{
			if (this.radioButton_Resize_TargetClipDimension352x288.Checked) Resize_SetTargetClipDimension(352, 288);
		}

		private void radioButton_Resize_TargetClipDimension720x480_OnCheckedChanged(object sender, EventArgs e)
		{
			// The 480-line presets follow the same pattern as the 576-line ones; only the numbers
			// passed differ.
			if (this.radioButton_Resize_TargetClipDimension720x480.Checked) Resize_SetTargetClipDimension(720, 480);
		}

		private void radioButton_Resize_TargetClipDimension704x480_OnCheckedChanged(object sender, EventArgs e)
		{
			if (this.radioButton_Resize_TargetClipDimension704x480.Checked) Resize_SetTargetClipDimension(704, 480);
		}

		private void radioButton_Resize_TargetClipDimension352x480_OnCheckedChanged(object sender, EventArgs e)
		{
			if (this.radioButton_Resize_TargetClipDimension352x480.Checked) Resize_SetTargetClipDimension(352, 480);
		}

		private void radioButton_Resize_TargetClipDimension352x240_OnCheckedChanged(object sender, EventArgs e)
		{
			if (this.radioButton_Resize_TargetClipDimension352x240.Checked) Resize_SetTargetClipDimension(352, 240);
		}

		#endregion

		#region SeparateFields

		private void radioButton_SeparateFields_TemporalFiltersUsed_OnCheckedChanged(object sender, EventArgs e)
		{
			// The temporal filters group follows this radio button alone. When another option of
			// its group is chosen, this button is released, raises the event too, and the group is
			// disabled.
			this.groupBox_SeparateFieldsTemporalFilters.Enabled = this.radioButton_SeparateFields_TemporalFiltersUsed.Checked;
		}

		#endregion

		#region SubtitleEx options

		/// <summary>
		/// With the full scene range the first and last frame are not used.
		/// </summary>
		private void checkBox_SubtitleEx_UseFullSceneRange_OnCheckedChanged(object sender, EventArgs e)
		{
			// The logic is inverted here: checking the full scene range disables the first and
			// last frame fields, and unchecking it makes them editable with the values they held.
			this.groupBox_SubtitleEx_range.Enabled = !this.checkBox_SubtitleEx_UseFullSceneRange.Checked;
		}

		private void checkBox_SubtitleEx_useFading_OnCheckedChanged(object sender, EventArgs e)
		{
			// Fading and motion each have their own group and follow only their own box, so any
			// mix of the two is allowed.
			this.groupBox_SubtitleEx_Fading.Enabled = this.checkBox_SubtitleEx_useFading.Checked;
		}

		private void checkBox_SubtitleEx_useMotion_OnCheckedChanged(object sender, EventArgs e)
		{
			this.groupBox_SubtitleEx_Motion.Enabled = this.checkBox_SubtitleEx_useMotion.Checked;
		}

		#endregion

		#region TDeint

		/// <summary>
		/// TDeint takes its edeint clip either from EEDI2 or from a clip file, so the two options
		/// exclude each other. The EEDI2 page shows the same option (see there).
		/// </summary>
		private void checkBox_TDeint_useEEDI2ForInterpolation_OnCheckedChanged(object sender, EventArgs e)
		{
			// Clearing the edeint clip box runs its handler. Because that box is now false, the
			// handler only disables the edeint controls and does not touch this box again.
			if (this.checkBox_TDeint_useEEDI2ForInterpolation.Checked)
				this.checkBox_TDeint_useedeintclip.Checked = false;

			// Then the copy on the EEDI2 page is updated. Its handler compares the two boxes,
			// finds them equal and stops, which ends the chain. Example: unchecking this box
			// unchecks the EEDI2 page box and leaves the edeint clip option as it was.
			if (this.checkBox_EEDI2_UseEEDI2ForTDeintInterpolation.Checked != this.checkBox_TDeint_useEEDI2ForInterpolation.Checked)
				this.checkBox_EEDI2_UseEEDI2ForTDeintInterpolation.Checked = this.checkBox_TDeint_useEEDI2ForInterpolation.Checked;
		}

		private void checkBox_TDeint_useedeintclip_OnCheckedChanged(object sender, EventArgs e)
		{
			// Checking the edeint clip clears the EEDI2 option, whose handler then also clears the
			// EEDI2 page copy. The EEDI2 page handler finds both boxes false and stops. Unchecking
			// only disables the edeint controls.
			bool b_edeint = this.checkBox_TDeint_useedeintclip.Checked;

			if (b_edeint)
				this.checkBox_TDeint_useEEDI2ForInterpolation.Checked = false;

			this.button_TDeint_edeintclip.Enabled = b_edeint;
			this.button_TDeint_edeint_parameters.Enabled = b_edeint;
			this.groupBox_TDeint_edeint_Source_Type.Enabled = b_edeint;
			this.groupBox_TDeint_edeint_Information.Enabled = b_edeint;
		}

		private void checkBox_TDeint_useemaskclip_OnCheckedChanged(object sender, EventArgs e)
		{
			// The emask clip has no partner option; its buttons and groups simply follow the box.
			bool b_emask = this.checkBox_TDeint_useemaskclip.Checked;

			this.button_TDeint_emaskclip.Enabled = b_emask;
			this.button_TDeint_emask_parameters.Enabled = b_emask;
			this.groupBox_TDeint_emask_Source_Type.Enabled = b_emask;
			this.groupBox_TDeint_emask_Information.Enabled = b_emask;
		}

		private void checkBox_TDeint_useovr_OnCheckedChanged(object sender, EventArgs e)
		{
			bool b_ovr = this.checkBox_TDeint_useovr.Checked;

			// ovr gets its button, group, and default list with label. Disabling the list keeps
			// its selection.
			this.button_TDeint_ovr.Enabled = b_ovr;
			this.groupBox_TDeint_ovr.Enabled = b_ovr;
			this.listBox_TDeint_ovrDefault.Enabled = b_ovr;
			this.label_TDeint_ovrDefault.Enabled = b_ovr;
		}

		#endregion

		#region UserDefined

		private void checkBox_UserDefined1_Commands_WordWrap_OnCheckedChanged(object sender, EventArgs e)
		{
			// WordWrap changes only how the commands are shown in the box, not the text itself, so
			// toggling it leaves the commands as written.
			this.richTextBox_UserDefined1_Commands.WordWrap = this.checkBox_UserDefined1_Commands_WordWrap.Checked;
		}

		private void checkBox_UserDefined2_Commands_WordWrap_OnCheckedChanged(object sender, EventArgs e)
		{
			// Same for the second user-defined box; the two settings are independent of each
			// other.
			this.richTextBox_UserDefined2_Commands.WordWrap = this.checkBox_UserDefined2_Commands_WordWrap.Checked;
		}

		#endregion

		#region Main tab

		/// <summary>
		/// On every change of the main tab the status strip shows which scene of the scenes list
		/// is the current one, in the "[Index] [Dest. In] [Dest. Out]" form the messages use.
		/// </summary>
		private void tabControl_MainTab_OnSelectedIndexChanged(object sender, EventArgs e)
		{
			// CurrentRow is null when the grid has no current cell, for example when it holds no
			// rows. That case and a null Index both fall back to the dash text.
			DataGridViewRow row = dataGridView_ScenesList.CurrentRow;

			// Only Index is tested for null. Convert.ToString turns a null DestIn or DestOut into
			// an empty string, so the text still builds. Example: Index 3, DestIn 100 and DestOut
			// 250 give Current Scene: [Index: 3] [Dest. In: 100] [Dest. Out: 250].
			if (row != null && row.Cells["Index"].Value != null)
			{
				this.toolStripStatusLabel_CurrentScene.Text = "Current Scene: [Index: " + Convert.ToString(row.Cells["Index"].Value) +
					"] [Dest. In: " + Convert.ToString(row.Cells["DestIn"].Value) +
					"] [Dest. Out: " + Convert.ToString(row.Cells["DestOut"].Value) + "]";
			}
			else
			{
				this.toolStripStatusLabel_CurrentScene.Text = "Current Scene: -";
			}
		}

		#endregion

		// Colour conversion around a filter, on the same pattern for each filter below: before the
		// filter ConvertToYV12 and reYV12 (RGBAdjust: ConvertToRGB32 and ConvertToRGB24) are
		// alternatives, after it ConvertToYUY2 and ConvertBackToYUY2, so checking one unchecks the
		// other. Interlaced and matrix belong to the ConvertTo... call and are enabled with it, as
		// for the ImageWriter conversion.

		#region Deblock_QED - colour conversion before and after

		private void checkBox_Deblock_QED_ConvertToYV12Before_OnCheckedChanged(object sender, EventArgs e)
		{
			// Checking ConvertToYV12 clears reYV12, whose handler then returns because reYV12 is
			// now false. Interlaced and matrix are set after the exclusion from this box's own
			// state, so they are enabled while it is checked and disabled once it is unchecked.
			if (this.checkBox_Deblock_QED_ConvertToYV12Before.Checked)
				this.checkBox_Deblock_QED_reYV12Before.Checked = false;

			this.checkBox_Deblock_QED_InterlacedBefore.Enabled = this.checkBox_Deblock_QED_ConvertToYV12Before.Checked;
			this.groupBox_Deblock_QED_matrix_before.Enabled = this.checkBox_Deblock_QED_ConvertToYV12Before.Checked;
		}

		/// <summary>
		/// Checking reYV12 clears ConvertToYV12, and that box's handler disables interlaced and
		/// matrix. Choosing reYV12 therefore also locks the conversion settings without this
		/// handler touching them.
		/// </summary>
		private void checkBox_Deblock_QED_reYV12Before_OnCheckedChanged(object sender, EventArgs e)
		{
			if (this.checkBox_Deblock_QED_reYV12Before.Checked)
				this.checkBox_Deblock_QED_ConvertToYV12Before.Checked = false;
		}

		private void checkBox_Deblock_QED_ConvertToYUY2After_OnCheckedChanged(object sender, EventArgs e)
		{
			// The same exclusion after the filter: ConvertToYUY2 clears ConvertBackToYUY2, and the
			// after interlaced box and matrix group follow ConvertToYUY2 alone.
			if (this.checkBox_Deblock_QED_ConvertToYUY2After.Checked)
				this.checkBox_Deblock_QED_ConvertBackToYUY2After.Checked = false;

			this.checkBox_Deblock_QED_InterlacedAfter.Enabled = this.checkBox_Deblock_QED_ConvertToYUY2After.Checked;
			this.groupBox_Deblock_QED_matrix_after.Enabled = this.checkBox_Deblock_QED_ConvertToYUY2After.Checked;
		}

		private void checkBox_Deblock_QED_ConvertBackToYUY2After_OnCheckedChanged(object sender, EventArgs e)
		{
			// Checking ConvertBackToYUY2 clears ConvertToYUY2 and so, through that box's handler,
			// disables the after interlaced box and matrix group.
			if (this.checkBox_Deblock_QED_ConvertBackToYUY2After.Checked)
				this.checkBox_Deblock_QED_ConvertToYUY2After.Checked = false;
		}

		#endregion

		#region DeSpot - colour conversion before and after

		private void checkBox_DeSpot_ConvertToYV12Before_OnCheckedChanged(object sender, EventArgs e)
		{
			// Same pair and same chain as for Deblock_QED, on the DeSpot controls. Example: with
			// reYV12 on, checking ConvertToYV12 turns reYV12 off and enables interlaced and matrix
			// before the filter.
			if (this.checkBox_DeSpot_ConvertToYV12Before.Checked)
				this.checkBox_DeSpot_reYV12Before.Checked = false;

			this.checkBox_DeSpot_InterlacedBefore.Enabled = this.checkBox_DeSpot_ConvertToYV12Before.Checked;
			this.groupBox_DeSpot_matrix_before.Enabled = this.checkBox_DeSpot_ConvertToYV12Before.Checked;
		}

		private void checkBox_DeSpot_reYV12Before_OnCheckedChanged(object sender, EventArgs e)
		{
			// Choosing reYV12 for DeSpot reaches the interlaced and matrix controls only through
			// the ConvertToYV12 handler it triggers.
			if (this.checkBox_DeSpot_reYV12Before.Checked)
				this.checkBox_DeSpot_ConvertToYV12Before.Checked = false;
		}

		private void checkBox_DeSpot_ConvertToYUY2After_OnCheckedChanged(object sender, EventArgs e)
		{
			// After DeSpot, at most one of ConvertToYUY2 and ConvertBackToYUY2 is checked at any
			// time.
			if (this.checkBox_DeSpot_ConvertToYUY2After.Checked)
				this.checkBox_DeSpot_ConvertBackToYUY2After.Checked = false;

			this.checkBox_DeSpot_InterlacedAfter.Enabled = this.checkBox_DeSpot_ConvertToYUY2After.Checked;
			this.groupBox_DeSpot_matrix_after.Enabled = this.checkBox_DeSpot_ConvertToYUY2After.Checked;
		}

		private void checkBox_DeSpot_ConvertBackToYUY2After_OnCheckedChanged(object sender, EventArgs e)
		{
			if (this.checkBox_DeSpot_ConvertBackToYUY2After.Checked)
				this.checkBox_DeSpot_ConvertToYUY2After.Checked = false;
		}

		#endregion

		#region MCBob - colour conversion before and after

		private void checkBox_MCBob_ConvertToYV12Before_OnCheckedChanged(object sender, EventArgs e)
		{
			// MCBob's before pair behaves as for the other filters: one conversion clears the
			// other, and interlaced and matrix follow ConvertToYV12.
			if (this.checkBox_MCBob_ConvertToYV12Before.Checked)
				this.checkBox_MCBob_reYV12Before.Checked = false;

			this.checkBox_MCBob_InterlacedBefore.Enabled = this.checkBox_MCBob_ConvertToYV12Before.Checked;
			this.groupBox_MCBob_matrix_before.Enabled = this.checkBox_MCBob_ConvertToYV12Before.Checked;
		}

		private void checkBox_MCBob_reYV12Before_OnCheckedChanged(object sender, EventArgs e)
		{
			if (this.checkBox_MCBob_reYV12Before.Checked)
				this.checkBox_MCBob_ConvertToYV12Before.Checked = false;
		}

		private void checkBox_MCBob_ConvertToYUY2After_OnCheckedChanged(object sender, EventArgs e)
		{
			// Checking ConvertToYUY2 after MCBob clears ConvertBackToYUY2, and the matrix group
			// then follows ConvertToYUY2.
			if (this.checkBox_MCBob_ConvertToYUY2After.Checked)
				this.checkBox_MCBob_ConvertBackToYUY2After.Checked = false;

			this.groupBox_MCBob_matrix_after.Enabled = this.checkBox_MCBob_ConvertToYUY2After.Checked;
		}

		private void checkBox_MCBob_ConvertBackToYUY2After_OnCheckedChanged(object sender, EventArgs e)
		{
			// Checking ConvertBackToYUY2 clears ConvertToYUY2, which disables the after matrix
			// group through that box's handler.
			if (this.checkBox_MCBob_ConvertBackToYUY2After.Checked)
				this.checkBox_MCBob_ConvertToYUY2After.Checked = false;
		}

		#endregion

		#region RGBAdjust - colour conversion before and after

		private void checkBox_RGBAdjust_ConvertToRGB32Before_OnCheckedChanged(object sender, EventArgs e)
		{
			// Here both RGB32 and RGB24 are conversions, so interlaced and matrix stay enabled
			// while either one is checked. Example: with RGB32 checked, checking RGB24 clears
			// RGB32; the RGB32 handler runs in between, finds RGB24 checked, and keeps the
			// controls enabled.
			if (this.checkBox_RGBAdjust_ConvertToRGB32Before.Checked)
				this.checkBox_RGBAdjust_ConvertToRGB24Before.Checked = false;

			this.checkBox_RGBAdjust_InterlacedBefore.Enabled = this.checkBox_RGBAdjust_ConvertToRGB32Before.Checked || this.checkBox_RGBAdjust_ConvertToRGB24Before.Checked;
			this.groupBox_RGBAdjust_matrix_before.Enabled = this.checkBox_RGBAdjust_ConvertToRGB32Before.Checked || this.checkBox_RGBAdjust_ConvertToRGB24Before.Checked;
		}

		private void checkBox_RGBAdjust_ConvertToRGB24Before_OnCheckedChanged(object sender, EventArgs e)
		{
			// Mirror handler. Unchecking RGB24 while RGB32 is off disables interlaced and matrix,
			// since no conversion is then chosen.
			if (this.checkBox_RGBAdjust_ConvertToRGB24Before.Checked)
				this.checkBox_RGBAdjust_ConvertToRGB32Before.Checked = false;

			this.checkBox_RGBAdjust_InterlacedBefore.Enabled = this.checkBox_RGBAdjust_ConvertToRGB32Before.Checked || this.checkBox_RGBAdjust_ConvertToRGB24Before.Checked;
			this.groupBox_RGBAdjust_matrix_before.Enabled = this.checkBox_RGBAdjust_ConvertToRGB32Before.Checked || this.checkBox_RGBAdjust_ConvertToRGB24Before.Checked;
		}

		private void checkBox_RGBAdjust_ConvertToYUY2After_OnCheckedChanged(object sender, EventArgs e)
		{
			// After RGBAdjust the YUY2 pair works as for the YV12-based filters: interlaced and
			// matrix follow ConvertToYUY2 only.
			if (this.checkBox_RGBAdjust_ConvertToYUY2After.Checked)
				this.checkBox_RGBAdjust_ConvertBackToYUY2After.Checked = false;

			this.checkBox_RGBAdjust_InterlacedAfter.Enabled = this.checkBox_RGBAdjust_ConvertToYUY2After.Checked;
			this.groupBox_RGBAdjust_matrix_after.Enabled = this.checkBox_RGBAdjust_ConvertToYUY2After.Checked;
		}

		private void checkBox_RGBAdjust_ConvertBackToYUY2After_OnCheckedChanged(object sender, EventArgs e)
		{
			if (this.checkBox_RGBAdjust_ConvertBackToYUY2After.Checked)
				this.checkBox_RGBAdjust_ConvertToYUY2After.Checked = false;
		}

		#endregion

		#region SangNom - colour conversion before and after

		private void checkBox_SangNom_ConvertToYV12Before_OnCheckedChanged(object sender, EventArgs e)
		{
			// SangNom uses the same before pair. Whichever box was checked last wins, and the
			// other is cleared.
			if (this.checkBox_SangNom_ConvertToYV12Before.Checked)
				this.checkBox_SangNom_reYV12Before.Checked = false;

			this.checkBox_SangNom_InterlacedBefore.Enabled = this.checkBox_SangNom_ConvertToYV12Before.Checked;
			this.groupBox_SangNom_matrix_before.Enabled = this.checkBox_SangNom_ConvertToYV12Before.Checked;
		}

		private void checkBox_SangNom_reYV12Before_OnCheckedChanged(object sender, EventArgs e)
		{
			if (this.checkBox_SangNom_reYV12Before.Checked)
				this.checkBox_SangNom_ConvertToYV12Before.Checked = false;
		}

		private void checkBox_SangNom_ConvertToYUY2After_OnCheckedChanged(object sender, EventArgs e)
		{
			// Checking ConvertToYUY2 after SangNom clears ConvertBackToYUY2, and the matrix group
			// then follows ConvertToYUY2.
			if (this.checkBox_SangNom_ConvertToYUY2After.Checked)
				this.checkBox_SangNom_ConvertBackToYUY2After.Checked = false;

			this.groupBox_SangNom_matrix_after.Enabled = this.checkBox_SangNom_ConvertToYUY2After.Checked;
		}

		private void checkBox_SangNom_ConvertBackToYUY2After_OnCheckedChanged(object sender, EventArgs e)
		{
			if (this.checkBox_SangNom_ConvertBackToYUY2After.Checked)
				this.checkBox_SangNom_ConvertToYUY2After.Checked = false;
		}

		#endregion

		#region SeeSaw - colour conversion before and after

		private void checkBox_SeeSaw_ConvertToYV12Before_OnCheckedChanged(object sender, EventArgs e)
		{
			// The filtered clip's pair for SeeSaw. The source clip below has a pair of its own.
			if (this.checkBox_SeeSaw_ConvertToYV12Before.Checked)
				this.checkBox_SeeSaw_reYV12Before.Checked = false;

			this.checkBox_SeeSaw_InterlacedBefore.Enabled = this.checkBox_SeeSaw_ConvertToYV12Before.Checked;
			this.groupBox_SeeSaw_matrix_before.Enabled = this.checkBox_SeeSaw_ConvertToYV12Before.Checked;
		}

		private void checkBox_SeeSaw_reYV12Before_OnCheckedChanged(object sender, EventArgs e)
		{
			if (this.checkBox_SeeSaw_reYV12Before.Checked)
				this.checkBox_SeeSaw_ConvertToYV12Before.Checked = false;
		}

		private void checkBox_SeeSaw_SourceConvertToYV12Before_OnCheckedChanged(object sender, EventArgs e)
		{
			// The source clip has its own pair and its own interlaced and matrix controls, handled
			// apart from the filtered clip's pair, so the two conversions can be chosen
			// independently.
			if (this.checkBox_SeeSaw_SourceConvertToYV12Before.Checked)
				this.checkBox_SeeSaw_SourcereYV12Before.Checked = false;

			this.checkBox_SeeSaw_SourceInterlacedBefore.Enabled = this.checkBox_SeeSaw_SourceConvertToYV12Before.Checked;
			this.groupBox_SeeSaw_Sourcematrix_before.Enabled = this.checkBox_SeeSaw_SourceConvertToYV12Before.Checked;
		}

		private void checkBox_SeeSaw_SourcereYV12Before_OnCheckedChanged(object sender, EventArgs e)
		{
			// Choosing reYV12 for the source clears only the source ConvertToYV12 box, never the
			// filtered clip's box.
			if (this.checkBox_SeeSaw_SourcereYV12Before.Checked)
				this.checkBox_SeeSaw_SourceConvertToYV12Before.Checked = false;
		}

		private void checkBox_SeeSaw_ConvertToYUY2After_OnCheckedChanged(object sender, EventArgs e)
		{
			// The after pair applies once to the SeeSaw output; there is no source variant of it
			// here.
			if (this.checkBox_SeeSaw_ConvertToYUY2After.Checked)
				this.checkBox_SeeSaw_ConvertBackToYUY2After.Checked = false;

			this.checkBox_SeeSaw_InterlacedAfter.Enabled = this.checkBox_SeeSaw_ConvertToYUY2After.Checked;
			this.groupBox_SeeSaw_matrix_after.Enabled = this.checkBox_SeeSaw_ConvertToYUY2After.Checked;
		}

		private void checkBox_SeeSaw_ConvertBackToYUY2After_OnCheckedChanged(object sender, EventArgs e)
		{
			if (this.checkBox_SeeSaw_ConvertBackToYUY2After.Checked)
				this.checkBox_SeeSaw_ConvertToYUY2After.Checked = false;
		}

		#endregion

		#region SPresso - colour conversion before and after

		private void checkBox_SPresso_ConvertToYV12Before_OnCheckedChanged(object sender, EventArgs e)
		{
			// SPresso uses the same before pair and enabling rule as the other YV12-based filters.
			if (this.checkBox_SPresso_ConvertToYV12Before.Checked)
				this.checkBox_SPresso_reYV12Before.Checked = false;

			this.checkBox_SPresso_InterlacedBefore.Enabled = this.checkBox_SPresso_ConvertToYV12Before.Checked;
			this.groupBox_SPresso_matrix_before.Enabled = this.checkBox_SPresso_ConvertToYV12Before.Checked;
		}

		private void checkBox_SPresso_reYV12Before_OnCheckedChanged(object sender, EventArgs e)
		{
			if (this.checkBox_SPresso_reYV12Before.Checked)
				this.checkBox_SPresso_ConvertToYV12Before.Checked = false;
		}

		private void checkBox_SPresso_ConvertToYUY2After_OnCheckedChanged(object sender, EventArgs e)
		{
			// After SPresso, interlaced and matrix follow ConvertToYUY2; checking
			// ConvertBackToYUY2 disables them through this handler.
			if (this.checkBox_SPresso_ConvertToYUY2After.Checked)
				this.checkBox_SPresso_ConvertBackToYUY2After.Checked = false;

			this.checkBox_SPresso_InterlacedAfter.Enabled = this.checkBox_SPresso_ConvertToYUY2After.Checked;
			this.groupBox_SPresso_matrix_after.Enabled = this.checkBox_SPresso_ConvertToYUY2After.Checked;
		}

		private void checkBox_SPresso_ConvertBackToYUY2After_OnCheckedChanged(object sender, EventArgs e)
		{
			if (this.checkBox_SPresso_ConvertBackToYUY2After.Checked)
				this.checkBox_SPresso_ConvertToYUY2After.Checked = false;
		}

		#endregion

		#region SSIM - colour conversion before and after

		private void checkBox_SSIM_ConvertToYV12Before_OnCheckedChanged(object sender, EventArgs e)
		{
			// SSIM's filtered clip pair; the source pair below is kept apart, as for SeeSaw.
			if (this.checkBox_SSIM_ConvertToYV12Before.Checked)
				this.checkBox_SSIM_reYV12Before.Checked = false;

			this.checkBox_SSIM_InterlacedBefore.Enabled = this.checkBox_SSIM_ConvertToYV12Before.Checked;
			this.groupBox_SSIM_matrix_before.Enabled = this.checkBox_SSIM_ConvertToYV12Before.Checked;
		}

		private void checkBox_SSIM_reYV12Before_OnCheckedChanged(object sender, EventArgs e)
		{
			if (this.checkBox_SSIM_reYV12Before.Checked)
				this.checkBox_SSIM_ConvertToYV12Before.Checked = false;
		}

		private void checkBox_SSIM_SourceConvertToYV12Before_OnCheckedChanged(object sender, EventArgs e)
		{
			// The SSIM source conversion has its own interlaced box and matrix group, enabled only
			// while the source ConvertToYV12 is checked.
			if (this.checkBox_SSIM_SourceConvertToYV12Before.Checked)
				this.checkBox_SSIM_SourcereYV12Before.Checked = false;

			this.checkBox_SSIM_SourceInterlacedBefore.Enabled = this.checkBox_SSIM_SourceConvertToYV12Before.Checked;
			this.groupBox_SSIM_Sourcematrix_before.Enabled = this.checkBox_SSIM_SourceConvertToYV12Before.Checked;
		}

		private void checkBox_SSIM_SourcereYV12Before_OnCheckedChanged(object sender, EventArgs e)
		{
			if (this.checkBox_SSIM_SourcereYV12Before.Checked)
				this.checkBox_SSIM_SourceConvertToYV12Before.Checked = false;
		}

		private void checkBox_SSIM_ConvertToYUY2After_OnCheckedChanged(object sender, EventArgs e)
		{
			// As for every filter here, the two after options exclude each other, and only
			// ConvertToYUY2 enables further settings.
			if (this.checkBox_SSIM_ConvertToYUY2After.Checked)
				this.checkBox_SSIM_ConvertBackToYUY2After.Checked = false;

			this.checkBox_SSIM_InterlacedAfter.Enabled = this.checkBox_SSIM_ConvertToYUY2After.Checked;
			this.groupBox_SSIM_matrix_after.Enabled = this.checkBox_SSIM_ConvertToYUY2After.Checked;
		}

		private void checkBox_SSIM_ConvertBackToYUY2After_OnCheckedChanged(object sender, EventArgs e)
		{
			if (this.checkBox_SSIM_ConvertBackToYUY2After.Checked)
				this.checkBox_SSIM_ConvertToYUY2After.Checked = false;
		}

		#endregion
	}
}
