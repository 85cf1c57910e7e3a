/*
 * Restores the sound-output settings of a saved project or preset from an INI structure into this
 * form's controls. Load_SoundOut_Options reads the category named by the first entry of
 * str_SoundOut. When that category's selected key is exactly "true", it passes the whole array to
 * LoadFilterSettings, enables the SoundOut tab and copies keys from the General, WAVAIFCAF, FLAC,
 * MP2, MP3, AC3, OGG and WavPack categories into check boxes, radio buttons, track bars, list
 * boxes and numeric fields. Category names are "SoundOut_" plus a literal suffix. Every value is
 * compared as exact, case-sensitive text. The sender string decides whether an unselected section
 * switches the tab off.
 */
using System;
using System.Windows.Forms;
using System.Management;

namespace AVStoMPEG
{
    public partial class Form1 : Form
    {
        // Soundout Format
        public static string[] str_SoundOut = { "SoundOut_", "SoundOut_WAVAIFCAF_", "SoundOut_Flac_", "SoundOut_AC3_", "SoundOut_OGG_", "SoundOut_MP2_", "SoundOut_MP3_", "SoundOut_WavPack_" };
        
        #region "Load_SoundOut_Options"
        /// <summary>
        /// Ticked in the same step that enables tabPage_SoundOut, and cleared in the same step that
        /// disables it, so this box and the tab's Enabled state are always changed together by the
        /// loader.
        /// </summary>
        private CheckBox checkBox_Project_Options_SoundOut;
        /// <summary>
        /// Holds the SoundOut controls. The loader changes only its Enabled state, and enables it
        /// only after LoadFilterSettings has returned true, so a failed filter load leaves the tab
        /// as it was.
        /// </summary>
        private TabPage tabPage_SoundOut;
        /// <summary>
        /// The three overwrite choices come from the General_Parameters overwritefile key, whose
        /// stored values carry their own double quote marks; the text Yes without quotes selects
        /// none of them.
        /// </summary>
        private RadioButton radioButton_SoundOut_GeneralParameters_overwritefile_ask;
        private RadioButton radioButton_SoundOut_GeneralParameters_overwritefile_no;
        private RadioButton radioButton_SoundOut_GeneralParameters_overwritefile_yes;
        /// <summary>
        /// These four General_Parameters boxes are ticked only by the exact text "true"; anything
        /// else, such as "True" or "1", leaves them unchecked rather than unchanged.
        /// </summary>
        private CheckBox checkBox_SoundOut_GeneralParameters_addvideo;
        private CheckBox checkBox_SoundOut_GeneralParameters_silentblock;
        private CheckBox checkBox_SoundOut_GeneralParameters_autoclose;
        private CheckBox checkBox_SoundOut_GeneralParameters_showprogress;
        /// <summary>
        /// The output buttons are chosen from the quoted names AC3, WAV, MP2, MP3, OGG, FLAC and
        /// WV, where WV selects the WavPack button declared further down; a name outside these
        /// seven changes none of them.
        /// </summary>
        private RadioButton radioButton_SoundOut_GeneralParameters_output_FLAC;
        private RadioButton radioButton_SoundOut_GeneralParameters_output_OGG;
        private RadioButton radioButton_SoundOut_GeneralParameters_output_MP3;
        private RadioButton radioButton_SoundOut_GeneralParameters_output_MP2;
        private RadioButton radioButton_SoundOut_GeneralParameters_output_AC3;
        private RadioButton radioButton_SoundOut_GeneralParameters_output_WAV;
        /// <summary>
        /// Chosen by the WAVAIFCAF_Parameters type key, an index running from "0" for MicrosoftWAV
        /// to "7" for BroadcastWave, which is the reverse of the order these eight are declared in.
        /// </summary>
        private RadioButton radioButton_SoundOut_WAVAIFCAF_Parameters_type_BroadcastWave;
        private RadioButton radioButton_SoundOut_WAVAIFCAF_Parameters_type_CoreAudioFile;
        private RadioButton radioButton_SoundOut_WAVAIFCAF_Parameters_type_SFWAVE64;
        private RadioButton radioButton_SoundOut_WAVAIFCAF_Parameters_type_RAWPCM;
        private RadioButton radioButton_SoundOut_WAVAIFCAF_Parameters_type_SunNeXTAU;
        private RadioButton radioButton_SoundOut_WAVAIFCAF_Parameters_type_AppleSGIAIFF;
        private RadioButton radioButton_SoundOut_WAVAIFCAF_Parameters_type_WAVEFORMATEXWAV;
        private RadioButton radioButton_SoundOut_WAVAIFCAF_Parameters_type_MicrosoftWAV;
        /// <summary>
        /// Read from the category "SoundOut_FLAC_Parameters", which is built from the first
        /// str_SoundOut entry plus a literal suffix, not from the "SoundOut_Flac_" entry of that
        /// array.
        /// </summary>
        private TrackBar trackBar_SoundOut_FLAC_Parameters_compressionlevel;
        /// <summary>
        /// Written from the same INI key as the FLAC track bar so that the number shown and the bar
        /// position agree once a load has finished.
        /// </summary>
        private Label label_SoundOut_FLAC_Parameters_compressionlevel;
        /// <summary>
        /// The stereomode key maps "-1" and "2" both to Automatic, "0" to SeparateStereo, "3" to
        /// DualChannel and "4" to Mono; any other value, including "1", keeps whichever of these
        /// was checked before.
        /// </summary>
        private RadioButton radioButton_SoundOut_MP2_Parameters_stereomode_Automatic;
        private RadioButton radioButton_SoundOut_MP2_Parameters_stereomode_Mono;
        private RadioButton radioButton_SoundOut_MP2_Parameters_stereomode_DualChannel;
        private RadioButton radioButton_SoundOut_MP2_Parameters_stereomode_SeparateStereo;
        /// <summary>
        /// Emphasis uses the MP2 emphasis key: "0" is NoEmphasis, "1" the 5015ms button and "3" the
        /// CCITJ17 button declared below; "2" has no case and changes nothing.
        /// </summary>
        private RadioButton radioButton_SoundOut_MP2_Parameters_emphasis_5015ms;
        private RadioButton radioButton_SoundOut_MP2_Parameters_emphasis_NoEmphasis;
        /// <summary>
        /// The psymodel key selects these from "-1" for FastDumb up to "4" for PAM2Rewrite, in the
        /// reverse of the order declared here, so the stored index is not a zero-based position.
        /// </summary>
        private RadioButton radioButton_SoundOut_MP2_Parameters_psymodel_PAM2Rewrite;
        private RadioButton radioButton_SoundOut_MP2_Parameters_psymodel_PAM1Rewrite;
        private RadioButton radioButton_SoundOut_MP2_Parameters_psymodel_ISOPAM2;
        private RadioButton radioButton_SoundOut_MP2_Parameters_psymodel_ISOPAM1;
        private RadioButton radioButton_SoundOut_MP2_Parameters_psymodel_LowComplexity;
        private RadioButton radioButton_SoundOut_MP2_Parameters_psymodel_FastDumb;
        private CheckBox checkBox_SoundOut_MP2_Parameters_miscellaneous_copyright;
        private CheckBox checkBox_SoundOut_MP2_Parameters_miscellaneous_original;
        private CheckBox checkBox_SoundOut_MP2_Parameters_miscellaneous_crc;
        private CheckBox checkBox_SoundOut_MP2_Parameters_miscellaneous_dab;
        private CheckBox checkBox_SoundOut_MP2_Parameters_miscellaneous_quick;
        private CheckBox checkBox_SoundOut_MP2_Parameters_miscellaneous_vbr;
        /// <summary>
        /// Filled from the same MP2 vbrquality key as the track bar below; the bar gets the value
        /// parsed as an integer, while this label gets the stored text unchanged.
        /// </summary>
        private Label label_SoundOut_MP2_Parameters_bitratequality_vbrquality;
        private TrackBar trackBar_SoundOut_MP2_Parameters_quality_vbrquality;
        private RadioButton radioButton_SoundOut_MP2_Parameters_emphasis_CCITJ17;
        /// <summary>
        /// The seven VBR preset buttons are matched to the vbrpreset key by their own numeric
        /// suffix, so "1001" selects vbrpreset_1001, and so on up to "1007".
        /// </summary>
        private RadioButton radioButton_SoundOut_MP3_Parameters_vbrpreset_1001;
        /// <summary>
        /// Takes the MP3 abrrate key through Convert.ToDecimal. It is loaded whatever the stored
        /// mode is, so a file must hold a parseable number here even when the mode is VBR or CBR.
        /// </summary>
        private NumericUpDown numericUpDown_SoundOut_MP3_Parameters_bitrate_abrrate;
        /// <summary>
        /// The MP3 mode key selects these: "0" is VBR, "1" ABR and "2" CBR.
        /// </summary>
        private RadioButton radioButton_SoundOut_MP3_Parameters_mode_CBR;
        private RadioButton radioButton_SoundOut_MP3_Parameters_mode_ABR;
        private RadioButton radioButton_SoundOut_MP3_Parameters_mode_VBR;
        private RadioButton radioButton_SoundOut_MP3_Parameters_vbrpreset_1007;
        private RadioButton radioButton_SoundOut_MP3_Parameters_vbrpreset_1006;
        private RadioButton radioButton_SoundOut_MP3_Parameters_vbrpreset_1005;
        private RadioButton radioButton_SoundOut_MP3_Parameters_vbrpreset_1004;
        private RadioButton radioButton_SoundOut_MP3_Parameters_vbrpreset_1003;
        private RadioButton radioButton_SoundOut_MP3_Parameters_vbrpreset_1002;
        /// <summary>
        /// Set from OGG_Parameters vbrbitrate. The cbr box below is loaded from its own key right
        /// after it, and neither value depends on the other.
        /// </summary>
        private NumericUpDown numericUpDown_SoundOut_OGG_Parameters_bitrate_vbrbitrate;
        /// <summary>
        /// The drc key selects these from "0" for FilmLight to "5" for None, which is the reverse
        /// of the order they are declared in here.
        /// </summary>
        private RadioButton radioButton_SoundOut_AC3_Parameters_drc_None;
        private RadioButton radioButton_SoundOut_AC3_Parameters_drc_Speech;
        private RadioButton radioButton_SoundOut_AC3_Parameters_drc_MusicStandard;
        private RadioButton radioButton_SoundOut_AC3_Parameters_drc_MusicLight;
        private RadioButton radioButton_SoundOut_AC3_Parameters_drc_FilmStandard;
        private RadioButton radioButton_SoundOut_AC3_Parameters_drc_FilmLight;
        /// <summary>
        /// Filled from AC3 vbrquality, which is loaded alongside the cbrrate list box; this loader
        /// does not choose which of the two applies.
        /// </summary>
        private NumericUpDown numericUpDown_SoundOut_AC3_Parameters_quality_vbrquality;
        private CheckBox checkBox_SoundOut_OGG_Parameters_bitrate_cbr;
        /// <summary>
        /// The AC3 miscellaneous boxes take the keys iscbr, islfe, bandwidthfilter, lfelowpass,
        /// dchighpass, dolbysurround, blockswitch and accuratealloc, each ticked only by an exact
        /// "true".
        /// </summary>
        private CheckBox checkBox_SoundOut_AC3_Parameters_miscellaneous_dolbysurround;
        private CheckBox checkBox_SoundOut_AC3_Parameters_miscellaneous_dchighpass;
        private CheckBox checkBox_SoundOut_AC3_Parameters_miscellaneous_lfelowpass;
        private CheckBox checkBox_SoundOut_AC3_Parameters_miscellaneous_bandwidthfilter;
        private CheckBox checkBox_SoundOut_AC3_Parameters_miscellaneous_iscbr;
        private CheckBox checkBox_SoundOut_AC3_Parameters_miscellaneous_islfe;
        private NumericUpDown numericUpDown_SoundOut_AC3_Parameters_miscellaneous_dialognormalization;
        /// <summary>
        /// The acmod key selects these: "0" 1und1, "1" C, "2" LR, "3" LRC, "4" LRS, "5" LRCS, "6"
        /// LRSLSR and "7" LRCSLSR.
        /// </summary>
        private RadioButton radioButton_SoundOut_AC3_Parameters_acmod_LRCSLSR;
        private RadioButton radioButton_SoundOut_AC3_Parameters_acmod_LRSLSR;
        private RadioButton radioButton_SoundOut_AC3_Parameters_acmod_LRS;
        private RadioButton radioButton_SoundOut_AC3_Parameters_acmod_LRCS;
        private RadioButton radioButton_SoundOut_AC3_Parameters_acmod_LRC;
        private RadioButton radioButton_SoundOut_AC3_Parameters_acmod_LR;
        private RadioButton radioButton_SoundOut_AC3_Parameters_acmod_C;
        private RadioButton radioButton_SoundOut_AC3_Parameters_acmod_1und1;
        private CheckBox checkBox_SoundOut_AC3_Parameters_miscellaneous_accuratealloc;
        private CheckBox checkBox_SoundOut_AC3_Parameters_miscellaneous_blockswitch;
        /// <summary>
        /// The three bitrate list boxes are positioned by assigning the stored text to
        /// SelectedItem, so an entry is chosen only if one equals that string; for example, a
        /// stored 192 needs an item equal to the string "192".
        /// </summary>
        private ListBox listBox_SoundOut_AC3_Parameters_bitrate_cbrrate;
        private ListBox listBox_SoundOut_MP2_Parameters_bitrate;
        private ListBox listBox_SoundOut_MP3_Parameters_bitrate_cbrrate;
        /// <summary>
        /// Takes the General_Parameters wait value through Convert.ToDecimal. Text that is not a
        /// number, or a number outside the control's Minimum and Maximum, throws, and the settings
        /// after it are then not loaded.
        /// </summary>
        private NumericUpDown numericUpDown_SoundOut_GeneralParameters_wait;
        /// <summary>
        /// Set from the WAV format key: empty text means SameAsInput, and "0" to "3" run 16-bit,
        /// 24-bit, 32-bit and 32-bit float.
        /// </summary>
        private RadioButton radioButton_SoundOut_WAVAIFCAF_Parameters_format_32BitFloatPerSample;
        private RadioButton radioButton_SoundOut_WAVAIFCAF_Parameters_format_32BitPerSample;
        private RadioButton radioButton_SoundOut_WAVAIFCAF_Parameters_format_24BitPerSample;
        private RadioButton radioButton_SoundOut_WAVAIFCAF_Parameters_format_16BitPerSample;
        private RadioButton radioButton_SoundOut_WAVAIFCAF_Parameters_format_SameAsInput;
        /// <summary>
        /// Loaded from the WAVAIFCAF_Parameters key spelled peakchunck, the same spelling as this
        /// field, and ticked only by "true".
        /// </summary>
        private CheckBox checkBox_SoundOut_WAVAIFCAF_Parameters_peakchunck;
        /// <summary>
        /// Checked when the General output key holds the quoted text WV.
        /// </summary>
        private RadioButton radioButton_SoundOut_GeneralParameters_output_WavPack;
        /// <summary>
        /// This track bar and its label mirror the FLAC pair, but they read WavPack_Parameters
        /// compressionlevel.
        /// </summary>
        private TrackBar trackBar_SoundOut_WavPack_Parameters_compressionlevel;
        private Label label_SoundOut_WavPack_Parameters_compressionlevel;
        /// <summary>
        /// WavPack formats use their own numbering: empty is SameAsInput, "0" is 8-bit, and "1" to
        /// "4" are 16, 24, 32 and 32-bit float. A stored "1" therefore means 16-bit here but 24-bit
        /// in the WAV section.
        /// </summary>
        private RadioButton radioButton_SoundOut_WavPack_Parameters_format_32BitFloatPerSample;
        private RadioButton radioButton_SoundOut_WavPack_Parameters_format_32BitPerSample;
        private RadioButton radioButton_SoundOut_WavPack_Parameters_format_24BitPerSample;
        private RadioButton radioButton_SoundOut_WavPack_Parameters_format_16BitPerSample;
        private RadioButton radioButton_SoundOut_WavPack_Parameters_format_SameAsInput;
        private RadioButton radioButton_SoundOut_WavPack_Parameters_format_8BitPerSample;

        /// <summary>
        /// Copies the SoundOut section of iniStructure into the controls. sender names the caller
        /// and matters only when the section exists but is not selected. Keys whose text matches no
        /// case leave their radio groups as they were, so earlier selections can persist through a
        /// load. iniStructure is passed by ref, but this method never assigns to it.
        /// </summary>
        private void Load_SoundOut_Options(string sender, ref IniStructure iniStructure)
        {

            // load SoundOut Options if "selected" is "true"
            if (iniStructure.CategoryExists(str_SoundOut[0])==false) return;

            // Reached only when the category exists; without it the method has already returned
            // without touching any control, including the tab. Only the exact lower-case "true"
            // counts as selected; any other value goes to the else branch at the end.
            if (iniStructure.GetValue(str_SoundOut[0], "selected") == "true")
            {
                // load Filtersettings
                if (LoadFilterSettings(str_SoundOut, iniStructure) == false)
                {
                    // A false result stops the load before the tab is enabled, so none of the
                    // settings below are applied and the tab keeps its earlier state.
                    return;
                }

                // make Tab enabled & set Checkbox
                tabPage_SoundOut.Enabled = true;
                // The tab is enabled before its controls are filled. Every value below is then
                // written whether or not it belongs to the chosen output format.
                checkBox_Project_Options_SoundOut.Checked = true;

                // General parameters

                // output
                switch (iniStructure.GetValue(str_SoundOut[0] + "General_Parameters", "output"))
                {
                    // The stored name includes its surrounding double quotes, so each case
                    // compares against text such as AC3 wrapped in quote marks; an unquoted AC3
                    // matches nothing and the previous output button stays checked.
                    case "\"AC3\"":
                        {
                            radioButton_SoundOut_GeneralParameters_output_AC3.Checked = true;
                            break;
                        }
                    case "\"WAV\"":
                        {
                            radioButton_SoundOut_GeneralParameters_output_WAV.Checked = true;
                            break;
                        }
                    case "\"MP2\"":
                        {
                            radioButton_SoundOut_GeneralParameters_output_MP2.Checked = true;
                            break;
                        }
                    case "\"MP3\"":
                        {
                            radioButton_SoundOut_GeneralParameters_output_MP3.Checked = true;
                            break;
                        }
                    case "\"OGG\"":
                        {
                            radioButton_SoundOut_GeneralParameters_output_OGG.Checked = true;
                            break;
                        }
                    case "\"FLAC\"":
                        {
                            radioButton_SoundOut_GeneralParameters_output_FLAC.Checked = true;
                            break;
                        }
                    case "\"WV\"":
                        {
                            radioButton_SoundOut_GeneralParameters_output_WavPack.Checked = true;
                            break;
                        }
                }

                // showprogress
                if (iniStructure.GetValue(str_SoundOut[0] + "General_Parameters", "showprogress") == "true")
                {
                    checkBox_SoundOut_GeneralParameters_showprogress.Checked = true;
                }
                else
                {
                    // The explicit false makes the box follow the file rather than keep its
                    // previous state: any value other than "true" clears it.
                    checkBox_SoundOut_GeneralParameters_showprogress.Checked = false;
                }

                // overwritefile
                switch (iniStructure.GetValue(str_SoundOut[0] + "General_Parameters", "overwritefile"))
                {
                    // As with output, the overwritefile values are stored with quotes: Ask, Yes or
                    // No, each inside quote marks.
                    case "\"Ask\"":
                        {
                            radioButton_SoundOut_GeneralParameters_overwritefile_ask.Checked = true;
                            break;
                        }
                    case "\"Yes\"":
                        {
                            radioButton_SoundOut_GeneralParameters_overwritefile_yes.Checked = true;
                            break;
                        }
                    case "\"No\"":
                        {
                            radioButton_SoundOut_GeneralParameters_overwritefile_no.Checked = true;
                            break;
                        }
                }

                // autoclose
                if (iniStructure.GetValue(str_SoundOut[0] + "General_Parameters", "autoclose") == "true")
                {
                    checkBox_SoundOut_GeneralParameters_autoclose.Checked = true;
                }
                else
                {
                    checkBox_SoundOut_GeneralParameters_autoclose.Checked = false;
                }

                // wait
                numericUpDown_SoundOut_GeneralParameters_wait.Value = Convert.ToDecimal(iniStructure.GetValue(str_SoundOut[0] + "General_Parameters", "wait"));

                // silentblock
                if (iniStructure.GetValue(str_SoundOut[0] + "General_Parameters", "silentblock") == "true")
                {
                    checkBox_SoundOut_GeneralParameters_silentblock.Checked = true;
                }
                else
                {
                    checkBox_SoundOut_GeneralParameters_silentblock.Checked = false;
                }

                // addvideo
                if (iniStructure.GetValue(str_SoundOut[0] + "General_Parameters", "addvideo") == "true")
                {
                    // addvideo is ticked only by "true"; other text, for example "yes", clears it.
                    checkBox_SoundOut_GeneralParameters_addvideo.Checked = true;
                }
                else
                {
                    checkBox_SoundOut_GeneralParameters_addvideo.Checked = false;
                }


                // WAVAIFCAF_Parameters
                // type
                switch (iniStructure.GetValue(str_SoundOut[0] + "WAVAIFCAF_Parameters", "type"))
                {
                    // The type index is compared as text, so "0" matches but "00" or " 0" does
                    // not, and such a value keeps the previous type.
                    case "0":
                        {
                            radioButton_SoundOut_WAVAIFCAF_Parameters_type_MicrosoftWAV.Checked = true;
                            break;
                        }
                    case "1":
                        {
                            radioButton_SoundOut_WAVAIFCAF_Parameters_type_WAVEFORMATEXWAV.Checked = true;
                            break;
                        }
                    case "2":
                        {
                            radioButton_SoundOut_WAVAIFCAF_Parameters_type_AppleSGIAIFF.Checked = true;
                            break;
                        }
                    case "3":
                        {
                            radioButton_SoundOut_WAVAIFCAF_Parameters_type_SunNeXTAU.Checked = true;
                            break;
                        }
                    case "4":
                        {
                            radioButton_SoundOut_WAVAIFCAF_Parameters_type_RAWPCM.Checked = true;
                            break;
                        }
                    case "5":
                        {
                            radioButton_SoundOut_WAVAIFCAF_Parameters_type_SFWAVE64.Checked = true;
                            break;
                        }
                    case "6":
                        {
                            radioButton_SoundOut_WAVAIFCAF_Parameters_type_CoreAudioFile.Checked = true;
                            break;
                        }
                    case "7":
                        {
                            radioButton_SoundOut_WAVAIFCAF_Parameters_type_BroadcastWave.Checked = true;
                            break;
                        }
                }

                // format
                switch (iniStructure.GetValue(str_SoundOut[0] + "WAVAIFCAF_Parameters", "format"))
                {
                    // This case matches a key whose text is empty and selects SameAsInput; it is
                    // the only case in this switch that is not a digit.
                    case "":
                        {
                            radioButton_SoundOut_WAVAIFCAF_Parameters_format_SameAsInput.Checked = true;
                            break;
                        }
                    // Here "0" is 16-bit, while in the WavPack format switch "0" is 8-bit.
                    case "0":
                        {
                            radioButton_SoundOut_WAVAIFCAF_Parameters_format_16BitPerSample.Checked = true;
                            break;
                        }
                    case "1":
                        {
                            radioButton_SoundOut_WAVAIFCAF_Parameters_format_24BitPerSample.Checked = true;
                            break;
                        }
                    case "2":
                        {
                            radioButton_SoundOut_WAVAIFCAF_Parameters_format_32BitPerSample.Checked = true;
                            break;
                        }
                    case "3":
                        {
                            radioButton_SoundOut_WAVAIFCAF_Parameters_format_32BitFloatPerSample.Checked = true;
                            break;
                        }
                }

                // peakchunck
                if (iniStructure.GetValue(str_SoundOut[0] + "WAVAIFCAF_Parameters", "peakchunck") == "true")
                {
                    checkBox_SoundOut_WAVAIFCAF_Parameters_peakchunck.Checked = true;
                }
                else
                {
                    checkBox_SoundOut_WAVAIFCAF_Parameters_peakchunck.Checked = false;
                }


                // Flac_Parameters

                // compressionlevel
                trackBar_SoundOut_FLAC_Parameters_compressionlevel.Value = Convert.ToInt32(iniStructure.GetValue(str_SoundOut[0] + "FLAC_Parameters", "compressionlevel"));
                // The track bar is given Convert.ToInt32 of the value and the label the same text
                // unchanged; for example, a stored "5" gives Value 5 and Text "5". The bar is set
                // first, so a value outside its range throws before the label changes.
                label_SoundOut_FLAC_Parameters_compressionlevel.Text = Convert.ToString(iniStructure.GetValue(str_SoundOut[0] + "FLAC_Parameters", "compressionlevel"));


                // MP2_Parameters
                
                // bitrate
                listBox_SoundOut_MP2_Parameters_bitrate.SelectedItem = iniStructure.GetValue(str_SoundOut[0] + "MP2_Parameters", "bitrate");

                // stereomode
                switch (iniStructure.GetValue(str_SoundOut[0] + "MP2_Parameters", "stereomode"))
                {
                    case "-1":
                        {
                            // "-1" is one of two values that restore Automatic.
                            radioButton_SoundOut_MP2_Parameters_stereomode_Automatic.Checked = true;
                            break;
                        }
                    case "0":
                        {
                            radioButton_SoundOut_MP2_Parameters_stereomode_SeparateStereo.Checked = true;
                            break;
                        }
                    case "2":
                        {
                            // The second value that restores Automatic. No case exists for "1", so
                            // that value leaves the stereo group unchanged.
                            radioButton_SoundOut_MP2_Parameters_stereomode_Automatic.Checked = true;
                            break;
                        }
                    case "3":
                        {
                            radioButton_SoundOut_MP2_Parameters_stereomode_DualChannel.Checked = true;
                            break;
                        }
                    case "4":
                        {
                            radioButton_SoundOut_MP2_Parameters_stereomode_Mono.Checked = true;
                            break;
                        }
                }


                // psymodel
                switch (iniStructure.GetValue(str_SoundOut[0] + "MP2_Parameters", "psymodel"))
                {
                    // The psymodel index starts at "-1"; every value from "-1" to "4" has its own
                    // button.
                    case "-1":
                        {
                            radioButton_SoundOut_MP2_Parameters_psymodel_FastDumb.Checked = true;
                            break;
                        }
                    case "0":
                        {
                            radioButton_SoundOut_MP2_Parameters_psymodel_LowComplexity.Checked = true;
                            break;
                        }
                    case "1":
                        {
                            radioButton_SoundOut_MP2_Parameters_psymodel_ISOPAM1.Checked = true;
                            break;
                        }
                    case "2":
                        {
                            radioButton_SoundOut_MP2_Parameters_psymodel_ISOPAM2.Checked = true;
                            break;
                        }
                    case "3":
                        {
                            radioButton_SoundOut_MP2_Parameters_psymodel_PAM1Rewrite.Checked = true;
                            break;
                        }
                    case "4":
                        {
                            radioButton_SoundOut_MP2_Parameters_psymodel_PAM2Rewrite.Checked = true;
                            break;
                        }
                }

                // vbrquality
                trackBar_SoundOut_MP2_Parameters_quality_vbrquality.Value = Convert.ToInt32(iniStructure.GetValue(str_SoundOut[0] + "MP2_Parameters", "vbrquality"));
                // Same pattern as the FLAC pair: the parsed integer goes to the bar and the raw
                // text to the label, so "3" gives bar 3 and label "3".
                label_SoundOut_MP2_Parameters_bitratequality_vbrquality.Text = Convert.ToString(iniStructure.GetValue(str_SoundOut[0] + "MP2_Parameters", "vbrquality"));

                // vbr
                if (iniStructure.GetValue(str_SoundOut[0] + "MP2_Parameters", "vbr") == "true")
                {
                    checkBox_SoundOut_MP2_Parameters_miscellaneous_vbr.Checked = true;
                }
                else
                {
                    checkBox_SoundOut_MP2_Parameters_miscellaneous_vbr.Checked = false;
                }
                
                // quick
                if (iniStructure.GetValue(str_SoundOut[0] + "MP2_Parameters", "quick") == "true")
                {
                    checkBox_SoundOut_MP2_Parameters_miscellaneous_quick.Checked = true;
                }
                else
                {
                    checkBox_SoundOut_MP2_Parameters_miscellaneous_quick.Checked = false;
                }

                // dab
                if (iniStructure.GetValue(str_SoundOut[0] + "MP2_Parameters", "dab") == "true")
                {
                    checkBox_SoundOut_MP2_Parameters_miscellaneous_dab.Checked = true;
                }
                else
                {
                    checkBox_SoundOut_MP2_Parameters_miscellaneous_dab.Checked = false;
                }
                
                // crc
                if (iniStructure.GetValue(str_SoundOut[0] + "MP2_Parameters", "crc") == "true")
                {
                    checkBox_SoundOut_MP2_Parameters_miscellaneous_crc.Checked = true;
                }
                else
                {
                    checkBox_SoundOut_MP2_Parameters_miscellaneous_crc.Checked = false;
                }
                
                // original
                if (iniStructure.GetValue(str_SoundOut[0] + "MP2_Parameters", "original") == "true")
                {
                    checkBox_SoundOut_MP2_Parameters_miscellaneous_original.Checked = true;
                }
                else
                {
                    checkBox_SoundOut_MP2_Parameters_miscellaneous_original.Checked = false;
                }
                
                // copyright
                if (iniStructure.GetValue(str_SoundOut[0] + "MP2_Parameters", "copyright") == "true")
                {
                    checkBox_SoundOut_MP2_Parameters_miscellaneous_copyright.Checked = true;
                }
                else
                {
                    checkBox_SoundOut_MP2_Parameters_miscellaneous_copyright.Checked = false;
                }

                // emphasis
                switch (iniStructure.GetValue(str_SoundOut[0] + "MP2_Parameters", "emphasis"))
                {
                    case "0":
                        {
                            radioButton_SoundOut_MP2_Parameters_emphasis_NoEmphasis.Checked = true;
                            break;
                        }
                    case "1":
                        {
                            radioButton_SoundOut_MP2_Parameters_emphasis_5015ms.Checked = true;
                            break;
                        }
                    // There is no case for "2", so that value falls through the switch and keeps
                    // the current emphasis button.
                    case "3":
                        {
                            radioButton_SoundOut_MP2_Parameters_emphasis_CCITJ17.Checked = true;
                            break;
                        }
                }

                
                // MP3_Parameters
                
                // mode
                switch (iniStructure.GetValue(str_SoundOut[0] + "MP3_Parameters", "mode"))
                {
                    // Only the mode radio button is chosen here; the ABR and CBR rate controls
                    // below are loaded in every mode.
                    case "0":
                        {
                            radioButton_SoundOut_MP3_Parameters_mode_VBR.Checked = true;
                            break;
                        }
                    case "1":
                        {
                            radioButton_SoundOut_MP3_Parameters_mode_ABR.Checked = true;
                            break;
                        }
                    case "2":
                        {
                            radioButton_SoundOut_MP3_Parameters_mode_CBR.Checked = true;
                            break;
                        }
                }

                // vbrpreset
                switch (iniStructure.GetValue(str_SoundOut[0] + "MP3_Parameters", "vbrpreset"))
                {
                    // Presets are compared as four-digit strings; a stored "1000" or "1008"
                    // selects no button.
                    case "1001":
                        {
                            radioButton_SoundOut_MP3_Parameters_vbrpreset_1001.Checked = true;
                            break;
                        }
                    case "1002":
                        {
                            radioButton_SoundOut_MP3_Parameters_vbrpreset_1002.Checked = true;
                            break;
                        }
                    case "1003":
                        {
                            radioButton_SoundOut_MP3_Parameters_vbrpreset_1003.Checked = true;
                            break;
                        }
                    case "1004":
                        {
                            radioButton_SoundOut_MP3_Parameters_vbrpreset_1004.Checked = true;
                            break;
                        }
                    case "1005":
                        {
                            radioButton_SoundOut_MP3_Parameters_vbrpreset_1005.Checked = true;
                            break;
                        }
                    case "1006":
                        {
                            radioButton_SoundOut_MP3_Parameters_vbrpreset_1006.Checked = true;
                            break;
                        }
                    case "1007":
                        {
                            radioButton_SoundOut_MP3_Parameters_vbrpreset_1007.Checked = true;
                            break;
                        }
                }
                
                // bitrate
                numericUpDown_SoundOut_MP3_Parameters_bitrate_abrrate.Value = Convert.ToDecimal(iniStructure.GetValue(str_SoundOut[0] + "MP3_Parameters", "abrrate"));
                // The CBR rate is found in a list box by text match, while the ABR rate above goes
                // through Convert.ToDecimal into a numeric field. cbrrate must equal an item, and
                // abrrate must parse as a number within that field's range.
                listBox_SoundOut_MP3_Parameters_bitrate_cbrrate.SelectedItem = iniStructure.GetValue(str_SoundOut[0] + "MP3_Parameters", "cbrrate");
                
                
                // AC3_Parameters
                
                // bitrate
                listBox_SoundOut_AC3_Parameters_bitrate_cbrrate.SelectedItem = iniStructure.GetValue(str_SoundOut[0] + "AC3_Parameters", "cbrrate");
				// Both AC3 rate controls are loaded here; vbrquality must parse as a decimal
				// inside the control's Minimum and Maximum, or the assignment throws and later
				// settings are not loaded.
				numericUpDown_SoundOut_AC3_Parameters_quality_vbrquality.Value = Convert.ToDecimal(iniStructure.GetValue(str_SoundOut[0] + "AC3_Parameters", "vbrquality"));
                
                // drc
                switch (iniStructure.GetValue(str_SoundOut[0] + "AC3_Parameters", "drc"))
                {
                    // drc values run from "0" to "5"; any other text leaves the current drc button
                    // checked.
                    case "0":
                        {
                            radioButton_SoundOut_AC3_Parameters_drc_FilmLight.Checked = true;
                            break;
                        }
                    case "1":
                        {
                            radioButton_SoundOut_AC3_Parameters_drc_FilmStandard.Checked = true;
                            break;
                        }
                    case "2":
                        {
                            radioButton_SoundOut_AC3_Parameters_drc_MusicLight.Checked = true;
                            break;
                        }
                    case "3":
                        {
                            radioButton_SoundOut_AC3_Parameters_drc_MusicStandard.Checked = true;
                            break;
                        }
                    case "4":
                        {
                            radioButton_SoundOut_AC3_Parameters_drc_Speech.Checked = true;
                            break;
                        }
                    case "5":
                        {
                            radioButton_SoundOut_AC3_Parameters_drc_None.Checked = true;
                            break;
                        }
                }

                // acmod
                switch (iniStructure.GetValue(str_SoundOut[0] + "AC3_Parameters", "acmod"))
                {
                    case "0":
                        {
                            // acmod "0" selects the 1und1 button; the cases then climb through
                            // "7", and unmatched text keeps the previous layout.
                            radioButton_SoundOut_AC3_Parameters_acmod_1und1.Checked = true;
                            break;
                        }
                    case "1":
                        {
                            radioButton_SoundOut_AC3_Parameters_acmod_C.Checked = true;
                            break;
                        }
                    case "2":
                        {
                            radioButton_SoundOut_AC3_Parameters_acmod_LR.Checked = true;
                            break;
                        }
                    case "3":
                        {
                            radioButton_SoundOut_AC3_Parameters_acmod_LRC.Checked = true;
                            break;
                        }
                    case "4":
                        {
                            radioButton_SoundOut_AC3_Parameters_acmod_LRS.Checked = true;
                            break;
                        }
                    case "5":
                        {
                            radioButton_SoundOut_AC3_Parameters_acmod_LRCS.Checked = true;
                            break;
                        }
                    case "6":
                        {
                            radioButton_SoundOut_AC3_Parameters_acmod_LRSLSR.Checked = true;
                            break;
                        }
                    case "7":
                        {
                            radioButton_SoundOut_AC3_Parameters_acmod_LRCSLSR.Checked = true;
                            break;
                        }
                }
                
                // miscellaneous
                numericUpDown_SoundOut_AC3_Parameters_miscellaneous_dialognormalization.Value = Convert.ToDecimal(iniStructure.GetValue(str_SoundOut[0] + "AC3_Parameters", "dialognormalization"));
                
                // iscbr
                if (iniStructure.GetValue(str_SoundOut[0] + "AC3_Parameters", "iscbr") == "true")
                {
                    // iscbr only ticks this box; the AC3 cbrrate list and vbrquality field above
                    // were both loaded regardless of its value.
                    checkBox_SoundOut_AC3_Parameters_miscellaneous_iscbr.Checked = true;
                }
                else
                {
                    checkBox_SoundOut_AC3_Parameters_miscellaneous_iscbr.Checked = false;
                }
                
                // islfe
                if (iniStructure.GetValue(str_SoundOut[0] + "AC3_Parameters", "islfe") == "true")
                {
                    checkBox_SoundOut_AC3_Parameters_miscellaneous_islfe.Checked = true;
                }
                else
                {
                    checkBox_SoundOut_AC3_Parameters_miscellaneous_islfe.Checked = false;
                }
                
                // bandwidthfilter
                if (iniStructure.GetValue(str_SoundOut[0] + "AC3_Parameters", "bandwidthfilter") == "true")
                {
                    checkBox_SoundOut_AC3_Parameters_miscellaneous_bandwidthfilter.Checked = true;
                }
                else
                {
                    checkBox_SoundOut_AC3_Parameters_miscellaneous_bandwidthfilter.Checked = false;
                }
                
                // lfelowpass
                if (iniStructure.GetValue(str_SoundOut[0] + "AC3_Parameters", "lfelowpass") == "true")
                {
                    checkBox_SoundOut_AC3_Parameters_miscellaneous_lfelowpass.Checked = true;
                }
                else
                {
                    checkBox_SoundOut_AC3_Parameters_miscellaneous_lfelowpass.Checked = false;
                }
                
                // dchighpass
                if (iniStructure.GetValue(str_SoundOut[0] + "AC3_Parameters", "dchighpass") == "true")
                {
                    checkBox_SoundOut_AC3_Parameters_miscellaneous_dchighpass.Checked = true;
                }
                else
                {
                    checkBox_SoundOut_AC3_Parameters_miscellaneous_dchighpass.Checked = false;
                }
                
                // dolbysurround
                if (iniStructure.GetValue(str_SoundOut[0] + "AC3_Parameters", "dolbysurround") == "true")
                {
                    // dolbysurround follows the same rule as the other AC3 flags: exactly "true"
                    // ticks it, and anything else clears it.
                    checkBox_SoundOut_AC3_Parameters_miscellaneous_dolbysurround.Checked = true;
                }
                else
                {
                    checkBox_SoundOut_AC3_Parameters_miscellaneous_dolbysurround.Checked = false;
                }
                
                // blockswitch
                if (iniStructure.GetValue(str_SoundOut[0] + "AC3_Parameters", "blockswitch") == "true")
                {
                    checkBox_SoundOut_AC3_Parameters_miscellaneous_blockswitch.Checked = true;
                }
                else
                {
                    checkBox_SoundOut_AC3_Parameters_miscellaneous_blockswitch.Checked = false;
                }
                
                // accuratealloc
                if (iniStructure.GetValue(str_SoundOut[0] + "AC3_Parameters", "accuratealloc") == "true")
                {
                    checkBox_SoundOut_AC3_Parameters_miscellaneous_accuratealloc.Checked = true;
                }
                else
                {
                    checkBox_SoundOut_AC3_Parameters_miscellaneous_accuratealloc.Checked = false;
                }

                
                // OGG_Parameters
                numericUpDown_SoundOut_OGG_Parameters_bitrate_vbrbitrate.Value = Convert.ToDecimal(iniStructure.GetValue(str_SoundOut[0] + "OGG_Parameters", "vbrbitrate"));
                // The OGG cbr flag is read after vbrbitrate; as with the other flags, only "true"
                // ticks it.
                if (iniStructure.GetValue(str_SoundOut[0] + "OGG_Parameters", "cbr") == "true")
                {
                    checkBox_SoundOut_OGG_Parameters_bitrate_cbr.Checked = true;
                }
                else
                {
                    checkBox_SoundOut_OGG_Parameters_bitrate_cbr.Checked = false;
                }

                // WavPack_Parameters

                // compressionlevel
                trackBar_SoundOut_WavPack_Parameters_compressionlevel.Value = Convert.ToInt32(iniStructure.GetValue(str_SoundOut[0] + "WavPack_Parameters", "compressionlevel"));
                // Uses the same split as the FLAC and MP2 controls, text for the label and an
                // integer for the bar, but reads from WavPack_Parameters.
                label_SoundOut_WavPack_Parameters_compressionlevel.Text = Convert.ToString(iniStructure.GetValue(str_SoundOut[0] + "WavPack_Parameters", "compressionlevel"));

                // format
                switch (iniStructure.GetValue(str_SoundOut[0] + "WavPack_Parameters", "format"))
                {
                    // Empty text selects SameAsInput, as in the WAV section, but the numbered
                    // cases below begin at 8-bit instead of 16-bit.
                    case "":
                        {
                            radioButton_SoundOut_WavPack_Parameters_format_SameAsInput.Checked = true;
                            break;
                        }
                    case "0":
                        {
                            radioButton_SoundOut_WavPack_Parameters_format_8BitPerSample.Checked = true;
                            break;
                        }
                    case "1":
                        {
                            radioButton_SoundOut_WavPack_Parameters_format_16BitPerSample.Checked = true;
                            break;
                        }
                    case "2":
                        {
                            radioButton_SoundOut_WavPack_Parameters_format_24BitPerSample.Checked = true;
                            break;
                        }
                    case "3":
                        {
                            radioButton_SoundOut_WavPack_Parameters_format_32BitPerSample.Checked = true;
                            break;
                        }
                    case "4":
                        {
                            // "4" is the highest WavPack format; "5" or higher keeps the previous
                            // format button.
                            radioButton_SoundOut_WavPack_Parameters_format_32BitFloatPerSample.Checked = true;
                            break;
                        }
                }
            }
			else if (sender != "button_AvisynthLoadGlobalPreset_OnClick" && sender != "button_AvisynthLoadProjectPreset_OnClick")
			{
				// Reached when the category exists but selected is not "true". The tab is disabled
				// and its box cleared, except when sender is one of the two Avisynth preset button
				// names: then both are left as they were, so loading such a preset without
				// SoundOut settings does not switch the section off.
				tabPage_SoundOut.Enabled = false;
				checkBox_Project_Options_SoundOut.Checked = false;
			}
        }
        #endregion
    }
}
