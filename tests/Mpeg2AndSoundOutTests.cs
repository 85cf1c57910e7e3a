/*
 * Drives the main form through its menus and controls to check the MPEG-2 encoders (HC-Encoder and
 * CCE) and the SoundOut audio export: batch encoding of the checked scenes, encoding the current
 * scene with a saved project preset, and round trips of encoder options through a preset. Each
 * test opens its own project with EncodingProject.Start and a ModalWatcher that records the texts
 * of the dialogs shown, acts on the form, waits for the batch or for the preset's Encoder column,
 * and then checks the files on disk by size, header or line. ControlStates snapshots the controls
 * whose field names contain a tag, so the state before a preset save and after a load can be
 * compared as two dictionaries. SetSoundOutControls moves the SoundOut boxes, numbers, sliders,
 * lists and radio groups to one end before such a snapshot. NoProblems ends most tests by
 * rejecting any recorded problem or error message.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace AVStoMPEG.Tests
{
    public class Mpeg2AndSoundOutTests
    {
        /// <summary>The MPEG-2 stand-ins write the stream's headers (a few dozen bytes), frames x
        /// round(kbit/s x 1000 / 8 / fps) bytes and, when asked, the 4-byte sequence end code.</summary>
        static void AssertMpeg2Size(string file, int frames, int kbps, bool endCode)
        {
            // The expected size assumes 25 fps and rounds the bytes per frame. For example, 2000
            // kbit/s gives 2000 x 1000 / 8 / 25 = 10000 bytes per frame, so 16 frames must give a
            // file 8 to 64 bytes longer than 160000. 1500 gives 7500 and 3000 gives 15000. The
            // rounded value is cast to long, so the product is computed in long.
            byte[] data = File.ReadAllBytes(file);
            Assert.InRange(data.Length - frames * (long)Math.Round(kbps * 1000.0 / 8 / 25), 8, 64);
            // The MPEG sequence end code 00 00 01 B7 is recognised by its last two bytes only, so
            // a stream written without the end code must not happen to end in 01 B7. The size
            // check before it guarantees at least 8 bytes to index.
            Assert.Equal(endCode, data[data.Length - 1] == 0xB7 && data[data.Length - 2] == 1);
        }

        static void NoProblems(ModalWatcher watcher)
        {
            // Only messages that begin with "Problem" or "Error" fail the test; questions and
            // other notices the watcher recorded are allowed.
            Assert.DoesNotContain(watcher.Messages, m => m.StartsWith("Problem") || m.StartsWith("Error"));
        }

        [Fact]
        public void HCEncoderEncodesTheCheckedScenesIntoTheStreamsTheOverviewReads()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                // The project name also prefixes the output files, as in
                // HC_HCEncoder_output_SceneIndex_<row> below.
                Form1 form = EncodingProject.Start("HC", watcher);
                try
                {
                    Harness.Get<NumericUpDown>(form, "numericUpDown_HCEncoder_Bitrate").Value = 2000;
                    Harness.Get<CheckBox>(form, "checkBox_HCEncoder_SequenceEndcode").Checked = true;
                    Assert.True(Harness.Get<ToolStripSplitButton>(form, "toolStripSplitButton_StartEncodingWithHCEncoder").Enabled);
                    Harness.UserClick(form, "toolStripMenuItem_StartHCEncoder_EncodeCheckedScenesAsSingleVideos");
                    // The batch runs while the UI keeps going, so the test blocks until BatchDone
                    // reports its end and fails if WaitFor gives false within the given limit.
                    Assert.True(Harness.WaitFor(() => EncodingProject.BatchDone(form), 30));

                    // i indexes the three checked scenes: SceneRows maps it to the grid row used
                    // in the file name, and SceneFrames gives that scene's frame count for the
                    // size check.
                    for (int i = 0; i < 3; i++)
                    {
                        string stem = Path.Combine(EncodingProject.Output("HC"), "HC_HCEncoder_output_SceneIndex_" + EncodingProject.SceneRows[i]);
                        AssertMpeg2Size(stem + ".m2v", EncodingProject.SceneFrames[i], 2000, true);
                        // The encoder's ini names the scene's own script on its first line. The
                        // ini line's backslashes are turned into slashes before it is compared
                        // with the stem.
                        string[] ini = File.ReadAllLines(stem + ".ini");
                        Assert.Equal("*INFILE " + stem + ".avs", ini[0].Replace('\\', '/'));
                        Assert.Contains("*BITRATE 2000", ini);
                        Assert.Contains("*SEQENDCODE", ini);
                    }
                    // Beside the three scene files no other .m2v is written in Output.
                    Assert.Equal(3, Directory.GetFiles(EncodingProject.Output("HC"), "*.m2v").Length);
                    NoProblems(watcher);

                    // the overview of the encoded scenes finds them in its HC-Encoder column
                    List<string> column = new List<string>();
                    // The handler reads the grid while the overview is open. It is cleared right
                    // after the click so that later windows do not add to the same list.
                    watcher.OnShown = f =>
                    {
                        DataGridView encoded = Harness.Get<DataGridView>(f, "dataGridView_EncodedScenes");
                        foreach (DataGridViewRow row in encoded.Rows) column.Add(Convert.ToString(row.Cells["Column_HCEncoder"].Value));
                    };
                    Harness.UserClick(form, "toolStripMenuItem_ShowOverviewOfEncodedScenesAndTransitionsDialogWindow");
                    watcher.OnShown = null;
                    // The grid has five rows: scene rows 0, 2 and 4, and rows 1 and 3 between
                    // them. The scene rows must hold a real entry, neither "-" nor empty.
                    Assert.Equal(5, column.Count);
                    Assert.All(new[] { 0, 2, 4 }, i => Assert.NotEqual("-", column[i]));
                    Assert.All(new[] { 0, 2, 4 }, i => Assert.NotEqual("", column[i]));
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void HCEncoderEncodesTheCurrentSceneWithTheOptionsOfTheProjectPreset()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = EncodingProject.Start("HCPre", watcher);
                try
                {
                    // The preset keeps the bitrate set when it is saved, 3000, while the control
                    // is set to 1000 afterwards. The encoded size therefore tells which of the two
                    // values was used.
                    NumericUpDown bitrate = Harness.Get<NumericUpDown>(form, "numericUpDown_HCEncoder_Bitrate");
                    bitrate.Value = 3000;
                    // the options are kept from the tests before: no end code here
                    Harness.Get<CheckBox>(form, "checkBox_HCEncoder_SequenceEndcode").Checked = false;
                    EncodingProject.SaveNewProjectPreset(form, watcher, "Sharp");
                    bitrate.Value = 1000;
                    // Scene row 4 covers frames 35 to 49 inclusive (the script's Trim), which is
                    // 15 frames, the count handed to the size check below.
                    EncodingProject.Select(form, 4);
                    Harness.UserClick(form, "toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithHCEncoder");
                    // When the encode has finished, the preset row's Encoder column shows
                    // "HC-Encoder" and the main form is visible again; the wait needs both.
                    DataGridViewCell encoder = EncodingProject.Presets(form).Rows[0].Cells["Column_ProjectFilterChainPresetEncoderName"];
                    Assert.True(Harness.WaitFor(() => "HC-Encoder".Equals(encoder.Value) && form.Visible, 20));

                    // A preset encode goes to its own folder, Output\Scene_<row>_<preset>, under a
                    // name that has project and encoder but no scene index.
                    string stem = Path.Combine(EncodingProject.Output("HCPre"), "Scene_4_Sharp", "HCPre_HCEncoder_output");
                    // The last argument is false because the preset was saved with the end code
                    // turned off.
                    AssertMpeg2Size(stem + ".m2v", 15, 3000, false);
                    Assert.Contains("Trim(35, 49)", File.ReadAllText(stem + ".avs"));
                    // Encoding with the preset leaves the preset's options loaded into the
                    // controls, so the bitrate reads 3000 again, not the 1000 set before.
                    Assert.Equal(3000, bitrate.Value);
                    NoProblems(watcher);
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void HCEncoderOptionsAndItsIniFileGoThroughTheProjectPresetAndBack()
        {
            // The copy the program makes beside the encoder gets a random name so that repeated
            // runs do not collide. The finally block deletes it whether or not the test passes.
            string added = Path.Combine(Harness.StandIns, "hc_test_" + Path.GetRandomFileName() + ".ini");
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = EncodingProject.Start("HCIni", watcher);
                try
                {
                    // an ini file of the user's is added to the list (copied beside the encoder)
                    string mine = Path.Combine(Path.GetDirectoryName(Harness.Data("clip.avi")), Path.GetFileName(added));
                    // The user's ini sets 1500 kbit/s. That value, not the bitrate control,
                    // decides the encoded size checked at the end.
                    File.WriteAllText(mine, "*BITRATE 1500\r\n*PROFILE fast\r\n");
                    // PickFile answers the add button's open dialog with this path.
                    Harness.PickFile(form, watcher, "button_HCEncoder_AddINIFile", mine);
                    ListBox list = Harness.Get<ListBox>(form, "listBox_HCEncoder_INIFiles");
                    // After adding, the list selects the copy's file name, and the copy's content
                    // equals the user's file.
                    Assert.Equal(Path.GetFileName(added), list.SelectedItem);
                    Assert.Equal(File.ReadAllText(mine), File.ReadAllText(added));
                    // a double click shows its content
                    Harness.Raise(list, "OnDoubleClick");
                    // The shown content arrives as the newest text the watcher recorded.
                    Assert.Contains("*BITRATE 1500", watcher.Messages.Last());

                    Harness.Get<CheckBox>(form, "checkBox_HCEncoder_EnableINIFiles").Checked = true;
                    Harness.Get<CheckBox>(form, "checkBox_HCEncoder_SequenceEndcode").Checked = false;
                    Harness.Get<NumericUpDown>(form, "numericUpDown_HCEncoder_GOPLength").Value = 12;
                    Harness.Get<NumericUpDown>(form, "numericUpDown_HCEncoder_GOPBFrames").Value = 1;
                    Harness.Get<RadioButton>(form, "radioButton_HCEncoder_AspectRatio16to9").Checked = true;
                    Harness.Get<RadioButton>(form, "radioButton_HCEncoder_ProfileFast").Checked = true;
                    Harness.Get<RadioButton>(form, "radioButton_HCEncoder_BFF").Checked = true;
                    Harness.Get<CheckBox>(form, "checkBox_HCEncoder_Interlaced").Checked = true;
                    Harness.Get<ListBox>(form, "listBox_HCEncoder_Matrix").SelectedItem = "QLB";
                    // The snapshot is taken after the options are set and before saving. It
                    // includes the INI list's selected item, so the load below must restore that
                    // selection as well.
                    Dictionary<string, string> saved = ControlStates(form, "_HCEncoder_");
                    EncodingProject.SaveNewProjectPreset(form, watcher, "Ini");

                    // Each option is moved to another value and the INI list's selection is
                    // cleared, so an equal snapshot after loading can only come from the preset.
                    Harness.Get<CheckBox>(form, "checkBox_HCEncoder_EnableINIFiles").Checked = false;
                    Harness.Get<NumericUpDown>(form, "numericUpDown_HCEncoder_GOPLength").Value = 15;
                    Harness.Get<NumericUpDown>(form, "numericUpDown_HCEncoder_GOPBFrames").Value = 2;
                    Harness.Get<RadioButton>(form, "radioButton_HCEncoder_AspectRatio4to3").Checked = true;
                    Harness.Get<RadioButton>(form, "radioButton_HCEncoder_ProfileBest").Checked = true;
                    Harness.Get<RadioButton>(form, "radioButton_HCEncoder_TFF").Checked = true;
                    Harness.Get<CheckBox>(form, "checkBox_HCEncoder_Interlaced").Checked = false;
                    Harness.Get<ListBox>(form, "listBox_HCEncoder_Matrix").SelectedItem = "HC";
                    list.SelectedIndex = -1;
                    Harness.UserClick(form, "button_AvisynthLoadProjectPreset");
                    Assert.Equal(saved, ControlStates(form, "_HCEncoder_"));

                    // the scene's encoder ini is the selected ini file with the scene's files
                    Harness.UserClick(form, "toolStripMenuItem_StartHCEncoder_EncodeCheckedScenesAsSingleVideos");
                    Assert.True(Harness.WaitFor(() => EncodingProject.BatchDone(form), 30));
                    // The first three lines of the scene's ini are its own, beginning with *INFILE
                    // as in the first test. The user's two lines follow them unchanged.
                    string stem = Path.Combine(EncodingProject.Output("HCIni"), "HCIni_HCEncoder_output_SceneIndex_0");
                    Assert.Equal(new[] { "*BITRATE 1500", "*PROFILE fast" }, File.ReadAllLines(stem + ".ini").Skip(3));
                    // The size follows the ini's 1500 kbit/s: 7500 bytes per frame for scene 0's
                    // 10 frames, with no end code because it was turned off before saving.
                    AssertMpeg2Size(stem + ".m2v", 10, 1500, false);
                    NoProblems(watcher);
                }
                finally
                {
                    form.Close();
                    File.Delete(added);
                }
            }
        }

        /// <summary>Checked, Value, SelectedItem of Form1's controls whose name contains part.</summary>
        static Dictionary<string, string> ControlStates(Form1 form, string part)
        {
            Dictionary<string, string> d = new Dictionary<string, string>();
            // Reflection walks Form1's instance fields, public and non-public, and keeps those
            // whose names contain part. Each handled control kind yields one string: Checked for
            // radio buttons and check boxes, Value for numbers and sliders, the selected item for
            // lists. Fields of other types, such as labels or strings, are skipped. A list with
            // nothing selected gives "" because Convert.ToString turns null into an empty string.
            foreach (FieldInfo fi in typeof(Form1).GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public))
            {
                if (!fi.Name.Contains(part)) continue;
                object c = fi.GetValue(form);
                if (c is RadioButton) d[fi.Name] = ((RadioButton)c).Checked.ToString();
                else if (c is CheckBox) d[fi.Name] = ((CheckBox)c).Checked.ToString();
                else if (c is NumericUpDown) d[fi.Name] = ((NumericUpDown)c).Value.ToString();
                else if (c is TrackBar) d[fi.Name] = ((TrackBar)c).Value.ToString();
                else if (c is ListBox) d[fi.Name] = Convert.ToString(((ListBox)c).SelectedItem);
            }
            return d;
        }

        /// <summary>Gives each SoundOut control of the tab another value: in each radio group the
        /// first (or last) button, each box inverted, numbers and sliders to one end, lists to the
        /// first (or last) item.</summary>
        static void SetSoundOutControls(Form1 form, bool last)
        {
            // Only non-public fields are scanned here. Radio buttons are not CheckBoxes in
            // WinForms, so the first pass leaves them to the second pass. Numbers go to Minimum +
            // 1, or to Minimum + 5 capped at Maximum; with a range of 0 to 100 that gives 1 or 5,
            // so the two calls leave different values.
            foreach (FieldInfo fi in typeof(Form1).GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
            {
                if (!fi.Name.Contains("_SoundOut_")) continue;
                object c = fi.GetValue(form);
                if (c is CheckBox) ((CheckBox)c).Checked = last;
                else if (c is NumericUpDown) { NumericUpDown n = (NumericUpDown)c; n.Value = last ? Math.Min(n.Maximum, n.Minimum + 5) : n.Minimum + 1; }
                else if (c is TrackBar) { TrackBar t = (TrackBar)c; t.Value = last ? t.Maximum : t.Minimum; }
                else if (c is ListBox) { ListBox l = (ListBox)c; l.SelectedIndex = last ? l.Items.Count - 1 : 0; }
            }
            // Radio buttons are grouped by parent container because only one per container can be
            // checked. Within each group, sorted by name, checking the first or last button
            // unchecks its siblings through WinForms auto-check.
            foreach (IGrouping<Control, RadioButton> group in typeof(Form1).GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                .Where(fi => fi.Name.StartsWith("radioButton_SoundOut_")).Select(fi => (RadioButton)fi.GetValue(form)).GroupBy(r => r.Parent))
            {
                RadioButton[] radios = group.OrderBy(r => r.Name).ToArray();
                (last ? radios.Last() : radios.First()).Checked = true;
            }
        }

        [Fact]
        public void SoundOutOptionsGoThroughTheProjectPresetAndBack()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = EncodingProject.Start("SoundOpts", watcher);
                try
                {
                    // The project's SoundOut option is on for the round trips; the last part turns
                    // it off to save a preset without it.
                    Harness.Get<CheckBox>(form, "checkBox_Project_Options_SoundOut").Checked = true;
                    // Both directions are run: save at one end, disturb to the other, load, then
                    // the reverse. A control that loads a fixed value instead of its saved one
                    // therefore fails in one of the two rounds.
                    foreach (bool last in new[] { true, false })
                    {
                        SetSoundOutControls(form, last);
                        Dictionary<string, string> saved = ControlStates(form, "_SoundOut_");
                        EncodingProject.SaveNewProjectPreset(form, watcher, "Sound" + last);
                        SetSoundOutControls(form, !last);
                        Harness.UserClick(form, "button_AvisynthLoadProjectPreset");
                        Dictionary<string, string> loaded = ControlStates(form, "_SoundOut_");
                        // Only controls whose loaded value differs are listed, as name=value, so a
                        // failure names what the preset did not restore. Indexing loaded by the
                        // saved keys works because both dictionaries come from the same field
                        // scan.
                        Assert.Equal(saved.Where(kv => loaded[kv.Key] != kv.Value).Select(kv => kv.Key + "=" + kv.Value).ToArray(), new string[0]);
                    }
                    // a preset saved without SoundOut turns the option (and its tab) off when loaded
                    Harness.Get<CheckBox>(form, "checkBox_Project_Options_SoundOut").Checked = false;
                    EncodingProject.SaveNewProjectPreset(form, watcher, "Mute");
                    Harness.Get<CheckBox>(form, "checkBox_Project_Options_SoundOut").Checked = true;
                    EncodingProject.Select(form, 0);
                    // The check reads the preset file itself: its SoundOut_ section must hold
                    // selected=false.
                    IniStructure ini = IniStructure.ReadIni(Path.Combine(Harness.ProjectDir("SoundOpts"), "Presets", "Mute.ini"));
                    Assert.Equal("false", ini.GetValue("SoundOut_", "selected"));
                    NoProblems(watcher);
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void SoundOutExportWritesTheSoundOfEachCheckedSceneThroughTheScriptsSoundOutCall()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = EncodingProject.Start("Sound", watcher, true);
                try
                {
                    Harness.Get<CheckBox>(form, "checkBox_Project_Options_SoundOut").Checked = true;
                    Assert.True(Harness.Get<ToolStripSplitButton>(form, "toolStripSplitButton_StartEncodingWithSoundOut").Enabled);
                    // WAV output at 16 bits per sample fixes the header layout read below.
                    Harness.Get<RadioButton>(form, "radioButton_SoundOut_GeneralParameters_output_WAV").Checked = true;
                    Harness.Get<RadioButton>(form, "radioButton_SoundOut_WAVAIFCAF_Parameters_format_16BitPerSample").Checked = true;
                    // The files are read right after the click with no wait, so this test needs
                    // the export to be finished when the click returns.
                    Harness.UserClick(form, "toolStripMenuItem_StartSoundOut_EncodeCheckedScenesAsSingleAudios");

                    string output = EncodingProject.Output("Sound");
                    // Only the three checked scene rows, 0, 2 and 4, get a file. Sorting the names
                    // makes the comparison independent of the order on disk.
                    Assert.Equal(new[] { "Sound_SoundOut_output_SceneIndex_0.wav", "Sound_SoundOut_output_SceneIndex_2.wav", "Sound_SoundOut_output_SceneIndex_4.wav" },
                        Directory.GetFiles(output).Select(Path.GetFileName).OrderBy(n => n));
                    // scene 0: frames 0-9 of 25 fps, the mono 44.1 kHz sound of clip.mp4, 16 bit
                    using (BinaryReader r = new BinaryReader(File.OpenRead(Path.Combine(output, "Sound_SoundOut_output_SceneIndex_0.wav"))))
                    {
                        // The header is read field by field in the 44-byte PCM layout: RIFF size
                        // skipped, format chunk size skipped, format 1 (PCM), one channel, 44100
                        // Hz, then byte rate and block align skipped as 6 bytes, then 16 bits per
                        // sample.
                        Assert.Equal("RIFF", new string(r.ReadChars(4)));
                        r.ReadInt32();
                        Assert.Equal("WAVEfmt ", new string(r.ReadChars(8)));
                        r.ReadInt32();
                        Assert.Equal(1, r.ReadInt16());
                        Assert.Equal(1, r.ReadInt16());
                        Assert.Equal(44100, r.ReadInt32());
                        r.ReadBytes(6);
                        Assert.Equal(16, r.ReadInt16());
                        Assert.Equal("data", new string(r.ReadChars(4)));
                        // Ten frames at 25 fps last 0.4 s; 0.4 x 44100 = 17640 samples of 2 bytes
                        // each gives 35280 data bytes.
                        Assert.Equal(17640 * 2, r.ReadInt32());
                    }
                    // Scene row 2's temporary script holds the SoundOut call with the WAV output,
                    // the scene's file name, and format = 0 for the 16-bit choice.
                    string script = File.ReadAllText(Path.Combine(Harness.ProjectDir("Sound"), "Sound_2_temp.avs"));
                    Assert.Contains("SoundOut(output = \"WAV\", filename = \"", script);
                    Assert.Contains("Sound_SoundOut_output_SceneIndex_2.wav\", ", script);
                    Assert.Contains("format = 0", script);
                    NoProblems(watcher);

                    // again, with "overwrite: ask" answered No: the scene's script gets no SoundOut call
                    Harness.Get<RadioButton>(form, "radioButton_SoundOut_GeneralParameters_overwritefile_ask").Checked = true;
                    // Answer decides how the watcher closes each dialog; here No declines the
                    // overwrite.
                    watcher.Answer = f => DialogResult.No;
                    Harness.UserClick(form, "toolStripMenuItem_StartSoundOut_EncodeCheckedScenesAsSingleAudios");
                    // Saw confirms that the overwrite question was shown at all.
                    Assert.True(watcher.Saw("Overwrite audio file"));
                    Assert.DoesNotContain("SoundOut(", File.ReadAllText(Path.Combine(Harness.ProjectDir("Sound"), "Sound_2_temp.avs")));

                    // and with "overwrite: no": the files are kept and the project's SoundOut option goes off
                    DateTime written = File.GetLastWriteTimeUtc(Path.Combine(output, "Sound_SoundOut_output_SceneIndex_4.wav"));
                    Harness.Get<RadioButton>(form, "radioButton_SoundOut_GeneralParameters_overwritefile_no").Checked = true;
                    Harness.UserClick(form, "toolStripMenuItem_StartSoundOut_EncodeCheckedScenesAsSingleAudios");
                    Assert.Equal(written, File.GetLastWriteTimeUtc(Path.Combine(output, "Sound_SoundOut_output_SceneIndex_4.wav")));
                    // Besides keeping the files, this run leaves the project's SoundOut option
                    // off.
                    Assert.False(Harness.Get<CheckBox>(form, "checkBox_Project_Options_SoundOut").Checked);
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void SoundOutFileNameFollowsTheSceneAndTheChosenOutput()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = EncodingProject.Start("Names", watcher);
                try
                {
                    string dir = Harness.ProjectDir("Names");
                    // The script name follows <Project>_<n>_temp.avs. Here n = 4 becomes
                    // SceneIndex_4 in the output name, and the file lands in the project's Output
                    // folder.
                    string temp = dir + "\\Names_4_temp.avs";
                    // Harness.Call invokes the non-public method. It returns the name and also
                    // stores it in str_SoundOut_Filename, which the next assertion reads.
                    string name = (string)Harness.Call(form, "GetSoundOut_Output_Filename", temp);
                    Assert.Equal(Path.Combine(dir, "Output") + "\\Names_SoundOut_output_SceneIndex_4.wav", name);
                    Assert.Equal(name, Harness.Get<string>(form, "str_SoundOut_Filename"));

                    // a new output or WAV type changes the extension of the name and of the script's call
                    string[,] outputs = { { "output_MP3", ".mp3" }, { "output_AC3", ".ac3" }, { "output_WavPack", ".wv" }, { "output_WAV", ".wav" } };
                    for (int i = 0; i < outputs.GetLength(0); i++)
                    {
                        Harness.Get<RadioButton>(form, "radioButton_SoundOut_GeneralParameters_" + outputs[i, 0]).Checked = true;
                        // Path.ChangeExtension keeps the directory and stem, so only the extension
                        // may differ.
                        Assert.Equal(Path.ChangeExtension(name, outputs[i, 1]), Harness.Get<string>(form, "str_SoundOut_Filename"));
                    }
                    Harness.Get<RadioButton>(form, "radioButton_SoundOut_WAVAIFCAF_Parameters_type_AppleSGIAIFF").Checked = true;
                    Assert.EndsWith("SceneIndex_4.aif", Harness.Get<string>(form, "str_SoundOut_Filename"));
                    // With an empty argument the parameter string uses the stored name, now .aif;
                    // with a name given it uses that name instead.
                    Assert.Contains("filename = \"" + Path.ChangeExtension(name, ".aif") + "\", ", (string)Harness.Call(form, "GetSoundOutAvisynthParameterString", ""));
                    Assert.Contains("filename = \"other.wav\", ", (string)Harness.Call(form, "GetSoundOutAvisynthParameterString", "other.wav"));

                    // a script not named <Project>_<n>_temp gets the code's message and no name
                    Assert.Equal("", (string)Harness.Call(form, "GetSoundOut_Output_Filename", dir + "\\Names_4.avs"));
                    Assert.StartsWith("Problem: Problem with Avisynth script filename", watcher.Messages.Last());
                    Assert.Equal("", Harness.Get<string>(form, "str_SoundOut_Filename"));
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void CceFoundInstalledListsItsTemplatesAndEncodesTheCheckedScenes()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = EncodingProject.Start("CCE", watcher);
                try
                {
                    // the stand-in's install (run-tests.sh): the last template subkey is not listed
                    Assert.True(Harness.Get<GroupBox>(form, "groupBox_Encoder_CCE").Enabled);
                    ListBox templates = Harness.Get<ListBox>(form, "listBox_CCE_Templates");
                    // Two templates are listed in this order, and the first is selected from the
                    // start.
                    Assert.Equal(new[] { "PAL DVD", "NTSC DVD" }, templates.Items.Cast<string>());
                    Assert.Equal("PAL DVD", templates.SelectedItem);

                    // Scene row 2 is selected and its check toggled off. Only the first and third
                    // checked scenes remain, so two files are expected below.
                    EncodingProject.Select(form, 2);
                    Harness.UserClick(form, "toolStripMenuItem_ScenesList_CheckUncheckSelectedScene");
                    Harness.Get<NumericUpDown>(form, "numericUpDown_CCE_avgBitrate").Value = 2500;
                    Harness.Get<CheckBox>(form, "checkBox_CCE_seqendcode").Checked = true;
                    Harness.Get<CheckBox>(form, "checkBox_CCE_EnableECLFiles").Checked = false;
                    Assert.True(Harness.Get<ToolStripSplitButton>(form, "toolStripSplitButton_StartEncodingWithCCE").Enabled);
                    Harness.UserClick(form, "toolStripMenuItem_StartCCE_EncodeCheckedScenesAsSingleVideos");
                    Assert.True(Harness.WaitFor(() => EncodingProject.BatchDone(form), 30));

                    // i indexes SceneRows and SceneFrames; 0 and 2 are the scenes still checked.
                    foreach (int i in new[] { 0, 2 })
                    {
                        string stem = Path.Combine(EncodingProject.Output("CCE"), "CCE_CCE_output_SceneIndex_" + EncodingProject.SceneRows[i]);
                        AssertMpeg2Size(stem + ".mpv", EncodingProject.SceneFrames[i], 2500, true);
                        // The .ecl is read as an ini file. Its item section names the selected
                        // template and the scene's script, with backslashes turned into slashes
                        // for the comparison.
                        IniStructure ecl = IniStructure.ReadIni(stem + ".ecl");
                        Assert.Equal("PAL DVD", ecl.GetValue("item", "template"));
                        Assert.Equal(stem + ".avs", ecl.GetValue("item", "video_file").Replace('\\', '/'));
                    }
                    // Exactly two .mpv files: the unchecked scene gets none.
                    Assert.Equal(2, Directory.GetFiles(EncodingProject.Output("CCE"), "*.mpv").Length);
                    NoProblems(watcher);
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void CceEncodesTheCurrentSceneWithTheOptionsOfTheProjectPreset()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = EncodingProject.Start("CCEPre", watcher);
                try
                {
                    NumericUpDown bitrate = Harness.Get<NumericUpDown>(form, "numericUpDown_CCE_avgBitrate");
                    bitrate.Value = 3000;
                    Harness.Get<CheckBox>(form, "checkBox_CCE_seqendcode").Checked = false;
                    Harness.Get<CheckBox>(form, "checkBox_CCE_EnableECLFiles").Checked = false;
                    EncodingProject.SaveNewProjectPreset(form, watcher, "Soft");
                    bitrate.Value = 2500;
                    EncodingProject.Select(form, 4);
                    // The preset menu's Opening event is raised, as opening the menu would raise
                    // it, before its CCE item is clicked. The item is therefore clicked in the
                    // state the menu sets up when it opens.
                    Harness.Raise(Harness.Get<ContextMenuStrip>(form, "contextMenuStrip_FilterChainPresets"), "OnOpening", new System.ComponentModel.CancelEventArgs());
                    Harness.UserClick(form, "toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithCCE");
                    DataGridViewCell encoder = EncodingProject.Presets(form).Rows[0].Cells["Column_ProjectFilterChainPresetEncoderName"];
                    Assert.True(Harness.WaitFor(() => "CCE".Equals(encoder.Value) && form.Visible, 20));

                    // The same folder layout as for HC-Encoder:
                    // Output\Scene_4_Soft\CCEPre_CCE_output, with the .mpv extension.
                    string stem = Path.Combine(EncodingProject.Output("CCEPre"), "Scene_4_Soft", "CCEPre_CCE_output");
                    // Fifteen frames of scene row 4 at 3000 kbit/s, 15000 bytes each, with no end
                    // code.
                    AssertMpeg2Size(stem + ".mpv", 15, 3000, false);
                    // The bitrate written into the .ecl comes from the preset, not from the 2500
                    // set on the control afterwards.
                    Assert.Equal("3000", IniStructure.ReadIni(stem + ".ecl").GetValue("item", "bitrate"));
                    NoProblems(watcher);
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void CceOptionsGoThroughTheProjectPresetAndBack()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = EncodingProject.Start("CCEOpts", watcher);
                try
                {
                    // Two rounds with opposite values. The disturbing values (template swapped,
                    // 5000, OPV, 2.21:1, end code inverted) differ from the values saved in either
                    // round.
                    foreach (bool last in new[] { true, false })
                    {
                        Harness.Get<ListBox>(form, "listBox_CCE_Templates").SelectedIndex = last ? 1 : 0;
                        Harness.Get<NumericUpDown>(form, "numericUpDown_CCE_avgBitrate").Value = last ? 4000 : 6000;
                        Harness.Get<RadioButton>(form, last ? "radioButton_CCE_VideoMode_VBR" : "radioButton_CCE_VideoMode_CBR").Checked = true;
                        Harness.Get<RadioButton>(form, last ? "radioButton_CCE_AR16to9" : "radioButton_CCE_AR4to3").Checked = true;
                        Harness.Get<CheckBox>(form, "checkBox_CCE_seqendcode").Checked = last;
                        Dictionary<string, string> saved = ControlStates(form, "_CCE_");
                        EncodingProject.SaveNewProjectPreset(form, watcher, "Cce" + last);

                        Harness.Get<ListBox>(form, "listBox_CCE_Templates").SelectedIndex = last ? 0 : 1;
                        Harness.Get<NumericUpDown>(form, "numericUpDown_CCE_avgBitrate").Value = 5000;
                        Harness.Get<RadioButton>(form, "radioButton_CCE_VideoMode_OPV").Checked = true;
                        Harness.Get<RadioButton>(form, "radioButton_CCE_AR221to1").Checked = true;
                        Harness.Get<CheckBox>(form, "checkBox_CCE_seqendcode").Checked = !last;
                        Harness.UserClick(form, "button_AvisynthLoadProjectPreset");
                        // The snapshot covers every field with _CCE_ in its name, including
                        // controls not touched here, and these must also come back unchanged.
                        Assert.Equal(saved, ControlStates(form, "_CCE_"));
                    }
                    NoProblems(watcher);
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void HarmlessMistakesNoCheckedSceneAndNoHCEncoderOrCceGetTheMessages()
        {
            using (ModalWatcher watcher = new ModalWatcher())
            {
                Form1 form = EncodingProject.Start("Slip", watcher);
                // The encoder locations are static fields of Form1 read by reflection. They
                // outlive this form, so the finally block restores them for the tests that follow.
                string hc = Harness.Get<string>(typeof(Form1), "str_LocationHCEncoder");
                string cce = Harness.Get<string>(typeof(Form1), "str_LocationCCE");
                try
                {
                    Harness.Get<CheckBox>(form, "checkBox_Project_Options_SoundOut").Checked = true;
                    // The same toggle is clicked twice; the assertions below show it ends with no
                    // scene checked, which turns both start items off even with SoundOut on.
                    Harness.UserClick(form, "toolStripMenuItem_ScenesList_CheckUncheckAllScenes");
                    Harness.UserClick(form, "toolStripMenuItem_ScenesList_CheckUncheckAllScenes");
                    // nothing checked: the items are off
                    foreach (string item in new[] { "toolStripMenuItem_StartHCEncoder_EncodeCheckedScenesAsSingleVideos", "toolStripMenuItem_StartSoundOut_EncodeCheckedScenesAsSingleAudios" })
                        Assert.False(Harness.Get<ToolStripMenuItem>(form, item).Enabled, item);

                    // the HC encoder moved away after the start
                    Harness.UserClick(form, "toolStripMenuItem_ScenesList_CheckUncheckAllScenes");
                    // After a third toggle click checks the scenes again, the location is pointed
                    // at a path with .moved appended. The missing encoder, not an empty selection,
                    // is then what stops the start.
                    Harness.Set(typeof(Form1), "str_LocationHCEncoder", hc + ".moved");
                    Harness.UserClick(form, "toolStripMenuItem_StartHCEncoder_EncodeCheckedScenesAsSingleVideos");
                    Assert.StartsWith("Problem: Location of HC-Encoder not found!", watcher.Messages.Last());
                    // and cctsp.exe
                    Harness.Set(typeof(Form1), "str_LocationCCE", cce + ".moved");
                    Harness.UserClick(form, "toolStripMenuItem_StartCCE_EncodeCheckedScenesAsSingleVideos");
                    Assert.StartsWith("Problem: Location of CCE not found!", watcher.Messages.Last());
                    Assert.True(form.Visible);
                    // The form stays open, and no MPEG-2 file appears in Output, if that folder
                    // exists at all.
                    Assert.False(Directory.Exists(EncodingProject.Output("Slip")) && Directory.GetFiles(EncodingProject.Output("Slip")).Any(f => f.EndsWith(".m2v") || f.EndsWith(".mpv")));
                }
                finally
                {
                    Harness.Set(typeof(Form1), "str_LocationHCEncoder", hc);
                    Harness.Set(typeof(Form1), "str_LocationCCE", cce);
                    form.Close();
                }
            }
        }
    }
}
