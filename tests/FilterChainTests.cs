/*
 * Drives the Avisynth tab of the main form the way a user does, then checks the active filter
 * chain, the parameter labels, and the scene scripts and ini files the program writes. Chain holds
 * the shared steps: StartWithTwoScenes builds a two-scene project from clip.avi and leaves the
 * Avisynth tab open with an empty message list. Guard closes modal windows that stay open too
 * long, and Answering swaps the watcher's callbacks around a single action. Tests read the written
 * files back through SceneFile and Script, which map a grid row to the program's file name. Clip
 * and the guard timer are static, and each StartWithTwoScenes call sets them anew.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace AVStoMPEG.Tests
{
    /// <summary>What the filter chain tests share: a project with two scenes of tests/data clip.avi,
    /// and the user's steps on the Avisynth tab.</summary>
    static class Chain
    {
        /// <summary>Picks clip.avi as AVISource through its file button and adds the scenes 5-20
        /// (row 0) and 25-40 (row 2) through Add Scene: the full source preview, In and Out at
        /// those frames, closed; the transition between them is row 1.</summary>
        public static Form1 StartWithTwoScenes(string project, ModalWatcher watcher)
        {
            Form1 form = Harness.StartWithNewProject(project, watcher);
            // The guard starts before any dialog is opened, so a file picker or parameter dialog
            // that blocks is closed after about 10 s and the test fails on the recorded message.
            Guard(watcher);
            // Clip is set on every call; the assertions later expect scripts to name this exact
            // path inside AVISource(...).
            Clip = Harness.Data("clip.avi");
            SourceSteps.NewSource(form, watcher, "AVISource", "button_AVISource_Filename", Clip);
            // The chosen file must land in Form1's static current-source field before scenes can
            // be cut from it.
            Assert.Equal(Clip, Harness.Get<string>(typeof(Form1), "str_CurrentVideoSourceFilename"));

            Harness.UserClick(form, "toolStripMenuItem_Add_Scene");
            Harness.Pump(200);
            // The preview is not handled through the watcher: after the click and a pump it is
            // taken from the open forms, and First throws if it has not appeared.
            PreviewVideo_Form preview = Application.OpenForms.OfType<PreviewVideo_Form>().First();
            TrackBar position = Harness.Get<TrackBar>(preview, "trackBar_PreviewVideo_Position");
            // Each pair sets In, then Out, at the trackbar position: frames 5-20 and 25-40 make
            // two scenes with the gap 21-24 between them.
            foreach (int[] inOut in new[] { new[] { 5, 20 }, new[] { 25, 40 } })
            {
                position.Value = inOut[0];
                preview.button_PreviewVideo_In.PerformClick();
                position.Value = inOut[1];
                preview.button_PreviewVideo_Out.PerformClick();
            }
            preview.Close();
            Harness.Pump(200);
            // the gap between them became a transition row
            Assert.Equal(3, Grid(form).RowCount);
            Assert.Equal("Transition not assigned", Grid(form).Rows[1].Cells["Assigned"].Value);
            // the user goes on on the Avisynth tab
            Harness.Get<TabControl>(form, "tabControl_MainTab").SelectedTab = Harness.Get<TabPage>(form, "tabPage_Avisynth");
            Harness.Pump(100);
            // Messages from project creation and source picking are dropped, so tests that assert
            // Assert.Empty on the messages see only their own steps.
            watcher.Messages.Clear();
            return form;
        }

        /// <summary>
        /// Full path of tests/data clip.avi, shared with the tests through this static field.
        /// </summary>
        public static string Clip;

        /// <summary>
        /// A single timer serves all tests; Guard disposes the previous one, so only the latest
        /// watcher receives STUCK entries.
        /// </summary>
        static System.Windows.Forms.Timer guard;

        /// <summary>Closes (and records) a modal window that the watcher left open for 10 s, so
        /// that a failing step ends the test instead of hanging the run.</summary>
        public static void Guard(ModalWatcher watcher)
        {
            if (guard != null) guard.Dispose();
            // A fresh map per Guard call records when each modal window was first seen; its
            // closure belongs only to this timer.
            Dictionary<Form, DateTime> seen = new Dictionary<Form, DateTime>();
            // Ticks come once a second, so a stuck window is closed on the first tick more than 10
            // s after it was first seen, about 10 to 11 s after it appeared.
            guard = new System.Windows.Forms.Timer { Interval = 1000 };
            guard.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                {
                    // Non-modal windows, such as the preview, and hidden ones are never timed or
                    // closed.
                    if (!f.Modal || !f.Visible) continue;
                    // The first tick that sees a window only stamps the time; it is closed on a
                    // later tick.
                    if (!seen.ContainsKey(f)) seen[f] = DateTime.Now;
                    else if (DateTime.Now - seen[f] > TimeSpan.FromSeconds(10)) { watcher.Messages.Add("STUCK: " + f.Text); f.Close(); }
                }
            };
            // A Windows Forms timer ticks through the message loop, which a modal dialog keeps
            // running, so the guard still fires while a ShowDialog call blocks the test.
            guard.Start();
        }

        /// <summary>Runs act while each modal window opened is handled by shown; a window that
        /// got its result from a button keeps it.</summary>
        public static void Answering(ModalWatcher watcher, Action<Form> shown, Action act)
        {
            Action<Form> old = watcher.OnShown;
            // Both callbacks are kept so that the finally block can give later steps the watcher's
            // previous behaviour back.
            Func<Form, DialogResult> oldAnswer = watcher.Answer;
            // an exception here would leave the window open: it is recorded instead
            watcher.OnShown = f => { try { shown(f); } catch (Exception e) { watcher.Messages.Add("EXCEPTION in " + f.Text + ": " + e.Message); } };
            // A window closed by its own button, for example through PerformClick on OK, already
            // has its DialogResult set; keeping that result stops the old default answer from
            // replacing the user's choice, and only windows still at None fall back to it.
            watcher.Answer = f => f.DialogResult == DialogResult.None ? oldAnswer(f) : f.DialogResult;
            // The callbacks are restored even when act throws.
            try { act(); }
            finally { watcher.OnShown = old; watcher.Answer = oldAnswer; }
        }

        public static DataGridView Grid(Form1 form) { return Harness.Get<DataGridView>(form, "dataGridView_ScenesList"); }

        /// <summary>
        /// The active chain is a static field of Form1, so it is read through the type rather than
        /// through a form instance.
        /// </summary>
        public static ListView Active { get { return Harness.Get<ListView>(typeof(Form1), "ListView_ActiveFilterChain"); } }

        /// <summary>
        /// The item texts come back in display order, which the tests compare as the order of the
        /// chain.
        /// </summary>
        public static string[] Names() { return Active.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray(); }

        public static TreeView Tree(Form1 form) { return Harness.Get<TreeView>(form, "treeView_FilterChainTree"); }

        /// <summary>
        /// Find with searchAllChildren matches nodes by key at any depth; Level &gt; 1 skips the
        /// top two levels, so only a node two or more levels down counts as the filter being
        /// offered in the tree.
        /// </summary>
        public static bool InTree(Form1 form, string filter) { return Tree(form).Nodes.Find(filter, true).Any(n => n.Level > 1); }

        /// <summary>Selects the filter's node in the tree and double-clicks the tree, as the user adds it.</summary>
        public static void AddFromTree(Form1 form, string filter)
        {
            TreeView tree = Tree(form);
            // First throws when the filter has no such node, so adding a filter that is already in
            // the chain fails the test at once.
            tree.SelectedNode = tree.Nodes.Find(filter, true).First(n => n.Level > 1);
            // The tree's protected OnDoubleClick is raised on the node selected just above, in
            // place of a real mouse double click.
            Harness.Raise(tree, "OnDoubleClick");
        }

        /// <summary>
        /// The old selection is cleared so that exactly one item is selected; Items[filter] looks
        /// the item up by its key, the filter's name.
        /// </summary>
        public static void SelectInChain(string filter) { Active.SelectedItems.Clear(); Active.Items[filter].Selected = true; }

        /// <summary>Moves a trackbar as the user drags it (Scroll follows the new value).</summary>
        public static void Drag(Form1 form, string trackBar, int value)
        {
            TrackBar t = Harness.Get<TrackBar>(form, trackBar);
            t.Value = value;
            // Setting Value alone does not raise Scroll, which only user input raises, so it is
            // raised here; the value labels follow Scroll.
            Harness.Raise(t, "OnScroll");
        }

        public static void Type(Form1 form, string numericUpDown, decimal value) { Harness.Get<NumericUpDown>(form, numericUpDown).Value = value; }

        public static string Text(Form1 form, string control) { return Harness.Get<Control>(form, control).Text; }

        /// <summary>Ticks the Apply box of the rows (and unticks the others).</summary>
        public static void CheckScenes(Form1 form, params int[] rows)
        {
            // Every row gets a value, the transition row 1 included: CheckScenes(form, 0, 2) ticks
            // both scenes and leaves row 1 unticked, and CheckScenes(form) with no rows unticks
            // all of them.
            foreach (DataGridViewRow r in Grid(form).Rows) r.Cells["Apply"].Value = rows.Contains(r.Index) ? "Apply" : "NotApply";
        }

        public static void Assign(Form1 form) { Harness.UserClick(form, "toolStripMenuItem_AssignCurrentFilterChainToCheckedScenes"); }

        /// <summary>The user clicks a scene row.</summary>
        public static void SelectScene(Form1 form, int row) { Grid(form).CurrentCell = Grid(form).Rows[row].Cells["In"]; Harness.Pump(50); }

        /// <summary>The scene's files without extension (.avs, .ini), as the program names them.</summary>
        public static string SceneFile(int row)
        {
            // Project_FilenameIndizes is a static list indexed by grid row; its entry is the name
            // that ScenesList_ProjectFilename turns into the file path without an extension.
            string name = Harness.Get<System.Collections.ArrayList>(typeof(Form1), "Project_FilenameIndizes")[row].ToString();
            // Backslashes are turned into forward slashes before the path is handed to File.
            return ((string)Harness.Call(typeof(Form1), "ScenesList_ProjectFilename", name)).Replace('\\', '/');
        }

        /// <summary>The script's lines after the header comment.</summary>
        public static string[] Script(int row) { return File.ReadAllLines(SceneFile(row) + ".avs").Where(l => !l.StartsWith("#")).ToArray(); }

        /// <summary>A chain of three filters with changed values: Tweak (hue 10.5 by box and
        /// trackbar, coring off), Crop (8, 4, -8, -4), FFT3DFilter (sigma 2.5 by trackbar).</summary>
        public static void BuildThree(Form1 form)
        {
            AddFromTree(form, "Tweak");
            AddFromTree(form, "Crop");
            AddFromTree(form, "FFT3DFilter");
            // The number box gives the whole part and the trackbar the hundredths: 10 plus 50 /
            // 100 makes the hue 10.5 that the script and label checks expect.
            Type(form, "numericUpDown_Tweak_Hue", 10);
            Drag(form, "trackBar_Tweak_Hue", 50);
            // Unticking coring must appear in the script as coring = false.
            Harness.Get<CheckBox>(form, "checkBox_Tweak_coring").Checked = false;
            Type(form, "numericUpDown_Crop_left", 8);
            Type(form, "numericUpDown_Crop_top", 4);
            // Right and bottom are negative, and the Crop line writes them as typed: Crop(8, 4,
            // -8, -4, align = true).
            Type(form, "numericUpDown_Crop_right", -8);
            Type(form, "numericUpDown_Crop_bottom", -4);
            // The sigma trackbar counts tenths, so 25 gives sigma = 2.5.
            Drag(form, "trackBar_FFT3DFilter_sigma", 25);
        }
    }

    public class FilterChainTests
    {
        [Fact]
        public void TheChainIsBuiltFromTheTreeWithTheButtonsAndByDoubleClicks()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = Chain.StartWithTwoScenes("Build", watcher);
                try
                {
                    TabPage tweak = Harness.Get<TabPage>(form, "tabPage_Avisynth_Colors_Tweak");
                    // A filter's parameter page stays disabled until the filter is in the active
                    // chain.
                    Assert.False(tweak.Enabled);
                    Chain.AddFromTree(form, "Tweak");
                    Assert.True(tweak.Enabled);
                    // Adding a filter takes it out of the tree, so it cannot be added twice.
                    Assert.False(Chain.InTree(form, "Tweak"));

                    TreeView tree = Chain.Tree(form);
                    tree.SelectedNode = tree.Nodes.Find("Crop", true).First(n => n.Level > 1);
                    // The second way to add: the tree node selected, then the Add button instead
                    // of a double click.
                    Harness.UserClick(form, "button_AddFilterToFilterChain");
                    // MDeGrain3 brings MAnalyse and MSuper along, in front of it
                    Chain.AddFromTree(form, "MDeGrain3");
                    Assert.Equal(new[] { "Tweak", "Crop", "MSuper", "MAnalyse", "MDeGrain3" }, Chain.Names());
                    Assert.True(Harness.Get<TabPage>(form, "tabPage_Avisynth_Denoisers_MVTools_MSuper").Enabled);

                    Chain.SelectInChain("Crop");
                    Harness.UserClick(form, "button_FilterUp");
                    // Up moves the selected Crop one place, above Tweak.
                    Assert.Equal(new[] { "Crop", "Tweak", "MSuper", "MAnalyse", "MDeGrain3" }, Chain.Names());
                    Harness.UserClick(form, "button_FilterDown");
                    Harness.UserClick(form, "button_FilterDown");
                    // The selection stays on Crop: two Downs move it from index 0 to 1 and then to
                    // 2, past Tweak and MSuper.
                    Assert.Equal(new[] { "Tweak", "MSuper", "Crop", "MAnalyse", "MDeGrain3" }, Chain.Names());

                    // removing MSuper takes the MVTools filters that need it along, back into the tree
                    Chain.SelectInChain("MSuper");
                    Harness.UserClick(form, "button_RemoveFilterFromFilterChain");
                    Assert.Equal(new[] { "Tweak", "Crop" }, Chain.Names());
                    Assert.True(Chain.InTree(form, "MSuper") && Chain.InTree(form, "MAnalyse") && Chain.InTree(form, "MDeGrain3"));
                    // The dependent filters' pages are disabled again along with MSuper's.
                    Assert.False(Harness.Get<TabPage>(form, "tabPage_Avisynth_Denoisers_MVTools_MDeGrain3").Enabled);

                    // a double click on a filter of the chain gives it back
                    Rectangle r = Chain.Active.Items["Tweak"].Bounds;
                    // The double click is aimed 5 px into the item and at its vertical middle, so
                    // the list's hit test finds Tweak.
                    Harness.Raise(Chain.Active, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, r.X + 5, r.Y + r.Height / 2, 0));
                    Assert.Equal(new[] { "Crop" }, Chain.Names());
                    Assert.False(tweak.Enabled);
                    Assert.True(Chain.InTree(form, "Tweak"));
                    // None of the steps above brought up a message box.
                    Assert.Empty(watcher.Messages);
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void TheParameterControlsKeepTheirValueLabelsInStepAndThePickersFillTheirFields()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = Chain.StartWithTwoScenes("Params", watcher);
                try
                {
                    // a number box with a trackbar of hundredths beside it
                    Chain.Type(form, "numericUpDown_AssumeFPS_fps", 29);
                    Chain.Drag(form, "trackBar_AssumeFPS_fps", 97);
                    // The number box is the whole part and the trackbar the hundredths: 29 and 97
                    // show as 29.97.
                    Assert.Equal("29.97", Chain.Text(form, "label_AssumeFPS_fps"));
                    Chain.Type(form, "numericUpDown_AssumeFPS_fps", 30);
                    // Changing the box keeps the trackbar's fraction: 30 plus .97 gives 30.97.
                    Assert.Equal("30.97", Chain.Text(form, "label_AssumeFPS_fps"));
                    // a trackbar alone: its value, or tenths / hundredths where the page shows them
                    Chain.Drag(form, "trackBar_Cnr2_lm", 5);
                    // Trackbar-only labels: Cnr2 lm shows the raw 5, FFT3DFilter sigma shows
                    // tenths (25 gives 2.5), AVSShock strength shows hundredths (75 gives 0.75).
                    Assert.Equal("5", Chain.Text(form, "label_Cnr2_lm"));
                    Chain.Drag(form, "trackBar_FFT3DFilter_sigma", 25);
                    Assert.Equal("2.5", Chain.Text(form, "label_FFT3DFilter_sigma"));
                    Chain.Drag(form, "trackBar_AVSShock_Strength", 75);
                    Assert.Equal("0.75", Chain.Text(form, "label_AVSShock_Strength"));

                    // an option enables what depends on it
                    Chain.AddFromTree(form, "ConvertFPS");
                    GroupBox zone = Harness.Get<GroupBox>(form, "groupBox_ConvertFPS_SwitchMode");
                    Harness.Get<CheckBox>(form, "checkBox_ConvertFPS_SwitchMode").Checked = true;
                    // Ticking SwitchMode enables its group box, and unticking it disables the
                    // group again.
                    Assert.True(zone.Enabled);
                    Harness.Get<CheckBox>(form, "checkBox_ConvertFPS_SwitchMode").Checked = false;
                    Assert.False(zone.Enabled);

                    // a file picker: the TDeint override file
                    Chain.AddFromTree(form, "TDeint");
                    // useovr is ticked first, so the override file button is used as the user
                    // would use it.
                    Harness.Get<CheckBox>(form, "checkBox_TDeint_useovr").Checked = true;
                    string ovr = Harness.Data("notmedia.txt");
                    // PickFile answers the open-file dialog with the given path.
                    Harness.PickFile(form, watcher, "button_TDeint_ovr", ovr);
                    // The chosen path is kept in a form field and shown in the label after the
                    // prefix "Filename: ".
                    Assert.Equal(ovr, Harness.Get<string>(form, "str_TDeint_ovrFilename"));
                    Assert.Equal("Filename: " + ovr, Chain.Text(form, "label_TDeint_ovr_Filename"));

                    // the colour chooser: the Grid colour, written as AviSynth reads it
                    Chain.AddFromTree(form, "Grid");
                    ColorDialog colours = Harness.Get<ColorDialog>(form, "colorDialog_Grid_color");
                    // The colour is set on the dialog object the form reads after OK; 0x12, 0x34,
                    // 0x56 must come out as $123456, red, green and blue in hex.
                    Chain.Answering(watcher, f => { colours.Color = Color.FromArgb(0x12, 0x34, 0x56); ModalWatcher.Press(f, "OK"); },
                        () => Harness.UserClick(form, "button_Grid_color"));
                    Assert.Equal("$123456", Chain.Text(form, "label_Grid_color"));
                    // ToArgb is compared because Color equality also compares names, and only the
                    // RGB value matters here.
                    Assert.Equal(Color.FromArgb(0x12, 0x34, 0x56).ToArgb(), Harness.Get<PictureBox>(form, "pictureBox_Grid_color").BackColor.ToArgb());
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void TheClipParameterDialogsOfTDeintAndReformKeepTheirChoices()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = Chain.StartWithTwoScenes("Clips", watcher);
                try
                {
                    Chain.AddFromTree(form, "TDeint");
                    Harness.Get<CheckBox>(form, "checkBox_TDeint_useedeintclip").Checked = true;
                    // The source type radio button decides which parameter dialog the parameters
                    // button opens; AVISource gives AVISourceForm.
                    Harness.Get<RadioButton>(form, "radioButton_TDeint_edeintclip_source_type_AVISource").Checked = true;
                    Chain.Answering(watcher, f =>
                    {
                        AVISourceForm avi = (AVISourceForm)f;
                        avi.radioButton_AVISourceForm_Pixel_Type_RGB32.Checked = true;
                        avi.checkBox_AVISourceForm_audio.Checked = true;
                        // PerformClick on OK sets the dialog's result, which Answering keeps, so
                        // the choices count as accepted.
                        avi.button_AVISourceForm_OK.PerformClick();
                    }, () => Harness.UserClick(form, "button_TDeint_edeint_parameters"));
                    // The choice lands in static fields of AVISourceForm, the pixel type with its
                    // quotes, ready for the script.
                    Assert.Equal("\"RGB32\"", AVISourceForm.str_PixelType);
                    Assert.True(AVISourceForm.b_audio);
                    // opened again, the dialog shows the choice
                    bool shown = false;
                    // On reopening the dialog, the RGB32 button must already be checked.
                    Chain.Answering(watcher, f => shown = ((AVISourceForm)f).radioButton_AVISourceForm_Pixel_Type_RGB32.Checked,
                        () => Harness.UserClick(form, "button_TDeint_edeint_parameters"));
                    Assert.True(shown);
                    // the clip, read with these options before TDeint
                    Harness.PickFile(form, watcher, "button_TDeint_edeintclip", Chain.Clip);
                    // The label shows the width read from clip.avi after the pick: 160.
                    Assert.Equal("Width: 160", Chain.Text(form, "label_TDeint_edeintclip_Width"));
                    Chain.CheckScenes(form, 0);
                    Chain.Assign(form);
                    string[] script = Chain.Script(0);
                    // script[0] is the source and script[1] the Trim, so the extra clip variable
                    // comes third, before the TDeint line that uses it, with the dialog's audio
                    // and RGB32 choices.
                    Assert.Equal("TDeint_edeint = AVISource(\"" + Chain.Clip + "\", audio = true, pixel_type = \"RGB32\")", script[2]);
                    Assert.StartsWith("TDeint(", script[3]);
                    Assert.Contains("edeint = TDeint_edeint", script[3]);

                    Chain.AddFromTree(form, "Reform");
                    Harness.Get<CheckBox>(form, "checkBox_Reform_usebackgroundclip").Checked = true;
                    Harness.Get<RadioButton>(form, "radioButton_Reform_backgroundclip_source_type_MPEG2Source").Checked = true;
                    Chain.Answering(watcher, f =>
                    {
                        MPEG2SourceForm m = (MPEG2SourceForm)f;
                        m.checkBox_MPEG2SourceForm_luma_deringing.Checked = true;
                        m.numericUpDown_MPEG2SourceForm_moderate_h.Value = 25;
                        m.button_MPEG2SourceForm_OK.PerformClick();
                    }, () => Harness.UserClick(form, "button_Reform_backgroundclip_parameters"));
                    // A ticked luma deringing box is stored as "x", and moderate_h as the number's
                    // text.
                    Assert.Equal("x", MPEG2SourceForm.str_luma_deringing);
                    Assert.Equal("25", MPEG2SourceForm.str_moderate_h);

                    // a DirectShowSource clip with 29.5 fps, opened again
                    Harness.Get<RadioButton>(form, "radioButton_Reform_backgroundclip_source_type_DirectShowSource").Checked = true;
                    // DirectShowSource fps again splits into box and trackbar hundredths: 29 and
                    // 50 give 29.5.
                    Chain.Answering(watcher, f =>
                    {
                        DirectShowSourceForm d = (DirectShowSourceForm)f;
                        d.checkBox_DirectShowSourceForm_usefps.Checked = true;
                        d.numericUpDown_DirectShowSourceForm_fps.Value = 29;
                        d.trackBar_DirectShowSourceForm_fps.Value = 50;
                        // This dialog is closed through the watcher's Press rather than
                        // PerformClick; either way its result is kept.
                        ModalWatcher.Press(d, "OK");
                    }, () => Harness.UserClick(form, "button_Reform_backgroundclip_parameters"));
                    Assert.Equal("29.5", DirectShowSourceForm.str_fps);
                    int fraction = -1;
                    Chain.Answering(watcher, f => fraction = ((DirectShowSourceForm)f).trackBar_DirectShowSourceForm_fps.Value,
                        () => Harness.UserClick(form, "button_Reform_backgroundclip_parameters"));
                    // Reopened, the fps trackbar still holds the 50 of the last choice.
                    Assert.Equal(50, fraction);
                    // Each recorded entry's text before its first ':' is compared, in order: the
                    // AVISource dialog twice, the file dialog of the clip pick, MPEG2Source once
                    // and DirectShowSource twice.
                    Assert.Equal(new[] { "AVISource", "AVISource", "Open Audio Video Interleave File", "MPEG2Source", "DirectShowSource", "DirectShowSource" }, watcher.Messages.Select(m => m.Split(':')[0]).ToArray());
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void TheSubtitleExListAddsUpdatesAndDeletesSubtitlesAndTheScriptWritesThem()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = Chain.StartWithTwoScenes("Subtitles", watcher);
                try
                {
                    Chain.AddFromTree(form, "SubtitleEx");
                    DataGridView list = Harness.Get<DataGridView>(form, "dataGridView_SubtitleEx");
                    RichTextBox text = Harness.Get<RichTextBox>(form, "richTextBox_SubtitleEx_text");
                    text.Text = "Hello";
                    Harness.UserClick(form, "button_SubtitleEx_AddSubtitle");
                    text.Text = "Good\nbye";
                    Harness.UserClick(form, "button_SubtitleEx_AddSubtitle");
                    Assert.Equal(2, list.RowCount);
                    // A subtitle's lines are stored joined by '|' with a trailing '|': "Good\nbye"
                    // becomes Good|bye|.
                    Assert.Equal("Good|bye|", list.Rows[1].Cells["Column_SubtitleEx_Text"].Value);

                    list.CurrentCell = list.Rows[0].Cells["Column_SubtitleEx_Text"];
                    text.Text = "Welcome";
                    // Update rewrites the current row with the box's text, giving Welcome|.
                    Harness.UserClick(form, "button_SubtitleEx_UpdateSelectedRowSubtitle");
                    Assert.Equal("Welcome|", list.Rows[0].Cells["Column_SubtitleEx_Text"].Value);
                    list.CurrentCell = list.Rows[1].Cells["Column_SubtitleEx_Text"];
                    Harness.UserClick(form, "button_SubtitleEx_DeleteSubtitle");
                    // Delete removes the current row 1, leaving only Welcome.
                    Assert.Equal(1, list.RowCount);

                    // the text box's two lines, with line breaks as Mono's box gives them
                    text.Text = "Second\rline\r";
                    Chain.CheckScenes(form, 0);
                    Chain.Assign(form);
                    string[] script = Chain.Script(0);
                    // Only one SubtitleEx line is written for the one remaining row, and it
                    // carries that row's text, not the box's unsaved text.
                    Assert.Single(script, l => l.StartsWith("SubtitleEx("));
                    Assert.StartsWith("SubtitleEx(\"Welcome|\"", script.Last(l => l.StartsWith("SubtitleEx(")));
                    Chain.SelectScene(form, 2);
                    Chain.SelectScene(form, 0);
                    // Selecting scene 2 and then scene 0 again reloads the text box; the stored \r
                    // breaks come back as the two lines, with empty lines filtered out.
                    Assert.Equal(new[] { "Second", "line" }, text.Lines.Where(l => l.Length > 0));
                    Assert.Empty(watcher.Messages);
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void AssigningTheChainToTwoCheckedScenesWritesTheirScriptsAndIniFiles()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = Chain.StartWithTwoScenes("Assign", watcher);
                try
                {
                    Chain.BuildThree(form);
                    // Scenes 0 and 2 are ticked, and the transition row 1 is left out.
                    Chain.CheckScenes(form, 0, 2);
                    Chain.Assign(form);
                    Assert.Empty(watcher.Messages);
                    foreach (int i in new[] { 0, 2 })
                    {
                        Assert.StartsWith("Filter Chain assigned", (string)Chain.Grid(form).Rows[i].Cells["Assigned"].Value);
                        string[] script = Chain.Script(i);
                        // The source line uses the form's AVISource defaults, audio = false and
                        // pixel_type = "YUY2".
                        Assert.Equal("AVISource(\"" + Chain.Clip + "\", audio = false, pixel_type = \"YUY2\")", script[0]);
                        // Each scene's Trim holds its own In and Out frames.
                        Assert.Equal(i == 0 ? "Trim(5, 20)" : "Trim(25, 40)", script[1]);
                        Assert.StartsWith("Tweak(", script[2]);
                        Assert.Contains("Hue = 10.5", script[2]);
                        Assert.Contains("coring = false", script[2]);
                        Assert.Equal("Crop(8, 4, -8, -4, align = true)", script[3]);
                        Assert.StartsWith("FFT3DFilter(", script[4]);
                        Assert.Contains("sigma = 2.5", script[4]);
                        // Exactly five lines: source, Trim and the three filters in chain order.
                        Assert.Equal(5, script.Length);

                        // The .ini sits beside the .avs under the same name and holds the settings
                        // that are read back when the scene is selected.
                        IniStructure ini = IniStructure.ReadIni(Chain.SceneFile(i) + ".ini");
                        Assert.Equal("true", ini.GetValue("AVISource", "selected"));
                        // The FilterChain section's keys, in file order, hold the filter names in
                        // chain order.
                        Assert.Equal(new[] { "Tweak", "Crop", "FFT3DFilter" }, ini.GetKeys("FilterChain").Select(k => ini.GetValue("FilterChain", k)).ToArray());
                        Assert.Equal("true", ini.GetValue("Tweak", "selected"));
                        Assert.Equal("10", ini.GetValue("Tweak", "numericUpDown_Hue"));
                        // The ini keeps the raw control values, box 10 and trackbar 50, not the
                        // combined 10.5 of the script.
                        Assert.Equal("50", ini.GetValue("Tweak", "trackBar_Hue"));
                        Assert.Equal("-8", ini.GetValue("Crop", "numericUpDown_right"));
                        Assert.Equal("25", ini.GetValue("FFT3DFilter", "trackBar_sigma"));
                    }
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void SelectingAnotherSceneAndBackLoadsEachScenesChainAndValues()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = Chain.StartWithTwoScenes("Load", watcher);
                try
                {
                    Chain.BuildThree(form);
                    Chain.CheckScenes(form, 0);
                    Chain.Assign(form);
                    // the second scene gets another chain: Crop gone, another hue
                    Chain.SelectInChain("Crop");
                    Harness.UserClick(form, "button_RemoveFilterFromFilterChain");
                    Chain.Type(form, "numericUpDown_Tweak_Hue", -20);
                    Chain.CheckScenes(form, 2);
                    // After the assignment the chain stays in the form, so scene 2 gets the edited
                    // chain: Crop removed and the hue at -20.
                    Chain.Assign(form);

                    Chain.SelectScene(form, 0);
                    Assert.Equal(new[] { "Tweak", "Crop", "FFT3DFilter" }, Chain.Names());
                    Assert.Equal(10, Harness.Get<NumericUpDown>(form, "numericUpDown_Tweak_Hue").Value);
                    // The label shows 10.5 again, rebuilt from the ini's box 10 and trackbar 50.
                    Assert.Equal("10.5", Chain.Text(form, "label_Tweak_Hue"));
                    Assert.Equal(-8, Harness.Get<NumericUpDown>(form, "numericUpDown_Crop_right").Value);
                    Assert.Equal("2.5", Chain.Text(form, "label_FFT3DFilter_sigma"));
                    // Loading the chain also enables the pages of its filters.
                    Assert.True(Harness.Get<TabPage>(form, "tabPage_Avisynth_Miscellaneous_Crop").Enabled);

                    Chain.SelectScene(form, 2);
                    Assert.Equal(new[] { "Tweak", "FFT3DFilter" }, Chain.Names());
                    Assert.Equal(-20, Harness.Get<NumericUpDown>(form, "numericUpDown_Tweak_Hue").Value);
                    // Crop is back in the tree because scene 2's chain lacks it.
                    Assert.True(Chain.InTree(form, "Crop"));

                    Chain.SelectScene(form, 0);
                    Assert.Equal(new[] { "Tweak", "Crop", "FFT3DFilter" }, Chain.Names());
                    // Going back to scene 0 a second time loads the same chain and values, so
                    // loading can be repeated.
                    Assert.Equal("10.5", Chain.Text(form, "label_Tweak_Hue"));
                    Assert.Empty(watcher.Messages);
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void AssigningWithAnEmptyChainOrWithNoSceneCheckedGetsTheMessage()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = Chain.StartWithTwoScenes("Mistakes", watcher);
                try
                {
                    Chain.CheckScenes(form, 0);
                    Chain.Assign(form);
                    Assert.Single(watcher.Messages);
                    // With the chain empty, assigning shows exactly one message and writes
                    // nothing.
                    Assert.True(watcher.Saw("The Active Filter Chain is empty!"));

                    Chain.AddFromTree(form, "Tweak");
                    // Called with no rows, CheckScenes unticks every row.
                    Chain.CheckScenes(form);
                    Chain.Assign(form);
                    // The count grows from 1 to 2, so this assignment shows exactly one new
                    // message.
                    Assert.Equal(2, watcher.Messages.Count);
                    Assert.True(watcher.Saw("There are no checked Scenes!"));
                    // Scene 0's script either does not exist or lacks Tweak, so nothing was
                    // assigned.
                    Assert.False(File.Exists(Chain.SceneFile(0) + ".avs") && File.ReadAllText(Chain.SceneFile(0) + ".avs").Contains("Tweak("));
                    Assert.Equal("no Filter Chain assigned", Chain.Grid(form).Rows[0].Cells["Assigned"].Value);
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void TheScriptViewerShowsTheScenesScriptAndItsFiltersByCategory()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = Chain.StartWithTwoScenes("Viewer", watcher);
                try
                {
                    Chain.BuildThree(form);
                    Chain.CheckScenes(form, 2);
                    Chain.Assign(form);
                    Chain.SelectScene(form, 2);
                    Harness.UserClick(form, "toolStripMenuItem_ScenesList_ViewAvisynthScript");
                    Harness.Pump(200);
                    // The viewer is not modal: it is found among the open forms, and Single also
                    // proves that only one viewer opened.
                    AvisynthScriptViewer viewer = Application.OpenForms.OfType<AvisynthScriptViewer>().Single();
                    try
                    {
                        Assert.Equal(File.ReadAllLines(Chain.SceneFile(2) + ".avs"), Harness.Get<RichTextBox>(viewer, "richTextBox_AvisynthScript").Lines);
                        // The viewer's filter tree is a static field of AvisynthScriptViewer; its
                        // nodes are looked up by key.
                        TreeNode root = AvisynthScriptViewer.treeView_AvisynthScriptViewer_FilterChainTree.Nodes["Active Filters"];
                        Assert.Equal(new[] { "AVISource" }, root.Nodes["Sources"].Nodes.Cast<TreeNode>().Select(n => n.Name));
                        Assert.Equal(new[] { "Tweak" }, root.Nodes["Colors"].Nodes.Cast<TreeNode>().Select(n => n.Name));
                        // Plugin filters show a " (Plugin)" suffix in the text, so Text is
                        // compared here rather than Name.
                        Assert.Equal(new[] { "FFT3DFilter (Plugin)" }, root.Nodes["Denoisers"].Nodes.Cast<TreeNode>().Select(n => n.Text));
                        Assert.Equal(new[] { "Crop" }, root.Nodes["Miscellaneous"].Nodes.Cast<TreeNode>().Select(n => n.Name));
                        // The viewer's title carries the scene's Index cell value.
                        Assert.Contains("[Index: " + Chain.Grid(form).Rows[2].Cells["Index"].Value + "]", viewer.Text);
                    }
                    finally { viewer.Close(); }
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void ValuesAreWrittenWithADecimalPointWhateverTheCulture()
        {
            CultureInfo old = Thread.CurrentThread.CurrentCulture;
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = Chain.StartWithTwoScenes("Culture", watcher);
                try
                {
                    // The culture is switched after the project is opened, so building, labels and
                    // script writing all run under a culture with a decimal comma.
                    Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                    Chain.BuildThree(form);
                    Chain.AddFromTree(form, "AssumeFPS");
                    Chain.Type(form, "numericUpDown_AssumeFPS_fps", 23);
                    Chain.Drag(form, "trackBar_AssumeFPS_fps", 97);
                    // The label keeps a decimal point even under de-DE.
                    Assert.Equal("10.5", Chain.Text(form, "label_Tweak_Hue"));
                    Chain.CheckScenes(form, 0);
                    Chain.Assign(form);
                    string[] script = Chain.Script(0);
                    Assert.Contains("Hue = 10.5", script[2]);
                    Assert.Contains("sigma = 2.5", script[4]);
                    // AssumeFPS 23 plus trackbar 97 gives 23.97, written with a point and with
                    // sync_audio = false.
                    Assert.Equal("AssumeFPS(23.97, sync_audio = false)", script[5]);
                    // \d,\d catches a decimal comma such as 10,5 but not the argument separators
                    // of Crop(8, 4, ...), which have a space after the comma.
                    Assert.DoesNotContain(script, l => Regex.IsMatch(l, @"\d,\d"));
                    // and read back under the same culture
                    Chain.Type(form, "numericUpDown_Tweak_Hue", 0);
                    Chain.SelectScene(form, 0);
                    // The box was changed to 0, so only reading scene 0's files back under de-DE
                    // can restore 10.5.
                    Assert.Equal("10.5", Chain.Text(form, "label_Tweak_Hue"));
                    Assert.Empty(watcher.Messages);
                }
                finally { Thread.CurrentThread.CurrentCulture = old; form.Close(); }
            }
        }

        [Fact]
        public void EveryFiltersScriptLineIsReadBackByItsRecognitionPattern()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = Chain.StartWithTwoScenes("ReadBack", watcher);
                try
                {
                    // the filters that write nothing without content get some
                    Harness.Get<RichTextBox>(form, "richTextBox_UserDefined1_Commands").Text = "Blur(1.0)";
                    // Each of these filters is given content: its commands, a subtitle row, or an
                    // import script file.
                    Harness.Get<RichTextBox>(form, "richTextBox_UserDefined2_Commands").Text = "Sharpen(0.5)";
                    Harness.Get<RichTextBox>(form, "richTextBox_SubtitleEx_text").Text = "Hi";
                    Harness.Call(form, "SubtitleEx_Add_DataGridViewRow");
                    Harness.Get<List<string>>(form, "al_AvisynthImportScriptFilenames").Add(Harness.Data("notmedia.txt"));

                    // A single scratch file named "one" in the data folder is rewritten for every
                    // filter.
                    string file = Path.Combine(Path.GetDirectoryName(Chain.Clip), "one");
                    List<string> faults = new List<string>();
                    // Each row of astr_AllFilters is used as [0] the filter name, [1] the pattern
                    // that must match its script line and [3] the category; Sources rows are
                    // tested further down.
                    foreach (string[] row in Form1.astr_AllFilters.Where(r => r[3] != "Sources"))
                    {
                        while (Chain.Active.Items.Count > 0) form.RemoveFilterFromFilterChain(Chain.Active.Items[0]);
                        // A filter missing from the tree is recorded and skipped, and the loop
                        // goes on with the next one.
                        if (!Chain.InTree(form, row[0])) { faults.Add(row[0] + ": not in the tree"); continue; }
                        Chain.AddFromTree(form, row[0]);
                        // The scene is written straight through SaveAvisynthScript over frames 0
                        // to 10, with the chain holding only this filter.
                        string ret = form.SaveAvisynthScript("test", file, Chain.Clip, "AVISource", "", "0", "10", new[] { "" }, "", -1);
                        // Skip(2) drops the source and Trim lines, which the scripts checked above
                        // show first, so only the filter's own lines are matched.
                        string[] lines = File.ReadAllLines(file + ".avs").Where(l => !l.StartsWith("#")).Skip(2).ToArray();
                        // Faults are collected instead of asserted one at a time, so a single
                        // failure lists every filter whose pattern misses.
                        if (!lines.Any(l => Regex.IsMatch(l, row[1])))
                            faults.Add(row[0] + ": its pattern " + row[1] + " reads none of '" + string.Join("' '", lines) + "'");
                    }
                    // the source lines too
                    foreach (string type in new[] { "AVISource", "DirectShowSource", "FFVideoSource", "QTInput", "AVCSource", "MPEG2Source" })
                    {
                        form.SaveAvisynthScript("test", file, Chain.Clip, type, "", "0", "10", new[] { "" }, "", -1);
                        // The first line that is not a comment is the source line, whatever filter
                        // the chain still holds from the loop above.
                        string line = File.ReadAllLines(file + ".avs").First(l => !l.StartsWith("#"));
                        // FindFilterRow returns the source's row, and its [1] pattern must read
                        // the line just written.
                        if (!Regex.IsMatch(line, Form1.FindFilterRow(type)[1])) faults.Add(type + ": its pattern does not read '" + line + "'");
                    }
                    // Every filter and every source type has to pass, with no message box along
                    // the way.
                    Assert.Empty(faults);
                    Assert.Empty(watcher.Messages);
                }
                finally { form.Close(); }
            }
        }
    }
}
