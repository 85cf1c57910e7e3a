/*
 * Manages two lists of filter chain presets, a global one and one for the open project. Each list
 * is a DataGridView whose rows each match one .ini file named after the row's Name cell. Almost
 * every method takes b_Project, which picks the grid, the "Project" or "Global" part of the column
 * names, and the folder, so both lists share one code path. Saving builds an IniStructure from the
 * current filter chain and encoder options and writes it; loading reads the same groups back. Grid
 * events keep the buttons, the compare state and the encoded-preview items in step with the rows.
 * The context menu copies, moves or renames presets between the lists.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace AVStoMPEG
{
    /// <summary>
    /// Filter chain presets, global (Presets\*.ini under the projects root) and project
    /// (Projects\&lt;project&gt;\Presets\*.ini): save, save new, delete, load, the two preset grids,
    /// their context menu, and the filling of the project preset lists when a project is opened.
    /// A preset file holds the file version, the description, the active filter chain and the
    /// encoder options, the same sections a scene's .ini holds.
    /// </summary>
    public partial class Form1 : Form
    {
        // The files and their number found in the global Presets folder at start.
        private string[] astr_AvisynthGlobalPresetNames = new string[0];
        private int i_AvisynthGlobalPresetAnzahl = 0;

        // When set, the cells of both preset grids wrap their text and the rows grow to fit it.
        public static bool b_FilterChainPresetsList_WordWrapAndRowHeightScale = false;

        #region Helpers

        // b_Project selects the project list, otherwise the global list.
        private DataGridView FilterChainPresetsGrid(bool b_Project)
        {
            // Every other helper reads and writes the grid returned here, so a caller's b_Project
            // must match the kind it uses to build column names.
            return b_Project ? dataGridView_AvisynthProjectFilterChainPresets : dataGridView_AvisynthGlobalFilterChainPresets;
        }

        private static string FilterChainPresetsKind(bool b_Project)
        {
            // The word returned is the middle part of each column name, for example "Column_" +
            // "Project" + "FilterChainPresetName" gives "Column_ProjectFilterChainPresetName"; it
            // is also used in the messages.
            return b_Project ? "Project" : "Global";
        }

        // The folder of the preset files, ending with a backslash.
        private static string FilterChainPresetsDirectory(bool b_Project)
        {
            if (b_Project)
            {
                // With root "C:\Work" and project "MyFilm" this gives
                // "C:\Work\Projects\MyFilm\Presets\". The path follows
                // str_AVStoMPEG_CurrentProjectFilename, so it changes as soon as another project
                // is opened.
                return str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\Presets\\";
            }
            return str_LocationAVStoMPEG_Projects + "\\Presets\\";
        }

        private static bool CreateFilterChainPresetsDirectory(string str_Directory)
        {
            try
            {
                // CreateDirectory also creates missing parent folders and does nothing when the
                // folder already exists, so it can run before every write.
                Directory.CreateDirectory(str_Directory);
            }
            catch (Exception ex)
            {
                // Any failure, such as a bad path or denied access, is shown in full and returned
                // as false so the caller stops before touching the file.
                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        // The row of the first selected cell, after the same checks and messages the x264 lists
        // use; null when there is nothing to act on.
        private DataGridViewRow SelectedFilterChainPresetRow(bool b_Project)
        {
            DataGridView grid = FilterChainPresetsGrid(b_Project);
            // The checks run in order: an empty list, then no selection, then a row without a
            // name; only the first two show a message.
            if (grid.RowCount == 0)
            {
                MessageBox.Show("There are no " + FilterChainPresetsKind(b_Project) + " Filter Chain Presets!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            // Only the row of the first selected cell is acted on, even when cells of several rows
            // are selected.
            if (grid.SelectedCells.Count == 0 || grid.SelectedCells[0].OwningRow == null)
            {
                MessageBox.Show("There are no selected " + FilterChainPresetsKind(b_Project) + " Filter Chain Presets List cells!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            DataGridViewRow row = grid.SelectedCells[0].OwningRow;
            // A row whose Name cell was never filled returns null without a message, so the
            // calling action simply does nothing.
            if (row.Cells["Column_" + FilterChainPresetsKind(b_Project) + "FilterChainPresetName"].Value == null)
            {
                return null;
            }
            return row;
        }

        private static string FilterChainPresetCellText(DataGridViewRow row, string str_Column)
        {
            object o = row.Cells[str_Column].Value;
            // Turning null into "" lets callers compare and concatenate cell text without null
            // checks.
            return o == null ? "" : o.ToString();
        }

        // Adds a row with name and description at the end of the list and returns it.
        private DataGridViewRow AddFilterChainPresetRow(bool b_Project, string str_Name, string str_Description)
        {
            DataGridView grid = FilterChainPresetsGrid(b_Project);
            string str_Kind = FilterChainPresetsKind(b_Project);
            // Rows.Add() returns the index of the new row. Adding it raises RowsAdded, whose
            // handlers below re-evaluate the buttons before the cells here are filled.
            DataGridViewRow row = grid.Rows[grid.Rows.Add()];
            // "-" marks a row that is not on either preview side; FilterChainPresetsCompareClicked
            // sets "Left" or "Right" once the row is checked.
            row.Cells["Column_" + str_Kind + "FilterChainPresetPreviewWindowSide"].Value = "-";
            row.Cells["Column_" + str_Kind + "FilterChainPresetName"].Value = str_Name;
            row.Cells["Column_" + str_Kind + "FilterChainPresetNotice"].Value = str_Description;
            if (b_Project)
            {
                // In the Encoder cell "-" means that no encoder is chosen, which
                // ProjectFilterChainPresetHasEncoder treats like an empty cell.
                row.Cells["Column_ProjectFilterChainPresetEncoderName"].Value = "-";
            }
            return row;
        }

        // The whole preset: file version, description, the active filter chain and the encoder
        // options.
        private IniStructure FilterChainPresetToIni(string str_Description)
        {
            IniStructure ini = new IniStructure();
            ini.AddCategory("AVStoMPEG");
            ini.AddValue("AVStoMPEG", "File_Version", str_AVStoMPEG_File_Version);
            // The description is stored through the same helper that the rename action uses, so
            // new and edited presets store it alike.
            SaveFilterChainPreset_Description(ini, str_Description);
            // After the header and the description come the filter chain and the encoder option
            // groups. LoadFilterChainPresetFile reads back these same groups.
            SaveFilterChainToIni(ini);
            Save_SoundOut_Options(ref ini);
            Save_CCE_Options(ref ini);
            Save_HCEncoder_Options(ref ini);
            Save_x264_Options(ref ini);
            return ini;
        }

        private bool WriteFilterChainPreset(bool b_Project, string str_Name, string str_Description)
        {
            // The folder is created first because the preset is written to a full path inside it.
            if (!CreateFilterChainPresetsDirectory(FilterChainPresetsDirectory(b_Project)))
            {
                return false;
            }
            // The row name is used as the file name as it stands, for example "Sharp" gives
            // "...\Presets\Sharp.ini".
            string str_File = FilterChainPresetsDirectory(b_Project) + str_Name + ".ini";
            // A false result is shown here and passed on, so SaveNewFilterChainPreset leaves its
            // grid as it was.
            if (!IniStructure.WriteIni(FilterChainPresetToIni(str_Description), str_File, "created by AVStoMPEG"))
            {
                MessageBox.Show("Couldn't write ini file '" + str_File + "'!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        private void LoadFilterChainPresetFile(string str_File, string sender)
        {
            IniStructure ini = IniStructure.ReadIni(str_File);
            // A null result means the file could not be read; returning before any Load call
            // leaves the current chain and options exactly as they were.
            if (ini == null)
            {
                MessageBox.Show("Couldn't read ini file '" + str_File + "'!\nLoading process will be cancelled!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            LoadFilterChainFromIni(ini);
            // The sender string names the load button of the chosen list, even when the load was
            // started by a double click in the grid.
            Load_SoundOut_Options(sender, ref ini);
            Load_CCE_Options(ref ini);
            Load_HCEncoder_Options(ref ini);
            Load_x264_Options(ref ini);
        }

        #endregion

        #region Save, Save new, Delete, Load

        private void SaveFilterChainPreset(bool b_Project)
        {
            // The selected preset's file is overwritten with the current settings, keeping its
            // name and its description from the row; the row itself does not change.
            DataGridViewRow row = SelectedFilterChainPresetRow(b_Project);
            if (row == null) return;
            string str_Kind = FilterChainPresetsKind(b_Project);
            WriteFilterChainPreset(b_Project, FilterChainPresetCellText(row, "Column_" + str_Kind + "FilterChainPresetName"), FilterChainPresetCellText(row, "Column_" + str_Kind + "FilterChainPresetNotice"));
        }

        private void SaveNewFilterChainPreset(bool b_Project)
        {
            DataGridView grid = FilterChainPresetsGrid(b_Project);
            string str_Kind = FilterChainPresetsKind(b_Project);

            NewFilterChainPreset_Form newfilterchainpreset_form = new NewFilterChainPreset_Form();
            newfilterchainpreset_form.Text = "Save new " + str_Kind + " Filter Chain Preset";
            // The dialog confirms with Yes; any other result, closing included, cancels without
            // writing.
            if (newfilterchainpreset_form.ShowDialog() != DialogResult.Yes)
            {
                return;
            }
            string str_Name = newfilterchainpreset_form.textBox_NewFilterChainPresetName.Text;
            string str_Description = newfilterchainpreset_form.richTextBox_NewFilterChainPresetDescription.Text;

            // A preset of the same name is replaced only when the user agrees.
            int index_to_be_overwritten = -1;
            // The loop continues after a match, so every row of that name asks again and the last
            // index found wins. CompareTo is case-sensitive, so "Sharp" and "sharp" count as
            // different names here.
            foreach (DataGridViewRow row in grid.Rows)
            {
                if (FilterChainPresetCellText(row, "Column_" + str_Kind + "FilterChainPresetName").CompareTo(str_Name) == 0)
                {
                    if (MessageBox.Show("A " + str_Kind + " Filter Chain Preset with the same name already exists!\nOverwrite?", "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    {
                        return;
                    }
                    index_to_be_overwritten = row.Index;
                }
            }

            // The file is written before the grid changes, so a failed write leaves the list as it
            // was.
            if (!WriteFilterChainPreset(b_Project, str_Name, str_Description))
            {
                return;
            }

            if (index_to_be_overwritten > -1)
            {
                // The old row is removed and a new one appended instead of updating it in place,
                // so an overwritten preset moves to the end and loses its compare check.
                grid.Rows.RemoveAt(index_to_be_overwritten);
            }
            DataGridViewRow row_New = AddFilterChainPresetRow(b_Project, str_Name, str_Description);
            grid.ClearSelection();
            // Setting CurrentCell selects the new row and scrolls it into view, so the next Save
            // or Load acts on it.
            grid.CurrentCell = row_New.Cells["Column_" + str_Kind + "FilterChainPresetName"];
        }

        private void DeleteFilterChainPreset(bool b_Project)
        {
            DataGridViewRow row = SelectedFilterChainPresetRow(b_Project);
            if (row == null) return;
            // The path is built from the Name cell before the row is removed below.
            string str_File = FilterChainPresetsDirectory(b_Project) + FilterChainPresetCellText(row, "Column_" + FilterChainPresetsKind(b_Project) + "FilterChainPresetName") + ".ini";

            // The row goes before the file. If the delete fails, the file stays on disk without a
            // row; FillProjectPresetLists would list such a project preset again.
            FilterChainPresetsGrid(b_Project).Rows.Remove(row);
            try
            {
                // The existence check lets a row whose file is already gone be removed without an
                // error.
                if (File.Exists(str_File))
                {
                    File.Delete(str_File);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void LoadFilterChainPreset(bool b_Project)
        {
            DataGridViewRow row = SelectedFilterChainPresetRow(b_Project);
            if (row == null) return;
            string str_File = FilterChainPresetsDirectory(b_Project) + FilterChainPresetCellText(row, "Column_" + FilterChainPresetsKind(b_Project) + "FilterChainPresetName") + ".ini";
            // Both lists share one loader; only the folder and the sender string differ.
            LoadFilterChainPresetFile(str_File, b_Project ? "button_AvisynthLoadProjectPreset_OnClick" : "button_AvisynthLoadGlobalPreset_OnClick");
        }

        /// <summary>
        /// The eight button handlers below only choose the list: false for the global one and true
        /// for the project one.
        /// </summary>
        private void button_AvisynthSaveGlobalPreset_OnClick(object sender, EventArgs e)
        {
            SaveFilterChainPreset(false);
        }

        private void button_AvisynthSaveNewGlobalPreset_OnClick(object sender, EventArgs e)
        {
            SaveNewFilterChainPreset(false);
        }

        private void button_AvisynthDeleteGlobalPreset_OnClick(object sender, EventArgs e)
        {
            DeleteFilterChainPreset(false);
        }

        private void button_AvisynthLoadGlobalPreset_OnClick(object sender, EventArgs e)
        {
            LoadFilterChainPreset(false);
        }

        private void button_AvisynthSaveProjectPreset_OnClick(object sender, EventArgs e)
        {
            SaveFilterChainPreset(true);
        }

        private void button_AvisynthSaveNewProjectPreset_OnClick(object sender, EventArgs e)
        {
            SaveNewFilterChainPreset(true);
        }

        private void button_AvisynthDeleteProjectPreset_OnClick(object sender, EventArgs e)
        {
            DeleteFilterChainPreset(true);
        }

        private void button_AvisynthLoadProjectPreset_OnClick(object sender, EventArgs e)
        {
            LoadFilterChainPreset(true);
        }

        #endregion

        #region Grid events

        private void FilterChainPresetsRowsChanged(bool b_Project)
        {
            // The three buttons are enabled only while the list has rows, so an empty list shows
            // no buttons to click.
            bool b_Rows = FilterChainPresetsGrid(b_Project).RowCount > 0;
            if (b_Project)
            {
                button_AvisynthSaveProjectPreset.Enabled = b_Rows;
                button_AvisynthDeleteProjectPreset.Enabled = b_Rows;
                button_AvisynthLoadProjectPreset.Enabled = b_Rows;
            }
            else
            {
                button_AvisynthSaveGlobalPreset.Enabled = b_Rows;
                button_AvisynthDeleteGlobalPreset.Enabled = b_Rows;
                button_AvisynthLoadGlobalPreset.Enabled = b_Rows;
            }
            // Removing a checked row changes how many are checked, so the compare state is counted
            // again after every add or remove.
            UpdateFilterChainPresetsCompare(b_Project);
        }

        // A double click loads the selected preset, except on the compare check box, where it
        // only toggles the box.
        private void FilterChainPresetsDoubleClick(bool b_Project, object sender, EventArgs e)
        {
            DataGridView grid = FilterChainPresetsGrid(b_Project);
            // Only the selection is checked here; the load handler then runs the full checks of
            // SelectedFilterChainPresetRow.
            if (grid.SelectedCells.Count == 0)
            {
                MessageBox.Show("There are no selected " + FilterChainPresetsKind(b_Project) + " Filter Chain Presets List cells!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // DoubleClick fires anywhere on the grid, the check box column included; that column
            // is left to the CellContentDoubleClick handlers.
            if (grid.CurrentCell != null && grid.CurrentCell.OwningColumn.Name == "Column_" + FilterChainPresetsKind(b_Project) + "FilterChainPresetSelectedToCompare")
            {
                return;
            }
            if (b_Project)
            {
                // Calling the button handlers makes a double click take exactly the same path as
                // the Load button.
                button_AvisynthLoadProjectPreset_OnClick(sender, e);
            }
            else
            {
                button_AvisynthLoadGlobalPreset_OnClick(sender, e);
            }
        }

        private static bool IsFilterChainPresetCheckedToCompare(DataGridViewRow row, string str_Column)
        {
            // EditedFormattedValue reflects a box that is still being edited, not only the
            // committed Value, so a fresh click counts at once.
            object o = row.Cells[str_Column].EditedFormattedValue;
            if (o is bool) return (bool)o;
            // A three-state box gives a CheckState; only Checked counts, so Indeterminate counts
            // as unchecked.
            if (o is CheckState) return (CheckState)o == CheckState.Checked;
            // the column's TrueValue, where the grid does not turn it into a bool
            return o != null && o.Equals(((DataGridViewCheckBoxCell)row.Cells[str_Column]).TrueValue);
        }

        // At most two presets of a list are checked to compare: the first one checked is shown on
        // the left side of the preview, the second on the right side.
        private void FilterChainPresetsCompareClicked(bool b_Project, DataGridViewCellEventArgs e)
        {
            DataGridView grid = FilterChainPresetsGrid(b_Project);
            string str_Kind = FilterChainPresetsKind(b_Project);
            string str_Compare = "Column_" + str_Kind + "FilterChainPresetSelectedToCompare";
            string str_Side = "Column_" + str_Kind + "FilterChainPresetPreviewWindowSide";
            // Negative indexes come from header cells. Edits to the Name or Encoder cells also
            // raise CellValueChanged and are ignored here.
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || grid.Columns[e.ColumnIndex].Name != str_Compare)
            {
                return;
            }
            // Committing first makes the cell's value match what the user sees before the boxes
            // are counted.
            grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            DataGridViewRow row = grid.Rows[e.RowIndex];

            if (IsFilterChainPresetCheckedToCompare(row, str_Compare))
            {
                int i_Checked = 0;
                bool b_LeftTaken = false;
                // Only other rows are counted, so the row just checked is not counted twice. For
                // example, with A on Left and B on Right, checking C finds i_Checked 2 and is
                // refused.
                foreach (DataGridViewRow row_Other in grid.Rows)
                {
                    if (row_Other.Index != row.Index && IsFilterChainPresetCheckedToCompare(row_Other, str_Compare))
                    {
                        i_Checked++;
                        if (FilterChainPresetCellText(row_Other, str_Side) == "Left") b_LeftTaken = true;
                    }
                }
                if (i_Checked >= 2)
                {
                    MessageBox.Show("Only two " + str_Kind + " Filter Chain Presets can be compared!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // EndEdit leaves edit mode before the value is written. Setting Value raises
                    // CellValueChanged again, which re-enters this method for the same row and,
                    // once the box reads unchecked, sets its side to "-".
                    grid.EndEdit();
                    row.Cells[str_Compare].Value = "NotChecked";
                    grid.RefreshEdit();
                }
                else
                {
                    // The side left free is taken. If A was Left and B Right and A was then
                    // unchecked, checking C finds only B ("Right"), so C becomes "Left".
                    row.Cells[str_Side].Value = b_LeftTaken ? "Right" : "Left";
                }
            }
            else
            {
                // Unchecking frees the side, so the next checked row can take it.
                row.Cells[str_Side].Value = "-";
            }
            UpdateFilterChainPresetsCompare(b_Project);
        }

        // The compare button of a list is on when exactly two of its presets are checked.
        private void UpdateFilterChainPresetsCompare(bool b_Project)
        {
            DataGridView grid = FilterChainPresetsGrid(b_Project);
            // Exactly two are needed, so one or three checked rows leave the compare button off.
            string str_Compare = "Column_" + FilterChainPresetsKind(b_Project) + "FilterChainPresetSelectedToCompare";
            int i_Checked = 0;
            foreach (DataGridViewRow row in grid.Rows)
            {
                if (IsFilterChainPresetCheckedToCompare(row, str_Compare)) i_Checked++;
            }
            if (b_Project)
            {
                toolStripButton_PreviewSelectedScene_CompareTwoProjectFilterChains.Enabled = (i_Checked == 2);
                // Only the project list has previews of encoded files, so they are refreshed only
                // for it.
                UpdateEncodedProjectFilterChainPresetsPreviewItems();
            }
            else
            {
                toolStripButton_PreviewSelectedScene_CompareTwoGlobalFilterChains.Enabled = (i_Checked == 2);
            }
        }

        private static bool ProjectFilterChainPresetHasEncoder(DataGridViewRow row)
        {
            string str_Encoder = FilterChainPresetCellText(row, "Column_ProjectFilterChainPresetEncoderName");
            // An empty cell and "-" both mean that no encoder is chosen.
            return str_Encoder.Length != 0 && str_Encoder != "-";
        }

        // The previews of encoded files need a selected project preset with an encoder chosen in
        // its Encoder cell; the comparison needs two checked presets with an encoder each.
        private void UpdateEncodedProjectFilterChainPresetsPreviewItems()
        {
            DataGridView grid = dataGridView_AvisynthProjectFilterChainPresets;
            // Like SelectedFilterChainPresetRow, only the row of the first selected cell counts.
            bool b_Selected = grid.SelectedCells.Count > 0 && grid.SelectedCells[0].OwningRow != null && ProjectFilterChainPresetHasEncoder(grid.SelectedCells[0].OwningRow);
            int i_Compared = 0;
            foreach (DataGridViewRow row in grid.Rows)
            {
                // A checked preset without an encoder is not counted. Two checked presets where
                // one has no encoder turn the compare button on but leave this comparison off.
                if (IsFilterChainPresetCheckedToCompare(row, "Column_ProjectFilterChainPresetSelectedToCompare") && ProjectFilterChainPresetHasEncoder(row)) i_Compared++;
            }
            toolStripMenuItem_PreviewSelectedScene_EncodedFiles_PreviewSceneEncodedBySelectedEncoder.Enabled = b_Selected;
            toolStripMenuItem_PreviewSelectedScene_EncodedFiles_CompareSceneEncodedWithSceneNotEncoded.Enabled = b_Selected;
            toolStripMenuItem_PreviewSelectedScene_EncodedFiles_CompareScene_TwoSelectedPresetsEncodedBySelectedEncoders.Enabled = (i_Compared == 2);
            // The options item and the split button are on whenever either kind of encoded preview
            // is possible.
            toolStripMenuItem_PreviewSelectedScene_EncodedFiles_PreviewOptions.Enabled = b_Selected || i_Compared == 2;
            toolStripSplitButton_PreviewSelectedScene_EncodedFiles.Enabled = b_Selected || i_Compared == 2;
        }

        private void dataGridView_AvisynthGlobalFilterChainPresets_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            FilterChainPresetsRowsChanged(false);
        }

        private void dataGridView_AvisynthGlobalFilterChainPresets_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            FilterChainPresetsRowsChanged(false);
        }

        private void dataGridView_AvisynthGlobalFilterChainPresets_DoubleClick(object sender, EventArgs e)
        {
            FilterChainPresetsDoubleClick(false, sender, e);
        }

        private void dataGridView_AvisynthGlobalFilterChainPresets_OnCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            FilterChainPresetsCompareClicked(false, e);
        }

        // A fast second click on the check box comes as a double click; it toggles the box too.
        private void dataGridView_AvisynthGlobalFilterChainPresets_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            FilterChainPresetsCompareClicked(false, e);
        }

        private void dataGridView_AvisynthGlobalFilterChainPresets_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // This event fires when a box is clicked but before its value is committed. Committing
            // here makes CellValueChanged fire at once instead of when the cell loses focus.
            if (dataGridView_AvisynthGlobalFilterChainPresets.IsCurrentCellDirty)
            {
                dataGridView_AvisynthGlobalFilterChainPresets.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void dataGridView_AvisynthProjectFilterChainPresets_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            FilterChainPresetsRowsChanged(true);
        }

        private void dataGridView_AvisynthProjectFilterChainPresets_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            FilterChainPresetsRowsChanged(true);
        }

        private void dataGridView_AvisynthProjectFilterChainPresets_DoubleClick(object sender, EventArgs e)
        {
            FilterChainPresetsDoubleClick(true, sender, e);
        }

        private void dataGridView_AvisynthProjectFilterChainPresets_OnCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            FilterChainPresetsCompareClicked(true, e);
        }

        private void dataGridView_AvisynthProjectFilterChainPresets_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            FilterChainPresetsCompareClicked(true, e);
        }

        // Commits a check box or an Encoder choice at once.
        private void dataGridView_AvisynthProjectFilterChainPresets_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dataGridView_AvisynthProjectFilterChainPresets.IsCurrentCellDirty)
            {
                dataGridView_AvisynthProjectFilterChainPresets.CommitEdit(DataGridViewDataErrorContexts.Commit);
                // A new Encoder choice can change which encoded previews are possible, so they are
                // refreshed right after the commit.
                UpdateEncodedProjectFilterChainPresetsPreviewItems();
            }
        }

        private void dataGridView_AvisynthProjectFilterChainPresets_SelectionChanged(object sender, EventArgs e)
        {
            // The selected row decides whether the single-preset encoded previews are on.
            UpdateEncodedProjectFilterChainPresetsPreviewItems();
        }

        // A stored Encoder value that is not among the cell's items is kept without the grid's
        // error dialog.
        private void dataGridView_AvisynthProjectFilterChainPresets_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
        }

        #endregion

        #region Context menu: copy, move, edit name and description

        private void contextMenuStrip_FilterChainPresets_OnOpening(object sender, CancelEventArgs e)
        {
            // SourceControl is the control the menu was opened on; anything other than the project
            // grid is treated as the global list.
            DataGridView grid = contextMenuStrip_FilterChainPresets.SourceControl as DataGridView;
            bool b_Project = (grid == dataGridView_AvisynthProjectFilterChainPresets);

            if (b_Project)
            {
                toolStripMenuItem_CopySelectedFilterChainPreset.Text = "Copy selected Filter Chain Preset to Global Filter Chain Presets";
                toolStripMenuItem_MoveSelectedFilterChainPreset.Text = "Move selected Filter Chain Preset to Global Filter Chain Presets";
            }
            else
            {
                toolStripMenuItem_CopySelectedFilterChainPreset.Text = "Copy selected Filter Chain Preset to Project Filter Chain Presets";
                toolStripMenuItem_MoveSelectedFilterChainPreset.Text = "Move selected Filter Chain Preset to Project Filter Chain Presets";
            }

            // Copy and move into the project list need an open project.
            bool b_Selected = grid != null && grid.SelectedCells.Count > 0;
            // Moving from the project list to the global list is always allowed. With no project
            // open, right-clicking the global list turns Copy and Move off, while Edit stays on.
            bool b_OtherList = b_Project || !String.IsNullOrEmpty(str_AVStoMPEG_CurrentProjectFilename);
            toolStripMenuItem_CopySelectedFilterChainPreset.Enabled = b_Selected && b_OtherList;
            toolStripMenuItem_MoveSelectedFilterChainPreset.Enabled = b_Selected && b_OtherList;
            toolStripMenuItem_EditSelectedFilterChainPresetNameAndDescription.Enabled = b_Selected;

            // Encoding with a preset and assigning its encoded file work on project presets only.
            toolStripSeparator_EncodeCurrentSceneWithProjectFilterChainPreset.Visible = b_Project;
            toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithCCE.Visible = b_Project;
            toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithHCEncoder.Visible = b_Project;
            toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithx264.Visible = b_Project;
            toolStripSeparator_AssignCurrentProjectFilterChainPresetToCurrentSceneAndMoveEncodedFileToOutputDirectory.Visible = b_Project;
            toolStripMenuItem_AssignSelectedProjectFilterChainPresetTogetherWithEncodedFileToCurrentScene.Visible = b_Project;
        }

        private void toolStripMenuItem_CopySelectedFilterChainPreset_OnClick(object sender, EventArgs e)
        {
            // The list is worked out again from SourceControl at click time, by the same test as
            // when the menu opened.
            CopyAndMoveFilterChainPreset(contextMenuStrip_FilterChainPresets.SourceControl == dataGridView_AvisynthProjectFilterChainPresets, false);
        }

        private void toolStripMenuItem_MoveSelectedFilterChainPreset_OnClick(object sender, EventArgs e)
        {
            CopyAndMoveFilterChainPreset(contextMenuStrip_FilterChainPresets.SourceControl == dataGridView_AvisynthProjectFilterChainPresets, true);
        }

        /// <summary>
        /// Copies the selected preset file into the other list's folder and lists it there; a
        /// move also deletes the source file and its row. A preset of the same name in the other
        /// list is replaced only when the user agrees.
        /// </summary>
        private void CopyAndMoveFilterChainPreset(bool b_FromProject, bool b_Move)
        {
            DataGridViewRow row = SelectedFilterChainPresetRow(b_FromProject);
            if (row == null) return;

            // With only two lists, the target is always the other one.
            bool b_ToProject = !b_FromProject;
            string str_FromKind = FilterChainPresetsKind(b_FromProject);
            string str_ToKind = FilterChainPresetsKind(b_ToProject);
            DataGridView grid_To = FilterChainPresetsGrid(b_ToProject);
            string str_Name = FilterChainPresetCellText(row, "Column_" + str_FromKind + "FilterChainPresetName");
            string str_Description = FilterChainPresetCellText(row, "Column_" + str_FromKind + "FilterChainPresetNotice");
            string str_File_From = FilterChainPresetsDirectory(b_FromProject) + str_Name + ".ini";
            // The file keeps the same name in both folders; only the folder differs.
            string str_File_To = FilterChainPresetsDirectory(b_ToProject) + str_Name + ".ini";

            // A row whose file is missing stops here with a message, before anything changes in
            // either list.
            if (!File.Exists(str_File_From))
            {
                MessageBox.Show("The file '" + str_File_From + "' does not exist.", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            int j = -1;
            // This is the same overwrite check as in SaveNewFilterChainPreset; the last matching
            // row is the one replaced.
            foreach (DataGridViewRow row_To in grid_To.Rows)
            {
                if (FilterChainPresetCellText(row_To, "Column_" + str_ToKind + "FilterChainPresetName").CompareTo(str_Name) == 0)
                {
                    if (MessageBox.Show("A " + str_ToKind + " Filter Chain Preset with the same name already exists!\nOverwrite?", "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    {
                        return;
                    }
                    j = row_To.Index;
                }
            }

            if (!CreateFilterChainPresetsDirectory(FilterChainPresetsDirectory(b_ToProject)))
            {
                return;
            }
            try
            {
                // The copy is made before any grid change, so a failed copy leaves both lists as
                // they were.
                File.Copy(str_File_From, str_File_To, true);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (j > -1)
            {
                // The replaced row is removed and the new one appended at the end, as with Save
                // new.
                grid_To.Rows.RemoveAt(j);
            }
            AddFilterChainPresetRow(b_ToProject, str_Name, str_Description);

            if (b_Move)
            {
                // The source goes only after the copy has succeeded.
                try
                {
                    File.Delete(str_File_From);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // A failed delete returns before the source row is removed, so the row still
                    // matches its file on disk.
                    return;
                }
                // The source row goes only after its file is deleted.
                FilterChainPresetsGrid(b_FromProject).Rows.Remove(row);
            }
        }

        private void toolStripMenuItem_EditSelectedFilterChainPresetNameAndDescription_OnClick(object sender, EventArgs e)
        {
            bool b_Project = (contextMenuStrip_FilterChainPresets.SourceControl == dataGridView_AvisynthProjectFilterChainPresets);
            string str_Kind = FilterChainPresetsKind(b_Project);
            DataGridViewRow row = SelectedFilterChainPresetRow(b_Project);
            if (row == null) return;

            string str_Name_Old = FilterChainPresetCellText(row, "Column_" + str_Kind + "FilterChainPresetName");
            NewFilterChainPreset_Form frm = new NewFilterChainPreset_Form();
            frm.Text = "Edit " + str_Kind + " Filter Chain Preset Name and Description";
            frm.textBox_NewFilterChainPresetName.Text = str_Name_Old;
            // The name and the description are preselected, so typing replaces them.
            frm.textBox_NewFilterChainPresetName.SelectAll();
            frm.richTextBox_NewFilterChainPresetDescription.Text = FilterChainPresetCellText(row, "Column_" + str_Kind + "FilterChainPresetNotice");
            frm.richTextBox_NewFilterChainPresetDescription.SelectAll();
            if (frm.ShowDialog() != DialogResult.Yes)
            {
                return;
            }

            string str_File_Old = FilterChainPresetsDirectory(b_Project) + str_Name_Old + ".ini";
            string str_File_New = FilterChainPresetsDirectory(b_Project) + frm.textBox_NewFilterChainPresetName.Text + ".ini";
            try
            {
                // File.Move throws when the new name already exists or the old file is missing.
                // The message is then shown and neither the row nor the file changes.
                File.Move(str_File_Old, str_File_New);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The row follows the new file name as soon as the move succeeds; the description in
            // the file is written afterwards.
            row.Cells["Column_" + str_Kind + "FilterChainPresetName"].Value = frm.textBox_NewFilterChainPresetName.Text;
            row.Cells["Column_" + str_Kind + "FilterChainPresetNotice"].Value = frm.richTextBox_NewFilterChainPresetDescription.Text;

            // The file is read back so that only its description changes, while its stored chain
            // and encoder options are kept.
            IniStructure ini = IniStructure.ReadIni(str_File_New);
            if (ini == null)
            {
                MessageBox.Show("Couldn't read ini file '" + str_File_New + "'!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            SaveFilterChainPreset_Description(ini, frm.richTextBox_NewFilterChainPresetDescription.Text);
            if (!IniStructure.WriteIni(ini, str_File_New, "created by AVStoMPEG"))
            {
                MessageBox.Show("Couldn't write ini file '" + str_File_New + "'!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #endregion

        #region Project preset lists

        /// <summary>
        /// Lists the current project's filter chain presets (Presets\*.ini) and x264 settings
        /// (Presets\x264\*.ini) in the two project grids, the way the constructor lists the global
        /// ones. With no project open both lists are left empty.
        /// </summary>
        public void FillProjectPresetLists()
        {
            // Both grids are cleared first, so opening another project never leaves the old
            // project's rows; the RowsRemoved handlers turn the project buttons off.
            dataGridView_AvisynthProjectFilterChainPresets.Rows.Clear();
            dataGridView_MPEG4_x264_project_settings.Rows.Clear();
            // With no project open, the project folder path would not name a project, so both
            // lists are left empty.
            if (String.IsNullOrEmpty(str_AVStoMPEG_CurrentProjectFilename))
            {
                return;
            }

            try
            {
                string str_Directory = FilterChainPresetsDirectory(true);
                if (Directory.Exists(str_Directory))
                {
                    string[] astr_Files = Directory.GetFiles(str_Directory, "*.ini");
                    // An ordinal sort that ignores case gives a fixed order whatever the file
                    // system returns, for example "alpha", "Beta", "gamma".
                    Array.Sort(astr_Files, System.StringComparer.OrdinalIgnoreCase);
                    foreach (string str_File in astr_Files)
                    {
                        IniStructure ini = IniStructure.ReadIni(str_File);
                        if (ini == null)
                        {
                            MessageBox.Show("Couldn't read ini file '" + str_File + "'!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            // An unreadable file is skipped with a message and the remaining files
                            // are still listed.
                            continue;
                        }
                        // The row name is the file name without ".ini", which Save, Load and
                        // Delete use to build the path again.
                        AddFilterChainPresetRow(true, Path.GetFileNameWithoutExtension(str_File), LoadFilterChainPreset_Description(ini));
                    }
                }

                if (Directory.Exists(str_Directory + "x264\\"))
                {
                    // The x264 settings are read from the "x264" subfolder of the same Presets
                    // folder.
                    string[] astr_Files = Directory.GetFiles(str_Directory + "x264\\", "*.ini");
                    Array.Sort(astr_Files, System.StringComparer.OrdinalIgnoreCase);
                    foreach (string str_File in astr_Files)
                    {
                        IniStructure ini = IniStructure.ReadIni(str_File);
                        if (ini == null)
                        {
                            MessageBox.Show("Couldn't read ini file '" + str_File + "'!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            continue;
                        }
                        DataGridViewRow row = dataGridView_MPEG4_x264_project_settings.Rows[dataGridView_MPEG4_x264_project_settings.Rows.Add()];
                        row.Cells["Column_MPEG4_x264_project_settings_name"].Value = Path.GetFileNameWithoutExtension(str_File);
                        // x264 settings files store their description the same way as filter chain
                        // presets, so the same helper reads it.
                        row.Cells["Column_MPEG4_x264_project_settings_description"].Value = LoadFilterChainPreset_Description(ini);
                    }
                }
            }
            catch (Exception ex)
            {
                // One try surrounds both folders, so an exception stops the listing of the
                // remaining files and of the x264 list, keeping the rows already added.
                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion
    }
}
