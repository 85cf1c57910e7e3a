/*
 * Keeps the value labels on the Avisynth filter pages in step with their trackbars and number
 * boxes, and repaints the Crop page when a crop amount changes. Most handlers ignore sender and e.
 * They rebuild one label from the current control values, so no state is kept between calls and
 * the order in which events arrive does not matter. Where a number box and a trackbar are read
 * together, two handlers share one formula, so the label comes out the same whichever control
 * moved last. Two pairs instead copy their value across, clamped to the other control's range.
 * They rely on TrackBar.Scroll not firing for values set in code, which keeps the copying from
 * bouncing back and forth.
 */
using System;
using System.Windows.Forms;

namespace AVStoMPEG
{
	/// <summary>
	/// Trackbar and number box handlers of the filter settings pages. Each handler only refreshes
	/// the value label next to its controls, in the same way as the dfttest handlers:
	/// - a trackbar with a number box beside it (trackbar 0..100) gives the integer part from the
	///   box plus hundredths from the trackbar, e.g. box 1 and trackbar 80 show "1.8";
	/// - a trackbar alone shows its value as it stands, or in tenths or hundredths where the
	///   designer label shows that scale (FFT3DFilter sigma 20 shows "2.0", MCBob EdiPre 100
	///   shows "1.0").
	/// A decimal comma of the current culture is written as a dot, as the script expects it.
	/// </summary>
	public partial class Form1 : Form
	{
		#region AssumeFPS

		/// <summary>
		/// ValueChanged fires whenever the box's Value becomes a different number, whether by
		/// typing, the arrows or code. The trackbar is read as it stands, so box 29 with trackbar
		/// 97 gives 29 + 0.97 and the label "29.97".
		/// </summary>
		private void numericUpDown_AssumeFPS_fps_OnValueChanged(object sender, EventArgs e)
		{
			// The trackbar is turned into a double before dividing because integer division 97/100
			// would give 0 and lose the fraction.
			this.label_AssumeFPS_fps.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_AssumeFPS_fps.Value) +
				(Convert.ToDouble(this.trackBar_AssumeFPS_fps.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Scroll fires only when the user moves the slider by mouse or keyboard, not when code
		/// sets Value, so a Value set in code leaves this label stale until the next scroll or box
		/// change.
		/// </summary>
		private void trackBar_AssumeFPS_fps_OnScroll(object sender, EventArgs e)
		{
			// Same formula as the box handler, so either control leaves identical text. Trackbar
			// 100 with box 29 gives 30.0, written "30" because the default double format drops a
			// trailing zero.
			this.label_AssumeFPS_fps.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_AssumeFPS_fps.Value) +
				(Convert.ToDouble(this.trackBar_AssumeFPS_fps.Value)/100)).Replace(",", ".");
		}

		#endregion AssumeFPS

		#region AVSShock

		/// <summary>
		/// Box 2 with trackbar 5 gives 2.05; with trackbar 50 it gives 2.5, written "2.5" and not
		/// "2.50", because the text comes from the double's default format and not a fixed number
		/// of decimals.
		/// </summary>
		private void numericUpDown_AVSShock_Blur_OnValueChanged(object sender, EventArgs e)
		{
			this.label_AVSShock_Blur.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_AVSShock_Blur.Value) +
				(Convert.ToDouble(this.trackBar_AVSShock_Blur.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Any change to this formula has to be made in the box handler above as well, or the label
		/// would depend on which of the two controls was touched last.
		/// </summary>
		private void trackBar_AVSShock_Blur_OnScroll(object sender, EventArgs e)
		{
			this.label_AVSShock_Blur.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_AVSShock_Blur.Value) +
				(Convert.ToDouble(this.trackBar_AVSShock_Blur.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// The whole trackbar value is written as an integer, so no decimal separator can appear
		/// and no comma replacement is needed.
		/// </summary>
		private void trackBar_AVSShock_BlurSize_OnScroll(object sender, EventArgs e)
		{
			this.label_AVSShock_BlurSize.Text = Convert.ToString(this.trackBar_AVSShock_BlurSize.Value);
		}

		/// <summary>
		/// This trackbar has no number box, so hundredths are the whole value: 150 gives "1.5", 100
		/// gives 1.0 written "1", and 7 gives "0.07".
		/// </summary>
		private void trackBar_AVSShock_Strength_OnScroll(object sender, EventArgs e)
		{
			// The default double format uses no group separators, so the only comma Replace can
			// meet is a culture's decimal comma.
			this.label_AVSShock_Strength.Text = Convert.ToString(Convert.ToDouble(this.trackBar_AVSShock_Strength.Value)/100).Replace(",", ".");
		}

		#endregion AVSShock

		#region ChangeFPS

		/// <summary>
		/// Box 25 with trackbar 0 gives 25.0 and the label "25", with no decimal part at all.
		/// </summary>
		private void numericUpDown_ChangeFPS_fps_OnValueChanged(object sender, EventArgs e)
		{
			this.label_ChangeFPS_fps.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_ChangeFPS_fps.Value) +
				(Convert.ToDouble(this.trackBar_ChangeFPS_fps.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Reads the box as well, so moving only the trackbar keeps the box's whole part: box 23
		/// with trackbar 98 gives "23.98".
		/// </summary>
		private void trackBar_ChangeFPS_fps_OnScroll(object sender, EventArgs e)
		{
			this.label_ChangeFPS_fps.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_ChangeFPS_fps.Value) +
				(Convert.ToDouble(this.trackBar_ChangeFPS_fps.Value)/100)).Replace(",", ".");
		}

		#endregion ChangeFPS

		#region Cnr2

		/// <summary>
		/// The label shows the trackbar's integer Value unchanged; the handler touches nothing but
		/// this one label.
		/// </summary>
		private void trackBar_Cnr2_lm_OnScroll(object sender, EventArgs e)
		{
			this.label_Cnr2_lm.Text = Convert.ToString(this.trackBar_Cnr2_lm.Value);
		}

		/// <summary>
		/// Like lm, a straight integer copy; with the trackbar at 12 the label reads "12".
		/// </summary>
		private void trackBar_Cnr2_ln_OnScroll(object sender, EventArgs e)
		{
			this.label_Cnr2_ln.Text = Convert.ToString(this.trackBar_Cnr2_ln.Value);
		}

		/// <summary>
		/// Box 10 with trackbar 25 gives 10.25; the number box supplies everything left of the
		/// point.
		/// </summary>
		private void numericUpDown_Cnr2_scdthr_OnValueChanged(object sender, EventArgs e)
		{
			this.label_Cnr2_scdthr.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_Cnr2_scdthr.Value) +
				(Convert.ToDouble(this.trackBar_Cnr2_scdthr.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Mirrors the box handler exactly, so a trackbar move with the box at 10 and trackbar at
		/// 60 shows "10.6".
		/// </summary>
		private void trackBar_Cnr2_scdthr_OnScroll(object sender, EventArgs e)
		{
			this.label_Cnr2_scdthr.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_Cnr2_scdthr.Value) +
				(Convert.ToDouble(this.trackBar_Cnr2_scdthr.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// um, un, vm and vn below each copy one trackbar into its own label, with no shared state,
		/// so the order of their events does not matter.
		/// </summary>
		private void trackBar_Cnr2_um_OnScroll(object sender, EventArgs e)
		{
			this.label_Cnr2_um.Text = Convert.ToString(this.trackBar_Cnr2_um.Value);
		}

		/// <summary>
		/// A copy-paste edit here has to change the trackbar and the label suffix together, or one
		/// control would drive another's label.
		/// </summary>
		private void trackBar_Cnr2_un_OnScroll(object sender, EventArgs e)
		{
			this.label_Cnr2_un.Text = Convert.ToString(this.trackBar_Cnr2_un.Value);
		}

		/// <summary>
		/// Integer copy; Convert.ToString of an int uses the current culture only for the minus
		/// sign.
		/// </summary>
		private void trackBar_Cnr2_vm_OnScroll(object sender, EventArgs e)
		{
			this.label_Cnr2_vm.Text = Convert.ToString(this.trackBar_Cnr2_vm.Value);
		}

		/// <summary>
		/// Same as vm, for its own trackbar and label.
		/// </summary>
		private void trackBar_Cnr2_vn_OnScroll(object sender, EventArgs e)
		{
			this.label_Cnr2_vn.Text = Convert.ToString(this.trackBar_Cnr2_vn.Value);
		}

		#endregion Cnr2

		#region ColorYUV

		/// <summary>
		/// Each ColorYUV handler maps one trackbar to one label, one to one. A value of -20, if the
		/// designer range allows it, would show as "-20" directly.
		/// </summary>
		private void trackBar_ColorYUV_cont_u_OnScroll(object sender, EventArgs e)
		{
			this.label_ColorYUV_cont_u.Text = Convert.ToString(this.trackBar_ColorYUV_cont_u.Value);
		}

		/// <summary>
		/// No scaling is applied here, unlike the tenths and hundredths handlers, so the label
		/// equals the slider position.
		/// </summary>
		private void trackBar_ColorYUV_cont_v_OnScroll(object sender, EventArgs e)
		{
			this.label_ColorYUV_cont_v.Text = Convert.ToString(this.trackBar_ColorYUV_cont_v.Value);
		}

		/// <summary>
		/// Same integer copy for the y channel's contrast trackbar.
		/// </summary>
		private void trackBar_ColorYUV_cont_y_OnScroll(object sender, EventArgs e)
		{
			this.label_ColorYUV_cont_y.Text = Convert.ToString(this.trackBar_ColorYUV_cont_y.Value);
		}

		/// <summary>
		/// The gain_u, gain_v and gain_y handlers follow the cont handlers' pattern; each reads
		/// only its own trackbar.
		/// </summary>
		private void trackBar_ColorYUV_gain_u_OnScroll(object sender, EventArgs e)
		{
			this.label_ColorYUV_gain_u.Text = Convert.ToString(this.trackBar_ColorYUV_gain_u.Value);
		}

		/// <summary>
		/// Integer copy; a position of 0 shows "0".
		/// </summary>
		private void trackBar_ColorYUV_gain_v_OnScroll(object sender, EventArgs e)
		{
			this.label_ColorYUV_gain_v.Text = Convert.ToString(this.trackBar_ColorYUV_gain_v.Value);
		}

		/// <summary>
		/// Integer copy for the y channel's gain trackbar.
		/// </summary>
		private void trackBar_ColorYUV_gain_y_OnScroll(object sender, EventArgs e)
		{
			this.label_ColorYUV_gain_y.Text = Convert.ToString(this.trackBar_ColorYUV_gain_y.Value);
		}

		/// <summary>
		/// The gamma trackbars are also shown as plain integers; no division is applied to them
		/// here.
		/// </summary>
		private void trackBar_ColorYUV_gamma_u_OnScroll(object sender, EventArgs e)
		{
			this.label_ColorYUV_gamma_u.Text = Convert.ToString(this.trackBar_ColorYUV_gamma_u.Value);
		}

		/// <summary>
		/// Same integer copy for the v channel's gamma trackbar.
		/// </summary>
		private void trackBar_ColorYUV_gamma_v_OnScroll(object sender, EventArgs e)
		{
			this.label_ColorYUV_gamma_v.Text = Convert.ToString(this.trackBar_ColorYUV_gamma_v.Value);
		}

		/// <summary>
		/// Same integer copy for the y channel's gamma trackbar.
		/// </summary>
		private void trackBar_ColorYUV_gamma_y_OnScroll(object sender, EventArgs e)
		{
			this.label_ColorYUV_gamma_y.Text = Convert.ToString(this.trackBar_ColorYUV_gamma_y.Value);
		}

		/// <summary>
		/// The off_u, off_v and off_y handlers copy the offset trackbars the same way.
		/// </summary>
		private void trackBar_ColorYUV_off_u_OnScroll(object sender, EventArgs e)
		{
			this.label_ColorYUV_off_u.Text = Convert.ToString(this.trackBar_ColorYUV_off_u.Value);
		}

		/// <summary>
		/// Integer copy for the v channel's offset trackbar.
		/// </summary>
		private void trackBar_ColorYUV_off_v_OnScroll(object sender, EventArgs e)
		{
			this.label_ColorYUV_off_v.Text = Convert.ToString(this.trackBar_ColorYUV_off_v.Value);
		}

		/// <summary>
		/// Integer copy for the y channel's offset trackbar.
		/// </summary>
		private void trackBar_ColorYUV_off_y_OnScroll(object sender, EventArgs e)
		{
			this.label_ColorYUV_off_y.Text = Convert.ToString(this.trackBar_ColorYUV_off_y.Value);
		}

		#endregion ColorYUV

		#region ConvertFPS

		/// <summary>
		/// Box 59 with trackbar 94 gives "59.94"; box 60 with trackbar 0 gives "60".
		/// </summary>
		private void numericUpDown_ConvertFPS_new_rate_OnValueChanged(object sender, EventArgs e)
		{
			this.label_ConvertFPS_new_rate.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_ConvertFPS_new_rate.Value) +
				(Convert.ToDouble(this.trackBar_ConvertFPS_new_rate.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same sum as the box handler; only the control that raised the event differs.
		/// </summary>
		private void trackBar_ConvertFPS_new_rate_OnScroll(object sender, EventArgs e)
		{
			this.label_ConvertFPS_new_rate.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_ConvertFPS_new_rate.Value) +
				(Convert.ToDouble(this.trackBar_ConvertFPS_new_rate.Value)/100)).Replace(",", ".");
		}

		#endregion ConvertFPS

		#region Convolution3D

		/// <summary>
		/// Plain integer copy of the cthresh trackbar.
		/// </summary>
		private void trackBar_Convolution3D_cthresh_OnScroll(object sender, EventArgs e)
		{
			this.label_Convolution3D_cthresh.Text = Convert.ToString(this.trackBar_Convolution3D_cthresh.Value);
		}

		/// <summary>
		/// The handler name is written in lower case, while the body reads
		/// trackBar_Convolution3D_Influence whatever control raised the event.
		/// </summary>
		private void trackBar_Convolution3D_influence_OnScroll(object sender, EventArgs e)
		{
			// Tenths: 15 gives "1.5", 30 gives 3.0 written "3".
			this.label_Convolution3D_Influence.Text = Convert.ToString(Convert.ToDouble(this.trackBar_Convolution3D_Influence.Value)/10).Replace(",", ".");
		}

		/// <summary>
		/// Integer copy for the temporal chroma threshold trackbar.
		/// </summary>
		private void trackBar_Convolution3D_t_cthresh_OnScroll(object sender, EventArgs e)
		{
			this.label_Convolution3D_t_cthresh.Text = Convert.ToString(this.trackBar_Convolution3D_t_cthresh.Value);
		}

		/// <summary>
		/// Integer copy for the temporal luma threshold trackbar.
		/// </summary>
		private void trackBar_Convolution3D_t_ythresh_OnScroll(object sender, EventArgs e)
		{
			this.label_Convolution3D_t_ythresh.Text = Convert.ToString(this.trackBar_Convolution3D_t_ythresh.Value);
		}

		/// <summary>
		/// Integer copy for ythresh.
		/// </summary>
		private void trackBar_Convolution3D_ythresh_OnScroll(object sender, EventArgs e)
		{
			this.label_Convolution3D_ythresh.Text = Convert.ToString(this.trackBar_Convolution3D_ythresh.Value);
		}

		#endregion Convolution3D

		#region Deblock_QED

		/// <summary>
		/// The handler name has no trailing 1, but the body reads and writes the aOffset1 controls;
		/// a rename must keep the body's control names.
		/// </summary>
		private void trackBar_Deblock_QED_aOffset_OnScroll(object sender, EventArgs e)
		{
			this.label_Deblock_QED_aOffset1.Text = Convert.ToString(this.trackBar_Deblock_QED_aOffset1.Value);
		}

		/// <summary>
		/// The "2" set is refreshed on its own; changing aOffset2 leaves the aOffset1 label
		/// untouched.
		/// </summary>
		private void trackBar_Deblock_QED_aOffset2_OnScroll(object sender, EventArgs e)
		{
			this.label_Deblock_QED_aOffset2.Text = Convert.ToString(this.trackBar_Deblock_QED_aOffset2.Value);
		}

		/// <summary>
		/// Reads the bOffset1 trackbar and label, as aOffset does for its first set.
		/// </summary>
		private void trackBar_Deblock_QED_bOffset_OnScroll(object sender, EventArgs e)
		{
			this.label_Deblock_QED_bOffset1.Text = Convert.ToString(this.trackBar_Deblock_QED_bOffset1.Value);
		}

		/// <summary>
		/// Second bOffset set, independent of the first.
		/// </summary>
		private void trackBar_Deblock_QED_bOffset2_OnScroll(object sender, EventArgs e)
		{
			this.label_Deblock_QED_bOffset2.Text = Convert.ToString(this.trackBar_Deblock_QED_bOffset2.Value);
		}

		/// <summary>
		/// Reads quant1 although the handler name ends in quant.
		/// </summary>
		private void trackBar_Deblock_QED_quant_OnScroll(object sender, EventArgs e)
		{
			this.label_Deblock_QED_quant1.Text = Convert.ToString(this.trackBar_Deblock_QED_quant1.Value);
		}

		/// <summary>
		/// quant2 label and trackbar, independent of quant1.
		/// </summary>
		private void trackBar_Deblock_QED_quant2_OnScroll(object sender, EventArgs e)
		{
			this.label_Deblock_QED_quant2.Text = Convert.ToString(this.trackBar_Deblock_QED_quant2.Value);
		}

		#endregion Deblock_QED

		#region DePan

		/// <summary>
		/// Integer copy of the blur trackbar.
		/// </summary>
		private void trackBar_DePan_blur_OnScroll(object sender, EventArgs e)
		{
			this.label_DePan_blur.Text = Convert.ToString(this.trackBar_DePan_blur.Value);
		}

		/// <summary>
		/// Box 0 with trackbar 35 gives "0.35"; the box holds the whole part.
		/// </summary>
		private void numericUpDown_DePan_offset_OnValueChanged(object sender, EventArgs e)
		{
			this.label_DePan_offset.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_DePan_offset.Value) +
				(Convert.ToDouble(this.trackBar_DePan_offset.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula, so box 0 with trackbar 35 shows "0.35" here too.
		/// </summary>
		private void trackBar_DePan_offset_OnScroll(object sender, EventArgs e)
		{
			this.label_DePan_offset.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_DePan_offset.Value) +
				(Convert.ToDouble(this.trackBar_DePan_offset.Value)/100)).Replace(",", ".");
		}

		#endregion DePan

		#region DePanEstimate

		/// <summary>
		/// Integer copy of the search range trackbar.
		/// </summary>
		private void trackBar_DePanEstimate_range_OnScroll(object sender, EventArgs e)
		{
			this.label_DePanEstimate_range.Text = Convert.ToString(this.trackBar_DePanEstimate_range.Value);
		}

		/// <summary>
		/// Hundredths without a box: 95 gives "0.95", 100 gives "1".
		/// </summary>
		private void trackBar_DePanEstimate_stab_OnScroll(object sender, EventArgs e)
		{
			this.label_DePanEstimate_stab.Text = Convert.ToString(Convert.ToDouble(this.trackBar_DePanEstimate_stab.Value)/100).Replace(",", ".");
		}

		/// <summary>
		/// Box 4 with trackbar 0 gives 4.0 and the label "4".
		/// </summary>
		private void numericUpDown_DePanEstimate_trust_OnValueChanged(object sender, EventArgs e)
		{
			this.label_DePanEstimate_trust.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_DePanEstimate_trust.Value) +
				(Convert.ToDouble(this.trackBar_DePanEstimate_trust.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Mirrors the box handler for trust.
		/// </summary>
		private void trackBar_DePanEstimate_trust_OnScroll(object sender, EventArgs e)
		{
			this.label_DePanEstimate_trust.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_DePanEstimate_trust.Value) +
				(Convert.ToDouble(this.trackBar_DePanEstimate_trust.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Box 1 with trackbar 5 gives "1.05"; trackbar 50 would give "1.5".
		/// </summary>
		private void numericUpDown_DePanEstimate_zoommax_OnValueChanged(object sender, EventArgs e)
		{
			this.label_DePanEstimate_zoommax.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_DePanEstimate_zoommax.Value) +
				(Convert.ToDouble(this.trackBar_DePanEstimate_zoommax.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula as the zoommax box handler.
		/// </summary>
		private void trackBar_DePanEstimate_zoommax_OnScroll(object sender, EventArgs e)
		{
			this.label_DePanEstimate_zoommax.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_DePanEstimate_zoommax.Value) +
				(Convert.ToDouble(this.trackBar_DePanEstimate_zoommax.Value)/100)).Replace(",", ".");
		}

		#endregion DePanEstimate

		#region DePanInterleave

		/// <summary>
		/// Integer copy for the DePanInterleave blur trackbar.
		/// </summary>
		private void trackBar_DePanInterleave_blur_OnScroll(object sender, EventArgs e)
		{
			this.label_DePanInterleave_blur.Text = Convert.ToString(this.trackBar_DePanInterleave_blur.Value);
		}

		/// <summary>
		/// Integer copy of next.
		/// </summary>
		private void trackBar_DePanInterleave_next_OnScroll(object sender, EventArgs e)
		{
			this.label_DePanInterleave_next.Text = Convert.ToString(this.trackBar_DePanInterleave_next.Value);
		}

		/// <summary>
		/// Integer copy of prev.
		/// </summary>
		private void trackBar_DePanInterleave_prev_OnScroll(object sender, EventArgs e)
		{
			this.label_DePanInterleave_prev.Text = Convert.ToString(this.trackBar_DePanInterleave_prev.Value);
		}

		#endregion DePanInterleave

		#region DePanStabilize

		/// <summary>
		/// Integer copy for the DePanStabilize blur trackbar, separate from the DePan and
		/// DePanInterleave blur labels.
		/// </summary>
		private void trackBar_DePanStabilize_blur_OnScroll(object sender, EventArgs e)
		{
			this.label_DePanStabilize_blur.Text = Convert.ToString(this.trackBar_DePanStabilize_blur.Value);
		}

		/// <summary>
		/// Box 0 with trackbar 5 gives "0.05".
		/// </summary>
		private void numericUpDown_DePanStabilize_cutoff_OnValueChanged(object sender, EventArgs e)
		{
			this.label_DePanStabilize_cutoff.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_DePanStabilize_cutoff.Value) +
				(Convert.ToDouble(this.trackBar_DePanStabilize_cutoff.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for cutoff when the trackbar moves.
		/// </summary>
		private void trackBar_DePanStabilize_cutoff_OnScroll(object sender, EventArgs e)
		{
			this.label_DePanStabilize_cutoff.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_DePanStabilize_cutoff.Value) +
				(Convert.ToDouble(this.trackBar_DePanStabilize_cutoff.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Box 0 with trackbar 90 gives 0.9, written "0.9".
		/// </summary>
		private void numericUpDown_DePanStabilize_damping_OnValueChanged(object sender, EventArgs e)
		{
			this.label_DePanStabilize_damping.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_DePanStabilize_damping.Value) +
				(Convert.ToDouble(this.trackBar_DePanStabilize_damping.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Mirrors the damping box handler.
		/// </summary>
		private void trackBar_DePanStabilize_damping_OnScroll(object sender, EventArgs e)
		{
			this.label_DePanStabilize_damping.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_DePanStabilize_damping.Value) +
				(Convert.ToDouble(this.trackBar_DePanStabilize_damping.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Integer copy of fitlast.
		/// </summary>
		private void trackBar_DePanStabilize_fitlast_OnScroll(object sender, EventArgs e)
		{
			this.label_DePanStabilize_fitlast.Text = Convert.ToString(this.trackBar_DePanStabilize_fitlast.Value);
		}

		/// <summary>
		/// Box 1 with trackbar 0 gives "1"; trackbar 100 would give "2".
		/// </summary>
		private void numericUpDown_DePanStabilize_initzoom_OnValueChanged(object sender, EventArgs e)
		{
			this.label_DePanStabilize_initzoom.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_DePanStabilize_initzoom.Value) +
				(Convert.ToDouble(this.trackBar_DePanStabilize_initzoom.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for initzoom when the trackbar moves.
		/// </summary>
		private void trackBar_DePanStabilize_initzoom_OnScroll(object sender, EventArgs e)
		{
			this.label_DePanStabilize_initzoom.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_DePanStabilize_initzoom.Value) +
				(Convert.ToDouble(this.trackBar_DePanStabilize_initzoom.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Integer copy of next.
		/// </summary>
		private void trackBar_DePanStabilize_next_OnScroll(object sender, EventArgs e)
		{
			this.label_DePanStabilize_next.Text = Convert.ToString(this.trackBar_DePanStabilize_next.Value);
		}

		/// <summary>
		/// Integer copy of prev.
		/// </summary>
		private void trackBar_DePanStabilize_prev_OnScroll(object sender, EventArgs e)
		{
			this.label_DePanStabilize_prev.Text = Convert.ToString(this.trackBar_DePanStabilize_prev.Value);
		}

		/// <summary>
		/// Box 5 with trackbar 25 gives "5.25".
		/// </summary>
		private void numericUpDown_DePanStabilize_rotmax_OnValueChanged(object sender, EventArgs e)
		{
			this.label_DePanStabilize_rotmax.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_DePanStabilize_rotmax.Value) +
				(Convert.ToDouble(this.trackBar_DePanStabilize_rotmax.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for rotmax.
		/// </summary>
		private void trackBar_DePanStabilize_rotmax_OnScroll(object sender, EventArgs e)
		{
			this.label_DePanStabilize_rotmax.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_DePanStabilize_rotmax.Value) +
				(Convert.ToDouble(this.trackBar_DePanStabilize_rotmax.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Box 3 with trackbar 0 gives "3".
		/// </summary>
		private void numericUpDown_DePanStabilize_tzoom_OnValueChanged(object sender, EventArgs e)
		{
			this.label_DePanStabilize_tzoom.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_DePanStabilize_tzoom.Value) +
				(Convert.ToDouble(this.trackBar_DePanStabilize_tzoom.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Mirrors the tzoom box handler.
		/// </summary>
		private void trackBar_DePanStabilize_tzoom_OnScroll(object sender, EventArgs e)
		{
			this.label_DePanStabilize_tzoom.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_DePanStabilize_tzoom.Value) +
				(Convert.ToDouble(this.trackBar_DePanStabilize_tzoom.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Shares its pattern with DePanEstimate zoommax but writes its own label.
		/// </summary>
		private void numericUpDown_DePanStabilize_zoommax_OnValueChanged(object sender, EventArgs e)
		{
			this.label_DePanStabilize_zoommax.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_DePanStabilize_zoommax.Value) +
				(Convert.ToDouble(this.trackBar_DePanStabilize_zoommax.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for this page's zoommax trackbar.
		/// </summary>
		private void trackBar_DePanStabilize_zoommax_OnScroll(object sender, EventArgs e)
		{
			this.label_DePanStabilize_zoommax.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_DePanStabilize_zoommax.Value) +
				(Convert.ToDouble(this.trackBar_DePanStabilize_zoommax.Value)/100)).Replace(",", ".");
		}

		#endregion DePanStabilize

		#region DeSpot

		/// <summary>
		/// The DeSpot handlers below all copy their trackbars as integers; none applies a scale.
		/// </summary>
		private void trackBar_DeSpot_dilate_OnScroll(object sender, EventArgs e)
		{
			this.label_DeSpot_dilate.Text = Convert.ToString(this.trackBar_DeSpot_dilate.Value);
		}

		/// <summary>
		/// Integer copy of mark_v.
		/// </summary>
		private void trackBar_DeSpot_mark_v_OnScroll(object sender, EventArgs e)
		{
			this.label_DeSpot_mark_v.Text = Convert.ToString(this.trackBar_DeSpot_mark_v.Value);
		}

		/// <summary>
		/// Integer copy of merode.
		/// </summary>
		private void trackBar_DeSpot_merode_OnScroll(object sender, EventArgs e)
		{
			this.label_DeSpot_merode.Text = Convert.ToString(this.trackBar_DeSpot_merode.Value);
		}

		/// <summary>
		/// Integer copy of mheight.
		/// </summary>
		private void trackBar_DeSpot_mheight_OnScroll(object sender, EventArgs e)
		{
			this.label_DeSpot_mheight.Text = Convert.ToString(this.trackBar_DeSpot_mheight.Value);
		}

		/// <summary>
		/// Integer copy of mscene.
		/// </summary>
		private void trackBar_DeSpot_mscene_OnScroll(object sender, EventArgs e)
		{
			this.label_DeSpot_mscene.Text = Convert.ToString(this.trackBar_DeSpot_mscene.Value);
		}

		/// <summary>
		/// Integer copy of mthres.
		/// </summary>
		private void trackBar_DeSpot_mthres_OnScroll(object sender, EventArgs e)
		{
			this.label_DeSpot_mthres.Text = Convert.ToString(this.trackBar_DeSpot_mthres.Value);
		}

		/// <summary>
		/// Integer copy of mwidth.
		/// </summary>
		private void trackBar_DeSpot_mwidth_OnScroll(object sender, EventArgs e)
		{
			this.label_DeSpot_mwidth.Text = Convert.ToString(this.trackBar_DeSpot_mwidth.Value);
		}

		/// <summary>
		/// Integer copy of p1.
		/// </summary>
		private void trackBar_DeSpot_p1_OnScroll(object sender, EventArgs e)
		{
			this.label_DeSpot_p1.Text = Convert.ToString(this.trackBar_DeSpot_p1.Value);
		}

		/// <summary>
		/// Shown as the bare number, so 30 shows "30" with no percent sign added.
		/// </summary>
		private void trackBar_DeSpot_p1percent_OnScroll(object sender, EventArgs e)
		{
			this.label_DeSpot_p1percent.Text = Convert.ToString(this.trackBar_DeSpot_p1percent.Value);
		}

		/// <summary>
		/// Integer copy of p2.
		/// </summary>
		private void trackBar_DeSpot_p2_OnScroll(object sender, EventArgs e)
		{
			this.label_DeSpot_p2.Text = Convert.ToString(this.trackBar_DeSpot_p2.Value);
		}

		/// <summary>
		/// Integer copy of pheight.
		/// </summary>
		private void trackBar_DeSpot_pheight_OnScroll(object sender, EventArgs e)
		{
			this.label_DeSpot_pheight.Text = Convert.ToString(this.trackBar_DeSpot_pheight.Value);
		}

		/// <summary>
		/// Integer copy of pwidth.
		/// </summary>
		private void trackBar_DeSpot_pwidth_OnScroll(object sender, EventArgs e)
		{
			this.label_DeSpot_pwidth.Text = Convert.ToString(this.trackBar_DeSpot_pwidth.Value);
		}

		/// <summary>
		/// Integer copy of tsmooth.
		/// </summary>
		private void trackBar_DeSpot_tsmooth_OnScroll(object sender, EventArgs e)
		{
			this.label_DeSpot_tsmooth.Text = Convert.ToString(this.trackBar_DeSpot_tsmooth.Value);
		}

		#endregion DeSpot

		#region ExtendedBilateral

		/// <summary>
		/// Every ExtendedBilateral trackbar is shown in tenths: 10 gives "1", 15 gives "1.5".
		/// </summary>
		private void trackBar_ExtendedBilateral_cwC_OnScroll(object sender, EventArgs e)
		{
			this.label_ExtendedBilateral_cwC.Text = Convert.ToString(Convert.ToDouble(this.trackBar_ExtendedBilateral_cwC.Value)/10).Replace(",", ".");
		}

		/// <summary>
		/// Tenths; 5 gives "0.5".
		/// </summary>
		private void trackBar_ExtendedBilateral_cwL_OnScroll(object sender, EventArgs e)
		{
			this.label_ExtendedBilateral_cwL.Text = Convert.ToString(Convert.ToDouble(this.trackBar_ExtendedBilateral_cwL.Value)/10).Replace(",", ".");
		}

		/// <summary>
		/// Tenths; 25 gives "2.5".
		/// </summary>
		private void trackBar_ExtendedBilateral_sigmaDC_OnScroll(object sender, EventArgs e)
		{
			this.label_ExtendedBilateral_sigmaDC.Text = Convert.ToString(Convert.ToDouble(this.trackBar_ExtendedBilateral_sigmaDC.Value)/10).Replace(",", ".");
		}

		/// <summary>
		/// Tenths; 40 gives "4".
		/// </summary>
		private void trackBar_ExtendedBilateral_sigmaDL_OnScroll(object sender, EventArgs e)
		{
			this.label_ExtendedBilateral_sigmaDL.Text = Convert.ToString(Convert.ToDouble(this.trackBar_ExtendedBilateral_sigmaDL.Value)/10).Replace(",", ".");
		}

		/// <summary>
		/// Tenths; 0 gives "0".
		/// </summary>
		private void trackBar_ExtendedBilateral_sigmaRC_OnScroll(object sender, EventArgs e)
		{
			this.label_ExtendedBilateral_sigmaRC.Text = Convert.ToString(Convert.ToDouble(this.trackBar_ExtendedBilateral_sigmaRC.Value)/10).Replace(",", ".");
		}

		/// <summary>
		/// Tenths; 12 gives "1.2".
		/// </summary>
		private void trackBar_ExtendedBilateral_sigmaRL_OnScroll(object sender, EventArgs e)
		{
			this.label_ExtendedBilateral_sigmaRL.Text = Convert.ToString(Convert.ToDouble(this.trackBar_ExtendedBilateral_sigmaRL.Value)/10).Replace(",", ".");
		}

		#endregion ExtendedBilateral

		#region FFT3DFilter

		/// <summary>
		/// Tenths; 10 gives 1.0, written "1".
		/// </summary>
		private void trackBar_FFT3DFilter_beta_OnScroll(object sender, EventArgs e)
		{
			this.label_FFT3DFilter_beta.Text = Convert.ToString(Convert.ToDouble(this.trackBar_FFT3DFilter_beta.Value)/10).Replace(",", ".");
		}

		/// <summary>
		/// Integer copy of bh.
		/// </summary>
		private void trackBar_FFT3DFilter_bh_OnScroll(object sender, EventArgs e)
		{
			this.label_FFT3DFilter_bh.Text = Convert.ToString(this.trackBar_FFT3DFilter_bh.Value);
		}

		/// <summary>
		/// Integer copy of bw.
		/// </summary>
		private void trackBar_FFT3DFilter_bw_OnScroll(object sender, EventArgs e)
		{
			this.label_FFT3DFilter_bw.Text = Convert.ToString(this.trackBar_FFT3DFilter_bw.Value);
		}

		/// <summary>
		/// Tenths; 10 gives "1", 5 gives "0.5".
		/// </summary>
		private void trackBar_FFT3DFilter_degrid_OnScroll(object sender, EventArgs e)
		{
			this.label_FFT3DFilter_degrid.Text = Convert.ToString(Convert.ToDouble(this.trackBar_FFT3DFilter_degrid.Value)/10).Replace(",", ".");
		}

		/// <summary>
		/// Box 1 with trackbar 50 gives "1.5".
		/// </summary>
		private void numericUpDown_FFT3DFilter_dehalo_OnValueChanged(object sender, EventArgs e)
		{
			this.label_FFT3DFilter_dehalo.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_FFT3DFilter_dehalo.Value) +
				(Convert.ToDouble(this.trackBar_FFT3DFilter_dehalo.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula as the dehalo box handler.
		/// </summary>
		private void trackBar_FFT3DFilter_dehalo_OnScroll(object sender, EventArgs e)
		{
			this.label_FFT3DFilter_dehalo.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_FFT3DFilter_dehalo.Value) +
				(Convert.ToDouble(this.trackBar_FFT3DFilter_dehalo.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Box 2 with trackbar 0 gives "2".
		/// </summary>
		private void numericUpDown_FFT3DFilter_hr_OnValueChanged(object sender, EventArgs e)
		{
			this.label_FFT3DFilter_hr.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_FFT3DFilter_hr.Value) +
				(Convert.ToDouble(this.trackBar_FFT3DFilter_hr.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for hr.
		/// </summary>
		private void trackBar_FFT3DFilter_hr_OnScroll(object sender, EventArgs e)
		{
			this.label_FFT3DFilter_hr.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_FFT3DFilter_hr.Value) +
				(Convert.ToDouble(this.trackBar_FFT3DFilter_hr.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Box 50 with trackbar 0 gives "50"; trackbar 20 gives "50.2".
		/// </summary>
		private void numericUpDown_FFT3DFilter_ht_OnValueChanged(object sender, EventArgs e)
		{
			this.label_FFT3DFilter_ht.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_FFT3DFilter_ht.Value) +
				(Convert.ToDouble(this.trackBar_FFT3DFilter_ht.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for ht.
		/// </summary>
		private void trackBar_FFT3DFilter_ht_OnScroll(object sender, EventArgs e)
		{
			this.label_FFT3DFilter_ht.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_FFT3DFilter_ht.Value) +
				(Convert.ToDouble(this.trackBar_FFT3DFilter_ht.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Tenths; 20 gives "2".
		/// </summary>
		private void trackBar_FFT3DFilter_kratio_OnScroll(object sender, EventArgs e)
		{
			this.label_FFT3DFilter_kratio.Text = Convert.ToString(Convert.ToDouble(this.trackBar_FFT3DFilter_kratio.Value)/10).Replace(",", ".");
		}

		/// <summary>
		/// Integer copy of oh.
		/// </summary>
		private void trackBar_FFT3DFilter_oh_OnScroll(object sender, EventArgs e)
		{
			this.label_FFT3DFilter_oh.Text = Convert.ToString(this.trackBar_FFT3DFilter_oh.Value);
		}

		/// <summary>
		/// Integer copy of ow.
		/// </summary>
		private void trackBar_FFT3DFilter_ow_OnScroll(object sender, EventArgs e)
		{
			this.label_FFT3DFilter_ow.Text = Convert.ToString(this.trackBar_FFT3DFilter_ow.Value);
		}

		/// <summary>
		/// Tenths; 1 gives "0.1".
		/// </summary>
		private void trackBar_FFT3DFilter_pcutoff_OnScroll(object sender, EventArgs e)
		{
			this.label_FFT3DFilter_pcutoff.Text = Convert.ToString(Convert.ToDouble(this.trackBar_FFT3DFilter_pcutoff.Value)/10).Replace(",", ".");
		}

		/// <summary>
		/// Tenths; 0 gives "0".
		/// </summary>
		private void trackBar_FFT3DFilter_pfactor_OnScroll(object sender, EventArgs e)
		{
			this.label_FFT3DFilter_pfactor.Text = Convert.ToString(Convert.ToDouble(this.trackBar_FFT3DFilter_pfactor.Value)/10).Replace(",", ".");
		}

		/// <summary>
		/// Tenths; 3 gives "0.3".
		/// </summary>
		private void trackBar_FFT3DFilter_scutoff_OnScroll(object sender, EventArgs e)
		{
			this.label_FFT3DFilter_scutoff.Text = Convert.ToString(Convert.ToDouble(this.trackBar_FFT3DFilter_scutoff.Value)/10).Replace(",", ".");
		}

		/// <summary>
		/// Tenths; 10 gives "1".
		/// </summary>
		private void trackBar_FFT3DFilter_sharpen_OnScroll(object sender, EventArgs e)
		{
			this.label_FFT3DFilter_sharpen.Text = Convert.ToString(Convert.ToDouble(this.trackBar_FFT3DFilter_sharpen.Value)/10).Replace(",", ".");
		}

		/// <summary>
		/// Tenths; 20 gives 2.0, written "2" by the default double format.
		/// </summary>
		private void trackBar_FFT3DFilter_sigma_OnScroll(object sender, EventArgs e)
		{
			this.label_FFT3DFilter_sigma.Text = Convert.ToString(Convert.ToDouble(this.trackBar_FFT3DFilter_sigma.Value)/10).Replace(",", ".");
		}

		/// <summary>
		/// Tenths, handled the same way as sigma but with its own label.
		/// </summary>
		private void trackBar_FFT3DFilter_sigma2_OnScroll(object sender, EventArgs e)
		{
			this.label_FFT3DFilter_sigma2.Text = Convert.ToString(Convert.ToDouble(this.trackBar_FFT3DFilter_sigma2.Value)/10).Replace(",", ".");
		}

		/// <summary>
		/// Tenths; 35 gives "3.5".
		/// </summary>
		private void trackBar_FFT3DFilter_sigma3_OnScroll(object sender, EventArgs e)
		{
			this.label_FFT3DFilter_sigma3.Text = Convert.ToString(Convert.ToDouble(this.trackBar_FFT3DFilter_sigma3.Value)/10).Replace(",", ".");
		}

		/// <summary>
		/// Tenths; 7 gives "0.7".
		/// </summary>
		private void trackBar_FFT3DFilter_sigma4_OnScroll(object sender, EventArgs e)
		{
			this.label_FFT3DFilter_sigma4.Text = Convert.ToString(Convert.ToDouble(this.trackBar_FFT3DFilter_sigma4.Value)/10).Replace(",", ".");
		}

		/// <summary>
		/// Tenths; 200 gives "20".
		/// </summary>
		private void trackBar_FFT3DFilter_smax_OnScroll(object sender, EventArgs e)
		{
			this.label_FFT3DFilter_smax.Text = Convert.ToString(Convert.ToDouble(this.trackBar_FFT3DFilter_smax.Value)/10).Replace(",", ".");
		}

		/// <summary>
		/// Tenths; 40 gives "4".
		/// </summary>
		private void trackBar_FFT3DFilter_smin_OnScroll(object sender, EventArgs e)
		{
			this.label_FFT3DFilter_smin.Text = Convert.ToString(Convert.ToDouble(this.trackBar_FFT3DFilter_smin.Value)/10).Replace(",", ".");
		}

		/// <summary>
		/// Tenths; 10 gives "1".
		/// </summary>
		private void trackBar_FFT3DFilter_svr_OnScroll(object sender, EventArgs e)
		{
			this.label_FFT3DFilter_svr.Text = Convert.ToString(Convert.ToDouble(this.trackBar_FFT3DFilter_svr.Value)/10).Replace(",", ".");
		}

		#endregion FFT3DFilter

		#region FFT3DGPU

		/// <summary>
		/// The FFT3DGPU handlers repeat the FFT3DFilter scaling but read the GPU page's own
		/// controls; 10 gives "1".
		/// </summary>
		private void trackBar_FFT3DGPU_beta_OnScroll(object sender, EventArgs e)
		{
			this.label_FFT3DGPU_beta.Text = Convert.ToString(Convert.ToDouble(this.trackBar_FFT3DGPU_beta.Value)/10).Replace(",", ".");
		}

		/// <summary>
		/// Integer copy of bordersize.
		/// </summary>
		private void trackBar_FFT3DGPU_bordersize_OnScroll(object sender, EventArgs e)
		{
			this.label_FFT3DGPU_bordersize.Text = Convert.ToString(this.trackBar_FFT3DGPU_bordersize.Value);
		}

		/// <summary>
		/// Tenths; 10 gives "1".
		/// </summary>
		private void trackBar_FFT3DGPU_degrid_OnScroll(object sender, EventArgs e)
		{
			this.label_FFT3DGPU_degrid.Text = Convert.ToString(Convert.ToDouble(this.trackBar_FFT3DGPU_degrid.Value)/10).Replace(",", ".");
		}

		/// <summary>
		/// Tenths; 20 gives "2".
		/// </summary>
		private void trackBar_FFT3DGPU_kratio_OnScroll(object sender, EventArgs e)
		{
			this.label_FFT3DGPU_kratio.Text = Convert.ToString(Convert.ToDouble(this.trackBar_FFT3DGPU_kratio.Value)/10).Replace(",", ".");
		}

		/// <summary>
		/// Integer copy of oh.
		/// </summary>
		private void trackBar_FFT3DGPU_oh_OnScroll(object sender, EventArgs e)
		{
			this.label_FFT3DGPU_oh.Text = Convert.ToString(this.trackBar_FFT3DGPU_oh.Value);
		}

		/// <summary>
		/// Integer copy of ow.
		/// </summary>
		private void trackBar_FFT3DGPU_ow_OnScroll(object sender, EventArgs e)
		{
			this.label_FFT3DGPU_ow.Text = Convert.ToString(this.trackBar_FFT3DGPU_ow.Value);
		}

		/// <summary>
		/// Tenths; 3 gives "0.3".
		/// </summary>
		private void trackBar_FFT3DGPU_scutoff_OnScroll(object sender, EventArgs e)
		{
			this.label_FFT3DGPU_scutoff.Text = Convert.ToString(Convert.ToDouble(this.trackBar_FFT3DGPU_scutoff.Value)/10).Replace(",", ".");
		}

		/// <summary>
		/// Tenths; 5 gives "0.5".
		/// </summary>
		private void trackBar_FFT3DGPU_sharpen_OnScroll(object sender, EventArgs e)
		{
			this.label_FFT3DGPU_sharpen.Text = Convert.ToString(Convert.ToDouble(this.trackBar_FFT3DGPU_sharpen.Value)/10).Replace(",", ".");
		}

		/// <summary>
		/// Tenths; 20 gives "2".
		/// </summary>
		private void trackBar_FFT3DGPU_sigma_OnScroll(object sender, EventArgs e)
		{
			this.label_FFT3DGPU_sigma.Text = Convert.ToString(Convert.ToDouble(this.trackBar_FFT3DGPU_sigma.Value)/10).Replace(",", ".");
		}

		/// <summary>
		/// Tenths; 15 gives "1.5".
		/// </summary>
		private void trackBar_FFT3DGPU_sigma2_OnScroll(object sender, EventArgs e)
		{
			this.label_FFT3DGPU_sigma2.Text = Convert.ToString(Convert.ToDouble(this.trackBar_FFT3DGPU_sigma2.Value)/10).Replace(",", ".");
		}

		/// <summary>
		/// Tenths; 25 gives "2.5".
		/// </summary>
		private void trackBar_FFT3DGPU_sigma3_OnScroll(object sender, EventArgs e)
		{
			this.label_FFT3DGPU_sigma3.Text = Convert.ToString(Convert.ToDouble(this.trackBar_FFT3DGPU_sigma3.Value)/10).Replace(",", ".");
		}

		/// <summary>
		/// Tenths; 30 gives "3".
		/// </summary>
		private void trackBar_FFT3DGPU_sigma4_OnScroll(object sender, EventArgs e)
		{
			this.label_FFT3DGPU_sigma4.Text = Convert.ToString(Convert.ToDouble(this.trackBar_FFT3DGPU_sigma4.Value)/10).Replace(",", ".");
		}

		/// <summary>
		/// Tenths; 200 gives "20".
		/// </summary>
		private void trackBar_FFT3DGPU_smax_OnScroll(object sender, EventArgs e)
		{
			this.label_FFT3DGPU_smax.Text = Convert.ToString(Convert.ToDouble(this.trackBar_FFT3DGPU_smax.Value)/10).Replace(",", ".");
		}

		/// <summary>
		/// Tenths; 40 gives "4".
		/// </summary>
		private void trackBar_FFT3DGPU_smin_OnScroll(object sender, EventArgs e)
		{
			this.label_FFT3DGPU_smin.Text = Convert.ToString(Convert.ToDouble(this.trackBar_FFT3DGPU_smin.Value)/10).Replace(",", ".");
		}

		/// <summary>
		/// Tenths; 10 gives "1".
		/// </summary>
		private void trackBar_FFT3DGPU_svr_OnScroll(object sender, EventArgs e)
		{
			this.label_FFT3DGPU_svr.Text = Convert.ToString(Convert.ToDouble(this.trackBar_FFT3DGPU_svr.Value)/10).Replace(",", ".");
		}

		#endregion FFT3DGPU

		#region HDRAGC

		/// <summary>
		/// All HDRAGC values use the box-plus-hundredths pair; box 0 with trackbar 10 gives "0.1".
		/// </summary>
		private void numericUpDown_HDRAGC_black_shift_OnValueChanged(object sender, EventArgs e)
		{
			this.label_HDRAGC_black_shift.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_HDRAGC_black_shift.Value) +
				(Convert.ToDouble(this.trackBar_HDRAGC_black_shift.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for black_shift when the trackbar moves.
		/// </summary>
		private void trackBar_HDRAGC_black_shift_OnScroll(object sender, EventArgs e)
		{
			this.label_HDRAGC_black_shift.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_HDRAGC_black_shift.Value) +
				(Convert.ToDouble(this.trackBar_HDRAGC_black_shift.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Box 1 with trackbar 0 gives "1".
		/// </summary>
		private void numericUpDown_HDRAGC_coef_gain_OnValueChanged(object sender, EventArgs e)
		{
			this.label_HDRAGC_coef_gain.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_HDRAGC_coef_gain.Value) +
				(Convert.ToDouble(this.trackBar_HDRAGC_coef_gain.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for coef_gain.
		/// </summary>
		private void trackBar_HDRAGC_coef_gain_OnScroll(object sender, EventArgs e)
		{
			this.label_HDRAGC_coef_gain.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_HDRAGC_coef_gain.Value) +
				(Convert.ToDouble(this.trackBar_HDRAGC_coef_gain.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Box 1 with trackbar 25 gives "1.25".
		/// </summary>
		private void numericUpDown_HDRAGC_coef_sat_OnValueChanged(object sender, EventArgs e)
		{
			this.label_HDRAGC_coef_sat.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_HDRAGC_coef_sat.Value) +
				(Convert.ToDouble(this.trackBar_HDRAGC_coef_sat.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for coef_sat.
		/// </summary>
		private void trackBar_HDRAGC_coef_sat_OnScroll(object sender, EventArgs e)
		{
			this.label_HDRAGC_coef_sat.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_HDRAGC_coef_sat.Value) +
				(Convert.ToDouble(this.trackBar_HDRAGC_coef_sat.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Box 0 with trackbar 80 gives "0.8".
		/// </summary>
		private void numericUpDown_HDRAGC_corrector_OnValueChanged(object sender, EventArgs e)
		{
			this.label_HDRAGC_corrector.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_HDRAGC_corrector.Value) +
				(Convert.ToDouble(this.trackBar_HDRAGC_corrector.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for corrector.
		/// </summary>
		private void trackBar_HDRAGC_corrector_OnScroll(object sender, EventArgs e)
		{
			this.label_HDRAGC_corrector.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_HDRAGC_corrector.Value) +
				(Convert.ToDouble(this.trackBar_HDRAGC_corrector.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Box 3 with trackbar 0 gives "3".
		/// </summary>
		private void numericUpDown_HDRAGC_max_gain_OnValueChanged(object sender, EventArgs e)
		{
			this.label_HDRAGC_max_gain.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_HDRAGC_max_gain.Value) +
				(Convert.ToDouble(this.trackBar_HDRAGC_max_gain.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for max_gain.
		/// </summary>
		private void trackBar_HDRAGC_max_gain_OnScroll(object sender, EventArgs e)
		{
			this.label_HDRAGC_max_gain.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_HDRAGC_max_gain.Value) +
				(Convert.ToDouble(this.trackBar_HDRAGC_max_gain.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Box 1 with trackbar 40 gives "1.4".
		/// </summary>
		private void numericUpDown_HDRAGC_max_sat_OnValueChanged(object sender, EventArgs e)
		{
			this.label_HDRAGC_max_sat.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_HDRAGC_max_sat.Value) +
				(Convert.ToDouble(this.trackBar_HDRAGC_max_sat.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for max_sat.
		/// </summary>
		private void trackBar_HDRAGC_max_sat_OnScroll(object sender, EventArgs e)
		{
			this.label_HDRAGC_max_sat.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_HDRAGC_max_sat.Value) +
				(Convert.ToDouble(this.trackBar_HDRAGC_max_sat.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Box 0 with trackbar 50 gives "0.5".
		/// </summary>
		private void numericUpDown_HDRAGC_min_gain_OnValueChanged(object sender, EventArgs e)
		{
			this.label_HDRAGC_min_gain.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_HDRAGC_min_gain.Value) +
				(Convert.ToDouble(this.trackBar_HDRAGC_min_gain.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for min_gain.
		/// </summary>
		private void trackBar_HDRAGC_min_gain_OnScroll(object sender, EventArgs e)
		{
			this.label_HDRAGC_min_gain.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_HDRAGC_min_gain.Value) +
				(Convert.ToDouble(this.trackBar_HDRAGC_min_gain.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Box 1 with trackbar 0 gives "1".
		/// </summary>
		private void numericUpDown_HDRAGC_min_sat_OnValueChanged(object sender, EventArgs e)
		{
			this.label_HDRAGC_min_sat.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_HDRAGC_min_sat.Value) +
				(Convert.ToDouble(this.trackBar_HDRAGC_min_sat.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for min_sat.
		/// </summary>
		private void trackBar_HDRAGC_min_sat_OnScroll(object sender, EventArgs e)
		{
			this.label_HDRAGC_min_sat.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_HDRAGC_min_sat.Value) +
				(Convert.ToDouble(this.trackBar_HDRAGC_min_sat.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Box 0 with trackbar 5 gives "0.05".
		/// </summary>
		private void numericUpDown_HDRAGC_reducer_OnValueChanged(object sender, EventArgs e)
		{
			this.label_HDRAGC_reducer.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_HDRAGC_reducer.Value) +
				(Convert.ToDouble(this.trackBar_HDRAGC_reducer.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for reducer.
		/// </summary>
		private void trackBar_HDRAGC_reducer_OnScroll(object sender, EventArgs e)
		{
			this.label_HDRAGC_reducer.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_HDRAGC_reducer.Value) +
				(Convert.ToDouble(this.trackBar_HDRAGC_reducer.Value)/100)).Replace(",", ".");
		}

		#endregion HDRAGC

		#region HistogramAdjust

		/// <summary>
		/// Integer copy of limit.
		/// </summary>
		private void trackBar_HistogramAdjust_limit_OnScroll(object sender, EventArgs e)
		{
			this.label_HistogramAdjust_limit.Text = Convert.ToString(this.trackBar_HistogramAdjust_limit.Value);
		}

		#endregion HistogramAdjust

		#region LeakKernelDeint

		/// <summary>
		/// Integer copy of threshold.
		/// </summary>
		private void trackBar_LeakKernelDeint_threshold_OnScroll(object sender, EventArgs e)
		{
			this.label_LeakKernelDeint_threshold.Text = Convert.ToString(this.trackBar_LeakKernelDeint_threshold.Value);
		}

		#endregion LeakKernelDeint

		#region Levels

		/// <summary>
		/// Box 1 with trackbar 0 gives "1"; box 0 with trackbar 75 gives "0.75".
		/// </summary>
		private void numericUpDown_Levels_gamma_OnValueChanged(object sender, EventArgs e)
		{
			this.label_Levels_gamma.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_Levels_gamma.Value) +
				(Convert.ToDouble(this.trackBar_Levels_gamma.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for gamma when the trackbar moves.
		/// </summary>
		private void trackBar_Levels_gamma_OnScroll(object sender, EventArgs e)
		{
			this.label_Levels_gamma.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_Levels_gamma.Value) +
				(Convert.ToDouble(this.trackBar_Levels_gamma.Value)/100)).Replace(",", ".");
		}

		#endregion Levels

		#region LimitedSharpen

		/// <summary>
		/// Integer copy of Exborder.
		/// </summary>
		private void trackBar_LimitedSharpen_Exborder_OnScroll(object sender, EventArgs e)
		{
			this.label_LimitedSharpen_Exborder.Text = Convert.ToString(this.trackBar_LimitedSharpen_Exborder.Value);
		}

		/// <summary>
		/// Integer copy of Overshoot.
		/// </summary>
		private void trackBar_LimitedSharpen_Overshoot_OnScroll(object sender, EventArgs e)
		{
			this.label_LimitedSharpen_Overshoot.Text = Convert.ToString(this.trackBar_LimitedSharpen_Overshoot.Value);
		}

		/// <summary>
		/// Integer copy of Soft.
		/// </summary>
		private void trackBar_LimitedSharpen_Soft_OnScroll(object sender, EventArgs e)
		{
			this.label_LimitedSharpen_Soft.Text = Convert.ToString(this.trackBar_LimitedSharpen_Soft.Value);
		}

		/// <summary>
		/// Box 1 with trackbar 50 gives "1.5".
		/// </summary>
		private void numericUpDown_LimitedSharpen_ss_x_OnValueChanged(object sender, EventArgs e)
		{
			this.label_LimitedSharpen_ss_x.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_LimitedSharpen_ss_x.Value) +
				(Convert.ToDouble(this.trackBar_LimitedSharpen_ss_x.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for ss_x.
		/// </summary>
		private void trackBar_LimitedSharpen_ss_x_OnScroll(object sender, EventArgs e)
		{
			this.label_LimitedSharpen_ss_x.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_LimitedSharpen_ss_x.Value) +
				(Convert.ToDouble(this.trackBar_LimitedSharpen_ss_x.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Box 2 with trackbar 0 gives "2".
		/// </summary>
		private void numericUpDown_LimitedSharpen_ss_y_OnValueChanged(object sender, EventArgs e)
		{
			this.label_LimitedSharpen_ss_y.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_LimitedSharpen_ss_y.Value) +
				(Convert.ToDouble(this.trackBar_LimitedSharpen_ss_y.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for ss_y.
		/// </summary>
		private void trackBar_LimitedSharpen_ss_y_OnScroll(object sender, EventArgs e)
		{
			this.label_LimitedSharpen_ss_y.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_LimitedSharpen_ss_y.Value) +
				(Convert.ToDouble(this.trackBar_LimitedSharpen_ss_y.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Integer copy of Undershoot.
		/// </summary>
		private void trackBar_LimitedSharpen_Undershoot_OnScroll(object sender, EventArgs e)
		{
			this.label_LimitedSharpen_Undershoot.Text = Convert.ToString(this.trackBar_LimitedSharpen_Undershoot.Value);
		}

		#endregion LimitedSharpen

		#region MCBob

		/// <summary>
		/// Hundredths without a box: 100 gives 1.0, written "1", and 50 gives "0.5".
		/// </summary>
		private void trackBar_MCBob_EdiPre_OnScroll(object sender, EventArgs e)
		{
			this.label_MCBob_EdiPre.Text = Convert.ToString(Convert.ToDouble(this.trackBar_MCBob_EdiPre.Value)/100).Replace(",", ".");
		}

		/// <summary>
		/// Box 8 with trackbar 0 gives "8".
		/// </summary>
		private void numericUpDown_MCBob_errth1_OnValueChanged(object sender, EventArgs e)
		{
			this.label_MCBob_errth1.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_MCBob_errth1.Value) +
				(Convert.ToDouble(this.trackBar_MCBob_errth1.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for errth1.
		/// </summary>
		private void trackBar_MCBob_errth1_OnScroll(object sender, EventArgs e)
		{
			this.label_MCBob_errth1.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_MCBob_errth1.Value) +
				(Convert.ToDouble(this.trackBar_MCBob_errth1.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Box 12 with trackbar 50 gives "12.5".
		/// </summary>
		private void numericUpDown_MCBob_errth2_OnValueChanged(object sender, EventArgs e)
		{
			this.label_MCBob_errth2.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_MCBob_errth2.Value) +
				(Convert.ToDouble(this.trackBar_MCBob_errth2.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for errth2.
		/// </summary>
		private void trackBar_MCBob_errth2_OnScroll(object sender, EventArgs e)
		{
			this.label_MCBob_errth2.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_MCBob_errth2.Value) +
				(Convert.ToDouble(this.trackBar_MCBob_errth2.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Box 0 with trackbar 10 gives "0.1".
		/// </summary>
		private void numericUpDown_MCBob_MEspatNR_OnValueChanged(object sender, EventArgs e)
		{
			this.label_MCBob_MEspatNR.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_MCBob_MEspatNR.Value) +
				(Convert.ToDouble(this.trackBar_MCBob_MEspatNR.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for MEspatNR.
		/// </summary>
		private void trackBar_MCBob_MEspatNR_OnScroll(object sender, EventArgs e)
		{
			this.label_MCBob_MEspatNR.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_MCBob_MEspatNR.Value) +
				(Convert.ToDouble(this.trackBar_MCBob_MEspatNR.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Box 0 with trackbar 25 gives "0.25".
		/// </summary>
		private void numericUpDown_MCBob_MEtempNR_OnValueChanged(object sender, EventArgs e)
		{
			this.label_MCBob_MEtempNR.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_MCBob_MEtempNR.Value) +
				(Convert.ToDouble(this.trackBar_MCBob_MEtempNR.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for MEtempNR.
		/// </summary>
		private void trackBar_MCBob_MEtempNR_OnScroll(object sender, EventArgs e)
		{
			this.label_MCBob_MEtempNR.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_MCBob_MEtempNR.Value) +
				(Convert.ToDouble(this.trackBar_MCBob_MEtempNR.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Box 6 with trackbar 0 gives "6".
		/// </summary>
		private void numericUpDown_MCBob_mtnth1_OnValueChanged(object sender, EventArgs e)
		{
			this.label_MCBob_mtnth1.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_MCBob_mtnth1.Value) +
				(Convert.ToDouble(this.trackBar_MCBob_mtnth1.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for mtnth1.
		/// </summary>
		private void trackBar_MCBob_mtnth1_OnScroll(object sender, EventArgs e)
		{
			this.label_MCBob_mtnth1.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_MCBob_mtnth1.Value) +
				(Convert.ToDouble(this.trackBar_MCBob_mtnth1.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Box 10 with trackbar 5 gives "10.05".
		/// </summary>
		private void numericUpDown_MCBob_mtnth2_OnValueChanged(object sender, EventArgs e)
		{
			this.label_MCBob_mtnth2.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_MCBob_mtnth2.Value) +
				(Convert.ToDouble(this.trackBar_MCBob_mtnth2.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for mtnth2.
		/// </summary>
		private void trackBar_MCBob_mtnth2_OnScroll(object sender, EventArgs e)
		{
			this.label_MCBob_mtnth2.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_MCBob_mtnth2.Value) +
				(Convert.ToDouble(this.trackBar_MCBob_mtnth2.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Box 1 with trackbar 0 gives "1".
		/// </summary>
		private void numericUpDown_MCBob_sharpness_OnValueChanged(object sender, EventArgs e)
		{
			this.label_MCBob_sharpness.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_MCBob_sharpness.Value) +
				(Convert.ToDouble(this.trackBar_MCBob_sharpness.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for sharpness.
		/// </summary>
		private void trackBar_MCBob_sharpness_OnScroll(object sender, EventArgs e)
		{
			this.label_MCBob_sharpness.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_MCBob_sharpness.Value) +
				(Convert.ToDouble(this.trackBar_MCBob_sharpness.Value)/100)).Replace(",", ".");
		}

		#endregion MCBob

		#region MVBob

		/// <summary>
		/// Integer copy of th.
		/// </summary>
		private void trackBar_MVBob_th_OnScroll(object sender, EventArgs e)
		{
			this.label_MVBob_th.Text = Convert.ToString(this.trackBar_MVBob_th.Value);
		}

		/// <summary>
		/// Integer copy of ths.
		/// </summary>
		private void trackBar_MVBob_ths_OnScroll(object sender, EventArgs e)
		{
			this.label_MVBob_ths.Text = Convert.ToString(this.trackBar_MVBob_ths.Value);
		}

		#endregion MVBob

		#region Resize

		/// <summary>
		/// Tenths; 3 gives "0.3".
		/// </summary>
		private void trackBar_Resize_b_OnScroll(object sender, EventArgs e)
		{
			this.label_Resize_b.Text = Convert.ToString(Convert.ToDouble(this.trackBar_Resize_b.Value)/10).Replace(",", ".");
		}

		/// <summary>
		/// Tenths; 6 gives "0.6".
		/// </summary>
		private void trackBar_Resize_c_OnScroll(object sender, EventArgs e)
		{
			this.label_Resize_c.Text = Convert.ToString(Convert.ToDouble(this.trackBar_Resize_c.Value)/10).Replace(",", ".");
		}

		/// <summary>
		/// Box 0 with trackbar 30 gives "0.3".
		/// </summary>
		private void numericUpDown_Resize_p_OnValueChanged(object sender, EventArgs e)
		{
			this.label_Resize_p.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_Resize_p.Value) +
				(Convert.ToDouble(this.trackBar_Resize_p.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for p when the trackbar moves.
		/// </summary>
		private void trackBar_Resize_p_OnScroll(object sender, EventArgs e)
		{
			this.label_Resize_p.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_Resize_p.Value) +
				(Convert.ToDouble(this.trackBar_Resize_p.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Integer copy of taps.
		/// </summary>
		private void trackBar_Resize_taps_OnScroll(object sender, EventArgs e)
		{
			this.label_Resize_taps.Text = Convert.ToString(this.trackBar_Resize_taps.Value);
		}

		#endregion Resize

		#region RGBAdjust

		/// <summary>
		/// Every RGBAdjust value uses the box-plus-hundredths pair; box 1 with trackbar 0 gives
		/// "1".
		/// </summary>
		private void numericUpDown_RGBAdjust_Alpha_OnValueChanged(object sender, EventArgs e)
		{
			this.label_RGBAdjust_Alpha.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_RGBAdjust_Alpha.Value) +
				(Convert.ToDouble(this.trackBar_RGBAdjust_Alpha.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for Alpha.
		/// </summary>
		private void trackBar_RGBAdjust_Alpha_OnScroll(object sender, EventArgs e)
		{
			this.label_RGBAdjust_Alpha.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_RGBAdjust_Alpha.Value) +
				(Convert.ToDouble(this.trackBar_RGBAdjust_Alpha.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Box 0 with trackbar 15 gives "0.15".
		/// </summary>
		private void numericUpDown_RGBAdjust_AlphaBiasOffset_OnValueChanged(object sender, EventArgs e)
		{
			this.label_RGBAdjust_AlphaBiasOffset.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_RGBAdjust_AlphaBiasOffset.Value) +
				(Convert.ToDouble(this.trackBar_RGBAdjust_AlphaBiasOffset.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for AlphaBiasOffset.
		/// </summary>
		private void trackBar_RGBAdjust_AlphaBiasOffset_OnScroll(object sender, EventArgs e)
		{
			this.label_RGBAdjust_AlphaBiasOffset.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_RGBAdjust_AlphaBiasOffset.Value) +
				(Convert.ToDouble(this.trackBar_RGBAdjust_AlphaBiasOffset.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Box 1 with trackbar 20 gives "1.2".
		/// </summary>
		private void numericUpDown_RGBAdjust_AlphaGamma_OnValueChanged(object sender, EventArgs e)
		{
			this.label_RGBAdjust_AlphaGamma.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_RGBAdjust_AlphaGamma.Value) +
				(Convert.ToDouble(this.trackBar_RGBAdjust_AlphaGamma.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for AlphaGamma.
		/// </summary>
		private void trackBar_RGBAdjust_AlphaGamma_OnScroll(object sender, EventArgs e)
		{
			this.label_RGBAdjust_AlphaGamma.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_RGBAdjust_AlphaGamma.Value) +
				(Convert.ToDouble(this.trackBar_RGBAdjust_AlphaGamma.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Box 1 with trackbar 5 gives "1.05".
		/// </summary>
		private void numericUpDown_RGBAdjust_Blue_OnValueChanged(object sender, EventArgs e)
		{
			this.label_RGBAdjust_Blue.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_RGBAdjust_Blue.Value) +
				(Convert.ToDouble(this.trackBar_RGBAdjust_Blue.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for Blue.
		/// </summary>
		private void trackBar_RGBAdjust_Blue_OnScroll(object sender, EventArgs e)
		{
			this.label_RGBAdjust_Blue.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_RGBAdjust_Blue.Value) +
				(Convert.ToDouble(this.trackBar_RGBAdjust_Blue.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Box 0 with trackbar 0 gives "0".
		/// </summary>
		private void numericUpDown_RGBAdjust_BlueBiasOffset_OnValueChanged(object sender, EventArgs e)
		{
			this.label_RGBAdjust_BlueBiasOffset.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_RGBAdjust_BlueBiasOffset.Value) +
				(Convert.ToDouble(this.trackBar_RGBAdjust_BlueBiasOffset.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for BlueBiasOffset.
		/// </summary>
		private void trackBar_RGBAdjust_BlueBiasOffset_OnScroll(object sender, EventArgs e)
		{
			this.label_RGBAdjust_BlueBiasOffset.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_RGBAdjust_BlueBiasOffset.Value) +
				(Convert.ToDouble(this.trackBar_RGBAdjust_BlueBiasOffset.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Box 2 with trackbar 20 gives "2.2".
		/// </summary>
		private void numericUpDown_RGBAdjust_BlueGamma_OnValueChanged(object sender, EventArgs e)
		{
			this.label_RGBAdjust_BlueGamma.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_RGBAdjust_BlueGamma.Value) +
				(Convert.ToDouble(this.trackBar_RGBAdjust_BlueGamma.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for BlueGamma.
		/// </summary>
		private void trackBar_RGBAdjust_BlueGamma_OnScroll(object sender, EventArgs e)
		{
			this.label_RGBAdjust_BlueGamma.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_RGBAdjust_BlueGamma.Value) +
				(Convert.ToDouble(this.trackBar_RGBAdjust_BlueGamma.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Box 0 with trackbar 90 gives "0.9".
		/// </summary>
		private void numericUpDown_RGBAdjust_Green_OnValueChanged(object sender, EventArgs e)
		{
			this.label_RGBAdjust_Green.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_RGBAdjust_Green.Value) +
				(Convert.ToDouble(this.trackBar_RGBAdjust_Green.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for Green.
		/// </summary>
		private void trackBar_RGBAdjust_Green_OnScroll(object sender, EventArgs e)
		{
			this.label_RGBAdjust_Green.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_RGBAdjust_Green.Value) +
				(Convert.ToDouble(this.trackBar_RGBAdjust_Green.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Box 3 with trackbar 0 gives "3".
		/// </summary>
		private void numericUpDown_RGBAdjust_GreenBiasOffset_OnValueChanged(object sender, EventArgs e)
		{
			this.label_RGBAdjust_GreenBiasOffset.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_RGBAdjust_GreenBiasOffset.Value) +
				(Convert.ToDouble(this.trackBar_RGBAdjust_GreenBiasOffset.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for GreenBiasOffset.
		/// </summary>
		private void trackBar_RGBAdjust_GreenBiasOffset_OnScroll(object sender, EventArgs e)
		{
			this.label_RGBAdjust_GreenBiasOffset.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_RGBAdjust_GreenBiasOffset.Value) +
				(Convert.ToDouble(this.trackBar_RGBAdjust_GreenBiasOffset.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Box 1 with trackbar 100 gives 2.0, written "2".
		/// </summary>
		private void numericUpDown_RGBAdjust_GreenGamma_OnValueChanged(object sender, EventArgs e)
		{
			this.label_RGBAdjust_GreenGamma.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_RGBAdjust_GreenGamma.Value) +
				(Convert.ToDouble(this.trackBar_RGBAdjust_GreenGamma.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for GreenGamma.
		/// </summary>
		private void trackBar_RGBAdjust_GreenGamma_OnScroll(object sender, EventArgs e)
		{
			this.label_RGBAdjust_GreenGamma.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_RGBAdjust_GreenGamma.Value) +
				(Convert.ToDouble(this.trackBar_RGBAdjust_GreenGamma.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Box 1 with trackbar 10 gives "1.1".
		/// </summary>
		private void numericUpDown_RGBAdjust_Red_OnValueChanged(object sender, EventArgs e)
		{
			this.label_RGBAdjust_Red.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_RGBAdjust_Red.Value) +
				(Convert.ToDouble(this.trackBar_RGBAdjust_Red.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for Red.
		/// </summary>
		private void trackBar_RGBAdjust_Red_OnScroll(object sender, EventArgs e)
		{
			this.label_RGBAdjust_Red.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_RGBAdjust_Red.Value) +
				(Convert.ToDouble(this.trackBar_RGBAdjust_Red.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Box 5 with trackbar 50 gives "5.5".
		/// </summary>
		private void numericUpDown_RGBAdjust_RedBiasOffset_OnValueChanged(object sender, EventArgs e)
		{
			this.label_RGBAdjust_RedBiasOffset.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_RGBAdjust_RedBiasOffset.Value) +
				(Convert.ToDouble(this.trackBar_RGBAdjust_RedBiasOffset.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for RedBiasOffset.
		/// </summary>
		private void trackBar_RGBAdjust_RedBiasOffset_OnScroll(object sender, EventArgs e)
		{
			this.label_RGBAdjust_RedBiasOffset.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_RGBAdjust_RedBiasOffset.Value) +
				(Convert.ToDouble(this.trackBar_RGBAdjust_RedBiasOffset.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Box 0 with trackbar 45 gives "0.45".
		/// </summary>
		private void numericUpDown_RGBAdjust_RedGamma_OnValueChanged(object sender, EventArgs e)
		{
			this.label_RGBAdjust_RedGamma.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_RGBAdjust_RedGamma.Value) +
				(Convert.ToDouble(this.trackBar_RGBAdjust_RedGamma.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for RedGamma.
		/// </summary>
		private void trackBar_RGBAdjust_RedGamma_OnScroll(object sender, EventArgs e)
		{
			this.label_RGBAdjust_RedGamma.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_RGBAdjust_RedGamma.Value) +
				(Convert.ToDouble(this.trackBar_RGBAdjust_RedGamma.Value)/100)).Replace(",", ".");
		}

		#endregion RGBAdjust

		#region SangNom

		/// <summary>
		/// Integer copy of antialiasing.
		/// </summary>
		private void trackBar_SangNom_antialiasing_OnScroll(object sender, EventArgs e)
		{
			this.label_SangNom_antialiasing.Text = Convert.ToString(this.trackBar_SangNom_antialiasing.Value);
		}

		#endregion SangNom

		#region SeeSaw

		/// <summary>
		/// Integer copy of bias.
		/// </summary>
		private void trackBar_SeeSaw_bias_OnScroll(object sender, EventArgs e)
		{
			this.label_SeeSaw_bias.Text = Convert.ToString(this.trackBar_SeeSaw_bias.Value);
		}

		/// <summary>
		/// Integer copy of NRlimit.
		/// </summary>
		private void trackBar_SeeSaw_NRlimit_OnScroll(object sender, EventArgs e)
		{
			this.label_SeeSaw_NRlimit.Text = Convert.ToString(this.trackBar_SeeSaw_NRlimit.Value);
		}

		/// <summary>
		/// Integer copy of NRlimit2, independent of NRlimit.
		/// </summary>
		private void trackBar_SeeSaw_NRlimit2_OnScroll(object sender, EventArgs e)
		{
			this.label_SeeSaw_NRlimit2.Text = Convert.ToString(this.trackBar_SeeSaw_NRlimit2.Value);
		}

		/// <summary>
		/// Integer copy of SdampHi.
		/// </summary>
		private void trackBar_SeeSaw_SdampHi_OnScroll(object sender, EventArgs e)
		{
			this.label_SeeSaw_SdampHi.Text = Convert.ToString(this.trackBar_SeeSaw_SdampHi.Value);
		}

		/// <summary>
		/// Integer copy of SdampLo.
		/// </summary>
		private void trackBar_SeeSaw_SdampLo_OnScroll(object sender, EventArgs e)
		{
			this.label_SeeSaw_SdampLo.Text = Convert.ToString(this.trackBar_SeeSaw_SdampLo.Value);
		}

		/// <summary>
		/// Integer copy of Slimit.
		/// </summary>
		private void trackBar_SeeSaw_Slimit_OnScroll(object sender, EventArgs e)
		{
			this.label_SeeSaw_Slimit.Text = Convert.ToString(this.trackBar_SeeSaw_Slimit.Value);
		}

		/// <summary>
		/// Integer copy of Smode.
		/// </summary>
		private void trackBar_SeeSaw_Smode_OnScroll(object sender, EventArgs e)
		{
			this.label_SeeSaw_Smode.Text = Convert.ToString(this.trackBar_SeeSaw_Smode.Value);
		}

		/// <summary>
		/// Integer copy of sootheS.
		/// </summary>
		private void trackBar_SeeSaw_sootheS_OnScroll(object sender, EventArgs e)
		{
			this.label_SeeSaw_sootheS.Text = Convert.ToString(this.trackBar_SeeSaw_sootheS.Value);
		}

		/// <summary>
		/// Integer copy of sootheT.
		/// </summary>
		private void trackBar_SeeSaw_sootheT_OnScroll(object sender, EventArgs e)
		{
			this.label_SeeSaw_sootheT.Text = Convert.ToString(this.trackBar_SeeSaw_sootheT.Value);
		}

		/// <summary>
		/// Integer copy of Spower.
		/// </summary>
		private void trackBar_SeeSaw_Spower_OnScroll(object sender, EventArgs e)
		{
			this.label_SeeSaw_Spower.Text = Convert.ToString(this.trackBar_SeeSaw_Spower.Value);
		}

		/// <summary>
		/// Box 0 with trackbar 75 gives "0.75".
		/// </summary>
		private void numericUpDown_SeeSaw_Sstr_OnValueChanged(object sender, EventArgs e)
		{
			this.label_SeeSaw_Sstr.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_SeeSaw_Sstr.Value) +
				(Convert.ToDouble(this.trackBar_SeeSaw_Sstr.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for Sstr.
		/// </summary>
		private void trackBar_SeeSaw_Sstr_OnScroll(object sender, EventArgs e)
		{
			this.label_SeeSaw_Sstr.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_SeeSaw_Sstr.Value) +
				(Convert.ToDouble(this.trackBar_SeeSaw_Sstr.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Box 1 with trackbar 25 gives "1.25".
		/// </summary>
		private void numericUpDown_SeeSaw_ssx_OnValueChanged(object sender, EventArgs e)
		{
			this.label_SeeSaw_ssx.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_SeeSaw_ssx.Value) +
				(Convert.ToDouble(this.trackBar_SeeSaw_ssx.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for ssx.
		/// </summary>
		private void trackBar_SeeSaw_ssx_OnScroll(object sender, EventArgs e)
		{
			this.label_SeeSaw_ssx.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_SeeSaw_ssx.Value) +
				(Convert.ToDouble(this.trackBar_SeeSaw_ssx.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Box 1 with trackbar 50 gives "1.5".
		/// </summary>
		private void numericUpDown_SeeSaw_ssy_OnValueChanged(object sender, EventArgs e)
		{
			this.label_SeeSaw_ssy.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_SeeSaw_ssy.Value) +
				(Convert.ToDouble(this.trackBar_SeeSaw_ssy.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for ssy.
		/// </summary>
		private void trackBar_SeeSaw_ssy_OnScroll(object sender, EventArgs e)
		{
			this.label_SeeSaw_ssy.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_SeeSaw_ssy.Value) +
				(Convert.ToDouble(this.trackBar_SeeSaw_ssy.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Integer copy of Szp.
		/// </summary>
		private void trackBar_SeeSaw_Szp_OnScroll(object sender, EventArgs e)
		{
			this.label_SeeSaw_Szp.Text = Convert.ToString(this.trackBar_SeeSaw_Szp.Value);
		}

		#endregion SeeSaw

		#region SPresso

		/// <summary>
		/// The handler name is upper case, but the body reads trackBar_SPresso_Bias and writes
		/// label_SPresso_Bias.
		/// </summary>
		private void trackBar_SPresso_BIAS_OnScroll(object sender, EventArgs e)
		{
			this.label_SPresso_Bias.Text = Convert.ToString(this.trackBar_SPresso_Bias.Value);
		}

		/// <summary>
		/// Likewise reads the BiasC controls despite the BIASC handler name.
		/// </summary>
		private void trackBar_SPresso_BIASC_OnScroll(object sender, EventArgs e)
		{
			this.label_SPresso_BiasC.Text = Convert.ToString(this.trackBar_SPresso_BiasC.Value);
		}

		/// <summary>
		/// Integer copy of Limit.
		/// </summary>
		private void trackBar_SPresso_Limit_OnScroll(object sender, EventArgs e)
		{
			this.label_SPresso_Limit.Text = Convert.ToString(this.trackBar_SPresso_Limit.Value);
		}

		/// <summary>
		/// Integer copy of LimitC.
		/// </summary>
		private void trackBar_SPresso_LimitC_OnScroll(object sender, EventArgs e)
		{
			this.label_SPresso_LimitC.Text = Convert.ToString(this.trackBar_SPresso_LimitC.Value);
		}

		#endregion SPresso

		#region TDeint

		/// <summary>
		/// Box 100 with trackbar 0 gives "100"; trackbar 50 gives "100.5".
		/// </summary>
		private void numericUpDown_TDeint_blim_OnValueChanged(object sender, EventArgs e)
		{
			this.label_TDeint_blim.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_TDeint_blim.Value) +
				(Convert.ToDouble(this.trackBar_TDeint_blim.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for blim.
		/// </summary>
		private void trackBar_TDeint_blim_OnScroll(object sender, EventArgs e)
		{
			this.label_TDeint_blim.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_TDeint_blim.Value) +
				(Convert.ToDouble(this.trackBar_TDeint_blim.Value)/100)).Replace(",", ".");
		}

		#endregion TDeint

		#region TNLMeans

		/// <summary>
		/// Box 1 with trackbar 0 gives "1".
		/// </summary>
		private void numericUpDown_TNLMeans_a_OnValueChanged(object sender, EventArgs e)
		{
			this.label_TNLMeans_a.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_TNLMeans_a.Value) +
				(Convert.ToDouble(this.trackBar_TNLMeans_a.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for a.
		/// </summary>
		private void trackBar_TNLMeans_a_OnScroll(object sender, EventArgs e)
		{
			this.label_TNLMeans_a.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_TNLMeans_a.Value) +
				(Convert.ToDouble(this.trackBar_TNLMeans_a.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Box 1 with trackbar 80 gives "1.8".
		/// </summary>
		private void numericUpDown_TNLMeans_h_OnValueChanged(object sender, EventArgs e)
		{
			this.label_TNLMeans_h.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_TNLMeans_h.Value) +
				(Convert.ToDouble(this.trackBar_TNLMeans_h.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for h.
		/// </summary>
		private void trackBar_TNLMeans_h_OnScroll(object sender, EventArgs e)
		{
			this.label_TNLMeans_h.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_TNLMeans_h.Value) +
				(Convert.ToDouble(this.trackBar_TNLMeans_h.Value)/100)).Replace(",", ".");
		}

		#endregion TNLMeans

		#region Tweak

		/// <summary>
		/// The four Tweak values all use the box-plus-hundredths pair; box 0 with trackbar 20 gives
		/// "0.2".
		/// </summary>
		private void numericUpDown_Tweak_Bright_OnValueChanged(object sender, EventArgs e)
		{
			this.label_Tweak_Bright.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_Tweak_Bright.Value) +
				(Convert.ToDouble(this.trackBar_Tweak_Bright.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for Bright.
		/// </summary>
		private void trackBar_Tweak_Bright_OnScroll(object sender, EventArgs e)
		{
			this.label_Tweak_Bright.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_Tweak_Bright.Value) +
				(Convert.ToDouble(this.trackBar_Tweak_Bright.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Box 1 with trackbar 0 gives "1".
		/// </summary>
		private void numericUpDown_Tweak_Cont_OnValueChanged(object sender, EventArgs e)
		{
			this.label_Tweak_Cont.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_Tweak_Cont.Value) +
				(Convert.ToDouble(this.trackBar_Tweak_Cont.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for Cont.
		/// </summary>
		private void trackBar_Tweak_Cont_OnScroll(object sender, EventArgs e)
		{
			this.label_Tweak_Cont.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_Tweak_Cont.Value) +
				(Convert.ToDouble(this.trackBar_Tweak_Cont.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Box 10 with trackbar 0 gives "10".
		/// </summary>
		private void numericUpDown_Tweak_Hue_OnValueChanged(object sender, EventArgs e)
		{
			this.label_Tweak_Hue.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_Tweak_Hue.Value) +
				(Convert.ToDouble(this.trackBar_Tweak_Hue.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for Hue.
		/// </summary>
		private void trackBar_Tweak_Hue_OnScroll(object sender, EventArgs e)
		{
			this.label_Tweak_Hue.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_Tweak_Hue.Value) +
				(Convert.ToDouble(this.trackBar_Tweak_Hue.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Box 1 with trackbar 50 gives "1.5".
		/// </summary>
		private void numericUpDown_Tweak_Sat_OnValueChanged(object sender, EventArgs e)
		{
			this.label_Tweak_Sat.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_Tweak_Sat.Value) +
				(Convert.ToDouble(this.trackBar_Tweak_Sat.Value)/100)).Replace(",", ".");
		}

		/// <summary>
		/// Same formula for Sat.
		/// </summary>
		private void trackBar_Tweak_Sat_OnScroll(object sender, EventArgs e)
		{
			this.label_Tweak_Sat.Text = Convert.ToString(Convert.ToDouble(this.numericUpDown_Tweak_Sat.Value) +
				(Convert.ToDouble(this.trackBar_Tweak_Sat.Value)/100)).Replace(",", ".");
		}

		#endregion Tweak

		#region UnFilter

		/// <summary>
		/// Integer copy of HSharp.
		/// </summary>
		private void trackBar_UnFilter_HSharp_OnScroll(object sender, EventArgs e)
		{
			this.label_UnFilter_HSharp.Text = Convert.ToString(this.trackBar_UnFilter_HSharp.Value);
		}

		/// <summary>
		/// Integer copy of VSharp.
		/// </summary>
		private void trackBar_UnFilter_VSharp_OnScroll(object sender, EventArgs e)
		{
			this.label_UnFilter_VSharp.Text = Convert.ToString(this.trackBar_UnFilter_VSharp.Value);
		}

		#endregion UnFilter

		#region VagueDenoiser

		/// <summary>
		/// Shown as the bare integer; 85 shows "85" with no percent sign added.
		/// </summary>
		private void trackBar_VagueDenoiser_percent_OnScroll(object sender, EventArgs e)
		{
			this.label_VagueDenoiser_percent.Text = Convert.ToString(this.trackBar_VagueDenoiser_percent.Value);
		}

		#endregion VagueDenoiser
		#region Crop

		/// <summary>
		/// The crop values are drawn on the Crop page, so a change repaints it.
		/// </summary>
		private void numericUpDown_Crop_left_OnValueChanged(object sender, EventArgs e)
		{
			// Invalidate only marks the whole page as needing a repaint and returns at once. The
			// redraw happens when the next paint message is handled, so several quick value
			// changes may merge into one repaint.
			this.tabPage_Avisynth_Miscellaneous_Crop.Invalidate();
		}

		private void numericUpDown_Crop_top_OnValueChanged(object sender, EventArgs e)
		{
			// The top edge invalidates the same page as the left edge, so one repaint path serves
			// all four boxes.
			this.tabPage_Avisynth_Miscellaneous_Crop.Invalidate();
		}

		private void numericUpDown_Crop_right_OnValueChanged(object sender, EventArgs e)
		{
			// The whole page is invalidated rather than a region, so this handler needs no
			// knowledge of where the right edge is drawn.
			this.tabPage_Avisynth_Miscellaneous_Crop.Invalidate();
		}

		private void numericUpDown_Crop_bottom_OnValueChanged(object sender, EventArgs e)
		{
			// Same whole-page repaint for the bottom edge.
			this.tabPage_Avisynth_Miscellaneous_Crop.Invalidate();
		}

		#endregion Crop

		#region Trackbar and number box holding the same value

		/// <summary>
		/// LimitedSharpen Strength and MCBob MEdepth keep the whole value in both controls, so
		/// each control sets the other and the label shows the number box. The ranges of the two
		/// controls differ a little (Strength: trackbar up to 1024, box up to 1023; MEdepth:
		/// trackbar from 2, box from 0), so the value handed over is held to the receiving range.
		/// </summary>
		private void trackBar_LimitedSharpen_Strength_OnScroll(object sender, EventArgs e)
		{
			// The NumericUpDown Value setter throws if the number lies outside Minimum..Maximum,
			// hence the clamp. The int trackbar value widens to decimal for the Math calls.
			// Setting a different number raises ValueChanged at once, which runs the box handler
			// below before the next line.
			this.numericUpDown_LimitedSharpen_Strength.Value = Math.Min(this.numericUpDown_LimitedSharpen_Strength.Maximum,
				Math.Max(this.numericUpDown_LimitedSharpen_Strength.Minimum, this.trackBar_LimitedSharpen_Strength.Value));
			// Set again after the nested ValueChanged has already written it. If the box was
			// already at its maximum, no ValueChanged fires, and only this line updates the label
			// while the trackbar stays past the box's limit.
			this.label_LimitedSharpen_Strength.Text = Convert.ToString(this.numericUpDown_LimitedSharpen_Strength.Value);
		}

		private void numericUpDown_LimitedSharpen_Strength_OnValueChanged(object sender, EventArgs e)
		{
			// The TrackBar Value setter throws outside Minimum..Maximum, so the box value is
			// clamped first. Setting Value in code raises no Scroll event, so the trackbar handler
			// above does not run again and the two handlers cannot loop. Convert.ToInt32 rounds a
			// decimal, halves going to the even neighbour.
			this.trackBar_LimitedSharpen_Strength.Value = Math.Min(this.trackBar_LimitedSharpen_Strength.Maximum,
				Math.Max(this.trackBar_LimitedSharpen_Strength.Minimum, Convert.ToInt32(this.numericUpDown_LimitedSharpen_Strength.Value)));
			// The label follows the number box, not the trackbar, so when the clamp moved one of
			// them the label shows the box's number.
			this.label_LimitedSharpen_Strength.Text = Convert.ToString(this.numericUpDown_LimitedSharpen_Strength.Value);
		}

		private void trackBar_MCBob_MEdepth_OnScroll(object sender, EventArgs e)
		{
			// Same clamp-and-copy as Strength. A trackbar value below the box's Minimum would
			// become that Minimum, and a value inside the range is copied as is and raises
			// ValueChanged.
			this.numericUpDown_MCBob_MEdepth.Value = Math.Min(this.numericUpDown_MCBob_MEdepth.Maximum,
				Math.Max(this.numericUpDown_MCBob_MEdepth.Minimum, this.trackBar_MCBob_MEdepth.Value));
			// Written again after the nested ValueChanged run, which matters when the box value
			// did not change and that run never happened.
			this.label_MCBob_MEdepth.Text = Convert.ToString(this.numericUpDown_MCBob_MEdepth.Value);
		}

		private void numericUpDown_MCBob_MEdepth_OnValueChanged(object sender, EventArgs e)
		{
			// With the ranges described above, a box value of 0 sets the trackbar to its minimum
			// of 2, while the label below still shows 0.
			this.trackBar_MCBob_MEdepth.Value = Math.Min(this.trackBar_MCBob_MEdepth.Maximum,
				Math.Max(this.trackBar_MCBob_MEdepth.Minimum, Convert.ToInt32(this.numericUpDown_MCBob_MEdepth.Value)));
			// The label repeats the box's decimal Value, so it matches what the box itself
			// displays.
			this.label_MCBob_MEdepth.Text = Convert.ToString(this.numericUpDown_MCBob_MEdepth.Value);
		}

		#endregion Trackbar and number box holding the same value
	}
}
