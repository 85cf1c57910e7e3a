using System;
using System.Drawing;
using System.Windows.Forms;
using System.Management;
using ZedGraph;

namespace AVStoMPEG
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds Miscellaneous and transition pages; p and taps start disabled, Bicubic checked.
        /// </summary>
        private void InitializeComponentPart31()
        {
            // 
            // radioButton_Resize_GaussResize
            // 
            this.radioButton_Resize_GaussResize.Name = "radioButton_Resize_GaussResize";
            this.radioButton_Resize_GaussResize.Size = new System.Drawing.Size(87, 17);
            this.radioButton_Resize_GaussResize.TabIndex = 6;
            this.radioButton_Resize_GaussResize.TabStop = true;
            this.radioButton_Resize_GaussResize.Text = "GaussResize";
            this.radioButton_Resize_GaussResize.UseVisualStyleBackColor = true;
            this.radioButton_Resize_GaussResize.CheckedChanged += new System.EventHandler(this.radioButton_Resize_GaussResize_OnCheckedChanged);
            // 
            // radioButton_Resize_Spline36Resize
            // 
            this.radioButton_Resize_Spline36Resize.AutoSize = true;
            this.radioButton_Resize_Spline36Resize.Location = new System.Drawing.Point(152, 104);
            this.radioButton_Resize_Spline36Resize.Name = "radioButton_Resize_Spline36Resize";
            this.radioButton_Resize_Spline36Resize.Size = new System.Drawing.Size(98, 17);
            this.radioButton_Resize_Spline36Resize.TabIndex = 5;
            this.radioButton_Resize_Spline36Resize.TabStop = true;
            this.radioButton_Resize_Spline36Resize.Text = "Spline36Resize";
            this.radioButton_Resize_Spline36Resize.UseVisualStyleBackColor = true;
            this.radioButton_Resize_Spline36Resize.CheckedChanged += new System.EventHandler(this.radioButton_Resize_Spline36Resize_OnCheckedChanged);
            // 
            // radioButton_Resize_Spline16Resize
            // 
            this.radioButton_Resize_Spline16Resize.AutoSize = true;
            this.radioButton_Resize_Spline16Resize.Location = new System.Drawing.Point(152, 80);
            this.radioButton_Resize_Spline16Resize.Name = "radioButton_Resize_Spline16Resize";
            this.radioButton_Resize_Spline16Resize.Size = new System.Drawing.Size(98, 17);
            this.radioButton_Resize_Spline16Resize.TabIndex = 4;
            this.radioButton_Resize_Spline16Resize.TabStop = true;
            this.radioButton_Resize_Spline16Resize.Text = "Spline16Resize";
            this.radioButton_Resize_Spline16Resize.UseVisualStyleBackColor = true;
            this.radioButton_Resize_Spline16Resize.CheckedChanged += new System.EventHandler(this.radioButton_Resize_Spline16Resize_OnCheckedChanged);
            // 
            // radioButton_Resize_Lanczos4Resize
            // 
            this.radioButton_Resize_Lanczos4Resize.AutoSize = true;
            this.radioButton_Resize_Lanczos4Resize.Location = new System.Drawing.Point(16, 104);
            this.radioButton_Resize_Lanczos4Resize.Name = "radioButton_Resize_Lanczos4Resize";
            this.radioButton_Resize_Lanczos4Resize.Size = new System.Drawing.Size(103, 17);
            this.radioButton_Resize_Lanczos4Resize.TabIndex = 3;
            this.radioButton_Resize_Lanczos4Resize.TabStop = true;
            this.radioButton_Resize_Lanczos4Resize.Text = "Lanczos4Resize";
            this.radioButton_Resize_Lanczos4Resize.UseVisualStyleBackColor = true;
            this.radioButton_Resize_Lanczos4Resize.CheckedChanged += new System.EventHandler(this.radioButton_Resize_Lanczos4Resize_OnCheckedChanged);
            // 
            // radioButton_Resize_LanczosResize
            // 
            this.radioButton_Resize_LanczosResize.AutoSize = true;
            this.radioButton_Resize_LanczosResize.Location = new System.Drawing.Point(16, 80);
            this.radioButton_Resize_LanczosResize.Name = "radioButton_Resize_LanczosResize";
            this.radioButton_Resize_LanczosResize.Size = new System.Drawing.Size(97, 17);
            this.radioButton_Resize_LanczosResize.TabIndex = 2;
            this.radioButton_Resize_LanczosResize.TabStop = true;
            this.radioButton_Resize_LanczosResize.Text = "LanczosResize";
            this.radioButton_Resize_LanczosResize.UseVisualStyleBackColor = true;
            this.radioButton_Resize_LanczosResize.CheckedChanged += new System.EventHandler(this.radioButton_Resize_LanczosResize_OnCheckedChanged);
            // 
            // radioButton_Resize_BilinearResize
            // 
            this.radioButton_Resize_BilinearResize.AutoSize = true;
            this.radioButton_Resize_BilinearResize.Location = new System.Drawing.Point(16, 48);
            this.radioButton_Resize_BilinearResize.Name = "radioButton_Resize_BilinearResize";
            this.radioButton_Resize_BilinearResize.Size = new System.Drawing.Size(91, 17);
            this.radioButton_Resize_BilinearResize.TabIndex = 1;
            this.radioButton_Resize_BilinearResize.TabStop = true;
            this.radioButton_Resize_BilinearResize.Text = "BilinearResize";
            this.radioButton_Resize_BilinearResize.UseVisualStyleBackColor = true;
            this.radioButton_Resize_BilinearResize.CheckedChanged += new System.EventHandler(this.radioButton_Resize_BilinearResize_OnCheckedChanged);
            // 
            // radioButton_Resize_BicubicResize
            // 
            this.radioButton_Resize_BicubicResize.AutoSize = true;
            this.radioButton_Resize_BicubicResize.Checked = true;
            this.radioButton_Resize_BicubicResize.Location = new System.Drawing.Point(152, 24);
            this.radioButton_Resize_BicubicResize.Name = "radioButton_Resize_BicubicResize";
            this.radioButton_Resize_BicubicResize.Size = new System.Drawing.Size(92, 17);
            this.radioButton_Resize_BicubicResize.TabIndex = 0;
            this.radioButton_Resize_BicubicResize.TabStop = true;
            this.radioButton_Resize_BicubicResize.Text = "BicubicResize";
            this.radioButton_Resize_BicubicResize.UseVisualStyleBackColor = true;
            this.radioButton_Resize_BicubicResize.CheckedChanged += new System.EventHandler(this.radioButton_Resize_BicubicResize_OnCheckedChanged);



            // 
            // tabPage_Avisynth_Miscellaneous_Resize_Parameters3
            // 
            this.tabPage_Avisynth_Miscellaneous_Resize_Parameters3.Controls.Add(this.label304);
            this.tabPage_Avisynth_Miscellaneous_Resize_Parameters3.Controls.Add(this.label_Resize_taps);
            this.tabPage_Avisynth_Miscellaneous_Resize_Parameters3.Controls.Add(this.trackBar_Resize_taps);
            this.tabPage_Avisynth_Miscellaneous_Resize_Parameters3.Controls.Add(this.label_Resize_p);
            this.tabPage_Avisynth_Miscellaneous_Resize_Parameters3.Controls.Add(this.trackBar_Resize_p);
            this.tabPage_Avisynth_Miscellaneous_Resize_Parameters3.Controls.Add(this.numericUpDown_Resize_p);
            this.tabPage_Avisynth_Miscellaneous_Resize_Parameters3.Controls.Add(this.label145);
            this.tabPage_Avisynth_Miscellaneous_Resize_Parameters3.Controls.Add(this.label_Resize_c);
            this.tabPage_Avisynth_Miscellaneous_Resize_Parameters3.Controls.Add(this.label_Resize_b);
            this.tabPage_Avisynth_Miscellaneous_Resize_Parameters3.Controls.Add(this.label143);
            this.tabPage_Avisynth_Miscellaneous_Resize_Parameters3.Controls.Add(this.trackBar_Resize_b);
            this.tabPage_Avisynth_Miscellaneous_Resize_Parameters3.Controls.Add(this.label144);
            this.tabPage_Avisynth_Miscellaneous_Resize_Parameters3.Controls.Add(this.trackBar_Resize_c);
            this.tabPage_Avisynth_Miscellaneous_Resize_Parameters3.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Miscellaneous_Resize_Parameters3.Name = "tabPage_Avisynth_Miscellaneous_Resize_Parameters3";
            this.tabPage_Avisynth_Miscellaneous_Resize_Parameters3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_Miscellaneous_Resize_Parameters3.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Miscellaneous_Resize_Parameters3.TabIndex = 1;
            this.tabPage_Avisynth_Miscellaneous_Resize_Parameters3.Text = "Parameters";
            this.tabPage_Avisynth_Miscellaneous_Resize_Parameters3.UseVisualStyleBackColor = true;
            // 
            // label304
            // 
            this.label304.AutoSize = true;
            this.label304.Location = new System.Drawing.Point(16, 168);
            this.label304.Name = "label304";
            this.label304.Size = new System.Drawing.Size(30, 13);
            this.label304.TabIndex = 21;
            this.label304.Text = "taps:";
            // 
            // label_Resize_taps
            // 
            this.label_Resize_taps.AutoSize = true;
            this.label_Resize_taps.Enabled = false;
            this.label_Resize_taps.Location = new System.Drawing.Point(560, 176);
            this.label_Resize_taps.Name = "label_Resize_taps";
            this.label_Resize_taps.Size = new System.Drawing.Size(13, 13);
            this.label_Resize_taps.TabIndex = 20;
            this.label_Resize_taps.Text = "4";
            // 
            // trackBar_Resize_taps
            // 
            this.trackBar_Resize_taps.Enabled = false;
            this.trackBar_Resize_taps.LargeChange = 20;
            this.trackBar_Resize_taps.Location = new System.Drawing.Point(80, 168);
            this.trackBar_Resize_taps.Maximum = 100;
            this.trackBar_Resize_taps.Minimum = 3;
            this.trackBar_Resize_taps.Name = "trackBar_Resize_taps";
            this.trackBar_Resize_taps.Size = new System.Drawing.Size(464, 45);
            this.trackBar_Resize_taps.TabIndex = 19;
            this.trackBar_Resize_taps.Value = 4;
            this.trackBar_Resize_taps.Scroll += new System.EventHandler(this.trackBar_Resize_taps_OnScroll);
            // 
            // label_Resize_p
            // 
            this.label_Resize_p.AutoSize = true;
            this.label_Resize_p.Enabled = false;
            this.label_Resize_p.Location = new System.Drawing.Point(552, 128);
            this.label_Resize_p.Name = "label_Resize_p";
            this.label_Resize_p.Size = new System.Drawing.Size(28, 13);
            this.label_Resize_p.TabIndex = 17;
            this.label_Resize_p.Text = "30.0";
            // 
            // trackBar_Resize_p
            // 
            this.trackBar_Resize_p.Enabled = false;
            this.trackBar_Resize_p.LargeChange = 20;
            this.trackBar_Resize_p.Location = new System.Drawing.Point(104, 120);
            this.trackBar_Resize_p.Maximum = 100;
            this.trackBar_Resize_p.Name = "trackBar_Resize_p";
            this.trackBar_Resize_p.Size = new System.Drawing.Size(440, 45);
            this.trackBar_Resize_p.TabIndex = 16;
            this.trackBar_Resize_p.Scroll += new System.EventHandler(this.trackBar_Resize_p_OnScroll);
            // 
            // numericUpDown_Resize_p
            // 
            this.numericUpDown_Resize_p.Enabled = false;
            this.numericUpDown_Resize_p.Location = new System.Drawing.Point(40, 120);
            this.numericUpDown_Resize_p.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_Resize_p.Name = "numericUpDown_Resize_p";
            this.numericUpDown_Resize_p.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_Resize_p.TabIndex = 14;
            this.numericUpDown_Resize_p.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Resize_p.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDown_Resize_p.ValueChanged += new System.EventHandler(this.numericUpDown_Resize_p_OnValueChanged);
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(16, 120);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(16, 13);
            this.label145.TabIndex = 13;
            this.label145.Text = "p:";
            // 
            // label_Resize_c
            // 
            this.label_Resize_c.AutoSize = true;
            this.label_Resize_c.Location = new System.Drawing.Point(552, 72);
            this.label_Resize_c.Name = "label_Resize_c";
            this.label_Resize_c.Size = new System.Drawing.Size(22, 13);
            this.label_Resize_c.TabIndex = 12;
            this.label_Resize_c.Text = "0.5";
            // 
            // label_Resize_b
            // 
            this.label_Resize_b.AutoSize = true;
            this.label_Resize_b.Location = new System.Drawing.Point(560, 24);
            this.label_Resize_b.Name = "label_Resize_b";
            this.label_Resize_b.Size = new System.Drawing.Size(13, 13);
            this.label_Resize_b.TabIndex = 11;
            this.label_Resize_b.Text = "0";
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(16, 16);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(59, 13);
            this.label143.TabIndex = 3;
            this.label143.Text = "b (blurring):";
            // 
            // trackBar_Resize_b
            // 
            this.trackBar_Resize_b.LargeChange = 10;
            this.trackBar_Resize_b.Location = new System.Drawing.Point(80, 16);
            this.trackBar_Resize_b.Maximum = 50;
            this.trackBar_Resize_b.Name = "trackBar_Resize_b";
            this.trackBar_Resize_b.Size = new System.Drawing.Size(464, 45);
            this.trackBar_Resize_b.TabIndex = 7;
            this.trackBar_Resize_b.Scroll += new System.EventHandler(this.trackBar_Resize_b_OnScroll);
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(16, 72);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(56, 13);
            this.label144.TabIndex = 4;
            this.label144.Text = "c (ringing):";
            // 
            // trackBar_Resize_c
            // 
            this.trackBar_Resize_c.LargeChange = 20;
            this.trackBar_Resize_c.Location = new System.Drawing.Point(80, 64);
            this.trackBar_Resize_c.Maximum = 50;
            this.trackBar_Resize_c.Minimum = -30;
            this.trackBar_Resize_c.Name = "trackBar_Resize_c";
            this.trackBar_Resize_c.Size = new System.Drawing.Size(464, 45);
            this.trackBar_Resize_c.TabIndex = 8;
            this.trackBar_Resize_c.Value = 5;
            this.trackBar_Resize_c.Scroll += new System.EventHandler(this.trackBar_Resize_c_OnScroll);




            // 
            // tabPage_Avisynth_Miscellaneous_SelectEvery
            // 
            this.tabPage_Avisynth_Miscellaneous_SelectEvery.Controls.Add(this.numericUpDown_SelectEvery_step_size);
            this.tabPage_Avisynth_Miscellaneous_SelectEvery.Controls.Add(this.textBox_SelectEvery_offsets);
            this.tabPage_Avisynth_Miscellaneous_SelectEvery.Controls.Add(this.label231);
            this.tabPage_Avisynth_Miscellaneous_SelectEvery.Controls.Add(this.label230);
            this.tabPage_Avisynth_Miscellaneous_SelectEvery.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Miscellaneous_SelectEvery.Name = "tabPage_Avisynth_Miscellaneous_SelectEvery";
            this.tabPage_Avisynth_Miscellaneous_SelectEvery.Size = new System.Drawing.Size(632, 262);
            this.tabPage_Avisynth_Miscellaneous_SelectEvery.TabIndex = 4;
            this.tabPage_Avisynth_Miscellaneous_SelectEvery.Text = "SelectEvery";
            this.tabPage_Avisynth_Miscellaneous_SelectEvery.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_SelectEvery_step_size
            // 
            this.numericUpDown_SelectEvery_step_size.Location = new System.Drawing.Point(80, 16);
            this.numericUpDown_SelectEvery_step_size.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_SelectEvery_step_size.Name = "numericUpDown_SelectEvery_step_size";
            this.numericUpDown_SelectEvery_step_size.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_SelectEvery_step_size.TabIndex = 57;
            this.numericUpDown_SelectEvery_step_size.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_SelectEvery_step_size.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // textBox_SelectEvery_offsets
            // 
            this.textBox_SelectEvery_offsets.Location = new System.Drawing.Point(80, 48);
            this.textBox_SelectEvery_offsets.Name = "textBox_SelectEvery_offsets";
            this.textBox_SelectEvery_offsets.Size = new System.Drawing.Size(80, 20);
            this.textBox_SelectEvery_offsets.TabIndex = 3;
            this.textBox_SelectEvery_offsets.Text = "1";
            this.textBox_SelectEvery_offsets.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox_SelectEvery_offsets.TextChanged += new System.EventHandler(this.textBox_SelectEvery_offsets_OnTextChanged);
            this.textBox_SelectEvery_offsets.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_SelectEvery_offsets_OnKeyPress);
            this.textBox_SelectEvery_offsets.LostFocus += new System.EventHandler(this.textBox_SelectEvery_offsets_OnLostFocus);
            // 
            // label231
            // 
            this.label231.AutoSize = true;
            this.label231.Location = new System.Drawing.Point(16, 48);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(49, 13);
            this.label231.TabIndex = 1;
            this.label231.Text = "Offset(s):";
            // 
            // label230
            // 
            this.label230.AutoSize = true;
            this.label230.Location = new System.Drawing.Point(16, 16);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(55, 13);
            this.label230.TabIndex = 0;
            this.label230.Text = "Step Size:";





            // 
            // tabPage_Avisynth_Miscellaneous_Histogram
            // 
            this.tabPage_Avisynth_Miscellaneous_Histogram.Controls.Add(this.groupBox1);
            this.tabPage_Avisynth_Miscellaneous_Histogram.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Miscellaneous_Histogram.Name = "tabPage_Avisynth_Miscellaneous_Histogram";
            this.tabPage_Avisynth_Miscellaneous_Histogram.Size = new System.Drawing.Size(632, 262);
            this.tabPage_Avisynth_Miscellaneous_Histogram.TabIndex = 6;
            this.tabPage_Avisynth_Miscellaneous_Histogram.Text = "Histogram";
            this.tabPage_Avisynth_Miscellaneous_Histogram.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButton_Histogram_stereooverlay);
            this.groupBox1.Controls.Add(this.radioButton_Histogram_stereo);
            this.groupBox1.Controls.Add(this.radioButton_Histogram_luma);
            this.groupBox1.Controls.Add(this.radioButton_Histogram_color);
            this.groupBox1.Controls.Add(this.radioButton_Histogram_levels);
            this.groupBox1.Controls.Add(this.radioButton_Histogram_classic);
            this.groupBox1.Location = new System.Drawing.Point(16, 16);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(120, 216);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Mode";
            // 
            // radioButton_Histogram_stereooverlay
            // 
            this.radioButton_Histogram_stereooverlay.AutoSize = true;
            this.radioButton_Histogram_stereooverlay.Location = new System.Drawing.Point(16, 184);
            this.radioButton_Histogram_stereooverlay.Name = "radioButton_Histogram_stereooverlay";
            this.radioButton_Histogram_stereooverlay.Size = new System.Drawing.Size(88, 17);
            this.radioButton_Histogram_stereooverlay.TabIndex = 5;
            this.radioButton_Histogram_stereooverlay.Text = "stereooverlay";
            this.radioButton_Histogram_stereooverlay.UseVisualStyleBackColor = true;
            // 
            // radioButton_Histogram_stereo
            // 
            this.radioButton_Histogram_stereo.AutoSize = true;
            this.radioButton_Histogram_stereo.Location = new System.Drawing.Point(16, 152);
            this.radioButton_Histogram_stereo.Name = "radioButton_Histogram_stereo";
            this.radioButton_Histogram_stereo.Size = new System.Drawing.Size(54, 17);
            this.radioButton_Histogram_stereo.TabIndex = 4;
            this.radioButton_Histogram_stereo.Text = "stereo";
            this.radioButton_Histogram_stereo.UseVisualStyleBackColor = true;
            // 
            // radioButton_Histogram_luma
            // 
            this.radioButton_Histogram_luma.AutoSize = true;
            this.radioButton_Histogram_luma.Location = new System.Drawing.Point(16, 120);
            this.radioButton_Histogram_luma.Name = "radioButton_Histogram_luma";
            this.radioButton_Histogram_luma.Size = new System.Drawing.Size(47, 17);
            this.radioButton_Histogram_luma.TabIndex = 3;
            this.radioButton_Histogram_luma.Text = "luma";
            this.radioButton_Histogram_luma.UseVisualStyleBackColor = true;
            // 
            // radioButton_Histogram_color
            // 
            this.radioButton_Histogram_color.AutoSize = true;
            this.radioButton_Histogram_color.Location = new System.Drawing.Point(16, 88);
            this.radioButton_Histogram_color.Name = "radioButton_Histogram_color";
            this.radioButton_Histogram_color.Size = new System.Drawing.Size(48, 17);
            this.radioButton_Histogram_color.TabIndex = 2;
            this.radioButton_Histogram_color.Text = "color";
            this.radioButton_Histogram_color.UseVisualStyleBackColor = true;
            // 
            // radioButton_Histogram_levels
            // 
            this.radioButton_Histogram_levels.AutoSize = true;
            this.radioButton_Histogram_levels.Location = new System.Drawing.Point(16, 56);
            this.radioButton_Histogram_levels.Name = "radioButton_Histogram_levels";
            this.radioButton_Histogram_levels.Size = new System.Drawing.Size(52, 17);
            this.radioButton_Histogram_levels.TabIndex = 1;
            this.radioButton_Histogram_levels.Text = "levels";
            this.radioButton_Histogram_levels.UseVisualStyleBackColor = true;
            // 
            // radioButton_Histogram_classic
            // 
            this.radioButton_Histogram_classic.AutoSize = true;
            this.radioButton_Histogram_classic.Checked = true;
            this.radioButton_Histogram_classic.Location = new System.Drawing.Point(16, 24);
            this.radioButton_Histogram_classic.Name = "radioButton_Histogram_classic";
            this.radioButton_Histogram_classic.Size = new System.Drawing.Size(57, 17);
            this.radioButton_Histogram_classic.TabIndex = 0;
            this.radioButton_Histogram_classic.TabStop = true;
            this.radioButton_Histogram_classic.Text = "classic";
            this.radioButton_Histogram_classic.UseVisualStyleBackColor = true;





            // 
            // tabPage_Avisynth_Miscellaneous_SSIM
            // 
            this.tabPage_Avisynth_Miscellaneous_SSIM.Controls.Add(this.tabControl_Avisynth_Miscellaneous_SSIM);
            this.tabPage_Avisynth_Miscellaneous_SSIM.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Miscellaneous_SSIM.Name = "tabPage_Avisynth_Miscellaneous_SSIM";
            this.tabPage_Avisynth_Miscellaneous_SSIM.Size = new System.Drawing.Size(632, 262);
            this.tabPage_Avisynth_Miscellaneous_SSIM.TabIndex = 5;
            this.tabPage_Avisynth_Miscellaneous_SSIM.Text = "SSIM";
            this.tabPage_Avisynth_Miscellaneous_SSIM.UseVisualStyleBackColor = true;
            // 
            // tabControl_Avisynth_Miscellaneous_SSIM
            // 
            this.tabControl_Avisynth_Miscellaneous_SSIM.Controls.Add(this.tabPage_Avisynth_Miscellaneous_SSIM_Parameters1);
            this.tabControl_Avisynth_Miscellaneous_SSIM.Controls.Add(this.tabPage_Avisynth_Miscellaneous_SSIM_Parameters2);
            this.tabControl_Avisynth_Miscellaneous_SSIM.Controls.Add(this.tabPage_Avisynth_Miscellaneous_SSIM_Parameters3);
            this.tabControl_Avisynth_Miscellaneous_SSIM.Location = new System.Drawing.Point(8, 8);
            this.tabControl_Avisynth_Miscellaneous_SSIM.Name = "tabControl_Avisynth_Miscellaneous_SSIM";
            this.tabControl_Avisynth_Miscellaneous_SSIM.SelectedIndex = 0;
            this.tabControl_Avisynth_Miscellaneous_SSIM.Size = new System.Drawing.Size(616, 248);
            this.tabControl_Avisynth_Miscellaneous_SSIM.TabIndex = 12;
            // 
            // tabPage_Avisynth_Miscellaneous_SSIM_Parameters1
            // 
            this.tabPage_Avisynth_Miscellaneous_SSIM_Parameters1.Controls.Add(this.checkBox_SSIM_lumimask);
            this.tabPage_Avisynth_Miscellaneous_SSIM_Parameters1.Controls.Add(this.label239);
            this.tabPage_Avisynth_Miscellaneous_SSIM_Parameters1.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Miscellaneous_SSIM_Parameters1.Name = "tabPage_Avisynth_Miscellaneous_SSIM_Parameters1";
            this.tabPage_Avisynth_Miscellaneous_SSIM_Parameters1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_Miscellaneous_SSIM_Parameters1.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Miscellaneous_SSIM_Parameters1.TabIndex = 0;
            this.tabPage_Avisynth_Miscellaneous_SSIM_Parameters1.Text = "Parameters";
            this.tabPage_Avisynth_Miscellaneous_SSIM_Parameters1.UseVisualStyleBackColor = true;
            // 
            // checkBox_SSIM_lumimask
            // 
            this.checkBox_SSIM_lumimask.AutoSize = true;
            this.checkBox_SSIM_lumimask.Checked = true;
            this.checkBox_SSIM_lumimask.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_SSIM_lumimask.Location = new System.Drawing.Point(16, 16);
            this.checkBox_SSIM_lumimask.Name = "checkBox_SSIM_lumimask";
            this.checkBox_SSIM_lumimask.Size = new System.Drawing.Size(69, 17);
            this.checkBox_SSIM_lumimask.TabIndex = 1;
            this.checkBox_SSIM_lumimask.Text = "lumimask";
            this.checkBox_SSIM_lumimask.UseVisualStyleBackColor = true;
            // 
            // label239
            // 
            this.label239.AutoSize = true;
            this.label239.Location = new System.Drawing.Point(16, 184);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(439, 13);
            this.label239.TabIndex = 0;
            this.label239.Text = "The files \"results.cvs\" and \"averageSSIM.txt\" will be created in the projects out" +
                "put directory";
            // 
            // tabPage_Avisynth_Miscellaneous_SSIM_Parameters2
            // 
            this.tabPage_Avisynth_Miscellaneous_SSIM_Parameters2.Controls.Add(this.groupBox36);
            this.tabPage_Avisynth_Miscellaneous_SSIM_Parameters2.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Miscellaneous_SSIM_Parameters2.Name = "tabPage_Avisynth_Miscellaneous_SSIM_Parameters2";
            this.tabPage_Avisynth_Miscellaneous_SSIM_Parameters2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_Miscellaneous_SSIM_Parameters2.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Miscellaneous_SSIM_Parameters2.TabIndex = 1;
            this.tabPage_Avisynth_Miscellaneous_SSIM_Parameters2.Text = "Source Color Space Conversion";
            this.tabPage_Avisynth_Miscellaneous_SSIM_Parameters2.UseVisualStyleBackColor = true;
            // 
            // groupBox36
            // 
            this.groupBox36.Controls.Add(this.groupBox_SSIM_Sourcematrix_before);
            this.groupBox36.Controls.Add(this.checkBox_SSIM_SourceInterlacedBefore);
            this.groupBox36.Controls.Add(this.checkBox_SSIM_SourceConvertToYV12Before);
            this.groupBox36.Controls.Add(this.checkBox_SSIM_SourcereYV12Before);
            this.groupBox36.Location = new System.Drawing.Point(16, 8);
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.Size = new System.Drawing.Size(224, 184);
            this.groupBox36.TabIndex = 34;
            this.groupBox36.TabStop = false;
            this.groupBox36.Text = "Source Color Conversion before SSIM";
            // 
            // groupBox_SSIM_Sourcematrix_before
            // 
            this.groupBox_SSIM_Sourcematrix_before.Controls.Add(this.radioButton_SSIM_Sourcematrix_PC709_before);
            this.groupBox_SSIM_Sourcematrix_before.Controls.Add(this.radioButton_SSIM_Sourcematrix_Rec709_before);
            this.groupBox_SSIM_Sourcematrix_before.Controls.Add(this.radioButton_SSIM_Sourcematrix_PC601_before);
            this.groupBox_SSIM_Sourcematrix_before.Controls.Add(this.radioButton_SSIM_Sourcematrix_unspecified_before);
            this.groupBox_SSIM_Sourcematrix_before.Location = new System.Drawing.Point(16, 96);
            this.groupBox_SSIM_Sourcematrix_before.Name = "groupBox_SSIM_Sourcematrix_before";
            this.groupBox_SSIM_Sourcematrix_before.Size = new System.Drawing.Size(192, 72);
            this.groupBox_SSIM_Sourcematrix_before.TabIndex = 30;
            this.groupBox_SSIM_Sourcematrix_before.TabStop = false;
            this.groupBox_SSIM_Sourcematrix_before.Text = "matrix";
            // 
            // radioButton_SSIM_Sourcematrix_PC709_before
            // 
            this.radioButton_SSIM_Sourcematrix_PC709_before.AutoSize = true;
            this.radioButton_SSIM_Sourcematrix_PC709_before.Location = new System.Drawing.Point(112, 40);
            this.radioButton_SSIM_Sourcematrix_PC709_before.Name = "radioButton_SSIM_Sourcematrix_PC709_before";
            this.radioButton_SSIM_Sourcematrix_PC709_before.Size = new System.Drawing.Size(60, 17);
            this.radioButton_SSIM_Sourcematrix_PC709_before.TabIndex = 3;
            this.radioButton_SSIM_Sourcematrix_PC709_before.Text = "PC.709";
            this.radioButton_SSIM_Sourcematrix_PC709_before.UseVisualStyleBackColor = true;
            // 
            // radioButton_SSIM_Sourcematrix_Rec709_before
            // 
            this.radioButton_SSIM_Sourcematrix_Rec709_before.AutoSize = true;
            this.radioButton_SSIM_Sourcematrix_Rec709_before.Location = new System.Drawing.Point(112, 16);
            this.radioButton_SSIM_Sourcematrix_Rec709_before.Name = "radioButton_SSIM_Sourcematrix_Rec709_before";
            this.radioButton_SSIM_Sourcematrix_Rec709_before.Size = new System.Drawing.Size(66, 17);
            this.radioButton_SSIM_Sourcematrix_Rec709_before.TabIndex = 2;
            this.radioButton_SSIM_Sourcematrix_Rec709_before.Text = "Rec.709";
            this.radioButton_SSIM_Sourcematrix_Rec709_before.UseVisualStyleBackColor = true;
            // 
            // radioButton_SSIM_Sourcematrix_PC601_before
            // 
            this.radioButton_SSIM_Sourcematrix_PC601_before.AutoSize = true;
            this.radioButton_SSIM_Sourcematrix_PC601_before.Location = new System.Drawing.Point(16, 40);
            this.radioButton_SSIM_Sourcematrix_PC601_before.Name = "radioButton_SSIM_Sourcematrix_PC601_before";
            this.radioButton_SSIM_Sourcematrix_PC601_before.Size = new System.Drawing.Size(60, 17);
            this.radioButton_SSIM_Sourcematrix_PC601_before.TabIndex = 1;
            this.radioButton_SSIM_Sourcematrix_PC601_before.Text = "PC.601";
            this.radioButton_SSIM_Sourcematrix_PC601_before.UseVisualStyleBackColor = true;
            // 
            // radioButton_SSIM_Sourcematrix_unspecified_before
            // 
            this.radioButton_SSIM_Sourcematrix_unspecified_before.AutoSize = true;
            this.radioButton_SSIM_Sourcematrix_unspecified_before.Checked = true;
            this.radioButton_SSIM_Sourcematrix_unspecified_before.Location = new System.Drawing.Point(16, 16);
            this.radioButton_SSIM_Sourcematrix_unspecified_before.Name = "radioButton_SSIM_Sourcematrix_unspecified_before";
            this.radioButton_SSIM_Sourcematrix_unspecified_before.Size = new System.Drawing.Size(79, 17);
            this.radioButton_SSIM_Sourcematrix_unspecified_before.TabIndex = 0;
            this.radioButton_SSIM_Sourcematrix_unspecified_before.TabStop = true;
            this.radioButton_SSIM_Sourcematrix_unspecified_before.Text = "unspecified";
            this.radioButton_SSIM_Sourcematrix_unspecified_before.UseVisualStyleBackColor = true;
            // 
            // checkBox_SSIM_SourceInterlacedBefore
            // 
            this.checkBox_SSIM_SourceInterlacedBefore.AutoSize = true;
            this.checkBox_SSIM_SourceInterlacedBefore.Checked = true;
            this.checkBox_SSIM_SourceInterlacedBefore.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_SSIM_SourceInterlacedBefore.Location = new System.Drawing.Point(136, 48);
            this.checkBox_SSIM_SourceInterlacedBefore.Name = "checkBox_SSIM_SourceInterlacedBefore";
            this.checkBox_SSIM_SourceInterlacedBefore.Size = new System.Drawing.Size(73, 17);
            this.checkBox_SSIM_SourceInterlacedBefore.TabIndex = 29;
            this.checkBox_SSIM_SourceInterlacedBefore.Text = "Interlaced";
            this.checkBox_SSIM_SourceInterlacedBefore.UseVisualStyleBackColor = true;
            // 
            // checkBox_SSIM_SourceConvertToYV12Before
            // 
            this.checkBox_SSIM_SourceConvertToYV12Before.AutoSize = true;
            this.checkBox_SSIM_SourceConvertToYV12Before.Checked = true;
            this.checkBox_SSIM_SourceConvertToYV12Before.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_SSIM_SourceConvertToYV12Before.Location = new System.Drawing.Point(16, 48);
            this.checkBox_SSIM_SourceConvertToYV12Before.Name = "checkBox_SSIM_SourceConvertToYV12Before";
            this.checkBox_SSIM_SourceConvertToYV12Before.Size = new System.Drawing.Size(102, 17);
            this.checkBox_SSIM_SourceConvertToYV12Before.TabIndex = 21;
            this.checkBox_SSIM_SourceConvertToYV12Before.Text = "ConvertToYV12";
            this.checkBox_SSIM_SourceConvertToYV12Before.UseVisualStyleBackColor = true;
            this.checkBox_SSIM_SourceConvertToYV12Before.CheckedChanged += new System.EventHandler(this.checkBox_SSIM_SourceConvertToYV12Before_OnCheckedChanged);
            // 
            // checkBox_SSIM_SourcereYV12Before
            // 
            this.checkBox_SSIM_SourcereYV12Before.AutoSize = true;
            this.checkBox_SSIM_SourcereYV12Before.Location = new System.Drawing.Point(16, 24);
            this.checkBox_SSIM_SourcereYV12Before.Name = "checkBox_SSIM_SourcereYV12Before";
            this.checkBox_SSIM_SourcereYV12Before.Size = new System.Drawing.Size(61, 17);
            this.checkBox_SSIM_SourcereYV12Before.TabIndex = 28;
            this.checkBox_SSIM_SourcereYV12Before.Text = "reYV12";
            this.checkBox_SSIM_SourcereYV12Before.UseVisualStyleBackColor = true;
            this.checkBox_SSIM_SourcereYV12Before.CheckedChanged += new System.EventHandler(this.checkBox_SSIM_SourcereYV12Before_OnCheckedChanged);
            // 
            // tabPage_Avisynth_Miscellaneous_SSIM_Parameters3
            // 
            this.tabPage_Avisynth_Miscellaneous_SSIM_Parameters3.Controls.Add(this.groupBox35);
            this.tabPage_Avisynth_Miscellaneous_SSIM_Parameters3.Controls.Add(this.groupBox34);
            this.tabPage_Avisynth_Miscellaneous_SSIM_Parameters3.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Miscellaneous_SSIM_Parameters3.Name = "tabPage_Avisynth_Miscellaneous_SSIM_Parameters3";
            this.tabPage_Avisynth_Miscellaneous_SSIM_Parameters3.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Miscellaneous_SSIM_Parameters3.TabIndex = 2;
            this.tabPage_Avisynth_Miscellaneous_SSIM_Parameters3.Text = "Color Space Conversions";
            this.tabPage_Avisynth_Miscellaneous_SSIM_Parameters3.UseVisualStyleBackColor = true;
            // 
            // groupBox35
            // 
            this.groupBox35.Controls.Add(this.groupBox_SSIM_matrix_after);
            this.groupBox35.Controls.Add(this.checkBox_SSIM_InterlacedAfter);
            this.groupBox35.Controls.Add(this.checkBox_SSIM_ConvertToYUY2After);
            this.groupBox35.Controls.Add(this.checkBox_SSIM_ConvertBackToYUY2After);
            this.groupBox35.Location = new System.Drawing.Point(256, 8);
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.Size = new System.Drawing.Size(224, 184);
            this.groupBox35.TabIndex = 34;
            this.groupBox35.TabStop = false;
            this.groupBox35.Text = "Color Conversion after SSIM";
            // 
            // groupBox_SSIM_matrix_after
            // 
            this.groupBox_SSIM_matrix_after.Controls.Add(this.radioButton_SSIM_matrix_PC709_after);
            this.groupBox_SSIM_matrix_after.Controls.Add(this.radioButton_SSIM_matrix_Rec709_after);
            this.groupBox_SSIM_matrix_after.Controls.Add(this.radioButton_SSIM_matrix_PC601_after);
            this.groupBox_SSIM_matrix_after.Controls.Add(this.radioButton_SSIM_matrix_unspecified_after);
            this.groupBox_SSIM_matrix_after.Location = new System.Drawing.Point(16, 96);
            this.groupBox_SSIM_matrix_after.Name = "groupBox_SSIM_matrix_after";
            this.groupBox_SSIM_matrix_after.Size = new System.Drawing.Size(192, 72);
            this.groupBox_SSIM_matrix_after.TabIndex = 31;
            this.groupBox_SSIM_matrix_after.TabStop = false;
            this.groupBox_SSIM_matrix_after.Text = "matrix";
            // 
            // radioButton_SSIM_matrix_PC709_after
            // 
            this.radioButton_SSIM_matrix_PC709_after.AutoSize = true;
            this.radioButton_SSIM_matrix_PC709_after.Location = new System.Drawing.Point(112, 40);
            this.radioButton_SSIM_matrix_PC709_after.Name = "radioButton_SSIM_matrix_PC709_after";
            this.radioButton_SSIM_matrix_PC709_after.Size = new System.Drawing.Size(60, 17);
            this.radioButton_SSIM_matrix_PC709_after.TabIndex = 3;
            this.radioButton_SSIM_matrix_PC709_after.Text = "PC.709";
            this.radioButton_SSIM_matrix_PC709_after.UseVisualStyleBackColor = true;
            // 
            // radioButton_SSIM_matrix_Rec709_after
            // 
            this.radioButton_SSIM_matrix_Rec709_after.AutoSize = true;
            this.radioButton_SSIM_matrix_Rec709_after.Location = new System.Drawing.Point(112, 16);
            this.radioButton_SSIM_matrix_Rec709_after.Name = "radioButton_SSIM_matrix_Rec709_after";
            this.radioButton_SSIM_matrix_Rec709_after.Size = new System.Drawing.Size(66, 17);
            this.radioButton_SSIM_matrix_Rec709_after.TabIndex = 2;
            this.radioButton_SSIM_matrix_Rec709_after.Text = "Rec.709";
            this.radioButton_SSIM_matrix_Rec709_after.UseVisualStyleBackColor = true;
            // 
            // radioButton_SSIM_matrix_PC601_after
            // 
            this.radioButton_SSIM_matrix_PC601_after.AutoSize = true;
            this.radioButton_SSIM_matrix_PC601_after.Location = new System.Drawing.Point(16, 40);
            this.radioButton_SSIM_matrix_PC601_after.Name = "radioButton_SSIM_matrix_PC601_after";
            this.radioButton_SSIM_matrix_PC601_after.Size = new System.Drawing.Size(60, 17);
            this.radioButton_SSIM_matrix_PC601_after.TabIndex = 1;
            this.radioButton_SSIM_matrix_PC601_after.Text = "PC.601";
            this.radioButton_SSIM_matrix_PC601_after.UseVisualStyleBackColor = true;
            // 
            // radioButton_SSIM_matrix_unspecified_after
            // 
            this.radioButton_SSIM_matrix_unspecified_after.AutoSize = true;
            this.radioButton_SSIM_matrix_unspecified_after.Checked = true;
            this.radioButton_SSIM_matrix_unspecified_after.Location = new System.Drawing.Point(16, 16);
            this.radioButton_SSIM_matrix_unspecified_after.Name = "radioButton_SSIM_matrix_unspecified_after";
            this.radioButton_SSIM_matrix_unspecified_after.Size = new System.Drawing.Size(79, 17);
            this.radioButton_SSIM_matrix_unspecified_after.TabIndex = 0;
            this.radioButton_SSIM_matrix_unspecified_after.TabStop = true;
            this.radioButton_SSIM_matrix_unspecified_after.Text = "unspecified";
            this.radioButton_SSIM_matrix_unspecified_after.UseVisualStyleBackColor = true;
            // 
            // checkBox_SSIM_InterlacedAfter
            // 
            this.checkBox_SSIM_InterlacedAfter.AutoSize = true;
            this.checkBox_SSIM_InterlacedAfter.Checked = true;
            this.checkBox_SSIM_InterlacedAfter.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_SSIM_InterlacedAfter.Location = new System.Drawing.Point(136, 48);
            this.checkBox_SSIM_InterlacedAfter.Name = "checkBox_SSIM_InterlacedAfter";
            this.checkBox_SSIM_InterlacedAfter.Size = new System.Drawing.Size(73, 17);
            this.checkBox_SSIM_InterlacedAfter.TabIndex = 30;
            this.checkBox_SSIM_InterlacedAfter.Text = "Interlaced";
            this.checkBox_SSIM_InterlacedAfter.UseVisualStyleBackColor = true;
            // 
            // checkBox_SSIM_ConvertToYUY2After
            // 
            this.checkBox_SSIM_ConvertToYUY2After.AutoSize = true;
            this.checkBox_SSIM_ConvertToYUY2After.Checked = true;
            this.checkBox_SSIM_ConvertToYUY2After.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_SSIM_ConvertToYUY2After.Location = new System.Drawing.Point(16, 48);
            this.checkBox_SSIM_ConvertToYUY2After.Name = "checkBox_SSIM_ConvertToYUY2After";
            this.checkBox_SSIM_ConvertToYUY2After.Size = new System.Drawing.Size(104, 17);
            this.checkBox_SSIM_ConvertToYUY2After.TabIndex = 23;
            this.checkBox_SSIM_ConvertToYUY2After.Text = "ConvertToYUY2";
            this.checkBox_SSIM_ConvertToYUY2After.UseVisualStyleBackColor = true;
            this.checkBox_SSIM_ConvertToYUY2After.CheckedChanged += new System.EventHandler(this.checkBox_SSIM_ConvertToYUY2After_OnCheckedChanged);
            // 
            // checkBox_SSIM_ConvertBackToYUY2After
            // 
            this.checkBox_SSIM_ConvertBackToYUY2After.AutoSize = true;
            this.checkBox_SSIM_ConvertBackToYUY2After.Location = new System.Drawing.Point(16, 24);
            this.checkBox_SSIM_ConvertBackToYUY2After.Name = "checkBox_SSIM_ConvertBackToYUY2After";
            this.checkBox_SSIM_ConvertBackToYUY2After.Size = new System.Drawing.Size(129, 17);
            this.checkBox_SSIM_ConvertBackToYUY2After.TabIndex = 27;
            this.checkBox_SSIM_ConvertBackToYUY2After.Text = "ConvertBackToYUY2";
            this.checkBox_SSIM_ConvertBackToYUY2After.UseVisualStyleBackColor = true;
            this.checkBox_SSIM_ConvertBackToYUY2After.CheckedChanged += new System.EventHandler(this.checkBox_SSIM_ConvertBackToYUY2After_OnCheckedChanged);
            // 
            // groupBox34
            // 
            this.groupBox34.Controls.Add(this.groupBox_SSIM_matrix_before);
            this.groupBox34.Controls.Add(this.checkBox_SSIM_InterlacedBefore);
            this.groupBox34.Controls.Add(this.checkBox_SSIM_ConvertToYV12Before);
            this.groupBox34.Controls.Add(this.checkBox_SSIM_reYV12Before);
            this.groupBox34.Location = new System.Drawing.Point(16, 8);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Size = new System.Drawing.Size(224, 184);
            this.groupBox34.TabIndex = 33;
            this.groupBox34.TabStop = false;
            this.groupBox34.Text = "Color Conversion before SSIM";
            // 
            // groupBox_SSIM_matrix_before
            // 
            this.groupBox_SSIM_matrix_before.Controls.Add(this.radioButton_SSIM_matrix_PC709_before);
            this.groupBox_SSIM_matrix_before.Controls.Add(this.radioButton_SSIM_matrix_Rec709_before);
            this.groupBox_SSIM_matrix_before.Controls.Add(this.radioButton_SSIM_matrix_PC601_before);
            this.groupBox_SSIM_matrix_before.Controls.Add(this.radioButton_SSIM_matrix_unspecified_before);
            this.groupBox_SSIM_matrix_before.Location = new System.Drawing.Point(16, 96);
            this.groupBox_SSIM_matrix_before.Name = "groupBox_SSIM_matrix_before";
            this.groupBox_SSIM_matrix_before.Size = new System.Drawing.Size(192, 72);
            this.groupBox_SSIM_matrix_before.TabIndex = 30;
            this.groupBox_SSIM_matrix_before.TabStop = false;
            this.groupBox_SSIM_matrix_before.Text = "matrix";
            // 
            // radioButton_SSIM_matrix_PC709_before
            // 
            this.radioButton_SSIM_matrix_PC709_before.AutoSize = true;
            this.radioButton_SSIM_matrix_PC709_before.Location = new System.Drawing.Point(112, 40);
            this.radioButton_SSIM_matrix_PC709_before.Name = "radioButton_SSIM_matrix_PC709_before";
            this.radioButton_SSIM_matrix_PC709_before.Size = new System.Drawing.Size(60, 17);
            this.radioButton_SSIM_matrix_PC709_before.TabIndex = 3;
            this.radioButton_SSIM_matrix_PC709_before.Text = "PC.709";
            this.radioButton_SSIM_matrix_PC709_before.UseVisualStyleBackColor = true;
            // 
            // radioButton_SSIM_matrix_Rec709_before
            // 
            this.radioButton_SSIM_matrix_Rec709_before.AutoSize = true;
            this.radioButton_SSIM_matrix_Rec709_before.Location = new System.Drawing.Point(112, 16);
            this.radioButton_SSIM_matrix_Rec709_before.Name = "radioButton_SSIM_matrix_Rec709_before";
            this.radioButton_SSIM_matrix_Rec709_before.Size = new System.Drawing.Size(66, 17);
            this.radioButton_SSIM_matrix_Rec709_before.TabIndex = 2;
            this.radioButton_SSIM_matrix_Rec709_before.Text = "Rec.709";
            this.radioButton_SSIM_matrix_Rec709_before.UseVisualStyleBackColor = true;
            // 
            // radioButton_SSIM_matrix_PC601_before
            // 
            this.radioButton_SSIM_matrix_PC601_before.AutoSize = true;
            this.radioButton_SSIM_matrix_PC601_before.Location = new System.Drawing.Point(16, 40);
            this.radioButton_SSIM_matrix_PC601_before.Name = "radioButton_SSIM_matrix_PC601_before";
            this.radioButton_SSIM_matrix_PC601_before.Size = new System.Drawing.Size(60, 17);
            this.radioButton_SSIM_matrix_PC601_before.TabIndex = 1;
            this.radioButton_SSIM_matrix_PC601_before.Text = "PC.601";
            this.radioButton_SSIM_matrix_PC601_before.UseVisualStyleBackColor = true;
            // 
            // radioButton_SSIM_matrix_unspecified_before
            // 
            this.radioButton_SSIM_matrix_unspecified_before.AutoSize = true;
            this.radioButton_SSIM_matrix_unspecified_before.Checked = true;
            this.radioButton_SSIM_matrix_unspecified_before.Location = new System.Drawing.Point(16, 16);
            this.radioButton_SSIM_matrix_unspecified_before.Name = "radioButton_SSIM_matrix_unspecified_before";
            this.radioButton_SSIM_matrix_unspecified_before.Size = new System.Drawing.Size(79, 17);
            this.radioButton_SSIM_matrix_unspecified_before.TabIndex = 0;
            this.radioButton_SSIM_matrix_unspecified_before.TabStop = true;
            this.radioButton_SSIM_matrix_unspecified_before.Text = "unspecified";
            this.radioButton_SSIM_matrix_unspecified_before.UseVisualStyleBackColor = true;
            // 
            // checkBox_SSIM_InterlacedBefore
            // 
            this.checkBox_SSIM_InterlacedBefore.AutoSize = true;
            this.checkBox_SSIM_InterlacedBefore.Checked = true;
            this.checkBox_SSIM_InterlacedBefore.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_SSIM_InterlacedBefore.Location = new System.Drawing.Point(136, 48);
            this.checkBox_SSIM_InterlacedBefore.Name = "checkBox_SSIM_InterlacedBefore";
            this.checkBox_SSIM_InterlacedBefore.Size = new System.Drawing.Size(73, 17);
            this.checkBox_SSIM_InterlacedBefore.TabIndex = 29;
            this.checkBox_SSIM_InterlacedBefore.Text = "Interlaced";
            this.checkBox_SSIM_InterlacedBefore.UseVisualStyleBackColor = true;
            // 
            // checkBox_SSIM_ConvertToYV12Before
            // 
            this.checkBox_SSIM_ConvertToYV12Before.AutoSize = true;
            this.checkBox_SSIM_ConvertToYV12Before.Checked = true;
            this.checkBox_SSIM_ConvertToYV12Before.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_SSIM_ConvertToYV12Before.Location = new System.Drawing.Point(16, 48);
            this.checkBox_SSIM_ConvertToYV12Before.Name = "checkBox_SSIM_ConvertToYV12Before";
            this.checkBox_SSIM_ConvertToYV12Before.Size = new System.Drawing.Size(102, 17);
            this.checkBox_SSIM_ConvertToYV12Before.TabIndex = 21;
            this.checkBox_SSIM_ConvertToYV12Before.Text = "ConvertToYV12";
            this.checkBox_SSIM_ConvertToYV12Before.UseVisualStyleBackColor = true;
            this.checkBox_SSIM_ConvertToYV12Before.CheckedChanged += new System.EventHandler(this.checkBox_SSIM_ConvertToYV12Before_OnCheckedChanged);
            // 
            // checkBox_SSIM_reYV12Before
            // 
            this.checkBox_SSIM_reYV12Before.AutoSize = true;
            this.checkBox_SSIM_reYV12Before.Location = new System.Drawing.Point(16, 24);
            this.checkBox_SSIM_reYV12Before.Name = "checkBox_SSIM_reYV12Before";
            this.checkBox_SSIM_reYV12Before.Size = new System.Drawing.Size(61, 17);
            this.checkBox_SSIM_reYV12Before.TabIndex = 28;
            this.checkBox_SSIM_reYV12Before.Text = "reYV12";
            this.checkBox_SSIM_reYV12Before.UseVisualStyleBackColor = true;
            this.checkBox_SSIM_reYV12Before.CheckedChanged += new System.EventHandler(this.checkBox_SSIM_reYV12Before_OnCheckedChanged);


            // 
            // tabPage_Avisynth_Miscellaneous_UserDefined1
            // 
            this.tabPage_Avisynth_Miscellaneous_UserDefined1.Controls.Add(this.button_UserDefined1_LoadAvisynthScript);
            this.tabPage_Avisynth_Miscellaneous_UserDefined1.Controls.Add(this.button_UserDefined1_ExportAsAvisynthScriptToFile);
            this.tabPage_Avisynth_Miscellaneous_UserDefined1.Controls.Add(this.checkBox_UserDefined1_Commands_WordWrap);
            this.tabPage_Avisynth_Miscellaneous_UserDefined1.Controls.Add(this.richTextBox_UserDefined1_Commands);
            this.tabPage_Avisynth_Miscellaneous_UserDefined1.Controls.Add(this.label133);
            this.tabPage_Avisynth_Miscellaneous_UserDefined1.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Miscellaneous_UserDefined1.Name = "tabPage_Avisynth_Miscellaneous_UserDefined1";
            this.tabPage_Avisynth_Miscellaneous_UserDefined1.Size = new System.Drawing.Size(632, 262);
            this.tabPage_Avisynth_Miscellaneous_UserDefined1.TabIndex = 2;
            this.tabPage_Avisynth_Miscellaneous_UserDefined1.Text = "UserDefined1";
            this.tabPage_Avisynth_Miscellaneous_UserDefined1.UseVisualStyleBackColor = true;
            // 
            // button_UserDefined1_LoadAvisynthScript
            // 
            this.button_UserDefined1_LoadAvisynthScript.Location = new System.Drawing.Point(296, 216);
            this.button_UserDefined1_LoadAvisynthScript.Name = "button_UserDefined1_LoadAvisynthScript";
            this.button_UserDefined1_LoadAvisynthScript.Size = new System.Drawing.Size(128, 32);
            this.button_UserDefined1_LoadAvisynthScript.TabIndex = 5;
            this.button_UserDefined1_LoadAvisynthScript.Text = "Load Avisynth script...";
            this.button_UserDefined1_LoadAvisynthScript.UseVisualStyleBackColor = true;
            this.button_UserDefined1_LoadAvisynthScript.Click += new System.EventHandler(this.button_UserDefined1_LoadAvisynthScript_OnClick);
            // 
            // button_UserDefined1_ExportAsAvisynthScriptToFile
            // 
            this.button_UserDefined1_ExportAsAvisynthScriptToFile.Location = new System.Drawing.Point(440, 216);
            this.button_UserDefined1_ExportAsAvisynthScriptToFile.Name = "button_UserDefined1_ExportAsAvisynthScriptToFile";
            this.button_UserDefined1_ExportAsAvisynthScriptToFile.Size = new System.Drawing.Size(176, 32);
            this.button_UserDefined1_ExportAsAvisynthScriptToFile.TabIndex = 4;
            this.button_UserDefined1_ExportAsAvisynthScriptToFile.Text = "Export as Avisynth script to file...";
            this.button_UserDefined1_ExportAsAvisynthScriptToFile.UseVisualStyleBackColor = true;
            this.button_UserDefined1_ExportAsAvisynthScriptToFile.Click += new System.EventHandler(this.button_UserDefined1_ExportAsAvisynthScriptToFile_OnClick);
            // 
            // checkBox_UserDefined1_Commands_WordWrap
            // 
            this.checkBox_UserDefined1_Commands_WordWrap.AutoSize = true;
            this.checkBox_UserDefined1_Commands_WordWrap.Location = new System.Drawing.Point(16, 216);
            this.checkBox_UserDefined1_Commands_WordWrap.Name = "checkBox_UserDefined1_Commands_WordWrap";
            this.checkBox_UserDefined1_Commands_WordWrap.Size = new System.Drawing.Size(81, 17);
            this.checkBox_UserDefined1_Commands_WordWrap.TabIndex = 3;
            this.checkBox_UserDefined1_Commands_WordWrap.Text = "Word Wrap";
            this.checkBox_UserDefined1_Commands_WordWrap.UseVisualStyleBackColor = true;
            this.checkBox_UserDefined1_Commands_WordWrap.CheckedChanged += new System.EventHandler(this.checkBox_UserDefined1_Commands_WordWrap_OnCheckedChanged);
            // 
            // richTextBox_UserDefined1_Commands
            // 
            this.richTextBox_UserDefined1_Commands.Location = new System.Drawing.Point(16, 32);
            this.richTextBox_UserDefined1_Commands.Name = "richTextBox_UserDefined1_Commands";
            this.richTextBox_UserDefined1_Commands.Size = new System.Drawing.Size(600, 168);
            this.richTextBox_UserDefined1_Commands.TabIndex = 2;
            this.richTextBox_UserDefined1_Commands.Text = "";
            this.richTextBox_UserDefined1_Commands.WordWrap = false;
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(16, 16);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(62, 13);
            this.label133.TabIndex = 0;
            this.label133.Text = "Commands:";




            // 
            // tabPage_Avisynth_Miscellaneous_UserDefined2
            // 
            this.tabPage_Avisynth_Miscellaneous_UserDefined2.Controls.Add(this.button_UserDefined2_LoadAvisynthScript);
            this.tabPage_Avisynth_Miscellaneous_UserDefined2.Controls.Add(this.button_UserDefined2_ExportAsAvisynthScriptToFile);
            this.tabPage_Avisynth_Miscellaneous_UserDefined2.Controls.Add(this.checkBox_UserDefined2_Commands_WordWrap);
            this.tabPage_Avisynth_Miscellaneous_UserDefined2.Controls.Add(this.richTextBox_UserDefined2_Commands);
            this.tabPage_Avisynth_Miscellaneous_UserDefined2.Controls.Add(this.label134);
            this.tabPage_Avisynth_Miscellaneous_UserDefined2.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Miscellaneous_UserDefined2.Name = "tabPage_Avisynth_Miscellaneous_UserDefined2";
            this.tabPage_Avisynth_Miscellaneous_UserDefined2.Size = new System.Drawing.Size(632, 262);
            this.tabPage_Avisynth_Miscellaneous_UserDefined2.TabIndex = 3;
            this.tabPage_Avisynth_Miscellaneous_UserDefined2.Text = "UserDefined2";
            this.tabPage_Avisynth_Miscellaneous_UserDefined2.UseVisualStyleBackColor = true;
            // 
            // button_UserDefined2_LoadAvisynthScript
            // 
            this.button_UserDefined2_LoadAvisynthScript.Location = new System.Drawing.Point(296, 216);
            this.button_UserDefined2_LoadAvisynthScript.Name = "button_UserDefined2_LoadAvisynthScript";
            this.button_UserDefined2_LoadAvisynthScript.Size = new System.Drawing.Size(128, 32);
            this.button_UserDefined2_LoadAvisynthScript.TabIndex = 7;
            this.button_UserDefined2_LoadAvisynthScript.Text = "Load Avisynth script...";
            this.button_UserDefined2_LoadAvisynthScript.UseVisualStyleBackColor = true;
            this.button_UserDefined2_LoadAvisynthScript.Click += new System.EventHandler(this.button_UserDefined2_LoadAvisynthScript_OnClick);
            // 
            // button_UserDefined2_ExportAsAvisynthScriptToFile
            // 
            this.button_UserDefined2_ExportAsAvisynthScriptToFile.Location = new System.Drawing.Point(440, 216);
            this.button_UserDefined2_ExportAsAvisynthScriptToFile.Name = "button_UserDefined2_ExportAsAvisynthScriptToFile";
            this.button_UserDefined2_ExportAsAvisynthScriptToFile.Size = new System.Drawing.Size(176, 32);
            this.button_UserDefined2_ExportAsAvisynthScriptToFile.TabIndex = 6;
            this.button_UserDefined2_ExportAsAvisynthScriptToFile.Text = "Export as Avisynth script to file...";
            this.button_UserDefined2_ExportAsAvisynthScriptToFile.UseVisualStyleBackColor = true;
            this.button_UserDefined2_ExportAsAvisynthScriptToFile.Click += new System.EventHandler(this.button_UserDefined2_ExportAsAvisynthScriptToFile_OnClick);
            // 
            // checkBox_UserDefined2_Commands_WordWrap
            // 
            this.checkBox_UserDefined2_Commands_WordWrap.AutoSize = true;
            this.checkBox_UserDefined2_Commands_WordWrap.Location = new System.Drawing.Point(16, 216);
            this.checkBox_UserDefined2_Commands_WordWrap.Name = "checkBox_UserDefined2_Commands_WordWrap";
            this.checkBox_UserDefined2_Commands_WordWrap.Size = new System.Drawing.Size(81, 17);
            this.checkBox_UserDefined2_Commands_WordWrap.TabIndex = 4;
            this.checkBox_UserDefined2_Commands_WordWrap.Text = "Word Wrap";
            this.checkBox_UserDefined2_Commands_WordWrap.UseVisualStyleBackColor = true;
            this.checkBox_UserDefined2_Commands_WordWrap.CheckedChanged += new System.EventHandler(this.checkBox_UserDefined2_Commands_WordWrap_OnCheckedChanged);
            // 
            // richTextBox_UserDefined2_Commands
            // 
            this.richTextBox_UserDefined2_Commands.Location = new System.Drawing.Point(16, 32);
            this.richTextBox_UserDefined2_Commands.Name = "richTextBox_UserDefined2_Commands";
            this.richTextBox_UserDefined2_Commands.Size = new System.Drawing.Size(600, 168);
            this.richTextBox_UserDefined2_Commands.TabIndex = 2;
            this.richTextBox_UserDefined2_Commands.Text = "";
            this.richTextBox_UserDefined2_Commands.WordWrap = false;
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(16, 16);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(62, 13);
            this.label134.TabIndex = 0;
            this.label134.Text = "Commands:";



            // 
            // tabPage_Avisynth_Miscellaneous_ImportAvisynthScripts
            // 
            this.tabPage_Avisynth_Miscellaneous_ImportAvisynthScripts.Controls.Add(this.listBox_ImportAvisynthScripts_AvisynthImportScriptList);
            this.tabPage_Avisynth_Miscellaneous_ImportAvisynthScripts.Controls.Add(this.button_ImportAvisynthScripts_ClearAvisynthImportScriptLocationList);
            this.tabPage_Avisynth_Miscellaneous_ImportAvisynthScripts.Controls.Add(this.label_ImportAvisynthScripts_ScriptCount);
            this.tabPage_Avisynth_Miscellaneous_ImportAvisynthScripts.Controls.Add(this.button_ImportAvisynthScripts_GetAvisynthScriptLocation);
            this.tabPage_Avisynth_Miscellaneous_ImportAvisynthScripts.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Miscellaneous_ImportAvisynthScripts.Name = "tabPage_Avisynth_Miscellaneous_ImportAvisynthScripts";
            this.tabPage_Avisynth_Miscellaneous_ImportAvisynthScripts.Size = new System.Drawing.Size(632, 262);
            this.tabPage_Avisynth_Miscellaneous_ImportAvisynthScripts.TabIndex = 9;
            this.tabPage_Avisynth_Miscellaneous_ImportAvisynthScripts.Text = "Import Avisynth Scripts";
            this.tabPage_Avisynth_Miscellaneous_ImportAvisynthScripts.UseVisualStyleBackColor = true;
            // 
            // listBox_ImportAvisynthScripts_AvisynthImportScriptList
            // 
            this.listBox_ImportAvisynthScripts_AvisynthImportScriptList.ContextMenuStrip = this.contextMenuStrip_ImportAvisynthScripts_AvisynthImportScriptList;
            this.listBox_ImportAvisynthScripts_AvisynthImportScriptList.FormattingEnabled = true;
            this.listBox_ImportAvisynthScripts_AvisynthImportScriptList.HorizontalScrollbar = true;
            this.listBox_ImportAvisynthScripts_AvisynthImportScriptList.Location = new System.Drawing.Point(144, 16);
            this.listBox_ImportAvisynthScripts_AvisynthImportScriptList.MinimumSize = new System.Drawing.Size(4, 230);
            this.listBox_ImportAvisynthScripts_AvisynthImportScriptList.Name = "listBox_ImportAvisynthScripts_AvisynthImportScriptList";
            this.listBox_ImportAvisynthScripts_AvisynthImportScriptList.Size = new System.Drawing.Size(472, 225);
            this.listBox_ImportAvisynthScripts_AvisynthImportScriptList.TabIndex = 4;
            this.listBox_ImportAvisynthScripts_AvisynthImportScriptList.DoubleClick += new System.EventHandler(this.listBox_ImportAvisynthScripts_AvisynthImportScriptList_OnDoubleClick);
            // 
            // contextMenuStrip_ImportAvisynthScripts_AvisynthImportScriptList
            // 
            this.contextMenuStrip_ImportAvisynthScripts_AvisynthImportScriptList.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_ImportAvisynthScripts_AvisynthImportScriptList_RemoveSelectedItemFromList});
            this.contextMenuStrip_ImportAvisynthScripts_AvisynthImportScriptList.Name = "contextMenuStrip_ImportAvisynthScripts_AvisynthImportScriptList";
            this.contextMenuStrip_ImportAvisynthScripts_AvisynthImportScriptList.Size = new System.Drawing.Size(287, 26);
            // 
            // toolStripMenuItem_ImportAvisynthScripts_AvisynthImportScriptList_RemoveSelectedItemFromList
            // 
            this.toolStripMenuItem_ImportAvisynthScripts_AvisynthImportScriptList_RemoveSelectedItemFromList.Name = "toolStripMenuItem_ImportAvisynthScripts_AvisynthImportScriptList_RemoveSelectedIte" +
                "mFromList";
            this.toolStripMenuItem_ImportAvisynthScripts_AvisynthImportScriptList_RemoveSelectedItemFromList.Size = new System.Drawing.Size(286, 22);
            this.toolStripMenuItem_ImportAvisynthScripts_AvisynthImportScriptList_RemoveSelectedItemFromList.Text = "Remove selected Avisynth Script from List";
            this.toolStripMenuItem_ImportAvisynthScripts_AvisynthImportScriptList_RemoveSelectedItemFromList.ToolTipText = "Remove selected Avisynth Script from List.";
            this.toolStripMenuItem_ImportAvisynthScripts_AvisynthImportScriptList_RemoveSelectedItemFromList.Click += new System.EventHandler(this.toolStripMenuItem_ImportAvisynthScripts_AvisynthImportScriptList_RemoveSelectedItemFromList_OnClick);
            // 
            // button_ImportAvisynthScripts_ClearAvisynthImportScriptLocationList
            // 
            this.button_ImportAvisynthScripts_ClearAvisynthImportScriptLocationList.Location = new System.Drawing.Point(16, 192);
            this.button_ImportAvisynthScripts_ClearAvisynthImportScriptLocationList.Name = "button_ImportAvisynthScripts_ClearAvisynthImportScriptLocationList";
            this.button_ImportAvisynthScripts_ClearAvisynthImportScriptLocationList.Size = new System.Drawing.Size(112, 48);
            this.button_ImportAvisynthScripts_ClearAvisynthImportScriptLocationList.TabIndex = 3;
            this.button_ImportAvisynthScripts_ClearAvisynthImportScriptLocationList.Text = "Clear Avisynth Import Script Location List";
            this.button_ImportAvisynthScripts_ClearAvisynthImportScriptLocationList.UseVisualStyleBackColor = true;
            this.button_ImportAvisynthScripts_ClearAvisynthImportScriptLocationList.Click += new System.EventHandler(this.button_ImportAvisynthScripts_ClearAvisynthImportScriptLocationList_OnClick);
            // 
            // label_ImportAvisynthScripts_ScriptCount
            // 
            this.label_ImportAvisynthScripts_ScriptCount.AutoSize = true;
            this.label_ImportAvisynthScripts_ScriptCount.Location = new System.Drawing.Point(16, 80);
            this.label_ImportAvisynthScripts_ScriptCount.Name = "label_ImportAvisynthScripts_ScriptCount";
            this.label_ImportAvisynthScripts_ScriptCount.Size = new System.Drawing.Size(92, 13);
            this.label_ImportAvisynthScripts_ScriptCount.TabIndex = 2;
            this.label_ImportAvisynthScripts_ScriptCount.Text = "Scripts to Import: -";
            // 
            // button_ImportAvisynthScripts_GetAvisynthScriptLocation
            // 
            this.button_ImportAvisynthScripts_GetAvisynthScriptLocation.Location = new System.Drawing.Point(16, 16);
            this.button_ImportAvisynthScripts_GetAvisynthScriptLocation.Name = "button_ImportAvisynthScripts_GetAvisynthScriptLocation";
            this.button_ImportAvisynthScripts_GetAvisynthScriptLocation.Size = new System.Drawing.Size(112, 48);
            this.button_ImportAvisynthScripts_GetAvisynthScriptLocation.TabIndex = 0;
            this.button_ImportAvisynthScripts_GetAvisynthScriptLocation.Text = "Get Avisynth Import Script Location...";
            this.button_ImportAvisynthScripts_GetAvisynthScriptLocation.UseVisualStyleBackColor = true;
            this.button_ImportAvisynthScripts_GetAvisynthScriptLocation.Click += new System.EventHandler(this.button_ImportAvisynthScripts_GetAvisynthScriptLocation_OnClick);


            // 
            // tabPage_TransitionEffects
            // 
            this.tabPage_TransitionEffects.Controls.Add(this.richTextBox_TransAll_Information);
            this.tabPage_TransitionEffects.Controls.Add(this.groupBox_PreviewSelectedTransition);
            this.tabPage_TransitionEffects.Controls.Add(this.groupBox_TransitionEffects);
            this.tabPage_TransitionEffects.Controls.Add(this.tabControl_Avisynth_TransAll);
            this.tabPage_TransitionEffects.Location = new System.Drawing.Point(4, 22);
            this.tabPage_TransitionEffects.Name = "tabPage_TransitionEffects";
            this.tabPage_TransitionEffects.Size = new System.Drawing.Size(960, 526);
            this.tabPage_TransitionEffects.TabIndex = 4;
            this.tabPage_TransitionEffects.Text = "Transition Effects";
            this.tabPage_TransitionEffects.UseVisualStyleBackColor = true;
            // 
            // richTextBox_TransAll_Information
            // 
            this.richTextBox_TransAll_Information.Location = new System.Drawing.Point(312, 352);
            this.richTextBox_TransAll_Information.Name = "richTextBox_TransAll_Information";
            this.richTextBox_TransAll_Information.ReadOnly = true;
            this.richTextBox_TransAll_Information.Size = new System.Drawing.Size(240, 160);
            this.richTextBox_TransAll_Information.TabIndex = 34;
            this.richTextBox_TransAll_Information.Text = "";
        }
    }
}
