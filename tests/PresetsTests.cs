/*
 * Drives the main form through the user's steps on the filter chain preset lists and the x264
 * settings lists, then checks both the grids and the .ini files written to disk. PresetSteps holds
 * the shared steps: finding the global and per-project Presets folders, answering the name dialog,
 * reading a grid's names, selecting a row, opening a grid's context menu to click an item, and
 * reading an ini file. Each test starts the form with two scenes under a ModalWatcher. Tests that
 * write to the shared global folder first delete files an earlier run may have left there. The
 * form is closed in finally, so a failed assertion still ends it.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AVStoMPEG.Tests
{
    /// <summary>The user's steps on the preset lists.</summary>
    static class PresetSteps
    {
        /// <summary>
        /// The global folder sits directly under the projects root, so every project the tests open
        /// shares it; the x264 tests use an x264 subfolder of it.
        /// </summary>
        public static string GlobalDir { get { return Path.Combine(Harness.ProjectsRoot, "Presets"); } }

        /// <summary>
        /// Each project keeps its own Presets folder inside its project directory; x264 settings go
        /// in an x264 subfolder of it.
        /// </summary>
        public static string ProjectDir(string project) { return Path.Combine(Harness.ProjectDir(project), "Presets"); }

        /// <summary>Runs act, answering the name dialog it opens with name and description.</summary>
        public static void Naming(ModalWatcher watcher, string name, string description, Action act)
        {
            // The handler sees each modal form the watcher reports and returns at once for
            // anything but the preset name dialog, so other forms are not answered here.
            Chain.Answering(watcher, f =>
            {
                NewFilterChainPreset_Form n = f as NewFilterChainPreset_Form;
                if (n == null) return;
                // The fields are set directly rather than typed; the description box is a
                // RichTextBox, so a newline as in "gentle\ncolours" is passed on and can be
                // checked after saving.
                n.textBox_NewFilterChainPresetName.Text = name;
                n.richTextBox_NewFilterChainPresetDescription.Text = description;
                // Pressing OK hands the entered values to the form even when the name is empty,
                // which the mistakes test relies on.
                ModalWatcher.Press(n, "OK");
            }, act);
        }

        public static DataGridView Grid(Form1 form, string grid) { return Harness.Get<DataGridView>(form, grid); }

        public static string[] Names(DataGridView grid, string column)
        {
            // Convert.ToString gives an empty string for a null cell, so an empty row does not
            // throw; the array keeps row order, which the exact-sequence asserts depend on.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[column].Value)).ToArray();
        }

        /// <summary>The user clicks the row of that name.</summary>
        public static void Select(DataGridView grid, string column, string name)
        {
            // First throws when no row has the name, so a missing preset fails here rather than at
            // a later button click.
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[column].Value) == name);
            // Clearing first leaves the named row as the only selection for the buttons and menu
            // items that follow.
            grid.ClearSelection();
            grid.CurrentCell = row.Cells[column];
            row.Cells[column].Selected = true;
        }

        /// <summary>Opens the context menu on the grid and clicks the item.</summary>
        public static void ContextClick(Form1 form, string menu, DataGridView grid, string item)
        {
            ContextMenuStrip m = Harness.Get<ContextMenuStrip>(form, menu);
            // the context menu key on the grid: the window message that opens its menu
            Message key = Message.Create(grid.Handle, 0x007B, grid.Handle, new IntPtr(-1));
            // Control.WndProc is protected, so it is called through reflection to hand the message
            // straight to the grid; the pump that follows gives the menu time to appear.
            typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(grid, new object[] { key });
            Harness.Pump(50);
            Assert.True(m.Visible, menu + " is not shown");
            ToolStripMenuItem i = Harness.Get<ToolStripMenuItem>(form, item);
            // The enabled state is read before the menu is closed, and the asserts run after
            // Close, so a failing assert does not leave the menu on screen.
            bool enabled = m.Enabled && i.Enabled && i.Visible;
            m.Close();
            Assert.True(enabled, item + " is not enabled");
            // The tests open the same menu on both the global and the project grid, so this checks
            // which grid it was opened for before the item is run.
            Assert.Same(grid, m.SourceControl);
            // With the menu already closed, the item's OnClick is raised directly to run its click
            // handler.
            Harness.Raise(i, "OnClick");
        }

        public static decimal Value(Form1 form, string numericUpDown) { return Harness.Get<NumericUpDown>(form, numericUpDown).Value; }

        public static IniStructure Ini(string file) { return IniStructure.ReadIni(file); }

        /// <summary>The user goes to the H.264 tab with the x264 settings lists.</summary>
        public static void ShowX264(Form1 form)
        {
            // The x264 grids and numeric boxes are on this tab, which is shown before any step
            // touches them.
            Harness.Get<TabControl>(form, "tabControl_MainTab").SelectedTab = Harness.Get<TabPage>(form, "tabPage_MPEG4");
            Harness.Pump(100);
        }
    }

    /// <summary>
    /// Each test uses its own project name, so project folders are not shared between tests while
    /// the global folder is.
    /// </summary>
    public class PresetsTests
    {
        /// <summary>
        /// Column names of the two filter chain preset grids; the Notice columns show each preset's
        /// description.
        /// </summary>
        const string GlobalName = "Column_GlobalFilterChainPresetName", ProjectName = "Column_ProjectFilterChainPresetName";
        const string GlobalNotice = "Column_GlobalFilterChainPresetNotice", ProjectNotice = "Column_ProjectFilterChainPresetNotice";

        // Tweak hue 10.5 and Crop left 8: the chain the tests save.
        static void BuildTwo(Form1 form)
        {
            // The order gives the chain Tweak then Crop, which the saved ini records with Crop as
            // Filter2.
            Chain.AddFromTree(form, "Tweak");
            Chain.AddFromTree(form, "Crop");
            // The hue is set through both the number box and the track bar; together they give the
            // 10.5 that AssertTwo reads from the hue label.
            Chain.Type(form, "numericUpDown_Tweak_Hue", 10);
            Chain.Drag(form, "trackBar_Tweak_Hue", 50);
            Chain.Type(form, "numericUpDown_Crop_left", 8);
        }

        // Another chain: Crop gone, hue 0.
        static void Spoil(Form1 form)
        {
            // Removing Crop and zeroing the hue means that after a load every value AssertTwo
            // checks must come from the preset, not from the chain left on screen.
            Chain.SelectInChain("Crop");
            Harness.UserClick(form, "button_RemoveFilterFromFilterChain");
            Chain.Type(form, "numericUpDown_Tweak_Hue", 0);
            Chain.Drag(form, "trackBar_Tweak_Hue", 0);
        }

        static void AssertTwo(Form1 form)
        {
            // An exact sequence, so a reordered or duplicated filter also fails.
            Assert.Equal(new[] { "Tweak", "Crop" }, Chain.Names());
            Assert.Equal("10.5", Chain.Text(form, "label_Tweak_Hue"));
            Assert.Equal(8, PresetSteps.Value(form, "numericUpDown_Crop_left"));
        }

        [Fact]
        public void AGlobalPresetIsSavedNewLoadedSavedAndDeleted()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = Chain.StartWithTwoScenes("GlobalPresets", watcher);
                try
                {
                    DataGridView grid = PresetSteps.Grid(form, "dataGridView_AvisynthGlobalFilterChainPresets");
                    string file = Path.Combine(PresetSteps.GlobalDir, "Soft.ini");
                    // The global folder outlives a run, so a Soft.ini from an earlier run is
                    // removed before the save-new is checked.
                    if (File.Exists(file)) File.Delete(file);
                    BuildTwo(form);
                    // Naming wraps the click, so the dialog the button opens gets the name and a
                    // two-line description.
                    PresetSteps.Naming(watcher, "Soft", "gentle\ncolours", () => Harness.UserClick(form, "button_AvisynthSaveNewGlobalPreset"));
                    Assert.Contains("Soft", PresetSteps.Names(grid, GlobalName));
                    Assert.True(File.Exists(file));
                    IniStructure ini = PresetSteps.Ini(file);
                    // The description is read back through the form's own loader, so the newline
                    // must survive both writing and reading.
                    Assert.Equal("gentle\ncolours", Form1.LoadFilterChainPreset_Description(ini));
                    // The chain's second filter is stored under the FilterChain section as
                    // Filter2.
                    Assert.Equal("Crop", ini.GetValue("FilterChain", "Filter2"));

                    Spoil(form);
                    PresetSteps.Select(grid, GlobalName, "Soft");
                    Harness.UserClick(form, "button_AvisynthLoadGlobalPreset");
                    AssertTwo(form);

                    // Save writes the current chain into the selected preset
                    Chain.Type(form, "numericUpDown_Crop_left", 16);
                    // With a row selected, Save overwrites that row's file and opens no dialog;
                    // the crop value is stored as text under the filter's section, and the
                    // description from the save-new is kept.
                    Harness.UserClick(form, "button_AvisynthSaveGlobalPreset");
                    Assert.Equal("16", PresetSteps.Ini(file).GetValue("Crop", "numericUpDown_left"));
                    Assert.Equal("gentle\ncolours", Form1.LoadFilterChainPreset_Description(PresetSteps.Ini(file)));

                    // a double click on the list loads it too
                    Spoil(form);
                    // The double click relies on Soft still being the selected row after the load
                    // and save above, so no Select is made.
                    Harness.Raise(grid, "OnDoubleClick");
                    Assert.Equal(new[] { "Tweak", "Crop" }, Chain.Names());
                    Assert.Equal(16, PresetSteps.Value(form, "numericUpDown_Crop_left"));

                    // Delete also acts on the still-selected Soft row, removing both its row and
                    // its file.
                    Harness.UserClick(form, "button_AvisynthDeleteGlobalPreset");
                    Assert.DoesNotContain("Soft", PresetSteps.Names(grid, GlobalName));
                    Assert.False(File.Exists(file));
                    // Only the save-new dialog may appear in the whole run; any other message,
                    // such as an error, fails the test.
                    Assert.Empty(watcher.Messages.Where(m => !m.StartsWith("Save new Global")));
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void AProjectPresetIsSavedNewLoadedSavedAndDeleted()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = Chain.StartWithTwoScenes("ProjectPresets", watcher);
                try
                {
                    DataGridView grid = PresetSteps.Grid(form, "dataGridView_AvisynthProjectFilterChainPresets");
                    // No old file is deleted first; the single-row assert below expects this
                    // project's list to start empty.
                    string file = Path.Combine(PresetSteps.ProjectDir("ProjectPresets"), "Mine.ini");
                    BuildTwo(form);
                    PresetSteps.Naming(watcher, "Mine", "for this project", () => Harness.UserClick(form, "button_AvisynthSaveNewProjectPreset"));
                    Assert.Equal(new[] { "Mine" }, PresetSteps.Names(grid, ProjectName));
                    // Row 0 is the only preset, and its description appears in the Notice column.
                    Assert.Equal("for this project", grid.Rows[0].Cells[ProjectNotice].Value);
                    Assert.True(File.Exists(file));

                    Spoil(form);
                    PresetSteps.Select(grid, ProjectName, "Mine");
                    Harness.UserClick(form, "button_AvisynthLoadProjectPreset");
                    AssertTwo(form);

                    Chain.Type(form, "numericUpDown_Crop_left", 4);
                    Harness.UserClick(form, "button_AvisynthSaveProjectPreset");
                    // Save on the selected project row rewrites the project file, storing 4 as
                    // text.
                    Assert.Equal("4", PresetSteps.Ini(file).GetValue("Crop", "numericUpDown_left"));

                    Harness.UserClick(form, "button_AvisynthDeleteProjectPreset");
                    Assert.Equal(0, grid.RowCount);
                    Assert.False(File.Exists(file));
                    // With no rows left, the delete button is disabled.
                    Assert.False(Harness.Get<Button>(form, "button_AvisynthDeleteProjectPreset").Enabled);
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void TheContextMenuCopiesMovesAndRenamesAPreset()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = Chain.StartWithTwoScenes("PresetMenu", watcher);
                try
                {
                    DataGridView global = PresetSteps.Grid(form, "dataGridView_AvisynthGlobalFilterChainPresets");
                    DataGridView project = PresetSteps.Grid(form, "dataGridView_AvisynthProjectFilterChainPresets");
                    string dir = PresetSteps.ProjectDir("PresetMenu");
                    // Both names may remain in the shared global folder from an earlier run; the
                    // copy starts from Shared.ini there and the move ends in Renamed.ini there.
                    foreach (string f in new[] { "Shared.ini", "Renamed.ini" }) if (File.Exists(Path.Combine(PresetSteps.GlobalDir, f))) File.Delete(Path.Combine(PresetSteps.GlobalDir, f));
                    BuildTwo(form);
                    PresetSteps.Naming(watcher, "Shared", "first", () => Harness.UserClick(form, "button_AvisynthSaveNewGlobalPreset"));

                    PresetSteps.Select(global, GlobalName, "Shared");
                    // Copying from the global list adds the preset to the project list and writes
                    // its file to the project folder, while the global file stays.
                    PresetSteps.ContextClick(form, "contextMenuStrip_FilterChainPresets", global, "toolStripMenuItem_CopySelectedFilterChainPreset");
                    Assert.Equal(new[] { "Shared" }, PresetSteps.Names(project, ProjectName));
                    Assert.True(File.Exists(Path.Combine(dir, "Shared.ini")));
                    Assert.True(File.Exists(Path.Combine(PresetSteps.GlobalDir, "Shared.ini")));

                    // rename and describe the project copy
                    PresetSteps.Select(project, ProjectName, "Shared");
                    // The edit item reuses the name dialog: the project file is renamed to
                    // Renamed.ini, the row shows the new description, and Shared.ini is gone from
                    // the project folder.
                    PresetSteps.Naming(watcher, "Renamed", "second", () =>
                        PresetSteps.ContextClick(form, "contextMenuStrip_FilterChainPresets", project, "toolStripMenuItem_EditSelectedFilterChainPresetNameAndDescription"));
                    Assert.Equal(new[] { "Renamed" }, PresetSteps.Names(project, ProjectName));
                    Assert.Equal("second", project.Rows[0].Cells[ProjectNotice].Value);
                    Assert.False(File.Exists(Path.Combine(dir, "Shared.ini")));
                    Assert.Equal("second", Form1.LoadFilterChainPreset_Description(PresetSteps.Ini(Path.Combine(dir, "Renamed.ini"))));
                    // only the description
                    PresetSteps.Naming(watcher, "Renamed", "third", () =>
                        PresetSteps.ContextClick(form, "contextMenuStrip_FilterChainPresets", project, "toolStripMenuItem_EditSelectedFilterChainPresetNameAndDescription"));
                    Assert.Equal("third", Form1.LoadFilterChainPreset_Description(PresetSteps.Ini(Path.Combine(dir, "Renamed.ini"))));

                    // move it to the global list
                    PresetSteps.ContextClick(form, "contextMenuStrip_FilterChainPresets", project, "toolStripMenuItem_MoveSelectedFilterChainPreset");
                    // Move empties the project list and deletes the project file; the global copy
                    // keeps the name, the description set by the second edit and the chain.
                    Assert.Equal(0, project.RowCount);
                    Assert.False(File.Exists(Path.Combine(dir, "Renamed.ini")));
                    Assert.Contains("Renamed", PresetSteps.Names(global, GlobalName));
                    // Single fails if two global rows are named Renamed, which is one reason an
                    // old Renamed.ini is deleted at the start.
                    Assert.Equal("third", global.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[GlobalName].Value == "Renamed").Cells[GlobalNotice].Value);
                    Assert.Equal("Crop", PresetSteps.Ini(Path.Combine(PresetSteps.GlobalDir, "Renamed.ini")).GetValue("FilterChain", "Filter2"));
                    // Exactly three dialogs in this order: the save-new and the two edits; copy
                    // and move open none.
                    Assert.Equal(new[] { "Save new Global Filter Chain Preset", "Edit Project Filter Chain Preset Name and Description", "Edit Project Filter Chain Preset Name and Description" }, watcher.Messages.ToArray());
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void GlobalX264SettingsAreSavedNewLoadedSavedAndDeleted()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = Chain.StartWithTwoScenes("X264Global", watcher);
                try
                {
                    PresetSteps.ShowX264(form);
                    DataGridView grid = PresetSteps.Grid(form, "dataGridView_MPEG4_x264_global_settings");
                    const string name = "Column_MPEG4_x264_global_settings_name";
                    // x264 settings go in an x264 subfolder of the global presets folder, not
                    // beside the filter chain presets.
                    string file = Path.Combine(PresetSteps.GlobalDir, "x264", "Fast.ini");
                    if (File.Exists(file)) File.Delete(file);
                    Chain.Type(form, "numericUpDown_MPEG4_x264_bframes", 3);
                    PresetSteps.Naming(watcher, "Fast", "few frames", () => Harness.UserClick(form, "button_MPEG4_x264_global_settings_new"));
                    Assert.Contains("Fast", PresetSteps.Names(grid, name));
                    // bframes is stored as text under the x264 section.
                    Assert.Equal("3", PresetSteps.Ini(file).GetValue("x264", "bframes"));

                    Chain.Type(form, "numericUpDown_MPEG4_x264_bframes", 1);
                    PresetSteps.Select(grid, name, "Fast");
                    Harness.UserClick(form, "button_MPEG4_x264_global_settings_load");
                    Assert.Equal(3, PresetSteps.Value(form, "numericUpDown_MPEG4_x264_bframes"));

                    Chain.Type(form, "numericUpDown_MPEG4_x264_bframes", 2);
                    Harness.UserClick(form, "button_MPEG4_x264_global_settings_save");
                    Assert.Equal("2", PresetSteps.Ini(file).GetValue("x264", "bframes"));
                    // The filter chain description loader also reads x264 settings files, so both
                    // kinds keep the description in the same place.
                    Assert.Equal("few frames", Form1.LoadFilterChainPreset_Description(PresetSteps.Ini(file)));
                    Chain.Type(form, "numericUpDown_MPEG4_x264_bframes", 0);
                    // The double click reloads the still-selected Fast row, replacing the 0 typed
                    // just before.
                    Harness.Raise(grid, "OnDoubleClick");
                    Assert.Equal(2, PresetSteps.Value(form, "numericUpDown_MPEG4_x264_bframes"));

                    Harness.UserClick(form, "button_MPEG4_x264_global_settings_delete");
                    Assert.DoesNotContain("Fast", PresetSteps.Names(grid, name));
                    Assert.False(File.Exists(file));
                    // The new button's dialog is the only one; load, save, double click and delete
                    // open none.
                    Assert.Equal(new[] { "Save x264 Global Settings" }, watcher.Messages.ToArray());
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void ProjectX264SettingsAreSavedNewLoadedCopiedMovedAndRenamed()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = Chain.StartWithTwoScenes("X264Project", watcher);
                try
                {
                    PresetSteps.ShowX264(form);
                    DataGridView project = PresetSteps.Grid(form, "dataGridView_MPEG4_x264_project_settings");
                    DataGridView global = PresetSteps.Grid(form, "dataGridView_MPEG4_x264_global_settings");
                    const string pname = "Column_MPEG4_x264_project_settings_name", gname = "Column_MPEG4_x264_global_settings_name";
                    string dir = Path.Combine(PresetSteps.ProjectDir("X264Project"), "x264"), gdir = Path.Combine(PresetSteps.GlobalDir, "x264");
                    // Both names may remain in the shared global x264 folder from an earlier run,
                    // and this test creates both there.
                    foreach (string f in new[] { "Slow.ini", "Slower.ini" }) if (File.Exists(Path.Combine(gdir, f))) File.Delete(Path.Combine(gdir, f));
                    Chain.Type(form, "numericUpDown_MPEG4_x264_ref", 5);
                    PresetSteps.Naming(watcher, "Slow", "many refs", () => Harness.UserClick(form, "button_MPEG4_x264_project_settings_new"));
                    Assert.Equal(new[] { "Slow" }, PresetSteps.Names(project, pname));
                    // ref is stored as text under the x264 section of the project file.
                    Assert.Equal("5", PresetSteps.Ini(Path.Combine(dir, "Slow.ini")).GetValue("x264", "ref"));

                    Chain.Type(form, "numericUpDown_MPEG4_x264_ref", 1);
                    PresetSteps.Select(project, pname, "Slow");
                    Harness.UserClick(form, "button_MPEG4_x264_project_settings_load");
                    Assert.Equal(5, PresetSteps.Value(form, "numericUpDown_MPEG4_x264_ref"));
                    Chain.Type(form, "numericUpDown_MPEG4_x264_ref", 6);
                    Harness.UserClick(form, "button_MPEG4_x264_project_settings_save");
                    Assert.Equal("6", PresetSteps.Ini(Path.Combine(dir, "Slow.ini")).GetValue("x264", "ref"));

                    // Copying from the project list to the global list keeps both files.
                    PresetSteps.ContextClick(form, "contextMenuStrip_x264Settings", project, "toolStripMenuItem_CopySelectedx264Settings");
                    Assert.Contains("Slow", PresetSteps.Names(global, gname));
                    Assert.True(File.Exists(Path.Combine(gdir, "Slow.ini")) && File.Exists(Path.Combine(dir, "Slow.ini")));

                    // The edit item acts on the still-selected project row, so only the project
                    // file is renamed to Slower.ini; the global Slow.ini made by the copy remains.
                    PresetSteps.Naming(watcher, "Slower", "more refs", () =>
                        PresetSteps.ContextClick(form, "contextMenuStrip_x264Settings", project, "toolStripMenuItem_EditSelectedx264SettingsNameAndDescription"));
                    Assert.Equal(new[] { "Slower" }, PresetSteps.Names(project, pname));
                    Assert.Equal("more refs", Form1.LoadFilterChainPreset_Description(PresetSteps.Ini(Path.Combine(dir, "Slower.ini"))));
                    Assert.False(File.Exists(Path.Combine(dir, "Slow.ini")));

                    // Move empties the project list and leaves the file only in the global folder.
                    PresetSteps.ContextClick(form, "contextMenuStrip_x264Settings", project, "toolStripMenuItem_MoveSelectedx264Settings");
                    Assert.Equal(0, project.RowCount);
                    Assert.Contains("Slower", PresetSteps.Names(global, gname));
                    Assert.True(File.Exists(Path.Combine(gdir, "Slower.ini")));
                    Assert.False(File.Exists(Path.Combine(dir, "Slower.ini")));

                    // Both global files this test made, Slower from the move and Slow from the
                    // copy, are deleted through the form so they do not remain in the shared
                    // folder.
                    PresetSteps.Select(global, gname, "Slower");
                    Harness.UserClick(form, "button_MPEG4_x264_global_settings_delete");
                    PresetSteps.Select(global, gname, "Slow");
                    Harness.UserClick(form, "button_MPEG4_x264_global_settings_delete");
                    // Two dialogs: the new button's and the edit's; copy, move, load, save and
                    // delete open none.
                    Assert.Equal(new[] { "Save x264 Project Settings", "Edit x264 Project Setting Name and Description" }, watcher.Messages.ToArray());
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void TheProjectPresetListsAreFilledWhenTheProjectIsOpened()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = Chain.StartWithTwoScenes("Reopened", watcher);
                try
                {
                    BuildTwo(form);
                    PresetSteps.Naming(watcher, "Kept", "stays", () => Harness.UserClick(form, "button_AvisynthSaveNewProjectPreset"));
                    // One preset of each kind is saved into this project before the form is
                    // closed.
                    PresetSteps.Naming(watcher, "KeptX", "stays too", () => Harness.UserClick(form, "button_MPEG4_x264_project_settings_new"));
                }
                finally { form.Close(); }

                // The same project is opened afresh with the same watcher; its lists must be
                // filled from its Presets folders, not carried over from the closed form.
                form = Harness.StartWithProject("Reopened", watcher);
                try
                {
                    DataGridView project = PresetSteps.Grid(form, "dataGridView_AvisynthProjectFilterChainPresets");
                    Assert.Equal(new[] { "Kept" }, PresetSteps.Names(project, ProjectName));
                    Assert.Equal("stays", project.Rows[0].Cells[ProjectNotice].Value);
                    Assert.Equal(new[] { "KeptX" }, PresetSteps.Names(PresetSteps.Grid(form, "dataGridView_MPEG4_x264_project_settings"), "Column_MPEG4_x264_project_settings_name"));
                    // With a preset in the list after opening, the load button is enabled.
                    Assert.True(Harness.Get<Button>(form, "button_AvisynthLoadProjectPreset").Enabled);

                    PresetSteps.Select(project, ProjectName, "Kept");
                    Harness.UserClick(form, "button_AvisynthLoadProjectPreset");
                    // Loading the reopened preset restores the chain built before the close.
                    AssertTwo(form);
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void AnEmptyPresetNameOrDeletingWithNothingSelectedGetsTheMessage()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = Chain.StartWithTwoScenes("PresetMistakes", watcher);
                try
                {
                    DataGridView grid = PresetSteps.Grid(form, "dataGridView_AvisynthProjectFilterChainPresets");
                    BuildTwo(form);
                    // An empty name is submitted: the form reports it and neither adds a row nor
                    // writes any .ini file.
                    PresetSteps.Naming(watcher, "", "no name", () => Harness.UserClick(form, "button_AvisynthSaveNewProjectPreset"));
                    Assert.True(watcher.Saw("There is no Name!"));
                    Assert.Equal(0, grid.RowCount);
                    // The project Presets folder may not exist yet, so a missing folder counts as
                    // having no files.
                    Assert.Empty(Directory.Exists(PresetSteps.ProjectDir("PresetMistakes")) ? Directory.GetFiles(PresetSteps.ProjectDir("PresetMistakes"), "*.ini") : new string[0]);

                    // An empty description is accepted; the row count of 1 below shows that only
                    // the name is required.
                    PresetSteps.Naming(watcher, "One", "", () => Harness.UserClick(form, "button_AvisynthSaveNewProjectPreset"));
                    grid.ClearSelection();
                    // Clearing the recorded messages leaves only the delete's message for the
                    // assert that follows.
                    watcher.Messages.Clear();
                    // With no cell selected, delete shows the problem message and keeps the row.
                    Harness.UserClick(form, "button_AvisynthDeleteProjectPreset");
                    Assert.Equal(new[] { "Problem: There are no selected Project Filter Chain Presets List cells!" }, watcher.Messages.ToArray());
                    Assert.Equal(1, grid.RowCount);

                    DataGridView x264 = PresetSteps.Grid(form, "dataGridView_MPEG4_x264_project_settings");
                    // The same rule is checked on the x264 project list, with its own message
                    // text.
                    PresetSteps.Naming(watcher, "X", "", () => Harness.UserClick(form, "button_MPEG4_x264_project_settings_new"));
                    x264.ClearSelection();
                    watcher.Messages.Clear();
                    Harness.UserClick(form, "button_MPEG4_x264_project_settings_delete");
                    Assert.Equal(new[] { "Problem: There are no selected x264 Project Settings List cells!" }, watcher.Messages.ToArray());
                    Assert.Equal(1, x264.RowCount);
                }
                finally { form.Close(); }
            }
        }
    }
}
