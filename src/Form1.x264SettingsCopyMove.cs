/*
 * Copies or moves one x264 preset between the global preset list and the current project's preset
 * list, keeping the two DataGridViews in step with the .ini files behind them, and keeps the
 * dfttest filter controls consistent with the options chosen. A copy or move runs in a fixed
 * order: check the selection, check the source .ini exists, resolve a name clash, add the grid
 * row, make sure the target folder exists, copy the file, and for a move, delete the source file
 * and its row. Most failures after the row is added remove that new row again, so the grid does
 * not list a preset whose file was never written. The dfttest handlers switch each parameter
 * between a direct control and a file option, and set the step size of the block-size spinners.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Management;

namespace AVStoMPEG
{
    /// <summary>
    /// Summary description for Form1.
    /// </summary>
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region CopyAndMovex264Settings

        /// <summary>
        ///  This code copies and/or move the selected x264 settings to/from the global to the project
        ///  seetings and vice versa. The result is save in an .ini file.
        /// </summary>
        /// <param name="sender"></param>
        private void CopyAndMovex264Settings(string sender, bool b_Move)
        {
            // Index of the target-grid row with the same name that the user agreed to overwrite;
            // it stays -1 when there is no clash, and the code then removes nothing.
            int j;

            // Global x264 settings to project x264 settings
            if (sender == "x264GlobalSettings_to_x264ProjectSettings")
            {
                // SelectedCells[0] is read many times below, so an empty selection has to stop the
                // method here, before any of those reads.
                if (dataGridView_MPEG4_x264_global_settings.SelectedCells.Count == 0)
                {
                    MessageBox.Show("There are no selected x264 Global Settings List cells!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    return;
                }

                // The global preset is the file <projects root>\Presets\x264\<name>.ini, where the
                // name is read from the selected row. If that file is missing, nothing happens and
                // no message is shown.
                if (File.Exists(str_LocationAVStoMPEG_Projects + "\\Presets\\x264\\" + dataGridView_MPEG4_x264_global_settings.SelectedCells[0].OwningRow.Cells["Column_MPEG4_x264_global_settings_name"].Value.ToString() + ".ini") == true)
                {
                    // First check if a project setting with the same name already exists
                    // If so, overwrite it

                    j = -1;

                    // Scans every project row for a name equal to the selected global name. Each
                    // match asks the user once, so if the same name appears twice, j ends up at
                    // the last row the user agreed to overwrite. Any "No" answer cancels the whole
                    // operation before anything has changed.
                    foreach (DataGridViewRow row in dataGridView_MPEG4_x264_project_settings.Rows)
                    {
                        // Rows whose name cell is null, such as blank rows, are skipped so that
                        // ToString is not called on them.
                        if (row.Cells["Column_MPEG4_x264_project_settings_name"].Value != null && dataGridView_MPEG4_x264_global_settings.SelectedCells[0].OwningRow.Cells["Column_MPEG4_x264_global_settings_name"].Value != null)
                        {
                            // string.CompareTo compares by the current culture and is
                            // case-sensitive, so "HQ" and "hq" count as different presets and both
                            // can exist.
                            if ((row.Cells["Column_MPEG4_x264_project_settings_name"].Value.ToString()).CompareTo(dataGridView_MPEG4_x264_global_settings.SelectedCells[0].OwningRow.Cells["Column_MPEG4_x264_global_settings_name"].Value.ToString()) == 0)
                            {
                                if (MessageBox.Show("A x264 Project Setting with the same name already exists!\nOverwrite?", "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                {
                                    j = row.Index;
                                }
                                else
                                {
                                    return;
                                }
                            }
                        }
                    }

                    // A confirmed clash removes the old project row before the new row is
                    // appended, so the project list ends up with a single row of that name.
                    if (j > -1)
                    {
                        // Removing the old row shifts every later row up by one, but j is not used
                        // after this, so the shift does not matter here.
                        dataGridView_MPEG4_x264_project_settings.Rows.RemoveAt(j);

                        // Overwriting a project preset also calls
                        // Delete_Encoded_ProjectFilterChainPreset_Files once per scene index, from
                        // 0 to RowCount - 1. Only this direction does so. The project-to-global
                        // branch skips this step when it overwrites.
                        if (dataGridView_ScenesList.RowCount > 0)
                        {
                            for (int x = 0; x < dataGridView_ScenesList.RowCount; x++)
                            {
                                // Delete The New Filterchain Preset Name files for pre-encoded scenes
                                Delete_Encoded_ProjectFilterChainPreset_Files(x);
                            }
                        }
                    }

                    // The row is added before the file work, and each failure handler below
                    // removes the row at RowCount - 1. This only works as an undo if the new row
                    // is still the last row when an exception occurs.
                    dataGridView_MPEG4_x264_project_settings.Rows.Add();
                    // The name is copied with ToString, so it must be non-null. It later becomes
                    // the .ini file name in the project folder as well.
                    dataGridView_MPEG4_x264_project_settings.Rows[dataGridView_MPEG4_x264_project_settings.RowCount - 1].Cells["Column_MPEG4_x264_project_settings_name"].Value
                        = dataGridView_MPEG4_x264_global_settings.SelectedCells[0].OwningRow.Cells["Column_MPEG4_x264_global_settings_name"].Value.ToString();
                    // Convert.ToString turns a null description into an empty string, so a preset
                    // with no description can still be copied.
                    dataGridView_MPEG4_x264_project_settings.Rows[dataGridView_MPEG4_x264_project_settings.RowCount - 1].Cells["Column_MPEG4_x264_project_settings_description"].Value
                        = Convert.ToString(dataGridView_MPEG4_x264_global_settings.SelectedCells[0].OwningRow.Cells["Column_MPEG4_x264_global_settings_description"].Value);

                    // The project's own preset folder is <projects root>\Projects\<current
                    // project>\Presets\x264. It is created on demand, because File.Copy does not
                    // create missing folders.
                    if (Directory.Exists(str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\Presets\\x264") == false)
                    {
                        try
                        {
                            // Every handler below shows the exception and rolls back the new
                            // project row. Derived types must stay ahead of their bases:
                            // ArgumentNullException before ArgumentException, and PathTooLong,
                            // DirectoryNotFound and FileNotFound before IOException. Otherwise the
                            // catch clauses do not compile.
                            Directory.CreateDirectory(str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\Presets\\x264");
                        }
                        catch (ArgumentNullException g)
                        {
                            MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            dataGridView_MPEG4_x264_project_settings.Rows.RemoveAt(dataGridView_MPEG4_x264_project_settings.RowCount - 1);
                            return;
                        }
                        catch (ArgumentException g)
                        {
                            MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            dataGridView_MPEG4_x264_project_settings.Rows.RemoveAt(dataGridView_MPEG4_x264_project_settings.RowCount - 1);
                            return;
                        }
                        catch (PathTooLongException g)
                        {
                            MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            dataGridView_MPEG4_x264_project_settings.Rows.RemoveAt(dataGridView_MPEG4_x264_project_settings.RowCount - 1);
                            return;
                        }
                        catch (DirectoryNotFoundException g)
                        {
                            MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            dataGridView_MPEG4_x264_project_settings.Rows.RemoveAt(dataGridView_MPEG4_x264_project_settings.RowCount - 1);
                            return;
                        }
                        catch (IOException g)
                        {
                            MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            dataGridView_MPEG4_x264_project_settings.Rows.RemoveAt(dataGridView_MPEG4_x264_project_settings.RowCount - 1);
                            return;
                        }
                        catch (UnauthorizedAccessException g)
                        {
                            MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            dataGridView_MPEG4_x264_project_settings.Rows.RemoveAt(dataGridView_MPEG4_x264_project_settings.RowCount - 1);
                            return;
                        }
                        catch (NotSupportedException g)
                        {
                            MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            dataGridView_MPEG4_x264_project_settings.Rows.RemoveAt(dataGridView_MPEG4_x264_project_settings.RowCount - 1);
                            return;
                        }
                        catch (Exception g)
                        {
                            MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            dataGridView_MPEG4_x264_project_settings.Rows.RemoveAt(dataGridView_MPEG4_x264_project_settings.RowCount - 1);
                            return;
                        }
                    }

                    try
                    {
                        // With the project "Demo" and the preset "HQ", this copies
                        // root\Presets\x264\HQ.ini to root\Projects\Demo\Presets\x264\HQ.ini.
                        // Overwrite is true, so an existing project file of that name is replaced,
                        // which matches the row replaced above.
                        File.Copy(str_LocationAVStoMPEG_Projects + "\\Presets\\x264\\" + dataGridView_MPEG4_x264_global_settings.SelectedCells[0].OwningRow.Cells["Column_MPEG4_x264_global_settings_name"].Value.ToString() + ".ini", str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\Presets\\x264\\" + dataGridView_MPEG4_x264_global_settings.SelectedCells[0].OwningRow.Cells["Column_MPEG4_x264_global_settings_name"].Value.ToString() + ".ini", true);
                    }
                    catch (ArgumentNullException g)
                    {
                        // This and the following handlers behave like those around
                        // CreateDirectory. On any copy failure the new grid row is removed and
                        // nothing is deleted from the source.
                        MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        dataGridView_MPEG4_x264_project_settings.Rows.RemoveAt(dataGridView_MPEG4_x264_project_settings.RowCount - 1);
                        return;
                    }
                    catch (ArgumentException g)
                    {
                        MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        dataGridView_MPEG4_x264_project_settings.Rows.RemoveAt(dataGridView_MPEG4_x264_project_settings.RowCount - 1);
                        return;
                    }
                    catch (PathTooLongException g)
                    {
                        MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        dataGridView_MPEG4_x264_project_settings.Rows.RemoveAt(dataGridView_MPEG4_x264_project_settings.RowCount - 1);
                        return;
                    }
                    catch (DirectoryNotFoundException g)
                    {
                        MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        dataGridView_MPEG4_x264_project_settings.Rows.RemoveAt(dataGridView_MPEG4_x264_project_settings.RowCount - 1);
                        return;
                    }
                    catch (FileNotFoundException g)
                    {
                        MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        dataGridView_MPEG4_x264_project_settings.Rows.RemoveAt(dataGridView_MPEG4_x264_project_settings.RowCount - 1);
                        return;
                    }
                    catch (IOException g)
                    {
                        MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        dataGridView_MPEG4_x264_project_settings.Rows.RemoveAt(dataGridView_MPEG4_x264_project_settings.RowCount - 1);
                        return;
                    }
                    catch (NotSupportedException g)
                    {
                        MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        dataGridView_MPEG4_x264_project_settings.Rows.RemoveAt(dataGridView_MPEG4_x264_project_settings.RowCount - 1);
                        return;
                    }
                    catch (UnauthorizedAccessException g)
                    {
                        MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        dataGridView_MPEG4_x264_project_settings.Rows.RemoveAt(dataGridView_MPEG4_x264_project_settings.RowCount - 1);
                        return;
                    }
                    catch (Exception g)
                    {
                        MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        dataGridView_MPEG4_x264_project_settings.Rows.RemoveAt(dataGridView_MPEG4_x264_project_settings.RowCount - 1);
                        return;
                    }

                    // Move also means remove from the x264 Global Settings list

                    if (b_Move)
                    {
                        // The source file is deleted only after the copy has succeeded, so a
                        // failed move always leaves the original in place. If the delete fails,
                        // the handlers return before removing the source row. Both lists then keep
                        // the preset, and both files exist.
                        try
                        {
                            // These delete handlers only report the error. The new project row and
                            // its copied file stay, so a failed move ends up as a completed copy.
                            File.Delete(str_LocationAVStoMPEG_Projects + "\\Presets\\x264\\" + dataGridView_MPEG4_x264_global_settings.SelectedCells[0].OwningRow.Cells["Column_MPEG4_x264_global_settings_name"].Value.ToString() + ".ini");
                        }
                        catch (ArgumentNullException g)
                        {
                            MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        catch (ArgumentException g)
                        {
                            MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        catch (PathTooLongException g)
                        {
                            MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        catch (DirectoryNotFoundException g)
                        {
                            MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        catch (IOException g)
                        {
                            MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        catch (NotSupportedException g)
                        {
                            MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        catch (UnauthorizedAccessException g)
                        {
                            MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        catch (Exception g)
                        {
                            MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }

                        // Adding a row to the project grid does not change the selection in the
                        // global grid, so SelectedCells[0] still points at the row being moved.
                        dataGridView_MPEG4_x264_global_settings.Rows.RemoveAt(dataGridView_MPEG4_x264_global_settings.SelectedCells[0].OwningRow.Index);
                    }
                }
            }

            // Project x264 settings to global x264 settings

            if (sender == "x264ProjectSettings_to_x264GlobalSettings")
            {
                // The reverse direction runs the same steps with the grids and folders swapped. It
                // also stops early when nothing is selected, because every step below reads
                // SelectedCells[0].
                if (dataGridView_MPEG4_x264_project_settings.SelectedCells.Count == 0)
                {
                    MessageBox.Show("There are no selected x264 Project Settings List cells!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    return;
                }

                // The project preset is read from <projects root>\Projects\<current
                // project>\Presets\x264\<name>.ini. A missing file ends the method silently, as in
                // the other direction.
                if (File.Exists(str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\Presets\\x264\\" + dataGridView_MPEG4_x264_project_settings.SelectedCells[0].OwningRow.Cells["Column_MPEG4_x264_project_settings_name"].Value.ToString() + ".ini") == true)
                {

                    // First check if a global setting with the same name already exists
                    // If so, overwrite it
                    j = -1;

                    // Looks for a clash in the global list with the same rules as above: null
                    // names are skipped, the comparison is case-sensitive, there is one prompt per
                    // match, and "No" cancels everything.
                    foreach (DataGridViewRow row in dataGridView_MPEG4_x264_global_settings.Rows)
                    {
                        if (row.Cells["Column_MPEG4_x264_global_settings_name"].Value != null && dataGridView_MPEG4_x264_project_settings.SelectedCells[0].OwningRow.Cells["Column_MPEG4_x264_project_settings_name"].Value != null)
                        {
                            if ((row.Cells["Column_MPEG4_x264_global_settings_name"].Value.ToString()).CompareTo(dataGridView_MPEG4_x264_project_settings.SelectedCells[0].OwningRow.Cells["Column_MPEG4_x264_project_settings_name"].Value.ToString()) == 0)
                            {
                                if (MessageBox.Show("A x264 Global Setting with the same name already exists!\nOverwrite?", "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                {
                                    j = row.Index;
                                }
                                else
                                {
                                    return;
                                }
                            }
                        }
                    }

                    // Unlike the global-to-project branch, overwriting a global preset only drops
                    // the old row and touches no per-scene files.
                    if (j > -1)
                    {
                        dataGridView_MPEG4_x264_global_settings.Rows.RemoveAt(j);
                    }

                    // The new global row is appended last, and the failure handlers below remove
                    // the row at RowCount - 1 to undo it.
                    dataGridView_MPEG4_x264_global_settings.Rows.Add();
                    dataGridView_MPEG4_x264_global_settings.Rows[dataGridView_MPEG4_x264_global_settings.RowCount - 1].Cells["Column_MPEG4_x264_global_settings_name"].Value
                        = dataGridView_MPEG4_x264_project_settings.SelectedCells[0].OwningRow.Cells["Column_MPEG4_x264_project_settings_name"].Value.ToString();
                    dataGridView_MPEG4_x264_global_settings.Rows[dataGridView_MPEG4_x264_global_settings.RowCount - 1].Cells["Column_MPEG4_x264_global_settings_description"].Value
                        = Convert.ToString(dataGridView_MPEG4_x264_project_settings.SelectedCells[0].OwningRow.Cells["Column_MPEG4_x264_project_settings_description"].Value);

                    // This is the shared global preset folder under the projects root. It is
                    // created if missing so that File.Copy has a target directory.
                    if (Directory.Exists(str_LocationAVStoMPEG_Projects + "\\Presets\\x264") == false)
                    {
                        try
                        {
                            Directory.CreateDirectory(str_LocationAVStoMPEG_Projects + "\\Presets\\x264");
                        }
                        catch (ArgumentNullException g)
                        {
                            MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            dataGridView_MPEG4_x264_global_settings.Rows.RemoveAt(dataGridView_MPEG4_x264_global_settings.RowCount - 1);
                            return;
                        }
                        catch (ArgumentException g)
                        {
                            MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            dataGridView_MPEG4_x264_global_settings.Rows.RemoveAt(dataGridView_MPEG4_x264_global_settings.RowCount - 1);
                            return;
                        }
                        catch (PathTooLongException g)
                        {
                            MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            dataGridView_MPEG4_x264_global_settings.Rows.RemoveAt(dataGridView_MPEG4_x264_global_settings.RowCount - 1);
                            return;
                        }
                        catch (DirectoryNotFoundException g)
                        {
                            MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            dataGridView_MPEG4_x264_global_settings.Rows.RemoveAt(dataGridView_MPEG4_x264_global_settings.RowCount - 1);
                            return;
                        }
                        catch (IOException g)
                        {
                            MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            dataGridView_MPEG4_x264_global_settings.Rows.RemoveAt(dataGridView_MPEG4_x264_global_settings.RowCount - 1);
                            return;
                        }
                        catch (UnauthorizedAccessException g)
                        {
                            MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            dataGridView_MPEG4_x264_global_settings.Rows.RemoveAt(dataGridView_MPEG4_x264_global_settings.RowCount - 1);
                            return;
                        }
                        catch (NotSupportedException g)
                        {
                            MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            dataGridView_MPEG4_x264_global_settings.Rows.RemoveAt(dataGridView_MPEG4_x264_global_settings.RowCount - 1);
                            return;
                        }
                        catch (Exception g)
                        {
                            MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            dataGridView_MPEG4_x264_global_settings.Rows.RemoveAt(dataGridView_MPEG4_x264_global_settings.RowCount - 1);
                            return;
                        }
                    }

                    try
                    {
                        // With the project "Demo" and the preset "HQ", this copies
                        // root\Projects\Demo\Presets\x264\HQ.ini to root\Presets\x264\HQ.ini.
                        // Overwrite is true, so an existing global preset file with that name is
                        // replaced.
                        File.Copy(str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\Presets\\x264\\" + dataGridView_MPEG4_x264_project_settings.SelectedCells[0].OwningRow.Cells["Column_MPEG4_x264_project_settings_name"].Value.ToString() + ".ini", str_LocationAVStoMPEG_Projects + "\\Presets\\x264\\" + dataGridView_MPEG4_x264_project_settings.SelectedCells[0].OwningRow.Cells["Column_MPEG4_x264_project_settings_name"].Value.ToString() + ".ini", true);
                    }
                    catch (ArgumentNullException g)
                    {
                        MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        dataGridView_MPEG4_x264_global_settings.Rows.RemoveAt(dataGridView_MPEG4_x264_global_settings.RowCount - 1);
                        return;
                    }
                    catch (ArgumentException g)
                    {
                        MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        dataGridView_MPEG4_x264_global_settings.Rows.RemoveAt(dataGridView_MPEG4_x264_global_settings.RowCount - 1);
                        return;
                    }
                    catch (PathTooLongException g)
                    {
                        MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        dataGridView_MPEG4_x264_global_settings.Rows.RemoveAt(dataGridView_MPEG4_x264_global_settings.RowCount - 1);
                        return;
                    }
                    catch (DirectoryNotFoundException g)
                    {
                        MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        dataGridView_MPEG4_x264_global_settings.Rows.RemoveAt(dataGridView_MPEG4_x264_global_settings.RowCount - 1);
                        return;
                    }
                    catch (FileNotFoundException g)
                    {
                        MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        dataGridView_MPEG4_x264_global_settings.Rows.RemoveAt(dataGridView_MPEG4_x264_global_settings.RowCount - 1);
                        return;
                    }
                    catch (IOException g)
                    {
                        MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        dataGridView_MPEG4_x264_global_settings.Rows.RemoveAt(dataGridView_MPEG4_x264_global_settings.RowCount - 1);
                        return;
                    }
                    catch (NotSupportedException g)
                    {
                        MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        dataGridView_MPEG4_x264_global_settings.Rows.RemoveAt(dataGridView_MPEG4_x264_global_settings.RowCount - 1);
                        return;
                    }
                    catch (UnauthorizedAccessException g)
                    {
                        MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        dataGridView_MPEG4_x264_global_settings.Rows.RemoveAt(dataGridView_MPEG4_x264_global_settings.RowCount - 1);
                        return;
                    }
                    catch (Exception g)
                    {
                        MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        dataGridView_MPEG4_x264_global_settings.Rows.RemoveAt(dataGridView_MPEG4_x264_global_settings.RowCount - 1);
                        return;
                    }

                    // Move also means remove from the x264 Project Settings list

                    if (b_Move)
                    {
                        // A move deletes the project copy only after the global copy exists. A
                        // delete failure returns before the project row is removed, so the preset
                        // then stays listed in both grids.
                        try
                        {
                            File.Delete(str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\Presets\\x264\\" + dataGridView_MPEG4_x264_project_settings.SelectedCells[0].OwningRow.Cells["Column_MPEG4_x264_project_settings_name"].Value.ToString() + ".ini");
                        }
                        catch (ArgumentNullException g)
                        {
                            MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        catch (ArgumentException g)
                        {
                            MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        catch (PathTooLongException g)
                        {
                            MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        catch (DirectoryNotFoundException g)
                        {
                            MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        catch (IOException g)
                        {
                            MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        catch (NotSupportedException g)
                        {
                            MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        catch (UnauthorizedAccessException g)
                        {
                            MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        catch (Exception g)
                        {
                            MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }

                        // The project grid's selection is unchanged by adding to the global grid,
                        // so this removes the row whose file was just deleted.
                        dataGridView_MPEG4_x264_project_settings.Rows.RemoveAt(dataGridView_MPEG4_x264_project_settings.SelectedCells[0].OwningRow.Index);
                    }
                }
            }
        }

        #endregion CopyAndMovex264Settings

        #region DfttestSettings

        /// <summary>
        /// Lets the user choose between a file option for this parameter and the sigma slider.
        /// Exactly one of the two is enabled at any time, and the slider's label follows the
        /// slider.
        /// </summary>
        private void checkBox_dfttest_usesfile_OnCheckedChanged(object sender, EventArgs e)
        {
            // Checked enables the file button and its group box and disables the sigma slider and
            // its label. Unchecked reverses all four.
            if (checkBox_dfttest_usesfile.Checked == true)
            {
                button_dfttest_sfile.Enabled = true;
                groupBox_dfttest_sfile.Enabled = true;
                trackBar_dfttest_sigma.Enabled = false;
                label_dfttest_sigma.Enabled = false;
            }
            else
            {
                button_dfttest_sfile.Enabled = false;
                groupBox_dfttest_sfile.Enabled = false;
                trackBar_dfttest_sigma.Enabled = true;
                label_dfttest_sigma.Enabled = true;
            }
        }

        /// <summary>
        /// Works like the first sigma handler but drives the second set of controls. The two pairs
        /// are independent, so each can use a file or a slider on its own.
        /// </summary>
        private void checkBox_dfttest_usesfile2_OnCheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_dfttest_usesfile2.Checked == true)
            {
                button_dfttest_sfile2.Enabled = true;
                groupBox_dfttest_sfile2.Enabled = true;
                trackBar_dfttest_sigma2.Enabled = false;
                label_dfttest_sigma2.Enabled = false;
            }
            else
            {
                button_dfttest_sfile2.Enabled = false;
                groupBox_dfttest_sfile2.Enabled = false;
                trackBar_dfttest_sigma2.Enabled = true;
                label_dfttest_sigma2.Enabled = true;
            }
        }

        /// <summary>
        /// For pmin the direct input is a spinner and a track bar together. Both are disabled along
        /// with the label while the file option is checked, and re-enabled when it is cleared.
        /// </summary>
        private void checkBox_dfttest_usepminfile_OnCheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_dfttest_usepminfile.Checked == true)
            {
                button_dfttest_pminfile.Enabled = true;
                groupBox_dfttest_pminfile.Enabled = true;
                numericUpDown_dfttest_pmin.Enabled = false;
                trackBar_dfttest_pmin.Enabled = false;
                label_dfttest_pmin.Enabled = false;
            }
            else
            {
                button_dfttest_pminfile.Enabled = false;
                groupBox_dfttest_pminfile.Enabled = false;
                numericUpDown_dfttest_pmin.Enabled = true;
                trackBar_dfttest_pmin.Enabled = true;
                label_dfttest_pmin.Enabled = true;
            }
        }

        /// <summary>
        /// Same switch as for pmin, applied to the pmax file controls and the pmax spinner, track
        /// bar and label.
        /// </summary>
        private void checkBox_dfttest_usepmaxfile_OnCheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_dfttest_usepmaxfile.Checked == true)
            {
                button_dfttest_pmaxfile.Enabled = true;
                groupBox_dfttest_pmaxfile.Enabled = true;
                numericUpDown_dfttest_pmax.Enabled = false;
                trackBar_dfttest_pmax.Enabled = false;
                label_dfttest_pmax.Enabled = false;
            }
            else
            {
                button_dfttest_pmaxfile.Enabled = false;
                groupBox_dfttest_pmaxfile.Enabled = false;
                numericUpDown_dfttest_pmax.Enabled = true;
                trackBar_dfttest_pmax.Enabled = true;
                label_dfttest_pmax.Enabled = true;
            }
        }

        /// <summary>
        /// Fires whenever the smode selection changes, including changes made in code. Only index 0
        /// resets the block size; any other index keeps the current value.
        /// </summary>
        private void listBox_dfttest_smode_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            if (listBox_dfttest_smode.SelectedIndex == 0)
            {
                // Setting the value to 11 and then stepping by 2 means the arrows only reach odd
                // sizes (9, 11, 13...). A value typed in by hand is not forced to be odd.
                numericUpDown_dfttest_sbsize.Value = 11;
                numericUpDown_dfttest_sbsize.Increment = 2;
            }
            else
            {
                // Other modes step by 1 and keep whatever block size was last set, which may be 11
                // left over from mode 0.
                numericUpDown_dfttest_sbsize.Increment = 1;
            }
        }

        /// <summary>
        /// Index 0 resets the temporal block size and disables the tosize spinner. Any other index
        /// re-enables tosize and keeps the current tbsize.
        /// </summary>
        private void listBox_dfttest_tmode_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            if (listBox_dfttest_tmode.SelectedIndex == 0)
            {
                // Starting at 5 and stepping by 2 keeps the arrow-driven temporal block size odd
                // (3, 5, 7...), in the same way as the spatial size above.
                numericUpDown_dfttest_tbsize.Value = 5;
                numericUpDown_dfttest_tbsize.Increment = 2;
                // tosize can only be edited when tmode is not at index 0. Its value is left
                // unchanged while it is disabled.
                numericUpDown_dfttest_tosize.Enabled = false;
            }
            else
            {
                numericUpDown_dfttest_tbsize.Increment = 1;
                // Going back to a non-zero mode changes the step to 1 without resetting tbsize, so
                // an odd size from mode 0 carries over.
                numericUpDown_dfttest_tosize.Enabled = true;
            }
        }

        #endregion DfttestSettings
    }
}
