/*
 * Saves the current state of the form's source-filter controls, and the trim points of one row in
 * the scenes grid, as an INI file. SaveDefaultPresetToFile fills an IniStructure in a fixed order:
 * a version section, a Trim section, a SourceType section, an empty FilterChain category, and then
 * one section per source filter. Each source section is created with selected set to "false". Only
 * when that filter's entry is checked in checkedListBox_Sources are its filename, version and
 * option keys added and selected switched to "true". The method reads shared form fields such as
 * the str_* arrays and filename strings, and writes the looked-up list index back into element 2
 * of each array. It shows a warning and returns false if IniStructure.WriteIni fails, and returns
 * true otherwise.
 */
using System;
using System.IO;
using System.Windows.Forms;

using ZedGraph;  // informations / history on http://zedgraph.sourceforge.net and http://zedgraph.sourceforge.net/samples.html

using System.Threading; // for Thread.Sleep(int) method
using System.Management; // get informations from system

using System.Security.Cryptography;


using System.Data.OleDb;

using AVStoMPEG;

namespace AVStoMPEG
{
    public partial class Form1 : Form
    {
        #region ini Routines
        /// <summary>
        /// str_Path is expected without an extension because ".ini" is appended when writing, so
        /// "presets\scene" becomes "presets\scene.ini". iRowIndex must be a valid row of
        /// dataGridView_ScenesList, or the Trim lookups throw before anything is written.
        /// str_VideoSourceType is stored as given and is not compared with the checked filters.
        /// </summary>
        public bool SaveDefaultPresetToFile(string str_Path, string str_VideoSourceType, int iRowIndex)
        {
            // Declarations
            string str_SaveINI_CompletePath = "";
            // The whole preset is built in memory, and nothing is written to disk until WriteIni
            // at the end, so an exception in any step below means this call writes no file.
            IniStructure ini = new IniStructure();

            //Set File_Version
            ini.AddCategory("AVStoMPEG");
            // The version comes from the form field str_AVStoMPEG_File_Version, not from a
            // parameter, so every preset written in one session carries the same value.
            ini.AddValue("AVStoMPEG", "File_Version", str_AVStoMPEG_File_Version);

            // Set filename and Path to AVS script
            str_SaveINI_CompletePath = str_Path ;
            // Set Trim
            ini.AddCategory("Trim");
            // Both trim values are read from the grid cells named "In" and "Out" of the given row
            // and stored as their ToString text; a null cell Value throws a NullReferenceException
            // here.
            ini.AddValue("Trim", "TrimIn", dataGridView_ScenesList.Rows[iRowIndex].Cells["In"].Value.ToString());
            ini.AddValue("Trim", "TrimOut", dataGridView_ScenesList.Rows[iRowIndex].Cells["Out"].Value.ToString());

            // Set SourceType
            ini.AddCategory("SourceType");
            ini.AddValue("SourceType", "VideoSource", str_VideoSourceType);
            // AudioSource is always written as an empty string by this method; the audio filter
            // actually chosen is recorded only in the per-filter sections below.
            ini.AddValue("SourceType", "AudioSource", "");


            #region Set FilterChain

            // No keys are added to FilterChain in this method; only the category itself is
            // created.
            ini.AddCategory("FilterChain");

            // Set DirectShowSource
            ini.AddCategory(str_DirectShowSource[0]);
            // Element 0 of each str_* source array is the section name and element 1 is the
            // Version value. Seeding selected with "false" gives every filter section this key
            // whether or not the filter is checked; the checked branch then calls ModifyValue on
            // the same key.
            ini.AddValue(str_DirectShowSource[0], "selected", "false");
            // FindStringExact returns the index of the item whose text is exactly
            // "DirectShowSource", or ListBox.NoMatches (-1) if there is none; the index is stored
            // as a string in element 2, overwriting what that element held.
            str_DirectShowSource[2] = checkedListBox_Sources.FindStringExact("DirectShowSource").ToString();
            // The stored string is parsed back to int for the CheckedIndices test. A missing item
            // gives -1, which is never a checked index, so the section keeps only selected=false.
            // Example: item at index 3 and checked gives "3", then 3, and the branch is taken.
            if (checkedListBox_Sources.CheckedIndices.Contains(Convert.ToInt32(str_DirectShowSource[2])))
            {
                // The filename is taken from a form field, not from a control, and is saved
                // exactly as it stands there, including when empty.
                ini.AddValue(str_DirectShowSource[0], "VideoSourceFilename", str_DirectShowSource_Filename);
                ini.ModifyValue(str_DirectShowSource[0], "selected", "true");
                // Version comes from element 1 of the array, a form-level value, not from any
                // control.
                ini.AddValue(str_DirectShowSource[0], "Version", str_DirectShowSource[1]);
                // Each checkbox here is written through an if/else, so every one of these keys is
                // present whenever the filter is selected.
                if (checkBox_DirectShowSource_seek.Checked)
                { ini.AddValue(str_DirectShowSource[0], "seek", "true"); }
                else
                { ini.AddValue(str_DirectShowSource[0], "seek", "false"); }
                if (checkBox_DirectShowSource_audio.Checked)
                { ini.AddValue(str_DirectShowSource[0], "audio", "true"); }
                else
                { ini.AddValue(str_DirectShowSource[0], "audio", "false"); }
                if (checkBox_DirectShowSource_video.Checked)
                { ini.AddValue(str_DirectShowSource[0], "video", "true"); }
                else
                { ini.AddValue(str_DirectShowSource[0], "video", "false"); }
                if (checkBox_DirectShowSource_convertfps.Checked)
                { ini.AddValue(str_DirectShowSource[0], "convertfps", "true"); }
                else
                { ini.AddValue(str_DirectShowSource[0], "convertfps", "false"); }
                if (checkBox_DirectShowSource_seekzero.Checked)
                { ini.AddValue(str_DirectShowSource[0], "seekzero", "true"); }
                else
                { ini.AddValue(str_DirectShowSource[0], "seekzero", "false"); }
                if (checkBox_DirectShowSource_usefps.Checked)
                { ini.AddValue(str_DirectShowSource[0], "usefps", "true"); }
                else
                { ini.AddValue(str_DirectShowSource[0], "usefps", "false"); }
                // The track bar value and the numeric up-down value are saved under separate keys,
                // fps and fps_Int, and are not compared here. NumericUpDown.Value is a decimal
                // whose ToString follows the current culture, so a fractional value may be written
                // with a comma on some systems.
                ini.AddValue(str_DirectShowSource[0], "fps", trackBar_DirectShowSource_fps.Value.ToString());
                ini.AddValue(str_DirectShowSource[0], "fps_Int", numericUpDown_DirectShowSource_fps.Value.ToString());
                // PixelType
                if (radioButton_DirectShowSource_PixelType_RGB24.Checked)
                { ini.AddValue(str_DirectShowSource[0], "pixel_type", "RGB24"); }
                // Together with the RGB24 test above, these pixel_type tests are independent ifs,
                // not else-if: a key is written only for a checked button, and with none checked
                // the section has no pixel_type key.
                if (radioButton_DirectShowSource_PixelType_RGB32.Checked)
                { ini.AddValue(str_DirectShowSource[0], "pixel_type", "RGB32"); }
                if (radioButton_DirectShowSource_PixelType_RGB.Checked)
                { ini.AddValue(str_DirectShowSource[0], "pixel_type", "RGB"); }
                if (radioButton_DirectShowSource_PixelType_ARGB.Checked)
                { ini.AddValue(str_DirectShowSource[0], "pixel_type", "ARGB"); }
                if (radioButton_DirectShowSource_PixelType_YV12.Checked)
                { ini.AddValue(str_DirectShowSource[0], "pixel_type", "YV12"); }
                if (radioButton_DirectShowSource_PixelType_YUY2.Checked)
                { ini.AddValue(str_DirectShowSource[0], "pixel_type", "YUY2"); }
                if (radioButton_DirectShowSource_PixelType_YUV.Checked)
                { ini.AddValue(str_DirectShowSource[0], "pixel_type", "YUV"); }
                if (radioButton_DirectShowSource_PixelType_AUTO.Checked)
                { ini.AddValue(str_DirectShowSource[0], "pixel_type", "AUTO"); }
            }

            // Set AVISource
            ini.AddCategory(str_AVISource[0]);
            // AVISource follows the DirectShowSource pattern: section name from element 0,
            // selected seeded "false", index lookup stored in element 2, and options written only
            // when the entry is checked.
            ini.AddValue(str_AVISource[0], "selected", "false");
            str_AVISource[2] = checkedListBox_Sources.FindStringExact("AVISource").ToString();
            if (checkedListBox_Sources.CheckedIndices.Contains(Convert.ToInt32(str_AVISource[2])))
            {
                ini.AddValue(str_AVISource[0], "VideoSourceFilename", str_AVISource_Filename);
                ini.ModifyValue(str_AVISource[0], "selected", "true");
                ini.AddValue(str_AVISource[0], "Version", str_AVISource[1]);
                // AVISource saves only one checkbox, audio, plus the pixel_type group below.
                if (checkBox_AVISource_audio.Checked)
                { ini.AddValue(str_AVISource[0], "audio", "true"); }
                else
                { ini.AddValue(str_AVISource[0], "audio", "false"); }
                // PixelType
                if (radioButton_AVISource_PixelType_RGB24.Checked)
                { ini.AddValue(str_AVISource[0], "pixel_type", "RGB24"); }
                // As with DirectShowSource, these four pixel_type tests are independent, so a
                // group with no checked button leaves the key out.
                if (radioButton_AVISource_PixelType_RGB32.Checked)
                { ini.AddValue(str_AVISource[0], "pixel_type", "RGB32"); }
                if (radioButton_AVISource_PixelType_YUY2.Checked)
                { ini.AddValue(str_AVISource[0], "pixel_type", "YUY2"); }
                if (radioButton_AVISource_PixelType_YV12.Checked)
                { ini.AddValue(str_AVISource[0], "pixel_type", "YV12"); }
            }

            // Set FFVideoSource
            ini.AddCategory(str_FFVideoSource[0]);
            // FFVideoSource uses the same seed, lookup and checked-branch sequence as the sections
            // above.
            ini.AddValue(str_FFVideoSource[0], "selected", "false");
            str_FFVideoSource[2] = checkedListBox_Sources.FindStringExact("FFVideoSource").ToString();
            if (checkedListBox_Sources.CheckedIndices.Contains(Convert.ToInt32(str_FFVideoSource[2])))
            {
                ini.AddValue(str_FFVideoSource[0], "VideoSourceFilename", str_FFVideoSource_Filename);
                ini.ModifyValue(str_FFVideoSource[0], "selected", "true");
                ini.AddValue(str_FFVideoSource[0], "Version", str_FFVideoSource[1]);
                if (checkBox_FFVideoSource_cache.Checked)
                { ini.AddValue(str_FFVideoSource[0], "cache", "true"); }
                else
                { ini.AddValue(str_FFVideoSource[0], "cache", "false"); }
                // SelectedItem is null when nothing is selected in listBox_FFVideoSource_seekmode,
                // and calling ToString on it then throws. Unlike the QTInput, NicAudio and
                // MPEG2Source lists further down, there is no fallback value here, so a selection
                // is required whenever FFVideoSource is checked.
                ini.AddValue(str_FFVideoSource[0], "seekmode", listBox_FFVideoSource_seekmode.SelectedItem.ToString());
                ini.AddValue(str_FFVideoSource[0], "track", numericUpDown_FFVideoSource_track.Value.ToString());
                // fpsnum and fpsden are copied as raw text box contents without parsing, so empty
                // or non-numeric text is stored unchanged.
                ini.AddValue(str_FFVideoSource[0], "fpsnum", textBox_FFVideoSource_fpsnum.Text); 
                ini.AddValue(str_FFVideoSource[0], "fpsden", textBox_FFVideoSource_fpsden.Text);
            }

            // Set QTInput
            ini.AddCategory(str_QTInput[0]);
            // QTInput uses the same seed, lookup and checked-branch sequence as the sections
            // above.
            ini.AddValue(str_QTInput[0], "selected", "false");
            str_QTInput[2] = checkedListBox_Sources.FindStringExact("QTInput").ToString();
            if (checkedListBox_Sources.CheckedIndices.Contains(Convert.ToInt32(str_QTInput[2])))
            {
                ini.AddValue(str_QTInput[0], "VideoSourceFilename", str_QTInput_Filename);
                ini.ModifyValue(str_QTInput[0], "selected", "true");
                ini.AddValue(str_QTInput[0], "Version", str_QTInput[1]);
                if (checkBox_QTInput_audio.Checked)
                { ini.AddValue(str_QTInput[0], "audio", "true"); }
                else
                { ini.AddValue(str_QTInput[0], "audio", "false"); }
                if (checkBox_QTInput_quality.Checked)
                { ini.AddValue(str_QTInput[0], "quality", "true"); }
                else
                { ini.AddValue(str_QTInput[0], "quality", "false"); }
                // info and dither are stored as "1"/"0", not as "true"/"false" like audio and
                // quality just above, so each key must be read in its own form.
                if (checkBox_QTInput_info.Checked)
                { ini.AddValue(str_QTInput[0], "info", "1"); }
                else
                { ini.AddValue(str_QTInput[0], "info", "0"); }
                if (checkBox_QTInput_dither.Checked)
                { ini.AddValue(str_QTInput[0], "dither", "1"); }
                else
                { ini.AddValue(str_QTInput[0], "dither", "0"); }
                // The helper is called only when the list has no selection. The selection is then
                // tested again on the next line instead of using else, so whatever the list holds
                // after that call decides what is saved.
                if (listBox_QTInput_color.SelectedIndex < 0) { MessageBox_ListBox_NoItemSelected(listBox_QTInput_color, "QTInput", "color", 2); }
                // Example: if SelectedIndex is still -1 after the call, color is written as "2";
                // if an item is now selected, its text is written instead.
                if (listBox_QTInput_color.SelectedIndex > -1)
                { ini.AddValue(str_QTInput[0], "color", listBox_QTInput_color.SelectedItem.ToString()); }
                else
                { ini.AddValue(str_QTInput[0], "color", "2"); }
                // mode uses the same prompt-then-recheck sequence, falling back to "0" when the
                // list still has no selection.
                if (listBox_QTInput_mode.SelectedIndex < 0) { MessageBox_ListBox_NoItemSelected(listBox_QTInput_mode, "QTInput", "mode", 0); }
                if (listBox_QTInput_mode.SelectedIndex > -1)
                { ini.AddValue(str_QTInput[0], "mode", listBox_QTInput_mode.SelectedItem.ToString()); }
                else
                { ini.AddValue(str_QTInput[0], "mode", "0"); }
                // raw
                if (radioButton_QTInput_raw_uyvy.Checked)
                { ini.AddValue(str_QTInput[0], "raw", "uyvy"); }
                // Together with the uyvy test above, the raw tests are independent ifs; with no
                // raw button checked the section has no raw key.
                if (radioButton_QTInput_raw_yuyv.Checked)
                { ini.AddValue(str_QTInput[0], "raw", "yuyv"); }
                if (radioButton_QTInput_raw_yvyu.Checked)
                { ini.AddValue(str_QTInput[0], "raw", "yvyu"); }
                if (radioButton_QTInput_raw_vyuy.Checked)
                { ini.AddValue(str_QTInput[0], "raw", "vyuy"); }
                if (radioButton_QTInput_raw_yuv2.Checked)
                { ini.AddValue(str_QTInput[0], "raw", "yuv2"); }
                if (radioButton_QTInput_raw_rgb.Checked)
                { ini.AddValue(str_QTInput[0], "raw", "rgb"); }
                if (radioButton_QTInput_raw_argb.Checked)
                { ini.AddValue(str_QTInput[0], "raw", "argb"); }
            }

            // Set WAVSource
            ini.AddCategory(str_WAVSource[0]);
            // WAVSource is the first audio filter. Its filename goes under AudioSourceFilename
            // instead of VideoSourceFilename, and every audio section below uses this same key
            // name.
            ini.AddValue(str_WAVSource[0], "selected", "false");
            str_WAVSource[2] = checkedListBox_Sources.FindStringExact("WAVSource").ToString();
            if (checkedListBox_Sources.CheckedIndices.Contains(Convert.ToInt32(str_WAVSource[2])))
            {
                ini.AddValue(str_WAVSource[0], "AudioSourceFilename", str_WAVSource_Filename);
                ini.ModifyValue(str_WAVSource[0], "selected", "true");
                ini.AddValue(str_WAVSource[0], "Version", str_WAVSource[1]);
                if (checkBox_WAVSource_AudioDub.Checked)
                { ini.AddValue(str_WAVSource[0], "AudioDub", "true"); }
                else
                { ini.AddValue(str_WAVSource[0], "AudioDub", "false"); }
                // DelayAudio holds the track bar value and DelayAudio_Int the numeric up-down
                // value; the same pair is saved for bassAudioSource, FFAudioSource and NicAudio.
                ini.AddValue(str_WAVSource[0], "DelayAudio", trackBar_WAVSource_DelayAudio.Value.ToString());
                ini.AddValue(str_WAVSource[0], "DelayAudio_Int", numericUpDown_WAVSource_DelayAudio.Value.ToString());
            }

            // Set bassAudioSource
            ini.AddCategory(str_bassAudioSource[0]);
            // bassAudioSource matches WAVSource key for key: AudioSourceFilename, Version,
            // AudioDub and the two delay values.
            ini.AddValue(str_bassAudioSource[0], "selected", "false");
            str_bassAudioSource[2] = checkedListBox_Sources.FindStringExact("bassAudioSource").ToString();
            if (checkedListBox_Sources.CheckedIndices.Contains(Convert.ToInt32(str_bassAudioSource[2])))
            {
                ini.AddValue(str_bassAudioSource[0], "AudioSourceFilename", str_bassAudioSource_Filename);
                ini.ModifyValue(str_bassAudioSource[0], "selected", "true");
                ini.AddValue(str_bassAudioSource[0], "Version", str_bassAudioSource[1]);
                if (checkBox_bassAudioSource_AudioDub.Checked)
                { ini.AddValue(str_bassAudioSource[0], "AudioDub", "true"); }
                else
                { ini.AddValue(str_bassAudioSource[0], "AudioDub", "false"); }
                ini.AddValue(str_bassAudioSource[0], "DelayAudio", trackBar_bassAudioSource_DelayAudio.Value.ToString());
                ini.AddValue(str_bassAudioSource[0], "DelayAudio_Int", numericUpDown_bassAudioSource_DelayAudio.Value.ToString());
            }

            // Set FFAudioSource
            ini.AddCategory(str_FFAudioSource[0]);
            // FFAudioSource adds cache and track to the WAVSource set of keys; track is the
            // numeric up-down value written as text.
            ini.AddValue(str_FFAudioSource[0], "selected", "false");
            str_FFAudioSource[2] = checkedListBox_Sources.FindStringExact("FFAudioSource").ToString();
            if (checkedListBox_Sources.CheckedIndices.Contains(Convert.ToInt32(str_FFAudioSource[2])))
            {
                ini.AddValue(str_FFAudioSource[0], "AudioSourceFilename", str_FFAudioSource_Filename);
                ini.ModifyValue(str_FFAudioSource[0], "selected", "true");
                ini.AddValue(str_FFAudioSource[0], "Version", str_FFAudioSource[1]);
                if (checkBox_FFAudioSource_cache.Checked)
                { ini.AddValue(str_FFAudioSource[0], "cache", "true"); }
                else
                { ini.AddValue(str_FFAudioSource[0], "cache", "false"); }
                ini.AddValue(str_FFAudioSource[0], "track", numericUpDown_FFAudioSource_track.Value.ToString());
                if (checkBox_FFAudioSource_AudioDub.Checked)
                { ini.AddValue(str_FFAudioSource[0], "AudioDub", "true"); }
                else
                { ini.AddValue(str_FFAudioSource[0], "AudioDub", "false"); }
                ini.AddValue(str_FFAudioSource[0], "DelayAudio", trackBar_FFAudioSource_DelayAudio.Value.ToString());
                ini.AddValue(str_FFAudioSource[0], "DelayAudio_Int", numericUpDown_FFAudioSource_DelayAudio.Value.ToString());
            }

            // Set NicAudio
            ini.AddCategory(str_NicAudio[0]);
            // NicAudio uses the same seed, lookup and checked-branch sequence, with more options
            // than the other audio filters.
            ini.AddValue(str_NicAudio[0], "selected", "false");
            str_NicAudio[2] = checkedListBox_Sources.FindStringExact("NicAudio").ToString();
            if (checkedListBox_Sources.CheckedIndices.Contains(Convert.ToInt32(str_NicAudio[2])))
            {
                ini.AddValue(str_NicAudio[0], "AudioSourceFilename", str_NicAudio_Filename);
                ini.ModifyValue(str_NicAudio[0], "selected", "true");
                ini.AddValue(str_NicAudio[0], "Version", str_NicAudio[1]);
                if (checkBox_NicAudio_AudioDub.Checked)
                { ini.AddValue(str_NicAudio[0], "AudioDub", "true"); }
                else
                { ini.AddValue(str_NicAudio[0], "AudioDub", "false"); }
                // AudioSourceType is set by independent tests over five radio buttons, AC3, DTS,
                // MPA, LPCM and RAW; with none checked the key is omitted.
                if (radioButton_NicAudio_SourceTypeAC3.Checked)
                { ini.AddValue(str_NicAudio[0], "AudioSourceType", "AC3"); }
                if (radioButton_NicAudio_SourceTypeDTS.Checked)
                { ini.AddValue(str_NicAudio[0], "AudioSourceType", "DTS"); }
                if (radioButton_NicAudio_SourceTypeMPA.Checked)
                { ini.AddValue(str_NicAudio[0], "AudioSourceType", "MPA"); }
                if (radioButton_NicAudio_SourceTypeLPCM.Checked)
                { ini.AddValue(str_NicAudio[0], "AudioSourceType", "LPCM"); }
                if (radioButton_NicAudio_SourceTypeRAW.Checked)
                { ini.AddValue(str_NicAudio[0], "AudioSourceType", "RAW"); }
                // DRC, like QTInput info and dither, is saved as "1"/"0".
                if (checkBox_NicAudio_DRC.Checked)
                { ini.AddValue(str_NicAudio[0], "DRC", "1"); }
                else
                { ini.AddValue(str_NicAudio[0], "DRC", "0"); }
                // All three NicAudio lists use the prompt-then-recheck sequence, and the helper
                // receives 1 for each. The fallbacks written when nothing ends up selected differ:
                // SampleRate "48000", SampleBits "16", Channels "2".
                if (listBox_NicAudio_SampleRate.SelectedIndex < 0) { MessageBox_ListBox_NoItemSelected(listBox_NicAudio_SampleRate, "NicAudio", "SampleRate", 1); }
                if (listBox_NicAudio_SampleRate.SelectedIndex > -1)
                { ini.AddValue(str_NicAudio[0], "SampleRate", listBox_NicAudio_SampleRate.SelectedItem.ToString()); }
                else
                { ini.AddValue(str_NicAudio[0], "SampleRate", "48000"); }
                if (listBox_NicAudio_SampleBits.SelectedIndex < 0) { MessageBox_ListBox_NoItemSelected(listBox_NicAudio_SampleBits, "NicAudio", "SampleBits", 1); }
                if (listBox_NicAudio_SampleBits.SelectedIndex > -1)
                { ini.AddValue(str_NicAudio[0], "SampleBits", listBox_NicAudio_SampleBits.SelectedItem.ToString()); }
                else
                { ini.AddValue(str_NicAudio[0], "SampleBits", "16"); }
                if (listBox_NicAudio_Channels.SelectedIndex < 0) { MessageBox_ListBox_NoItemSelected(listBox_NicAudio_Channels, "NicAudio", "Channels", 1); }
                if (listBox_NicAudio_Channels.SelectedIndex > -1)
                { ini.AddValue(str_NicAudio[0], "Channels", listBox_NicAudio_Channels.SelectedItem.ToString()); }
                else
                { ini.AddValue(str_NicAudio[0], "Channels", "2"); }
                // The delay pair is written last in the NicAudio section, after the three list
                // values.
                ini.AddValue(str_NicAudio[0], "DelayAudio", trackBar_NicAudio_DelayAudio.Value.ToString());
                ini.AddValue(str_NicAudio[0], "DelayAudio_Int", numericUpDown_NicAudio_DelayAudio.Value.ToString());
            }

            // Set ImageSource
            ini.AddCategory(str_ImageSource[0]);
            // ImageSource uses the same seed, lookup and checked-branch sequence, and also stores
            // the ImageWriter options.
            ini.AddValue(str_ImageSource[0], "selected", "false");
            str_ImageSource[2] = checkedListBox_Sources.FindStringExact("ImageSource").ToString();
            if (checkedListBox_Sources.CheckedIndices.Contains(Convert.ToInt32(str_ImageSource[2])))
            {
                // ImageSource is treated as a video filter, so its path goes under
                // VideoSourceFilename.
                ini.AddValue(str_ImageSource[0], "VideoSourceFilename", str_ImageSource_Filename);
                ini.ModifyValue(str_ImageSource[0], "selected", "true");
                // Both branches write an OutputFilename key, so it is present whenever ImageSource
                // is selected; an empty str_ImageWriter_Filename stores an empty string. The
                // Length test requires the field to be non-null.
                if (str_ImageWriter_Filename.Length > 0)
                { ini.AddValue(str_ImageSource[0], "OutputFilename", str_ImageWriter_Filename); }
                else
                { ini.AddValue(str_ImageSource[0], "OutputFilename", ""); }
                ini.ModifyValue(str_ImageSource[0], "selected", "true");
                // The ImageWriter options are stored inside the ImageSource section; no separate
                // ImageWriter section is created.
                if (checkBox_ImageWriter_ConvertToRGB24Before.Checked)
                { ini.AddValue(str_ImageSource[0], "ConvertToRGB24Before", "true"); }
                else
                { ini.AddValue(str_ImageSource[0], "ConvertToRGB24Before", "false"); }
                if (checkBox_ImageWriter_InterlacedBefore.Checked)
                { ini.AddValue(str_ImageSource[0], "InterlacedBefore", "true"); }
                else
                { ini.AddValue(str_ImageSource[0], "InterlacedBefore", "false"); }
                // matrix_before is set by four independent tests, and no key is written when none
                // of the four buttons is checked.
                if (radioButton_ImageWriter_matrix_unspecified_before.Checked)
                { ini.AddValue(str_ImageSource[0], "matrix_before", "unspecified"); }
                if (radioButton_ImageWriter_matrix_PC601_before.Checked)
                { ini.AddValue(str_ImageSource[0], "matrix_before", "PC601"); }
                if (radioButton_ImageWriter_matrix_Rec709_before.Checked)
                { ini.AddValue(str_ImageSource[0], "matrix_before", "Rec709"); }
                if (radioButton_ImageWriter_matrix_PC709_before.Checked)
                { ini.AddValue(str_ImageSource[0], "matrix_before", "PC709"); }

                // UseImageWriter records this checkbox only; the ImageWriter options above are
                // saved whether or not it is checked.
                if (checkBox_ImageSource_UseImageWriter.Checked)
                { ini.AddValue(str_ImageSource[0], "UseImageWriter", "true"); }
                else
                { ini.AddValue(str_ImageSource[0], "UseImageWriter", "false"); }

                // In this section Version is added after the ImageWriter keys, while the other
                // filters add it right after selected.
                ini.AddValue(str_ImageSource[0], "Version", str_ImageSource[1]);
                ini.AddValue(str_ImageSource[0], "fps", trackBar_ImageSource_fps.Value.ToString());
                ini.AddValue(str_ImageSource[0], "fps_Int", numericUpDown_ImageSource_fps.Value.ToString());
                // FrameCount is the raw text box content, stored unparsed.
                ini.AddValue(str_ImageSource[0], "FrameCount", textBox_ImageSource_FrameCount.Text);
                // The type key is set by twenty independent radio button tests, bmp through rgba;
                // if none is checked, no type key is written.
                if (radioButton_ImageWriter_Type_bmp.Checked)
                { ini.AddValue(str_ImageSource[0], "type", "bmp"); }
                if (radioButton_ImageWriter_Type_jpg.Checked)
                { ini.AddValue(str_ImageSource[0], "type", "jpg"); }
                if (radioButton_ImageWriter_Type_jpe.Checked)
                { ini.AddValue(str_ImageSource[0], "type", "jpe"); }
                if (radioButton_ImageWriter_Type_jpeg.Checked)
                { ini.AddValue(str_ImageSource[0], "type", "jpeg"); }
                if (radioButton_ImageWriter_Type_png.Checked)
                { ini.AddValue(str_ImageSource[0], "type", "png"); }
                if (radioButton_ImageWriter_Type_tga.Checked)
                { ini.AddValue(str_ImageSource[0], "type", "tga"); }
                if (radioButton_ImageWriter_Type_tif.Checked)
                { ini.AddValue(str_ImageSource[0], "type", "tif"); }
                if (radioButton_ImageWriter_Type_tiff.Checked)
                { ini.AddValue(str_ImageSource[0], "type", "tiff"); }
                if (radioButton_ImageWriter_Type_ebmp.Checked)
                { ini.AddValue(str_ImageSource[0], "type", "ebmp"); }
                if (radioButton_ImageWriter_Type_dds.Checked)
                { ini.AddValue(str_ImageSource[0], "type", "dds"); }
                if (radioButton_ImageWriter_Type_pal.Checked)
                { ini.AddValue(str_ImageSource[0], "type", "pal"); }
                if (radioButton_ImageWriter_Type_pcx.Checked)
                { ini.AddValue(str_ImageSource[0], "type", "pcx"); }
                if (radioButton_ImageWriter_Type_pgm.Checked)
                { ini.AddValue(str_ImageSource[0], "type", "pgm"); }
                if (radioButton_ImageWriter_Type_pbm.Checked)
                { ini.AddValue(str_ImageSource[0], "type", "pbm"); }
                if (radioButton_ImageWriter_Type_ppm.Checked)
                { ini.AddValue(str_ImageSource[0], "type", "ppm"); }
                if (radioButton_ImageWriter_Type_raw.Checked)
                { ini.AddValue(str_ImageSource[0], "type", "raw"); }
                if (radioButton_ImageWriter_Type_sgi.Checked)
                { ini.AddValue(str_ImageSource[0], "type", "sgi"); }
                if (radioButton_ImageWriter_Type_bw.Checked)
                { ini.AddValue(str_ImageSource[0], "type", "bw"); }
                if (radioButton_ImageWriter_Type_rgb.Checked)
                { ini.AddValue(str_ImageSource[0], "type", "rgb"); }
                if (radioButton_ImageWriter_Type_rgba.Checked)
                { ini.AddValue(str_ImageSource[0], "type", "rgba"); }
            }

            // Set MPEG2Source
            ini.AddCategory(str_MPEG2Source[0]);
            // MPEG2Source uses the same seed, lookup and checked-branch sequence as the sections
            // above.
            ini.AddValue(str_MPEG2Source[0], "selected", "false");
            str_MPEG2Source[2] = checkedListBox_Sources.FindStringExact("MPEG2Source").ToString();
            if (checkedListBox_Sources.CheckedIndices.Contains(Convert.ToInt32(str_MPEG2Source[2])))
            {
                ini.AddValue(str_MPEG2Source[0], "VideoSourceFilename", str_MPEG2Source_Filename);
                ini.ModifyValue(str_MPEG2Source[0], "selected", "true");
                ini.AddValue(str_MPEG2Source[0], "Version", str_MPEG2Source[1]);
                // iPP and iCC are tested against all three CheckState values, so exactly one of
                // "true", "false" or "auto" is written. Example: a three-state box left in the
                // middle state saves iPP=auto.
                if (checkBox_MPEG2Source_iPP.CheckState == CheckState.Checked)
                { ini.AddValue(str_MPEG2Source[0], "iPP", "true"); }
                if (checkBox_MPEG2Source_iPP.CheckState == CheckState.Unchecked)
                { ini.AddValue(str_MPEG2Source[0], "iPP", "false"); }
                if (checkBox_MPEG2Source_iPP.CheckState == CheckState.Indeterminate)
                { ini.AddValue(str_MPEG2Source[0], "iPP", "auto"); }
                if (checkBox_MPEG2Source_iCC.CheckState == CheckState.Checked)
                { ini.AddValue(str_MPEG2Source[0], "iCC", "true"); }
                if (checkBox_MPEG2Source_iCC.CheckState == CheckState.Unchecked)
                { ini.AddValue(str_MPEG2Source[0], "iCC", "false"); }
                if (checkBox_MPEG2Source_iCC.CheckState == CheckState.Indeterminate)
                { ini.AddValue(str_MPEG2Source[0], "iCC", "auto"); }
                // The remaining checkboxes use Checked, which is true for both the Checked and
                // Indeterminate states, so a three-state box here would save "true" in its middle
                // state.
                if (checkBox_MPEG2Source_i420.Checked)
                { ini.AddValue(str_MPEG2Source[0], "i420", "true"); }
                else
                { ini.AddValue(str_MPEG2Source[0], "i420", "false"); }
                if (checkBox_MPEG2Source_showQ.Checked)
                { ini.AddValue(str_MPEG2Source[0], "showQ", "true"); }
                else
                { ini.AddValue(str_MPEG2Source[0], "showQ", "false"); }
                if (checkBox_MPEG2Source_fastMC.Checked)
                { ini.AddValue(str_MPEG2Source[0], "fastMC", "true"); }
                else
                { ini.AddValue(str_MPEG2Source[0], "fastMC", "false"); }
                // The six cpu2_character keys each mirror one checkbox, numbered 1 to 6 in both
                // the control and the key name.
                if (checkBox_MPEG2Source_cpu2_character1.Checked)
                { ini.AddValue(str_MPEG2Source[0], "cpu2_character1", "true"); }
                else
                { ini.AddValue(str_MPEG2Source[0], "cpu2_character1", "false"); }
                if (checkBox_MPEG2Source_cpu2_character2.Checked)
                { ini.AddValue(str_MPEG2Source[0], "cpu2_character2", "true"); }
                else
                { ini.AddValue(str_MPEG2Source[0], "cpu2_character2", "false"); }
                if (checkBox_MPEG2Source_cpu2_character3.Checked)
                { ini.AddValue(str_MPEG2Source[0], "cpu2_character3", "true"); }
                else
                { ini.AddValue(str_MPEG2Source[0], "cpu2_character3", "false"); }
                if (checkBox_MPEG2Source_cpu2_character4.Checked)
                { ini.AddValue(str_MPEG2Source[0], "cpu2_character4", "true"); }
                else
                { ini.AddValue(str_MPEG2Source[0], "cpu2_character4", "false"); }
                if (checkBox_MPEG2Source_cpu2_character5.Checked)
                { ini.AddValue(str_MPEG2Source[0], "cpu2_character5", "true"); }
                else
                { ini.AddValue(str_MPEG2Source[0], "cpu2_character5", "false"); }
                if (checkBox_MPEG2Source_cpu2_character6.Checked)
                { ini.AddValue(str_MPEG2Source[0], "cpu2_character6", "true"); }
                else
                { ini.AddValue(str_MPEG2Source[0], "cpu2_character6", "false"); }
                // The four lists, idct, cpu, upConv and info, each fall back to "0" when nothing
                // is selected after the prompt. The prompt for idct is given the label "iDCT",
                // while the key written is "idct".
                if (listBox_MPEG2Source_idct.SelectedIndex < 0) { MessageBox_ListBox_NoItemSelected(listBox_MPEG2Source_idct, "MPEG2Source", "iDCT", 0); }
                if (listBox_MPEG2Source_idct.SelectedIndex > -1)
                { ini.AddValue(str_MPEG2Source[0], "idct", listBox_MPEG2Source_idct.SelectedItem.ToString()); }
                else
                { ini.AddValue(str_MPEG2Source[0], "idct", "0"); }
                if (listBox_MPEG2Source_cpu.SelectedIndex < 0) { MessageBox_ListBox_NoItemSelected(listBox_MPEG2Source_cpu, "MPEG2Source", "cpu", 0); }
                if (listBox_MPEG2Source_cpu.SelectedIndex > -1)
                { ini.AddValue(str_MPEG2Source[0], "cpu", listBox_MPEG2Source_cpu.SelectedItem.ToString()); }
                else
                { ini.AddValue(str_MPEG2Source[0], "cpu", "0"); }
                if (listBox_MPEG2Source_upConv.SelectedIndex < 0) { MessageBox_ListBox_NoItemSelected(listBox_MPEG2Source_upConv, "MPEG2Source", "upConv", 0); }
                if (listBox_MPEG2Source_upConv.SelectedIndex > -1)
                { ini.AddValue(str_MPEG2Source[0], "upConv", listBox_MPEG2Source_upConv.SelectedItem.ToString()); }
                else
                { ini.AddValue(str_MPEG2Source[0], "upConv", "0"); }
                if (listBox_MPEG2Source_info.SelectedIndex < 0) { MessageBox_ListBox_NoItemSelected(listBox_MPEG2Source_info, "MPEG2Source", "info", 0); }
                if (listBox_MPEG2Source_info.SelectedIndex > -1)
                { ini.AddValue(str_MPEG2Source[0], "info", listBox_MPEG2Source_info.SelectedItem.ToString()); }
                else
                { ini.AddValue(str_MPEG2Source[0], "info", "0"); }
                // moderate_h and moderate_v are the decimal values of numeric up-downs, written as
                // culture-formatted text.
                ini.AddValue(str_MPEG2Source[0], "moderate_h", numericUpDown_MPEG2Source_moderate_h.Value.ToString());
                ini.AddValue(str_MPEG2Source[0], "moderate_v", numericUpDown_MPEG2Source_moderate_v.Value.ToString());
            }

            // Set AVCSource
            ini.AddCategory(str_AVCSource[0]);
            // AVCSource is the last section and records only deblock beyond the common filename,
            // selected and Version keys.
            ini.AddValue(str_AVCSource[0], "selected", "false");
            str_AVCSource[2] = checkedListBox_Sources.FindStringExact("AVCSource").ToString();
            if (checkedListBox_Sources.CheckedIndices.Contains(Convert.ToInt32(str_AVCSource[2])))
            {
                ini.AddValue(str_AVCSource[0], "VideoSourceFilename", str_AVCSource_Filename);
                ini.ModifyValue(str_AVCSource[0], "selected", "true");
                ini.AddValue(str_AVCSource[0], "Version", str_AVCSource[1]);
                if (checkBox_AVCSource_deblock.Checked)
                { ini.AddValue(str_AVCSource[0], "deblock", "true"); }
                else
                { ini.AddValue(str_AVCSource[0], "deblock", "false"); }
            }

            #endregion

            #region Write and check

            // Save file
            if (!IniStructure.WriteIni(ini, str_SaveINI_CompletePath + ".ini", "created by AVStoMPEG"))
            {
                // On failure the warning names the full target path including the ".ini" suffix,
                // and the method returns false; the in-memory IniStructure is dropped either way.
                MessageBox.Show("Error 002d1:\n" + "Couldn't write ini file '" + str_SaveINI_CompletePath + ".ini'!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            #endregion

            // Reached only after WriteIni reports success.
            return true;
        }


        #endregion

    }
    
}
