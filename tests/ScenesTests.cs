/*
 * Drives the program's scenes list through its own controls and checks the results in the grid,
 * the project folder and the saved project. SceneSteps reads Form1's private controls and fields
 * by name through Harness. It also plays the preview window's In and Out buttons and compares
 * rows, filename indices, scene files and the project .ini in AssertAgree. Each test wraps a
 * ModalWatcher in using, which records the messages shown and answers dialogs through Answer and
 * OnShown. Each test starts a project with a source, builds rows with AddScenes and closes the
 * form in finally. Files made undeletable with chattr stand for files another program holds open.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AVStoMPEG.Tests
{
    /// <summary>What a user does on the scenes list, and what the rows, files and saved project hold.</summary>
    static class SceneSteps
    {
        /// <summary>
        /// Fetched by name through Harness with Form1's type rather than a form instance, so
        /// helpers need no form argument; each access looks the grid up again.
        /// </summary>
        public static DataGridView Grid { get { return Harness.Get<DataGridView>(typeof(Form1), "dataGridView_ScenesList"); } }

        /// <summary>
        /// Position i holds the filename index of row i, turned into strings; it names that row's
        /// project files (project_index.ext) and can differ from the row's Index cell, e.g.
        /// {"0","2","1"} after a transition is inserted after row 0.
        /// </summary>
        public static string[] Indizes { get { return Harness.Get<ArrayList>(typeof(Form1), "Project_FilenameIndizes").Cast<object>().Select(Convert.ToString).ToArray(); } }

        /// <summary>The program started on a new project with clip.avi (50 frames) as its AVISource.</summary>
        public static Form1 StartWithClip(string project, ModalWatcher watcher)
        {
            // The project is created first so the source set next belongs to it; AddScenes relies
            // on this source being current.
            Form1 form = Harness.StartWithNewProject(project, watcher);
            SourceSteps.NewSource(form, watcher, "AVISource", "button_AVISource_Filename", Harness.Data("clip.avi"));
            return form;
        }

        public static PreviewVideo_Form FullPreview()
        {
            // Returns the first visible open form with that name, or null; the Visible check keeps
            // a closed or hidden preview from counting, which lets callers assert that no preview
            // opened.
            foreach (Form f in Application.OpenForms) if (f.Name == "PreviewFullVideo_Form" && f.Visible) return (PreviewVideo_Form)f;
            return null;
        }

        /// <summary>In and Out at these frames in the preview window (In, Out, In, Out ...).</summary>
        public static void Mark(PreviewVideo_Form preview, params int[] marks)
        {
            // The preview's position trackbar; setting its Value moves the frame the In and Out
            // buttons act on.
            TrackBar position = Harness.Get<TrackBar>(preview, "trackBar_PreviewVideo_Position");
            for (int i = 0; i < marks.Length; i++)
            {
                // Marks alternate: even positions press In, odd ones press Out, so Mark(p, 10, 29)
                // sets 10 and clicks In, then sets 29 and clicks Out; an odd count leaves a final
                // In without its Out.
                position.Value = marks[i];
                Button button = i % 2 == 0 ? preview.button_PreviewVideo_In : preview.button_PreviewVideo_Out;
                // A disabled button would make the click do nothing, so the mark would be lost
                // without a failure; asserting here points at the mark that could not be set.
                Assert.True(button.Enabled, "button");
                Harness.Raise(button, "OnClick");
            }
        }

        /// <summary>Add Scene, marks in the preview of the whole source, the preview closed.</summary>
        public static void AddScenes(Form1 form, params int[] marks)
        {
            // The menu item opens the preview of the whole current source; without a current
            // source no preview opens and the NotNull check below fails.
            Harness.UserClick(form, "toolStripMenuItem_Add_Scene");
            PreviewVideo_Form preview = FullPreview();
            Assert.NotNull(preview);
            Mark(preview, marks);
            // Closing the preview is what turns the marked pairs into rows; the pump that follows
            // runs before any caller reads the grid.
            preview.Close();
            Harness.Pump(100);
        }

        /// <summary>
        /// Setting CurrentCell also selects that row, which is what the remove, move, transition
        /// and context-menu actions act on.
        /// </summary>
        public static void Select(int row) { Grid.CurrentCell = Grid.Rows[row].Cells["Index"]; }

        /// <summary>
        /// Convert.ToString turns a null cell into an empty string, so unset cells compare as ""
        /// instead of throwing.
        /// </summary>
        public static string Cell(int row, string column) { return Convert.ToString(Grid.Rows[row].Cells[column].Value); }

        /// <summary>
        /// Reads every row in grid order, hidden rows included, since Rows also holds rows a filter
        /// made invisible.
        /// </summary>
        public static string[] Column(string column) { return Grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[column].Value)).ToArray(); }

        /// <summary>
        /// Scene rows show "-" for overlap; any other value, such as "25", marks a transition row.
        /// </summary>
        public static bool IsTransition(int row) { return Cell(row, "OverlapFrames") != "-"; }

        /// <summary>
        /// Index is a filename index, not a row number: File("Sc", "0", ".ini") gives Sc_0.ini in
        /// the project folder.
        /// </summary>
        public static string File(string project, string index, string extension) { return Path.Combine(Harness.ProjectDir(project), project + "_" + index + extension); }

        /// <summary>
        /// Creates the Output folder when it is missing and returns its path; the tests put fake
        /// encodes there, named project_SceneIndex_n.mpv and Scene_n_preset folders.
        /// </summary>
        public static string Output(string project) { string dir = Path.Combine(Harness.ProjectDir(project), "Output"); Directory.CreateDirectory(dir); return dir; }

        /// <summary>Makes a file undeletable (chattr +i; the tests run as root), as a file that another program
        /// holds, or deletable again.</summary>
        public static void Lock(string path, bool locked)
        {
            // +i sets the immutable attribute and -i clears it; the path is quoted so spaces in it
            // stay one argument.
            ProcessStartInfo psi = new ProcessStartInfo("chattr", (locked ? "+i \"" : "-i \"") + path + "\"") { UseShellExecute = false };
            // A non-zero exit fails the test at once, so a lock that did not take cannot pass as a
            // refused delete.
            using (Process p = Process.Start(psi)) { p.WaitForExit(); Assert.Equal(0, p.ExitCode); }
        }

        /// <summary>Remove selected or Clear Scenes List while the file cannot be deleted.</summary>
        public static void ClickWithLocked(Form1 form, string button, string path)
        {
            // The file is locked only for this one click; unlocking in finally lets later steps
            // and cleanup delete it even when the click throws.
            Lock(path, true);
            try { Harness.UserClick(form, button); }
            finally { Lock(path, false); }
        }

        /// <summary>
        /// The project's own file, project.ini in the project folder, as written by the last save.
        /// </summary>
        public static IniStructure Saved(string project) { return IniStructure.ReadIni(Path.Combine(Harness.ProjectDir(project), project + ".ini")); }

        /// <summary>
        /// Reads a value through Form1's ProjectFile_GetText, so cells are compared with what the
        /// program itself reads back rather than the raw ini text.
        /// </summary>
        public static string Saved(IniStructure ini, string category, string key) { return (string)Harness.Call(typeof(Form1), "ProjectFile_GetText", ini, category, key); }

        /// <summary>
        /// The rows, the files in the project folder and the saved project agree: each row is saved
        /// with its cells and its filename index; each scene has its thumbnail (a video scene also
        /// its .ini and .avs), and no other scene files are left.
        /// </summary>
        public static void AssertAgree(string project)
        {
            // Reads the saved file from disk, so every check below holds only if the program saved
            // after its last change.
            IniStructure ini = Saved(project);
            string[] indizes = Indizes;
            // Count and FilenameIndizes both store a number of rows, and the in-memory index list
            // must have one entry per row.
            Assert.Equal(Grid.RowCount.ToString(), ini.GetValue("ScenesList", "Count"));
            Assert.Equal(Grid.RowCount, indizes.Length);
            Assert.Equal(indizes.Length.ToString(), ini.GetValue("ScenesList", "FilenameIndizes"));
            List<string> expected = new List<string>();
            for (int i = 0; i < Grid.RowCount; i++)
            {
                // Each FilenameIndexN key keeps row N's filename index, which is how names like
                // Tr_2.ini are found again on load.
                Assert.Equal(indizes[i], ini.GetValue("ScenesList", "FilenameIndex" + i));
                // Index cells are renumbered after inserts, removes and moves, so row i must show
                // i.
                Assert.Equal(i.ToString(), Cell(i, "Index"));
                // Saved under Scene_i, by row position; Screenshot, DestProperties and
                // SourceFilePath are not among the columns compared here.
                foreach (string column in new[] { "Index", "In", "Out", "DestIn", "DestOut", "OverlapFrames", "Notice", "SourceType" })
                    Assert.Equal(Cell(i, column), Saved(ini, "Scene_" + i, column));
                // Transitions are expected to leave no project_* files of their own in the folder;
                // a file such as a transition's script must be gone.
                if (IsTransition(i)) continue;
                expected.Add(project + "_" + indizes[i] + ".bmp");
                // A scene whose source type names ImageSource has only its thumbnail; a video
                // scene also has its settings .ini and its .avs script.
                if (!Cell(i, "SourceType").Contains("ImageSource"))
                {
                    expected.Add(project + "_" + indizes[i] + ".ini");
                    expected.Add(project + "_" + indizes[i] + ".avs");
                }
            }
            // The "project_" prefix leaves out the project file itself (project.ini has no
            // underscore), so only scene files are compared; both lists are sorted so order does
            // not matter. Example: rows scene, transition, scene with indices 0, 1, 2 expect six
            // files, three for index 0 and three for index 2.
            string[] files = Directory.GetFiles(Harness.ProjectDir(project), project + "_*").Select(Path.GetFileName).OrderBy(s => s).ToArray();
            Assert.Equal(expected.OrderBy(s => s).ToArray(), files);
        }
    }

    /// <summary>
    /// Each test drives the real Form1 through one scenes-list action and checks the rows, the
    /// files and the saved project afterwards.
    /// </summary>
    public class ScenesTests
    {
        [Fact]
        public void AddSceneMarksInAndOutInThePreviewOfTheWholeSourceAndAddsTheSceneWithItsFiles()
        {
            // The watcher is disposed only after the finally block has closed the form, so dialogs
            // raised while closing are still handled.
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = SceneSteps.StartWithClip("Sc", watcher);
                try
                {
                    string clip = SourceSteps.Field(form, "str_AVISource_Filename");
                    Harness.UserClick(form, "toolStripMenuItem_Add_Scene");
                    PreviewVideo_Form preview = SceneSteps.FullPreview();
                    Assert.NotNull(preview);
                    // the project is locked while the scenes are marked
                    Assert.False(Harness.Get<TabPage>(form, "tabPage_Sources").Enabled, "tabPage_Sources");
                    Assert.False(Harness.Get<ToolStripMenuItem>(form, "toolStripMenuItem_Add_Scene").Enabled, "toolStripMenuItem_Add_Scene");
                    SceneSteps.Mark(preview, 10, 29);
                    preview.Close();
                    Harness.Pump(100);

                    Assert.Equal(1, SceneSteps.Grid.RowCount);
                    Assert.Equal("10", SceneSteps.Cell(0, "In"));
                    Assert.Equal("29", SceneSteps.Cell(0, "Out"));
                    Assert.Equal("0", SceneSteps.Cell(0, "DestIn"));
                    // DestIn and DestOut are where the scene lands in the output: In 10 to Out 29
                    // is 20 frames, placed at 0..19; DestProperties shows the same count.
                    Assert.Equal("19", SceneSteps.Cell(0, "DestOut"));
                    Assert.Equal("-", SceneSteps.Cell(0, "OverlapFrames"));
                    Assert.StartsWith("Resolution: 160x120\nFramecount: 20\nFPS: 25\nColorspace: ", SceneSteps.Cell(0, "DestProperties"));
                    Assert.Equal("Video Source Type: AVISource\nAudio Source Type: -", SceneSteps.Cell(0, "SourceType"));
                    Assert.Equal("Video Source: " + clip + "\nAudio Source: -", SceneSteps.Cell(0, "SourceFilePath"));
                    Assert.NotNull(SceneSteps.Grid.Rows[0].Cells["Screenshot"].Value);

                    // The scene's own settings file, named by filename index 0, keeps the trim
                    // range and the source it was cut from.
                    IniStructure scene = IniStructure.ReadIni(SceneSteps.File("Sc", "0", ".ini"));
                    Assert.Equal("10", scene.GetValue("Trim", "TrimIn"));
                    Assert.Equal("29", scene.GetValue("Trim", "TrimOut"));
                    Assert.Equal("AVISource", scene.GetValue("SourceType", "VideoSource"));
                    Assert.Equal(clip, scene.GetValue("AVISource", "VideoSourceFilename"));
                    string avs = System.IO.File.ReadAllText(SceneSteps.File("Sc", "0", ".avs"));
                    Assert.Contains("AVISource(\"" + clip + "\"", avs);
                    // The scene script trims the source to the same inclusive range, 10 to 29.
                    Assert.Contains("Trim(10, 29)", avs);
                    SceneSteps.AssertAgree("Sc");

                    // the controls are given back
                    Assert.True(Harness.Get<TabPage>(form, "tabPage_Sources").Enabled, "tabPage_Sources");
                    Assert.True(Harness.Get<ToolStripMenuItem>(form, "toolStripMenuItem_Add_Scene").Enabled, "toolStripMenuItem_Add_Scene");
                    Assert.True(Harness.Get<Button>(form, "button_Scenes_RemoveSelectedScenes").Enabled, "button_Scenes_RemoveSelectedScenes");
                    Assert.Equal("Items: 1", SourceSteps.Text(form, "label_ScenesList_Filter"));
                    // Any message containing Error or Problem during the add fails the test, even
                    // when the rows come out right.
                    Assert.DoesNotContain(watcher.Messages, m => m.Contains("Error") || m.Contains("Problem"));
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void PairsMarkedInOnePreviewBecomeScenesWithATransitionBetweenAndAnOpenInIsLeftOut()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = SceneSteps.StartWithClip("Sc", watcher);
                try
                {
                    // Marks 0, 39, 10, 49, 45 make the pairs (0, 39) and (10, 49); the last In,
                    // 45, has no Out and adds no row.
                    SceneSteps.AddScenes(form, 0, 39, 10, 49, 45);
                    // Between the two scenes a transition row takes the first scene's Out (39) as
                    // its In and the second scene's In (10) as its Out.
                    Assert.Equal(new[] { "0", "39", "10" }, SceneSteps.Column("In"));
                    Assert.Equal(new[] { "39", "10", "49" }, SceneSteps.Column("Out"));
                    Assert.Equal(new[] { "-", "25", "-" }, SceneSteps.Column("OverlapFrames"));
                    Assert.Equal("Transition not assigned", SceneSteps.Cell(1, "Assigned"));
                    // the destination ranges lie end to end
                    Assert.Equal(new[] { "0", "40", "65" }, SceneSteps.Column("DestIn"));
                    Assert.Equal(new[] { "39", "64", "104" }, SceneSteps.Column("DestOut"));
                    SceneSteps.AssertAgree("Sc");
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void AddImageSceneAddsARowForTheImageWithItsFramesAndThumbnail()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = Harness.StartWithNewProject("Img", watcher);
                try
                {
                    // A still image becomes a scene of as many frames as the frame count box
                    // holds.
                    string still = Harness.Data("still.png");
                    SourceSteps.NewSource(form, watcher, "ImageSource", "button_ImageSource_Filename", still);
                    Harness.Get<TextBox>(form, "textBox_ImageSource_FrameCount").Text = "30";
                    // Messages from choosing the source are cleared so only the add itself is
                    // required to show nothing.
                    watcher.Messages.Clear();
                    Harness.UserClick(form, "button_ImageSource_AddScene");
                    Assert.Empty(watcher.Messages);

                    Assert.Equal(1, SceneSteps.Grid.RowCount);
                    Assert.Equal("0", SceneSteps.Cell(0, "DestIn"));
                    // Frame count 30 places the image at 0..29.
                    Assert.Equal("29", SceneSteps.Cell(0, "DestOut"));
                    Assert.StartsWith("Resolution: 160x120\nFramecount: 30\n", SceneSteps.Cell(0, "DestProperties"));
                    Assert.Equal("Video Source Type: ImageSource\nAudio Source Type: -", SceneSteps.Cell(0, "SourceType"));
                    Assert.Equal("Video Source: " + still + "\nAudio Source: -", SceneSteps.Cell(0, "SourceFilePath"));
                    // An image scene has only a thumbnail, which AssertAgree also expects; no .ini
                    // or .avs is written for it.
                    Assert.True(System.IO.File.Exists(SceneSteps.File("Img", "0", ".bmp")), "the thumbnail file");
                    SceneSteps.AssertAgree("Img");
                    Assert.True(Harness.Get<Button>(form, "button_ImageSource_AddScene").Enabled, "button_ImageSource_AddScene");
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void InsertTransitionBetweenTwoScenesMovesTheEncodedFilesOfTheFollowingSceneUp()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = SceneSteps.StartWithClip("Tr", watcher);
                try
                {
                    // Two separate adds give two scene rows with no transition between them: 0..29
                    // and 20..49, 30 frames each.
                    SceneSteps.AddScenes(form, 0, 29);
                    SceneSteps.AddScenes(form, 20, 49);
                    string output = SceneSteps.Output("Tr");
                    // Encodes in Output are named by row position, not by filename index; row 1's
                    // encode and its folder must move once a row is inserted before them.
                    System.IO.File.WriteAllText(Path.Combine(output, "Tr_SceneIndex_1.mpv"), "scene 1");
                    Directory.CreateDirectory(Path.Combine(output, "Scene_1_P"));

                    ToolStripMenuItem addTransition = Harness.Get<ToolStripMenuItem>(form, "toolStripMenuItem_Add_Transition");
                    SceneSteps.Select(1);
                    // The last row has no following scene, so Add Transition is offered only for
                    // rows with one after them.
                    Assert.False(addTransition.Enabled, "addTransition"); // nothing follows the last scene
                    SceneSteps.Select(0);
                    Harness.UserClick(form, "toolStripMenuItem_Add_Transition");

                    Assert.Equal(3, SceneSteps.Grid.RowCount);
                    Assert.Equal(new[] { "-", "25", "-" }, SceneSteps.Column("OverlapFrames"));
                    // The new transition runs from scene 0's Out (29) to the next scene's In (20).
                    Assert.Equal("29", SceneSteps.Cell(1, "In"));
                    Assert.Equal("20", SceneSteps.Cell(1, "Out"));
                    // The inserted row takes filename index 2, the next unused one, while the old
                    // second scene keeps index 1 at row 2, so its project files need no renaming.
                    Assert.Equal(new[] { "0", "2", "1" }, SceneSteps.Indizes);
                    // Destination ranges follow on: 0..29, the 25-frame transition at 30..54, the
                    // second scene from 55.
                    Assert.Equal(new[] { "0", "30", "55" }, SceneSteps.Column("DestIn"));
                    // The encode and folder of the scene now at row 2 were renamed from index 1 to
                    // index 2.
                    Assert.True(System.IO.File.Exists(Path.Combine(output, "Tr_SceneIndex_2.mpv")));
                    Assert.False(System.IO.File.Exists(Path.Combine(output, "Tr_SceneIndex_1.mpv")));
                    Assert.True(Directory.Exists(Path.Combine(output, "Scene_2_P")));
                    SceneSteps.AssertAgree("Tr");
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void RemoveTransitionRenamesTheEncodedFilesAndFoldersOfTheFollowingScenesToTheirNewIndex()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = SceneSteps.StartWithClip("Rt", watcher);
                try
                {
                    // Rows built: scene 0..39 (index 0), transition (1), scene 10..49 (2), then
                    // scenes 0..9 (3) and 20..29 (4), one row per add.
                    SceneSteps.AddScenes(form, 0, 39, 10, 49);
                    SceneSteps.AddScenes(form, 0, 9);
                    SceneSteps.AddScenes(form, 20, 29);
                    Assert.Equal(new[] { "-", "25", "-", "-", "-" }, SceneSteps.Column("OverlapFrames"));
                    string output = SceneSteps.Output("Rt");
                    // Five encodes and five folders, each holding text naming its original row, so
                    // renames can be traced by content.
                    for (int i = 0; i < 5; i++)
                    {
                        System.IO.File.WriteAllText(Path.Combine(output, "Rt_SceneIndex_" + i + ".mpv"), "scene " + i);
                        Directory.CreateDirectory(Path.Combine(output, "Scene_" + i + "_P"));
                        System.IO.File.WriteAllText(Path.Combine(output, "Scene_" + i + "_P", "scene.txt"), "scene " + i);
                    }

                    // Yes answers the question raised while removing, taking the encoded files
                    // with the rows.
                    watcher.Answer = f => DialogResult.Yes; // and delete the encoded files
                    SceneSteps.Select(1);
                    // the transition's script cannot be deleted: the error is shown, the row, its
                    // neighbours' encodes and the following ones' names stay
                    string script = SceneSteps.File("Rt", SceneSteps.Indizes[1], ".avs");
                    System.IO.File.WriteAllText(script, "# transition");
                    SceneSteps.ClickWithLocked(form, "button_Scenes_RemoveSelectedScenes", script);
                    // The error shown names the locked file.
                    Assert.True(watcher.Saw(Path.GetFileName(script)));
                    Assert.Equal(5, SceneSteps.Grid.RowCount);
                    // Ten entries, five files and five folders: nothing in Output was deleted or
                    // renamed by the failed removal.
                    Assert.Equal(10, Directory.GetFileSystemEntries(output).Length);
                    Assert.True(System.IO.File.Exists(Path.Combine(output, "Rt_SceneIndex_4.mpv")));

                    SceneSteps.Select(1);
                    Harness.UserClick(form, "button_Scenes_RemoveSelectedScenes");

                    // Removing the transition leaves its neighbours as plain scenes: In 0, 10, 0,
                    // 20, with filename indices 0, 2, 3, 4 kept.
                    Assert.Equal(new[] { "0", "10", "0", "20" }, SceneSteps.Column("In"));
                    Assert.Equal(new[] { "0", "2", "3", "4" }, SceneSteps.Indizes);
                    // the encodes of the scenes beside the transition are gone, the others follow their scenes
                    Assert.Equal(new[] { "Rt_SceneIndex_2.mpv", "Rt_SceneIndex_3.mpv" },
                        Directory.GetFiles(output).Select(Path.GetFileName).OrderBy(s => s).ToArray());
                    Assert.Equal("scene 3", System.IO.File.ReadAllText(Path.Combine(output, "Rt_SceneIndex_2.mpv")));
                    Assert.Equal("scene 4", System.IO.File.ReadAllText(Path.Combine(output, "Rt_SceneIndex_3.mpv")));
                    Assert.Equal(new[] { "Scene_2_P", "Scene_3_P" },
                        Directory.GetDirectories(output).Select(Path.GetFileName).OrderBy(s => s).ToArray());
                    Assert.Equal("scene 3", System.IO.File.ReadAllText(Path.Combine(output, "Scene_2_P", "scene.txt")));
                    Assert.Equal("scene 4", System.IO.File.ReadAllText(Path.Combine(output, "Scene_3_P", "scene.txt")));
                    SceneSteps.AssertAgree("Rt");
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void RemoveSelectedSceneTakesTheTransitionBesideItAndTheirFiles()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = SceneSteps.StartWithClip("Rs", watcher);
                try
                {
                    // Rows: scene 0..39 (index 0), transition (1), scene 10..49 (2), scene 20..29
                    // (3); only row 3 has an encode.
                    SceneSteps.AddScenes(form, 0, 39, 10, 49);
                    SceneSteps.AddScenes(form, 20, 29);
                    string output = SceneSteps.Output("Rs");
                    System.IO.File.WriteAllText(Path.Combine(output, "Rs_SceneIndex_3.mpv"), "scene 3");

                    watcher.Answer = f => DialogResult.Yes;
                    // Row 2 is the scene right after the transition; its .ini is locked so the
                    // removal cannot delete it.
                    SceneSteps.Select(2);
                    // its settings cannot be deleted: nothing is removed and the encodes keep their names
                    string settings = SceneSteps.File("Rs", SceneSteps.Indizes[2], ".ini");
                    SceneSteps.ClickWithLocked(form, "button_Scenes_RemoveSelectedScenes", settings);
                    Assert.True(watcher.Saw(Path.GetFileName(settings)));
                    // All four rows remain after the failed delete, and the encode at row 3 was
                    // not renamed.
                    Assert.Equal(4, SceneSteps.Grid.RowCount);
                    Assert.True(System.IO.File.Exists(Path.Combine(output, "Rs_SceneIndex_3.mpv")));

                    SceneSteps.Select(2);
                    Harness.UserClick(form, "button_Scenes_RemoveSelectedScenes");

                    // Removing row 2 also removed the transition before it, leaving the scenes
                    // that were rows 0 and 3.
                    Assert.Equal(new[] { "0", "20" }, SceneSteps.Column("In"));
                    Assert.Equal(new[] { "0", "3" }, SceneSteps.Indizes);
                    // Scene 0..39 keeps 0..39; the 10-frame scene 20..29 moves up to 40..49.
                    Assert.Equal(new[] { "0", "40" }, SceneSteps.Column("DestIn"));
                    Assert.Equal(new[] { "39", "49" }, SceneSteps.Column("DestOut"));
                    // The removed scene's files under index 2 are gone; AssertAgree below checks
                    // the whole folder.
                    Assert.False(System.IO.File.Exists(SceneSteps.File("Rs", "2", ".bmp")));
                    // The encode of former row 3 now sits at row 1, so it was renamed from
                    // SceneIndex_3 to SceneIndex_1.
                    Assert.Equal(new[] { "Rs_SceneIndex_1.mpv" }, Directory.GetFiles(output).Select(Path.GetFileName).ToArray());
                    SceneSteps.AssertAgree("Rs");
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void ClearScenesListRemovesAllRowsAndTheirFilesAndStartsTheSourcesAnew()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = SceneSteps.StartWithClip("Cl", watcher);
                try
                {
                    SceneSteps.AddScenes(form, 0, 39, 10, 49);
                    // a scene's settings cannot be deleted: the list, the encodes and the sources stay
                    string output = SceneSteps.Output("Cl");
                    System.IO.File.WriteAllText(Path.Combine(output, "Cl_SceneIndex_0.mpv"), "scene 0");
                    watcher.Answer = f => DialogResult.Yes;
                    // Locking row 0's settings makes the clear fail: all three rows, the encode
                    // and the current source remain.
                    SceneSteps.ClickWithLocked(form, "button_Scenes_ClearScenesList", SceneSteps.File("Cl", SceneSteps.Indizes[0], ".ini"));
                    Assert.Equal(3, SceneSteps.Grid.RowCount);
                    Assert.True(System.IO.File.Exists(Path.Combine(output, "Cl_SceneIndex_0.mpv")));
                    Assert.NotEqual("Current Source: -", SourceSteps.Status(form));

                    // The next clear runs with No as the answer; the encode written above is not
                    // checked afterwards.
                    watcher.Answer = f => DialogResult.No;
                    Harness.UserClick(form, "button_Scenes_ClearScenesList");

                    Assert.Equal(0, SceneSteps.Grid.RowCount);
                    // With no rows the index list is empty and AssertAgree expects no project_*
                    // files and counts of 0 in the saved file.
                    Assert.Empty(SceneSteps.Indizes);
                    SceneSteps.AssertAgree("Cl");
                    Assert.True(Harness.Get<Button>(form, "button_Avisynth_AddNewSource").Enabled, "button_Avisynth_AddNewSource");
                    Assert.False(Harness.Get<Button>(form, "button_Scenes_ClearScenesList").Enabled, "button_Scenes_ClearScenesList");
                    // Clearing the list also drops the current source, so a new one can be
                    // started.
                    Assert.Equal("Current Source: -", SourceSteps.Status(form));
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void MoveSelectedSceneTakesItsFilesAndEncodesToTheChosenIndex()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = SceneSteps.StartWithClip("Mv", watcher);
                try
                {
                    // Three scenes: 0..9 (10 frames), 20..29 (10) and 40..44 (5), with filename
                    // indices 0, 1, 2.
                    SceneSteps.AddScenes(form, 0, 9);
                    SceneSteps.AddScenes(form, 20, 29);
                    SceneSteps.AddScenes(form, 40, 44);
                    string output = SceneSteps.Output("Mv");
                    System.IO.File.WriteAllText(Path.Combine(output, "Mv_SceneIndex_0.mpv"), "scene 0");

                    // The move dialog's first NumericUpDown is set to the target row 2 as soon as
                    // the dialog is shown, before OK answers it.
                    watcher.OnShown = f =>
                    {
                        NumericUpDown index = f.Controls.OfType<NumericUpDown>().FirstOrDefault();
                        if (index != null) index.Value = 2;
                    };
                    watcher.Answer = f => DialogResult.OK;
                    SceneSteps.Select(0);
                    Harness.UserClick(form, "button_Scenes_MoveSelectedScene");
                    // Cleared so later dialogs in this test are not changed by this handler.
                    watcher.OnShown = null;

                    Assert.Equal(new[] { "20", "40", "0" }, SceneSteps.Column("In"));
                    // Filename indices move with their rows: 1, 2, 0, so no project files are
                    // renamed.
                    Assert.Equal(new[] { "1", "2", "0" }, SceneSteps.Indizes);
                    // Destination ranges are laid out again in the new order: 10 frames at 0..9, 5
                    // at 10..14, 10 at 15..24.
                    Assert.Equal(new[] { "0", "10", "15" }, SceneSteps.Column("DestIn"));
                    Assert.Equal(new[] { "9", "14", "24" }, SceneSteps.Column("DestOut"));
                    // The selection follows the moved scene to row 2.
                    Assert.Equal("2", SceneSteps.Grid.SelectedCells[0].OwningRow.Cells["Index"].Value);
                    // The encode is named by row, so row 0's encode became SceneIndex_2.
                    Assert.Equal("scene 0", System.IO.File.ReadAllText(Path.Combine(output, "Mv_SceneIndex_2.mpv")));
                    // The moved scene's script keeps its name Mv_0.avs and its trim.
                    Assert.Contains("Trim(0, 9)", System.IO.File.ReadAllText(SceneSteps.File("Mv", "0", ".avs")));
                    SceneSteps.AssertAgree("Mv");
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void ContextMenuChecksTheSelectedSceneAllRowsAndAllTransitionsAndCountsTheirFrames()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = SceneSteps.StartWithClip("Cm", watcher);
                try
                {
                    SceneSteps.AddScenes(form, 0, 39, 10, 49);
                    ContextMenuStrip menu = Harness.Get<ContextMenuStrip>(form, "contextMenuStrip_ScenesList");
                    // Raising Opening makes the menu compute its counts; the texts are read only
                    // after it, so each call gives fresh values.
                    Func<string> open = () =>
                    {
                        Harness.Raise(menu, "OnOpening", new CancelEventArgs());
                        return Harness.Get<ToolStripMenuItem>(form, "toolStripMenuItem_ScenesList_CheckedScenesCount").Text + " | " +
                               Harness.Get<ToolStripMenuItem>(form, "toolStripMenuItem_ScenesList_FramesCount").Text;
                    };
                    ToolStripMenuItem encodeChecked = Harness.Get<ToolStripMenuItem>(form, "toolStripMenuItem_Startx264_EncodeCheckedScenesAsSingleVideos");
                    Assert.Equal("Checked Scene(s): 0 | Frames of checked Scene(s): 0", open());
                    Assert.False(encodeChecked.Enabled, "encodeChecked");

                    // the first scene hands 25 frames to the transition: 0..14
                    SceneSteps.Select(0);
                    open();
                    Harness.UserClick(form, "toolStripMenuItem_ScenesList_CheckUncheckSelectedScene");
                    Assert.Equal("Checked Scene(s): 1 | Frames of checked Scene(s): 15", open());
                    Assert.True(encodeChecked.Enabled, "encodeChecked");

                    // All three rows checked: 15 + 25 + 15 = 55 frames.
                    Harness.UserClick(form, "toolStripMenuItem_ScenesList_CheckUncheckAllScenes");
                    Assert.Equal(new[] { "Apply", "Apply", "Apply" }, SceneSteps.Column("Apply"));
                    Assert.Equal("Checked Scene(s): 3 | Frames of checked Scene(s): 55", open());

                    // Transitions are unchecked, leaving the two scenes: 15 + 15 = 30.
                    Harness.UserClick(form, "toolStripMenuItem_ScenesList_CheckUncheckAllTransitions");
                    Assert.Equal(new[] { "Apply", "NotApply", "Apply" }, SceneSteps.Column("Apply"));
                    Assert.Equal("Checked Scene(s): 2 | Frames of checked Scene(s): 30", open());

                    // The menu is opened between the two clicks; from the mixed state they end
                    // with every row NotApply.
                    Harness.UserClick(form, "toolStripMenuItem_ScenesList_CheckUncheckAllScenes");
                    open();
                    Harness.UserClick(form, "toolStripMenuItem_ScenesList_CheckUncheckAllScenes");
                    Assert.Equal(new[] { "NotApply", "NotApply", "NotApply" }, SceneSteps.Column("Apply"));
                    Assert.False(encodeChecked.Enabled, "encodeChecked");
                    Assert.Empty(watcher.Messages.Where(m => m.Contains("Error")));
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void FilterShowsOnlyTheMatchingRowsAndOffersAddingWithAllRowsShown()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = SceneSteps.StartWithClip("Fi", watcher);
                try
                {
                    // Rows: scene, transition and scene from the AVI source, then one scene 0..19
                    // from the second source, four rows in all.
                    SceneSteps.AddScenes(form, 0, 39, 10, 49);
                    SourceSteps.NewSource(form, watcher, "FFVideoSource", "button_FFVideoSource_Filename", Harness.Data("clip.mp4"));
                    SceneSteps.AddScenes(form, 0, 19);

                    ComboBox filter = Harness.Get<ComboBox>(typeof(Form1), "comboBox_ScenesList_Filter");
                    // Four fixed entries come first; one VideoType entry follows for each source
                    // type used in the rows.
                    Assert.Equal(new object[] { "Show All", "Scenes", "Transitions", "Checked Scenes and Transitions" }, filter.Items.Cast<object>().Take(4).ToArray());
                    Assert.Contains("VideoType: AVISource", filter.Items.Cast<object>());
                    Assert.Contains("VideoType: FFVideoSource", filter.Items.Cast<object>());
                    Func<bool[]> visible = () => SceneSteps.Grid.Rows.Cast<DataGridViewRow>().Select(r => r.Visible).ToArray();

                    filter.SelectedItem = "VideoType: FFVideoSource";
                    // Only the row cut from the second source stays visible.
                    Assert.Equal(new[] { false, false, false, true }, visible());
                    Assert.Equal("Items: 1", SourceSteps.Text(form, "label_ScenesList_Filter"));
                    // While a filter hides rows, adding, removing and the Sources tab are
                    // disabled.
                    Assert.False(Harness.Get<ToolStripMenuItem>(form, "toolStripMenuItem_Add_Scene").Enabled, "toolStripMenuItem_Add_Scene");
                    Assert.False(Harness.Get<Button>(form, "button_Scenes_RemoveSelectedScenes").Enabled, "button_Scenes_RemoveSelectedScenes");
                    Assert.False(Harness.Get<TabPage>(form, "tabPage_Sources").Enabled, "tabPage_Sources");

                    filter.SelectedItem = "Transitions";
                    Assert.Equal(new[] { false, true, false, false }, visible());
                    filter.SelectedItem = "Scenes";
                    // Scenes shows every row that is not a transition.
                    Assert.Equal(new[] { true, false, true, true }, visible());

                    filter.SelectedItem = "Show All";
                    Assert.Equal(new[] { true, true, true, true }, visible());
                    // Show All lists all four rows again and gives the controls back.
                    Assert.Equal("Items: 4", SourceSteps.Text(form, "label_ScenesList_Filter"));
                    Assert.True(Harness.Get<ToolStripMenuItem>(form, "toolStripMenuItem_Add_Scene").Enabled, "toolStripMenuItem_Add_Scene");
                    Assert.True(Harness.Get<Button>(form, "button_Scenes_RemoveSelectedScenes").Enabled, "button_Scenes_RemoveSelectedScenes");
                    Assert.True(Harness.Get<TabPage>(form, "tabPage_Sources").Enabled, "tabPage_Sources");
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void HideAndShowColumnsOfTheScenesList()
        {
            // Each pair holds the menu item suffix and the grid column it hides or shows.
            string[,] columns = { { "SourceIn", "In" }, { "SourceOut", "Out" }, { "Notice", "Notice" }, { "SourceType", "SourceType" }, { "SourceFile", "SourceFilePath" } };
            using (ModalWatcher watcher = new ModalWatcher())
            {
                // No rows are needed; the columns are hidden and shown on an empty list.
                Form1 form = Harness.StartWithNewProject("Col", watcher);
                try
                {
                    for (int i = 0; i < columns.GetLength(0); i++)
                    {
                        DataGridViewColumn column = SceneSteps.Grid.Columns[columns[i, 1]];
                        ToolStripMenuItem hide = Harness.Get<ToolStripMenuItem>(form, "toolStripMenuItem_ScenesList_HideColumns_" + columns[i, 0]);
                        ToolStripMenuItem show = Harness.Get<ToolStripMenuItem>(form, "toolStripMenuItem_ScenesList_ShowColumns_" + columns[i, 0]);
                        Harness.UserClick(form, hide.Name);
                        Assert.False(column.Visible);
                        // Available, not Visible: Hide and Show swap, so only the one that applies
                        // is offered.
                        Assert.False(hide.Available);
                        Assert.True(show.Available);
                        Harness.UserClick(form, show.Name);
                        Assert.True(column.Visible);
                        Assert.True(hide.Available);
                        Assert.False(show.Available);
                    }
                    // The Info item hides the Assigned column.
                    Harness.UserClick(form, "toolStripMenuItem_ScenesList_HideColumns_Info");
                    Assert.False(SceneSteps.Grid.Columns["Assigned"].Visible);
                    Harness.UserClick(form, "toolStripMenuItem_ScenesList_ShowColumns_Info");
                    Assert.True(SceneSteps.Grid.Columns["Assigned"].Visible);
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void EditingANoticeIsSavedWithTheProjectAndTheApplyBoxChecksTheScene()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = SceneSteps.StartWithClip("Ed", watcher);
                try
                {
                    SceneSteps.AddScenes(form, 0, 19);
                    DataGridView grid = SceneSteps.Grid;
                    // Range cells cannot be edited; Notice can.
                    Assert.True(grid.Columns["In"].ReadOnly);
                    grid.CurrentCell = grid.Rows[0].Cells["Notice"];
                    Assert.True(grid.BeginEdit(true));
                    grid.EditingControl.Text = "the opening";
                    // Ending the edit both stores the cell and saves the project, which is read
                    // from disk right after.
                    Assert.True(grid.EndEdit());
                    Assert.Equal("the opening", SceneSteps.Cell(0, "Notice"));
                    Assert.Equal("the opening", SceneSteps.Saved(SceneSteps.Saved("Ed"), "Scene_0", "Notice"));

                    // a click on the Apply box ticks it and takes effect at once
                    DataGridViewCheckBoxCell apply = (DataGridViewCheckBoxCell)grid.Rows[0].Cells["Apply"];
                    // These steps match a mouse click: the box is ticked in edit mode, marked
                    // dirty, then the content click raises the handler.
                    grid.CurrentCell = apply;
                    Assert.True(grid.BeginEdit(true));
                    apply.EditingCellFormattedValue = true;
                    grid.NotifyCurrentCellDirty(true);
                    Harness.Raise(grid, "OnCellContentClick", new DataGridViewCellEventArgs(apply.ColumnIndex, 0));
                    // The checked scene is counted at once, without leaving the cell.
                    Assert.True(Harness.Get<ToolStripMenuItem>(form, "toolStripMenuItem_Startx264_EncodeCheckedScenesAsSingleVideos").Enabled, "toolStripMenuItem_Startx264_EncodeCheckedScenesAsSingleVideos");
                    ContextMenuStrip menu = Harness.Get<ContextMenuStrip>(form, "contextMenuStrip_ScenesList");
                    Harness.Raise(menu, "OnOpening", new CancelEventArgs());
                    Assert.Equal("Checked Scene(s): 1", Harness.Get<ToolStripMenuItem>(form, "toolStripMenuItem_ScenesList_CheckedScenesCount").Text);
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void AddSceneAfterTheSourceWasDroppedGetsTheCodesMessage()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = SceneSteps.StartWithClip("Ns", watcher);
                try
                {
                    SceneSteps.AddScenes(form, 0, 19);
                    // Add New Source drops the current source, so Add Scene now has nothing to
                    // preview.
                    Harness.UserClick(form, "button_Avisynth_AddNewSource");
                    watcher.Messages.Clear();
                    Harness.UserClick(form, "toolStripMenuItem_Add_Scene");
                    // The only message shown is this information text, and no preview opens.
                    Assert.Equal(new[] { "Information: Please select a Video Source!\nUse AVISource, AVCSource, FFVideoSource, DirectShowSource, MPEG2Source, QTInput or ImageSource." },
                        watcher.Messages.ToArray());
                    Assert.Null(SceneSteps.FullPreview());
                    Assert.Equal(1, SceneSteps.Grid.RowCount);
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void SelectingASceneListsTheEncodersOfItsEncodedFilesInTheProjectPresets()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = SceneSteps.StartWithClip("En", watcher);
                // The form is closed before the presets and encodes are written, so the reopened
                // project reads them from disk.
                try { SceneSteps.AddScenes(form, 0, 39, 10, 49); }
                finally { form.Close(); }
                string presets = Path.Combine(Harness.ProjectDir("En"), "Presets");
                Directory.CreateDirectory(presets);
                System.IO.File.WriteAllText(Path.Combine(presets, "Pre.ini"), "[Preset]\r\nDescription0=a preset\r\n");
                // Output folder Scene_2_Pre holds the encodes of row 2 made with the preset Pre;
                // the .264 file inside is what names the encoder.
                string encoded = Path.Combine(SceneSteps.Output("En"), "Scene_2_Pre");
                Directory.CreateDirectory(encoded);
                System.IO.File.WriteAllText(Path.Combine(encoded, "En_x264_output.264"), "encoded");

                form = Harness.StartWithProject("En", watcher);
                try
                {
                    // The encoder choice in the first row of the project presets grid.
                    DataGridViewComboBoxCell encoder = (DataGridViewComboBoxCell)Harness.Get<DataGridView>(form, "dataGridView_AvisynthProjectFilterChainPresets").Rows[0].Cells["Column_ProjectFilterChainPresetEncoderName"];
                    SceneSteps.Select(2);
                    // Row 2 has an x264 output under the preset, so x264 is listed and chosen.
                    Assert.Equal(new object[] { "x264" }, encoder.Items.Cast<object>().ToArray());
                    Assert.Equal("x264", encoder.Value);
                    SceneSteps.Select(0);
                    // Row 0 has no encodes, so "-" is the only choice.
                    Assert.Equal(new object[] { "-" }, encoder.Items.Cast<object>().ToArray());
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void TheSavedScenesAreReadBackWithTheirThumbnailsWhenTheProjectIsOpened()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = SceneSteps.StartWithClip("Rb", watcher);
                // Columns are taken before closing, so the reopened project can be compared with
                // them.
                string[] ins, outs, types;
                try
                {
                    SceneSteps.AddScenes(form, 0, 39, 10, 49);
                    ins = SceneSteps.Column("In");
                    outs = SceneSteps.Column("DestOut");
                    types = SceneSteps.Column("SourceType");
                }
                finally { form.Close(); }

                // Cleared so only messages shown while opening are checked below.
                watcher.Messages.Clear();
                form = Harness.StartWithProject("Rb", watcher);
                try
                {
                    Assert.Equal(ins, SceneSteps.Column("In"));
                    Assert.Equal(outs, SceneSteps.Column("DestOut"));
                    Assert.Equal(types, SceneSteps.Column("SourceType"));
                    // The filename indices are read back from the saved FilenameIndex keys.
                    Assert.Equal(new[] { "0", "1", "2" }, SceneSteps.Indizes);
                    System.Drawing.Image thumbnail = (System.Drawing.Image)SceneSteps.Grid.Rows[2].Cells["Screenshot"].Value;
                    Assert.NotNull(thumbnail);
                    // The thumbnail is loaded again from the row's .bmp, 100 pixels wide.
                    Assert.Equal(100, thumbnail.Width);
                    Assert.Empty(watcher.Messages.Where(m => m.Contains("Error") || m.Contains("Problem")));
                }
                finally { form.Close(); }
            }
        }
    }
}
