/*
 * Manages x264 encoder presets as ini files in two grids: project presets under the current
 * project's Presets\x264 folder and global presets under the shared Presets\x264 folder. The "new"
 * handlers take a name and description from a dialog and replace any row and file with the same
 * name. They then append a row, fill an IniStructure with a version entry, the description and the
 * current x264 options from Save_x264_Options, and write it, removing the row again if the write
 * fails. The global load, save and delete handlers act on the row of the first selected cell,
 * reading, rewriting or deleting its ini file. The RowsAdded and RowsRemoved handlers keep the
 * buttons and grids enabled in step with the row count. The context menu handler relabels the
 * shared copy and move entries to name whichever grid did not open the menu.
 */
using System;

using System.Collections.Generic;

using System.ComponentModel;



using System.Drawing.Drawing2D;

using System.IO;

using System.Management;
using System.Management.Instrumentation;


using System.Security.Cryptography;



using System.Windows.Forms;

using ZedGraph;

namespace AVStoMPEG
{
    ///////////////////////////////////////////////////////////////////////////////////
    public partial class Form1 : Form
    {
        /// <summary>
        /// Written as File_Version into the AVStoMPEG category of presets made by the two "new"
        /// handlers; the global save handler does not add it.
        /// </summary>
        public static string str_AVStoMPEG_File_Version = "1.0";


        /// <summary>
        /// The load, save and delete buttons are switched together by the RowsAdded and RowsRemoved
        /// handlers below: enabled on any addition, disabled only when the grid empties.
        /// </summary>
        private Button button_MPEG4_x264_project_settings_load;
        private Button button_MPEG4_x264_project_settings_save;
        private Button button_MPEG4_x264_global_settings_delete;
        private Button button_MPEG4_x264_global_settings_save;
        private Button button_MPEG4_x264_global_settings_load;
        private Button button_MPEG4_x264_project_settings_delete;
        /// <summary>
        /// Their Text is rewritten each time the context menu opens, so one pair of items serves
        /// both grids.
        /// </summary>
        private ToolStripMenuItem toolStripMenuItem_CopySelectedx264Settings;
        private ToolStripMenuItem toolStripMenuItem_MoveSelectedx264Settings;

        ///////////////////////////////////////////////////////////////////////////////////
        //Subroutine for Making x264 Project Settings Preset
        private void button_MPEG4_x264_project_settings_new_OnClick(Object sender, EventArgs e)
        {
            // The dialog supplies the preset name from textBox_NewFilterChainPresetName and the
            // description from richTextBox_NewFilterChainPresetDescription; both are read only
            // after it returns Yes.
            NewFilterChainPreset_Form newfilterchainpreset_form = new NewFilterChainPreset_Form();
            newfilterchainpreset_form.Text = "Save x264 Project Settings";
            // Only DialogResult.Yes continues; any other result returns before a row or file is
            // touched.
            if (newfilterchainpreset_form.ShowDialog() != DialogResult.Yes)
            {
                return;//Cancel Make x264 Project Settings Preset
            }

            int index_to_be_overwritten = -1;
            // Every row is checked for a name equal to the typed one. String.CompareTo is
            // culture-sensitive, so "equal" here means a culture comparison result of 0, not an
            // ordinal match.
            foreach (DataGridViewRow row_x264_project_settings in dataGridView_MPEG4_x264_project_settings.Rows)
            {
                // A row with a null name only raises a warning; it stays in the grid and the scan
                // moves on.
                if (row_x264_project_settings.Cells["Column_MPEG4_x264_project_settings_name"].Value == null)
                {
                    MessageBox.Show("Error 003d1:\nx264 Project Settings: Index " + row_x264_project_settings.Index.ToString() + "\nx264 Project Settings Name = null!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (row_x264_project_settings.Cells["Column_MPEG4_x264_project_settings_name"].Value.ToString().CompareTo(newfilterchainpreset_form.textBox_NewFilterChainPresetName.Text) == 0)
                {
                    // Saying No returns at once, so no row is added. Any file already deleted for
                    // an earlier matching row in this loop stays deleted.
                    if (MessageBox.Show("A x264 Project Setting with the same name already exists!\nOverwrite?", "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    {
                        return;//Cancel Make x264 Project Settings Preset
                    }

                    // Removal waits until after the loop so the Rows collection is not changed
                    // while it is being enumerated. If several rows carry the name, each one
                    // prompts and has its file deleted, but only the last index is kept, so only
                    // that row is removed.
                    index_to_be_overwritten = row_x264_project_settings.Index;

                    // The old file is <projects root>\Projects\<current
                    // project>\Presets\x264\<name>.ini. A delete error is shown but does not stop
                    // the overwrite. The catch order puts ArgumentOutOfRangeException before
                    // ArgumentException and the path exceptions before IOException because C#
                    // requires derived types to be caught first.
                    try//Try to delete old preset file to be overwritten
                    {
                        File.Delete(Form1.str_LocationAVStoMPEG_Projects + "\\Projects\\" + Form1.str_AVStoMPEG_CurrentProjectFilename + "\\Presets\\x264\\" + dataGridView_MPEG4_x264_project_settings.Rows[row_x264_project_settings.Index].Cells["Column_MPEG4_x264_project_settings_name"].Value.ToString() + ".ini");
                    }
                    catch (ArgumentNullException ex) { System.Windows.Forms.MessageBox.Show(ex.ToString(), "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand); }
                    catch (ArgumentOutOfRangeException ex) { System.Windows.Forms.MessageBox.Show(ex.ToString(), "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand); }
                    catch (ArgumentException ex) { System.Windows.Forms.MessageBox.Show(ex.ToString(), "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand); }
                    catch (DirectoryNotFoundException ex) { System.Windows.Forms.MessageBox.Show(ex.ToString(), "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand); }
                    catch (PathTooLongException ex) { System.Windows.Forms.MessageBox.Show(ex.ToString(), "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand); }
                    catch (IOException ex) { System.Windows.Forms.MessageBox.Show(ex.ToString(), "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand); }
                    catch (UnauthorizedAccessException ex) { System.Windows.Forms.MessageBox.Show(ex.ToString(), "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand); }
                    catch (NotSupportedException ex) { System.Windows.Forms.MessageBox.Show(ex.ToString(), "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand); }
                    catch (System.Exception ex) { System.Windows.Forms.MessageBox.Show("Error 003d2:\n" + ex.ToString(), "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand); }
                }
            }

            // The old row is removed and the replacement is appended at the end, so an overwritten
            // preset moves to the bottom of the list.
            if (index_to_be_overwritten > -1)
            {
                dataGridView_MPEG4_x264_project_settings.Rows.RemoveAt(index_to_be_overwritten);
            }

            // Rows.Add() appends one empty row. RowCount - 1 then addresses it for the name and
            // description, and again for building the file path below.
            dataGridView_MPEG4_x264_project_settings.Rows.Add();
            dataGridView_MPEG4_x264_project_settings.Rows[dataGridView_MPEG4_x264_project_settings.RowCount - 1].Cells["Column_MPEG4_x264_project_settings_name"].Value = newfilterchainpreset_form.textBox_NewFilterChainPresetName.Text;
            dataGridView_MPEG4_x264_project_settings.Rows[dataGridView_MPEG4_x264_project_settings.RowCount - 1].Cells["Column_MPEG4_x264_project_settings_description"].Value = newfilterchainpreset_form.richTextBox_NewFilterChainPresetDescription.Text;

            // Producing x264 Project Settings Preset

            IniStructure iniStructure = new IniStructure();

            // The file opens with the AVStoMPEG category holding the version string, before the
            // description and options are added.
            iniStructure.AddCategory("AVStoMPEG");
            iniStructure.AddValue("AVStoMPEG", "File_Version", Form1.str_AVStoMPEG_File_Version);

            // The description is read back from the cell just filled, so the grid and the file
            // carry the same text.
            SaveFilterChainPreset_Description(iniStructure, dataGridView_MPEG4_x264_project_settings.Rows[dataGridView_MPEG4_x264_project_settings.RowCount - 1].Cells["Column_MPEG4_x264_project_settings_description"].Value.ToString());
            // The argument true selects the project folder. The bool result is not checked here; a
            // failure shows its own message box and the code goes on to the write.
            Create_x264_Settings_Directory(true);

            // The path is built without the extension; ".ini" is appended both for the write and
            // in the error text.
            string str = Form1.str_LocationAVStoMPEG_Projects + "\\Projects\\" + Form1.str_AVStoMPEG_CurrentProjectFilename + "\\Presets\\x264\\" + dataGridView_MPEG4_x264_project_settings.Rows[dataGridView_MPEG4_x264_project_settings.RowCount - 1].Cells["Column_MPEG4_x264_project_settings_name"].Value.ToString();
            // Adds the current x264 option values to the same structure that already holds the
            // version and description entries.
            Save_x264_Options(ref iniStructure);

            // On a failed write the new row is removed, so the grid does not list a preset with no
            // file. A row and file removed earlier for an overwrite are not restored.
            if (IniStructure.WriteIni(iniStructure, str + ".ini", "created by AVStoMPEG") == false)
            {
                System.Windows.Forms.MessageBox.Show("Error 003d1:\nCouldn't write ini file '" + str + ".ini'!", "Problem", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                dataGridView_MPEG4_x264_project_settings.Rows.RemoveAt(dataGridView_MPEG4_x264_project_settings.RowCount - 1);//Undo creation of row
            }

            // This runs after the possible undo. For example, if the only preset was overwritten
            // and the write then failed, RowCount is 0 and the grid is disabled.
            if (dataGridView_MPEG4_x264_project_settings.RowCount > 0)
            {
                dataGridView_MPEG4_x264_project_settings.Enabled = true;//Enable DataGridView if at least one preset exists
            }
            else
            {
                dataGridView_MPEG4_x264_project_settings.Enabled = false;//Disable DataGridView if there is no existing preset
            }
        }

        ///////////////////////////////////////////////////////////////////////////////////
        //Subroutine for Removing x264 Global Settings Preset
        private void button_MPEG4_x264_global_settings_delete_OnClick(Object sender, EventArgs e)
        {
            // Three guards come first: the grid is not empty, a cell is selected, and that cell
            // has an owning row.
            if (dataGridView_MPEG4_x264_global_settings.RowCount == 0)
            {
                System.Windows.Forms.MessageBox.Show("There are no x264 Global Settings!", "Problem", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                return;
            }

            if (dataGridView_MPEG4_x264_global_settings.SelectedCells.Count == 0)
            {
                System.Windows.Forms.MessageBox.Show("There are no selected x264 Global Settings List cells!", "Problem", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                return;
            }

            if (dataGridView_MPEG4_x264_global_settings.SelectedCells[0].OwningRow == null)
            {
                return;
            }

            // Only the row of the first selected cell is used, so a selection spanning several
            // rows deletes just one preset.
            DataGridViewRow row_x264_global_settings = dataGridView_MPEG4_x264_global_settings.SelectedCells[0].OwningRow;

            try
            {
                // A row with no name returns silently, because no file name can be formed from it.
                if (row_x264_global_settings.Cells["Column_MPEG4_x264_global_settings_name"].Value == null)
                {
                    //No null pointer problem
                    return;
                }
            }
            catch (ArgumentOutOfRangeException ex) { System.Windows.Forms.MessageBox.Show(ex.ToString(), "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand); return; }
            catch (ArgumentException ex) { System.Windows.Forms.MessageBox.Show(ex.ToString(), "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand); return; }
            catch (InvalidOperationException ex) { System.Windows.Forms.MessageBox.Show(ex.ToString(), "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand); return; }
            catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.ToString(), "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand); return; }

            // The name is copied before the row is removed, because the row's cells are no longer
            // reachable from the grid afterwards.
            string str_x264_global_settings_Filename = row_x264_global_settings.Cells["Column_MPEG4_x264_global_settings_name"].Value.ToString();

            try
            {
                // If the row cannot be removed, the handler returns and the file is left in place.
                dataGridView_MPEG4_x264_global_settings.Rows.RemoveAt(row_x264_global_settings.Index);
            }
            catch (ArgumentOutOfRangeException ex) { System.Windows.Forms.MessageBox.Show(ex.ToString(), "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand); return; }
            catch (ArgumentException ex) { System.Windows.Forms.MessageBox.Show(ex.ToString(), "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand); return; }
            catch (InvalidOperationException ex) { System.Windows.Forms.MessageBox.Show(ex.ToString(), "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand); return; }

            try
            {
                // The global file is <projects root>\Presets\x264\<name>.ini. By this point the
                // row is already gone, so a delete error leaves the file on disk with no row
                // listing it.
                if (File.Exists(Form1.str_LocationAVStoMPEG_Projects + "\\Presets\\x264\\" + str_x264_global_settings_Filename + ".ini") == true)
                {
                    File.Delete(Form1.str_LocationAVStoMPEG_Projects + "\\Presets\\x264\\" + str_x264_global_settings_Filename + ".ini");
                }
            }
            catch (ArgumentNullException ex) { System.Windows.Forms.MessageBox.Show(ex.ToString(), "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand); }
            catch (ArgumentException ex) { System.Windows.Forms.MessageBox.Show(ex.ToString(), "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand); }
            catch (DirectoryNotFoundException ex) { System.Windows.Forms.MessageBox.Show(ex.ToString(), "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand); }
            catch (NotSupportedException ex) { System.Windows.Forms.MessageBox.Show(ex.ToString(), "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand); }
            catch (PathTooLongException ex) { System.Windows.Forms.MessageBox.Show(ex.ToString(), "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand); }
            catch (IOException ex) { System.Windows.Forms.MessageBox.Show(ex.ToString(), "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand); }
            catch (UnauthorizedAccessException ex) { System.Windows.Forms.MessageBox.Show(ex.ToString(), "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand); }

            // The grid is disabled once the last global preset has been deleted.
            if (dataGridView_MPEG4_x264_global_settings.RowCount > 0)
            {
                dataGridView_MPEG4_x264_global_settings.Enabled = true;//Enable DataGridView if at least one preset exists
            }
            else
            {
                dataGridView_MPEG4_x264_global_settings.Enabled = false;//Disable DataGridView if there is no existing preset
            }
        }

        ///////////////////////////////////////////////////////////////////////////////////
        //Subroutine for Presetting x264 Global Settings
        private void button_MPEG4_x264_global_settings_load_OnClick(Object sender, EventArgs e)
        {
            // The same guards as the delete handler; it also serves as the target of the grid's
            // double-click handler.
            if (dataGridView_MPEG4_x264_global_settings.RowCount == 0)
            {
                System.Windows.Forms.MessageBox.Show("There are no x264 Global Settings!", "Problem", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                return;
            }

            if (dataGridView_MPEG4_x264_global_settings.SelectedCells.Count == 0)
            {
                System.Windows.Forms.MessageBox.Show("There are no selected x264 Global Settings List cells!", "Problem", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                return;
            }

            if (dataGridView_MPEG4_x264_global_settings.SelectedCells[0].OwningRow == null)
            {
                return;
            }

            DataGridViewRow row_x264_global_settings = dataGridView_MPEG4_x264_global_settings.SelectedCells[0].OwningRow;
            if (row_x264_global_settings.Cells["Column_MPEG4_x264_global_settings_name"].Value == null)
            {
                //No null pointer problem
                return;
            }

            string str_x264_global_settings_Filename = "";
            str_x264_global_settings_Filename = row_x264_global_settings.Cells["Column_MPEG4_x264_global_settings_name"].Value.ToString();

            IniStructure iniStructure = new IniStructure();

            // Global presets live directly under the projects root, not under a project folder.
            string str = Form1.str_LocationAVStoMPEG_Projects + "\\Presets\\x264\\" + str_x264_global_settings_Filename + ".ini";

            // ReadIni returning null means the file could not be read. The handler stops before
            // applying anything, so the current settings stay as they are.
            iniStructure = IniStructure.ReadIni(str);
            if (iniStructure == null)
            {
                System.Windows.Forms.MessageBox.Show("Error 003h1:\nCouldn't read ini file '" + str + "'!\nLoading process will be cancelled!", "Problem", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }

            // The description is applied first, then the x264 options, both from the same parsed
            // structure.
            LoadFilterChainPreset_Description(iniStructure);

            Load_x264_Options(ref iniStructure);//Load x264 Global Settings Preset
        }

        ///////////////////////////////////////////////////////////////////////////////////
        //Subroutine for SAving x264 Global Settings Preset
        private void button_MPEG4_x264_global_settings_save_OnClick(Object sender, EventArgs e)
        {
            // Rewrites the selected global preset in place from the current x264 options; the row
            // itself and its description are kept.
            if (dataGridView_MPEG4_x264_global_settings.RowCount == 0)
            {
                System.Windows.Forms.MessageBox.Show("There are no x264 Global Settings!", "Problem!", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                return;
            }

            if (dataGridView_MPEG4_x264_global_settings.SelectedCells.Count == 0)
            {
                MessageBox.Show("There are no selected x264 Global Settings List cells!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // Takes the row of the first selected cell; unlike the load and delete handlers there
            // is no OwningRow null check.
            DataGridViewRow row_x264_global_settings = dataGridView_MPEG4_x264_global_settings.SelectedCells[0].OwningRow;

            // Producing x264 Global Settings Preset

            IniStructure iniStructure = new IniStructure();

            // Convert.ToString turns a null description cell into an empty string, where the "new"
            // handlers call Value.ToString() on it.
            SaveFilterChainPreset_Description(iniStructure, Convert.ToString(dataGridView_MPEG4_x264_global_settings.Rows[row_x264_global_settings.Index].Cells["Column_MPEG4_x264_global_settings_description"].Value));
            // The argument false selects the global Presets\x264 folder; the result is not
            // checked.
            Create_x264_Settings_Directory(false);

            string str = Form1.str_LocationAVStoMPEG_Projects + "\\Presets\\x264\\" + dataGridView_MPEG4_x264_global_settings.Rows[row_x264_global_settings.Index].Cells["Column_MPEG4_x264_global_settings_name"].Value.ToString();

            // Drops any existing x264 category so that Save_x264_Options writes the options into a
            // fresh one.
            if (iniStructure.CategoryExists("x264") == true)
            {
                iniStructure.DeleteCategory("x264");
            }

            // No AVStoMPEG category or File_Version entry is added here, unlike the two "new"
            // handlers.
            Save_x264_Options(ref iniStructure);

            // On a failed write the selected row is removed, even though it existed before this
            // save.
            if (IniStructure.WriteIni(iniStructure, str + ".ini", "created by AVStoMPEG") == false)
            {
                MessageBox.Show("Error 003f1:\nCouldn't write ini file '" + str + ".ini'!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dataGridView_MPEG4_x264_global_settings.Rows.RemoveAt(row_x264_global_settings.Index);
            }
        }

        ///////////////////////////////////////////////////////////////////////////////////
        //Subroutine for Making x264 Global Settings Preset
        private void button_MPEG4_x264_global_settings_new_OnClick(Object sender, EventArgs e)
        {
            // Follows the same steps as the project "new" handler, but writes to the global folder
            // <projects root>\Presets\x264 and uses the 003e error codes.
            NewFilterChainPreset_Form newfilterchainpreset_form = new NewFilterChainPreset_Form();
            newfilterchainpreset_form.Text = "Save x264 Global Settings";
            if (newfilterchainpreset_form.ShowDialog() != DialogResult.Yes)
            {
                return;//Cancel Make x264 Global Settings Preset
            }

            // Holds the row to replace; -1 means no row has the same name.
            int index_to_be_overwritten = -1;
            foreach (DataGridViewRow row_x264_global_settings in dataGridView_MPEG4_x264_global_settings.Rows)
            {
                // Null-named rows only produce a warning; the scan continues.
                if (row_x264_global_settings.Cells["Column_MPEG4_x264_global_settings_name"].Value == null)
                {
                    MessageBox.Show("Error 003e1:\nx264 Global Settings: Index " + row_x264_global_settings.Index.ToString() + "\nx264 Global Settings Name = null!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (row_x264_global_settings.Cells["Column_MPEG4_x264_global_settings_name"].Value.ToString().CompareTo(newfilterchainpreset_form.textBox_NewFilterChainPresetName.Text) == 0)
                {
                    // Declining the overwrite leaves the grid unchanged.
                    if (MessageBox.Show("A x264 Global Setting with the same name already exists!\nOverwrite?", "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    {
                        return;//Cancel Make x264 Global Settings Preset
                    }

                    index_to_be_overwritten = row_x264_global_settings.Index;

                    // The old global file is deleted before the new one is written. A failure is
                    // reported and the overwrite continues.
                    try//Try to delete old preset file to be overwritten
                    {
                        File.Delete(Form1.str_LocationAVStoMPEG_Projects + "\\Presets\\x264\\" + dataGridView_MPEG4_x264_global_settings.Rows[row_x264_global_settings.Index].Cells["Column_MPEG4_x264_global_settings_name"].Value.ToString() + ".ini");
                    }
                    catch (ArgumentNullException ex) { System.Windows.Forms.MessageBox.Show(ex.ToString(), "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand); }
                    catch (ArgumentOutOfRangeException ex) { System.Windows.Forms.MessageBox.Show(ex.ToString(), "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand); }
                    catch (ArgumentException ex) { System.Windows.Forms.MessageBox.Show(ex.ToString(), "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand); }
                    catch (DirectoryNotFoundException ex) { System.Windows.Forms.MessageBox.Show(ex.ToString(), "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand); }
                    catch (PathTooLongException ex) { System.Windows.Forms.MessageBox.Show(ex.ToString(), "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand); }
                    catch (IOException ex) { System.Windows.Forms.MessageBox.Show(ex.ToString(), "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand); }
                    catch (UnauthorizedAccessException ex) { System.Windows.Forms.MessageBox.Show(ex.ToString(), "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand); }
                    catch (NotSupportedException ex) { System.Windows.Forms.MessageBox.Show(ex.ToString(), "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand); }
                    catch (System.Exception ex) { System.Windows.Forms.MessageBox.Show("Error 003e2:\n" + ex.ToString(), "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand); }
                }
            }

            // The old row is removed after the scan and the new one is appended, so the replaced
            // preset ends up last.
            if (index_to_be_overwritten > -1)
            {
                dataGridView_MPEG4_x264_global_settings.Rows.RemoveAt(index_to_be_overwritten);
            }

            // The new row is always the last one, so RowCount - 1 addresses it.
            dataGridView_MPEG4_x264_global_settings.Rows.Add();
            dataGridView_MPEG4_x264_global_settings.Rows[dataGridView_MPEG4_x264_global_settings.RowCount - 1].Cells["Column_MPEG4_x264_global_settings_name"].Value = newfilterchainpreset_form.textBox_NewFilterChainPresetName.Text;
            dataGridView_MPEG4_x264_global_settings.Rows[dataGridView_MPEG4_x264_global_settings.RowCount - 1].Cells["Column_MPEG4_x264_global_settings_description"].Value = newfilterchainpreset_form.richTextBox_NewFilterChainPresetDescription.Text;

            // Producing x264 Global Settings Preset

            IniStructure iniStructure = new IniStructure();

            iniStructure.AddCategory("AVStoMPEG");
            iniStructure.AddValue("AVStoMPEG", "File_Version", Form1.str_AVStoMPEG_File_Version);

            // The description comes from the cell just filled from the dialog.
            SaveFilterChainPreset_Description(iniStructure, dataGridView_MPEG4_x264_global_settings.Rows[dataGridView_MPEG4_x264_global_settings.RowCount - 1].Cells["Column_MPEG4_x264_global_settings_description"].Value.ToString());
            // The global folder is created if it is missing, before the file path is used.
            Create_x264_Settings_Directory(false);

            string str = Form1.str_LocationAVStoMPEG_Projects + "\\Presets\\x264\\" + dataGridView_MPEG4_x264_global_settings.Rows[dataGridView_MPEG4_x264_global_settings.RowCount - 1].Cells["Column_MPEG4_x264_global_settings_name"].Value.ToString();
            Save_x264_Options(ref iniStructure);

            // A failed write removes the row just added; any row or file removed for an overwrite
            // stays gone.
            if (IniStructure.WriteIni(iniStructure, str + ".ini", "created by AVStoMPEG") == false)
            {
                System.Windows.Forms.MessageBox.Show("Error 003e1:\nCouldn't write ini file '" + str + ".ini'!", "Problem", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                dataGridView_MPEG4_x264_global_settings.Rows.RemoveAt(dataGridView_MPEG4_x264_global_settings.RowCount - 1);//Undo creation of row
            }

            // The grid is enabled whenever at least one row remains.
            if (dataGridView_MPEG4_x264_global_settings.RowCount > 0)
            {
                dataGridView_MPEG4_x264_global_settings.Enabled = true;//Enable DataGridView if at least one preset exists
            }
            else
            {
                dataGridView_MPEG4_x264_global_settings.Enabled = false;//Disable DataGridView if there is no existing preset
            }
        }

        ///////////////////////////////////////////////////////////////////////////////////
        private static bool Create_x264_Settings_Directory(bool b_Createx264ProjectSettingsDirectory)
        {
            // The default is the global path. Both branches below assign str again, so the
            // parameter alone decides which folder is made.
            string str = Form1.str_LocationAVStoMPEG_Projects + "\\Presets\\x264\\";

            if (b_Createx264ProjectSettingsDirectory == false)//Global x264 Settings Directory
            {
                str = Form1.str_LocationAVStoMPEG_Projects + "\\Presets\\x264\\";
            }
            else
            {
                // The project folder is <projects root>\Projects\<current project>\Presets\x264\,
                // built from the same static fields as the project handlers' paths.
                str = Form1.str_LocationAVStoMPEG_Projects + "\\Projects\\" + Form1.str_AVStoMPEG_CurrentProjectFilename + "\\Presets\\x264\\";
            }

            // Returns true without creating anything when the folder already exists.
            // Directory.CreateDirectory also creates any missing parent folders.
            if (Directory.Exists(str) == false)
            {
                try
                {
                    // Every caught failure shows the exception text and returns false.
                    // PathTooLongException and DirectoryNotFoundException must precede IOException
                    // in the catch order.
                    Directory.CreateDirectory(str);
                }
                catch (ArgumentNullException ex) { MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand); return (false); }
                catch (ArgumentException ex) { MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand); return (false); }
                catch (PathTooLongException ex) { MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand); return (false); }
                catch (DirectoryNotFoundException ex) { MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand); return (false); }
                catch (UnauthorizedAccessException ex) { MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand); return (false); }
                catch (NotSupportedException ex) { MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand); return (false); }
                catch (IOException ex) { MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand); return (false); }
            }

            return true;
        }

        ///////////////////////////////////////////////////////////////////////////////////
        //Subroutine for Loading of selected Projects x264 Project Settings, by doubleclicking the selected table item of Projects x264 Project Settings
        private void dataGridView_MPEG4_x264_project_settings_OnDoubleClick(Object sender, EventArgs e)
        {
            // Without a selected cell the load handler is not called; the message names the
            // project list.
            if (dataGridView_MPEG4_x264_project_settings.SelectedCells.Count == 0)
            {
                MessageBox.Show("There are no selected x264 Project Settings List cells!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // The same sender and event args are passed on, so a double-click and a Load click run
            // the same code.
            button_MPEG4_x264_project_settings_load_OnClick(sender, e);
        }

        ///////////////////////////////////////////////////////////////////////////////////
        //Subroutine for Loading of selected Globals x264 Project Settings, by doubleclicking the selected table item of Globals x264 Project Settings
        private void dataGridView_MPEG4_x264_global_settings_OnDoubleClick(Object sender, EventArgs e)
        {
            // Checks the selection before delegating; the global load handler then repeats its own
            // guards.
            if (dataGridView_MPEG4_x264_global_settings.SelectedCells.Count == 0)
            {
                MessageBox.Show("There are no selected x264 Global Settings List cells!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            button_MPEG4_x264_global_settings_load_OnClick(sender, e);
        }

        ///////////////////////////////////////////////////////////////////////////////////
        //Subroutine for activating x264 Project Settings buttons, when rows are added to dataGridView_MPEG4_x264_project_settings
        private void dataGridView_MPEG4_x264_project_settings_OnRowsAdded(Object sender, DataGridViewRowsAddedEventArgs e)
        {
            // Any addition, of one row or many, enables all three buttons and the grid.
            button_MPEG4_x264_project_settings_delete.Enabled = true;
            button_MPEG4_x264_project_settings_load.Enabled = true;
            button_MPEG4_x264_project_settings_save.Enabled = true;
            dataGridView_MPEG4_x264_project_settings.Enabled = true;
        }

        ///////////////////////////////////////////////////////////////////////////////////
        //Subroutine for deactivating x264 Project Settings buttons, when rows are removed from dataGridView_MPEG4_x264_project_settings
        private void dataGridView_MPEG4_x264_project_settings_OnRowsRemoved(Object sender, DataGridViewRowsRemovedEventArgs e)
        {
            // Controls are disabled only when the last row is removed; removing one of several
            // rows changes nothing.
            if (dataGridView_MPEG4_x264_project_settings.RowCount == 0)
            {
                button_MPEG4_x264_project_settings_delete.Enabled = false;
                button_MPEG4_x264_project_settings_load.Enabled = false;
                button_MPEG4_x264_project_settings_save.Enabled = false;
                dataGridView_MPEG4_x264_project_settings.Enabled = false;
            }
        }

        ///////////////////////////////////////////////////////////////////////////////////
        //Subroutine for activating x264 Global Settings buttons, when rows are added to dataGridView_MPEG4_x264_global_settings
        private void dataGridView_MPEG4_x264_global_settings_OnRowsAdded(Object sender, DataGridViewRowsAddedEventArgs e)
        {
            // Any addition enables the global buttons and the grid, whatever the count.
            button_MPEG4_x264_global_settings_delete.Enabled = true;
            button_MPEG4_x264_global_settings_load.Enabled = true;
            button_MPEG4_x264_global_settings_save.Enabled = true;
            dataGridView_MPEG4_x264_global_settings.Enabled = true;
        }

        ///////////////////////////////////////////////////////////////////////////////////
        //Subroutine for deactivating x264 Global Settings buttons, when rows are removed from dataGridView_MPEG4_x264_global_settings
        private void dataGridView_MPEG4_x264_global_settings_OnRowsRemoved(Object sender, DataGridViewRowsRemovedEventArgs e)
        {
            // The global controls are disabled only when the list becomes empty.
            if (dataGridView_MPEG4_x264_global_settings.RowCount == 0)
            {
                button_MPEG4_x264_global_settings_delete.Enabled = false;
                button_MPEG4_x264_global_settings_load.Enabled = false;
                button_MPEG4_x264_global_settings_save.Enabled = false;
                dataGridView_MPEG4_x264_global_settings.Enabled = false;
            }
        }

        ///////////////////////////////////////////////////////////////////////////////////
        //Subroutine for covering rightclick menu with identical names of entries for 'move' and 'copy' at x264 Settings List
        private void contextMenuStrip_x264Settings_OnOpening(Object sender, CancelEventArgs e)
        {
            // One ContextMenuStrip serves both grids. SourceControl tells which grid opened it,
            // and the item texts are set to name the other list as the destination.
            if (contextMenuStrip_x264Settings.SourceControl == dataGridView_MPEG4_x264_global_settings)
            {
                toolStripMenuItem_MoveSelectedx264Settings.Text = "Move selected x264 Settings to x264 Project Settings";
                toolStripMenuItem_CopySelectedx264Settings.Text = "Copy selected x264 Settings to x264 Project Settings";

                // With no selected cell the strip is disabled rather than cancelled; e.Cancel is
                // never set.
                if (dataGridView_MPEG4_x264_global_settings.SelectedCells.Count == 0)
                {
                    contextMenuStrip_x264Settings.Enabled = false;//Disable Rightclick at x264 Global Settings List
                }
                else
                {
                    contextMenuStrip_x264Settings.Enabled = true;//Enable Rightclick at x264 Global Settings List
                }
            }

            // The second check is separate from the first. If the source is neither grid, the
            // texts and the enabled state are left as they were.
            if (contextMenuStrip_x264Settings.SourceControl == dataGridView_MPEG4_x264_project_settings)
            {
                toolStripMenuItem_MoveSelectedx264Settings.Text = "Move selected x264 Settings to x264 Global Settings";
                toolStripMenuItem_CopySelectedx264Settings.Text = "Copy selected x264 Settings to x264 Global Settings";

                if (dataGridView_MPEG4_x264_project_settings.SelectedCells.Count == 0)
                {
                    // The return skips the enable below, leaving the strip disabled for this
                    // opening.
                    contextMenuStrip_x264Settings.Enabled = false;//Disable Rightclick at x264 Project Settings List
                    return;
                }

                contextMenuStrip_x264Settings.Enabled = true;//Enable Rightclick at x264 Project Settings List
            }
        }
    }
}
