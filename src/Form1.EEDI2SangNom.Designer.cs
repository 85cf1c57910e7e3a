#region using directives

using System;
using System.IO;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace AVStoMPEG
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Sets control layout, defaults and handlers; emask clip controls start disabled.
        /// </summary>
        private void InitializeComponentPart14()
        {
            label_TDeint_edeintclip_Bitrate.Name = "label_TDeint_edeintclip_Bitrate";
            label_TDeint_edeintclip_Bitrate.Size = new System.Drawing.Size(46, 13);
            label_TDeint_edeintclip_Bitrate.TabIndex = 12;
            label_TDeint_edeintclip_Bitrate.Text = "Bitrate: -";
            label_TDeint_edeintclip_Frames.AutoSize = true;
            label_TDeint_edeintclip_Frames.Location = new System.Drawing.Point(176, 64);
            label_TDeint_edeintclip_Frames.Name = "label_TDeint_edeintclip_Frames";
            label_TDeint_edeintclip_Frames.Size = new System.Drawing.Size(50, 13);
            label_TDeint_edeintclip_Frames.TabIndex = 6;
            label_TDeint_edeintclip_Frames.Text = "Frames: -";
            label_TDeint_edeintclip_AspectRatio.AutoSize = true;
            label_TDeint_edeintclip_AspectRatio.Location = new System.Drawing.Point(16, 160);
            label_TDeint_edeintclip_AspectRatio.Name = "label_TDeint_edeintclip_AspectRatio";
            label_TDeint_edeintclip_AspectRatio.Size = new System.Drawing.Size(77, 13);
            label_TDeint_edeintclip_AspectRatio.TabIndex = 11;
            label_TDeint_edeintclip_AspectRatio.Text = "Aspect Ratio: -";
            label_TDeint_edeintclip_Width.AutoSize = true;
            label_TDeint_edeintclip_Width.Location = new System.Drawing.Point(176, 112);
            label_TDeint_edeintclip_Width.Name = "label_TDeint_edeintclip_Width";
            label_TDeint_edeintclip_Width.Size = new System.Drawing.Size(44, 13);
            label_TDeint_edeintclip_Width.TabIndex = 7;
            label_TDeint_edeintclip_Width.Text = "Width: -";
            label_TDeint_edeintclip_Codec.AutoSize = true;
            label_TDeint_edeintclip_Codec.Location = new System.Drawing.Point(16, 112);
            label_TDeint_edeintclip_Codec.Name = "label_TDeint_edeintclip_Codec";
            label_TDeint_edeintclip_Codec.Size = new System.Drawing.Size(47, 13);
            label_TDeint_edeintclip_Codec.TabIndex = 10;
            label_TDeint_edeintclip_Codec.Text = "Codec: -";
            label_TDeint_edeintclip_Height.AutoSize = true;
            label_TDeint_edeintclip_Height.Location = new System.Drawing.Point(176, 136);
            label_TDeint_edeintclip_Height.Name = "label_TDeint_edeintclip_Height";
            label_TDeint_edeintclip_Height.Size = new System.Drawing.Size(47, 13);
            label_TDeint_edeintclip_Height.TabIndex = 8;
            label_TDeint_edeintclip_Height.Text = "Height: -";
            label_TDeint_edeintclip_FrameRate.AutoSize = true;
            label_TDeint_edeintclip_FrameRate.Location = new System.Drawing.Point(176, 88);
            label_TDeint_edeintclip_FrameRate.Name = "label_TDeint_edeintclip_FrameRate";
            label_TDeint_edeintclip_FrameRate.Size = new System.Drawing.Size(71, 13);
            label_TDeint_edeintclip_FrameRate.TabIndex = 9;
            label_TDeint_edeintclip_FrameRate.Text = "Frame Rate: -";
            tabPage_Avisynth_Deinterlacers_TDeint_Parameters6.Controls.Add(this.checkBox_TDeint_useemaskclip);
            tabPage_Avisynth_Deinterlacers_TDeint_Parameters6.Controls.Add(this.button_TDeint_emask_parameters);
            tabPage_Avisynth_Deinterlacers_TDeint_Parameters6.Controls.Add(this.groupBox_TDeint_emask_Source_Type);
            tabPage_Avisynth_Deinterlacers_TDeint_Parameters6.Controls.Add(this.button_TDeint_emaskclip);
            tabPage_Avisynth_Deinterlacers_TDeint_Parameters6.Location = new System.Drawing.Point(4, 22);
            tabPage_Avisynth_Deinterlacers_TDeint_Parameters6.Name = "tabPage_Avisynth_Deinterlacers_TDeint_Parameters6";
            tabPage_Avisynth_Deinterlacers_TDeint_Parameters6.Size = new System.Drawing.Size(608, 222);
            tabPage_Avisynth_Deinterlacers_TDeint_Parameters6.TabIndex = 5;
            tabPage_Avisynth_Deinterlacers_TDeint_Parameters6.Text = "emask clip";
            tabPage_Avisynth_Deinterlacers_TDeint_Parameters6.UseVisualStyleBackColor = true;
            checkBox_TDeint_useemaskclip.AutoSize = true;
            checkBox_TDeint_useemaskclip.Location = new System.Drawing.Point(144, 16);
            checkBox_TDeint_useemaskclip.Name = "checkBox_TDeint_useemaskclip";
            checkBox_TDeint_useemaskclip.Size = new System.Drawing.Size(96, 17);
            checkBox_TDeint_useemaskclip.TabIndex = 20;
            checkBox_TDeint_useemaskclip.Text = "use emask clip";
            checkBox_TDeint_useemaskclip.UseVisualStyleBackColor = true;
            checkBox_TDeint_useemaskclip.CheckedChanged += new System.EventHandler(this.checkBox_TDeint_useemaskclip_OnCheckedChanged);
            button_TDeint_emask_parameters.Enabled = false;
            button_TDeint_emask_parameters.Location = new System.Drawing.Point(16, 56);
            button_TDeint_emask_parameters.Name = "button_TDeint_emask_parameters";
            button_TDeint_emask_parameters.Size = new System.Drawing.Size(112, 40);
            button_TDeint_emask_parameters.TabIndex = 18;
            button_TDeint_emask_parameters.Text = "emask clip Parameters...";
            button_TDeint_emask_parameters.UseVisualStyleBackColor = true;
            button_TDeint_emask_parameters.Click += new System.EventHandler(this.button_TDeint_emask_parameters_OnClick);
            groupBox_TDeint_emask_Source_Type.Controls.Add(this.radioButton_TDeint_emaskclip_source_type_AVCSource);
            groupBox_TDeint_emask_Source_Type.Controls.Add(this.radioButton_TDeint_emaskclip_source_type_FFVideoSource);
            groupBox_TDeint_emask_Source_Type.Controls.Add(this.radioButton_TDeint_emaskclip_source_type_QTSource);
            groupBox_TDeint_emask_Source_Type.Controls.Add(this.radioButton_TDeint_emaskclip_source_type_MPEG2Source);
            groupBox_TDeint_emask_Source_Type.Controls.Add(this.radioButton_TDeint_emaskclip_source_type_DirectShowSource);
            groupBox_TDeint_emask_Source_Type.Controls.Add(this.radioButton_TDeint_emaskclip_source_type_AVISource);
            groupBox_TDeint_emask_Source_Type.Enabled = false;
            groupBox_TDeint_emask_Source_Type.Location = new System.Drawing.Point(448, 8);
            groupBox_TDeint_emask_Source_Type.Name = "groupBox_TDeint_emask_Source_Type";
            groupBox_TDeint_emask_Source_Type.Size = new System.Drawing.Size(144, 168);
            groupBox_TDeint_emask_Source_Type.TabIndex = 19;
            groupBox_TDeint_emask_Source_Type.TabStop = false;
            groupBox_TDeint_emask_Source_Type.Text = "emask clip Source-Type";
            radioButton_TDeint_emaskclip_source_type_AVCSource.AutoSize = true;
            radioButton_TDeint_emaskclip_source_type_AVCSource.Location = new System.Drawing.Point(16, 40);
            radioButton_TDeint_emaskclip_source_type_AVCSource.Name = "radioButton_TDeint_emaskclip_source_type_AVCSource";
            radioButton_TDeint_emaskclip_source_type_AVCSource.Size = new System.Drawing.Size(80, 17);
            radioButton_TDeint_emaskclip_source_type_AVCSource.TabIndex = 24;
            radioButton_TDeint_emaskclip_source_type_AVCSource.TabStop = true;
            radioButton_TDeint_emaskclip_source_type_AVCSource.Text = "AVCSource";
            radioButton_TDeint_emaskclip_source_type_AVCSource.UseVisualStyleBackColor = true;
            radioButton_TDeint_emaskclip_source_type_FFVideoSource.AutoSize = true;
            radioButton_TDeint_emaskclip_source_type_FFVideoSource.Location = new System.Drawing.Point(16, 112);
            radioButton_TDeint_emaskclip_source_type_FFVideoSource.Name = "radioButton_TDeint_emaskclip_source_type_FFVideoSource";
            radioButton_TDeint_emaskclip_source_type_FFVideoSource.Size = new System.Drawing.Size(98, 17);
            radioButton_TDeint_emaskclip_source_type_FFVideoSource.TabIndex = 23;
            radioButton_TDeint_emaskclip_source_type_FFVideoSource.TabStop = true;
            radioButton_TDeint_emaskclip_source_type_FFVideoSource.Text = "FFVideoSource";
            radioButton_TDeint_emaskclip_source_type_FFVideoSource.UseVisualStyleBackColor = true;
            radioButton_TDeint_emaskclip_source_type_QTSource.AutoSize = true;
            radioButton_TDeint_emaskclip_source_type_QTSource.Location = new System.Drawing.Point(16, 136);
            radioButton_TDeint_emaskclip_source_type_QTSource.Name = "radioButton_TDeint_emaskclip_source_type_QTSource";
            radioButton_TDeint_emaskclip_source_type_QTSource.Size = new System.Drawing.Size(64, 17);
            radioButton_TDeint_emaskclip_source_type_QTSource.TabIndex = 3;
            radioButton_TDeint_emaskclip_source_type_QTSource.TabStop = true;
            radioButton_TDeint_emaskclip_source_type_QTSource.Text = "QTInput";
            radioButton_TDeint_emaskclip_source_type_QTSource.UseVisualStyleBackColor = true;
            radioButton_TDeint_emaskclip_source_type_MPEG2Source.AutoSize = true;
            radioButton_TDeint_emaskclip_source_type_MPEG2Source.Location = new System.Drawing.Point(16, 88);
            radioButton_TDeint_emaskclip_source_type_MPEG2Source.Name = "radioButton_TDeint_emaskclip_source_type_MPEG2Source";
            radioButton_TDeint_emaskclip_source_type_MPEG2Source.Size = new System.Drawing.Size(96, 17);
            radioButton_TDeint_emaskclip_source_type_MPEG2Source.TabIndex = 2;
            radioButton_TDeint_emaskclip_source_type_MPEG2Source.Text = "MPEG2Source";
            radioButton_TDeint_emaskclip_source_type_MPEG2Source.UseVisualStyleBackColor = true;
            radioButton_TDeint_emaskclip_source_type_DirectShowSource.AutoSize = true;
            radioButton_TDeint_emaskclip_source_type_DirectShowSource.Location = new System.Drawing.Point(16, 64);
            radioButton_TDeint_emaskclip_source_type_DirectShowSource.Name = "radioButton_TDeint_emaskclip_source_type_DirectShowSource";
            radioButton_TDeint_emaskclip_source_type_DirectShowSource.Size = new System.Drawing.Size(114, 17);
            radioButton_TDeint_emaskclip_source_type_DirectShowSource.TabIndex = 1;
            radioButton_TDeint_emaskclip_source_type_DirectShowSource.Text = "DirectShowSource";
            radioButton_TDeint_emaskclip_source_type_DirectShowSource.UseVisualStyleBackColor = true;
            radioButton_TDeint_emaskclip_source_type_AVISource.AutoSize = true;
            radioButton_TDeint_emaskclip_source_type_AVISource.Checked = true;
            radioButton_TDeint_emaskclip_source_type_AVISource.Location = new System.Drawing.Point(16, 16);
            radioButton_TDeint_emaskclip_source_type_AVISource.Name = "radioButton_TDeint_emaskclip_source_type_AVISource";
            radioButton_TDeint_emaskclip_source_type_AVISource.Size = new System.Drawing.Size(76, 17);
            radioButton_TDeint_emaskclip_source_type_AVISource.TabIndex = 0;
            radioButton_TDeint_emaskclip_source_type_AVISource.TabStop = true;
            radioButton_TDeint_emaskclip_source_type_AVISource.Text = "AVISource";
            radioButton_TDeint_emaskclip_source_type_AVISource.UseVisualStyleBackColor = true;
            button_TDeint_emaskclip.Enabled = false;
            button_TDeint_emaskclip.Location = new System.Drawing.Point(16, 16);
            button_TDeint_emaskclip.Name = "button_TDeint_emaskclip";
            button_TDeint_emaskclip.Size = new System.Drawing.Size(112, 32);
            button_TDeint_emaskclip.TabIndex = 17;
            button_TDeint_emaskclip.Text = "emask clip...";
            button_TDeint_emaskclip.UseVisualStyleBackColor = true;
            button_TDeint_emaskclip.Click += new System.EventHandler(this.button_TDeint_emaskclip_OnClick);
            tabPage_Avisynth_Deinterlacers_TDeint_Parameters7.Controls.Add(this.groupBox_TDeint_emask_Information);
            tabPage_Avisynth_Deinterlacers_TDeint_Parameters7.Location = new System.Drawing.Point(4, 22);
            tabPage_Avisynth_Deinterlacers_TDeint_Parameters7.Name = "tabPage_Avisynth_Deinterlacers_TDeint_Parameters7";
            tabPage_Avisynth_Deinterlacers_TDeint_Parameters7.Size = new System.Drawing.Size(608, 222);
            tabPage_Avisynth_Deinterlacers_TDeint_Parameters7.TabIndex = 6;
            tabPage_Avisynth_Deinterlacers_TDeint_Parameters7.Text = "emask clip information";
            tabPage_Avisynth_Deinterlacers_TDeint_Parameters7.UseVisualStyleBackColor = true;
            groupBox_TDeint_emask_Information.Controls.Add(this.label_TDeint_emaskclip_MPEG_Type);
            groupBox_TDeint_emask_Information.Controls.Add(this.label_TDeint_emaskclip_Stream_Type);
            groupBox_TDeint_emask_Information.Controls.Add(this.label_TDeint_emaskclip_Filename);
            groupBox_TDeint_emask_Information.Controls.Add(this.label_TDeint_emaskclip_Bitrate);
            groupBox_TDeint_emask_Information.Controls.Add(this.label_TDeint_emaskclip_Frames);
            groupBox_TDeint_emask_Information.Controls.Add(this.label_TDeint_emaskclip_AspectRatio);
            groupBox_TDeint_emask_Information.Controls.Add(this.label_TDeint_emaskclip_Width);
            groupBox_TDeint_emask_Information.Controls.Add(this.label_TDeint_emaskclip_Codec);
            groupBox_TDeint_emask_Information.Controls.Add(this.label_TDeint_emaskclip_Height);
            groupBox_TDeint_emask_Information.Controls.Add(this.label_TDeint_emaskclip_FrameRate);
            groupBox_TDeint_emask_Information.Enabled = false;
            groupBox_TDeint_emask_Information.Location = new System.Drawing.Point(16, 8);
            groupBox_TDeint_emask_Information.Name = "groupBox_TDeint_emask_Information";
            groupBox_TDeint_emask_Information.Size = new System.Drawing.Size(364, 184);
            groupBox_TDeint_emask_Information.TabIndex = 16;
            groupBox_TDeint_emask_Information.TabStop = false;
            groupBox_TDeint_emask_Information.Text = "emask clip Information";
            label_TDeint_emaskclip_MPEG_Type.AutoSize = true;
            label_TDeint_emaskclip_MPEG_Type.Location = new System.Drawing.Point(16, 88);
            label_TDeint_emaskclip_MPEG_Type.Name = "label_TDeint_emaskclip_MPEG_Type";
            label_TDeint_emaskclip_MPEG_Type.Size = new System.Drawing.Size(74, 13);
            label_TDeint_emaskclip_MPEG_Type.TabIndex = 14;
            label_TDeint_emaskclip_MPEG_Type.Text = "MPEG Type: -";
            label_TDeint_emaskclip_Stream_Type.AutoSize = true;
            label_TDeint_emaskclip_Stream_Type.Location = new System.Drawing.Point(16, 64);
            label_TDeint_emaskclip_Stream_Type.Name = "label_TDeint_emaskclip_Stream_Type";
            label_TDeint_emaskclip_Stream_Type.Size = new System.Drawing.Size(76, 13);
            label_TDeint_emaskclip_Stream_Type.TabIndex = 13;
            label_TDeint_emaskclip_Stream_Type.Text = "Stream Type: -";
            label_TDeint_emaskclip_Filename.AutoSize = true;
            label_TDeint_emaskclip_Filename.Location = new System.Drawing.Point(16, 16);
            label_TDeint_emaskclip_Filename.MaximumSize = new System.Drawing.Size(260, 42);
            label_TDeint_emaskclip_Filename.MinimumSize = new System.Drawing.Size(330, 42);
            label_TDeint_emaskclip_Filename.Name = "label_TDeint_emaskclip_Filename";
            label_TDeint_emaskclip_Filename.Size = new System.Drawing.Size(330, 42);
            label_TDeint_emaskclip_Filename.TabIndex = 5;
            label_TDeint_emaskclip_Filename.Text = "Filename: -";
            label_TDeint_emaskclip_Bitrate.AutoSize = true;
            label_TDeint_emaskclip_Bitrate.Location = new System.Drawing.Point(16, 136);
            label_TDeint_emaskclip_Bitrate.Name = "label_TDeint_emaskclip_Bitrate";
            label_TDeint_emaskclip_Bitrate.Size = new System.Drawing.Size(46, 13);
            label_TDeint_emaskclip_Bitrate.TabIndex = 12;
            label_TDeint_emaskclip_Bitrate.Text = "Bitrate: -";
            label_TDeint_emaskclip_Frames.AutoSize = true;
            label_TDeint_emaskclip_Frames.Location = new System.Drawing.Point(176, 64);
            label_TDeint_emaskclip_Frames.Name = "label_TDeint_emaskclip_Frames";
            label_TDeint_emaskclip_Frames.Size = new System.Drawing.Size(50, 13);
            label_TDeint_emaskclip_Frames.TabIndex = 6;
            label_TDeint_emaskclip_Frames.Text = "Frames: -";
            label_TDeint_emaskclip_AspectRatio.AutoSize = true;
            label_TDeint_emaskclip_AspectRatio.Location = new System.Drawing.Point(16, 160);
            label_TDeint_emaskclip_AspectRatio.Name = "label_TDeint_emaskclip_AspectRatio";
            label_TDeint_emaskclip_AspectRatio.Size = new System.Drawing.Size(77, 13);
            label_TDeint_emaskclip_AspectRatio.TabIndex = 11;
            label_TDeint_emaskclip_AspectRatio.Text = "Aspect Ratio: -";
            label_TDeint_emaskclip_Width.AutoSize = true;
            label_TDeint_emaskclip_Width.Location = new System.Drawing.Point(176, 112);
            label_TDeint_emaskclip_Width.Name = "label_TDeint_emaskclip_Width";
            label_TDeint_emaskclip_Width.Size = new System.Drawing.Size(44, 13);
            label_TDeint_emaskclip_Width.TabIndex = 7;
            label_TDeint_emaskclip_Width.Text = "Width: -";
            label_TDeint_emaskclip_Codec.AutoSize = true;
            label_TDeint_emaskclip_Codec.Location = new System.Drawing.Point(16, 112);
            label_TDeint_emaskclip_Codec.Name = "label_TDeint_emaskclip_Codec";
            label_TDeint_emaskclip_Codec.Size = new System.Drawing.Size(47, 13);
            label_TDeint_emaskclip_Codec.TabIndex = 10;
            label_TDeint_emaskclip_Codec.Text = "Codec: -";
            label_TDeint_emaskclip_Height.AutoSize = true;
            label_TDeint_emaskclip_Height.Location = new System.Drawing.Point(176, 136);
            label_TDeint_emaskclip_Height.Name = "label_TDeint_emaskclip_Height";
            label_TDeint_emaskclip_Height.Size = new System.Drawing.Size(47, 13);
            label_TDeint_emaskclip_Height.TabIndex = 8;
            label_TDeint_emaskclip_Height.Text = "Height: -";
            label_TDeint_emaskclip_FrameRate.AutoSize = true;
            label_TDeint_emaskclip_FrameRate.Location = new System.Drawing.Point(176, 88);
            label_TDeint_emaskclip_FrameRate.Name = "label_TDeint_emaskclip_FrameRate";
            label_TDeint_emaskclip_FrameRate.Size = new System.Drawing.Size(71, 13);
            label_TDeint_emaskclip_FrameRate.TabIndex = 9;
            label_TDeint_emaskclip_FrameRate.Text = "Frame Rate: -";
            tabPage_Avisynth_Deinterlacers_EEDI2.Controls.Add(this.numericUpDown_EEDI2_vthresh);
            tabPage_Avisynth_Deinterlacers_EEDI2.Controls.Add(this.groupBox37);
            tabPage_Avisynth_Deinterlacers_EEDI2.Controls.Add(this.label266);
            tabPage_Avisynth_Deinterlacers_EEDI2.Controls.Add(this.listBox_EEDI2_map);
            tabPage_Avisynth_Deinterlacers_EEDI2.Controls.Add(this.listBox_EEDI2_pp);
            tabPage_Avisynth_Deinterlacers_EEDI2.Controls.Add(this.numericUpDown_EEDI2_nt);
            tabPage_Avisynth_Deinterlacers_EEDI2.Controls.Add(this.label322);
            tabPage_Avisynth_Deinterlacers_EEDI2.Controls.Add(this.label321);
            tabPage_Avisynth_Deinterlacers_EEDI2.Controls.Add(this.numericUpDown_EEDI2_maxd);
            tabPage_Avisynth_Deinterlacers_EEDI2.Controls.Add(this.numericUpDown_EEDI2_dstr);
            tabPage_Avisynth_Deinterlacers_EEDI2.Controls.Add(this.numericUpDown_EEDI2_estr);
            tabPage_Avisynth_Deinterlacers_EEDI2.Controls.Add(this.numericUpDown_EEDI2_lthresh);
            tabPage_Avisynth_Deinterlacers_EEDI2.Controls.Add(this.numericUpDown_EEDI2_mthresh);
            tabPage_Avisynth_Deinterlacers_EEDI2.Controls.Add(this.listBox_EEDI2_field);
            tabPage_Avisynth_Deinterlacers_EEDI2.Controls.Add(this.label238);
            tabPage_Avisynth_Deinterlacers_EEDI2.Controls.Add(this.label237);
            tabPage_Avisynth_Deinterlacers_EEDI2.Controls.Add(this.label236);
            tabPage_Avisynth_Deinterlacers_EEDI2.Controls.Add(this.label235);
            tabPage_Avisynth_Deinterlacers_EEDI2.Controls.Add(this.label234);
            tabPage_Avisynth_Deinterlacers_EEDI2.Controls.Add(this.label233);
            tabPage_Avisynth_Deinterlacers_EEDI2.Controls.Add(this.label232);
            tabPage_Avisynth_Deinterlacers_EEDI2.Location = new System.Drawing.Point(4, 22);
            tabPage_Avisynth_Deinterlacers_EEDI2.Name = "tabPage_Avisynth_Deinterlacers_EEDI2";
            tabPage_Avisynth_Deinterlacers_EEDI2.Size = new System.Drawing.Size(632, 262);
            tabPage_Avisynth_Deinterlacers_EEDI2.TabIndex = 2;
            tabPage_Avisynth_Deinterlacers_EEDI2.Text = "EEDI2";
            tabPage_Avisynth_Deinterlacers_EEDI2.UseVisualStyleBackColor = true;
            numericUpDown_EEDI2_vthresh.Location = new System.Drawing.Point(64, 112);
            numericUpDown_EEDI2_vthresh.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            numericUpDown_EEDI2_vthresh.Name = "numericUpDown_EEDI2_vthresh";
            numericUpDown_EEDI2_vthresh.Size = new System.Drawing.Size(80, 20);
            numericUpDown_EEDI2_vthresh.TabIndex = 35;
            numericUpDown_EEDI2_vthresh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_EEDI2_vthresh.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            groupBox37.Controls.Add(this.checkBox_EEDI2_UseEEDI2ForTDeintInterpolation);
            groupBox37.Controls.Add(this.checkBox_EEDI2_UseSeparateFieldsBeforeEEDI2);
            groupBox37.Controls.Add(this.checkBox_EEDI2_UseSelectEvenBeforeEEDI2);
            groupBox37.Controls.Add(this.checkBox_EEDI2_UseSelectOddBeforeEEDI2);
            groupBox37.Location = new System.Drawing.Point(392, 104);
            groupBox37.Name = "groupBox37";
            groupBox37.Size = new System.Drawing.Size(224, 128);
            groupBox37.TabIndex = 24;
            groupBox37.TabStop = false;
            groupBox37.Text = "Options";
            checkBox_EEDI2_UseEEDI2ForTDeintInterpolation.AutoSize = true;
            checkBox_EEDI2_UseEEDI2ForTDeintInterpolation.Location = new System.Drawing.Point(16, 96);
            checkBox_EEDI2_UseEEDI2ForTDeintInterpolation.Name = "checkBox_EEDI2_UseEEDI2ForTDeintInterpolation";
            checkBox_EEDI2_UseEEDI2ForTDeintInterpolation.Size = new System.Drawing.Size(187, 17);
            checkBox_EEDI2_UseEEDI2ForTDeintInterpolation.TabIndex = 18;
            checkBox_EEDI2_UseEEDI2ForTDeintInterpolation.Text = "use EEDI2 for TDeint interpolation";
            checkBox_EEDI2_UseEEDI2ForTDeintInterpolation.UseVisualStyleBackColor = true;
            checkBox_EEDI2_UseEEDI2ForTDeintInterpolation.CheckedChanged += new System.EventHandler(this.checkBox_EEDI2_UseEEDI2ForTDeintInterpolation_OnCheckedChanged);
            checkBox_EEDI2_UseSeparateFieldsBeforeEEDI2.AutoSize = true;
            checkBox_EEDI2_UseSeparateFieldsBeforeEEDI2.Checked = true;
            checkBox_EEDI2_UseSeparateFieldsBeforeEEDI2.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBox_EEDI2_UseSeparateFieldsBeforeEEDI2.Location = new System.Drawing.Point(16, 24);
            checkBox_EEDI2_UseSeparateFieldsBeforeEEDI2.Name = "checkBox_EEDI2_UseSeparateFieldsBeforeEEDI2";
            checkBox_EEDI2_UseSeparateFieldsBeforeEEDI2.Size = new System.Drawing.Size(122, 17);
            checkBox_EEDI2_UseSeparateFieldsBeforeEEDI2.TabIndex = 15;
            checkBox_EEDI2_UseSeparateFieldsBeforeEEDI2.Text = "use SeparateFields()";
            checkBox_EEDI2_UseSeparateFieldsBeforeEEDI2.UseVisualStyleBackColor = true;
            checkBox_EEDI2_UseSeparateFieldsBeforeEEDI2.CheckedChanged += new System.EventHandler(this.checkBox_EEDI2_UseSeparateFieldsBeforeEEDI2_OnCheckedChanged);
            checkBox_EEDI2_UseSelectEvenBeforeEEDI2.AutoSize = true;
            checkBox_EEDI2_UseSelectEvenBeforeEEDI2.Location = new System.Drawing.Point(16, 48);
            checkBox_EEDI2_UseSelectEvenBeforeEEDI2.Name = "checkBox_EEDI2_UseSelectEvenBeforeEEDI2";
            checkBox_EEDI2_UseSelectEvenBeforeEEDI2.Size = new System.Drawing.Size(186, 17);
            checkBox_EEDI2_UseSelectEvenBeforeEEDI2.TabIndex = 16;
            checkBox_EEDI2_UseSelectEvenBeforeEEDI2.Text = "use SeparateFields().SelectEven()";
            checkBox_EEDI2_UseSelectEvenBeforeEEDI2.UseVisualStyleBackColor = true;
            checkBox_EEDI2_UseSelectEvenBeforeEEDI2.CheckedChanged += new System.EventHandler(this.checkBox_EEDI2_UseSelectEvenBeforeEEDI2_OnCheckedChanged);
            checkBox_EEDI2_UseSelectOddBeforeEEDI2.AutoSize = true;
            checkBox_EEDI2_UseSelectOddBeforeEEDI2.Location = new System.Drawing.Point(16, 72);
            checkBox_EEDI2_UseSelectOddBeforeEEDI2.Name = "checkBox_EEDI2_UseSelectOddBeforeEEDI2";
            checkBox_EEDI2_UseSelectOddBeforeEEDI2.Size = new System.Drawing.Size(181, 17);
            checkBox_EEDI2_UseSelectOddBeforeEEDI2.TabIndex = 17;
            checkBox_EEDI2_UseSelectOddBeforeEEDI2.Text = "use SeparateFields().SelectOdd()";
            checkBox_EEDI2_UseSelectOddBeforeEEDI2.UseVisualStyleBackColor = true;
            checkBox_EEDI2_UseSelectOddBeforeEEDI2.CheckedChanged += new System.EventHandler(this.checkBox_EEDI2_UseSelectOddBeforeEEDI2_OnCheckedChanged);
            label266.AutoSize = true;
            label266.Location = new System.Drawing.Point(488, 16);
            label266.Name = "label266";
            label266.Size = new System.Drawing.Size(30, 13);
            label266.TabIndex = 23;
            label266.Text = "map:";
            listBox_EEDI2_map.FormattingEnabled = true;
            listBox_EEDI2_map.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            listBox_EEDI2_map.Location = new System.Drawing.Point(520, 24);
            listBox_EEDI2_map.Name = "listBox_EEDI2_map";
            listBox_EEDI2_map.Size = new System.Drawing.Size(24, 56);
            listBox_EEDI2_map.TabIndex = 22;
            listBox_EEDI2_pp.FormattingEnabled = true;
            listBox_EEDI2_pp.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            listBox_EEDI2_pp.Location = new System.Drawing.Point(592, 24);
            listBox_EEDI2_pp.Name = "listBox_EEDI2_pp";
            listBox_EEDI2_pp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            listBox_EEDI2_pp.Size = new System.Drawing.Size(24, 56);
            listBox_EEDI2_pp.TabIndex = 21;
            numericUpDown_EEDI2_nt.Location = new System.Drawing.Point(64, 16);
            numericUpDown_EEDI2_nt.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            numericUpDown_EEDI2_nt.Name = "numericUpDown_EEDI2_nt";
            numericUpDown_EEDI2_nt.Size = new System.Drawing.Size(56, 20);
            numericUpDown_EEDI2_nt.TabIndex = 20;
            numericUpDown_EEDI2_nt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_EEDI2_nt.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            label322.AutoSize = true;
            label322.Location = new System.Drawing.Point(568, 16);
            label322.Name = "label322";
            label322.Size = new System.Drawing.Size(22, 13);
            label322.TabIndex = 19;
            label322.Text = "pp:";
            label321.AutoSize = true;
            label321.Location = new System.Drawing.Point(16, 16);
            label321.Name = "label321";
            label321.Size = new System.Drawing.Size(19, 13);
            label321.TabIndex = 18;
            label321.Text = "nt:";
            numericUpDown_EEDI2_maxd.Location = new System.Drawing.Point(224, 80);
            numericUpDown_EEDI2_maxd.Name = "numericUpDown_EEDI2_maxd";
            numericUpDown_EEDI2_maxd.Size = new System.Drawing.Size(56, 20);
            numericUpDown_EEDI2_maxd.TabIndex = 14;
            numericUpDown_EEDI2_maxd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_EEDI2_maxd.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
            numericUpDown_EEDI2_dstr.Location = new System.Drawing.Point(224, 48);
            numericUpDown_EEDI2_dstr.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            numericUpDown_EEDI2_dstr.Name = "numericUpDown_EEDI2_dstr";
            numericUpDown_EEDI2_dstr.Size = new System.Drawing.Size(56, 20);
            numericUpDown_EEDI2_dstr.TabIndex = 13;
            numericUpDown_EEDI2_dstr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_EEDI2_dstr.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            numericUpDown_EEDI2_estr.Location = new System.Drawing.Point(224, 16);
            numericUpDown_EEDI2_estr.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            numericUpDown_EEDI2_estr.Name = "numericUpDown_EEDI2_estr";
            numericUpDown_EEDI2_estr.Size = new System.Drawing.Size(56, 20);
            numericUpDown_EEDI2_estr.TabIndex = 12;
            numericUpDown_EEDI2_estr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_EEDI2_estr.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            numericUpDown_EEDI2_lthresh.Location = new System.Drawing.Point(64, 80);
            numericUpDown_EEDI2_lthresh.Maximum = new decimal(new int[] {
            510,
            0,
            0,
            0});
            numericUpDown_EEDI2_lthresh.Name = "numericUpDown_EEDI2_lthresh";
            numericUpDown_EEDI2_lthresh.Size = new System.Drawing.Size(56, 20);
            numericUpDown_EEDI2_lthresh.TabIndex = 10;
            numericUpDown_EEDI2_lthresh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_EEDI2_lthresh.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            numericUpDown_EEDI2_mthresh.Location = new System.Drawing.Point(64, 48);
            numericUpDown_EEDI2_mthresh.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            numericUpDown_EEDI2_mthresh.Name = "numericUpDown_EEDI2_mthresh";
            numericUpDown_EEDI2_mthresh.Size = new System.Drawing.Size(56, 20);
            numericUpDown_EEDI2_mthresh.TabIndex = 9;
            numericUpDown_EEDI2_mthresh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_EEDI2_mthresh.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            listBox_EEDI2_field.FormattingEnabled = true;
            listBox_EEDI2_field.Items.AddRange(new object[] {
            "-2",
            "-1",
            "0",
            "1",
            "2",
            "3"});
            listBox_EEDI2_field.Location = new System.Drawing.Point(432, 24);
            listBox_EEDI2_field.Name = "listBox_EEDI2_field";
            listBox_EEDI2_field.RightToLeft = System.Windows.Forms.RightToLeft.No;
            listBox_EEDI2_field.Size = new System.Drawing.Size(40, 56);
            listBox_EEDI2_field.TabIndex = 7;
            label238.AutoSize = true;
            label238.Location = new System.Drawing.Point(400, 16);
            label238.Name = "label238";
            label238.Size = new System.Drawing.Size(29, 13);
            label238.TabIndex = 6;
            label238.Text = "field:";
            label237.AutoSize = true;
            label237.Location = new System.Drawing.Point(176, 80);
            label237.Name = "label237";
            label237.Size = new System.Drawing.Size(35, 13);
            label237.TabIndex = 5;
            label237.Text = "maxd:";
            label236.AutoSize = true;
            label236.Location = new System.Drawing.Point(176, 48);
            label236.Name = "label236";
            label236.Size = new System.Drawing.Size(27, 13);
            label236.TabIndex = 4;
            label236.Text = "dstr:";
            label235.AutoSize = true;
            label235.Location = new System.Drawing.Point(176, 16);
            label235.Name = "label235";
            label235.Size = new System.Drawing.Size(27, 13);
            label235.TabIndex = 3;
            label235.Text = "estr:";
            label234.AutoSize = true;
            label234.Location = new System.Drawing.Point(16, 112);
            label234.Name = "label234";
            label234.Size = new System.Drawing.Size(45, 13);
            label234.TabIndex = 2;
            label234.Text = "vthresh:";
            label233.AutoSize = true;
            label233.Location = new System.Drawing.Point(16, 80);
            label233.Name = "label233";
            label233.Size = new System.Drawing.Size(41, 13);
            label233.TabIndex = 1;
            label233.Text = "lthresh:";
            label232.AutoSize = true;
            label232.Location = new System.Drawing.Point(16, 48);
            label232.Name = "label232";
            label232.Size = new System.Drawing.Size(47, 13);
            label232.TabIndex = 0;
            label232.Text = "mthresh:";
            tabPage_Avisynth_Deinterlacers_SangNom.Controls.Add(this.tabControl_Avisynth_Deinterlacers_SangNom);
            tabPage_Avisynth_Deinterlacers_SangNom.Location = new System.Drawing.Point(4, 22);
            tabPage_Avisynth_Deinterlacers_SangNom.Name = "tabPage_Avisynth_Deinterlacers_SangNom";
            tabPage_Avisynth_Deinterlacers_SangNom.Size = new System.Drawing.Size(632, 262);
            tabPage_Avisynth_Deinterlacers_SangNom.TabIndex = 4;
            tabPage_Avisynth_Deinterlacers_SangNom.Text = "SangNom";
            tabPage_Avisynth_Deinterlacers_SangNom.UseVisualStyleBackColor = true;
            tabControl_Avisynth_Deinterlacers_SangNom.Controls.Add(this.tabPage_Avisynth_Deinterlacers_SangNom_Parameters1);
            tabControl_Avisynth_Deinterlacers_SangNom.Controls.Add(this.tabPage_Avisynth_Deinterlacers_SangNom_Parameters2);
            tabControl_Avisynth_Deinterlacers_SangNom.Location = new System.Drawing.Point(8, 8);
            tabControl_Avisynth_Deinterlacers_SangNom.Name = "tabControl_Avisynth_Deinterlacers_SangNom";
            tabControl_Avisynth_Deinterlacers_SangNom.SelectedIndex = 0;
            tabControl_Avisynth_Deinterlacers_SangNom.Size = new System.Drawing.Size(616, 248);
            tabControl_Avisynth_Deinterlacers_SangNom.TabIndex = 5;
            tabPage_Avisynth_Deinterlacers_SangNom_Parameters1.Controls.Add(this.trackBar_SangNom_antialiasing);
            tabPage_Avisynth_Deinterlacers_SangNom_Parameters1.Controls.Add(this.listBox_SangNom_order);
            tabPage_Avisynth_Deinterlacers_SangNom_Parameters1.Controls.Add(this.label71);
            tabPage_Avisynth_Deinterlacers_SangNom_Parameters1.Controls.Add(this.label_SangNom_antialiasing);
            tabPage_Avisynth_Deinterlacers_SangNom_Parameters1.Controls.Add(this.label72);
            tabPage_Avisynth_Deinterlacers_SangNom_Parameters1.Location = new System.Drawing.Point(4, 22);
            tabPage_Avisynth_Deinterlacers_SangNom_Parameters1.Name = "tabPage_Avisynth_Deinterlacers_SangNom_Parameters1";
            tabPage_Avisynth_Deinterlacers_SangNom_Parameters1.Padding = new System.Windows.Forms.Padding(3);
            tabPage_Avisynth_Deinterlacers_SangNom_Parameters1.Size = new System.Drawing.Size(608, 222);
            tabPage_Avisynth_Deinterlacers_SangNom_Parameters1.TabIndex = 0;
            tabPage_Avisynth_Deinterlacers_SangNom_Parameters1.Text = "Parameters";
            tabPage_Avisynth_Deinterlacers_SangNom_Parameters1.UseVisualStyleBackColor = true;
            trackBar_SangNom_antialiasing.LargeChange = 20;
            trackBar_SangNom_antialiasing.Location = new System.Drawing.Point(88, 144);
            trackBar_SangNom_antialiasing.Maximum = 100;
            trackBar_SangNom_antialiasing.Name = "trackBar_SangNom_antialiasing";
            trackBar_SangNom_antialiasing.Size = new System.Drawing.Size(464, 45);
            trackBar_SangNom_antialiasing.TabIndex = 3;
            trackBar_SangNom_antialiasing.Value = 48;
            trackBar_SangNom_antialiasing.Scroll += new System.EventHandler(this.trackBar_SangNom_antialiasing_OnScroll);
            listBox_SangNom_order.FormattingEnabled = true;
            listBox_SangNom_order.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            listBox_SangNom_order.Location = new System.Drawing.Point(56, 24);
            listBox_SangNom_order.Name = "listBox_SangNom_order";
            listBox_SangNom_order.Size = new System.Drawing.Size(24, 43);
            listBox_SangNom_order.TabIndex = 1;
            label71.AutoSize = true;
            label71.Location = new System.Drawing.Point(16, 16);
            label71.Name = "label71";
            label71.Size = new System.Drawing.Size(34, 13);
            label71.TabIndex = 0;
            label71.Text = "order:";
            label_SangNom_antialiasing.AutoSize = true;
            label_SangNom_antialiasing.Location = new System.Drawing.Point(568, 152);
            label_SangNom_antialiasing.Name = "label_SangNom_antialiasing";
            label_SangNom_antialiasing.Size = new System.Drawing.Size(19, 13);
            label_SangNom_antialiasing.TabIndex = 4;
            label_SangNom_antialiasing.Text = "48";
            label72.AutoSize = true;
            label72.Location = new System.Drawing.Point(16, 144);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(62, 13);
            label72.TabIndex = 2;
            label72.Text = "antialiasing:";
            tabPage_Avisynth_Deinterlacers_SangNom_Parameters2.Controls.Add(this.groupBox16);
            tabPage_Avisynth_Deinterlacers_SangNom_Parameters2.Controls.Add(this.groupBox19);
            tabPage_Avisynth_Deinterlacers_SangNom_Parameters2.Location = new System.Drawing.Point(4, 22);
            tabPage_Avisynth_Deinterlacers_SangNom_Parameters2.Name = "tabPage_Avisynth_Deinterlacers_SangNom_Parameters2";
            tabPage_Avisynth_Deinterlacers_SangNom_Parameters2.Padding = new System.Windows.Forms.Padding(3);
            tabPage_Avisynth_Deinterlacers_SangNom_Parameters2.Size = new System.Drawing.Size(608, 222);
            tabPage_Avisynth_Deinterlacers_SangNom_Parameters2.TabIndex = 1;
            tabPage_Avisynth_Deinterlacers_SangNom_Parameters2.Text = "Color Space Conversions";
            tabPage_Avisynth_Deinterlacers_SangNom_Parameters2.UseVisualStyleBackColor = true;
            groupBox16.Controls.Add(this.groupBox_SangNom_matrix_after);
            groupBox16.Controls.Add(this.checkBox_SangNom_ConvertToYUY2After);
            groupBox16.Controls.Add(this.checkBox_SangNom_ConvertBackToYUY2After);
            groupBox16.Location = new System.Drawing.Point(256, 8);
            groupBox16.Name = "groupBox16";
            groupBox16.Size = new System.Drawing.Size(224, 184);
            groupBox16.TabIndex = 34;
            groupBox16.TabStop = false;
            groupBox16.Text = "Color Conversion after SangNom";
            groupBox_SangNom_matrix_after.Controls.Add(this.radioButton_SangNom_matrix_PC709_after);
            groupBox_SangNom_matrix_after.Controls.Add(this.radioButton_SangNom_matrix_Rec709_after);
            groupBox_SangNom_matrix_after.Controls.Add(this.radioButton_SangNom_matrix_PC601_after);
            groupBox_SangNom_matrix_after.Controls.Add(this.radioButton_SangNom_matrix_unspecified_after);
            groupBox_SangNom_matrix_after.Location = new System.Drawing.Point(16, 96);
            groupBox_SangNom_matrix_after.Name = "groupBox_SangNom_matrix_after";
            groupBox_SangNom_matrix_after.Size = new System.Drawing.Size(192, 72);
            groupBox_SangNom_matrix_after.TabIndex = 31;
            groupBox_SangNom_matrix_after.TabStop = false;
            groupBox_SangNom_matrix_after.Text = "matrix";
            radioButton_SangNom_matrix_PC709_after.AutoSize = true;
            radioButton_SangNom_matrix_PC709_after.Location = new System.Drawing.Point(112, 40);
            radioButton_SangNom_matrix_PC709_after.Name = "radioButton_SangNom_matrix_PC709_after";
            radioButton_SangNom_matrix_PC709_after.Size = new System.Drawing.Size(60, 17);
            radioButton_SangNom_matrix_PC709_after.TabIndex = 3;
            radioButton_SangNom_matrix_PC709_after.Text = "PC.709";
            radioButton_SangNom_matrix_PC709_after.UseVisualStyleBackColor = true;
            radioButton_SangNom_matrix_Rec709_after.AutoSize = true;
            radioButton_SangNom_matrix_Rec709_after.Location = new System.Drawing.Point(112, 16);
            radioButton_SangNom_matrix_Rec709_after.Name = "radioButton_SangNom_matrix_Rec709_after";
            radioButton_SangNom_matrix_Rec709_after.Size = new System.Drawing.Size(66, 17);
            radioButton_SangNom_matrix_Rec709_after.TabIndex = 2;
            radioButton_SangNom_matrix_Rec709_after.Text = "Rec.709";
            radioButton_SangNom_matrix_Rec709_after.UseVisualStyleBackColor = true;
            radioButton_SangNom_matrix_PC601_after.AutoSize = true;
            radioButton_SangNom_matrix_PC601_after.Location = new System.Drawing.Point(16, 40);
            radioButton_SangNom_matrix_PC601_after.Name = "radioButton_SangNom_matrix_PC601_after";
            radioButton_SangNom_matrix_PC601_after.Size = new System.Drawing.Size(60, 17);
            radioButton_SangNom_matrix_PC601_after.TabIndex = 1;
            radioButton_SangNom_matrix_PC601_after.Text = "PC.601";
            radioButton_SangNom_matrix_PC601_after.UseVisualStyleBackColor = true;
            radioButton_SangNom_matrix_unspecified_after.AutoSize = true;
            radioButton_SangNom_matrix_unspecified_after.Checked = true;
            radioButton_SangNom_matrix_unspecified_after.Location = new System.Drawing.Point(16, 16);
            radioButton_SangNom_matrix_unspecified_after.Name = "radioButton_SangNom_matrix_unspecified_after";
            radioButton_SangNom_matrix_unspecified_after.Size = new System.Drawing.Size(79, 17);
            radioButton_SangNom_matrix_unspecified_after.TabIndex = 0;
            radioButton_SangNom_matrix_unspecified_after.TabStop = true;
            radioButton_SangNom_matrix_unspecified_after.Text = "unspecified";
            radioButton_SangNom_matrix_unspecified_after.UseVisualStyleBackColor = true;
            checkBox_SangNom_ConvertToYUY2After.AutoSize = true;
            checkBox_SangNom_ConvertToYUY2After.Checked = true;
            checkBox_SangNom_ConvertToYUY2After.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBox_SangNom_ConvertToYUY2After.Location = new System.Drawing.Point(16, 48);
            checkBox_SangNom_ConvertToYUY2After.Name = "checkBox_SangNom_ConvertToYUY2After";
            checkBox_SangNom_ConvertToYUY2After.Size = new System.Drawing.Size(104, 17);
            checkBox_SangNom_ConvertToYUY2After.TabIndex = 23;
            checkBox_SangNom_ConvertToYUY2After.Text = "ConvertToYUY2";
            checkBox_SangNom_ConvertToYUY2After.UseVisualStyleBackColor = true;
            checkBox_SangNom_ConvertToYUY2After.CheckedChanged += new System.EventHandler(this.checkBox_SangNom_ConvertToYUY2After_OnCheckedChanged);
            checkBox_SangNom_ConvertBackToYUY2After.AutoSize = true;
            checkBox_SangNom_ConvertBackToYUY2After.Location = new System.Drawing.Point(16, 24);
            checkBox_SangNom_ConvertBackToYUY2After.Name = "checkBox_SangNom_ConvertBackToYUY2After";
            checkBox_SangNom_ConvertBackToYUY2After.Size = new System.Drawing.Size(129, 17);
            checkBox_SangNom_ConvertBackToYUY2After.TabIndex = 27;
            checkBox_SangNom_ConvertBackToYUY2After.Text = "ConvertBackToYUY2";
            checkBox_SangNom_ConvertBackToYUY2After.UseVisualStyleBackColor = true;
            checkBox_SangNom_ConvertBackToYUY2After.CheckedChanged += new System.EventHandler(this.checkBox_SangNom_ConvertBackToYUY2After_OnCheckedChanged);
            groupBox19.Controls.Add(this.groupBox_SangNom_matrix_before);
            groupBox19.Controls.Add(this.checkBox_SangNom_InterlacedBefore);
            groupBox19.Controls.Add(this.checkBox_SangNom_ConvertToYV12Before);
            groupBox19.Controls.Add(this.checkBox_SangNom_reYV12Before);
            groupBox19.Location = new System.Drawing.Point(16, 8);
            groupBox19.Name = "groupBox19";
            groupBox19.Size = new System.Drawing.Size(224, 184);
            groupBox19.TabIndex = 33;
            groupBox19.TabStop = false;
            groupBox19.Text = "Color Conversion before SangNom";
            groupBox_SangNom_matrix_before.Controls.Add(this.radioButton_SangNom_matrix_PC709_before);
            groupBox_SangNom_matrix_before.Controls.Add(this.radioButton_SangNom_matrix_Rec709_before);
            groupBox_SangNom_matrix_before.Controls.Add(this.radioButton_SangNom_matrix_PC601_before);
            groupBox_SangNom_matrix_before.Controls.Add(this.radioButton_SangNom_matrix_unspecified_before);
            groupBox_SangNom_matrix_before.Location = new System.Drawing.Point(16, 96);
            groupBox_SangNom_matrix_before.Name = "groupBox_SangNom_matrix_before";
            groupBox_SangNom_matrix_before.Size = new System.Drawing.Size(192, 72);
            groupBox_SangNom_matrix_before.TabIndex = 30;
            groupBox_SangNom_matrix_before.TabStop = false;
            groupBox_SangNom_matrix_before.Text = "matrix";
            radioButton_SangNom_matrix_PC709_before.AutoSize = true;
            radioButton_SangNom_matrix_PC709_before.Location = new System.Drawing.Point(112, 40);
            radioButton_SangNom_matrix_PC709_before.Name = "radioButton_SangNom_matrix_PC709_before";
            radioButton_SangNom_matrix_PC709_before.Size = new System.Drawing.Size(60, 17);
            radioButton_SangNom_matrix_PC709_before.TabIndex = 3;
            radioButton_SangNom_matrix_PC709_before.Text = "PC.709";
            radioButton_SangNom_matrix_PC709_before.UseVisualStyleBackColor = true;
            radioButton_SangNom_matrix_Rec709_before.AutoSize = true;
            radioButton_SangNom_matrix_Rec709_before.Location = new System.Drawing.Point(112, 16);
            radioButton_SangNom_matrix_Rec709_before.Name = "radioButton_SangNom_matrix_Rec709_before";
            radioButton_SangNom_matrix_Rec709_before.Size = new System.Drawing.Size(66, 17);
            radioButton_SangNom_matrix_Rec709_before.TabIndex = 2;
            radioButton_SangNom_matrix_Rec709_before.Text = "Rec.709";
            radioButton_SangNom_matrix_Rec709_before.UseVisualStyleBackColor = true;
            radioButton_SangNom_matrix_PC601_before.AutoSize = true;
            radioButton_SangNom_matrix_PC601_before.Location = new System.Drawing.Point(16, 40);
            radioButton_SangNom_matrix_PC601_before.Name = "radioButton_SangNom_matrix_PC601_before";
            radioButton_SangNom_matrix_PC601_before.Size = new System.Drawing.Size(60, 17);
            radioButton_SangNom_matrix_PC601_before.TabIndex = 1;
            radioButton_SangNom_matrix_PC601_before.Text = "PC.601";
            radioButton_SangNom_matrix_PC601_before.UseVisualStyleBackColor = true;
            radioButton_SangNom_matrix_unspecified_before.AutoSize = true;
            radioButton_SangNom_matrix_unspecified_before.Checked = true;
            radioButton_SangNom_matrix_unspecified_before.Location = new System.Drawing.Point(16, 16);
            radioButton_SangNom_matrix_unspecified_before.Name = "radioButton_SangNom_matrix_unspecified_before";
            radioButton_SangNom_matrix_unspecified_before.Size = new System.Drawing.Size(79, 17);
            radioButton_SangNom_matrix_unspecified_before.TabIndex = 0;
            radioButton_SangNom_matrix_unspecified_before.TabStop = true;
            radioButton_SangNom_matrix_unspecified_before.Text = "unspecified";
            radioButton_SangNom_matrix_unspecified_before.UseVisualStyleBackColor = true;
            checkBox_SangNom_InterlacedBefore.AutoSize = true;
            checkBox_SangNom_InterlacedBefore.Checked = true;
            checkBox_SangNom_InterlacedBefore.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBox_SangNom_InterlacedBefore.Location = new System.Drawing.Point(136, 48);
            checkBox_SangNom_InterlacedBefore.Name = "checkBox_SangNom_InterlacedBefore";
            checkBox_SangNom_InterlacedBefore.Size = new System.Drawing.Size(73, 17);
            checkBox_SangNom_InterlacedBefore.TabIndex = 29;
            checkBox_SangNom_InterlacedBefore.Text = "Interlaced";
            checkBox_SangNom_InterlacedBefore.UseVisualStyleBackColor = true;
            checkBox_SangNom_ConvertToYV12Before.AutoSize = true;
            checkBox_SangNom_ConvertToYV12Before.Checked = true;
            checkBox_SangNom_ConvertToYV12Before.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBox_SangNom_ConvertToYV12Before.Location = new System.Drawing.Point(16, 48);
            checkBox_SangNom_ConvertToYV12Before.Name = "checkBox_SangNom_ConvertToYV12Before";
            checkBox_SangNom_ConvertToYV12Before.Size = new System.Drawing.Size(102, 17);
            checkBox_SangNom_ConvertToYV12Before.TabIndex = 21;
            checkBox_SangNom_ConvertToYV12Before.Text = "ConvertToYV12";
            checkBox_SangNom_ConvertToYV12Before.UseVisualStyleBackColor = true;
            checkBox_SangNom_ConvertToYV12Before.CheckedChanged += new System.EventHandler(this.checkBox_SangNom_ConvertToYV12Before_OnCheckedChanged);
            checkBox_SangNom_reYV12Before.AutoSize = true;
            checkBox_SangNom_reYV12Before.Location = new System.Drawing.Point(16, 24);
            checkBox_SangNom_reYV12Before.Name = "checkBox_SangNom_reYV12Before";
            checkBox_SangNom_reYV12Before.Size = new System.Drawing.Size(61, 17);
            checkBox_SangNom_reYV12Before.TabIndex = 28;
            checkBox_SangNom_reYV12Before.Text = "reYV12";
            checkBox_SangNom_reYV12Before.UseVisualStyleBackColor = true;
            checkBox_SangNom_reYV12Before.CheckedChanged += new System.EventHandler(this.checkBox_SangNom_reYV12Before_OnCheckedChanged);
            tabPage_Avisynth_Denoisers.Controls.Add(this.tabControl_Avisynth_Denoisers);
            tabPage_Avisynth_Denoisers.Location = new System.Drawing.Point(4, 22);
            tabPage_Avisynth_Denoisers.Name = "tabPage_Avisynth_Denoisers";
            tabPage_Avisynth_Denoisers.Size = new System.Drawing.Size(656, 302);
            tabPage_Avisynth_Denoisers.TabIndex = 3;
            tabPage_Avisynth_Denoisers.Text = "Denoisers";
            tabPage_Avisynth_Denoisers.UseVisualStyleBackColor = true;
            tabControl_Avisynth_Denoisers.Controls.Add(this.tabPage_Avisynth_Denoisers_MVTools_MSuper);
            tabControl_Avisynth_Denoisers.Controls.Add(this.tabPage_Avisynth_Denoisers_MVTools_MAnalyse);
            tabControl_Avisynth_Denoisers.Controls.Add(this.tabPage_Avisynth_Denoisers_MVTools_MCompensate);
            tabControl_Avisynth_Denoisers.Controls.Add(this.tabPage_Avisynth_Denoisers_MVTools_MDeGrain3);
            tabControl_Avisynth_Denoisers.Controls.Add(this.tabPage_Avisynth_Denoisers_dfttest);
            tabControl_Avisynth_Denoisers.Controls.Add(this.tabPage_Avisynth_Denoisers_FFT3DFilter);
            tabControl_Avisynth_Denoisers.Controls.Add(this.tabPage_Avisynth_Denoisers_FFT3DGPU);
            tabControl_Avisynth_Denoisers.Controls.Add(this.tabPage_Avisynth_Denoisers_SPresso);
            tabControl_Avisynth_Denoisers.Controls.Add(this.tabPage_Avisynth_Denoisers_ExtendedBilateral);
            tabControl_Avisynth_Denoisers.Controls.Add(this.tabPage_Avisynth_Denoisers_TNLMeans);
            tabControl_Avisynth_Denoisers.Controls.Add(this.tabPage_Avisynth_Denoisers_VagueDenoiser);
            tabControl_Avisynth_Denoisers.Controls.Add(this.tabPage_Avisynth_Denoisers_Convolution3D);
            tabControl_Avisynth_Denoisers.Controls.Add(this.tabPage_Avisynth_Denoisers_Deblock_QED);
            tabControl_Avisynth_Denoisers.Controls.Add(this.tabPage_Avisynth_Denoisers_Cnr2);
            tabControl_Avisynth_Denoisers.Controls.Add(this.tabPage_Avisynth_Denoisers_DePanEstimate);
            tabControl_Avisynth_Denoisers.Controls.Add(this.tabPage_Avisynth_Denoisers_DePan);
            tabControl_Avisynth_Denoisers.Controls.Add(this.tabPage_Avisynth_Denoisers_DePanInterleave);
            tabControl_Avisynth_Denoisers.Controls.Add(this.tabPage_Avisynth_Denoisers_DePanStabilize);
            tabControl_Avisynth_Denoisers.Controls.Add(this.tabPage_Avisynth_Denoisers_DePanScenes);
            tabControl_Avisynth_Denoisers.Controls.Add(this.tabPage_Avisynth_Denoisers_DeSpot);
            tabControl_Avisynth_Denoisers.Location = new System.Drawing.Point(8, 8);
            tabControl_Avisynth_Denoisers.Name = "tabControl_Avisynth_Denoisers";
            tabControl_Avisynth_Denoisers.SelectedIndex = 0;
            tabControl_Avisynth_Denoisers.Size = new System.Drawing.Size(640, 288);
            tabControl_Avisynth_Denoisers.TabIndex = 0;
            tabPage_Avisynth_Denoisers_MVTools_MSuper.Controls.Add(this.checkBox_MVTools_MSuper_useInterleave2PlanarBefore);
            tabPage_Avisynth_Denoisers_MVTools_MSuper.Controls.Add(this.checkBox_MVTools_MSuper_planar);
            tabPage_Avisynth_Denoisers_MVTools_MSuper.Controls.Add(this.checkBox_MVTools_MSuper_isse);
            tabPage_Avisynth_Denoisers_MVTools_MSuper.Controls.Add(this.numericUpDown_MVTools_MSuper_hpad);
            tabPage_Avisynth_Denoisers_MVTools_MSuper.Controls.Add(this.listBox_MVTools_MSuper_sharp);
            tabPage_Avisynth_Denoisers_MVTools_MSuper.Controls.Add(this.listBox_MVTools_MSuper_pel);
            tabPage_Avisynth_Denoisers_MVTools_MSuper.Controls.Add(this.numericUpDown_MVTools_MSuper_vpad);
            tabPage_Avisynth_Denoisers_MVTools_MSuper.Controls.Add(this.listBox_MVTools_MSuper_rfilter);
            tabPage_Avisynth_Denoisers_MVTools_MSuper.Controls.Add(this.checkBox_MVTools_MSuper_chroma);
            tabPage_Avisynth_Denoisers_MVTools_MSuper.Controls.Add(this.label463);
            tabPage_Avisynth_Denoisers_MVTools_MSuper.Controls.Add(this.label460);
            tabPage_Avisynth_Denoisers_MVTools_MSuper.Controls.Add(this.numericUpDown_MVTools_MSuper_levels);
            tabPage_Avisynth_Denoisers_MVTools_MSuper.Controls.Add(this.label464);
            tabPage_Avisynth_Denoisers_MVTools_MSuper.Controls.Add(this.label465);
            tabPage_Avisynth_Denoisers_MVTools_MSuper.Controls.Add(this.label462);
            tabPage_Avisynth_Denoisers_MVTools_MSuper.Controls.Add(this.label461);
            tabPage_Avisynth_Denoisers_MVTools_MSuper.Location = new System.Drawing.Point(4, 22);
            tabPage_Avisynth_Denoisers_MVTools_MSuper.Name = "tabPage_Avisynth_Denoisers_MVTools_MSuper";
            tabPage_Avisynth_Denoisers_MVTools_MSuper.Size = new System.Drawing.Size(632, 262);
            tabPage_Avisynth_Denoisers_MVTools_MSuper.TabIndex = 21;
            tabPage_Avisynth_Denoisers_MVTools_MSuper.Text = "MVTools MSuper";
            tabPage_Avisynth_Denoisers_MVTools_MSuper.UseVisualStyleBackColor = true;
            checkBox_MVTools_MSuper_useInterleave2PlanarBefore.AutoSize = true;
            checkBox_MVTools_MSuper_useInterleave2PlanarBefore.Location = new System.Drawing.Point(16, 200);
            checkBox_MVTools_MSuper_useInterleave2PlanarBefore.Name = "checkBox_MVTools_MSuper_useInterleave2PlanarBefore";
            checkBox_MVTools_MSuper_useInterleave2PlanarBefore.Size = new System.Drawing.Size(214, 17);
            checkBox_MVTools_MSuper_useInterleave2PlanarBefore.TabIndex = 108;
            checkBox_MVTools_MSuper_useInterleave2PlanarBefore.Text = "use Interleaved2Planar() before MSuper";
            checkBox_MVTools_MSuper_useInterleave2PlanarBefore.UseVisualStyleBackColor = true;
            checkBox_MVTools_MSuper_planar.AutoSize = true;
            checkBox_MVTools_MSuper_planar.Location = new System.Drawing.Point(520, 80);
            checkBox_MVTools_MSuper_planar.Name = "checkBox_MVTools_MSuper_planar";
            checkBox_MVTools_MSuper_planar.Size = new System.Drawing.Size(55, 17);
            checkBox_MVTools_MSuper_planar.TabIndex = 107;
            checkBox_MVTools_MSuper_planar.Text = "planar";
        }
    }
}
