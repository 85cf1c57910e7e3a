/*
 * Encodes one scene's Avisynth script with the x264 executable, taking option values from the
 * form's controls. StartEncodingWithx264 picks file locations from the sender string. For the two
 * batch senders it copies the script into the project's Output folder, and for every sender except
 * "EncodingBatchJob" it loads an ini file. It then appends x264 switches one control at a time and
 * either opens a modal status dialog or starts x264 as a child process. x264_Exited runs when that
 * child ends. It reads bEncodingAsSingleVideos and bShutdownAfterx264Encoding, which are set
 * before launch, plus iProcessNumber and al_ScenesIndizesToProcess. It then continues or clears
 * the batch and shows the main window again.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;
using System.Globalization;

namespace AVStoMPEG
{
    public partial class Form1 : Form
    {
        //#################################################################################################
        //
        //  Function  :  StartEncodingWithx264
        //  Created   :  07.10.2008
        //  Changed   :  02.05.2009
        //
        //  Description
        //  ===========
        //  This converts the indexes into filenames and prepares the encoding with x264
        //
        private void StartEncodingWithx264(string sender, string str_AvisynthScriptPathOfSceneToEncode, string str_SceneIndex, string str_Width, string str_Height, decimal dec_pass, string str_FPS)
        {
            // Keeps the bare scene index before it gets its prefix below, because the preset
            // output folder name and the Project_FilenameIndizes lookup need it without the
            // prefix. Example: index "3" turns str_SceneIndex into "_SceneIndex_3", while this
            // stays "3".
            string str_ProjectFilterChainPresetName = str_SceneIndex;
            // An empty index returns at once, so no folder, copy, ini read or process is made for
            // it.
            if (str_SceneIndex.Length > 0)
            {
                str_SceneIndex = "_SceneIndex_" + str_SceneIndex;
            }
            else
            {
                return;
            }

            // Filled after the try block with the script x264 will read. For the two batch senders
            // that is the copied script; otherwise it is the path passed in.
            string str_pathAvsFile_x264_output;

            //REBUILD THE COMMAND CONSOLE COMMAND PROGRAM ARGUMENTS
            //START ISSUING THE COMMANDS IN A COMMAND CONSOLE
            string str_x264Arguments = "";

            string str_pathIniFile;

            // Every failure in the copy or ini step shows the exception text and returns, so x264
            // is never started on missing input. The catch clauses put derived types before their
            // bases: ArgumentNullException before ArgumentException, and FileNotFound,
            // DirectoryNotFound and PathTooLong before IOException. C# rejects a catch clause
            // placed after one for its base type.
            try
            {
                // sender is a plain string compared exactly; any value other than the two batch
                // names skips both copies.
                if (sender == "EncodingBatchJob_ProjectFilterChainPreset")
                {
                    // The folder name joins the scene index and the name in the preset grid's
                    // first selected row, e.g. scene "3" with preset "Sharp" gives
                    // Output\Scene_3_Sharp. CreateDirectory does nothing if the folder already
                    // exists. An empty selection makes SelectedCells[0] throw
                    // ArgumentOutOfRangeException, which the ArgumentException clause catches.
                    System.IO.Directory.CreateDirectory(str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\Output\\Scene_" + str_ProjectFilterChainPresetName + "_" + dataGridView_AvisynthProjectFilterChainPresets.SelectedCells[0].OwningRow.Cells["Column_ProjectFilterChainPresetName"].Value.ToString());
                    // The copy overwrites any script from an earlier run. Inside the preset folder
                    // the file name has no scene index, because the folder name already carries
                    // it.
                    File.Copy(str_AvisynthScriptPathOfSceneToEncode, str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\Output\\Scene_" + str_ProjectFilterChainPresetName + "_" + dataGridView_AvisynthProjectFilterChainPresets.SelectedCells[0].OwningRow.Cells["Column_ProjectFilterChainPresetName"].Value.ToString() + "\\" + str_AVStoMPEG_CurrentProjectFilename + "_x264_output.avs", true);
                }

                if (sender == "EncodingBatchJob")
                {
                    // Plain batch copies all land in one Output folder, so the "_SceneIndex_"
                    // suffix keeps scenes apart, e.g. MyProj_x264_output_SceneIndex_3.avs.
                    File.Copy(str_AvisynthScriptPathOfSceneToEncode, str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\Output\\" + str_AVStoMPEG_CurrentProjectFilename + "_x264_output" + str_SceneIndex + ".avs", true);
                }

                str_pathIniFile = "";

                // The ini is read for every sender except "EncodingBatchJob", which goes straight
                // on to assembling arguments.
                if (sender != "EncodingBatchJob")
                {
                    if (sender != "EncodingBatchJob_ProjectFilterChainPreset")
                    {
                        // Other senders use the scene's own ini. The bare index is parsed with
                        // Convert.ToInt32 and picks an entry of Project_FilenameIndizes, e.g.
                        // index "2" reads the third entry. A non-numeric index throws
                        // FormatException, which only the final Exception clause catches.
                        str_pathIniFile = str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\" + str_AVStoMPEG_CurrentProjectFilename + "_" + Project_FilenameIndizes[Convert.ToInt32(str_ProjectFilterChainPresetName)].ToString() + ".ini";
                    }
                    else
                    {
                        // The preset sender reads Presets\<preset name>.ini, using the same grid
                        // name that names its output folder.
                        str_pathIniFile = str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\Presets\\" + dataGridView_AvisynthProjectFilterChainPresets.SelectedCells[0].OwningRow.Cells["Column_ProjectFilterChainPresetName"].Value.ToString() + ".ini";
                    }

                    IniStructure ini_VideoPreset = new IniStructure(); //Structure with important data sections and keys for processing

                    //load and read ini file
                    ini_VideoPreset = IniStructure.ReadIni(str_pathIniFile);
                    // A null result means the ini couldn't be read; the method stops before any
                    // control value is turned into a switch.
                    if (ini_VideoPreset == null)
                    {
                        MessageBox.Show("Error 003b1:\nCouldn't read ini file '" + str_pathIniFile + "'!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }

                    // Called before any control is read below. The ref parameter lets it replace
                    // the caller's IniStructure reference.
                    Load_x264_Options(ref ini_VideoPreset);
                }
            }
            catch (ArgumentNullException ex)
            {
                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            catch (ArgumentException ex)
            {
                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            catch (PathTooLongException ex)
            {
                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            catch (FileNotFoundException ex)
            {
                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            catch (DirectoryNotFoundException ex)
            {
                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            catch (IOException ex)
            {
                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            catch (NotSupportedException ex)
            {
                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            catch (Exception exc)
            {
                // Anything not matched above, such as a FormatException from the index parse,
                // lands here and is shown with the Error icon rather than Hand.
                MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Directory and filename manipulation for output
            if (sender == "EncodingBatchJob_ProjectFilterChainPreset")
            {
                // Rebuilds the path of the copy made in the try block. The string must match the
                // copy target exactly, or the File.Exists check further down stops with error
                // 003b2.
                str_AvisynthScriptPathOfSceneToEncode = str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\Output\\Scene_" + str_ProjectFilterChainPresetName + "_" + dataGridView_AvisynthProjectFilterChainPresets.SelectedCells[0].OwningRow.Cells["Column_ProjectFilterChainPresetName"].Value.ToString() + "\\" + str_AVStoMPEG_CurrentProjectFilename + "_x264_output.avs";
            }

            if (sender == "EncodingBatchJob")
            {
                str_AvisynthScriptPathOfSceneToEncode = str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\Output\\" + str_AVStoMPEG_CurrentProjectFilename + "_x264_output" + str_SceneIndex + ".avs";
            }

            // For senders other than the two batch ones, the path passed in is used unchanged.
            str_pathAvsFile_x264_output = str_AvisynthScriptPathOfSceneToEncode;
            str_x264Arguments = "";

            // Whole-number switches use decimal.ToString() under the current culture. Switches
            // formatted with "0.0" and CultureInfo.InvariantCulture always get a dot and one
            // decimal place, e.g. 0.84 becomes "0.8" and never "0,8" under a comma locale.
            str_x264Arguments += " --keyint " + numericUpDown_MPEG4_x264_keyint.Value.ToString();
            str_x264Arguments += " --min-keyint " + numericUpDown_MPEG4_x264_min_keyint.Value.ToString();

            // --scenecut is still appended on the next line whether or not this box is ticked.
            if (checkBox_MPEG4_x264_no_scenecut.Checked)
            {
                str_x264Arguments += " --no-scenecut";
            }

            str_x264Arguments += " --scenecut " + numericUpDown_MPEG4_x264_scenecut.Value.ToString();
            str_x264Arguments += " --bframes " + numericUpDown_MPEG4_x264_bframes.Value.ToString();
            // Each list-box switch falls back to a fixed value when nothing is selected: b-adapt 1
            // here, and likewise aq-mode 1, direct spatial, me hex, subme 6, trellis 0 and cqm
            // flat below.
            if (listBox_MPEG4_x264_b_adapt.SelectedItems.Count > 0)
            {
                str_x264Arguments += " --b-adapt " + listBox_MPEG4_x264_b_adapt.SelectedItem.ToString();
            }
            else
            {
                str_x264Arguments += " --b-adapt 1";
            }
            str_x264Arguments += " --b-bias " + numericUpDown_MPEG4_x264_b_bias.Value.ToString();

            if (checkBox_MPEG4_x264_b_pyramid.Checked)
            {
                str_x264Arguments += " --b-pyramid";
            }

            if (checkBox_MPEG4_x264_no_cabac.Checked)
            {
                str_x264Arguments += " --no-cabac";
            }

            str_x264Arguments += " --ref " + numericUpDown_MPEG4_x264_ref.Value.ToString();

            // --deblock takes alpha:beta as one token, e.g. alpha -1 and beta 0 give " --deblock
            // -1:0". --no-deblock replaces the whole token.
            if (checkBox_MPEG4_x264_no_deblock.Checked)
            {
                str_x264Arguments += " --no-deblock";
            }
            else
            {
                str_x264Arguments += " --deblock " + numericUpDown_MPEG4_x264_deblock_alpha.Value.ToString() + ":" + numericUpDown_MPEG4_x264_deblock_beta.Value.ToString();
            }

            if (checkBox_MPEG4_x264_interlaced.Checked)
            {
                str_x264Arguments += " --interlaced";
            }

            // Only a checked rate-control radio adds its switch. If none of qp, bitrate or crf is
            // checked, no rate-control switch is written.
            if (radioButton_MPEG4_x264_qp.Checked)
            {
                str_x264Arguments += " --qp " + numericUpDown_MPEG4_x264_qp.Value.ToString();
            }

            if (radioButton_MPEG4_x264_bitrate.Checked)
            {
                str_x264Arguments += " --bitrate " + numericUpDown_MPEG4_x264_bitrate.Value.ToString();
            }

            if (radioButton_MPEG4_x264_crf.Checked)
            {
                // crf gets one decimal with a dot, e.g. 18.5 gives " --crf 18.5".
                str_x264Arguments += " --crf " + numericUpDown_MPEG4_x264_crf.Value.ToString("0.0", CultureInfo.InvariantCulture);
            }

            // The VBV, quantizer-limit and ratio switches are written every time, whichever
            // rate-control radio is chosen.
            str_x264Arguments += " --vbv-maxrate " + numericUpDown_MPEG4_x264_vbv_maxrate.Value.ToString();
            str_x264Arguments += " --vbv-bufsize " + numericUpDown_MPEG4_x264_vbv_bufsize.Value.ToString();
            str_x264Arguments += " --vbv-init " + numericUpDown_MPEG4_x264_vbv_init.Value.ToString("0.0", CultureInfo.InvariantCulture);
            str_x264Arguments += " --qpmin " + numericUpDown_MPEG4_x264_qpmin.Value.ToString();
            str_x264Arguments += " --qpmax " + numericUpDown_MPEG4_x264_qpmax.Value.ToString();
            str_x264Arguments += " --qpstep " + numericUpDown_MPEG4_x264_qpstep.Value.ToString();
            str_x264Arguments += " --ratetol " + numericUpDown_MPEG4_x264_ratetol.Value.ToString("0.0", CultureInfo.InvariantCulture);
            str_x264Arguments += " --ipratio " + numericUpDown_MPEG4_x264_ipratio.Value.ToString("0.0", CultureInfo.InvariantCulture);
            str_x264Arguments += " --pbratio " + numericUpDown_MPEG4_x264_pbratio.Value.ToString("0.0", CultureInfo.InvariantCulture);
            str_x264Arguments += " --chroma-qp-offset " + numericUpDown_MPEG4_x264_chroma_qp_offset.Value.ToString();

            if (listBox_MPEG4_x264_aq_mode.SelectedItems.Count > 0)
            {
                str_x264Arguments += " --aq-mode " + listBox_MPEG4_x264_aq_mode.SelectedItem.ToString();
            }
            else
            {
                str_x264Arguments += " --aq-mode 1";
            }

            str_x264Arguments += " --aq-strength " + numericUpDown_MPEG4_x264_aq_strength.Value.ToString("0.0", CultureInfo.InvariantCulture);

            // A negative dec_pass leaves out the multipass switches. Otherwise the pass number is
            // the control value minus dec_pass: with the control at 2, dec_pass 1 gives --pass 1
            // and dec_pass 0 gives --pass 2.
            if (dec_pass > -1)
            {
                str_x264Arguments += " --pass " + (numericUpDown_MPEG4_x264_pass.Value - dec_pass).ToString();

                // The stats log sits beside the output with a .log extension, so all passes of one
                // scene share one file. For senders other than the two batch ones it stays empty,
                // giving --stats "".
                string str_x264Arguments_Logfile = "";
                if (sender == "EncodingBatchJob_ProjectFilterChainPreset")
                {
                    str_x264Arguments_Logfile = str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\Output\\Scene_" + str_ProjectFilterChainPresetName + "_" + dataGridView_AvisynthProjectFilterChainPresets.SelectedCells[0].OwningRow.Cells["Column_ProjectFilterChainPresetName"].Value.ToString() + "\\" + str_AVStoMPEG_CurrentProjectFilename + "_x264_output.log";
                }

                if (sender == "EncodingBatchJob")
                {
                    str_x264Arguments_Logfile = str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\Output\\" + str_AVStoMPEG_CurrentProjectFilename + "_x264_output" + str_SceneIndex + ".log";
                }

                // The path is wrapped in quotes so folder or project names with spaces stay a
                // single argument.
                str_x264Arguments += " --stats \"" + str_x264Arguments_Logfile + "\"";
            }

            str_x264Arguments += " --qcomp " + numericUpDown_MPEG4_x264_qcomp.Value.ToString("0.0", CultureInfo.InvariantCulture); ;
            str_x264Arguments += " --cplxblur " + numericUpDown_MPEG4_x264_cplxblur.Value.ToString("0.0", CultureInfo.InvariantCulture); ;
            str_x264Arguments += " --qblur " + numericUpDown_MPEG4_x264_qblur.Value.ToString("0.0", CultureInfo.InvariantCulture); ;

            // Partitions are gathered into one comma-separated value, with a comma added only
            // after an earlier entry. For example, ticking p8x8, b8x8 and i4x4 gives
            // "p8x8,b8x8,i4x4".
            string x264_Arguments_partitions = "";
            if (checkBox_MPEG4_x264_partitions_p8x8.Checked)
            {
                x264_Arguments_partitions += "p8x8";
            }

            // p4x4 and i8x8 count only while their check boxes are enabled, so a ticked but
            // disabled box is ignored.
            if (checkBox_MPEG4_x264_partitions_p4x4.Enabled)
            {
                if (checkBox_MPEG4_x264_partitions_p4x4.Checked)
                {
                    if (x264_Arguments_partitions.Length > 0)
                    {
                        x264_Arguments_partitions += ",p4x4";
                    }
                    else
                    {
                        x264_Arguments_partitions += "p4x4";
                    }
                }
            }

            if (checkBox_MPEG4_x264_partitions_b8x8.Checked)
            {
                if (x264_Arguments_partitions.Length > 0)
                {
                    x264_Arguments_partitions += ",b8x8";
                }
                else
                {
                    x264_Arguments_partitions += "b8x8";
                }
            }

            if (checkBox_MPEG4_x264_partitions_i8x8.Enabled)
            {
                if (checkBox_MPEG4_x264_partitions_i8x8.Checked)
                {
                    if (x264_Arguments_partitions.Length > 0)
                    {
                        x264_Arguments_partitions += ",i8x8";
                    }
                    else
                    {
                        x264_Arguments_partitions += "i8x8";
                    }
                }
            }

            if (checkBox_MPEG4_x264_partitions_i4x4.Checked)
            {
                if (x264_Arguments_partitions.Length > 0)
                {
                    x264_Arguments_partitions += ",i4x4";
                }
                else
                {
                    x264_Arguments_partitions += "i4x4";
                }
            }

            // With no partition box counted, --partitions is left out instead of being passed an
            // empty value.
            if (x264_Arguments_partitions.Length > 0)
            {
                str_x264Arguments += " --partitions " + x264_Arguments_partitions;
            }

            if (listBox_MPEG4_x264_direct.SelectedItems.Count > 0)
            {
                str_x264Arguments += " --direct " + listBox_MPEG4_x264_direct.SelectedItem.ToString();
            }
            else
            {
                str_x264Arguments += " --direct spatial";
            }

            if (checkBox_MPEG4_x264_weightb.Checked)
            {
                str_x264Arguments += " --weightb";
            }

            if (listBox_MPEG4_x264_me.SelectedItems.Count > 0)
            {
                str_x264Arguments += " --me " + listBox_MPEG4_x264_me.SelectedItem.ToString();
            }
            else
            {
                str_x264Arguments += " --me hex";
            }

            str_x264Arguments += " --merange " + numericUpDown_MPEG4_x264_merange.Value.ToString();

            if (listBox_MPEG4_x264_subme.SelectedItems.Count > 0)
            {
                str_x264Arguments += " --subme " + listBox_MPEG4_x264_subme.SelectedItem.ToString();
            }
            else
            {
                str_x264Arguments += " --subme 6";
            }

            // psy-rd is written as one "RD:Trellis" token, e.g. 1.0 and 0.2 give " --psy-rd
            // 1.0:0.2". The next line appends the second half with no space, so no other switch
            // may go between them.
            str_x264Arguments += " --psy-rd " + numericUpDown_MPEG4_x264_psy_rd_RD.Value.ToString("0.0", CultureInfo.InvariantCulture);
            str_x264Arguments += ":" + numericUpDown_MPEG4_x264_psy_rd_Trellis.Value.ToString("0.0", CultureInfo.InvariantCulture);

            if (checkBox_MPEG4_x264_mixed_refs.Checked)
            {
                str_x264Arguments += " --mixed-refs";
            }

            if (checkBox_MPEG4_x264_no_chroma_me.Checked)
            {
                str_x264Arguments += " --no-chroma-me";
            }

            if (checkBox_MPEG4_x264_8x8dct.Checked)
            {
                str_x264Arguments += " --8x8dct";
            }

            if (listBox_MPEG4_x264_trellis.SelectedItems.Count > 0)
            {
                str_x264Arguments += " --trellis " + listBox_MPEG4_x264_trellis.SelectedItem.ToString();
            }
            else
            {
                str_x264Arguments += " --trellis 0";
            }

            if (checkBox_MPEG4_x264_no_fast_pskip.Checked)
            {
                str_x264Arguments += " --no-fast-pskip";
            }

            if (checkBox_MPEG4_x264_no_dct_decimate.Checked)
            {
                str_x264Arguments += " --no-dct-decimate";
            }

            str_x264Arguments += " --nr " + numericUpDown_MPEG4_x264_nr.Value.ToString();

            str_x264Arguments += " --deadzone-inter " + numericUpDown_MPEG4_x264_deadzone_inter.Value.ToString();
            str_x264Arguments += " --deadzone-intra " + numericUpDown_MPEG4_x264_deadzone_intra.Value.ToString();

            // The first 10 characters of the label text are dropped and the rest is taken as the
            // matrix file path. That file is used only if the box is ticked, the label isn't empty
            // and the file exists; otherwise the cqm list box decides, or flat if nothing is
            // selected.
            if (checkBox_MPEG4_x264_cqmfile.Checked && !String.IsNullOrEmpty(label_MPEG4_x264_cqmfile_filename.Text) && File.Exists(label_MPEG4_x264_cqmfile_filename.Text.Remove(0, 10)))
            {
                str_x264Arguments += " --cqmfile \"" + label_MPEG4_x264_cqmfile_filename.Text.Remove(0, 10) + "\"";
            }
            else
            {
                if (listBox_MPEG4_x264_cqm.SelectedItems.Count > 0)
                {
                    str_x264Arguments += " --cqm " + listBox_MPEG4_x264_cqm.SelectedItem.ToString();
                }
                else
                {
                    str_x264Arguments += " --cqm flat";
                }
            }

            // PSNR and SSIM calculation are always switched off; no control governs them.
            str_x264Arguments += " --no-psnr";
            str_x264Arguments += " --no-ssim";

            if (checkBox_MPEG4_x264_sar.Checked)
            {
                // Written as width:height only when the box is ticked, e.g. 16 and 15 give " --sar
                // 16:15".
                str_x264Arguments += " --sar " + numericUpDown_MPEG4_x264_sar_width.Value.ToString() + ":" + numericUpDown_MPEG4_x264_sar_height.Value.ToString();
            }

            if (checkBox_MPEG4_x264_thread_input.Checked)
            {
                str_x264Arguments += " --thread-input";
            }

            // Raw stream extension for the output file whose path is built below.
            string str_x264_Output_Source_extension = ".264";

            // Kept in a field rather than a local because x264_Exited reads it when the process
            // ends, which can be after this method has returned.
            if (checkBox_MPEG4_x264_ShutdownAfterEncoding.Checked)
            {
                bShutdownAfterx264Encoding = true;
            }
            else
            {
                bShutdownAfterx264Encoding = false;
            }



            // Checked after the arguments are built but before anything is hidden or started, so
            // returning here leaves the main window visible.
            if (!File.Exists(str_Locationx264))
            {
                MessageBox.Show("Location of x264 not found! Please check in the Locations-Dialog window, if the locations are up to date.", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }


            string str_x264Arguments_Temp = "";
            string str_x264Arguments_Completed = "";
            string str_x264Arguments_Completed_History = "";

            //Check files
            if (File.Exists(str_pathAvsFile_x264_output))
            {
                // The script must exist at the resolved path, so a failed copy or a mismatched
                // rebuilt path stops here before x264 runs.
                str_x264Arguments_Temp = str_pathAvsFile_x264_output;
            }
            else
            {
                MessageBox.Show("Error 003b2:\nAvisynth script not found!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }


            // The output path mirrors the script path but uses the .264 extension. For senders
            // other than the two batch ones it stays empty.
            if (sender == "EncodingBatchJob_ProjectFilterChainPreset")
            {
                str_x264Arguments_Completed = str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\Output\\Scene_" + str_ProjectFilterChainPresetName + "_" + dataGridView_AvisynthProjectFilterChainPresets.SelectedCells[0].OwningRow.Cells["Column_ProjectFilterChainPresetName"].Value.ToString() + "\\" + str_AVStoMPEG_CurrentProjectFilename + "_x264_output" + str_x264_Output_Source_extension;
            }

            if (sender == "EncodingBatchJob")
            {
                str_x264Arguments_Completed = str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\Output\\" + str_AVStoMPEG_CurrentProjectFilename + "_x264_output" + str_SceneIndex + str_x264_Output_Source_extension;
            }


            // Created on both branches but configured and started only in the else branch.
            Process procx264 = new Process();

            // With the status form enabled, the preset sender runs x264 through a modal dialog
            // instead. The dialog gets the executable, the full argument string and the frame
            // rate, and this method waits in ShowDialog until it closes. x264_Exited plays no part
            // on this branch.
            if (sender == "EncodingBatchJob_ProjectFilterChainPreset" && b_Showx264_EncodingStatus_Form)
            {
                // Same layout as the process branch: switches, --progress, -o with the quoted
                // output, the quoted script, then the size in brackets, e.g. "[720x576]".
                str_x264Arguments_Completed_History = str_x264Arguments + " --progress -o \"" + str_x264Arguments_Completed + "\" \"" + str_x264Arguments_Temp + "\" [" + str_Width + "x" + str_Height + "]";
                x264_EncodingStatus_Form form_x264_EncodingStatus = new x264_EncodingStatus_Form(str_Locationx264, str_x264Arguments_Completed_History, str_FPS);
                // The preset refresh and the optional shutdown happen only on DialogResult.OK; any
                // other result just disposes the form.
                if (form_x264_EncodingStatus.ShowDialog() == DialogResult.OK)
                {
                    // The row-count check keeps SelectedCells[0] from being read on an empty
                    // scenes grid.
                    if (dataGridView_ScenesList.RowCount > 0)
                    {
                        CheckIfEncodedProjectFilterChainPresetsAreAvailable(dataGridView_ScenesList.SelectedCells[0].OwningRow.Cells["Index"].Value.ToString());
                    }

                    if (bShutdownAfterx264Encoding)
                    {
                        Shutdown.ShutDown();
                    }
                }
                // A form shown with ShowDialog isn't disposed when it closes, so it is disposed
                // here.
                form_x264_EncodingStatus.Dispose();
            }
            else // EncodingBatchJob & EncodingBatchJob_ProjectFilterChainPreset
            {
                // This branch covers the plain batch sender, the preset sender without the status
                // form, and any other sender. Exited is raised only while EnableRaisingEvents is
                // true, so x264_Exited depends on this line.
                procx264.EnableRaisingEvents = true;
                procx264.SynchronizingObject = this;
                procx264.Exited += new EventHandler(x264_Exited);
                procx264.StartInfo.FileName = str_Locationx264;
                procx264.StartInfo.Arguments = str_x264Arguments + " --progress -o \"" + str_x264Arguments_Completed + "\" \"" + str_x264Arguments_Temp + "\" [" + str_Width + "x" + str_Height + "]"; //Complete Arguments
                // With UseShellExecute false, the executable is started directly with these
                // arguments and not through the shell.
                procx264.StartInfo.UseShellExecute = false;

                // Only the preset sender takes the non-single-videos path in x264_Exited. That
                // path empties the batch list and counter at once instead of moving on to another
                // listed scene.
                if (sender != "EncodingBatchJob_ProjectFilterChainPreset")
                {
                    bEncodingAsSingleVideos = true;
                }
                else
                {
                    bEncodingAsSingleVideos = false;
                }

                // Records whether Start succeeded, so the catch blocks kill the child only when
                // one was actually launched.
                bool started = false;
                try
                {
                    //If all is done and verified corretly, then Call the program and arguments
                    Hide_MainWindow();
                    // The window is hidden just before Start. The catch blocks and x264_Exited
                    // call Show_MainWindow to bring it back.
                    started = procx264.Start();


                    // Set the priority class for the associated process.
                    if (radioButton_MPEG4_x264_ProcessPriority_RealTime.Checked)
                    {
                        // PriorityClass is set only after Start, because it needs a running
                        // process. The checks run in sequence, so if several radios were checked,
                        // the last matching one here (AboveNormal) would win.
                        procx264.PriorityClass = ProcessPriorityClass.RealTime;
                    }

                    if (radioButton_MPEG4_x264_ProcessPriority_Normal.Checked)
                    {
                        procx264.PriorityClass = ProcessPriorityClass.Normal;
                    }

                    if (radioButton_MPEG4_x264_ProcessPriority_Idle.Checked)
                    {
                        procx264.PriorityClass = ProcessPriorityClass.Idle;
                    }

                    if (radioButton_MPEG4_x264_ProcessPriority_High.Checked)
                    {
                        procx264.PriorityClass = ProcessPriorityClass.High;
                    }

                    if (radioButton_MPEG4_x264_ProcessPriority_BelowNormal.Checked)
                    {
                        procx264.PriorityClass = ProcessPriorityClass.BelowNormal;
                    }

                    if (radioButton_MPEG4_x264_ProcessPriority_AboveNormal.Checked)
                    {
                        procx264.PriorityClass = ProcessPriorityClass.AboveNormal;
                    }


                    // Raised once per started process. x264_Exited compares it with
                    // al_ScenesIndizesToProcess.Count to decide whether the batch goes on.
                    iProcessNumber++;

                    // For single-video runs and for dec_pass above 0, this blocks the calling
                    // thread until x264 ends, so the caller's next step starts only after this
                    // encode has finished. A preset run with dec_pass 0 or -1 returns at once and
                    // leaves the follow-up to x264_Exited.
                    if (bEncodingAsSingleVideos || dec_pass > 0)
                    {
                        procx264.WaitForExit();
                    }

                }
                catch (System.ComponentModel.InvalidEnumArgumentException ex)
                {
                    // Every catch follows the same steps: show the error, kill x264 only if it
                    // started, show the main window, return. ObjectDisposedException is listed
                    // before InvalidOperationException, its base type, and every listed type
                    // before SystemException and Exception.
                    MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);

                    if (started)
                    {
                        Process_Killer(procx264, "x264"); //Should only be called if procx264.start == true
                    }

                    Show_MainWindow();
                    return;
                }
                catch (System.ObjectDisposedException ex)
                {
                    MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    if (started)
                    {
                        Process_Killer(procx264, "x264"); //Should only be called if procx264.start == true
                    }
                    Show_MainWindow();
                    return;
                }
                catch (System.InvalidOperationException ex)
                {
                    MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    if (started)
                    {
                        Process_Killer(procx264, "x264"); //Should only be called if procx264.start == true
                    }
                    Show_MainWindow();
                    return;
                }
                catch (System.ComponentModel.Win32Exception ex)
                {
                    MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    if (started)
                    {
                        Process_Killer(procx264, "x264"); //Should only be called if procx264.start == true
                    }
                    Show_MainWindow();
                    return;
                }
                catch (System.SystemException ex)
                {
                    MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    if (started)
                    {
                        Process_Killer(procx264, "x264"); //Should only be called if procx264.start == true
                    }
                    Show_MainWindow();
                    return;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    if (started)
                    {
                        Process_Killer(procx264, "x264"); //Should only be called if procx264.start == true
                    }
                    Show_MainWindow();
                    return;
                }
            }
        }



        //#################################################################################################
        //
        //  Event    :  x264_Exited
        //  Created  :  07.12.2007
        //  Changed  :  20.12.2007
        //
        //  Description
        //  ===========
        //  Event when process is finished
        //

        private void x264_Exited(object sender, System.EventArgs e)
        {
            // Exited is raised on the window's thread, because the process's SynchronizingObject is
            // the form.
            if (!bEncodingAsSingleVideos)
            {
                // The preset path ends the whole run here: the scene list is emptied and the
                // counter reset to 0 for the next batch.
                if (al_ScenesIndizesToProcess != null)
                {
                    al_ScenesIndizesToProcess.Clear();
                }

                iProcessNumber = 0;

                // Refreshes the encoded-preset state for the scene selected in the grid. The
                // row-count check keeps SelectedCells[0] off an empty grid.
                if (dataGridView_ScenesList.RowCount > 0)
                {
                    CheckIfEncodedProjectFilterChainPresetsAreAvailable(dataGridView_ScenesList.SelectedCells[0].OwningRow.Cells["Index"].Value.ToString());
                }

                // The flag holds the check box state from when this encode was started, not the
                // box's current state.
                if (bShutdownAfterx264Encoding)
                {
                    Shutdown.ShutDown();
                }
            }

            if (bEncodingAsSingleVideos)
            {
                if (al_ScenesIndizesToProcess != null)
                {
                    // While the counter is below the list's count, the current counter is handed
                    // on as the next position. For example, with 3 listed scenes and the counter
                    // at 1 after the first start, position 1 is passed.
                    if (iProcessNumber < al_ScenesIndizesToProcess.Count)
                    {
                        PrepareBatchEncodingScenesAsSingleVideosProcess("toolStripMenuItem_Startx264_EncodeCheckedScenesAsSingleVideos", iProcessNumber);
                    }
                    else if (iProcessNumber >= al_ScenesIndizesToProcess.Count - 1)
                    {
                        // Reached once the counter is at least the list's count, e.g. 3 of 3,
                        // where the test also holds. The batch is then finished: optional
                        // shutdown, then the list is cleared and the counter reset.
                        if (bShutdownAfterx264Encoding)
                        {
                            Shutdown.ShutDown();
                        }
                        al_ScenesIndizesToProcess.Clear();
                        iProcessNumber = 0;
                    }
                }
                else
                {
                    // With no list there is nothing to continue; only the shutdown check and the
                    // counter reset apply.
                    if (bShutdownAfterx264Encoding)
                    {
                        Shutdown.ShutDown();
                    }
                    iProcessNumber = 0;
                }
            }
            // Runs on every exit, undoing the Hide_MainWindow call made before Start.
            Show_MainWindow();

        }

    }
}
