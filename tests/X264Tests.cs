/*
 * Drives the main form through its controls to build a three-scene project, then starts x264
 * encodes from its menus. The tests check the streams, scripts, stats files, status window and
 * command lines those encodes leave behind. Each test first calls EncodingProject.Start, which
 * returns the form with scene row 2 current and only the scenes checked, and it closes that form
 * in finally. One ModalWatcher serves all of a test's dialogs. SaveNewProjectPreset and
 * StatusWindow.Watch replace its OnShown and Answer callbacks, so a handler that one step sets
 * stays in force until another step swaps it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AVStoMPEG.Tests
{
    /// <summary>
    /// A project of three scenes of tests/data clip.avi (frames 0-9, 15-29, 35-49, rows 0, 2, 4;
    /// the In clicks put the transitions 1 and 3 between them), built as a user builds it:
    /// AVISource (and FFAudioSource clip.mp4: 2 s of sound) through the file dialogs, Add Scene, In/Out in the
    /// preview, all rows checked, Blur in the active chain assigned to the scenes, the
    /// transitions unchecked again.
    /// </summary>
    static class EncodingProject
    {
        /// <summary>
        /// These are the scene rows of the grid. The transitions take rows 1 and 3 between them, so
        /// the scenes sit at 0, 2 and 4, and these numbers also end up in the batch output file
        /// names.
        /// </summary>
        public static readonly int[] SceneRows = { 0, 2, 4 };
        /// <summary>
        /// Frame counts of the In/Out ranges, both ends included: 0-9 gives 10 frames, while 15-29
        /// and 35-49 give 15 each.
        /// </summary>
        public static readonly int[] SceneFrames = { 10, 15, 15 };

        /// <summary>
        /// withSound adds the audio clip as a second source. The asserts inside make the calling
        /// test fail when the grid does not end up as expected.
        /// </summary>
        public static Form1 Start(string name, ModalWatcher watcher, bool withSound = false)
        {
            Form1 form = Harness.StartWithNewProject(name, watcher);
            SourceSteps.NewSource(form, watcher, "AVISource", "button_AVISource_Filename", Harness.Data("clip.avi"));
            if (withSound) SourceSteps.NewSource(form, watcher, "FFAudioSource", "button_FFAudioSource_Filename", Harness.Data("clip.mp4"));

            // the transitions that the In clicks put between the scenes overlap them by 2 frames
            Harness.Get<NumericUpDown>(form, "numericUpDown_TransAll_OverlapFrames").Value = 2;
            // Add Scene opens the preview window, and the first open one is the window whose
            // trackbar and In/Out buttons are used below.
            Harness.UserClick(form, "toolStripMenuItem_Add_Scene");
            Form preview = Application.OpenForms.OfType<PreviewVideo_Form>().First();
            TrackBar position = Harness.Get<TrackBar>(preview, "trackBar_PreviewVideo_Position");
            // Each pair moves the trackbar and then clicks In and Out. Three scenes plus the two
            // transitions that the In clicks add give the five rows checked below.
            foreach (int[] inOut in new[] { new[] { 0, 9 }, new[] { 15, 29 }, new[] { 35, 49 } })
            {
                position.Value = inOut[0];
                Harness.UserClick(preview, "button_PreviewVideo_In");
                position.Value = inOut[1];
                Harness.UserClick(preview, "button_PreviewVideo_Out");
            }
            preview.Close();
            Harness.Pump(200);
            Assert.Equal(5, Grid(form).RowCount);

            // Every row is checked first so that the filter chain assignment below reaches all
            // five rows.
            Harness.UserClick(form, "toolStripMenuItem_ScenesList_CheckUncheckAllScenes");
            TreeView tree = Harness.Get<TreeView>(form, "treeView_FilterChainTree");
            // Find searches the whole tree. Level > 1 takes the first Blur node lying at least two
            // levels deep.
            tree.SelectedNode = tree.Nodes.Find("Blur", true).First(n => n.Level > 1);
            Harness.UserClick(form, "button_AddFilterToFilterChain");
            Harness.UserClick(form, "toolStripMenuItem_AssignCurrentFilterChainToCheckedScenes");
            // Rows 1 and 3 are the transitions, so unchecking them leaves only the three scenes
            // for the encoders.
            foreach (int row in new[] { 1, 3 })
            {
                Select(form, row);
                Harness.UserClick(form, "toolStripMenuItem_ScenesList_CheckUncheckSelectedScene");
            }
            // Row 2 stays current, and the current-scene encodes in the tests use it (frames
            // 15-29).
            Select(form, 2);
            // Each Apply cell holds the check state as the string Apply or NotApply, so this
            // pattern confirms that only the scenes are checked.
            Assert.Equal(new[] { "Apply", "NotApply", "Apply", "NotApply", "Apply" }, Grid(form).Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Apply"].Value.ToString()));
            return form;
        }

        public static DataGridView Grid(Form1 form) { return Harness.Get<DataGridView>(form, "dataGridView_ScenesList"); }

        public static DataGridView Presets(Form1 form) { return Harness.Get<DataGridView>(form, "dataGridView_AvisynthProjectFilterChainPresets"); }

        /// <summary>Selects a row of the scenes list as the user's click does (it becomes the current scene).</summary>
        public static void Select(Form1 form, int row)
        {
            DataGridView grid = Grid(form);
            // Setting CurrentCell on the Index column moves the current row, and the pump lets the
            // form's handlers run.
            grid.CurrentCell = grid.Rows[row].Cells["Index"];
            Harness.Pump(50);
        }

        /// <summary>Project presets - Save new: the name asked for is given and OK pressed.</summary>
        public static void SaveNewProjectPreset(Form1 form, ModalWatcher watcher, string name)
        {
            // The watcher calls OnShown for every modal dialog. Only the preset-name dialog gets
            // filled in and confirmed; any other dialog is left alone.
            watcher.OnShown = f =>
            {
                NewFilterChainPreset_Form d = f as NewFilterChainPreset_Form;
                if (d == null) return;
                d.textBox_NewFilterChainPresetName.Text = name;
                ModalWatcher.Press(d, "OK");
            };
            // Answer hands back the dialog's own result, so the OK pressed above is what the form
            // receives.
            watcher.Answer = f => f.DialogResult;
            Harness.UserClick(form, "button_AvisynthSaveNewProjectPreset");
            // Both callbacks are reset after the click, so later dialogs are cancelled instead of
            // getting this preset's name.
            watcher.OnShown = null;
            watcher.Answer = f => DialogResult.Cancel;
            Assert.Contains(Presets(form).Rows.Cast<DataGridViewRow>(), r => (string)r.Cells["Column_ProjectFilterChainPresetName"].Value == name);
        }

        public static string Output(string project) { return Path.Combine(Harness.ProjectDir(project), "Output"); }

        /// <summary>True once the batch queue is done and the main window is back.</summary>
        public static bool BatchDone(Form1 form)
        {
            // Reads the form's private queue of scene indices through the harness. The batch
            // counts as done only when that queue is empty and the form is visible again.
            return Harness.Get<ArrayList>(form, "al_ScenesIndizesToProcess").Count == 0 && form.Visible;
        }
    }

    public class X264Tests
    {
        /// <summary>
        /// Switches to bitrate mode, then sets the rate in kbit/s and the number of passes.
        /// </summary>
        static void SetBitrate(Form1 form, int kbps, int passes)
        {
            Harness.Get<RadioButton>(form, "radioButton_MPEG4_x264_bitrate").Checked = true;
            Harness.Get<NumericUpDown>(form, "numericUpDown_MPEG4_x264_bitrate").Value = kbps;
            Harness.Get<NumericUpDown>(form, "numericUpDown_MPEG4_x264_pass").Value = passes;
        }

        /// <summary>The x264 stand-in writes frames x round(kbit/s x 1000 / 8 / fps) bytes.</summary>
        static long StreamSize(int frames, int kbps) { return frames * (long)Math.Round(kbps * 1000.0 / 8 / 25); }

        [Fact]
        public void EncodeCheckedScenesAsSingleVideosWritesOneStreamPerSceneWhileTheWindowIsHidden()
        {
            // Each test owns its watcher, which is disposed when the test ends.
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = EncodingProject.Start("Batch", watcher);
                try
                {
                    SetBitrate(form, 1000, 1);
                    List<bool> visibility = new List<bool>();
                    // Records every change of visibility, so the test can see that the form hid
                    // first and came back last.
                    form.VisibleChanged += (s, e) => visibility.Add(form.Visible);

                    Harness.UserClick(form, "toolStripMenuItem_Startx264_EncodeCheckedScenesAsSingleVideos");
                    // Waits up to 30 s for the batch to finish.
                    Assert.True(Harness.WaitFor(() => EncodingProject.BatchDone(form), 30));

                    string output = EncodingProject.Output("Batch");
                    for (int i = 0; i < 3; i++)
                    {
                        // Names combine the project and the scene row, for example
                        // Batch_x264_output_SceneIndex_2.264 for the middle scene.
                        string stream = Path.Combine(output, "Batch_x264_output_SceneIndex_" + EncodingProject.SceneRows[i] + ".264");
                        // Worked example: 10 frames at 1000 kbit/s is 10 x round(1000000 / 8 / 25)
                        // = 10 x 5000 = 50000 bytes, and a 15-frame scene gives 75000.
                        Assert.Equal(StreamSize(EncodingProject.SceneFrames[i], 1000), new FileInfo(stream).Length);
                        Assert.True(File.Exists(Path.ChangeExtension(stream, ".avs")));
                    }
                    // Exactly three streams exist, which shows that the unchecked transitions got
                    // none.
                    Assert.Equal(3, Directory.GetFiles(output, "*.264").Length);
                    Assert.False(visibility[0]);
                    Assert.True(visibility.Last());
                    // No message box starting with Problem or Error appeared during the run.
                    Assert.DoesNotContain(watcher.Messages, m => m.StartsWith("Problem") || m.StartsWith("Error"));
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void TwoPassBatchRunsThePassesOneAfterTheOtherWithTheStatsFile()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = EncodingProject.Start("TwoPass", watcher);
                try
                {
                    // At 800 kbit/s a frame is round(800000 / 200) = 4000 bytes, so a 15-frame
                    // scene comes to 60000 bytes.
                    SetBitrate(form, 800, 2);
                    Harness.UserClick(form, "toolStripMenuItem_Startx264_EncodeCheckedScenesAsSingleVideos");
                    // Two passes per scene get 40 s instead of 30.
                    Assert.True(Harness.WaitFor(() => EncodingProject.BatchDone(form), 40));

                    for (int i = 0; i < 3; i++)
                    {
                        string stem = Path.Combine(EncodingProject.Output("TwoPass"), "TwoPass_x264_output_SceneIndex_" + EncodingProject.SceneRows[i]);
                        // --pass 1 --stats wrote the stats file (a line per frame); --pass 2, which
                        // needs it, wrote the stream again afterwards
                        Assert.Equal(EncodingProject.SceneFrames[i], File.ReadAllLines(stem + ".log").Length);
                        Assert.Equal(StreamSize(EncodingProject.SceneFrames[i], 800), new FileInfo(stem + ".264").Length);
                        Assert.True(File.GetLastWriteTimeUtc(stem + ".264") > File.GetLastWriteTimeUtc(stem + ".log"));
                    }
                    Assert.DoesNotContain(watcher.Messages, m => m.StartsWith("Problem") || m.StartsWith("Error"));
                }
                finally { form.Close(); }
            }
        }

        /// <summary>The status window: waits for the stand-in's end, records what it shows, saves the
        /// data points through its button and save dialog to points, and closes it.</summary>
        class StatusWindow
        {
            /// <summary>
            /// Arguments holds the command line of the most recent window. AllArguments keeps one
            /// entry for each window shown, so a two-pass encode leaves two.
            /// </summary>
            public string Arguments;
            /// <summary>
            /// The progress bar's maximum and value and the number of graph points, all read after
            /// the encode has finished.
            /// </summary>
            public int FramesMaximum, FramesValue, Points;
            public string FramesLabel, Messages;
            public List<string> AllArguments = new List<string>();

            /// <summary>
            /// Replaces the watcher's callbacks, so it has to be called before the click that opens
            /// the status window.
            /// </summary>
            public void Watch(ModalWatcher watcher, string points)
            {
                watcher.Answer = f => f.DialogResult;
                watcher.OnShown = f =>
                {
                    x264_EncodingStatus_Form status = f as x264_EncodingStatus_Form;
                    if (status == null) return;
                    Arguments = status.processCaller.Arguments;
                    AllArguments.Add(Arguments);
                    Button close = Harness.Get<Button>(status, "button_x264_EncodingStatus_CloseDialogWindow");
                    // The close button becomes enabled when the encode ends, and up to 20 s are
                    // allowed for that.
                    Assert.True(Harness.WaitFor(() => close.Enabled, 20));
                    Harness.Pump(100);
                    ProgressBar frames = Harness.Get<ProgressBar>(status, "progressBar_x264_EncodingStatus_Frames");
                    FramesMaximum = frames.Maximum;
                    FramesValue = frames.Value;
                    FramesLabel = Harness.Get<Label>(status, "label_x264_EncodingStatus_EncodingStatus_Frames").Text;
                    Points = status.x264_EncodingStatus_BitrateGraph_Pointlist.Count;
                    Messages = status.richTextBox_x264_EncodingStatus_StatusMessages.Text;
                    // When points is null, the data points are not saved.
                    if (points != null)
                    {
                        // the save dialog opens inside this window's handler: a watcher of its own answers it
                        using (ModalWatcher inner = new ModalWatcher())
                        {
                            Harness.Get<SaveFileDialog>(status, "saveFileDialog_All").FileName = points;
                            inner.PressIn("Save", () => Harness.UserClick(status, "button_x264_EncodingStatus_SaveDataPointsToTextFile"));
                        }
                    }
                    // Closing the window hands control back to the code that opened it.
                    close.PerformClick();
                };
            }
        }

        [Fact]
        public void EncodeCurrentSceneWithProjectPresetShowsTheProgressInTheStatusWindowAndSavesItsDataPoints()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = EncodingProject.Start("Status", watcher);
                try
                {
                    SetBitrate(form, 1000, 1);
                    EncodingProject.SaveNewProjectPreset(form, watcher, "Soft");
                    // The points file is written next to the test data.
                    string points = Path.Combine(Path.GetDirectoryName(Harness.Data("notmedia.txt")), "points.txt");
                    StatusWindow status = new StatusWindow();
                    status.Watch(watcher, points);

                    // Encodes the current scene (row 2, set by Start) with the first project
                    // preset and shows the status window. The handlers installed above record that
                    // window and close it.
                    Harness.UserClick(form, "toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithx264_With_x264_EncodingStatus_Form");

                    // scene row 2 (frames 15-29) with the preset, in Output\Scene_2_Soft\
                    string stream = Path.Combine(EncodingProject.Output("Status"), "Scene_2_Soft", "Status_x264_output.264");
                    // 15 frames x 5000 bytes = 75000.
                    Assert.Equal(StreamSize(15, 1000), new FileInfo(stream).Length);
                    Assert.Contains("-o \"", status.Arguments);
                    // The bar runs up to the scene's 15 frames and finishes full.
                    Assert.Equal(15, status.FramesMaximum);
                    Assert.Equal(15, status.FramesValue);
                    Assert.Equal("Encoded Frames: 15/15", status.FramesLabel);
                    // There is one graph point per progress line, so 15 frames give 15 points.
                    Assert.Equal(15, status.Points);
                    Assert.Contains("encoded 15 frames", status.Messages);
                    // one line per progress line: frame <tab> kb/s
                    string[] lines = File.ReadAllLines(points);
                    Assert.Equal(15, lines.Length);
                    // Frame numbers count from 1, so the first line reads 1 and the last reads 15.
                    Assert.Equal(new[] { "1", "15" }, new[] { lines[0].Split('\t')[0], lines[14].Split('\t')[0] });
                    // The last rate equals the 1000 kbit/s that was set. Precision 0 rounds both
                    // values to whole numbers before they are compared.
                    Assert.Equal(1000.0, double.Parse(lines[14].Split('\t')[1], System.Globalization.CultureInfo.InvariantCulture), 0);
                    // After the encode, the preset row records x264 as its encoder.
                    Assert.Equal("x264", EncodingProject.Presets(form).Rows[0].Cells["Column_ProjectFilterChainPresetEncoderName"].Value);
                    // This path does not hide the main window.
                    Assert.True(form.Visible);
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void EncodeCurrentSceneWithProjectPresetWithoutStatusWindowRunsInTheBackground()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = EncodingProject.Start("Quiet", watcher);
                try
                {
                    // At 1200 kbit/s a frame is 6000 bytes, so 15 frames give 90000.
                    SetBitrate(form, 1200, 1);
                    EncodingProject.SaveNewProjectPreset(form, watcher, "Soft");
                    // Row 4 is the third scene, frames 35-49.
                    EncodingProject.Select(form, 4);
                    Harness.UserClick(form, "toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithx264_WithOut_x264_EncodingStatus_Form");
                    DataGridViewCell encoder = EncodingProject.Presets(form).Rows[0].Cells["Column_ProjectFilterChainPresetEncoderName"];
                    // There is no status window to wait on, so completion is detected when the
                    // preset's encoder cell reads x264 and the form is visible, within 20 s.
                    Assert.True(Harness.WaitFor(() => "x264".Equals(encoder.Value) && form.Visible, 20));

                    string folder = Path.Combine(EncodingProject.Output("Quiet"), "Scene_4_Soft");
                    Assert.Equal(StreamSize(15, 1200), new FileInfo(Path.Combine(folder, "Quiet_x264_output.264")).Length);
                    // The script trims the source to exactly the scene's frames.
                    Assert.Contains("Trim(35, 49)", File.ReadAllText(Path.Combine(folder, "Quiet_x264_output.avs")));
                    Assert.DoesNotContain(watcher.Messages, m => m.StartsWith("Problem") || m.StartsWith("Error"));
                    // the encoded file's preview is offered at once
                    Harness.UserClick(form, "toolStripMenuItem_PreviewSelectedScene_EncodedFiles_PreviewSceneEncodedBySelectedEncoder");
                    // The first entry the player receives has to mention the x264 encode.
                    Assert.Contains("encoded by x264", PreviewSteps.AwaitPlayer(watcher)[0]);
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void SettingsOfTheMpeg4TabReachTheCommandLineThroughTheProjectPreset()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = EncodingProject.Start("Rules", watcher);
                try
                {
                    // A fractional CRF value must come through unchanged as 21.5.
                    Harness.Get<RadioButton>(form, "radioButton_MPEG4_x264_crf").Checked = true;
                    Harness.Get<NumericUpDown>(form, "numericUpDown_MPEG4_x264_crf").Value = 21.5m;
                    Harness.Get<NumericUpDown>(form, "numericUpDown_MPEG4_x264_pass").Value = 2;
                    // With no-deblock unchecked, the alpha and beta values reach --deblock as
                    // -2:1.
                    Harness.Get<CheckBox>(form, "checkBox_MPEG4_x264_no_deblock").Checked = false;
                    Harness.Get<NumericUpDown>(form, "numericUpDown_MPEG4_x264_deblock_alpha").Value = -2;
                    Harness.Get<NumericUpDown>(form, "numericUpDown_MPEG4_x264_deblock_beta").Value = 1;
                    Harness.Get<CheckBox>(form, "checkBox_MPEG4_x264_sar").Checked = true;
                    Harness.Get<NumericUpDown>(form, "numericUpDown_MPEG4_x264_sar_width").Value = 16;
                    Harness.Get<NumericUpDown>(form, "numericUpDown_MPEG4_x264_sar_height").Value = 11;
                    // Every partition except b8x8 is checked, which must produce p8x8,i8x8,i4x4 in
                    // that order.
                    foreach (string p in new[] { "p8x8", "b8x8", "i8x8", "i4x4" })
                        Harness.Get<CheckBox>(form, "checkBox_MPEG4_x264_partitions_" + p).Checked = p != "b8x8";
                    // the cqm file: checked and picked through its button and the file dialog
                    string cqm = Path.Combine(Path.GetDirectoryName(Harness.Data("notmedia.txt")), "matrix.cfg");
                    // A one-line matrix file is enough here, since only its path is checked.
                    File.WriteAllText(cqm, "INTRA4X4_LUMA =\n");
                    Harness.Get<CheckBox>(form, "checkBox_MPEG4_x264_cqmfile").Checked = true;
                    // PickFile answers the open dialog with this path, and the label then shows
                    // it.
                    Harness.PickFile(form, watcher, "button_MPEG4_x264_cqmfile", cqm);
                    Assert.Equal("Filename: " + cqm, Harness.Get<Label>(form, "label_MPEG4_x264_cqmfile_filename").Text);

                    // The preset saved now carries all the settings above, and the encode takes
                    // them from the preset.
                    EncodingProject.SaveNewProjectPreset(form, watcher, "Rules");
                    StatusWindow status = new StatusWindow();
                    status.Watch(watcher, null);
                    Harness.UserClick(form, "toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithx264_With_x264_EncodingStatus_Form");

                    string stem = Path.Combine(EncodingProject.Output("Rules"), "Scene_2_Rules", "Rules_x264_output");
                    // Two passes open two status windows, one after the other.
                    Assert.Equal(2, status.AllArguments.Count);
                    for (int pass = 1; pass <= 2; pass++)
                    {
                        // the program writes its paths with backslashes
                        string args = status.AllArguments[pass - 1].Replace('\\', '/');
                        // The spaces around each option make every check match a whole option
                        // together with its value.
                        Assert.Contains(" --crf 21.5 ", args);
                        Assert.DoesNotContain("--bitrate", args);
                        Assert.Contains(" --deblock -2:1 ", args);
                        Assert.Contains(" --sar 16:11", args);
                        Assert.Contains(" --partitions p8x8,i8x8,i4x4 ", args);
                        Assert.Contains(" --cqmfile \"" + cqm + "\"", args);
                        Assert.DoesNotContain("--cqm ", args);
                        // Both passes name the same stats file, which sits next to the stream.
                        Assert.Contains(" --pass " + pass + " --stats \"" + stem + ".log\"", args);
                        // Every command line ends with the progress flag, the output stream, the
                        // script and the bracketed size.
                        Assert.EndsWith(" --progress -o \"" + stem + ".264\" \"" + stem + ".avs\" [160x120]", args);
                    }
                    Assert.True(File.Exists(stem + ".264"));

                    // without a file picked the list's matrix is used
                    Harness.Get<CheckBox>(form, "checkBox_MPEG4_x264_cqmfile").Checked = false;
                    // jvt is picked from the list and one pass is set; Save then overwrites the
                    // existing preset, so the next encode reads the new values.
                    Harness.Get<ListBox>(form, "listBox_MPEG4_x264_cqm").SelectedItem = "jvt";
                    Harness.Get<NumericUpDown>(form, "numericUpDown_MPEG4_x264_pass").Value = 1;
                    Harness.UserClick(form, "button_AvisynthSaveProjectPreset");
                    // The list is cleared so that only the windows of the next encode are counted.
                    status.AllArguments.Clear();
                    Harness.UserClick(form, "toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithx264_With_x264_EncodingStatus_Form");
                    // A single pass opens exactly one window.
                    Assert.Single(status.AllArguments);
                    Assert.Contains(" --cqm jvt ", status.Arguments);
                    Assert.DoesNotContain("--cqmfile", status.Arguments);
                    // A one-pass encode carries no --pass option at all.
                    Assert.DoesNotContain("--pass", status.Arguments);
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void ShutdownAfterEncodingGoesToTheShutdownStandIn()
        {
            // This log lives in the harness folder and is shared by all runs.
            string log = Path.Combine(Harness.StandIns, "shutdown_requests.log");
            // The log can already hold lines from earlier runs, so the count is taken beforehand
            // and only its growth is checked.
            int before = File.Exists(log) ? File.ReadAllLines(log).Length : 0;
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = EncodingProject.Start("Off", watcher);
                try
                {
                    SetBitrate(form, 500, 1);
                    Harness.Get<CheckBox>(form, "checkBox_MPEG4_x264_ShutdownAfterEncoding").Checked = true;
                    Harness.UserClick(form, "toolStripMenuItem_Startx264_EncodeCheckedScenesAsSingleVideos");
                    Assert.True(Harness.WaitFor(() => EncodingProject.BatchDone(form), 30));
                    // The request is given up to 10 s more after the batch reports done.
                    Assert.True(Harness.WaitFor(() => File.Exists(log) && File.ReadAllLines(log).Length > before, 10));
                    string[] lines = File.ReadAllLines(log);
                    // one request, after the last scene
                    Assert.Equal(before + 1, lines.Length);
                    // The newest line ends with the arguments the program passes for the shutdown.
                    Assert.EndsWith(" -s -f -t 0", lines.Last());
                    Assert.Equal(3, Directory.GetFiles(EncodingProject.Output("Off"), "*.264").Length);
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void HarmlessMistakesNoCheckedSceneAndNoX264GetTheMessages()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = EncodingProject.Start("Oops", watcher);
                // Reads the private static field that holds x264's location, so it can be changed
                // and later restored.
                string x264 = Harness.Get<string>(typeof(Form1), "str_Locationx264");
                try
                {
                    ToolStripMenuItem item = Harness.Get<ToolStripMenuItem>(form, "toolStripMenuItem_Startx264_EncodeCheckedScenesAsSingleVideos");
                    // all unchecked: the item is off
                    Harness.UserClick(form, "toolStripMenuItem_ScenesList_CheckUncheckAllScenes");
                    Harness.UserClick(form, "toolStripMenuItem_ScenesList_CheckUncheckAllScenes");
                    // With no row checked, the batch menu item is disabled.
                    Assert.False(item.Enabled);

                    // x264 moved away after the start
                    Harness.UserClick(form, "toolStripMenuItem_ScenesList_CheckUncheckAllScenes");
                    // The path is changed after Start has run, so the item is enabled and the
                    // missing file is only found on the click.
                    Harness.Set(typeof(Form1), "str_Locationx264", x264 + ".moved");
                    Harness.UserClick(form, "toolStripMenuItem_Startx264_EncodeCheckedScenesAsSingleVideos");
                    // The last message box shown reports the missing x264.
                    Assert.StartsWith("Problem: Location of x264 not found!", watcher.Messages.Last());
                    Assert.True(form.Visible);
                    // Either the output folder was never created, or it holds no streams.
                    Assert.False(Directory.Exists(EncodingProject.Output("Oops")) && Directory.GetFiles(EncodingProject.Output("Oops"), "*.264").Length > 0);
                }
                finally
                {
                    // The field is static and shared by later tests in the same process, so the
                    // real path is put back even when an assert fails.
                    Harness.Set(typeof(Form1), "str_Locationx264", x264);
                    form.Close();
                }
            }
        }
    }
}
