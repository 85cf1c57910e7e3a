using System;

namespace AVStoMPEG {
    public partial class Form1 : System.Windows.Forms.Form {
        /// <summary>
        /// Decimal flag 393216 means six decimal places, so the aspect ratio starts at 1.000000.
        /// </summary>
        private void InitializeComponentPart30() {
            groupBox_Avisynth_Miscellaneous_Grid_bcolor.Controls.Add(label_Grid_bcolor);
            //
            // groupBox_Avisynth_Miscellaneous_Grid_bcolor
            //
            groupBox_Avisynth_Miscellaneous_Grid_bcolor.Location = new System.Drawing.Point(176, 8);
            groupBox_Avisynth_Miscellaneous_Grid_bcolor.Name = "groupBox_Avisynth_Miscellaneous_Grid_bcolor";
            groupBox_Avisynth_Miscellaneous_Grid_bcolor.Size = new System.Drawing.Size(144, 104);
            groupBox_Avisynth_Miscellaneous_Grid_bcolor.TabIndex = 24;
            groupBox_Avisynth_Miscellaneous_Grid_bcolor.TabStop = false;
            groupBox_Avisynth_Miscellaneous_Grid_bcolor.Text = "bcolor";
            //
            // pictureBox_Grid_bcolor
            //
            pictureBox_Grid_bcolor.BackColor = System.Drawing.Color.Black;
            pictureBox_Grid_bcolor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            pictureBox_Grid_bcolor.ErrorImage = null;
            pictureBox_Grid_bcolor.InitialImage = null;
            pictureBox_Grid_bcolor.Location = new System.Drawing.Point(80, 24);
            pictureBox_Grid_bcolor.Name = "pictureBox_Grid_bcolor";
            pictureBox_Grid_bcolor.Size = new System.Drawing.Size(48, 32);
            pictureBox_Grid_bcolor.TabIndex = 23;
            pictureBox_Grid_bcolor.TabStop = false;
            pictureBox_Grid_bcolor.Paint += new System.Windows.Forms.PaintEventHandler(pictureBox_Grid_bcolor_OnPaint);
            //
            // button_Grid_bcolor
            //
            button_Grid_bcolor.Location = new System.Drawing.Point(16, 24);
            button_Grid_bcolor.Name = "button_Grid_bcolor";
            button_Grid_bcolor.Size = new System.Drawing.Size(59, 32);
            button_Grid_bcolor.TabIndex = 19;
            button_Grid_bcolor.Text = "bcolor...";
            button_Grid_bcolor.UseVisualStyleBackColor = true;
            button_Grid_bcolor.Click += new System.EventHandler(button_Grid_bcolor_OnClick);
            //
            // label421
            //
            label421.AutoSize = true;
            label421.Location = new System.Drawing.Point(20, 74);
            label421.Name = "label421";
            label421.Size = new System.Drawing.Size(39, 13);
            label421.TabIndex = 6;
            label421.Text = "bcolor:";
            //
            // label_Grid_bcolor
            //
            label_Grid_bcolor.AutoSize = true;
            label_Grid_bcolor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label_Grid_bcolor.Location = new System.Drawing.Point(72, 72);
            label_Grid_bcolor.MinimumSize = new System.Drawing.Size(60, 0);
            label_Grid_bcolor.Name = "label_Grid_bcolor";
            label_Grid_bcolor.Size = new System.Drawing.Size(60, 15);
            label_Grid_bcolor.TabIndex = 17;
            label_Grid_bcolor.Text = "$000000";
            label_Grid_bcolor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // tabPage_Avisynth_Miscellaneous_Reform
            //
            tabPage_Avisynth_Miscellaneous_Reform.Controls.Add(tabControl_Avisynth_Miscellaneous_Reform);
            tabPage_Avisynth_Miscellaneous_Reform.Location = new System.Drawing.Point(4, 22);
            tabPage_Avisynth_Miscellaneous_Reform.Name = "tabPage_Avisynth_Miscellaneous_Reform";
            tabPage_Avisynth_Miscellaneous_Reform.Size = new System.Drawing.Size(632, 262);
            tabPage_Avisynth_Miscellaneous_Reform.TabIndex = 11;
            tabPage_Avisynth_Miscellaneous_Reform.Text = "Reform";
            tabPage_Avisynth_Miscellaneous_Reform.UseVisualStyleBackColor = true;
            //
            // tabControl_Avisynth_Miscellaneous_Reform
            //
            tabControl_Avisynth_Miscellaneous_Reform.Controls.Add(tabPage_Avisynth_Miscellaneous_Reform_Parameters1);
            tabControl_Avisynth_Miscellaneous_Reform.Controls.Add(tabPage_Avisynth_Miscellaneous_Reform_Parameters2);
            tabControl_Avisynth_Miscellaneous_Reform.Controls.Add(tabPage_Avisynth_Miscellaneous_Reform_Parameters3);
            tabControl_Avisynth_Miscellaneous_Reform.Location = new System.Drawing.Point(8, 8);
            tabControl_Avisynth_Miscellaneous_Reform.Name = "tabControl_Avisynth_Miscellaneous_Reform";
            tabControl_Avisynth_Miscellaneous_Reform.SelectedIndex = 0;
            tabControl_Avisynth_Miscellaneous_Reform.Size = new System.Drawing.Size(616, 248);
            tabControl_Avisynth_Miscellaneous_Reform.TabIndex = 26;
            //
            // tabPage_Avisynth_Miscellaneous_Reform_Parameters1
            //
            tabPage_Avisynth_Miscellaneous_Reform_Parameters1.Controls.Add(groupBox_Reform_function);
            tabPage_Avisynth_Miscellaneous_Reform_Parameters1.Controls.Add(button_Reform_Preview);
            tabPage_Avisynth_Miscellaneous_Reform_Parameters1.Controls.Add(groupBox_Reform_backgroundclipcolor);
            tabPage_Avisynth_Miscellaneous_Reform_Parameters1.Controls.Add(groupBox_Reform_miscellaneous);
            tabPage_Avisynth_Miscellaneous_Reform_Parameters1.Location = new System.Drawing.Point(4, 22);
            tabPage_Avisynth_Miscellaneous_Reform_Parameters1.Name = "tabPage_Avisynth_Miscellaneous_Reform_Parameters1";
            tabPage_Avisynth_Miscellaneous_Reform_Parameters1.Padding = new System.Windows.Forms.Padding(3);
            tabPage_Avisynth_Miscellaneous_Reform_Parameters1.Size = new System.Drawing.Size(608, 222);
            tabPage_Avisynth_Miscellaneous_Reform_Parameters1.TabIndex = 0;
            tabPage_Avisynth_Miscellaneous_Reform_Parameters1.Text = "Parameters";
            tabPage_Avisynth_Miscellaneous_Reform_Parameters1.UseVisualStyleBackColor = true;
            //
            // groupBox_Reform_function
            //
            groupBox_Reform_function.Controls.Add(radioButton_Reform_skew);
            groupBox_Reform_function.Controls.Add(radioButton_Reform_deskew);
            groupBox_Reform_function.Location = new System.Drawing.Point(16, 8);
            groupBox_Reform_function.Name = "groupBox_Reform_function";
            groupBox_Reform_function.Size = new System.Drawing.Size(152, 88);
            groupBox_Reform_function.TabIndex = 23;
            groupBox_Reform_function.TabStop = false;
            groupBox_Reform_function.Text = "Function";
            //
            // radioButton_Reform_skew
            //
            radioButton_Reform_skew.AutoSize = true;
            radioButton_Reform_skew.Location = new System.Drawing.Point(16, 48);
            radioButton_Reform_skew.Name = "radioButton_Reform_skew";
            radioButton_Reform_skew.Size = new System.Drawing.Size(52, 17);
            radioButton_Reform_skew.TabIndex = 1;
            radioButton_Reform_skew.TabStop = true;
            radioButton_Reform_skew.Text = "Skew";
            radioButton_Reform_skew.UseVisualStyleBackColor = true;
            //
            // radioButton_Reform_deskew
            //
            radioButton_Reform_deskew.AutoSize = true;
            radioButton_Reform_deskew.Checked = true;
            radioButton_Reform_deskew.Location = new System.Drawing.Point(16, 24);
            radioButton_Reform_deskew.Name = "radioButton_Reform_deskew";
            radioButton_Reform_deskew.Size = new System.Drawing.Size(64, 17);
            radioButton_Reform_deskew.TabIndex = 0;
            radioButton_Reform_deskew.TabStop = true;
            radioButton_Reform_deskew.Text = "Deskew";
            radioButton_Reform_deskew.UseVisualStyleBackColor = true;
            //
            // button_Reform_Preview
            //
            button_Reform_Preview.Location = new System.Drawing.Point(480, 16);
            button_Reform_Preview.Name = "button_Reform_Preview";
            button_Reform_Preview.Size = new System.Drawing.Size(107, 56);
            button_Reform_Preview.TabIndex = 24;
            button_Reform_Preview.Text = "Adjust Quadrilateral and Rectangle Parameters";
            button_Reform_Preview.UseVisualStyleBackColor = true;
            button_Reform_Preview.Click += new System.EventHandler(button_Reform_Preview_OnClick);
            //
            // groupBox_Reform_backgroundclipcolor
            //
            groupBox_Reform_backgroundclipcolor.Controls.Add(pictureBox_Reform_Color);
            groupBox_Reform_backgroundclipcolor.Controls.Add(label126);
            groupBox_Reform_backgroundclipcolor.Controls.Add(button_Reform_color);
            groupBox_Reform_backgroundclipcolor.Controls.Add(label_Reform_color);
            groupBox_Reform_backgroundclipcolor.Location = new System.Drawing.Point(184, 8);
            groupBox_Reform_backgroundclipcolor.Name = "groupBox_Reform_backgroundclipcolor";
            groupBox_Reform_backgroundclipcolor.Size = new System.Drawing.Size(144, 104);
            groupBox_Reform_backgroundclipcolor.TabIndex = 25;
            groupBox_Reform_backgroundclipcolor.TabStop = false;
            groupBox_Reform_backgroundclipcolor.Text = "Color to paint Voids";
            //
            // pictureBox_Reform_Color
            //
            pictureBox_Reform_Color.BackColor = System.Drawing.Color.Black;
            pictureBox_Reform_Color.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            pictureBox_Reform_Color.ErrorImage = null;
            pictureBox_Reform_Color.InitialImage = null;
            pictureBox_Reform_Color.Location = new System.Drawing.Point(80, 24);
            pictureBox_Reform_Color.Name = "pictureBox_Reform_Color";
            pictureBox_Reform_Color.Size = new System.Drawing.Size(48, 32);
            pictureBox_Reform_Color.TabIndex = 21;
            pictureBox_Reform_Color.TabStop = false;
            pictureBox_Reform_Color.Paint += new System.Windows.Forms.PaintEventHandler(pictureBox_Reform_Color_OnPaint);
            //
            // label126
            //
            label126.AutoSize = true;
            label126.Location = new System.Drawing.Point(16, 72);
            label126.Name = "label126";
            label126.Size = new System.Drawing.Size(33, 13);
            label126.TabIndex = 20;
            label126.Text = "color:";
            //
            // button_Reform_color
            //
            button_Reform_color.Location = new System.Drawing.Point(16, 24);
            button_Reform_color.Name = "button_Reform_color";
            button_Reform_color.Size = new System.Drawing.Size(59, 32);
            button_Reform_color.TabIndex = 18;
            button_Reform_color.Text = "color...";
            button_Reform_color.UseVisualStyleBackColor = true;
            button_Reform_color.Click += new System.EventHandler(button_Reform_color_OnClick);
            //
            // label_Reform_color
            //
            label_Reform_color.AutoSize = true;
            label_Reform_color.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label_Reform_color.Location = new System.Drawing.Point(56, 72);
            label_Reform_color.MinimumSize = new System.Drawing.Size(60, 0);
            label_Reform_color.Name = "label_Reform_color";
            label_Reform_color.Size = new System.Drawing.Size(60, 15);
            label_Reform_color.TabIndex = 19;
            label_Reform_color.Text = "$000000";
            label_Reform_color.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // groupBox_Reform_miscellaneous
            //
            groupBox_Reform_miscellaneous.Controls.Add(listBox_Reform_resize);
            groupBox_Reform_miscellaneous.Controls.Add(label426);
            groupBox_Reform_miscellaneous.Location = new System.Drawing.Point(344, 8);
            groupBox_Reform_miscellaneous.Name = "groupBox_Reform_miscellaneous";
            groupBox_Reform_miscellaneous.Size = new System.Drawing.Size(120, 88);
            groupBox_Reform_miscellaneous.TabIndex = 22;
            groupBox_Reform_miscellaneous.TabStop = false;
            groupBox_Reform_miscellaneous.Text = "Miscellaneous";
            //
            // listBox_Reform_resize
            //
            listBox_Reform_resize.FormattingEnabled = true;
            listBox_Reform_resize.Items.AddRange(new object[] {
            "cubic",
            "line",
            "point"});
            listBox_Reform_resize.Location = new System.Drawing.Point(64, 32);
            listBox_Reform_resize.MinimumSize = new System.Drawing.Size(4, 50);
            listBox_Reform_resize.Name = "listBox_Reform_resize";
            listBox_Reform_resize.Size = new System.Drawing.Size(40, 43);
            listBox_Reform_resize.TabIndex = 20;
            //
            // label426
            //
            label426.AutoSize = true;
            label426.Location = new System.Drawing.Point(16, 24);
            label426.Name = "label426";
            label426.Size = new System.Drawing.Size(37, 13);
            label426.TabIndex = 3;
            label426.Text = "resize:";
            //
            // tabPage_Avisynth_Miscellaneous_Reform_Parameters2
            //
            tabPage_Avisynth_Miscellaneous_Reform_Parameters2.Controls.Add(button_Reform_backgroundclip_parameters);
            tabPage_Avisynth_Miscellaneous_Reform_Parameters2.Controls.Add(button_Reform_backgroundclip);
            tabPage_Avisynth_Miscellaneous_Reform_Parameters2.Controls.Add(checkBox_Reform_usebackgroundclip);
            tabPage_Avisynth_Miscellaneous_Reform_Parameters2.Controls.Add(groupBox_Reform_backgroundclip_Source_Type);
            tabPage_Avisynth_Miscellaneous_Reform_Parameters2.Location = new System.Drawing.Point(4, 22);
            tabPage_Avisynth_Miscellaneous_Reform_Parameters2.Name = "tabPage_Avisynth_Miscellaneous_Reform_Parameters2";
            tabPage_Avisynth_Miscellaneous_Reform_Parameters2.Padding = new System.Windows.Forms.Padding(3);
            tabPage_Avisynth_Miscellaneous_Reform_Parameters2.Size = new System.Drawing.Size(608, 222);
            tabPage_Avisynth_Miscellaneous_Reform_Parameters2.TabIndex = 1;
            tabPage_Avisynth_Miscellaneous_Reform_Parameters2.Text = "background clip";
            tabPage_Avisynth_Miscellaneous_Reform_Parameters2.UseVisualStyleBackColor = true;
            //
            // button_Reform_backgroundclip_parameters
            //
            button_Reform_backgroundclip_parameters.Enabled = false;
            button_Reform_backgroundclip_parameters.Location = new System.Drawing.Point(16, 56);
            button_Reform_backgroundclip_parameters.Name = "button_Reform_backgroundclip_parameters";
            button_Reform_backgroundclip_parameters.Size = new System.Drawing.Size(112, 48);
            button_Reform_backgroundclip_parameters.TabIndex = 18;
            button_Reform_backgroundclip_parameters.Text = "background clip Parameters...";
            button_Reform_backgroundclip_parameters.UseVisualStyleBackColor = true;
            button_Reform_backgroundclip_parameters.Click += new System.EventHandler(button_Reform_backgroundclip_parameters_OnClick);
            //
            // button_Reform_backgroundclip
            //
            button_Reform_backgroundclip.Enabled = false;
            button_Reform_backgroundclip.Location = new System.Drawing.Point(16, 16);
            button_Reform_backgroundclip.Name = "button_Reform_backgroundclip";
            button_Reform_backgroundclip.Size = new System.Drawing.Size(112, 32);
            button_Reform_backgroundclip.TabIndex = 17;
            button_Reform_backgroundclip.Text = "background clip...";
            button_Reform_backgroundclip.UseVisualStyleBackColor = true;
            button_Reform_backgroundclip.Click += new System.EventHandler(button_Reform_backgroundclip_OnClick);
            //
            // checkBox_Reform_usebackgroundclip
            //
            checkBox_Reform_usebackgroundclip.AutoSize = true;
            checkBox_Reform_usebackgroundclip.Location = new System.Drawing.Point(312, 16);
            checkBox_Reform_usebackgroundclip.Name = "checkBox_Reform_usebackgroundclip";
            checkBox_Reform_usebackgroundclip.Size = new System.Drawing.Size(122, 17);
            checkBox_Reform_usebackgroundclip.TabIndex = 16;
            checkBox_Reform_usebackgroundclip.Text = "use background clip";
            checkBox_Reform_usebackgroundclip.UseVisualStyleBackColor = true;
            checkBox_Reform_usebackgroundclip.CheckedChanged += new System.EventHandler(checkBox_Reform_usebackgroundclip_OnCheckedChanged);
            //
            // groupBox_Reform_backgroundclip_Source_Type
            //
            groupBox_Reform_backgroundclip_Source_Type.Controls.Add(radioButton_Reform_backgroundclip_source_type_AVCSource);
            groupBox_Reform_backgroundclip_Source_Type.Controls.Add(radioButton_Reform_backgroundclip_source_type_FFVideoSource);
            groupBox_Reform_backgroundclip_Source_Type.Controls.Add(radioButton_Reform_backgroundclip_source_type_QTInput);
            groupBox_Reform_backgroundclip_Source_Type.Controls.Add(radioButton_Reform_backgroundclip_source_type_MPEG2Source);
            groupBox_Reform_backgroundclip_Source_Type.Controls.Add(radioButton_Reform_backgroundclip_source_type_DirectShowSource);
            groupBox_Reform_backgroundclip_Source_Type.Controls.Add(radioButton_Reform_backgroundclip_source_type_AVISource);
            groupBox_Reform_backgroundclip_Source_Type.Enabled = false;
            groupBox_Reform_backgroundclip_Source_Type.Location = new System.Drawing.Point(448, 8);
            groupBox_Reform_backgroundclip_Source_Type.Name = "groupBox_Reform_backgroundclip_Source_Type";
            groupBox_Reform_backgroundclip_Source_Type.Size = new System.Drawing.Size(144, 168);
            groupBox_Reform_backgroundclip_Source_Type.TabIndex = 15;
            groupBox_Reform_backgroundclip_Source_Type.TabStop = false;
            groupBox_Reform_backgroundclip_Source_Type.Text = "backg. clip Source-Type";
            //
            // radioButton_Reform_backgroundclip_source_type_AVCSource
            //
            radioButton_Reform_backgroundclip_source_type_AVCSource.AutoSize = true;
            radioButton_Reform_backgroundclip_source_type_AVCSource.Location = new System.Drawing.Point(16, 40);
            radioButton_Reform_backgroundclip_source_type_AVCSource.Name = "radioButton_Reform_backgroundclip_source_type_AVCSource";
            radioButton_Reform_backgroundclip_source_type_AVCSource.Size = new System.Drawing.Size(80, 17);
            radioButton_Reform_backgroundclip_source_type_AVCSource.TabIndex = 25;
            radioButton_Reform_backgroundclip_source_type_AVCSource.TabStop = true;
            radioButton_Reform_backgroundclip_source_type_AVCSource.Text = "AVCSource";
            radioButton_Reform_backgroundclip_source_type_AVCSource.UseVisualStyleBackColor = true;
            //
            // radioButton_Reform_backgroundclip_source_type_FFVideoSource
            //
            radioButton_Reform_backgroundclip_source_type_FFVideoSource.AutoSize = true;
            radioButton_Reform_backgroundclip_source_type_FFVideoSource.Location = new System.Drawing.Point(16, 112);
            radioButton_Reform_backgroundclip_source_type_FFVideoSource.Name = "radioButton_Reform_backgroundclip_source_type_FFVideoSource";
            radioButton_Reform_backgroundclip_source_type_FFVideoSource.Size = new System.Drawing.Size(98, 17);
            radioButton_Reform_backgroundclip_source_type_FFVideoSource.TabIndex = 24;
            radioButton_Reform_backgroundclip_source_type_FFVideoSource.TabStop = true;
            radioButton_Reform_backgroundclip_source_type_FFVideoSource.Text = "FFVideoSource";
            radioButton_Reform_backgroundclip_source_type_FFVideoSource.UseVisualStyleBackColor = true;
            //
            // radioButton_Reform_backgroundclip_source_type_QTInput
            //
            radioButton_Reform_backgroundclip_source_type_QTInput.AutoSize = true;
            radioButton_Reform_backgroundclip_source_type_QTInput.Location = new System.Drawing.Point(16, 136);
            radioButton_Reform_backgroundclip_source_type_QTInput.Name = "radioButton_Reform_backgroundclip_source_type_QTInput";
            radioButton_Reform_backgroundclip_source_type_QTInput.Size = new System.Drawing.Size(64, 17);
            radioButton_Reform_backgroundclip_source_type_QTInput.TabIndex = 3;
            radioButton_Reform_backgroundclip_source_type_QTInput.TabStop = true;
            radioButton_Reform_backgroundclip_source_type_QTInput.Text = "QTInput";
            radioButton_Reform_backgroundclip_source_type_QTInput.UseVisualStyleBackColor = true;
            //
            // radioButton_Reform_backgroundclip_source_type_MPEG2Source
            //
            radioButton_Reform_backgroundclip_source_type_MPEG2Source.AutoSize = true;
            radioButton_Reform_backgroundclip_source_type_MPEG2Source.Location = new System.Drawing.Point(16, 88);
            radioButton_Reform_backgroundclip_source_type_MPEG2Source.Name = "radioButton_Reform_backgroundclip_source_type_MPEG2Source";
            radioButton_Reform_backgroundclip_source_type_MPEG2Source.Size = new System.Drawing.Size(96, 17);
            radioButton_Reform_backgroundclip_source_type_MPEG2Source.TabIndex = 2;
            radioButton_Reform_backgroundclip_source_type_MPEG2Source.Text = "MPEG2Source";
            radioButton_Reform_backgroundclip_source_type_MPEG2Source.UseVisualStyleBackColor = true;
            //
            // radioButton_Reform_backgroundclip_source_type_DirectShowSource
            //
            radioButton_Reform_backgroundclip_source_type_DirectShowSource.AutoSize = true;
            radioButton_Reform_backgroundclip_source_type_DirectShowSource.Location = new System.Drawing.Point(16, 64);
            radioButton_Reform_backgroundclip_source_type_DirectShowSource.Name = "radioButton_Reform_backgroundclip_source_type_DirectShowSource";
            radioButton_Reform_backgroundclip_source_type_DirectShowSource.Size = new System.Drawing.Size(114, 17);
            radioButton_Reform_backgroundclip_source_type_DirectShowSource.TabIndex = 1;
            radioButton_Reform_backgroundclip_source_type_DirectShowSource.Text = "DirectShowSource";
            radioButton_Reform_backgroundclip_source_type_DirectShowSource.UseVisualStyleBackColor = true;
            //
            // radioButton_Reform_backgroundclip_source_type_AVISource
            //
            radioButton_Reform_backgroundclip_source_type_AVISource.AutoSize = true;
            radioButton_Reform_backgroundclip_source_type_AVISource.Checked = true;
            radioButton_Reform_backgroundclip_source_type_AVISource.Location = new System.Drawing.Point(16, 16);
            radioButton_Reform_backgroundclip_source_type_AVISource.Name = "radioButton_Reform_backgroundclip_source_type_AVISource";
            radioButton_Reform_backgroundclip_source_type_AVISource.Size = new System.Drawing.Size(76, 17);
            radioButton_Reform_backgroundclip_source_type_AVISource.TabIndex = 0;
            radioButton_Reform_backgroundclip_source_type_AVISource.TabStop = true;
            radioButton_Reform_backgroundclip_source_type_AVISource.Text = "AVISource";
            radioButton_Reform_backgroundclip_source_type_AVISource.UseVisualStyleBackColor = true;
            //
            // tabPage_Avisynth_Miscellaneous_Reform_Parameters3
            //
            tabPage_Avisynth_Miscellaneous_Reform_Parameters3.Controls.Add(groupBox_Reform_backgroundclip_Information);
            tabPage_Avisynth_Miscellaneous_Reform_Parameters3.Location = new System.Drawing.Point(4, 22);
            tabPage_Avisynth_Miscellaneous_Reform_Parameters3.Name = "tabPage_Avisynth_Miscellaneous_Reform_Parameters3";
            tabPage_Avisynth_Miscellaneous_Reform_Parameters3.Size = new System.Drawing.Size(608, 222);
            tabPage_Avisynth_Miscellaneous_Reform_Parameters3.TabIndex = 2;
            tabPage_Avisynth_Miscellaneous_Reform_Parameters3.Text = "background clip information";
            tabPage_Avisynth_Miscellaneous_Reform_Parameters3.UseVisualStyleBackColor = true;
            //
            // groupBox_Reform_backgroundclip_Information
            //
            groupBox_Reform_backgroundclip_Information.Controls.Add(label_Reform_backgroundclip_MPEG_Type);
            groupBox_Reform_backgroundclip_Information.Controls.Add(label_Reform_backgroundclip_Stream_Type);
            groupBox_Reform_backgroundclip_Information.Controls.Add(label_Reform_backgroundclip_Filename);
            groupBox_Reform_backgroundclip_Information.Controls.Add(label_Reform_backgroundclip_Bitrate);
            groupBox_Reform_backgroundclip_Information.Controls.Add(label_Reform_backgroundclip_Frames);
            groupBox_Reform_backgroundclip_Information.Controls.Add(label_Reform_backgroundclip_AspectRatio);
            groupBox_Reform_backgroundclip_Information.Controls.Add(label_Reform_backgroundclip_Width);
            groupBox_Reform_backgroundclip_Information.Controls.Add(label_Reform_backgroundclip_Codec);
            groupBox_Reform_backgroundclip_Information.Controls.Add(label_Reform_backgroundclip_Height);
            groupBox_Reform_backgroundclip_Information.Controls.Add(label_Reform_backgroundclip_FrameRate);
            groupBox_Reform_backgroundclip_Information.Enabled = false;
            groupBox_Reform_backgroundclip_Information.Location = new System.Drawing.Point(16, 8);
            groupBox_Reform_backgroundclip_Information.Name = "groupBox_Reform_backgroundclip_Information";
            groupBox_Reform_backgroundclip_Information.Size = new System.Drawing.Size(364, 184);
            groupBox_Reform_backgroundclip_Information.TabIndex = 16;
            groupBox_Reform_backgroundclip_Information.TabStop = false;
            groupBox_Reform_backgroundclip_Information.Text = "background clip Information";
            //
            // label_Reform_backgroundclip_MPEG_Type
            //
            label_Reform_backgroundclip_MPEG_Type.AutoSize = true;
            label_Reform_backgroundclip_MPEG_Type.Location = new System.Drawing.Point(16, 88);
            label_Reform_backgroundclip_MPEG_Type.Name = "label_Reform_backgroundclip_MPEG_Type";
            label_Reform_backgroundclip_MPEG_Type.Size = new System.Drawing.Size(74, 13);
            label_Reform_backgroundclip_MPEG_Type.TabIndex = 14;
            label_Reform_backgroundclip_MPEG_Type.Text = "MPEG Type: -";
            //
            // label_Reform_backgroundclip_Stream_Type
            //
            label_Reform_backgroundclip_Stream_Type.AutoSize = true;
            label_Reform_backgroundclip_Stream_Type.Location = new System.Drawing.Point(16, 64);
            label_Reform_backgroundclip_Stream_Type.Name = "label_Reform_backgroundclip_Stream_Type";
            label_Reform_backgroundclip_Stream_Type.Size = new System.Drawing.Size(76, 13);
            label_Reform_backgroundclip_Stream_Type.TabIndex = 13;
            label_Reform_backgroundclip_Stream_Type.Text = "Stream Type: -";
            //
            // label_Reform_backgroundclip_Filename
            //
            label_Reform_backgroundclip_Filename.AutoSize = true;
            label_Reform_backgroundclip_Filename.Location = new System.Drawing.Point(16, 16);
            label_Reform_backgroundclip_Filename.MaximumSize = new System.Drawing.Size(260, 42);
            label_Reform_backgroundclip_Filename.MinimumSize = new System.Drawing.Size(330, 42);
            label_Reform_backgroundclip_Filename.Name = "label_Reform_backgroundclip_Filename";
            label_Reform_backgroundclip_Filename.Size = new System.Drawing.Size(330, 42);
            label_Reform_backgroundclip_Filename.TabIndex = 5;
            label_Reform_backgroundclip_Filename.Text = "Filename: -";
            //
            // label_Reform_backgroundclip_Bitrate
            //
            label_Reform_backgroundclip_Bitrate.AutoSize = true;
            label_Reform_backgroundclip_Bitrate.Location = new System.Drawing.Point(16, 136);
            label_Reform_backgroundclip_Bitrate.Name = "label_Reform_backgroundclip_Bitrate";
            label_Reform_backgroundclip_Bitrate.Size = new System.Drawing.Size(46, 13);
            label_Reform_backgroundclip_Bitrate.TabIndex = 12;
            label_Reform_backgroundclip_Bitrate.Text = "Bitrate: -";
            //
            // label_Reform_backgroundclip_Frames
            //
            label_Reform_backgroundclip_Frames.AutoSize = true;
            label_Reform_backgroundclip_Frames.Location = new System.Drawing.Point(176, 64);
            label_Reform_backgroundclip_Frames.Name = "label_Reform_backgroundclip_Frames";
            label_Reform_backgroundclip_Frames.Size = new System.Drawing.Size(50, 13);
            label_Reform_backgroundclip_Frames.TabIndex = 6;
            label_Reform_backgroundclip_Frames.Text = "Frames: -";
            //
            // label_Reform_backgroundclip_AspectRatio
            //
            label_Reform_backgroundclip_AspectRatio.AutoSize = true;
            label_Reform_backgroundclip_AspectRatio.Location = new System.Drawing.Point(16, 160);
            label_Reform_backgroundclip_AspectRatio.Name = "label_Reform_backgroundclip_AspectRatio";
            label_Reform_backgroundclip_AspectRatio.Size = new System.Drawing.Size(77, 13);
            label_Reform_backgroundclip_AspectRatio.TabIndex = 11;
            label_Reform_backgroundclip_AspectRatio.Text = "Aspect Ratio: -";
            //
            // label_Reform_backgroundclip_Width
            //
            label_Reform_backgroundclip_Width.AutoSize = true;
            label_Reform_backgroundclip_Width.Location = new System.Drawing.Point(176, 112);
            label_Reform_backgroundclip_Width.Name = "label_Reform_backgroundclip_Width";
            label_Reform_backgroundclip_Width.Size = new System.Drawing.Size(44, 13);
            label_Reform_backgroundclip_Width.TabIndex = 7;
            label_Reform_backgroundclip_Width.Text = "Width: -";
            //
            // label_Reform_backgroundclip_Codec
            //
            label_Reform_backgroundclip_Codec.AutoSize = true;
            label_Reform_backgroundclip_Codec.Location = new System.Drawing.Point(16, 112);
            label_Reform_backgroundclip_Codec.Name = "label_Reform_backgroundclip_Codec";
            label_Reform_backgroundclip_Codec.Size = new System.Drawing.Size(47, 13);
            label_Reform_backgroundclip_Codec.TabIndex = 10;
            label_Reform_backgroundclip_Codec.Text = "Codec: -";
            //
            // label_Reform_backgroundclip_Height
            //
            label_Reform_backgroundclip_Height.AutoSize = true;
            label_Reform_backgroundclip_Height.Location = new System.Drawing.Point(176, 136);
            label_Reform_backgroundclip_Height.Name = "label_Reform_backgroundclip_Height";
            label_Reform_backgroundclip_Height.Size = new System.Drawing.Size(47, 13);
            label_Reform_backgroundclip_Height.TabIndex = 8;
            label_Reform_backgroundclip_Height.Text = "Height: -";
            //
            // label_Reform_backgroundclip_FrameRate
            //
            label_Reform_backgroundclip_FrameRate.AutoSize = true;
            label_Reform_backgroundclip_FrameRate.Location = new System.Drawing.Point(176, 88);
            label_Reform_backgroundclip_FrameRate.Name = "label_Reform_backgroundclip_FrameRate";
            label_Reform_backgroundclip_FrameRate.Size = new System.Drawing.Size(71, 13);
            label_Reform_backgroundclip_FrameRate.TabIndex = 9;
            label_Reform_backgroundclip_FrameRate.Text = "Frame Rate: -";
            //
            // tabPage_Avisynth_Miscellaneous_Resize
            //
            tabPage_Avisynth_Miscellaneous_Resize.Controls.Add(tabControl_Avisynth_Miscellaneous_Resize);
            tabPage_Avisynth_Miscellaneous_Resize.Location = new System.Drawing.Point(4, 22);
            tabPage_Avisynth_Miscellaneous_Resize.Name = "tabPage_Avisynth_Miscellaneous_Resize";
            tabPage_Avisynth_Miscellaneous_Resize.Padding = new System.Windows.Forms.Padding(3);
            tabPage_Avisynth_Miscellaneous_Resize.Size = new System.Drawing.Size(632, 262);
            tabPage_Avisynth_Miscellaneous_Resize.TabIndex = 1;
            tabPage_Avisynth_Miscellaneous_Resize.Text = "Resize";
            tabPage_Avisynth_Miscellaneous_Resize.UseVisualStyleBackColor = true;
            //
            // tabControl_Avisynth_Miscellaneous_Resize
            //
            tabControl_Avisynth_Miscellaneous_Resize.Controls.Add(tabPage_Avisynth_Miscellaneous_Resize_Parameters2);
            tabControl_Avisynth_Miscellaneous_Resize.Controls.Add(tabPage_Avisynth_Miscellaneous_Resize_Parameters4);
            tabControl_Avisynth_Miscellaneous_Resize.Controls.Add(tabPage_Avisynth_Miscellaneous_Resize_Parameters1);
            tabControl_Avisynth_Miscellaneous_Resize.Controls.Add(tabPage_Avisynth_Miscellaneous_Resize_Parameters3);
            tabControl_Avisynth_Miscellaneous_Resize.Location = new System.Drawing.Point(8, 8);
            tabControl_Avisynth_Miscellaneous_Resize.Name = "tabControl_Avisynth_Miscellaneous_Resize";
            tabControl_Avisynth_Miscellaneous_Resize.SelectedIndex = 0;
            tabControl_Avisynth_Miscellaneous_Resize.Size = new System.Drawing.Size(616, 248);
            tabControl_Avisynth_Miscellaneous_Resize.TabIndex = 17;
            //
            // tabPage_Avisynth_Miscellaneous_Resize_Parameters2
            //
            tabPage_Avisynth_Miscellaneous_Resize_Parameters2.Controls.Add(groupBox_BicubicResize_CropSourceClip);
            tabPage_Avisynth_Miscellaneous_Resize_Parameters2.Location = new System.Drawing.Point(4, 22);
            tabPage_Avisynth_Miscellaneous_Resize_Parameters2.Name = "tabPage_Avisynth_Miscellaneous_Resize_Parameters2";
            tabPage_Avisynth_Miscellaneous_Resize_Parameters2.Size = new System.Drawing.Size(608, 222);
            tabPage_Avisynth_Miscellaneous_Resize_Parameters2.TabIndex = 2;
            tabPage_Avisynth_Miscellaneous_Resize_Parameters2.Text = "Crop Source Clip";
            tabPage_Avisynth_Miscellaneous_Resize_Parameters2.UseVisualStyleBackColor = true;
            //
            // groupBox_BicubicResize_CropSourceClip
            //
            groupBox_BicubicResize_CropSourceClip.Controls.Add(numericUpDown_Resize_Height);
            groupBox_BicubicResize_CropSourceClip.Controls.Add(numericUpDown_Resize_Width);
            groupBox_BicubicResize_CropSourceClip.Controls.Add(numericUpDown_Resize_Top);
            groupBox_BicubicResize_CropSourceClip.Controls.Add(numericUpDown_Resize_Left);
            groupBox_BicubicResize_CropSourceClip.Controls.Add(label138);
            groupBox_BicubicResize_CropSourceClip.Controls.Add(label136);
            groupBox_BicubicResize_CropSourceClip.Controls.Add(label137);
            groupBox_BicubicResize_CropSourceClip.Controls.Add(label139);
            groupBox_BicubicResize_CropSourceClip.Location = new System.Drawing.Point(16, 8);
            groupBox_BicubicResize_CropSourceClip.Name = "groupBox_BicubicResize_CropSourceClip";
            groupBox_BicubicResize_CropSourceClip.Size = new System.Drawing.Size(280, 96);
            groupBox_BicubicResize_CropSourceClip.TabIndex = 15;
            groupBox_BicubicResize_CropSourceClip.TabStop = false;
            groupBox_BicubicResize_CropSourceClip.Text = "Crop Source Clip before Resizing";
            //
            // numericUpDown_Resize_Height
            //
            numericUpDown_Resize_Height.Location = new System.Drawing.Point(184, 56);
            numericUpDown_Resize_Height.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            numericUpDown_Resize_Height.Name = "numericUpDown_Resize_Height";
            numericUpDown_Resize_Height.Size = new System.Drawing.Size(80, 20);
            numericUpDown_Resize_Height.TabIndex = 58;
            numericUpDown_Resize_Height.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // numericUpDown_Resize_Width
            //
            numericUpDown_Resize_Width.Location = new System.Drawing.Point(184, 24);
            numericUpDown_Resize_Width.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            numericUpDown_Resize_Width.Name = "numericUpDown_Resize_Width";
            numericUpDown_Resize_Width.Size = new System.Drawing.Size(80, 20);
            numericUpDown_Resize_Width.TabIndex = 57;
            numericUpDown_Resize_Width.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // numericUpDown_Resize_Top
            //
            numericUpDown_Resize_Top.Location = new System.Drawing.Point(48, 56);
            numericUpDown_Resize_Top.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            numericUpDown_Resize_Top.Name = "numericUpDown_Resize_Top";
            numericUpDown_Resize_Top.Size = new System.Drawing.Size(80, 20);
            numericUpDown_Resize_Top.TabIndex = 56;
            numericUpDown_Resize_Top.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // numericUpDown_Resize_Left
            //
            numericUpDown_Resize_Left.Location = new System.Drawing.Point(48, 24);
            numericUpDown_Resize_Left.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            numericUpDown_Resize_Left.Name = "numericUpDown_Resize_Left";
            numericUpDown_Resize_Left.Size = new System.Drawing.Size(80, 20);
            numericUpDown_Resize_Left.TabIndex = 55;
            numericUpDown_Resize_Left.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label138
            //
            label138.AutoSize = true;
            label138.Location = new System.Drawing.Point(144, 24);
            label138.Name = "label138";
            label138.Size = new System.Drawing.Size(38, 13);
            label138.TabIndex = 3;
            label138.Text = "Width:";
            //
            // label136
            //
            label136.AutoSize = true;
            label136.Location = new System.Drawing.Point(16, 24);
            label136.Name = "label136";
            label136.Size = new System.Drawing.Size(28, 13);
            label136.TabIndex = 1;
            label136.Text = "Left:";
            //
            // label137
            //
            label137.AutoSize = true;
            label137.Location = new System.Drawing.Point(16, 56);
            label137.Name = "label137";
            label137.Size = new System.Drawing.Size(29, 13);
            label137.TabIndex = 2;
            label137.Text = "Top:";
            //
            // label139
            //
            label139.AutoSize = true;
            label139.Location = new System.Drawing.Point(144, 56);
            label139.Name = "label139";
            label139.Size = new System.Drawing.Size(41, 13);
            label139.TabIndex = 4;
            label139.Text = "Height:";
            //
            // tabPage_Avisynth_Miscellaneous_Resize_Parameters4
            //
            tabPage_Avisynth_Miscellaneous_Resize_Parameters4.Controls.Add(groupBox56);
            tabPage_Avisynth_Miscellaneous_Resize_Parameters4.Controls.Add(groupBox_BicubicResize_TargetClipDimensions);
            tabPage_Avisynth_Miscellaneous_Resize_Parameters4.Location = new System.Drawing.Point(4, 22);
            tabPage_Avisynth_Miscellaneous_Resize_Parameters4.Name = "tabPage_Avisynth_Miscellaneous_Resize_Parameters4";
            tabPage_Avisynth_Miscellaneous_Resize_Parameters4.Size = new System.Drawing.Size(608, 222);
            tabPage_Avisynth_Miscellaneous_Resize_Parameters4.TabIndex = 3;
            tabPage_Avisynth_Miscellaneous_Resize_Parameters4.Text = "Target Clip Dimensions";
            tabPage_Avisynth_Miscellaneous_Resize_Parameters4.UseVisualStyleBackColor = true;
            //
            // groupBox56
            //
            groupBox56.Controls.Add(radioButton_Resize_TargetClipDimension1920x1080);
            groupBox56.Controls.Add(radioButton_Resize_TargetClipDimension1440x1080);
            groupBox56.Controls.Add(radioButton_Resize_TargetClipDimension1280x720);
            groupBox56.Controls.Add(radioButton_Resize_TargetClipDimensionNone);
            groupBox56.Controls.Add(radioButton_Resize_TargetClipDimension720x576);
            groupBox56.Controls.Add(radioButton_Resize_TargetClipDimension704x576);
            groupBox56.Controls.Add(radioButton_Resize_TargetClipDimension352x576);
            groupBox56.Controls.Add(radioButton_Resize_TargetClipDimension352x288);
            groupBox56.Controls.Add(radioButton_Resize_TargetClipDimension720x480);
            groupBox56.Controls.Add(radioButton_Resize_TargetClipDimension704x480);
            groupBox56.Controls.Add(radioButton_Resize_TargetClipDimension352x480);
            groupBox56.Controls.Add(radioButton_Resize_TargetClipDimension352x240);
            groupBox56.Location = new System.Drawing.Point(184, 8);
            groupBox56.Name = "groupBox56";
            groupBox56.Size = new System.Drawing.Size(296, 128);
            groupBox56.TabIndex = 17;
            groupBox56.TabStop = false;
            groupBox56.Text = "Predefined Target Clip Dimensions";
            //
            // radioButton_Resize_TargetClipDimension1920x1080
            //
            radioButton_Resize_TargetClipDimension1920x1080.AutoSize = true;
            radioButton_Resize_TargetClipDimension1920x1080.Location = new System.Drawing.Point(200, 72);
            radioButton_Resize_TargetClipDimension1920x1080.Name = "radioButton_Resize_TargetClipDimension1920x1080";
            radioButton_Resize_TargetClipDimension1920x1080.Size = new System.Drawing.Size(84, 17);
            radioButton_Resize_TargetClipDimension1920x1080.TabIndex = 11;
            radioButton_Resize_TargetClipDimension1920x1080.TabStop = true;
            radioButton_Resize_TargetClipDimension1920x1080.Text = "1920 x 1080";
            radioButton_Resize_TargetClipDimension1920x1080.UseVisualStyleBackColor = true;
            radioButton_Resize_TargetClipDimension1920x1080.CheckedChanged += new System.EventHandler(this.radioButton_Resize_TargetClipDimension1920x1080_OnCheckedChanged);
            //
            // radioButton_Resize_TargetClipDimension1440x1080
            //
            radioButton_Resize_TargetClipDimension1440x1080.AutoSize = true;
            radioButton_Resize_TargetClipDimension1440x1080.Location = new System.Drawing.Point(200, 48);
            radioButton_Resize_TargetClipDimension1440x1080.Name = "radioButton_Resize_TargetClipDimension1440x1080";
            radioButton_Resize_TargetClipDimension1440x1080.Size = new System.Drawing.Size(84, 17);
            radioButton_Resize_TargetClipDimension1440x1080.TabIndex = 10;
            radioButton_Resize_TargetClipDimension1440x1080.TabStop = true;
            radioButton_Resize_TargetClipDimension1440x1080.Text = "1440 x 1080";
            radioButton_Resize_TargetClipDimension1440x1080.UseVisualStyleBackColor = true;
            radioButton_Resize_TargetClipDimension1440x1080.CheckedChanged += new System.EventHandler(this.radioButton_Resize_TargetClipDimension1440x1080_OnCheckedChanged);
            //
            // radioButton_Resize_TargetClipDimension1280x720
            //
            radioButton_Resize_TargetClipDimension1280x720.AutoSize = true;
            radioButton_Resize_TargetClipDimension1280x720.Location = new System.Drawing.Point(200, 24);
            radioButton_Resize_TargetClipDimension1280x720.Name = "radioButton_Resize_TargetClipDimension1280x720";
            radioButton_Resize_TargetClipDimension1280x720.Size = new System.Drawing.Size(78, 17);
            radioButton_Resize_TargetClipDimension1280x720.TabIndex = 9;
            radioButton_Resize_TargetClipDimension1280x720.TabStop = true;
            radioButton_Resize_TargetClipDimension1280x720.Text = "1280 x 720";
            radioButton_Resize_TargetClipDimension1280x720.UseVisualStyleBackColor = true;
            radioButton_Resize_TargetClipDimension1280x720.CheckedChanged += new System.EventHandler(this.radioButton_Resize_TargetClipDimension1280x720_OnCheckedChanged);
            //
            // radioButton_Resize_TargetClipDimensionNone
            //
            radioButton_Resize_TargetClipDimensionNone.AutoSize = true;
            radioButton_Resize_TargetClipDimensionNone.Checked = true;
            radioButton_Resize_TargetClipDimensionNone.Location = new System.Drawing.Point(200, 96);
            radioButton_Resize_TargetClipDimensionNone.Name = "radioButton_Resize_TargetClipDimensionNone";
            radioButton_Resize_TargetClipDimensionNone.Size = new System.Drawing.Size(51, 17);
            radioButton_Resize_TargetClipDimensionNone.TabIndex = 8;
            radioButton_Resize_TargetClipDimensionNone.TabStop = true;
            radioButton_Resize_TargetClipDimensionNone.Text = "None";
            radioButton_Resize_TargetClipDimensionNone.UseVisualStyleBackColor = true;
            //
            // radioButton_Resize_TargetClipDimension720x576
            //
            radioButton_Resize_TargetClipDimension720x576.AutoSize = true;
            radioButton_Resize_TargetClipDimension720x576.Location = new System.Drawing.Point(112, 96);
            radioButton_Resize_TargetClipDimension720x576.Name = "radioButton_Resize_TargetClipDimension720x576";
            radioButton_Resize_TargetClipDimension720x576.Size = new System.Drawing.Size(72, 17);
            radioButton_Resize_TargetClipDimension720x576.TabIndex = 7;
            radioButton_Resize_TargetClipDimension720x576.Text = "720 x 576";
            radioButton_Resize_TargetClipDimension720x576.UseVisualStyleBackColor = true;
            radioButton_Resize_TargetClipDimension720x576.CheckedChanged += new System.EventHandler(this.radioButton_Resize_TargetClipDimension720x576_OnCheckedChanged);
            //
            // radioButton_Resize_TargetClipDimension704x576
            //
            radioButton_Resize_TargetClipDimension704x576.AutoSize = true;
            radioButton_Resize_TargetClipDimension704x576.Location = new System.Drawing.Point(112, 72);
            radioButton_Resize_TargetClipDimension704x576.Name = "radioButton_Resize_TargetClipDimension704x576";
            radioButton_Resize_TargetClipDimension704x576.Size = new System.Drawing.Size(72, 17);
            radioButton_Resize_TargetClipDimension704x576.TabIndex = 6;
            radioButton_Resize_TargetClipDimension704x576.Text = "704 x 576";
            radioButton_Resize_TargetClipDimension704x576.UseVisualStyleBackColor = true;
            radioButton_Resize_TargetClipDimension704x576.CheckedChanged += new System.EventHandler(this.radioButton_Resize_TargetClipDimension704x576_OnCheckedChanged);
            //
            // radioButton_Resize_TargetClipDimension352x576
            //
            radioButton_Resize_TargetClipDimension352x576.AutoSize = true;
            radioButton_Resize_TargetClipDimension352x576.Location = new System.Drawing.Point(112, 48);
            radioButton_Resize_TargetClipDimension352x576.Name = "radioButton_Resize_TargetClipDimension352x576";
            radioButton_Resize_TargetClipDimension352x576.Size = new System.Drawing.Size(72, 17);
            radioButton_Resize_TargetClipDimension352x576.TabIndex = 5;
            radioButton_Resize_TargetClipDimension352x576.Text = "352 x 576";
            radioButton_Resize_TargetClipDimension352x576.UseVisualStyleBackColor = true;
            radioButton_Resize_TargetClipDimension352x576.CheckedChanged += new System.EventHandler(this.radioButton_Resize_TargetClipDimension352x576_OnCheckedChanged);
            //
            // radioButton_Resize_TargetClipDimension352x288
            //
            radioButton_Resize_TargetClipDimension352x288.AutoSize = true;
            radioButton_Resize_TargetClipDimension352x288.Location = new System.Drawing.Point(112, 24);
            radioButton_Resize_TargetClipDimension352x288.Name = "radioButton_Resize_TargetClipDimension352x288";
            radioButton_Resize_TargetClipDimension352x288.Size = new System.Drawing.Size(72, 17);
            radioButton_Resize_TargetClipDimension352x288.TabIndex = 4;
            radioButton_Resize_TargetClipDimension352x288.Text = "352 x 288";
            radioButton_Resize_TargetClipDimension352x288.UseVisualStyleBackColor = true;
            radioButton_Resize_TargetClipDimension352x288.CheckedChanged += new System.EventHandler(this.radioButton_Resize_TargetClipDimension352x288_OnCheckedChanged);
            //
            // radioButton_Resize_TargetClipDimension720x480
            //
            radioButton_Resize_TargetClipDimension720x480.AutoSize = true;
            radioButton_Resize_TargetClipDimension720x480.Location = new System.Drawing.Point(16, 96);
            radioButton_Resize_TargetClipDimension720x480.Name = "radioButton_Resize_TargetClipDimension720x480";
            radioButton_Resize_TargetClipDimension720x480.Size = new System.Drawing.Size(72, 17);
            radioButton_Resize_TargetClipDimension720x480.TabIndex = 3;
            radioButton_Resize_TargetClipDimension720x480.Text = "720 x 480";
            radioButton_Resize_TargetClipDimension720x480.UseVisualStyleBackColor = true;
            radioButton_Resize_TargetClipDimension720x480.CheckedChanged += new System.EventHandler(this.radioButton_Resize_TargetClipDimension720x480_OnCheckedChanged);
            //
            // radioButton_Resize_TargetClipDimension704x480
            //
            radioButton_Resize_TargetClipDimension704x480.AutoSize = true;
            radioButton_Resize_TargetClipDimension704x480.Location = new System.Drawing.Point(16, 72);
            radioButton_Resize_TargetClipDimension704x480.Name = "radioButton_Resize_TargetClipDimension704x480";
            radioButton_Resize_TargetClipDimension704x480.Size = new System.Drawing.Size(72, 17);
            radioButton_Resize_TargetClipDimension704x480.TabIndex = 2;
            radioButton_Resize_TargetClipDimension704x480.Text = "704 x 480";
            radioButton_Resize_TargetClipDimension704x480.UseVisualStyleBackColor = true;
            radioButton_Resize_TargetClipDimension704x480.CheckedChanged += new System.EventHandler(this.radioButton_Resize_TargetClipDimension704x480_OnCheckedChanged);
            //
            // radioButton_Resize_TargetClipDimension352x480
            //
            radioButton_Resize_TargetClipDimension352x480.AutoSize = true;
            radioButton_Resize_TargetClipDimension352x480.Location = new System.Drawing.Point(16, 48);
            radioButton_Resize_TargetClipDimension352x480.Name = "radioButton_Resize_TargetClipDimension352x480";
            radioButton_Resize_TargetClipDimension352x480.Size = new System.Drawing.Size(72, 17);
            radioButton_Resize_TargetClipDimension352x480.TabIndex = 1;
            radioButton_Resize_TargetClipDimension352x480.Text = "352 x 480";
            radioButton_Resize_TargetClipDimension352x480.UseVisualStyleBackColor = true;
            radioButton_Resize_TargetClipDimension352x480.CheckedChanged += new System.EventHandler(this.radioButton_Resize_TargetClipDimension352x480_OnCheckedChanged);
            //
            // radioButton_Resize_TargetClipDimension352x240
            //
            radioButton_Resize_TargetClipDimension352x240.AutoSize = true;
            radioButton_Resize_TargetClipDimension352x240.Location = new System.Drawing.Point(16, 24);
            radioButton_Resize_TargetClipDimension352x240.Name = "radioButton_Resize_TargetClipDimension352x240";
            radioButton_Resize_TargetClipDimension352x240.Size = new System.Drawing.Size(72, 17);
            radioButton_Resize_TargetClipDimension352x240.TabIndex = 0;
            radioButton_Resize_TargetClipDimension352x240.Text = "352 x 240";
            radioButton_Resize_TargetClipDimension352x240.UseVisualStyleBackColor = true;
            radioButton_Resize_TargetClipDimension352x240.CheckedChanged += new System.EventHandler(this.radioButton_Resize_TargetClipDimension352x240_OnCheckedChanged);
            //
            // groupBox_BicubicResize_TargetClipDimensions
            //
            groupBox_BicubicResize_TargetClipDimensions.Controls.Add(numericUpDown_Resize_TargetHeight);
            groupBox_BicubicResize_TargetClipDimensions.Controls.Add(numericUpDown_Resize_TargetWidth);
            groupBox_BicubicResize_TargetClipDimensions.Controls.Add(numericUpDown_Resize_TargetAspectRatio);
            groupBox_BicubicResize_TargetClipDimensions.Controls.Add(checkBox_Resize_LockAspectRatio);
            groupBox_BicubicResize_TargetClipDimensions.Controls.Add(label142);
            groupBox_BicubicResize_TargetClipDimensions.Controls.Add(label141);
            groupBox_BicubicResize_TargetClipDimensions.Location = new System.Drawing.Point(16, 8);
            groupBox_BicubicResize_TargetClipDimensions.Name = "groupBox_BicubicResize_TargetClipDimensions";
            groupBox_BicubicResize_TargetClipDimensions.Size = new System.Drawing.Size(152, 160);
            groupBox_BicubicResize_TargetClipDimensions.TabIndex = 16;
            groupBox_BicubicResize_TargetClipDimensions.TabStop = false;
            groupBox_BicubicResize_TargetClipDimensions.Text = "Target Clip Dimensions";
            //
            // numericUpDown_Resize_TargetHeight
            //
            numericUpDown_Resize_TargetHeight.Location = new System.Drawing.Point(56, 56);
            numericUpDown_Resize_TargetHeight.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            numericUpDown_Resize_TargetHeight.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            numericUpDown_Resize_TargetHeight.Name = "numericUpDown_Resize_TargetHeight";
            numericUpDown_Resize_TargetHeight.Size = new System.Drawing.Size(80, 20);
            numericUpDown_Resize_TargetHeight.TabIndex = 57;
            numericUpDown_Resize_TargetHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_Resize_TargetHeight.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            numericUpDown_Resize_TargetHeight.ValueChanged += new System.EventHandler(this.numericUpDown_Resize_TargetHeight_OnValueChanged);
            numericUpDown_Resize_TargetHeight.Leave += new System.EventHandler(this.numericUpDown_Resize_TargetHeight_OnLeave);
            //
            // numericUpDown_Resize_TargetWidth
            //
            numericUpDown_Resize_TargetWidth.Location = new System.Drawing.Point(56, 24);
            numericUpDown_Resize_TargetWidth.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            numericUpDown_Resize_TargetWidth.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            numericUpDown_Resize_TargetWidth.Name = "numericUpDown_Resize_TargetWidth";
            numericUpDown_Resize_TargetWidth.Size = new System.Drawing.Size(80, 20);
            numericUpDown_Resize_TargetWidth.TabIndex = 56;
            numericUpDown_Resize_TargetWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_Resize_TargetWidth.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            numericUpDown_Resize_TargetWidth.ValueChanged += new System.EventHandler(this.numericUpDown_Resize_TargetWidth_OnValueChanged);
            numericUpDown_Resize_TargetWidth.Leave += new System.EventHandler(this.numericUpDown_Resize_TargetWidth_OnLeave);
            //
            // numericUpDown_Resize_TargetAspectRatio
            //
            numericUpDown_Resize_TargetAspectRatio.DecimalPlaces = 6;
            numericUpDown_Resize_TargetAspectRatio.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            numericUpDown_Resize_TargetAspectRatio.Location = new System.Drawing.Point(16, 120);
            numericUpDown_Resize_TargetAspectRatio.Maximum = new decimal(new int[] {
            -727379968,
            232,
            0,
            393216});
            numericUpDown_Resize_TargetAspectRatio.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            numericUpDown_Resize_TargetAspectRatio.Name = "numericUpDown_Resize_TargetAspectRatio";
            numericUpDown_Resize_TargetAspectRatio.Size = new System.Drawing.Size(112, 20);
            numericUpDown_Resize_TargetAspectRatio.TabIndex = 29;
            numericUpDown_Resize_TargetAspectRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_Resize_TargetAspectRatio.ThousandsSeparator = true;
            numericUpDown_Resize_TargetAspectRatio.Value = new decimal(new int[] {
            1000000,
            0,
            0,
            393216});
            numericUpDown_Resize_TargetAspectRatio.ValueChanged += new System.EventHandler(this.numericUpDown_Resize_TargetAspectRatio_OnValueChanged);
            //
            // checkBox_Resize_LockAspectRatio
            //
            checkBox_Resize_LockAspectRatio.AutoSize = true;
            checkBox_Resize_LockAspectRatio.Checked = true;
            checkBox_Resize_LockAspectRatio.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBox_Resize_LockAspectRatio.Location = new System.Drawing.Point(16, 96);
            checkBox_Resize_LockAspectRatio.Name = "checkBox_Resize_LockAspectRatio";
            checkBox_Resize_LockAspectRatio.Size = new System.Drawing.Size(114, 17);
            checkBox_Resize_LockAspectRatio.TabIndex = 15;
            checkBox_Resize_LockAspectRatio.Text = "Lock Aspect Ratio";
            checkBox_Resize_LockAspectRatio.UseVisualStyleBackColor = true;
            //
            // label142
            //
            label142.AutoSize = true;
            label142.Location = new System.Drawing.Point(16, 56);
            label142.Name = "label142";
            label142.Size = new System.Drawing.Size(41, 13);
            label142.TabIndex = 2;
            label142.Text = "Height:";
            //
            // label141
            //
            label141.AutoSize = true;
            label141.Location = new System.Drawing.Point(16, 24);
            label141.Name = "label141";
            label141.Size = new System.Drawing.Size(38, 13);
            label141.TabIndex = 1;
            label141.Text = "Width:";
            //
            // tabPage_Avisynth_Miscellaneous_Resize_Parameters1
            //
            tabPage_Avisynth_Miscellaneous_Resize_Parameters1.Controls.Add(groupBox25);
            tabPage_Avisynth_Miscellaneous_Resize_Parameters1.Location = new System.Drawing.Point(4, 22);
            tabPage_Avisynth_Miscellaneous_Resize_Parameters1.Name = "tabPage_Avisynth_Miscellaneous_Resize_Parameters1";
            tabPage_Avisynth_Miscellaneous_Resize_Parameters1.Padding = new System.Windows.Forms.Padding(3);
            tabPage_Avisynth_Miscellaneous_Resize_Parameters1.Size = new System.Drawing.Size(608, 222);
            tabPage_Avisynth_Miscellaneous_Resize_Parameters1.TabIndex = 0;
            tabPage_Avisynth_Miscellaneous_Resize_Parameters1.Text = "Mode";
            tabPage_Avisynth_Miscellaneous_Resize_Parameters1.UseVisualStyleBackColor = true;
            //
            // groupBox25
            //
            groupBox25.Controls.Add(radioButton_Resize_Spline64Resize);
            groupBox25.Controls.Add(radioButton_Resize_BlackmanResize);
            groupBox25.Controls.Add(radioButton_Resize_PointResize);
            groupBox25.Controls.Add(radioButton_Resize_GaussResize);
            groupBox25.Controls.Add(radioButton_Resize_Spline36Resize);
            groupBox25.Controls.Add(radioButton_Resize_Spline16Resize);
            groupBox25.Controls.Add(radioButton_Resize_Lanczos4Resize);
            groupBox25.Controls.Add(radioButton_Resize_LanczosResize);
            groupBox25.Controls.Add(radioButton_Resize_BilinearResize);
            groupBox25.Controls.Add(radioButton_Resize_BicubicResize);
            groupBox25.Location = new System.Drawing.Point(16, 8);
            groupBox25.Name = "groupBox25";
            groupBox25.Size = new System.Drawing.Size(264, 160);
            groupBox25.TabIndex = 0;
            groupBox25.TabStop = false;
            groupBox25.Text = "Resize Mode";
            //
            // radioButton_Resize_Spline64Resize
            //
            radioButton_Resize_Spline64Resize.AutoSize = true;
            radioButton_Resize_Spline64Resize.Location = new System.Drawing.Point(152, 128);
            radioButton_Resize_Spline64Resize.Name = "radioButton_Resize_Spline64Resize";
            radioButton_Resize_Spline64Resize.Size = new System.Drawing.Size(98, 17);
            radioButton_Resize_Spline64Resize.TabIndex = 9;
            radioButton_Resize_Spline64Resize.TabStop = true;
            radioButton_Resize_Spline64Resize.Text = "Spline64Resize";
            radioButton_Resize_Spline64Resize.UseVisualStyleBackColor = true;
            radioButton_Resize_Spline64Resize.CheckedChanged += new System.EventHandler(this.radioButton_Resize_Spline64Resize_OnCheckedChanged);
            //
            // radioButton_Resize_BlackmanResize
            //
            radioButton_Resize_BlackmanResize.AutoSize = true;
            radioButton_Resize_BlackmanResize.Location = new System.Drawing.Point(16, 128);
            radioButton_Resize_BlackmanResize.Name = "radioButton_Resize_BlackmanResize";
            radioButton_Resize_BlackmanResize.Size = new System.Drawing.Size(104, 17);
            radioButton_Resize_BlackmanResize.TabIndex = 8;
            radioButton_Resize_BlackmanResize.TabStop = true;
            radioButton_Resize_BlackmanResize.Text = "BlackmanResize";
            radioButton_Resize_BlackmanResize.UseVisualStyleBackColor = true;
            radioButton_Resize_BlackmanResize.CheckedChanged += new System.EventHandler(this.radioButton_Resize_BlackmanResize_OnCheckedChanged);
            //
            // radioButton_Resize_PointResize
            //
            radioButton_Resize_PointResize.AutoSize = true;
            radioButton_Resize_PointResize.Location = new System.Drawing.Point(16, 24);
            radioButton_Resize_PointResize.Name = "radioButton_Resize_PointResize";
            radioButton_Resize_PointResize.Size = new System.Drawing.Size(81, 17);
            radioButton_Resize_PointResize.TabIndex = 7;
            radioButton_Resize_PointResize.TabStop = true;
            radioButton_Resize_PointResize.Text = "PointResize";
            radioButton_Resize_PointResize.UseVisualStyleBackColor = true;
            radioButton_Resize_PointResize.CheckedChanged += new System.EventHandler(this.radioButton_Resize_PointResize_OnCheckedChanged);
            //
            // radioButton_Resize_GaussResize
            //
            radioButton_Resize_GaussResize.AutoSize = true;
            radioButton_Resize_GaussResize.Location = new System.Drawing.Point(152, 48);
        }
    }
}
