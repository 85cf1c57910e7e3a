/*
 * Keeps the main form's filter, resize and file-choice controls consistent with one another, and
 * builds and clears SoundOut output files. Many handlers show a value made of a whole-number
 * NumericUpDown plus a TrackBar counted in hundredths, written to a label with a dot as decimal
 * separator. The resize handlers share double_Resize_AspectRatio and two "Done" flags: editing one
 * dimension clears the flag of the other, and leaving the edited control recomputes the other
 * dimension once while the ratio is locked, or recomputes the ratio while it is not.
 * GetSoundOut_Output_Filename turns a "_temp" script name into a SoundOut path, and
 * ClearSoundOutFile removes an existing file according to the overwrite option, returning 1, 0 or
 * -1.
 */
#region Using directives

using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Management;

using AVStoMPEG;
using ZedGraph;
using Microsoft.Win32;

#endregion

namespace AVStoMPEG
{
	public partial class Form1 : System.Windows.Forms.Form
	{
	  /// <summary>
	  /// Only SelectedIndex 4 enables the sbeta trackbar and its label; every other index,
	  /// including -1 when nothing is selected, disables both.
	  /// </summary>
	  private void listBox_dfttest_swin_OnSelectedIndexChanged (object source, EventArgs e)
		{
			if (this.listBox_dfttest_swin.SelectedIndex == 4)
			{
				this.trackBar_dfttest_sbeta.Enabled = true;
				this.label_dfttest_sbeta.Enabled = true;
			}
			else
			{
				this.trackBar_dfttest_sbeta.Enabled = false;
				this.label_dfttest_sbeta.Enabled = false;
			}
		}

    	/// <summary>
    	/// Temporal counterpart of the handler above: only index 4 enables the tbeta trackbar and
    	/// its label, and any other index, -1 included, disables them.
    	/// </summary>
    	private void listBox_dfttest_twin_OnSelectedIndexChanged (object source, EventArgs e)
		{
			if (this.listBox_dfttest_twin.SelectedIndex == 4)
			{
				this.trackBar_dfttest_tbeta.Enabled = true;
				this.label_dfttest_tbeta.Enabled = true;
			}
			else
			{
				this.trackBar_dfttest_tbeta.Enabled = false;
				this.label_dfttest_tbeta.Enabled = false;
			}
		}

	  /// <summary>
	  /// When the fraction is dragged to 0 while the whole part is below 1, the whole part is
	  /// raised to 1, so the combined value cannot read 0.00. For example, 0 and 0 becomes 1 and
	  /// the label reads "1". Setting the numeric Value raises that control's ValueChanged event.
	  /// </summary>
	  private void trackBar_dfttest_sigma_OnScroll(object source, EventArgs e)
	  {
		  if (this.trackBar_dfttest_sigma.Value == 0 && this.numericUpDown_dfttest_sigma.Value < 1)
		  {
			  this.numericUpDown_dfttest_sigma.Value = 1;
		  }

		  // The label shows whole part plus trackbar/100; for example, 3 and 25 give 3.25.
		  // Convert.ToString formats with the current culture, so a decimal comma is replaced with
		  // a dot and the label reads "3.25" on every locale that uses a comma.
		  this.label_dfttest_sigma.Text = Convert.ToString((Convert.ToDouble(this.numericUpDown_dfttest_sigma.Value) + (Convert.ToDouble(this.trackBar_dfttest_sigma.Value)/100))).Replace(",", ".");
	  }

	  /// <summary>
	  /// Same guard as for sigma: a fraction of 0 with a whole part below 1 pushes the whole part
	  /// up to 1.
	  /// </summary>
	  private void trackBar_dfttest_sigma2_OnScroll(object source, EventArgs e)
	  {
		  if (this.trackBar_dfttest_sigma2.Value == 0 && this.numericUpDown_dfttest_sigma2.Value < 1)
		  {
			  this.numericUpDown_dfttest_sigma2.Value = 1;
		  }

		  // Label value is whole part + trackbar/100, shown with a dot separator, e.g. 2 and 5
		  // give "2.05".
		  this.label_dfttest_sigma2.Text = Convert.ToString((Convert.ToDouble(this.numericUpDown_dfttest_sigma2.Value) + (Convert.ToDouble(this.trackBar_dfttest_sigma2.Value)/100))).Replace(",", ".");
	  }

	  /// <summary>
	  /// The pmin label is written by both this handler and the trackbar handler below with the
	  /// same formula, so either control keeps it current.
	  /// </summary>
	  private void numericUpDown_dfttest_pmin_OnValueChanged(object source, EventArgs e)
	  {
		  this.label_dfttest_pmin.Text = Convert.ToString((Convert.ToDouble(this.numericUpDown_dfttest_pmin.Value) + (Convert.ToDouble(this.trackBar_dfttest_pmin.Value)/100))).Replace(",", ".");
	  }

	  private void trackBar_dfttest_pmin_OnScroll(object source, EventArgs e)
	  {
		  this.label_dfttest_pmin.Text = Convert.ToString((Convert.ToDouble(this.numericUpDown_dfttest_pmin.Value) + (Convert.ToDouble(this.trackBar_dfttest_pmin.Value)/100))).Replace(",", ".");
	  }

	  /// <summary>
	  /// pmax uses the same pairing as pmin: whole part from the numeric control, hundredths from
	  /// the trackbar, both handlers writing one label.
	  /// </summary>
	  private void numericUpDown_dfttest_pmax_OnValueChanged(object source, EventArgs e)
	  {
		  this.label_dfttest_pmax.Text = Convert.ToString((Convert.ToDouble(this.numericUpDown_dfttest_pmax.Value) + (Convert.ToDouble(this.trackBar_dfttest_pmax.Value)/100))).Replace(",", ".");
	  }

	  private void trackBar_dfttest_pmax_OnScroll(object source, EventArgs e)
	  {
		  this.label_dfttest_pmax.Text = Convert.ToString((Convert.ToDouble(this.numericUpDown_dfttest_pmax.Value) + (Convert.ToDouble(this.trackBar_dfttest_pmax.Value)/100))).Replace(",", ".");
	  }

	  /// <summary>
	  /// sbeta is shown in tenths: a trackbar value of 25 gives "2.5", with any culture decimal
	  /// comma turned into a dot.
	  /// </summary>
	  private void trackBar_dfttest_sbeta_OnScroll(object source, EventArgs e)
		{
			this.label_dfttest_sbeta.Text = Convert.ToString((Convert.ToDouble(this.trackBar_dfttest_sbeta.Value))/10).Replace(",",".");
		}

		/// <summary>
		/// tbeta uses the same tenths scale as sbeta, e.g. 7 gives "0.7".
		/// </summary>
		private void trackBar_dfttest_tbeta_OnScroll(object source, EventArgs e)
		{
			this.label_dfttest_tbeta.Text = Convert.ToString((Convert.ToDouble(this.trackBar_dfttest_tbeta.Value))/10).Replace(",", ".");
		}

		/// <summary>
		/// The trackbar value is an int already, so the label shows it unscaled, e.g. 12 gives
		/// "12".
		/// </summary>
		private void trackBar_FQRestore_fr_OnScroll (object source, EventArgs e)
		{
			label_FQRestore_fr.Text = Convert.ToString(Convert.ToInt32(this.trackBar_FQRestore_fr.Value));
		}

		/// <summary>
		/// Checking field-based clears frame-based and SeparateFields, so at most one of the two
		/// assume boxes is checked. Unchecking changes nothing. The box cleared here does nothing
		/// when unchecked, so the two handlers cannot bounce each other.
		/// </summary>
		private void checkBox_FQRestore_AssumeFieldBased_OnCheckedChanged(object source, EventArgs e)
		{
			if (this.checkBox_FQRestore_AssumeFieldBased.Checked)
			{
				if (this.checkBox_FQRestore_AssumeFrameBased.Checked)
					this.checkBox_FQRestore_AssumeFrameBased.Checked = false;

				this.checkBox_FQRestore_SeparateFields.Checked = false;
			}
		}

		/// <summary>
		/// Mirror of the handler above, except that choosing frame-based also turns SeparateFields
		/// on rather than off.
		/// </summary>
		private void checkBox_FQRestore_AssumeFrameBased_OnCheckedChanged(object source, EventArgs e)
		{
			if (this.checkBox_FQRestore_AssumeFrameBased.Checked)
			{
				if (this.checkBox_FQRestore_AssumeFieldBased.Checked)
					this.checkBox_FQRestore_AssumeFieldBased.Checked = false;

				this.checkBox_FQRestore_SeparateFields.Checked = true;
			}
		}

		/// <summary>
		/// Lets through only digits, comma and backspace (character 8); any other key is marked
		/// Handled and never reaches the text.
		/// </summary>
		private void textBox_SelectEvery_offsets_OnKeyPress(object source, KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) &&
				(e.KeyChar != ',' &&
					e.KeyChar != Convert.ToChar(8)))
			{
				e.Handled = true;
			}
    }

    /// <summary>
    /// Each pass removes one character at the first ",," until none remain, e.g. "1,,,2" becomes
    /// "1,,2" and then "1,2". Leading commas are then stripped. A trailing comma is left alone
    /// while typing so the next number can follow it; it is trimmed when focus leaves.
    /// </summary>
    private void textBox_SelectEvery_offsets_OnTextChanged(object source, EventArgs e)
    {
      while (this.textBox_SelectEvery_offsets.Text.Contains(",,"))
      {
        this.textBox_SelectEvery_offsets.Text = this.textBox_SelectEvery_offsets.Text.Remove(this.textBox_SelectEvery_offsets.Text.IndexOf(",,"), 1);
      }

      this.textBox_SelectEvery_offsets.Text = this.textBox_SelectEvery_offsets.Text.TrimStart(',');
    }

    /// <summary>
    /// Trailing commas are removed only once editing ends, and an empty result becomes "1", so the
    /// field is never left empty. For example, "0,2," becomes "0,2".
    /// </summary>
    private void textBox_SelectEvery_offsets_OnLostFocus(object source, EventArgs e)
		{
			this.textBox_SelectEvery_offsets.Text = this.textBox_SelectEvery_offsets.Text.TrimEnd(',');

			if (string.IsNullOrEmpty(this.textBox_SelectEvery_offsets.Text))
			{
				this.textBox_SelectEvery_offsets.Text = "1";
			}
		}

		/// <summary>
		/// A new target ratio is stored in the shared double and both Done flags are cleared, so
		/// the next time either dimension loses focus the other is recomputed from the new ratio.
		/// </summary>
		private void numericUpDown_Resize_TargetAspectRatio_OnValueChanged(object source, EventArgs e)
		{
			this.double_Resize_AspectRatio = Convert.ToDouble(this.numericUpDown_Resize_TargetAspectRatio.Value);
			this.b_Resize_AspectRatioWidth_Done = false;
			this.b_Resize_AspectRatioHeight_Done = false;
    }

		/// <summary>
		/// Only the height flag is cleared, because height is what must be recomputed from this
		/// width when the width control is left.
		/// </summary>
		private void numericUpDown_Resize_TargetWidth_OnValueChanged(object source, EventArgs e)
		{
			this.b_Resize_AspectRatioHeight_Done = false;
		}

		/// <summary>
		/// Only the width flag is cleared, because width is what must be recomputed from this
		/// height when the height control is left.
		/// </summary>
		private void numericUpDown_Resize_TargetHeight_OnValueChanged(object source, EventArgs e)
    {
      this.b_Resize_AspectRatioWidth_Done = false;
    }

    /// <summary>
    /// Runs only while the ratio is locked and the height has not yet been derived from the latest
    /// width. Height = round(width / ratio), e.g. 720 / 1.6 gives 450. Math.Round rounds halves to
    /// even, so 404.5 gives 404.
    /// </summary>
    private void numericUpDown_Resize_TargetWidth_OnLeave(object source, EventArgs e)
    {
      if (!this.b_Resize_AspectRatioHeight_Done && this.checkBox_Resize_LockAspectRatio.Checked)
      {
        try
        {
          // If the result lies outside the height control's Minimum..Maximum, this assignment
          // throws ArgumentOutOfRangeException, which is caught below. If the height control's
          // ValueChanged handler is attached, the assignment also clears
          // b_Resize_AspectRatioWidth_Done.
          this.numericUpDown_Resize_TargetHeight.Value = Convert.ToDecimal(Math.Round(Convert.ToDouble(this.numericUpDown_Resize_TargetWidth.Value) / this.double_Resize_AspectRatio));
        }
        catch (ArgumentOutOfRangeException ex)
        {
          MessageBox.Show(ex.Message,
                          "Error",
                          MessageBoxButtons.OK,
                          MessageBoxIcon.Error);

          // After an out-of-range result the height falls back to 2.
          this.numericUpDown_Resize_TargetHeight.Value = 2;
        }

        // The flag is set on success and after the fallback alike, so leaving the width control
        // again without changing it does not recompute the height.
        this.b_Resize_AspectRatioHeight_Done = true;
      }

      // With the lock off, width and height are edited freely and the ratio follows them.
      if (!this.checkBox_Resize_LockAspectRatio.Checked)
			{
				CalculateAspectRatio();
			}
		}

		/// <summary>
		/// Mirror of the width handler: width = round(height × ratio), e.g. 576 × 1.25 gives 720,
		/// falling back to 2 if out of range.
		/// </summary>
		private void numericUpDown_Resize_TargetHeight_OnLeave(object source, EventArgs e)
    {
      if (!this.b_Resize_AspectRatioWidth_Done && this.checkBox_Resize_LockAspectRatio.Checked)
      {
        try
        {
          this.numericUpDown_Resize_TargetWidth.Value = Convert.ToDecimal(Math.Round(Convert.ToDouble(this.numericUpDown_Resize_TargetHeight.Value) * this.double_Resize_AspectRatio));
        }
        catch (ArgumentOutOfRangeException ex)
        {
          MessageBox.Show(ex.Message,
                          "Error",
                          MessageBoxButtons.OK,
                          MessageBoxIcon.Error);

          this.numericUpDown_Resize_TargetWidth.Value = 2;
        }

        this.b_Resize_AspectRatioWidth_Done = true;
      }

			if (!this.checkBox_Resize_LockAspectRatio.Checked)
			{
				CalculateAspectRatio();
			}
		}

		/// <summary>
		/// Derives the ratio from the current width and height, e.g. 720 / 576 = 1.25, and writes
		/// it to both the double and the ratio control. Each failure path resets to 2×2 with ratio
		/// 1.
		/// </summary>
		private void CalculateAspectRatio()
		{
			try
			{
				// Only 0/0 yields NaN, which goes to the reset branch. A nonzero width over height
				// 0 yields Infinity instead; Convert.ToDecimal then throws OverflowException,
				// which reaches the first catch.
				if (!Double.IsNaN(Convert.ToDouble(this.numericUpDown_Resize_TargetWidth.Value)/
						Convert.ToDouble(this.numericUpDown_Resize_TargetHeight.Value)))
				{
					this.double_Resize_AspectRatio = Convert.ToDouble(this.numericUpDown_Resize_TargetWidth.Value)/
						Convert.ToDouble(this.numericUpDown_Resize_TargetHeight.Value);

					// This assignment raises the ratio control's ValueChanged event. A ratio
					// outside that control's range throws ArgumentOutOfRangeException, which lands
					// in the general catch.
					this.numericUpDown_Resize_TargetAspectRatio.Value = Convert.ToDecimal(this.double_Resize_AspectRatio);
				}
				else
				{
					this.numericUpDown_Resize_TargetWidth.Value = 2;
					this.numericUpDown_Resize_TargetHeight.Value = 2;
					this.double_Resize_AspectRatio = 1;
					this.numericUpDown_Resize_TargetAspectRatio.Value = Convert.ToDecimal(1.0);
				}
			}
			catch (OverflowException ex)
			{
				// The Overflow and general handlers perform the same reset; the Overflow one only
				// shows the message first for that case.
				MessageBox.Show(ex.ToString(),
					"Error",
					MessageBoxButtons.OK,
					MessageBoxIcon.Error);

				this.numericUpDown_Resize_TargetWidth.Value = 2;
				this.numericUpDown_Resize_TargetHeight.Value = 2;
				this.double_Resize_AspectRatio = 1;
				this.numericUpDown_Resize_TargetAspectRatio.Value = Convert.ToDecimal(1.0);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.ToString(),
					"Error",
					MessageBoxButtons.OK,
					MessageBoxIcon.Error);

				this.numericUpDown_Resize_TargetWidth.Value = 2;
				this.numericUpDown_Resize_TargetHeight.Value = 2;
				this.double_Resize_AspectRatio = 1;
				this.numericUpDown_Resize_TargetAspectRatio.Value = Convert.ToDecimal(1.0);
			}
		}

		/// <summary>
		/// The SeparateFields-before and Weave-after boxes follow this box in both directions, so
		/// unchecking it also clears them even if they were set by hand.
		/// </summary>
		private void checkBox_dfttest_interlaced_OnCheckedChanged(object source, EventArgs e)
		{
			if (this.checkBox_dfttest_interlaced.Checked)
				{
					this.checkBox_dfttest_useSeparateFieldsBefore.Checked = true;
					this.checkBox_dfttest_useWeaveAfter.Checked = true;
				}
			else
				{
					this.checkBox_dfttest_useSeparateFieldsBefore.Checked = false;
					this.checkBox_dfttest_useWeaveAfter.Checked = false;
				}
		}

		/// <summary>
		/// The shared save dialog keeps its settings between uses, so they are set on each click.
		/// AddExtension with DefaultExt "txt" appends .txt to a name typed without an extension.
		/// Cancelling keeps the earlier filename and label.
		/// </summary>
		private void button_MVTools_MAnalyse_outfile_OnClick (object source, EventArgs e)
		{
			this.saveFileDialog_All.Filter = "outfile (*.txt)|*.txt|All Files (*.*)|*.*";
			this.saveFileDialog_All.AddExtension = true;
			this.saveFileDialog_All.DefaultExt = "txt";
			this.saveFileDialog_All.Title = "Save outfile";

			if (this.saveFileDialog_All.ShowDialog() == DialogResult.OK)
				{
					this.str_MVTools_MAnalyse_outfile_Filename = this.saveFileDialog_All.FileName;
					this.label_MVTools_MAnalyse_outfile_Filename.Text = @"Filename: " +
						this.str_MVTools_MAnalyse_outfile_Filename;
				}
		}

		/// <summary>
		/// The outfile button and its group box are enabled only while writing the outfile is
		/// checked.
		/// </summary>
		private void checkBox_MVTools_MAnalyse_writeoutfile_OnCheckedChanged (object source, EventArgs e)
		{
			if (this.checkBox_MVTools_MAnalyse_writeoutfile.Checked)
				{
					this.button_MVTools_MAnalyse_outfile.Enabled = true;
					this.groupBox_MVTools_MAnalyse_outfile.Enabled = true;
				}
			else
				{
					this.button_MVTools_MAnalyse_outfile.Enabled = false;
					this.groupBox_MVTools_MAnalyse_outfile.Enabled = false;
				}
		}

		/// <summary>
		/// Same whole-plus-hundredths label as the dfttest values, e.g. 1 and 50 give "1.5".
		/// </summary>
		private void numericUpDown_MVTools_MCompensate_recursion_OnValueChanged(object source, EventArgs e)
		{
			this.label_MVTools_MCompensate_recursion.Text = Convert.ToString((Convert.ToDouble(this.numericUpDown_MVTools_MCompensate_recursion.Value) +
						(Convert.ToDouble(this.trackBar_MVTools_MCompensate_recursion.Value)/100))).Replace(",", ".");
		}

		private void trackBar_MVTools_MCompensate_recursion_OnScroll(object source, EventArgs e)
		{
			this.label_MVTools_MCompensate_recursion.Text = Convert.ToString((Convert.ToDouble(this.numericUpDown_MVTools_MCompensate_recursion.Value) +
						(Convert.ToDouble(this.trackBar_MVTools_MCompensate_recursion.Value)/100))).Replace(",", ".");
		}

		/// <summary>
		/// Checking enables the three MVTools tab pages and calls AddFilterToActiveFilterChain for
		/// MCompensate, MAnalyse and MSuper in that order. Where each one lands in the chain is
		/// decided by that method. Unchecking does nothing, and checking again repeats the three
		/// calls.
		/// </summary>
		private void checkBox_dfttest_useMVTools2_OnCheckedChanged (object source, EventArgs e)
		{
			if (this.checkBox_dfttest_useMVTools2.Checked)
				{
					this.tabPage_Avisynth_Denoisers_MVTools_MSuper.Enabled = true;
					this.tabPage_Avisynth_Denoisers_MVTools_MAnalyse.Enabled = true;
					this.tabPage_Avisynth_Denoisers_MVTools_MCompensate.Enabled = true;

					this.AddFilterToActiveFilterChain ("checkBox_dfttest_useMVTools_OnCheckedChanged",
						this.str_MCompensate);
					this.AddFilterToActiveFilterChain ("button_AddFilterToFilterChain_OnClick_MCompensate",
						this.str_MAnalyse);
					this.AddFilterToActiveFilterChain ("button_AddFilterToFilterChain_OnClick_MAnalyse",
						this.str_MSuper);
				}
		}

		/// <summary>
		/// Same coupling as the dfttest interlaced box: SeparateFields-before and Weave-after track
		/// this box in both directions.
		/// </summary>
		private void checkBox_MVTools_MDeGrain3_interlaced_OnCheckedChanged(object source, EventArgs e)
		{
			if (this.checkBox_MVTools_MDeGrain3_interlaced.Checked)
				{
					this.checkBox_MVTools_MDeGrain3_useSeparateFieldsBefore.Checked = true;
					this.checkBox_MVTools_MDeGrain3_useWeaveAfter.Checked = true;
				}
			else
				{
					this.checkBox_MVTools_MDeGrain3_useSeparateFieldsBefore.Checked = false;
					this.checkBox_MVTools_MDeGrain3_useWeaveAfter.Checked = false;
				}
		}

		/// <summary>
		/// Index 1 disables the four limit controls and the fitlast trackbar; every other index,
		/// including -1, enables them.
		/// </summary>
		private void listBox_DePanStabilize_method_SelectedIndexChanged (object source, EventArgs e)
		{
			if (this.listBox_DePanStabilize_method.SelectedIndex == 1)
				{
					this.numericUpDown_DePanStabilize_dxmax.Enabled = false;
					this.numericUpDown_DePanStabilize_dymax.Enabled = false;
					this.numericUpDown_DePanStabilize_rotmax.Enabled = false;
					this.numericUpDown_DePanStabilize_zoommax.Enabled = false;
					this.trackBar_DePanStabilize_fitlast.Enabled = false;
				}
			else
				{
					this.numericUpDown_DePanStabilize_dxmax.Enabled = true;
					this.numericUpDown_DePanStabilize_dymax.Enabled = true;
					this.numericUpDown_DePanStabilize_rotmax.Enabled = true;
					this.numericUpDown_DePanStabilize_zoommax.Enabled = true;
					this.trackBar_DePanStabilize_fitlast.Enabled = true;
				}
		}

		/// <summary>
		/// Forwards to AssignCurrentFilterChainToCheckedScene with the fixed string "HauptToolbar".
		/// </summary>
		private void toolStripMenuItem_AssignCurrentFilterChainToCheckedScenes_OnClick (object source, EventArgs e)
		{
			this.AssignCurrentFilterChainToCheckedScene("HauptToolbar");
		}

    private void toolStripMenuItem_AssignTransitionToCheckedTransitionScenes_OnClick (object source, EventArgs e)
		{
			this.AssignTransitionToCheckedTransitionScene();
		}

		/// <summary>
		/// openFileDialog_All is shared by the sfile, sfile2, pminfile, pmaxfile and nfile buttons,
		/// so Multiselect, Filter and Title are reset on each click. Cancelling leaves the stored
		/// filename and label unchanged.
		/// </summary>
		private void button_dfttest_sfile_OnClick (object source, EventArgs e)
		{
			this.openFileDialog_All.Multiselect = false;
			this.openFileDialog_All.Filter = "sfile (*.txt)|*.txt|All Files (*.*)|*.*";
			this.openFileDialog_All.Title = "Open sfile";

			if (this.openFileDialog_All.ShowDialog() == DialogResult.OK)
				{
					this.str_dfttest_sfile_Filename = this.openFileDialog_All.FileName;
					this.label_dfttest_sfile_Filename.Text = @"Filename: " + this.str_dfttest_sfile_Filename;
				}
		}

		/// <summary>
		/// Same pattern as sfile, storing the chosen path in str_dfttest_sfile2_Filename.
		/// </summary>
		private void button_dfttest_sfile2_OnClick (object source, EventArgs e)
		{
			this.openFileDialog_All.Multiselect = false;
			this.openFileDialog_All.Filter = "sfile2 (*.txt)|*.txt|All Files (*.*)|*.*";
			this.openFileDialog_All.Title = "Open sfile2";

			if (this.openFileDialog_All.ShowDialog() == DialogResult.OK)
				{
					this.str_dfttest_sfile2_Filename = this.openFileDialog_All.FileName;
					this.label_dfttest_sfile2_Filename.Text = @"Filename: " + this.str_dfttest_sfile2_Filename;
				}
		}

		/// <summary>
		/// Same pattern, storing the chosen path in str_dfttest_pminfile_Filename.
		/// </summary>
		private void button_dfttest_pminfile_OnClick (object source, EventArgs e)
		{
			this.openFileDialog_All.Multiselect = false;
			this.openFileDialog_All.Filter = "pminfile (*.txt)|*.txt|All Files (*.*)|*.*";
			this.openFileDialog_All.Title = "Open pminfile";

			if (this.openFileDialog_All.ShowDialog() == DialogResult.OK)
				{
					this.str_dfttest_pminfile_Filename = this.openFileDialog_All.FileName;
					this.label_dfttest_pminfile_Filename.Text = @"Filename: " + this.str_dfttest_pminfile_Filename;
				}
		}

		/// <summary>
		/// Same pattern, storing the chosen path in str_dfttest_pmaxfile_Filename.
		/// </summary>
		private void button_dfttest_pmaxfile_OnClick (object source, EventArgs e)
		{
			this.openFileDialog_All.Multiselect = false;
			this.openFileDialog_All.Filter = "pmaxfile (*.txt)|*.txt|All Files (*.*)|*.*";
			this.openFileDialog_All.Title = "Open pmaxfile";

			if (this.openFileDialog_All.ShowDialog() == DialogResult.OK)
				{
					this.str_dfttest_pmaxfile_Filename = this.openFileDialog_All.FileName;
					this.label_dfttest_pmaxfile_Filename.Text = @"Filename: " + this.str_dfttest_pmaxfile_Filename;
				}
		}

		/// <summary>
		/// This function gets the filename of the output soundfile according to the avisynth filename given as an argument
		/// </summary>
		/// <param name="str_FileNameFullPath">Fullpath of avisynth filename for which the SoundOutFile is to be determined</param>
		/// <returns>Full path of the SoundOutFile, or an empty string if the avisynth filename is not usable</returns>
		private string GetSoundOut_Output_Filename(string str_FileNameFullPath)
		{
			// Default that is overwritten once the filename index has been parsed.
			string str_SceneIndex =	"0"; //see below
			// Cleared first so that an early return leaves the field empty rather than holding an
			// earlier path.
			this.str_SoundOut_Filename = "";

			// The script's base name is expected to be project name, one separator character,
			// filename index, then "_temp". With project "Movie" and base name "Movie_12_temp",
			// the start is 6 and the count is 13 - 5 - 6 = 2, giving index "12".
			int i_PosStart = str_AVStoMPEG_CurrentProjectFilename.Length + 1;
			// -1 marks "no _temp suffix" and stays so when the suffix test fails, sending control
			// to the error message.
			int i_CharAnzahl = -1;

      if (Path.GetFileNameWithoutExtension(str_FileNameFullPath).
         Substring(Path.GetFileNameWithoutExtension(str_FileNameFullPath).Length - 5) == "_temp")
			{
        i_CharAnzahl = Path.GetFileNameWithoutExtension(str_FileNameFullPath).Length - 5 - i_PosStart;
			}
			// The count is also negative when the name is too short to hold the prefix, e.g.
			// "Movie_temp" gives 10 - 5 - 6 = -1. "Movie__temp" gives 0 and continues with an
			// empty index.
			if (i_CharAnzahl < 0)
			{
					MessageBox.Show("Problem with Avisynth script filename:\n' " + str_FileNameFullPath + " '",
					"Problem",
					MessageBoxButtons.OK,
					MessageBoxIcon.Error);

				return "";
      }

      string str_FilenameIndex_Dest = Path.GetFileNameWithoutExtension(str_FileNameFullPath).Substring(
                                i_PosStart,
                                i_CharAnzahl);

			// Get ScenenIndex
			//#########################################################################################################

      str_SceneIndex = Project_FilenameIndizes_Get_SceneIndex_From_FilenameIndex(str_FilenameIndex_Dest);

			//#########################################################################################################

      this.str_SoundOut_Filename = System.IO.Path.Combine(
        System.IO.Path.GetDirectoryName(str_FileNameFullPath),
        "Output") + "\\" + str_AVStoMPEG_CurrentProjectFilename + "_SoundOut_output_SceneIndex_" + str_SceneIndex;
      
			// The extension is that of the chosen SoundOut output (and WAV type).
			this.str_SoundOut_Filename += GetSoundOut_Extension();

			// The result is "<script folder>\Output\<project>_SoundOut_output_SceneIndex_<scene>"
			// plus the SoundOut extension. It is returned and also kept in str_SoundOut_Filename.
			return this.str_SoundOut_Filename;
    }

		/// <summary>
		/// This function deletes a given SoundOutFile in accordance with the internal preferences
		/// </summary>
		/// <param name="str_SoundOutFile">SoundOutFile to be deleted</param>
		/// <returns>
		/// 1 - all ok
		/// 0 - soundout error
		/// -1 - delete soundout file error
		/// </returns>
		private int ClearSoundOutFile(string str_SoundOutFile)
		{
			// A missing file needs no clearing and gives 1 through the outer else.
			if (File.Exists(str_SoundOutFile))
				{
					// Option "no" switches SoundOut off in the project options as well as
					// returning 0, so the existing file is kept.
					if (this.radioButton_SoundOut_GeneralParameters_overwritefile_no.Checked)
						{
					//Output file already exists, overwrite it: NO
					this.checkBox_Project_Options_SoundOut.Checked = false;
							return 0; //overwrite: no
						}
					else
						if (this.radioButton_SoundOut_GeneralParameters_overwritefile_ask.Checked)
							{
								// Answering No returns 0 without deleting, so the caller stops
								// and the existing file stays as it is.
								if (MessageBox.Show("File already exists.\nOverwrite audio file '" + str_SoundOutFile + "'?",
								 "Question",
								 MessageBoxButtons.YesNo,
								 MessageBoxIcon.Question) ==
						  DialogResult.Yes)
								{
									// Each File.Delete failure shows the exception text and
									// returns -1. DirectoryNotFoundException and
									// PathTooLongException derive from IOException, so the
									// language requires their catch blocks before the IOException
									// one, and Exception must come last.
									try
									{
										File.Delete(str_SoundOutFile);
									}
										catch (ArgumentNullException ex)
										{
											MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK,
											 MessageBoxIcon.Error);
									return -1;
								}
								catch (ArgumentException ex)
								{
										MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK,
										 MessageBoxIcon.Error);
									return -1;
								}
								catch (DirectoryNotFoundException ex)
								{
										MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK,
										 MessageBoxIcon.Error);
									return -1;
								}
								catch (PathTooLongException ex)
								{
										MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK,
										 MessageBoxIcon.Error);
									return -1;
								}
								catch (IOException ex)
								{
										MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK,
										 MessageBoxIcon.Error);
									return -1;
								}
								catch (NotSupportedException ex)
								{
										MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK,
										 MessageBoxIcon.Error);
									return -1;
								}
								catch (UnauthorizedAccessException ex)
								{
										MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK,
										 MessageBoxIcon.Error);
									return -1;
								}
								catch (Exception ex)
								{
										MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK,
										 MessageBoxIcon.Error);
									return -1;
								}
									//Output file has just been overwritten
						} //dialog declined, output file is NOT overwritten
						else
						{
								return 0; //overwrite: no
						}
							}

			// Option "yes" deletes without asking, with the same -1 error mapping as the
			// confirmed-ask path. If neither "ask" nor "yes" is checked, the file is left in place
			// and 1 is returned.
			if (this.radioButton_SoundOut_GeneralParameters_overwritefile_yes.Checked)
			{
						try
						{
												//File will be overwritten
												File.Delete(str_SoundOutFile);
										}
					catch (ArgumentNullException ex)
								  {
										MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK,
										 MessageBoxIcon.Error);
							return -1;
								}
								catch (ArgumentException ex)
								{
										MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK,
										 MessageBoxIcon.Error);
							return -1;
								}
								catch (DirectoryNotFoundException ex)
								{
										MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK,
										 MessageBoxIcon.Error);
							return -1;
								}
								catch (PathTooLongException ex)
								{
										MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK,
										 MessageBoxIcon.Error);
							return -1;
								}
								catch (IOException ex)
								{
										MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK,
										 MessageBoxIcon.Error);
							return -1;
								}
								catch (NotSupportedException ex)
								{
										MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK,
										 MessageBoxIcon.Error);
							return -1;
								}
								catch (UnauthorizedAccessException ex)
								{
										MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK,
										 MessageBoxIcon.Error);
							return -1;
							}
							catch (Exception ex)
							{
										MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK,
										 MessageBoxIcon.Error);
							return -1;
								}
				//Output file has just been overwritten
				  }
					}
					else
					{
				  return 1;
					}
				  // Reached after a successful deletion through either path.
				  return 1; //all ok
		}

		/// <summary>
		/// An empty box accepts a digit or a leading minus, so "-" then "25" gives "-25". Once text
		/// exists, only digits and backspace pass, so a minus typed after "25" is rejected. If the
		/// text holds a minus anywhere other than the start, every key is rejected.
		/// </summary>
		private void textBox_FFVideoSource_fpsnum_OnKeyPress(object source, KeyPressEventArgs e)
		{
			if (this.textBox_FFVideoSource_fpsnum.Text.Length == 0)
			{
				if (!(char.IsDigit(e.KeyChar) || e.KeyChar.Equals('-')))
				{
					e.Handled = true;
				}
			}
			else if (!(char.IsDigit(e.KeyChar) || e.KeyChar == Convert.ToChar(8)) ||
							(this.textBox_FFVideoSource_fpsnum.Text.Contains("-") && !this.textBox_FFVideoSource_fpsnum.Text.StartsWith("-")))
			{
				e.Handled = true;
			}
		}

		//reject hex numbers chars for fpsden
    private void textBox_FFVideoSource_fpsden_OnKeyPress(object source, KeyPressEventArgs e)
    {
      // Unlike fpsnum, no minus sign is accepted here: only digits and backspace.
      if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(8))
      {
        e.Handled = true;
      }
    }

		/// <summary>
		/// Same shared-dialog pattern as the other dfttest file buttons, storing the chosen path in
		/// str_dfttest_nfile_Filename.
		/// </summary>
		private void button_dfttest_nfile_OnClick (object source, EventArgs e)
		{
			this.openFileDialog_All.Multiselect = false;
			this.openFileDialog_All.Filter = "nfile (*.txt)|*.txt|All Files (*.*)|*.*";
			this.openFileDialog_All.Title = "Open nfile";

			if (this.openFileDialog_All.ShowDialog() == DialogResult.OK)
				{
					this.str_dfttest_nfile_Filename = this.openFileDialog_All.FileName;
					this.label_dfttest_nfile_Filename.Text = @"Filename: " + this.str_dfttest_nfile_Filename;
				}
		}

		/// <summary>
		/// The nfile button and its group box are enabled only while using an nfile is checked.
		/// </summary>
		private void checkBox_dfttest_usenfile_OnCheckedChanged(object source, EventArgs e)
		{
			if (this.checkBox_dfttest_usenfile.Checked)
				{
					this.button_dfttest_nfile.Enabled = true;
					this.groupBox_dfttest_nfile.Enabled = true;
				}
			else
				{
					this.button_dfttest_nfile.Enabled = false;
					this.groupBox_dfttest_nfile.Enabled = false;
				}
		}

		/// <summary>
		/// f0beta uses the whole-plus-hundredths label, written by both this handler and the
		/// trackbar handler below.
		/// </summary>
		private void numericUpDown_dfttest_f0beta_OnValueChanged(object source, EventArgs e)
		{
			this.label_dfttest_f0beta.Text = Convert.ToString((Convert.ToDouble(this.numericUpDown_dfttest_f0beta.Value) +
					(Convert.ToDouble(this.trackBar_dfttest_f0beta.Value)/100))).Replace(",", ".");
		}

		private void trackBar_dfttest_f0beta_OnScroll(object source, EventArgs e)
		{
			this.label_dfttest_f0beta.Text = Convert.ToString((Convert.ToDouble(this.numericUpDown_dfttest_f0beta.Value) +
						(Convert.ToDouble(this.trackBar_dfttest_f0beta.Value)/100))).Replace(",", ".");
		}

		/// <summary>
		/// Index 0 enables the nfile option and the f0beta controls. Index 1 enables the nfile
		/// option but disables f0beta. Indexes 2 and above disable all of them. -1 (no selection)
		/// is below 2 and not 0, so it behaves like index 1.
		/// </summary>
		private void listBox_dfttest_ftype_OnSelectedIndexChanged(object source, EventArgs e)
		{
			if (this.listBox_dfttest_ftype.SelectedIndex < 2)
				{
					this.checkBox_dfttest_usenfile.Enabled = true;

					if (this.listBox_dfttest_ftype.SelectedIndex == 0)
						{
							this.numericUpDown_dfttest_f0beta.Enabled = true;
							this.trackBar_dfttest_f0beta.Enabled = true;
							this.label_dfttest_f0beta.Enabled = true;
						}
					else
						{
							this.numericUpDown_dfttest_f0beta.Enabled = false;
							this.trackBar_dfttest_f0beta.Enabled = false;
							this.label_dfttest_f0beta.Enabled = false;
						}
				}
			else
				{
					this.checkBox_dfttest_usenfile.Enabled = false;
					this.numericUpDown_dfttest_f0beta.Enabled = false;
					this.trackBar_dfttest_f0beta.Enabled = false;
					this.label_dfttest_f0beta.Enabled = false;
				}
		}

		/// <summary>
		/// Counterpart of the trackbar guard: a whole part of 0 with a fraction below 1 sets the
		/// fraction to 1, so the label reads "0.01" instead of 0. Setting TrackBar.Value in code
		/// does not raise Scroll, so the trackbar guard does not run in response.
		/// </summary>
		private void numericUpDown_dfttest_sigma_OnValueChanged(object source, EventArgs e)
		{
			if (this.numericUpDown_dfttest_sigma.Value == 0 && this.trackBar_dfttest_sigma.Value < 1)
				{
					this.trackBar_dfttest_sigma.Value = 1;
				}

			this.label_dfttest_sigma.Text = Convert.ToString((Convert.ToDouble(this.numericUpDown_dfttest_sigma.Value) +
					(Convert.ToDouble(this.trackBar_dfttest_sigma.Value)/100))).Replace(",", ".");
		}

		/// <summary>
		/// Same zero guard for sigma2: a whole part of 0 pulls the trackbar up to 1, so the value
		/// cannot be 0.00.
		/// </summary>
		private void numericUpDown_dfttest_sigma2_OnValueChanged(object source, EventArgs e)
		{
			if (this.numericUpDown_dfttest_sigma2.Value == 0 && this.trackBar_dfttest_sigma2.Value < 1)
				{
					this.trackBar_dfttest_sigma2.Value = 1;
				}

			this.label_dfttest_sigma2.Text = Convert.ToString((Convert.ToDouble(this.numericUpDown_dfttest_sigma2.Value) +
					(Convert.ToDouble(this.trackBar_dfttest_sigma2.Value)/100))).Replace(",", ".");
		}

		/// <summary>
		/// TFF and BFF are kept mutually exclusive: checking one clears the other, and unchecking
		/// either changes nothing.
		/// </summary>
		private void checkBox_MCBob_useAssumeTFFBefore_OnCheckedChanged(object source, EventArgs e)
		{
			if (this.checkBox_MCBob_useAssumeTFFBefore.Checked&&
				this.checkBox_MCBob_useAssumeBFFBefore.Checked)
				{
					this.checkBox_MCBob_useAssumeBFFBefore.Checked = false;
				}
		}

		private void checkBox_MCBob_useAssumeBFFBefore_OnCheckedChanged(object source, EventArgs e)
		{
			if (this.checkBox_MCBob_useAssumeTFFBefore.Checked&&
				this.checkBox_MCBob_useAssumeBFFBefore.Checked)
				{
					this.checkBox_MCBob_useAssumeTFFBefore.Checked = false;
				}
		}

		/// <summary>
		/// This handler and the next pass the same name string and event args; they differ only in
		/// the b_Showx264_EncodingStatus_Form value set before the call.
		/// </summary>
		private void toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithx264_With_x264_EncodingStatus_Form_OnClick (object source, EventArgs e)
		{
			this.b_Showx264_EncodingStatus_Form = true;

			this.EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideo (
				"toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithx264_OnClick", e);
		}

		private void toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithx264_WithOut_x264_EncodingStatus_Form_OnClick (object source,
			EventArgs e)
		{
			this.b_Showx264_EncodingStatus_Form = false;

			this.EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideo (
				"toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithx264_OnClick", e);
		}

		/// <summary>
		/// Restores the form from the tray through Show_MainWindow, which hides the tray icon,
		/// shows the form and sets Normal state. Hide_MainWindow reverses this, making the icon
		/// visible before hiding the form so the window can still be brought back.
		/// </summary>
		private void notifyIcon_Form1_OnMouseDoubleClick(object sender, MouseEventArgs e)
		{
			Show_MainWindow();
		}

		// Show Main Window
		private void Show_MainWindow()
		{
			// Make Notify Icon Invisible (Remove It From Notification Area)
			this.notifyIcon_Form1.Visible = false;
			// Restore Back To Regular Form
			base.Show();
			// Not Necessary, But We Will Set The Windows State To Normal Anyway.
			this.WindowState = FormWindowState.Normal;
		}

		// Show Close Window And Send It To NotifyIcon System Tray. Not Visible On Task Bar
		private void Hide_MainWindow()
		{
			// Make Notify Icon Visible
			this.notifyIcon_Form1.Visible = true;
			// Set Window State Minimized
			this.WindowState = FormWindowState.Minimized;
			// Hide Windows
			this.Hide();
		}
	}
}
