/*
 * Drives Form1 end to end through its project commands: new, save and reload, load, close, delete,
 * reopening the last project, notice, exit, tray, help and locations. Each test opens a
 * ModalWatcher and starts the form with a project through Harness. watcher.Answer picks a
 * DialogResult for each modal form, and watcher.OnShown runs code when one shows. The tests then
 * check controls, Form1's static fields read by reflection, the project's .ini and the
 * AVStoMPEG.ini options file. Statics and files on disk outlive each form, so each form is closed
 * in finally, and Restart clears statics to imitate a new process.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace AVStoMPEG.Tests
{
    /// <summary>Steps of the project tests: two image scenes, a modal form driven after it shows.</summary>
    static class ProjectSteps
    {
        /// <summary>Picks still.png on the Image Source tab and adds it count times as a scene.</summary>
        public static void AddImageScenes(Form1 form, ModalWatcher watcher, int count)
        {
            // The source's file dialog is answered through the watcher. Each AddScene click is
            // expected to append one row, so callers assert RowCount equals count afterwards.
            SourceSteps.NewSource(form, watcher, "ImageSource", "button_ImageSource_Filename", Harness.Data("still.png"));
            for (int i = 0; i < count; i++) Harness.UserClick(form, "button_ImageSource_AddScene");
        }

        /// <summary>Types a path into the name box of a shown file dialog.</summary>
        public static void TypeFileName(FileDialog dialog, string path)
        {
            ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog)).Text = path;
        }

        /// <summary>Fills a shown modal form (fill) and presses its button once the watcher's tick is
        /// over, so that the message boxes this opens are answered (a file dialog's Open deadlocks with
        /// its thumbnail thread when pressed before that ends); the watcher's closing is held back until then.</summary>
        public static void Later(Form f, Action fill, string button)
        {
            // The FormClosing handler cancels every close of f while done is false. A close
            // attempted during the watcher's tick therefore leaves the dialog open for the queued
            // work below.
            bool done = false;
            f.FormClosing += (s, e) => { if (!done) e.Cancel = true; };
            // BeginInvoke queues the work on f's message loop. It runs after the current OnShown
            // handler returns, not inside it.
            f.BeginInvoke((Action)(() =>
            {
                // the file dialog's thumbnail thread waits on this thread: let it finish first
                Harness.Pump(500);
                // fill runs while done is still false, so a close raised during filling is still
                // cancelled. A null fill skips straight to the press.
                if (fill != null) fill();
                done = true;
                // done is set before the press so that the close the button causes is allowed
                // through.
                ModalWatcher.Press(f, button);
                // If the press left f shown, Close ends its modal loop so the command under test
                // can return. done is already true, so this close is not cancelled.
                if (f.Visible && !f.IsDisposed) f.Close();
            }));
        }

        /// <summary>
        /// For example, ProjectFile("Saved") is Saved.ini inside ProjectDir("Saved").
        /// </summary>
        public static string ProjectFile(string project) { return Path.Combine(Harness.ProjectDir(project), project + ".ini"); }

        /// <summary>
        /// The options file lies beside the executable, where the tests read LastProject and tool
        /// paths.
        /// </summary>
        public static string OptionsFile { get { return Path.Combine(Application.StartupPath, "AVStoMPEG.ini"); } }

        public static DataGridView Scenes(Form1 form) { return Harness.Get<DataGridView>(form, "dataGridView_ScenesList"); }

        /// <summary>
        /// An empty string means no project is open, as the close, delete and missing-project tests
        /// assert.
        /// </summary>
        public static string Current { get { return Harness.Get<string>(typeof(Form1), "str_AVStoMPEG_CurrentProjectFilename"); } }

        /// <summary>The program started again: new statics as a new process has them, the options file as it was left.</summary>
        public static Form1 Restart()
        {
            // Project_FilenameIndizes and the current project name are statics on Form1 and would
            // carry over into the new form. Clearing them leaves the state a fresh process has,
            // while the options file on disk, including LastProject, is kept.
            Harness.Get<ArrayList>(typeof(Form1), "Project_FilenameIndizes").Clear();
            Harness.Set(typeof(Form1), "str_AVStoMPEG_CurrentProjectFilename", "");
            Form1 form = new Form1();
            // Showing the form runs its start-up, which the restart tests expect to reopen
            // LastProject. Pump lets queued messages run before the caller checks state.
            form.Show();
            Harness.Pump(300);
            return form;
        }
    }

    public class ProjectTests
    {
        [Fact]
        public void NewProjectFromTheToolbarRefusesAnExistingAndAnEmptyNameAndMakesTheProjectFolders()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = Harness.StartWithNewProject("First", watcher);
                try
                {
                    // NewFilterChainPreset_Form is used here as the project-name prompt and gets
                    // Yes. Every other modal form, message boxes included, gets Cancel.
                    watcher.Answer = f => f is NewFilterChainPreset_Form ? DialogResult.Yes : DialogResult.Cancel;
                    // "First" is already an existing project, so the first OK is expected to be
                    // refused. The VisibleChanged handler is attached after that press, so it
                    // reacts to the reshows rather than to the first showing.
                    watcher.OnShown = f =>
                    {
                        NewFilterChainPreset_Form d = f as NewFilterChainPreset_Form;
                        if (d == null) return;
                        d.textBox_NewFilterChainPresetName.Text = "First";
                        ModalWatcher.Press(d, "OK");
                        // NewProject asks again with the same dialog: an empty name, then a new one
                        d.VisibleChanged += (s, e) =>
                        {
                            // Each OK hides the dialog; only a reshow queues the next presses.
                            if (!d.Visible) return;
                            // BeginInvoke defers the presses until the reshown dialog's modal loop
                            // runs, instead of pressing inside the VisibleChanged event.
                            d.BeginInvoke((Action)(() =>
                            {
                                // The empty name should draw "There is no Name!", and "Second"
                                // should then be accepted, as the asserts below check.
                                d.textBox_NewFilterChainPresetName.Text = "";
                                ModalWatcher.Press(d, "OK");
                                d.textBox_NewFilterChainPresetName.Text = "Second";
                                ModalWatcher.Press(d, "OK");
                            }));
                        };
                    };
                    // All the dialog steering above happens inside this call, since the asserts
                    // run straight after it returns.
                    PreviewSteps.Toolbar(form, "toolStripButton_NewProject");

                    Assert.True(watcher.Saw("A Project with the same name already exists!"));
                    Assert.True(watcher.Saw("There is no Name!"));
                    Assert.Equal("Second", ProjectSteps.Current);
                    Assert.True(Directory.Exists(Path.Combine(Harness.ProjectDir("Second"), "Presets")));
                    Assert.True(Directory.Exists(Path.Combine(Harness.ProjectDir("Second"), "Output")));
                    Assert.True(File.Exists(ProjectSteps.ProjectFile("Second")));
                    // Creating Second does not remove First's ini.
                    Assert.True(File.Exists(ProjectSteps.ProjectFile("First")));
                    Assert.Equal("Name: Second", Harness.Get<RichTextBox>(form, "richTextBox_Project_Information_Name").Text);
                    // The options file's LastProject is updated at once to the new project.
                    Assert.Equal("Second", IniStructure.ReadIni(ProjectSteps.OptionsFile).GetValue("Paths", "LastProject"));
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void SaveThenRestartGivesBackTheScenesListTheFilenameIndizesAndTheProjectOptions()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = Harness.StartWithNewProject("Saved", watcher);
                string[,] cells;
                object[] indizes;
                try
                {
                    ProjectSteps.AddImageScenes(form, watcher, 2);
                    DataGridView scenes = ProjectSteps.Scenes(form);
                    Assert.Equal(2, scenes.RowCount);
                    // The text cells are captured now for comparison after reload. Cells leaves
                    // image cells null.
                    cells = Cells(scenes);
                    // each scene's screenshot file, as the scenes list names it (Project\<name>_<FilenameIndex>.bmp)
                    for (int i = 0; i < 2; i++)
                    {
                        // Each screenshot's name joins the project name and the index at the same
                        // row in Project_FilenameIndizes. For example, index 7 gives Saved_7.bmp
                        // in the project folder.
                        string bmp = Path.Combine(Harness.ProjectDir("Saved"), "Saved_" + Harness.Get<ArrayList>(typeof(Form1), "Project_FilenameIndizes")[i] + ".bmp");
                        // The file is written from the grid's Screenshot image only when it is
                        // missing, so the reload can find a bitmap for each row.
                        if (!File.Exists(bmp))
                            using (FileStream fs = File.Create(bmp)) ((System.Drawing.Image)scenes.Rows[i].Cells["Screenshot"].Value).Save(fs, System.Drawing.Imaging.ImageFormat.Bmp);
                    }
                    // The indices are copied before the form closes, because the static list is
                    // cleared further down.
                    indizes = Harness.Get<ArrayList>(typeof(Form1), "Project_FilenameIndizes").ToArray();
                    Assert.Equal(2, indizes.Length);
                    Harness.Get<CheckBox>(form, "checkBox_Project_Options_SoundOut").Checked = true;
                    Harness.Get<CheckBox>(form, "checkBox_Project_Options_useSetMemoryMaxForTransitions").Checked = true;
                    Harness.Get<NumericUpDown>(form, "numericUpDown_Project_Options_useSetMemoryMaxForTransitions").Value = 64;
                    Harness.Get<NumericUpDown>(form, "numericUpDown_Project_Options_DefaultOverlapFrames").Value = 10;
                    // Checking the boxes should enable the dependent SoundOut tab and memory box.
                    // The reload asserts the same enabled state.
                    Assert.True(Harness.Get<TabPage>(form, "tabPage_SoundOut").Enabled);
                    Assert.True(Harness.Get<NumericUpDown>(form, "numericUpDown_Project_Options_useSetMemoryMaxForTransitions").Enabled);

                    PreviewSteps.Toolbar(form, "toolStripButton_SaveProject");
                    IniStructure saved = IniStructure.ReadIni(ProjectSteps.ProjectFile("Saved"));
                    // With two scenes, the ScenesList section stores "2" for both Count and
                    // FilenameIndizes.
                    Assert.Equal("2", saved.GetValue("ScenesList", "Count"));
                    Assert.Equal("2", saved.GetValue("ScenesList", "FilenameIndizes"));
                    Assert.Equal("64", saved.GetValue("Project_Options", "SetMemoryMaxForTransitions"));
                }
                finally { form.Close(); }

                // Clearing the static list means the indices after reload can only come from the
                // saved file.
                Harness.Get<ArrayList>(typeof(Form1), "Project_FilenameIndizes").Clear();
                form = Harness.StartWithProject("Saved", watcher);
                try
                {
                    Assert.Equal("Saved", ProjectSteps.Current);
                    // Assert.Equal on two-dimensional arrays compares element by element, so every
                    // text cell must match.
                    Assert.Equal(cells, Cells(ProjectSteps.Scenes(form)));
                    Assert.Equal(indizes, Harness.Get<ArrayList>(typeof(Form1), "Project_FilenameIndizes").ToArray());
                    // The reloaded screenshot of row 1 is expected to be 100 pixels wide.
                    Assert.Equal(100, ((System.Drawing.Image)ProjectSteps.Scenes(form).Rows[1].Cells["Screenshot"].Value).Width);
                    Assert.Equal("Scenes: 2", Harness.Get<RichTextBox>(form, "richTextBox_Project_Information_Scenes").Text);
                    Assert.True(Harness.Get<CheckBox>(form, "checkBox_Project_Options_SoundOut").Checked);
                    Assert.True(Harness.Get<CheckBox>(form, "checkBox_Project_Options_useSetMemoryMaxForTransitions").Checked);
                    Assert.True(Harness.Get<NumericUpDown>(form, "numericUpDown_Project_Options_useSetMemoryMaxForTransitions").Enabled);
                    Assert.Equal(64, Harness.Get<NumericUpDown>(form, "numericUpDown_Project_Options_useSetMemoryMaxForTransitions").Value);
                    Assert.Equal(10, Harness.Get<NumericUpDown>(form, "numericUpDown_Project_Options_DefaultOverlapFrames").Value);
                    // watcher.Messages holds every message of the test, across both forms, so
                    // neither the save nor the load may show an error or problem.
                    Assert.DoesNotContain(watcher.Messages, m => m.StartsWith("Error") || m.StartsWith("Problem"));
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void LoadFromTheOpenDialogRefusesAFileThatIsNoProjectAndOpensTheChosenProject()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                // Project A gets two scenes, then project B is created through the same name
                // dialog.
                Form1 form = Harness.StartWithNewProject("A", watcher);
                try
                {
                    ProjectSteps.AddImageScenes(form, watcher, 2);
                    watcher.Answer = f => f is NewFilterChainPreset_Form ? DialogResult.Yes : DialogResult.Cancel;
                    watcher.OnShown = f => { if (f is NewFilterChainPreset_Form) { ((NewFilterChainPreset_Form)f).textBox_NewFilterChainPresetName.Text = "B"; ModalWatcher.Press(f, "OK"); } };
                    PreviewSteps.Toolbar(form, "toolStripButton_NewProject");
                    Assert.Equal("B", ProjectSteps.Current);
                    // A new project starts with an empty scenes list, not with A's rows.
                    Assert.Equal(0, ProjectSteps.Scenes(form).RowCount);

                    // This is the form's own open dialog, whose name box TypeFileName fills.
                    OpenFileDialog dialog = Harness.Get<OpenFileDialog>(form, "openFileDialog_All");
                    // This is an .ini beside the test data with an [AVStoMPEG] section and nothing
                    // else. Loading it should be refused, and B should stay current.
                    string notProject = Path.ChangeExtension(Harness.Data("notmedia.txt"), ".ini");
                    File.WriteAllText(notProject, "[AVStoMPEG]\nFile_Version=1.0\n");
                    // OnShown is set before each load because every toolbar click shows the dialog
                    // anew.
                    watcher.OnShown = f => ProjectSteps.Later(f, () => ProjectSteps.TypeFileName(dialog, notProject), "Open");
                    PreviewSteps.Toolbar(form, "toolStripButton_LoadProject");
                    Assert.True(watcher.Saw("is not a Project file!"));
                    Assert.Equal("B", ProjectSteps.Current);

                    // Loading A's ini replaces B, brings back A's two rows and enables Save.
                    watcher.OnShown = f => ProjectSteps.Later(f, () => ProjectSteps.TypeFileName(dialog, ProjectSteps.ProjectFile("A")), "Open");
                    PreviewSteps.Toolbar(form, "toolStripButton_LoadProject");
                    Assert.Equal("A", ProjectSteps.Current);
                    Assert.Equal(2, ProjectSteps.Scenes(form).RowCount);
                    Assert.Equal("Name: A", Harness.Get<RichTextBox>(form, "richTextBox_Project_Information_Name").Text);
                    Assert.True(Harness.Get<ToolStripButton>(form, "toolStripButton_SaveProject").Enabled);
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void CloseFromTheToolbarSavesTheProjectAndLeavesNoProjectOpen()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = Harness.StartWithNewProject("Closed", watcher);
                try
                {
                    ProjectSteps.AddImageScenes(form, watcher, 2);
                    // Closing saves without an explicit Save: A's ini must still record two scenes
                    // afterwards.
                    PreviewSteps.Toolbar(form, "toolStripButton_CloseProject");

                    Assert.Equal("", ProjectSteps.Current);
                    Assert.Equal(0, ProjectSteps.Scenes(form).RowCount);
                    Assert.Equal("2", IniStructure.ReadIni(ProjectSteps.ProjectFile("Closed")).GetValue("ScenesList", "Count"));
                    // With no project open, Save and Delete are disabled and the name panel shows
                    // "-".
                    Assert.False(Harness.Get<ToolStripButton>(form, "toolStripButton_SaveProject").Enabled);
                    Assert.False(Harness.Get<ToolStripButton>(form, "toolStripButton_DeleteProject").Enabled);
                    Assert.Equal("Name: -", Harness.Get<RichTextBox>(form, "richTextBox_Project_Information_Name").Text);
                    // Closing also empties LastProject in the options file.
                    Assert.Equal("", IniStructure.ReadIni(ProjectSteps.OptionsFile).GetValue("Paths", "LastProject"));
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void DeleteFromTheToolbarAsksAndRemovesTheProjectFolderOnlyOnYes()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = Harness.StartWithNewProject("Gone", watcher);
                try
                {
                    // On No, the confirmation text names the project, and both the project and its
                    // folder stay.
                    watcher.Answer = f => DialogResult.No;
                    PreviewSteps.Toolbar(form, "toolStripButton_DeleteProject");
                    Assert.True(watcher.Saw("Delete the Project 'Gone'"));
                    Assert.Equal("Gone", ProjectSteps.Current);
                    Assert.True(Directory.Exists(Harness.ProjectDir("Gone")));

                    watcher.Answer = f => DialogResult.Yes;
                    // On Yes, the whole project folder goes, no project stays current and
                    // LastProject is emptied.
                    PreviewSteps.Toolbar(form, "toolStripButton_DeleteProject");
                    Assert.Equal("", ProjectSteps.Current);
                    Assert.False(Directory.Exists(Harness.ProjectDir("Gone")));
                    Assert.Equal("", IniStructure.ReadIni(ProjectSteps.OptionsFile).GetValue("Paths", "LastProject"));
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void TheLastProjectReopensAtStartAndAMissingOneOpensNone()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = Harness.StartWithNewProject("Last", watcher);
                // Closing saves the two scenes, which is what the restart below reads back.
                try { ProjectSteps.AddImageScenes(form, watcher, 2); }
                finally { form.Close(); }

                // Restart keeps the options file, so its LastProject reopens "Last".
                form = ProjectSteps.Restart();
                try
                {
                    Assert.Equal("Last", ProjectSteps.Current);
                    Assert.Equal(2, ProjectSteps.Scenes(form).RowCount);
                    Assert.Equal("Last", IniStructure.ReadIni(ProjectSteps.OptionsFile).GetValue("Paths", "LastProject"));
                }
                finally { form.Close(); }

                // With the folder deleted recursively, the next start cannot read the project ini.
                // It reports "Couldn't read ini file" and leaves no project open.
                Directory.Delete(Harness.ProjectDir("Last"), true);
                form = ProjectSteps.Restart();
                try
                {
                    Assert.True(watcher.Saw("Couldn't read ini file"));
                    Assert.Equal("", ProjectSteps.Current);
                    Assert.False(Harness.Get<ToolStripButton>(form, "toolStripButton_SaveProject").Enabled);
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void NoticeIsKeptInTheProjectOnOkAndNotOnCancel()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = Harness.StartWithNewProject("Noted", watcher);
                try
                {
                    watcher.Answer = f => DialogResult.Yes;
                    // The Notice command reuses NewFilterChainPreset_Form titled "Project Notice".
                    // On OK its description is stored line by line, so "two\nlines" becomes
                    // Notice_0 = "two" and Notice_1 = "lines".
                    watcher.OnShown = f => { Assert.Equal("Project Notice", f.Text); ((NewFilterChainPreset_Form)f).richTextBox_NewFilterChainPresetDescription.Text = "two\nlines"; ModalWatcher.Press(f, "OK"); };
                    Harness.UserClick(form, "toolStripButton_Notice");
                    Assert.Equal("two", IniStructure.ReadIni(ProjectSteps.ProjectFile("Noted")).GetValue("Project", "Notice_0"));
                    Assert.Equal("lines", IniStructure.ReadIni(ProjectSteps.ProjectFile("Noted")).GetValue("Project", "Notice_1"));

                    watcher.Answer = f => DialogResult.Cancel;
                    // No button is pressed here: the Cancel answer closes the dialog, and the
                    // edited text must not replace str_ProjectNotice.
                    watcher.OnShown = f => ((NewFilterChainPreset_Form)f).richTextBox_NewFilterChainPresetDescription.Text = "other";
                    Harness.UserClick(form, "toolStripButton_Notice");
                    Assert.Equal("two\nlines", Harness.Get<string>(form, "str_ProjectNotice"));
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void ExitClosesTheWindowAndClosingSavesTheProjectAndTheOptions()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = Harness.StartWithNewProject("Exit", watcher);
                try
                {
                    ProjectSteps.AddImageScenes(form, watcher, 2);
                    // Deleting the options file first means its contents after exit can only come
                    // from the save on closing.
                    File.Delete(ProjectSteps.OptionsFile);
                    Harness.UserClick(form, "toolStripButton_ExitAVStoMPEG");
                    // Pump lets the close finish before IsDisposed is checked.
                    Harness.Pump(100);
                    Assert.True(form.IsDisposed);
                    Assert.Equal("2", IniStructure.ReadIni(ProjectSteps.ProjectFile("Exit")).GetValue("ScenesList", "Count"));
                    IniStructure options = IniStructure.ReadIni(ProjectSteps.OptionsFile);
                    Assert.Equal("Exit", options.GetValue("Paths", "LastProject"));
                    Assert.Equal(Path.Combine(Harness.StandIns, "x264.exe"), options.GetValue("Paths", "x264"));
                }
                finally { if (!form.IsDisposed) form.Close(); }
            }
        }

        [Fact]
        public void SentToTheTrayTheWindowComesBackOnTheIconsDoubleClick()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = Harness.StartWithNewProject("Tray", watcher);
                try
                {
                    NotifyIcon icon = Harness.Get<NotifyIcon>(form, "notifyIcon_Form1");
                    // Hide_MainWindow is private and is called by reflection. It should hide the
                    // form and show the tray icon.
                    Harness.Call(form, "Hide_MainWindow");
                    Harness.Pump(100);
                    Assert.False(form.Visible);
                    Assert.True(icon.Visible);

                    // The arguments are a left button, 2 clicks and x, y and wheel delta of 0. The
                    // double-click should restore the window in Normal state and hide the icon
                    // again.
                    Harness.Raise(icon, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
                    Harness.Pump(100);
                    Assert.True(form.Visible);
                    Assert.Equal(FormWindowState.Normal, form.WindowState);
                    Assert.False(icon.Visible);
                }
                finally { form.Close(); }
            }
        }

        // Show project directory and Help -> Readme hand a folder / file to the system: nothing here
        // opens them, and the code reports that with its error box.
        [Fact]
        public void HelpAboutReadmeAndShowProjectDirectoryDoWhatTheirNamesSay()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = Harness.StartWithNewProject("Help", watcher);
                try
                {
                    Harness.UserClick(form, "helpToolStripMenuItem_Help");
                    Assert.True(watcher.Saw("Filter Colorspace Reference: Filters and the Colorspace they need"));
                    Harness.UserClick(form, "aboutToolStripMenuItem");
                    Assert.True(watcher.Saw("About: "));
                    Assert.True(watcher.Saw("Version: 1.0.0"));

                    // The message count is taken first so that only the two messages from Readme
                    // and the project folder are checked.
                    int before = watcher.Messages.Count;
                    Harness.UserClick(form, "helpToolStripMenuItem_Readme");
                    Harness.UserClick(form, "toolStripButton_ShowProjectDirectory");
                    Assert.Equal(2, watcher.Messages.Count - before);
                    Assert.All(watcher.Messages.GetRange(before, 2), m => Assert.StartsWith("Error: System.ComponentModel.Win32Exception", m));
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void LocationsShowTheProgramsOwnOnAFreshRegistryAndTheSavedLocationsAndSwitchesAreUsed()
        {
            // The program's key under HKCU is removed so that Locations shows its own defaults.
            // The false argument means no exception is thrown when the key is absent.
            Registry.CurrentUser.DeleteSubKeyTree("SOFTWARE\\AVStoMPEG_1.0", false);
            string hc = Path.Combine(Path.GetDirectoryName(Harness.Data("notmedia.txt")), "HCenc_023.exe");
            File.Copy(Path.Combine(Harness.StandIns, "HCenc_023.exe"), hc);
            File.WriteAllText(Path.Combine(Path.GetDirectoryName(hc), "hc_settings.ini"), "*BITRATE 5000\n");
            string scripts = Path.GetDirectoryName(Harness.Data("notmedia.txt"));
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = Harness.StartWithNewProject("Places", watcher);
                try
                {
                    string shown = null;
                    // Only the LocationsForm is filled; other modal forms get the watcher's
                    // default answer.
                    watcher.OnShown = f =>
                    {
                        if (!(f is LocationsForm)) return;
                        ProjectSteps.Later(f, () =>
                        {
                            // The CCE path and checkbox are read before any change, showing the
                            // defaults from the fresh registry.
                            shown = Harness.Get<Label>(f, "label_Locations_CCEFront_Path").Text + " " + Harness.Get<CheckBox>(f, "checkBox_Locations_CCEFront").Checked;
                            // DGIndex is turned off and the HCEncoder and scripts paths are set
                            // directly on their labels before Save is pressed.
                            Harness.Get<CheckBox>(f, "checkBox_Locations_DGIndex").Checked = false;
                            Harness.Get<Label>(f, "label_Locations_HCEncoder_Path").Text = hc;
                            Harness.Get<Label>(f, "label_Locations_Avisynth_Scripts_Path").Text = scripts;
                        }, "Save");
                    };
                    Harness.UserClick(form, "toolStripMenuItem_Options");

                    Assert.True(watcher.Saw("Locations"));
                    Assert.Equal(Path.Combine(Harness.StandIns, "cctsp.exe") + " True", shown);
                    // The plug-ins folder does not exist, so saving shows an information message
                    // that names Form1.str_LocationAvisynthPlugIns.
                    Assert.True(watcher.Saw("Information: The path: " + Form1.str_LocationAvisynthPlugIns + " does not exist!"));
                    Assert.Equal(hc, Form1.str_LocationHCEncoder);
                    Assert.Equal(scripts, Form1.str_LocationAvisynthScripts);
                    // Saving an HCEncoder path is expected to switch bUseHCEncoder on and to store
                    // the new paths and switches in Form1's statics.
                    Assert.True(Form1.bUseHCEncoder);
                    Assert.False(Form1.bUseDGIndex);
                    Assert.True(Form1.bUseCCE);
                    IniStructure options = IniStructure.ReadIni(ProjectSteps.OptionsFile);
                    Assert.Equal(hc, options.GetValue("Paths", "HCEncoder"));
                    // The options file stores the switches as lowercase "true" and "false".
                    Assert.Equal("false", options.GetValue("Options", "UseDGIndex"));
                    Assert.Equal("true", options.GetValue("Options", "UseCCE"));
                }
                finally { form.Close(); }

                // Restart does not reset these statics, so they are set to the opposite of the
                // saved values. The asserts after restart then prove that the values are read back
                // from the options file.
                Form1.bUseHCEncoder = false;
                Form1.bUseDGIndex = true;
                form = ProjectSteps.Restart();
                try
                {
                    Assert.Equal(hc, Form1.str_LocationHCEncoder);
                    Assert.True(Form1.bUseHCEncoder);
                    Assert.False(Form1.bUseDGIndex);
                    // The list is expected to hold the .ini files found beside the chosen
                    // HCEncoder.
                    Assert.Contains("hc_settings.ini", Harness.Get<ListBox>(form, "listBox_HCEncoder_INIFiles").Items.Cast<object>().Select(o => o.ToString()));
                    // With bUseDGIndex false, the DGIndex source tab is disabled.
                    Assert.False(Harness.Get<TabPage>(form, "tabPage_Avisynth_Souces_MPEG2Source_DGIndex1").Enabled);
                }
                finally { form.Close(); }
            }
        }

        // every text cell of the grid
        static string[,] Cells(DataGridView grid)
        {
            // The array is rows by columns. Cells of image columns stay null, so the comparison
            // after reload covers only text, never Image objects.
            string[,] cells = new string[grid.RowCount, grid.ColumnCount];
            for (int r = 0; r < grid.RowCount; r++)
                for (int c = 0; c < grid.ColumnCount; c++)
                    if (!(grid.Columns[c] is DataGridViewImageColumn)) cells[r, c] = Convert.ToString(grid.Rows[r].Cells[c].Value);
            return cells;
        }
    }
}
