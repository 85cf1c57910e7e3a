namespace AVStoMPEG
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Radio buttons in one group box are exclusive; Checked sets each default.
        /// </summary>
        private
        void
        InitializeComponentPart38() {
            this
                .radioButton_SoundOut_MP2_Parameters_emphasis_NoEmphasis
                .Name = "radioButton_SoundOut_MP2_Parameters_emphasis_NoEmphasis";
            this
                .radioButton_SoundOut_MP2_Parameters_emphasis_NoEmphasis
                .Size = new System.Drawing.Size(
                    87,
                    17);
            this
                .radioButton_SoundOut_MP2_Parameters_emphasis_NoEmphasis
                .TabIndex = 0;
            this
                .radioButton_SoundOut_MP2_Parameters_emphasis_NoEmphasis
                .TabStop = true;
            this
                .radioButton_SoundOut_MP2_Parameters_emphasis_NoEmphasis
                .Text = "No Emphasis";
            this
                .radioButton_SoundOut_MP2_Parameters_emphasis_NoEmphasis
                .UseVisualStyleBackColor = true;
            // groupBox_SoundOut_MP2_Parameters_psymodel
            this
                .groupBox_SoundOut_MP2_Parameters_psymodel
                .Controls.Add(
                    this
                    .radioButton_SoundOut_MP2_Parameters_psymodel_PAM2Rewrite);
            this
                .groupBox_SoundOut_MP2_Parameters_psymodel
                .Controls.Add(
                    this
                    .radioButton_SoundOut_MP2_Parameters_psymodel_PAM1Rewrite);
            this
                .groupBox_SoundOut_MP2_Parameters_psymodel
                .Controls.Add(
                    this
                    .radioButton_SoundOut_MP2_Parameters_psymodel_ISOPAM2);
            this
                .groupBox_SoundOut_MP2_Parameters_psymodel
                .Controls.Add(
                    this
                    .radioButton_SoundOut_MP2_Parameters_psymodel_ISOPAM1);
            this
                .groupBox_SoundOut_MP2_Parameters_psymodel
                .Controls.Add(
                    this
                    .radioButton_SoundOut_MP2_Parameters_psymodel_LowComplexity);
            this
                .groupBox_SoundOut_MP2_Parameters_psymodel
                .Controls.Add(
                    this
                    .radioButton_SoundOut_MP2_Parameters_psymodel_FastDumb);
            this
                .groupBox_SoundOut_MP2_Parameters_psymodel.Location = new System.Drawing.Point(
                    16,
                    104);
            this
                .groupBox_SoundOut_MP2_Parameters_psymodel
                .Name = "groupBox_SoundOut_MP2_Parameters_psymodel";
            this
                .groupBox_SoundOut_MP2_Parameters_psymodel.Size = new System.Drawing.Size(
                    128,
                    176);
            this
                .groupBox_SoundOut_MP2_Parameters_psymodel.TabIndex = 1;
            this
                .groupBox_SoundOut_MP2_Parameters_psymodel.TabStop = false;
            this
                .groupBox_SoundOut_MP2_Parameters_psymodel
                .Text = "psymodel";
            // radioButton_SoundOut_MP2_Parameters_psymodel_PAM2Rewrite
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_PAM2Rewrite
                .AutoSize = true;
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_PAM2Rewrite.Location = new System.Drawing.Point(
                    16,
                    144);
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_PAM2Rewrite
                .Name = "radioButton_SoundOut_MP2_Parameters_psymodel_PAM2Rewrite";
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_PAM2Rewrite.Size = new System.Drawing.Size(
                    96,
                    17);
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_PAM2Rewrite.TabIndex = 5;
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_PAM2Rewrite
                .Text = "PAM 2 Rewrite";
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_PAM2Rewrite
                .UseVisualStyleBackColor = true;
            // radioButton_SoundOut_MP2_Parameters_psymodel_PAM1Rewrite
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_PAM1Rewrite
                .AutoSize = true;
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_PAM1Rewrite
                .Checked = true;
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_PAM1Rewrite.Location = new System.Drawing.Point(
                    16,
                    120);
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_PAM1Rewrite
                .Name = "radioButton_SoundOut_MP2_Parameters_psymodel_PAM1Rewrite";
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_PAM1Rewrite.Size = new System.Drawing.Size(
                    96,
                    17);
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_PAM1Rewrite.TabIndex = 4;
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_PAM1Rewrite.TabStop = true;
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_PAM1Rewrite
                .Text = "PAM 1 Rewrite";
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_PAM1Rewrite
                .UseVisualStyleBackColor = true;
            // radioButton_SoundOut_MP2_Parameters_psymodel_ISOPAM2
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_ISOPAM2
                .AutoSize = true;
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_ISOPAM2.Location = new System.Drawing.Point(
                    16,
                    96);
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_ISOPAM2
                .Name = "radioButton_SoundOut_MP2_Parameters_psymodel_ISOPAM2";
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_ISOPAM2.Size = new System.Drawing.Size(
                    78,
                    17);
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_ISOPAM2.TabIndex = 3;
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_ISOPAM2
                .Text = "ISO PAM 2";
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_ISOPAM2
                .UseVisualStyleBackColor = true;
            // radioButton_SoundOut_MP2_Parameters_psymodel_ISOPAM1
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_ISOPAM1
                .AutoSize = true;
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_ISOPAM1.Location = new System.Drawing.Point(
                    16,
                    72);
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_ISOPAM1
                .Name = "radioButton_SoundOut_MP2_Parameters_psymodel_ISOPAM1";
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_ISOPAM1.Size = new System.Drawing.Size(
                    78,
                    17);
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_ISOPAM1.TabIndex = 2;
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_ISOPAM1
                .Text = "ISO PAM 1";
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_ISOPAM1
                .UseVisualStyleBackColor = true;
            // radioButton_SoundOut_MP2_Parameters_psymodel_LowComplexity
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_LowComplexity
                .AutoSize = true;
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_LowComplexity.Location = new System.Drawing.Point(
                    16,
                    48);
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_LowComplexity
                .Name = "radioButton_SoundOut_MP2_Parameters_psymodel_LowComplexity";
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_LowComplexity.Size = new System.Drawing.Size(
                    98,
                    17);
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_LowComplexity.TabIndex = 1;
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_LowComplexity
                .Text = "Low Complexity";
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_LowComplexity
                .UseVisualStyleBackColor = true;
            // radioButton_SoundOut_MP2_Parameters_psymodel_FastDumb
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_FastDumb
                .AutoSize = true;
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_FastDumb.Location = new System.Drawing.Point(
                    16,
                    24);
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_FastDumb
                .Name = "radioButton_SoundOut_MP2_Parameters_psymodel_FastDumb";
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_FastDumb.Size = new System.Drawing.Size(
                    97,
                    17);
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_FastDumb.TabIndex = 0;
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_FastDumb
                .Text = "Fast and Dumb";
            this
                .radioButton_SoundOut_MP2_Parameters_psymodel_FastDumb
                .UseVisualStyleBackColor = true;
            // groupBox_SoundOut_MP2_Parameters_stereomode
            this
                .groupBox_SoundOut_MP2_Parameters_stereomode
                .Controls.Add(
                    this
                    .radioButton_SoundOut_MP2_Parameters_stereomode_Mono);
            this
                .groupBox_SoundOut_MP2_Parameters_stereomode
                .Controls.Add(
                    this
                    .radioButton_SoundOut_MP2_Parameters_stereomode_DualChannel);
            this
                .groupBox_SoundOut_MP2_Parameters_stereomode
                .Controls.Add(
                    this
                    .radioButton_SoundOut_MP2_Parameters_stereomode_JointStereo);
            this
                .groupBox_SoundOut_MP2_Parameters_stereomode
                .Controls.Add(
                    this
                    .radioButton_SoundOut_MP2_Parameters_stereomode_SeparateStereo);
            this
                .groupBox_SoundOut_MP2_Parameters_stereomode
                .Controls.Add(
                    this
                    .radioButton_SoundOut_MP2_Parameters_stereomode_Automatic);
            this
                .groupBox_SoundOut_MP2_Parameters_stereomode.Location = new System.Drawing.Point(
                    336,
                    104);
            this
                .groupBox_SoundOut_MP2_Parameters_stereomode
                .Name = "groupBox_SoundOut_MP2_Parameters_stereomode";
            this
                .groupBox_SoundOut_MP2_Parameters_stereomode.Size = new System.Drawing.Size(
                    128,
                    152);
            this
                .groupBox_SoundOut_MP2_Parameters_stereomode.TabIndex = 0;
            this
                .groupBox_SoundOut_MP2_Parameters_stereomode.TabStop = false;
            this
                .groupBox_SoundOut_MP2_Parameters_stereomode
                .Text = "stereomode";
            // radioButton_SoundOut_MP2_Parameters_stereomode_Mono
            this
                .radioButton_SoundOut_MP2_Parameters_stereomode_Mono
                .AutoSize = true;
            this
                .radioButton_SoundOut_MP2_Parameters_stereomode_Mono.Location = new System.Drawing.Point(
                    16,
                    120);
            this
                .radioButton_SoundOut_MP2_Parameters_stereomode_Mono
                .Name = "radioButton_SoundOut_MP2_Parameters_stereomode_Mono";
            this
                .radioButton_SoundOut_MP2_Parameters_stereomode_Mono.Size = new System.Drawing.Size(
                    52,
                    17);
            this
                .radioButton_SoundOut_MP2_Parameters_stereomode_Mono.TabIndex = 4;
            this
                .radioButton_SoundOut_MP2_Parameters_stereomode_Mono
                .Text = "Mono";
            this
                .radioButton_SoundOut_MP2_Parameters_stereomode_Mono
                .UseVisualStyleBackColor = true;
            // radioButton_SoundOut_MP2_Parameters_stereomode_DualChannel
            this
                .radioButton_SoundOut_MP2_Parameters_stereomode_DualChannel
                .AutoSize = true;
            this
                .radioButton_SoundOut_MP2_Parameters_stereomode_DualChannel.Location = new System.Drawing.Point(
                    16,
                    96);
            this
                .radioButton_SoundOut_MP2_Parameters_stereomode_DualChannel
                .Name = "radioButton_SoundOut_MP2_Parameters_stereomode_DualChannel";
            this
                .radioButton_SoundOut_MP2_Parameters_stereomode_DualChannel.Size = new System.Drawing.Size(
                    89,
                    17);
            this
                .radioButton_SoundOut_MP2_Parameters_stereomode_DualChannel.TabIndex = 3;
            this
                .radioButton_SoundOut_MP2_Parameters_stereomode_DualChannel
                .Text = "Dual Channel";
            this
                .radioButton_SoundOut_MP2_Parameters_stereomode_DualChannel
                .UseVisualStyleBackColor = true;
            // radioButton_SoundOut_MP2_Parameters_stereomode_JointStereo
            this
                .radioButton_SoundOut_MP2_Parameters_stereomode_JointStereo
                .AutoSize = true;
            this
                .radioButton_SoundOut_MP2_Parameters_stereomode_JointStereo.Location = new System.Drawing.Point(
                    16,
                    72);
            this
                .radioButton_SoundOut_MP2_Parameters_stereomode_JointStereo
                .Name = "radioButton_SoundOut_MP2_Parameters_stereomode_JointStereo";
            this
                .radioButton_SoundOut_MP2_Parameters_stereomode_JointStereo.Size = new System.Drawing.Size(
                    81,
                    17);
            this
                .radioButton_SoundOut_MP2_Parameters_stereomode_JointStereo.TabIndex = 2;
            this
                .radioButton_SoundOut_MP2_Parameters_stereomode_JointStereo
                .Text = "Joint Stereo";
            this
                .radioButton_SoundOut_MP2_Parameters_stereomode_JointStereo
                .UseVisualStyleBackColor = true;
            // radioButton_SoundOut_MP2_Parameters_stereomode_SeparateStereo
            this
                .radioButton_SoundOut_MP2_Parameters_stereomode_SeparateStereo
                .AutoSize = true;
            this
                .radioButton_SoundOut_MP2_Parameters_stereomode_SeparateStereo.Location = new System.Drawing.Point(
                    16,
                    48);
            this
                .radioButton_SoundOut_MP2_Parameters_stereomode_SeparateStereo
                .Name = "radioButton_SoundOut_MP2_Parameters_stereomode_SeparateStereo";
            this
                .radioButton_SoundOut_MP2_Parameters_stereomode_SeparateStereo.Size = new System.Drawing.Size(
                    102,
                    17);
            this
                .radioButton_SoundOut_MP2_Parameters_stereomode_SeparateStereo.TabIndex = 1;
            this
                .radioButton_SoundOut_MP2_Parameters_stereomode_SeparateStereo
                .Text = "Separate Stereo";
            this
                .radioButton_SoundOut_MP2_Parameters_stereomode_SeparateStereo
                .UseVisualStyleBackColor = true;
            // radioButton_SoundOut_MP2_Parameters_stereomode_Automatic
            this
                .radioButton_SoundOut_MP2_Parameters_stereomode_Automatic
                .AutoSize = true;
            this
                .radioButton_SoundOut_MP2_Parameters_stereomode_Automatic
                .Checked = true;
            this
                .radioButton_SoundOut_MP2_Parameters_stereomode_Automatic.Location = new System.Drawing.Point(
                    16,
                    24);
            this
                .radioButton_SoundOut_MP2_Parameters_stereomode_Automatic
                .Name = "radioButton_SoundOut_MP2_Parameters_stereomode_Automatic";
            this
                .radioButton_SoundOut_MP2_Parameters_stereomode_Automatic.Size = new System.Drawing.Size(
                    72,
                    17);
            this
                .radioButton_SoundOut_MP2_Parameters_stereomode_Automatic
                .TabIndex = 0;
            this
                .radioButton_SoundOut_MP2_Parameters_stereomode_Automatic
                .TabStop = true;
            this
                .radioButton_SoundOut_MP2_Parameters_stereomode_Automatic
                .Text = "Automatic";
            this
                .radioButton_SoundOut_MP2_Parameters_stereomode_Automatic
                .UseVisualStyleBackColor = true;
            // tabPage_SoundOut_MP3_Parameters
            this.tabPage_SoundOut_MP3_Parameters.Controls.Add(this.groupBox_SoundOut_MP3_Parameters_bitrate);
            this.tabPage_SoundOut_MP3_Parameters.Controls.Add(this.groupBox_SoundOut_MP3_Parameters_mode);
            this.tabPage_SoundOut_MP3_Parameters.Controls.Add(this.groupBox_SoundOut_MP3_Parameters_vbrpreset);
            this.tabPage_SoundOut_MP3_Parameters.Location = new System.Drawing.Point(4, 22);
            this.tabPage_SoundOut_MP3_Parameters.Name = "tabPage_SoundOut_MP3_Parameters";
            this.tabPage_SoundOut_MP3_Parameters.Size = new System.Drawing.Size(496, 486);
            this.tabPage_SoundOut_MP3_Parameters.TabIndex = 5;
            this.tabPage_SoundOut_MP3_Parameters.Text = "MP3 Parameters";
            this.tabPage_SoundOut_MP3_Parameters.UseVisualStyleBackColor = true;
            // groupBox_SoundOut_MP3_Parameters_bitrate
            this.groupBox_SoundOut_MP3_Parameters_bitrate.Controls.Add(this.listBox_SoundOut_MP3_Parameters_bitrate_cbrrate);
            this.groupBox_SoundOut_MP3_Parameters_bitrate.Controls.Add(this.label170);
            this.groupBox_SoundOut_MP3_Parameters_bitrate.Controls.Add(this.label169);
            this.groupBox_SoundOut_MP3_Parameters_bitrate.Controls.Add(this.numericUpDown_SoundOut_MP3_Parameters_bitrate_abrrate);
            this.groupBox_SoundOut_MP3_Parameters_bitrate.Enabled = false;
            this.groupBox_SoundOut_MP3_Parameters_bitrate.Location = new System.Drawing.Point(16, 8);
            this.groupBox_SoundOut_MP3_Parameters_bitrate.Name = "groupBox_SoundOut_MP3_Parameters_bitrate";
            this.groupBox_SoundOut_MP3_Parameters_bitrate.Size = new System.Drawing.Size(120, 136);
            this.groupBox_SoundOut_MP3_Parameters_bitrate.TabIndex = 2;
            this.groupBox_SoundOut_MP3_Parameters_bitrate.TabStop = false;
            this.groupBox_SoundOut_MP3_Parameters_bitrate.Text = "bitrate";
            // listBox_SoundOut_MP3_Parameters_bitrate_cbrrate
            this.listBox_SoundOut_MP3_Parameters_bitrate_cbrrate.FormattingEnabled = true;
            this.listBox_SoundOut_MP3_Parameters_bitrate_cbrrate.Items.AddRange(new object[] {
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
            "320"});
            this.listBox_SoundOut_MP3_Parameters_bitrate_cbrrate.Location = new System.Drawing.Point(56, 64);
            this.listBox_SoundOut_MP3_Parameters_bitrate_cbrrate.Name = "listBox_SoundOut_MP3_Parameters_bitrate_cbrrate";
            this.listBox_SoundOut_MP3_Parameters_bitrate_cbrrate.Size = new System.Drawing.Size(48, 56);
            this.listBox_SoundOut_MP3_Parameters_bitrate_cbrrate.TabIndex = 4;
            // label170
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(8, 56);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(43, 13);
            this.label170.TabIndex = 3;
            this.label170.Text = "cbrrate:";
            // label169
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(8, 24);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(43, 13);
            this.label169.TabIndex = 1;
            this.label169.Text = "abrrate:";
            // numericUpDown_SoundOut_MP3_Parameters_bitrate_abrrate
            this.numericUpDown_SoundOut_MP3_Parameters_bitrate_abrrate.Location = new System.Drawing.Point(56, 24);
            this.numericUpDown_SoundOut_MP3_Parameters_bitrate_abrrate.Maximum = new decimal(new int[] {320, 0, 0, 0});
            this.numericUpDown_SoundOut_MP3_Parameters_bitrate_abrrate.Name = "numericUpDown_SoundOut_MP3_Parameters_bitrate_abrrate";
            this.numericUpDown_SoundOut_MP3_Parameters_bitrate_abrrate.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_SoundOut_MP3_Parameters_bitrate_abrrate.TabIndex = 0;
            this.numericUpDown_SoundOut_MP3_Parameters_bitrate_abrrate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_SoundOut_MP3_Parameters_bitrate_abrrate.Value = new decimal(new int[] {128, 0, 0, 0});
            // groupBox_SoundOut_MP3_Parameters_mode
            this.groupBox_SoundOut_MP3_Parameters_mode.Controls.Add(this.radioButton_SoundOut_MP3_Parameters_mode_CBR);
            this.groupBox_SoundOut_MP3_Parameters_mode.Controls.Add(this.radioButton_SoundOut_MP3_Parameters_mode_ABR);
            this.groupBox_SoundOut_MP3_Parameters_mode.Controls.Add(this.radioButton_SoundOut_MP3_Parameters_mode_VBR);
            this.groupBox_SoundOut_MP3_Parameters_mode.Location = new System.Drawing.Point(152, 8);
            this.groupBox_SoundOut_MP3_Parameters_mode.Name = "groupBox_SoundOut_MP3_Parameters_mode";
            this.groupBox_SoundOut_MP3_Parameters_mode.Size = new System.Drawing.Size(72, 104);
            this.groupBox_SoundOut_MP3_Parameters_mode.TabIndex = 1;
            this.groupBox_SoundOut_MP3_Parameters_mode.TabStop = false;
            this.groupBox_SoundOut_MP3_Parameters_mode.Text = "mode";
            // radioButton_SoundOut_MP3_Parameters_mode_CBR
            this.radioButton_SoundOut_MP3_Parameters_mode_CBR.AutoSize = true;
            this.radioButton_SoundOut_MP3_Parameters_mode_CBR.Location = new System.Drawing.Point(16, 72);
            this.radioButton_SoundOut_MP3_Parameters_mode_CBR.Name = "radioButton_SoundOut_MP3_Parameters_mode_CBR";
            this.radioButton_SoundOut_MP3_Parameters_mode_CBR.Size = new System.Drawing.Size(47, 17);
            this.radioButton_SoundOut_MP3_Parameters_mode_CBR.TabIndex = 2;
            this.radioButton_SoundOut_MP3_Parameters_mode_CBR.Text = "CBR";
            this.radioButton_SoundOut_MP3_Parameters_mode_CBR.UseVisualStyleBackColor = true;
            this.radioButton_SoundOut_MP3_Parameters_mode_CBR.CheckedChanged += new System.EventHandler(this.radioButton_SoundOut_MP3_Parameters_mode_CBR_OnCheckedChanged);
            // radioButton_SoundOut_MP3_Parameters_mode_ABR
            this.radioButton_SoundOut_MP3_Parameters_mode_ABR.AutoSize = true;
            this.radioButton_SoundOut_MP3_Parameters_mode_ABR.Location = new System.Drawing.Point(16, 48);
            this.radioButton_SoundOut_MP3_Parameters_mode_ABR.Name = "radioButton_SoundOut_MP3_Parameters_mode_ABR";
            this.radioButton_SoundOut_MP3_Parameters_mode_ABR.Size = new System.Drawing.Size(47, 17);
            this.radioButton_SoundOut_MP3_Parameters_mode_ABR.TabIndex = 1;
            this.radioButton_SoundOut_MP3_Parameters_mode_ABR.Text = "ABR";
            this.radioButton_SoundOut_MP3_Parameters_mode_ABR.UseVisualStyleBackColor = true;
            this.radioButton_SoundOut_MP3_Parameters_mode_ABR.CheckedChanged += new System.EventHandler(this.radioButton_SoundOut_MP3_Parameters_mode_ABR_OnCheckedChanged);
            // radioButton_SoundOut_MP3_Parameters_mode_VBR
            this.radioButton_SoundOut_MP3_Parameters_mode_VBR.AutoSize = true;
            this.radioButton_SoundOut_MP3_Parameters_mode_VBR.Checked = true;
            this.radioButton_SoundOut_MP3_Parameters_mode_VBR.Location = new System.Drawing.Point(16, 24);
            this.radioButton_SoundOut_MP3_Parameters_mode_VBR.Name = "radioButton_SoundOut_MP3_Parameters_mode_VBR";
            this.radioButton_SoundOut_MP3_Parameters_mode_VBR.Size = new System.Drawing.Size(47, 17);
            this.radioButton_SoundOut_MP3_Parameters_mode_VBR.TabIndex = 0;
            this.radioButton_SoundOut_MP3_Parameters_mode_VBR.TabStop = true;
            this.radioButton_SoundOut_MP3_Parameters_mode_VBR.Text = "VBR";
            this.radioButton_SoundOut_MP3_Parameters_mode_VBR.UseVisualStyleBackColor = true;
            this.radioButton_SoundOut_MP3_Parameters_mode_VBR.CheckedChanged += new System.EventHandler(this.radioButton_SoundOut_MP3_Parameters_mode_VBR_OnCheckedChanged);
            // groupBox_SoundOut_MP3_Parameters_vbrpreset
            this.groupBox_SoundOut_MP3_Parameters_vbrpreset.Controls.Add(this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1007);
            this.groupBox_SoundOut_MP3_Parameters_vbrpreset.Controls.Add(this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1006);
            this.groupBox_SoundOut_MP3_Parameters_vbrpreset.Controls.Add(this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1005);
            this.groupBox_SoundOut_MP3_Parameters_vbrpreset.Controls.Add(this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1004);
            this.groupBox_SoundOut_MP3_Parameters_vbrpreset.Controls.Add(this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1003);
            this.groupBox_SoundOut_MP3_Parameters_vbrpreset.Controls.Add(this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1002);
            this.groupBox_SoundOut_MP3_Parameters_vbrpreset.Controls.Add(this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1001);
            this.groupBox_SoundOut_MP3_Parameters_vbrpreset.Location = new System.Drawing.Point(240, 8);
            this.groupBox_SoundOut_MP3_Parameters_vbrpreset.Name = "groupBox_SoundOut_MP3_Parameters_vbrpreset";
            this.groupBox_SoundOut_MP3_Parameters_vbrpreset.Size = new System.Drawing.Size(120, 200);
            this.groupBox_SoundOut_MP3_Parameters_vbrpreset.TabIndex = 0;
            this.groupBox_SoundOut_MP3_Parameters_vbrpreset.TabStop = false;
            this.groupBox_SoundOut_MP3_Parameters_vbrpreset.Text = "vbrpreset";
            // radioButton_SoundOut_MP3_Parameters_vbrpreset_1007
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1007.AutoSize = true;
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1007.Location = new System.Drawing.Point(16, 168);
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1007.Name = "radioButton_SoundOut_MP3_Parameters_vbrpreset_1007";
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1007.Size = new System.Drawing.Size(82, 17);
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1007.TabIndex = 6;
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1007.Text = "Medium fast";
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1007.UseVisualStyleBackColor = true;
            // radioButton_SoundOut_MP3_Parameters_vbrpreset_1006
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1006.AutoSize = true;
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1006.Location = new System.Drawing.Point(16, 144);
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1006.Name = "radioButton_SoundOut_MP3_Parameters_vbrpreset_1006";
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1006.Size = new System.Drawing.Size(62, 17);
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1006.TabIndex = 5;
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1006.Text = "Medium";
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1006.UseVisualStyleBackColor = true;
            // radioButton_SoundOut_MP3_Parameters_vbrpreset_1005
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1005.AutoSize = true;
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1005.Location = new System.Drawing.Point(16, 120);
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1005.Name = "radioButton_SoundOut_MP3_Parameters_vbrpreset_1005";
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1005.Size = new System.Drawing.Size(83, 17);
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1005.TabIndex = 4;
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1005.Text = "Extreme fast";
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1005.UseVisualStyleBackColor = true;
            // radioButton_SoundOut_MP3_Parameters_vbrpreset_1004
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1004.AutoSize = true;
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1004.Location = new System.Drawing.Point(16, 96);
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1004.Name = "radioButton_SoundOut_MP3_Parameters_vbrpreset_1004";
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1004.Size = new System.Drawing.Size(88, 17);
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1004.TabIndex = 3;
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1004.Text = "Standard fast";
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1004.UseVisualStyleBackColor = true;
            // radioButton_SoundOut_MP3_Parameters_vbrpreset_1003
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1003.AutoSize = true;
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1003.Location = new System.Drawing.Point(16, 72);
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1003.Name = "radioButton_SoundOut_MP3_Parameters_vbrpreset_1003";
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1003.Size = new System.Drawing.Size(57, 17);
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1003.TabIndex = 2;
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1003.Text = "Insane";
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1003.UseVisualStyleBackColor = true;
            // radioButton_SoundOut_MP3_Parameters_vbrpreset_1002
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1002.AutoSize = true;
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1002.Location = new System.Drawing.Point(16, 48);
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1002.Name = "radioButton_SoundOut_MP3_Parameters_vbrpreset_1002";
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1002.Size = new System.Drawing.Size(63, 17);
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1002.TabIndex = 1;
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1002.Text = "Extreme";
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1002.UseVisualStyleBackColor = true;
            // radioButton_SoundOut_MP3_Parameters_vbrpreset_1001
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1001.AutoSize = true;
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1001.Checked = true;
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1001.Location = new System.Drawing.Point(16, 24);
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1001.Name = "radioButton_SoundOut_MP3_Parameters_vbrpreset_1001";
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1001.Size = new System.Drawing.Size(68, 17);
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1001.TabIndex = 0;
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1001.TabStop = true;
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1001.Text = "Standard";
            this.radioButton_SoundOut_MP3_Parameters_vbrpreset_1001.UseVisualStyleBackColor = true;
            // tabPage_SoundOut_FLAC_Parameters
            this.tabPage_SoundOut_FLAC_Parameters.Controls.Add(this.trackBar_SoundOut_FLAC_Parameters_compressionlevel);
            this.tabPage_SoundOut_FLAC_Parameters.Controls.Add(this.label_SoundOut_FLAC_Parameters_compressionlevel);
            this.tabPage_SoundOut_FLAC_Parameters.Controls.Add(this.label_SoundOut_FLAC_Parameters);
            this.tabPage_SoundOut_FLAC_Parameters.Location = new System.Drawing.Point(4, 22);
            this.tabPage_SoundOut_FLAC_Parameters.Name = "tabPage_SoundOut_FLAC_Parameters";
            this.tabPage_SoundOut_FLAC_Parameters.Size = new System.Drawing.Size(496, 486);
            this.tabPage_SoundOut_FLAC_Parameters.TabIndex = 2;
            this.tabPage_SoundOut_FLAC_Parameters.Text = "FLAC Parameters";
            this.tabPage_SoundOut_FLAC_Parameters.UseVisualStyleBackColor = true;
            // trackBar_SoundOut_FLAC_Parameters_compressionlevel
            this.trackBar_SoundOut_FLAC_Parameters_compressionlevel.Location = new System.Drawing.Point(120, 16);
            this.trackBar_SoundOut_FLAC_Parameters_compressionlevel.Maximum = 8;
            this.trackBar_SoundOut_FLAC_Parameters_compressionlevel.Minimum = 1;
            this.trackBar_SoundOut_FLAC_Parameters_compressionlevel.Name = "trackBar_SoundOut_FLAC_Parameters_compressionlevel";
            this.trackBar_SoundOut_FLAC_Parameters_compressionlevel.Size = new System.Drawing.Size(336, 45);
            this.trackBar_SoundOut_FLAC_Parameters_compressionlevel.TabIndex = 2;
            this.trackBar_SoundOut_FLAC_Parameters_compressionlevel.Value = 6;
            this.trackBar_SoundOut_FLAC_Parameters_compressionlevel.Scroll += new System.EventHandler(this.trackBar_SoundOut_FLAC_Parameters_compressionlevel_OnScroll);
            // label_SoundOut_FLAC_Parameters_compressionlevel
            this.label_SoundOut_FLAC_Parameters_compressionlevel.AutoSize = true;
            this.label_SoundOut_FLAC_Parameters_compressionlevel.Location = new System.Drawing.Point(464, 24);
            this.label_SoundOut_FLAC_Parameters_compressionlevel.Name = "label_SoundOut_FLAC_Parameters_compressionlevel";
            this.label_SoundOut_FLAC_Parameters_compressionlevel.Size = new System.Drawing.Size(13, 13);
            this.label_SoundOut_FLAC_Parameters_compressionlevel.TabIndex = 1;
            this.label_SoundOut_FLAC_Parameters_compressionlevel.Text = "6";
            // label_SoundOut_FLAC_Parameters
            this.label_SoundOut_FLAC_Parameters.AutoSize = true;
            this.label_SoundOut_FLAC_Parameters.Location = new System.Drawing.Point(16, 24);
            this.label_SoundOut_FLAC_Parameters.Name = "label_SoundOut_FLAC_Parameters";
            this.label_SoundOut_FLAC_Parameters.Size = new System.Drawing.Size(91, 13);
            this.label_SoundOut_FLAC_Parameters.TabIndex = 0;
            this.label_SoundOut_FLAC_Parameters.Text = "compressionlevel:";
            // tabPage_SoundOut_OGG_Parameters
            this.tabPage_SoundOut_OGG_Parameters.Controls.Add(this.groupBox_SoundOut_OGG_Parameters_bitrate_bitrate);
            this.tabPage_SoundOut_OGG_Parameters.Location = new System.Drawing.Point(4, 22);
            this.tabPage_SoundOut_OGG_Parameters.Name = "tabPage_SoundOut_OGG_Parameters";
            this.tabPage_SoundOut_OGG_Parameters.Size = new System.Drawing.Size(496, 486);
            this.tabPage_SoundOut_OGG_Parameters.TabIndex = 7;
            this.tabPage_SoundOut_OGG_Parameters.Text = "OGG Parameters";
            this.tabPage_SoundOut_OGG_Parameters.UseVisualStyleBackColor = true;
            // groupBox_SoundOut_OGG_Parameters_bitrate_bitrate
            this.groupBox_SoundOut_OGG_Parameters_bitrate_bitrate.Controls.Add(this.checkBox_SoundOut_OGG_Parameters_bitrate_cbr);
            this.groupBox_SoundOut_OGG_Parameters_bitrate_bitrate.Controls.Add(this.numericUpDown_SoundOut_OGG_Parameters_bitrate_vbrbitrate);
            this.groupBox_SoundOut_OGG_Parameters_bitrate_bitrate.Controls.Add(this.label173);
            this.groupBox_SoundOut_OGG_Parameters_bitrate_bitrate.Location = new System.Drawing.Point(16, 8);
            this.groupBox_SoundOut_OGG_Parameters_bitrate_bitrate.Name = "groupBox_SoundOut_OGG_Parameters_bitrate_bitrate";
            this.groupBox_SoundOut_OGG_Parameters_bitrate_bitrate.Size = new System.Drawing.Size(136, 88);
            this.groupBox_SoundOut_OGG_Parameters_bitrate_bitrate.TabIndex = 4;
            this.groupBox_SoundOut_OGG_Parameters_bitrate_bitrate.TabStop = false;
            this.groupBox_SoundOut_OGG_Parameters_bitrate_bitrate.Text = "bitrate";
            // checkBox_SoundOut_OGG_Parameters_bitrate_cbr
            this.checkBox_SoundOut_OGG_Parameters_bitrate_cbr.AutoSize = true;
            this.checkBox_SoundOut_OGG_Parameters_bitrate_cbr.Location = new System.Drawing.Point(16, 56);
            this.checkBox_SoundOut_OGG_Parameters_bitrate_cbr.Name = "checkBox_SoundOut_OGG_Parameters_bitrate_cbr";
            this.checkBox_SoundOut_OGG_Parameters_bitrate_cbr.Size = new System.Drawing.Size(41, 17);
            this.checkBox_SoundOut_OGG_Parameters_bitrate_cbr.TabIndex = 4;
            this.checkBox_SoundOut_OGG_Parameters_bitrate_cbr.Text = "cbr";
            this.checkBox_SoundOut_OGG_Parameters_bitrate_cbr.UseVisualStyleBackColor = true;
            // numericUpDown_SoundOut_OGG_Parameters_bitrate_vbrbitrate
            this.numericUpDown_SoundOut_OGG_Parameters_bitrate_vbrbitrate.Location = new System.Drawing.Point(72, 24);
            this.numericUpDown_SoundOut_OGG_Parameters_bitrate_vbrbitrate.Maximum = new decimal(new int[] {320, 0, 0, 0});
            this.numericUpDown_SoundOut_OGG_Parameters_bitrate_vbrbitrate.Name = "numericUpDown_SoundOut_OGG_Parameters_bitrate_vbrbitrate";
            this.numericUpDown_SoundOut_OGG_Parameters_bitrate_vbrbitrate.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_SoundOut_OGG_Parameters_bitrate_vbrbitrate.TabIndex = 2;
            this.numericUpDown_SoundOut_OGG_Parameters_bitrate_vbrbitrate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_SoundOut_OGG_Parameters_bitrate_vbrbitrate.Value = new decimal(new int[] {128, 0, 0, 0});
            // label173
            this.label173.AutoSize = true;
            this.label173.Location = new System.Drawing.Point(16, 24);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(54, 13);
            this.label173.TabIndex = 3;
            this.label173.Text = "vbrbitrate:";
            // tabPage_SoundOut_WavPack_Parameters
            this.tabPage_SoundOut_WavPack_Parameters.Controls.Add(this.trackBar_SoundOut_WavPack_Parameters_compressionlevel);
            this.tabPage_SoundOut_WavPack_Parameters.Controls.Add(this.label_SoundOut_WavPack_Parameters_compressionlevel);
            this.tabPage_SoundOut_WavPack_Parameters.Controls.Add(this.label496);
            this.tabPage_SoundOut_WavPack_Parameters.Controls.Add(this.groupBox57);
            this.tabPage_SoundOut_WavPack_Parameters.Location = new System.Drawing.Point(4, 22);
            this.tabPage_SoundOut_WavPack_Parameters.Name = "tabPage_SoundOut_WavPack_Parameters";
            this.tabPage_SoundOut_WavPack_Parameters.Size = new System.Drawing.Size(496, 486);
            this.tabPage_SoundOut_WavPack_Parameters.TabIndex = 8;
            this.tabPage_SoundOut_WavPack_Parameters.Text = "WavPack";
            this.tabPage_SoundOut_WavPack_Parameters.UseVisualStyleBackColor = true;
            // trackBar_SoundOut_WavPack_Parameters_compressionlevel
            this.trackBar_SoundOut_WavPack_Parameters_compressionlevel.Location = new System.Drawing.Point(120, 16);
            this.trackBar_SoundOut_WavPack_Parameters_compressionlevel.Maximum = 5;
            this.trackBar_SoundOut_WavPack_Parameters_compressionlevel.Name = "trackBar_SoundOut_WavPack_Parameters_compressionlevel";
            this.trackBar_SoundOut_WavPack_Parameters_compressionlevel.Size = new System.Drawing.Size(336, 45);
            this.trackBar_SoundOut_WavPack_Parameters_compressionlevel.TabIndex = 5;
            this.trackBar_SoundOut_WavPack_Parameters_compressionlevel.Value = 2;
            this.trackBar_SoundOut_WavPack_Parameters_compressionlevel.Scroll += new System.EventHandler(this.trackBar_SoundOut_WavPack_Parameters_compressionlevel_OnScroll);
            // label_SoundOut_WavPack_Parameters_compressionlevel
            this.label_SoundOut_WavPack_Parameters_compressionlevel.AutoSize = true;
            this.label_SoundOut_WavPack_Parameters_compressionlevel.Location = new System.Drawing.Point(464, 24);
            this.label_SoundOut_WavPack_Parameters_compressionlevel.Name = "label_SoundOut_WavPack_Parameters_compressionlevel";
            this.label_SoundOut_WavPack_Parameters_compressionlevel.Size = new System.Drawing.Size(13, 13);
            this.label_SoundOut_WavPack_Parameters_compressionlevel.TabIndex = 4;
            this.label_SoundOut_WavPack_Parameters_compressionlevel.Text = "2";
            // label496
            this.label496.AutoSize = true;
            this.label496.Location = new System.Drawing.Point(16, 24);
            this.label496.Name = "label496";
            this.label496.Size = new System.Drawing.Size(91, 13);
            this.label496.TabIndex = 3;
            this.label496.Text = "compressionlevel:";
            // groupBox57
            this.groupBox57.Controls.Add(this.radioButton_SoundOut_WavPack_Parameters_format_8BitPerSample);
            this.groupBox57.Controls.Add(this.radioButton_SoundOut_WavPack_Parameters_format_32BitFloatPerSample);
            this.groupBox57.Controls.Add(this.radioButton_SoundOut_WavPack_Parameters_format_32BitPerSample);
            this.groupBox57.Controls.Add(this.radioButton_SoundOut_WavPack_Parameters_format_24BitPerSample);
            this.groupBox57.Controls.Add(this.radioButton_SoundOut_WavPack_Parameters_format_16BitPerSample);
            this.groupBox57.Controls.Add(this.radioButton_SoundOut_WavPack_Parameters_format_SameAsInput);
            this.groupBox57.Location = new System.Drawing.Point(16, 80);
            this.groupBox57.Name = "groupBox57";
            this.groupBox57.Size = new System.Drawing.Size(160, 176);
            this.groupBox57.TabIndex = 2;
            this.groupBox57.TabStop = false;
            this.groupBox57.Text = "format";
            // radioButton_SoundOut_WavPack_Parameters_format_8BitPerSample
            this.radioButton_SoundOut_WavPack_Parameters_format_8BitPerSample.AutoSize = true;
            this.radioButton_SoundOut_WavPack_Parameters_format_8BitPerSample.Location = new System.Drawing.Point(16, 48);
            this.radioButton_SoundOut_WavPack_Parameters_format_8BitPerSample.Name = "radioButton_SoundOut_WavPack_Parameters_format_8BitPerSample";
            this.radioButton_SoundOut_WavPack_Parameters_format_8BitPerSample.Size = new System.Drawing.Size(99, 17);
            this.radioButton_SoundOut_WavPack_Parameters_format_8BitPerSample.TabIndex = 5;
            this.radioButton_SoundOut_WavPack_Parameters_format_8BitPerSample.Text = "8 bit per sample";
            this.radioButton_SoundOut_WavPack_Parameters_format_8BitPerSample.UseVisualStyleBackColor = true;
            // radioButton_SoundOut_WavPack_Parameters_format_32BitFloatPerSample
            this.radioButton_SoundOut_WavPack_Parameters_format_32BitFloatPerSample.AutoSize = true;
            this.radioButton_SoundOut_WavPack_Parameters_format_32BitFloatPerSample.Location = new System.Drawing.Point(16, 144);
            this.radioButton_SoundOut_WavPack_Parameters_format_32BitFloatPerSample.Name = "radioButton_SoundOut_WavPack_Parameters_format_32BitFloatPerSample";
            this.radioButton_SoundOut_WavPack_Parameters_format_32BitFloatPerSample.Size = new System.Drawing.Size(128, 17);
            this.radioButton_SoundOut_WavPack_Parameters_format_32BitFloatPerSample.TabIndex = 4;
            this.radioButton_SoundOut_WavPack_Parameters_format_32BitFloatPerSample.Text = "32 bit float per sample";
            this.radioButton_SoundOut_WavPack_Parameters_format_32BitFloatPerSample.UseVisualStyleBackColor = true;
            // radioButton_SoundOut_WavPack_Parameters_format_32BitPerSample
            this.radioButton_SoundOut_WavPack_Parameters_format_32BitPerSample.AutoSize = true;
            this.radioButton_SoundOut_WavPack_Parameters_format_32BitPerSample.Location = new System.Drawing.Point(16, 120);
            this.radioButton_SoundOut_WavPack_Parameters_format_32BitPerSample.Name = "radioButton_SoundOut_WavPack_Parameters_format_32BitPerSample";
            this.radioButton_SoundOut_WavPack_Parameters_format_32BitPerSample.Size = new System.Drawing.Size(105, 17);
            this.radioButton_SoundOut_WavPack_Parameters_format_32BitPerSample.TabIndex = 3;
            this.radioButton_SoundOut_WavPack_Parameters_format_32BitPerSample.Text = "32 bit per sample";
            this.radioButton_SoundOut_WavPack_Parameters_format_32BitPerSample.UseVisualStyleBackColor = true;
            // radioButton_SoundOut_WavPack_Parameters_format_24BitPerSample
            this.radioButton_SoundOut_WavPack_Parameters_format_24BitPerSample.AutoSize = true;
            this.radioButton_SoundOut_WavPack_Parameters_format_24BitPerSample.Location = new System.Drawing.Point(16, 96);
            this.radioButton_SoundOut_WavPack_Parameters_format_24BitPerSample.Name = "radioButton_SoundOut_WavPack_Parameters_format_24BitPerSample";
            this.radioButton_SoundOut_WavPack_Parameters_format_24BitPerSample.Size = new System.Drawing.Size(105, 17);
            this.radioButton_SoundOut_WavPack_Parameters_format_24BitPerSample.TabIndex = 2;
            this.radioButton_SoundOut_WavPack_Parameters_format_24BitPerSample.Text = "24 bit per sample";
            this.radioButton_SoundOut_WavPack_Parameters_format_24BitPerSample.UseVisualStyleBackColor = true;
            // radioButton_SoundOut_WavPack_Parameters_format_16BitPerSample
            this.radioButton_SoundOut_WavPack_Parameters_format_16BitPerSample.AutoSize = true;
            this.radioButton_SoundOut_WavPack_Parameters_format_16BitPerSample.Location = new System.Drawing.Point(16, 72);
            this.radioButton_SoundOut_WavPack_Parameters_format_16BitPerSample.Name = "radioButton_SoundOut_WavPack_Parameters_format_16BitPerSample";
            this.radioButton_SoundOut_WavPack_Parameters_format_16BitPerSample.Size = new System.Drawing.Size(105, 17);
            this.radioButton_SoundOut_WavPack_Parameters_format_16BitPerSample.TabIndex = 1;
            this.radioButton_SoundOut_WavPack_Parameters_format_16BitPerSample.Text = "16 bit per sample";
            this.radioButton_SoundOut_WavPack_Parameters_format_16BitPerSample.UseVisualStyleBackColor = true;
            // radioButton_SoundOut_WavPack_Parameters_format_SameAsInput
            this.radioButton_SoundOut_WavPack_Parameters_format_SameAsInput.AutoSize = true;
            this.radioButton_SoundOut_WavPack_Parameters_format_SameAsInput.Checked = true;
            this.radioButton_SoundOut_WavPack_Parameters_format_SameAsInput.Location = new System.Drawing.Point(16, 24);
            this.radioButton_SoundOut_WavPack_Parameters_format_SameAsInput.Name = "radioButton_SoundOut_WavPack_Parameters_format_SameAsInput";
            this.radioButton_SoundOut_WavPack_Parameters_format_SameAsInput.Size = new System.Drawing.Size(92, 17);
            this.radioButton_SoundOut_WavPack_Parameters_format_SameAsInput.TabIndex = 0;
            this.radioButton_SoundOut_WavPack_Parameters_format_SameAsInput.TabStop = true;
            this.radioButton_SoundOut_WavPack_Parameters_format_SameAsInput.Text = "Same as input";
            this.radioButton_SoundOut_WavPack_Parameters_format_SameAsInput.UseVisualStyleBackColor = true;
            // button_Scenes_MoveSelectedScene
            this.button_Scenes_MoveSelectedScene.Location = new System.Drawing.Point(8, 471);
            this.button_Scenes_MoveSelectedScene.Name = "button_Scenes_MoveSelectedScene";
            this.button_Scenes_MoveSelectedScene.Size = new System.Drawing.Size(136, 32);
            this.button_Scenes_MoveSelectedScene.TabIndex = 26;
            this.button_Scenes_MoveSelectedScene.Text = "Move selected Scene...";
            this.button_Scenes_MoveSelectedScene.UseVisualStyleBackColor = true;
            this.button_Scenes_MoveSelectedScene.Click += new System.EventHandler(this.button_Scenes_MoveSelectedScene_OnClick);
            // contextMenuStrip_ScenesList
            this.contextMenuStrip_ScenesList.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_ScenesList_CheckedScenesCount,
            this.toolStripMenuItem_ScenesList_FramesCount,
            this.toolStripSeparator_1,
            this.toolStripMenuItem_ScenesList_CheckUncheckAllScenes,
            this.toolStripMenuItem_ScenesList_CheckUncheckAllTransitions,
            this.toolStripMenuItem_ScenesList_CheckUncheckSelectedScene,
            this.toolStripSeparator_2,
            this.toolStripMenuItem_ScenesList_ViewAvisynthScript,
            this.toolStripSeparator_3,
            this.toolStripMenuItem_ScenesList_HideColumns,
            this.toolStripMenuItem_ScenesList_ShowColumns});
            this.contextMenuStrip_ScenesList.Name = "contextMenuStrip_ScenesList";
            this.contextMenuStrip_ScenesList.Size = new System.Drawing.Size(286, 198);
            this.contextMenuStrip_ScenesList.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_ScenesList_OnOpening);
            this.contextMenuStrip_ScenesList.Closing += new System.Windows.Forms.ToolStripDropDownClosingEventHandler(this.contextMenuStrip_ScenesList_OnClosing);
            // toolStripMenuItem_ScenesList_CheckedScenesCount
            this.toolStripMenuItem_ScenesList_CheckedScenesCount.Enabled = false;
            this.toolStripMenuItem_ScenesList_CheckedScenesCount.Name = "toolStripMenuItem_ScenesList_CheckedScenesCount";
            this.toolStripMenuItem_ScenesList_CheckedScenesCount.Size = new System.Drawing.Size(285, 22);
            this.toolStripMenuItem_ScenesList_CheckedScenesCount.Text = "Checked Scene(s):";
            // toolStripMenuItem_ScenesList_FramesCount
            this.toolStripMenuItem_ScenesList_FramesCount.Enabled = false;
            this.toolStripMenuItem_ScenesList_FramesCount.Name = "toolStripMenuItem_ScenesList_FramesCount";
            this.toolStripMenuItem_ScenesList_FramesCount.Size = new System.Drawing.Size(285, 22);
            this.toolStripMenuItem_ScenesList_FramesCount.Text = "Frames of checked Scene(s):";
            // toolStripSeparator_1
            this.toolStripSeparator_1.Name = "toolStripSeparator_1";
            this.toolStripSeparator_1.Size = new System.Drawing.Size(282, 6);
            // toolStripMenuItem_ScenesList_CheckUncheckAllScenes
            this.toolStripMenuItem_ScenesList_CheckUncheckAllScenes.Name = "toolStripMenuItem_ScenesList_CheckUncheckAllScenes";
            this.toolStripMenuItem_ScenesList_CheckUncheckAllScenes.Size = new System.Drawing.Size(285, 22);
            this.toolStripMenuItem_ScenesList_CheckUncheckAllScenes.Text = "Check/Uncheck All Scenes and Transitions";
            this.toolStripMenuItem_ScenesList_CheckUncheckAllScenes.Click += new System.EventHandler(this.toolStripMenuItem_ScenesList_CheckUncheckAllScenes_OnClick);
            // toolStripMenuItem_ScenesList_CheckUncheckAllTransitions
            this.toolStripMenuItem_ScenesList_CheckUncheckAllTransitions.Name = "toolStripMenuItem_ScenesList_CheckUncheckAllTransitions";
            this.toolStripMenuItem_ScenesList_CheckUncheckAllTransitions.Size = new System.Drawing.Size(285, 22);
            this.toolStripMenuItem_ScenesList_CheckUncheckAllTransitions.Text = "Check/Uncheck all Transitions";
            this.toolStripMenuItem_ScenesList_CheckUncheckAllTransitions.Click += new System.EventHandler(this.toolStripMenuItem_ScenesList_CheckUncheckAllTransitions_OnClick);
            // toolStripMenuItem_ScenesList_CheckUncheckSelectedScene
            this.toolStripMenuItem_ScenesList_CheckUncheckSelectedScene.Name = "toolStripMenuItem_ScenesList_CheckUncheckSelectedScene";
            this.toolStripMenuItem_ScenesList_CheckUncheckSelectedScene.Size = new System.Drawing.Size(285, 22);
            this.toolStripMenuItem_ScenesList_CheckUncheckSelectedScene.Text = "Check/Uncheck selected Scene";
            this.toolStripMenuItem_ScenesList_CheckUncheckSelectedScene.Click += new System.EventHandler(this.toolStripMenuItem_ScenesList_CheckUncheckSelectedScene_OnClick);
            // toolStripSeparator_2
            this.toolStripSeparator_2.Name = "toolStripSeparator_2";
            this.toolStripSeparator_2.Size = new System.Drawing.Size(282, 6);
            // toolStripMenuItem_ScenesList_ViewAvisynthScript
            this.toolStripMenuItem_ScenesList_ViewAvisynthScript.Name = "toolStripMenuItem_ScenesList_ViewAvisynthScript";
            this.toolStripMenuItem_ScenesList_ViewAvisynthScript.Size = new System.Drawing.Size(285, 22);
            this.toolStripMenuItem_ScenesList_ViewAvisynthScript.Text = "View Avisynth Script";
            this.toolStripMenuItem_ScenesList_ViewAvisynthScript.Click += new System.EventHandler(this.toolStripMenuItem_ScenesList_ViewAvisynthScript_OnClick);
            // toolStripSeparator_3
            this.toolStripSeparator_3.Name = "toolStripSeparator_3";
            this.toolStripSeparator_3.Size = new System.Drawing.Size(282, 6);
            // toolStripMenuItem_ScenesList_HideColumns
            this.toolStripMenuItem_ScenesList_HideColumns.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_ScenesList_HideColumns_SourceIn,
            this.toolStripMenuItem_ScenesList_HideColumns_SourceOut,
            this.toolStripMenuItem_ScenesList_HideColumns_Notice,
            this.toolStripMenuItem_ScenesList_HideColumns_SourceType,
            this.toolStripMenuItem_ScenesList_HideColumns_SourceFile,
            this.toolStripMenuItem_ScenesList_HideColumns_Info});
            this.toolStripMenuItem_ScenesList_HideColumns.Name = "toolStripMenuItem_ScenesList_HideColumns";
            this.toolStripMenuItem_ScenesList_HideColumns.Size = new System.Drawing.Size(285, 22);
            this.toolStripMenuItem_ScenesList_HideColumns.Text = "Hide Columns";
            this.toolStripMenuItem_ScenesList_HideColumns.ToolTipText = "Hide Columns";
            // toolStripMenuItem_ScenesList_HideColumns_SourceIn
            this.toolStripMenuItem_ScenesList_HideColumns_SourceIn.Name = "toolStripMenuItem_ScenesList_HideColumns_SourceIn";
            this.toolStripMenuItem_ScenesList_HideColumns_SourceIn.Size = new System.Drawing.Size(145, 22);
            this.toolStripMenuItem_ScenesList_HideColumns_SourceIn.Text = "Source In";
            this.toolStripMenuItem_ScenesList_HideColumns_SourceIn.ToolTipText = "Source In";
            this.toolStripMenuItem_ScenesList_HideColumns_SourceIn.Click += new System.EventHandler(this.toolStripMenuItem_ScenesList_HideColumns_SourceIn_OnClick);
            // toolStripMenuItem_ScenesList_HideColumns_SourceOut
            this.toolStripMenuItem_ScenesList_HideColumns_SourceOut.Name = "toolStripMenuItem_ScenesList_HideColumns_SourceOut";
            this.toolStripMenuItem_ScenesList_HideColumns_SourceOut.Size = new System.Drawing.Size(145, 22);
            this.toolStripMenuItem_ScenesList_HideColumns_SourceOut.Text = "Source Out";
            this.toolStripMenuItem_ScenesList_HideColumns_SourceOut.ToolTipText = "Source Out";
            this.toolStripMenuItem_ScenesList_HideColumns_SourceOut.Click += new System.EventHandler(this.toolStripMenuItem_ScenesList_HideColumns_SourceOut_OnClick);
            // toolStripMenuItem_ScenesList_HideColumns_Notice
            this.toolStripMenuItem_ScenesList_HideColumns_Notice.Name = "toolStripMenuItem_ScenesList_HideColumns_Notice";
            this.toolStripMenuItem_ScenesList_HideColumns_Notice.Size = new System.Drawing.Size(145, 22);
            this.toolStripMenuItem_ScenesList_HideColumns_Notice.Text = "Notice";
            this.toolStripMenuItem_ScenesList_HideColumns_Notice.ToolTipText = "Notice";
            this.toolStripMenuItem_ScenesList_HideColumns_Notice.Click += new System.EventHandler(this.toolStripMenuItem_ScenesList_HideColumns_Notice_OnClick);
            // toolStripMenuItem_ScenesList_HideColumns_SourceType
            this.toolStripMenuItem_ScenesList_HideColumns_SourceType.Name = "toolStripMenuItem_ScenesList_HideColumns_SourceType";
            this.toolStripMenuItem_ScenesList_HideColumns_SourceType.Size = new System.Drawing.Size(145, 22);
            this.toolStripMenuItem_ScenesList_HideColumns_SourceType.Text = "Source Type";
            this.toolStripMenuItem_ScenesList_HideColumns_SourceType.ToolTipText = "Source Type";
            this.toolStripMenuItem_ScenesList_HideColumns_SourceType.Click += new System.EventHandler(this.toolStripMenuItem_ScenesList_HideColumns_SourceType_OnClick);
            // toolStripMenuItem_ScenesList_HideColumns_SourceFile
            this.toolStripMenuItem_ScenesList_HideColumns_SourceFile.Name = "toolStripMenuItem_ScenesList_HideColumns_SourceFile";
            this.toolStripMenuItem_ScenesList_HideColumns_SourceFile.Size = new System.Drawing.Size(145, 22);
            this.toolStripMenuItem_ScenesList_HideColumns_SourceFile.Text = "Source File";
            this.toolStripMenuItem_ScenesList_HideColumns_SourceFile.Click += new System.EventHandler(this.toolStripMenuItem_ScenesList_HideColumns_SourceFile_OnClick);
            // toolStripMenuItem_ScenesList_HideColumns_Info
            this.toolStripMenuItem_ScenesList_HideColumns_Info.Name = "toolStripMenuItem_ScenesList_HideColumns_Info";
            this.toolStripMenuItem_ScenesList_HideColumns_Info.Size = new System.Drawing.Size(145, 22);
            this.toolStripMenuItem_ScenesList_HideColumns_Info.Text = "Info";
            this.toolStripMenuItem_ScenesList_HideColumns_Info.ToolTipText = "Info";
            this.toolStripMenuItem_ScenesList_HideColumns_Info.Click += new System.EventHandler(this.toolStripMenuItem_ScenesList_HideColumns_Info_OnClick);
            // toolStripMenuItem_ScenesList_ShowColumns
            this.toolStripMenuItem_ScenesList_ShowColumns.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_ScenesList_ShowColumns_SourceIn,
            this.toolStripMenuItem_ScenesList_ShowColumns_SourceOut,
            this.toolStripMenuItem_ScenesList_ShowColumns_Notice,
            this.toolStripMenuItem_ScenesList_ShowColumns_SourceType,
            this.toolStripMenuItem_ScenesList_ShowColumns_SourceFile,
            this.toolStripMenuItem_ScenesList_ShowColumns_Info});
            this.toolStripMenuItem_ScenesList_ShowColumns.Name = "toolStripMenuItem_ScenesList_ShowColumns";
            this.toolStripMenuItem_ScenesList_ShowColumns.Size = new System.Drawing.Size(285, 22);
            this.toolStripMenuItem_ScenesList_ShowColumns.Text = "Show Columns";
            this.toolStripMenuItem_ScenesList_ShowColumns.ToolTipText = "Show Columns";
            // toolStripMenuItem_ScenesList_ShowColumns_SourceIn
            this.toolStripMenuItem_ScenesList_ShowColumns_SourceIn.Name = "toolStripMenuItem_ScenesList_ShowColumns_SourceIn";
            this.toolStripMenuItem_ScenesList_ShowColumns_SourceIn.Size = new System.Drawing.Size(145, 22);
            this.toolStripMenuItem_ScenesList_ShowColumns_SourceIn.Text = "Source In";
            this.toolStripMenuItem_ScenesList_ShowColumns_SourceIn.ToolTipText = "Source In";
            this.toolStripMenuItem_ScenesList_ShowColumns_SourceIn.Click += new System.EventHandler(this.toolStripMenuItem_ScenesList_ShowColumns_SourceIn_OnClick);
            // toolStripMenuItem_ScenesList_ShowColumns_SourceOut
            this.toolStripMenuItem_ScenesList_ShowColumns_SourceOut.Name = "toolStripMenuItem_ScenesList_ShowColumns_SourceOut";
            this.toolStripMenuItem_ScenesList_ShowColumns_SourceOut.Size = new System.Drawing.Size(145, 22);
            this.toolStripMenuItem_ScenesList_ShowColumns_SourceOut.Text = "Source Out";
            this.toolStripMenuItem_ScenesList_ShowColumns_SourceOut.ToolTipText = "Source Out";
            this.toolStripMenuItem_ScenesList_ShowColumns_SourceOut.Click += new System.EventHandler(this.toolStripMenuItem_ScenesList_ShowColumns_SourceOut_OnClick);
            // toolStripMenuItem_ScenesList_ShowColumns_Notice
            this.toolStripMenuItem_ScenesList_ShowColumns_Notice.Name = "toolStripMenuItem_ScenesList_ShowColumns_Notice";
            this.toolStripMenuItem_ScenesList_ShowColumns_Notice.Size = new System.Drawing.Size(145, 22);
            this.toolStripMenuItem_ScenesList_ShowColumns_Notice.Text = "Notice";
            this.toolStripMenuItem_ScenesList_ShowColumns_Notice.ToolTipText = "Notice";
            this.toolStripMenuItem_ScenesList_ShowColumns_Notice.Click += new System.EventHandler(this.toolStripMenuItem_ScenesList_ShowColumns_Notice_OnClick);
            // toolStripMenuItem_ScenesList_ShowColumns_SourceType
            this.toolStripMenuItem_ScenesList_ShowColumns_SourceType.Name = "toolStripMenuItem_ScenesList_ShowColumns_SourceType";
            this.toolStripMenuItem_ScenesList_ShowColumns_SourceType.Size = new System.Drawing.Size(145, 22);
            this.toolStripMenuItem_ScenesList_ShowColumns_SourceType.Text = "Source Type";
            this.toolStripMenuItem_ScenesList_ShowColumns_SourceType.ToolTipText = "Source Type";
            this.toolStripMenuItem_ScenesList_ShowColumns_SourceType.Click += new System.EventHandler(this.toolStripMenuItem_ScenesList_ShowColumns_SourceType_OnClick);
            // toolStripMenuItem_ScenesList_ShowColumns_SourceFile
            this.toolStripMenuItem_ScenesList_ShowColumns_SourceFile.Name = "toolStripMenuItem_ScenesList_ShowColumns_SourceFile";
            this.toolStripMenuItem_ScenesList_ShowColumns_SourceFile.Size = new System.Drawing.Size(145, 22);
            this.toolStripMenuItem_ScenesList_ShowColumns_SourceFile.Text = "Source File";
            this.toolStripMenuItem_ScenesList_ShowColumns_SourceFile.ToolTipText = "Source File";
            this.toolStripMenuItem_ScenesList_ShowColumns_SourceFile.Click += new System.EventHandler(this.toolStripMenuItem_ScenesList_ShowColumns_SourceFile_OnClick);
            // toolStripMenuItem_ScenesList_ShowColumns_Info
            this.toolStripMenuItem_ScenesList_ShowColumns_Info.Name = "toolStripMenuItem_ScenesList_ShowColumns_Info";
            this.toolStripMenuItem_ScenesList_ShowColumns_Info.Size = new System.Drawing.Size(145, 22);
            this.toolStripMenuItem_ScenesList_ShowColumns_Info.Text = "Info";
            this.toolStripMenuItem_ScenesList_ShowColumns_Info.ToolTipText = "Info";
            this.toolStripMenuItem_ScenesList_ShowColumns_Info.Click += new System.EventHandler(this.toolStripMenuItem_ScenesList_ShowColumns_Info_OnClick);
            // menuStrip1
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.optionsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(998, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // optionsToolStripMenuItem
            this.optionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_Options});
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(56, 20);
            this.optionsToolStripMenuItem.Text = "Options";
            // toolStripMenuItem_Options
            this.toolStripMenuItem_Options.Name = "toolStripMenuItem_Options";
            this.toolStripMenuItem_Options.Size = new System.Drawing.Size(134, 22);
            this.toolStripMenuItem_Options.Text = "Options...";
            this.toolStripMenuItem_Options.Click += new System.EventHandler(this.locationsToolStripMenuItem_OnClick);
            // helpToolStripMenuItem
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpToolStripMenuItem_Help,
            this.helpToolStripMenuItem_Readme,
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // helpToolStripMenuItem_Help
            this.helpToolStripMenuItem_Help.Name = "helpToolStripMenuItem_Help";
            this.helpToolStripMenuItem_Help.Size = new System.Drawing.Size(230, 22);
            this.helpToolStripMenuItem_Help.Text = "Filter Colorspace Reference...";
            this.helpToolStripMenuItem_Help.Click += new System.EventHandler(this.helpToolStripMenuItem_Help_OnClick);
            // helpToolStripMenuItem_Readme
            this.helpToolStripMenuItem_Readme.Name = "helpToolStripMenuItem_Readme";
            this.helpToolStripMenuItem_Readme.Size = new System.Drawing.Size(230, 22);
            this.helpToolStripMenuItem_Readme.Text = "Readme...";
            this.helpToolStripMenuItem_Readme.Click += new System.EventHandler(this.helpToolStripMenuItem_Readme_OnClick);
            // aboutToolStripMenuItem
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.aboutToolStripMenuItem.Text = "About...";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_OnClick);
            // openFileDialog_All
            this.openFileDialog_All.DefaultExt = "avs";
            this.openFileDialog_All.Filter = "Avisynth Script Files (*.avs)|*.avs";
            this.openFileDialog_All.Multiselect = true;
            this.openFileDialog_All.Title = "Open Avisynth Script File";
            // folderBrowserDialog_LocationAvisynthScripts
            this.folderBrowserDialog_LocationAvisynthScripts.Description = "Select Location of Avisynth Scripts...";
            // folderBrowserDialog_LocationAvisynthPlugIns
            this.folderBrowserDialog_LocationAvisynthPlugIns.Description = "Select Location of Avisynth PlugIns...";
            // saveFileDialog_All
            this.saveFileDialog_All.Title = "Save File";
            // saveFileDialog_ExportAvisynthScript
            this.saveFileDialog_ExportAvisynthScript.DefaultExt = "avs";
            this.saveFileDialog_ExportAvisynthScript.Filter = "Avisynth Script|*.avs";
            this.saveFileDialog_ExportAvisynthScript.Title = "Export Avisynth Script";
            // toolStrip_HauptToolbar
            this.toolStrip_HauptToolbar.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip_HauptToolbar.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip_HauptToolbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton_NewProject,
            this.toolStripButton_LoadProject,
            this.toolStripButton_CloseProject,
            this.toolStripButton_SaveProject,
            this.toolStripSeparator18,
            this.toolStripButton_DeleteProject,
            this.toolStripSeparator1,
            this.toolStripSplitButton_Assign_FilterChainOrTransitionEffect,
            this.toolStripSplitButton_Add_SceneOrTransition,
            this.toolStripSeparator17,
            this.toolStripButton_PreviewSelectedScene_CompareFilteredWithOriginalScenes,
            this.toolStripButton_PreviewSelectedScene,
            this.toolStripSeparator4,
            this.toolStripButton_PreviewSelectedScene_CompareTwoGlobalFilterChains,
            this.toolStripButton_PreviewSelectedScene_GlobalFilterChainPreset,
            this.toolStripSeparator7,
            this.toolStripButton_PreviewSelectedScene_CompareTwoProjectFilterChains,
            this.toolStripButton_PreviewSelectedScene_ProjectFilterChainPreset,
            this.toolStripSeparator14,
            this.toolStripSplitButton_PreviewSelectedScene_EncodedFiles,
            this.toolStripSeparator15,
            this.toolStripButton_Notice,
            this.toolStripButton_ShowProjectDirectory,
            this.toolStripSeparator5,
            this.toolStripButton_ShowBitrateCalculator,
            this.toolStripSplitButton_StartEncodingWithCCE,
            this.toolStripSplitButton_StartEncodingWithHCEncoder,
            this.toolStripSplitButton_StartEncodingWithx264,
            this.toolStripSplitButton_StartEncodingWithSoundOut,
            this.toolStripSplitButton_ShowOverviewOfEncodedProjectFilterChainPresetsDialogWindow,
            this.toolStripSeparator3,
            this.toolStripButton_ExitAVStoMPEG});
            this.toolStrip_HauptToolbar.Location = new System.Drawing.Point(3, 24);
            this.toolStrip_HauptToolbar.Name = "toolStrip_HauptToolbar";
            this.toolStrip_HauptToolbar.Size = new System.Drawing.Size(990, 39);
            this.toolStrip_HauptToolbar.TabIndex = 13;
            this.toolStrip_HauptToolbar.Text = "Toolbar";
            this.toolStrip_HauptToolbar.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStrip_HauptToolbar_OnItemClicked);
        }
    }
}
