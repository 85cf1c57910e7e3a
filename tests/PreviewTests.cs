/*
 * Drives the program's preview features through its WinForms controls and checks what they show
 * and what files they leave behind. PreviewSteps holds the shared steps: toolbar clicks raised in
 * the order WinForms uses, presets built from an emptied filter chain and saved through the modal
 * name dialog, preset selection and compare ticks, and scene files encoded outside the program
 * into the output folder the preview reads. Each test in PreviewTests opens a ModalWatcher, starts
 * a project and closes the form in a finally block. Several steps set the watcher's OnShown or
 * Answer hooks before the click that opens a dialog and reset them afterwards, so a later dialog
 * is not handled by a leftover hook. The assertions then read the player's caption, frame counts,
 * sizes and media position, and the .avs, .d2v and .dga files written beside a scene.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AVStoMPEG.Tests
{
    /// <summary>Preview steps: the toolbar, presets saved and checked to compare, encoded files of a scene.</summary>
    static class PreviewSteps
    {
        /// <summary>A click on an item of the main toolbar as WinForms raises it: the item's Click,
        /// then the tool strip's ItemClicked.</summary>
        public static void Toolbar(Form1 form, string item)
        {
            // Harness.UserClick runs first and the strip's ItemClicked is raised after it, the
            // same order WinForms uses, so handlers on either event see the state they would see
            // in the running program.
            Harness.UserClick(form, item);
            // The event args carry the item looked up by the same name, as the strip itself would
            // pass it.
            Harness.Raise(Harness.Get<ToolStrip>(form, "toolStrip_HauptToolbar"), "OnItemClicked", new ToolStripItemClickedEventArgs(Harness.Get<ToolStripItem>(form, item)));
        }

        /// <summary>
        /// Returns the word that project and global preset control names share, such as
        /// dataGridView_AvisynthProjectFilterChainPresets and its Global twin; every control name
        /// built in this file depends on that spelling.
        /// </summary>
        public static string Kind(bool project) { return project ? "Project" : "Global"; }

        /// <summary>
        /// Returns the project or the global preset grid; SavePreset, SelectPreset, CheckToCompare
        /// and Encode all reach their grid through it.
        /// </summary>
        public static DataGridView Presets(Form1 form, bool project) { return Harness.Get<DataGridView>(form, "dataGridView_Avisynth" + Kind(project) + "FilterChainPresets"); }

        /// <summary>The active filter chain made of the filters, then saved as a new preset (Save New, name given, OK).</summary>
        public static DataGridViewRow SavePreset(Form1 form, ModalWatcher watcher, bool project, string name, params string[] filters)
        {
            ListView chain = Harness.Get<ListView>(form, "ListView_ActiveFilterChain");
            // Items is copied to an array first so the loop does not walk the live collection
            // while RemoveFilterFromFilterChain is called on each item; the chain starts empty so
            // the preset holds just the filters passed in.
            foreach (ListViewItem lvi in chain.Items.Cast<ListViewItem>().ToArray()) Harness.Call(form, "RemoveFilterFromFilterChain", lvi);
            // Filters are added in the order given, which is the chain the new preset is saved
            // with.
            foreach (string filter in filters) ScenesProject.AddFilter(form, filter);
            // The hook is set before the Save New click so it runs when the dialog shows; any form
            // other than the name dialog is ignored, and the name is typed before OK is pressed.
            watcher.OnShown = f =>
            {
                NewFilterChainPreset_Form d = f as NewFilterChainPreset_Form;
                if (d == null) return;
                d.textBox_NewFilterChainPresetName.Text = name;
                ModalWatcher.Press(d, "OK");
            };
            // Answer hands back the dialog's own result, so the OK press above is what the modal
            // call returns.
            watcher.Answer = f => f.DialogResult;
            Harness.UserClick(form, "button_AvisynthSaveNew" + Kind(project) + "Preset");
            // Both hooks are reset right after the click so later dialogs are not named or
            // accepted by this handler, and Cancel is the default answer again.
            watcher.OnShown = null;
            watcher.Answer = f => DialogResult.Cancel;
            // Messages raised while saving are dropped, so tests that assert an empty message list
            // judge only what happens after the preset exists.
            watcher.Messages.Clear();
            // The new row is found by its name cell; First throws if no row has that name, so the
            // test fails at the save that produced no row.
            return Presets(form, project).Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["Column_" + Kind(project) + "FilterChainPresetName"].Value == name);
        }

        /// <summary>Selects a preset row as the user's click does.</summary>
        public static void SelectPreset(Form1 form, bool project, DataGridViewRow row)
        {
            // Making the name cell current stands in for the user's click on the row; the 50 ms
            // pump lets the grid's selection handlers run before the next step reads the
            // selection.
            Presets(form, project).CurrentCell = row.Cells["Column_" + Kind(project) + "FilterChainPresetName"];
            Harness.Pump(50);
        }

        /// <summary>Ticks the preset's Compare box as the user's click does.</summary>
        public static void CheckToCompare(Form1 form, bool project, DataGridViewRow row)
        {
            DataGridView grid = Presets(form, project);
            DataGridViewCell cell = row.Cells["Column_" + Kind(project) + "FilterChainPresetSelectedToCompare"];
            // The cell is made current before its value changes so the handler raised below sees
            // the right current row.
            grid.CurrentCell = cell;
            // The string "Checked" is written, then OnCellContentClick is raised by hand, because
            // writing Value does not raise a content click; the program's handler decides the
            // compare side from there.
            cell.Value = "Checked";
            Harness.Raise(grid, "OnCellContentClick", new DataGridViewCellEventArgs(cell.ColumnIndex, row.Index));
        }

        /// <summary>
        /// Sets the Crop filter's left and right boxes; the tests pass a negative right, and their
        /// width checks expect 8 and -8 to take a 160-pixel clip to 144.
        /// </summary>
        public static void Crop(Form1 form, int left, int right)
        {
            Harness.Get<NumericUpDown>(form, "numericUpDown_Crop_left").Value = left;
            Harness.Get<NumericUpDown>(form, "numericUpDown_Crop_right").Value = right;
        }

        /// <summary>The scene encoded where the program looks for it (Output\Scene_i_preset\project_encoder_output.ext),
        /// by the encoder stand-in from the scene's script, with the script the encoder read beside it;
        /// the preset's Encoder cell names the encoder, as after an encode.</summary>
        public static string Encode(Form1 form, int sceneRow, DataGridViewRow preset, string encoder)
        {
            // The current project file name is read from a static field of Form1 and serves both
            // as the folder key and as the output file's prefix.
            string project = Harness.Get<string>(typeof(Form1), "str_AVStoMPEG_CurrentProjectFilename");
            // Example: row 2 with preset "Soft" gives <project dir>\Output\Scene_2_Soft.
            string dir = Path.Combine(Harness.ProjectDir(project), "Output", "Scene_" + sceneRow + "_" + preset.Cells["Column_ProjectFilterChainPresetName"].Value);
            Directory.CreateDirectory(dir);
            // Any encoder name other than "x264" takes the HC branch, which is how the tests'
            // "HC-Encoder" is handled.
            bool avc = encoder == "x264";
            // The stem is <project>_x264_output or <project>_HCEncoder_output in that folder; the
            // tests derive the preview file names (stem_Preview.dga, stem_Preview.d2v,
            // stem_Preview_Preview.avs) from it.
            string stem = Path.Combine(dir, project + "_" + (avc ? "x264" : "HCEncoder") + "_output");
            // The scene's script is copied beside the output under the stem's name, overwriting a
            // copy from an earlier call, and is the input both encoder commands read.
            File.Copy(ScenesProject.RowFile(sceneRow, ".avs"), stem + ".avs", true);
            ProcessStartInfo psi;
            // x264 is given a bitrate, the raw .264 output and the copied .avs as input.
            if (avc) psi = new ProcessStartInfo(Path.Combine(Harness.StandIns, "x264.exe"), "--bitrate 400 -o \"" + stem + ".264\" \"" + stem + ".avs\"");
            else
            {
                // This encoder takes its input, output and bitrate from an .ini file, so the file
                // is written before the process starts; its lines end in CRLF.
                File.WriteAllText(stem + ".ini", "*INFILE " + stem + ".avs\r\n*OUTFILE " + stem + ".m2v\r\n*BITRATE 1500\r\n");
                psi = new ProcessStartInfo(Path.Combine(Harness.StandIns, "HCenc_023.exe"), "-ini \"" + stem + ".ini\"");
            }
            // UseShellExecute has to be false for the stream redirection below to be allowed.
            psi.UseShellExecute = false;
            psi.RedirectStandardError = true;
            psi.RedirectStandardOutput = true;
            // Both redirected streams are read to their ends and WaitForExit follows, so Encode
            // returns only after the encoder process has exited.
            using (Process p = Process.Start(psi)) { p.StandardError.ReadToEnd(); p.StandardOutput.ReadToEnd(); p.WaitForExit(); }
            DataGridView grid = Presets(form, true);
            // Making the Encoder cell current and then writing its value follows the path of a
            // user edit, so the preset row reads "x264" or "HC-Encoder" as it would after an
            // encode.
            grid.CurrentCell = preset.Cells["Column_ProjectFilterChainPresetEncoderName"];
            preset.Cells["Column_ProjectFilterChainPresetEncoderName"].Value = avc ? "x264" : "HC-Encoder";
            // Returns the stream's path; callers strip its extension with
            // Path.ChangeExtension(..., null) to find the preview files.
            return stem + (avc ? ".264" : ".m2v");
        }

        /// <summary>The player that an indexer's exit opens (modally, from the exit's thread): its
        /// caption, frames, sizes, recorded when it shows; then it is closed.</summary>
        public static string[] AwaitPlayer(ModalWatcher watcher)
        {
            // Stays null until a PreviewVideo_Form shows; the array then holds caption, frame
            // count, size, original frame count and original size at indices 0 to 4.
            string[] seen = null;
            // The hook must be in place before the wait, since nothing in this method opens the
            // player; any other form shown meanwhile is skipped.
            watcher.OnShown = f =>
            {
                PreviewVideo_Form p = f as PreviewVideo_Form;
                if (p != null) seen = new[] { p.Text, p.iFrames.ToString(), p.iWidth + "x" + p.iHeight, p.iFramesOriginal.ToString(), p.iWidthOriginal + "x" + p.iHeightOriginal };
            };
            // If the player never shows within the limit, seen stays null and the caller's
            // Assert.NotNull fails.
            Harness.WaitFor(() => seen != null, 15);
            watcher.OnShown = null;
            // After the hook is cleared, the 300 ms pump lets the player's closing and the
            // program's follow-up work run before the test goes on.
            Harness.Pump(300);
            return seen;
        }
    }

    /// <summary>
    /// Each test starts its own project inside a ModalWatcher and closes the form in finally, so a
    /// failed assertion still closes it.
    /// </summary>
    public class PreviewTests
    {
        /// <summary>
        /// The position track bar, whose Value the tests compare with frame numbers.
        /// </summary>
        static TrackBar Position(PreviewVideo_Form p) { return Harness.Get<TrackBar>(p, "trackBar_PreviewVideo_Position"); }

        [Fact]
        public void ThePlayerPlaysStopsStepsGoesToFramesMarksInAndOutAndSavesAFrame()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = Harness.StartWithNewProject("Player", watcher);
                try
                {
                    // A source is opened and one scene added; the asserts below expect 50 frames
                    // of 160x120 at 25 fps, so one frame is 1/25 s on the media position.
                    ScenesProject.OpenSource(form, watcher);
                    Harness.UserClick(form, "toolStripMenuItem_Add_Scene");
                    PreviewVideo_Form p = ScenesProject.OpenPreview();
                    Assert.Equal(50, p.iFrames);
                    Assert.Equal("160x120", p.iWidth + "x" + p.iHeight);
                    // Maximum equals the frame count, 50, one above the last frame 49; the range
                    // test below refuses 50 as a frame number.
                    Assert.Equal(50, Position(p).Maximum);

                    Harness.UserClick(p, "button_PreviewVideo_Play");
                    // Playback is confirmed by waiting up to 5 for the position to reach frame 5.
                    Assert.True(Harness.WaitFor(() => Position(p).Value >= 5, 5));
                    // a step pauses the playing clip
                    Harness.UserClick(p, "button_PreviewVideo_Forward");
                    // The position read right after the step must stay the same through a 300 ms
                    // pump, which shows playback stopped.
                    int paused = Position(p).Value;
                    Harness.Pump(300);
                    Assert.Equal(paused, Position(p).Value);
                    Harness.UserClick(p, "button_PreviewVideo_Stop");
                    Assert.Equal(0, Position(p).Value);
                    Harness.UserClick(p, "button_PreviewVideo_Forward");
                    Harness.UserClick(p, "button_PreviewVideo_Forward");
                    Harness.UserClick(p, "button_PreviewVideo_Backward");
                    // From 0, two steps forward and one back leave frame 1, which is 0.04 s at 25
                    // fps.
                    Assert.Equal(1, Position(p).Value);
                    Assert.Equal(1.0 / 25, p.m_objMediaPosition0.CurrentPosition, 3);

                    // GoTo takes an absolute frame or a signed jump: 30, then +10 gives 40, then
                    // -25 gives 15, which is 15/25 = 0.6 s.
                    ScenesProject.GoTo(p, "30");
                    Assert.Equal(30, Position(p).Value);
                    ScenesProject.GoTo(p, "+10");
                    Assert.Equal(40, Position(p).Value);
                    ScenesProject.GoTo(p, "-25");
                    Assert.Equal(15, Position(p).Value);
                    Assert.Equal(15 / 25.0, p.m_objMediaPosition0.CurrentPosition, 3);

                    // In is marked at 15 and Out at 20; the first row of the In/Out list must read
                    // 15, 20, "-", Scene1, not assigned.
                    Harness.UserClick(p, "button_PreviewVideo_In");
                    ScenesProject.GoTo(p, "20");
                    Harness.UserClick(p, "button_PreviewVideo_Out");
                    // The In/Out list is read from a static field of Form1, not from the player.
                    ListView marks = Harness.Get<ListView>(typeof(Form1), "listView_PreviewVideo_InOut");
                    Assert.Equal(new[] { "15", "20", "-", "Scene1", "not assigned" }, marks.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));

                    Harness.UserClick(p, "button_PreviewVideo_SaveFrame");
                    // The bitmap is named after the current frame, 20, and lands under the
                    // projects root; it must have the clip's 160x120 size.
                    string bmp = Path.Combine(Harness.ProjectsRoot, "clip.avi_Frame_20.bmp");
                    Assert.True(watcher.Saw("Bitmap saved as"));
                    // The file is opened through a FileStream in a using block so its handle is
                    // released when the check ends.
                    using (FileStream fs = File.OpenRead(bmp))
                    using (Bitmap b = new Bitmap(fs)) Assert.Equal(new Size(160, 120), b.Size);

                    // played to its end, the clip stops and goes back to its start
                    ScenesProject.GoTo(p, "45");
                    // From frame 45 five frames remain; waiting up to 5 for the status text
                    // "Stopped" checks that playback ends by itself.
                    Harness.UserClick(p, "button_PreviewVideo_Play");
                    Assert.True(Harness.WaitFor(() => Harness.Get<object>(p, "m_CurrentStatus").ToString() == "Stopped", 5));
                    Assert.Equal(0, p.m_objMediaPosition0.CurrentPosition, 3);
                    Assert.Equal(0, Position(p).Value);

                    // After the player closes, the scene grid must still have one row whose In and
                    // Out took the marked 15 and 20.
                    p.Close();
                    Harness.Pump(200);
                    DataGridView grid = ScenesProject.Grid;
                    Assert.Equal(1, grid.RowCount);
                    Assert.Equal("15", grid.Rows[0].Cells["In"].Value);
                    Assert.Equal("20", grid.Rows[0].Cells["Out"].Value);
                }
                finally { ScenesProject.Close(form); }
            }
        }

        /// <summary>A frame number outside the clip, or a jump past its ends, leaves the position as it is
        /// (the code says nothing); a letter is refused with its message.</summary>
        [Fact]
        public void FrameNumbersOutsideTheClipLeaveThePositionAndLettersAreRefused()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = Harness.StartWithNewProject("Range", watcher);
                try
                {
                    ScenesProject.OpenSource(form, watcher);
                    Harness.UserClick(form, "toolStripMenuItem_Add_Scene");
                    PreviewVideo_Form p = ScenesProject.OpenPreview();
                    // Messages from opening the preview are dropped so Assert.Empty below judges
                    // only the inputs.
                    watcher.Messages.Clear();
                    ScenesProject.GoTo(p, "10");
                    // From frame 10 each input points outside frames 0 to 49: 50 and 70 directly,
                    // +45 to 55 and -11 to -1; the position must stay at 10.
                    foreach (string input in new[] { "50", "70", "+45", "-11" })
                    {
                        ScenesProject.GoTo(p, input);
                        Assert.Equal(10, Position(p).Value);
                    }
                    Assert.Empty(watcher.Messages);
                    // Setting Text directly is enough to run the program's check; "1x2" must raise
                    // the message for "x" and leave "12".
                    Harness.Get<TextBox>(p, "textBox_PreviewVideo_FrameNumber").Text = "1x2";
                    Assert.True(watcher.Saw("\"x\" is not a Number"));
                    Assert.Equal("12", Harness.Get<TextBox>(p, "textBox_PreviewVideo_FrameNumber").Text);
                    // a pasted text with two letters: both are refused, the digits stay
                    Harness.Get<TextBox>(p, "textBox_PreviewVideo_FrameNumber").Text = "ab12";
                    // For "ab12" only the message for "b" is checked, plus the remaining digits
                    // "12".
                    Assert.True(watcher.Saw("\"b\" is not a Number"));
                    Assert.Equal("12", Harness.Get<TextBox>(p, "textBox_PreviewVideo_FrameNumber").Text);
                    // a sign alone is no frame number
                    foreach (string input in new[] { "+", "-" })
                    {
                        // "+" or "-" without digits must leave frame 10.
                        ScenesProject.GoTo(p, input);
                        Assert.Equal(10, Position(p).Value);
                    }
                    p.Close();
                }
                finally { ScenesProject.Close(form); }
            }
        }

        [Fact]
        public void PreviewOfTheSelectedSceneOpensWithItsFramesAndFilteredSize()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                // The later asserts expect row 0 to hold 15 frames and row 2 to hold 30 starting
                // at frame 20, matching the inclusive ranges 0 to 14 and 20 to 49.
                Form1 form = ScenesProject.Start("Scene", watcher, 0, 14, 20, 49);
                try
                {
                    // Row 2 is checked before the chain is assigned to checked scenes; the preview
                    // below expects that scene to carry the crop.
                    ScenesProject.ToggleCheck(form, 2);
                    ScenesProject.AddFilter(form, "Crop");
                    // Cropping 8 from the left and -8 on the right takes 160 to 144 wide, with the
                    // height left at 120.
                    PreviewSteps.Crop(form, 8, -8);
                    Harness.UserClick(form, "toolStripMenuItem_AssignCurrentFilterChainToCheckedScenes");
                    ScenesProject.Select(2);
                    PreviewSteps.Toolbar(form, "toolStripButton_PreviewSelectedScene");
                    PreviewVideo_Form p = ScenesProject.OpenPreview();
                    Assert.Contains("[Index: 2]", p.Text);
                    Assert.Contains("assigned Filter Chain", p.Text);
                    Assert.Equal(30, p.iFrames);
                    Assert.Equal("144x120", p.iWidth + "x" + p.iHeight);
                    // frame numbers are the scene's source frames
                    Assert.Equal(20, Position(p).Minimum);
                    Assert.Empty(watcher.Messages);
                    p.Close();
                }
                finally { ScenesProject.Close(form); }
            }
        }

        [Fact]
        public void CompareWithTheOriginalShowsTheFilteredSceneBesideTheUnfilteredOne()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = ScenesProject.Start("Orig", watcher, 0, 14, 20, 49);
                try
                {
                    // Row 0 gets the cropped chain; the compare view expects 144x120 filtered on
                    // the left and the 160x120 original on the right, 15 frames each.
                    ScenesProject.ToggleCheck(form, 0);
                    ScenesProject.AddFilter(form, "Crop");
                    PreviewSteps.Crop(form, 8, -8);
                    Harness.UserClick(form, "toolStripMenuItem_AssignCurrentFilterChainToCheckedScenes");
                    ScenesProject.Select(0);
                    PreviewSteps.Toolbar(form, "toolStripButton_PreviewSelectedScene_CompareFilteredWithOriginalScenes");
                    PreviewVideo_Form p = ScenesProject.OpenPreview();
                    Assert.Contains("Left Side: filtered | Right Side: original", p.Text);
                    Assert.Equal("15 144x120 15 160x120", p.iFrames + " " + p.iWidth + "x" + p.iHeight + " " + p.iFramesOriginal + " " + p.iWidthOriginal + "x" + p.iHeightOriginal);
                    // The original's script must hold no Crop call.
                    Assert.DoesNotContain("Crop(", File.ReadAllText(ScenesProject.RowFile(0, "_Preview_Original.avs")));
                    Assert.Empty(watcher.Messages);
                    p.Close();

                    // the filtered scene at twice the frame rate: steps and jumps of 20 keep its pane at the original's frame
                    ScenesProject.ToggleCheck(form, 2);
                    ScenesProject.AddFilter(form, "AssumeFPS");
                    Harness.Get<NumericUpDown>(form, "numericUpDown_AssumeFPS_fps").Value = 50;
                    Harness.UserClick(form, "toolStripMenuItem_AssignCurrentFilterChainToCheckedScenes");
                    ScenesProject.Select(2);
                    PreviewSteps.Toolbar(form, "toolStripButton_PreviewSelectedScene_CompareFilteredWithOriginalScenes");
                    p = ScenesProject.OpenPreview();
                    // From frame 20 a step gives 21 and a jump of 20 gives 41; the filtered pane
                    // is 21 frames in, 21/50 = 0.42 s.
                    Harness.UserClick(p, "button_PreviewVideo_Forward");
                    Harness.UserClick(p, "button_PreviewVideo_Forward20Frames");
                    Assert.Equal(41, Position(p).Value);
                    Assert.Equal(21 / 50.0, p.m_objMediaPosition0.CurrentPosition, 3);
                    // Back 20 leaves it 1 frame in, 1/50 s, and one more step back reaches 0.
                    Harness.UserClick(p, "button_PreviewVideo_Backward20Frames");
                    Assert.Equal(1 / 50.0, p.m_objMediaPosition0.CurrentPosition, 3);
                    Harness.UserClick(p, "button_PreviewVideo_Backward");
                    Assert.Equal(0, p.m_objMediaPosition0.CurrentPosition, 3);
                    p.Close();
                }
                finally { ScenesProject.Close(form); }
            }
        }

        [Fact]
        public void WithoutScenesThePreviewButtonsAreOff()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = Harness.StartWithNewProject("None", watcher);
                try
                {
                    // With no scenes both preview buttons must be disabled; the button name is the
                    // assertion message.
                    foreach (string button in new[] { "toolStripButton_PreviewSelectedScene", "toolStripButton_PreviewSelectedScene_CompareFilteredWithOriginalScenes" })
                        Assert.False(Harness.Get<ToolStripItem>(form, button).Enabled, button);
                }
                finally { ScenesProject.Close(form); }
            }
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void PreviewWithTheSelectedPresetShowsTheSceneWithThePresetsChainAndKeepsTheActiveChain(bool project)
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = ScenesProject.Start("Pre" + project, watcher, 0, 14, 20, 49);
                try
                {
                    // "Narrow" is saved with Crop, its crop then set to 16 and -16 and stored with
                    // Save; "Plain" with Levels is saved last and remains the active chain.
                    DataGridViewRow preset = PreviewSteps.SavePreset(form, watcher, project, "Narrow", "Crop");
                    PreviewSteps.Crop(form, 16, -16);
                    Harness.UserClick(form, project ? "button_AvisynthSaveProjectPreset" : "button_AvisynthSaveGlobalPreset");
                    PreviewSteps.SavePreset(form, watcher, project, "Plain", "Levels");
                    ScenesProject.Select(2);
                    PreviewSteps.SelectPreset(form, project, preset);
                    // The button name built with Kind picks the project or the global preset
                    // preview.
                    PreviewSteps.Toolbar(form, "toolStripButton_PreviewSelectedScene_" + PreviewSteps.Kind(project) + "FilterChainPreset");
                    PreviewVideo_Form p = ScenesProject.OpenPreview();
                    // If no player opened, the messages seen become the failure text.
                    Assert.True(p != null, string.Join(" | ", watcher.Messages));
                    Assert.Contains(PreviewSteps.Kind(project) + " Filter Chain Preset: Narrow", p.Text);
                    // Row 2 with 16 cropped from each side: 160 - 32 = 128 wide, 120 high, 30
                    // frames.
                    Assert.Equal("30 128x120", p.iFrames + " " + p.iWidth + "x" + p.iHeight);
                    string script = File.ReadAllText(ScenesProject.RowFile(2, "_Preview.avs"));
                    // The preview script must carry the crop stored with Narrow.
                    Assert.True(script.Contains("Crop(16, 0, -16, 0"), script);
                    // The active chain must still be just Levels, so previewing a preset leaves it
                    // in place.
                    Assert.Equal(new[] { "Levels" }, Harness.Get<ListView>(form, "ListView_ActiveFilterChain").Items.Cast<ListViewItem>().Select(i => i.Text));
                    p.Close();
                }
                finally { ScenesProject.Close(form); }
            }
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void CompareTwoPresetsShowsTheSceneWithEachPresetOnItsSide(bool project)
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = ScenesProject.Start("Cmp" + project, watcher, 0, 14, 20, 49);
                try
                {
                    // "Narrow" ends up with crop 16 and -16 (128x120) and "Tall" with AddBorders
                    // top 8 (120 + 8 = 128 high, 160x128).
                    DataGridViewRow left = PreviewSteps.SavePreset(form, watcher, project, "Narrow", "Crop");
                    PreviewSteps.Crop(form, 16, -16);
                    Harness.UserClick(form, project ? "button_AvisynthSaveProjectPreset" : "button_AvisynthSaveGlobalPreset");
                    DataGridViewRow right = PreviewSteps.SavePreset(form, watcher, project, "Tall", "AddBorders");
                    Harness.Get<NumericUpDown>(form, "numericUpDown_AddBorders_top").Value = 8;
                    Harness.UserClick(form, project ? "button_AvisynthSaveProjectPreset" : "button_AvisynthSaveGlobalPreset");
                    // Narrow is ticked first, and its side cell must read "Left".
                    PreviewSteps.CheckToCompare(form, project, left);
                    PreviewSteps.CheckToCompare(form, project, right);
                    Assert.Equal("Left", right.DataGridView.Rows[left.Index].Cells["Column_" + PreviewSteps.Kind(project) + "FilterChainPresetPreviewWindowSide"].Value);
                    ScenesProject.Select(0);
                    PreviewSteps.Toolbar(form, "toolStripButton_PreviewSelectedScene_CompareTwo" + PreviewSteps.Kind(project) + "FilterChains");
                    PreviewVideo_Form p = ScenesProject.OpenPreview();
                    Assert.True(p != null, string.Join(" | ", watcher.Messages));
                    Assert.Contains("Left Side: Narrow | Right Side: Tall", p.Text);
                    Assert.Equal("15 128x120 15 160x128", p.iFrames + " " + p.iWidth + "x" + p.iHeight + " " + p.iFramesOriginal + " " + p.iWidthOriginal + "x" + p.iHeightOriginal);
                    // Each side gets its own script, and the right one must carry Tall's
                    // AddBorders values.
                    Assert.True(File.Exists(ScenesProject.RowFile(0, "_Preview_Left.avs")));
                    Assert.Contains("AddBorders(0, 8, 0, 0)", File.ReadAllText(ScenesProject.RowFile(0, "_Preview_Right.avs")));
                    Assert.Empty(watcher.Messages);
                    p.Close();
                }
                finally { ScenesProject.Close(form); }
            }
        }

        [Fact]
        public void PreviewOfTheSceneEncodedByX264IndexesItAndOpensThePlayer()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = ScenesProject.Start("EncX", watcher, 0, 14, 20, 49);
                try
                {
                    // Row 2 is encoded with x264 under preset "Soft", whose encoder cell then
                    // reads x264.
                    DataGridViewRow preset = PreviewSteps.SavePreset(form, watcher, true, "Soft", "Levels");
                    string stream = PreviewSteps.Encode(form, 2, preset, "x264");
                    PreviewSteps.SelectPreset(form, true, preset);
                    ScenesProject.Select(2);
                    // AVCSource's deblock unticked in the preview options and saved
                    watcher.OnShown = f => { Harness.Get<CheckBox>(f, "checkBox_AVCSource_Options_deblock").Checked = false; ModalWatcher.Press(f, "Save"); };
                    Harness.UserClick(form, "toolStripMenuItem_PreviewSelectedScene_EncodedFiles_PreviewOptions");
                    watcher.OnShown = null;
                    Harness.UserClick(form, "toolStripMenuItem_PreviewSelectedScene_EncodedFiles_PreviewSceneEncodedBySelectedEncoder");
                    string[] player = PreviewSteps.AwaitPlayer(watcher);
                    Assert.NotNull(player);
                    Assert.Contains("encoded by x264", player[0]);
                    // 30 frames and 160x120 come from row 2, which has no crop.
                    Assert.Equal("30", player[1]);
                    Assert.Equal("160x120", player[2]);
                    // The preview script's name is the stream's stem plus "_Preview_Preview.avs".
                    string script = Path.ChangeExtension(stream, null) + "_Preview_Preview.avs";
                    Assert.Contains("AVCSource(", File.ReadAllText(script));
                    Assert.Contains(", deblock = false)", File.ReadAllText(script));
                    // The index file beside the stream must contain "CODED 30", matching the 30
                    // frames.
                    Assert.Contains("CODED 30", File.ReadAllText(Path.ChangeExtension(stream, null) + "_Preview.dga"));
                    // the scene list's Remove and Clear come back after the preview
                    Assert.True(Harness.WaitFor(() => Harness.Get<Button>(typeof(Form1), "button_Scenes_RemoveSelectedScenes").Enabled
                        && Harness.Get<Button>(typeof(Form1), "button_Scenes_ClearScenesList").Enabled, 10));
                }
                finally { ScenesProject.Close(form); }
            }
        }

        [Fact]
        public void CompareTheSceneEncodedByTwoPresetsShowsBothEncodingsSideBySide()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = ScenesProject.Start("EncCmp", watcher, 0, 14, 20, 49);
                try
                {
                    // Two presets each encode row 2, one by x264 and one by HC-Encoder, into
                    // separate Scene_2_<name> folders.
                    DataGridViewRow avc = PreviewSteps.SavePreset(form, watcher, true, "Avc", "Levels");
                    DataGridViewRow mpeg2 = PreviewSteps.SavePreset(form, watcher, true, "Mpg", "Levels");
                    PreviewSteps.Encode(form, 2, avc, "x264");
                    string m2v = PreviewSteps.Encode(form, 2, mpeg2, "HC-Encoder");
                    PreviewSteps.CheckToCompare(form, true, avc);
                    PreviewSteps.CheckToCompare(form, true, mpeg2);
                    ScenesProject.Select(2);
                    Harness.UserClick(form, "toolStripMenuItem_PreviewSelectedScene_EncodedFiles_CompareScene_TwoSelectedPresetsEncodedBySelectedEncoders");
                    string[] player = PreviewSteps.AwaitPlayer(watcher);
                    Assert.NotNull(player);
                    Assert.Contains("Left Side: encoded by x264 | Right Side: encoded by HC-Encoder", player[0]);
                    // Fields 1 to 4 joined: both sides must show 30 frames of 160x120.
                    Assert.Equal("30 160x120 30 160x120", string.Join(" ", player.Skip(1)));
                    // The MPEG-2 index beside the .m2v must record a picture size of 160x120.
                    Assert.Contains("Picture_Size=160x120", File.ReadAllText(Path.ChangeExtension(m2v, null) + "_Preview.d2v"));
                }
                finally { ScenesProject.Close(form); }
            }
        }

        [Fact]
        public void PreviewOptionsSavedReachTheIndexerAndTheDecoderOfTheNextEncodedPreview()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = ScenesProject.Start("Opt", watcher, 0, 14, 20, 49);
                try
                {
                    DataGridViewRow preset = PreviewSteps.SavePreset(form, watcher, true, "Hc", "Levels");
                    // Row 0 is encoded with HC-Encoder under preset "Hc", so the player should
                    // show 15 frames.
                    string m2v = PreviewSteps.Encode(form, 0, preset, "HC-Encoder");
                    PreviewSteps.SelectPreset(form, true, preset);
                    ScenesProject.Select(0);

                    // The hook only acts on the options dialog: it picks one radio button for the
                    // indexer and one for the decoder, then saves.
                    watcher.OnShown = f =>
                    {
                        if (!(f is PreviewEncodedScenes_Options_Form)) return;
                        Harness.Get<RadioButton>(f, "radioButton_DGIndex_Options_iDCT_SkalMMX").Checked = true;
                        Harness.Get<RadioButton>(f, "radioButton_MPEG2Source_Options_iDCT_SimpleMMX").Checked = true;
                        ModalWatcher.Press(f, "Save");
                    };
                    Harness.UserClick(form, "toolStripMenuItem_PreviewSelectedScene_EncodedFiles_PreviewOptions");
                    watcher.OnShown = null;

                    Harness.UserClick(form, "toolStripMenuItem_PreviewSelectedScene_EncodedFiles_PreviewSceneEncodedBySelectedEncoder");
                    string[] player = PreviewSteps.AwaitPlayer(watcher);
                    Assert.NotNull(player);
                    Assert.Contains("encoded by HC-Encoder", player[0]);
                    Assert.Equal("15 160x120", player[1] + " " + player[2]);
                    string stem = Path.ChangeExtension(m2v, null);
                    // The saved choices must appear as "iDCT_Algorithm=6" in the index file and
                    // "idct = 7" in the preview script.
                    Assert.Contains("iDCT_Algorithm=6", File.ReadAllText(stem + "_Preview.d2v"));
                    Assert.Contains("idct = 7", File.ReadAllText(stem + "_Preview_Preview.avs"));

                    // opened again after the preview, the options show the saved choice
                    bool kept = false;
                    // The options are opened again; kept records whether the decoder choice is
                    // still selected, and Save closes the dialog so the click returns.
                    watcher.OnShown = f =>
                    {
                        if (!(f is PreviewEncodedScenes_Options_Form)) return;
                        kept = Harness.Get<RadioButton>(f, "radioButton_MPEG2Source_Options_iDCT_SimpleMMX").Checked;
                        ModalWatcher.Press(f, "Save");
                    };
                    Harness.UserClick(form, "toolStripMenuItem_PreviewSelectedScene_EncodedFiles_PreviewOptions");
                    Assert.True(kept);
                }
                finally { ScenesProject.Close(form); }
            }
        }
    }
}
