/*
 * Drives the bitrate calculator dialog from the main form and checks two things: what the dialog
 * shows, and which encoder field receives the result when it closes. Each test opens a two-scene
 * project, sets the watcher's OnShown callback and then clicks the toolbar button. The callback
 * runs while the dialog is open: it fills the inputs with Fill, records the result label and
 * presses Accept or Discard. After the click returns, the test checks the captured text and the
 * encoder fields of the main form.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace AVStoMPEG.Tests
{
    public class BitrateCalculatorTests
    {
        // CD-R 800 MB, 10 MB extra, a 192 and a 128 kbps track, 45000 frames at 25 fps (1800 s)
        static void Fill(Form f, decimal frames)
        {
            Harness.Get<ComboBox>(f, "comboBox_BitrateCalculator_DiscType").SelectedIndex = 4;
            Harness.Get<NumericUpDown>(f, "numericUpDown_BitrateCalculator_AdditionalContentsInMB").Value = 10;
            Harness.Get<NumericUpDown>(f, "numericUpDown_BitrateCalculator_AudioTrack1Bitrate").Value = 192;
            Harness.Get<NumericUpDown>(f, "numericUpDown_BitrateCalculator_AudioTrack1Multiplicator").Value = 1;
            Harness.Get<NumericUpDown>(f, "numericUpDown_BitrateCalculator_AudioTrack2Bitrate").Value = 128;
            Harness.Get<NumericUpDown>(f, "numericUpDown_BitrateCalculator_AudioTrack2Multiplicator").Value = 1;
            // With multiplicator 0 the third track adds nothing, so only 192 + 128 kbps of audio
            // enter the sum that gives the expected 3275.
            Harness.Get<NumericUpDown>(f, "numericUpDown_BitrateCalculator_AudioTrack3Multiplicator").Value = 0;
            Harness.Get<ComboBox>(f, "comboBox_BitrateCalculator_fps").SelectedItem = "25";
            Harness.Get<NumericUpDown>(f, "numericUpDown_BitrateCalculator_AnzahlDerFrames").Value = frames;
            // Values reach the result label only through this click, so every Fill ends with it;
            // the second test calls Fill twice in one window and clicks again after changing a
            // track.
            Harness.UserClick(f, "button_BitrateCalculator_Calculate");
        }

        // a project with two scenes, opened as the program opens it (the toolbar's encoder buttons follow its scenes)
        static Form1 StartWithTwoScenes(string name, ModalWatcher watcher)
        {
            Form1 form = Harness.StartWithNewProject(name, watcher);
            // The first form is closed even if adding the scenes throws, so no window of it is
            // left while the same project is opened again.
            try { ProjectSteps.AddImageScenes(form, watcher, 2); }
            finally { form.Close(); }
            return Harness.StartWithProject(name, watcher);
        }

        static string Result(Form f) { return Harness.Get<Label>(f, "label_BitrateCalculator_CalculatedVideoBitrate").Text; }

        [Fact]
        public void TheCalculatedBitrateIsAcceptedIntoTheX264BitrateField()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = StartWithTwoScenes("Rate", watcher);
                try
                {
                    Assert.True(Harness.Get<ToolStripButton>(form, "toolStripButton_ShowBitrateCalculator").Enabled);
                    Harness.Get<TabControl>(form, "tabControl_MainTab").SelectedTab = Harness.Get<TabPage>(form, "tabPage_MPEG4");
                    string shown = null, frames = null;
                    // The callback runs inside the modal dialog, so its findings go into locals
                    // and are asserted only after the toolbar click below returns.
                    watcher.OnShown = f =>
                    {
                        // The frame count is read before Fill overwrites it, to capture the length
                        // the calculator opened with.
                        frames = Harness.Get<NumericUpDown>(f, "numericUpDown_BitrateCalculator_AnzahlDerFrames").Value.ToString();
                        Fill(f, 45000);
                        shown = Result(f);
                        // Accept closes the dialog and passes the bitrate to the open tab's
                        // encoder, here the x264 field of the MPEG-4 tab.
                        ModalWatcher.Press(f, "Accept");
                    };
                    Harness.UserClick(form, "toolStripButton_ShowBitrateCalculator");

                    // the two scenes' frames are the calculator's length when it opens
                    Assert.Equal((Convert.ToInt32(ProjectSteps.Scenes(form).Rows[1].Cells["DestOut"].Value) + 1).ToString(), frames);
                    // (800 - 10 - (192 + 128) / 8192 * 1800) MB * 8192 / 1800 s
                    Assert.Equal("3275", shown);
                    // The 3275 traced: 320 kbps over 1800 s is 320 / 8192 * 1800 = 70.3125 MB; 790
                    // - 70.3125 = 719.6875 MB; times 8192 over 1800 s gives 3275.38, shown as
                    // 3275.
                    Assert.Equal(3275, Harness.Get<NumericUpDown>(form, "numericUpDown_MPEG4_x264_bitrate").Value);
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void ZeroFramesOrTooMuchAudioShowTheMarksDiscardChangesNothingAndAcceptGoesToTheOpenTabsEncoder()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = StartWithTwoScenes("Marks", watcher);
                try
                {
                    Harness.Get<TabControl>(form, "tabControl_MainTab").SelectedTab = Harness.Get<TabPage>(form, "tabPage_CCEHCEncoder");
                    // The HC and x264 values are taken before the dialog opens, so the asserts
                    // below prove that Discard, and then Accept on this tab, leave them as they
                    // were.
                    decimal hc = Harness.Get<NumericUpDown>(form, "numericUpDown_HCEncoder_Bitrate").Value;
                    decimal x264 = Harness.Get<NumericUpDown>(form, "numericUpDown_MPEG4_x264_bitrate").Value;
                    string zero = null, tooMuch = null;
                    watcher.OnShown = f =>
                    {
                        Fill(f, 0);
                        zero = Result(f);
                        Fill(f, 45000);
                        // 100000 kbps over 1800 s is about 21972 MB of audio, far more than the
                        // 790 MB left on the disc, so the video share goes below zero.
                        Harness.Get<NumericUpDown>(f, "numericUpDown_BitrateCalculator_AudioTrack1Bitrate").Value = 100000;
                        Harness.UserClick(f, "button_BitrateCalculator_Calculate");
                        tooMuch = Result(f);
                        ModalWatcher.Press(f, "Discard");
                    };
                    Harness.UserClick(form, "toolStripButton_ShowBitrateCalculator");

                    // With 0 frames the length is 0 s, and the label shows this mark rather than a
                    // number.
                    Assert.Equal(">999999", zero);
                    Assert.Equal("<0", tooMuch);
                    Assert.Equal(hc, Harness.Get<NumericUpDown>(form, "numericUpDown_HCEncoder_Bitrate").Value);
                    Assert.Equal(x264, Harness.Get<NumericUpDown>(form, "numericUpDown_MPEG4_x264_bitrate").Value);

                    // opened from the MPEG-2 tab with CCE installed: CCE's average bitrate
                    watcher.OnShown = f => { Fill(f, 45000); ModalWatcher.Press(f, "Accept"); };
                    // The MPEG-2 tab is still selected, so this Accept fills the CCE average
                    // bitrate with the same 3275 as above.
                    Harness.UserClick(form, "toolStripButton_ShowBitrateCalculator");
                    Assert.Equal(3275, Harness.Get<NumericUpDown>(form, "numericUpDown_CCE_avgBitrate").Value);
                    // Only the open tab's field changes; the HC and x264 fields keep the values
                    // taken before the first opening.
                    Assert.Equal(hc, Harness.Get<NumericUpDown>(form, "numericUpDown_HCEncoder_Bitrate").Value);
                    Assert.Equal(x264, Harness.Get<NumericUpDown>(form, "numericUpDown_MPEG4_x264_bitrate").Value);
                }
                finally { form.Close(); }
            }
        }
    }
}
