/*
 * Configures and runs two external MPEG-2 encoders, CCE and HC-Encoder, for the form's scenes. The
 * CCE options move between the tab's controls and an IniStructure category through a matched save
 * and load pair. The HC-Encoder ini list is filled from files copied into the encoder's directory.
 * To encode a scene, its Avisynth script is copied beside an output stem, and a control file is
 * written next to it: .ecl for CCE, .ini for HC-Encoder, built from a user-chosen file or from the
 * current controls. The encoder is then started on that file, and the shared fields
 * bEncodingAsSingleVideos, iProcessNumber and al_ScenesIndizesToProcess link that start to the
 * Exited handler, which either ends a preset job or starts the next scene of a batch.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;

namespace AVStoMPEG
{
    public partial class Form1 : Form
    {
        #region CCE and HC-Encoder

        // Cinema Craft Encoder: found in the registry at start, with its templates
        private bool bCCEInstalled = false;
        private bool bCCEFullVersion = false;
        private RegistryKey regkey_CCETemplates;
        private int i_regkey_CCETemplates_SubKeyCount = 0;
        private string str_SubKeyNames = "";
        private string[] astr_ValueNames;
        private string str_CCETemplate_Value = "";

        //#################################################################################################
        //
        //  Save_CCE_Options
        //
        //  The CCE options of the CCE/HC-Encoder tab, in the category "CCE".
        //
        private void Save_CCE_Options(ref IniStructure iniStructure)
        {
            // Every key below is written whatever the control state, except VideoMode and
            // AspectRatio, which are written only when one of their radio buttons is checked.
            iniStructure.AddCategory("CCE");

            // With nothing selected an empty Template is stored. Load_CCE_Options then keeps the
            // current selection unless the list holds an empty item.
            if (listBox_CCE_Templates.SelectedItems.Count > 0)
                iniStructure.AddValue("CCE", "Template", listBox_CCE_Templates.SelectedItem.ToString());
            else
                iniStructure.AddValue("CCE", "Template", "");

            // Booleans are stored as the strings true and false. Load_CCE_Options checks a box
            // only for an exact true, so any other text clears it.
            if (checkBox_CCE_autostart.Checked)
                iniStructure.AddValue("CCE", "autostart", "true");
            else
                iniStructure.AddValue("CCE", "autostart", "false");

            if (checkBox_CCE_autostartandautoclose.Checked)
                iniStructure.AddValue("CCE", "autostartandautoclose", "true");
            else
                iniStructure.AddValue("CCE", "autostartandautoclose", "false");

            if (checkBox_CCE_ShutdownAfterEncoding.Checked)
                iniStructure.AddValue("CCE", "ShutdownAfterEncoding", "true");
            else
                iniStructure.AddValue("CCE", "ShutdownAfterEncoding", "false");

            // Values are written with decimal ToString and read back with Convert.ToInt32, so
            // these controls must hold whole numbers. A stored 5000 round-trips, while a
            // fractional value such as 2.5 would make the load throw FormatException.
            iniStructure.AddValue("CCE", "avgBitrate", numericUpDown_CCE_avgBitrate.Value.ToString());
            iniStructure.AddValue("CCE", "minBitrate", numericUpDown_CCE_minBitrate.Value.ToString());
            iniStructure.AddValue("CCE", "maxBitrate", numericUpDown_CCE_maxBitrate.Value.ToString());
            iniStructure.AddValue("CCE", "OPVQFactor", numericUpDown_CCE_OPVQFactor.Value.ToString());
            iniStructure.AddValue("CCE", "VBRBias", numericUpDown_CCE_VBRBias.Value.ToString());
            iniStructure.AddValue("CCE", "QuantizerCharacteristics", numericUpDown_CCE_QuantizerCharacteristics.Value.ToString());
            iniStructure.AddValue("CCE", "Passes", numericUpDown_CCE_Passes.Value.ToString());

            // If none of the mode buttons is checked, no VideoMode key is written.
            // Load_CCE_Options's switch then matches no case and leaves the mode as it is.
            if (radioButton_CCE_VideoMode_OPV.Checked)
                iniStructure.AddValue("CCE", "VideoMode", "OPV");

            if (radioButton_CCE_VideoMode_CBR.Checked)
                iniStructure.AddValue("CCE", "VideoMode", "CBR");

            if (radioButton_CCE_VideoMode_VBR.Checked)
                iniStructure.AddValue("CCE", "VideoMode", "VBR");

            if (radioButton_CCE_VideoMode_MPCBR.Checked)
                iniStructure.AddValue("CCE", "VideoMode", "MPCBR");

            if (radioButton_CCE_VideoMode_VBR1ST.Checked)
                iniStructure.AddValue("CCE", "VideoMode", "VBR1ST");

            iniStructure.AddValue("CCE", "OffsetLine", numericUpDown_CCE_OffsetLine.Value.ToString());

            if (checkBox_CCE_ProgressiveSource.Checked)
                iniStructure.AddValue("CCE", "ProgressiveSource", "true");
            else
                iniStructure.AddValue("CCE", "ProgressiveSource", "false");

            if (checkBox_CCE_ZigZag.Checked)
                iniStructure.AddValue("CCE", "ZigZag", "true");
            else
                iniStructure.AddValue("CCE", "ZigZag", "false");

            if (checkBox_CCE_seqendcode.Checked)
                iniStructure.AddValue("CCE", "SequenceEndCode", "true");
            else
                iniStructure.AddValue("CCE", "SequenceEndCode", "false");

            if (checkBox_CCE_AudioOutput.Checked)
                iniStructure.AddValue("CCE", "AudioOutput", "true");
            else
                iniStructure.AddValue("CCE", "AudioOutput", "false");

            if (checkBox_CCE_topfirst.Checked)
                iniStructure.AddValue("CCE", "TopFirst", "true");
            else
                iniStructure.AddValue("CCE", "TopFirst", "false");

            // As with the video mode, no AspectRatio key is written when none of the three buttons
            // is checked.
            if (radioButton_CCE_AR4to3.Checked)
                iniStructure.AddValue("CCE", "AspectRatio", "4to3");

            if (radioButton_CCE_AR16to9.Checked)
                iniStructure.AddValue("CCE", "AspectRatio", "16to9");

            if (radioButton_CCE_AR221to1.Checked)
                iniStructure.AddValue("CCE", "AspectRatio", "221to1");

            if (checkBox_CCE_EnableECLFiles.Checked)
                iniStructure.AddValue("CCE", "EnableECLFiles", "true");
            else
                iniStructure.AddValue("CCE", "EnableECLFiles", "false");

            // The label text is stored as is, even while ecl files are disabled, so the chosen
            // path survives a save and a load.
            iniStructure.AddValue("CCE", "ECLFile", label_CCE_ECLFile_Filename.Text);
        }

        //#################################################################################################
        //
        //  Load_CCE_Options
        //
        //  The mirror of Save_CCE_Options: the category "CCE" back into the CCE options of the tab,
        //  the template selected by its name where the list holds it.
        //
        private void Load_CCE_Options(ref IniStructure iniStructure)
        {
            // A missing category leaves every CCE control untouched, so an ini without CCE options
            // loads without error.
            if (!iniStructure.CategoryExists("CCE"))
            {
                return;
            }

            // The stored name is selected only when it is an item of the list; otherwise the
            // current selection stays.
            if (listBox_CCE_Templates.Items.Contains(iniStructure.GetValue("CCE", "Template")))
                listBox_CCE_Templates.SelectedItem = iniStructure.GetValue("CCE", "Template");

            checkBox_CCE_autostart.Checked = iniStructure.GetValue("CCE", "autostart") == "true";
            checkBox_CCE_autostartandautoclose.Checked = iniStructure.GetValue("CCE", "autostartandautoclose") == "true";
            checkBox_CCE_ShutdownAfterEncoding.Checked = iniStructure.GetValue("CCE", "ShutdownAfterEncoding") == "true";

            // Convert.ToInt32 returns 0 for a null string and throws for an empty or non-numeric
            // one. Assigning a value outside a control's Minimum to Maximum range throws
            // ArgumentOutOfRangeException. Either way the load stops here, and the controls after
            // this point keep their old values.
            numericUpDown_CCE_avgBitrate.Value = Convert.ToInt32(iniStructure.GetValue("CCE", "avgBitrate"));
            numericUpDown_CCE_minBitrate.Value = Convert.ToInt32(iniStructure.GetValue("CCE", "minBitrate"));
            numericUpDown_CCE_maxBitrate.Value = Convert.ToInt32(iniStructure.GetValue("CCE", "maxBitrate"));
            numericUpDown_CCE_OPVQFactor.Value = Convert.ToInt32(iniStructure.GetValue("CCE", "OPVQFactor"));
            numericUpDown_CCE_VBRBias.Value = Convert.ToInt32(iniStructure.GetValue("CCE", "VBRBias"));
            numericUpDown_CCE_QuantizerCharacteristics.Value = Convert.ToInt32(iniStructure.GetValue("CCE", "QuantizerCharacteristics"));
            numericUpDown_CCE_Passes.Value = Convert.ToInt32(iniStructure.GetValue("CCE", "Passes"));

            // Unknown or missing mode text matches no case and keeps whichever mode button is
            // already checked.
            switch (iniStructure.GetValue("CCE", "VideoMode"))
            {
                case "OPV":
                    radioButton_CCE_VideoMode_OPV.Checked = true;
                    break;
                case "CBR":
                    radioButton_CCE_VideoMode_CBR.Checked = true;
                    break;
                case "VBR":
                    radioButton_CCE_VideoMode_VBR.Checked = true;
                    break;
                case "MPCBR":
                    radioButton_CCE_VideoMode_MPCBR.Checked = true;
                    break;
                case "VBR1ST":
                    radioButton_CCE_VideoMode_VBR1ST.Checked = true;
                    break;
            }

            numericUpDown_CCE_OffsetLine.Value = Convert.ToInt32(iniStructure.GetValue("CCE", "OffsetLine"));
            checkBox_CCE_ProgressiveSource.Checked = iniStructure.GetValue("CCE", "ProgressiveSource") == "true";
            checkBox_CCE_ZigZag.Checked = iniStructure.GetValue("CCE", "ZigZag") == "true";
            checkBox_CCE_seqendcode.Checked = iniStructure.GetValue("CCE", "SequenceEndCode") == "true";
            checkBox_CCE_AudioOutput.Checked = iniStructure.GetValue("CCE", "AudioOutput") == "true";
            checkBox_CCE_topfirst.Checked = iniStructure.GetValue("CCE", "TopFirst") == "true";

            // As for the mode, an unknown or missing aspect ratio keeps the current button.
            switch (iniStructure.GetValue("CCE", "AspectRatio"))
            {
                case "4to3":
                    radioButton_CCE_AR4to3.Checked = true;
                    break;
                case "16to9":
                    radioButton_CCE_AR16to9.Checked = true;
                    break;
                case "221to1":
                    radioButton_CCE_AR221to1.Checked = true;
                    break;
            }

            // StartEncodingWithCCE reads these two values to choose between the user's ecl file
            // and one built from the controls above.
            checkBox_CCE_EnableECLFiles.Checked = iniStructure.GetValue("CCE", "EnableECLFiles") == "true";
            label_CCE_ECLFile_Filename.Text = iniStructure.GetValue("CCE", "ECLFile");
        }

        // CCE/HC-Encoder - CCE - GUI Options: autostart and autostart-with-autoclose exclude each other
        private void checkBox_CCE_autostart_OnCheckedChanged(object sender, EventArgs e)
        {
            // The box just checked wins and the other is cleared. When the other box's handler
            // runs on that change, this condition is already false, so the two handlers do not
            // bounce back and forth. Keeping the boxes exclusive also keeps StartEncodingWithCCE
            // from putting -batch into the arguments twice.
            if (checkBox_CCE_autostart.Checked && checkBox_CCE_autostartandautoclose.Checked)
            {
                checkBox_CCE_autostartandautoclose.Checked = false;
            }
        }

        private void checkBox_CCE_autostartandautoclose_OnCheckedChanged(object sender, EventArgs e)
        {
            // Mirror of the handler above: the newly checked box stays and autostart alone is
            // cleared.
            if (checkBox_CCE_autostart.Checked && checkBox_CCE_autostartandautoclose.Checked)
            {
                checkBox_CCE_autostart.Checked = false;
            }
        }

        // CCE/HC-Encoder - CCE - Mode: only the multipass modes take a number of passes
        private void radioButton_CCE_VideoMode_OPV_OnCheckedChanged(object sender, EventArgs e)
        {
            CCE_VideoMode_Passes_EnableDisable();
        }

        private void radioButton_CCE_VideoMode_CBR_OnCheckedChanged(object sender, EventArgs e)
        {
            CCE_VideoMode_Passes_EnableDisable();
        }

        private void radioButton_CCE_VideoMode_VBR_OnCheckedChanged(object sender, EventArgs e)
        {
            CCE_VideoMode_Passes_EnableDisable();
        }

        private void radioButton_CCE_VideoMode_MPCBR_OnCheckedChanged(object sender, EventArgs e)
        {
            CCE_VideoMode_Passes_EnableDisable();
        }

        private void radioButton_CCE_VideoMode_VBR1ST_OnCheckedChanged(object sender, EventArgs e)
        {
            CCE_VideoMode_Passes_EnableDisable();
        }

        private void CCE_VideoMode_Passes_EnableDisable()
        {
            // VBR and MPCBR are the modes that take a pass count. OPV, CBR or VBR1ST disable the
            // Passes box and its label, while VBR enables both. The pass count is still written to
            // the built ecl file in every mode.
            bool b_Multipass = radioButton_CCE_VideoMode_VBR.Checked || radioButton_CCE_VideoMode_MPCBR.Checked;
            numericUpDown_CCE_Passes.Enabled = b_Multipass;
            label166.Enabled = b_Multipass;
        }

        // CCE/HC-Encoder - CCE - ecl Files: the file picker is used only while ecl files are enabled
        private void checkBox_CCE_EnableECLFiles_OnCheckedChanged(object sender, EventArgs e)
        {
            // Disabling the picker keeps the last chosen file name in the label, so enabling it
            // again brings that name back.
            button_CCE_SelectECLFile.Enabled = checkBox_CCE_EnableECLFiles.Checked;
            label_CCE_ECLFile_Filename.Enabled = checkBox_CCE_EnableECLFiles.Checked;
        }

        private void button_CCE_SelectECLFile_OnClick(object sender, EventArgs e)
        {
            // The same dialog serves the ini picker below, so Multiselect, Filter and Title are
            // set again on each use.
            openFileDialog_All.Multiselect = false;
            openFileDialog_All.Filter = "CCE Encoding Control Lists (*.ecl)|*.ecl|All Files (*.*)|*.*";
            openFileDialog_All.Title = "Select a CCE ecl File";
            if (openFileDialog_All.ShowDialog() == DialogResult.OK)
            {
                // Cancel leaves the previous file name in place.
                label_CCE_ECLFile_Filename.Text = openFileDialog_All.FileName;
            }
        }

        // CCE/HC-Encoder - HC-Encoder - INI Files: the list is used only while ini files are enabled
        private void checkBox_HCEncoder_EnableINIFiles_OnCheckedChanged(object sender, EventArgs e)
        {
            // When the list becomes usable with nothing selected, the first file is selected.
            // StartEncodingWithHCEncoder uses an ini file only when SelectedIndex is 0 or more.
            listBox_HCEncoder_INIFiles.Enabled = checkBox_HCEncoder_EnableINIFiles.Checked;
            if (checkBox_HCEncoder_EnableINIFiles.Checked && listBox_HCEncoder_INIFiles.SelectedIndex < 0 && listBox_HCEncoder_INIFiles.Items.Count > 0)
            {
                listBox_HCEncoder_INIFiles.SelectedIndex = 0;
            }
        }

        // The list shows the ini files in the HC-Encoder directory, so an added file is copied there.
        private void button_HCEncoder_AddINIFile_OnClick(object sender, EventArgs e)
        {
            openFileDialog_All.Multiselect = false;
            openFileDialog_All.Filter = "HC-Encoder ini Files (*.ini)|*.ini|All Files (*.*)|*.*";
            openFileDialog_All.Title = "Add a HC-Encoder ini File";
            if (openFileDialog_All.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            try
            {
                // Only the bare file name goes into the list. Later uses combine each entry with
                // the HC-Encoder directory to find the file.
                string str_FileName = Path.GetFileName(openFileDialog_All.FileName);
                string str_Target = Path.Combine(Path.GetDirectoryName(str_LocationHCEncoder), str_FileName);
                // Full paths are compared without case, so choosing a file that already sits in
                // the HC-Encoder directory skips the copy, since File.Copy onto its own path
                // throws. Any other file of the same name in that directory is overwritten.
                if (String.Compare(Path.GetFullPath(openFileDialog_All.FileName), Path.GetFullPath(str_Target), StringComparison.OrdinalIgnoreCase) != 0)
                {
                    File.Copy(openFileDialog_All.FileName, str_Target, true);
                }
                // The name is added only once, and then selected in either case.
                if (!listBox_HCEncoder_INIFiles.Items.Contains(str_FileName))
                {
                    listBox_HCEncoder_INIFiles.Items.Add(str_FileName);
                }
                listBox_HCEncoder_INIFiles.SelectedItem = str_FileName;
            }
            catch (Exception exc)
            {
                // A failed copy, for example into a missing directory, is shown here. Because the
                // list is changed only after the copy, the list stays as it was.
                MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // Double click shows the content of the ini file.
        private void listBox_HCEncoder_INIFiles_OnDoubleClick(object sender, EventArgs e)
        {
            if (listBox_HCEncoder_INIFiles.SelectedIndex < 0)
            {
                return;
            }

            // The entry is resolved against the HC-Encoder directory, the same place the add
            // button copies to. A file deleted since it was listed gets the message below instead.
            string str_File = Path.Combine(Path.GetDirectoryName(str_LocationHCEncoder), listBox_HCEncoder_INIFiles.SelectedItem.ToString());
            if (!File.Exists(str_File))
            {
                MessageBox.Show("The file '" + str_File + "' does not exist!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The whole file text becomes the message body, with the path as the caption.
            MessageBox.Show(File.ReadAllText(str_File), str_File, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        // Toolbar - Start Encoding with CCE - Encode checked Scene(s) and Transition(s)
        private void toolStripMenuItem_StartCCE_EncodeCheckedScenesAsSingleVideos_OnClick(object sender, EventArgs e)
        {
            // The menu item's name is passed as the sender string. MPEG2Encoder_Exited hands on
            // the same name when a CCE batch continues.
            StartBatchEncodingOfCheckedScenes("toolStripMenuItem_StartCCE_EncodeCheckedScenesAsSingleVideos", 1);
        }

        // Toolbar - Start Encoding with HC-Encoder - Encode checked Scene(s) and Transition(s)
        private void toolStripMenuItem_StartHCEncoder_EncodeCheckedScenesAsSingleVideos_OnClick(object sender, EventArgs e)
        {
            // Same name as HCEncoder_Exited passes on for the next scene of an HC-Encoder batch.
            StartBatchEncodingOfCheckedScenes("toolStripMenuItem_StartHCEncoder_EncodeCheckedScenesAsSingleVideos", 1);
        }

        // Project Filter Chain Presets - context menu - encode the current Scene with CCE / HC-Encoder
        private void toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithCCE_OnClick(object sender, EventArgs e)
        {
            EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideo("toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithCCE_OnClick", e);
        }

        private void toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithHCEncoder_OnClick(object sender, EventArgs e)
        {
            EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideo("toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithHCEncoder_OnClick", e);
        }

        //#################################################################################################
        //
        //  StartEncodingWithCCE / StartEncodingWithHCEncoder
        //
        //  Like StartEncodingWithx264: sender "EncodingBatchJob" writes
        //  Output\<Project>_<Encoder>_output_SceneIndex_<n>.<ext>, sender
        //  "EncodingBatchJob_ProjectFilterChainPreset" writes
        //  Output\Scene_<n>_<Preset>\<Project>_<Encoder>_output.<ext>. Beside the stream go the copied
        //  script (.avs) and the file the encoder is started with (.ecl for CCE, .ini for HC-Encoder).
        //
        private string EncoderOutputStem(string sender, string str_Encoder, string str_SceneIndex)
        {
            // Example: project P, scene 3, encoder CCE, plain batch gives
            // <projects>\Projects\P\Output\P_CCE_output_SceneIndex_3. With preset Soft selected it
            // gives ...\Output\Scene_3_Soft\P_CCE_output. Callers append .avs, the control file
            // extension and the stream extension.
            string str_Output = str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\Output\\";
            if (sender == "EncodingBatchJob_ProjectFilterChainPreset")
            {
                // The preset name comes from the first selected cell's row of the presets grid, so
                // a preset must be selected; with no selected cell the index throws, and the
                // callers catch it. CreateDirectory also makes a missing Output folder and does
                // nothing if the folder exists.
                string str_Folder = str_Output + "Scene_" + str_SceneIndex + "_" + dataGridView_AvisynthProjectFilterChainPresets.SelectedCells[0].OwningRow.Cells["Column_ProjectFilterChainPresetName"].Value.ToString();
                Directory.CreateDirectory(str_Folder);
                return str_Folder + "\\" + str_AVStoMPEG_CurrentProjectFilename + "_" + str_Encoder + "_output";
            }
            // This branch creates no folder, so Output must already exist. Otherwise the caller's
            // File.Copy throws and its catch shows the error.
            return str_Output + str_AVStoMPEG_CurrentProjectFilename + "_" + str_Encoder + "_output_SceneIndex_" + str_SceneIndex;
        }

        private void StartEncodingWithCCE(string sender, string str_AvisynthScriptPathOfSceneToEncode, string str_SceneIndex)
        {
            // An empty scene index ends the call without a message; nothing is written or started.
            if (str_SceneIndex.Length == 0)
            {
                return;
            }

            if (!File.Exists(str_LocationCCE))
            {
                MessageBox.Show("Location of CCE not found! Please check in the Locations-Dialog window, if the locations are up to date.", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            string str_Stem;
            try
            {
                // A preset job takes the CCE options saved with the preset, as HC-Encoder does.
                if (sender == "EncodingBatchJob_ProjectFilterChainPreset")
                {
                    // Loading the preset's CCE options changes the tab's controls, so they still
                    // show the preset's values after the job. The ecl choice and contents below
                    // are then taken from those controls.
                    IniStructure ini_Preset = ReadSelectedProjectPreset();
                    if (ini_Preset == null)
                    {
                        return;
                    }
                    Load_CCE_Options(ref ini_Preset);
                }

                str_Stem = EncoderOutputStem(sender, "CCE", str_SceneIndex);
                // The script is copied with overwrite, so running the same scene again replaces
                // the earlier .avs beside the stem.
                File.Copy(str_AvisynthScriptPathOfSceneToEncode, str_Stem + ".avs", true);

                // the selected ecl file with this scene's input and output, or an ecl file made of the CCE options
                IniStructure ini_ECL = null;
                // If the box is checked but the named file no longer exists, the code falls
                // through to the built ecl instead of failing.
                if (checkBox_CCE_EnableECLFiles.Checked && File.Exists(label_CCE_ECLFile_Filename.Text))
                {
                    ini_ECL = IniStructure.ReadIni(label_CCE_ECLFile_Filename.Text);
                    if (ini_ECL == null)
                    {
                        MessageBox.Show("Couldn't read ecl file '" + label_CCE_ECLFile_Filename.Text + "'!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    // Only video_file and mpv_file are set on the user's ecl, and all its other
                    // keys are kept. SetIniValue changes each key where present and adds it
                    // otherwise. The result is written under the stem, so the chosen file itself
                    // is not changed.
                    ini_ECL.AddCategory("item");
                    SetIniValue(ini_ECL, "item", "video_file", str_Stem + ".avs");
                    SetIniValue(ini_ECL, "item", "mpv_file", str_Stem + ".mpv");
                }
                else
                {
                    ini_ECL = new IniStructure();
                    ini_ECL.AddCategory("item");
                    ini_ECL.AddValue("item", "name", Path.GetFileName(str_Stem));
                    ini_ECL.AddValue("item", "video_file", str_Stem + ".avs");
                    ini_ECL.AddValue("item", "mpv_file", str_Stem + ".mpv");
                    ini_ECL.AddValue("item", "template", listBox_CCE_Templates.SelectedItems.Count > 0 ? listBox_CCE_Templates.SelectedItem.ToString() : "");
                    // Each later if overrides the earlier value. With VBR checked the result is 2;
                    // with CBR checked no if matches and the default 0 stays.
                    string str_Mode = "0";                                          // 1-pass CBR
                    if (radioButton_CCE_VideoMode_OPV.Checked) str_Mode = "1";      // 1-pass VBR
                    if (radioButton_CCE_VideoMode_VBR.Checked) str_Mode = "2";      // multipass VBR
                    if (radioButton_CCE_VideoMode_MPCBR.Checked) str_Mode = "3";    // multipass CBR
                    if (radioButton_CCE_VideoMode_VBR1ST.Checked) str_Mode = "4";   // 1st pass of VBR
                    ini_ECL.AddValue("item", "encode_mode", str_Mode);
                    // passes is written in every mode, including while the Passes box is disabled.
                    ini_ECL.AddValue("item", "passes", numericUpDown_CCE_Passes.Value.ToString());
                    ini_ECL.AddValue("item", "bitrate", numericUpDown_CCE_avgBitrate.Value.ToString());
                    ini_ECL.AddValue("item", "min_bitrate", numericUpDown_CCE_minBitrate.Value.ToString());
                    ini_ECL.AddValue("item", "max_bitrate", numericUpDown_CCE_maxBitrate.Value.ToString());
                    ini_ECL.AddValue("item", "opv_q", numericUpDown_CCE_OPVQFactor.Value.ToString());
                    ini_ECL.AddValue("item", "vbr_bias", numericUpDown_CCE_VBRBias.Value.ToString());
                    ini_ECL.AddValue("item", "q_char", numericUpDown_CCE_QuantizerCharacteristics.Value.ToString());
                    ini_ECL.AddValue("item", "offset_line", numericUpDown_CCE_OffsetLine.Value.ToString());
                    ini_ECL.AddValue("item", "progressive", checkBox_CCE_ProgressiveSource.Checked ? "1" : "0");
                    ini_ECL.AddValue("item", "zigzag", checkBox_CCE_ZigZag.Checked ? "1" : "0");
                    ini_ECL.AddValue("item", "seq_endcode", checkBox_CCE_seqendcode.Checked ? "1" : "0");
                    ini_ECL.AddValue("item", "audio", checkBox_CCE_AudioOutput.Checked ? "1" : "0");
                    ini_ECL.AddValue("item", "top_first", checkBox_CCE_topfirst.Checked ? "1" : "0");
                    // 16to9 gives 16:9, 221to1 gives 2.21:1, and 4to3 or no choice at all gives
                    // 4:3.
                    ini_ECL.AddValue("item", "aspect_ratio", radioButton_CCE_AR16to9.Checked ? "16:9" : (radioButton_CCE_AR221to1.Checked ? "2.21:1" : "4:3"));
                }

                // A false result from WriteIni stops the call before the encoder starts, so CCE is
                // never launched without its ecl file.
                if (!IniStructure.WriteIni(ini_ECL, str_Stem + ".ecl", "created by AVStoMPEG"))
                {
                    MessageBox.Show("Couldn't write ecl file '" + str_Stem + ".ecl'!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }
            catch (Exception exc)
            {
                // Any exception in the steps above is shown here and ends the call before a
                // process starts. Examples are a failed copy or a missing preset selection.
                // Because every path out of the try either returns or sets str_Stem, str_Stem is
                // assigned when it is read below.
                MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            string str_Arguments = "";
            // Example: autostart alone gives -batch -ecl "<stem>.ecl", autostart with autoclose
            // gives -batch -close -ecl "<stem>.ecl", and neither gives only the -ecl part. The
            // quotes keep a project path with spaces together as one argument.
            if (checkBox_CCE_autostart.Checked)
            {
                str_Arguments += "-batch ";
            }
            if (checkBox_CCE_autostartandautoclose.Checked)
            {
                str_Arguments += "-batch -close ";
            }
            str_Arguments += "-ecl \"" + str_Stem + ".ecl\"";

            // CCE_Exited is the exit handler, so the shared exit logic receives the CCE batch
            // sender and the CCE shutdown box.
            StartMPEG2EncoderProcess(sender, str_LocationCCE, str_Arguments, new EventHandler(CCE_Exited), "CCE");
        }

        private void StartEncodingWithHCEncoder(string sender, string str_AvisynthScriptPathOfSceneToEncode, string str_SceneIndex)
        {
            // As for CCE, an empty scene index returns silently.
            if (str_SceneIndex.Length == 0)
            {
                return;
            }

            if (!File.Exists(str_LocationHCEncoder))
            {
                MessageBox.Show("Location of HC-Encoder not found! Please check in the Locations-Dialog window, if the locations are up to date.", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            string str_Stem;
            try
            {
                // A preset job takes the HC-Encoder options saved with the preset, as x264 does.
                if (sender == "EncodingBatchJob_ProjectFilterChainPreset")
                {
                    IniStructure ini_Preset = ReadSelectedProjectPreset();
                    if (ini_Preset == null)
                    {
                        return;
                    }
                    // The preset's HC-Encoder options overwrite the tab's controls before the
                    // lines below read them.
                    Load_HCEncoder_Options(ref ini_Preset);
                }

                str_Stem = EncoderOutputStem(sender, "HCEncoder", str_SceneIndex);
                File.Copy(str_AvisynthScriptPathOfSceneToEncode, str_Stem + ".avs", true);

                // The three file lines always come first and point at this scene's stem, so the
                // stream is <stem>.m2v and the log is <stem>.log.
                ArrayList al_Lines = new ArrayList();
                al_Lines.Add("*INFILE " + str_Stem + ".avs");
                al_Lines.Add("*OUTFILE " + str_Stem + ".m2v");
                al_Lines.Add("*LOGFILE " + str_Stem + ".log");

                // A selected ini file that was deleted makes ReadAllLines throw, and the catch
                // below shows it.
                if (checkBox_HCEncoder_EnableINIFiles.Checked && listBox_HCEncoder_INIFiles.SelectedIndex >= 0)
                {
                    // the selected ini file of the HC-Encoder directory, with this scene's files
                    foreach (string str_Line in File.ReadAllLines(Path.Combine(Path.GetDirectoryName(str_LocationHCEncoder), listBox_HCEncoder_INIFiles.SelectedItem.ToString())))
                    {
                        // Lines are matched after trimming and upper-casing, so *infile or an
                        // indented *OUTFILE in the user's file is dropped and cannot redirect the
                        // files set above. Every other line is copied exactly as written. Being a
                        // prefix test, it also drops any key that merely starts with one of these
                        // words.
                        string str_Key = str_Line.Trim().ToUpperInvariant();
                        if (!str_Key.StartsWith("*INFILE") && !str_Key.StartsWith("*OUTFILE") && !str_Key.StartsWith("*LOGFILE"))
                        {
                            al_Lines.Add(str_Line);
                        }
                    }
                }
                else
                {
                    // Each checked option adds one line, and an unchecked option adds none.
                    al_Lines.Add("*BITRATE " + numericUpDown_HCEncoder_Bitrate.Value.ToString());
                    al_Lines.Add("*MAXBITRATE " + numericUpDown_HCEncoder_maxBitrate.Value.ToString());
                    if (radioButton_HCEncoder_ProfileBest.Checked) al_Lines.Add("*PROFILE best");
                    if (radioButton_HCEncoder_ProfileNormal.Checked) al_Lines.Add("*PROFILE normal");
                    if (radioButton_HCEncoder_ProfileFast.Checked) al_Lines.Add("*PROFILE fast");
                    if (radioButton_HCEncoder_AspectRatio4to3.Checked) al_Lines.Add("*ASPECTRATIO 4:3");
                    if (radioButton_HCEncoder_AspectRatio16to9.Checked) al_Lines.Add("*ASPECTRATIO 16:9");
                    if (radioButton_HCEncoder_AspectRatio1to1.Checked) al_Lines.Add("*ASPECTRATIO 1:1");
                    if (radioButton_HCEncoder_AspectRatio221to1.Checked) al_Lines.Add("*ASPECTRATIO 2.21:1");
                    // Auto GOP writes only the length. A fixed GOP writes the length and the
                    // B-frame count, for example *GOP 15 2.
                    if (checkBox_HCEncoder_AutoGOP.Checked)
                        al_Lines.Add("*AUTOGOP " + numericUpDown_HCEncoder_GOPLength.Value.ToString());
                    else
                        al_Lines.Add("*GOP " + numericUpDown_HCEncoder_GOPLength.Value.ToString() + " " + numericUpDown_HCEncoder_GOPBFrames.Value.ToString());
                    al_Lines.Add("*DC_PREC " + numericUpDown_HCEncoder_DCPrecision.Value.ToString());
                    al_Lines.Add("*BIAS " + numericUpDown_HCEncoder_Bias.Value.ToString());
                    // With no selection the matrix falls back to mpeg and the luminance gain to 0.
                    al_Lines.Add("*MATRIX " + (listBox_HCEncoder_Matrix.SelectedItems.Count > 0 ? listBox_HCEncoder_Matrix.SelectedItem.ToString() : "mpeg"));
                    al_Lines.Add("*LUMGAIN " + (listBox_HCEncoder_LumGain.SelectedItems.Count > 0 ? listBox_HCEncoder_LumGain.SelectedItem.ToString() : "0"));
                    // Field order is written only for interlaced output: *BFF when that button is
                    // checked, *TFF otherwise.
                    if (checkBox_HCEncoder_Interlaced.Checked)
                    {
                        al_Lines.Add("*INTERLACED");
                        al_Lines.Add(radioButton_HCEncoder_BFF.Checked ? "*BFF" : "*TFF");
                    }
                    if (radioButton_HCEncoder_ScanningMethod_Alternate.Checked) al_Lines.Add("*ALTSCAN");
                    if (checkBox_HCEncoder_VBVChecking.Checked) al_Lines.Add("*VBVCHECK");
                    if (checkBox_HCEncoder_LastIFrame.Checked) al_Lines.Add("*LASTIFRAME");
                    if (checkBox_HCEncoder_SequenceEndcode.Checked) al_Lines.Add("*SEQENDCODE");
                    if (checkBox_HCEncoder_Scene.Checked) al_Lines.Add("*SCENECHANGE");
                    if (checkBox_HCEncoder_ClosedGOP.Checked) al_Lines.Add("*CLOSEDGOPS");
                    if (checkBox_HCEncoder_Pulldown.Checked) al_Lines.Add("*PULLDOWN");
                    if (checkBox_HCEncoder_Silent.Checked) al_Lines.Add("*SILENT");
                    if (checkBox_HCEncoder_Preview.Checked) al_Lines.Add("*PREVIEW");
                }

                // WriteAllLines replaces any earlier <stem>.ini. The ArrayList holds untyped
                // items, so it is converted to a string array first.
                File.WriteAllLines(str_Stem + ".ini", (string[])al_Lines.ToArray(typeof(string)));
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            StartMPEG2EncoderProcess(sender, str_LocationHCEncoder, "-ini \"" + str_Stem + ".ini\"", new EventHandler(HCEncoder_Exited), "HC-Encoder");
        }

        // The ini of the selected project preset, or null after the message that it couldn't be read.
        private IniStructure ReadSelectedProjectPreset()
        {
            // The preset file is <projects>\Projects\<project>\Presets\<preset name>.ini. The
            // preset name comes from the selected row of the presets grid, which must have a
            // selected cell.
            string str_PresetIni = str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\Presets\\" + dataGridView_AvisynthProjectFilterChainPresets.SelectedCells[0].OwningRow.Cells["Column_ProjectFilterChainPresetName"].Value.ToString() + ".ini";
            IniStructure ini_Preset = IniStructure.ReadIni(str_PresetIni);
            // The failure message is shown here, so callers only return on null without one of
            // their own.
            if (ini_Preset == null)
            {
                MessageBox.Show("Couldn't read ini file '" + str_PresetIni + "'!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            return ini_Preset;
        }

        private static void SetIniValue(IniStructure ini, string str_Category, string str_Key, string str_Value)
        {
            // A false result from ModifyValue is treated as a missing key, which is then added.
            // Either way the key ends up with the new value.
            if (!ini.ModifyValue(str_Category, str_Key, str_Value))
            {
                ini.AddValue(str_Category, str_Key, str_Value);
            }
        }

        // Starts the encoder as StartEncodingWithx264 starts x264: the main window goes to the tray,
        // a batch of single videos waits for each encoder run, and the Exited handler goes on.
        private void StartMPEG2EncoderProcess(string sender, string str_Location, string str_Arguments, EventHandler eh_Exited, string str_ProgramName)
        {
            Process proc = new Process();
            // Without EnableRaisingEvents the Exited handler would never be called.
            proc.EnableRaisingEvents = true;
            // Exited comes on the window's thread, so the next scene is started from there.
            proc.SynchronizingObject = this;
            proc.Exited += eh_Exited;
            proc.StartInfo.FileName = str_Location;
            proc.StartInfo.Arguments = str_Arguments;
            proc.StartInfo.UseShellExecute = false;

            // Every sender other than the preset one counts as a batch of single videos.
            // MPEG2Encoder_Exited reads this field to pick its branch.
            bEncodingAsSingleVideos = (sender != "EncodingBatchJob_ProjectFilterChainPreset");

            bool started = false;
            try
            {
                // The window is hidden before the start and shown again only in the error path
                // here. After a successful start, MPEG2Encoder_Exited brings it back.
                Hide_MainWindow();
                started = proc.Start();
                // iProcessNumber counts the batch's started runs. MPEG2Encoder_Exited compares it
                // with the queued scene count to decide whether another scene follows.
                iProcessNumber++;
                if (bEncodingAsSingleVideos)
                {
                    // For a batch this blocks the window's thread until the encoder ends. A preset
                    // job returns at once and relies on Exited alone.
                    proc.WaitForExit();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // A process that had already started is ended through Process_Killer. If Start
                // itself threw, there is no process to end.
                if (started)
                {
                    Process_Killer(proc, str_ProgramName);
                }
                Show_MainWindow();
            }
        }

        private void CCE_Exited(object sender, EventArgs e)
        {
            // The shutdown box is read when the encoder exits, not when it started, so a change
            // made during encoding takes effect.
            MPEG2Encoder_Exited("toolStripMenuItem_StartCCE_EncodeCheckedScenesAsSingleVideos", checkBox_CCE_ShutdownAfterEncoding.Checked);
        }

        private void HCEncoder_Exited(object sender, EventArgs e)
        {
            MPEG2Encoder_Exited("toolStripMenuItem_StartHCEncoder_EncodeCheckedScenesAsSingleVideos", checkBox_HCEncoder_Shutdown.Checked);
        }

        // As x264_Exited: a preset job ends with the encoder; a batch starts its next scene or ends.
        private void MPEG2Encoder_Exited(string str_BatchSender, bool b_Shutdown)
        {
            // Preset job: the batch state is reset and preset availability is refreshed for the
            // scene selected in the scenes grid, if the grid has rows. The machine then shuts down
            // if that box is checked.
            if (!bEncodingAsSingleVideos)
            {
                al_ScenesIndizesToProcess.Clear();
                iProcessNumber = 0;

                if (dataGridView_ScenesList.RowCount > 0)
                {
                    CheckIfEncodedProjectFilterChainPresetsAreAvailable(dataGridView_ScenesList.SelectedCells[0].OwningRow.Cells["Index"].Value.ToString());
                }

                if (b_Shutdown)
                {
                    Shutdown.ShutDown();
                }
            }
            else if (iProcessNumber < al_ScenesIndizesToProcess.Count)
            {
                // Example with three queued scenes: after the first run iProcessNumber is 1, so
                // the scene at position 1 is prepared. After the third run it is 3, which is not
                // below 3, so the batch ends in the branch below.
                PrepareBatchEncodingScenesAsSingleVideosProcess(str_BatchSender, iProcessNumber);
            }
            else
            {
                // Last scene of the batch: an optional shutdown, then the queue and counter are
                // cleared for the next batch.
                if (b_Shutdown)
                {
                    Shutdown.ShutDown();
                }
                al_ScenesIndizesToProcess.Clear();
                iProcessNumber = 0;
            }
            // This runs on every path, so the window returns after each encoder exit, including
            // right after the next scene has been prepared.
            Show_MainWindow();
        }

        #endregion
    }
}
