/*
 * Manages transition rows in the scenes list, from choosing an effect to writing the AviSynth
 * script that joins two neighbouring scenes with it. The Transition Effects controls are the one
 * shared state: assigning reads them into a preset (.ini) and a script, loading a preset writes
 * them back, and TransitionEffect_GetAvisynthCall turns whichever effect radio button is checked
 * at call time into the script's effect line. Assigning must run before previewing, because the
 * preview refuses rows without a preset file. Inside the assign loop the steps go in a fixed
 * order: preset first, then the neighbouring scenes' temporary scripts, then the transition script
 * that imports them. Adding a transition inserts a row between two scenes, renumbers the later
 * encoded outputs, recomputes indices and saves the project.
 */
using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using AVStoMPEG.Properties;

namespace AVStoMPEG
{
    public partial class Form1 : Form
    {
        #region Transition Effects - controls

        /// <summary>
        /// The checked effect's tab page is enabled and brought to the front; a page whose radio
        /// button is unchecked is disabled again, so only the parameters of the chosen effect can
        /// be changed. Each radio button is named after its page ("radioButton_TransAll_X" and
        /// "tabPage_Avisynth_TransAll_X").
        /// </summary>
        private void radioButton_TransAll_OnCheckedChanged(object sender, EventArgs e)
        {
            // One handler serves every effect radio button, so the sender tells which effect
            // changed; the cast assumes only RadioButtons are wired to it.
            RadioButton radioButton_Effect = (RadioButton)sender;
            // The suffix after "radioButton_TransAll_" (21 characters) picks the page, e.g.
            // "radioButton_TransAll_TransWipe" gives "TransWipe" and so
            // "tabPage_Avisynth_TransAll_TransWipe"; the string indexer of Controls yields null
            // when no child has that name.
            Control tabPage_Effect = tabControl_Avisynth_TransAll.Controls["tabPage_Avisynth_TransAll_" + radioButton_Effect.Name.Substring("radioButton_TransAll_".Length)];
            // A radio button without a matching page is ignored instead of failing on a null page.
            if (tabPage_Effect == null) return;

            // CheckedChanged fires for the button that loses the check as well as the one that
            // gains it, so one click disables the old page and enables the new one.
            tabPage_Effect.Enabled = radioButton_Effect.Checked;
            if (radioButton_Effect.Checked)
            {
                // The Controls indexer returns a Control, so the page is cast back to TabPage to
                // become the selected tab.
                tabControl_Avisynth_TransAll.SelectedTab = (TabPage)tabPage_Effect;
            }
        }

        /// <summary>
        /// Writes the temporary scripts of the selected transition row from its assigned preset
        /// and plays the transition script in the preview window.
        /// </summary>
        private void button_TransAll_PreviewSelectedTransitionEffect_OnClick(object sender, EventArgs e)
        {
            // An empty grid and an empty selection are reported separately before any row is read.
            if (dataGridView_ScenesList.RowCount == 0)
            {
                MessageBox.Show("There are no Scenes!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (dataGridView_ScenesList.SelectedCells.Count == 0)
            {
                MessageBox.Show("There are no selected Scenes List cells!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Only the row of the first entry in SelectedCells is previewed, even when cells of
            // several rows are selected.
            DataGridViewRow dgvr_Transition = dataGridView_ScenesList.SelectedCells[0].OwningRow;
            if (!ScenesList_IsTransition(dgvr_Transition))
            {
                MessageBox.Show("Please select a Transition in the Scenes List!", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The filename index comes from Project_FilenameIndizes at the row's grid position; it
            // names the row's files and differs from the displayed Index cell used in the
            // messages.
            string str_FilenameIndex = Project_FilenameIndizes[dgvr_Transition.Index].ToString();
            // The preset file is the sign that an effect was assigned; without it there are no
            // effect settings to build the preview from.
            if (!File.Exists(ScenesList_ProjectFilename(str_FilenameIndex) + ".ini"))
            {
                MessageBox.Show("No Transition Effect assigned to Transition: [Index: " + dgvr_Transition.Cells["Index"].Value.ToString() + "] [Dest. In: " + dgvr_Transition.Cells["DestIn"].Value.ToString() + "] [Dest. Out: " + dgvr_Transition.Cells["DestOut"].Value.ToString() + "]!\nPlease assign a Transition Effect first.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // An empty result or a path that does not exist afterwards ends the preview quietly,
            // without a message from this method.
            string str_TransitionScript = SaveTemporaryAvisynthScriptsForTransition("button_TransAll_PreviewSelectedTransitionEffect_OnClick", dgvr_Transition, str_FilenameIndex);
            if (String.IsNullOrEmpty(str_TransitionScript) || !File.Exists(str_TransitionScript)) return;

            // Unless several preview windows are allowed, the open ones are closed first so only
            // this transition is shown.
            if (b_AllowMultiplePreviewWindows == false)
            {
                PreviewEncodedScenes_Options_Form.CloseOpenForms(false, false, true, true);
            }

            // A transition counts its frames from 0.
            iFrameIn = 0;
            iFrameOut = 0;
            // Only the file name, with a leading backslash, is kept in this shared field, not the
            // full path of the script.
            str_CurrentAvisynthScriptFilename = "\\" + Path.GetFileName(str_TransitionScript);

            PreviewVideo_Form previewVideo_Transition = new PreviewVideo_Form();
            previewVideo_Transition.Text = "Preview Transition: [Index: " + dgvr_Transition.Cells["Index"].Value.ToString() + "] [Dest. In: " + dgvr_Transition.Cells["DestIn"].Value.ToString() +
                "] [Dest. Out: " + dgvr_Transition.Cells["DestOut"].Value.ToString() + "]";
            // When the preview window cannot build its GUI for the script, it is disposed at once
            // because it will never be shown.
            if (!previewVideo_Transition.ConstructGUI(str_TransitionScript, "NoPathNeeded", "PreviewSelectedScene"))
            {
                previewVideo_Transition.Dispose();
                return;
            }
            // A transition is no source for new scenes: In and Out stay off.
            previewVideo_Transition.button_PreviewVideo_In.Enabled = false;
            previewVideo_Transition.button_PreviewVideo_Out.Enabled = false;
            // Passing this makes Form1 the owner of the non-modal preview window.
            previewVideo_Transition.Show(this);
        }

        #endregion

        #region Transition Effects - assign, load, script

        /// <summary>
        /// Assigns the chosen effect with its parameters and the overlap frames to every checked
        /// transition row: its preset (.ini), the temporary scripts of the scenes around it and its
        /// own script (.avs), then marks the row as assigned.
        /// </summary>
        private void AssignTransitionToCheckedTransitionScene()
        {
            // The flag separates "no checked transitions" from rows that were processed but
            // failed, so the warning only appears in the first case.
            bool b_CheckedTransitionFound = false;

            foreach (DataGridViewRow dgvr_Transition in dataGridView_ScenesList.Rows)
            {
                // Scene rows and unchecked transition rows are skipped; only checked transition
                // rows are processed.
                if (!ScenesList_IsTransition(dgvr_Transition) || !ScenesList_IsRowChecked(dgvr_Transition)) continue;
                b_CheckedTransitionFound = true;

                string str_FilenameIndex = Project_FilenameIndizes[dgvr_Transition.Index].ToString();
                // The invariant culture keeps a "." as decimal separator in the ini and the script
                // whatever the system culture; a control value of 25 gives "25".
                string str_OverlapFrames = numericUpDown_TransAll_OverlapFrames.Value.ToString(CultureInfo.InvariantCulture);
                // The cell takes the new overlap before the files are written, so it keeps that
                // value even if a later step for this row fails.
                dgvr_Transition.Cells["OverlapFrames"].Value = str_OverlapFrames;

                // The preset goes first; the preview only looks for this .ini, so a row whose
                // script step fails below still counts as having an effect there.
                SaveTransitionPresetToFile("AssignTransitionToCheckedTransitionScene", str_FilenameIndex, str_OverlapFrames);

                // When a script cannot be written the row keeps its old Assigned text and image;
                // the loop goes on with the next checked row.
                if (String.IsNullOrEmpty(SaveTemporaryAvisynthScriptsForTransition("AssignTransitionToCheckedTransitionScene", dgvr_Transition, str_FilenameIndex)))
                {
                    continue;
                }
                // With this sender string the transition script is written to the row's own
                // project_FilenameIndex.avs rather than a temporary file.
                if (String.IsNullOrEmpty(SaveAvisynthTransitionScript("AssignTransitionToCheckedTransitionScene", dgvr_Transition.Index, "PrevDestIn_NotNeeded", "PrevDestOut_NotNeeded", "NextDestIn_NotNeeded",
                                                                     "NextDestOut_NotNeeded", str_OverlapFrames, dgvr_Transition.Cells["Index"].Value.ToString(), str_FilenameIndex)))
                {
                    continue;
                }

                // The timestamp uses the current culture's date format and sits on a second line
                // of the cell.
                dgvr_Transition.Cells["Assigned"].Value = "Transition assigned\n" + DateTime.Now.ToString();
                // The Hackchen image replaces the Kreuz image set when the row was added, and
                // marks a successfully assigned row.
                dgvr_Transition.Cells["Image"].Value = Resources.Hackchen;
            }

            // The check comes after the loop, so the warning is shown only when no row at all was
            // both a transition and checked.
            if (!b_CheckedTransitionFound)
            {
                MessageBox.Show("There are no checked Transitions!\nPlease check the Transitions the Transition Effect shall be assigned to.", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // The overlap of a transition shortens the scenes next to it.
            Update_ScenesList_Index_DestInDestOut(0);
            // Project info is refreshed and the project file saved only after at least one checked
            // transition was found; failed rows do not stop this.
            ProjectInfoUpdate("AssignTransitionToCheckedTransitionScene");
            // The project file lives in Projects\name\name under the projects location, with the
            // current project's name used twice.
            SaveProjectFile(str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\" + str_AVStoMPEG_CurrentProjectFilename);
        }

        /// <summary>
        /// Loads a transition preset (PresetName without ".ini") into the Transition Effects
        /// controls: the selected effect, its parameters and the overlap frames.
        /// </summary>
        private void LoadTransitionPresetFromFile(string PresetName, int iRowIndex)
        {
            // PresetName carries the full path without the extension, which is appended here.
            IniStructure ini = IniStructure.ReadIni(PresetName + ".ini");
            if (ini == null)
            {
                MessageBox.Show("Couldn't read ini file '" + PresetName + ".ini'!\nLoading process will be cancelled!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Every section's parameters are loaded, selected or not, so every effect page shows
            // the preset's values. The sections go in a fixed order; if more than one claims to be
            // selected, the later one's radio button and overlap are set last. An exception stops
            // the load part way, leaving the controls set so far as they are.
            try
            {
                TransitionPreset_LoadSelected(ini, "TransSlantWipe", radioButton_TransAll_TransSlantWipe);
                TransitionPreset_LoadListBox(ini, "TransSlantWipe", "dir", listBox_TransSlantWipe_DirectionOfWipe);

                TransitionPreset_LoadSelected(ini, "TransSlantRollIn", radioButton_TransAll_TransSlantRollIn);
                TransitionPreset_LoadListBox(ini, "TransSlantRollIn", "dir", listBox_TransSlantRollIn_DirectionOfRollInOfRightClipOverLeftClip);
                TransitionPreset_LoadNumeric(ini, "TransSlantRollIn", "Rolldia", numericUpDown_TransSlantRollIn_MaxDiameterOfRollInPixels);
                TransitionPreset_LoadNumeric(ini, "TransSlantRollIn", "shade", numericUpDown_TransSlantRollIn_shade);

                TransitionPreset_LoadSelected(ini, "TransSlantRollOut", radioButton_TransAll_TransSlantRollOut);
                TransitionPreset_LoadListBox(ini, "TransSlantRollOut", "dir", listBox_TransSlantRollOut_DirectionOfRollInOfRightClipOverLeftClip);
                TransitionPreset_LoadNumeric(ini, "TransSlantRollOut", "Rolldia", numericUpDown_TransSlantRollOut_MaxDiameterOfRollInPixels);
                TransitionPreset_LoadNumeric(ini, "TransSlantRollOut", "shade", numericUpDown_TransSlantRollOut_shade);

                TransitionPreset_LoadSelected(ini, "TransTwinDoors", radioButton_TransAll_TransTwinDoors);
                TransitionPreset_LoadCheckBox(ini, "TransTwinDoors", "vert", checkBox_TransTwinDoors_DoorsVerticalHorizontal);
                TransitionPreset_LoadCheckBox(ini, "TransTwinDoors", "open", checkBox_TransTwinDoors_LeftClipOpensOrRightClipCloses);

                TransitionPreset_LoadSelected(ini, "TransCentral", radioButton_TransAll_TransCentral);
                TransitionPreset_LoadCheckBox(ini, "TransCentral", "emerge", checkBox_TransCentral_RightClipEmergesOrLeftClipDisappears);
                TransitionPreset_LoadCheckBox(ini, "TransCentral", "resize", checkBox_TransCentral_ResizeFrameToFit);
                TransitionPreset_LoadNumeric(ini, "TransCentral", "nturns", numericUpDown_TransCentral_RotateImageNumberOfTimes);

                TransitionPreset_LoadSelected(ini, "TransDisco", radioButton_TransAll_TransDisco);
                TransitionPreset_LoadCheckBox(ini, "TransDisco", "emerge", checkBox_TransDisco_emerge);
                TransitionPreset_LoadNumeric(ini, "TransDisco", "radius", numericUpDown_TransDisco_radius);
                TransitionPreset_LoadNumeric(ini, "TransDisco", "nturns", numericUpDown_TransDisco_RotateImageNumberOfTimes);

                TransitionPreset_LoadSelected(ini, "TransFlipPage", radioButton_TransAll_TransFlipPage);
                TransitionPreset_LoadListBox(ini, "TransFlipPage", "dir", listBox_TransFlipPage_dir);

                TransitionPreset_LoadSelected(ini, "TransFunnel", radioButton_TransAll_TransFunnel);
                TransitionPreset_LoadListBox(ini, "TransFunnel", "dir", listBox_TransFunnel_dir);

                TransitionPreset_LoadSelected(ini, "TransShuffle", radioButton_TransAll_TransShuffle);
                TransitionPreset_LoadListBox(ini, "TransShuffle", "dir", listBox_TransShuffle_dir);

                TransitionPreset_LoadSelected(ini, "TransWipe", radioButton_TransAll_TransWipe);
                TransitionPreset_LoadListBox(ini, "TransWipe", "dir", listBox_TransWipe_dir);

                TransitionPreset_LoadSelected(ini, "TransVenetianBlinds", radioButton_TransAll_TransVenetianBlinds);
                TransitionPreset_LoadNumeric(ini, "TransVenetianBlinds", "width", numericUpDown_TransVenetianBlinds_width);
                TransitionPreset_LoadListBox(ini, "TransVenetianBlinds", "type", listBox_TransVenetianBlinds_type);

                TransitionPreset_LoadSelected(ini, "TransFlipturn", radioButton_TransAll_TransFlipturn);
                TransitionPreset_LoadNumeric(ini, "TransFlipturn", "vflips", numericUpDown_TransFlipturn_vflips);
                TransitionPreset_LoadNumeric(ini, "TransFlipturn", "hflips", numericUpDown_TransFlipturn_hflips);
                TransitionPreset_LoadNumeric(ini, "TransFlipturn", "nturns", numericUpDown_TransFlipturn_nturns);

                TransitionPreset_LoadSelected(ini, "TransMarbles", radioButton_TransAll_TransMarbles);
                TransitionPreset_LoadNumeric(ini, "TransMarbles", "radius", numericUpDown_TransMarbles_radius);
                TransitionPreset_LoadNumeric(ini, "TransMarbles", "mag", numericUpDown_TransMarbles_mag);
                TransitionPreset_LoadCheckBox(ini, "TransMarbles", "drop", checkBox_TransMarbles_drop);

                TransitionPreset_LoadSelected(ini, "TransPeel", radioButton_TransAll_TransPeel);
                TransitionPreset_LoadNumeric(ini, "TransPeel", "rolldia", numericUpDown_TransPeel_rolldia);
                TransitionPreset_LoadNumeric(ini, "TransPeel", "shade", numericUpDown_TransPeel_shade);
                TransitionPreset_LoadListBox(ini, "TransPeel", "dir", listBox_TransPeel_dir);
                TransitionPreset_LoadCheckBox(ini, "TransPeel", "pull", checkBox_TransPeel_pull);

                TransitionPreset_LoadSelected(ini, "TransScratch", radioButton_TransAll_TransScratch);
                TransitionPreset_LoadListBox(ini, "TransScratch", "style", listBox_TransScratch_style);

                TransitionPreset_LoadSelected(ini, "TransSlideIn", radioButton_TransAll_TransSlideIn);
                TransitionPreset_LoadListBox(ini, "TransSlideIn", "dir", listBox_TransSlideIn_dir);

                TransitionPreset_LoadSelected(ini, "TransSlideOut", radioButton_TransAll_TransSlideOut);
                TransitionPreset_LoadListBox(ini, "TransSlideOut", "dir", listBox_TransSlideOut_dir);

                TransitionPreset_LoadSelected(ini, "TransSwing", radioButton_TransAll_TransSwing);
                TransitionPreset_LoadListBox(ini, "TransSwing", "ndoors", listBox_TransSwing_ndoors);
                TransitionPreset_LoadListBox(ini, "TransSwing", "corner", listBox_TransSwing_corner);
                TransitionPreset_LoadCheckBox(ini, "TransSwing", "out", checkBox_TransSwing_out);

                TransitionPreset_LoadSelected(ini, "TransCrumple", radioButton_TransAll_TransCrumple);
                TransitionPreset_LoadListBox(ini, "TransCrumple", "type", listBox_TransCrumple_type);
                TransitionPreset_LoadCheckBox(ini, "TransCrumple", "fold", checkBox_TransCrumple_fold);

                TransitionPreset_LoadSelected(ini, "TransPaint", radioButton_TransAll_TransPaint);
                TransitionPreset_LoadListBox(ini, "TransPaint", "type", listBox_TransPaint_type);

                TransitionPreset_LoadSelected(ini, "TransSprite", radioButton_TransAll_TransSprite);
                TransitionPreset_LoadListBox(ini, "TransSprite", "dir", listBox_TransSprite_dir);

                TransitionPreset_LoadSelected(ini, "TransWeave", radioButton_TransAll_TransWeave);
                TransitionPreset_LoadListBox(ini, "TransWeave", "type", listBox_TransWeave_type);

                TransitionPreset_LoadSelected(ini, "TransRipple", radioButton_TransAll_TransRipple);
                TransitionPreset_LoadNumeric(ini, "TransRipple", "lambda", numericUpDown_TransRipple_lambda);
                TransitionPreset_LoadNumeric(ini, "TransRipple", "amp", numericUpDown_TransRipple_amp);

                TransitionPreset_LoadSelected(ini, "TransSwirl", radioButton_TransAll_TransSwirl);
                TransitionPreset_LoadNumeric(ini, "TransSwirl", "step", numericUpDown_TransSwirl_step);
                TransitionPreset_LoadListBox(ini, "TransSwirl", "dir", listBox_TransSwirl_dir);

                TransitionPreset_LoadSelected(ini, "TransBubbles", radioButton_TransAll_TransBubbles);
                TransitionPreset_LoadCheckBox(ini, "TransBubbles", "static", checkBox_TransBubbles_static);

                TransitionPreset_LoadSelected(ini, "TransPush", radioButton_TransAll_TransPush);
                TransitionPreset_LoadListBox(ini, "TransPush", "dir", listBox_TransPush_dir);
            }
            catch (ArgumentOutOfRangeException ex_ArgumentOutOfRangeException)
            {
                MessageBox.Show("Transition: [Index: " + iRowIndex.ToString() + "]\n" + ex_ArgumentOutOfRangeException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (FormatException ex_FormatException)
            {
                MessageBox.Show("Transition: [Index: " + iRowIndex.ToString() + "]\n" + ex_FormatException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// A section whose "selected" value is "true" checks its effect's radio button; its
        /// overlap frames go to the overlap control.
        /// </summary>
        private void TransitionPreset_LoadSelected(IniStructure ini, string str_Section, RadioButton radioButton_Effect)
        {
            // Only the exact lowercase "true" counts; any other value returns without touching the
            // radio button, so an unselected section never unchecks it.
            if (ini.GetValue(str_Section, "selected") != "true") return;
            radioButton_Effect.Checked = true;
            string str_OverlapFrames = ini.GetValue(str_Section, "OverlapFrames");
            if (!String.IsNullOrEmpty(str_OverlapFrames))
            {
                // The overlap is parsed with the invariant culture to match how it is written,
                // e.g. "25" becomes 25; an out-of-range value throws to the caller's catch.
                numericUpDown_TransAll_OverlapFrames.Value = Convert.ToDecimal(str_OverlapFrames, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// A value that is empty or not among the list's items leaves the current selection
        /// unchanged; Contains compares by Equals, so case and spelling must match exactly.
        /// </summary>
        private static void TransitionPreset_LoadListBox(IniStructure ini, string str_Section, string str_Key, ListBox listBox_Parameter)
        {
            string str_Value = ini.GetValue(str_Section, str_Key);
            if (!String.IsNullOrEmpty(str_Value) && listBox_Parameter.Items.Contains(str_Value))
            {
                listBox_Parameter.SelectedItem = str_Value;
            }
        }

        /// <summary>
        /// An empty value leaves the control unchanged; a non-numeric or out-of-range value throws,
        /// and LoadTransitionPresetFromFile catches that.
        /// </summary>
        private static void TransitionPreset_LoadNumeric(IniStructure ini, string str_Section, string str_Key, NumericUpDown numericUpDown_Parameter)
        {
            string str_Value = ini.GetValue(str_Section, str_Key);
            if (!String.IsNullOrEmpty(str_Value))
            {
                numericUpDown_Parameter.Value = Convert.ToDecimal(str_Value, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// A non-empty value other than "true" unchecks the box; an empty value leaves it as it is.
        /// </summary>
        private static void TransitionPreset_LoadCheckBox(IniStructure ini, string str_Section, string str_Key, CheckBox checkBox_Parameter)
        {
            string str_Value = ini.GetValue(str_Section, str_Key);
            if (!String.IsNullOrEmpty(str_Value))
            {
                checkBox_Parameter.Checked = (str_Value == "true");
            }
        }

        /// <summary>
        /// Writes the transition script: the previous and the next scene's temporary scripts
        /// (written by SaveTemporaryAvisynthScriptsForTransition for the row's Index) joined by the
        /// chosen effect over the overlap frames. "AssignTransitionToCheckedTransitionScene" writes
        /// the row's own script (project_FilenameIndex.avs), "EncodeFullProjectAsSingleVideos"
        /// project_FilenameIndex_temp.avs, any other sender project_Index_sender_temp.avs. Returns
        /// the script's path, or "" when it could not be written.
        /// </summary>
        private string SaveAvisynthTransitionScript(string sender, int iRowIndex, string str_PrevDestIn, string str_PrevDestOut, string str_NextDestIn, string str_NextDestOut,
                                                    string str_OverlapFrames, string str_Index, string str_FilenameIndex)
        {
            // The neighbouring scenes' scripts are named by the displayed Index, whereas the
            // output path of the first two senders uses the filename index.
            string str_PrevSceneScript = ScenesList_ProjectFilename(str_Index) + "_PrevScene_temp.avs";
            string str_NextSceneScript = ScenesList_ProjectFilename(str_Index) + "_NextScene_temp.avs";
            string str_TransitionScript;

            // The sender string picks the output file; e.g. Index "3" and a sender "X" give
            // ScenesList_ProjectFilename("3") + "_X_temp.avs", so different senders do not
            // overwrite each other's temporary scripts.
            if (sender == "AssignTransitionToCheckedTransitionScene")
            {
                str_TransitionScript = ScenesList_ProjectFilename(str_FilenameIndex) + ".avs";
            }
            else if (sender == "EncodeFullProjectAsSingleVideos")
            {
                str_TransitionScript = ScenesList_ProjectFilename(str_FilenameIndex) + "_temp.avs";
            }
            else
            {
                str_TransitionScript = ScenesList_ProjectFilename(str_Index) + "_" + sender + "_temp.avs";
            }

            try
            {
                // The file is overwritten (append false) and written in Encoding.Default, the
                // system's ANSI code page under .NET Framework.
                using (StreamWriter sw_TransitionScript = new StreamWriter(str_TransitionScript, false, Encoding.Default))
                {
                    // The first line is an AviSynth comment that records Index, grid row and
                    // overlap for anyone reading the script.
                    sw_TransitionScript.WriteLine("# Transition: [Index: " + str_Index + "] [Row: " + iRowIndex.ToString() + "] [Overlap Frames: " + str_OverlapFrames + "]");
                    // SetMemoryMax is written only when the project option is on, and before the
                    // clips are imported.
                    if (checkBox_Project_Options_useSetMemoryMaxForTransitions.Checked)
                    {
                        sw_TransitionScript.WriteLine("SetMemoryMax(" + numericUpDown_Project_Options_useSetMemoryMaxForTransitions.Value.ToString(CultureInfo.InvariantCulture) + ")");
                    }
                    // Both scenes enter as script variables, and the effect line below refers to
                    // them by these names.
                    sw_TransitionScript.WriteLine("clip_PrevScene = Import(\"" + str_PrevSceneScript + "\")");
                    sw_TransitionScript.WriteLine("clip_NextScene = Import(\"" + str_NextSceneScript + "\")");
                    // The last statement of the script is the effect call, so its result is the
                    // clip the script returns.
                    sw_TransitionScript.WriteLine(TransitionEffect_GetAvisynthCall("clip_PrevScene", "clip_NextScene", str_OverlapFrames));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return "";
            }
            return str_TransitionScript;
        }

        /// <summary>
        /// The AviSynth call of the chosen effect with the values of its page, e.g.
        /// TransWipe(clip_PrevScene, clip_NextScene, 25, dir="left").
        /// </summary>
        private string TransitionEffect_GetAvisynthCall(string str_LeftClip, string str_RightClip, string str_OverlapFrames)
        {
            // The three leading arguments shared by every effect, e.g. "clip_PrevScene,
            // clip_NextScene, 25".
            string str_Clips = str_LeftClip + ", " + str_RightClip + ", " + str_OverlapFrames;

            // The tests run in a fixed order and the first checked radio button wins; when none of
            // these is checked the method falls through to TransBubbles at the end.
            if (radioButton_TransAll_TransSlantWipe.Checked)
                return "TransSlantWipe(" + str_Clips + ", dir=" + TransitionEffect_Text(listBox_TransSlantWipe_DirectionOfWipe, "se") + ")";
            if (radioButton_TransAll_TransSlantRollIn.Checked)
                return "TransSlantRollIn(" + str_Clips + ", dir=" + TransitionEffect_Text(listBox_TransSlantRollIn_DirectionOfRollInOfRightClipOverLeftClip, "se") +
                       ", rolldia=" + TransitionEffect_Number(numericUpDown_TransSlantRollIn_MaxDiameterOfRollInPixels) + ", shade=" + TransitionEffect_Number(numericUpDown_TransSlantRollIn_shade) + ")";
            if (radioButton_TransAll_TransSlantRollOut.Checked)
                return "TransSlantRollOut(" + str_Clips + ", dir=" + TransitionEffect_Text(listBox_TransSlantRollOut_DirectionOfRollInOfRightClipOverLeftClip, "se") +
                       ", rolldia=" + TransitionEffect_Number(numericUpDown_TransSlantRollOut_MaxDiameterOfRollInPixels) + ", shade=" + TransitionEffect_Number(numericUpDown_TransSlantRollOut_shade) + ")";
            if (radioButton_TransAll_TransTwinDoors.Checked)
                return "TransTwinDoors(" + str_Clips + ", open=" + TransitionEffect_Bool(checkBox_TransTwinDoors_LeftClipOpensOrRightClipCloses) + ", vert=" + TransitionEffect_Bool(checkBox_TransTwinDoors_DoorsVerticalHorizontal) + ")";
            if (radioButton_TransAll_TransCentral.Checked)
                return "TransCentral(" + str_Clips + ", emerge=" + TransitionEffect_Bool(checkBox_TransCentral_RightClipEmergesOrLeftClipDisappears) + ", resize=" + TransitionEffect_Bool(checkBox_TransCentral_ResizeFrameToFit) +
                       ", nturns=" + TransitionEffect_Number(numericUpDown_TransCentral_RotateImageNumberOfTimes) + ")";
            if (radioButton_TransAll_TransDisco.Checked)
                return "TransDisco(" + str_Clips + ", emerge=" + TransitionEffect_Bool(checkBox_TransDisco_emerge) + ", radius=" + TransitionEffect_Number(numericUpDown_TransDisco_radius) +
                       ", nturns=" + TransitionEffect_Number(numericUpDown_TransDisco_RotateImageNumberOfTimes) + ")";
            if (radioButton_TransAll_TransFlipPage.Checked)
                return "TransFlipPage(" + str_Clips + ", dir=" + TransitionEffect_Text(listBox_TransFlipPage_dir, "left") + ")";
            if (radioButton_TransAll_TransFunnel.Checked)
                return "TransFunnel(" + str_Clips + ", dir=" + TransitionEffect_Text(listBox_TransFunnel_dir, "right") + ")";
            if (radioButton_TransAll_TransShuffle.Checked)
                return "TransShuffle(" + str_Clips + ", dir=" + TransitionEffect_Text(listBox_TransShuffle_dir, "up") + ")";
            if (radioButton_TransAll_TransWipe.Checked)
                return "TransWipe(" + str_Clips + ", dir=" + TransitionEffect_Text(listBox_TransWipe_dir, "left") + ")";
            if (radioButton_TransAll_TransVenetianBlinds.Checked)
                return "TransVenetianBlinds(" + str_Clips + ", type=" + TransitionEffect_Text(listBox_TransVenetianBlinds_type, "cheq") + ", width=" + TransitionEffect_Number(numericUpDown_TransVenetianBlinds_width) + ")";
            if (radioButton_TransAll_TransFlipturn.Checked)
                return "TransFlipturn(" + str_Clips + ", vflips=" + TransitionEffect_Number(numericUpDown_TransFlipturn_vflips) + ", hflips=" + TransitionEffect_Number(numericUpDown_TransFlipturn_hflips) +
                       ", nturns=" + TransitionEffect_Number(numericUpDown_TransFlipturn_nturns) + ")";
            if (radioButton_TransAll_TransMarbles.Checked)
                return "TransMarbles(" + str_Clips + ", radius=" + TransitionEffect_Number(numericUpDown_TransMarbles_radius) + ", mag=" + TransitionEffect_Number(numericUpDown_TransMarbles_mag) +
                       ", drop=" + TransitionEffect_Bool(checkBox_TransMarbles_drop) + ")";
            if (radioButton_TransAll_TransPeel.Checked)
                return "TransPeel(" + str_Clips + ", dir=" + TransitionEffect_Text(listBox_TransPeel_dir, "up") + ", rolldia=" + TransitionEffect_Number(numericUpDown_TransPeel_rolldia) +
                       ", shade=" + TransitionEffect_Number(numericUpDown_TransPeel_shade) + ", pull=" + TransitionEffect_Bool(checkBox_TransPeel_pull) + ")";
            if (radioButton_TransAll_TransScratch.Checked)
                return "TransScratch(" + str_Clips + ", style=" + TransitionEffect_Text(listBox_TransScratch_style, "rain") + ")";
            if (radioButton_TransAll_TransSlideIn.Checked)
                return "TransSlideIn(" + str_Clips + ", dir=" + TransitionEffect_Text(listBox_TransSlideIn_dir, "sw") + ")";
            if (radioButton_TransAll_TransSlideOut.Checked)
                return "TransSlideOut(" + str_Clips + ", dir=" + TransitionEffect_Text(listBox_TransSlideOut_dir, "nw") + ")";
            // ndoors and corner use TransitionEffect_Plain, so they go into the script as bare
            // numbers instead of quoted strings.
            if (radioButton_TransAll_TransSwing.Checked)
                return "TransSwing(" + str_Clips + ", out=" + TransitionEffect_Bool(checkBox_TransSwing_out) + ", ndoors=" + TransitionEffect_Plain(listBox_TransSwing_ndoors, "2") +
                       ", corner=" + TransitionEffect_Plain(listBox_TransSwing_corner, "1") + ")";
            if (radioButton_TransAll_TransCrumple.Checked)
                return "TransCrumple(" + str_Clips + ", type=" + TransitionEffect_Text(listBox_TransCrumple_type, "crumple") + ", fold=" + TransitionEffect_Bool(checkBox_TransCrumple_fold) + ")";
            if (radioButton_TransAll_TransPaint.Checked)
                return "TransPaint(" + str_Clips + ", type=" + TransitionEffect_Text(listBox_TransPaint_type, "paint") + ")";
            if (radioButton_TransAll_TransSprite.Checked)
                return "TransSprite(" + str_Clips + ", dir=" + TransitionEffect_Text(listBox_TransSprite_dir, "left") + ")";
            if (radioButton_TransAll_TransWeave.Checked)
                return "TransWeave(" + str_Clips + ", type=" + TransitionEffect_Text(listBox_TransWeave_type, "weave") + ")";
            if (radioButton_TransAll_TransRipple.Checked)
                return "TransRipple(" + str_Clips + ", lambda=" + TransitionEffect_Number(numericUpDown_TransRipple_lambda) + ", amp=" + TransitionEffect_Number(numericUpDown_TransRipple_amp) + ")";
            if (radioButton_TransAll_TransSwirl.Checked)
                return "TransSwirl(" + str_Clips + ", dir=" + TransitionEffect_Text(listBox_TransSwirl_dir, "clock") + ", step=" + TransitionEffect_Number(numericUpDown_TransSwirl_step) + ")";
            if (radioButton_TransAll_TransPush.Checked)
                return "TransPush(" + str_Clips + ", dir=" + TransitionEffect_Text(listBox_TransPush_dir, "left") + ")";
            // TransBubbles is the first effect and the one checked at start.
            return "TransBubbles(" + str_Clips + ", static=" + TransitionEffect_Bool(checkBox_TransBubbles_static) + ")";
        }

        /// <summary>
        /// With nothing selected (SelectedIndex -1) the fallback is used, so the script still gets
        /// a value, e.g. "2" for ndoors.
        /// </summary>
        private static string TransitionEffect_Plain(ListBox listBox_Parameter, string str_Fallback)
        {
            return listBox_Parameter.SelectedIndex != -1 ? listBox_Parameter.SelectedItem.ToString() : str_Fallback;
        }

        /// <summary>
        /// String arguments are wrapped in double quotes for AviSynth, e.g. dir="left".
        /// </summary>
        private static string TransitionEffect_Text(ListBox listBox_Parameter, string str_Fallback)
        {
            return "\"" + TransitionEffect_Plain(listBox_Parameter, str_Fallback) + "\"";
        }

        /// <summary>
        /// The invariant culture keeps a "." decimal separator in the script under any system
        /// culture.
        /// </summary>
        private static string TransitionEffect_Number(NumericUpDown numericUpDown_Parameter)
        {
            return numericUpDown_Parameter.Value.ToString(CultureInfo.InvariantCulture);
        }

        private static string TransitionEffect_Bool(CheckBox checkBox_Parameter)
        {
            // Written as lowercase true or false, the two boolean literals AviSynth accepts.
            return checkBox_Parameter.Checked ? "true" : "false";
        }

        #endregion

        #region Scenes List - transitions

        /// <summary>
        /// Inserts a transition row after the selected scene, between it and the next scene. Its
        /// overlap is the Transition Effects page's overlap frames; the effect is assigned later
        /// (AssignTransitionToCheckedTransitionScene writes its preset and script).
        /// </summary>
        private void toolStripMenuItem_Add_Transition_OnClick(object sender, EventArgs e)
        {
            // An empty grid and an empty selection are reported separately before any row is read.
            if (dataGridView_ScenesList.RowCount == 0)
            {
                MessageBox.Show("There are no Scenes!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (dataGridView_ScenesList.SelectedCells.Count == 0)
            {
                MessageBox.Show("There are no selected Scenes List cells!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The row of the first selected cell is taken as the scene before the new transition.
            int iPrevRowIndex = dataGridView_ScenesList.SelectedCells[0].OwningRow.Index;
            // Inserting is refused unless the chosen row is a scene that another scene follows.
            if (!ScenesList_CanInsertTransitionAfter(iPrevRowIndex))
            {
                MessageBox.Show("Please select a Scene that is followed by another Scene!", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The new row takes the place of the next scene, which moves one row down.
            int iTransitionRowIndex = iPrevRowIndex + 1;

            // Both neighbours are captured as row objects before the insert, so they keep pointing
            // at the same scenes after the rows shift.
            DataGridViewRow dgvr_PrevScene = dataGridView_ScenesList.Rows[iPrevRowIndex];
            DataGridViewRow dgvr_NextScene = dataGridView_ScenesList.Rows[iTransitionRowIndex];

            // The encoded files of the following rows move one index up with their rows.
            ScenesList_RenumberEncodedOutput(iTransitionRowIndex, dataGridView_ScenesList.RowCount - 1, 1);

            // Rows.Insert raises RowsAdded, which gives the row its filename index.
            dataGridView_ScenesList.Rows.Insert(iTransitionRowIndex, 1);
            // The row is fetched again by index because Insert only created it.
            DataGridViewRow dgvr_Transition = dataGridView_ScenesList.Rows[iTransitionRowIndex];

            // A transition is marked "NotApply" and has zero DestIn/DestOut until the indices are
            // recomputed below.
            dgvr_Transition.Cells["Apply"].Value = "NotApply";
            dgvr_Transition.Cells["DestIn"].Value = "0";
            dgvr_Transition.Cells["DestOut"].Value = "0";
            // The transition spans the gap between its neighbours: it starts at the previous
            // scene's Out and ends at the next scene's In.
            dgvr_Transition.Cells["In"].Value = dgvr_PrevScene.Cells["Out"].Value;
            dgvr_Transition.Cells["Out"].Value = dgvr_NextScene.Cells["In"].Value;
            // The overlap comes from the current control value; it can be changed later when an
            // effect is assigned.
            dgvr_Transition.Cells["OverlapFrames"].Value = numericUpDown_TransAll_OverlapFrames.Value.ToString(CultureInfo.InvariantCulture);
            dgvr_Transition.Cells["Screenshot"].Value = Resources.ScenesList_Transition_Bitmap;
            dgvr_Transition.Cells["DestProperties"].Value = "-";
            dgvr_Transition.Cells["SourceProperties"].Value = "-";
            dgvr_Transition.Cells["Notice"].Value = "Notice...";
            dgvr_Transition.Cells["Assigned"].Value = "Transition not assigned";
            dgvr_Transition.Cells["SourceType"].Value = "Video Source Type: -\nAudio Source Type: -";
            dgvr_Transition.Cells["SourceFilePath"].Value = "Video Source: -\nAudio Source: -";
            dgvr_Transition.Cells["AssignedAvisynthScript"].ToolTipText = "View the assigned Avisynth Transition Script.";
            // Kreuz marks the row as not yet assigned until
            // AssignTransitionToCheckedTransitionScene sets Hackchen.
            dgvr_Transition.Cells["Image"].Value = Resources.Kreuz;

            // Indices and destination frames are recomputed from the previous scene onward,
            // covering the new row and everything after it.
            Update_ScenesList_Index_DestInDestOut(iPrevRowIndex);

            // The effects' sizes (radius, roll diameter, ...) follow the frame size of the scene
            // before the transition.
            string[] str_DestProperties = ScenesList_GetSourceDestProperties("DestProperties", iPrevRowIndex);
            int iWidth, iHeight;
            if (int.TryParse(str_DestProperties[2], out iWidth) && int.TryParse(str_DestProperties[3], out iHeight))
            {
                InitializeTransitionEffectControls(iWidth, iHeight);
            }

            // Only the new row's Index cell is selected, so the next action on the selection
            // targets the new transition.
            dataGridView_ScenesList.ClearSelection();
            dataGridView_ScenesList.Rows[iTransitionRowIndex].Cells["Index"].Selected = true;

            // The project info is updated and the project saved right away, so the inserted row
            // and the renumbered outputs are stored together.
            ProjectInfoUpdate("toolStripMenuItem_Add_Transition_OnClick");
            SaveProjectFile(str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\" + str_AVStoMPEG_CurrentProjectFilename);
        }

        /// <summary>
        /// Checks all transition rows, or unchecks them all when every one is checked already.
        /// </summary>
        private void toolStripMenuItem_ScenesList_CheckUncheckAllTransitions_OnClick(object sender, EventArgs e)
        {
            ScenesList_CheckUncheckRows(false, true);
        }

        #endregion
    }
}
