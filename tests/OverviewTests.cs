/*
 * Builds a three-scene project through the program's own windows, then tests the overviews of
 * encoded project presets and of encoded scenes, the concatenation of encoded files, and assigning
 * a preset together with its encoded file. EncodedProject holds the shared steps: starting the
 * project and marking scenes in the preview, saving a preset with Sharpen, encoding one scene or
 * the checked scenes and waiting for the result, and reading the media player's request log.
 * Nested lets a test act inside a modal overview and still answer the questions and dialogs that
 * overview opens, recording them in the watcher's Messages. Each test installs a handler on
 * watcher.OnShown, opens the overview from the main form's menu, collects values into locals while
 * the window is shown, and asserts on them after the click returns.
 */
using System;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace AVStoMPEG.Tests
{
    /// <summary>
    /// A project made through the program: clip.avi (with a two-second tone as its sound) marked
    /// into three scenes (rows 0, 2, 4: frames 0-15, 16-31, 32-49; the preview puts a transition
    /// of two overlap frames, rows 1 and 3, between them), the scenes checked, and encoded by the
    /// stand-ins.
    /// </summary>
    static class EncodedProject
    {
        /// <summary>
        /// The rows of the three scenes in the scenes grid. Its length is the file count a finished
        /// batch must reach in Encode.
        /// </summary>
        public static readonly int[] Scenes = { 0, 2, 4 };

        public static string Output(string project) { return Path.Combine(Harness.ProjectDir(project), "Output"); }

        /// <summary>
        /// Returns the sorted full paths of Output's files that match pattern. Without an Output
        /// folder it returns an empty array instead of throwing.
        /// </summary>
        public static string[] Files(string project, string pattern)
        {
            return Directory.Exists(Output(project)) ? Directory.GetFiles(Output(project), pattern).OrderBy(f => f).ToArray() : new string[0];
        }

        /// <summary>
        /// Creates the project and sets two overlap frames. Adds clip.avi as an AVISource and, with
        /// sound, the generated 2 s tone as a WAVSource. Then marks the scenes in the preview
        /// window and leaves only the scenes checked.
        /// </summary>
        public static Form1 StartWithThreeScenes(string project, ModalWatcher watcher, bool sound)
        {
            Form1 form = Harness.StartWithNewProject(project, watcher);
            Harness.Get<NumericUpDown>(form, "numericUpDown_TransAll_OverlapFrames").Value = 2;
            string clip = Harness.Data("clip.avi");
            SourceSteps.NewSource(form, watcher, "AVISource", "button_AVISource_Filename", clip);
            if (sound) SourceSteps.NewSource(form, watcher, "WAVSource", "button_WAVSource_Filename", Tone(Path.Combine(Path.GetDirectoryName(clip), "tone2s.wav")));

            // Adding a scene opens the preview window, and Pump gives it time to appear. If the
            // window is missing, the failure text lists the watcher's messages to show why.
            Harness.UserClick(form, "toolStripMenuItem_Add_Scene");
            Harness.Pump(200);
            PreviewVideo_Form preview = Application.OpenForms.OfType<PreviewVideo_Form>().FirstOrDefault();
            Assert.True(preview != null, "no preview window: " + string.Join(" | ", watcher.Messages));
            TrackBar position = Harness.Get<TrackBar>(preview, "trackBar_PreviewVideo_Position");
            // Each pair is an in and an out frame. The slider is moved there and In or Out is
            // pressed, marking 0-15, 16-31 and 32-49, that is 16, 16 and 18 frames.
            foreach (int[] inOut in new[] { new[] { 0, 15 }, new[] { 16, 31 }, new[] { 32, 49 } })
            {
                position.Value = inOut[0];
                Harness.UserClick(preview, "button_PreviewVideo_In");
                position.Value = inOut[1];
                Harness.UserClick(preview, "button_PreviewVideo_Out");
            }
            preview.Close();
            Harness.Pump(200);

            // check all rows, then uncheck the transitions: the three scenes stay checked
            Harness.UserClick(form, "toolStripMenuItem_ScenesList_CheckUncheckAllScenes");
            Harness.UserClick(form, "toolStripMenuItem_ScenesList_CheckUncheckAllTransitions");
            return form;
        }

        /// <summary>Writes a 2 s PCM WAV (8 kHz, mono, 16 bit) of a 440 Hz tone: the clip's length (tone.wav lasts 0.5 s).</summary>
        static string Tone(string file)
        {
            // BinaryWriter writes the char arrays through its default UTF-8 encoding; the tags are
            // ASCII, so each takes its 4 or 8 bytes.
            using (BinaryWriter w = new BinaryWriter(File.Create(file)))
            {
                w.Write("RIFF".ToCharArray()); w.Write(36 + 32000); w.Write("WAVEfmt ".ToCharArray());
                // Format fields in order: chunk size 16, PCM 1, one channel, 8000 Hz, byte rate
                // 8000 x 2 = 16000, block align 2, 16 bits. The RIFF size above is 36 plus the
                // 32000 data bytes.
                w.Write(16); w.Write((short)1); w.Write((short)1); w.Write(8000); w.Write(16000); w.Write((short)2); w.Write((short)16);
                w.Write("data".ToCharArray()); w.Write(32000);
                // 16000 samples at 8000 Hz make 2 s. Sample i is 8000 x sin(2 pi x 440 x i /
                // 8000), scaled to 8000 out of the 32767 a short allows; i = 0 gives 0.
                for (int i = 0; i < 16000; i++) w.Write((short)(8000 * Math.Sin(2 * Math.PI * 440 * i / 8000)));
            }
            return file;
        }

        /// <summary>Puts Sharpen into the filter chain and saves it as the new project preset 'preset'.</summary>
        public static void NewPresetWithSharpen(Form1 form, ModalWatcher watcher, string preset)
        {
            TreeView tree = Harness.Get<TreeView>(form, "treeView_FilterChainTree");
            // Find searches node keys through the whole tree. Level > 1 skips nodes at the two top
            // levels, so a Sharpen node at depth 2 or below is taken.
            tree.SelectedNode = tree.Nodes.Find("Sharpen", true).First(n => n.Level > 1);
            Harness.UserClick(form, "button_AddFilterToFilterChain");
            // The handler types the preset name into the new preset dialog and presses OK. It is
            // cleared after the save click so that it does not act on later windows.
            watcher.OnShown = f =>
            {
                if (f is NewFilterChainPreset_Form)
                {
                    ((NewFilterChainPreset_Form)f).textBox_NewFilterChainPresetName.Text = preset;
                    ModalWatcher.Press(f, "OK");
                }
            };
            Harness.UserClick(form, "button_AvisynthSaveNewProjectPreset");
            watcher.OnShown = null;
        }

        /// <summary>Encodes the scene of that row with the selected project preset (x264 without the
        /// status window, or "HC-Encoder"); returns the file, in Output\Scene_&lt;row&gt;_&lt;preset&gt;\.</summary>
        public static string EncodeSceneWithPreset(Form1 form, ModalWatcher watcher, string project, string preset, int row, string encoder = "x264")
        {
            SelectScene(form, row);
            // Row 0 of the presets grid is the preset to encode with. Its Encoder cell is first
            // set to "-" so the wait below sees the new encode's value rather than one left by an
            // earlier encode.
            DataGridViewCell cell = Harness.Get<DataGridView>(form, "dataGridView_AvisynthProjectFilterChainPresets").Rows[0].Cells["Column_ProjectFilterChainPresetEncoderName"];
            cell.Value = "-";
            Harness.UserClick(form, encoder == "x264" ? "toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithx264_WithOut_x264_EncodingStatus_Form"
                : "toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithHCEncoder");
            // For example, project Pre, preset Sharp, row 2 with x264 gives
            // Output\Scene_2_Sharp\Pre_x264_output.264.
            string file = Path.Combine(Output(project), "Scene_" + row + "_" + preset, project + (encoder == "x264" ? "_x264_output.264" : "_HCEncoder_output.m2v"));
            // the encoder's end lists the preset's encoded file in its Encoder column
            Assert.True(Harness.WaitFor(() => File.Exists(file) && encoder.Equals(cell.Value), 20), "not encoded: " + string.Join(" | ", watcher.Messages));
            return file;
        }

        public static void SelectScene(Form1 form, int row)
        {
            DataGridView scenes = Harness.Get<DataGridView>(form, "dataGridView_ScenesList");
            // The current cell must be visible, because DataGridView rejects a hidden one, so the
            // row's first visible cell is used.
            scenes.CurrentCell = scenes.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
        }

        /// <summary>The lines the media player stand-in logged since 'before' lines.</summary>
        public static string MediaPlayerLog { get { return Path.Combine(Harness.StandIns, "mediaplayer_requests.log"); } }

        public static string[] PlayedSince(int before)
        {
            // Skipping the lines counted before leaves only the newer requests. No log file yet
            // means no requests.
            return File.Exists(MediaPlayerLog) ? File.ReadAllLines(MediaPlayerLog).Skip(before).ToArray() : new string[0];
        }

        /// <summary>
        /// The total is taken before a play and used as the baseline for PlayedSince.
        /// </summary>
        public static int PlayedCount { get { return PlayedSince(0).Length; } }

        /// <summary>A path as the program hands it to another program (with its backslashes), on this disk.</summary>
        public static string OnDisk(string path) { return path.Trim('"').Replace('\\', '/'); }

        /// <summary>Runs a batch menu item on the checked scenes and waits for the batch's end; returns the files.</summary>
        public static string[] Encode(Form1 form, string menuItem, string pattern, string project)
        {
            // The wait needs both one file per entry of Scenes and an empty queue. The wait's
            // result is not asserted, so a batch that falls short shows up in the caller's checks
            // of the returned files.
            Harness.UserClick(form, menuItem);
            // the batch has ended when its queue is empty again (SoundOut writes while the item runs)
            System.Collections.ArrayList queue = Harness.Get<System.Collections.ArrayList>(form, "al_ScenesIndizesToProcess");
            Harness.WaitFor(() => Files(project, pattern).Length == Scenes.Length && queue.Count == 0, 30);
            // The files are listed again after the wait, so the array shows what exists at that
            // point.
            return Files(project, pattern);
        }
    }

    /// <summary>
    /// The watcher's timer does not tick again while its handler runs, so the windows that open
    /// while a handler acts inside a modal window (a question, a nested dialog) are answered here,
    /// the same way: recorded in the watcher's Messages, handed to onShown, closed with Answer.
    /// </summary>
    static class Nested
    {
        public static Action<Form> Handler(ModalWatcher watcher, Action<Form> onShown)
        {
            // The returned handler runs onShown for the window while a timer watches for modal
            // windows that open meanwhile.
            return f => Run(watcher, onShown, () => onShown(f));
        }

        static void Run(ModalWatcher watcher, Action<Form> onShown, Action action)
        {
            // Forms already open before the action count as handled, so only windows opened during
            // it are answered.
            HashSet<Form> seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            // A Windows Forms timer ticks on the UI thread through the message loop. It fires only
            // while the action pumps messages, for example inside a modal dialog's loop.
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // ToList copies OpenForms because closing a form inside the loop changes that
                    // collection.
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    {
                        // A form is added to seen before it is handled, so a tick during its
                        // nested run does not take the same form twice.
                        if (seen.Contains(f) || !f.Visible || !f.Modal) continue;
                        seen.Add(f);
                        // For a form with a msgbox_text field, that text is appended to the title,
                        // so questions are recorded with their wording.
                        FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        watcher.Messages.Add(text != null ? f.Text + ": " + text.GetValue(f) : f.Text);
                        // Nested forms also get onShown, each under its own timer, so windows they
                        // open in turn are answered too.
                        Run(watcher, onShown, () => onShown(f));
                        // If onShown left the window open, the watcher's Answer for it becomes its
                        // DialogResult and the window is closed.
                        if (f.Visible && !f.IsDisposed) { f.DialogResult = watcher.Answer(f); f.Close(); }
                    }
                };
                timer.Start();
                action();
                timer.Stop();
            }
        }
    }

    public class OverviewTests
    {
        [Fact]
        public void OverviewOfEncodedProjectPresetsListsRefreshesPlaysAndDeletes()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = EncodedProject.StartWithThreeScenes("Pre", watcher, false);
                try
                {
                    EncodedProject.NewPresetWithSharpen(form, watcher, "Sharp");
                    string encoded2 = EncodedProject.EncodeSceneWithPreset(form, watcher, "Pre", "Sharp", 2);
                    string encoded4 = EncodedProject.EncodeSceneWithPreset(form, watcher, "Pre", "Sharp", 4);
                    int played = EncodedProject.PlayedCount;
                    string[] shown = null, all = null, afterDelete = null, refreshed = null;
                    bool playEnabled = false;
                    // Answer says Yes to the form titled Question, which confirms deletes; any
                    // other dialog left open is cancelled.
                    watcher.Answer = f => f.Text == "Question" ? DialogResult.Yes : DialogResult.Cancel;
                    watcher.OnShown = Nested.Handler(watcher, f =>
                    {
                        EncodedProjectFilterChainPresets_Form overview = f as EncodedProjectFilterChainPresets_Form;
                        if (overview == null) return;
                        DataGridView grid = overview.dataGridView_EncodedProjectFilterChainPresets;
                        // cells lists the visible columns after the first as name=value, read from
                        // row 0, the row of the preset.
                        Func<string[]> cells = () => grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible && c.Index > 0)
                            .Select(c => c.Name + "=" + grid.Rows[0].Cells[c.Index].Value).ToArray();
                        shown = cells();
                        CheckBox onlyEncoded = Harness.Get<CheckBox>(overview, "checkBox_ShowOnlyScenesColumnsWithEncodedProjectFilterChainPresets");
                        // With the filter off, a column shows for each of the five rows of the
                        // scenes list, transitions included.
                        onlyEncoded.Checked = false;
                        all = cells();

                        // The current cell picks scene 2. Raising the context menu's Opening event
                        // sets the play item's Enabled as a real opening would.
                        grid.CurrentCell = grid.Rows[0].Cells["Column_Scene_2"];
                        Harness.Raise(Harness.Get<ContextMenuStrip>(overview, "contextMenuStrip_EncodedProjectFilterChainPreset"), "OnOpening", new System.ComponentModel.CancelEventArgs());
                        playEnabled = Harness.Get<ToolStripMenuItem>(overview, "toolStripMenuItem_EncodedProjectFilterChainPreset_PlaySelectedSceneWithMediaPlayer").Enabled;
                        Harness.UserClick(overview, "toolStripMenuItem_EncodedProjectFilterChainPreset_PlaySelectedSceneWithMediaPlayer");
                        // Waits until the media player's log gains a line after the baseline.
                        Harness.WaitFor(() => EncodedProject.PlayedSince(played).Length > 0, 10);
                        // deleted while every scene column shows, then only the encoded ones again
                        Harness.UserClick(overview, "toolStripMenuItem_EncodedProjectFilterChainPreset_DeleteEncodedFileOfSelectedScene");
                        // Answer confirms the delete question with Yes. With the filter back on,
                        // only scene 4's column remains.
                        onlyEncoded.Checked = true;
                        afterDelete = cells();

                        File.Delete(encoded4);      // gone from the disk meanwhile
                        // Refresh reads the disk again, so scene 4 drops out as well and no
                        // encoded column is left.
                        Harness.UserClick(overview, "button_Refresh");
                        refreshed = cells();
                    });
                    // The assertions below rely on the click returning only after the overview has
                    // closed.
                    Harness.UserClick(form, "toolStripMenuItem_ShowOverviewOfEncodedProjectFilterChainPresets");

                    Assert.Equal(new[] { "Column_Scene_2=x264", "Column_Scene_4=x264" }, shown);
                    Assert.Equal(new[] { "Column_Scene_0=-", "Column_Scene_1=-", "Column_Scene_2=x264", "Column_Scene_3=-", "Column_Scene_4=x264" }, all);
                    Assert.True(playEnabled);
                    string[] playedNow = EncodedProject.PlayedSince(played);
                    Assert.Single(playedNow);
                    // The single played file is scene 2's encode. OnDisk turns the logged path
                    // into the test's form before comparing.
                    Assert.Equal(encoded2, EncodedProject.OnDisk(playedNow[0]));
                    Assert.True(watcher.Saw("Delete File (encoded Project Filter Chain Preset)"));
                    Assert.False(File.Exists(encoded2));
                    Assert.Equal(new[] { "Column_Scene_4=x264" }, afterDelete);
                    Assert.Empty(refreshed);
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void OverviewOfEncodedScenesListsPlaysAndDeletes()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = EncodedProject.StartWithThreeScenes("Scn", watcher, false);
                try
                {
                    // Sorted by name, encoded[0], [1] and [2] belong to scene rows 0, 2 and 4.
                    string[] encoded = EncodedProject.Encode(form, "toolStripMenuItem_Startx264_EncodeCheckedScenesAsSingleVideos", "*.264", "Scn");
                    int played = EncodedProject.PlayedCount;
                    string[] shown = null, afterDelete = null;
                    string[] columns = null;
                    string status = null, statusAfter = null;
                    watcher.Answer = f => f.Text == "Question" ? DialogResult.Yes : DialogResult.Cancel;
                    watcher.OnShown = Nested.Handler(watcher, f =>
                    {
                        SelectEncodedFilesToConcatenate_Form overview = f as SelectEncodedFilesToConcatenate_Form;
                        if (overview == null) return;
                        DataGridView grid = overview.dataGridView_EncodedScenes;
                        // For each row, x264 pairs the scene name with the text of the x264
                        // column.
                        Func<string[]> x264 = () => grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Column_Scenes"].Value + "=" + r.Cells["Column_x264"].Value).ToArray();
                        shown = x264();
                        columns = grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.Name).ToArray();
                        status = Harness.Get<Label>(overview, "label_Status_x264_EncodedScenes").Text;

                        // Row 2 is played and row 4 deleted, matching encoded[1] and encoded[2] in
                        // the assertions below.
                        grid.CurrentCell = grid.Rows[2].Cells["Column_x264"];
                        Harness.UserClick(overview, "toolStripMenuItem_EncodedScenes_PlaySelectedSceneWithMediaPlayer");
                        Harness.WaitFor(() => EncodedProject.PlayedSince(played).Length > 0, 10);
                        grid.CurrentCell = grid.Rows[4].Cells["Column_x264"];
                        Harness.UserClick(overview, "toolStripMenuItem_EncodedScenes_DeleteEncodedFileOfSelectedScene");
                        afterDelete = x264();
                        statusAfter = Harness.Get<Label>(overview, "label_Status_x264_EncodedScenes").Text;
                    });
                    Harness.UserClick(form, "toolStripMenuItem_ShowOverviewOfEncodedScenesAndTransitionsDialogWindow");

                    // Only the scene rows show "Scene encoded" and the two transition rows show
                    // "-". Only the three columns listed are visible, and the status counts 3 of
                    // the 5 rows.
                    Assert.Equal(new[] { "Scene_0=Scene encoded", "Scene_1=-", "Scene_2=Scene encoded", "Scene_3=-", "Scene_4=Scene encoded" }, shown);
                    Assert.Equal(new[] { "Column_Scenes", "Column_Scene_FrameCount", "Column_x264" }, columns);
                    Assert.Equal("Encoded Scenes: 3/5", status);
                    string[] playedNow = EncodedProject.PlayedSince(played);
                    Assert.Single(playedNow);
                    Assert.Equal(encoded[1], EncodedProject.OnDisk(playedNow[0]));
                    Assert.True(watcher.Saw("Delete File (encoded Scene)"));
                    Assert.False(File.Exists(encoded[2]));
                    Assert.Equal(new[] { "Scene_0=Scene encoded", "Scene_1=-", "Scene_2=Scene encoded", "Scene_3=-", "Scene_4=-" }, afterDelete);
                    // After the delete, row 4 shows "-" and the count drops to 2 of 5.
                    Assert.Equal("Encoded Scenes: 2/5", statusAfter);
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void ConcatenatingJoinsTheScenesOfEachChosenTypeIntoOneFile()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = EncodedProject.StartWithThreeScenes("Cat", watcher, true);
                try
                {
                    // Four batches over the same scenes write .264, .m2v, .wav and .ac3 files side
                    // by side in Output, and the pattern keeps each call's result to its own type.
                    // The AC3 run follows the WAV run by switching SoundOut's output.
                    string[] x264 = EncodedProject.Encode(form, "toolStripMenuItem_Startx264_EncodeCheckedScenesAsSingleVideos", "*.264", "Cat");
                    string[] m2v = EncodedProject.Encode(form, "toolStripMenuItem_StartHCEncoder_EncodeCheckedScenesAsSingleVideos", "*.m2v", "Cat");
                    Harness.Get<CheckBox>(form, "checkBox_Project_Options_SoundOut").Checked = true;
                    string[] wav = EncodedProject.Encode(form, "toolStripMenuItem_StartSoundOut_EncodeCheckedScenesAsSingleAudios", "*.wav", "Cat");
                    Harness.Get<RadioButton>(form, "radioButton_SoundOut_GeneralParameters_output_AC3").Checked = true;
                    string[] ac3 = EncodedProject.Encode(form, "toolStripMenuItem_StartSoundOut_EncodeCheckedScenesAsSingleAudios", "*.ac3", "Cat");
                    string[] offered = null;
                    watcher.OnShown = Nested.Handler(watcher, f =>
                    {
                        // In the overview the Concatenate button is pressed. The types dialog it
                        // opens is then handled by this same handler through Nested.
                        if (f is SelectEncodedFilesToConcatenate_Form) Harness.UserClick(f, "button_Concatenate");
                        SelectFileTypesToConcatenate_Form types = f as SelectFileTypesToConcatenate_Form;
                        if (types == null) return;
                        // offered keeps the type boxes that are both enabled and checked. No CCE
                        // files exist here, so CCE is not among them.
                        offered = new[] { types.checkBox_CCE_Files, types.checkBox_HCEncoder_Files, types.checkBox_x264_Files, types.checkBox_WAV_Files, types.checkBox_AC3_Files }
                            .Where(c => c.Enabled && c.Checked).Select(c => c.Name).ToArray();
                        ModalWatcher.Press(types, "OK");
                    });
                    Harness.UserClick(form, "toolStripMenuItem_ShowOverviewOfEncodedScenesAndTransitionsDialogWindow");

                    Assert.Equal(new[] { "checkBox_HCEncoder_Files", "checkBox_x264_Files", "checkBox_WAV_Files", "checkBox_AC3_Files" }, offered);
                    Assert.True(watcher.Saw("Files concatenated!"), string.Join(" | ", watcher.Messages));
                    Assert.DoesNotContain(watcher.Messages, m => m.StartsWith("Error") || m.StartsWith("Problem"));
                    // No progress window may remain open once the join has finished.
                    Assert.Empty(Application.OpenForms.OfType<Progress_Form>());
                    string output = EncodedProject.Output("Cat");
                    // The video and AC3 results must be the plain byte concatenation of the scene
                    // files in name order.
                    Assert.Equal(Joined(x264), File.ReadAllBytes(Path.Combine(output, "ConcatenatedVideo_x264.264")));
                    Assert.Equal(Joined(m2v), File.ReadAllBytes(Path.Combine(output, "ConcatenatedVideo_HCEncoder.m2v")));
                    Assert.Equal(Joined(ac3), File.ReadAllBytes(Path.Combine(output, "ConcatenatedVideo_SoundOut.ac3")));

                    // one header (the scenes' format), then the scenes' samples one after the other
                    byte[] joinedWav = File.ReadAllBytes(Path.Combine(output, "ConcatenatedVideo_SoundOut.wav"));
                    byte[] first = File.ReadAllBytes(wav[0]);
                    // Bytes 8 to 35 (the WAVE tag and format chunk) come from the first scene's
                    // file. The RIFF size at offset 4 and the data size at offset 40 are
                    // recomputed for the joined length; for example, a 44-byte header plus 300000
                    // sample bytes gives 300036 at offset 4 and 300000 at offset 40.
                    Assert.Equal(first.Take(36).Skip(8), joinedWav.Take(36).Skip(8));
                    Assert.Equal(joinedWav.Length - 8, BitConverter.ToInt32(joinedWav, 4));
                    Assert.Equal(joinedWav.Length - 44, BitConverter.ToInt32(joinedWav, 40));
                    // The samples after each file's 44-byte header follow one another in name
                    // order.
                    Assert.Equal(wav.SelectMany(w => File.ReadAllBytes(w).Skip(44)), joinedWav.Skip(44));
                }
                finally { form.Close(); }
            }
        }

        /// <summary>
        /// Joins the files' bytes in the order given.
        /// </summary>
        static byte[] Joined(string[] files) { return files.SelectMany(File.ReadAllBytes).ToArray(); }

        [Fact]
        public void ConcatenatingLeavesOutTheScenesSetToDashAndTheJoinedFileIsNoScene()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = EncodedProject.StartWithThreeScenes("Dash", watcher, false);
                try
                {
                    string[] x264 = EncodedProject.Encode(form, "toolStripMenuItem_Startx264_EncodeCheckedScenesAsSingleVideos", "*.264", "Dash");
                    string status = null;
                    watcher.OnShown = Nested.Handler(watcher, f =>
                    {
                        SelectEncodedFilesToConcatenate_Form overview = f as SelectEncodedFilesToConcatenate_Form;
                        if (overview != null)
                        {
                            // Setting scene row 2's x264 cell to "-" leaves that scene out of the
                            // join, so only the first and third files are joined.
                            overview.dataGridView_EncodedScenes.Rows[2].Cells["Column_x264"].Value = "-";
                            Harness.UserClick(overview, "button_Concatenate");
                            // Refresh reads the disk again after the join. The status still counts
                            // 3 of 5, so the joined file is not taken for a scene.
                            Harness.UserClick(overview, "button_Refresh");
                            status = Harness.Get<Label>(overview, "label_Status_x264_EncodedScenes").Text;
                        }
                        if (f is SelectFileTypesToConcatenate_Form) ModalWatcher.Press(f, "OK");
                    });
                    Harness.UserClick(form, "toolStripMenuItem_ShowOverviewOfEncodedScenesAndTransitionsDialogWindow");

                    Assert.True(watcher.Saw("Files concatenated!"), string.Join(" | ", watcher.Messages));
                    Assert.Equal(Joined(new[] { x264[0], x264[2] }), File.ReadAllBytes(Path.Combine(EncodedProject.Output("Dash"), "ConcatenatedVideo_x264.264")));
                    Assert.Equal("Encoded Scenes: 3/5", status);
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void ConcatenatingWithNoFileTypeChosenGetsTheMessageAndJoinsNothing()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = EncodedProject.StartWithThreeScenes("None", watcher, false);
                try
                {
                    EncodedProject.Encode(form, "toolStripMenuItem_Startx264_EncodeCheckedScenesAsSingleVideos", "*.264", "None");
                    bool concatenateEnabled = false;
                    watcher.OnShown = Nested.Handler(watcher, f =>
                    {
                        if (f is SelectEncodedFilesToConcatenate_Form)
                        {
                            // The button is enabled because x264 files exist; the problem comes
                            // from unchecking the only type on offer.
                            concatenateEnabled = Harness.Get<Button>(f, "button_Concatenate").Enabled;
                            Harness.UserClick(f, "button_Concatenate");
                        }
                        SelectFileTypesToConcatenate_Form types = f as SelectFileTypesToConcatenate_Form;
                        if (types == null) return;
                        types.checkBox_x264_Files.Checked = false;
                        ModalWatcher.Press(types, "OK");
                    });
                    Harness.UserClick(form, "toolStripMenuItem_ShowOverviewOfEncodedScenesAndTransitionsDialogWindow");

                    Assert.True(concatenateEnabled);
                    Assert.True(watcher.Saw("Problem: No file type selected!"), string.Join(" | ", watcher.Messages));
                    Assert.False(watcher.Saw("Files concatenated!"));
                    // No file beginning with Concatenated is written to Output.
                    Assert.Empty(EncodedProject.Files("None", "Concatenated*"));
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void AssigningThePresetWithItsEncodedFileMakesItTheScenesChainAndMovesTheFileToOutput()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = EncodedProject.StartWithThreeScenes("Asg", watcher, false);
                try
                {
                    EncodedProject.NewPresetWithSharpen(form, watcher, "Sharp");
                    // Scene 2 is encoded with HC-Encoder and scene 4 with x264, so the preset has
                    // encoded files for two scenes.
                    string encoded = EncodedProject.EncodeSceneWithPreset(form, watcher, "Asg", "Sharp", 2, "HC-Encoder");
                    EncodedProject.EncodeSceneWithPreset(form, watcher, "Asg", "Sharp", 4);
                    // The bytes are kept to compare with the moved file, because the original path
                    // no longer exists after assigning.
                    byte[] content = File.ReadAllBytes(encoded);
                    string script = Path.Combine(Harness.ProjectDir("Asg"), "Asg_2.avs");
                    Assert.DoesNotContain("Sharpen(", File.ReadAllText(script));
                    DataGridView presets = Harness.Get<DataGridView>(form, "dataGridView_AvisynthProjectFilterChainPresets");
                    EncodedProject.SelectScene(form, 2);
                    // Making the name cell of the preset row current selects row 0 of the presets
                    // grid for the assign item.
                    presets.CurrentCell = presets.Rows[0].Cells["Column_ProjectFilterChainPresetName"];

                    Harness.UserClick(form, "toolStripMenuItem_AssignSelectedProjectFilterChainPresetTogetherWithEncodedFileToCurrentScene");

                    Assert.DoesNotContain(watcher.Messages, m => m.StartsWith("Problem") || m.StartsWith("Error"));
                    DataGridViewRow scene = Harness.Get<DataGridView>(form, "dataGridView_ScenesList").Rows[2];
                    // After assigning, the scene's script and ini carry Sharpen. The HC file is
                    // moved to Output under the batch name with SceneIndex_2, with identical
                    // bytes, and the preset's Encoder cell shows "-" again.
                    Assert.StartsWith("Filter Chain assigned", scene.Cells["Assigned"].Value.ToString());
                    Assert.Contains("Sharpen(", File.ReadAllText(script));
                    Assert.Contains("Sharpen", File.ReadAllText(Path.Combine(Harness.ProjectDir("Asg"), "Asg_2.ini")));
                    Assert.False(File.Exists(encoded));
                    Assert.Equal(content, File.ReadAllBytes(Path.Combine(EncodedProject.Output("Asg"), "Asg_HCEncoder_output_SceneIndex_2.m2v")));
                    Assert.Equal("-", presets.Rows[0].Cells["Column_ProjectFilterChainPresetEncoderName"].Value);
                }
                finally { form.Close(); }
            }
        }
    }
}
