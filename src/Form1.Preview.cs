using System;
using System.IO;
using System.Windows.Forms;

namespace AVStoMPEG
{
    /// <summary>
    /// The previews: the whole active source for marking new scenes (Add Scene), the selected
    /// scene with its assigned filter chain, beside its original, with a global or a project
    /// filter chain preset, two presets side by side, and the encoded versions of the scene. All
    /// open the player (PreviewVideo_Form) on .avs scripts in the project folder.
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>
        /// The In/Out marks of the preview window, one row per scene: In, Out, data type, scene
        /// name, assignment. A last row with only the In column is an In without its Out yet.
        /// </summary>
        public static ListView listView_PreviewVideo_InOut = new ListView();

        /// <summary>
        /// The script in the preview, as a file name with a leading backslash, relative to
        /// str_LocationAvisynthScripts.
        /// </summary>
        public static string str_CurrentAvisynthScriptFilename = "";

        /// <summary>
        /// When false, opening a preview closes the scene and full-video previews still open.
        /// </summary>
        public static bool b_AllowMultiplePreviewWindows = false;

        private const string str_PreviewMode_Scene = "Scene";
        private const string str_PreviewMode_CompareWithOriginal = "CompareWithOriginal";
        private const string str_PreviewMode_GlobalPreset = "GlobalPreset";
        private const string str_PreviewMode_ProjectPreset = "ProjectPreset";
        private const string str_PreviewMode_CompareTwoGlobalPresets = "CompareTwoGlobalPresets";
        private const string str_PreviewMode_CompareTwoProjectPresets = "CompareTwoProjectPresets";
        // The Crop and Reform tabs: the scene with the active filter chain as it stands, beside
        // its original.
        private const string str_PreviewMode_ActiveFilterChain = "ActiveFilterChain";

        #region Full source preview (Add Scene)

        /// <summary>
        /// Opens the player on the whole active source, so the user marks the new scenes with In
        /// and Out. The window stays open beside the main window; closing it ends the Add Scene
        /// step. Returns false when the preview could not be started.
        /// </summary>
        private bool PreviewFullVideo(string sender)
        {
            if (!b_AllowMultiplePreviewWindows)
            {
                PreviewEncodedScenes_Options_Form.CloseOpenForms(false, false, true, true);
            }

            // The whole active source (Trim(0, 0) keeps all its frames).
            string str_SourceScript = SaveAvisynthScriptOriginal(sender, "NoPathNeeded", "0", "0");
            if (str_SourceScript == str_SaveAvisynthScript_ReturnConst_General_Error)
            {
                return false;
            }

            // The whole source: frame numbers are counted from its first frame.
            iFrameIn = 0;
            iFrameOut = 0;
            str_CurrentAvisynthScriptFilename = "\\" + Path.GetFileName(str_SourceScript);

            PreviewVideo_Form previewFullVideo = new PreviewVideo_Form();
            previewFullVideo.Text = "Preview full Source Video - mark the Scenes with In and Out";
            if (!previewFullVideo.ConstructGUI(str_SourceScript, "NoPathNeeded", "PreviewAndSceneSelection"))
            {
                previewFullVideo.Dispose();
                return false;
            }
            previewFullVideo.Name = "PreviewFullVideo_Form";
            previewFullVideo.FormClosed += new FormClosedEventHandler(PreviewFullVideo_Form_OnFormClosed);
            previewFullVideo.Show(this);
            return true;
        }

        /// <summary>
        /// The Add Scene preview was closed: EnableDisableGUIControls turns its In/Out marks
        /// (listView_PreviewVideo_InOut) into scenes and gives back the controls locked while it
        /// was open. As after an image scene, a further source can be added once a scene is
        /// complete; until then only cancelling the new source is offered.
        /// </summary>
        private void PreviewFullVideo_Form_OnFormClosed(object sender, FormClosedEventArgs e)
        {
            bFullPreview = false;
            bAddSceneWindowClosed = true;
            EnableDisableGUIControls();

            if (dataGridView_ScenesList.RowCount == 0 || dataGridView_ScenesList.Rows[0].Cells["Out"].Value == null)
            {
                button_Avisynth_CancelNewSource.Enabled = true;
            }
            else
            {
                button_Avisynth_AddNewSource.Enabled = true;
            }
        }

        #endregion

        #region Preview of the selected scene

        /// <summary>
        /// The row of the selected scene, after the same checks and messages the other lists use;
        /// null when there is none.
        /// </summary>
        private static DataGridViewRow SelectedScenesListRow()
        {
            if (dataGridView_ScenesList.RowCount == 0)
            {
                MessageBox.Show("There are no Scenes!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            if (dataGridView_ScenesList.SelectedCells.Count == 0 || dataGridView_ScenesList.SelectedCells[0].OwningRow == null)
            {
                MessageBox.Show("There are no selected Scenes List cells!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            return dataGridView_ScenesList.SelectedCells[0].OwningRow;
        }

        private static string ScenesListCellText(DataGridViewRow row, string str_Column)
        {
            object o = row.Cells[str_Column].Value;
            return o == null ? "" : o.ToString();
        }

        /// <summary>
        /// The scene's files in the project folder without extension: ...\Projects\P\P_&lt;index&gt;.
        /// </summary>
        private static string SceneScriptBaseName(DataGridViewRow row)
        {
            return ScenesList_ProjectFilename(Project_FilenameIndizes[Convert.ToInt32(row.Cells["Index"].Value)].ToString());
        }

        /// <summary>
        /// The script of the scene with its assigned filter chain (a transition: its transition
        /// script); "" after the message when there is none.
        /// </summary>
        private string AssignedSceneScript(DataGridViewRow row)
        {
            if (ScenesList_IsTransition(row))
            {
                return SaveTemporaryAvisynthScriptsForTransition("PreviewSelectedScene", row, Project_FilenameIndizes[Convert.ToInt32(row.Cells["Index"].Value)].ToString());
            }
            string str_Base = SceneScriptBaseName(row);
            if (!GenerateAssignedAvisynthSctipIfDoesntExist(str_Base, ScenesListCellText(row, "Index")))
            {
                return "";
            }
            return str_Base + ".avs";
        }

        /// <summary>
        /// Writes the scene's script to str_ScriptFilename (without extension) with the filter
        /// chain of a preset file; str_PresetFile "" writes it without filters, null with the
        /// active filter chain as it stands. The active filter chain is the same afterwards.
        /// Returns the script's full path, or "" after a message.
        /// </summary>
        private string SaveScenePreviewScript(DataGridViewRow row, string str_PresetFile, string str_ScriptFilename)
        {
            IniStructure ini_ActiveFilterChain = new IniStructure();
            SaveFilterChainToIni(ini_ActiveFilterChain);
            // SaveAvisynthScript takes the audio source type of the current source; the scene's is given.
            string str_CurrentAudioSourceType_Saved = str_CurrentAudioSourceType;
            try
            {
                if (str_PresetFile != null && str_PresetFile.Length > 0)
                {
                    IniStructure ini_Preset = IniStructure.ReadIni(str_PresetFile);
                    if (ini_Preset == null)
                    {
                        MessageBox.Show("Couldn't read ini file '" + str_PresetFile + "'!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return "";
                    }
                    LoadFilterChainFromIni(ini_Preset);
                }
                if (str_PresetFile != null && str_PresetFile.Length == 0)
                {
                    // an empty filter chain
                    LoadFilterChainFromIni(new IniStructure());
                }

                string[] astr_FilePaths = ScenesList_GetSourceFilePathsAndTypes("SourceFilePath", row.Index);
                string[] astr_Types = ScenesList_GetSourceFilePathsAndTypes("SourceType", row.Index);
                str_CurrentAudioSourceType = astr_Types[2];
                if (SaveAvisynthScript("PreviewSelectedScene", str_ScriptFilename, astr_FilePaths[1], astr_Types[1], astr_FilePaths[2],
                        ScenesListCellText(row, "In"), ScenesListCellText(row, "Out"), new string[] { "" }, "", -1) == str_SaveAvisynthScript_ReturnConst_General_Error)
                {
                    return "";
                }
            }
            finally
            {
                str_CurrentAudioSourceType = str_CurrentAudioSourceType_Saved;
                LoadFilterChainFromIni(ini_ActiveFilterChain);
            }
            return str_ScriptFilename + ".avs";
        }

        /// <summary>
        /// The preset checked to compare on a side ("Left"/"Right") of the preview; null after a
        /// message when there is none.
        /// </summary>
        private DataGridViewRow FilterChainPresetOnSide(bool b_Project, string str_Side)
        {
            string str_Kind = FilterChainPresetsKind(b_Project);
            foreach (DataGridViewRow row in FilterChainPresetsGrid(b_Project).Rows)
            {
                if (IsFilterChainPresetCheckedToCompare(row, "Column_" + str_Kind + "FilterChainPresetSelectedToCompare") &&
                    FilterChainPresetCellText(row, "Column_" + str_Kind + "FilterChainPresetPreviewWindowSide") == str_Side)
                {
                    return row;
                }
            }
            MessageBox.Show("Please check two " + str_Kind + " Filter Chain Presets to compare!", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            return null;
        }

        /// <summary>
        /// The preset file of the preset shown on a side of a compare, or of the selected preset
        /// (str_Side null); "" after a message when there is none.
        /// </summary>
        private string FilterChainPresetFileForPreview(bool b_Project, string str_Side)
        {
            DataGridViewRow row_Preset = (str_Side == null) ? SelectedFilterChainPresetRow(b_Project) : FilterChainPresetOnSide(b_Project, str_Side);
            if (row_Preset == null) return "";
            string str_File = FilterChainPresetsDirectory(b_Project) + FilterChainPresetCellText(row_Preset, "Column_" + FilterChainPresetsKind(b_Project) + "FilterChainPresetName") + ".ini";
            if (!File.Exists(str_File))
            {
                MessageBox.Show("The file '" + str_File + "' does not exist!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return "";
            }
            return str_File;
        }

        /// <summary>
        /// Opens the player on the selected scene. str_Mode: "Scene" (its assigned filter chain),
        /// "CompareWithOriginal" (that beside the unfiltered scene), "GlobalPreset" and
        /// "ProjectPreset" (the selected preset's filter chain), "CompareTwoGlobalPresets" and
        /// "CompareTwoProjectPresets" (the two checked presets, left and right as their Preview
        /// cells say).
        /// </summary>
        public void PreviewSelectedScene(string str_Mode)
        {
            DataGridViewRow row = SelectedScenesListRow();
            if (row == null) return;

            // A transition is previewed with its transition script only.
            if (str_Mode != str_PreviewMode_Scene && ScenesList_IsTransition(row))
            {
                MessageBox.Show("Please select a Scene, not a Transition, for this operation!", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            string str_Base = SceneScriptBaseName(row);
            string str_Left = "";
            string str_Right = "NoPathNeeded";
            string str_Caption;
            bool b_Project = str_Mode == str_PreviewMode_ProjectPreset || str_Mode == str_PreviewMode_CompareTwoProjectPresets;
            string str_Kind = FilterChainPresetsKind(b_Project);

            switch (str_Mode)
            {
                case str_PreviewMode_Scene:
                    str_Left = AssignedSceneScript(row);
                    str_Caption = ScenesList_IsTransition(row) ? "assigned Transition" : "assigned Filter Chain";
                    break;
                case str_PreviewMode_CompareWithOriginal:
                    str_Left = AssignedSceneScript(row);
                    if (str_Left.Length == 0) return;
                    str_Right = SaveScenePreviewScript(row, "", str_Base + "_Preview_Original");
                    str_Caption = "Left Side: filtered | Right Side: original";
                    break;
                case str_PreviewMode_ActiveFilterChain:
                    str_Left = SaveScenePreviewScript(row, null, str_Base + "_Preview");
                    if (str_Left.Length == 0) return;
                    str_Right = SaveScenePreviewScript(row, "", str_Base + "_Preview_Original");
                    str_Caption = "Left Side: current Filter Chain | Right Side: original";
                    break;
                case str_PreviewMode_GlobalPreset:
                case str_PreviewMode_ProjectPreset:
                    {
                        string str_Preset = FilterChainPresetFileForPreview(b_Project, null);
                        if (str_Preset.Length == 0) return;
                        str_Left = SaveScenePreviewScript(row, str_Preset, str_Base + "_Preview");
                        str_Caption = str_Kind + " Filter Chain Preset: " + Path.GetFileNameWithoutExtension(str_Preset);
                        break;
                    }
                case str_PreviewMode_CompareTwoGlobalPresets:
                case str_PreviewMode_CompareTwoProjectPresets:
                    {
                        string str_PresetLeft = FilterChainPresetFileForPreview(b_Project, "Left");
                        if (str_PresetLeft.Length == 0) return;
                        string str_PresetRight = FilterChainPresetFileForPreview(b_Project, "Right");
                        if (str_PresetRight.Length == 0) return;
                        str_Left = SaveScenePreviewScript(row, str_PresetLeft, str_Base + "_Preview_Left");
                        if (str_Left.Length == 0) return;
                        str_Right = SaveScenePreviewScript(row, str_PresetRight, str_Base + "_Preview_Right");
                        str_Caption = "Left Side: " + Path.GetFileNameWithoutExtension(str_PresetLeft) + " | Right Side: " + Path.GetFileNameWithoutExtension(str_PresetRight) +
                            " - Compare two " + str_Kind + " Filter Chain Presets";
                        break;
                    }
                default:
                    return;
            }
            if (str_Left.Length == 0 || str_Right.Length == 0) return;

            if (!b_AllowMultiplePreviewWindows)
            {
                PreviewEncodedScenes_Options_Form.CloseOpenForms(false, false, true, true);
            }

            // Frame numbers are shown as the scene's source frames; a transition counts from 0.
            if (ScenesList_IsTransition(row))
            {
                iFrameIn = 0;
                iFrameOut = 0;
            }
            else
            {
                iFrameIn = Convert.ToInt32(row.Cells["In"].Value);
                iFrameOut = Convert.ToInt32(row.Cells["Out"].Value);
            }
            str_CurrentAvisynthScriptFilename = "\\" + Path.GetFileName(str_Left);

            PreviewVideo_Form previewVideoScene = new PreviewVideo_Form();
            previewVideoScene.Text = "Preview Selected Scene: [Index: " + ScenesListCellText(row, "Index") + "] [Dest. In: " + ScenesListCellText(row, "DestIn") +
                "] [Dest. Out: " + ScenesListCellText(row, "DestOut") + "] - " + str_Caption;
            if (!previewVideoScene.ConstructGUI(str_Left, str_Right, str_Right == "NoPathNeeded" ? "PreviewSelectedScene" : "PreviewSelectedScene_CompareScenes"))
            {
                previewVideoScene.Dispose();
                return;
            }
            previewVideoScene.Show(this);
        }

        private void toolStripButton_PreviewSelectedScene_GlobalFilterChainPreset_OnClick(object sender, EventArgs e)
        {
            PreviewSelectedScene(str_PreviewMode_GlobalPreset);
        }

        private void toolStripButton_PreviewSelectedScene_ProjectFilterChainPreset_OnClick(object sender, EventArgs e)
        {
            PreviewSelectedScene(str_PreviewMode_ProjectPreset);
        }

        // Wired to the "Compare two selected Global Filter Chain Presets" button.
        private void toolStripButton_PreviewSelectedScene_CompareTwoFilterChains_OnClick(object sender, EventArgs e)
        {
            PreviewSelectedScene(str_PreviewMode_CompareTwoGlobalPresets);
        }

        private void toolStripButton_PreviewSelectedScene_CompareTwoProjectFilterChains_OnClick(object sender, EventArgs e)
        {
            PreviewSelectedScene(str_PreviewMode_CompareTwoProjectPresets);
        }

        private void button_Crop_Preview_OnClick(object sender, EventArgs e)
        {
            PreviewSelectedScene(str_PreviewMode_ActiveFilterChain);
        }

        private void button_Reform_Preview_OnClick(object sender, EventArgs e)
        {
            PreviewSelectedScene(str_PreviewMode_ActiveFilterChain);
        }

        #endregion

        #region Preview of the encoded files of the selected scene

        /// <summary>
        /// The encoded file of the scene for a project preset row, as the encoders write it:
        /// ...\Output\Scene_&lt;index&gt;_&lt;preset&gt;\&lt;project&gt;_&lt;encoder&gt;_output.&lt;ext&gt;.
        /// "" after a message when the preset has no encoder or the file does not exist.
        /// </summary>
        private static string EncodedSceneFile(DataGridViewRow row_Scene, DataGridViewRow row_Preset)
        {
            string str_Encoder = FilterChainPresetCellText(row_Preset, "Column_ProjectFilterChainPresetEncoderName");
            string str_Extension;
            switch (str_Encoder)
            {
                case "CCE":
                    str_Extension = ".mpv";
                    break;
                case "HC-Encoder":
                    str_Encoder = "HCEncoder";
                    str_Extension = ".m2v";
                    break;
                case "x264":
                    str_Extension = ".264";
                    break;
                default:
                    MessageBox.Show("Error 002x1:\nEncoder name not valid!" + "\nEncoder name: " + str_Encoder, "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return "";
            }
            string str_File = str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\Output\\Scene_" + ScenesListCellText(row_Scene, "Index") + "_" +
                FilterChainPresetCellText(row_Preset, "Column_ProjectFilterChainPresetName") + "\\" + str_AVStoMPEG_CurrentProjectFilename + "_" + str_Encoder + "_output" + str_Extension;
            if (!File.Exists(str_File))
            {
                MessageBox.Show("The file '" + str_File + "' does not exist!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return "";
            }
            // with the separator of the system, as the indexers' command lines need it
            return Path.GetFullPath(str_File);
        }

        private static bool IsAVCFile(string str_File)
        {
            return Path.GetExtension(str_File).ToLower() == ".264";
        }

        private static PreviewEncodedScenes_Options_Form NewPreviewEncodedScenesForm(DataGridViewRow row_Scene, string str_CompareEncoders, string str_Right, string str_PreviewFunction)
        {
            // The encoded files count their frames from 0.
            iFrameIn = 0;
            iFrameOut = 0;
            return new PreviewEncodedScenes_Options_Form(ScenesListCellText(row_Scene, "Index"), ScenesListCellText(row_Scene, "DestIn"), ScenesListCellText(row_Scene, "DestOut"),
                str_CompareEncoders, str_Right, str_PreviewFunction);
        }

        private static string PreviewFunctionOfEncoder(string str_Encoder)
        {
            if (str_Encoder == "HC-Encoder") return "HCEncoder";
            return str_Encoder;
        }

        // The scene encoded with the selected project preset's encoder; the indexer runs, and its
        // exit opens the player.
        private void toolStripMenuItem_PreviewSelectedScene_EncodedFiles_PreviewSceneEncodedBySelectedEncoder_OnClick(object sender, EventArgs e)
        {
            DataGridViewRow row_Scene = SelectedScenesListRow();
            if (row_Scene == null) return;
            DataGridViewRow row_Preset = SelectedFilterChainPresetRow(true);
            if (row_Preset == null) return;
            string str_File = EncodedSceneFile(row_Scene, row_Preset);
            if (str_File.Length == 0) return;

            PreviewEncodedScenes_Options_Form form = NewPreviewEncodedScenesForm(row_Scene, "", "",
                PreviewFunctionOfEncoder(FilterChainPresetCellText(row_Preset, "Column_ProjectFilterChainPresetEncoderName")));
            StartIndexForEncodedFilePreview(form, str_File);
        }

        // The scene encoded with the two checked project presets, each with its own encoder, left
        // and right as their Preview cells say.
        private void toolStripMenuItem_PreviewSelectedScene_EncodedFiles_CompareScene_TwoSelectedPresetsEncodedBySelectedEncoders_OnClick(object sender, EventArgs e)
        {
            DataGridViewRow row_Scene = SelectedScenesListRow();
            if (row_Scene == null) return;
            DataGridViewRow row_Left = FilterChainPresetOnSide(true, "Left");
            if (row_Left == null) return;
            DataGridViewRow row_Right = FilterChainPresetOnSide(true, "Right");
            if (row_Right == null) return;
            string str_LeftFile = EncodedSceneFile(row_Scene, row_Left);
            if (str_LeftFile.Length == 0) return;
            string str_RightFile = EncodedSceneFile(row_Scene, row_Right);
            if (str_RightFile.Length == 0) return;

            string str_LeftEncoder = FilterChainPresetCellText(row_Left, "Column_ProjectFilterChainPresetEncoderName");
            string str_RightEncoder = FilterChainPresetCellText(row_Right, "Column_ProjectFilterChainPresetEncoderName");
            string str_CompareEncoders = (IsAVCFile(str_LeftFile) ? "AVC" : "MPEG2") + (IsAVCFile(str_LeftFile) == IsAVCFile(str_RightFile) ? "" : (IsAVCFile(str_RightFile) ? "_AVC" : "_MPEG2"));
            string str_PreviewFunction = "CompareTwoPresets";
            if (str_LeftEncoder == "CCE" && str_RightEncoder == "HC-Encoder") str_PreviewFunction = "CCE_vs_HCEncoder";
            if (str_LeftEncoder == "x264" && str_RightEncoder == "HC-Encoder") str_PreviewFunction = "x264_vs_HCEncoder";
            if (str_LeftEncoder == "x264" && str_RightEncoder == "CCE") str_PreviewFunction = "x264_vs_CCE";

            PreviewEncodedScenes_Options_Form form = NewPreviewEncodedScenesForm(row_Scene, str_CompareEncoders, str_RightFile, str_PreviewFunction);
            StartIndexForEncodedFilePreview(form, str_LeftFile);
        }

        // The scene encoded with the selected project preset beside the same scene not encoded:
        // the script the encoder read, kept beside the encoded file.
        private void toolStripMenuItem_PreviewSelectedScene_EncodedFiles_CompareSceneEncodedWithSceneNotEncoded_OnClick(object sender, EventArgs e)
        {
            DataGridViewRow row_Scene = SelectedScenesListRow();
            if (row_Scene == null) return;
            DataGridViewRow row_Preset = SelectedFilterChainPresetRow(true);
            if (row_Preset == null) return;
            string str_File = EncodedSceneFile(row_Scene, row_Preset);
            if (str_File.Length == 0) return;
            string str_Script = Path.GetDirectoryName(str_File) + "\\" + Path.GetFileNameWithoutExtension(str_File) + ".avs";
            if (!File.Exists(str_Script))
            {
                MessageBox.Show("The file '" + str_Script + "' does not exist!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            PreviewEncodedScenes_Options_Form form = NewPreviewEncodedScenesForm(row_Scene, "", str_Script, "Encoded_vs_NotEncoded");
            StartIndexForEncodedFilePreview(form, str_File);
        }

        // The preview starts with the index of the encoded file: DGAVCIndex for AVC, else DGIndex.
        private static void StartIndexForEncodedFilePreview(PreviewEncodedScenes_Options_Form form, string str_File)
        {
            if (IsAVCFile(str_File))
            {
                form.StartDGAVCIndex_ForEncodedFilePreview(str_File);
            }
            else
            {
                form.StartDGIndex_ForEncodedFilePreview(str_File);
            }
        }

        // The indexer and decoder options of these previews; Save keeps them for the next ones.
        private void toolStripMenuItem_PreviewSelectedScene_EncodedFiles_PreviewOptions_OnClick(object sender, EventArgs e)
        {
            string str_Index = "", str_DestIn = "", str_DestOut = "";
            if (dataGridView_ScenesList.SelectedCells.Count > 0 && dataGridView_ScenesList.SelectedCells[0].OwningRow != null)
            {
                DataGridViewRow row = dataGridView_ScenesList.SelectedCells[0].OwningRow;
                str_Index = ScenesListCellText(row, "Index");
                str_DestIn = ScenesListCellText(row, "DestIn");
                str_DestOut = ScenesListCellText(row, "DestOut");
            }
            PreviewEncodedScenes_Options_Form form = new PreviewEncodedScenes_Options_Form(str_Index, str_DestIn, str_DestOut, "", "", "");
            form.ShowDialog(this);
        }

        #endregion
    }
}
