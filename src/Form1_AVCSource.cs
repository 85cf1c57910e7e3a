/*
 * Handles the form's source-selection and option-dependency events: choosing an AVC stream or
 * DGAVCIndex project, checking whether the indexers are available, building ImageWriter output
 * names, and enabling or disabling x264 and Reform controls as related options change. Each
 * source-picking handler follows the same path. It stores the chosen file as the current video
 * source and type, blanks every other source's filename fields, and then calls
 * UpdateSourceFileInfo, ActiveVideoAudioSourceUpdate and UpdateActiveVideoSourceLabel in that
 * order. The shared field str_ImageWriter_Filename is first built by
 * ImageWriter_Generate_Filename, then re-extensioned by ImageWriter_SetFileNameExtension, then
 * renumbered, so these steps must run in that sequence.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace AVStoMPEG
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Re-reads source information for the selected entry under every checked source type, so
        /// if both MPEG2Source and ImageSource are checked, UpdateSourceFileInfo runs twice with
        /// different type keys.
        /// </summary>
        private void listBox_Avisynth_ActiveVideoSource_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            // If there is no selection, we have nothing we can do.
            if (listBox_Avisynth_ActiveVideoSource.Items.Count == 0)
            {
                return;
            }

            if (listBox_Avisynth_ActiveVideoSource.SelectedItem == null)
            {
                return;
            }

            // The three guards together mean ToString below is reached only when an item is
            // actually selected.
            if (listBox_Avisynth_ActiveVideoSource.SelectedItems.Count == 0)
            {
                return;
            }
            
            string str_SelectedVideoSourceName = listBox_Avisynth_ActiveVideoSource.SelectedItem.ToString();

            // CheckedItems.Contains matches by equality, so this needs a checked item equal to the
            // exact text "MPEG2Source".
            if (checkedListBox_Sources.CheckedItems.Contains("MPEG2Source"))
            {
                // The type key passed on is "DGIndexMPEG2Source", not the checked item's own text.
                UpdateSourceFileInfo("DGIndexMPEG2Source", str_SelectedVideoSourceName);
            }

            if (checkedListBox_Sources.CheckedItems.Contains("ImageSource"))
            {
                UpdateSourceFileInfo("ImageSource", str_SelectedVideoSourceName);
            }    
        }

        private void listBox_Avisynth_ActiveAudioSource_OnSelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Empties both active-source lists so they can be refilled from scratch; any existing
        /// selection is lost.
        /// </summary>
        private void Clear_ActiveAudioAndVideoSourceListBoxes()
        {
            listBox_Avisynth_ActiveVideoSource.Items.Clear();
            listBox_Avisynth_ActiveAudioSource.Items.Clear();
        }

        /// <summary>
        /// Swaps the extension of str_ImageWriter_Filename for the one matching the checked
        /// image-type radio button, keeping the directory and base name. For example,
        /// "C:\p\Output\x_3.ebmp" with png checked becomes "C:\p\Output\x_3.png". If no button is
        /// checked, the name keeps its current extension.
        /// </summary>
        private void ImageWriter_SetFileNameExtension()
        {
            // An empty name is left alone, so the Path calls below never receive an empty string.
            if (str_ImageWriter_Filename.Length > 0)
            {
                // Each test is independent; if more than one button were checked, the last
                // matching line in this list would win.
                if (radioButton_ImageWriter_Type_tiff.Checked == true) { str_ImageWriter_Filename = Path.Combine(Path.GetDirectoryName(str_ImageWriter_Filename), Path.GetFileNameWithoutExtension(str_ImageWriter_Filename)) + ".tiff"; }
                if (radioButton_ImageWriter_Type_bmp.Checked == true) { str_ImageWriter_Filename = Path.Combine(Path.GetDirectoryName(str_ImageWriter_Filename), Path.GetFileNameWithoutExtension(str_ImageWriter_Filename)) + ".bmp"; }
                if (radioButton_ImageWriter_Type_bw.Checked == true) { str_ImageWriter_Filename = Path.Combine(Path.GetDirectoryName(str_ImageWriter_Filename), Path.GetFileNameWithoutExtension(str_ImageWriter_Filename)) + ".bw"; }
                if (radioButton_ImageWriter_Type_dds.Checked == true) { str_ImageWriter_Filename = Path.Combine(Path.GetDirectoryName(str_ImageWriter_Filename), Path.GetFileNameWithoutExtension(str_ImageWriter_Filename)) + ".dds"; }
                if (radioButton_ImageWriter_Type_ebmp.Checked == true) { str_ImageWriter_Filename = Path.Combine(Path.GetDirectoryName(str_ImageWriter_Filename), Path.GetFileNameWithoutExtension(str_ImageWriter_Filename)) + ".ebmp"; }
                if (radioButton_ImageWriter_Type_jpg.Checked == true) { str_ImageWriter_Filename = Path.Combine(Path.GetDirectoryName(str_ImageWriter_Filename), Path.GetFileNameWithoutExtension(str_ImageWriter_Filename)) + ".jpg"; }
                if (radioButton_ImageWriter_Type_jpe.Checked == true) { str_ImageWriter_Filename = Path.Combine(Path.GetDirectoryName(str_ImageWriter_Filename), Path.GetFileNameWithoutExtension(str_ImageWriter_Filename)) + ".jpe"; }
                if (radioButton_ImageWriter_Type_jpeg.Checked == true) { str_ImageWriter_Filename = Path.Combine(Path.GetDirectoryName(str_ImageWriter_Filename), Path.GetFileNameWithoutExtension(str_ImageWriter_Filename)) + ".jpeg"; }
                if (radioButton_ImageWriter_Type_pal.Checked == true) { str_ImageWriter_Filename = Path.Combine(Path.GetDirectoryName(str_ImageWriter_Filename), Path.GetFileNameWithoutExtension(str_ImageWriter_Filename)) + ".pal"; }
                if (radioButton_ImageWriter_Type_pcx.Checked == true) { str_ImageWriter_Filename = Path.Combine(Path.GetDirectoryName(str_ImageWriter_Filename), Path.GetFileNameWithoutExtension(str_ImageWriter_Filename)) + ".pcx"; }
                if (radioButton_ImageWriter_Type_png.Checked == true) { str_ImageWriter_Filename = Path.Combine(Path.GetDirectoryName(str_ImageWriter_Filename), Path.GetFileNameWithoutExtension(str_ImageWriter_Filename)) + ".png"; }
                if (radioButton_ImageWriter_Type_pbm.Checked == true) { str_ImageWriter_Filename = Path.Combine(Path.GetDirectoryName(str_ImageWriter_Filename), Path.GetFileNameWithoutExtension(str_ImageWriter_Filename)) + ".pbm"; }
                if (radioButton_ImageWriter_Type_pgm.Checked == true) { str_ImageWriter_Filename = Path.Combine(Path.GetDirectoryName(str_ImageWriter_Filename), Path.GetFileNameWithoutExtension(str_ImageWriter_Filename)) + ".pgm"; }
                if (radioButton_ImageWriter_Type_ppm.Checked == true) { str_ImageWriter_Filename = Path.Combine(Path.GetDirectoryName(str_ImageWriter_Filename), Path.GetFileNameWithoutExtension(str_ImageWriter_Filename)) + ".ppm"; }
                if (radioButton_ImageWriter_Type_raw.Checked == true) { str_ImageWriter_Filename = Path.Combine(Path.GetDirectoryName(str_ImageWriter_Filename), Path.GetFileNameWithoutExtension(str_ImageWriter_Filename)) + ".raw"; }
                if (radioButton_ImageWriter_Type_sgi.Checked == true) { str_ImageWriter_Filename = Path.Combine(Path.GetDirectoryName(str_ImageWriter_Filename), Path.GetFileNameWithoutExtension(str_ImageWriter_Filename)) + ".sgi"; }
                if (radioButton_ImageWriter_Type_rgb.Checked == true) { str_ImageWriter_Filename = Path.Combine(Path.GetDirectoryName(str_ImageWriter_Filename), Path.GetFileNameWithoutExtension(str_ImageWriter_Filename)) + ".rgb"; }
                if (radioButton_ImageWriter_Type_rgba.Checked == true) { str_ImageWriter_Filename = Path.Combine(Path.GetDirectoryName(str_ImageWriter_Filename), Path.GetFileNameWithoutExtension(str_ImageWriter_Filename)) + ".rgba"; }
                if (radioButton_ImageWriter_Type_tga.Checked == true) { str_ImageWriter_Filename = Path.Combine(Path.GetDirectoryName(str_ImageWriter_Filename), Path.GetFileNameWithoutExtension(str_ImageWriter_Filename)) + ".tga"; }
                if (radioButton_ImageWriter_Type_tif.Checked == true) { str_ImageWriter_Filename = Path.Combine(Path.GetDirectoryName(str_ImageWriter_Filename), Path.GetFileNameWithoutExtension(str_ImageWriter_Filename)) + ".tif"; }
            }
        }

        /// <summary>
        /// Builds the ImageWriter output path for a scene row and ends it with "_&lt;row&gt;" plus
        /// the extension of the selected image type. A negative row index is numbered from the
        /// scenes grid instead. On any exception, a message is shown and the field keeps the value
        /// set by ImageWriter_SetFileNameExtension, because the final assignment is skipped.
        /// </summary>
        private void ImageWriter_Generate_Filename(int iRowIndex)
        {
            // Generate Base Filename
            if (iRowIndex > -1)
            {
                // Base pattern:
                // <projects>\Projects\<project>\Output\<project>_ImageWriter_output_<row>.ebmp.
                // The ".ebmp" is only a placeholder that the next step replaces.
                str_ImageWriter_Filename = str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\Output\\" + str_AVStoMPEG_CurrentProjectFilename + "_ImageWriter_output_" + iRowIndex.ToString() + ".ebmp";
            } else {
                // Any negative index gets a temporary "_0" suffix; it is replaced further down by
                // the grid-based number.
                str_ImageWriter_Filename = str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\Output\\" + str_AVStoMPEG_CurrentProjectFilename + "_ImageWriter_output_0.ebmp";
            }

            if (str_ImageWriter_Filename.Length == 0)
            {
                MessageBox.Show("Error 003a1:\nCould not generate ImageWriter filename!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Must run before the extension is read below, so that the chosen image type carries
            // into the final name.
            ImageWriter_SetFileNameExtension();

            // Parse the filename to see if there is already an extension

            try
            {
                // GetExtension keeps the leading dot, for example ".png", so it can be appended
                // directly later.
                string str_Extension = System.IO.Path.GetExtension(str_ImageWriter_Filename);

                string str_FilenameWithoutExtension;

                str_FilenameWithoutExtension = System.IO.Path.GetFileNameWithoutExtension(str_ImageWriter_Filename);

                int i_Dummy = 0;
                string str_Dummy = "0";
                // counter1 is a 1-based offset from the end of the bare name, used to walk
                // backwards over trailing digits.
                int counter1 = 1;

                do
                {
                    // An empty bare name would index position -1 here and throw, which lands in
                    // the general catch.
                    str_Dummy = str_FilenameWithoutExtension[str_FilenameWithoutExtension.Length - counter1].ToString();
                    counter1++;
                } while (int.TryParse(str_Dummy, out i_Dummy) && ((str_FilenameWithoutExtension.Length - counter1) >= 0));

                // After the decrement, counter1 equals the length of the underscore plus the
                // digits, which is 3 in the trace above.
                counter1--;

                // Rebuilds the full path without extension. Because counter1 counts from the end,
                // the same offset applies to the full path as to the bare name.
                str_FilenameWithoutExtension = (Path.Combine(Path.GetDirectoryName(str_ImageWriter_Filename), Path.GetFileNameWithoutExtension(str_ImageWriter_Filename)));

                // Add row number
                if (str_Dummy == "_")
                {
                    // Continuing the trace, this removes "_12", leaving
                    // "...\p_ImageWriter_output".
                    str_FilenameWithoutExtension = str_FilenameWithoutExtension.Remove(str_FilenameWithoutExtension.Length - counter1);
                }

                if (iRowIndex > -1)
                {
                    // Re-adds the row number, so row 12 with png gives "..._output_12.png".
                    str_FilenameWithoutExtension = str_FilenameWithoutExtension + "_" + iRowIndex.ToString() + str_Extension;
                } else {
                    // For a negative index, RowCount - 1 is used, so a grid with 5 rows produces
                    // "_4".
                    str_FilenameWithoutExtension = str_FilenameWithoutExtension + "_" + (dataGridView_ScenesList.RowCount - 1).ToString() + str_Extension;
                }

                str_ImageWriter_Filename = str_FilenameWithoutExtension;
            }
            catch (ArgumentNullException e1)
            {
                // The catches are ordered so that the more specific argument exceptions are tested
                // before ArgumentException and Exception. Every branch only reports the error.
                MessageBox.Show(e1.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (ArgumentOutOfRangeException e2)
            {
                MessageBox.Show(e2.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (ArgumentException e3)
            {
                MessageBox.Show(e3.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (PathTooLongException e4)
            {
                MessageBox.Show(e4.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception e5)
            {
                MessageBox.Show(e5.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Terminates the process only if it is still running. Any exception from HasExited or
        /// Kill, such as no associated process or a failed termination, is reported with the
        /// program name and is not rethrown.
        /// </summary>
        public static void Process_Killer(System.Diagnostics.Process process, string str_ProgramName)
        {
            try
            {
                // The process can still exit between this check and Kill; a resulting exception
                // falls into the handlers below.
                if (!process.HasExited)
                {
                    process.Kill();
                }
            }
            catch (System.ComponentModel.Win32Exception e)
            {
                MessageBox.Show(str_ProgramName + " did not exit properly.\n" + e.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (NotSupportedException e)
            {
                MessageBox.Show(str_ProgramName + " did not exit properly.\n" + e.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (InvalidOperationException e)
            {
                MessageBox.Show(str_ProgramName + " did not exit properly.\n" + e.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception e)
            {
                MessageBox.Show(str_ProgramName + " did not exit properly.\n" + e.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Returns true only when DGIndex use is switched on and the configured executable exists.
        /// As a side effect, it enables or disables the DGIndex controls to match that result, so
        /// callers get both the check and the UI state.
        /// </summary>
        private bool DGIndex_CheckAvailability(bool bShowMessageBox)
        {
            if (bUseDGIndex == false)
            {
                DGIndex_DisableControls();
                return false;
            }

            // When bShowMessageBox is false, the check fails silently, which suits repeated or
            // background calls.
            if (File.Exists(str_LocationDGIndex) == false)
            {
                DGIndex_DisableControls();

                if (bShowMessageBox == true)
                {
                    MessageBox.Show("Path '" + str_LocationDGIndex + "' not found! DGIndex not available!", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                
                return false;
            }
            
            DGIndex_EnableControls();
            return true;
        }

        /// <summary>
        /// Disables both DGIndex tab pages and both DGIndex buttons, including the start button.
        /// </summary>
        private void DGIndex_DisableControls()
        {
            tabPage_Avisynth_Souces_MPEG2Source_DGIndex1.Enabled = false;
            tabPage_Avisynth_Souces_MPEG2Source_DGIndex2.Enabled = false;
    
            button_MPEG2Source_StartDGIndex.Enabled = false;
            button_MPEG2Source_DGIndex_MPEGFile.Enabled = false;
        }

        /// <summary>
        /// Unlike the disable path, this leaves the start button's Enabled state as it is.
        /// </summary>
        private void DGIndex_EnableControls()
        {
            tabPage_Avisynth_Souces_MPEG2Source_DGIndex1.Enabled = true;
            tabPage_Avisynth_Souces_MPEG2Source_DGIndex2.Enabled = true;
            button_MPEG2Source_DGIndex_MPEGFile.Enabled = true;
        }

        /// <summary>
        /// Mirrors DGIndex_CheckAvailability for DGAVCIndex: it gives a true result only when the
        /// flag is set and the file exists, and it toggles the matching controls.
        /// </summary>
        private bool DGAVCIndex_CheckAvailability(bool bShowMessageBox)
        {
            if (bUseDGAVCIndex == false)
            {
                DGAVCIndex_DisableControls();
                return false;
            }

            if (File.Exists(str_LocationDGAVCIndex) == false)
            {
                DGAVCIndex_DisableControls();

                if (bShowMessageBox == true)
                {
                    MessageBox.Show("Path '" + str_LocationDGAVCIndex + "' not found! DGAVCIndex not available!", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                return false;
            }

            DGAVCIndex_EnableControls();
            return true;
        }

        private void DGAVCIndex_DisableControls()
        {
            tabPage_Avisynth_Sources_AVCSource_DGAVCIndex.Enabled = false;

            button_AVCSource_StartDGAVCIndex.Enabled = false;
            button_AVCSource_DGAVCIndex_MPEG4File.Enabled = false;
        }

        /// <summary>
        /// As with DGIndex, the start button is disabled on failure but is not re-enabled here.
        /// </summary>
        private void DGAVCIndex_EnableControls()
        {
            tabPage_Avisynth_Sources_AVCSource_DGAVCIndex.Enabled = true;
            button_AVCSource_DGAVCIndex_MPEG4File.Enabled = true;
        }

        /// <summary>
        /// Handles a list box with no selection. An index of -1 only reports an error. Any other
        /// index is selected first, and the warning then names the value that was applied.
        /// </summary>
        public static void MessageBox_ListBox_NoItemSelected(ListBox listBox, string str_UserFriendlyName, string str_ParameterName, int iSetToIndex)
        {
            if (iSetToIndex == -1)
            {
                MessageBox.Show(str_UserFriendlyName + ":\nNo parameter value selected!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                try
                {
                    // Setting SelectedIndex raises the list box's SelectedIndexChanged event, so
                    // that list's handlers run before the warning appears. An index outside the
                    // list throws and returns without a warning.
                    listBox.SelectedIndex = iSetToIndex;
                }
                catch (ArgumentOutOfRangeException e)
                {
                    MessageBox.Show(e.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                catch (ArgumentException e)
                {
                    MessageBox.Show(e.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                MessageBox.Show(str_UserFriendlyName + ":\nNo parameter value selected!\nParameter " + str_ParameterName + ": value will be automatically set to " + listBox.SelectedItem.ToString(), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// A radio button's CheckedChanged fires both when it becomes checked and when it becomes
        /// unchecked. Only the checked branch changes the value boxes, while the ratetol rule is
        /// reapplied either way.
        /// </summary>
        private void radioButton_MPEG4_x264_bitrate_OnCheckedChanged(object sender, System.EventArgs e)
        {
            if (radioButton_MPEG4_x264_bitrate.Checked == true)
            {
                numericUpDown_MPEG4_x264_bitrate.Enabled = true;
                numericUpDown_MPEG4_x264_crf.Enabled = false;
                numericUpDown_MPEG4_x264_qp.Enabled = false;
                numericUpDown_MPEG4_x264_pass.Enabled = true;
            }

            // The ratetol state depends only on the pass count, not on which mode is selected.
            this.MPEG4_x264_ratetol_EnableDisable();
        }

        private void radioButton_MPEG4_x264_qp_OnCheckedChanged(object sender, System.EventArgs e)
        {
            if (radioButton_MPEG4_x264_qp.Checked == true)
            {
                numericUpDown_MPEG4_x264_bitrate.Enabled = false;
                numericUpDown_MPEG4_x264_crf.Enabled = false;
                numericUpDown_MPEG4_x264_qp.Enabled = true;
                numericUpDown_MPEG4_x264_pass.Enabled = true;
            }

            this.MPEG4_x264_ratetol_EnableDisable();
        }

        /// <summary>
        /// CRF mode disables the pass box and forces ratetol on. When CRF is unchecked, the
        /// pass-based ratetol rule takes over again.
        /// </summary>
        private void radioButton_MPEG4_x264_crf_OnCheckedChanged(object sender, System.EventArgs e)
        {
            if (radioButton_MPEG4_x264_crf.Checked == true)
            {
                numericUpDown_MPEG4_x264_bitrate.Enabled = false;
                numericUpDown_MPEG4_x264_crf.Enabled = true;
                numericUpDown_MPEG4_x264_qp.Enabled = false;
                numericUpDown_MPEG4_x264_pass.Enabled = false;
                numericUpDown_MPEG4_x264_ratetol.Enabled = true;
                label_MPEG4_x264_ratetol.Enabled = true;
            }
            else
            {
                this.MPEG4_x264_ratetol_EnableDisable();
            }
        }

        private void listBox_MPEG4_x264_subme_OnSelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The comparison is on the list position, not the item text. Positions 6 and above
            // enable psy-rd RD, so position 5 disables it and no selection (-1) also disables it.
            if (listBox_MPEG4_x264_subme.SelectedIndex >= 6)
            {
                label_MPEG4_x264_psy_rd_RD.Enabled = true;
                numericUpDown_MPEG4_x264_psy_rd_RD.Enabled = true;
            }
            else
            {
                label_MPEG4_x264_psy_rd_RD.Enabled = false;
                numericUpDown_MPEG4_x264_psy_rd_RD.Enabled = false;
            }
        }

        private void checkBox_MPEG4_x264_no_cabac_OnCheckedChanged(object sender, System.EventArgs e)
        {
            // With CABAC off, the trellis controls are disabled. Turning CABAC back on enables the
            // psy-trellis controls whatever the trellis selection is, until the trellis handler
            // runs again.
            if (checkBox_MPEG4_x264_no_cabac.Checked == true)
            {
                label_MPEG4_x264_trellis.Enabled = false;
                listBox_MPEG4_x264_trellis.Enabled = false;
                label_MPEG4_x264_psy_rd_Trellis.Enabled = false;
                numericUpDown_MPEG4_x264_psy_rd_Trellis.Enabled = false;
            }
            else
            {
                label_MPEG4_x264_trellis.Enabled = true;
                listBox_MPEG4_x264_trellis.Enabled = true;
                label_MPEG4_x264_psy_rd_Trellis.Enabled = true;
                numericUpDown_MPEG4_x264_psy_rd_Trellis.Enabled = true;
            }
        }

        private void listBox_MPEG4_x264_trellis_OnSelectedIndexChanged(object sender, System.EventArgs e)
        {
            // A selection of 0, or no selection (-1), disables psy-trellis; any higher position
            // enables it.
            if (listBox_MPEG4_x264_trellis.SelectedIndex <= 0)
            {
                label_MPEG4_x264_psy_rd_Trellis.Enabled = false;
                numericUpDown_MPEG4_x264_psy_rd_Trellis.Enabled = false;
            }
            else
            {
                label_MPEG4_x264_psy_rd_Trellis.Enabled = true;
                numericUpDown_MPEG4_x264_psy_rd_Trellis.Enabled = true;
            }
        }

        private void checkBox_MPEG4_x264_partitions_p8x8_OnCheckedChanged(object sender, System.EventArgs e)
        {
            // p4x4 is usable only while p8x8 is checked. Disabling p4x4 does not clear its own
            // Checked state.
            if (checkBox_MPEG4_x264_partitions_p8x8.Checked == true)
            {
                checkBox_MPEG4_x264_partitions_p4x4.Enabled = true;
            }
            else
            {
                checkBox_MPEG4_x264_partitions_p4x4.Enabled = false;
            }
        }

        private void checkBox_MPEG4_x264_8x8dct_OnCheckedChanged(object sender, System.EventArgs e)
        {
            // i8x8 is usable only while 8x8dct is checked; as with p4x4, its Checked state is left
            // as it is.
            if (checkBox_MPEG4_x264_8x8dct.Checked == true)
            {
                checkBox_MPEG4_x264_partitions_i8x8.Enabled = true;
            }
            else
            {
                checkBox_MPEG4_x264_partitions_i8x8.Enabled = false;
            }
        }

        /// <summary>
        /// The SAR width and height inputs, with their labels, follow the SAR checkbox together.
        /// </summary>
        private void checkBox_MPEG4_x264_sar_OnCheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBox_MPEG4_x264_sar.Checked == true)
            {
                label_MPEG4_x264_sar_height.Enabled = true;
                label_MPEG4_x264_sar_width.Enabled = true;
                numericUpDown_MPEG4_x264_sar_height.Enabled = true;
                numericUpDown_MPEG4_x264_sar_width.Enabled = true;
            }
            else
            {
                label_MPEG4_x264_sar_height.Enabled = false;
                label_MPEG4_x264_sar_width.Enabled = false;
                numericUpDown_MPEG4_x264_sar_height.Enabled = false;
                numericUpDown_MPEG4_x264_sar_width.Enabled = false;
            }
        }

        /// <summary>
        /// Picks a raw AVC bytestream or transport stream file and makes it the single active video
        /// source.
        /// </summary>
        private void button_AVCSource_DGAVCIndex_MPEG4File_OnClick(object sender, EventArgs e)
        {
            openFileDialog_All.Multiselect = false;
            openFileDialog_All.Filter = "All Supported AVC File Types (*.264;*.H264;*.avc;*.m2t;*.m2ts;*mts;*.tp;*.ts;*.trp)|*.264;*.H264;*.avc;*.m2t;*.m2ts;*mts;*.tp;*.ts;*.trp|Raw Bytestream Files (*.264;*.H264;*.avc)|*.264;*.H264;*.avc|Transport Stream Files (*.m2t;*.m2ts;*mts;*.tp;*.ts;*.trp)|*.m2t;*.m2ts;*mts;*.tp;*.ts;*.trp";
            openFileDialog_All.Title = "Open AVC File(s)";

            if (openFileDialog_All.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                str_AVCSource_Filename = openFileDialog_All.FileName;

                str_CurrentVideoSourceFilename = str_AVCSource_Filename;
                str_CurrentVideoSourceType = "AVCSource";

                // Blanks every other source's filename and clears its list, so that only the AVC
                // file remains the current source.
                str_AVISource_Filename = "";
                str_MPEG2Source_Filename = "";
                al_MPEG2Source_Filenames.Clear();
                str_FFVideoSource_Filename = "";
                str_DirectShowSource_Filename = "";
                str_ImageSource_Filename = "";
                al_ImageSource_Filenames.Clear();
                str_ImageWriter_Filename = "";
                str_QTInput_Filename = "";

                // The stream type is reset to "-" until UpdateSourceFileInfo supplies new
                // information.
                label_AVCSource_Stream_Type.Text = "Stream Type: -";

                // This uses the "AVCSource" type key, while the DGAVCIndex paths pass
                // "DGAVCIndexAVCSource".
                UpdateSourceFileInfo("AVCSource", str_AVCSource_Filename);

                ActiveVideoAudioSourceUpdate(true); 
                UpdateActiveVideoSourceLabel();

                // Adding scenes is enabled only while the scenes list filter shows everything.
                if (comboBox_ScenesList_Filter.SelectedItem.ToString().Contains(g_str_ShowAll))
                {
                    toolStripSplitButton_Add_SceneOrTransition.Enabled = true;
                    toolStripMenuItem_Add_Scene.Enabled = true;
                }

                // These two buttons are left so that the new source can be cancelled but not added
                // again.
                button_Avisynth_CancelNewSource.Enabled = true;
                button_Avisynth_AddNewSource.Enabled = false;
            }
        }

        /// <summary>
        /// Runs DGAVCIndex and, on success, adopts str_AVCSource_Filename as the current source. It
        /// stops if StartDGAVCIndex returns false or if the filename is still null; an empty
        /// filename passes the check.
        /// </summary>
        private void button_AVCSource_StartDGAVCIndex_OnClick(object sender, EventArgs e)
        {
            if (StartDGAVCIndex() == false) { return; }

            if (str_AVCSource_Filename == null)
            {
                return;
            }

            str_CurrentVideoSourceFilename = str_AVCSource_Filename;
            str_CurrentVideoSourceType = "AVCSource";

            // This clears the same set of other-source fields as the file-picking handlers, so
            // that only one source stays active.
            str_AVISource_Filename = "";
            str_FFVideoSource_Filename = "";
            str_DirectShowSource_Filename = "";
            str_ImageSource_Filename = "";
            al_ImageSource_Filenames.Clear();
            str_ImageWriter_Filename = "";
            str_MPEG2Source_Filename = "";
            al_MPEG2Source_Filenames.Clear();
            str_QTInput_Filename = "";

            UpdateSourceFileInfo("DGAVCIndexAVCSource", str_AVCSource_Filename);

            ActiveVideoAudioSourceUpdate(true);

            UpdateActiveVideoSourceLabel();

            if (comboBox_ScenesList_Filter.SelectedItem.ToString().Contains(g_str_ShowAll))
            {
                toolStripSplitButton_Add_SceneOrTransition.Enabled = true;
                toolStripMenuItem_Add_Scene.Enabled = true;
            }

            button_Avisynth_CancelNewSource.Enabled = true;
            button_Avisynth_AddNewSource.Enabled = false;

            // The label is set after UpdateSourceFileInfo, so it shows the name even if that call
            // changes other labels.
            label_AVCSource_Filename.Text = "Filename: " + str_AVCSource_Filename;

            if (comboBox_ScenesList_Filter.SelectedItem.ToString().Contains(g_str_ShowAll))
            {
                toolStripSplitButton_Add_SceneOrTransition.Enabled = true;
                toolStripMenuItem_Add_Scene.Enabled = true;
            }
        }

        /// <summary>
        /// Opens a DGAVCIndex project file and loads it as the AVC source under the
        /// "DGAVCIndexAVCSource" type key.
        /// </summary>
        private void button_AVCSource_Filename_OnClick(object sender, System.EventArgs e)
        {
            openFileDialog_All.Multiselect = false;
            openFileDialog_All.Filter = "DGAVCIndex Project Files (*.dga)|*.dga";
            openFileDialog_All.Title = "Open DGAVCIndex Project File";

            if (openFileDialog_All.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // With Multiselect off, FileNames[0] is the single chosen file.
                str_AVCSource_Filename = openFileDialog_All.FileNames[0];

                str_CurrentVideoSourceFilename = str_AVCSource_Filename;
                str_CurrentVideoSourceType = "AVCSource";

                str_AVISource_Filename = "";
                str_FFVideoSource_Filename = "";
                str_DirectShowSource_Filename = "";
                str_ImageSource_Filename = "";
                al_ImageSource_Filenames.Clear();
                str_ImageWriter_Filename = "";
                str_MPEG2Source_Filename = "";
                al_MPEG2Source_Filenames.Clear();
                str_QTInput_Filename = "";

                // Bitrate and codec are reset here rather than the stream type.
                label_AVCSource_Bitrate.Text = "Bitrate: -";
                label_AVCSource_Codec.Text = "Codec: -";

                UpdateSourceFileInfo("DGAVCIndexAVCSource", str_AVCSource_Filename);

                ActiveVideoAudioSourceUpdate(true);

                UpdateActiveVideoSourceLabel();

                if (comboBox_ScenesList_Filter.SelectedItem.ToString().Contains(g_str_ShowAll))
                {
                    toolStripSplitButton_Add_SceneOrTransition.Enabled = true;
                    toolStripMenuItem_Add_Scene.Enabled = true;
                }

                button_Avisynth_CancelNewSource.Enabled = true;
                button_Avisynth_AddNewSource.Enabled = false;
            }
        }

        private void numericUpDown_MPEG4_x264_pass_OnValueChanged(object sender, System.EventArgs e)
        {
            // More than one pass unchecks the CRF mode. That raises the CRF handler's else branch,
            // which reapplies the ratetol rule before the call below does the same.
            if (numericUpDown_MPEG4_x264_pass.Value > 1)
            {
                radioButton_MPEG4_x264_crf.Checked = false;
            }

            this.MPEG4_x264_ratetol_EnableDisable();
        }

        /// <summary>
        /// Ratetol is enabled only for single-pass encodes. For example, a pass value of 1 enables
        /// it and a value of 2 disables it.
        /// </summary>
        private void MPEG4_x264_ratetol_EnableDisable()
        {
            if (numericUpDown_MPEG4_x264_pass.Value > 1)
            {
                numericUpDown_MPEG4_x264_ratetol.Enabled = false;
                label_MPEG4_x264_ratetol.Enabled = false;
            }
            else
            {
                numericUpDown_MPEG4_x264_ratetol.Enabled = true;
                label_MPEG4_x264_ratetol.Enabled = true;
            }
        }

        /// <summary>
        /// The background clip controls and the background colour group are mutually exclusive;
        /// checking the box turns on the clip controls and turns off the colour group.
        /// </summary>
        private void checkBox_Reform_usebackgroundclip_OnCheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBox_Reform_usebackgroundclip.Checked == true)
            {
                button_Reform_backgroundclip.Enabled = true;
                button_Reform_backgroundclip_parameters.Enabled = true;
                groupBox_Reform_backgroundclip_Source_Type.Enabled = true;
                groupBox_Reform_backgroundclip_Information.Enabled = true;
                groupBox_Reform_backgroundclipcolor.Enabled = false;
            } else {
                button_Reform_backgroundclip.Enabled = false;
                button_Reform_backgroundclip_parameters.Enabled = false;
                groupBox_Reform_backgroundclip_Source_Type.Enabled = false;
                groupBox_Reform_backgroundclip_Information.Enabled = false;
                groupBox_Reform_backgroundclipcolor.Enabled = true;
            }
        }
    }
}
