namespace AVStoMPEG 
{
    public partial class Form1 
    {
        /// <summary>
        /// Lays out WAV/AIFF/CAF, AC3 and MP2 settings; both quality groups start disabled.
        /// </summary>
        private void InitializeComponentPart37() 
        {
            groupBox_SoundOut_WAVAIFCAF_Parameters_peakchunck.Size = new System.Drawing.Size(192, 64);
            groupBox_SoundOut_WAVAIFCAF_Parameters_peakchunck.TabIndex = 3;
            groupBox_SoundOut_WAVAIFCAF_Parameters_peakchunck.TabStop = false;
            groupBox_SoundOut_WAVAIFCAF_Parameters_peakchunck.Text = "peakchunk";
            // checkBox_SoundOut_WAVAIFCAF_Parameters_peakchunck
            checkBox_SoundOut_WAVAIFCAF_Parameters_peakchunck.AutoSize = true;
            checkBox_SoundOut_WAVAIFCAF_Parameters_peakchunck.Location = new System.Drawing.Point(16, 24);
            checkBox_SoundOut_WAVAIFCAF_Parameters_peakchunck.Name = "checkBox_SoundOut_WAVAIFCAF_Parameters_peakchunck";
            checkBox_SoundOut_WAVAIFCAF_Parameters_peakchunck.Size = new System.Drawing.Size(164, 17);
            checkBox_SoundOut_WAVAIFCAF_Parameters_peakchunck.TabIndex = 2;
            checkBox_SoundOut_WAVAIFCAF_Parameters_peakchunck.Text = "Add peakchunck to WAV file";
            checkBox_SoundOut_WAVAIFCAF_Parameters_peakchunck.UseVisualStyleBackColor = true;
            // groupBox_SoundOut_WAVAIFCAF_Parameters_format
            groupBox_SoundOut_WAVAIFCAF_Parameters_format.Controls.Add(this.radioButton_SoundOut_WAVAIFCAF_Parameters_format_32BitFloatPerSample);
            groupBox_SoundOut_WAVAIFCAF_Parameters_format.Controls.Add(this.radioButton_SoundOut_WAVAIFCAF_Parameters_format_32BitPerSample);
            groupBox_SoundOut_WAVAIFCAF_Parameters_format.Controls.Add(this.radioButton_SoundOut_WAVAIFCAF_Parameters_format_24BitPerSample);
            groupBox_SoundOut_WAVAIFCAF_Parameters_format.Controls.Add(this.radioButton_SoundOut_WAVAIFCAF_Parameters_format_16BitPerSample);
            groupBox_SoundOut_WAVAIFCAF_Parameters_format.Controls.Add(this.radioButton_SoundOut_WAVAIFCAF_Parameters_format_SameAsInput);
            groupBox_SoundOut_WAVAIFCAF_Parameters_format.Location = new System.Drawing.Point(224, 8);
            groupBox_SoundOut_WAVAIFCAF_Parameters_format.Name = "groupBox_SoundOut_WAVAIFCAF_Parameters_format";
            groupBox_SoundOut_WAVAIFCAF_Parameters_format.Size = new System.Drawing.Size(160, 152);
            groupBox_SoundOut_WAVAIFCAF_Parameters_format.TabIndex = 1;
            groupBox_SoundOut_WAVAIFCAF_Parameters_format.TabStop = false;
            groupBox_SoundOut_WAVAIFCAF_Parameters_format.Text = "format";
            // radioButton_SoundOut_WAVAIFCAF_Parameters_format_32BitFloatPerSample
            radioButton_SoundOut_WAVAIFCAF_Parameters_format_32BitFloatPerSample.AutoSize = true;
            radioButton_SoundOut_WAVAIFCAF_Parameters_format_32BitFloatPerSample.Location = new System.Drawing.Point(16, 120);
            radioButton_SoundOut_WAVAIFCAF_Parameters_format_32BitFloatPerSample.Name = "radioButton_SoundOut_WAVAIFCAF_Parameters_format_32BitFloatPerSample";
            radioButton_SoundOut_WAVAIFCAF_Parameters_format_32BitFloatPerSample.Size = new System.Drawing.Size(128, 17);
            radioButton_SoundOut_WAVAIFCAF_Parameters_format_32BitFloatPerSample.TabIndex = 4;
            radioButton_SoundOut_WAVAIFCAF_Parameters_format_32BitFloatPerSample.Text = "32 bit float per sample";
            radioButton_SoundOut_WAVAIFCAF_Parameters_format_32BitFloatPerSample.UseVisualStyleBackColor = true;
            // radioButton_SoundOut_WAVAIFCAF_Parameters_format_32BitPerSample
            radioButton_SoundOut_WAVAIFCAF_Parameters_format_32BitPerSample.AutoSize = true;
            radioButton_SoundOut_WAVAIFCAF_Parameters_format_32BitPerSample.Location = new System.Drawing.Point(16, 96);
            radioButton_SoundOut_WAVAIFCAF_Parameters_format_32BitPerSample.Name = "radioButton_SoundOut_WAVAIFCAF_Parameters_format_32BitPerSample";
            radioButton_SoundOut_WAVAIFCAF_Parameters_format_32BitPerSample.Size = new System.Drawing.Size(105, 17);
            radioButton_SoundOut_WAVAIFCAF_Parameters_format_32BitPerSample.TabIndex = 3;
            radioButton_SoundOut_WAVAIFCAF_Parameters_format_32BitPerSample.Text = "32 bit per sample";
            radioButton_SoundOut_WAVAIFCAF_Parameters_format_32BitPerSample.UseVisualStyleBackColor = true;
            // radioButton_SoundOut_WAVAIFCAF_Parameters_format_24BitPerSample
            radioButton_SoundOut_WAVAIFCAF_Parameters_format_24BitPerSample.AutoSize = true;
            radioButton_SoundOut_WAVAIFCAF_Parameters_format_24BitPerSample.Location = new System.Drawing.Point(16, 72);
            radioButton_SoundOut_WAVAIFCAF_Parameters_format_24BitPerSample.Name = "radioButton_SoundOut_WAVAIFCAF_Parameters_format_24BitPerSample";
            radioButton_SoundOut_WAVAIFCAF_Parameters_format_24BitPerSample.Size = new System.Drawing.Size(105, 17);
            radioButton_SoundOut_WAVAIFCAF_Parameters_format_24BitPerSample.TabIndex = 2;
            radioButton_SoundOut_WAVAIFCAF_Parameters_format_24BitPerSample.Text = "24 bit per sample";
            radioButton_SoundOut_WAVAIFCAF_Parameters_format_24BitPerSample.UseVisualStyleBackColor = true;
            // radioButton_SoundOut_WAVAIFCAF_Parameters_format_16BitPerSample
            radioButton_SoundOut_WAVAIFCAF_Parameters_format_16BitPerSample.AutoSize = true;
            radioButton_SoundOut_WAVAIFCAF_Parameters_format_16BitPerSample.Location = new System.Drawing.Point(16, 48);
            radioButton_SoundOut_WAVAIFCAF_Parameters_format_16BitPerSample.Name = "radioButton_SoundOut_WAVAIFCAF_Parameters_format_16BitPerSample";
            radioButton_SoundOut_WAVAIFCAF_Parameters_format_16BitPerSample.Size = new System.Drawing.Size(105, 17);
            radioButton_SoundOut_WAVAIFCAF_Parameters_format_16BitPerSample.TabIndex = 1;
            radioButton_SoundOut_WAVAIFCAF_Parameters_format_16BitPerSample.Text = "16 bit per sample";
            radioButton_SoundOut_WAVAIFCAF_Parameters_format_16BitPerSample.UseVisualStyleBackColor = true;
            // radioButton_SoundOut_WAVAIFCAF_Parameters_format_SameAsInput
            radioButton_SoundOut_WAVAIFCAF_Parameters_format_SameAsInput.AutoSize = true;
            radioButton_SoundOut_WAVAIFCAF_Parameters_format_SameAsInput.Checked = true;
            radioButton_SoundOut_WAVAIFCAF_Parameters_format_SameAsInput.Location = new System.Drawing.Point(16, 24);
            radioButton_SoundOut_WAVAIFCAF_Parameters_format_SameAsInput.Name = "radioButton_SoundOut_WAVAIFCAF_Parameters_format_SameAsInput";
            radioButton_SoundOut_WAVAIFCAF_Parameters_format_SameAsInput.Size = new System.Drawing.Size(92, 17);
            radioButton_SoundOut_WAVAIFCAF_Parameters_format_SameAsInput.TabIndex = 0;
            radioButton_SoundOut_WAVAIFCAF_Parameters_format_SameAsInput.TabStop = true;
            radioButton_SoundOut_WAVAIFCAF_Parameters_format_SameAsInput.Text = "Same as input";
            radioButton_SoundOut_WAVAIFCAF_Parameters_format_SameAsInput.UseVisualStyleBackColor = true;
            // groupBox_SoundOut_WAVAIFCAF_Parameters_type
            groupBox_SoundOut_WAVAIFCAF_Parameters_type.Controls.Add(this.radioButton_SoundOut_WAVAIFCAF_Parameters_type_BroadcastWave);
            groupBox_SoundOut_WAVAIFCAF_Parameters_type.Controls.Add(this.radioButton_SoundOut_WAVAIFCAF_Parameters_type_CoreAudioFile);
            groupBox_SoundOut_WAVAIFCAF_Parameters_type.Controls.Add(this.radioButton_SoundOut_WAVAIFCAF_Parameters_type_SFWAVE64);
            groupBox_SoundOut_WAVAIFCAF_Parameters_type.Controls.Add(this.radioButton_SoundOut_WAVAIFCAF_Parameters_type_RAWPCM);
            groupBox_SoundOut_WAVAIFCAF_Parameters_type.Controls.Add(this.radioButton_SoundOut_WAVAIFCAF_Parameters_type_SunNeXTAU);
            groupBox_SoundOut_WAVAIFCAF_Parameters_type.Controls.Add(this.radioButton_SoundOut_WAVAIFCAF_Parameters_type_AppleSGIAIFF);
            groupBox_SoundOut_WAVAIFCAF_Parameters_type.Controls.Add(this.radioButton_SoundOut_WAVAIFCAF_Parameters_type_WAVEFORMATEXWAV);
            groupBox_SoundOut_WAVAIFCAF_Parameters_type.Controls.Add(this.radioButton_SoundOut_WAVAIFCAF_Parameters_type_MicrosoftWAV);
            groupBox_SoundOut_WAVAIFCAF_Parameters_type.Location = new System.Drawing.Point(16, 8);
            groupBox_SoundOut_WAVAIFCAF_Parameters_type.Name = "groupBox_SoundOut_WAVAIFCAF_Parameters_type";
            groupBox_SoundOut_WAVAIFCAF_Parameters_type.Size = new System.Drawing.Size(192, 224);
            groupBox_SoundOut_WAVAIFCAF_Parameters_type.TabIndex = 0;
            groupBox_SoundOut_WAVAIFCAF_Parameters_type.TabStop = false;
            groupBox_SoundOut_WAVAIFCAF_Parameters_type.Text = "type";
            // radioButton_SoundOut_WAVAIFCAF_Parameters_type_BroadcastWave
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_BroadcastWave.AutoSize = true;
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_BroadcastWave.Location = new System.Drawing.Point(16, 192);
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_BroadcastWave.Name = "radioButton_SoundOut_WAVAIFCAF_Parameters_type_BroadcastWave";
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_BroadcastWave.Size = new System.Drawing.Size(105, 17);
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_BroadcastWave.TabIndex = 7;
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_BroadcastWave.Text = "Broadcast Wave";
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_BroadcastWave.UseVisualStyleBackColor = true;
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_BroadcastWave.CheckedChanged += new System.EventHandler(this.radioButton_SoundOut_WAVAIFCAF_Parameters_type_BroadcastWave_OnCheckedChanged);
            // radioButton_SoundOut_WAVAIFCAF_Parameters_type_CoreAudioFile
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_CoreAudioFile.AutoSize = true;
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_CoreAudioFile.Location = new System.Drawing.Point(16, 168);
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_CoreAudioFile.Name = "radioButton_SoundOut_WAVAIFCAF_Parameters_type_CoreAudioFile";
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_CoreAudioFile.Size = new System.Drawing.Size(96, 17);
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_CoreAudioFile.TabIndex = 6;
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_CoreAudioFile.Text = "Core Audio File";
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_CoreAudioFile.UseVisualStyleBackColor = true;
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_CoreAudioFile.CheckedChanged += new System.EventHandler(this.radioButton_SoundOut_WAVAIFCAF_Parameters_type_CoreAudioFile_OnCheckedChanged);
            // radioButton_SoundOut_WAVAIFCAF_Parameters_type_SFWAVE64
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_SFWAVE64.AutoSize = true;
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_SFWAVE64.Location = new System.Drawing.Point(16, 144);
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_SFWAVE64.Name = "radioButton_SoundOut_WAVAIFCAF_Parameters_type_SFWAVE64";
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_SFWAVE64.Size = new System.Drawing.Size(91, 17);
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_SFWAVE64.TabIndex = 5;
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_SFWAVE64.Text = "S.F. WAVE64";
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_SFWAVE64.UseVisualStyleBackColor = true;
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_SFWAVE64.CheckedChanged += new System.EventHandler(this.radioButton_SoundOut_WAVAIFCAF_Parameters_type_SFWAVE64_OnCheckedChanged);
            // radioButton_SoundOut_WAVAIFCAF_Parameters_type_RAWPCM
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_RAWPCM.AutoSize = true;
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_RAWPCM.Location = new System.Drawing.Point(16, 120);
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_RAWPCM.Name = "radioButton_SoundOut_WAVAIFCAF_Parameters_type_RAWPCM";
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_RAWPCM.Size = new System.Drawing.Size(77, 17);
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_RAWPCM.TabIndex = 4;
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_RAWPCM.Text = "RAW PCM";
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_RAWPCM.UseVisualStyleBackColor = true;
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_RAWPCM.CheckedChanged += new System.EventHandler(this.radioButton_SoundOut_WAVAIFCAF_Parameters_type_RAWPCM_OnCheckedChanged);
            // radioButton_SoundOut_WAVAIFCAF_Parameters_type_SunNeXTAU
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_SunNeXTAU.AutoSize = true;
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_SunNeXTAU.Location = new System.Drawing.Point(16, 96);
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_SunNeXTAU.Name = "radioButton_SoundOut_WAVAIFCAF_Parameters_type_SunNeXTAU";
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_SunNeXTAU.Size = new System.Drawing.Size(95, 17);
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_SunNeXTAU.TabIndex = 3;
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_SunNeXTAU.Text = "Sun/NeXT AU";
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_SunNeXTAU.UseVisualStyleBackColor = true;
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_SunNeXTAU.CheckedChanged += new System.EventHandler(this.radioButton_SoundOut_WAVAIFCAF_Parameters_type_SunNeXTAU_OnCheckedChanged);
            // radioButton_SoundOut_WAVAIFCAF_Parameters_type_AppleSGIAIFF
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_AppleSGIAIFF.AutoSize = true;
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_AppleSGIAIFF.Location = new System.Drawing.Point(16, 72);
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_AppleSGIAIFF.Name = "radioButton_SoundOut_WAVAIFCAF_Parameters_type_AppleSGIAIFF";
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_AppleSGIAIFF.Size = new System.Drawing.Size(100, 17);
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_AppleSGIAIFF.TabIndex = 2;
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_AppleSGIAIFF.Text = "Apple/SGI AIFF";
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_AppleSGIAIFF.UseVisualStyleBackColor = true;
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_AppleSGIAIFF.CheckedChanged += new System.EventHandler(this.radioButton_SoundOut_WAVAIFCAF_Parameters_type_AppleSGIAIFF_OnCheckedChanged);
            // radioButton_SoundOut_WAVAIFCAF_Parameters_type_WAVEFORMATEXWAV
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_WAVEFORMATEXWAV.AutoSize = true;
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_WAVEFORMATEXWAV.Location = new System.Drawing.Point(16, 48);
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_WAVEFORMATEXWAV.Name = "radioButton_SoundOut_WAVAIFCAF_Parameters_type_WAVEFORMATEXWAV";
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_WAVEFORMATEXWAV.Size = new System.Drawing.Size(166, 17);
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_WAVEFORMATEXWAV.TabIndex = 1;
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_WAVEFORMATEXWAV.Text = "WAV with WAVEFORMATEX";
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_WAVEFORMATEXWAV.UseVisualStyleBackColor = true;
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_WAVEFORMATEXWAV.CheckedChanged += new System.EventHandler(this.radioButton_SoundOut_WAVAIFCAF_Parameters_type_WAVEFORMATEXWAV_OnCheckedChanged);
            // radioButton_SoundOut_WAVAIFCAF_Parameters_type_MicrosoftWAV
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_MicrosoftWAV.AutoSize = true;
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_MicrosoftWAV.Checked = true;
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_MicrosoftWAV.Location = new System.Drawing.Point(16, 24);
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_MicrosoftWAV.Name = "radioButton_SoundOut_WAVAIFCAF_Parameters_type_MicrosoftWAV";
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_MicrosoftWAV.Size = new System.Drawing.Size(96, 17);
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_MicrosoftWAV.TabIndex = 0;
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_MicrosoftWAV.TabStop = true;
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_MicrosoftWAV.Text = "Microsoft WAV";
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_MicrosoftWAV.UseVisualStyleBackColor = true;
            radioButton_SoundOut_WAVAIFCAF_Parameters_type_MicrosoftWAV.CheckedChanged += new System.EventHandler(this.radioButton_SoundOut_WAVAIFCAF_Parameters_type_MicrosoftWAV_OnCheckedChanged);
            // tabPage_SoundOut_AC3_Parameters
            tabPage_SoundOut_AC3_Parameters.Controls.Add(this.groupBox_SoundOut_AC3_Parameters_bitrate);
            tabPage_SoundOut_AC3_Parameters.Controls.Add(this.groupBox_SoundOut_AC3_Parameters_miscellaneous);
            tabPage_SoundOut_AC3_Parameters.Controls.Add(this.groupBox_SoundOut_AC3_Parameters_acmod);
            tabPage_SoundOut_AC3_Parameters.Controls.Add(this.groupBox_SoundOut_AC3_Parameters_drc);
            tabPage_SoundOut_AC3_Parameters.Controls.Add(this.groupBox_SoundOut_AC3_Parameters_quality);
            tabPage_SoundOut_AC3_Parameters.Location = new System.Drawing.Point(4, 22);
            tabPage_SoundOut_AC3_Parameters.Name = "tabPage_SoundOut_AC3_Parameters";
            tabPage_SoundOut_AC3_Parameters.Size = new System.Drawing.Size(496, 486);
            tabPage_SoundOut_AC3_Parameters.TabIndex = 6;
            tabPage_SoundOut_AC3_Parameters.Text = "AC3 Parameters";
            tabPage_SoundOut_AC3_Parameters.UseVisualStyleBackColor = true;
            // groupBox_SoundOut_AC3_Parameters_bitrate
            groupBox_SoundOut_AC3_Parameters_bitrate.Controls.Add(this.listBox_SoundOut_AC3_Parameters_bitrate_cbrrate);
            groupBox_SoundOut_AC3_Parameters_bitrate.Controls.Add(this.label240);
            groupBox_SoundOut_AC3_Parameters_bitrate.Location = new System.Drawing.Point(16, 8);
            groupBox_SoundOut_AC3_Parameters_bitrate.Name = "groupBox_SoundOut_AC3_Parameters_bitrate";
            groupBox_SoundOut_AC3_Parameters_bitrate.Size = new System.Drawing.Size(128, 104);
            groupBox_SoundOut_AC3_Parameters_bitrate.TabIndex = 5;
            groupBox_SoundOut_AC3_Parameters_bitrate.TabStop = false;
            groupBox_SoundOut_AC3_Parameters_bitrate.Text = "bitrate";
            // listBox_SoundOut_AC3_Parameters_bitrate_cbrrate
            listBox_SoundOut_AC3_Parameters_bitrate_cbrrate.FormattingEnabled = true;
            listBox_SoundOut_AC3_Parameters_bitrate_cbrrate.Items.AddRange(new object[] {
            "32",
            "40",
            "48",
            "56",
            "64",
            "80",
            "96",
            "112",
            "128",
            "160",
            "192",
            "224",
            "256",
            "320",
            "384",
            "448",
            "512",
            "576",
            "640"});
            listBox_SoundOut_AC3_Parameters_bitrate_cbrrate.Location = new System.Drawing.Point(64, 32);
            listBox_SoundOut_AC3_Parameters_bitrate_cbrrate.Name = "listBox_SoundOut_AC3_Parameters_bitrate_cbrrate";
            listBox_SoundOut_AC3_Parameters_bitrate_cbrrate.Size = new System.Drawing.Size(48, 56);
            listBox_SoundOut_AC3_Parameters_bitrate_cbrrate.TabIndex = 4;
            // label240
            label240.AutoSize = true;
            label240.Location = new System.Drawing.Point(16, 24);
            label240.Name = "label240";
            label240.Size = new System.Drawing.Size(43, 13);
            label240.TabIndex = 3;
            label240.Text = "cbrrate:";
            // groupBox_SoundOut_AC3_Parameters_miscellaneous
            groupBox_SoundOut_AC3_Parameters_miscellaneous.Controls.Add(this.checkBox_SoundOut_AC3_Parameters_miscellaneous_accuratealloc);
            groupBox_SoundOut_AC3_Parameters_miscellaneous.Controls.Add(this.checkBox_SoundOut_AC3_Parameters_miscellaneous_blockswitch);
            groupBox_SoundOut_AC3_Parameters_miscellaneous.Controls.Add(this.checkBox_SoundOut_AC3_Parameters_miscellaneous_dolbysurround);
            groupBox_SoundOut_AC3_Parameters_miscellaneous.Controls.Add(this.checkBox_SoundOut_AC3_Parameters_miscellaneous_dchighpass);
            groupBox_SoundOut_AC3_Parameters_miscellaneous.Controls.Add(this.checkBox_SoundOut_AC3_Parameters_miscellaneous_lfelowpass);
            groupBox_SoundOut_AC3_Parameters_miscellaneous.Controls.Add(this.checkBox_SoundOut_AC3_Parameters_miscellaneous_bandwidthfilter);
            groupBox_SoundOut_AC3_Parameters_miscellaneous.Controls.Add(this.checkBox_SoundOut_AC3_Parameters_miscellaneous_iscbr);
            groupBox_SoundOut_AC3_Parameters_miscellaneous.Controls.Add(this.checkBox_SoundOut_AC3_Parameters_miscellaneous_islfe);
            groupBox_SoundOut_AC3_Parameters_miscellaneous.Controls.Add(this.label268);
            groupBox_SoundOut_AC3_Parameters_miscellaneous.Controls.Add(this.numericUpDown_SoundOut_AC3_Parameters_miscellaneous_dialognormalization);
            groupBox_SoundOut_AC3_Parameters_miscellaneous.Location = new System.Drawing.Point(328, 120);
            groupBox_SoundOut_AC3_Parameters_miscellaneous.Name = "groupBox_SoundOut_AC3_Parameters_miscellaneous";
            groupBox_SoundOut_AC3_Parameters_miscellaneous.Size = new System.Drawing.Size(152, 272);
            groupBox_SoundOut_AC3_Parameters_miscellaneous.TabIndex = 3;
            groupBox_SoundOut_AC3_Parameters_miscellaneous.TabStop = false;
            groupBox_SoundOut_AC3_Parameters_miscellaneous.Text = "miscellaneous";
            // checkBox_SoundOut_AC3_Parameters_miscellaneous_accuratealloc
            checkBox_SoundOut_AC3_Parameters_miscellaneous_accuratealloc.AutoSize = true;
            checkBox_SoundOut_AC3_Parameters_miscellaneous_accuratealloc.Checked = true;
            checkBox_SoundOut_AC3_Parameters_miscellaneous_accuratealloc.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBox_SoundOut_AC3_Parameters_miscellaneous_accuratealloc.Location = new System.Drawing.Point(16, 240);
            checkBox_SoundOut_AC3_Parameters_miscellaneous_accuratealloc.Name = "checkBox_SoundOut_AC3_Parameters_miscellaneous_accuratealloc";
            checkBox_SoundOut_AC3_Parameters_miscellaneous_accuratealloc.Size = new System.Drawing.Size(90, 17);
            checkBox_SoundOut_AC3_Parameters_miscellaneous_accuratealloc.TabIndex = 9;
            checkBox_SoundOut_AC3_Parameters_miscellaneous_accuratealloc.Text = "accuratealloc";
            checkBox_SoundOut_AC3_Parameters_miscellaneous_accuratealloc.UseVisualStyleBackColor = true;
            // checkBox_SoundOut_AC3_Parameters_miscellaneous_blockswitch
            checkBox_SoundOut_AC3_Parameters_miscellaneous_blockswitch.AutoSize = true;
            checkBox_SoundOut_AC3_Parameters_miscellaneous_blockswitch.Location = new System.Drawing.Point(16, 216);
            checkBox_SoundOut_AC3_Parameters_miscellaneous_blockswitch.Name = "checkBox_SoundOut_AC3_Parameters_miscellaneous_blockswitch";
            checkBox_SoundOut_AC3_Parameters_miscellaneous_blockswitch.Size = new System.Drawing.Size(82, 17);
            checkBox_SoundOut_AC3_Parameters_miscellaneous_blockswitch.TabIndex = 8;
            checkBox_SoundOut_AC3_Parameters_miscellaneous_blockswitch.Text = "blockswitch";
            checkBox_SoundOut_AC3_Parameters_miscellaneous_blockswitch.UseVisualStyleBackColor = true;
            // checkBox_SoundOut_AC3_Parameters_miscellaneous_dolbysurround
            checkBox_SoundOut_AC3_Parameters_miscellaneous_dolbysurround.AutoSize = true;
            checkBox_SoundOut_AC3_Parameters_miscellaneous_dolbysurround.Location = new System.Drawing.Point(16, 192);
            checkBox_SoundOut_AC3_Parameters_miscellaneous_dolbysurround.Name = "checkBox_SoundOut_AC3_Parameters_miscellaneous_dolbysurround";
            checkBox_SoundOut_AC3_Parameters_miscellaneous_dolbysurround.Size = new System.Drawing.Size(92, 17);
            checkBox_SoundOut_AC3_Parameters_miscellaneous_dolbysurround.TabIndex = 7;
            checkBox_SoundOut_AC3_Parameters_miscellaneous_dolbysurround.Text = "dolbysurround";
            checkBox_SoundOut_AC3_Parameters_miscellaneous_dolbysurround.UseVisualStyleBackColor = true;
            // checkBox_SoundOut_AC3_Parameters_miscellaneous_dchighpass
            checkBox_SoundOut_AC3_Parameters_miscellaneous_dchighpass.AutoSize = true;
            checkBox_SoundOut_AC3_Parameters_miscellaneous_dchighpass.Location = new System.Drawing.Point(16, 168);
            checkBox_SoundOut_AC3_Parameters_miscellaneous_dchighpass.Name = "checkBox_SoundOut_AC3_Parameters_miscellaneous_dchighpass";
            checkBox_SoundOut_AC3_Parameters_miscellaneous_dchighpass.Size = new System.Drawing.Size(80, 17);
            checkBox_SoundOut_AC3_Parameters_miscellaneous_dchighpass.TabIndex = 6;
            checkBox_SoundOut_AC3_Parameters_miscellaneous_dchighpass.Text = "dchighpass";
            checkBox_SoundOut_AC3_Parameters_miscellaneous_dchighpass.UseVisualStyleBackColor = true;
            // checkBox_SoundOut_AC3_Parameters_miscellaneous_lfelowpass
            checkBox_SoundOut_AC3_Parameters_miscellaneous_lfelowpass.AutoSize = true;
            checkBox_SoundOut_AC3_Parameters_miscellaneous_lfelowpass.Location = new System.Drawing.Point(16, 144);
            checkBox_SoundOut_AC3_Parameters_miscellaneous_lfelowpass.Name = "checkBox_SoundOut_AC3_Parameters_miscellaneous_lfelowpass";
            checkBox_SoundOut_AC3_Parameters_miscellaneous_lfelowpass.Size = new System.Drawing.Size(75, 17);
            checkBox_SoundOut_AC3_Parameters_miscellaneous_lfelowpass.TabIndex = 5;
            checkBox_SoundOut_AC3_Parameters_miscellaneous_lfelowpass.Text = "lfelowpass";
            checkBox_SoundOut_AC3_Parameters_miscellaneous_lfelowpass.UseVisualStyleBackColor = true;
            // checkBox_SoundOut_AC3_Parameters_miscellaneous_bandwidthfilter
            checkBox_SoundOut_AC3_Parameters_miscellaneous_bandwidthfilter.AutoSize = true;
            checkBox_SoundOut_AC3_Parameters_miscellaneous_bandwidthfilter.Location = new System.Drawing.Point(16, 120);
            checkBox_SoundOut_AC3_Parameters_miscellaneous_bandwidthfilter.Name = "checkBox_SoundOut_AC3_Parameters_miscellaneous_bandwidthfilter";
            checkBox_SoundOut_AC3_Parameters_miscellaneous_bandwidthfilter.Size = new System.Drawing.Size(94, 17);
            checkBox_SoundOut_AC3_Parameters_miscellaneous_bandwidthfilter.TabIndex = 4;
            checkBox_SoundOut_AC3_Parameters_miscellaneous_bandwidthfilter.Text = "bandwidthfilter";
            checkBox_SoundOut_AC3_Parameters_miscellaneous_bandwidthfilter.UseVisualStyleBackColor = true;
            // checkBox_SoundOut_AC3_Parameters_miscellaneous_iscbr
            checkBox_SoundOut_AC3_Parameters_miscellaneous_iscbr.AutoSize = true;
            checkBox_SoundOut_AC3_Parameters_miscellaneous_iscbr.Checked = true;
            checkBox_SoundOut_AC3_Parameters_miscellaneous_iscbr.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBox_SoundOut_AC3_Parameters_miscellaneous_iscbr.Location = new System.Drawing.Point(16, 96);
            checkBox_SoundOut_AC3_Parameters_miscellaneous_iscbr.Name = "checkBox_SoundOut_AC3_Parameters_miscellaneous_iscbr";
            checkBox_SoundOut_AC3_Parameters_miscellaneous_iscbr.Size = new System.Drawing.Size(48, 17);
            checkBox_SoundOut_AC3_Parameters_miscellaneous_iscbr.TabIndex = 3;
            checkBox_SoundOut_AC3_Parameters_miscellaneous_iscbr.Text = "iscbr";
            checkBox_SoundOut_AC3_Parameters_miscellaneous_iscbr.UseVisualStyleBackColor = true;
            checkBox_SoundOut_AC3_Parameters_miscellaneous_iscbr.CheckedChanged += new System.EventHandler(this.checkBox_SoundOut_AC3_Parameters_miscellaneous_iscbr_OnCheckedChanged);
            // checkBox_SoundOut_AC3_Parameters_miscellaneous_islfe
            checkBox_SoundOut_AC3_Parameters_miscellaneous_islfe.AutoSize = true;
            checkBox_SoundOut_AC3_Parameters_miscellaneous_islfe.Location = new System.Drawing.Point(16, 72);
            checkBox_SoundOut_AC3_Parameters_miscellaneous_islfe.Name = "checkBox_SoundOut_AC3_Parameters_miscellaneous_islfe";
            checkBox_SoundOut_AC3_Parameters_miscellaneous_islfe.Size = new System.Drawing.Size(44, 17);
            checkBox_SoundOut_AC3_Parameters_miscellaneous_islfe.TabIndex = 2;
            checkBox_SoundOut_AC3_Parameters_miscellaneous_islfe.Text = "islfe";
            checkBox_SoundOut_AC3_Parameters_miscellaneous_islfe.UseVisualStyleBackColor = true;
            // label268
            label268.AutoSize = true;
            label268.Location = new System.Drawing.Point(16, 24);
            label268.MaximumSize = new System.Drawing.Size(80, 0);
            label268.Name = "label268";
            label268.Size = new System.Drawing.Size(71, 26);
            label268.TabIndex = 1;
            label268.Text = "dialog normalization:";
            // numericUpDown_SoundOut_AC3_Parameters_miscellaneous_dialognormalization
            numericUpDown_SoundOut_AC3_Parameters_miscellaneous_dialognormalization.Location = new System.Drawing.Point(88, 24);
            numericUpDown_SoundOut_AC3_Parameters_miscellaneous_dialognormalization.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            numericUpDown_SoundOut_AC3_Parameters_miscellaneous_dialognormalization.Name = "numericUpDown_SoundOut_AC3_Parameters_miscellaneous_dialognormalization";
            numericUpDown_SoundOut_AC3_Parameters_miscellaneous_dialognormalization.Size = new System.Drawing.Size(48, 20);
            numericUpDown_SoundOut_AC3_Parameters_miscellaneous_dialognormalization.TabIndex = 0;
            numericUpDown_SoundOut_AC3_Parameters_miscellaneous_dialognormalization.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_SoundOut_AC3_Parameters_miscellaneous_dialognormalization.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // groupBox_SoundOut_AC3_Parameters_acmod
            groupBox_SoundOut_AC3_Parameters_acmod.Controls.Add(this.radioButton_SoundOut_AC3_Parameters_acmod_LRCSLSR);
            groupBox_SoundOut_AC3_Parameters_acmod.Controls.Add(this.radioButton_SoundOut_AC3_Parameters_acmod_LRSLSR);
            groupBox_SoundOut_AC3_Parameters_acmod.Controls.Add(this.radioButton_SoundOut_AC3_Parameters_acmod_LRS);
            groupBox_SoundOut_AC3_Parameters_acmod.Controls.Add(this.radioButton_SoundOut_AC3_Parameters_acmod_LRCS);
            groupBox_SoundOut_AC3_Parameters_acmod.Controls.Add(this.radioButton_SoundOut_AC3_Parameters_acmod_LRC);
            groupBox_SoundOut_AC3_Parameters_acmod.Controls.Add(this.radioButton_SoundOut_AC3_Parameters_acmod_LR);
            groupBox_SoundOut_AC3_Parameters_acmod.Controls.Add(this.radioButton_SoundOut_AC3_Parameters_acmod_C);
            groupBox_SoundOut_AC3_Parameters_acmod.Controls.Add(this.radioButton_SoundOut_AC3_Parameters_acmod_1und1);
            groupBox_SoundOut_AC3_Parameters_acmod.Location = new System.Drawing.Point(16, 120);
            groupBox_SoundOut_AC3_Parameters_acmod.Name = "groupBox_SoundOut_AC3_Parameters_acmod";
            groupBox_SoundOut_AC3_Parameters_acmod.Size = new System.Drawing.Size(152, 224);
            groupBox_SoundOut_AC3_Parameters_acmod.TabIndex = 2;
            groupBox_SoundOut_AC3_Parameters_acmod.TabStop = false;
            groupBox_SoundOut_AC3_Parameters_acmod.Text = "acmod";
            // radioButton_SoundOut_AC3_Parameters_acmod_LRCSLSR
            radioButton_SoundOut_AC3_Parameters_acmod_LRCSLSR.AutoSize = true;
            radioButton_SoundOut_AC3_Parameters_acmod_LRCSLSR.Checked = true;
            radioButton_SoundOut_AC3_Parameters_acmod_LRCSLSR.Location = new System.Drawing.Point(16, 192);
            radioButton_SoundOut_AC3_Parameters_acmod_LRCSLSR.Name = "radioButton_SoundOut_AC3_Parameters_acmod_LRCSLSR";
            radioButton_SoundOut_AC3_Parameters_acmod_LRCSLSR.Size = new System.Drawing.Size(124, 17);
            radioButton_SoundOut_AC3_Parameters_acmod_LRCSLSR.TabIndex = 7;
            radioButton_SoundOut_AC3_Parameters_acmod_LRCSLSR.TabStop = true;
            radioButton_SoundOut_AC3_Parameters_acmod_LRCSLSR.Text = "3/2 (L, R, C, SL, SR)";
            radioButton_SoundOut_AC3_Parameters_acmod_LRCSLSR.UseVisualStyleBackColor = true;
            // radioButton_SoundOut_AC3_Parameters_acmod_LRSLSR
            radioButton_SoundOut_AC3_Parameters_acmod_LRSLSR.AutoSize = true;
            radioButton_SoundOut_AC3_Parameters_acmod_LRSLSR.Location = new System.Drawing.Point(16, 168);
            radioButton_SoundOut_AC3_Parameters_acmod_LRSLSR.Name = "radioButton_SoundOut_AC3_Parameters_acmod_LRSLSR";
            radioButton_SoundOut_AC3_Parameters_acmod_LRSLSR.Size = new System.Drawing.Size(111, 17);
            radioButton_SoundOut_AC3_Parameters_acmod_LRSLSR.TabIndex = 6;
            radioButton_SoundOut_AC3_Parameters_acmod_LRSLSR.Text = "2/2 (L, R, SL, SR)";
            radioButton_SoundOut_AC3_Parameters_acmod_LRSLSR.UseVisualStyleBackColor = true;
            // radioButton_SoundOut_AC3_Parameters_acmod_LRS
            radioButton_SoundOut_AC3_Parameters_acmod_LRS.AutoSize = true;
            radioButton_SoundOut_AC3_Parameters_acmod_LRS.Location = new System.Drawing.Point(16, 120);
            radioButton_SoundOut_AC3_Parameters_acmod_LRS.Name = "radioButton_SoundOut_AC3_Parameters_acmod_LRS";
            radioButton_SoundOut_AC3_Parameters_acmod_LRS.Size = new System.Drawing.Size(84, 17);
            radioButton_SoundOut_AC3_Parameters_acmod_LRS.TabIndex = 5;
            radioButton_SoundOut_AC3_Parameters_acmod_LRS.Text = "2/1 (L, R, S)";
            radioButton_SoundOut_AC3_Parameters_acmod_LRS.UseVisualStyleBackColor = true;
            // radioButton_SoundOut_AC3_Parameters_acmod_LRCS
            radioButton_SoundOut_AC3_Parameters_acmod_LRCS.AutoSize = true;
            radioButton_SoundOut_AC3_Parameters_acmod_LRCS.Location = new System.Drawing.Point(16, 144);
            radioButton_SoundOut_AC3_Parameters_acmod_LRCS.Name = "radioButton_SoundOut_AC3_Parameters_acmod_LRCS";
            radioButton_SoundOut_AC3_Parameters_acmod_LRCS.Size = new System.Drawing.Size(97, 17);
            radioButton_SoundOut_AC3_Parameters_acmod_LRCS.TabIndex = 4;
            radioButton_SoundOut_AC3_Parameters_acmod_LRCS.Text = "3/1 (L, R, C, S)";
            radioButton_SoundOut_AC3_Parameters_acmod_LRCS.UseVisualStyleBackColor = true;
            // radioButton_SoundOut_AC3_Parameters_acmod_LRC
            radioButton_SoundOut_AC3_Parameters_acmod_LRC.AutoSize = true;
            radioButton_SoundOut_AC3_Parameters_acmod_LRC.Location = new System.Drawing.Point(16, 96);
            radioButton_SoundOut_AC3_Parameters_acmod_LRC.Name = "radioButton_SoundOut_AC3_Parameters_acmod_LRC";
            radioButton_SoundOut_AC3_Parameters_acmod_LRC.Size = new System.Drawing.Size(84, 17);
            radioButton_SoundOut_AC3_Parameters_acmod_LRC.TabIndex = 3;
            radioButton_SoundOut_AC3_Parameters_acmod_LRC.Text = "3/0 (L, R, C)";
            radioButton_SoundOut_AC3_Parameters_acmod_LRC.UseVisualStyleBackColor = true;
            // radioButton_SoundOut_AC3_Parameters_acmod_LR
            radioButton_SoundOut_AC3_Parameters_acmod_LR.AutoSize = true;
            radioButton_SoundOut_AC3_Parameters_acmod_LR.Location = new System.Drawing.Point(16, 72);
            radioButton_SoundOut_AC3_Parameters_acmod_LR.Name = "radioButton_SoundOut_AC3_Parameters_acmod_LR";
            radioButton_SoundOut_AC3_Parameters_acmod_LR.Size = new System.Drawing.Size(71, 17);
            radioButton_SoundOut_AC3_Parameters_acmod_LR.TabIndex = 2;
            radioButton_SoundOut_AC3_Parameters_acmod_LR.Text = "2/0 (L, R)";
            radioButton_SoundOut_AC3_Parameters_acmod_LR.UseVisualStyleBackColor = true;
            // radioButton_SoundOut_AC3_Parameters_acmod_C
            radioButton_SoundOut_AC3_Parameters_acmod_C.AutoSize = true;
            radioButton_SoundOut_AC3_Parameters_acmod_C.Location = new System.Drawing.Point(16, 48);
            radioButton_SoundOut_AC3_Parameters_acmod_C.Name = "radioButton_SoundOut_AC3_Parameters_acmod_C";
            radioButton_SoundOut_AC3_Parameters_acmod_C.Size = new System.Drawing.Size(58, 17);
            radioButton_SoundOut_AC3_Parameters_acmod_C.TabIndex = 1;
            radioButton_SoundOut_AC3_Parameters_acmod_C.Text = "1/0 (C)";
            radioButton_SoundOut_AC3_Parameters_acmod_C.UseVisualStyleBackColor = true;
            // radioButton_SoundOut_AC3_Parameters_acmod_1und1
            radioButton_SoundOut_AC3_Parameters_acmod_1und1.AutoSize = true;
            radioButton_SoundOut_AC3_Parameters_acmod_1und1.Location = new System.Drawing.Point(16, 24);
            radioButton_SoundOut_AC3_Parameters_acmod_1und1.Name = "radioButton_SoundOut_AC3_Parameters_acmod_1und1";
            radioButton_SoundOut_AC3_Parameters_acmod_1und1.Size = new System.Drawing.Size(96, 17);
            radioButton_SoundOut_AC3_Parameters_acmod_1und1.TabIndex = 0;
            radioButton_SoundOut_AC3_Parameters_acmod_1und1.Text = "1+1 (Ch1, Ch2)";
            radioButton_SoundOut_AC3_Parameters_acmod_1und1.UseVisualStyleBackColor = true;
            // groupBox_SoundOut_AC3_Parameters_drc
            groupBox_SoundOut_AC3_Parameters_drc.Controls.Add(this.radioButton_SoundOut_AC3_Parameters_drc_None);
            groupBox_SoundOut_AC3_Parameters_drc.Controls.Add(this.radioButton_SoundOut_AC3_Parameters_drc_Speech);
            groupBox_SoundOut_AC3_Parameters_drc.Controls.Add(this.radioButton_SoundOut_AC3_Parameters_drc_MusicStandard);
            groupBox_SoundOut_AC3_Parameters_drc.Controls.Add(this.radioButton_SoundOut_AC3_Parameters_drc_MusicLight);
            groupBox_SoundOut_AC3_Parameters_drc.Controls.Add(this.radioButton_SoundOut_AC3_Parameters_drc_FilmStandard);
            groupBox_SoundOut_AC3_Parameters_drc.Controls.Add(this.radioButton_SoundOut_AC3_Parameters_drc_FilmLight);
            groupBox_SoundOut_AC3_Parameters_drc.Location = new System.Drawing.Point(184, 120);
            groupBox_SoundOut_AC3_Parameters_drc.Name = "groupBox_SoundOut_AC3_Parameters_drc";
            groupBox_SoundOut_AC3_Parameters_drc.Size = new System.Drawing.Size(128, 176);
            groupBox_SoundOut_AC3_Parameters_drc.TabIndex = 1;
            groupBox_SoundOut_AC3_Parameters_drc.TabStop = false;
            groupBox_SoundOut_AC3_Parameters_drc.Text = "drc";
            // radioButton_SoundOut_AC3_Parameters_drc_None
            radioButton_SoundOut_AC3_Parameters_drc_None.AutoSize = true;
            radioButton_SoundOut_AC3_Parameters_drc_None.Checked = true;
            radioButton_SoundOut_AC3_Parameters_drc_None.Location = new System.Drawing.Point(16, 144);
            radioButton_SoundOut_AC3_Parameters_drc_None.Name = "radioButton_SoundOut_AC3_Parameters_drc_None";
            radioButton_SoundOut_AC3_Parameters_drc_None.Size = new System.Drawing.Size(51, 17);
            radioButton_SoundOut_AC3_Parameters_drc_None.TabIndex = 5;
            radioButton_SoundOut_AC3_Parameters_drc_None.TabStop = true;
            radioButton_SoundOut_AC3_Parameters_drc_None.Text = "None";
            radioButton_SoundOut_AC3_Parameters_drc_None.UseVisualStyleBackColor = true;
            // radioButton_SoundOut_AC3_Parameters_drc_Speech
            radioButton_SoundOut_AC3_Parameters_drc_Speech.AutoSize = true;
            radioButton_SoundOut_AC3_Parameters_drc_Speech.Location = new System.Drawing.Point(16, 120);
            radioButton_SoundOut_AC3_Parameters_drc_Speech.Name = "radioButton_SoundOut_AC3_Parameters_drc_Speech";
            radioButton_SoundOut_AC3_Parameters_drc_Speech.Size = new System.Drawing.Size(62, 17);
            radioButton_SoundOut_AC3_Parameters_drc_Speech.TabIndex = 4;
            radioButton_SoundOut_AC3_Parameters_drc_Speech.Text = "Speech";
            radioButton_SoundOut_AC3_Parameters_drc_Speech.UseVisualStyleBackColor = true;
            // radioButton_SoundOut_AC3_Parameters_drc_MusicStandard
            radioButton_SoundOut_AC3_Parameters_drc_MusicStandard.AutoSize = true;
            radioButton_SoundOut_AC3_Parameters_drc_MusicStandard.Location = new System.Drawing.Point(16, 96);
            radioButton_SoundOut_AC3_Parameters_drc_MusicStandard.Name = "radioButton_SoundOut_AC3_Parameters_drc_MusicStandard";
            radioButton_SoundOut_AC3_Parameters_drc_MusicStandard.Size = new System.Drawing.Size(99, 17);
            radioButton_SoundOut_AC3_Parameters_drc_MusicStandard.TabIndex = 3;
            radioButton_SoundOut_AC3_Parameters_drc_MusicStandard.Text = "Music Standard";
            radioButton_SoundOut_AC3_Parameters_drc_MusicStandard.UseVisualStyleBackColor = true;
            // radioButton_SoundOut_AC3_Parameters_drc_MusicLight
            radioButton_SoundOut_AC3_Parameters_drc_MusicLight.AutoSize = true;
            radioButton_SoundOut_AC3_Parameters_drc_MusicLight.Location = new System.Drawing.Point(16, 72);
            radioButton_SoundOut_AC3_Parameters_drc_MusicLight.Name = "radioButton_SoundOut_AC3_Parameters_drc_MusicLight";
            radioButton_SoundOut_AC3_Parameters_drc_MusicLight.Size = new System.Drawing.Size(79, 17);
            radioButton_SoundOut_AC3_Parameters_drc_MusicLight.TabIndex = 2;
            radioButton_SoundOut_AC3_Parameters_drc_MusicLight.Text = "Music Light";
            radioButton_SoundOut_AC3_Parameters_drc_MusicLight.UseVisualStyleBackColor = true;
            // radioButton_SoundOut_AC3_Parameters_drc_FilmStandard
            radioButton_SoundOut_AC3_Parameters_drc_FilmStandard.AutoSize = true;
            radioButton_SoundOut_AC3_Parameters_drc_FilmStandard.Location = new System.Drawing.Point(16, 48);
            radioButton_SoundOut_AC3_Parameters_drc_FilmStandard.Name = "radioButton_SoundOut_AC3_Parameters_drc_FilmStandard";
            radioButton_SoundOut_AC3_Parameters_drc_FilmStandard.Size = new System.Drawing.Size(89, 17);
            radioButton_SoundOut_AC3_Parameters_drc_FilmStandard.TabIndex = 1;
            radioButton_SoundOut_AC3_Parameters_drc_FilmStandard.Text = "Film Standard";
            radioButton_SoundOut_AC3_Parameters_drc_FilmStandard.UseVisualStyleBackColor = true;
            // radioButton_SoundOut_AC3_Parameters_drc_FilmLight
            radioButton_SoundOut_AC3_Parameters_drc_FilmLight.AutoSize = true;
            radioButton_SoundOut_AC3_Parameters_drc_FilmLight.Location = new System.Drawing.Point(16, 24);
            radioButton_SoundOut_AC3_Parameters_drc_FilmLight.Name = "radioButton_SoundOut_AC3_Parameters_drc_FilmLight";
            radioButton_SoundOut_AC3_Parameters_drc_FilmLight.Size = new System.Drawing.Size(69, 17);
            radioButton_SoundOut_AC3_Parameters_drc_FilmLight.TabIndex = 0;
            radioButton_SoundOut_AC3_Parameters_drc_FilmLight.Text = "Film Light";
            radioButton_SoundOut_AC3_Parameters_drc_FilmLight.UseVisualStyleBackColor = true;
            // groupBox_SoundOut_AC3_Parameters_quality
            groupBox_SoundOut_AC3_Parameters_quality.Controls.Add(this.label_SoundOut_AC3_Parameters_quality_vbrquality);
            groupBox_SoundOut_AC3_Parameters_quality.Controls.Add(this.trackBar_SoundOut_AC3_Parameters_quality_vbrquality);
            groupBox_SoundOut_AC3_Parameters_quality.Controls.Add(this.label264);
            groupBox_SoundOut_AC3_Parameters_quality.Controls.Add(this.numericUpDown_SoundOut_AC3_Parameters_quality_vbrquality);
            groupBox_SoundOut_AC3_Parameters_quality.Enabled = false;
            groupBox_SoundOut_AC3_Parameters_quality.Location = new System.Drawing.Point(160, 8);
            groupBox_SoundOut_AC3_Parameters_quality.Name = "groupBox_SoundOut_AC3_Parameters_quality";
            groupBox_SoundOut_AC3_Parameters_quality.Size = new System.Drawing.Size(320, 104);
            groupBox_SoundOut_AC3_Parameters_quality.TabIndex = 0;
            groupBox_SoundOut_AC3_Parameters_quality.TabStop = false;
            groupBox_SoundOut_AC3_Parameters_quality.Text = "quality";
            // label_SoundOut_AC3_Parameters_quality_vbrquality
            label_SoundOut_AC3_Parameters_quality_vbrquality.AutoSize = true;
            label_SoundOut_AC3_Parameters_quality_vbrquality.Location = new System.Drawing.Point(280, 32);
            label_SoundOut_AC3_Parameters_quality_vbrquality.Name = "label_SoundOut_AC3_Parameters_quality_vbrquality";
            label_SoundOut_AC3_Parameters_quality_vbrquality.Size = new System.Drawing.Size(25, 13);
            label_SoundOut_AC3_Parameters_quality_vbrquality.TabIndex = 7;
            label_SoundOut_AC3_Parameters_quality_vbrquality.Text = "220";
            // trackBar_SoundOut_AC3_Parameters_quality_vbrquality
            trackBar_SoundOut_AC3_Parameters_quality_vbrquality.LargeChange = 100;
            trackBar_SoundOut_AC3_Parameters_quality_vbrquality.Location = new System.Drawing.Point(144, 24);
            trackBar_SoundOut_AC3_Parameters_quality_vbrquality.Maximum = 1023;
            trackBar_SoundOut_AC3_Parameters_quality_vbrquality.Minimum = 1;
            trackBar_SoundOut_AC3_Parameters_quality_vbrquality.Name = "trackBar_SoundOut_AC3_Parameters_quality_vbrquality";
            trackBar_SoundOut_AC3_Parameters_quality_vbrquality.Size = new System.Drawing.Size(128, 45);
            trackBar_SoundOut_AC3_Parameters_quality_vbrquality.TabIndex = 6;
            trackBar_SoundOut_AC3_Parameters_quality_vbrquality.Value = 220;
            trackBar_SoundOut_AC3_Parameters_quality_vbrquality.Scroll += new System.EventHandler(this.trackBar_SoundOut_AC3_Parameters_quality_vbrquality_OnScroll);
            // label264
            label264.AutoSize = true;
            label264.Location = new System.Drawing.Point(16, 24);
            label264.Name = "label264";
            label264.Size = new System.Drawing.Size(55, 13);
            label264.TabIndex = 5;
            label264.Text = "vbrquality:";
            // numericUpDown_SoundOut_AC3_Parameters_quality_vbrquality
            numericUpDown_SoundOut_AC3_Parameters_quality_vbrquality.Location = new System.Drawing.Point(72, 24);
            numericUpDown_SoundOut_AC3_Parameters_quality_vbrquality.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            numericUpDown_SoundOut_AC3_Parameters_quality_vbrquality.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            numericUpDown_SoundOut_AC3_Parameters_quality_vbrquality.Name = "numericUpDown_SoundOut_AC3_Parameters_quality_vbrquality";
            numericUpDown_SoundOut_AC3_Parameters_quality_vbrquality.Size = new System.Drawing.Size(56, 20);
            numericUpDown_SoundOut_AC3_Parameters_quality_vbrquality.TabIndex = 4;
            numericUpDown_SoundOut_AC3_Parameters_quality_vbrquality.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_SoundOut_AC3_Parameters_quality_vbrquality.Value = new decimal(new int[] {
            220,
            0,
            0,
            0});
            numericUpDown_SoundOut_AC3_Parameters_quality_vbrquality.ValueChanged += new System.EventHandler(this.numericUpDown_SoundOut_AC3_Parameters_quality_vbrquality_OnValueChanged);
            // tabPage_SoundOut_MP2_Parameters
            tabPage_SoundOut_MP2_Parameters.Controls.Add(this.groupBox_SoundOut_MP2_Parameters_bitrate);
            tabPage_SoundOut_MP2_Parameters.Controls.Add(this.groupBox_SoundOut_MP2_Parameters_miscellaneous);
            tabPage_SoundOut_MP2_Parameters.Controls.Add(this.groupBox_SoundOut_MP2_Parameters_quality);
            tabPage_SoundOut_MP2_Parameters.Controls.Add(this.groupBox_SoundOut_MP2_Parameters_emphasis);
            tabPage_SoundOut_MP2_Parameters.Controls.Add(this.groupBox_SoundOut_MP2_Parameters_psymodel);
            tabPage_SoundOut_MP2_Parameters.Controls.Add(this.groupBox_SoundOut_MP2_Parameters_stereomode);
            tabPage_SoundOut_MP2_Parameters.Location = new System.Drawing.Point(4, 22);
            tabPage_SoundOut_MP2_Parameters.Name = "tabPage_SoundOut_MP2_Parameters";
            tabPage_SoundOut_MP2_Parameters.Size = new System.Drawing.Size(496, 486);
            tabPage_SoundOut_MP2_Parameters.TabIndex = 4;
            tabPage_SoundOut_MP2_Parameters.Text = "MP2 Parameters";
            tabPage_SoundOut_MP2_Parameters.UseVisualStyleBackColor = true;
            // groupBox_SoundOut_MP2_Parameters_bitrate
            groupBox_SoundOut_MP2_Parameters_bitrate.Controls.Add(this.listBox_SoundOut_MP2_Parameters_bitrate);
            groupBox_SoundOut_MP2_Parameters_bitrate.Controls.Add(this.label132);
            groupBox_SoundOut_MP2_Parameters_bitrate.Location = new System.Drawing.Point(16, 8);
            groupBox_SoundOut_MP2_Parameters_bitrate.Name = "groupBox_SoundOut_MP2_Parameters_bitrate";
            groupBox_SoundOut_MP2_Parameters_bitrate.Size = new System.Drawing.Size(120, 88);
            groupBox_SoundOut_MP2_Parameters_bitrate.TabIndex = 5;
            groupBox_SoundOut_MP2_Parameters_bitrate.TabStop = false;
            groupBox_SoundOut_MP2_Parameters_bitrate.Text = "bitrate";
            // listBox_SoundOut_MP2_Parameters_bitrate
            listBox_SoundOut_MP2_Parameters_bitrate.FormattingEnabled = true;
            listBox_SoundOut_MP2_Parameters_bitrate.Items.AddRange(new object[] {
            "32",
            "48",
            "56",
            "64",
            "80",
            "96",
            "112",
            "128",
            "160",
            "192",
            "224",
            "256",
            "320",
            "384"});
            listBox_SoundOut_MP2_Parameters_bitrate.Location = new System.Drawing.Point(56, 32);
            listBox_SoundOut_MP2_Parameters_bitrate.MaximumSize = new System.Drawing.Size(50, 40);
            listBox_SoundOut_MP2_Parameters_bitrate.MinimumSize = new System.Drawing.Size(50, 46);
            listBox_SoundOut_MP2_Parameters_bitrate.Name = "listBox_SoundOut_MP2_Parameters_bitrate";
            listBox_SoundOut_MP2_Parameters_bitrate.Size = new System.Drawing.Size(50, 43);
            listBox_SoundOut_MP2_Parameters_bitrate.TabIndex = 2;
            // label132
            label132.AutoSize = true;
            label132.Location = new System.Drawing.Point(16, 24);
            label132.Name = "label132";
            label132.Size = new System.Drawing.Size(39, 13);
            label132.TabIndex = 1;
            label132.Text = "bitrate:";
            // groupBox_SoundOut_MP2_Parameters_miscellaneous
            groupBox_SoundOut_MP2_Parameters_miscellaneous.Controls.Add(this.checkBox_SoundOut_MP2_Parameters_miscellaneous_copyright);
            groupBox_SoundOut_MP2_Parameters_miscellaneous.Controls.Add(this.checkBox_SoundOut_MP2_Parameters_miscellaneous_original);
            groupBox_SoundOut_MP2_Parameters_miscellaneous.Controls.Add(this.checkBox_SoundOut_MP2_Parameters_miscellaneous_crc);
            groupBox_SoundOut_MP2_Parameters_miscellaneous.Controls.Add(this.checkBox_SoundOut_MP2_Parameters_miscellaneous_dab);
            groupBox_SoundOut_MP2_Parameters_miscellaneous.Controls.Add(this.checkBox_SoundOut_MP2_Parameters_miscellaneous_quick);
            groupBox_SoundOut_MP2_Parameters_miscellaneous.Controls.Add(this.checkBox_SoundOut_MP2_Parameters_miscellaneous_vbr);
            groupBox_SoundOut_MP2_Parameters_miscellaneous.Location = new System.Drawing.Point(160, 104);
            groupBox_SoundOut_MP2_Parameters_miscellaneous.Name = "groupBox_SoundOut_MP2_Parameters_miscellaneous";
            groupBox_SoundOut_MP2_Parameters_miscellaneous.Size = new System.Drawing.Size(160, 176);
            groupBox_SoundOut_MP2_Parameters_miscellaneous.TabIndex = 4;
            groupBox_SoundOut_MP2_Parameters_miscellaneous.TabStop = false;
            groupBox_SoundOut_MP2_Parameters_miscellaneous.Text = "miscellaneous";
            // checkBox_SoundOut_MP2_Parameters_miscellaneous_copyright
            checkBox_SoundOut_MP2_Parameters_miscellaneous_copyright.AutoSize = true;
            checkBox_SoundOut_MP2_Parameters_miscellaneous_copyright.Location = new System.Drawing.Point(16, 144);
            checkBox_SoundOut_MP2_Parameters_miscellaneous_copyright.Name = "checkBox_SoundOut_MP2_Parameters_miscellaneous_copyright";
            checkBox_SoundOut_MP2_Parameters_miscellaneous_copyright.Size = new System.Drawing.Size(109, 17);
            checkBox_SoundOut_MP2_Parameters_miscellaneous_copyright.TabIndex = 5;
            checkBox_SoundOut_MP2_Parameters_miscellaneous_copyright.Text = "Set Copyright flag";
            checkBox_SoundOut_MP2_Parameters_miscellaneous_copyright.UseVisualStyleBackColor = true;
            // checkBox_SoundOut_MP2_Parameters_miscellaneous_original
            checkBox_SoundOut_MP2_Parameters_miscellaneous_original.AutoSize = true;
            checkBox_SoundOut_MP2_Parameters_miscellaneous_original.Location = new System.Drawing.Point(16, 120);
            checkBox_SoundOut_MP2_Parameters_miscellaneous_original.Name = "checkBox_SoundOut_MP2_Parameters_miscellaneous_original";
            checkBox_SoundOut_MP2_Parameters_miscellaneous_original.Size = new System.Drawing.Size(103, 17);
            checkBox_SoundOut_MP2_Parameters_miscellaneous_original.TabIndex = 4;
            checkBox_SoundOut_MP2_Parameters_miscellaneous_original.Text = "Set Original Flag";
            checkBox_SoundOut_MP2_Parameters_miscellaneous_original.UseVisualStyleBackColor = true;
            // checkBox_SoundOut_MP2_Parameters_miscellaneous_crc
            checkBox_SoundOut_MP2_Parameters_miscellaneous_crc.AutoSize = true;
            checkBox_SoundOut_MP2_Parameters_miscellaneous_crc.Location = new System.Drawing.Point(16, 96);
            checkBox_SoundOut_MP2_Parameters_miscellaneous_crc.Name = "checkBox_SoundOut_MP2_Parameters_miscellaneous_crc";
            checkBox_SoundOut_MP2_Parameters_miscellaneous_crc.Size = new System.Drawing.Size(133, 17);
            checkBox_SoundOut_MP2_Parameters_miscellaneous_crc.TabIndex = 3;
            checkBox_SoundOut_MP2_Parameters_miscellaneous_crc.Text = "Add CRC Error checks";
            checkBox_SoundOut_MP2_Parameters_miscellaneous_crc.UseVisualStyleBackColor = true;
            // checkBox_SoundOut_MP2_Parameters_miscellaneous_dab
            checkBox_SoundOut_MP2_Parameters_miscellaneous_dab.AutoSize = true;
            checkBox_SoundOut_MP2_Parameters_miscellaneous_dab.Location = new System.Drawing.Point(16, 72);
            checkBox_SoundOut_MP2_Parameters_miscellaneous_dab.Name = "checkBox_SoundOut_MP2_Parameters_miscellaneous_dab";
            checkBox_SoundOut_MP2_Parameters_miscellaneous_dab.Size = new System.Drawing.Size(124, 17);
            checkBox_SoundOut_MP2_Parameters_miscellaneous_dab.TabIndex = 2;
            checkBox_SoundOut_MP2_Parameters_miscellaneous_dab.Text = "Add DAB Extensions";
            checkBox_SoundOut_MP2_Parameters_miscellaneous_dab.UseVisualStyleBackColor = true;
            // checkBox_SoundOut_MP2_Parameters_miscellaneous_quick
            checkBox_SoundOut_MP2_Parameters_miscellaneous_quick.AutoSize = true;
            checkBox_SoundOut_MP2_Parameters_miscellaneous_quick.Location = new System.Drawing.Point(16, 48);
            checkBox_SoundOut_MP2_Parameters_miscellaneous_quick.Name = "checkBox_SoundOut_MP2_Parameters_miscellaneous_quick";
            checkBox_SoundOut_MP2_Parameters_miscellaneous_quick.Size = new System.Drawing.Size(52, 17);
            checkBox_SoundOut_MP2_Parameters_miscellaneous_quick.TabIndex = 1;
            checkBox_SoundOut_MP2_Parameters_miscellaneous_quick.Text = "quick";
            checkBox_SoundOut_MP2_Parameters_miscellaneous_quick.UseVisualStyleBackColor = true;
            // checkBox_SoundOut_MP2_Parameters_miscellaneous_vbr
            checkBox_SoundOut_MP2_Parameters_miscellaneous_vbr.AutoSize = true;
            checkBox_SoundOut_MP2_Parameters_miscellaneous_vbr.Location = new System.Drawing.Point(16, 24);
            checkBox_SoundOut_MP2_Parameters_miscellaneous_vbr.Name = "checkBox_SoundOut_MP2_Parameters_miscellaneous_vbr";
            checkBox_SoundOut_MP2_Parameters_miscellaneous_vbr.Size = new System.Drawing.Size(41, 17);
            checkBox_SoundOut_MP2_Parameters_miscellaneous_vbr.TabIndex = 0;
            checkBox_SoundOut_MP2_Parameters_miscellaneous_vbr.Text = "vbr";
            checkBox_SoundOut_MP2_Parameters_miscellaneous_vbr.UseVisualStyleBackColor = true;
            checkBox_SoundOut_MP2_Parameters_miscellaneous_vbr.CheckedChanged += new System.EventHandler(this.checkBox_SoundOut_MP2_Parameters_miscellaneous_vbr_OnCheckedChanged);
            // groupBox_SoundOut_MP2_Parameters_quality
            groupBox_SoundOut_MP2_Parameters_quality.Controls.Add(this.label_SoundOut_MP2_Parameters_bitratequality_vbrquality);
            groupBox_SoundOut_MP2_Parameters_quality.Controls.Add(this.trackBar_SoundOut_MP2_Parameters_quality_vbrquality);
            groupBox_SoundOut_MP2_Parameters_quality.Controls.Add(this.label168);
            groupBox_SoundOut_MP2_Parameters_quality.Enabled = false;
            groupBox_SoundOut_MP2_Parameters_quality.Location = new System.Drawing.Point(152, 8);
            groupBox_SoundOut_MP2_Parameters_quality.Name = "groupBox_SoundOut_MP2_Parameters_quality";
            groupBox_SoundOut_MP2_Parameters_quality.Size = new System.Drawing.Size(312, 88);
            groupBox_SoundOut_MP2_Parameters_quality.TabIndex = 3;
            groupBox_SoundOut_MP2_Parameters_quality.TabStop = false;
            groupBox_SoundOut_MP2_Parameters_quality.Text = "quality";
            // label_SoundOut_MP2_Parameters_bitratequality_vbrquality
            label_SoundOut_MP2_Parameters_bitratequality_vbrquality.AutoSize = true;
            label_SoundOut_MP2_Parameters_bitratequality_vbrquality.Location = new System.Drawing.Point(280, 32);
            label_SoundOut_MP2_Parameters_bitratequality_vbrquality.Name = "label_SoundOut_MP2_Parameters_bitratequality_vbrquality";
            label_SoundOut_MP2_Parameters_bitratequality_vbrquality.Size = new System.Drawing.Size(13, 13);
            label_SoundOut_MP2_Parameters_bitratequality_vbrquality.TabIndex = 4;
            label_SoundOut_MP2_Parameters_bitratequality_vbrquality.Text = "0";
            // trackBar_SoundOut_MP2_Parameters_quality_vbrquality
            trackBar_SoundOut_MP2_Parameters_quality_vbrquality.Location = new System.Drawing.Point(80, 24);
            trackBar_SoundOut_MP2_Parameters_quality_vbrquality.Minimum = -10;
            trackBar_SoundOut_MP2_Parameters_quality_vbrquality.Name = "trackBar_SoundOut_MP2_Parameters_quality_vbrquality";
            trackBar_SoundOut_MP2_Parameters_quality_vbrquality.Size = new System.Drawing.Size(192, 45);
            trackBar_SoundOut_MP2_Parameters_quality_vbrquality.TabIndex = 3;
            trackBar_SoundOut_MP2_Parameters_quality_vbrquality.Scroll += new System.EventHandler(this.trackBar_SoundOut_MP2_Parameters_bitratequality_vbrquality_OnScroll);
            // label168
            label168.AutoSize = true;
            label168.Location = new System.Drawing.Point(16, 24);
            label168.Name = "label168";
            label168.Size = new System.Drawing.Size(55, 13);
            label168.TabIndex = 2;
            label168.Text = "vbrquality:";
            // groupBox_SoundOut_MP2_Parameters_emphasis
            groupBox_SoundOut_MP2_Parameters_emphasis.Controls.Add(this.radioButton_SoundOut_MP2_Parameters_emphasis_CCITJ17);
            groupBox_SoundOut_MP2_Parameters_emphasis.Controls.Add(this.radioButton_SoundOut_MP2_Parameters_emphasis_5015ms);
            groupBox_SoundOut_MP2_Parameters_emphasis.Controls.Add(this.radioButton_SoundOut_MP2_Parameters_emphasis_NoEmphasis);
            groupBox_SoundOut_MP2_Parameters_emphasis.Location = new System.Drawing.Point(16, 288);
            groupBox_SoundOut_MP2_Parameters_emphasis.Name = "groupBox_SoundOut_MP2_Parameters_emphasis";
            groupBox_SoundOut_MP2_Parameters_emphasis.Size = new System.Drawing.Size(128, 104);
            groupBox_SoundOut_MP2_Parameters_emphasis.TabIndex = 2;
            groupBox_SoundOut_MP2_Parameters_emphasis.TabStop = false;
            groupBox_SoundOut_MP2_Parameters_emphasis.Text = "emphasis";
            // radioButton_SoundOut_MP2_Parameters_emphasis_CCITJ17
            radioButton_SoundOut_MP2_Parameters_emphasis_CCITJ17.AutoSize = true;
            radioButton_SoundOut_MP2_Parameters_emphasis_CCITJ17.Location = new System.Drawing.Point(16, 72);
            radioButton_SoundOut_MP2_Parameters_emphasis_CCITJ17.Name = "radioButton_SoundOut_MP2_Parameters_emphasis_CCITJ17";
            radioButton_SoundOut_MP2_Parameters_emphasis_CCITJ17.Size = new System.Drawing.Size(72, 17);
            radioButton_SoundOut_MP2_Parameters_emphasis_CCITJ17.TabIndex = 2;
            radioButton_SoundOut_MP2_Parameters_emphasis_CCITJ17.Text = "CCIT J.17";
            radioButton_SoundOut_MP2_Parameters_emphasis_CCITJ17.UseVisualStyleBackColor = true;
            // radioButton_SoundOut_MP2_Parameters_emphasis_5015ms
            radioButton_SoundOut_MP2_Parameters_emphasis_5015ms.AutoSize = true;
            radioButton_SoundOut_MP2_Parameters_emphasis_5015ms.Location = new System.Drawing.Point(16, 48);
            radioButton_SoundOut_MP2_Parameters_emphasis_5015ms.Name = "radioButton_SoundOut_MP2_Parameters_emphasis_5015ms";
            radioButton_SoundOut_MP2_Parameters_emphasis_5015ms.Size = new System.Drawing.Size(70, 17);
            radioButton_SoundOut_MP2_Parameters_emphasis_5015ms.TabIndex = 1;
            radioButton_SoundOut_MP2_Parameters_emphasis_5015ms.Text = "50/15 ms";
            radioButton_SoundOut_MP2_Parameters_emphasis_5015ms.UseVisualStyleBackColor = true;
            // radioButton_SoundOut_MP2_Parameters_emphasis_NoEmphasis
            radioButton_SoundOut_MP2_Parameters_emphasis_NoEmphasis.AutoSize = true;
            radioButton_SoundOut_MP2_Parameters_emphasis_NoEmphasis.Checked = true;
            radioButton_SoundOut_MP2_Parameters_emphasis_NoEmphasis.Location = new System.Drawing.Point(16, 24);
        }
    }
}
