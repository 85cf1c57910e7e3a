/*
 * Builds scene projects through the UI and checks how transitions between scenes are assigned,
 * written, reloaded and previewed. ScenesProject opens clip.avi, opens the preview from Add Scene
 * and marks In/Out pairs, which leaves scenes on even grid rows and transitions on odd rows: three
 * pairs give five rows. Filter chains and transitions are both applied by checking rows, running a
 * menu command and unchecking the rows again, so each step starts with none checked. The facts
 * then read the .avs files named from the project and the row's index.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AVStoMPEG.Tests
{
    /// <summary>
    /// A project made as a user makes it: clip.avi opened with AVISource, scenes marked with In and
    /// Out in the full source preview (the preview puts a transition row between two scenes), and
    /// filter chains assigned to scenes.
    /// </summary>
    static class ScenesProject
    {
        /// <summary>
        /// Looked up on Form1's type rather than on an instance, so no form is needed to reach the
        /// grid.
        /// </summary>
        public static DataGridView Grid { get { return Harness.Get<DataGridView>(typeof(Form1), "dataGridView_ScenesList"); } }

        /// <summary>Starts with a new project and marks one scene per (In, Out) pair of marks.</summary>
        public static Form1 Start(string name, ModalWatcher watcher, params int[] marks)
        {
            Form1 form = Harness.StartWithNewProject(name, watcher);
            OpenSource(form, watcher);
            Harness.UserClick(form, "toolStripMenuItem_Add_Scene");
            PreviewVideo_Form preview = OpenPreview();
            // Add Scene is expected to open a preview. If none is open, the exception lists what
            // the watcher recorded, so a failed setup explains itself.
            if (preview == null) throw new InvalidOperationException("no preview: " + string.Join(" | ", watcher.Messages));
            // Marks are taken in pairs, and an odd trailing mark is ignored because i + 1 must be
            // in range: marks 0, 14, 18 make one scene from 0 to 14.
            for (int i = 0; i + 1 < marks.Length; i += 2)
            {
                GoTo(preview, marks[i].ToString());
                Harness.UserClick(preview, "button_PreviewVideo_In");
                GoTo(preview, marks[i + 1].ToString());
                Harness.UserClick(preview, "button_PreviewVideo_Out");
            }
            // The preview is closed and events are pumped before the watcher is cleared, so no
            // setup messages reach a fact.
            preview.Close();
            Harness.Pump(200);
            watcher.Messages.Clear();
            return form;
        }

        /// <summary>Add new source, AVISource checked, clip.avi picked in the file dialog.</summary>
        public static void OpenSource(Form1 form, ModalWatcher watcher)
        {
            SourceSteps.NewSource(form, watcher, "AVISource", "button_AVISource_Filename", Harness.Data("clip.avi"));
        }

        /// <summary>Closes the preview windows left open and the main window.</summary>
        public static void Close(Form1 form)
        {
            // ToArray copies the open forms first, because closing a form changes
            // Application.OpenForms while it is being enumerated.
            foreach (PreviewVideo_Form p in Application.OpenForms.OfType<PreviewVideo_Form>().ToArray()) p.Close();
            form.Close();
        }

        /// <summary>The preview window opened last.</summary>
        public static PreviewVideo_Form OpenPreview()
        {
            // Null when no preview is open, which Start turns into an exception.
            return Application.OpenForms.OfType<PreviewVideo_Form>().LastOrDefault();
        }

        /// <summary>
        /// Types the frame number into the box and clicks Go to; this is how the In and Out marks
        /// reach their frames.
        /// </summary>
        public static void GoTo(PreviewVideo_Form preview, string frame)
        {
            Harness.Get<TextBox>(preview, "textBox_PreviewVideo_FrameNumber").Text = frame;
            Harness.UserClick(preview, "button_PreviewVideo_GoToFrameNo");
        }

        public static int Position(PreviewVideo_Form preview) { return Harness.Get<TrackBar>(preview, "trackBar_PreviewVideo_Position").Value; }

        public static void Select(int row)
        {
            // as the user's click: the cell becomes the current (and the only selected) one
            Grid.CurrentCell = Grid.Rows[row].Cells["Index"];
            // Pumping lets the grid's selection events run, which load the selected row's chain or
            // transition into the controls.
            Harness.Pump(50);
        }

        /// <summary>Checks or unchecks the row as the user does: select it, Check/Uncheck selected.</summary>
        public static void ToggleCheck(Form1 form, int row)
        {
            Select(row);
            // The row is selected first because the command toggles the selected row.
            Harness.UserClick(form, "toolStripMenuItem_ScenesList_CheckUncheckSelectedScene");
        }

        /// <summary>Adds a filter of the tree to the active filter chain, as Add does.</summary>
        public static void AddFilter(Form1 form, string filter)
        {
            TreeView tree = Harness.Get<TreeView>(typeof(Form1), "treeView_FilterChainTree");
            // Find matches node keys at every depth, and Level > 1 skips matches on the two top
            // levels. First throws when the tree has no such filter.
            tree.SelectedNode = tree.Nodes.Find(filter, true).First(n => n.Level > 1);
            Harness.UserClick(form, "button_AddFilterToFilterChain");
        }

        public static void RemoveFilter(Form1 form, string filter)
        {
            ListView chain = Harness.Get<ListView>(form, "ListView_ActiveFilterChain");
            // Calls the form's RemoveFilterFromFilterChain method directly, with the chain item
            // keyed by the filter's name.
            Harness.Call(form, "RemoveFilterFromFilterChain", chain.Items[filter]);
        }

        /// <summary>Checks the rows (selecting a scene loads its chain), adds the filters to the
        /// active filter chain, assigns it to the checked rows and unchecks them again.</summary>
        public static void AssignFilterChain(Form1 form, string[] filters, params int[] rows)
        {
            // A later call adds to the chain that was loaded by selecting its row. In the first
            // fact, row 2 is selected with Levels already assigned and gets Blur added, ending
            // with both.
            foreach (int row in rows) ToggleCheck(form, row);
            foreach (string filter in filters) AddFilter(form, filter);
            Harness.UserClick(form, "toolStripMenuItem_AssignCurrentFilterChainToCheckedScenes");
            foreach (int row in rows) ToggleCheck(form, row);
        }

        public static string RowFile(int row, string ext)
        {
            string project = Harness.Get<string>(typeof(Form1), "str_AVStoMPEG_CurrentProjectFilename");
            // The row's entry in Project_FilenameIndizes, turned into text, names the file as
            // <project>_<index><ext> in the project folder.
            string index = ((System.Collections.ArrayList)Harness.Get<object>(typeof(Form1), "Project_FilenameIndizes"))[row].ToString();
            return Path.Combine(Harness.ProjectDir(project), project + "_" + index + ext);
        }

        public static string ProjectFile(string name)
        {
            string project = Harness.Get<string>(typeof(Form1), "str_AVStoMPEG_CurrentProjectFilename");
            // Same folder and prefix with a free suffix: "3_PrevScene_temp.avs" in project Trans
            // gives Trans_3_PrevScene_temp.avs.
            return Path.Combine(Harness.ProjectDir(project), project + "_" + name);
        }
    }

    public class TransitionsTests
    {
        static void Choose(Form1 form, string effect) { Harness.Get<RadioButton>(form, "radioButton_TransAll_" + effect).Checked = true; }

        static void SetOverlap(Form1 form, int frames) { Harness.Get<NumericUpDown>(form, "numericUpDown_TransAll_OverlapFrames").Value = frames; }

        /// <summary>
        /// Choose and SetOverlap must run before this, because the command takes the effect and the
        /// overlap from the controls at the moment of the click.
        /// </summary>
        static void Assign(Form1 form, int transitionRow)
        {
            ScenesProject.ToggleCheck(form, transitionRow);
            Harness.UserClick(form, "toolStripMenuItem_AssignTransitionToCheckedTransitionScenes");
            ScenesProject.ToggleCheck(form, transitionRow);
        }

        [Fact]
        public void AssigningTwoEffectsWritesEachTransitionScriptWithItsEffectValuesAndBothScenesClips()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                // The marks 0-14, 18-31 and 35-49 put scenes on rows 0, 2 and 4 and transitions on
                // rows 1 and 3.
                Form1 form = ScenesProject.Start("Trans", watcher, 0, 14, 18, 31, 35, 49);
                try
                {
                    DataGridView grid = ScenesProject.Grid;
                    Assert.Equal(5, grid.RowCount);
                    // Levels goes to every scene and Blur to row 2 only, so the clip before
                    // transition 3 carries both and the clip after it carries Levels alone.
                    ScenesProject.AssignFilterChain(form, new[] { "Levels" }, 0, 2, 4);
                    ScenesProject.AssignFilterChain(form, new[] { "Blur" }, 2);

                    Choose(form, "TransWipe");
                    Harness.Get<ListBox>(form, "listBox_TransWipe_dir").SelectedItem = "up";
                    SetOverlap(form, 6);
                    Assign(form, 1);

                    Choose(form, "TransDisco");
                    Harness.Get<CheckBox>(form, "checkBox_TransDisco_emerge").Checked = true;
                    Harness.Get<NumericUpDown>(form, "numericUpDown_TransDisco_radius").Value = 33;
                    Harness.Get<NumericUpDown>(form, "numericUpDown_TransDisco_RotateImageNumberOfTimes").Value = 3;
                    SetOverlap(form, 4);
                    Assign(form, 3);

                    string first = File.ReadAllText(ScenesProject.RowFile(1, ".avs"));
                    string second = File.ReadAllText(ScenesProject.RowFile(3, ".avs"));
                    // The overlap is the third argument, followed only by the options the fact
                    // set: a 6-frame wipe upwards, and a 4-frame disco with emerge, radius 33 and
                    // 3 turns.
                    Assert.Contains("TransWipe(clip_PrevScene, clip_NextScene, 6, dir=\"up\")", first);
                    Assert.Contains("TransDisco(clip_PrevScene, clip_NextScene, 4, emerge=true, radius=33, nturns=3)", second);
                    // The transition script loads its two clips from separate temp scripts named
                    // after the project and the transition's index.
                    Assert.Contains("Trans_3_PrevScene_temp.avs\")", second);
                    Assert.Contains("Trans_3_NextScene_temp.avs\")", second);

                    // the clips: the end of the scene before, the start of the scene after, each with its chain
                    string prev = File.ReadAllText(ScenesProject.ProjectFile("3_PrevScene_temp.avs"));
                    string next = File.ReadAllText(ScenesProject.ProjectFile("3_NextScene_temp.avs"));
                    Assert.Contains("Trim(", prev);
                    Assert.Contains("Levels(", prev);
                    Assert.Contains("Blur(", prev);
                    Assert.DoesNotContain("Blur(", next);
                    Assert.Contains("Levels(", next);
                    Assert.Contains("Transition assigned", grid.Rows[1].Cells["Assigned"].Value.ToString());
                    Assert.Contains("Transition assigned", grid.Rows[3].Cells["Assigned"].Value.ToString());
                    // No message box may appear anywhere on the assignment path.
                    Assert.Empty(watcher.Messages);
                }
                finally { ScenesProject.Close(form); }
            }
        }
        /// <summary>
        /// Assigns Peel to row 1 and Swing to row 3 with different settings. Selecting each row
        /// must then restore that row's own effect, options and overlap, not the values of the last
        /// assignment.
        /// </summary>
        [Fact]
        public void SelectingATransitionRowLoadsItsEffectBackIntoTheControls()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = ScenesProject.Start("Load", watcher, 0, 14, 18, 31, 35, 49);
                try
                {
                    Choose(form, "TransPeel");
                    Harness.Get<ListBox>(form, "listBox_TransPeel_dir").SelectedItem = "right";
                    Harness.Get<NumericUpDown>(form, "numericUpDown_TransPeel_shade").Value = 7;
                    Harness.Get<CheckBox>(form, "checkBox_TransPeel_pull").Checked = true;
                    SetOverlap(form, 5);
                    Assign(form, 1);
                    Choose(form, "TransSwing");
                    Harness.Get<CheckBox>(form, "checkBox_TransSwing_out").Checked = true;
                    SetOverlap(form, 3);
                    Assign(form, 3);

                    ScenesProject.Select(1);
                    Assert.True(Harness.Get<RadioButton>(form, "radioButton_TransAll_TransPeel").Checked);
                    Assert.False(Harness.Get<RadioButton>(form, "radioButton_TransAll_TransSwing").Checked);
                    Assert.Equal("right", Harness.Get<ListBox>(form, "listBox_TransPeel_dir").SelectedItem);
                    Assert.Equal(7, Harness.Get<NumericUpDown>(form, "numericUpDown_TransPeel_shade").Value);
                    Assert.True(Harness.Get<CheckBox>(form, "checkBox_TransPeel_pull").Checked);
                    Assert.Equal(5, Harness.Get<NumericUpDown>(form, "numericUpDown_TransAll_OverlapFrames").Value);
                    // the chosen effect's page is the one in front and the only one enabled
                    TabControl pages = Harness.Get<TabControl>(form, "tabControl_Avisynth_TransAll");
                    Assert.Equal("tabPage_Avisynth_TransAll_TransPeel", pages.SelectedTab.Name);
                    // The other effect's page is disabled while the row with TransPeel is
                    // selected.
                    Assert.False(Harness.Get<TabPage>(form, "tabPage_Avisynth_TransAll_TransSwing").Enabled);

                    ScenesProject.Select(3);
                    Assert.True(Harness.Get<RadioButton>(form, "radioButton_TransAll_TransSwing").Checked);
                    Assert.True(Harness.Get<CheckBox>(form, "checkBox_TransSwing_out").Checked);
                    Assert.Equal(3, Harness.Get<NumericUpDown>(form, "numericUpDown_TransAll_OverlapFrames").Value);
                    Assert.Empty(watcher.Messages);
                }
                finally { ScenesProject.Close(form); }
            }
        }

        [Fact]
        public void PreviewOfTheSelectedTransitionPlaysItsScriptWithTheOverlapsFrames()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                // Scenes 0-19 and 30-49 leave a single transition, on row 1.
                Form1 form = ScenesProject.Start("TPrev", watcher, 0, 19, 30, 49);
                try
                {
                    Choose(form, "TransCrumple");
                    SetOverlap(form, 8);
                    Assign(form, 1);
                    ScenesProject.Select(1);
                    Harness.UserClick(form, "button_TransAll_PreviewSelectedTransitionEffect");
                    PreviewVideo_Form preview = ScenesProject.OpenPreview();
                    Assert.NotNull(preview);
                    Assert.Contains("Preview Transition: [Index: 1]", preview.Text);
                    // The preview runs for as many frames as the overlap, 8, at the source's 160 x
                    // 120, and its In button is disabled.
                    Assert.Equal(8, preview.iFrames);
                    Assert.Equal(160, preview.iWidth);
                    Assert.Equal(120, preview.iHeight);
                    Assert.False(preview.button_PreviewVideo_In.Enabled);
                    // The preview plays a separate temp script, checked here for the effect and
                    // its 8-frame overlap.
                    Assert.Contains("TransCrumple(clip_PrevScene, clip_NextScene, 8", File.ReadAllText(ScenesProject.ProjectFile("1_SaveTemporaryAvisynthScriptsForTransition_temp.avs")));
                    Assert.Empty(watcher.Messages);
                    preview.Close();
                }
                finally { ScenesProject.Close(form); }
            }
        }

        /// <summary>
        /// With no row checked, the command only informs the user: no row script is written and the
        /// row keeps "Transition not assigned".
        /// </summary>
        [Fact]
        public void AssignWithNoTransitionCheckedTellsTheUserAndWritesNothing()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = ScenesProject.Start("NoCheck", watcher, 0, 19, 30, 49);
                try
                {
                    Choose(form, "TransWipe");
                    Harness.UserClick(form, "toolStripMenuItem_AssignTransitionToCheckedTransitionScenes");
                    Assert.True(watcher.Saw("There are no checked Transitions!"));
                    // RowFile(1, ".avs") is the script an assignment to row 1 would write.
                    Assert.False(File.Exists(ScenesProject.RowFile(1, ".avs")));
                    Assert.Equal("Transition not assigned", ScenesProject.Grid.Rows[1].Cells["Assigned"].Value);
                }
                finally { ScenesProject.Close(form); }
            }
        }

        /// <summary>GetSurroundingSceneInfo keeps the previous scene's filter chain state in one slot
        /// and the next scene's in another: the scene after the transition gets its own chain even
        /// when the scene before has none.</summary>
        [Fact]
        public void TheNextScenesClipHasItsOwnFilterChainWhenThePreviousSceneHasNone()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = ScenesProject.Start("Slots", watcher, 0, 19, 30, 49);
                try
                {
                    // Levels is assigned to scene row 2 and then removed from the active chain, so
                    // the active chain is empty when the transition is assigned, while row 0 never
                    // had a chain.
                    ScenesProject.AssignFilterChain(form, new[] { "Levels" }, 2);
                    ScenesProject.RemoveFilter(form, "Levels");
                    Choose(form, "TransWipe");
                    SetOverlap(form, 5);
                    Assign(form, 1);

                    // Each side's clip must reflect its own scene's chain, not the active chain
                    // and not the other side's.
                    Assert.DoesNotContain("Levels(", File.ReadAllText(ScenesProject.ProjectFile("1_PrevScene_temp.avs")));
                    Assert.Contains("Levels(", File.ReadAllText(ScenesProject.ProjectFile("1_NextScene_temp.avs")));
                    Assert.Empty(watcher.Messages);
                }
                finally { ScenesProject.Close(form); }
            }
        }
    }
}
