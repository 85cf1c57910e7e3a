using System;
using System.Windows.Forms;
using ZedGraph;
namespace AVStoMPEG
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void Save_HCEncoder_Options(ref IniStructure iniStructure)
        {
            iniStructure.AddCategory("HCEncoder");
            
            if (checkBox_HCEncoder_AutoGOP.Checked)
                iniStructure.AddValue("HCEncoder", "AutoGOP", "true");
            else
                iniStructure.AddValue("HCEncoder", "AutoGOP", "false");

            if (checkBox_HCEncoder_VBVChecking.Checked)
                iniStructure.AddValue("HCEncoder", "VBVChecking", "true");
            else
                iniStructure.AddValue("HCEncoder", "VBVChecking", "false");

            if (checkBox_HCEncoder_LastIFrame.Checked)
                iniStructure.AddValue("HCEncoder", "LastIFrame", "true");
            else
                iniStructure.AddValue("HCEncoder", "LastIFrame", "false");

            if (checkBox_HCEncoder_SequenceEndcode.Checked)
                iniStructure.AddValue("HCEncoder", "SequenceEndcode", "true");
            else
                iniStructure.AddValue("HCEncoder", "SequenceEndcode", "false");

            if (checkBox_HCEncoder_Scene.Checked)
                iniStructure.AddValue("HCEncoder", "Scene", "true");
            else
                iniStructure.AddValue("HCEncoder", "Scene", "false");

            if (checkBox_HCEncoder_Silent.Checked)
                iniStructure.AddValue("HCEncoder", "Silent", "true");
            else
                iniStructure.AddValue("HCEncoder", "Silent", "false");

            if (checkBox_HCEncoder_ClosedGOP.Checked)
                iniStructure.AddValue("HCEncoder", "ClosedGOP", "true");
            else
                iniStructure.AddValue("HCEncoder", "ClosedGOP", "false");

            if (checkBox_HCEncoder_Pulldown.Checked)
                iniStructure.AddValue("HCEncoder", "Pulldown", "true");
            else
                iniStructure.AddValue("HCEncoder", "Pulldown", "false");

            if (checkBox_HCEncoder_Interlaced.Checked)
                iniStructure.AddValue("HCEncoder", "Interlaced", "true");
            else
                iniStructure.AddValue("HCEncoder", "Interlaced", "false");

            if (checkBox_HCEncoder_Shutdown.Checked)
                iniStructure.AddValue("HCEncoder", "Shutdown", "true");
            else
                iniStructure.AddValue("HCEncoder", "Shutdown", "false");

            if (checkBox_HCEncoder_Preview.Checked)
                iniStructure.AddValue("HCEncoder", "Preview", "true");
            else
                iniStructure.AddValue("HCEncoder", "Preview", "false");

            if (checkBox_HCEncoder_EnableINIFiles.Checked)
            {
                if (listBox_HCEncoder_INIFiles.Items.Count > 0)
                {
                    if (listBox_HCEncoder_INIFiles.SelectedItems.Count > 0)
                    {
                        iniStructure.AddValue("HCEncoder", "EnableINIFiles", "true");
                        iniStructure.AddValue("HCEncoder", "SelectedINIFile", listBox_HCEncoder_INIFiles.SelectedItem.ToString());
                    }
                    else
                    {
                        iniStructure.AddValue("HCEncoder", "EnableINIFiles", "false");
                        iniStructure.AddValue("HCEncoder", "SelectedINIFile", "");
                    }
                }
                else
                {
                    iniStructure.AddValue("HCEncoder", "EnableINIFiles", "false");
                    iniStructure.AddValue("HCEncoder", "SelectedINIFile", "");
                }
            }
            else
            {
                iniStructure.AddValue("HCEncoder", "EnableINIFiles", "false");
                iniStructure.AddValue("HCEncoder", "SelectedINIFile", "");
            }

            iniStructure.AddValue("HCEncoder", "Bias", numericUpDown_HCEncoder_Bias.Value.ToString());
            iniStructure.AddValue("HCEncoder", "Bitrate", numericUpDown_HCEncoder_Bitrate.Value.ToString());
            iniStructure.AddValue("HCEncoder", "DCPrecision", numericUpDown_HCEncoder_DCPrecision.Value.ToString());
            iniStructure.AddValue("HCEncoder", "GOPBFrames", numericUpDown_HCEncoder_GOPBFrames.Value.ToString());
            iniStructure.AddValue("HCEncoder", "GOPLength", numericUpDown_HCEncoder_GOPLength.Value.ToString());
            iniStructure.AddValue("HCEncoder", "maxBitrate", numericUpDown_HCEncoder_maxBitrate.Value.ToString());

            if (radioButton_HCEncoder_BFF.Checked)
                iniStructure.AddValue("HCEncoder", "InterlacedFields", "BFF");

            if (radioButton_HCEncoder_TFF.Checked)
                iniStructure.AddValue("HCEncoder", "InterlacedFields", "TFF");

            if (radioButton_HCEncoder_ScanningMethod_ZigZag.Checked)
                iniStructure.AddValue("HCEncoder", "ScanningMethod", "ZigZag");

            if (radioButton_HCEncoder_ScanningMethod_Alternate.Checked)
                iniStructure.AddValue("HCEncoder", "ScanningMethod", "Alternate");

            if (radioButton_HCEncoder_AspectRatio16to9.Checked)
                iniStructure.AddValue("HCEncoder", "AspectRatio", "16to9");

            if (radioButton_HCEncoder_AspectRatio1to1.Checked)
                iniStructure.AddValue("HCEncoder", "AspectRatio", "1to1");

            if (radioButton_HCEncoder_AspectRatio4to3.Checked)
                iniStructure.AddValue("HCEncoder", "AspectRatio", "4to3");

            if (radioButton_HCEncoder_AspectRatio221to1.Checked)
                iniStructure.AddValue("HCEncoder", "AspectRatio", "221to1");

            if (radioButton_HCEncoder_ProfileBest.Checked)
                iniStructure.AddValue("HCEncoder", "Profile", "Best");

            if (radioButton_HCEncoder_ProfileNormal.Checked)
                iniStructure.AddValue("HCEncoder", "Profile", "Normal");

            if (radioButton_HCEncoder_ProfileFast.Checked)
                iniStructure.AddValue("HCEncoder", "Profile", "Fast");

            if (listBox_HCEncoder_Matrix.SelectedItems.Count > 0)
                iniStructure.AddValue("HCEncoder", "Matrix", listBox_HCEncoder_Matrix.SelectedItem.ToString());
            else
                iniStructure.AddValue("HCEncoder", "Matrix", "mpeg");

            if (listBox_HCEncoder_LumGain.SelectedItems.Count > 0)
                iniStructure.AddValue("HCEncoder", "LumGain", listBox_HCEncoder_LumGain.SelectedItem.ToString());
            else
                iniStructure.AddValue("HCEncoder", "LumGain", "0");
        }

        private void KeyDownEventHandler(object sender, KeyEventArgs e)
        {
            nonNumberEntered = false;

            switch (e.KeyCode)
            {
                case Keys.D0: break;
                case Keys.D1: break;
                case Keys.D2: break;
                case Keys.D3: break;
                case Keys.D4: break;
                case Keys.D5: break;
                case Keys.D6: break;
                case Keys.D7: break;
                case Keys.D8: break;
                case Keys.D9: break;
                case Keys.NumPad0: break;
                case Keys.NumPad1: break;
                case Keys.NumPad2: break;
                case Keys.NumPad3: break;
                case Keys.NumPad4: break;
                case Keys.NumPad5: break;
                case Keys.NumPad6: break;
                case Keys.NumPad7: break;
                case Keys.NumPad8: break;
                case Keys.NumPad9: break;
                case Keys.Back: break;
                default: nonNumberEntered = true; break;
            }
        }

        private void KeyPressEventHandler(object sender, KeyPressEventArgs e)
        {
            if (nonNumberEntered)
                e.Handled = true;
        }

        private void KeyDownEventHandler_OnlyNumbersGreaterThanZero(object sender, KeyEventArgs e)
        {
            nonNumberEntered = false;

            switch (e.KeyCode)
            {
                case Keys.D1: break;
                case Keys.D2: break;
                case Keys.D3: break;
                case Keys.D4: break;
                case Keys.D5: break;
                case Keys.D6: break;
                case Keys.D7: break;
                case Keys.D8: break;
                case Keys.D9: break;
                case Keys.NumPad1: break;
                case Keys.NumPad2: break;
                case Keys.NumPad3: break;
                case Keys.NumPad4: break;
                case Keys.NumPad5: break;
                case Keys.NumPad6: break;
                case Keys.NumPad7: break;
                case Keys.NumPad8: break;
                case Keys.NumPad9: break;
                case Keys.Back: break;
                default: nonNumberEntered = true; break;
            }
        }

        private void textBox_OnTextChanged(Control control)
        {
            if (control.Text.Length != 0)
            {
                nonNumberEntered = false;

                for (int i = 0; i < control.Text.Length; i++)
                {
                    char c = control.Text[i];

                    if (c == ' ')  // space
                    {
                        if (i == 0)
                        {
                            MessageBox.Show("'" + c.ToString() + "'" + " is not valid. Numbers only, please." + "\n" + "If < 0: '-' in first position, e.g. '-43'", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            control.Text = "";
                        }
                        else
                        {
                            MessageBox.Show("'" + c.ToString() + "'" + " is not valid. Numbers only, please." + "\n" + "If < 0: '-' in first position, e.g. '-43'", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            control.Text = control.Text.Remove(control.Text.IndexOf(' '), 1);
                        }

                        nonNumberEntered = false;
                        return;
                    }

                    if (c != '0' &&
                        c != '1' &&
                        c != '2' &&
                        c != '3' &&
                        c != '4' &&
                        c != '5' &&
                        c != '6' &&
                        c != '7' &&
                        c != '8' &&
                        c != '9' &&
                        c != '-' &&
                        c != (char)8 &&    // backspace
                        c != 0x000d ||      // return
                        (c == '-' && i != 0))
                    {
                        MessageBox.Show("'" + c.ToString() + "'" + " is not valid. Numbers only, please." + "\n" + "If < 0: '-' in first position, e.g. '-43'", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        control.Text = control.Text.Remove(i, 1);

                        nonNumberEntered = false;
                        return;
                    }
                }
            }
        }

        private string GetSoundOutAvisynthParameterString(string str_SoundOut_BatchFilename)
        {
            string returnstring = "";

            if (radioButton_SoundOut_GeneralParameters_output_AC3.Checked)
                returnstring += "output = \"AC3\", ";

            if (radioButton_SoundOut_GeneralParameters_output_WAV.Checked)
                returnstring += "output = \"WAV\", ";

            if (radioButton_SoundOut_GeneralParameters_output_MP2.Checked)
                returnstring += "output = \"MP2\", ";

            if (radioButton_SoundOut_GeneralParameters_output_MP3.Checked)
                returnstring += "output = \"MP3\", ";

            if (radioButton_SoundOut_GeneralParameters_output_OGG.Checked)
                returnstring += "output = \"OGG\", ";

            if (radioButton_SoundOut_GeneralParameters_output_FLAC.Checked)
                returnstring += "output = \"FLAC\", ";

            if (radioButton_SoundOut_GeneralParameters_output_WavPack.Checked)
                returnstring += "output = \"WV\", ";

            if (str_SoundOut_BatchFilename.Length == 0)
                returnstring += "filename = \"" + str_SoundOut_Filename + "\", ";
            else
                returnstring += "filename = \"" + str_SoundOut_BatchFilename + "\", ";

            if (checkBox_SoundOut_GeneralParameters_showprogress.Checked)
                returnstring += "showprogress = true, ";
            else
                returnstring += "showprogress = false, ";

            if (radioButton_SoundOut_GeneralParameters_overwritefile_ask.Checked)
                returnstring += "overwritefile = \"Ask\", ";

            if (radioButton_SoundOut_GeneralParameters_overwritefile_yes.Checked)
                returnstring += "overwritefile = \"Yes\", ";

            if (radioButton_SoundOut_GeneralParameters_overwritefile_no.Checked)
                returnstring += "overwritefile = \"No\", ";

            if (checkBox_SoundOut_GeneralParameters_autoclose.Checked)
                returnstring += "autoclose = true, ";
            else
                returnstring += "autoclose = false, ";

            returnstring += "wait = " + numericUpDown_SoundOut_GeneralParameters_wait.Value + ", ";

            if (checkBox_SoundOut_GeneralParameters_silentblock.Checked)
                returnstring += "silentblock = true, ";
            else
                returnstring += "silentblock = false, ";

            if (checkBox_SoundOut_GeneralParameters_addvideo.Checked)
                returnstring += "addvideo = true, ";
            else
                returnstring += "addvideo = false, ";

            if (radioButton_SoundOut_GeneralParameters_output_WAV.Checked)
            {
                if (radioButton_SoundOut_WAVAIFCAF_Parameters_type_MicrosoftWAV.Checked)
                    returnstring += "type = 0, ";
                if (radioButton_SoundOut_WAVAIFCAF_Parameters_type_WAVEFORMATEXWAV.Checked)
                    returnstring += "type = 1, ";
                if (radioButton_SoundOut_WAVAIFCAF_Parameters_type_AppleSGIAIFF.Checked)
                    returnstring += "type = 2, ";
                if (radioButton_SoundOut_WAVAIFCAF_Parameters_type_SunNeXTAU.Checked)
                    returnstring += "type = 3, ";
                if (radioButton_SoundOut_WAVAIFCAF_Parameters_type_RAWPCM.Checked)
                    returnstring += "type = 4, ";
                if (radioButton_SoundOut_WAVAIFCAF_Parameters_type_SFWAVE64.Checked)
                    returnstring += "type = 5, ";
                if (radioButton_SoundOut_WAVAIFCAF_Parameters_type_CoreAudioFile.Checked)
                    returnstring += "type = 6, ";
                if (radioButton_SoundOut_WAVAIFCAF_Parameters_type_BroadcastWave.Checked)
                    returnstring += "type = 7, ";

                if (radioButton_SoundOut_WAVAIFCAF_Parameters_format_16BitPerSample.Checked)
                    returnstring += "format = 0, ";
                if (radioButton_SoundOut_WAVAIFCAF_Parameters_format_24BitPerSample.Checked)
                    returnstring += "format = 1, ";
                if (radioButton_SoundOut_WAVAIFCAF_Parameters_format_32BitPerSample.Checked)
                    returnstring += "format = 2, ";
                if (radioButton_SoundOut_WAVAIFCAF_Parameters_format_32BitFloatPerSample.Checked)
                    returnstring += "format = 3, ";

                if (checkBox_SoundOut_WAVAIFCAF_Parameters_peakchunck.Checked)
                    returnstring += "peakchunck = true, ";
                else
                    returnstring += "peakchunck = false, ";
            }

            if (radioButton_SoundOut_GeneralParameters_output_FLAC.Checked)
            {
                returnstring += "compressionlevel = " + trackBar_SoundOut_FLAC_Parameters_compressionlevel.Value + ", ";
            }

            if (radioButton_SoundOut_GeneralParameters_output_MP2.Checked)
            {
                if (listBox_SoundOut_MP2_Parameters_bitrate.SelectedIndex < 0)
                    MessageBox_ListBox_NoItemSelected(listBox_SoundOut_MP2_Parameters_bitrate, "SoundOut", "MP2 Bitrate", 9);

                if (listBox_SoundOut_MP2_Parameters_bitrate.SelectedIndex != -1)
                    returnstring += "bitrate = " + listBox_SoundOut_MP2_Parameters_bitrate.SelectedItem.ToString() + ", ";
                else
                    returnstring += "bitrate = 192, ";

                if (radioButton_SoundOut_MP2_Parameters_stereomode_Automatic.Checked)
                    returnstring += "stereomode = -1, ";

                if (radioButton_SoundOut_MP2_Parameters_stereomode_SeparateStereo.Checked)
                    returnstring += "stereomode = 0, ";

                if (radioButton_SoundOut_MP2_Parameters_stereomode_JointStereo.Checked)
                    returnstring += "stereomode = 2, ";

                if (radioButton_SoundOut_MP2_Parameters_stereomode_DualChannel.Checked)
                    returnstring += "stereomode = 3, ";

                if (radioButton_SoundOut_MP2_Parameters_stereomode_Mono.Checked)
                    returnstring += "stereomode = 4, ";

                if (radioButton_SoundOut_MP2_Parameters_psymodel_FastDumb.Checked)
                    returnstring += "psymodel = -1, ";

                if (radioButton_SoundOut_MP2_Parameters_psymodel_LowComplexity.Checked)
                    returnstring += "psymodel = 0, ";

                if (radioButton_SoundOut_MP2_Parameters_psymodel_ISOPAM1.Checked)
                    returnstring += "psymodel = 1, ";

                if (radioButton_SoundOut_MP2_Parameters_psymodel_ISOPAM2.Checked)
                    returnstring += "psymodel = 2, ";

                if (radioButton_SoundOut_MP2_Parameters_psymodel_PAM1Rewrite.Checked)
                    returnstring += "psymodel = 3, ";

                if (radioButton_SoundOut_MP2_Parameters_psymodel_PAM2Rewrite.Checked)
                    returnstring += "psymodel = 4, ";

                if (checkBox_SoundOut_MP2_Parameters_miscellaneous_vbr.Checked)
                {
                    returnstring += "vbr = true, ";
                    returnstring += "vbrquality = " + trackBar_SoundOut_MP2_Parameters_quality_vbrquality.Value + ", ";
                }
                else
                    returnstring += "vbr = false, ";

                if (checkBox_SoundOut_MP2_Parameters_miscellaneous_quick.Checked)
                    returnstring += "quick = true, ";
                else
                    returnstring += "quick = false, ";

                if (checkBox_SoundOut_MP2_Parameters_miscellaneous_dab.Checked)
                    returnstring += "dab = true, ";
                else
                    returnstring += "dab = false, ";

                if (checkBox_SoundOut_MP2_Parameters_miscellaneous_crc.Checked)
                    returnstring += "crc = true, ";
                else
                    returnstring += "crc = false, ";

                if (checkBox_SoundOut_MP2_Parameters_miscellaneous_original.Checked)
                    returnstring += "original = true, ";
                else
                    returnstring += "original = false, ";

                if (checkBox_SoundOut_MP2_Parameters_miscellaneous_copyright.Checked)
                    returnstring += "copyright = true, ";
                else
                    returnstring += "copyright = false, ";

                if (radioButton_SoundOut_MP2_Parameters_emphasis_NoEmphasis.Checked)
                    returnstring += "emphasis = 0, ";

                if (radioButton_SoundOut_MP2_Parameters_emphasis_5015ms.Checked)
                    returnstring += "emphasis = 1, ";

                if (radioButton_SoundOut_MP2_Parameters_emphasis_CCITJ17.Checked)
                    returnstring += "emphasis = 3, ";
            }

            if (radioButton_SoundOut_GeneralParameters_output_MP3.Checked)
            {
                if (radioButton_SoundOut_MP3_Parameters_mode_VBR.Checked)
                    returnstring += "mode = 0, ";

                if (radioButton_SoundOut_MP3_Parameters_mode_ABR.Checked)
                    returnstring += "mode = 1, ";

                if (radioButton_SoundOut_MP3_Parameters_mode_CBR.Checked)
                    returnstring += "mode = 2, ";

                if (radioButton_SoundOut_MP3_Parameters_vbrpreset_1001.Checked)
                    returnstring += "vbrpreset = 1001, ";

                if (radioButton_SoundOut_MP3_Parameters_vbrpreset_1002.Checked)
                    returnstring += "vbrpreset = 1002, ";

                if (radioButton_SoundOut_MP3_Parameters_vbrpreset_1003.Checked)
                    returnstring += "vbrpreset = 1003, ";

                if (radioButton_SoundOut_MP3_Parameters_vbrpreset_1004.Checked)
                    returnstring += "vbrpreset = 1004, ";

                if (radioButton_SoundOut_MP3_Parameters_vbrpreset_1005.Checked)
                    returnstring += "vbrpreset = 1005, ";

                if (radioButton_SoundOut_MP3_Parameters_vbrpreset_1006.Checked)
                    returnstring += "vbrpreset = 1006, ";

                if (radioButton_SoundOut_MP3_Parameters_vbrpreset_1007.Checked)
                    returnstring += "vbrpreset = 1007, ";

                returnstring += "abrrate = " + numericUpDown_SoundOut_MP3_Parameters_bitrate_abrrate.Value + ", ";

                if (listBox_SoundOut_MP3_Parameters_bitrate_cbrrate.SelectedIndex < 0)
                    MessageBox_ListBox_NoItemSelected(listBox_SoundOut_MP3_Parameters_bitrate_cbrrate, "SoundOut", "MP3 Bitrate", 12);

                if (listBox_SoundOut_MP3_Parameters_bitrate_cbrrate.SelectedIndex != -1)
                    returnstring += "cbrrate = " + listBox_SoundOut_MP3_Parameters_bitrate_cbrrate.SelectedItem.ToString() + ", ";
                else
                    returnstring += "cbrrate = 256, ";
            }

            if (radioButton_SoundOut_GeneralParameters_output_AC3.Checked)
            {
                if (listBox_SoundOut_AC3_Parameters_bitrate_cbrrate.SelectedIndex < 0)
                    MessageBox_ListBox_NoItemSelected(listBox_SoundOut_AC3_Parameters_bitrate_cbrrate, "SoundOut", "AC-3 Bitrate", 14);

                if (listBox_SoundOut_AC3_Parameters_bitrate_cbrrate.SelectedIndex != -1)
                    returnstring += "cbrrate = " + listBox_SoundOut_AC3_Parameters_bitrate_cbrrate.SelectedItem.ToString() + ", ";
                else
                    returnstring += "cbrrate = 384, ";

                returnstring += "vbrquality = " + numericUpDown_SoundOut_AC3_Parameters_quality_vbrquality.Value + ", ";

                if (radioButton_SoundOut_AC3_Parameters_drc_FilmLight.Checked)
                    returnstring += "drc = 0, ";

                if (radioButton_SoundOut_AC3_Parameters_drc_FilmStandard.Checked)
                    returnstring += "drc = 1, ";

                if (radioButton_SoundOut_AC3_Parameters_drc_MusicLight.Checked)
                    returnstring += "drc = 2, ";

                if (radioButton_SoundOut_AC3_Parameters_drc_MusicStandard.Checked)
                    returnstring += "drc = 3, ";

                if (radioButton_SoundOut_AC3_Parameters_drc_Speech.Checked)
                    returnstring += "drc = 4, ";

                if (radioButton_SoundOut_AC3_Parameters_drc_None.Checked)
                    returnstring += "drc = 5, ";

                if (radioButton_SoundOut_AC3_Parameters_acmod_1und1.Checked)
                    returnstring += "acmod = 0, ";

                if (radioButton_SoundOut_AC3_Parameters_acmod_C.Checked)
                    returnstring += "acmod = 1, ";

                if (radioButton_SoundOut_AC3_Parameters_acmod_LR.Checked)
                    returnstring += "acmod = 2, ";

                if (radioButton_SoundOut_AC3_Parameters_acmod_LRC.Checked)
                    returnstring += "acmod = 3, ";

                if (radioButton_SoundOut_AC3_Parameters_acmod_LRS.Checked)
                    returnstring += "acmod = 4, ";

                if (radioButton_SoundOut_AC3_Parameters_acmod_LRCS.Checked)
                    returnstring += "acmod = 5, ";

                if (radioButton_SoundOut_AC3_Parameters_acmod_LRSLSR.Checked)
                    returnstring += "acmod = 6, ";

                if (radioButton_SoundOut_AC3_Parameters_acmod_LRCSLSR.Checked)
                    returnstring += "acmod = 7, ";

                returnstring += "dialognormalization = " + numericUpDown_SoundOut_AC3_Parameters_miscellaneous_dialognormalization.Value + ", ";

                if (checkBox_SoundOut_AC3_Parameters_miscellaneous_iscbr.Checked)
                    returnstring += "iscbr = true, ";
                else
                    returnstring += "iscbr = false, ";

                if (checkBox_SoundOut_AC3_Parameters_miscellaneous_islfe.Checked)
                    returnstring += "islfe = true, ";
                else
                    returnstring += "islfe = false, ";

                if (checkBox_SoundOut_AC3_Parameters_miscellaneous_bandwidthfilter.Checked)
                    returnstring += "bandwidthfilter = true, ";
                else
                    returnstring += "bandwidthfilter = false, ";

                if (checkBox_SoundOut_AC3_Parameters_miscellaneous_lfelowpass.Checked)
                    returnstring += "lfelowpass = true, ";
                else
                    returnstring += "lfelowpass = false, ";

                if (checkBox_SoundOut_AC3_Parameters_miscellaneous_dchighpass.Checked)
                    returnstring += "dchighpass = true, ";
                else
                    returnstring += "dchighpass = false, ";

                if (checkBox_SoundOut_AC3_Parameters_miscellaneous_dolbysurround.Checked)
                    returnstring += "dolbysurround = true, ";
                else
                    returnstring += "dolbysurround = false, ";

                if (checkBox_SoundOut_AC3_Parameters_miscellaneous_blockswitch.Checked)
                    returnstring += "blockswitch = true, ";
                else
                    returnstring += "blockswitch = false, ";

                if (checkBox_SoundOut_AC3_Parameters_miscellaneous_accuratealloc.Checked)
                    returnstring += "accuratealloc = true, ";
                else
                    returnstring += "accuratealloc = false, ";
            }

            if (radioButton_SoundOut_GeneralParameters_output_OGG.Checked)
            {
                returnstring += "vbrbitrate = " + numericUpDown_SoundOut_OGG_Parameters_bitrate_vbrbitrate.Value + ", ";

                if (checkBox_SoundOut_OGG_Parameters_bitrate_cbr.Checked)
                    returnstring += "cbr = true, ";
                else
                    returnstring += "cbr = false, ";
            }

            if (radioButton_SoundOut_GeneralParameters_output_WavPack.Checked)
            {
                returnstring += "compressionlevel = " + trackBar_SoundOut_WavPack_Parameters_compressionlevel.Value + ", ";

                if (radioButton_SoundOut_WavPack_Parameters_format_8BitPerSample.Checked)
                    returnstring += "format = 0, ";
                if (radioButton_SoundOut_WavPack_Parameters_format_16BitPerSample.Checked)
                    returnstring += "format = 1, ";
                if (radioButton_SoundOut_WavPack_Parameters_format_24BitPerSample.Checked)
                    returnstring += "format = 2, ";
                if (radioButton_SoundOut_WavPack_Parameters_format_32BitPerSample.Checked)
                    returnstring += "format = 3, ";
                if (radioButton_SoundOut_WavPack_Parameters_format_32BitFloatPerSample.Checked)
                    returnstring += "format = 4, ";
            }

            returnstring = returnstring.Remove(returnstring.Length - 2, 2);
            return returnstring;
        }
    }
}
