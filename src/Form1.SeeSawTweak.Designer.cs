using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Management;
using ZedGraph;

namespace AVStoMPEG
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Decimal arrays ending in -2147483648 set the sign bit, so minimums are -255 and -180.
        /// </summary>
        private void InitializeComponentPart25()
        {
            this.trackBar_SeeSaw_Sstr.Scroll += new System.EventHandler(this.trackBar_SeeSaw_Sstr_OnScroll);
            this.numericUpDown_SeeSaw_Sstr.Location = new System.Drawing.Point(64, 16);
            this.numericUpDown_SeeSaw_Sstr.Name = "numericUpDown_SeeSaw_Sstr";
            this.numericUpDown_SeeSaw_Sstr.Size = new System.Drawing.Size(40, 20);
            this.numericUpDown_SeeSaw_Sstr.TabIndex = 4;
            this.numericUpDown_SeeSaw_Sstr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_SeeSaw_Sstr.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_SeeSaw_Sstr.ValueChanged += new System.EventHandler(this.numericUpDown_SeeSaw_Sstr_OnValueChanged);
            // 
            // label251
            // 
            this.label251.AutoSize = true;
            this.label251.Location = new System.Drawing.Point(16, 136);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(28, 13);
            this.label251.TabIndex = 3;
            this.label251.Text = "Szp:";
            // 
            // label250
            // 
            this.label250.AutoSize = true;
            this.label250.Location = new System.Drawing.Point(16, 96);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(46, 13);
            this.label250.TabIndex = 2;
            this.label250.Text = "Spower:";
            // 
            // label249
            // 
            this.label249.AutoSize = true;
            this.label249.Location = new System.Drawing.Point(16, 56);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(34, 13);
            this.label249.TabIndex = 1;
            this.label249.Text = "Slimit:";
            // 
            // label248
            // 
            this.label248.AutoSize = true;
            this.label248.Location = new System.Drawing.Point(16, 16);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(28, 13);
            this.label248.TabIndex = 0;
            this.label248.Text = "Sstr:";
            // 
            // tabPage_Avisynth_Filters_SeeSaw_Parameters3
            // 
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters3.Controls.Add(this.label_SeeSaw_sootheS);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters3.Controls.Add(this.label_SeeSaw_sootheT);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters3.Controls.Add(this.label_SeeSaw_Smode);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters3.Controls.Add(this.label_SeeSaw_bias);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters3.Controls.Add(this.trackBar_SeeSaw_sootheS);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters3.Controls.Add(this.trackBar_SeeSaw_sootheT);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters3.Controls.Add(this.trackBar_SeeSaw_Smode);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters3.Controls.Add(this.trackBar_SeeSaw_bias);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters3.Controls.Add(this.label255);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters3.Controls.Add(this.label254);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters3.Controls.Add(this.label253);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters3.Controls.Add(this.label252);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters3.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters3.Name = "tabPage_Avisynth_Filters_SeeSaw_Parameters3";
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters3.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters3.TabIndex = 2;
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters3.Text = "Parameters 3";
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters3.UseVisualStyleBackColor = true;
            // 
            // label_SeeSaw_sootheS
            // 
            this.label_SeeSaw_sootheS.AutoSize = true;
            this.label_SeeSaw_sootheS.Location = new System.Drawing.Point(560, 144);
            this.label_SeeSaw_sootheS.Name = "label_SeeSaw_sootheS";
            this.label_SeeSaw_sootheS.Size = new System.Drawing.Size(13, 13);
            this.label_SeeSaw_sootheS.TabIndex = 11;
            this.label_SeeSaw_sootheS.Text = "0";
            // 
            // label_SeeSaw_sootheT
            // 
            this.label_SeeSaw_sootheT.AutoSize = true;
            this.label_SeeSaw_sootheT.Location = new System.Drawing.Point(560, 104);
            this.label_SeeSaw_sootheT.Name = "label_SeeSaw_sootheT";
            this.label_SeeSaw_sootheT.Size = new System.Drawing.Size(19, 13);
            this.label_SeeSaw_sootheT.TabIndex = 10;
            this.label_SeeSaw_sootheT.Text = "49";
            // 
            // label_SeeSaw_Smode
            // 
            this.label_SeeSaw_Smode.AutoSize = true;
            this.label_SeeSaw_Smode.Location = new System.Drawing.Point(560, 64);
            this.label_SeeSaw_Smode.Name = "label_SeeSaw_Smode";
            this.label_SeeSaw_Smode.Size = new System.Drawing.Size(19, 13);
            this.label_SeeSaw_Smode.TabIndex = 9;
            this.label_SeeSaw_Smode.Text = "11";
            // 
            // label_SeeSaw_bias
            // 
            this.label_SeeSaw_bias.AutoSize = true;
            this.label_SeeSaw_bias.Location = new System.Drawing.Point(560, 24);
            this.label_SeeSaw_bias.Name = "label_SeeSaw_bias";
            this.label_SeeSaw_bias.Size = new System.Drawing.Size(19, 13);
            this.label_SeeSaw_bias.TabIndex = 8;
            this.label_SeeSaw_bias.Text = "49";
            // 
            // trackBar_SeeSaw_sootheS
            // 
            this.trackBar_SeeSaw_sootheS.LargeChange = 20;
            this.trackBar_SeeSaw_sootheS.Location = new System.Drawing.Point(64, 136);
            this.trackBar_SeeSaw_sootheS.Maximum = 100;
            this.trackBar_SeeSaw_sootheS.Name = "trackBar_SeeSaw_sootheS";
            this.trackBar_SeeSaw_sootheS.Size = new System.Drawing.Size(480, 45);
            this.trackBar_SeeSaw_sootheS.TabIndex = 7;
            this.trackBar_SeeSaw_sootheS.Scroll += new System.EventHandler(this.trackBar_SeeSaw_sootheS_OnScroll);
            // 
            // trackBar_SeeSaw_sootheT
            // 
            this.trackBar_SeeSaw_sootheT.LargeChange = 20;
            this.trackBar_SeeSaw_sootheT.Location = new System.Drawing.Point(64, 96);
            this.trackBar_SeeSaw_sootheT.Maximum = 100;
            this.trackBar_SeeSaw_sootheT.Minimum = -100;
            this.trackBar_SeeSaw_sootheT.Name = "trackBar_SeeSaw_sootheT";
            this.trackBar_SeeSaw_sootheT.Size = new System.Drawing.Size(480, 45);
            this.trackBar_SeeSaw_sootheT.TabIndex = 6;
            this.trackBar_SeeSaw_sootheT.Value = 49;
            this.trackBar_SeeSaw_sootheT.Scroll += new System.EventHandler(this.trackBar_SeeSaw_sootheT_OnScroll);
            // 
            // trackBar_SeeSaw_Smode
            // 
            this.trackBar_SeeSaw_Smode.LargeChange = 10;
            this.trackBar_SeeSaw_Smode.Location = new System.Drawing.Point(64, 56);
            this.trackBar_SeeSaw_Smode.Maximum = 25;
            this.trackBar_SeeSaw_Smode.Minimum = 1;
            this.trackBar_SeeSaw_Smode.Name = "trackBar_SeeSaw_Smode";
            this.trackBar_SeeSaw_Smode.Size = new System.Drawing.Size(480, 45);
            this.trackBar_SeeSaw_Smode.TabIndex = 5;
            this.trackBar_SeeSaw_Smode.Value = 11;
            this.trackBar_SeeSaw_Smode.Scroll += new System.EventHandler(this.trackBar_SeeSaw_Smode_OnScroll);
            // 
            // trackBar_SeeSaw_bias
            // 
            this.trackBar_SeeSaw_bias.LargeChange = 20;
            this.trackBar_SeeSaw_bias.Location = new System.Drawing.Point(64, 16);
            this.trackBar_SeeSaw_bias.Maximum = 100;
            this.trackBar_SeeSaw_bias.Name = "trackBar_SeeSaw_bias";
            this.trackBar_SeeSaw_bias.Size = new System.Drawing.Size(480, 45);
            this.trackBar_SeeSaw_bias.TabIndex = 4;
            this.trackBar_SeeSaw_bias.Value = 49;
            this.trackBar_SeeSaw_bias.Scroll += new System.EventHandler(this.trackBar_SeeSaw_bias_OnScroll);
            // 
            // label255
            // 
            this.label255.AutoSize = true;
            this.label255.Location = new System.Drawing.Point(16, 136);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(49, 13);
            this.label255.TabIndex = 3;
            this.label255.Text = "sootheS:";
            // 
            // label254
            // 
            this.label254.AutoSize = true;
            this.label254.Location = new System.Drawing.Point(16, 96);
            this.label254.Name = "label254";
            this.label254.Size = new System.Drawing.Size(49, 13);
            this.label254.TabIndex = 2;
            this.label254.Text = "sootheT:";
            // 
            // label253
            // 
            this.label253.AutoSize = true;
            this.label253.Location = new System.Drawing.Point(16, 56);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(43, 13);
            this.label253.TabIndex = 1;
            this.label253.Text = "Smode:";
            // 
            // label252
            // 
            this.label252.AutoSize = true;
            this.label252.Location = new System.Drawing.Point(16, 16);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(29, 13);
            this.label252.TabIndex = 0;
            this.label252.Text = "bias:";
            // 
            // tabPage_Avisynth_Filters_SeeSaw_Parameters4
            // 
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters4.Controls.Add(this.label_SeeSaw_SdampHi);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters4.Controls.Add(this.label_SeeSaw_SdampLo);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters4.Controls.Add(this.trackBar_SeeSaw_SdampHi);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters4.Controls.Add(this.trackBar_SeeSaw_SdampLo);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters4.Controls.Add(this.label257);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters4.Controls.Add(this.label256);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters4.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters4.Name = "tabPage_Avisynth_Filters_SeeSaw_Parameters4";
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters4.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters4.TabIndex = 3;
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters4.Text = "Parameters 4";
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters4.UseVisualStyleBackColor = true;
            // 
            // label_SeeSaw_SdampHi
            // 
            this.label_SeeSaw_SdampHi.AutoSize = true;
            this.label_SeeSaw_SdampHi.Location = new System.Drawing.Point(560, 64);
            this.label_SeeSaw_SdampHi.Name = "label_SeeSaw_SdampHi";
            this.label_SeeSaw_SdampHi.Size = new System.Drawing.Size(19, 13);
            this.label_SeeSaw_SdampHi.TabIndex = 5;
            this.label_SeeSaw_SdampHi.Text = "24";
            // 
            // label_SeeSaw_SdampLo
            // 
            this.label_SeeSaw_SdampLo.AutoSize = true;
            this.label_SeeSaw_SdampLo.Location = new System.Drawing.Point(560, 24);
            this.label_SeeSaw_SdampLo.Name = "label_SeeSaw_SdampLo";
            this.label_SeeSaw_SdampLo.Size = new System.Drawing.Size(13, 13);
            this.label_SeeSaw_SdampLo.TabIndex = 4;
            this.label_SeeSaw_SdampLo.Text = "5";
            // 
            // trackBar_SeeSaw_SdampHi
            // 
            this.trackBar_SeeSaw_SdampHi.LargeChange = 20;
            this.trackBar_SeeSaw_SdampHi.Location = new System.Drawing.Point(72, 56);
            this.trackBar_SeeSaw_SdampHi.Maximum = 128;
            this.trackBar_SeeSaw_SdampHi.Name = "trackBar_SeeSaw_SdampHi";
            this.trackBar_SeeSaw_SdampHi.Size = new System.Drawing.Size(472, 45);
            this.trackBar_SeeSaw_SdampHi.TabIndex = 3;
            this.trackBar_SeeSaw_SdampHi.Value = 24;
            this.trackBar_SeeSaw_SdampHi.Scroll += new System.EventHandler(this.trackBar_SeeSaw_SdampHi_OnScroll);
            // 
            // trackBar_SeeSaw_SdampLo
            // 
            this.trackBar_SeeSaw_SdampLo.LargeChange = 20;
            this.trackBar_SeeSaw_SdampLo.Location = new System.Drawing.Point(72, 16);
            this.trackBar_SeeSaw_SdampLo.Maximum = 128;
            this.trackBar_SeeSaw_SdampLo.Name = "trackBar_SeeSaw_SdampLo";
            this.trackBar_SeeSaw_SdampLo.Size = new System.Drawing.Size(472, 45);
            this.trackBar_SeeSaw_SdampLo.TabIndex = 2;
            this.trackBar_SeeSaw_SdampLo.Value = 5;
            this.trackBar_SeeSaw_SdampLo.Scroll += new System.EventHandler(this.trackBar_SeeSaw_SdampLo_OnScroll);
            // 
            // label257
            // 
            this.label257.AutoSize = true;
            this.label257.Location = new System.Drawing.Point(16, 56);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(53, 13);
            this.label257.TabIndex = 1;
            this.label257.Text = "SdampHi:";
            // 
            // label256
            // 
            this.label256.AutoSize = true;
            this.label256.Location = new System.Drawing.Point(16, 16);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(55, 13);
            this.label256.TabIndex = 0;
            this.label256.Text = "SdampLo:";
            // 
            // tabPage_Avisynth_Filters_SeeSaw_Parameters5
            // 
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters5.Controls.Add(this.groupBox5);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters5.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters5.Name = "tabPage_Avisynth_Filters_SeeSaw_Parameters5";
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters5.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters5.TabIndex = 5;
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters5.Text = "Source Color Space Conversion";
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters5.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.groupBox_SeeSaw_Sourcematrix_before);
            this.groupBox5.Controls.Add(this.checkBox_SeeSaw_SourceInterlacedBefore);
            this.groupBox5.Controls.Add(this.checkBox_SeeSaw_SourceConvertToYV12Before);
            this.groupBox5.Controls.Add(this.checkBox_SeeSaw_SourcereYV12Before);
            this.groupBox5.Location = new System.Drawing.Point(16, 8);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(224, 184);
            this.groupBox5.TabIndex = 33;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Source Color Conversion before SeeSaw";
            // 
            // groupBox_SeeSaw_Sourcematrix_before
            // 
            this.groupBox_SeeSaw_Sourcematrix_before.Controls.Add(this.radioButton_SeeSaw_Sourcematrix_PC709_before);
            this.groupBox_SeeSaw_Sourcematrix_before.Controls.Add(this.radioButton_SeeSaw_Sourcematrix_Rec709_before);
            this.groupBox_SeeSaw_Sourcematrix_before.Controls.Add(this.radioButton_SeeSaw_Sourcematrix_PC601_before);
            this.groupBox_SeeSaw_Sourcematrix_before.Controls.Add(this.radioButton_SeeSaw_Sourcematrix_unspecified_before);
            this.groupBox_SeeSaw_Sourcematrix_before.Location = new System.Drawing.Point(16, 96);
            this.groupBox_SeeSaw_Sourcematrix_before.Name = "groupBox_SeeSaw_Sourcematrix_before";
            this.groupBox_SeeSaw_Sourcematrix_before.Size = new System.Drawing.Size(192, 72);
            this.groupBox_SeeSaw_Sourcematrix_before.TabIndex = 30;
            this.groupBox_SeeSaw_Sourcematrix_before.TabStop = false;
            this.groupBox_SeeSaw_Sourcematrix_before.Text = "matrix";
            // 
            // radioButton_SeeSaw_Sourcematrix_PC709_before
            // 
            this.radioButton_SeeSaw_Sourcematrix_PC709_before.AutoSize = true;
            this.radioButton_SeeSaw_Sourcematrix_PC709_before.Location = new System.Drawing.Point(112, 40);
            this.radioButton_SeeSaw_Sourcematrix_PC709_before.Name = "radioButton_SeeSaw_Sourcematrix_PC709_before";
            this.radioButton_SeeSaw_Sourcematrix_PC709_before.Size = new System.Drawing.Size(60, 17);
            this.radioButton_SeeSaw_Sourcematrix_PC709_before.TabIndex = 3;
            this.radioButton_SeeSaw_Sourcematrix_PC709_before.Text = "PC.709";
            this.radioButton_SeeSaw_Sourcematrix_PC709_before.UseVisualStyleBackColor = true;
            // 
            // radioButton_SeeSaw_Sourcematrix_Rec709_before
            // 
            this.radioButton_SeeSaw_Sourcematrix_Rec709_before.AutoSize = true;
            this.radioButton_SeeSaw_Sourcematrix_Rec709_before.Location = new System.Drawing.Point(112, 16);
            this.radioButton_SeeSaw_Sourcematrix_Rec709_before.Name = "radioButton_SeeSaw_Sourcematrix_Rec709_before";
            this.radioButton_SeeSaw_Sourcematrix_Rec709_before.Size = new System.Drawing.Size(66, 17);
            this.radioButton_SeeSaw_Sourcematrix_Rec709_before.TabIndex = 2;
            this.radioButton_SeeSaw_Sourcematrix_Rec709_before.Text = "Rec.709";
            this.radioButton_SeeSaw_Sourcematrix_Rec709_before.UseVisualStyleBackColor = true;
            // 
            // radioButton_SeeSaw_Sourcematrix_PC601_before
            // 
            this.radioButton_SeeSaw_Sourcematrix_PC601_before.AutoSize = true;
            this.radioButton_SeeSaw_Sourcematrix_PC601_before.Location = new System.Drawing.Point(16, 40);
            this.radioButton_SeeSaw_Sourcematrix_PC601_before.Name = "radioButton_SeeSaw_Sourcematrix_PC601_before";
            this.radioButton_SeeSaw_Sourcematrix_PC601_before.Size = new System.Drawing.Size(60, 17);
            this.radioButton_SeeSaw_Sourcematrix_PC601_before.TabIndex = 1;
            this.radioButton_SeeSaw_Sourcematrix_PC601_before.Text = "PC.601";
            this.radioButton_SeeSaw_Sourcematrix_PC601_before.UseVisualStyleBackColor = true;
            // 
            // radioButton_SeeSaw_Sourcematrix_unspecified_before
            // 
            this.radioButton_SeeSaw_Sourcematrix_unspecified_before.AutoSize = true;
            this.radioButton_SeeSaw_Sourcematrix_unspecified_before.Checked = true;
            this.radioButton_SeeSaw_Sourcematrix_unspecified_before.Location = new System.Drawing.Point(16, 16);
            this.radioButton_SeeSaw_Sourcematrix_unspecified_before.Name = "radioButton_SeeSaw_Sourcematrix_unspecified_before";
            this.radioButton_SeeSaw_Sourcematrix_unspecified_before.Size = new System.Drawing.Size(79, 17);
            this.radioButton_SeeSaw_Sourcematrix_unspecified_before.TabIndex = 0;
            this.radioButton_SeeSaw_Sourcematrix_unspecified_before.TabStop = true;
            this.radioButton_SeeSaw_Sourcematrix_unspecified_before.Text = "unspecified";
            this.radioButton_SeeSaw_Sourcematrix_unspecified_before.UseVisualStyleBackColor = true;
            // 
            // checkBox_SeeSaw_SourceInterlacedBefore
            // 
            this.checkBox_SeeSaw_SourceInterlacedBefore.AutoSize = true;
            this.checkBox_SeeSaw_SourceInterlacedBefore.Checked = true;
            this.checkBox_SeeSaw_SourceInterlacedBefore.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_SeeSaw_SourceInterlacedBefore.Location = new System.Drawing.Point(136, 48);
            this.checkBox_SeeSaw_SourceInterlacedBefore.Name = "checkBox_SeeSaw_SourceInterlacedBefore";
            this.checkBox_SeeSaw_SourceInterlacedBefore.Size = new System.Drawing.Size(73, 17);
            this.checkBox_SeeSaw_SourceInterlacedBefore.TabIndex = 29;
            this.checkBox_SeeSaw_SourceInterlacedBefore.Text = "Interlaced";
            this.checkBox_SeeSaw_SourceInterlacedBefore.UseVisualStyleBackColor = true;
            // 
            // checkBox_SeeSaw_SourceConvertToYV12Before
            // 
            this.checkBox_SeeSaw_SourceConvertToYV12Before.AutoSize = true;
            this.checkBox_SeeSaw_SourceConvertToYV12Before.Checked = true;
            this.checkBox_SeeSaw_SourceConvertToYV12Before.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_SeeSaw_SourceConvertToYV12Before.Location = new System.Drawing.Point(16, 48);
            this.checkBox_SeeSaw_SourceConvertToYV12Before.Name = "checkBox_SeeSaw_SourceConvertToYV12Before";
            this.checkBox_SeeSaw_SourceConvertToYV12Before.Size = new System.Drawing.Size(102, 17);
            this.checkBox_SeeSaw_SourceConvertToYV12Before.TabIndex = 21;
            this.checkBox_SeeSaw_SourceConvertToYV12Before.Text = "ConvertToYV12";
            this.checkBox_SeeSaw_SourceConvertToYV12Before.UseVisualStyleBackColor = true;
            this.checkBox_SeeSaw_SourceConvertToYV12Before.CheckedChanged += new System.EventHandler(this.checkBox_SeeSaw_SourceConvertToYV12Before_OnCheckedChanged);
            // 
            // checkBox_SeeSaw_SourcereYV12Before
            // 
            this.checkBox_SeeSaw_SourcereYV12Before.AutoSize = true;
            this.checkBox_SeeSaw_SourcereYV12Before.Location = new System.Drawing.Point(16, 24);
            this.checkBox_SeeSaw_SourcereYV12Before.Name = "checkBox_SeeSaw_SourcereYV12Before";
            this.checkBox_SeeSaw_SourcereYV12Before.Size = new System.Drawing.Size(61, 17);
            this.checkBox_SeeSaw_SourcereYV12Before.TabIndex = 28;
            this.checkBox_SeeSaw_SourcereYV12Before.Text = "reYV12";
            this.checkBox_SeeSaw_SourcereYV12Before.UseVisualStyleBackColor = true;
            this.checkBox_SeeSaw_SourcereYV12Before.CheckedChanged += new System.EventHandler(this.checkBox_SeeSaw_SourcereYV12Before_OnCheckedChanged);
            // 
            // tabPage_Avisynth_Filters_SeeSaw_Parameters6
            // 
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters6.Controls.Add(this.groupBox14);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters6.Controls.Add(this.groupBox3);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters6.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters6.Name = "tabPage_Avisynth_Filters_SeeSaw_Parameters6";
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters6.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters6.TabIndex = 4;
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters6.Text = "Color Space Conversions";
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters6.UseVisualStyleBackColor = true;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.groupBox_SeeSaw_matrix_before);
            this.groupBox14.Controls.Add(this.checkBox_SeeSaw_InterlacedBefore);
            this.groupBox14.Controls.Add(this.checkBox_SeeSaw_ConvertToYV12Before);
            this.groupBox14.Controls.Add(this.checkBox_SeeSaw_reYV12Before);
            this.groupBox14.Location = new System.Drawing.Point(16, 8);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(224, 184);
            this.groupBox14.TabIndex = 32;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Color Conversion before SeeSaw";
            // 
            // groupBox_SeeSaw_matrix_before
            // 
            this.groupBox_SeeSaw_matrix_before.Controls.Add(this.radioButton_SeeSaw_matrix_PC709_before);
            this.groupBox_SeeSaw_matrix_before.Controls.Add(this.radioButton_SeeSaw_matrix_Rec709_before);
            this.groupBox_SeeSaw_matrix_before.Controls.Add(this.radioButton_SeeSaw_matrix_PC601_before);
            this.groupBox_SeeSaw_matrix_before.Controls.Add(this.radioButton_SeeSaw_matrix_unspecified_before);
            this.groupBox_SeeSaw_matrix_before.Location = new System.Drawing.Point(16, 96);
            this.groupBox_SeeSaw_matrix_before.Name = "groupBox_SeeSaw_matrix_before";
            this.groupBox_SeeSaw_matrix_before.Size = new System.Drawing.Size(192, 72);
            this.groupBox_SeeSaw_matrix_before.TabIndex = 30;
            this.groupBox_SeeSaw_matrix_before.TabStop = false;
            this.groupBox_SeeSaw_matrix_before.Text = "matrix";
            // 
            // radioButton_SeeSaw_matrix_PC709_before
            // 
            this.radioButton_SeeSaw_matrix_PC709_before.AutoSize = true;
            this.radioButton_SeeSaw_matrix_PC709_before.Location = new System.Drawing.Point(112, 40);
            this.radioButton_SeeSaw_matrix_PC709_before.Name = "radioButton_SeeSaw_matrix_PC709_before";
            this.radioButton_SeeSaw_matrix_PC709_before.Size = new System.Drawing.Size(60, 17);
            this.radioButton_SeeSaw_matrix_PC709_before.TabIndex = 3;
            this.radioButton_SeeSaw_matrix_PC709_before.Text = "PC.709";
            this.radioButton_SeeSaw_matrix_PC709_before.UseVisualStyleBackColor = true;
            // 
            // radioButton_SeeSaw_matrix_Rec709_before
            // 
            this.radioButton_SeeSaw_matrix_Rec709_before.AutoSize = true;
            this.radioButton_SeeSaw_matrix_Rec709_before.Location = new System.Drawing.Point(112, 16);
            this.radioButton_SeeSaw_matrix_Rec709_before.Name = "radioButton_SeeSaw_matrix_Rec709_before";
            this.radioButton_SeeSaw_matrix_Rec709_before.Size = new System.Drawing.Size(66, 17);
            this.radioButton_SeeSaw_matrix_Rec709_before.TabIndex = 2;
            this.radioButton_SeeSaw_matrix_Rec709_before.Text = "Rec.709";
            this.radioButton_SeeSaw_matrix_Rec709_before.UseVisualStyleBackColor = true;
            // 
            // radioButton_SeeSaw_matrix_PC601_before
            // 
            this.radioButton_SeeSaw_matrix_PC601_before.AutoSize = true;
            this.radioButton_SeeSaw_matrix_PC601_before.Location = new System.Drawing.Point(16, 40);
            this.radioButton_SeeSaw_matrix_PC601_before.Name = "radioButton_SeeSaw_matrix_PC601_before";
            this.radioButton_SeeSaw_matrix_PC601_before.Size = new System.Drawing.Size(60, 17);
            this.radioButton_SeeSaw_matrix_PC601_before.TabIndex = 1;
            this.radioButton_SeeSaw_matrix_PC601_before.Text = "PC.601";
            this.radioButton_SeeSaw_matrix_PC601_before.UseVisualStyleBackColor = true;
            // 
            // radioButton_SeeSaw_matrix_unspecified_before
            // 
            this.radioButton_SeeSaw_matrix_unspecified_before.AutoSize = true;
            this.radioButton_SeeSaw_matrix_unspecified_before.Checked = true;
            this.radioButton_SeeSaw_matrix_unspecified_before.Location = new System.Drawing.Point(16, 16);
            this.radioButton_SeeSaw_matrix_unspecified_before.Name = "radioButton_SeeSaw_matrix_unspecified_before";
            this.radioButton_SeeSaw_matrix_unspecified_before.Size = new System.Drawing.Size(79, 17);
            this.radioButton_SeeSaw_matrix_unspecified_before.TabIndex = 0;
            this.radioButton_SeeSaw_matrix_unspecified_before.TabStop = true;
            this.radioButton_SeeSaw_matrix_unspecified_before.Text = "unspecified";
            this.radioButton_SeeSaw_matrix_unspecified_before.UseVisualStyleBackColor = true;
            // 
            // checkBox_SeeSaw_InterlacedBefore
            // 
            this.checkBox_SeeSaw_InterlacedBefore.AutoSize = true;
            this.checkBox_SeeSaw_InterlacedBefore.Checked = true;
            this.checkBox_SeeSaw_InterlacedBefore.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_SeeSaw_InterlacedBefore.Location = new System.Drawing.Point(136, 48);
            this.checkBox_SeeSaw_InterlacedBefore.Name = "checkBox_SeeSaw_InterlacedBefore";
            this.checkBox_SeeSaw_InterlacedBefore.Size = new System.Drawing.Size(73, 17);
            this.checkBox_SeeSaw_InterlacedBefore.TabIndex = 29;
            this.checkBox_SeeSaw_InterlacedBefore.Text = "Interlaced";
            this.checkBox_SeeSaw_InterlacedBefore.UseVisualStyleBackColor = true;
            // 
            // checkBox_SeeSaw_ConvertToYV12Before
            // 
            this.checkBox_SeeSaw_ConvertToYV12Before.AutoSize = true;
            this.checkBox_SeeSaw_ConvertToYV12Before.Checked = true;
            this.checkBox_SeeSaw_ConvertToYV12Before.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_SeeSaw_ConvertToYV12Before.Location = new System.Drawing.Point(16, 48);
            this.checkBox_SeeSaw_ConvertToYV12Before.Name = "checkBox_SeeSaw_ConvertToYV12Before";
            this.checkBox_SeeSaw_ConvertToYV12Before.Size = new System.Drawing.Size(102, 17);
            this.checkBox_SeeSaw_ConvertToYV12Before.TabIndex = 21;
            this.checkBox_SeeSaw_ConvertToYV12Before.Text = "ConvertToYV12";
            this.checkBox_SeeSaw_ConvertToYV12Before.UseVisualStyleBackColor = true;
            this.checkBox_SeeSaw_ConvertToYV12Before.CheckedChanged += new System.EventHandler(this.checkBox_SeeSaw_ConvertToYV12Before_OnCheckedChanged);
            // 
            // checkBox_SeeSaw_reYV12Before
            // 
            this.checkBox_SeeSaw_reYV12Before.AutoSize = true;
            this.checkBox_SeeSaw_reYV12Before.Location = new System.Drawing.Point(16, 24);
            this.checkBox_SeeSaw_reYV12Before.Name = "checkBox_SeeSaw_reYV12Before";
            this.checkBox_SeeSaw_reYV12Before.Size = new System.Drawing.Size(61, 17);
            this.checkBox_SeeSaw_reYV12Before.TabIndex = 28;
            this.checkBox_SeeSaw_reYV12Before.Text = "reYV12";
            this.checkBox_SeeSaw_reYV12Before.UseVisualStyleBackColor = true;
            this.checkBox_SeeSaw_reYV12Before.CheckedChanged += new System.EventHandler(this.checkBox_SeeSaw_reYV12Before_OnCheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.groupBox_SeeSaw_matrix_after);
            this.groupBox3.Controls.Add(this.checkBox_SeeSaw_InterlacedAfter);
            this.groupBox3.Controls.Add(this.checkBox_SeeSaw_ConvertToYUY2After);
            this.groupBox3.Controls.Add(this.checkBox_SeeSaw_ConvertBackToYUY2After);
            this.groupBox3.Location = new System.Drawing.Point(256, 8);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(224, 184);
            this.groupBox3.TabIndex = 31;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Color Conversion after SeeSaw";
            // 
            // groupBox_SeeSaw_matrix_after
            // 
            this.groupBox_SeeSaw_matrix_after.Controls.Add(this.radioButton_SeeSaw_matrix_PC709_after);
            this.groupBox_SeeSaw_matrix_after.Controls.Add(this.radioButton_SeeSaw_matrix_Rec709_after);
            this.groupBox_SeeSaw_matrix_after.Controls.Add(this.radioButton_SeeSaw_matrix_PC601_after);
            this.groupBox_SeeSaw_matrix_after.Controls.Add(this.radioButton_SeeSaw_matrix_unspecified_after);
            this.groupBox_SeeSaw_matrix_after.Location = new System.Drawing.Point(16, 96);
            this.groupBox_SeeSaw_matrix_after.Name = "groupBox_SeeSaw_matrix_after";
            this.groupBox_SeeSaw_matrix_after.Size = new System.Drawing.Size(192, 72);
            this.groupBox_SeeSaw_matrix_after.TabIndex = 31;
            this.groupBox_SeeSaw_matrix_after.TabStop = false;
            this.groupBox_SeeSaw_matrix_after.Text = "matrix";
            // 
            // radioButton_SeeSaw_matrix_PC709_after
            // 
            this.radioButton_SeeSaw_matrix_PC709_after.AutoSize = true;
            this.radioButton_SeeSaw_matrix_PC709_after.Location = new System.Drawing.Point(112, 40);
            this.radioButton_SeeSaw_matrix_PC709_after.Name = "radioButton_SeeSaw_matrix_PC709_after";
            this.radioButton_SeeSaw_matrix_PC709_after.Size = new System.Drawing.Size(60, 17);
            this.radioButton_SeeSaw_matrix_PC709_after.TabIndex = 3;
            this.radioButton_SeeSaw_matrix_PC709_after.Text = "PC.709";
            this.radioButton_SeeSaw_matrix_PC709_after.UseVisualStyleBackColor = true;
            // 
            // radioButton_SeeSaw_matrix_Rec709_after
            // 
            this.radioButton_SeeSaw_matrix_Rec709_after.AutoSize = true;
            this.radioButton_SeeSaw_matrix_Rec709_after.Location = new System.Drawing.Point(112, 16);
            this.radioButton_SeeSaw_matrix_Rec709_after.Name = "radioButton_SeeSaw_matrix_Rec709_after";
            this.radioButton_SeeSaw_matrix_Rec709_after.Size = new System.Drawing.Size(66, 17);
            this.radioButton_SeeSaw_matrix_Rec709_after.TabIndex = 2;
            this.radioButton_SeeSaw_matrix_Rec709_after.Text = "Rec.709";
            this.radioButton_SeeSaw_matrix_Rec709_after.UseVisualStyleBackColor = true;
            // 
            // radioButton_SeeSaw_matrix_PC601_after
            // 
            this.radioButton_SeeSaw_matrix_PC601_after.AutoSize = true;
            this.radioButton_SeeSaw_matrix_PC601_after.Location = new System.Drawing.Point(16, 40);
            this.radioButton_SeeSaw_matrix_PC601_after.Name = "radioButton_SeeSaw_matrix_PC601_after";
            this.radioButton_SeeSaw_matrix_PC601_after.Size = new System.Drawing.Size(60, 17);
            this.radioButton_SeeSaw_matrix_PC601_after.TabIndex = 1;
            this.radioButton_SeeSaw_matrix_PC601_after.Text = "PC.601";
            this.radioButton_SeeSaw_matrix_PC601_after.UseVisualStyleBackColor = true;
            // 
            // radioButton_SeeSaw_matrix_unspecified_after
            // 
            this.radioButton_SeeSaw_matrix_unspecified_after.AutoSize = true;
            this.radioButton_SeeSaw_matrix_unspecified_after.Checked = true;
            this.radioButton_SeeSaw_matrix_unspecified_after.Location = new System.Drawing.Point(16, 16);
            this.radioButton_SeeSaw_matrix_unspecified_after.Name = "radioButton_SeeSaw_matrix_unspecified_after";
            this.radioButton_SeeSaw_matrix_unspecified_after.Size = new System.Drawing.Size(79, 17);
            this.radioButton_SeeSaw_matrix_unspecified_after.TabIndex = 0;
            this.radioButton_SeeSaw_matrix_unspecified_after.TabStop = true;
            this.radioButton_SeeSaw_matrix_unspecified_after.Text = "unspecified";
            this.radioButton_SeeSaw_matrix_unspecified_after.UseVisualStyleBackColor = true;
            // 
            // checkBox_SeeSaw_InterlacedAfter
            // 
            this.checkBox_SeeSaw_InterlacedAfter.AutoSize = true;
            this.checkBox_SeeSaw_InterlacedAfter.Checked = true;
            this.checkBox_SeeSaw_InterlacedAfter.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_SeeSaw_InterlacedAfter.Location = new System.Drawing.Point(136, 48);
            this.checkBox_SeeSaw_InterlacedAfter.Name = "checkBox_SeeSaw_InterlacedAfter";
            this.checkBox_SeeSaw_InterlacedAfter.Size = new System.Drawing.Size(73, 17);
            this.checkBox_SeeSaw_InterlacedAfter.TabIndex = 30;
            this.checkBox_SeeSaw_InterlacedAfter.Text = "Interlaced";
            this.checkBox_SeeSaw_InterlacedAfter.UseVisualStyleBackColor = true;
            // 
            // checkBox_SeeSaw_ConvertToYUY2After
            // 
            this.checkBox_SeeSaw_ConvertToYUY2After.AutoSize = true;
            this.checkBox_SeeSaw_ConvertToYUY2After.Checked = true;
            this.checkBox_SeeSaw_ConvertToYUY2After.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_SeeSaw_ConvertToYUY2After.Location = new System.Drawing.Point(16, 48);
            this.checkBox_SeeSaw_ConvertToYUY2After.Name = "checkBox_SeeSaw_ConvertToYUY2After";
            this.checkBox_SeeSaw_ConvertToYUY2After.Size = new System.Drawing.Size(104, 17);
            this.checkBox_SeeSaw_ConvertToYUY2After.TabIndex = 23;
            this.checkBox_SeeSaw_ConvertToYUY2After.Text = "ConvertToYUY2";
            this.checkBox_SeeSaw_ConvertToYUY2After.UseVisualStyleBackColor = true;
            this.checkBox_SeeSaw_ConvertToYUY2After.CheckedChanged += new System.EventHandler(this.checkBox_SeeSaw_ConvertToYUY2After_OnCheckedChanged);
            // 
            // checkBox_SeeSaw_ConvertBackToYUY2After
            // 
            this.checkBox_SeeSaw_ConvertBackToYUY2After.AutoSize = true;
            this.checkBox_SeeSaw_ConvertBackToYUY2After.Location = new System.Drawing.Point(16, 24);
            this.checkBox_SeeSaw_ConvertBackToYUY2After.Name = "checkBox_SeeSaw_ConvertBackToYUY2After";
            this.checkBox_SeeSaw_ConvertBackToYUY2After.Size = new System.Drawing.Size(129, 17);
            this.checkBox_SeeSaw_ConvertBackToYUY2After.TabIndex = 27;
            this.checkBox_SeeSaw_ConvertBackToYUY2After.Text = "ConvertBackToYUY2";
            this.checkBox_SeeSaw_ConvertBackToYUY2After.UseVisualStyleBackColor = true;
            this.checkBox_SeeSaw_ConvertBackToYUY2After.CheckedChanged += new System.EventHandler(this.checkBox_SeeSaw_ConvertBackToYUY2After_OnCheckedChanged);
            // 
            // tabPage_Avisynth_Sharpeners_UnFilter
            // 
            this.tabPage_Avisynth_Sharpeners_UnFilter.Controls.Add(this.label_UnFilter_VSharp);
            this.tabPage_Avisynth_Sharpeners_UnFilter.Controls.Add(this.label103);
            this.tabPage_Avisynth_Sharpeners_UnFilter.Controls.Add(this.label104);
            this.tabPage_Avisynth_Sharpeners_UnFilter.Controls.Add(this.label_UnFilter_HSharp);
            this.tabPage_Avisynth_Sharpeners_UnFilter.Controls.Add(this.trackBar_UnFilter_HSharp);
            this.tabPage_Avisynth_Sharpeners_UnFilter.Controls.Add(this.trackBar_UnFilter_VSharp);
            this.tabPage_Avisynth_Sharpeners_UnFilter.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Sharpeners_UnFilter.Name = "tabPage_Avisynth_Sharpeners_UnFilter";
            this.tabPage_Avisynth_Sharpeners_UnFilter.Size = new System.Drawing.Size(632, 262);
            this.tabPage_Avisynth_Sharpeners_UnFilter.TabIndex = 4;
            this.tabPage_Avisynth_Sharpeners_UnFilter.Text = "UnFilter";
            this.tabPage_Avisynth_Sharpeners_UnFilter.UseVisualStyleBackColor = true;
            // 
            // label_UnFilter_VSharp
            // 
            this.label_UnFilter_VSharp.AutoSize = true;
            this.label_UnFilter_VSharp.Location = new System.Drawing.Point(584, 64);
            this.label_UnFilter_VSharp.Name = "label_UnFilter_VSharp";
            this.label_UnFilter_VSharp.Size = new System.Drawing.Size(19, 13);
            this.label_UnFilter_VSharp.TabIndex = 5;
            this.label_UnFilter_VSharp.Text = "10";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(16, 16);
            this.label103.MaximumSize = new System.Drawing.Size(60, 0);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(60, 26);
            this.label103.TabIndex = 0;
            this.label103.Text = "Horizontal Sharpness:";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(16, 56);
            this.label104.MaximumSize = new System.Drawing.Size(60, 0);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(60, 26);
            this.label104.TabIndex = 1;
            this.label104.Text = "Vertical Sharpness:";
            // 
            // label_UnFilter_HSharp
            // 
            this.label_UnFilter_HSharp.AutoSize = true;
            this.label_UnFilter_HSharp.Location = new System.Drawing.Point(584, 24);
            this.label_UnFilter_HSharp.Name = "label_UnFilter_HSharp";
            this.label_UnFilter_HSharp.Size = new System.Drawing.Size(19, 13);
            this.label_UnFilter_HSharp.TabIndex = 4;
            this.label_UnFilter_HSharp.Text = "60";
            // 
            // trackBar_UnFilter_HSharp
            // 
            this.trackBar_UnFilter_HSharp.LargeChange = 50;
            this.trackBar_UnFilter_HSharp.Location = new System.Drawing.Point(80, 16);
            this.trackBar_UnFilter_HSharp.Maximum = 100;
            this.trackBar_UnFilter_HSharp.Minimum = -100;
            this.trackBar_UnFilter_HSharp.Name = "trackBar_UnFilter_HSharp";
            this.trackBar_UnFilter_HSharp.Size = new System.Drawing.Size(488, 45);
            this.trackBar_UnFilter_HSharp.TabIndex = 2;
            this.trackBar_UnFilter_HSharp.Value = 60;
            this.trackBar_UnFilter_HSharp.Scroll += new System.EventHandler(this.trackBar_UnFilter_HSharp_OnScroll);
            // 
            // trackBar_UnFilter_VSharp
            // 
            this.trackBar_UnFilter_VSharp.LargeChange = 50;
            this.trackBar_UnFilter_VSharp.Location = new System.Drawing.Point(80, 56);
            this.trackBar_UnFilter_VSharp.Maximum = 100;
            this.trackBar_UnFilter_VSharp.Minimum = -100;
            this.trackBar_UnFilter_VSharp.Name = "trackBar_UnFilter_VSharp";
            this.trackBar_UnFilter_VSharp.Size = new System.Drawing.Size(488, 45);
            this.trackBar_UnFilter_VSharp.TabIndex = 3;
            this.trackBar_UnFilter_VSharp.Value = 10;
            this.trackBar_UnFilter_VSharp.Scroll += new System.EventHandler(this.trackBar_UnFilter_VSharp_OnScroll);
            // 
            // tabPage_Avisynth_Colors
            // 
            this.tabPage_Avisynth_Colors.Controls.Add(this.tabControl_Avisynth_Colors);
            this.tabPage_Avisynth_Colors.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Colors.Name = "tabPage_Avisynth_Colors";
            this.tabPage_Avisynth_Colors.Size = new System.Drawing.Size(656, 302);
            this.tabPage_Avisynth_Colors.TabIndex = 4;
            this.tabPage_Avisynth_Colors.Text = "Colors";
            this.tabPage_Avisynth_Colors.UseVisualStyleBackColor = true;
            // 
            // tabControl_Avisynth_Colors
            // 
            this.tabControl_Avisynth_Colors.Controls.Add(this.tabPage_Avisynth_Colors_Tweak);
            this.tabControl_Avisynth_Colors.Controls.Add(this.tabPage_Avisynth_Colors_RGBAdjust);
            this.tabControl_Avisynth_Colors.Controls.Add(this.tabPage_Avisynth_Colors_Levels);
            this.tabControl_Avisynth_Colors.Controls.Add(this.tabPage_Avisynth_Colors_HistogramAdjust);
            this.tabControl_Avisynth_Colors.Controls.Add(this.tabPage_Avisynth_Colors_HDRAGC);
            this.tabControl_Avisynth_Colors.Controls.Add(this.tabPage_Avisynth_Colors_ColorYUV);
            this.tabControl_Avisynth_Colors.Controls.Add(this.tabPage_Avisynth_Colors_Reinterpolate420);
            this.tabControl_Avisynth_Colors.Location = new System.Drawing.Point(8, 8);
            this.tabControl_Avisynth_Colors.Name = "tabControl_Avisynth_Colors";
            this.tabControl_Avisynth_Colors.SelectedIndex = 0;
            this.tabControl_Avisynth_Colors.Size = new System.Drawing.Size(640, 288);
            this.tabControl_Avisynth_Colors.TabIndex = 0;
            // 
            // tabPage_Avisynth_Colors_Tweak
            // 
            this.tabPage_Avisynth_Colors_Tweak.Controls.Add(this.label_Tweak_Cont);
            this.tabPage_Avisynth_Colors_Tweak.Controls.Add(this.label_Tweak_Bright);
            this.tabPage_Avisynth_Colors_Tweak.Controls.Add(this.label_Tweak_Sat);
            this.tabPage_Avisynth_Colors_Tweak.Controls.Add(this.label_Tweak_Hue);
            this.tabPage_Avisynth_Colors_Tweak.Controls.Add(this.trackBar_Tweak_Cont);
            this.tabPage_Avisynth_Colors_Tweak.Controls.Add(this.trackBar_Tweak_Bright);
            this.tabPage_Avisynth_Colors_Tweak.Controls.Add(this.trackBar_Tweak_Sat);
            this.tabPage_Avisynth_Colors_Tweak.Controls.Add(this.trackBar_Tweak_Hue);
            this.tabPage_Avisynth_Colors_Tweak.Controls.Add(this.numericUpDown_Tweak_Cont);
            this.tabPage_Avisynth_Colors_Tweak.Controls.Add(this.numericUpDown_Tweak_Bright);
            this.tabPage_Avisynth_Colors_Tweak.Controls.Add(this.numericUpDown_Tweak_Sat);
            this.tabPage_Avisynth_Colors_Tweak.Controls.Add(this.numericUpDown_Tweak_Hue);
            this.tabPage_Avisynth_Colors_Tweak.Controls.Add(this.checkBox_Tweak_coring);
            this.tabPage_Avisynth_Colors_Tweak.Controls.Add(this.label108);
            this.tabPage_Avisynth_Colors_Tweak.Controls.Add(this.label107);
            this.tabPage_Avisynth_Colors_Tweak.Controls.Add(this.label106);
            this.tabPage_Avisynth_Colors_Tweak.Controls.Add(this.label105);
            this.tabPage_Avisynth_Colors_Tweak.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Colors_Tweak.Name = "tabPage_Avisynth_Colors_Tweak";
            this.tabPage_Avisynth_Colors_Tweak.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_Colors_Tweak.Size = new System.Drawing.Size(632, 262);
            this.tabPage_Avisynth_Colors_Tweak.TabIndex = 0;
            this.tabPage_Avisynth_Colors_Tweak.Text = "Tweak";
            this.tabPage_Avisynth_Colors_Tweak.UseVisualStyleBackColor = true;
            // 
            // label_Tweak_Cont
            // 
            this.label_Tweak_Cont.AutoSize = true;
            this.label_Tweak_Cont.Location = new System.Drawing.Point(584, 144);
            this.label_Tweak_Cont.Name = "label_Tweak_Cont";
            this.label_Tweak_Cont.Size = new System.Drawing.Size(22, 13);
            this.label_Tweak_Cont.TabIndex = 16;
            this.label_Tweak_Cont.Text = "1.0";
            // 
            // label_Tweak_Bright
            // 
            this.label_Tweak_Bright.AutoSize = true;
            this.label_Tweak_Bright.Location = new System.Drawing.Point(584, 104);
            this.label_Tweak_Bright.Name = "label_Tweak_Bright";
            this.label_Tweak_Bright.Size = new System.Drawing.Size(22, 13);
            this.label_Tweak_Bright.TabIndex = 15;
            this.label_Tweak_Bright.Text = "0.0";
            // 
            // label_Tweak_Sat
            // 
            this.label_Tweak_Sat.AutoSize = true;
            this.label_Tweak_Sat.Location = new System.Drawing.Point(584, 64);
            this.label_Tweak_Sat.Name = "label_Tweak_Sat";
            this.label_Tweak_Sat.Size = new System.Drawing.Size(22, 13);
            this.label_Tweak_Sat.TabIndex = 14;
            this.label_Tweak_Sat.Text = "1.0";
            // 
            // label_Tweak_Hue
            // 
            this.label_Tweak_Hue.AutoSize = true;
            this.label_Tweak_Hue.Location = new System.Drawing.Point(584, 24);
            this.label_Tweak_Hue.Name = "label_Tweak_Hue";
            this.label_Tweak_Hue.Size = new System.Drawing.Size(22, 13);
            this.label_Tweak_Hue.TabIndex = 13;
            this.label_Tweak_Hue.Text = "0.0";
            // 
            // trackBar_Tweak_Cont
            // 
            this.trackBar_Tweak_Cont.LargeChange = 20;
            this.trackBar_Tweak_Cont.Location = new System.Drawing.Point(144, 136);
            this.trackBar_Tweak_Cont.Maximum = 100;
            this.trackBar_Tweak_Cont.Name = "trackBar_Tweak_Cont";
            this.trackBar_Tweak_Cont.Size = new System.Drawing.Size(424, 45);
            this.trackBar_Tweak_Cont.TabIndex = 12;
            this.trackBar_Tweak_Cont.Scroll += new System.EventHandler(this.trackBar_Tweak_Cont_OnScroll);
            // 
            // trackBar_Tweak_Bright
            // 
            this.trackBar_Tweak_Bright.LargeChange = 20;
            this.trackBar_Tweak_Bright.Location = new System.Drawing.Point(144, 96);
            this.trackBar_Tweak_Bright.Maximum = 100;
            this.trackBar_Tweak_Bright.Name = "trackBar_Tweak_Bright";
            this.trackBar_Tweak_Bright.Size = new System.Drawing.Size(424, 45);
            this.trackBar_Tweak_Bright.TabIndex = 11;
            this.trackBar_Tweak_Bright.Scroll += new System.EventHandler(this.trackBar_Tweak_Bright_OnScroll);
            // 
            // trackBar_Tweak_Sat
            // 
            this.trackBar_Tweak_Sat.Location = new System.Drawing.Point(144, 56);
            this.trackBar_Tweak_Sat.Maximum = 100;
            this.trackBar_Tweak_Sat.Name = "trackBar_Tweak_Sat";
            this.trackBar_Tweak_Sat.Size = new System.Drawing.Size(424, 45);
            this.trackBar_Tweak_Sat.TabIndex = 10;
            this.trackBar_Tweak_Sat.Scroll += new System.EventHandler(this.trackBar_Tweak_Sat_OnScroll);
            // 
            // trackBar_Tweak_Hue
            // 
            this.trackBar_Tweak_Hue.LargeChange = 20;
            this.trackBar_Tweak_Hue.Location = new System.Drawing.Point(144, 16);
            this.trackBar_Tweak_Hue.Maximum = 100;
            this.trackBar_Tweak_Hue.Name = "trackBar_Tweak_Hue";
            this.trackBar_Tweak_Hue.Size = new System.Drawing.Size(424, 45);
            this.trackBar_Tweak_Hue.TabIndex = 9;
            this.trackBar_Tweak_Hue.Scroll += new System.EventHandler(this.trackBar_Tweak_Hue_OnScroll);
            // 
            // numericUpDown_Tweak_Cont
            // 
            this.numericUpDown_Tweak_Cont.Location = new System.Drawing.Point(80, 136);
            this.numericUpDown_Tweak_Cont.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.numericUpDown_Tweak_Cont.Name = "numericUpDown_Tweak_Cont";
            this.numericUpDown_Tweak_Cont.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_Tweak_Cont.TabIndex = 8;
            this.numericUpDown_Tweak_Cont.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Tweak_Cont.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Tweak_Cont.ValueChanged += new System.EventHandler(this.numericUpDown_Tweak_Cont_OnValueChanged);
            // 
            // numericUpDown_Tweak_Bright
            // 
            this.numericUpDown_Tweak_Bright.Location = new System.Drawing.Point(80, 96);
            this.numericUpDown_Tweak_Bright.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.numericUpDown_Tweak_Bright.Minimum = new decimal(new int[] {
            255,
            0,
            0,
            -2147483648});
            this.numericUpDown_Tweak_Bright.Name = "numericUpDown_Tweak_Bright";
            this.numericUpDown_Tweak_Bright.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_Tweak_Bright.TabIndex = 7;
            this.numericUpDown_Tweak_Bright.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Tweak_Bright.ValueChanged += new System.EventHandler(this.numericUpDown_Tweak_Bright_OnValueChanged);
            // 
            // numericUpDown_Tweak_Sat
            // 
            this.numericUpDown_Tweak_Sat.Location = new System.Drawing.Point(80, 56);
            this.numericUpDown_Tweak_Sat.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.numericUpDown_Tweak_Sat.Name = "numericUpDown_Tweak_Sat";
            this.numericUpDown_Tweak_Sat.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_Tweak_Sat.TabIndex = 6;
            this.numericUpDown_Tweak_Sat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Tweak_Sat.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Tweak_Sat.ValueChanged += new System.EventHandler(this.numericUpDown_Tweak_Sat_OnValueChanged);
            // 
            // numericUpDown_Tweak_Hue
            // 
            this.numericUpDown_Tweak_Hue.Location = new System.Drawing.Point(80, 16);
            this.numericUpDown_Tweak_Hue.Maximum = new decimal(new int[] {
            179,
            0,
            0,
            0});
            this.numericUpDown_Tweak_Hue.Minimum = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
            this.numericUpDown_Tweak_Hue.Name = "numericUpDown_Tweak_Hue";
            this.numericUpDown_Tweak_Hue.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_Tweak_Hue.TabIndex = 5;
            this.numericUpDown_Tweak_Hue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Tweak_Hue.ValueChanged += new System.EventHandler(this.numericUpDown_Tweak_Hue_OnValueChanged);
            // 
            // checkBox_Tweak_coring
            // 
            this.checkBox_Tweak_coring.AutoSize = true;
            this.checkBox_Tweak_coring.Location = new System.Drawing.Point(16, 200);
            this.checkBox_Tweak_coring.Name = "checkBox_Tweak_coring";
            this.checkBox_Tweak_coring.Size = new System.Drawing.Size(56, 17);
            this.checkBox_Tweak_coring.TabIndex = 4;
            this.checkBox_Tweak_coring.Text = "Coring";
            this.checkBox_Tweak_coring.UseVisualStyleBackColor = true;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(16, 136);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(49, 13);
            this.label108.TabIndex = 3;
            this.label108.Text = "Contrast:";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(16, 96);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(59, 13);
            this.label107.TabIndex = 2;
            this.label107.Text = "Brightness:";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(16, 56);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(58, 13);
            this.label106.TabIndex = 1;
            this.label106.Text = "Saturation:";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(16, 16);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(30, 13);
            this.label105.TabIndex = 0;
            this.label105.Text = "Hue:";
            // 
            // tabPage_Avisynth_Colors_RGBAdjust
            // 
            this.tabPage_Avisynth_Colors_RGBAdjust.Controls.Add(this.tabControl_Avisynth_Colors_RGBAdjust);
            this.tabPage_Avisynth_Colors_RGBAdjust.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Colors_RGBAdjust.Name = "tabPage_Avisynth_Colors_RGBAdjust";
            this.tabPage_Avisynth_Colors_RGBAdjust.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_Colors_RGBAdjust.Size = new System.Drawing.Size(632, 262);
            this.tabPage_Avisynth_Colors_RGBAdjust.TabIndex = 1;
            this.tabPage_Avisynth_Colors_RGBAdjust.Text = "RGBAdjust";
            this.tabPage_Avisynth_Colors_RGBAdjust.UseVisualStyleBackColor = true;
            // 
            // tabControl_Avisynth_Colors_RGBAdjust
            // 
            this.tabControl_Avisynth_Colors_RGBAdjust.Controls.Add(this.tabPage_Avisynth_Colors_RGBAdjust_Parameters1);
            this.tabControl_Avisynth_Colors_RGBAdjust.Controls.Add(this.tabPage_Avisynth_Colors_RGBAdjust_Parameters2);
            this.tabControl_Avisynth_Colors_RGBAdjust.Controls.Add(this.tabPage_Avisynth_Colors_RGBAdjust_Parameters3);
            this.tabControl_Avisynth_Colors_RGBAdjust.Controls.Add(this.tabPage_Avisynth_Colors_RGBAdjust_Parameters4);
            this.tabControl_Avisynth_Colors_RGBAdjust.Location = new System.Drawing.Point(8, 8);
            this.tabControl_Avisynth_Colors_RGBAdjust.Name = "tabControl_Avisynth_Colors_RGBAdjust";
            this.tabControl_Avisynth_Colors_RGBAdjust.SelectedIndex = 0;
            this.tabControl_Avisynth_Colors_RGBAdjust.Size = new System.Drawing.Size(616, 248);
            this.tabControl_Avisynth_Colors_RGBAdjust.TabIndex = 20;
            // 
            // tabPage_Avisynth_Colors_RGBAdjust_Parameters1
            // 
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters1.Controls.Add(this.checkBox_RGBAdjust_Analyze);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters1.Controls.Add(this.trackBar_RGBAdjust_Red);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters1.Controls.Add(this.numericUpDown_RGBAdjust_Alpha);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters1.Controls.Add(this.trackBar_RGBAdjust_Alpha);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters1.Controls.Add(this.label112);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters1.Controls.Add(this.label_RGBAdjust_Alpha);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters1.Controls.Add(this.trackBar_RGBAdjust_Green);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters1.Controls.Add(this.label_RGBAdjust_Blue);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters1.Controls.Add(this.trackBar_RGBAdjust_Blue);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters1.Controls.Add(this.numericUpDown_RGBAdjust_Blue);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters1.Controls.Add(this.label_RGBAdjust_Red);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters1.Controls.Add(this.label111);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters1.Controls.Add(this.label_RGBAdjust_Green);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters1.Controls.Add(this.numericUpDown_RGBAdjust_Green);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters1.Controls.Add(this.label109);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters1.Controls.Add(this.label110);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters1.Controls.Add(this.numericUpDown_RGBAdjust_Red);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters1.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters1.Name = "tabPage_Avisynth_Colors_RGBAdjust_Parameters1";
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters1.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters1.TabIndex = 0;
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters1.Text = "Parameters 1";
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters1.UseVisualStyleBackColor = true;
            // 
            // checkBox_RGBAdjust_Analyze
            // 
            this.checkBox_RGBAdjust_Analyze.AutoSize = true;
            this.checkBox_RGBAdjust_Analyze.Location = new System.Drawing.Point(16, 176);
            this.checkBox_RGBAdjust_Analyze.Name = "checkBox_RGBAdjust_Analyze";
            this.checkBox_RGBAdjust_Analyze.Size = new System.Drawing.Size(63, 17);
            this.checkBox_RGBAdjust_Analyze.TabIndex = 16;
            this.checkBox_RGBAdjust_Analyze.Text = "Analyze";
            this.checkBox_RGBAdjust_Analyze.UseVisualStyleBackColor = true;
            // 
            // trackBar_RGBAdjust_Red
            // 
            this.trackBar_RGBAdjust_Red.LargeChange = 20;
            this.trackBar_RGBAdjust_Red.Location = new System.Drawing.Point(128, 16);
            this.trackBar_RGBAdjust_Red.Maximum = 100;
            this.trackBar_RGBAdjust_Red.Name = "trackBar_RGBAdjust_Red";
            this.trackBar_RGBAdjust_Red.Size = new System.Drawing.Size(416, 45);
            this.trackBar_RGBAdjust_Red.TabIndex = 8;
            this.trackBar_RGBAdjust_Red.Scroll += new System.EventHandler(this.trackBar_RGBAdjust_Red_OnScroll);
            // 
            // numericUpDown_RGBAdjust_Alpha
            // 
            this.numericUpDown_RGBAdjust_Alpha.Location = new System.Drawing.Point(64, 136);
            this.numericUpDown_RGBAdjust_Alpha.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.numericUpDown_RGBAdjust_Alpha.Minimum = new decimal(new int[] {
            255,
            0,
            0,
            -2147483648});
            this.numericUpDown_RGBAdjust_Alpha.Name = "numericUpDown_RGBAdjust_Alpha";
            this.numericUpDown_RGBAdjust_Alpha.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_RGBAdjust_Alpha.TabIndex = 7;
            this.numericUpDown_RGBAdjust_Alpha.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_RGBAdjust_Alpha.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_RGBAdjust_Alpha.ValueChanged += new System.EventHandler(this.numericUpDown_RGBAdjust_Alpha_OnValueChanged);
            // 
            // trackBar_RGBAdjust_Alpha
            // 
            this.trackBar_RGBAdjust_Alpha.LargeChange = 20;
            this.trackBar_RGBAdjust_Alpha.Location = new System.Drawing.Point(128, 136);
            this.trackBar_RGBAdjust_Alpha.Maximum = 100;
            this.trackBar_RGBAdjust_Alpha.Name = "trackBar_RGBAdjust_Alpha";
            this.trackBar_RGBAdjust_Alpha.Size = new System.Drawing.Size(416, 45);
            this.trackBar_RGBAdjust_Alpha.TabIndex = 11;
            this.trackBar_RGBAdjust_Alpha.Scroll += new System.EventHandler(this.trackBar_RGBAdjust_Alpha_OnScroll);
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(16, 136);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(37, 13);
            this.label112.TabIndex = 3;
            this.label112.Text = "Alpha:";
            // 
            // label_RGBAdjust_Alpha
            // 
            this.label_RGBAdjust_Alpha.AutoSize = true;
            this.label_RGBAdjust_Alpha.Location = new System.Drawing.Point(560, 144);
            this.label_RGBAdjust_Alpha.Name = "label_RGBAdjust_Alpha";
            this.label_RGBAdjust_Alpha.Size = new System.Drawing.Size(22, 13);
            this.label_RGBAdjust_Alpha.TabIndex = 15;
            this.label_RGBAdjust_Alpha.Text = "1.0";
            // 
            // trackBar_RGBAdjust_Green
            // 
            this.trackBar_RGBAdjust_Green.LargeChange = 20;
            this.trackBar_RGBAdjust_Green.Location = new System.Drawing.Point(128, 56);
            this.trackBar_RGBAdjust_Green.Maximum = 100;
            this.trackBar_RGBAdjust_Green.Name = "trackBar_RGBAdjust_Green";
            this.trackBar_RGBAdjust_Green.Size = new System.Drawing.Size(416, 45);
            this.trackBar_RGBAdjust_Green.TabIndex = 9;
            this.trackBar_RGBAdjust_Green.Scroll += new System.EventHandler(this.trackBar_RGBAdjust_Green_OnScroll);
            // 
            // label_RGBAdjust_Blue
            // 
            this.label_RGBAdjust_Blue.AutoSize = true;
            this.label_RGBAdjust_Blue.Location = new System.Drawing.Point(560, 104);
            this.label_RGBAdjust_Blue.Name = "label_RGBAdjust_Blue";
            this.label_RGBAdjust_Blue.Size = new System.Drawing.Size(22, 13);
            this.label_RGBAdjust_Blue.TabIndex = 14;
            this.label_RGBAdjust_Blue.Text = "1.0";
            // 
            // trackBar_RGBAdjust_Blue
            // 
            this.trackBar_RGBAdjust_Blue.LargeChange = 20;
            this.trackBar_RGBAdjust_Blue.Location = new System.Drawing.Point(128, 96);
            this.trackBar_RGBAdjust_Blue.Maximum = 100;
            this.trackBar_RGBAdjust_Blue.Name = "trackBar_RGBAdjust_Blue";
            this.trackBar_RGBAdjust_Blue.Size = new System.Drawing.Size(416, 45);
            this.trackBar_RGBAdjust_Blue.TabIndex = 10;
            this.trackBar_RGBAdjust_Blue.Scroll += new System.EventHandler(this.trackBar_RGBAdjust_Blue_OnScroll);
            // 
            // numericUpDown_RGBAdjust_Blue
            // 
            this.numericUpDown_RGBAdjust_Blue.Location = new System.Drawing.Point(64, 96);
            this.numericUpDown_RGBAdjust_Blue.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.numericUpDown_RGBAdjust_Blue.Minimum = new decimal(new int[] {
            255,
            0,
            0,
            -2147483648});
            this.numericUpDown_RGBAdjust_Blue.Name = "numericUpDown_RGBAdjust_Blue";
            this.numericUpDown_RGBAdjust_Blue.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_RGBAdjust_Blue.TabIndex = 6;
            this.numericUpDown_RGBAdjust_Blue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_RGBAdjust_Blue.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_RGBAdjust_Blue.ValueChanged += new System.EventHandler(this.numericUpDown_RGBAdjust_Blue_OnValueChanged);
            // 
            // label_RGBAdjust_Red
            // 
            this.label_RGBAdjust_Red.AutoSize = true;
            this.label_RGBAdjust_Red.Location = new System.Drawing.Point(560, 26);
            this.label_RGBAdjust_Red.Name = "label_RGBAdjust_Red";
            this.label_RGBAdjust_Red.Size = new System.Drawing.Size(22, 13);
            this.label_RGBAdjust_Red.TabIndex = 12;
            this.label_RGBAdjust_Red.Text = "1.0";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(16, 96);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(31, 13);
            this.label111.TabIndex = 2;
            this.label111.Text = "Blue:";
            // 
            // label_RGBAdjust_Green
            // 
            this.label_RGBAdjust_Green.AutoSize = true;
            this.label_RGBAdjust_Green.Location = new System.Drawing.Point(560, 66);
            this.label_RGBAdjust_Green.Name = "label_RGBAdjust_Green";
            this.label_RGBAdjust_Green.Size = new System.Drawing.Size(22, 13);
            this.label_RGBAdjust_Green.TabIndex = 13;
            this.label_RGBAdjust_Green.Text = "1.0";
            // 
            // numericUpDown_RGBAdjust_Green
            // 
            this.numericUpDown_RGBAdjust_Green.Location = new System.Drawing.Point(64, 56);
            this.numericUpDown_RGBAdjust_Green.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
        }
    }
}
