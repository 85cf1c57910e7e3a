/*
 * Keeps the scenes list grid in step with the project's files on disk. Each row is a scene or a
 * transition, told apart by its OverlapFrames cell. Project_FilenameIndizes holds, at each row's
 * own position, the index that names that row's .ini, .avs and .bmp files in the project folder.
 * Scenes marked in the full source preview become rows with their scripts and thumbnails.
 * Removing, clearing and moving rows delete or rename both those files and the encoded files in
 * Output, whose names carry the row position. After each change the rows are renumbered, their
 * destination ranges are laid out again, controls are enabled from the list's state and the
 * project file is saved.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using AVStoMPEG.Properties;

namespace AVStoMPEG
{
    public partial class Form1 : Form
    {
        #region Scenes List - fields and lookups

        /// <summary>
        /// False while a new scene row is being filled (Add_ImageScene), so that the grid's value
        /// handlers leave the half-built row alone.
        /// </summary>
        private bool bFullSourceVideoSetNewScene = true;

        /// <summary>Abort callback for Image.GetThumbnailImage; the thumbnail is never aborted.</summary>
        public bool ThumbnailCallback()
        {
            // Returning false lets GetThumbnailImage run to the end.
            return false;
        }

        /// <summary>
        /// The scene's files in the project folder without extension: ...\Projects\P\P_&lt;str_FilenameIndex&gt;.
        /// </summary>
        private static string ScenesList_ProjectFilename(string str_FilenameIndex)
        {
            // Takes the row's filename index, not its row position. Example: project P with index
            // "7" gives <projects>\Projects\P\P_7, and callers append ".ini", ".avs" or ".bmp".
            return str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\" + str_AVStoMPEG_CurrentProjectFilename + "_" + str_FilenameIndex;
        }

        /// <summary>Transition rows carry their overlap frames, scene rows "-".</summary>
        private static bool ScenesList_IsTransition(DataGridViewRow row)
        {
            // A null OverlapFrames cell counts as a scene, so a row whose cells are not filled yet
            // is treated as a scene.
            return row.Cells["OverlapFrames"].Value != null && row.Cells["OverlapFrames"].Value.ToString().CompareTo("-") != 0;
        }

        /// <summary>The Apply box is checked ("Apply" is the column's TrueValue).</summary>
        private static bool ScenesList_IsRowChecked(DataGridViewRow row)
        {
            object o = row.Cells["Apply"].Value;
            // Three forms count as checked: the string "Apply" written by this code, the text
            // "True", and a CheckState of Checked. Null and every other value, such as "NotApply",
            // count as unchecked.
            return o != null && (o.ToString() == "Apply" || o.ToString() == "True" || (o is CheckState && (CheckState)o == CheckState.Checked));
        }

        private static int ScenesList_CellInt(DataGridViewRow row, string str_Column)
        {
            int i = 0;
            // Returns 0 for an empty cell and for text that is not a whole number, because
            // TryParse leaves i at 0 on failure. A transition's "-" or an empty DestOut both read
            // as 0.
            if (row.Cells[str_Column].Value != null) int.TryParse(row.Cells[str_Column].Value.ToString(), out i);
            return i;
        }

        /// <summary>
        /// The properties of a row's "DestProperties" or "SourceProperties" cell (sender names the
        /// column): [0] resolution, [1] frame count, [2] width, [3] height, [4] FPS,
        /// [5] colorspace, [6] audio channels; "-" where the cell has no value.
        /// </summary>
        public static string[] ScenesList_GetSourceDestProperties(string sender, int iRowIndex)
        {
            // Every entry stays "-" unless a matching labelled line sets it, so an empty cell
            // gives seven "-".
            string[] astr_Properties = new string[] { "-", "-", "-", "-", "-", "-", "-" };
            object o = dataGridView_ScenesList.Rows[iRowIndex].Cells[sender].Value;
            if (o == null) return astr_Properties;

            // The cell holds "Label: value" lines joined by "\n", as
            // ScenesList_AddScenesFromPreviewVideoInOut writes them. Example: "Resolution:
            // 720x576\nFramecount: 100" gives [0] "720x576", [2] "720", [3] "576" and [1] "100".
            foreach (string str_Line in o.ToString().Split(new string[] { "\n" }, StringSplitOptions.RemoveEmptyEntries))
            {
                int iPos = str_Line.IndexOf(": ");
                // A line without ": " is skipped, so a transition's "-" leaves every entry at "-".
                if (iPos < 0) continue;
                string str_Value = str_Line.Substring(iPos + 2).Trim();
                // Labels not listed below are ignored.
                switch (str_Line.Substring(0, iPos))
                {
                    case "Resolution":
                        astr_Properties[0] = str_Value;
                        string[] astr_Size = str_Value.Split('x');
                        // A resolution without exactly one 'x' keeps width and height at "-",
                        // though [0] still holds the raw text.
                        if (astr_Size.Length == 2)
                        {
                            astr_Properties[2] = astr_Size[0];
                            astr_Properties[3] = astr_Size[1];
                        }
                        break;
                    case "Framecount": astr_Properties[1] = str_Value; break;
                    case "FPS": astr_Properties[4] = str_Value; break;
                    case "Colorspace": astr_Properties[5] = str_Value; break;
                    case "Audio Channels": astr_Properties[6] = str_Value; break;
                }
            }
            return astr_Properties;
        }

        /// <summary>
        /// The video and audio part of a row's "SourceType" or "SourceFilePath" cell (sender names
        /// the column): [0] the whole cell, [1] video, [2] audio; "-" where there is none.
        /// </summary>
        public static string[] ScenesList_GetSourceFilePathsAndTypes(string sender, int iRowIndex)
        {
            object o = dataGridView_ScenesList.Rows[iRowIndex].Cells[sender].Value;
            // A null cell is read as empty text, so both parts come back as "-".
            string str_Cell = (o == null) ? "" : o.ToString();
            // Any sender other than "SourceType" is read with the file path labels.
            string str_VideoLabel = (sender == "SourceType") ? "Video Source Type: " : "Video Source: ";
            string str_AudioLabel = (sender == "SourceType") ? "Audio Source Type: " : "Audio Source: ";
            // Example: "Video Source Type: AviSource\nAudio Source Type: -" gives [1] "AviSource"
            // and [2] "-". The audio part is read to its line end because no label follows it.
            return new string[] { str_Cell, ScenesList_CellPart(str_Cell, str_VideoLabel, str_AudioLabel), ScenesList_CellPart(str_Cell, str_AudioLabel, null) };
        }

        // The text after str_Label up to the line end or the next label.
        private static string ScenesList_CellPart(string str_Cell, string str_Label, string str_NextLabel)
        {
            int iStart = str_Cell.IndexOf(str_Label);
            // A cell without the label gives "-".
            if (iStart < 0) return "-";
            iStart += str_Label.Length;
            int iEnd = str_Cell.IndexOf('\n', iStart);
            // The last line has no '\n', so the part runs to the end of the text.
            if (iEnd < 0) iEnd = str_Cell.Length;
            if (str_NextLabel != null)
            {
                int iNext = str_Cell.IndexOf(str_NextLabel, iStart);
                // The next label cuts the part only when it comes before the line end, i.e. when
                // both labels share one line.
                if (iNext >= 0 && iNext < iEnd) iEnd = iNext;
            }
            string str_Part = str_Cell.Substring(iStart, iEnd - iStart).Trim();
            // An empty part is returned as "-", the same text the rows store for a missing source.
            return str_Part.Length == 0 ? "-" : str_Part;
        }

        /// <summary>
        /// The scene index (row position) of a filename index, as text; "-1" when it is unknown.
        /// </summary>
        private static string Project_FilenameIndizes_Get_SceneIndex_From_FilenameIndex(string str_FilenameIndex)
        {
            // Because the list keeps each filename index at its row's position, the position found
            // is the scene index. IndexOf gives -1, shown as "-1", when the index is not in the
            // list.
            return Project_FilenameIndizes.IndexOf(str_FilenameIndex).ToString();
        }

        /// <summary>
        /// Numbers the rows (Index) and lays their destination ranges end to end from iRowIndex
        /// on: a scene keeps its length, a transition spans its overlap frames.
        /// </summary>
        private static void Update_ScenesList_Index_DestInDestOut(int iRowIndex)
        {
            // A negative start is raised to 0, so the first row is laid out as well.
            if (iRowIndex < 0) iRowIndex = 0;
            for (int i = 0; i < dataGridView_ScenesList.RowCount; i++)
            {
                DataGridViewRow row = dataGridView_ScenesList.Rows[i];
                // Every row is renumbered, but only rows from iRowIndex on get new ranges. Earlier
                // rows keep theirs and serve as the base.
                row.Cells["Index"].Value = i.ToString();
                // A row without DestOut is left as it is. The next row still reads that row's
                // DestOut, which counts as 0.
                if (i < iRowIndex || row.Cells["DestOut"].Value == null) continue;

                // A transition spans OverlapFrames frames, so its length is one less than that
                // count; a scene keeps DestOut - DestIn. Example: scene 0..99, then a transition
                // with 25 overlap frames gives 100..124. A following scene of 50 frames (length
                // 49) then gives 125..174.
                int iLength = ScenesList_IsTransition(row) ? ScenesList_CellInt(row, "OverlapFrames") - 1 : ScenesList_CellInt(row, "DestOut") - ScenesList_CellInt(row, "DestIn");
                // The first row always starts at 0. Every other row starts one frame after the row
                // above ends.
                int iDestIn = (i == 0) ? 0 : ScenesList_CellInt(dataGridView_ScenesList.Rows[i - 1], "DestOut") + 1;
                row.Cells["DestIn"].Value = iDestIn.ToString();
                row.Cells["DestOut"].Value = (iDestIn + iLength).ToString();
            }
        }

        /// <summary>
        /// What SaveTemporaryAvisynthScriptsForTransition needs of the transition row at
        /// iTransitionIndex and the scenes before and after it:
        /// [0] the transition's preset file (without ".ini"),
        /// [1],[2] previous scene Dest In/Out, [3],[4] next scene Dest In/Out,
        /// [5],[6] transition Dest In/Out, [7] overlap frames,
        /// [8],[9] previous/next video source file, [10],[11] previous scene Source In/Out,
        /// [12],[13] next scene Source In/Out, [14],[15] previous/next video source type,
        /// [16],[17] previous/next filter chain state ("ASSIGNED" or "NOT ASSIGNED"),
        /// [18],[19] previous/next scene Index, [20],[21] previous/next audio source file,
        /// [22],[23] previous/next audio source type.
        /// </summary>
        private string[] GetSurroundingSceneInfo(string sender, int iTransitionIndex)
        {
            // The transition needs a row on each side, since a row index out of range throws.
            // ScenesList_CanInsertTransitionAfter only offers a transition between two scenes.
            DataGridViewRow dgvr_Prev = dataGridView_ScenesList.Rows[iTransitionIndex - 1];
            DataGridViewRow dgvr_Transition = dataGridView_ScenesList.Rows[iTransitionIndex];
            DataGridViewRow dgvr_Next = dataGridView_ScenesList.Rows[iTransitionIndex + 1];

            // In the returned arrays, [1] is the video part and [2] the audio part of each cell.
            string[] astr_PrevPaths = ScenesList_GetSourceFilePathsAndTypes("SourceFilePath", dgvr_Prev.Index);
            string[] astr_NextPaths = ScenesList_GetSourceFilePathsAndTypes("SourceFilePath", dgvr_Next.Index);
            string[] astr_PrevTypes = ScenesList_GetSourceFilePathsAndTypes("SourceType", dgvr_Prev.Index);
            string[] astr_NextTypes = ScenesList_GetSourceFilePathsAndTypes("SourceType", dgvr_Next.Index);

            // Entry [0] names the transition's own files through its filename index.
            // Convert.ToString turns empty cells into "" instead of throwing.
            return new string[] {
                ScenesList_ProjectFilename(Project_FilenameIndizes[iTransitionIndex].ToString()),
                Convert.ToString(dgvr_Prev.Cells["DestIn"].Value), Convert.ToString(dgvr_Prev.Cells["DestOut"].Value),
                Convert.ToString(dgvr_Next.Cells["DestIn"].Value), Convert.ToString(dgvr_Next.Cells["DestOut"].Value),
                Convert.ToString(dgvr_Transition.Cells["DestIn"].Value), Convert.ToString(dgvr_Transition.Cells["DestOut"].Value),
                Convert.ToString(dgvr_Transition.Cells["OverlapFrames"].Value),
                astr_PrevPaths[1], astr_NextPaths[1],
                Convert.ToString(dgvr_Prev.Cells["In"].Value), Convert.ToString(dgvr_Prev.Cells["Out"].Value),
                Convert.ToString(dgvr_Next.Cells["In"].Value), Convert.ToString(dgvr_Next.Cells["Out"].Value),
                astr_PrevTypes[1], astr_NextTypes[1],
                ScenesList_FilterChainState(dgvr_Prev), ScenesList_FilterChainState(dgvr_Next),
                Convert.ToString(dgvr_Prev.Cells["Index"].Value), Convert.ToString(dgvr_Next.Cells["Index"].Value),
                astr_PrevPaths[2], astr_NextPaths[2],
                astr_PrevTypes[2], astr_NextTypes[2] };
        }

        private static string ScenesList_FilterChainState(DataGridViewRow row)
        {
            string str_Assigned = Convert.ToString(row.Cells["Assigned"].Value);
            // "no Filter Chain assigned" contains "Filter Chain assigned" itself, so the equality
            // test is needed to keep it out. A transition's "Transition not assigned" gives "NOT
            // ASSIGNED" as well.
            return (str_Assigned.Contains("Filter Chain assigned") && str_Assigned.CompareTo("no Filter Chain assigned") != 0) ? "ASSIGNED" : "NOT ASSIGNED";
        }

        /// <summary>
        /// A transition can follow the row when it is a finished scene and the next row is one too.
        /// </summary>
        private static bool ScenesList_CanInsertTransitionAfter(int iRowIndex)
        {
            // There is no transition after the last row, and none for a negative index such as an
            // absent selection.
            if (iRowIndex < 0 || iRowIndex + 1 >= dataGridView_ScenesList.RowCount) return false;
            DataGridViewRow row = dataGridView_ScenesList.Rows[iRowIndex];
            DataGridViewRow row_Next = dataGridView_ScenesList.Rows[iRowIndex + 1];
            // Neither row may be a transition, so two transitions never stand side by side. Both
            // rows need an Out value.
            return !ScenesList_IsTransition(row) && !ScenesList_IsTransition(row_Next) && row.Cells["Out"].Value != null && row_Next.Cells["Out"].Value != null;
        }

        private static string ScenesList_NewFilenameIndex()
        {
            // Takes the highest numeric index plus one: an empty list gives "0", and {0, 3, 1}
            // gives "4". Entries that are not numbers are skipped, and a freed index is reused
            // only if it was the highest.
            int iMax = -1;
            foreach (object o in Project_FilenameIndizes)
            {
                int i;
                if (int.TryParse(Convert.ToString(o), out i) && i > iMax) iMax = i;
            }
            return (iMax + 1).ToString();
        }

        private void ScenesList_UpdateItemsCount()
        {
            // Only visible rows are counted, so the label shows how many rows the current filter
            // lets through.
            int iVisible = 0;
            foreach (DataGridViewRow row in dataGridView_ScenesList.Rows)
            {
                if (row.Visible) iVisible++;
            }
            label_ScenesList_Filter.Text = "Items: " + iVisible.ToString();
        }

        #endregion

        #region Scenes List - encoded output files

        /// <summary>
        /// Renames the encoded files (*SceneIndex_&lt;n&gt;.*) and folders (Scene_&lt;n&gt;_*) in the
        /// project's Output folder from each old index n to aiNewIndex[n] (-1: left alone). All
        /// are moved to temporary names first, so indices can be exchanged.
        /// </summary>
        private static void ScenesList_RenameEncodedOutput(int[] aiNewIndex)
        {
            string str_Output = str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\Output\\";
            // Without an Output folder there is nothing to rename.
            if (!Directory.Exists(str_Output)) return;

            List<string[]> l_Moves = new List<string[]>();
            try
            {
                for (int iOld = 0; iOld < aiNewIndex.Length; iOld++)
                {
                    // Indices marked -1 or mapped to themselves are left alone.
                    if (aiNewIndex[iOld] < 0 || aiNewIndex[iOld] == iOld) continue;
                    // The dot after the index keeps "SceneIndex_1." from matching
                    // "SceneIndex_12.".
                    foreach (string str_File in Directory.GetFiles(str_Output, "*SceneIndex_" + iOld.ToString() + ".*", SearchOption.TopDirectoryOnly))
                    {
                        string str_Name = Path.GetFileName(str_File);
                        // iPos points just past "SceneIndex_" in the last occurrence. Example:
                        // "a_SceneIndex_3.m2v" with new index 5 becomes "a_SceneIndex_5.m2v".
                        int iPos = str_Name.LastIndexOf("SceneIndex_" + iOld.ToString() + ".") + "SceneIndex_".Length;
                        string str_NewName = str_Name.Substring(0, iPos) + aiNewIndex[iOld].ToString() + str_Name.Substring(iPos + iOld.ToString().Length);
                        l_Moves.Add(new string[] { str_File, Path.Combine(Path.GetDirectoryName(str_File), str_NewName), "File" });
                    }
                    // The "_" after the index keeps "Scene_1_" from matching "Scene_12_". Folders
                    // are searched in every subfolder. Example: "Scene_3_x" with new index 5
                    // becomes "Scene_5_x".
                    foreach (string str_Folder in Directory.GetDirectories(str_Output, "Scene_" + iOld.ToString() + "_*", SearchOption.AllDirectories))
                    {
                        string str_Name = Path.GetFileName(str_Folder);
                        string str_NewName = "Scene_" + aiNewIndex[iOld].ToString() + str_Name.Substring(("Scene_" + iOld.ToString()).Length);
                        l_Moves.Add(new string[] { str_Folder, Path.Combine(Path.GetDirectoryName(str_Folder), str_NewName), "Folder" });
                    }
                }
                // All moves are collected before any file is touched. Then everything goes to a
                // temporary ".renumber" name first, so a target name is never still held by a file
                // waiting to move. This lets indices 2 and 3 change places.
                foreach (string[] astr_Move in l_Moves)
                {
                    if (astr_Move[2] == "File") File.Move(astr_Move[0], astr_Move[0] + ".renumber");
                    else Directory.Move(astr_Move[0], astr_Move[0] + ".renumber");
                }
                foreach (string[] astr_Move in l_Moves)
                {
                    if (astr_Move[2] == "File") File.Move(astr_Move[0] + ".renumber", astr_Move[1]);
                    else Directory.Move(astr_Move[0] + ".renumber", astr_Move[1]);
                }
            }
            catch (Exception ex)
            {
                // Any failure, while collecting or moving, is shown and ends the renaming.
                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>Old index n becomes n + iShift for iFirst &lt;= n &lt;= iLast.</summary>
        private static void ScenesList_RenumberEncodedOutput(int iFirst, int iLast, int iShift)
        {
            // An empty range renames nothing.
            if (iLast < iFirst) return;
            int[] aiNewIndex = new int[iLast + 1];
            // The array covers indices 0..iLast, and those below iFirst are marked -1 to stay as
            // they are. Example: iFirst 5, iLast 7, iShift -3 maps 5→2, 6→3 and 7→4.
            for (int i = 0; i <= iLast; i++) aiNewIndex[i] = (i < iFirst) ? -1 : i + iShift;
            ScenesList_RenameEncodedOutput(aiNewIndex);
        }

        #endregion

        #region Scenes List - adding scenes marked in the full source preview

        /// <summary>
        /// Turns the In/Out pairs marked in the full source preview (listView_PreviewVideo_InOut:
        /// In, Out, data type, name, assignment) into rows of the scenes list: each scene with its
        /// .ini, its source script (.avs) and its thumbnail, each transition between two of them
        /// as a transition row. An In without Out is left out. The marks are cleared afterwards.
        /// </summary>
        private void ScenesList_AddScenesFromPreviewVideoInOut()
        {
            // With nothing marked, no script is written and nothing changes.
            if (listView_PreviewVideo_InOut.Items.Count == 0) return;

            string str_SourceScript = str_LocationAVStoMPEG_Projects + "\\source_original.avs";
            // First writes source_original.avs for the current source. If that fails, no rows are
            // added and the marks stay.
            if (SaveAvisynthScriptOriginal("ScenesList_AddScenesFromPreviewVideoInOut", "NoPathNeeded", "0", "0") == str_SaveAvisynthScript_ReturnConst_General_Error) return;

            AvsReader avsReader_Source;
            try
            {
                using (TextReader tr = new StreamReader(str_SourceScript, Encoding.Default))
                {
                    // This reader supplies the properties and the thumbnail frames for every row
                    // added below, and is closed only after the loop.
                    avsReader_Source = AvsReader.ParseScript(tr.ReadToEnd());
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            string str_ColorSpace = Convert.ToString(avsReader_Source.Clip.OriginalColorspace);
            if (str_ColorSpace == "1610612740") str_ColorSpace = "YUY2";
            // Rounded to three decimals and written with the invariant culture, so the text uses a
            // dot whatever the system locale. Example: 29.97002997 becomes "29.97".
            string str_FPS = Math.Round(avsReader_Source.Clip.FrameRate, 3).ToString(CultureInfo.InvariantCulture);
            // "0" is kept when there is no audio file, or when MediaInfo reports no channels for
            // its first audio stream.
            string str_AudioChannels = "0";
            if (!String.IsNullOrEmpty(str_CurrentAudioSourceFilename) && File.Exists(str_CurrentAudioSourceFilename))
            {
                MediaInfo mediaInfo_Audio = new MediaInfo();
                mediaInfo_Audio.Open(str_CurrentAudioSourceFilename);
                string str_Channels = mediaInfo_Audio.Get(StreamKind.Audio, 0, "Channel(s)", InfoKind.Text);
                mediaInfo_Audio.Close();
                if (!String.IsNullOrEmpty(str_Channels)) str_AudioChannels = str_Channels;
            }

            // A transition is only added between two scenes of this preview.
            bool b_PendingTransition = false;
            foreach (ListViewItem lvi in listView_PreviewVideo_InOut.Items)
            {
                // Marks with fewer than five columns, or whose In or Out is not a number, are
                // skipped.
                if (lvi.SubItems.Count < 5) continue;
                int iIn, iOut;
                if (!int.TryParse(lvi.SubItems[0].Text, out iIn) || !int.TryParse(lvi.SubItems[1].Text, out iOut)) continue;

                if (lvi.SubItems[4].Text == "Transition assigned" || lvi.SubItems[4].Text == "Transition not assigned")
                {
                    // The flag is set only when the list already ends in a scene. A transition
                    // mark before the first scene, or right after a transition, is dropped.
                    b_PendingTransition = dataGridView_ScenesList.RowCount > 0 && !ScenesList_IsTransition(dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1]);
                    continue;
                }

                if (b_PendingTransition)
                {
                    // Rows.Add raises RowsAdded, which gives the new row its filename index before
                    // any of its cells are filled.
                    dataGridView_ScenesList.Rows.Add();
                    DataGridViewRow dgvr_Transition = dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1];
                    dgvr_Transition.Cells["Apply"].Value = "NotApply";
                    // Placeholders: the layout run after the next scene is added starts at this
                    // row and replaces them.
                    dgvr_Transition.Cells["DestIn"].Value = "0";
                    dgvr_Transition.Cells["DestOut"].Value = "0";
                    // RowCount - 2 is the scene before the new transition. The transition's In is
                    // that scene's Out and its Out is the next scene's In, so the transition
                    // mark's own In/Out are not used.
                    dgvr_Transition.Cells["In"].Value = dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 2].Cells["Out"].Value;
                    dgvr_Transition.Cells["Out"].Value = iIn.ToString();
                    // Every new transition takes its overlap from the common overlap setting.
                    dgvr_Transition.Cells["OverlapFrames"].Value = numericUpDown_TransAll_OverlapFrames.Value.ToString(CultureInfo.InvariantCulture);
                    dgvr_Transition.Cells["Screenshot"].Value = Resources.ScenesList_Transition_Bitmap;
                    dgvr_Transition.Cells["DestProperties"].Value = "-";
                    dgvr_Transition.Cells["SourceProperties"].Value = "-";
                    dgvr_Transition.Cells["Notice"].Value = "Notice...";
                    // This text reads as "NOT ASSIGNED" in ScenesList_FilterChainState.
                    dgvr_Transition.Cells["Assigned"].Value = "Transition not assigned";
                    // Written in the label format that ScenesList_GetSourceFilePathsAndTypes
                    // parses, with "-" for no source.
                    dgvr_Transition.Cells["SourceType"].Value = "Video Source Type: -\nAudio Source Type: -";
                    dgvr_Transition.Cells["SourceFilePath"].Value = "Video Source: -\nAudio Source: -";
                    dgvr_Transition.Cells["AssignedAvisynthScript"].ToolTipText = "View the assigned Avisynth Transition Script.";
                    dgvr_Transition.Cells["Image"].Value = Resources.Kreuz;
                    b_PendingTransition = false;
                }

                // Holds CellValueChanged back until the new scene row is complete.
                bFullSourceVideoSetNewScene = false;
                dataGridView_ScenesList.Rows.Add();
                int iRow = dataGridView_ScenesList.RowCount - 1;
                DataGridViewRow dgvr_Scene = dataGridView_ScenesList.Rows[iRow];
                dgvr_Scene.Cells["Index"].Value = iRow.ToString();
                dgvr_Scene.Cells["Apply"].Value = "NotApply";
                dgvr_Scene.Cells["In"].Value = iIn.ToString();
                dgvr_Scene.Cells["Out"].Value = iOut.ToString();
                dgvr_Scene.Cells["DestIn"].Value = "0";
                // DestOut is the length and the frame count is one more. Example: In 100, Out 199
                // gives DestOut 99 and Framecount 100.
                dgvr_Scene.Cells["DestOut"].Value = (iOut - iIn).ToString();
                dgvr_Scene.Cells["OverlapFrames"].Value = "-";
                dgvr_Scene.Cells["Notice"].Value = "Notice...";
                dgvr_Scene.Cells["Assigned"].Value = "no Filter Chain assigned";
                // Written in the "Label: value" lines that ScenesList_GetSourceDestProperties
                // parses. The destination counts the scene's frames, the source counts the whole
                // clip.
                dgvr_Scene.Cells["DestProperties"].Value = "Resolution: " + avsReader_Source.Width + "x" + avsReader_Source.Height + "\nFramecount: " + (iOut - iIn + 1).ToString() +
                    "\nFPS: " + str_FPS + "\nColorspace: " + str_ColorSpace + "\nAudio Channels: " + str_AudioChannels;
                dgvr_Scene.Cells["SourceProperties"].Value = "Resolution: " + avsReader_Source.Width + "x" + avsReader_Source.Height + "\nFramecount: " + avsReader_Source.Clip.FrameCount.ToString() +
                    "\nFPS: " + str_FPS + "\nColorspace: " + str_ColorSpace + "\nAudio Channels: " + str_AudioChannels;
                // An empty current source type or filename is written as "-".
                dgvr_Scene.Cells["SourceType"].Value = "Video Source Type: " + (str_CurrentVideoSourceType.Length != 0 ? str_CurrentVideoSourceType : "-") + "\n" +
                    "Audio Source Type: " + (str_CurrentAudioSourceType.Length != 0 ? str_CurrentAudioSourceType : "-");
                dgvr_Scene.Cells["SourceFilePath"].Value = "Video Source: " + (str_CurrentVideoSourceFilename.Length != 0 ? str_CurrentVideoSourceFilename : "-") + "\n" +
                    "Audio Source: " + (str_CurrentAudioSourceFilename.Length != 0 ? str_CurrentAudioSourceFilename : "-");
                dgvr_Scene.Cells["AssignedAvisynthScript"].ToolTipText = "View the assigned Avisynth Filter Chain.";
                dgvr_Scene.Cells["Image"].Value = Resources.Kreuz;
                // The layout starts one row back so that a transition added just before this scene
                // gets its range too. Example: previous scene 0..99, transition with 25 overlap
                // frames 100..124, then a new scene of 50 frames 125..174.
                Update_ScenesList_Index_DestInDestOut(iRow > 0 ? iRow - 1 : 0);
                bFullSourceVideoSetNewScene = true;

                // The scene's .ini (its sources) and its source script without filters.
                string str_SceneFilename = ScenesList_ProjectFilename(Project_FilenameIndizes[iRow].ToString());
                // The files are named by the filename index RowsAdded gave this row. Transition
                // rows get no .ini here.
                SaveDefaultPresetToFile(str_SceneFilename, str_CurrentVideoSourceType, iRow);
                // This scene's own source script is written from its In and Out frames.
                SaveAvisynthScriptOriginal("ScenesList_AddScenesFromPreviewVideoInOut", str_SceneFilename, iIn.ToString(), iOut.ToString());

                // The thumbnail is the frame a third of the way into the scene.
                try
                {
                    Image.GetThumbnailImageAbort myCallback = new Image.GetThumbnailImageAbort(ThumbnailCallback);
                    // The frame a third of the way in, rounded by Convert.ToInt32 (ties go to the
                    // even number). Example: In 100, Out 199 gives 100 + 33 = frame 133.
                    using (Bitmap bmp = avsReader_Source.ReadFrameBitmap(iIn + Convert.ToInt32((iOut - iIn) / 3.0)))
                    using (Image thumbnailImage = bmp.GetThumbnailImage(100, 75, myCallback, IntPtr.Zero))
                    using (Bitmap bmp2 = new Bitmap(thumbnailImage))
                    {
                        // The cell gets a clone because bmp2 is disposed when the using block
                        // ends.
                        dgvr_Scene.Cells["Screenshot"].Value = bmp2.Clone();
                        // Through a stream: the file name is the program's (backslash) path.
                        using (FileStream fs_Bitmap = new FileStream(str_SceneFilename + ".bmp", FileMode.Create))
                        {
                            // The thumbnail is also saved beside the scene's .ini as a .bmp.
                            bmp2.Save(fs_Bitmap, System.Drawing.Imaging.ImageFormat.Bmp);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A failed thumbnail is reported but does not stop the loop. The row stays in
                    // the list, with no screenshot from here.
                    MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            avsReader_Source.Close();
            // All marks are cleared, including the ones that were skipped.
            listView_PreviewVideo_InOut.Items.Clear();

            // The filter entries are built anew so they include the values of the new rows. Then
            // the project file is saved with them.
            ScenesList_Filter_Initialize();
            ProjectInfoUpdate("ScenesList_AddScenesFromPreviewVideoInOut");
            SaveProjectFile(str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\" + str_AVStoMPEG_CurrentProjectFilename);
        }

        #endregion

        #region Scenes List - enabling the controls

        /// <summary>
        /// Gives the controls back after the Add Scene preview (and after changes of the list):
        /// when the preview window was closed (bAddSceneWindowClosed) its marked scenes are added
        /// first; then tabs, tool buttons and list buttons follow the list's state.
        /// </summary>
        private void EnableDisableGUIControls()
        {
            // Set elsewhere when the Add Scene preview closes. It is cleared before the add runs,
            // so the marks are added once per closing.
            if (bAddSceneWindowClosed)
            {
                bAddSceneWindowClosed = false;
                ScenesList_AddScenesFromPreviewVideoInOut();
            }

            // Adding, removing, moving and the Sources tab are offered only while the filter shows
            // all rows, since row positions are only plain with nothing hidden.
            bool b_ShowAll = comboBox_ScenesList_Filter.SelectedItem != null && comboBox_ScenesList_Filter.SelectedItem.ToString().Contains(g_str_ShowAll);
            bool b_Scenes = dataGridView_ScenesList.RowCount > 0;
            bool b_ImageSource = str_CurrentVideoSourceType == "ImageSource";

            tabPage_Project.Enabled = true;
            tabPage_Sources.Enabled = b_ShowAll;
            tabPage_Avisynth.Enabled = b_Scenes;
            tabPage_TransitionEffects.Enabled = b_Scenes;
            tabPage_CCEHCEncoder.Enabled = b_Scenes;
            tabPage_MPEG4.Enabled = b_Scenes;
            // The Sound Out tab also needs the project's Sound Out option.
            tabPage_SoundOut.Enabled = b_Scenes && checkBox_Project_Options_SoundOut.Checked;

            // An image source adds its scenes through its own button rather than the Add Scene
            // preview.
            toolStripMenuItem_Add_Scene.Enabled = b_ShowAll && !b_ImageSource;
            button_ImageSource_AddScene.Enabled = b_ImageSource;
            // A transition is offered only after the row of the first selected cell, and only
            // where ScenesList_CanInsertTransitionAfter allows one.
            toolStripMenuItem_Add_Transition.Enabled = b_ShowAll && dataGridView_ScenesList.SelectedCells.Count > 0 &&
                                                       ScenesList_CanInsertTransitionAfter(dataGridView_ScenesList.SelectedCells[0].OwningRow.Index);
            // The split button is usable when either of its items is.
            toolStripSplitButton_Add_SceneOrTransition.Enabled = toolStripMenuItem_Add_Scene.Enabled || toolStripMenuItem_Add_Transition.Enabled;

            // Each encoder button also needs its encoder found and chosen for use.
            toolStripSplitButton_StartEncodingWithCCE.Enabled = b_Scenes && bCCEInstalled && bUseCCE;
            toolStripSplitButton_StartEncodingWithHCEncoder.Enabled = b_Scenes && bHCEncoderLocation_Exists && bUseHCEncoder;
            toolStripSplitButton_StartEncodingWithx264.Enabled = b_Scenes && bx264Location_Exists && bUsex264;
            toolStripSplitButton_StartEncodingWithSoundOut.Enabled = b_Scenes && checkBox_Project_Options_SoundOut.Checked;
            toolStripButton_ShowBitrateCalculator.Enabled = b_Scenes;
            toolStripButton_PreviewSelectedScene.Enabled = b_Scenes;
            toolStripButton_PreviewSelectedScene_CompareFilteredWithOriginalScenes.Enabled = b_Scenes;
            toolStripButton_PreviewSelectedScene_ProjectFilterChainPreset.Enabled = b_Scenes;
            toolStripButton_PreviewSelectedScene_GlobalFilterChainPreset.Enabled = b_Scenes;
            toolStripSplitButton_Assign_FilterChainOrTransitionEffect.Enabled = b_Scenes;
            toolStripSplitButton_ShowOverviewOfEncodedProjectFilterChainPresetsDialogWindow.Enabled = b_Scenes;
            UpdateFilterChainPresetsCompare(true);
            UpdateFilterChainPresetsCompare(false);

            // Clearing, removing and moving all need rows and the full, unfiltered list.
            button_Scenes_ClearScenesList.Enabled = b_Scenes && b_ShowAll;
            button_Scenes_RemoveSelectedScenes.Enabled = b_Scenes && b_ShowAll;
            button_Scenes_MoveSelectedScene.Enabled = b_Scenes && b_ShowAll;
            ScenesList_UpdateCheckedMenuItems();
        }

        /// <summary>The "encode checked scenes" items need a checked row.</summary>
        private void ScenesList_UpdateCheckedMenuItems()
        {
            // Any single checked row, scene or transition, enables all four items.
            bool b_Checked = false;
            foreach (DataGridViewRow row in dataGridView_ScenesList.Rows)
            {
                if (ScenesList_IsRowChecked(row)) b_Checked = true;
            }
            toolStripMenuItem_StartCCE_EncodeCheckedScenesAsSingleVideos.Enabled = b_Checked;
            toolStripMenuItem_StartHCEncoder_EncodeCheckedScenesAsSingleVideos.Enabled = b_Checked;
            toolStripMenuItem_Startx264_EncodeCheckedScenesAsSingleVideos.Enabled = b_Checked;
            toolStripMenuItem_StartSoundOut_EncodeCheckedScenesAsSingleAudios.Enabled = b_Checked;
        }

        /// <summary>
        /// After the last row is gone the sources start anew, as RemoveSelectedTransition does.
        /// </summary>
        private void ScenesList_ResetAfterLastRow()
        {
            // Leaves the source controls ready for a new source and resets every source through
            // ResetAllSources.
            groupBox_Avisynth_SourceTypes.Enabled = false;
            button_Avisynth_AddNewSource.Enabled = true;
            button_Avisynth_CancelNewSource.Enabled = false;
            EnableDisableSourceFileButton("All", false);
            ResetAllSources();
        }

        #endregion

        #region Scenes List - grid events

        private void dataGridView_ScenesList_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            // Every row has its filename index at its own position; rows added without one get a
            // new, unused index.
            for (int i = 0; i < e.RowCount && Project_FilenameIndizes.Count < dataGridView_ScenesList.RowCount; i++)
            {
                Project_FilenameIndizes.Insert(Math.Min(e.RowIndex + i, Project_FilenameIndizes.Count), ScenesList_NewFilenameIndex());
            }
            ScenesList_UpdateItemsCount();
        }

        private void dataGridView_ScenesList_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            // Callers that remove a row's filename index themselves leave nothing to do here.
            for (int i = 0; i < e.RowCount && Project_FilenameIndizes.Count > dataGridView_ScenesList.RowCount && e.RowIndex < Project_FilenameIndizes.Count; i++)
            {
                Project_FilenameIndizes.RemoveAt(e.RowIndex);
            }
            ScenesList_UpdateItemsCount();
            if (dataGridView_ScenesList.RowCount == 0)
            {
                // With no rows left there is no place to insert a transition.
                toolStripMenuItem_Add_Transition.Enabled = false;
            }
        }

        /// <summary>An edited notice is kept in the project file.</summary>
        private void dataGridView_ScenesList_OnCellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks come with index -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            // Only the Notice column saves the project, since it is the cell edited by hand here.
            if (dataGridView_ScenesList.Columns[e.ColumnIndex].Name == "Notice")
            {
                ProjectInfoUpdate("dataGridView_ScenesList_OnCellEndEdit");
                SaveProjectFile(str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\" + str_AVStoMPEG_CurrentProjectFilename);
            }
        }

        /// <summary>
        /// A click on the Apply box takes effect at once; the script button shows the row's script.
        /// </summary>
        private void dataGridView_ScenesList_OnCellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            switch (dataGridView_ScenesList.Columns[e.ColumnIndex].Name)
            {
                case "Apply":
                    // Committing at the click makes the new Apply value count at once, and
                    // CellValueChanged fires now rather than when the cell loses focus.
                    dataGridView_ScenesList.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    break;
                case "AssignedAvisynthScript":
                    ScenesList_ViewAvisynthScript(dataGridView_ScenesList.Rows[e.RowIndex]);
                    break;
            }
        }

        /// <summary>
        /// The selected row becomes the current scene: a finished scene sets the frame range and
        /// loads its assigned filter chain, a transition loads its assigned effect; inserting a
        /// transition is offered after a scene that is followed by a scene.
        /// </summary>
        private void dataGridView_ScenesList_SelectionChanged(object sender, EventArgs e)
        {
            if (dataGridView_ScenesList.SelectedCells.Count == 0)
            {
                // With nothing selected there is no row to insert a transition after.
                toolStripMenuItem_Add_Transition.Enabled = false;
                return;
            }
            DataGridViewRow row = dataGridView_ScenesList.SelectedCells[0].OwningRow;
            // Rows that are not filled yet (no Out), or that have no filename index yet, are
            // ignored. Both happen while a row is being added.
            if (row == null || row.Cells["Out"].Value == null || row.Index >= Project_FilenameIndizes.Count) return;

            bool b_ShowAll = comboBox_ScenesList_Filter.SelectedItem != null && comboBox_ScenesList_Filter.SelectedItem.ToString().Contains(g_str_ShowAll);
            toolStripMenuItem_Add_Transition.Enabled = b_ShowAll && ScenesList_CanInsertTransitionAfter(row.Index);
            // This only turns the split button on, never off; EnableDisableGUIControls covers both
            // ways.
            if (toolStripMenuItem_Add_Transition.Enabled) toolStripSplitButton_Add_SceneOrTransition.Enabled = true;

            // iCurrentScene is the row position, not the filename index.
            iCurrentScene = row.Index;
            // the project presets' Encoder column lists the encoded files of the selected scene
            CheckIfEncodedProjectFilterChainPresetsAreAvailable(Convert.ToString(row.Cells["Index"].Value));
            string str_Filename = ScenesList_ProjectFilename(Project_FilenameIndizes[row.Index].ToString());
            if (ScenesList_IsTransition(row))
            {
                // A transition has no frame range of its own, so In and Out go back to 0.
                iFrameIn = 0;
                iFrameOut = 0;
                if (File.Exists(str_Filename + ".ini")) LoadTransitionOfSelectedTransitionScene(str_Filename, row.Index);
            }
            else
            {
                // An empty or non-numeric In or Out cell gives 0.
                iFrameIn = ScenesList_CellInt(row, "In");
                iFrameOut = ScenesList_CellInt(row, "Out");
                // The filter chain is loaded only when the row says it is assigned and its .ini
                // exists. Otherwise the previous chain stays loaded.
                if (ScenesList_FilterChainState(row) == "ASSIGNED" && File.Exists(str_Filename + ".ini")) LoadFilterChainOfSelectedScene("dataGridView_ScenesList", str_Filename);
            }
        }

        /// <summary>Checking or unchecking rows decides which "encode checked" items are offered.</summary>
        private void dataGridView_ScenesList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Ignored while a new scene row is being filled, and for header cells.
            if (!bFullSourceVideoSetNewScene || e.RowIndex < 0 || e.ColumnIndex < 0) return;
            if (dataGridView_ScenesList.Columns[e.ColumnIndex].Name == "Apply")
            {
                ScenesList_UpdateCheckedMenuItems();
            }
        }

        /// <summary>
        /// Shows only the rows that match the chosen filter ("Show All", "Scenes", "Transitions",
        /// "Checked Scenes and Transitions", or a property with its value as ScenesList_Filter_Initialize
        /// lists them). Adding and removing are offered with all rows shown only.
        /// </summary>
        private void comboBox_ScenesList_Filter_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_ScenesList_Filter.SelectedItem == null) return;
            string str_Filter = comboBox_ScenesList_Filter.SelectedItem.ToString();

            dataGridView_ScenesList.CurrentCell = null;
            foreach (DataGridViewRow row in dataGridView_ScenesList.Rows)
            {
                // A row is shown when ScenesList_RowMatchesFilter accepts it for the chosen entry.
                row.Visible = ScenesList_RowMatchesFilter(row, str_Filter);
            }
            ScenesList_UpdateItemsCount();
            // Re-enabling follows because adding, removing and moving depend on whether all rows
            // are shown.
            EnableDisableGUIControls();
        }

        private static bool ScenesList_RowMatchesFilter(DataGridViewRow row, string str_Filter)
        {
            // Compared with Contains, so any entry that includes the Show All text shows every
            // row.
            if (str_Filter.Contains(g_str_ShowAll)) return true;
            if (str_Filter == "Scenes") return !ScenesList_IsTransition(row);
            if (str_Filter == "Transitions") return ScenesList_IsTransition(row);
            if (str_Filter == "Checked Scenes and Transitions") return ScenesList_IsRowChecked(row);
            // Filters by a property only ever show scenes; transitions are hidden.
            if (ScenesList_IsTransition(row)) return false;

            int iPos = str_Filter.IndexOf(": ");
            // An entry without ": " hides nothing, and so does an unknown key at the end.
            if (iPos < 0) return true;
            string str_Key = str_Filter.Substring(0, iPos);
            // Example: "Destination Width: 720" gives key "Destination Width" and value "720".
            string str_Value = str_Filter.Substring(iPos + 2);

            string[] astr_Dest = ScenesList_GetSourceDestProperties("DestProperties", row.Index);
            string[] astr_Source = ScenesList_GetSourceDestProperties("SourceProperties", row.Index);
            string[] astr_Types = ScenesList_GetSourceFilePathsAndTypes("SourceType", row.Index);
            switch (str_Key)
            {
                case "Destination Width": return astr_Dest[2] == str_Value;
                case "Destination Height": return astr_Dest[3] == str_Value;
                // The resolution is rebuilt from width and height, so a row without one reads
                // "-x-" and never matches a real value.
                case "Destination Resolution": return astr_Dest[2] + "x" + astr_Dest[3] == str_Value;
                case "Destination FPS": return astr_Dest[4] == str_Value;
                case "Destination Colorspace": return astr_Dest[5] == str_Value;
                case "Source Width": return astr_Source[2] == str_Value;
                case "Source Height": return astr_Source[3] == str_Value;
                case "Source Resolution": return astr_Source[2] + "x" + astr_Source[3] == str_Value;
                case "Source FPS": return astr_Source[4] == str_Value;
                case "Source Colorspace": return astr_Source[5] == str_Value;
                // Compares the video part of the SourceType cell; the audio part is compared
                // below.
                case "VideoType": return astr_Types[1] == str_Value;
                case "AudioType": return astr_Types[2] == str_Value;
            }
            return true;
        }

        #endregion

        #region Scenes List - buttons

        /// <summary>
        /// Removes the selected row: a transition through RemoveSelectedTransition, a scene together
        /// with the transitions next to it (a transition needs a scene on each side).
        /// </summary>
        private void button_Scenes_RemoveSelectedScenes_OnClick(object sender, EventArgs e)
        {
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
            DataGridViewRow dgvr_Selected = dataGridView_ScenesList.SelectedCells[0].OwningRow;

            // A transition is removed through RemoveSelectedTransition. Its encoded files are not
            // handled in this handler.
            if (ScenesList_IsTransition(dgvr_Selected))
            {
                RemoveSelectedTransition(dgvr_Selected);
                ScenesList_Filter_Initialize();
                EnableDisableGUIControls();
                return;
            }

            int iScene = dgvr_Selected.Index;
            List<int> l_Rows = new List<int>();
            // Collects the rows in ascending order. Example: rows S0 T1 S2 T3 S4 with S2 selected
            // gives [1, 2, 3].
            if (iScene > 0 && ScenesList_IsTransition(dataGridView_ScenesList.Rows[iScene - 1])) l_Rows.Add(iScene - 1);
            l_Rows.Add(iScene);
            if (iScene < dataGridView_ScenesList.RowCount - 1 && ScenesList_IsTransition(dataGridView_ScenesList.Rows[iScene + 1])) l_Rows.Add(iScene + 1);

            DialogResult YesNoCancel_DeleteEncodedFilesToo = MessageBox.Show("Remove selected Scene" + (l_Rows.Count > 1 ? " (and its Transitions)" : "") + " and delete encoded files (if there are any)?\n" +
                                                                    "Click 'Yes' to: remove the selected Scene and delete encoded files.\n" +
                                                                    "Click 'No' to: remove the selected Scene and not delete encoded files.\n" +
                                                                    "Click 'Cancel' to: not remove the selected Scene and not delete encoded files.", "Question", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            if (YesNoCancel_DeleteEncodedFilesToo == DialogResult.Cancel) return;

            int iFirst = l_Rows[0];
            int iLast = l_Rows[l_Rows.Count - 1];
            int iOldLastRow = dataGridView_ScenesList.RowCount - 1;

            try
            {
                // Rows go from last to first so that the positions still to be removed do not
                // shift. Each row's filename index is removed before the row, so RowsRemoved
                // removes no second entry.
                for (int i = l_Rows.Count - 1; i >= 0; i--)
                {
                    string str_Filename = ScenesList_ProjectFilename(Project_FilenameIndizes[l_Rows[i]].ToString());
                    if (File.Exists(str_Filename + ".ini")) File.Delete(str_Filename + ".ini");
                    if (File.Exists(str_Filename + ".avs")) File.Delete(str_Filename + ".avs");
                    Project_FilenameIndizes.RemoveAt(l_Rows[i]);
                    dataGridView_ScenesList.Rows.RemoveAt(l_Rows[i]);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Not every row was removed, so the encoded files are left as they are.
                YesNoCancel_DeleteEncodedFilesToo = DialogResult.No;
            }

            // Starts at iFirst, which is now the row that followed the removed ones.
            Update_ScenesList_Index_DestInDestOut(iFirst);
            iCurrentScene = 0;
            iFrameIn = 0;
            iFrameOut = 0;

            if (YesNoCancel_DeleteEncodedFilesToo == DialogResult.Yes && Directory.Exists(str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\Output\\"))
            {
                // The scenes that shared a removed transition lose their encodes too.
                int iDeleteFirst = (iFirst < iScene) ? iFirst - 1 : iFirst;
                int iDeleteLast = (iLast > iScene) ? iLast + 1 : iLast;
                // Stops at the last row that existed before removal, and at the first failed
                // delete.
                for (int i = iDeleteFirst; i <= iDeleteLast && i <= iOldLastRow; i++)
                {
                    if (Delete_Encoded_Scene_Files(i) == false || Delete_Encoded_ProjectFilterChainPreset_Files(i) == false) break;
                }
                // The old rows after the removed block move up by the number of rows removed.
                // Example: old rows 0..6 with [1, 2, 3] removed renames 4..6 to 1..3, and 4's
                // files are already deleted.
                ScenesList_RenumberEncodedOutput(iLast + 1, iOldLastRow, -l_Rows.Count);
            }

            Bitmaps_DeleteUnusedBitmapFiles();
            // When the last row is gone, the source controls are reset as well.
            if (dataGridView_ScenesList.RowCount == 0) ScenesList_ResetAfterLastRow();
            ScenesList_Filter_Initialize();
            EnableDisableGUIControls();

            ProjectInfoUpdate("button_Scenes_RemoveSelectedScenes_OnClick");
            SaveProjectFile(str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\" + str_AVStoMPEG_CurrentProjectFilename);
        }

        /// <summary>Removes all scenes and transitions with their files.</summary>
        private void button_Scenes_ClearScenesList_OnClick(object sender, EventArgs e)
        {
            if (dataGridView_ScenesList.RowCount == 0)
            {
                MessageBox.Show("There are no Scenes!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DialogResult YesNoCancel_DeleteEncodedFilesToo = MessageBox.Show("Clear the Scenes List and delete encoded files (if there are any)?\n" +
                                                                    "Click 'Yes' to: remove all Scenes and Transitions and delete encoded files.\n" +
                                                                    "Click 'No' to: remove all Scenes and Transitions and not delete encoded files.\n" +
                                                                    "Click 'Cancel' to: not remove the Scenes and Transitions and not delete encoded files.", "Question", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            if (YesNoCancel_DeleteEncodedFilesToo == DialogResult.Cancel) return;

            int iOldRowCount = dataGridView_ScenesList.RowCount;
            try
            {
                // The .ini and .avs files are found through each row's filename index.
                foreach (object o in Project_FilenameIndizes)
                {
                    string str_Filename = ScenesList_ProjectFilename(o.ToString());
                    if (File.Exists(str_Filename + ".ini")) File.Delete(str_Filename + ".ini");
                    if (File.Exists(str_Filename + ".avs")) File.Delete(str_Filename + ".avs");
                }
                // The indices are cleared before the rows, so RowsRemoved has nothing left to
                // remove.
                Project_FilenameIndizes.Clear();
                dataGridView_ScenesList.Rows.Clear();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // The list was not cleared (only the files before the failed one are gone), so the
                // encoded files, the sources and the saved project stay as they are.
                return;
            }

            // Uses the row count taken before clearing, since the grid is empty now.
            if (YesNoCancel_DeleteEncodedFilesToo == DialogResult.Yes && Directory.Exists(str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\Output\\"))
            {
                for (int i = 0; i < iOldRowCount; i++)
                {
                    if (Delete_Encoded_Scene_Files(i) == false || Delete_Encoded_ProjectFilterChainPreset_Files(i) == false) break;
                }
            }

            iCurrentScene = 0;
            iFrameIn = 0;
            iFrameOut = 0;
            Bitmaps_DeleteUnusedBitmapFiles();
            ScenesList_ResetAfterLastRow();
            ScenesList_Filter_Initialize();
            EnableDisableGUIControls();

            ProjectInfoUpdate("button_Scenes_ClearScenesList_OnClick");
            SaveProjectFile(str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\" + str_AVStoMPEG_CurrentProjectFilename);
        }

        /// <summary>
        /// Moves the selected scene to the position (Index) chosen in a small dialog. A scene with a
        /// transition next to it has to lose its transitions first.
        /// </summary>
        private void button_Scenes_MoveSelectedScene_OnClick(object sender, EventArgs e)
        {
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
            DataGridViewRow dgvr_Scene = dataGridView_ScenesList.SelectedCells[0].OwningRow;
            int iOld = dgvr_Scene.Index;
            if (ScenesList_IsTransition(dgvr_Scene))
            {
                MessageBox.Show("Please select a Scene, not a Transition, for this operation!", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Moving is refused while the scene has a transition on either side, since that
            // transition would be left next to other rows.
            if ((iOld > 0 && ScenesList_IsTransition(dataGridView_ScenesList.Rows[iOld - 1])) ||
                (iOld < dataGridView_ScenesList.RowCount - 1 && ScenesList_IsTransition(dataGridView_ScenesList.Rows[iOld + 1])))
            {
                MessageBox.Show("Please remove the Transitions before and after the selected Scene first!", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            int iNew;
            using (Form form_Move = new Form())
            {
                Label label_Move = new Label();
                NumericUpDown numericUpDown_Move = new NumericUpDown();
                Button button_OK = new Button();
                Button button_Cancel = new Button();

                label_Move.AutoSize = true;
                label_Move.Location = new Point(16, 18);
                label_Move.Text = "Move Scene [Index: " + iOld.ToString() + "] to Index:";
                numericUpDown_Move.Location = new Point(200, 16);
                numericUpDown_Move.Size = new Size(56, 20);
                numericUpDown_Move.Minimum = 0;
                // Any existing row position can be chosen.
                numericUpDown_Move.Maximum = dataGridView_ScenesList.RowCount - 1;
                numericUpDown_Move.Value = iOld;
                numericUpDown_Move.TextAlign = HorizontalAlignment.Right;
                button_OK.Location = new Point(96, 56);
                button_OK.Size = new Size(75, 24);
                button_OK.Text = "OK";
                button_OK.DialogResult = DialogResult.OK;
                button_Cancel.Location = new Point(184, 56);
                button_Cancel.Size = new Size(75, 24);
                button_Cancel.Text = "Cancel";
                button_Cancel.DialogResult = DialogResult.Cancel;

                form_Move.Text = "Move selected Scene";
                form_Move.ClientSize = new Size(280, 96);
                form_Move.FormBorderStyle = FormBorderStyle.FixedDialog;
                form_Move.MaximizeBox = false;
                form_Move.MinimizeBox = false;
                form_Move.StartPosition = FormStartPosition.CenterParent;
                form_Move.AcceptButton = button_OK;
                form_Move.CancelButton = button_Cancel;
                form_Move.Controls.AddRange(new Control[] { label_Move, numericUpDown_Move, button_OK, button_Cancel });

                // Returning inside the using still disposes the dialog and the controls on it.
                if (form_Move.ShowDialog(this) != DialogResult.OK) return;
                iNew = Convert.ToInt32(numericUpDown_Move.Value);
            }
            // Choosing the current position changes nothing.
            if (iNew == iOld) return;

            // The encoded files follow their rows to the new indices.
            int[] aiNewIndex = new int[dataGridView_ScenesList.RowCount];
            // Example: moving row 1 to 3 maps 0→0, 1→3, 2→1, 3→2, 4→4. The rows in between each
            // shift one place toward the old position.
            for (int i = 0; i < aiNewIndex.Length; i++)
            {
                if (i == iOld) aiNewIndex[i] = iNew;
                else if (iOld < iNew && i > iOld && i <= iNew) aiNewIndex[i] = i - 1;
                else if (iNew < iOld && i >= iNew && i < iOld) aiNewIndex[i] = i + 1;
                else aiNewIndex[i] = i;
            }
            ScenesList_RenameEncodedOutput(aiNewIndex);

            // Each filename index is moved before its row and reinserted before it, so RowsRemoved
            // and RowsAdded find the counts already equal and leave the list alone.
            object o_FilenameIndex = Project_FilenameIndizes[iOld];
            Project_FilenameIndizes.RemoveAt(iOld);
            dataGridView_ScenesList.Rows.RemoveAt(iOld);
            Project_FilenameIndizes.Insert(iNew, o_FilenameIndex);
            // The same row object is inserted again, so its cells, thumbnail and Apply state move
            // with it.
            dataGridView_ScenesList.Rows.Insert(iNew, dgvr_Scene);

            // The layout starts at the lower of the two positions, since every row from there on
            // may now have a different row before it.
            Update_ScenesList_Index_DestInDestOut(Math.Min(iOld, iNew));
            dataGridView_ScenesList.ClearSelection();
            // Selecting the moved row raises SelectionChanged, which makes it the current scene.
            dataGridView_ScenesList.Rows[iNew].Cells["Index"].Selected = true;

            ProjectInfoUpdate("button_Scenes_MoveSelectedScene_OnClick");
            SaveProjectFile(str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\" + str_AVStoMPEG_CurrentProjectFilename);
        }

        #endregion

        #region Scenes List - context menu

        /// <summary>Counts the checked rows and their frames into the menu's first two items.</summary>
        private void contextMenuStrip_ScenesList_OnOpening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            int iChecked = 0;
            int iFrames = 0;
            bool b_Transitions = false;
            foreach (DataGridViewRow row in dataGridView_ScenesList.Rows)
            {
                // Transitions anywhere in the list enable the transition item, checked or not.
                if (ScenesList_IsTransition(row)) b_Transitions = true;
                if (!ScenesList_IsRowChecked(row)) continue;
                iChecked++;
                // A checked transition adds its overlap frames. A checked scene adds element [2]
                // of Get_Scene_Configuration_FrameIn_FrameOut for its row.
                iFrames += ScenesList_IsTransition(row) ? ScenesList_CellInt(row, "OverlapFrames") : Convert.ToInt32(Get_Scene_Configuration_FrameIn_FrameOut(row)[2]);
            }
            toolStripMenuItem_ScenesList_CheckedScenesCount.Text = "Checked Scene(s): " + iChecked.ToString();
            toolStripMenuItem_ScenesList_FramesCount.Text = "Frames of checked Scene(s): " + iFrames.ToString();

            bool b_Selected = dataGridView_ScenesList.SelectedCells.Count > 0;
            // The check-all item needs rows; the selected-row items need a selection.
            toolStripMenuItem_ScenesList_CheckUncheckAllScenes.Enabled = dataGridView_ScenesList.RowCount > 0;
            toolStripMenuItem_ScenesList_CheckUncheckAllTransitions.Enabled = b_Transitions;
            toolStripMenuItem_ScenesList_CheckUncheckSelectedScene.Enabled = b_Selected;
            toolStripMenuItem_ScenesList_ViewAvisynthScript.Enabled = b_Selected;
        }

        /// <summary>The counts are taken anew each time the menu opens.</summary>
        private void contextMenuStrip_ScenesList_OnClosing(object sender, ToolStripDropDownClosingEventArgs e)
        {
            // Puts back the texts without counts.
            toolStripMenuItem_ScenesList_CheckedScenesCount.Text = "Checked Scene(s):";
            toolStripMenuItem_ScenesList_FramesCount.Text = "Frames of checked Scene(s):";
        }

        /// <summary>
        /// Checks all scene rows (b_Scenes) and/or all transition rows (b_Transitions), or unchecks
        /// them all when every one of them is checked already.
        /// </summary>
        private void ScenesList_CheckUncheckRows(bool b_Scenes, bool b_Transitions)
        {
            // Only the rows of the chosen kinds are looked at. With none of them present,
            // b_AllChecked stays true and nothing changes.
            bool b_AllChecked = true;
            foreach (DataGridViewRow row in dataGridView_ScenesList.Rows)
            {
                bool b_Transition = ScenesList_IsTransition(row);
                // Example: two scenes, one checked, means not all are checked. Both then get
                // checked, and a second call unchecks both.
                if (((b_Transition && b_Transitions) || (!b_Transition && b_Scenes)) && !ScenesList_IsRowChecked(row)) b_AllChecked = false;
            }
            // A checkbox still being edited is committed first, so it does not overwrite the
            // values set below.
            dataGridView_ScenesList.EndEdit();
            foreach (DataGridViewRow row in dataGridView_ScenesList.Rows)
            {
                bool b_Transition = ScenesList_IsTransition(row);
                if ((b_Transition && b_Transitions) || (!b_Transition && b_Scenes))
                {
                    row.Cells["Apply"].Value = b_AllChecked ? "NotApply" : "Apply";
                }
            }
            ScenesList_UpdateCheckedMenuItems();
        }

        private void toolStripMenuItem_ScenesList_CheckUncheckAllScenes_OnClick(object sender, EventArgs e)
        {
            // Both kinds are passed, so this item checks or unchecks every row.
            ScenesList_CheckUncheckRows(true, true);
        }

        private void toolStripMenuItem_ScenesList_CheckUncheckSelectedScene_OnClick(object sender, EventArgs e)
        {
            if (dataGridView_ScenesList.SelectedCells.Count == 0)
            {
                MessageBox.Show("There are no selected Scenes List cells!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DataGridViewRow row = dataGridView_ScenesList.SelectedCells[0].OwningRow;
            dataGridView_ScenesList.EndEdit();
            // Toggles the row: a checked row is unchecked and any other value becomes "Apply".
            row.Cells["Apply"].Value = ScenesList_IsRowChecked(row) ? "NotApply" : "Apply";
            ScenesList_UpdateCheckedMenuItems();
        }

        private void toolStripMenuItem_ScenesList_ViewAvisynthScript_OnClick(object sender, EventArgs e)
        {
            if (dataGridView_ScenesList.SelectedCells.Count == 0)
            {
                MessageBox.Show("There are no selected Scenes List cells!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            ScenesList_ViewAvisynthScript(dataGridView_ScenesList.SelectedCells[0].OwningRow);
        }

        /// <summary>Shows the row's script (a scene's filter chain, a transition's effect).</summary>
        private void ScenesList_ViewAvisynthScript(DataGridViewRow row)
        {
            // The script is found through the row's filename index.
            string str_Filename = ScenesList_ProjectFilename(Project_FilenameIndizes[row.Index].ToString());
            // Only a transition without its .avs is refused here.
            if (ScenesList_IsTransition(row) && !File.Exists(str_Filename + ".avs"))
            {
                MessageBox.Show("No Transition Effect assigned to Transition: [Index: " + row.Cells["Index"].Value.ToString() + "] [Dest. In: " + row.Cells["DestIn"].Value.ToString() + "] [Dest. Out: " + row.Cells["DestOut"].Value.ToString() + "]!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A transition is passed with the same "AssignedFilterChain" mode as a scene, with its
            // own file name, Index and destination range.
            ViewCurrentAvisynthScript("AssignedFilterChain", str_Filename, row.Cells["Index"].Value.ToString(), Convert.ToString(row.Cells["DestIn"].Value), Convert.ToString(row.Cells["DestOut"].Value));
        }

        #endregion
    }
}
