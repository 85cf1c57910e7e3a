/*
 * Drives the encoder runs of the project from the main form. Checked scenes are queued in
 * al_ScenesIndizesToProcess, one entry per pass, and each entry becomes an AviSynth script that
 * goes to the x264, CCE or HC-Encoder starter chosen by a menu name string. A single scene can
 * instead be encoded with a project filter chain preset.
 * CheckIfEncodedProjectFilterChainPresetsAreAvailable then lists which encoders left a file in
 * Output\Scene_<n>_<Preset>\, and the assign handler uses that list to adopt both the preset and
 * the file for the scene. Audio export appends a SoundOut call to each checked scene's temporary
 * script and opens it through AvsReader. The rest keeps the SoundOut controls consistent, writes
 * their state to an IniStructure, runs MP4Box and feeds the bitrate calculator.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace AVStoMPEG
{
    public partial class Form1 : Form
    {
        #region Encoding of checked Scenes and of the current Scene with a Project Filter Chain Preset

        // The scene indexes of a batch, one entry per encoder run (a scene twice for two x264
        // passes); iProcessNumber counts the runs started, so it is the position of the next one.
        private ArrayList al_ScenesIndizesToProcess = new ArrayList();
        private int iProcessNumber = 0;
        private bool bEncodingAsSingleVideos = false;
        private bool bShutdownAfterx264Encoding = false;
        private bool b_Showx264_EncodingStatus_Form = false;

        // Toolbar - Start Encoding with x264 - Encode checked Scene(s) and Transition(s)
        private void toolStripMenuItem_Startx264_EncodeCheckedScenesAsSingleVideos_OnClick(object sender, EventArgs e)
        {
            // Convert.ToInt32 rounds the decimal pass value. With a value of 2 every checked row
            // is queued twice; with 0 or less nothing is queued, and the no-checked-scenes message
            // appears.
            StartBatchEncodingOfCheckedScenes("toolStripMenuItem_Startx264_EncodeCheckedScenesAsSingleVideos", Convert.ToInt32(numericUpDown_MPEG4_x264_pass.Value));
        }

        /// <summary>
        /// Queues the checked scenes and transitions (i_Passes entries each) and starts the first
        /// encoder run; each run waits for its encoder, whose Exited handler starts the next one.
        /// </summary>
        private void StartBatchEncodingOfCheckedScenes(string sender, int i_Passes)
        {
            // Both are reset first, so entries of an earlier batch are not started again and the
            // run count begins at the first entry of this one.
            al_ScenesIndizesToProcess.Clear();
            iProcessNumber = 0;

            // Rows are visited in grid order, so the runs follow the order of the scenes list. All
            // entries of one scene end up adjacent, which the pass arithmetic in
            // PrepareBatchEncodingScenesAsSingleVideosProcess relies on.
            foreach (DataGridViewRow row in dataGridView_ScenesList.Rows)
            {
                // IsSceneChecked decides for scenes and transitions alike.
                if (IsSceneChecked(row))
                {
                    // i_Passes copies of the same index are added back to back, one per run of the
                    // encoder for this row.
                    for (int i = 0; i < i_Passes; i++)
                    {
                        // The Index cell is stored as text.
                        // PrepareBatchEncodingScenesAsSingleVideosProcess converts it back and
                        // uses it as a row position, so each row's Index value has to equal its
                        // position in the grid.
                        al_ScenesIndizesToProcess.Add(row.Cells["Index"].Value.ToString());
                    }
                }
            }

            // An empty queue means no script is written and no encoder starts.
            if (al_ScenesIndizesToProcess.Count == 0)
            {
                MessageBox.Show("There are no checked Scenes!\nPlease check the Scenes and Transitions to encode.", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Only entry 0 is started here; iProcessNumber stays at 0, and the later entries are
            // not touched by this method.
            PrepareBatchEncodingScenesAsSingleVideosProcess(sender, 0);

            // With rows and a selection present, the preset Encoder column is refreshed for the
            // selected scene. The guard keeps SelectedCells[0] from being read on an empty grid.
            if (dataGridView_ScenesList.RowCount > 0 && dataGridView_ScenesList.SelectedCells.Count > 0)
            {
                CheckIfEncodedProjectFilterChainPresetsAreAvailable(dataGridView_ScenesList.SelectedCells[0].OwningRow.Cells["Index"].Value.ToString());
            }
        }

        /// <summary>
        /// Writes the script of the queued scene at i_ProcessNumber and starts the encoder that
        /// sender names on it. A scene without script ends the batch.
        /// </summary>
        private void PrepareBatchEncodingScenesAsSingleVideosProcess(string sender, int i_ProcessNumber)
        {
            // i_ProcessNumber has to be below the queue count; otherwise ArrayList throws
            // ArgumentOutOfRangeException.
            string str_SceneIndex = al_ScenesIndizesToProcess[i_ProcessNumber].ToString();
            // The stored index is used directly as the row position in the scenes grid.
            DataGridViewRow row = dataGridView_ScenesList.Rows[Convert.ToInt32(str_SceneIndex)];

            string str_AvisynthScript = GetAvisynthScriptOfSceneToEncode(row);
            // An empty name means no script could be had. Clearing the queue and the counter drops
            // every remaining entry, so the batch stops here rather than skipping this one scene.
            if (str_AvisynthScript.Length == 0)
            {
                al_ScenesIndizesToProcess.Clear();
                iProcessNumber = 0;
                return;
            }

            // The sender string picks the encoder. A string matching none of the cases starts
            // nothing and leaves the queue as it is.
            switch (sender)
            {
                case "toolStripMenuItem_Startx264_EncodeCheckedScenesAsSingleVideos":
                    {
                        // The entries of one scene follow each other, one per pass: the first
                        // gets --pass 1 (dec_pass 1), the second --pass 2 (dec_pass 0).
                        decimal dec_pass = -1;
                        // dec_pass stays -1 when the pass value is 1 or less, the same value the
                        // preset encoding passes in that case.
                        if (numericUpDown_MPEG4_x264_pass.Value > 1)
                        {
                            // IndexOf returns the first queue position holding this scene's index,
                            // so i_ProcessNumber minus it is the entry's offset within the scene's
                            // group. Example with pass value 2 and queue 3,3,5,5: entry 1 gives 2
                            // - 1 - (1 - 0) = 0, and entry 2 gives 2 - 1 - (2 - 2) = 1. The pass
                            // count is read from the control again here, so it fits the queue only
                            // while the control keeps the value the batch was queued with.
                            dec_pass = numericUpDown_MPEG4_x264_pass.Value - 1 - (i_ProcessNumber - al_ScenesIndizesToProcess.IndexOf(al_ScenesIndizesToProcess[i_ProcessNumber]));
                        }
                        // These are the destination properties of the row; elements 2, 3 and 4 are
                        // passed on to x264 unchanged.
                        string[] astr_DestProperties = ScenesList_GetSourceDestProperties("DestProperties", row.Index);
                        StartEncodingWithx264("EncodingBatchJob", str_AvisynthScript, str_SceneIndex, astr_DestProperties[2], astr_DestProperties[3], dec_pass, astr_DestProperties[4]);
                        break;
                    }
                case "toolStripMenuItem_StartCCE_EncodeCheckedScenesAsSingleVideos":
                    // CCE and HC-Encoder take no pass number, so each queue entry is one run of
                    // them.
                    StartEncodingWithCCE("EncodingBatchJob", str_AvisynthScript, str_SceneIndex);
                    break;
                case "toolStripMenuItem_StartHCEncoder_EncodeCheckedScenesAsSingleVideos":
                    StartEncodingWithHCEncoder("EncodingBatchJob", str_AvisynthScript, str_SceneIndex);
                    break;
            }
        }

        /// <summary>
        /// The .avs of a scene as it is encoded: the scene's script with its assigned filter chain
        /// (written if missing), or the temporary script of a transition; "" after a message.
        /// </summary>
        private string GetAvisynthScriptOfSceneToEncode(DataGridViewRow row)
        {
            // The Index cell selects the entry of Project_FilenameIndizes. That entry's value, not
            // the scene index itself, names the scene's script files.
            string str_FilenameIndex = Project_FilenameIndizes[Convert.ToInt32(row.Cells["Index"].Value)].ToString();

            // Transitions skip the assigned-script check. Whatever
            // SaveTemporaryAvisynthScriptsForTransition returns goes straight back to the caller.
            if (IsTransitionRow(row))
            {
                return SaveTemporaryAvisynthScriptsForTransition("EncodeFullProjectAsSingleVideos", row, str_FilenameIndex);
            }

            // This is the base name without extension, e.g. <Location>\Projects\Demo\Demo_4 for
            // project Demo and filename index 4. The generator gets this base name, and .avs is
            // added only to the returned path.
            string str_AvisynthScriptFilename = str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\" + str_AVStoMPEG_CurrentProjectFilename + "_" + str_FilenameIndex;
            if (!GenerateAssignedAvisynthSctipIfDoesntExist(str_AvisynthScriptFilename, row.Cells["Index"].Value.ToString()))
            {
                // The empty string is what the batch and SoundOut callers take as the signal to
                // stop.
                return "";
            }
            return str_AvisynthScriptFilename + ".avs";
        }

        /// <summary>
        /// Encodes the current scene with the filter chain of the selected project preset into
        /// Output\Scene_&lt;n&gt;_&lt;Preset&gt;\ with the encoder that sender names (x264 with or without
        /// the status window, b_Showx264_EncodingStatus_Form).
        /// </summary>
        private void EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideo(string sender, EventArgs e)
        {
            // Both guards come first because SelectedCells[0] of either grid is read below.
            if (dataGridView_ScenesList.RowCount == 0 || dataGridView_ScenesList.SelectedCells.Count == 0)
            {
                MessageBox.Show("There are no Scenes!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (dataGridView_AvisynthProjectFilterChainPresets.RowCount == 0 || dataGridView_AvisynthProjectFilterChainPresets.SelectedCells.Count == 0)
            {
                MessageBox.Show("There is no Project Filter Chain Preset selected!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The row of the first selected cell is the current scene; with several cells
            // selected, only that one counts.
            DataGridViewRow row = dataGridView_ScenesList.SelectedCells[0].OwningRow;
            string str_SceneIndex = row.Cells["Index"].Value.ToString();
            // This is the base path of the selected preset without extension; only its .ini is
            // required to exist here.
            string str_Preset = str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\Presets\\" + dataGridView_AvisynthProjectFilterChainPresets.SelectedCells[0].OwningRow.Cells["Column_ProjectFilterChainPresetName"].Value.ToString();

            if (!File.Exists(str_Preset + ".ini"))
            {
                MessageBox.Show("The file '" + str_Preset + ".ini' does not exist!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The scene's sources and range with the preset's filter chain, in the scene's
            // temporary script.
            if (!LoadFilterChainOfSelectedScene(sender, str_Preset))
            {
                // When loading the preset's filter chain fails, no script is written and no
                // encoder is started.
                return;
            }
            // The shared static source fields are set to this scene's entries before
            // SaveAvisynthScript runs: element 1 fills the video fields and element 2 the audio
            // fields. ScenesList_GetSourceFilePathsAndTypes is called once per field.
            Form1.str_CurrentVideoSourceFilename = ScenesList_GetSourceFilePathsAndTypes("SourceFilePath", row.Index)[1];
            Form1.str_CurrentAudioSourceFilename = ScenesList_GetSourceFilePathsAndTypes("SourceFilePath", row.Index)[2];
            Form1.str_CurrentVideoSourceType = ScenesList_GetSourceFilePathsAndTypes("SourceType", row.Index)[1];
            Form1.str_CurrentAudioSourceType = ScenesList_GetSourceFilePathsAndTypes("SourceType", row.Index)[2];

            // The script goes to the scene's _temp base name, so the scene's own assigned script
            // is left untouched. The return value is the script path to encode, or the error
            // constant checked next.
            string str_AvisynthScript = SaveAvisynthScript(sender,
                str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\" + str_AVStoMPEG_CurrentProjectFilename + "_" + Project_FilenameIndizes[row.Index].ToString() + "_temp",
                Form1.str_CurrentVideoSourceFilename, Form1.str_CurrentVideoSourceType, Form1.str_CurrentAudioSourceFilename,
                row.Cells["In"].Value.ToString(), row.Cells["Out"].Value.ToString(), new string[] { "" }, "", -1);
            // On the error constant no encoder is started.
            if (str_AvisynthScript == str_SaveAvisynthScript_ReturnConst_General_Error)
            {
                return;
            }

            // These sender names carry the _OnClick suffix, unlike the batch names. An unmatched
            // name starts nothing.
            switch (sender)
            {
                case "toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithx264_OnClick":
                    {
                        string[] astr_DestProperties = ScenesList_GetSourceDestProperties("DestProperties", row.Index);
                        if (numericUpDown_MPEG4_x264_pass.Value > 1)
                        {
                            // Counts down from the pass value minus 1 to 0, so a value of 2 gives
                            // the calls 1 then 0, the same order the batch gives a scene's two
                            // entries. All calls are made one after another in this loop, without
                            // the batch queue.
                            for (decimal dec_pass = numericUpDown_MPEG4_x264_pass.Value - 1; dec_pass >= 0; dec_pass--)
                            {
                                StartEncodingWithx264("EncodingBatchJob_ProjectFilterChainPreset", str_AvisynthScript, str_SceneIndex, astr_DestProperties[2], astr_DestProperties[3], dec_pass, astr_DestProperties[4]);
                            }
                        }
                        else
                        {
                            // A pass value of 1 or less gives one call with -1.
                            StartEncodingWithx264("EncodingBatchJob_ProjectFilterChainPreset", str_AvisynthScript, str_SceneIndex, astr_DestProperties[2], astr_DestProperties[3], -1, astr_DestProperties[4]);
                        }
                        break;
                    }
                case "toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithCCE_OnClick":
                    StartEncodingWithCCE("EncodingBatchJob_ProjectFilterChainPreset", str_AvisynthScript, str_SceneIndex);
                    break;
                case "toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithHCEncoder_OnClick":
                    StartEncodingWithHCEncoder("EncodingBatchJob_ProjectFilterChainPreset", str_AvisynthScript, str_SceneIndex);
                    break;
            }
        }

        /// <summary>
        /// Lists, in the Encoder column of the project presets, the encoders whose output of the
        /// scene str_SceneIndex with that preset is in Output\Scene_&lt;n&gt;_&lt;Preset&gt;\ ("-" if none);
        /// the encoded-file preview items follow the cells.
        /// </summary>
        private void CheckIfEncodedProjectFilterChainPresetsAreAvailable(string str_SceneIndex)
        {
            // Each preset row gets its own encoder list, all for the same scene index.
            foreach (DataGridViewRow row in dataGridView_AvisynthProjectFilterChainPresets.Rows)
            {
                // A row with no preset name builds no path and keeps its cell as it is.
                if (row.Cells["Column_ProjectFilterChainPresetName"].Value == null)
                {
                    continue;
                }

                // This is the common prefix of the encoder files, e.g. Output\Scene_3_Sharp\Demo_
                // for scene 3, preset Sharp and project Demo. Each encoder test appends its own
                // file name.
                string str_Encoded = str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\Output\\Scene_" + str_SceneIndex + "_" +
                                     row.Cells["Column_ProjectFilterChainPresetName"].Value.ToString() + "\\" + str_AVStoMPEG_CurrentProjectFilename + "_";

                DataGridViewComboBoxCell cell = (DataGridViewComboBoxCell)row.Cells["Column_ProjectFilterChainPresetEncoderName"];
                // The chosen value is kept before the items are cleared, because the cell's value
                // has to be one of its items.
                object o_Chosen = cell.Value;
                cell.Items.Clear();
                // Items are added in the fixed order CCE, HC-Encoder, x264, so Items[0] is the
                // first available encoder in that order.
                if (File.Exists(str_Encoded + "CCE_output.mpv")) cell.Items.Add("CCE");
                if (File.Exists(str_Encoded + "HCEncoder_output.m2v")) cell.Items.Add("HC-Encoder");
                if (File.Exists(str_Encoded + "x264_output.264")) cell.Items.Add("x264");
                // The "-" placeholder guarantees at least one item, so Items[0] below always
                // exists.
                if (cell.Items.Count == 0) cell.Items.Add("-");
                // the encoder chosen stays chosen while the scene has its file
                cell.Value = (o_Chosen != null && cell.Items.Contains(o_Chosen)) ? o_Chosen : cell.Items[0];
            }
            // Runs once, after all preset rows have been refreshed.
            UpdateEncodedProjectFilterChainPresetsPreviewItems();
        }

        /// <summary>
        /// Project Filter Chain Presets - context menu: the selected preset becomes the current
        /// scene's filter chain, and its encoded file of that scene (of the encoder chosen in the
        /// preset's Encoder column) moves to Output\ as the scene's encoded file.
        /// </summary>
        private void toolStripMenuItem_AssignSelectedProjectFilterChainPresetTogetherWithEncodedFileToCurrentScene_OnClick(object sender, EventArgs e)
        {
            if (dataGridView_ScenesList.RowCount == 0 || dataGridView_ScenesList.SelectedCells.Count == 0)
            {
                MessageBox.Show("There are no Scenes!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (dataGridView_AvisynthProjectFilterChainPresets.RowCount == 0 || dataGridView_AvisynthProjectFilterChainPresets.SelectedCells.Count == 0)
            {
                MessageBox.Show("There is no Project Filter Chain Preset selected!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DataGridViewRow row = dataGridView_ScenesList.SelectedCells[0].OwningRow;
            DataGridViewRow row_Preset = dataGridView_AvisynthProjectFilterChainPresets.SelectedCells[0].OwningRow;
            // The scene index selects the preset output folder, Scene_<n>_<Preset>, and names the
            // target file below.
            string str_SceneIndex = row.Cells["Index"].Value.ToString();
            // the Encoder column lists the encoded files of the current scene (it may still show
            // another scene's, or none after the project was opened)
            CheckIfEncodedProjectFilterChainPresetsAreAvailable(str_SceneIndex);
            string str_PresetName = row_Preset.Cells["Column_ProjectFilterChainPresetName"].Value.ToString();
            // A null Encoder cell counts as "-". That falls to the default case below, which ends
            // with a message.
            string str_Encoder = row_Preset.Cells["Column_ProjectFilterChainPresetEncoderName"].Value == null ? "-" : row_Preset.Cells["Column_ProjectFilterChainPresetEncoderName"].Value.ToString();

            string str_Extension;
            // The displayed encoder name gives the file extension, matching the file names
            // CheckIfEncodedProjectFilterChainPresetsAreAvailable tests.
            switch (str_Encoder)
            {
                case "CCE": str_Extension = ".mpv"; break;
                // The list shows HC-Encoder, but the file name uses HCEncoder, so the name is
                // changed before the path is built.
                case "HC-Encoder": str_Encoder = "HCEncoder"; str_Extension = ".m2v"; break;
                case "x264": str_Extension = ".264"; break;
                default:
                    MessageBox.Show("The selected Project Filter Chain Preset '" + str_PresetName + "' has no encoded file of the current Scene!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
            }

            string str_Output = str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\Output\\";
            // For example Output\Scene_3_Sharp\Demo_x264_output.264 for scene 3, preset Sharp,
            // project Demo and x264.
            string str_EncodedFile = str_Output + "Scene_" + str_SceneIndex + "_" + str_PresetName + "\\" + str_AVStoMPEG_CurrentProjectFilename + "_" + str_Encoder + "_output" + str_Extension;
            if (!File.Exists(str_EncodedFile))
            {
                MessageBox.Show("The file '" + str_EncodedFile + "' does not exist!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Transitions are rejected after the file check but before anything is written, so the
            // scene, its script and the encoded file all stay unchanged.
            if (IsTransitionRow(row))
            {
                MessageBox.Show("A Filter Chain can only be assigned to a Scene, not to a Transition!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // the preset's filter chain becomes the scene's (its .ini and .avs)
            string str_Preset = str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\Presets\\" + str_PresetName;
            if (!LoadFilterChainOfSelectedScene("toolStripMenuItem_AssignSelectedProjectFilterChainPresetTogetherWithEncodedFileToCurrentScene_OnClick", str_Preset))
            {
                return;
            }
            // Element 1 of each array is the video entry and element 2 the audio entry.
            string[] astr_Paths = ScenesList_GetSourceFilePathsAndTypes("SourceFilePath", row.Index);
            string[] astr_Types = ScenesList_GetSourceFilePathsAndTypes("SourceType", row.Index);
            // Unlike the preset encoding, this writes to the scene's own base name, without _temp,
            // and passes the row index, so the result becomes the scene's assigned script. On the
            // error constant the row is not marked and the file is not moved.
            if (SaveAvisynthScript("AssignCurrentFilterChainToCheckedScene",
                    str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\" + str_AVStoMPEG_CurrentProjectFilename + "_" + Project_FilenameIndizes[row.Index].ToString(),
                    astr_Paths[1], astr_Types[1], astr_Paths[2], row.Cells["In"].Value.ToString(), row.Cells["Out"].Value.ToString(), new string[] { "" }, "", row.Index) == str_SaveAvisynthScript_ReturnConst_General_Error)
            {
                return;
            }
            // The row is marked only after the script has been saved; the text holds the current
            // local time.
            row.Cells["Assigned"].Value = "Filter Chain assigned\n" + DateTime.Now.ToString();
            row.Cells["Image"].Value = AVStoMPEG.Properties.Resources.Hackchen;

            // the encoded file becomes the scene's encoded file
            try
            {
                // For example Output\Demo_x264_output_SceneIndex_3.264. An existing file is
                // deleted first because File.Move does not overwrite and throws if the target
                // exists.
                string str_Target = str_Output + str_AVStoMPEG_CurrentProjectFilename + "_" + str_Encoder + "_output_SceneIndex_" + str_SceneIndex + str_Extension;
                if (File.Exists(str_Target))
                {
                    File.Delete(str_Target);
                }
                File.Move(str_EncodedFile, str_Target);
            }
            catch (Exception exc)
            {
                // A failed delete or move is only reported; the filter chain assigned above stays
                // assigned.
                MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // Refreshes the list after the move, so the moved encoder file no longer shows for
            // this preset.
            CheckIfEncodedProjectFilterChainPresetsAreAvailable(str_SceneIndex);
        }

        #endregion

        #region Overviews of encoded files, MP4Box

        // Toolbar - Show Overview of encoded Files - Scenes and Transitions (and concatenation)
        private void toolStripMenuItem_ShowOverviewOfEncodedScenesAndTransitionsDialogWindow_OnClick(object sender, EventArgs e)
        {
            // The form gets the project's Output folder. ShowDialog does not dispose a form when
            // it closes, so it is disposed here.
            SelectEncodedFilesToConcatenate_Form form = new SelectEncodedFilesToConcatenate_Form(str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\Output");
            form.ShowDialog();
            form.Dispose();
        }

        // Toolbar - Show Overview of encoded Files - Project Filter Chain Presets
        private void toolStripMenuItem_ShowOverviewOfEncodedProjectFilterChainPresets_OnClick(object sender, EventArgs e)
        {
            // Same pattern as the scenes overview, with the same Output folder.
            EncodedProjectFilterChainPresets_Form form = new EncodedProjectFilterChainPresets_Form(str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\Output");
            form.ShowDialog();
            form.Dispose();
        }

        /// <summary>
        /// Runs MP4Box with the arguments given (e.g. ' -cat "a.264" -cat "b.264" "out.264"') and
        /// waits for it.
        /// </summary>
        public static void StartMP4Box(string str_MP4BoxArguments)
        {
            // Nothing is run unless the MP4Box file exists at the configured location.
            if (!File.Exists(str_LocationMP4Box))
            {
                MessageBox.Show("Location of MP4Box not found! Please check in the Locations-Dialog window, if the locations are up to date.", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            Process procMP4Box = new Process();
            procMP4Box.StartInfo.FileName = str_LocationMP4Box;
            procMP4Box.StartInfo.Arguments = str_MP4BoxArguments;
            // UseShellExecute must be false for CreateNoWindow to take effect. The arguments are
            // passed as given, so callers quote paths themselves.
            procMP4Box.StartInfo.UseShellExecute = false;
            procMP4Box.StartInfo.CreateNoWindow = true;
            procMP4Box.Start();
            // Blocks the calling thread until MP4Box exits; when called from a handler, that is
            // the UI thread. The exit code is not read.
            procMP4Box.WaitForExit();
        }

        #endregion

        #region SoundOut

        /// <summary>
        /// Toolbar - Export Sound with SoundOut - checked Scene(s) and Transition(s): each one's
        /// script goes to its temporary script with a SoundOut(...) call added, which AviSynth
        /// runs when the script is opened; the file is
        /// Output\&lt;Project&gt;_SoundOut_output_SceneIndex_&lt;n&gt;.&lt;ext&gt;.
        /// </summary>
        private void toolStripMenuItem_StartSoundOut_EncodeCheckedScenesAsSingleAudios_OnClick(object sender, EventArgs e)
        {
            // Checked rows are collected first, so the message can come before any script is
            // written. The rows are then handled one after another inside this handler.
            ArrayList al_Rows = new ArrayList();
            foreach (DataGridViewRow row in dataGridView_ScenesList.Rows)
            {
                if (IsSceneChecked(row))
                {
                    al_Rows.Add(row);
                }
            }

            if (al_Rows.Count == 0)
            {
                MessageBox.Show("There are no checked Scenes!\nPlease check the Scenes and Transitions whose sound shall be exported.", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            foreach (DataGridViewRow row in al_Rows)
            {
                // An empty name stops the export for this row and all later ones.
                string str_AvisynthScript = GetAvisynthScriptOfSceneToEncode(row);
                if (str_AvisynthScript.Length == 0)
                {
                    return;
                }

                try
                {
                    // This path takes the row position into Project_FilenameIndizes, while
                    // GetAvisynthScriptOfSceneToEncode uses the Index cell. Both name the same
                    // file when the Index value equals the row position.
                    string str_TempScript = str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\" + str_AVStoMPEG_CurrentProjectFilename + "_" + Project_FilenameIndizes[row.Index].ToString() + "_temp.avs";
                    // When the script to use already is the temporary script, the copy is skipped,
                    // because File.Copy onto the same file throws. GetFullPath plus an ordinal
                    // case-insensitive compare treats differently written paths to one file as
                    // equal.
                    if (String.Compare(Path.GetFullPath(str_AvisynthScript), Path.GetFullPath(str_TempScript), StringComparison.OrdinalIgnoreCase) != 0)
                    {
                        // Overwriting replaces an earlier temporary script, including a SoundOut
                        // line appended by an earlier export.
                        File.Copy(str_AvisynthScript, str_TempScript, true);
                    }

                    // An empty output name stops the whole export.
                    string str_SoundOutFile = GetSoundOut_Output_Filename(str_TempScript);
                    if (str_SoundOutFile.Length == 0)
                    {
                        return;
                    }

                    // -1 ends the export, 0 skips only this row, and any other value goes on to
                    // write the SoundOut call.
                    int i_Clear = ClearSoundOutFile(str_SoundOutFile);
                    if (i_Clear == -1)
                    {
                        return;
                    }
                    if (i_Clear == 0)
                    {
                        continue;
                    }

                    // The call is appended as the script's last line. Encoding.Default, the ANSI
                    // code page, is used both for writing and for reading the script back below.
                    File.AppendAllText(str_TempScript, "SoundOut(" + GetSoundOutAvisynthParameterString(str_SoundOutFile) + ")" + Environment.NewLine, System.Text.Encoding.Default);

                    // opening the script in AviSynth runs its SoundOut call
                    AvsReader avsreader = AvsReader.ParseScript(File.ReadAllText(str_TempScript, System.Text.Encoding.Default));
                    // The reader is closed right after parsing; only the effect of opening the
                    // script is needed.
                    avsreader.Close();
                }
                catch (Exception exc)
                {
                    // Any exception for one row is shown and ends the export, so later rows are
                    // not processed.
                    MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
        }

        /// <summary>The extension of the SoundOut file of the chosen output (and WAV type).</summary>
        private string GetSoundOut_Extension()
        {
            // Output buttons are tested first; the WAV type buttons decide only when WAV output is
            // chosen. The Microsoft WAV and WAVEFORMATEX types fall through to .wav. Example: WAV
            // output with type SunNeXTAU gives .au, while MP3 output gives .mp3 whatever the type.
            if (radioButton_SoundOut_GeneralParameters_output_AC3.Checked) return ".ac3";
            if (radioButton_SoundOut_GeneralParameters_output_MP2.Checked) return ".mp2";
            if (radioButton_SoundOut_GeneralParameters_output_MP3.Checked) return ".mp3";
            if (radioButton_SoundOut_GeneralParameters_output_OGG.Checked) return ".ogg";
            if (radioButton_SoundOut_GeneralParameters_output_FLAC.Checked) return ".flac";
            if (radioButton_SoundOut_GeneralParameters_output_WavPack.Checked) return ".wv";
            if (radioButton_SoundOut_WAVAIFCAF_Parameters_type_AppleSGIAIFF.Checked) return ".aif";
            if (radioButton_SoundOut_WAVAIFCAF_Parameters_type_SunNeXTAU.Checked) return ".au";
            if (radioButton_SoundOut_WAVAIFCAF_Parameters_type_RAWPCM.Checked) return ".pcm";
            if (radioButton_SoundOut_WAVAIFCAF_Parameters_type_SFWAVE64.Checked) return ".W64";
            if (radioButton_SoundOut_WAVAIFCAF_Parameters_type_CoreAudioFile.Checked) return ".caf";
            if (radioButton_SoundOut_WAVAIFCAF_Parameters_type_BroadcastWave.Checked) return ".bwf";
            return ".wav";
        }

        // A new output or WAV type changes the extension of the SoundOut file name (if one is set).
        private void SoundOut_Filename_ChangeExtension()
        {
            // An empty name stays empty. Otherwise only the extension is replaced, e.g. out.wav
            // becomes out.mp3.
            if (str_SoundOut_Filename.Length > 0)
            {
                str_SoundOut_Filename = Path.ChangeExtension(str_SoundOut_Filename, GetSoundOut_Extension());
            }
        }

        // SoundOut - General Parameters - output: the parameters tab of the output is shown
        private void radioButton_SoundOut_GeneralParameters_output_WAV_OnCheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires on the button being unchecked, so the tab switch is tied
            // to Checked. The extension is recomputed from all buttons each time, so whichever
            // event comes last leaves the right one.
            if (radioButton_SoundOut_GeneralParameters_output_WAV.Checked) tabControl_SoundOut.SelectedTab = tabPage_SoundOut_WAVAIFCAF_Parameters;
            SoundOut_Filename_ChangeExtension();
        }

        private void radioButton_SoundOut_GeneralParameters_output_AC3_OnCheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_SoundOut_GeneralParameters_output_AC3.Checked) tabControl_SoundOut.SelectedTab = tabPage_SoundOut_AC3_Parameters;
            SoundOut_Filename_ChangeExtension();
        }

        private void radioButton_SoundOut_GeneralParameters_output_MP2_OnCheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_SoundOut_GeneralParameters_output_MP2.Checked) tabControl_SoundOut.SelectedTab = tabPage_SoundOut_MP2_Parameters;
            SoundOut_Filename_ChangeExtension();
        }

        private void radioButton_SoundOut_GeneralParameters_output_MP3_OnCheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_SoundOut_GeneralParameters_output_MP3.Checked) tabControl_SoundOut.SelectedTab = tabPage_SoundOut_MP3_Parameters;
            SoundOut_Filename_ChangeExtension();
        }

        private void radioButton_SoundOut_GeneralParameters_output_OGG_OnCheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_SoundOut_GeneralParameters_output_OGG.Checked) tabControl_SoundOut.SelectedTab = tabPage_SoundOut_OGG_Parameters;
            SoundOut_Filename_ChangeExtension();
        }

        private void radioButton_SoundOut_GeneralParameters_output_FLAC_OnCheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_SoundOut_GeneralParameters_output_FLAC.Checked) tabControl_SoundOut.SelectedTab = tabPage_SoundOut_FLAC_Parameters;
            SoundOut_Filename_ChangeExtension();
        }

        private void radioButton_SoundOut_GeneralParameters_output_WavPack_OnCheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_SoundOut_GeneralParameters_output_WavPack.Checked) tabControl_SoundOut.SelectedTab = tabPage_SoundOut_WavPack_Parameters;
            SoundOut_Filename_ChangeExtension();
        }

        // SoundOut - WAV/AIF/CAF Parameters - type: the file type gives the extension
        private void radioButton_SoundOut_WAVAIFCAF_Parameters_type_MicrosoftWAV_OnCheckedChanged(object sender, EventArgs e)
        {
            // Each type handler only recomputes the extension, and GetSoundOut_Extension reads the
            // type buttons only while WAV output is chosen.
            SoundOut_Filename_ChangeExtension();
        }

        private void radioButton_SoundOut_WAVAIFCAF_Parameters_type_WAVEFORMATEXWAV_OnCheckedChanged(object sender, EventArgs e)
        {
            SoundOut_Filename_ChangeExtension();
        }

        private void radioButton_SoundOut_WAVAIFCAF_Parameters_type_AppleSGIAIFF_OnCheckedChanged(object sender, EventArgs e)
        {
            SoundOut_Filename_ChangeExtension();
        }

        private void radioButton_SoundOut_WAVAIFCAF_Parameters_type_SunNeXTAU_OnCheckedChanged(object sender, EventArgs e)
        {
            SoundOut_Filename_ChangeExtension();
        }

        private void radioButton_SoundOut_WAVAIFCAF_Parameters_type_RAWPCM_OnCheckedChanged(object sender, EventArgs e)
        {
            SoundOut_Filename_ChangeExtension();
        }

        private void radioButton_SoundOut_WAVAIFCAF_Parameters_type_SFWAVE64_OnCheckedChanged(object sender, EventArgs e)
        {
            SoundOut_Filename_ChangeExtension();
        }

        private void radioButton_SoundOut_WAVAIFCAF_Parameters_type_CoreAudioFile_OnCheckedChanged(object sender, EventArgs e)
        {
            SoundOut_Filename_ChangeExtension();
        }

        private void radioButton_SoundOut_WAVAIFCAF_Parameters_type_BroadcastWave_OnCheckedChanged(object sender, EventArgs e)
        {
            SoundOut_Filename_ChangeExtension();
        }

        // SoundOut - AC3 Parameters: cbr uses the bitrate, vbr the quality
        private void checkBox_SoundOut_AC3_Parameters_miscellaneous_iscbr_OnCheckedChanged(object sender, EventArgs e)
        {
            // Exactly one of the two groups is enabled: bitrate with cbr, quality without.
            groupBox_SoundOut_AC3_Parameters_bitrate.Enabled = checkBox_SoundOut_AC3_Parameters_miscellaneous_iscbr.Checked;
            groupBox_SoundOut_AC3_Parameters_quality.Enabled = !checkBox_SoundOut_AC3_Parameters_miscellaneous_iscbr.Checked;
        }

        private void trackBar_SoundOut_AC3_Parameters_quality_vbrquality_OnScroll(object sender, EventArgs e)
        {
            // Setting the numeric value raises its ValueChanged handler, which writes the same
            // value back to the track bar. Both controls need matching ranges, since out-of-range
            // values throw ArgumentOutOfRangeException.
            numericUpDown_SoundOut_AC3_Parameters_quality_vbrquality.Value = trackBar_SoundOut_AC3_Parameters_quality_vbrquality.Value;
            label_SoundOut_AC3_Parameters_quality_vbrquality.Text = trackBar_SoundOut_AC3_Parameters_quality_vbrquality.Value.ToString();
        }

        private void numericUpDown_SoundOut_AC3_Parameters_quality_vbrquality_OnValueChanged(object sender, EventArgs e)
        {
            // Convert.ToInt32 rounds a fractional value to the nearest integer, ties to even,
            // before it goes to the track bar.
            trackBar_SoundOut_AC3_Parameters_quality_vbrquality.Value = Convert.ToInt32(numericUpDown_SoundOut_AC3_Parameters_quality_vbrquality.Value);
            label_SoundOut_AC3_Parameters_quality_vbrquality.Text = numericUpDown_SoundOut_AC3_Parameters_quality_vbrquality.Value.ToString();
        }

        // SoundOut - MP2 Parameters: the vbr quality is used with vbr only
        private void checkBox_SoundOut_MP2_Parameters_miscellaneous_vbr_OnCheckedChanged(object sender, EventArgs e)
        {
            // The quality group is usable only while vbr is checked.
            groupBox_SoundOut_MP2_Parameters_quality.Enabled = checkBox_SoundOut_MP2_Parameters_miscellaneous_vbr.Checked;
        }

        private void trackBar_SoundOut_MP2_Parameters_bitratequality_vbrquality_OnScroll(object sender, EventArgs e)
        {
            // Only the label follows the track bar; the saved vbrquality reads the track bar
            // itself.
            label_SoundOut_MP2_Parameters_bitratequality_vbrquality.Text = trackBar_SoundOut_MP2_Parameters_quality_vbrquality.Value.ToString();
        }

        // SoundOut - MP3 Parameters - mode: CBR uses cbrrate, ABR abrrate, VBR the vbr preset
        private void radioButton_SoundOut_MP3_Parameters_mode_CBR_OnCheckedChanged(object sender, EventArgs e)
        {
            SoundOut_MP3_Parameters_mode_EnableDisable();
        }

        private void radioButton_SoundOut_MP3_Parameters_mode_ABR_OnCheckedChanged(object sender, EventArgs e)
        {
            SoundOut_MP3_Parameters_mode_EnableDisable();
        }

        private void radioButton_SoundOut_MP3_Parameters_mode_VBR_OnCheckedChanged(object sender, EventArgs e)
        {
            SoundOut_MP3_Parameters_mode_EnableDisable();
        }

        /// <summary>
        /// All three mode handlers share this method. It reads every mode button, so the result
        /// does not depend on which event fired.
        /// </summary>
        private void SoundOut_MP3_Parameters_mode_EnableDisable()
        {
            // VBR enables the preset group and disables the bitrate group. Inside the bitrate
            // group, CBR enables the cbrrate list and ABR the abrrate field, each together with
            // its label.
            groupBox_SoundOut_MP3_Parameters_bitrate.Enabled = !radioButton_SoundOut_MP3_Parameters_mode_VBR.Checked;
            groupBox_SoundOut_MP3_Parameters_vbrpreset.Enabled = radioButton_SoundOut_MP3_Parameters_mode_VBR.Checked;
            listBox_SoundOut_MP3_Parameters_bitrate_cbrrate.Enabled = radioButton_SoundOut_MP3_Parameters_mode_CBR.Checked;
            label170.Enabled = radioButton_SoundOut_MP3_Parameters_mode_CBR.Checked;
            numericUpDown_SoundOut_MP3_Parameters_bitrate_abrrate.Enabled = radioButton_SoundOut_MP3_Parameters_mode_ABR.Checked;
            label169.Enabled = radioButton_SoundOut_MP3_Parameters_mode_ABR.Checked;
        }

        // SoundOut - FLAC / WavPack Parameters - compressionlevel
        private void trackBar_SoundOut_FLAC_Parameters_compressionlevel_OnScroll(object sender, EventArgs e)
        {
            // The label only mirrors the track bar, whose value is what Save_SoundOut_Options
            // stores.
            label_SoundOut_FLAC_Parameters_compressionlevel.Text = trackBar_SoundOut_FLAC_Parameters_compressionlevel.Value.ToString();
        }

        private void trackBar_SoundOut_WavPack_Parameters_compressionlevel_OnScroll(object sender, EventArgs e)
        {
            label_SoundOut_WavPack_Parameters_compressionlevel.Text = trackBar_SoundOut_WavPack_Parameters_compressionlevel.Value.ToString();
        }

        /// <summary>
        /// The SoundOut options, in the categories Load_SoundOut_Options reads: "SoundOut_" with
        /// "selected" (the project's SoundOut option), then one category per parameter group,
        /// with the values of the SoundOut call (output and overwritefile quoted).
        /// </summary>
        private void Save_SoundOut_Options(ref IniStructure iniStructure)
        {
            // str_SoundOut[0] is the prefix of every category written here; each later category
            // appends its parameter group name.
            string str_Section = str_SoundOut[0];
            iniStructure.AddCategory(str_Section);
            // The project option checkbox, not a SoundOut parameter, is stored as selected.
            iniStructure.AddValue(str_Section, "selected", checkBox_Project_Options_SoundOut.Checked ? "true" : "false");

            // General_Parameters
            str_Section = str_SoundOut[0] + "General_Parameters";
            iniStructure.AddCategory(str_Section);
            // Each radio group is stored by testing every button in turn, so a later checked
            // button in the list wins. If none of the listed buttons is checked, the initial value
            // stays, here "WAV". Example: WavPack output gives "WV", saved with its quotes.
            string str_Value = "\"WAV\"";
            if (radioButton_SoundOut_GeneralParameters_output_AC3.Checked) str_Value = "\"AC3\"";
            if (radioButton_SoundOut_GeneralParameters_output_MP2.Checked) str_Value = "\"MP2\"";
            if (radioButton_SoundOut_GeneralParameters_output_MP3.Checked) str_Value = "\"MP3\"";
            if (radioButton_SoundOut_GeneralParameters_output_OGG.Checked) str_Value = "\"OGG\"";
            if (radioButton_SoundOut_GeneralParameters_output_FLAC.Checked) str_Value = "\"FLAC\"";
            if (radioButton_SoundOut_GeneralParameters_output_WavPack.Checked) str_Value = "\"WV\"";
            iniStructure.AddValue(str_Section, "output", str_Value);
            iniStructure.AddValue(str_Section, "showprogress", checkBox_SoundOut_GeneralParameters_showprogress.Checked ? "true" : "false");
            // "Ask" is saved unless yes or no is checked.
            str_Value = "\"Ask\"";
            if (radioButton_SoundOut_GeneralParameters_overwritefile_yes.Checked) str_Value = "\"Yes\"";
            if (radioButton_SoundOut_GeneralParameters_overwritefile_no.Checked) str_Value = "\"No\"";
            iniStructure.AddValue(str_Section, "overwritefile", str_Value);
            iniStructure.AddValue(str_Section, "autoclose", checkBox_SoundOut_GeneralParameters_autoclose.Checked ? "true" : "false");
            iniStructure.AddValue(str_Section, "wait", numericUpDown_SoundOut_GeneralParameters_wait.Value.ToString());
            iniStructure.AddValue(str_Section, "silentblock", checkBox_SoundOut_GeneralParameters_silentblock.Checked ? "true" : "false");
            iniStructure.AddValue(str_Section, "addvideo", checkBox_SoundOut_GeneralParameters_addvideo.Checked ? "true" : "false");

            // WAVAIFCAF_Parameters
            str_Section = str_SoundOut[0] + "WAVAIFCAF_Parameters";
            iniStructure.AddCategory(str_Section);
            // Type numbers 0 to 7 follow the button order. 0 stands for Microsoft WAV and also for
            // no type checked.
            str_Value = "0";
            if (radioButton_SoundOut_WAVAIFCAF_Parameters_type_WAVEFORMATEXWAV.Checked) str_Value = "1";
            if (radioButton_SoundOut_WAVAIFCAF_Parameters_type_AppleSGIAIFF.Checked) str_Value = "2";
            if (radioButton_SoundOut_WAVAIFCAF_Parameters_type_SunNeXTAU.Checked) str_Value = "3";
            if (radioButton_SoundOut_WAVAIFCAF_Parameters_type_RAWPCM.Checked) str_Value = "4";
            if (radioButton_SoundOut_WAVAIFCAF_Parameters_type_SFWAVE64.Checked) str_Value = "5";
            if (radioButton_SoundOut_WAVAIFCAF_Parameters_type_CoreAudioFile.Checked) str_Value = "6";
            if (radioButton_SoundOut_WAVAIFCAF_Parameters_type_BroadcastWave.Checked) str_Value = "7";
            iniStructure.AddValue(str_Section, "type", str_Value);
            // Format starts empty, so with no format button checked an empty value is saved.
            str_Value = "";
            if (radioButton_SoundOut_WAVAIFCAF_Parameters_format_16BitPerSample.Checked) str_Value = "0";
            if (radioButton_SoundOut_WAVAIFCAF_Parameters_format_24BitPerSample.Checked) str_Value = "1";
            if (radioButton_SoundOut_WAVAIFCAF_Parameters_format_32BitPerSample.Checked) str_Value = "2";
            if (radioButton_SoundOut_WAVAIFCAF_Parameters_format_32BitFloatPerSample.Checked) str_Value = "3";
            iniStructure.AddValue(str_Section, "format", str_Value);
            iniStructure.AddValue(str_Section, "peakchunck", checkBox_SoundOut_WAVAIFCAF_Parameters_peakchunck.Checked ? "true" : "false");

            // FLAC_Parameters
            str_Section = str_SoundOut[0] + "FLAC_Parameters";
            iniStructure.AddCategory(str_Section);
            iniStructure.AddValue(str_Section, "compressionlevel", trackBar_SoundOut_FLAC_Parameters_compressionlevel.Value.ToString());

            // MP2_Parameters
            str_Section = str_SoundOut[0] + "MP2_Parameters";
            iniStructure.AddCategory(str_Section);
            // A list with no selection saves an empty bitrate instead of reading SelectedItem,
            // which would be null.
            iniStructure.AddValue(str_Section, "bitrate", listBox_SoundOut_MP2_Parameters_bitrate.SelectedIndex != -1 ? listBox_SoundOut_MP2_Parameters_bitrate.SelectedItem.ToString() : "");
            // The stereo mode buttons give 0, 2, 3 and 4; -1 is saved when none of them is
            // checked.
            str_Value = "-1";
            if (radioButton_SoundOut_MP2_Parameters_stereomode_SeparateStereo.Checked) str_Value = "0";
            if (radioButton_SoundOut_MP2_Parameters_stereomode_JointStereo.Checked) str_Value = "2";
            if (radioButton_SoundOut_MP2_Parameters_stereomode_DualChannel.Checked) str_Value = "3";
            if (radioButton_SoundOut_MP2_Parameters_stereomode_Mono.Checked) str_Value = "4";
            iniStructure.AddValue(str_Section, "stereomode", str_Value);
            // Likewise psymodel is -1 when none of its five buttons is checked.
            str_Value = "-1";
            if (radioButton_SoundOut_MP2_Parameters_psymodel_LowComplexity.Checked) str_Value = "0";
            if (radioButton_SoundOut_MP2_Parameters_psymodel_ISOPAM1.Checked) str_Value = "1";
            if (radioButton_SoundOut_MP2_Parameters_psymodel_ISOPAM2.Checked) str_Value = "2";
            if (radioButton_SoundOut_MP2_Parameters_psymodel_PAM1Rewrite.Checked) str_Value = "3";
            if (radioButton_SoundOut_MP2_Parameters_psymodel_PAM2Rewrite.Checked) str_Value = "4";
            iniStructure.AddValue(str_Section, "psymodel", str_Value);
            // The MP2 vbr quality comes from the track bar, not from its label.
            iniStructure.AddValue(str_Section, "vbrquality", trackBar_SoundOut_MP2_Parameters_quality_vbrquality.Value.ToString());
            iniStructure.AddValue(str_Section, "vbr", checkBox_SoundOut_MP2_Parameters_miscellaneous_vbr.Checked ? "true" : "false");
            iniStructure.AddValue(str_Section, "quick", checkBox_SoundOut_MP2_Parameters_miscellaneous_quick.Checked ? "true" : "false");
            iniStructure.AddValue(str_Section, "dab", checkBox_SoundOut_MP2_Parameters_miscellaneous_dab.Checked ? "true" : "false");
            iniStructure.AddValue(str_Section, "crc", checkBox_SoundOut_MP2_Parameters_miscellaneous_crc.Checked ? "true" : "false");
            iniStructure.AddValue(str_Section, "original", checkBox_SoundOut_MP2_Parameters_miscellaneous_original.Checked ? "true" : "false");
            iniStructure.AddValue(str_Section, "copyright", checkBox_SoundOut_MP2_Parameters_miscellaneous_copyright.Checked ? "true" : "false");
            // Emphasis is 0 unless the 5015ms button (1) or the CCITJ17 button (3) is checked.
            str_Value = "0";
            if (radioButton_SoundOut_MP2_Parameters_emphasis_5015ms.Checked) str_Value = "1";
            if (radioButton_SoundOut_MP2_Parameters_emphasis_CCITJ17.Checked) str_Value = "3";
            iniStructure.AddValue(str_Section, "emphasis", str_Value);

            // MP3_Parameters
            str_Section = str_SoundOut[0] + "MP3_Parameters";
            iniStructure.AddCategory(str_Section);
            // Mode 0 is saved for VBR and whenever neither ABR (1) nor CBR (2) is checked.
            str_Value = "0";
            if (radioButton_SoundOut_MP3_Parameters_mode_ABR.Checked) str_Value = "1";
            if (radioButton_SoundOut_MP3_Parameters_mode_CBR.Checked) str_Value = "2";
            iniStructure.AddValue(str_Section, "mode", str_Value);
            // The vbr preset is saved as the button's number, 1001 to 1007, or empty if none is
            // checked.
            str_Value = "";
            if (radioButton_SoundOut_MP3_Parameters_vbrpreset_1001.Checked) str_Value = "1001";
            if (radioButton_SoundOut_MP3_Parameters_vbrpreset_1002.Checked) str_Value = "1002";
            if (radioButton_SoundOut_MP3_Parameters_vbrpreset_1003.Checked) str_Value = "1003";
            if (radioButton_SoundOut_MP3_Parameters_vbrpreset_1004.Checked) str_Value = "1004";
            if (radioButton_SoundOut_MP3_Parameters_vbrpreset_1005.Checked) str_Value = "1005";
            if (radioButton_SoundOut_MP3_Parameters_vbrpreset_1006.Checked) str_Value = "1006";
            if (radioButton_SoundOut_MP3_Parameters_vbrpreset_1007.Checked) str_Value = "1007";
            iniStructure.AddValue(str_Section, "vbrpreset", str_Value);
            iniStructure.AddValue(str_Section, "abrrate", numericUpDown_SoundOut_MP3_Parameters_bitrate_abrrate.Value.ToString());
            // cbrrate falls back to an empty value without a list selection, as for MP2.
            iniStructure.AddValue(str_Section, "cbrrate", listBox_SoundOut_MP3_Parameters_bitrate_cbrrate.SelectedIndex != -1 ? listBox_SoundOut_MP3_Parameters_bitrate_cbrrate.SelectedItem.ToString() : "");

            // AC3_Parameters
            str_Section = str_SoundOut[0] + "AC3_Parameters";
            iniStructure.AddCategory(str_Section);
            iniStructure.AddValue(str_Section, "cbrrate", listBox_SoundOut_AC3_Parameters_bitrate_cbrrate.SelectedIndex != -1 ? listBox_SoundOut_AC3_Parameters_bitrate_cbrrate.SelectedItem.ToString() : "");
            // The AC3 vbr quality is read from the numeric field, which the track bar handlers
            // keep equal to the track bar.
            iniStructure.AddValue(str_Section, "vbrquality", numericUpDown_SoundOut_AC3_Parameters_quality_vbrquality.Value.ToString());
            // drc is 0 when none of the five listed buttons is checked.
            str_Value = "0";
            if (radioButton_SoundOut_AC3_Parameters_drc_FilmStandard.Checked) str_Value = "1";
            if (radioButton_SoundOut_AC3_Parameters_drc_MusicLight.Checked) str_Value = "2";
            if (radioButton_SoundOut_AC3_Parameters_drc_MusicStandard.Checked) str_Value = "3";
            if (radioButton_SoundOut_AC3_Parameters_drc_Speech.Checked) str_Value = "4";
            if (radioButton_SoundOut_AC3_Parameters_drc_None.Checked) str_Value = "5";
            iniStructure.AddValue(str_Section, "drc", str_Value);
            // acmod defaults to 2; the seven listed buttons give 0, 1 and 3 to 7.
            str_Value = "2";
            if (radioButton_SoundOut_AC3_Parameters_acmod_1und1.Checked) str_Value = "0";
            if (radioButton_SoundOut_AC3_Parameters_acmod_C.Checked) str_Value = "1";
            if (radioButton_SoundOut_AC3_Parameters_acmod_LRC.Checked) str_Value = "3";
            if (radioButton_SoundOut_AC3_Parameters_acmod_LRS.Checked) str_Value = "4";
            if (radioButton_SoundOut_AC3_Parameters_acmod_LRCS.Checked) str_Value = "5";
            if (radioButton_SoundOut_AC3_Parameters_acmod_LRSLSR.Checked) str_Value = "6";
            if (radioButton_SoundOut_AC3_Parameters_acmod_LRCSLSR.Checked) str_Value = "7";
            iniStructure.AddValue(str_Section, "acmod", str_Value);
            iniStructure.AddValue(str_Section, "dialognormalization", numericUpDown_SoundOut_AC3_Parameters_miscellaneous_dialognormalization.Value.ToString());
            iniStructure.AddValue(str_Section, "iscbr", checkBox_SoundOut_AC3_Parameters_miscellaneous_iscbr.Checked ? "true" : "false");
            iniStructure.AddValue(str_Section, "islfe", checkBox_SoundOut_AC3_Parameters_miscellaneous_islfe.Checked ? "true" : "false");
            iniStructure.AddValue(str_Section, "bandwidthfilter", checkBox_SoundOut_AC3_Parameters_miscellaneous_bandwidthfilter.Checked ? "true" : "false");
            iniStructure.AddValue(str_Section, "lfelowpass", checkBox_SoundOut_AC3_Parameters_miscellaneous_lfelowpass.Checked ? "true" : "false");
            iniStructure.AddValue(str_Section, "dchighpass", checkBox_SoundOut_AC3_Parameters_miscellaneous_dchighpass.Checked ? "true" : "false");
            iniStructure.AddValue(str_Section, "dolbysurround", checkBox_SoundOut_AC3_Parameters_miscellaneous_dolbysurround.Checked ? "true" : "false");
            iniStructure.AddValue(str_Section, "blockswitch", checkBox_SoundOut_AC3_Parameters_miscellaneous_blockswitch.Checked ? "true" : "false");
            iniStructure.AddValue(str_Section, "accuratealloc", checkBox_SoundOut_AC3_Parameters_miscellaneous_accuratealloc.Checked ? "true" : "false");

            // OGG_Parameters
            str_Section = str_SoundOut[0] + "OGG_Parameters";
            iniStructure.AddCategory(str_Section);
            // OGG keeps a single bitrate value plus the cbr flag.
            iniStructure.AddValue(str_Section, "vbrbitrate", numericUpDown_SoundOut_OGG_Parameters_bitrate_vbrbitrate.Value.ToString());
            iniStructure.AddValue(str_Section, "cbr", checkBox_SoundOut_OGG_Parameters_bitrate_cbr.Checked ? "true" : "false");

            // WavPack_Parameters
            str_Section = str_SoundOut[0] + "WavPack_Parameters";
            iniStructure.AddCategory(str_Section);
            iniStructure.AddValue(str_Section, "compressionlevel", trackBar_SoundOut_WavPack_Parameters_compressionlevel.Value.ToString());
            // WavPack format starts empty like the WAV format, and the five sample-format buttons
            // give 0 to 4.
            str_Value = "";
            if (radioButton_SoundOut_WavPack_Parameters_format_8BitPerSample.Checked) str_Value = "0";
            if (radioButton_SoundOut_WavPack_Parameters_format_16BitPerSample.Checked) str_Value = "1";
            if (radioButton_SoundOut_WavPack_Parameters_format_24BitPerSample.Checked) str_Value = "2";
            if (radioButton_SoundOut_WavPack_Parameters_format_32BitPerSample.Checked) str_Value = "3";
            if (radioButton_SoundOut_WavPack_Parameters_format_32BitFloatPerSample.Checked) str_Value = "4";
            iniStructure.AddValue(str_Section, "format", str_Value);
        }

        #endregion

        #region Bitrate Calculator

        /// <summary>
        /// Opens the bitrate calculator with the project's frame count; the bitrate accepted goes
        /// to the bitrate of the encoder it was opened for: x264 on the MPEG-4 tab, else CCE's
        /// average bitrate, or the HC-Encoder's where CCE is not available.
        /// </summary>
        private void toolStripButton_EncoderToolbar_BitrateCalculator_OnClick(object sender, EventArgs e)
        {
            NumericUpDown numericUpDown_Bitrate;
            // The MPEG-4 tab selects the x264 bitrate. Otherwise the CCE field is used when its
            // group is enabled, else the HC-Encoder's.
            if (tabControl_MainTab.SelectedTab == tabPage_MPEG4)
            {
                numericUpDown_Bitrate = numericUpDown_MPEG4_x264_bitrate;
            }
            else if (groupBox_Encoder_CCE.Enabled)
            {
                numericUpDown_Bitrate = numericUpDown_CCE_avgBitrate;
            }
            else
            {
                numericUpDown_Bitrate = numericUpDown_HCEncoder_Bitrate;
            }

            BitrateCalculatorForm form = new BitrateCalculatorForm();
            if (dataGridView_ScenesList.RowCount > 0)
            {
                // The frame count is the last row's DestOut plus 1, so rows are taken to be in
                // destination order with zero-based frames: DestOut 1499 gives 1500.
                // Convert.ToDecimal turns a null cell into 0, giving 1. A count above the
                // control's Maximum throws.
                form.numericUpDown_BitrateCalculator_AnzahlDerFrames.Value = Convert.ToDecimal(dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["DestOut"].Value) + 1;
            }
            form.ShowDialog();

            // bAccept is read before Dispose, and only an accepted result changes the bitrate.
            if (form.bAccept)
            {
                // The result is clamped because setting Value outside Minimum..Maximum throws;
                // e.g. 60000 with a Maximum of 50000 becomes 50000.
                numericUpDown_Bitrate.Value = Math.Max(numericUpDown_Bitrate.Minimum, Math.Min(numericUpDown_Bitrate.Maximum, form.iVideoBitratekbps));
            }
            form.Dispose();
        }

        #endregion
    }
}
