using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace AVStoMPEG
{
    public partial class Form1 : Form
    {
        #region tabPage_Avisynth_Sources_InitComponent
        /// <summary>
        /// Decimal arrays ending in -2147483648 are negative, so {1,0,0,-2147483648} means -1.
        /// </summary>
        private void InitializeComponentPart9()
        {
            this.checkBox_MPEG2Source_cpu2_character4.Text = "chroma vert. deblocking";
            this.checkBox_MPEG2Source_cpu2_character4.UseVisualStyleBackColor = true;
            // 
            // checkBox_MPEG2Source_cpu2_character5
            // 
            this.checkBox_MPEG2Source_cpu2_character5.AutoSize = true;
            this.checkBox_MPEG2Source_cpu2_character5.Location = new System.Drawing.Point(176, 24);
            this.checkBox_MPEG2Source_cpu2_character5.Name = "checkBox_MPEG2Source_cpu2_character5";
            this.checkBox_MPEG2Source_cpu2_character5.Size = new System.Drawing.Size(94, 17);
            this.checkBox_MPEG2Source_cpu2_character5.TabIndex = 18;
            this.checkBox_MPEG2Source_cpu2_character5.Text = "luma deringing";
            this.checkBox_MPEG2Source_cpu2_character5.UseVisualStyleBackColor = true;
            // 
            // listBox_MPEG2Source_info
            // 
            this.listBox_MPEG2Source_info.FormattingEnabled = true;
            this.listBox_MPEG2Source_info.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.listBox_MPEG2Source_info.Location = new System.Drawing.Point(288, 248);
            this.listBox_MPEG2Source_info.Name = "listBox_MPEG2Source_info";
            this.listBox_MPEG2Source_info.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.listBox_MPEG2Source_info.Size = new System.Drawing.Size(24, 56);
            this.listBox_MPEG2Source_info.TabIndex = 12;
            // 
            // listBox_MPEG2Source_cpu
            // 
            this.listBox_MPEG2Source_cpu.FormattingEnabled = true;
            this.listBox_MPEG2Source_cpu.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.listBox_MPEG2Source_cpu.Location = new System.Drawing.Point(128, 248);
            this.listBox_MPEG2Source_cpu.Name = "listBox_MPEG2Source_cpu";
            this.listBox_MPEG2Source_cpu.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.listBox_MPEG2Source_cpu.Size = new System.Drawing.Size(24, 95);
            this.listBox_MPEG2Source_cpu.TabIndex = 11;
            // 
            // listBox_MPEG2Source_idct
            // 
            this.listBox_MPEG2Source_idct.FormattingEnabled = true;
            this.listBox_MPEG2Source_idct.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.listBox_MPEG2Source_idct.Location = new System.Drawing.Point(56, 248);
            this.listBox_MPEG2Source_idct.Name = "listBox_MPEG2Source_idct";
            this.listBox_MPEG2Source_idct.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.listBox_MPEG2Source_idct.Size = new System.Drawing.Size(24, 108);
            this.listBox_MPEG2Source_idct.TabIndex = 10;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(256, 240);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(27, 13);
            this.label8.TabIndex = 9;
            this.label8.Text = "info:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(96, 240);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(28, 13);
            this.label7.TabIndex = 8;
            this.label7.Text = "cpu:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(16, 240);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(34, 13);
            this.label6.TabIndex = 7;
            this.label6.Text = "iDCT:";
            // 
            // listBox_MPEG2Source_upConv
            // 
            this.listBox_MPEG2Source_upConv.FormattingEnabled = true;
            this.listBox_MPEG2Source_upConv.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.listBox_MPEG2Source_upConv.Location = new System.Drawing.Point(216, 248);
            this.listBox_MPEG2Source_upConv.Name = "listBox_MPEG2Source_upConv";
            this.listBox_MPEG2Source_upConv.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.listBox_MPEG2Source_upConv.Size = new System.Drawing.Size(24, 43);
            this.listBox_MPEG2Source_upConv.TabIndex = 6;
            // 
            // numericUpDown_MPEG2Source_moderate_v
            // 
            this.numericUpDown_MPEG2Source_moderate_v.Location = new System.Drawing.Point(424, 48);
            this.numericUpDown_MPEG2Source_moderate_v.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_MPEG2Source_moderate_v.Name = "numericUpDown_MPEG2Source_moderate_v";
            this.numericUpDown_MPEG2Source_moderate_v.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_MPEG2Source_moderate_v.TabIndex = 5;
            this.numericUpDown_MPEG2Source_moderate_v.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_MPEG2Source_moderate_v.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            // 
            // numericUpDown_MPEG2Source_moderate_h
            // 
            this.numericUpDown_MPEG2Source_moderate_h.Location = new System.Drawing.Point(424, 16);
            this.numericUpDown_MPEG2Source_moderate_h.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_MPEG2Source_moderate_h.Name = "numericUpDown_MPEG2Source_moderate_h";
            this.numericUpDown_MPEG2Source_moderate_h.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.numericUpDown_MPEG2Source_moderate_h.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_MPEG2Source_moderate_h.TabIndex = 4;
            this.numericUpDown_MPEG2Source_moderate_h.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_MPEG2Source_moderate_h.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(168, 240);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(47, 13);
            this.label5.TabIndex = 3;
            this.label5.Text = "upConv:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(352, 48);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(66, 13);
            this.label4.TabIndex = 2;
            this.label4.Text = "moderate_v:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(352, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(66, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "moderate_h:";
            // 
            // tabPage_Avisynth_Sources_FFVideoSource
            // 
            this.tabPage_Avisynth_Sources_FFVideoSource.Controls.Add(this.listBox_FFVideoSource_seekmode);
            this.tabPage_Avisynth_Sources_FFVideoSource.Controls.Add(this.label453);
            this.tabPage_Avisynth_Sources_FFVideoSource.Controls.Add(this.label452);
            this.tabPage_Avisynth_Sources_FFVideoSource.Controls.Add(this.textBox_FFVideoSource_fpsden);
            this.tabPage_Avisynth_Sources_FFVideoSource.Controls.Add(this.label451);
            this.tabPage_Avisynth_Sources_FFVideoSource.Controls.Add(this.textBox_FFVideoSource_fpsnum);
            this.tabPage_Avisynth_Sources_FFVideoSource.Controls.Add(this.checkBox_FFVideoSource_cache);
            this.tabPage_Avisynth_Sources_FFVideoSource.Controls.Add(this.label25);
            this.tabPage_Avisynth_Sources_FFVideoSource.Controls.Add(this.numericUpDown_FFVideoSource_track);
            this.tabPage_Avisynth_Sources_FFVideoSource.Controls.Add(this.button_FFVideoSource_Filename);
            this.tabPage_Avisynth_Sources_FFVideoSource.Controls.Add(this.groupBox_FFVideoSource_GeneralInformation);
            this.tabPage_Avisynth_Sources_FFVideoSource.Controls.Add(this.groupBox_FFVideoSource_AudioInformation);
            this.tabPage_Avisynth_Sources_FFVideoSource.Controls.Add(this.groupBox_FFVideoSource_VideoInformation);
            this.tabPage_Avisynth_Sources_FFVideoSource.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Sources_FFVideoSource.Name = "tabPage_Avisynth_Sources_FFVideoSource";
            this.tabPage_Avisynth_Sources_FFVideoSource.Size = new System.Drawing.Size(696, 486);
            this.tabPage_Avisynth_Sources_FFVideoSource.TabIndex = 7;
            this.tabPage_Avisynth_Sources_FFVideoSource.Text = "FFVideoSource";
            this.tabPage_Avisynth_Sources_FFVideoSource.UseVisualStyleBackColor = true;
            // 
            // listBox_FFVideoSource_seekmode
            // 
            this.listBox_FFVideoSource_seekmode.FormattingEnabled = true;
            this.listBox_FFVideoSource_seekmode.Items.AddRange(new object[] {
            "-1",
            "0",
            "1",
            "2",
            "3"});
            this.listBox_FFVideoSource_seekmode.Location = new System.Drawing.Point(112, 200);
            this.listBox_FFVideoSource_seekmode.Name = "listBox_FFVideoSource_seekmode";
            this.listBox_FFVideoSource_seekmode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.listBox_FFVideoSource_seekmode.Size = new System.Drawing.Size(24, 69);
            this.listBox_FFVideoSource_seekmode.TabIndex = 29;
            // 
            // label453
            // 
            this.label453.AutoSize = true;
            this.label453.Location = new System.Drawing.Point(16, 192);
            this.label453.Name = "label453";
            this.label453.Size = new System.Drawing.Size(59, 13);
            this.label453.TabIndex = 28;
            this.label453.Text = "seekmode:";
            // 
            // label452
            // 
            this.label452.AutoSize = true;
            this.label452.Location = new System.Drawing.Point(16, 160);
            this.label452.Name = "label452";
            this.label452.Size = new System.Drawing.Size(42, 13);
            this.label452.TabIndex = 27;
            this.label452.Text = "fpsden:";
            // 
            // textBox_FFVideoSource_fpsden
            // 
            this.textBox_FFVideoSource_fpsden.Location = new System.Drawing.Point(88, 160);
            this.textBox_FFVideoSource_fpsden.Name = "textBox_FFVideoSource_fpsden";
            this.textBox_FFVideoSource_fpsden.Size = new System.Drawing.Size(48, 20);
            this.textBox_FFVideoSource_fpsden.TabIndex = 26;
            this.textBox_FFVideoSource_fpsden.Text = "1";
            this.textBox_FFVideoSource_fpsden.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox_FFVideoSource_fpsden.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_FFVideoSource_fpsden_OnKeyPress);
            // 
            // label451
            // 
            this.label451.AutoSize = true;
            this.label451.Location = new System.Drawing.Point(16, 128);
            this.label451.Name = "label451";
            this.label451.Size = new System.Drawing.Size(44, 13);
            this.label451.TabIndex = 25;
            this.label451.Text = "fpsnum:";
            // 
            // textBox_FFVideoSource_fpsnum
            // 
            this.textBox_FFVideoSource_fpsnum.Location = new System.Drawing.Point(88, 128);
            this.textBox_FFVideoSource_fpsnum.Name = "textBox_FFVideoSource_fpsnum";
            this.textBox_FFVideoSource_fpsnum.Size = new System.Drawing.Size(48, 20);
            this.textBox_FFVideoSource_fpsnum.TabIndex = 24;
            this.textBox_FFVideoSource_fpsnum.Text = "-1";
            this.textBox_FFVideoSource_fpsnum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox_FFVideoSource_fpsnum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_FFVideoSource_fpsnum_OnKeyPress);
            // 
            // checkBox_FFVideoSource_cache
            // 
            this.checkBox_FFVideoSource_cache.AutoSize = true;
            this.checkBox_FFVideoSource_cache.Checked = true;
            this.checkBox_FFVideoSource_cache.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_FFVideoSource_cache.Location = new System.Drawing.Point(16, 64);
            this.checkBox_FFVideoSource_cache.Name = "checkBox_FFVideoSource_cache";
            this.checkBox_FFVideoSource_cache.Size = new System.Drawing.Size(56, 17);
            this.checkBox_FFVideoSource_cache.TabIndex = 23;
            this.checkBox_FFVideoSource_cache.Text = "cache";
            this.checkBox_FFVideoSource_cache.UseVisualStyleBackColor = true;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(16, 96);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(34, 13);
            this.label25.TabIndex = 22;
            this.label25.Text = "track:";
            // 
            // numericUpDown_FFVideoSource_track
            // 
            this.numericUpDown_FFVideoSource_track.Location = new System.Drawing.Point(88, 96);
            this.numericUpDown_FFVideoSource_track.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.numericUpDown_FFVideoSource_track.Name = "numericUpDown_FFVideoSource_track";
            this.numericUpDown_FFVideoSource_track.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_FFVideoSource_track.TabIndex = 21;
            this.numericUpDown_FFVideoSource_track.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_FFVideoSource_track.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            // 
            // button_FFVideoSource_Filename
            // 
            this.button_FFVideoSource_Filename.Location = new System.Drawing.Point(16, 16);
            this.button_FFVideoSource_Filename.Name = "button_FFVideoSource_Filename";
            this.button_FFVideoSource_Filename.Size = new System.Drawing.Size(120, 32);
            this.button_FFVideoSource_Filename.TabIndex = 18;
            this.button_FFVideoSource_Filename.Text = "FFmpeg Video File...";
            this.button_FFVideoSource_Filename.UseVisualStyleBackColor = true;
            this.button_FFVideoSource_Filename.Click += new System.EventHandler(this.button_FFVideoSource_Filename_OnClick);
            // 
            // groupBox_FFVideoSource_GeneralInformation
            // 
            this.groupBox_FFVideoSource_GeneralInformation.Controls.Add(this.label_FFVideoSource_Filename);
            this.groupBox_FFVideoSource_GeneralInformation.Location = new System.Drawing.Point(312, 8);
            this.groupBox_FFVideoSource_GeneralInformation.Name = "groupBox_FFVideoSource_GeneralInformation";
            this.groupBox_FFVideoSource_GeneralInformation.Size = new System.Drawing.Size(368, 64);
            this.groupBox_FFVideoSource_GeneralInformation.TabIndex = 17;
            this.groupBox_FFVideoSource_GeneralInformation.TabStop = false;
            this.groupBox_FFVideoSource_GeneralInformation.Text = "General Information";
            // 
            // label_FFVideoSource_Filename
            // 
            this.label_FFVideoSource_Filename.AutoSize = true;
            this.label_FFVideoSource_Filename.Location = new System.Drawing.Point(16, 16);
            this.label_FFVideoSource_Filename.MaximumSize = new System.Drawing.Size(260, 42);
            this.label_FFVideoSource_Filename.MinimumSize = new System.Drawing.Size(330, 42);
            this.label_FFVideoSource_Filename.Name = "label_FFVideoSource_Filename";
            this.label_FFVideoSource_Filename.Size = new System.Drawing.Size(330, 42);
            this.label_FFVideoSource_Filename.TabIndex = 4;
            this.label_FFVideoSource_Filename.Text = "Filename: -";
            // 
            // groupBox_FFVideoSource_AudioInformation
            // 
            this.groupBox_FFVideoSource_AudioInformation.Controls.Add(this.label_FFVideoSource_Audio_Channels);
            this.groupBox_FFVideoSource_AudioInformation.Controls.Add(this.label_FFVideoSource_Audio_StreamCount);
            this.groupBox_FFVideoSource_AudioInformation.Controls.Add(this.label_FFVideoSource_Audio_Samples);
            this.groupBox_FFVideoSource_AudioInformation.Controls.Add(this.label_FFVideoSource_Audio_SampleRate);
            this.groupBox_FFVideoSource_AudioInformation.Controls.Add(this.label_FFVideoSource_Audio_BitRate);
            this.groupBox_FFVideoSource_AudioInformation.Controls.Add(this.label_FFVideoSource_Audio_Codec);
            this.groupBox_FFVideoSource_AudioInformation.Location = new System.Drawing.Point(312, 288);
            this.groupBox_FFVideoSource_AudioInformation.Name = "groupBox_FFVideoSource_AudioInformation";
            this.groupBox_FFVideoSource_AudioInformation.Size = new System.Drawing.Size(368, 176);
            this.groupBox_FFVideoSource_AudioInformation.TabIndex = 16;
            this.groupBox_FFVideoSource_AudioInformation.TabStop = false;
            this.groupBox_FFVideoSource_AudioInformation.Text = "Audio Information";
            // 
            // label_FFVideoSource_Audio_Channels
            // 
            this.label_FFVideoSource_Audio_Channels.AutoSize = true;
            this.label_FFVideoSource_Audio_Channels.Location = new System.Drawing.Point(16, 96);
            this.label_FFVideoSource_Audio_Channels.Name = "label_FFVideoSource_Audio_Channels";
            this.label_FFVideoSource_Audio_Channels.Size = new System.Drawing.Size(66, 13);
            this.label_FFVideoSource_Audio_Channels.TabIndex = 5;
            this.label_FFVideoSource_Audio_Channels.Text = "Channel(s): -";
            // 
            // label_FFVideoSource_Audio_StreamCount
            // 
            this.label_FFVideoSource_Audio_StreamCount.AutoSize = true;
            this.label_FFVideoSource_Audio_StreamCount.Location = new System.Drawing.Point(16, 24);
            this.label_FFVideoSource_Audio_StreamCount.Name = "label_FFVideoSource_Audio_StreamCount";
            this.label_FFVideoSource_Audio_StreamCount.Size = new System.Drawing.Size(127, 13);
            this.label_FFVideoSource_Audio_StreamCount.TabIndex = 4;
            this.label_FFVideoSource_Audio_StreamCount.Text = "Count of Audio Streams: -";
            // 
            // label_FFVideoSource_Audio_Samples
            // 
            this.label_FFVideoSource_Audio_Samples.AutoSize = true;
            this.label_FFVideoSource_Audio_Samples.Location = new System.Drawing.Point(16, 144);
            this.label_FFVideoSource_Audio_Samples.Name = "label_FFVideoSource_Audio_Samples";
            this.label_FFVideoSource_Audio_Samples.Size = new System.Drawing.Size(56, 13);
            this.label_FFVideoSource_Audio_Samples.TabIndex = 3;
            this.label_FFVideoSource_Audio_Samples.Text = "Samples: -";
            // 
            // label_FFVideoSource_Audio_SampleRate
            // 
            this.label_FFVideoSource_Audio_SampleRate.AutoSize = true;
            this.label_FFVideoSource_Audio_SampleRate.Location = new System.Drawing.Point(16, 120);
            this.label_FFVideoSource_Audio_SampleRate.Name = "label_FFVideoSource_Audio_SampleRate";
            this.label_FFVideoSource_Audio_SampleRate.Size = new System.Drawing.Size(77, 13);
            this.label_FFVideoSource_Audio_SampleRate.TabIndex = 2;
            this.label_FFVideoSource_Audio_SampleRate.Text = "Sample Rate: -";
            // 
            // label_FFVideoSource_Audio_BitRate
            // 
            this.label_FFVideoSource_Audio_BitRate.AutoSize = true;
            this.label_FFVideoSource_Audio_BitRate.Location = new System.Drawing.Point(16, 72);
            this.label_FFVideoSource_Audio_BitRate.Name = "label_FFVideoSource_Audio_BitRate";
            this.label_FFVideoSource_Audio_BitRate.Size = new System.Drawing.Size(51, 13);
            this.label_FFVideoSource_Audio_BitRate.TabIndex = 1;
            this.label_FFVideoSource_Audio_BitRate.Text = "BitRate: -";
            // 
            // label_FFVideoSource_Audio_Codec
            // 
            this.label_FFVideoSource_Audio_Codec.AutoSize = true;
            this.label_FFVideoSource_Audio_Codec.Location = new System.Drawing.Point(16, 48);
            this.label_FFVideoSource_Audio_Codec.Name = "label_FFVideoSource_Audio_Codec";
            this.label_FFVideoSource_Audio_Codec.Size = new System.Drawing.Size(47, 13);
            this.label_FFVideoSource_Audio_Codec.TabIndex = 0;
            this.label_FFVideoSource_Audio_Codec.Text = "Codec: -";
            // 
            // groupBox_FFVideoSource_VideoInformation
            // 
            this.groupBox_FFVideoSource_VideoInformation.Controls.Add(this.label_FFVideoSource_AspectRatio);
            this.groupBox_FFVideoSource_VideoInformation.Controls.Add(this.label_FFVideoSource_Duration);
            this.groupBox_FFVideoSource_VideoInformation.Controls.Add(this.label_FFVideoSource_Codec);
            this.groupBox_FFVideoSource_VideoInformation.Controls.Add(this.label_FFVideoSource_Width);
            this.groupBox_FFVideoSource_VideoInformation.Controls.Add(this.label_FFVideoSource_BitRate);
            this.groupBox_FFVideoSource_VideoInformation.Controls.Add(this.label_FFVideoSource_Height);
            this.groupBox_FFVideoSource_VideoInformation.Controls.Add(this.label_FFVideoSource_fps);
            this.groupBox_FFVideoSource_VideoInformation.Location = new System.Drawing.Point(312, 80);
            this.groupBox_FFVideoSource_VideoInformation.Name = "groupBox_FFVideoSource_VideoInformation";
            this.groupBox_FFVideoSource_VideoInformation.Size = new System.Drawing.Size(368, 200);
            this.groupBox_FFVideoSource_VideoInformation.TabIndex = 15;
            this.groupBox_FFVideoSource_VideoInformation.TabStop = false;
            this.groupBox_FFVideoSource_VideoInformation.Text = "Video Information";
            // 
            // label_FFVideoSource_AspectRatio
            // 
            this.label_FFVideoSource_AspectRatio.AutoSize = true;
            this.label_FFVideoSource_AspectRatio.Location = new System.Drawing.Point(16, 120);
            this.label_FFVideoSource_AspectRatio.Name = "label_FFVideoSource_AspectRatio";
            this.label_FFVideoSource_AspectRatio.Size = new System.Drawing.Size(77, 13);
            this.label_FFVideoSource_AspectRatio.TabIndex = 11;
            this.label_FFVideoSource_AspectRatio.Text = "Aspect Ratio: -";
            // 
            // label_FFVideoSource_Duration
            // 
            this.label_FFVideoSource_Duration.AutoSize = true;
            this.label_FFVideoSource_Duration.Location = new System.Drawing.Point(16, 72);
            this.label_FFVideoSource_Duration.Name = "label_FFVideoSource_Duration";
            this.label_FFVideoSource_Duration.Size = new System.Drawing.Size(50, 13);
            this.label_FFVideoSource_Duration.TabIndex = 5;
            this.label_FFVideoSource_Duration.Text = "Frames: -";
            // 
            // label_FFVideoSource_Codec
            // 
            this.label_FFVideoSource_Codec.AutoSize = true;
            this.label_FFVideoSource_Codec.Location = new System.Drawing.Point(16, 24);
            this.label_FFVideoSource_Codec.Name = "label_FFVideoSource_Codec";
            this.label_FFVideoSource_Codec.Size = new System.Drawing.Size(47, 13);
            this.label_FFVideoSource_Codec.TabIndex = 10;
            this.label_FFVideoSource_Codec.Text = "Codec: -";
            // 
            // label_FFVideoSource_Width
            // 
            this.label_FFVideoSource_Width.AutoSize = true;
            this.label_FFVideoSource_Width.Location = new System.Drawing.Point(16, 144);
            this.label_FFVideoSource_Width.Name = "label_FFVideoSource_Width";
            this.label_FFVideoSource_Width.Size = new System.Drawing.Size(44, 13);
            this.label_FFVideoSource_Width.TabIndex = 6;
            this.label_FFVideoSource_Width.Text = "Width: -";
            // 
            // label_FFVideoSource_BitRate
            // 
            this.label_FFVideoSource_BitRate.AutoSize = true;
            this.label_FFVideoSource_BitRate.Location = new System.Drawing.Point(16, 48);
            this.label_FFVideoSource_BitRate.Name = "label_FFVideoSource_BitRate";
            this.label_FFVideoSource_BitRate.Size = new System.Drawing.Size(46, 13);
            this.label_FFVideoSource_BitRate.TabIndex = 9;
            this.label_FFVideoSource_BitRate.Text = "Bitrate: -";
            // 
            // label_FFVideoSource_Height
            // 
            this.label_FFVideoSource_Height.AutoSize = true;
            this.label_FFVideoSource_Height.Location = new System.Drawing.Point(16, 168);
            this.label_FFVideoSource_Height.Name = "label_FFVideoSource_Height";
            this.label_FFVideoSource_Height.Size = new System.Drawing.Size(47, 13);
            this.label_FFVideoSource_Height.TabIndex = 7;
            this.label_FFVideoSource_Height.Text = "Height: -";
            // 
            // label_FFVideoSource_fps
            // 
            this.label_FFVideoSource_fps.AutoSize = true;
            this.label_FFVideoSource_fps.Location = new System.Drawing.Point(16, 96);
            this.label_FFVideoSource_fps.Name = "label_FFVideoSource_fps";
            this.label_FFVideoSource_fps.Size = new System.Drawing.Size(71, 13);
            this.label_FFVideoSource_fps.TabIndex = 8;
            this.label_FFVideoSource_fps.Text = "Frame Rate: -";
            // 
            // tabPage_Avisynth_Sources_QuickTime
            // 
            this.tabPage_Avisynth_Sources_QuickTime.Controls.Add(this.groupBox_QTInput_miscellaneous);
            this.tabPage_Avisynth_Sources_QuickTime.Controls.Add(this.groupBox63);
            this.tabPage_Avisynth_Sources_QuickTime.Controls.Add(this.groupBox58);
            this.tabPage_Avisynth_Sources_QuickTime.Controls.Add(this.groupBox_QTInput_raw);
            this.tabPage_Avisynth_Sources_QuickTime.Controls.Add(this.groupBox_QTInput_VideoInformation);
            this.tabPage_Avisynth_Sources_QuickTime.Controls.Add(this.button_QTInput_Filename);
            this.tabPage_Avisynth_Sources_QuickTime.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Sources_QuickTime.Name = "tabPage_Avisynth_Sources_QuickTime";
            this.tabPage_Avisynth_Sources_QuickTime.Size = new System.Drawing.Size(696, 486);
            this.tabPage_Avisynth_Sources_QuickTime.TabIndex = 6;
            this.tabPage_Avisynth_Sources_QuickTime.Text = "QTInput";
            this.tabPage_Avisynth_Sources_QuickTime.UseVisualStyleBackColor = true;
            // 
            // groupBox_QTInput_miscellaneous
            // 
            this.groupBox_QTInput_miscellaneous.Controls.Add(this.checkBox_QTInput_quality);
            this.groupBox_QTInput_miscellaneous.Controls.Add(this.checkBox_QTInput_audio);
            this.groupBox_QTInput_miscellaneous.Controls.Add(this.checkBox_QTInput_info);
            this.groupBox_QTInput_miscellaneous.Controls.Add(this.checkBox_QTInput_dither);
            this.groupBox_QTInput_miscellaneous.Controls.Add(this.listBox_QTInput_color);
            this.groupBox_QTInput_miscellaneous.Controls.Add(this.listBox_QTInput_mode);
            this.groupBox_QTInput_miscellaneous.Controls.Add(this.label1);
            this.groupBox_QTInput_miscellaneous.Controls.Add(this.label9);
            this.groupBox_QTInput_miscellaneous.Location = new System.Drawing.Point(16, 144);
            this.groupBox_QTInput_miscellaneous.Name = "groupBox_QTInput_miscellaneous";
            this.groupBox_QTInput_miscellaneous.Size = new System.Drawing.Size(280, 128);
            this.groupBox_QTInput_miscellaneous.TabIndex = 21;
            this.groupBox_QTInput_miscellaneous.TabStop = false;
            this.groupBox_QTInput_miscellaneous.Text = "miscellaneous";
            // 
            // checkBox_QTInput_quality
            // 
            this.checkBox_QTInput_quality.AutoSize = true;
            this.checkBox_QTInput_quality.Checked = true;
            this.checkBox_QTInput_quality.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_QTInput_quality.Location = new System.Drawing.Point(16, 24);
            this.checkBox_QTInput_quality.Name = "checkBox_QTInput_quality";
            this.checkBox_QTInput_quality.Size = new System.Drawing.Size(56, 17);
            this.checkBox_QTInput_quality.TabIndex = 5;
            this.checkBox_QTInput_quality.Text = "quality";
            this.checkBox_QTInput_quality.UseVisualStyleBackColor = true;
            // 
            // checkBox_QTInput_audio
            // 
            this.checkBox_QTInput_audio.AutoSize = true;
            this.checkBox_QTInput_audio.Location = new System.Drawing.Point(16, 48);
            this.checkBox_QTInput_audio.Name = "checkBox_QTInput_audio";
            this.checkBox_QTInput_audio.Size = new System.Drawing.Size(52, 17);
            this.checkBox_QTInput_audio.TabIndex = 6;
            this.checkBox_QTInput_audio.Text = "audio";
            this.checkBox_QTInput_audio.UseVisualStyleBackColor = true;
            // 
            // checkBox_QTInput_info
            // 
            this.checkBox_QTInput_info.AutoSize = true;
            this.checkBox_QTInput_info.Location = new System.Drawing.Point(16, 72);
            this.checkBox_QTInput_info.Name = "checkBox_QTInput_info";
            this.checkBox_QTInput_info.Size = new System.Drawing.Size(43, 17);
            this.checkBox_QTInput_info.TabIndex = 7;
            this.checkBox_QTInput_info.Text = "info";
            this.checkBox_QTInput_info.UseVisualStyleBackColor = true;
            // 
            // checkBox_QTInput_dither
            // 
            this.checkBox_QTInput_dither.AutoSize = true;
            this.checkBox_QTInput_dither.Location = new System.Drawing.Point(16, 96);
            this.checkBox_QTInput_dither.Name = "checkBox_QTInput_dither";
            this.checkBox_QTInput_dither.Size = new System.Drawing.Size(52, 17);
            this.checkBox_QTInput_dither.TabIndex = 8;
            this.checkBox_QTInput_dither.Text = "dither";
            this.checkBox_QTInput_dither.UseVisualStyleBackColor = true;
            // 
            // listBox_QTInput_color
            // 
            this.listBox_QTInput_color.FormattingEnabled = true;
            this.listBox_QTInput_color.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.listBox_QTInput_color.Location = new System.Drawing.Point(240, 32);
            this.listBox_QTInput_color.Name = "listBox_QTInput_color";
            this.listBox_QTInput_color.Size = new System.Drawing.Size(24, 43);
            this.listBox_QTInput_color.TabIndex = 2;
            // 
            // listBox_QTInput_mode
            // 
            this.listBox_QTInput_mode.FormattingEnabled = true;
            this.listBox_QTInput_mode.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.listBox_QTInput_mode.Location = new System.Drawing.Point(144, 32);
            this.listBox_QTInput_mode.Name = "listBox_QTInput_mode";
            this.listBox_QTInput_mode.Size = new System.Drawing.Size(24, 43);
            this.listBox_QTInput_mode.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(208, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "color:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(112, 24);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(36, 13);
            this.label9.TabIndex = 3;
            this.label9.Text = "mode:";
            // 
            // groupBox63
            // 
            this.groupBox63.Controls.Add(this.label_QTInput_Audio_Channels);
            this.groupBox63.Controls.Add(this.label_QTInput_Audio_StreamCount);
            this.groupBox63.Controls.Add(this.label_QTInput_Audio_Samples);
            this.groupBox63.Controls.Add(this.label_QTInput_Audio_SampleRate);
            this.groupBox63.Controls.Add(this.label_QTInput_Audio_BitRate);
            this.groupBox63.Controls.Add(this.label_QTInput_Audio_Codec);
            this.groupBox63.Location = new System.Drawing.Point(312, 288);
            this.groupBox63.Name = "groupBox63";
            this.groupBox63.Size = new System.Drawing.Size(368, 176);
            this.groupBox63.TabIndex = 20;
            this.groupBox63.TabStop = false;
            this.groupBox63.Text = "Audio Information";
            // 
            // label_QTInput_Audio_Channels
            // 
            this.label_QTInput_Audio_Channels.AutoSize = true;
            this.label_QTInput_Audio_Channels.Location = new System.Drawing.Point(16, 96);
            this.label_QTInput_Audio_Channels.Name = "label_QTInput_Audio_Channels";
            this.label_QTInput_Audio_Channels.Size = new System.Drawing.Size(66, 13);
            this.label_QTInput_Audio_Channels.TabIndex = 7;
            this.label_QTInput_Audio_Channels.Text = "Channel(s): -";
            // 
            // label_QTInput_Audio_StreamCount
            // 
            this.label_QTInput_Audio_StreamCount.AutoSize = true;
            this.label_QTInput_Audio_StreamCount.Location = new System.Drawing.Point(16, 24);
            this.label_QTInput_Audio_StreamCount.Name = "label_QTInput_Audio_StreamCount";
            this.label_QTInput_Audio_StreamCount.Size = new System.Drawing.Size(127, 13);
            this.label_QTInput_Audio_StreamCount.TabIndex = 4;
            this.label_QTInput_Audio_StreamCount.Text = "Count of Audio Streams: -";
            // 
            // label_QTInput_Audio_Samples
            // 
            this.label_QTInput_Audio_Samples.AutoSize = true;
            this.label_QTInput_Audio_Samples.Location = new System.Drawing.Point(16, 144);
            this.label_QTInput_Audio_Samples.Name = "label_QTInput_Audio_Samples";
            this.label_QTInput_Audio_Samples.Size = new System.Drawing.Size(56, 13);
            this.label_QTInput_Audio_Samples.TabIndex = 3;
            this.label_QTInput_Audio_Samples.Text = "Samples: -";
            // 
            // label_QTInput_Audio_SampleRate
            // 
            this.label_QTInput_Audio_SampleRate.AutoSize = true;
            this.label_QTInput_Audio_SampleRate.Location = new System.Drawing.Point(16, 120);
            this.label_QTInput_Audio_SampleRate.Name = "label_QTInput_Audio_SampleRate";
            this.label_QTInput_Audio_SampleRate.Size = new System.Drawing.Size(77, 13);
            this.label_QTInput_Audio_SampleRate.TabIndex = 2;
            this.label_QTInput_Audio_SampleRate.Text = "Sample Rate: -";
            // 
            // label_QTInput_Audio_BitRate
            // 
            this.label_QTInput_Audio_BitRate.AutoSize = true;
            this.label_QTInput_Audio_BitRate.Location = new System.Drawing.Point(16, 72);
            this.label_QTInput_Audio_BitRate.Name = "label_QTInput_Audio_BitRate";
            this.label_QTInput_Audio_BitRate.Size = new System.Drawing.Size(51, 13);
            this.label_QTInput_Audio_BitRate.TabIndex = 1;
            this.label_QTInput_Audio_BitRate.Text = "BitRate: -";
            // 
            // label_QTInput_Audio_Codec
            // 
            this.label_QTInput_Audio_Codec.AutoSize = true;
            this.label_QTInput_Audio_Codec.Location = new System.Drawing.Point(16, 48);
            this.label_QTInput_Audio_Codec.Name = "label_QTInput_Audio_Codec";
            this.label_QTInput_Audio_Codec.Size = new System.Drawing.Size(47, 13);
            this.label_QTInput_Audio_Codec.TabIndex = 0;
            this.label_QTInput_Audio_Codec.Text = "Codec: -";
            // 
            // groupBox58
            // 
            this.groupBox58.Controls.Add(this.label_QTInput_Filename);
            this.groupBox58.Location = new System.Drawing.Point(312, 8);
            this.groupBox58.Name = "groupBox58";
            this.groupBox58.Size = new System.Drawing.Size(368, 64);
            this.groupBox58.TabIndex = 19;
            this.groupBox58.TabStop = false;
            this.groupBox58.Text = "General Information";
            // 
            // label_QTInput_Filename
            // 
            this.label_QTInput_Filename.AutoSize = true;
            this.label_QTInput_Filename.Location = new System.Drawing.Point(16, 16);
            this.label_QTInput_Filename.MaximumSize = new System.Drawing.Size(260, 42);
            this.label_QTInput_Filename.MinimumSize = new System.Drawing.Size(330, 42);
            this.label_QTInput_Filename.Name = "label_QTInput_Filename";
            this.label_QTInput_Filename.Size = new System.Drawing.Size(330, 42);
            this.label_QTInput_Filename.TabIndex = 5;
            this.label_QTInput_Filename.Text = "Filename: -";
            // 
            // groupBox_QTInput_raw
            // 
            this.groupBox_QTInput_raw.Controls.Add(this.radioButton_QTInput_raw_argb);
            this.groupBox_QTInput_raw.Controls.Add(this.radioButton_QTInput_raw_rgb);
            this.groupBox_QTInput_raw.Controls.Add(this.radioButton_QTInput_raw_yuv2);
            this.groupBox_QTInput_raw.Controls.Add(this.radioButton_QTInput_raw_vyuy);
            this.groupBox_QTInput_raw.Controls.Add(this.radioButton_QTInput_raw_yvyu);
            this.groupBox_QTInput_raw.Controls.Add(this.radioButton_QTInput_raw_yuyv);
            this.groupBox_QTInput_raw.Controls.Add(this.radioButton_QTInput_raw_uyvy);
            this.groupBox_QTInput_raw.Location = new System.Drawing.Point(16, 56);
            this.groupBox_QTInput_raw.Name = "groupBox_QTInput_raw";
            this.groupBox_QTInput_raw.Size = new System.Drawing.Size(280, 80);
            this.groupBox_QTInput_raw.TabIndex = 9;
            this.groupBox_QTInput_raw.TabStop = false;
            this.groupBox_QTInput_raw.Text = "raw";
            // 
            // radioButton_QTInput_raw_argb
            // 
            this.radioButton_QTInput_raw_argb.AutoSize = true;
            this.radioButton_QTInput_raw_argb.Location = new System.Drawing.Point(224, 24);
            this.radioButton_QTInput_raw_argb.Name = "radioButton_QTInput_raw_argb";
            this.radioButton_QTInput_raw_argb.Size = new System.Drawing.Size(46, 17);
            this.radioButton_QTInput_raw_argb.TabIndex = 6;
            this.radioButton_QTInput_raw_argb.Text = "argb";
            this.radioButton_QTInput_raw_argb.UseVisualStyleBackColor = true;
            // 
            // radioButton_QTInput_raw_rgb
            // 
            this.radioButton_QTInput_raw_rgb.AutoSize = true;
            this.radioButton_QTInput_raw_rgb.Location = new System.Drawing.Point(152, 48);
            this.radioButton_QTInput_raw_rgb.Name = "radioButton_QTInput_raw_rgb";
            this.radioButton_QTInput_raw_rgb.Size = new System.Drawing.Size(40, 17);
            this.radioButton_QTInput_raw_rgb.TabIndex = 5;
            this.radioButton_QTInput_raw_rgb.Text = "rgb";
            this.radioButton_QTInput_raw_rgb.UseVisualStyleBackColor = true;
            // 
            // radioButton_QTInput_raw_yuv2
            // 
            this.radioButton_QTInput_raw_yuv2.AutoSize = true;
            this.radioButton_QTInput_raw_yuv2.Location = new System.Drawing.Point(152, 24);
            this.radioButton_QTInput_raw_yuv2.Name = "radioButton_QTInput_raw_yuv2";
            this.radioButton_QTInput_raw_yuv2.Size = new System.Drawing.Size(48, 17);
            this.radioButton_QTInput_raw_yuv2.TabIndex = 4;
            this.radioButton_QTInput_raw_yuv2.Text = "yuv2";
            this.radioButton_QTInput_raw_yuv2.UseVisualStyleBackColor = true;
            // 
            // radioButton_QTInput_raw_vyuy
            // 
            this.radioButton_QTInput_raw_vyuy.AutoSize = true;
            this.radioButton_QTInput_raw_vyuy.Location = new System.Drawing.Point(88, 48);
            this.radioButton_QTInput_raw_vyuy.Name = "radioButton_QTInput_raw_vyuy";
            this.radioButton_QTInput_raw_vyuy.Size = new System.Drawing.Size(47, 17);
            this.radioButton_QTInput_raw_vyuy.TabIndex = 3;
            this.radioButton_QTInput_raw_vyuy.Text = "vyuy";
            this.radioButton_QTInput_raw_vyuy.UseVisualStyleBackColor = true;
            // 
            // radioButton_QTInput_raw_yvyu
            // 
            this.radioButton_QTInput_raw_yvyu.AutoSize = true;
            this.radioButton_QTInput_raw_yvyu.Location = new System.Drawing.Point(88, 24);
            this.radioButton_QTInput_raw_yvyu.Name = "radioButton_QTInput_raw_yvyu";
            this.radioButton_QTInput_raw_yvyu.Size = new System.Drawing.Size(47, 17);
            this.radioButton_QTInput_raw_yvyu.TabIndex = 2;
            this.radioButton_QTInput_raw_yvyu.Text = "yvyu";
            this.radioButton_QTInput_raw_yvyu.UseVisualStyleBackColor = true;
            // 
            // radioButton_QTInput_raw_yuyv
            // 
            this.radioButton_QTInput_raw_yuyv.AutoSize = true;
            this.radioButton_QTInput_raw_yuyv.Checked = true;
            this.radioButton_QTInput_raw_yuyv.Location = new System.Drawing.Point(16, 48);
            this.radioButton_QTInput_raw_yuyv.Name = "radioButton_QTInput_raw_yuyv";
            this.radioButton_QTInput_raw_yuyv.Size = new System.Drawing.Size(47, 17);
            this.radioButton_QTInput_raw_yuyv.TabIndex = 1;
            this.radioButton_QTInput_raw_yuyv.TabStop = true;
            this.radioButton_QTInput_raw_yuyv.Text = "yuyv";
            this.radioButton_QTInput_raw_yuyv.UseVisualStyleBackColor = true;
            // 
            // radioButton_QTInput_raw_uyvy
            // 
            this.radioButton_QTInput_raw_uyvy.AutoSize = true;
            this.radioButton_QTInput_raw_uyvy.Location = new System.Drawing.Point(16, 24);
            this.radioButton_QTInput_raw_uyvy.Name = "radioButton_QTInput_raw_uyvy";
            this.radioButton_QTInput_raw_uyvy.Size = new System.Drawing.Size(47, 17);
            this.radioButton_QTInput_raw_uyvy.TabIndex = 0;
            this.radioButton_QTInput_raw_uyvy.Text = "uyvy";
            this.radioButton_QTInput_raw_uyvy.UseVisualStyleBackColor = true;
            // 
            // groupBox_QTInput_VideoInformation
            // 
            this.groupBox_QTInput_VideoInformation.Controls.Add(this.label_QTInput_BitRate);
            this.groupBox_QTInput_VideoInformation.Controls.Add(this.label_QTInput_Duration);
            this.groupBox_QTInput_VideoInformation.Controls.Add(this.label_QTInput_AspectRatio);
            this.groupBox_QTInput_VideoInformation.Controls.Add(this.label_QTInput_Width);
            this.groupBox_QTInput_VideoInformation.Controls.Add(this.label_QTInput_Codec);
            this.groupBox_QTInput_VideoInformation.Controls.Add(this.label_QTInput_Height);
            this.groupBox_QTInput_VideoInformation.Controls.Add(this.label_QTInput_fpsInfo);
            this.groupBox_QTInput_VideoInformation.Location = new System.Drawing.Point(312, 80);
            this.groupBox_QTInput_VideoInformation.Name = "groupBox_QTInput_VideoInformation";
            this.groupBox_QTInput_VideoInformation.Size = new System.Drawing.Size(368, 200);
            this.groupBox_QTInput_VideoInformation.TabIndex = 14;
            this.groupBox_QTInput_VideoInformation.TabStop = false;
            this.groupBox_QTInput_VideoInformation.Text = "Video Information";
            // 
            // label_QTInput_BitRate
            // 
            this.label_QTInput_BitRate.AutoSize = true;
            this.label_QTInput_BitRate.Location = new System.Drawing.Point(16, 48);
            this.label_QTInput_BitRate.Name = "label_QTInput_BitRate";
            this.label_QTInput_BitRate.Size = new System.Drawing.Size(46, 13);
            this.label_QTInput_BitRate.TabIndex = 12;
            this.label_QTInput_BitRate.Text = "Bitrate: -";
            // 
            // label_QTInput_Duration
            // 
            this.label_QTInput_Duration.AutoSize = true;
            this.label_QTInput_Duration.Location = new System.Drawing.Point(16, 72);
            this.label_QTInput_Duration.Name = "label_QTInput_Duration";
            this.label_QTInput_Duration.Size = new System.Drawing.Size(50, 13);
            this.label_QTInput_Duration.TabIndex = 6;
            this.label_QTInput_Duration.Text = "Frames: -";
            // 
            // label_QTInput_AspectRatio
            // 
            this.label_QTInput_AspectRatio.AutoSize = true;
            this.label_QTInput_AspectRatio.Location = new System.Drawing.Point(16, 120);
            this.label_QTInput_AspectRatio.Name = "label_QTInput_AspectRatio";
            this.label_QTInput_AspectRatio.Size = new System.Drawing.Size(77, 13);
            this.label_QTInput_AspectRatio.TabIndex = 11;
            this.label_QTInput_AspectRatio.Text = "Aspect Ratio: -";
            // 
            // label_QTInput_Width
            // 
            this.label_QTInput_Width.AutoSize = true;
            this.label_QTInput_Width.Location = new System.Drawing.Point(16, 144);
            this.label_QTInput_Width.Name = "label_QTInput_Width";
            this.label_QTInput_Width.Size = new System.Drawing.Size(44, 13);
            this.label_QTInput_Width.TabIndex = 7;
            this.label_QTInput_Width.Text = "Width: -";
            // 
            // label_QTInput_Codec
            // 
            this.label_QTInput_Codec.AutoSize = true;
            this.label_QTInput_Codec.Location = new System.Drawing.Point(16, 24);
            this.label_QTInput_Codec.Name = "label_QTInput_Codec";
            this.label_QTInput_Codec.Size = new System.Drawing.Size(47, 13);
            this.label_QTInput_Codec.TabIndex = 10;
            this.label_QTInput_Codec.Text = "Codec: -";
            // 
            // label_QTInput_Height
            // 
            this.label_QTInput_Height.AutoSize = true;
            this.label_QTInput_Height.Location = new System.Drawing.Point(16, 168);
            this.label_QTInput_Height.Name = "label_QTInput_Height";
            this.label_QTInput_Height.Size = new System.Drawing.Size(47, 13);
            this.label_QTInput_Height.TabIndex = 8;
            this.label_QTInput_Height.Text = "Height: -";
            // 
            // label_QTInput_fpsInfo
            // 
            this.label_QTInput_fpsInfo.AutoSize = true;
            this.label_QTInput_fpsInfo.Location = new System.Drawing.Point(16, 96);
            this.label_QTInput_fpsInfo.Name = "label_QTInput_fpsInfo";
            this.label_QTInput_fpsInfo.Size = new System.Drawing.Size(71, 13);
            this.label_QTInput_fpsInfo.TabIndex = 9;
            this.label_QTInput_fpsInfo.Text = "Frame Rate: -";
            // 
            // button_QTInput_Filename
            // 
            this.button_QTInput_Filename.Location = new System.Drawing.Point(16, 16);
            this.button_QTInput_Filename.Name = "button_QTInput_Filename";
            this.button_QTInput_Filename.Size = new System.Drawing.Size(96, 32);
            this.button_QTInput_Filename.TabIndex = 0;
            this.button_QTInput_Filename.Text = "QuickTime File...";
            this.button_QTInput_Filename.UseVisualStyleBackColor = true;
            this.button_QTInput_Filename.Click += new System.EventHandler(this.button_QTInput_Filename_OnClick);
            // 
            // tabPage_Avisynth_Sources_bassAudioSource
            // 
            this.tabPage_Avisynth_Sources_bassAudioSource.Controls.Add(this.groupBox_bassAudioSource_GeneralInformation);
            this.tabPage_Avisynth_Sources_bassAudioSource.Controls.Add(this.groupBox_bassAudioSource_Information);
            this.tabPage_Avisynth_Sources_bassAudioSource.Controls.Add(this.label_bassAudioSource_DelayAudio);
            this.tabPage_Avisynth_Sources_bassAudioSource.Controls.Add(this.button_bassAudioSource_Filename);
            this.tabPage_Avisynth_Sources_bassAudioSource.Controls.Add(this.trackBar_bassAudioSource_DelayAudio);
            this.tabPage_Avisynth_Sources_bassAudioSource.Controls.Add(this.checkBox_bassAudioSource_AudioDub);
            this.tabPage_Avisynth_Sources_bassAudioSource.Controls.Add(this.numericUpDown_bassAudioSource_DelayAudio);
            this.tabPage_Avisynth_Sources_bassAudioSource.Controls.Add(this.label503);
            this.tabPage_Avisynth_Sources_bassAudioSource.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Sources_bassAudioSource.Name = "tabPage_Avisynth_Sources_bassAudioSource";
            this.tabPage_Avisynth_Sources_bassAudioSource.Size = new System.Drawing.Size(696, 486);
            this.tabPage_Avisynth_Sources_bassAudioSource.TabIndex = 10;
            this.tabPage_Avisynth_Sources_bassAudioSource.Text = "bassAudioSource";
            this.tabPage_Avisynth_Sources_bassAudioSource.UseVisualStyleBackColor = true;
            // 
            // groupBox_bassAudioSource_GeneralInformation
            // 
            this.groupBox_bassAudioSource_GeneralInformation.Controls.Add(this.label_bassAudioSource_Filename);
            this.groupBox_bassAudioSource_GeneralInformation.Location = new System.Drawing.Point(320, 8);
            this.groupBox_bassAudioSource_GeneralInformation.Name = "groupBox_bassAudioSource_GeneralInformation";
            this.groupBox_bassAudioSource_GeneralInformation.Size = new System.Drawing.Size(360, 64);
            this.groupBox_bassAudioSource_GeneralInformation.TabIndex = 28;
            this.groupBox_bassAudioSource_GeneralInformation.TabStop = false;
            this.groupBox_bassAudioSource_GeneralInformation.Text = "General Information";
            // 
            // label_bassAudioSource_Filename
            // 
            this.label_bassAudioSource_Filename.AutoSize = true;
            this.label_bassAudioSource_Filename.Location = new System.Drawing.Point(16, 16);
            this.label_bassAudioSource_Filename.MaximumSize = new System.Drawing.Size(260, 42);
            this.label_bassAudioSource_Filename.MinimumSize = new System.Drawing.Size(330, 42);
            this.label_bassAudioSource_Filename.Name = "label_bassAudioSource_Filename";
            this.label_bassAudioSource_Filename.Size = new System.Drawing.Size(330, 42);
            this.label_bassAudioSource_Filename.TabIndex = 2;
            this.label_bassAudioSource_Filename.Text = "Filename: -";
            // 
            // groupBox_bassAudioSource_Information
            // 
            this.groupBox_bassAudioSource_Information.Controls.Add(this.label_bassAudioSource_SamplingCount);
            this.groupBox_bassAudioSource_Information.Controls.Add(this.label_bassAudioSource_SamplingRate);
            this.groupBox_bassAudioSource_Information.Controls.Add(this.label_bassAudioSource_Channels);
            this.groupBox_bassAudioSource_Information.Controls.Add(this.label_bassAudioSource_BitRate);
            this.groupBox_bassAudioSource_Information.Controls.Add(this.label_bassAudioSource_Codec);
            this.groupBox_bassAudioSource_Information.Location = new System.Drawing.Point(320, 80);
            this.groupBox_bassAudioSource_Information.Name = "groupBox_bassAudioSource_Information";
            this.groupBox_bassAudioSource_Information.Size = new System.Drawing.Size(360, 152);
            this.groupBox_bassAudioSource_Information.TabIndex = 23;
            this.groupBox_bassAudioSource_Information.TabStop = false;
            this.groupBox_bassAudioSource_Information.Text = "Information";
            // 
            // label_bassAudioSource_SamplingCount
            // 
            this.label_bassAudioSource_SamplingCount.AutoSize = true;
            this.label_bassAudioSource_SamplingCount.Location = new System.Drawing.Point(16, 72);
            this.label_bassAudioSource_SamplingCount.Name = "label_bassAudioSource_SamplingCount";
            this.label_bassAudioSource_SamplingCount.Size = new System.Drawing.Size(50, 13);
            this.label_bassAudioSource_SamplingCount.TabIndex = 7;
            this.label_bassAudioSource_SamplingCount.Text = "Frames: -";
            // 
            // label_bassAudioSource_SamplingRate
            // 
            this.label_bassAudioSource_SamplingRate.AutoSize = true;
            this.label_bassAudioSource_SamplingRate.Location = new System.Drawing.Point(16, 96);
            this.label_bassAudioSource_SamplingRate.Name = "label_bassAudioSource_SamplingRate";
            this.label_bassAudioSource_SamplingRate.Size = new System.Drawing.Size(77, 13);
            this.label_bassAudioSource_SamplingRate.TabIndex = 6;
            this.label_bassAudioSource_SamplingRate.Text = "Sample Rate: -";
            // 
            // label_bassAudioSource_Channels
            // 
            this.label_bassAudioSource_Channels.AutoSize = true;
            this.label_bassAudioSource_Channels.Location = new System.Drawing.Point(16, 120);
            this.label_bassAudioSource_Channels.Name = "label_bassAudioSource_Channels";
            this.label_bassAudioSource_Channels.Size = new System.Drawing.Size(66, 13);
            this.label_bassAudioSource_Channels.TabIndex = 5;
            this.label_bassAudioSource_Channels.Text = "Channel(s): -";
            // 
            // label_bassAudioSource_BitRate
            // 
            this.label_bassAudioSource_BitRate.AutoSize = true;
            this.label_bassAudioSource_BitRate.Location = new System.Drawing.Point(16, 48);
            this.label_bassAudioSource_BitRate.Name = "label_bassAudioSource_BitRate";
            this.label_bassAudioSource_BitRate.Size = new System.Drawing.Size(46, 13);
            this.label_bassAudioSource_BitRate.TabIndex = 4;
            this.label_bassAudioSource_BitRate.Text = "Bitrate: -";
            // 
            // label_bassAudioSource_Codec
            // 
            this.label_bassAudioSource_Codec.AutoSize = true;
            this.label_bassAudioSource_Codec.Location = new System.Drawing.Point(16, 24);
            this.label_bassAudioSource_Codec.Name = "label_bassAudioSource_Codec";
            this.label_bassAudioSource_Codec.Size = new System.Drawing.Size(47, 13);
            this.label_bassAudioSource_Codec.TabIndex = 3;
            this.label_bassAudioSource_Codec.Text = "Codec: -";
            // 
            // label_bassAudioSource_DelayAudio
            // 
            this.label_bassAudioSource_DelayAudio.AutoSize = true;
            this.label_bassAudioSource_DelayAudio.Location = new System.Drawing.Point(656, 264);
            this.label_bassAudioSource_DelayAudio.Name = "label_bassAudioSource_DelayAudio";
            this.label_bassAudioSource_DelayAudio.Size = new System.Drawing.Size(13, 13);
            this.label_bassAudioSource_DelayAudio.TabIndex = 27;
            this.label_bassAudioSource_DelayAudio.Text = "0";
            // 
            // button_bassAudioSource_Filename
            // 
            this.button_bassAudioSource_Filename.Location = new System.Drawing.Point(16, 16);
            this.button_bassAudioSource_Filename.Name = "button_bassAudioSource_Filename";
            this.button_bassAudioSource_Filename.Size = new System.Drawing.Size(80, 32);
            this.button_bassAudioSource_Filename.TabIndex = 21;
            this.button_bassAudioSource_Filename.Text = "Audio File...";
            this.button_bassAudioSource_Filename.UseVisualStyleBackColor = true;
            this.button_bassAudioSource_Filename.Click += new System.EventHandler(this.button_bassAudioSource_Filename_OnClick);
            // 
            // trackBar_bassAudioSource_DelayAudio
            // 
            this.trackBar_bassAudioSource_DelayAudio.LargeChange = 20;
            this.trackBar_bassAudioSource_DelayAudio.Location = new System.Drawing.Point(152, 256);
            this.trackBar_bassAudioSource_DelayAudio.Maximum = 100;
            this.trackBar_bassAudioSource_DelayAudio.Name = "trackBar_bassAudioSource_DelayAudio";
            this.trackBar_bassAudioSource_DelayAudio.Size = new System.Drawing.Size(488, 45);
            this.trackBar_bassAudioSource_DelayAudio.TabIndex = 26;
            this.trackBar_bassAudioSource_DelayAudio.Scroll += new System.EventHandler(this.trackBar_bassAudioSource_DelayAudio_OnScroll);
            // 
            // checkBox_bassAudioSource_AudioDub
            // 
            this.checkBox_bassAudioSource_AudioDub.AutoSize = true;
            this.checkBox_bassAudioSource_AudioDub.Checked = true;
            this.checkBox_bassAudioSource_AudioDub.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_bassAudioSource_AudioDub.Enabled = false;
            this.checkBox_bassAudioSource_AudioDub.Location = new System.Drawing.Point(184, 16);
            this.checkBox_bassAudioSource_AudioDub.Name = "checkBox_bassAudioSource_AudioDub";
            this.checkBox_bassAudioSource_AudioDub.Size = new System.Drawing.Size(73, 17);
            this.checkBox_bassAudioSource_AudioDub.TabIndex = 22;
            this.checkBox_bassAudioSource_AudioDub.Text = "AudioDub";
            this.checkBox_bassAudioSource_AudioDub.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_bassAudioSource_DelayAudio
            // 
            this.numericUpDown_bassAudioSource_DelayAudio.Location = new System.Drawing.Point(88, 256);
            this.numericUpDown_bassAudioSource_DelayAudio.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDown_bassAudioSource_DelayAudio.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.numericUpDown_bassAudioSource_DelayAudio.Name = "numericUpDown_bassAudioSource_DelayAudio";
            this.numericUpDown_bassAudioSource_DelayAudio.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_bassAudioSource_DelayAudio.TabIndex = 25;
            this.numericUpDown_bassAudioSource_DelayAudio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_bassAudioSource_DelayAudio.ThousandsSeparator = true;
            this.numericUpDown_bassAudioSource_DelayAudio.ValueChanged += new System.EventHandler(this.numericUpDown_bassAudioSource_DelayAudio_OnValueChanged);
            // 
            // label503
            // 
            this.label503.AutoSize = true;
            this.label503.Location = new System.Drawing.Point(16, 256);
            this.label503.Name = "label503";
            this.label503.Size = new System.Drawing.Size(64, 13);
            this.label503.TabIndex = 24;
            this.label503.Text = "DelayAudio:";
            // 
            // tabPage_Avisynth_Sources_NicAudio
            // 
            this.tabPage_Avisynth_Sources_NicAudio.Controls.Add(this.groupBox_NicAudio_GeneralInformation);
            this.tabPage_Avisynth_Sources_NicAudio.Controls.Add(this.groupBox_NicAudio_Miscellaneous);
            this.tabPage_Avisynth_Sources_NicAudio.Controls.Add(this.groupBox_NicAudio_Information);
            this.tabPage_Avisynth_Sources_NicAudio.Controls.Add(this.groupBox_NicAudio_SourceType);
            this.tabPage_Avisynth_Sources_NicAudio.Controls.Add(this.button_NicAudio_Filename);
            this.tabPage_Avisynth_Sources_NicAudio.Controls.Add(this.trackBar_NicAudio_DelayAudio);
            this.tabPage_Avisynth_Sources_NicAudio.Controls.Add(this.numericUpDown_NicAudio_DelayAudio);
            this.tabPage_Avisynth_Sources_NicAudio.Controls.Add(this.checkBox_NicAudio_AudioDub);
            this.tabPage_Avisynth_Sources_NicAudio.Controls.Add(this.label386);
            this.tabPage_Avisynth_Sources_NicAudio.Controls.Add(this.label_NicAudio_DelayAudio);
            this.tabPage_Avisynth_Sources_NicAudio.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Sources_NicAudio.Name = "tabPage_Avisynth_Sources_NicAudio";
            this.tabPage_Avisynth_Sources_NicAudio.Size = new System.Drawing.Size(696, 486);
            this.tabPage_Avisynth_Sources_NicAudio.TabIndex = 5;
            this.tabPage_Avisynth_Sources_NicAudio.Text = "NicAudio";
            this.tabPage_Avisynth_Sources_NicAudio.UseVisualStyleBackColor = true;
            // 
            // groupBox_NicAudio_GeneralInformation
            // 
            this.groupBox_NicAudio_GeneralInformation.Controls.Add(this.label_NicAudio_Filename);
            this.groupBox_NicAudio_GeneralInformation.Location = new System.Drawing.Point(320, 8);
            this.groupBox_NicAudio_GeneralInformation.Name = "groupBox_NicAudio_GeneralInformation";
            this.groupBox_NicAudio_GeneralInformation.Size = new System.Drawing.Size(360, 64);
            this.groupBox_NicAudio_GeneralInformation.TabIndex = 21;
            this.groupBox_NicAudio_GeneralInformation.TabStop = false;
            this.groupBox_NicAudio_GeneralInformation.Text = "General Information";
            // 
            // label_NicAudio_Filename
            // 
            this.label_NicAudio_Filename.AutoSize = true;
            this.label_NicAudio_Filename.Location = new System.Drawing.Point(16, 16);
            this.label_NicAudio_Filename.MaximumSize = new System.Drawing.Size(260, 42);
            this.label_NicAudio_Filename.MinimumSize = new System.Drawing.Size(330, 42);
            this.label_NicAudio_Filename.Name = "label_NicAudio_Filename";
            this.label_NicAudio_Filename.Size = new System.Drawing.Size(330, 42);
            this.label_NicAudio_Filename.TabIndex = 4;
            this.label_NicAudio_Filename.Text = "Filename: -";
            // 
            // groupBox_NicAudio_Miscellaneous
            // 
            this.groupBox_NicAudio_Miscellaneous.Controls.Add(this.checkBox_NicAudio_Normalize);
            this.groupBox_NicAudio_Miscellaneous.Controls.Add(this.listBox_NicAudio_Channels);
            this.groupBox_NicAudio_Miscellaneous.Controls.Add(this.label302);
            this.groupBox_NicAudio_Miscellaneous.Controls.Add(this.checkBox_NicAudio_DRC);
            this.groupBox_NicAudio_Miscellaneous.Controls.Add(this.listBox_NicAudio_SampleRate);
            this.groupBox_NicAudio_Miscellaneous.Controls.Add(this.label296);
            this.groupBox_NicAudio_Miscellaneous.Controls.Add(this.listBox_NicAudio_SampleBits);
            this.groupBox_NicAudio_Miscellaneous.Controls.Add(this.label295);
            this.groupBox_NicAudio_Miscellaneous.Location = new System.Drawing.Point(16, 56);
            this.groupBox_NicAudio_Miscellaneous.Name = "groupBox_NicAudio_Miscellaneous";
            this.groupBox_NicAudio_Miscellaneous.Size = new System.Drawing.Size(144, 216);
            this.groupBox_NicAudio_Miscellaneous.TabIndex = 18;
            this.groupBox_NicAudio_Miscellaneous.TabStop = false;
            this.groupBox_NicAudio_Miscellaneous.Text = "Miscellaneous";
            // 
            // checkBox_NicAudio_Normalize
            // 
            this.checkBox_NicAudio_Normalize.AutoSize = true;
            this.checkBox_NicAudio_Normalize.Enabled = false;
            this.checkBox_NicAudio_Normalize.Location = new System.Drawing.Point(16, 184);
            this.checkBox_NicAudio_Normalize.Name = "checkBox_NicAudio_Normalize";
            this.checkBox_NicAudio_Normalize.Size = new System.Drawing.Size(72, 17);
            this.checkBox_NicAudio_Normalize.TabIndex = 17;
            this.checkBox_NicAudio_Normalize.Text = "Normalize";
            this.checkBox_NicAudio_Normalize.UseVisualStyleBackColor = true;
            // 
            // listBox_NicAudio_Channels
            // 
            this.listBox_NicAudio_Channels.FormattingEnabled = true;
            this.listBox_NicAudio_Channels.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.listBox_NicAudio_Channels.Location = new System.Drawing.Point(88, 104);
            this.listBox_NicAudio_Channels.Name = "listBox_NicAudio_Channels";
            this.listBox_NicAudio_Channels.Size = new System.Drawing.Size(40, 43);
            this.listBox_NicAudio_Channels.TabIndex = 16;
            // 
            // label302
            // 
            this.label302.AutoSize = true;
            this.label302.Location = new System.Drawing.Point(16, 104);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(54, 13);
            this.label302.TabIndex = 15;
            this.label302.Text = "Channels:";
            // 
            // checkBox_NicAudio_DRC
            // 
            this.checkBox_NicAudio_DRC.AutoSize = true;
            this.checkBox_NicAudio_DRC.Location = new System.Drawing.Point(16, 152);
            this.checkBox_NicAudio_DRC.Name = "checkBox_NicAudio_DRC";
            this.checkBox_NicAudio_DRC.Size = new System.Drawing.Size(49, 17);
            this.checkBox_NicAudio_DRC.TabIndex = 14;
            this.checkBox_NicAudio_DRC.Text = "DRC";
            this.checkBox_NicAudio_DRC.UseVisualStyleBackColor = true;
            // 
            // listBox_NicAudio_SampleRate
            // 
            this.listBox_NicAudio_SampleRate.Enabled = false;
            this.listBox_NicAudio_SampleRate.FormattingEnabled = true;
            this.listBox_NicAudio_SampleRate.Items.AddRange(new object[] {
            "44100",
            "48000"});
            this.listBox_NicAudio_SampleRate.Location = new System.Drawing.Point(88, 24);
            this.listBox_NicAudio_SampleRate.Name = "listBox_NicAudio_SampleRate";
            this.listBox_NicAudio_SampleRate.Size = new System.Drawing.Size(40, 30);
            this.listBox_NicAudio_SampleRate.TabIndex = 12;
            // 
            // label296
            // 
            this.label296.AutoSize = true;
            this.label296.Location = new System.Drawing.Point(16, 64);
            this.label296.Name = "label296";
            this.label296.Size = new System.Drawing.Size(65, 13);
        }
        #endregion
    }
}
