/*
 * Drives the Sources tab of Form1 the way a user does, by clicking buttons, checking source types
 * and picking files in the file dialog. It then checks what each step leaves behind: the page
 * labels, the active video and audio lists, the status bar and the form's string fields.
 * SourceSteps holds the shared steps and readers. Each fact starts a new project with a
 * ModalWatcher, works on that one form and closes it in a finally block, so a failed assertion
 * still closes the window. Messages are cleared before any step whose dialogs are then counted or
 * matched, so dialogs from earlier steps do not count. Most facts run several steps on one form,
 * so later assertions depend on the state the earlier steps left.
 */
using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace AVStoMPEG.Tests
{
    /// <summary>What a user does on the Sources tab, shared by the Sources and Scenes tests.</summary>
    static class SourceSteps
    {
        /// <summary>
        /// Checks or unchecks the list item whose text equals str_Type. The Enabled assertion fails
        /// with a readable message when the types are not offered yet. If str_Type is not in the
        /// list, IndexOf returns -1 and SetItemChecked throws, so a misspelt type fails the test
        /// instead of doing nothing.
        /// </summary>
        public static void CheckType(Form1 form, string str_Type, bool b_Check = true)
        {
            CheckedListBox clb = Harness.Get<CheckedListBox>(form, "checkedListBox_Sources");
            Assert.True(clb.Enabled, "the source types are not enabled");
            clb.SetItemChecked(clb.Items.IndexOf(str_Type), b_Check);
        }

        /// <summary>Add new source (when offered), check the type, pick the file.</summary>
        public static void NewSource(Form1 form, ModalWatcher watcher, string str_Type, string str_Button, string str_File)
        {
            // Add new source is clicked only while it is enabled. After the first click it stays
            // disabled until Cancel (second test), so a later NewSource in the same session just
            // checks another type on the list that is already open.
            if (Harness.Get<Button>(form, "button_Avisynth_AddNewSource").Enabled) Harness.UserClick(form, "button_Avisynth_AddNewSource");
            CheckType(form, str_Type);
            Harness.PickFile(form, watcher, str_Button, str_File);
        }

        /// <summary>
        /// Text of any control found by name, such as the page labels that read "Filename: ..." or
        /// "Width: ...".
        /// </summary>
        public static string Text(Form1 form, string name) { return Harness.Get<Control>(form, name).Text; }

        /// <summary>
        /// Copies the items into a plain array, so xUnit compares them item by item with an
        /// expected object array and the result does not follow later changes to the list.
        /// </summary>
        public static object[] Items(Form1 form, string listBox) { return new ArrayList(Harness.Get<ListBox>(form, listBox).Items).ToArray(); }

        public static string Status(Form1 form) { return Harness.Get<ToolStripStatusLabel>(form, "toolStripStatusLabel_CurrentSource").Text; }

        /// <summary>
        /// Reads a string-typed member of the form by name, which gives the facts the values behind
        /// the labels, such as str_CurrentVideoSourceFilename.
        /// </summary>
        public static string Field(Form1 form, string name) { return Harness.Get<string>(form, name); }
    }

    public class SourcesTests
    {
        /// <summary>
        /// Follows one source through its life. Its page is disabled until its type is checked,
        /// checking also brings it to the front, and picking a file fills the label. Unchecking
        /// alone then undoes all of it.
        /// </summary>
        [Fact]
        public void CheckingASourceTypeOpensItsPageAndUncheckingItForgetsItsSource()
        {
            // The finally block runs inside the using block, so the form is closed before the
            // watcher is disposed.
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = Harness.StartWithNewProject("Src", watcher);
                try
                {
                    string clip = Harness.Data("clip.avi");
                    TabPage page = Harness.Get<TabPage>(form, "tabPage_Avisynth_Sources_AVISource");
                    Harness.UserClick(form, "button_Avisynth_AddNewSource");
                    // Clicking Add new source does not by itself enable a type's page; only
                    // checking that type does.
                    Assert.False(page.Enabled, "page");
                    SourceSteps.CheckType(form, "AVISource");
                    Assert.True(page.Enabled, "page");
                    // Compared by reference: the checked type's own page must be the selected tab
                    // of tabControl_Avisynth_Sources.
                    Assert.Same(page, Harness.Get<TabControl>(form, "tabControl_Avisynth_Sources").SelectedTab);
                    Harness.PickFile(form, watcher, "button_AVISource_Filename", clip);
                    Assert.Equal("Filename: " + clip, SourceSteps.Text(form, "label_AVISource_Filename"));

                    // Unchecking with b_Check false is the only step between the two blocks, so
                    // every reset asserted below comes from unchecking alone.
                    SourceSteps.CheckType(form, "AVISource", false);
                    Assert.False(page.Enabled, "page");
                    Assert.Equal("Filename: -", SourceSteps.Text(form, "label_AVISource_Filename"));
                    Assert.Empty(SourceSteps.Items(form, "listBox_Avisynth_ActiveVideoSource"));
                    // Both the current-source field and the type's own field are emptied, so the
                    // file is no longer held in either place the facts can read.
                    Assert.Equal("", SourceSteps.Field(form, "str_CurrentVideoSourceFilename"));
                    Assert.Equal("", SourceSteps.Field(form, "str_AVISource_Filename"));
                    Assert.Equal("Current Source: -", SourceSteps.Status(form));
                }
                finally { form.Close(); }
            }
        }

        /// <summary>
        /// Add new source enables the type list and Cancel and disables itself. After one video and
        /// one audio source have enabled Add Scene, Cancel reverses all of that and drops every
        /// chosen source, not just the last page.
        /// </summary>
        [Fact]
        public void AddNewSourceOffersTheSourceTypesAndCancelDropsTheChosenSources()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = Harness.StartWithNewProject("Src", watcher);
                try
                {
                    GroupBox types = Harness.Get<GroupBox>(form, "groupBox_Avisynth_SourceTypes");
                    Button add = Harness.Get<Button>(form, "button_Avisynth_AddNewSource");
                    Button cancel = Harness.Get<Button>(form, "button_Avisynth_CancelNewSource");
                    Harness.UserClick(form, "button_Avisynth_AddNewSource");
                    Assert.True(types.Enabled, "types");
                    Assert.False(add.Enabled, "add");
                    Assert.True(cancel.Enabled, "cancel");
                    // The WAVSource call skips the Add click because the button is now disabled,
                    // so both sources belong to one new-source session.
                    SourceSteps.NewSource(form, watcher, "AVISource", "button_AVISource_Filename", Harness.Data("clip.avi"));
                    SourceSteps.NewSource(form, watcher, "WAVSource", "button_WAVSource_Filename", Harness.Data("tone.wav"));
                    // With a video source chosen, Add Scene becomes available.
                    Assert.True(Harness.Get<ToolStripMenuItem>(form, "toolStripMenuItem_Add_Scene").Enabled, "toolStripMenuItem_Add_Scene");

                    // Cancel must undo the video and audio sides alike: no checked types, both
                    // active lists empty, the audio filename field empty, the WAVSource label
                    // reset and Add Scene disabled again.
                    Harness.UserClick(form, "button_Avisynth_CancelNewSource");
                    Assert.False(types.Enabled, "types");
                    Assert.True(add.Enabled, "add");
                    Assert.False(cancel.Enabled, "cancel");
                    // The AVISource file button is disabled too, so no type's page stays usable
                    // after Cancel.
                    Assert.False(Harness.Get<Button>(form, "button_AVISource_Filename").Enabled, "button_AVISource_Filename");
                    Assert.Empty(Harness.Get<CheckedListBox>(form, "checkedListBox_Sources").CheckedItems);
                    Assert.Empty(SourceSteps.Items(form, "listBox_Avisynth_ActiveVideoSource"));
                    Assert.Empty(SourceSteps.Items(form, "listBox_Avisynth_ActiveAudioSource"));
                    Assert.Equal("", SourceSteps.Field(form, "str_CurrentAudioSourceFilename"));
                    Assert.Equal("Filename: -", SourceSteps.Text(form, "label_WAVSource_Filename"));
                    Assert.False(Harness.Get<ToolStripMenuItem>(form, "toolStripMenuItem_Add_Scene").Enabled, "toolStripMenuItem_Add_Scene");
                }
                finally { form.Close(); }
            }
        }

        /// <summary>
        /// Runs four video types in turn on one form. Each new type replaces the one before, so
        /// each pass checks the new source's labels and also that the previous type's field was
        /// emptied.
        /// </summary>
        [Fact]
        public void EachVideoSourceTypeShowsItsFileAndBecomesTheActiveVideoSource()
        {
            // type, file button, file, the page's frame rate label, audio streams in the file
            string[,] types = {
                { "AVISource", "button_AVISource_Filename", "clip.avi", "label_AVISource_fps", "0" },
                { "DirectShowSource", "button_DirectShowSource_Filename", "clip.mp4", "label_DirectShowSource_fpsInfo", "1" },
                { "FFVideoSource", "button_FFVideoSource_Filename", "clip.mp4", "label_FFVideoSource_fps", "1" },
                { "QTInput", "button_QTInput_Filename", "clip.mp4", "label_QTInput_fpsInfo", "1" } };
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = Harness.StartWithNewProject("Src", watcher);
                try
                {
                    // GetLength(0) is the row count, 4 here. Column 4 holds the stream count as
                    // text, so it is appended to the label text directly, e.g. "Count of Audio
                    // Streams: " + "1".
                    for (int i = 0; i < types.GetLength(0); i++)
                    {
                        string type = types[i, 0], file = Harness.Data(types[i, 2]);
                        // Cleared on every pass, so the single message counted below belongs to
                        // this pass and not the one before.
                        watcher.Messages.Clear();
                        SourceSteps.NewSource(form, watcher, type, types[i, 1], file);
                        Assert.Single(watcher.Messages); // the file dialog only

                        // Label names are built from the type, e.g. "label_" + "FFVideoSource" +
                        // "_Width". Only the frame rate label is named differently per type, so it
                        // comes from column 3.
                        Assert.Equal("Filename: " + file, SourceSteps.Text(form, "label_" + type + "_Filename"));
                        Assert.Equal("Width: 160", SourceSteps.Text(form, "label_" + type + "_Width"));
                        Assert.Equal("Height: 120", SourceSteps.Text(form, "label_" + type + "_Height"));
                        // StartsWith accepts any text after "Frame Rate: 25", so decimals or extra
                        // info on the label still pass.
                        Assert.StartsWith("Frame Rate: 25", SourceSteps.Text(form, types[i, 3]));
                        Assert.Equal("Frames: 50", SourceSteps.Text(form, "label_" + type + "_Duration"));
                        Assert.Equal("Count of Audio Streams: " + types[i, 4], SourceSteps.Text(form, "label_" + type + "_Audio_StreamCount"));
                        // The codec text differs by type, so the check is only that it has changed
                        // from the placeholder "-".
                        Assert.NotEqual("Codec: -", SourceSteps.Text(form, "label_" + type + "_Codec"));

                        Assert.Equal(new object[] { file }, SourceSteps.Items(form, "listBox_Avisynth_ActiveVideoSource"));
                        // The status bar pairs type and full path, e.g. "Current Source:
                        // AVISource: " followed by the path of clip.avi.
                        Assert.Equal("Current Source: " + type + ": " + file, SourceSteps.Status(form));
                        Assert.Equal(type, SourceSteps.Field(form, "str_CurrentVideoSourceType"));
                        Assert.Equal(file, SourceSteps.Field(form, "str_" + type + "_Filename"));
                        // the video source before it is forgotten
                        if (i > 0) Assert.Equal("", SourceSteps.Field(form, "str_" + types[i - 1, 0] + "_Filename"));
                        // Every video type in the table enables Add Scene, unlike ImageSource in
                        // the next fact.
                        Assert.True(Harness.Get<ToolStripMenuItem>(form, "toolStripMenuItem_Add_Scene").Enabled, "toolStripMenuItem_Add_Scene");
                    }
                }
                finally { form.Close(); }
            }
        }

        /// <summary>
        /// An image becomes the active video source and the current source in the status bar, like
        /// the video types, and its picture is loaded into pictureBox_ImageSource.
        /// </summary>
        [Fact]
        public void AnImageShowsItsPictureAndBecomesTheSourceOfImageScenes()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = Harness.StartWithNewProject("Src", watcher);
                try
                {
                    string still = Harness.Data("still.png");
                    SourceSteps.NewSource(form, watcher, "ImageSource", "button_ImageSource_Filename", still);
                    Assert.Equal("Filename: " + still, SourceSteps.Text(form, "label_ImageSource_Filename"));
                    Assert.Equal("Width: 160", SourceSteps.Text(form, "label_ImageSource_Width"));
                    Assert.Equal("Height: 120", SourceSteps.Text(form, "label_ImageSource_Height"));
                    // Only checks that an Image was loaded, not its pixels.
                    Assert.NotNull(Harness.Get<PictureBox>(form, "pictureBox_ImageSource").Image);
                    Assert.Equal(new object[] { still }, SourceSteps.Items(form, "listBox_Avisynth_ActiveVideoSource"));
                    Assert.Equal("Current Source: ImageSource: " + still, SourceSteps.Status(form));
                    // image scenes have their own button
                    Assert.True(Harness.Get<Button>(form, "button_ImageSource_AddScene").Enabled, "button_ImageSource_AddScene");
                    // Add Scene stays disabled for an image while button_ImageSource_AddScene is
                    // enabled, so the two ways of adding a scene are kept apart.
                    Assert.False(Harness.Get<ToolStripMenuItem>(form, "toolStripMenuItem_Add_Scene").Enabled, "toolStripMenuItem_Add_Scene");
                }
                finally { form.Close(); }
            }
        }

        /// <summary>
        /// Opens clip.avi with AVISource first, then runs four audio types on tone.wav. Each
        /// replaces the previous audio source, while the video list and the status bar stay on the
        /// AVI, so the two sides are independent.
        /// </summary>
        [Fact]
        public void EachAudioSourceTypeShowsTheWaveAndBecomesTheActiveAudioSourceBesideTheVideo()
        {
            string[,] types = {
                { "bassAudioSource", "button_bassAudioSource_Filename" },
                { "NicAudio", "button_NicAudio_Filename" },
                { "FFAudioSource", "button_FFAudioSource_Filename" },
                { "WAVSource", "button_WAVSource_Filename" } };
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = Harness.StartWithNewProject("Src", watcher);
                try
                {
                    string clip = Harness.Data("clip.avi");
                    SourceSteps.NewSource(form, watcher, "AVISource", "button_AVISource_Filename", clip);
                    for (int i = 0; i < types.GetLength(0); i++)
                    {
                        string type = types[i, 0], wave = Harness.Data("tone.wav");
                        watcher.Messages.Clear();
                        // No Add click between types: CheckType alone adds the next audio type to
                        // the session that NewSource opened.
                        SourceSteps.CheckType(form, type);
                        Harness.PickFile(form, watcher, types[i, 1], wave);
                        Assert.Single(watcher.Messages);

                        Assert.Equal("Filename: " + wave, SourceSteps.Text(form, "label_" + type + "_Filename"));
                        // All four types must report the same facts for tone.wav: 2 channels,
                        // 22050 Hz and 11025 sample frames, which is 11025 / 22050 = 0.5 seconds.
                        Assert.Equal("Channel(s): 2", SourceSteps.Text(form, "label_" + type + "_Channels"));
                        Assert.Equal("Sample Rate: 22050", SourceSteps.Text(form, "label_" + type + "_SamplingRate"));
                        Assert.Equal("Frames: 11025", SourceSteps.Text(form, "label_" + type + "_SamplingCount"));
                        Assert.Equal("Codec: PCM", SourceSteps.Text(form, "label_" + type + "_Codec"));

                        Assert.Equal(new object[] { wave }, SourceSteps.Items(form, "listBox_Avisynth_ActiveAudioSource"));
                        Assert.Equal(type, SourceSteps.Field(form, "str_CurrentAudioSourceType"));
                        Assert.Equal(wave, SourceSteps.Field(form, "str_" + type + "_Filename"));
                        // Field names follow "str_" + type + "_Filename", so the previous row's
                        // type names the field that must now be empty.
                        if (i > 0) Assert.Equal("", SourceSteps.Field(form, "str_" + types[i - 1, 0] + "_Filename"));
                        // the video source stays
                        Assert.Equal(new object[] { clip }, SourceSteps.Items(form, "listBox_Avisynth_ActiveVideoSource"));
                        // The status bar stays on the AVI through all four audio types.
                        Assert.Equal("Current Source: AVISource: " + clip, SourceSteps.Status(form));
                    }
                }
                finally { form.Close(); }
            }
        }

        /// <summary>
        /// A raw AVC stream becomes the active video source but cannot yet be used for scenes.
        /// Running DGAVCIndex writes a .dga beside the stream and moves the labels, list and status
        /// bar onto that index. The index can then be picked directly as a new AVCSource.
        /// </summary>
        [Fact]
        public void AnAVCStreamIsIndexedByDGAVCIndexAndItsIndexBecomesTheSource()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = Harness.StartWithNewProject("Src", watcher);
                try
                {
                    string stream = Harness.Data("clip.264");
                    // Expected beside the stream with only the extension swapped: clip.264 gives
                    // clip.dga in the same folder.
                    string index = Path.ChangeExtension(stream, ".dga");
                    SourceSteps.NewSource(form, watcher, "AVCSource", "button_AVCSource_DGAVCIndex_MPEG4File", stream);
                    Assert.Equal("Width: 160", SourceSteps.Text(form, "label_AVCSource_Width"));
                    Assert.Equal(new object[] { stream }, SourceSteps.Items(form, "listBox_Avisynth_ActiveVideoSource"));

                    // a stream is no scene source until it is indexed
                    watcher.Messages.Clear();
                    Harness.UserClick(form, "toolStripMenuItem_Add_Scene");
                    // Compared as the whole message list, so the refusal must be exactly one
                    // information box and nothing else.
                    Assert.Equal(new[] { "Information: Please create a dga file first!" }, watcher.Messages.ToArray());

                    Harness.Get<RadioButton>(form, "radioButton_AVCSource_DGAVCIndex_ForceFilm").Checked = true;
                    Harness.UserClick(form, "button_AVCSource_StartDGAVCIndex");
                    Assert.True(File.Exists(index));
                    // The index text must carry the stream's frame size in the form "SIZ 160 x
                    // 120".
                    Assert.Contains("SIZ 160 x 120", File.ReadAllText(index));
                    Assert.Equal("Filename: " + index, SourceSteps.Text(form, "label_AVCSource_Filename"));
                    Assert.Equal("Width: 160", SourceSteps.Text(form, "label_AVCSource_Width"));
                    Assert.Equal("Frames: 50", SourceSteps.Text(form, "label_AVCSource_Duration"));
                    Assert.Equal(new object[] { index }, SourceSteps.Items(form, "listBox_Avisynth_ActiveVideoSource"));
                    Assert.Equal("Current Source: AVCSource: " + index, SourceSteps.Status(form));
                    // Once the index exists, the start button is disabled.
                    Assert.False(Harness.Get<Button>(form, "button_AVCSource_StartDGAVCIndex").Enabled, "button_AVCSource_StartDGAVCIndex");

                    // the index picked as the source of a new source
                    Harness.UserClick(form, "button_Avisynth_CancelNewSource");
                    // Cancel first re-enables Add new source, so NewSource opens a fresh session
                    // and picks the .dga through the type's ordinary file button.
                    SourceSteps.NewSource(form, watcher, "AVCSource", "button_AVCSource_Filename", index);
                    Assert.Equal("Filename: " + index, SourceSteps.Text(form, "label_AVCSource_Filename"));
                    Assert.Equal("Height: 120", SourceSteps.Text(form, "label_AVCSource_Height"));
                    Assert.Equal(new object[] { index }, SourceSteps.Items(form, "listBox_Avisynth_ActiveVideoSource"));
                    Assert.Equal(index, SourceSteps.Field(form, "str_AVCSource_Filename"));
                }
                finally { form.Close(); }
            }
        }

        /// <summary>
        /// Same flow as the AVC fact with DGIndex and a .d2v index. Here the chosen indexing
        /// options are also checked inside the written index.
        /// </summary>
        [Fact]
        public void AnMPEGStreamIsIndexedByDGIndexWithItsOptionsAndItsIndexBecomesTheSource()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = Harness.StartWithNewProject("Src", watcher);
                try
                {
                    string stream = Harness.Data("clip.m2v");
                    // clip.m2v gives clip.d2v in the same folder.
                    string index = Path.ChangeExtension(stream, ".d2v");
                    SourceSteps.NewSource(form, watcher, "MPEG2Source", "button_MPEG2Source_DGIndex_MPEGFile", stream);
                    Assert.Equal("Width: 160", SourceSteps.Text(form, "label_MPEG2Source_Width"));
                    // MPEG2Source also reports the stream's MPEG type, MPEG-2 for this .m2v.
                    Assert.Equal("MPEG Type: MPEG-2", SourceSteps.Text(form, "label_MPEG2Source_MPEG_Type"));
                    Assert.Equal(new object[] { stream }, SourceSteps.Items(form, "listBox_Avisynth_ActiveVideoSource"));

                    watcher.Messages.Clear();
                    Harness.UserClick(form, "toolStripMenuItem_Add_Scene");
                    // The same refusal as for AVC, naming the d2v index instead.
                    Assert.Equal(new[] { "Information: Please create a d2v file first!" }, watcher.Messages.ToArray());

                    // the options go to DGIndex's command line (the stand-in keeps them in the index)
                    Harness.Get<RadioButton>(form, "radioButton_MPEG2Source_DGIndex_ForceFilm").Checked = true;
                    Harness.Get<RadioButton>(form, "radioButton_MPEG2Source_DGIndex_TVScale").Checked = true;
                    Harness.Get<RadioButton>(form, "radioButton_MPEG2Source_DGIndex_SSE2MMX").Checked = true;
                    // The three radio buttons are set before the click, since the click starts
                    // indexing with whatever is selected at that moment.
                    Harness.UserClick(form, "button_MPEG2Source_StartDGIndex");
                    Assert.True(File.Exists(index));
                    string d2v = File.ReadAllText(index);
                    // Each key=value line must appear verbatim somewhere in the index, so only the
                    // exact option values pass.
                    Assert.Contains("Field_Operation=1", d2v);
                    Assert.Contains("YUVRGB_Scale=2", d2v);
                    Assert.Contains("iDCT_Algorithm=3", d2v);
                    Assert.Equal("Filename: " + index, SourceSteps.Text(form, "label_MPEG2Source_Filename"));
                    Assert.Equal("Frames: 50", SourceSteps.Text(form, "label_MPEG2Source_Duration"));
                    // Compared in full, unlike the video types above, so nothing may follow 25 on
                    // this label.
                    Assert.Equal("Frame Rate: 25", SourceSteps.Text(form, "label_MPEG2Source_fps"));
                    Assert.Equal("Height: 120", SourceSteps.Text(form, "label_MPEG2Source_Height"));
                    Assert.Equal(new object[] { index }, SourceSteps.Items(form, "listBox_Avisynth_ActiveVideoSource"));
                    Assert.Equal("Current Source: MPEG2Source: " + index, SourceSteps.Status(form));

                    Harness.UserClick(form, "button_Avisynth_CancelNewSource");
                    // As in the AVC fact, the existing .d2v is picked directly in a fresh session
                    // and becomes the source and the type's field.
                    SourceSteps.NewSource(form, watcher, "MPEG2Source", "button_MPEG2Source_Filename", index);
                    Assert.Equal("Filename: " + index, SourceSteps.Text(form, "label_MPEG2Source_Filename"));
                    Assert.Equal("Frames: 50", SourceSteps.Text(form, "label_MPEG2Source_Duration"));
                    Assert.Equal(new object[] { index }, SourceSteps.Items(form, "listBox_Avisynth_ActiveVideoSource"));
                    Assert.Equal(index, SourceSteps.Field(form, "str_MPEG2Source_Filename"));
                }
                finally { form.Close(); }
            }
        }

        /// <summary>
        /// Three failures on one form. A cancelled dialog leaves the page and status bar untouched.
        /// A text file picked as video or audio gets the matching information box and leaves the
        /// fields empty. The same file picked as an image reports an error and leaves its page and
        /// Add Scene button off.
        /// </summary>
        [Fact]
        public void ACancelledDialogChangesNothingAndAFileThatIsNoMediaGetsTheCodesMessage()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = Harness.StartWithNewProject("Src", watcher);
                try
                {
                    string text = Harness.Data("notmedia.txt");
                    Harness.UserClick(form, "button_Avisynth_AddNewSource");
                    SourceSteps.CheckType(form, "AVISource");
                    watcher.Messages.Clear();
                    // Called without a file name, and the dialog's title is the only message
                    // recorded, so nothing else followed when the dialog closed without a file.
                    Harness.PickFile(form, watcher, "button_AVISource_Filename");
                    Assert.Equal(new[] { "Open Audio Video Interleave File" }, watcher.Messages.ToArray());
                    Assert.Equal("Filename: -", SourceSteps.Text(form, "label_AVISource_Filename"));
                    Assert.Equal("Current Source: -", SourceSteps.Status(form));

                    watcher.Messages.Clear();
                    Harness.PickFile(form, watcher, "button_AVISource_Filename", text);
                    // Saw is used rather than an exact list, because the file dialog's title is
                    // recorded as well.
                    Assert.True(watcher.Saw("Information: Please select a Video Source!"));
                    Assert.Equal("", SourceSteps.Field(form, "str_AVISource_Filename"));
                    Assert.Empty(SourceSteps.Items(form, "listBox_Avisynth_ActiveVideoSource"));

                    watcher.Messages.Clear();
                    // Still in the session opened at the top, so NewSource skips the disabled Add
                    // button, checks WAVSource and picks the file.
                    SourceSteps.NewSource(form, watcher, "WAVSource", "button_WAVSource_Filename", text);
                    Assert.True(watcher.Saw("Information: Please select an Audio Source!"));
                    Assert.Equal("", SourceSteps.Field(form, "str_CurrentAudioSourceFilename"));

                    watcher.Messages.Clear();
                    SourceSteps.NewSource(form, watcher, "ImageSource", "button_ImageSource_Filename", text);
                    // Only the "Error: " prefix is matched; the text after it is not part of the
                    // check.
                    Assert.True(watcher.Saw("Error: "));
                    Assert.Equal("Filename: -", SourceSteps.Text(form, "label_ImageSource_Filename"));
                    Assert.Empty(SourceSteps.Items(form, "listBox_Avisynth_ActiveVideoSource"));
                    Assert.False(Harness.Get<Button>(form, "button_ImageSource_AddScene").Enabled, "button_ImageSource_AddScene");
                }
                finally { form.Close(); }
            }
        }
    }
}
