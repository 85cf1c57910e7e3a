using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Management;
using System.Linq.Expressions;
using System.Reflection.Emit;
using System.Windows.Forms;
using ZedGraph;




namespace AVStoMPEG
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Decimal flag 262144 sets scale 4, so pixel aspect 10000 means 1.0000.
        /// </summary>
        private void InitializeComponentPart22()
        {
            // 
            // tabPage_Avisynth_Filters_DePanInterleave_Parameters2
            // 
            this.tabPage_Avisynth_Filters_DePanInterleave_Parameters2.Controls.Add(this.label193);
            this.tabPage_Avisynth_Filters_DePanInterleave_Parameters2.Controls.Add(this.listBox_DePanInterleave_mirror);
            this.tabPage_Avisynth_Filters_DePanInterleave_Parameters2.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Filters_DePanInterleave_Parameters2.Name = "tabPage_Avisynth_Filters_DePanInterleave_Parameters2";
            this.tabPage_Avisynth_Filters_DePanInterleave_Parameters2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_Filters_DePanInterleave_Parameters2.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Filters_DePanInterleave_Parameters2.TabIndex = 1;
            this.tabPage_Avisynth_Filters_DePanInterleave_Parameters2.Text = "Parameters 2";
            this.tabPage_Avisynth_Filters_DePanInterleave_Parameters2.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_DePanInterleave_pixaspect
            // 
            this.numericUpDown_DePanInterleave_pixaspect.DecimalPlaces = 4;
            this.numericUpDown_DePanInterleave_pixaspect.Increment = new decimal(new int[] {
            1,
            0,
            0,
            262144});
            this.numericUpDown_DePanInterleave_pixaspect.Location = new System.Drawing.Point(368, 16);
            this.numericUpDown_DePanInterleave_pixaspect.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            262144});
            this.numericUpDown_DePanInterleave_pixaspect.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            262144});
            this.numericUpDown_DePanInterleave_pixaspect.Name = "numericUpDown_DePanInterleave_pixaspect";
            this.numericUpDown_DePanInterleave_pixaspect.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_DePanInterleave_pixaspect.TabIndex = 29;
            this.numericUpDown_DePanInterleave_pixaspect.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_DePanInterleave_pixaspect.Value = new decimal(new int[] {
            10000,
            0,
            0,
            262144});
            // 
            // listBox_DePanInterleave_subpixel
            // 
            this.listBox_DePanInterleave_subpixel.FormattingEnabled = true;
            this.listBox_DePanInterleave_subpixel.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.listBox_DePanInterleave_subpixel.Location = new System.Drawing.Point(72, 24);
            this.listBox_DePanInterleave_subpixel.Name = "listBox_DePanInterleave_subpixel";
            this.listBox_DePanInterleave_subpixel.Size = new System.Drawing.Size(24, 43);
            this.listBox_DePanInterleave_subpixel.TabIndex = 12;
            // 
            // groupBox51
            // 
            this.groupBox51.Controls.Add(this.checkBox_DePanInterleave_uselogfile);
            this.groupBox51.Controls.Add(this.checkBox_DePanInterleave_info);
            this.groupBox51.Controls.Add(this.checkBox_DePanInterleave_matchfields);
            this.groupBox51.Location = new System.Drawing.Point(480, 8);
            this.groupBox51.Name = "groupBox51";
            this.groupBox51.Size = new System.Drawing.Size(112, 96);
            this.groupBox51.TabIndex = 18;
            this.groupBox51.TabStop = false;
            this.groupBox51.Text = "Miscellaneous";
            // 
            // checkBox_DePanInterleave_uselogfile
            // 
            this.checkBox_DePanInterleave_uselogfile.AutoSize = true;
            this.checkBox_DePanInterleave_uselogfile.Location = new System.Drawing.Point(16, 72);
            this.checkBox_DePanInterleave_uselogfile.Name = "checkBox_DePanInterleave_uselogfile";
            this.checkBox_DePanInterleave_uselogfile.Size = new System.Drawing.Size(77, 17);
            this.checkBox_DePanInterleave_uselogfile.TabIndex = 17;
            this.checkBox_DePanInterleave_uselogfile.Text = "use Logfile";
            this.checkBox_DePanInterleave_uselogfile.UseVisualStyleBackColor = true;
            // 
            // checkBox_DePanInterleave_info
            // 
            this.checkBox_DePanInterleave_info.AutoSize = true;
            this.checkBox_DePanInterleave_info.Location = new System.Drawing.Point(16, 48);
            this.checkBox_DePanInterleave_info.Name = "checkBox_DePanInterleave_info";
            this.checkBox_DePanInterleave_info.Size = new System.Drawing.Size(44, 17);
            this.checkBox_DePanInterleave_info.TabIndex = 16;
            this.checkBox_DePanInterleave_info.Text = "Info";
            this.checkBox_DePanInterleave_info.UseVisualStyleBackColor = true;
            // 
            // checkBox_DePanInterleave_matchfields
            // 
            this.checkBox_DePanInterleave_matchfields.AutoSize = true;
            this.checkBox_DePanInterleave_matchfields.Checked = true;
            this.checkBox_DePanInterleave_matchfields.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_DePanInterleave_matchfields.Location = new System.Drawing.Point(16, 24);
            this.checkBox_DePanInterleave_matchfields.Name = "checkBox_DePanInterleave_matchfields";
            this.checkBox_DePanInterleave_matchfields.Size = new System.Drawing.Size(85, 17);
            this.checkBox_DePanInterleave_matchfields.TabIndex = 15;
            this.checkBox_DePanInterleave_matchfields.Text = "match Fields";
            this.checkBox_DePanInterleave_matchfields.UseVisualStyleBackColor = true;
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            this.label191.Location = new System.Drawing.Point(16, 16);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(51, 13);
            this.label191.TabIndex = 9;
            this.label191.Text = "SubPixel:";
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Location = new System.Drawing.Point(168, 16);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(36, 13);
            this.label192.TabIndex = 10;
            this.label192.Text = "Mirror:";
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            this.label193.Location = new System.Drawing.Point(320, 16);
            this.label193.MaximumSize = new System.Drawing.Size(50, 0);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(43, 26);
            this.label193.TabIndex = 11;
            this.label193.Text = "Pixel Aspect:";
            // 
            // listBox_DePanInterleave_mirror
            // 
            this.listBox_DePanInterleave_mirror.FormattingEnabled = true;
            this.listBox_DePanInterleave_mirror.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "4",
            "8",
            "15"});
            this.listBox_DePanInterleave_mirror.Location = new System.Drawing.Point(208, 24);
            this.listBox_DePanInterleave_mirror.Name = "listBox_DePanInterleave_mirror";
            this.listBox_DePanInterleave_mirror.Size = new System.Drawing.Size(40, 69);
            this.listBox_DePanInterleave_mirror.TabIndex = 13;
            // 
            // tabPage_Avisynth_Denoisers_DePanStabilize
            // 
            this.tabPage_Avisynth_Denoisers_DePanStabilize.Controls.Add(this.tabControl_Avisynth_Filters_DePanStabilize);
            this.tabPage_Avisynth_Denoisers_DePanStabilize.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Denoisers_DePanStabilize.Name = "tabPage_Avisynth_Denoisers_DePanStabilize";
            this.tabPage_Avisynth_Denoisers_DePanStabilize.Size = new System.Drawing.Size(632, 262);
            this.tabPage_Avisynth_Denoisers_DePanStabilize.TabIndex = 11;
            this.tabPage_Avisynth_Denoisers_DePanStabilize.Text = "DePanStabilize";
            this.tabPage_Avisynth_Denoisers_DePanStabilize.UseVisualStyleBackColor = true;
            // 
            // tabControl_Avisynth_Filters_DePanStabilize
            // 
            this.tabControl_Avisynth_Filters_DePanStabilize.Controls.Add(this.tabPage_Avisynth_Filters_DePanStabilize_Parameters1);
            this.tabControl_Avisynth_Filters_DePanStabilize.Controls.Add(this.tabPage_Avisynth_Filters_DePanStabilize_Parameters2);
            this.tabControl_Avisynth_Filters_DePanStabilize.Controls.Add(this.tabPage_Avisynth_Filters_DePanStabilize_Parameters4);
            this.tabControl_Avisynth_Filters_DePanStabilize.Controls.Add(this.tabPage_Avisynth_Filters_DePanStabilize_Parameters3);
            this.tabControl_Avisynth_Filters_DePanStabilize.Location = new System.Drawing.Point(8, 8);
            this.tabControl_Avisynth_Filters_DePanStabilize.Name = "tabControl_Avisynth_Filters_DePanStabilize";
            this.tabControl_Avisynth_Filters_DePanStabilize.SelectedIndex = 0;
            this.tabControl_Avisynth_Filters_DePanStabilize.Size = new System.Drawing.Size(616, 248);
            this.tabControl_Avisynth_Filters_DePanStabilize.TabIndex = 0;
            // 
            // tabPage_Avisynth_Filters_DePanStabilize_Parameters1
            // 
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters1.Controls.Add(this.label_DePanStabilize_initzoom);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters1.Controls.Add(this.label_DePanStabilize_damping);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters1.Controls.Add(this.label_DePanStabilize_cutoff);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters1.Controls.Add(this.trackBar_DePanStabilize_initzoom);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters1.Controls.Add(this.trackBar_DePanStabilize_damping);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters1.Controls.Add(this.trackBar_DePanStabilize_cutoff);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters1.Controls.Add(this.numericUpDown_DePanStabilize_initzoom);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters1.Controls.Add(this.numericUpDown_DePanStabilize_damping);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters1.Controls.Add(this.numericUpDown_DePanStabilize_cutoff);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters1.Controls.Add(this.label196);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters1.Controls.Add(this.label195);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters1.Controls.Add(this.label194);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters1.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters1.Name = "tabPage_Avisynth_Filters_DePanStabilize_Parameters1";
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters1.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters1.TabIndex = 0;
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters1.Text = "Parameters 1";
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters1.UseVisualStyleBackColor = true;
            // 
            // label_DePanStabilize_initzoom
            // 
            this.label_DePanStabilize_initzoom.AutoSize = true;
            this.label_DePanStabilize_initzoom.Location = new System.Drawing.Point(560, 104);
            this.label_DePanStabilize_initzoom.Name = "label_DePanStabilize_initzoom";
            this.label_DePanStabilize_initzoom.Size = new System.Drawing.Size(22, 13);
            this.label_DePanStabilize_initzoom.TabIndex = 11;
            this.label_DePanStabilize_initzoom.Text = "1.0";
            // 
            // label_DePanStabilize_damping
            // 
            this.label_DePanStabilize_damping.AutoSize = true;
            this.label_DePanStabilize_damping.Location = new System.Drawing.Point(560, 64);
            this.label_DePanStabilize_damping.Name = "label_DePanStabilize_damping";
            this.label_DePanStabilize_damping.Size = new System.Drawing.Size(22, 13);
            this.label_DePanStabilize_damping.TabIndex = 10;
            this.label_DePanStabilize_damping.Text = "1.0";
            // 
            // label_DePanStabilize_cutoff
            // 
            this.label_DePanStabilize_cutoff.AutoSize = true;
            this.label_DePanStabilize_cutoff.Location = new System.Drawing.Point(560, 24);
            this.label_DePanStabilize_cutoff.Name = "label_DePanStabilize_cutoff";
            this.label_DePanStabilize_cutoff.Size = new System.Drawing.Size(22, 13);
            this.label_DePanStabilize_cutoff.TabIndex = 9;
            this.label_DePanStabilize_cutoff.Text = "1.0";
            // 
            // trackBar_DePanStabilize_initzoom
            // 
            this.trackBar_DePanStabilize_initzoom.LargeChange = 20;
            this.trackBar_DePanStabilize_initzoom.Location = new System.Drawing.Point(136, 96);
            this.trackBar_DePanStabilize_initzoom.Maximum = 100;
            this.trackBar_DePanStabilize_initzoom.Name = "trackBar_DePanStabilize_initzoom";
            this.trackBar_DePanStabilize_initzoom.Size = new System.Drawing.Size(416, 45);
            this.trackBar_DePanStabilize_initzoom.TabIndex = 8;
            this.trackBar_DePanStabilize_initzoom.Scroll += new System.EventHandler(this.trackBar_DePanStabilize_initzoom_OnScroll);
            // 
            // trackBar_DePanStabilize_damping
            // 
            this.trackBar_DePanStabilize_damping.LargeChange = 20;
            this.trackBar_DePanStabilize_damping.Location = new System.Drawing.Point(136, 56);
            this.trackBar_DePanStabilize_damping.Maximum = 100;
            this.trackBar_DePanStabilize_damping.Name = "trackBar_DePanStabilize_damping";
            this.trackBar_DePanStabilize_damping.Size = new System.Drawing.Size(416, 45);
            this.trackBar_DePanStabilize_damping.TabIndex = 7;
            this.trackBar_DePanStabilize_damping.Scroll += new System.EventHandler(this.trackBar_DePanStabilize_damping_OnScroll);
            // 
            // trackBar_DePanStabilize_cutoff
            // 
            this.trackBar_DePanStabilize_cutoff.LargeChange = 20;
            this.trackBar_DePanStabilize_cutoff.Location = new System.Drawing.Point(136, 16);
            this.trackBar_DePanStabilize_cutoff.Maximum = 100;
            this.trackBar_DePanStabilize_cutoff.Name = "trackBar_DePanStabilize_cutoff";
            this.trackBar_DePanStabilize_cutoff.Size = new System.Drawing.Size(416, 45);
            this.trackBar_DePanStabilize_cutoff.TabIndex = 6;
            this.trackBar_DePanStabilize_cutoff.Scroll += new System.EventHandler(this.trackBar_DePanStabilize_cutoff_OnScroll);
            // 
            // numericUpDown_DePanStabilize_initzoom
            // 
            this.numericUpDown_DePanStabilize_initzoom.Location = new System.Drawing.Point(80, 96);
            this.numericUpDown_DePanStabilize_initzoom.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_DePanStabilize_initzoom.Name = "numericUpDown_DePanStabilize_initzoom";
            this.numericUpDown_DePanStabilize_initzoom.Size = new System.Drawing.Size(40, 20);
            this.numericUpDown_DePanStabilize_initzoom.TabIndex = 5;
            this.numericUpDown_DePanStabilize_initzoom.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_DePanStabilize_initzoom.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_DePanStabilize_initzoom.ValueChanged += new System.EventHandler(this.numericUpDown_DePanStabilize_initzoom_OnValueChanged);
            // 
            // numericUpDown_DePanStabilize_damping
            // 
            this.numericUpDown_DePanStabilize_damping.Location = new System.Drawing.Point(80, 56);
            this.numericUpDown_DePanStabilize_damping.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_DePanStabilize_damping.Name = "numericUpDown_DePanStabilize_damping";
            this.numericUpDown_DePanStabilize_damping.Size = new System.Drawing.Size(40, 20);
            this.numericUpDown_DePanStabilize_damping.TabIndex = 4;
            this.numericUpDown_DePanStabilize_damping.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_DePanStabilize_damping.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_DePanStabilize_damping.ValueChanged += new System.EventHandler(this.numericUpDown_DePanStabilize_damping_OnValueChanged);
            // 
            // numericUpDown_DePanStabilize_cutoff
            // 
            this.numericUpDown_DePanStabilize_cutoff.Location = new System.Drawing.Point(80, 16);
            this.numericUpDown_DePanStabilize_cutoff.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_DePanStabilize_cutoff.Name = "numericUpDown_DePanStabilize_cutoff";
            this.numericUpDown_DePanStabilize_cutoff.Size = new System.Drawing.Size(40, 20);
            this.numericUpDown_DePanStabilize_cutoff.TabIndex = 3;
            this.numericUpDown_DePanStabilize_cutoff.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_DePanStabilize_cutoff.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_DePanStabilize_cutoff.ValueChanged += new System.EventHandler(this.numericUpDown_DePanStabilize_cutoff_OnValueChanged);
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Location = new System.Drawing.Point(16, 96);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(51, 13);
            this.label196.TabIndex = 2;
            this.label196.Text = "InitZoom:";
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.Location = new System.Drawing.Point(16, 56);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(52, 13);
            this.label195.TabIndex = 1;
            this.label195.Text = "Damping:";
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.Location = new System.Drawing.Point(16, 16);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(40, 13);
            this.label194.TabIndex = 0;
            this.label194.Text = "CutOff:";
            // 
            // tabPage_Avisynth_Filters_DePanStabilize_Parameters2
            // 
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters2.Controls.Add(this.label_DePanStabilize_blur);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters2.Controls.Add(this.trackBar_DePanStabilize_fitlast);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters2.Controls.Add(this.label_DePanStabilize_fitlast);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters2.Controls.Add(this.label_DePanStabilize_next);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters2.Controls.Add(this.label202);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters2.Controls.Add(this.label_DePanStabilize_prev);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters2.Controls.Add(this.trackBar_DePanStabilize_blur);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters2.Controls.Add(this.trackBar_DePanStabilize_next);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters2.Controls.Add(this.trackBar_DePanStabilize_prev);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters2.Controls.Add(this.label199);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters2.Controls.Add(this.label198);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters2.Controls.Add(this.label197);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters2.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters2.Name = "tabPage_Avisynth_Filters_DePanStabilize_Parameters2";
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters2.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters2.TabIndex = 1;
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters2.Text = "Parameters 2";
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters2.UseVisualStyleBackColor = true;
            // 
            // label_DePanStabilize_blur
            // 
            this.label_DePanStabilize_blur.AutoSize = true;
            this.label_DePanStabilize_blur.Location = new System.Drawing.Point(568, 104);
            this.label_DePanStabilize_blur.Name = "label_DePanStabilize_blur";
            this.label_DePanStabilize_blur.Size = new System.Drawing.Size(13, 13);
            this.label_DePanStabilize_blur.TabIndex = 8;
            this.label_DePanStabilize_blur.Text = "0";
            // 
            // trackBar_DePanStabilize_fitlast
            // 
            this.trackBar_DePanStabilize_fitlast.LargeChange = 20;
            this.trackBar_DePanStabilize_fitlast.Location = new System.Drawing.Point(56, 136);
            this.trackBar_DePanStabilize_fitlast.Maximum = 100;
            this.trackBar_DePanStabilize_fitlast.Name = "trackBar_DePanStabilize_fitlast";
            this.trackBar_DePanStabilize_fitlast.Size = new System.Drawing.Size(496, 45);
            this.trackBar_DePanStabilize_fitlast.TabIndex = 5;
            this.trackBar_DePanStabilize_fitlast.Scroll += new System.EventHandler(this.trackBar_DePanStabilize_fitlast_OnScroll);
            // 
            // label_DePanStabilize_fitlast
            // 
            this.label_DePanStabilize_fitlast.AutoSize = true;
            this.label_DePanStabilize_fitlast.Location = new System.Drawing.Point(568, 144);
            this.label_DePanStabilize_fitlast.Name = "label_DePanStabilize_fitlast";
            this.label_DePanStabilize_fitlast.Size = new System.Drawing.Size(13, 13);
            this.label_DePanStabilize_fitlast.TabIndex = 8;
            this.label_DePanStabilize_fitlast.Text = "0";
            // 
            // label_DePanStabilize_next
            // 
            this.label_DePanStabilize_next.AutoSize = true;
            this.label_DePanStabilize_next.Location = new System.Drawing.Point(568, 64);
            this.label_DePanStabilize_next.Name = "label_DePanStabilize_next";
            this.label_DePanStabilize_next.Size = new System.Drawing.Size(13, 13);
            this.label_DePanStabilize_next.TabIndex = 7;
            this.label_DePanStabilize_next.Text = "0";
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.Location = new System.Drawing.Point(16, 136);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(34, 13);
            this.label202.TabIndex = 2;
            this.label202.Text = "fitlast:";
            // 
            // label_DePanStabilize_prev
            // 
            this.label_DePanStabilize_prev.AutoSize = true;
            this.label_DePanStabilize_prev.Location = new System.Drawing.Point(568, 24);
            this.label_DePanStabilize_prev.Name = "label_DePanStabilize_prev";
            this.label_DePanStabilize_prev.Size = new System.Drawing.Size(13, 13);
            this.label_DePanStabilize_prev.TabIndex = 6;
            this.label_DePanStabilize_prev.Text = "0";
            // 
            // trackBar_DePanStabilize_blur
            // 
            this.trackBar_DePanStabilize_blur.LargeChange = 20;
            this.trackBar_DePanStabilize_blur.Location = new System.Drawing.Point(56, 96);
            this.trackBar_DePanStabilize_blur.Maximum = 100;
            this.trackBar_DePanStabilize_blur.Name = "trackBar_DePanStabilize_blur";
            this.trackBar_DePanStabilize_blur.Size = new System.Drawing.Size(496, 45);
            this.trackBar_DePanStabilize_blur.TabIndex = 5;
            this.trackBar_DePanStabilize_blur.Scroll += new System.EventHandler(this.trackBar_DePanStabilize_blur_OnScroll);
            // 
            // trackBar_DePanStabilize_next
            // 
            this.trackBar_DePanStabilize_next.LargeChange = 20;
            this.trackBar_DePanStabilize_next.Location = new System.Drawing.Point(56, 56);
            this.trackBar_DePanStabilize_next.Maximum = 100;
            this.trackBar_DePanStabilize_next.Name = "trackBar_DePanStabilize_next";
            this.trackBar_DePanStabilize_next.Size = new System.Drawing.Size(496, 45);
            this.trackBar_DePanStabilize_next.TabIndex = 4;
            this.trackBar_DePanStabilize_next.Scroll += new System.EventHandler(this.trackBar_DePanStabilize_next_OnScroll);
            // 
            // trackBar_DePanStabilize_prev
            // 
            this.trackBar_DePanStabilize_prev.LargeChange = 20;
            this.trackBar_DePanStabilize_prev.Location = new System.Drawing.Point(56, 16);
            this.trackBar_DePanStabilize_prev.Maximum = 100;
            this.trackBar_DePanStabilize_prev.Name = "trackBar_DePanStabilize_prev";
            this.trackBar_DePanStabilize_prev.Size = new System.Drawing.Size(496, 45);
            this.trackBar_DePanStabilize_prev.TabIndex = 3;
            this.trackBar_DePanStabilize_prev.Scroll += new System.EventHandler(this.trackBar_DePanStabilize_prev_OnScroll);
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.Location = new System.Drawing.Point(16, 96);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(28, 13);
            this.label199.TabIndex = 2;
            this.label199.Text = "Blur:";
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.Location = new System.Drawing.Point(16, 56);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(32, 13);
            this.label198.TabIndex = 1;
            this.label198.Text = "Next:";
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.Location = new System.Drawing.Point(16, 16);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(35, 13);
            this.label197.TabIndex = 0;
            this.label197.Text = "Prev.:";
            // 
            // tabPage_Avisynth_Filters_DePanStabilize_Parameters4
            // 
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters4.Controls.Add(this.label_DePanStabilize_tzoom);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters4.Controls.Add(this.label_DePanStabilize_rotmax);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters4.Controls.Add(this.label_DePanStabilize_zoommax);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters4.Controls.Add(this.trackBar_DePanStabilize_tzoom);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters4.Controls.Add(this.trackBar_DePanStabilize_rotmax);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters4.Controls.Add(this.trackBar_DePanStabilize_zoommax);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters4.Controls.Add(this.numericUpDown_DePanStabilize_tzoom);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters4.Controls.Add(this.numericUpDown_DePanStabilize_rotmax);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters4.Controls.Add(this.numericUpDown_DePanStabilize_zoommax);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters4.Controls.Add(this.label205);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters4.Controls.Add(this.label204);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters4.Controls.Add(this.label203);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters4.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters4.Name = "tabPage_Avisynth_Filters_DePanStabilize_Parameters4";
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters4.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters4.TabIndex = 3;
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters4.Text = "Parameters 3";
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters4.UseVisualStyleBackColor = true;
            // 
            // label_DePanStabilize_tzoom
            // 
            this.label_DePanStabilize_tzoom.AutoSize = true;
            this.label_DePanStabilize_tzoom.Location = new System.Drawing.Point(560, 104);
            this.label_DePanStabilize_tzoom.Name = "label_DePanStabilize_tzoom";
            this.label_DePanStabilize_tzoom.Size = new System.Drawing.Size(22, 13);
            this.label_DePanStabilize_tzoom.TabIndex = 11;
            this.label_DePanStabilize_tzoom.Text = "3.0";
            // 
            // label_DePanStabilize_rotmax
            // 
            this.label_DePanStabilize_rotmax.AutoSize = true;
            this.label_DePanStabilize_rotmax.Location = new System.Drawing.Point(560, 64);
            this.label_DePanStabilize_rotmax.Name = "label_DePanStabilize_rotmax";
            this.label_DePanStabilize_rotmax.Size = new System.Drawing.Size(22, 13);
            this.label_DePanStabilize_rotmax.TabIndex = 10;
            this.label_DePanStabilize_rotmax.Text = "1.0";
            // 
            // label_DePanStabilize_zoommax
            // 
            this.label_DePanStabilize_zoommax.AutoSize = true;
            this.label_DePanStabilize_zoommax.Location = new System.Drawing.Point(560, 24);
            this.label_DePanStabilize_zoommax.Name = "label_DePanStabilize_zoommax";
            this.label_DePanStabilize_zoommax.Size = new System.Drawing.Size(28, 13);
            this.label_DePanStabilize_zoommax.TabIndex = 9;
            this.label_DePanStabilize_zoommax.Text = "1.05";
            // 
            // trackBar_DePanStabilize_tzoom
            // 
            this.trackBar_DePanStabilize_tzoom.LargeChange = 20;
            this.trackBar_DePanStabilize_tzoom.Location = new System.Drawing.Point(136, 96);
            this.trackBar_DePanStabilize_tzoom.Maximum = 100;
            this.trackBar_DePanStabilize_tzoom.Name = "trackBar_DePanStabilize_tzoom";
            this.trackBar_DePanStabilize_tzoom.Size = new System.Drawing.Size(416, 45);
            this.trackBar_DePanStabilize_tzoom.TabIndex = 8;
            this.trackBar_DePanStabilize_tzoom.Scroll += new System.EventHandler(this.trackBar_DePanStabilize_tzoom_OnScroll);
            // 
            // trackBar_DePanStabilize_rotmax
            // 
            this.trackBar_DePanStabilize_rotmax.LargeChange = 20;
            this.trackBar_DePanStabilize_rotmax.Location = new System.Drawing.Point(136, 56);
            this.trackBar_DePanStabilize_rotmax.Maximum = 100;
            this.trackBar_DePanStabilize_rotmax.Name = "trackBar_DePanStabilize_rotmax";
            this.trackBar_DePanStabilize_rotmax.Size = new System.Drawing.Size(416, 45);
            this.trackBar_DePanStabilize_rotmax.TabIndex = 7;
            this.trackBar_DePanStabilize_rotmax.Scroll += new System.EventHandler(this.trackBar_DePanStabilize_rotmax_OnScroll);
            // 
            // trackBar_DePanStabilize_zoommax
            // 
            this.trackBar_DePanStabilize_zoommax.LargeChange = 20;
            this.trackBar_DePanStabilize_zoommax.Location = new System.Drawing.Point(136, 16);
            this.trackBar_DePanStabilize_zoommax.Maximum = 100;
            this.trackBar_DePanStabilize_zoommax.Name = "trackBar_DePanStabilize_zoommax";
            this.trackBar_DePanStabilize_zoommax.Size = new System.Drawing.Size(416, 45);
            this.trackBar_DePanStabilize_zoommax.TabIndex = 6;
            this.trackBar_DePanStabilize_zoommax.Value = 5;
            this.trackBar_DePanStabilize_zoommax.Scroll += new System.EventHandler(this.trackBar_DePanStabilize_zoommax_OnScroll);
            // 
            // numericUpDown_DePanStabilize_tzoom
            // 
            this.numericUpDown_DePanStabilize_tzoom.Location = new System.Drawing.Point(80, 96);
            this.numericUpDown_DePanStabilize_tzoom.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_DePanStabilize_tzoom.Name = "numericUpDown_DePanStabilize_tzoom";
            this.numericUpDown_DePanStabilize_tzoom.Size = new System.Drawing.Size(40, 20);
            this.numericUpDown_DePanStabilize_tzoom.TabIndex = 5;
            this.numericUpDown_DePanStabilize_tzoom.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_DePanStabilize_tzoom.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numericUpDown_DePanStabilize_tzoom.ValueChanged += new System.EventHandler(this.numericUpDown_DePanStabilize_tzoom_OnValueChanged);
            // 
            // numericUpDown_DePanStabilize_rotmax
            // 
            this.numericUpDown_DePanStabilize_rotmax.Location = new System.Drawing.Point(80, 56);
            this.numericUpDown_DePanStabilize_rotmax.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_DePanStabilize_rotmax.Name = "numericUpDown_DePanStabilize_rotmax";
            this.numericUpDown_DePanStabilize_rotmax.Size = new System.Drawing.Size(40, 20);
            this.numericUpDown_DePanStabilize_rotmax.TabIndex = 4;
            this.numericUpDown_DePanStabilize_rotmax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_DePanStabilize_rotmax.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_DePanStabilize_rotmax.ValueChanged += new System.EventHandler(this.numericUpDown_DePanStabilize_rotmax_OnValueChanged);
            // 
            // numericUpDown_DePanStabilize_zoommax
            // 
            this.numericUpDown_DePanStabilize_zoommax.Location = new System.Drawing.Point(80, 16);
            this.numericUpDown_DePanStabilize_zoommax.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_DePanStabilize_zoommax.Name = "numericUpDown_DePanStabilize_zoommax";
            this.numericUpDown_DePanStabilize_zoommax.Size = new System.Drawing.Size(40, 20);
            this.numericUpDown_DePanStabilize_zoommax.TabIndex = 3;
            this.numericUpDown_DePanStabilize_zoommax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_DePanStabilize_zoommax.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_DePanStabilize_zoommax.ValueChanged += new System.EventHandler(this.numericUpDown_DePanStabilize_zoommax_OnValueChanged);
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.Location = new System.Drawing.Point(16, 96);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(42, 13);
            this.label205.TabIndex = 2;
            this.label205.Text = "Tzoom:";
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.Location = new System.Drawing.Point(16, 56);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(46, 13);
            this.label204.TabIndex = 1;
            this.label204.Text = "Rotmax:";
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.Location = new System.Drawing.Point(16, 16);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(56, 13);
            this.label203.TabIndex = 0;
            this.label203.Text = "Zoommax:";
            // 
            // tabPage_Avisynth_Filters_DePanStabilize_Parameters3
            // 
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters3.Controls.Add(this.numericUpDown_DePanStabilize_pixaspect);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters3.Controls.Add(this.listBox_DePanStabilize_method);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters3.Controls.Add(this.label429);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters3.Controls.Add(this.groupBox52);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters3.Controls.Add(this.groupBox45);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters3.Controls.Add(this.listBox_DePanStabilize_subpixel);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters3.Controls.Add(this.label208);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters3.Controls.Add(this.listBox_DePanStabilize_mirror);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters3.Controls.Add(this.label206);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters3.Controls.Add(this.label207);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters3.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters3.Name = "tabPage_Avisynth_Filters_DePanStabilize_Parameters3";
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters3.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters3.TabIndex = 2;
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters3.Text = "Parameters 4";
            this.tabPage_Avisynth_Filters_DePanStabilize_Parameters3.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_DePanStabilize_pixaspect
            // 
            this.numericUpDown_DePanStabilize_pixaspect.DecimalPlaces = 4;
            this.numericUpDown_DePanStabilize_pixaspect.Increment = new decimal(new int[] {
            1,
            0,
            0,
            262144});
            this.numericUpDown_DePanStabilize_pixaspect.Location = new System.Drawing.Point(368, 16);
            this.numericUpDown_DePanStabilize_pixaspect.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            262144});
            this.numericUpDown_DePanStabilize_pixaspect.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            262144});
            this.numericUpDown_DePanStabilize_pixaspect.Name = "numericUpDown_DePanStabilize_pixaspect";
            this.numericUpDown_DePanStabilize_pixaspect.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_DePanStabilize_pixaspect.TabIndex = 30;
            this.numericUpDown_DePanStabilize_pixaspect.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_DePanStabilize_pixaspect.Value = new decimal(new int[] {
            10000,
            0,
            0,
            262144});
            // 
            // listBox_DePanStabilize_method
            // 
            this.listBox_DePanStabilize_method.FormattingEnabled = true;
            this.listBox_DePanStabilize_method.Items.AddRange(new object[] {
            "0",
            "1"});
            this.listBox_DePanStabilize_method.Location = new System.Drawing.Point(240, 128);
            this.listBox_DePanStabilize_method.Name = "listBox_DePanStabilize_method";
            this.listBox_DePanStabilize_method.Size = new System.Drawing.Size(24, 30);
            this.listBox_DePanStabilize_method.TabIndex = 14;
            this.listBox_DePanStabilize_method.SelectedIndexChanged += new System.EventHandler(this.listBox_DePanStabilize_method_SelectedIndexChanged);
            // 
            // label429
            // 
            this.label429.AutoSize = true;
            this.label429.Location = new System.Drawing.Point(192, 120);
            this.label429.Name = "label429";
            this.label429.Size = new System.Drawing.Size(46, 13);
            this.label429.TabIndex = 13;
            this.label429.Text = "Method:";
            // 
            // groupBox52
            // 
            this.groupBox52.Controls.Add(this.checkBox_DePanStabilize_uselogfile);
            this.groupBox52.Controls.Add(this.checkBox_DePanStabilize_info);
            this.groupBox52.Controls.Add(this.checkBox_DePanStabilize_addzoom);
            this.groupBox52.Location = new System.Drawing.Point(488, 8);
            this.groupBox52.Name = "groupBox52";
            this.groupBox52.Size = new System.Drawing.Size(104, 104);
            this.groupBox52.TabIndex = 12;
            this.groupBox52.TabStop = false;
            this.groupBox52.Text = "Miscellaneous";
            // 
            // checkBox_DePanStabilize_uselogfile
            // 
            this.checkBox_DePanStabilize_uselogfile.AutoSize = true;
            this.checkBox_DePanStabilize_uselogfile.Location = new System.Drawing.Point(16, 72);
            this.checkBox_DePanStabilize_uselogfile.Name = "checkBox_DePanStabilize_uselogfile";
            this.checkBox_DePanStabilize_uselogfile.Size = new System.Drawing.Size(77, 17);
            this.checkBox_DePanStabilize_uselogfile.TabIndex = 8;
            this.checkBox_DePanStabilize_uselogfile.Text = "use Logfile";
            this.checkBox_DePanStabilize_uselogfile.UseVisualStyleBackColor = true;
            // 
            // checkBox_DePanStabilize_info
            // 
            this.checkBox_DePanStabilize_info.AutoSize = true;
            this.checkBox_DePanStabilize_info.Location = new System.Drawing.Point(16, 48);
            this.checkBox_DePanStabilize_info.Name = "checkBox_DePanStabilize_info";
            this.checkBox_DePanStabilize_info.Size = new System.Drawing.Size(44, 17);
            this.checkBox_DePanStabilize_info.TabIndex = 7;
            this.checkBox_DePanStabilize_info.Text = "Info";
            this.checkBox_DePanStabilize_info.UseVisualStyleBackColor = true;
            // 
            // checkBox_DePanStabilize_addzoom
            // 
            this.checkBox_DePanStabilize_addzoom.AutoSize = true;
            this.checkBox_DePanStabilize_addzoom.Location = new System.Drawing.Point(16, 24);
            this.checkBox_DePanStabilize_addzoom.Name = "checkBox_DePanStabilize_addzoom";
            this.checkBox_DePanStabilize_addzoom.Size = new System.Drawing.Size(75, 17);
            this.checkBox_DePanStabilize_addzoom.TabIndex = 6;
            this.checkBox_DePanStabilize_addzoom.Text = "Add Zoom";
            this.checkBox_DePanStabilize_addzoom.UseVisualStyleBackColor = true;
            // 
            // groupBox45
            // 
            this.groupBox45.Controls.Add(this.numericUpDown_DePanStabilize_dymax);
            this.groupBox45.Controls.Add(this.label200);
            this.groupBox45.Controls.Add(this.numericUpDown_DePanStabilize_dxmax);
            this.groupBox45.Controls.Add(this.label201);
            this.groupBox45.Location = new System.Drawing.Point(16, 112);
            this.groupBox45.Name = "groupBox45";
            this.groupBox45.Size = new System.Drawing.Size(160, 88);
            this.groupBox45.TabIndex = 11;
            this.groupBox45.TabStop = false;
            this.groupBox45.Text = "Correction Limits";
            // 
            // numericUpDown_DePanStabilize_dymax
            // 
            this.numericUpDown_DePanStabilize_dymax.Location = new System.Drawing.Point(64, 56);
            this.numericUpDown_DePanStabilize_dymax.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_DePanStabilize_dymax.Name = "numericUpDown_DePanStabilize_dymax";
            this.numericUpDown_DePanStabilize_dymax.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_DePanStabilize_dymax.TabIndex = 43;
            this.numericUpDown_DePanStabilize_dymax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_DePanStabilize_dymax.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.Location = new System.Drawing.Point(16, 24);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(40, 13);
            this.label200.TabIndex = 0;
            this.label200.Text = "dxmax:";
            // 
            // numericUpDown_DePanStabilize_dxmax
            // 
            this.numericUpDown_DePanStabilize_dxmax.Location = new System.Drawing.Point(64, 24);
            this.numericUpDown_DePanStabilize_dxmax.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_DePanStabilize_dxmax.Name = "numericUpDown_DePanStabilize_dxmax";
            this.numericUpDown_DePanStabilize_dxmax.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_DePanStabilize_dxmax.TabIndex = 42;
            this.numericUpDown_DePanStabilize_dxmax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_DePanStabilize_dxmax.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.Location = new System.Drawing.Point(16, 56);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(40, 13);
            this.label201.TabIndex = 1;
            this.label201.Text = "dymax:";
            // 
            // listBox_DePanStabilize_subpixel
            // 
            this.listBox_DePanStabilize_subpixel.FormattingEnabled = true;
            this.listBox_DePanStabilize_subpixel.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.listBox_DePanStabilize_subpixel.Location = new System.Drawing.Point(72, 24);
            this.listBox_DePanStabilize_subpixel.Name = "listBox_DePanStabilize_subpixel";
            this.listBox_DePanStabilize_subpixel.Size = new System.Drawing.Size(24, 43);
            this.listBox_DePanStabilize_subpixel.TabIndex = 3;
            // 
            // label208
            // 
            this.label208.AutoSize = true;
            this.label208.Location = new System.Drawing.Point(320, 16);
            this.label208.MaximumSize = new System.Drawing.Size(50, 0);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(43, 26);
            this.label208.TabIndex = 2;
            this.label208.Text = "Pixel Aspect:";
            // 
            // listBox_DePanStabilize_mirror
            // 
            this.listBox_DePanStabilize_mirror.FormattingEnabled = true;
            this.listBox_DePanStabilize_mirror.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "4",
            "8",
            "15"});
            this.listBox_DePanStabilize_mirror.Location = new System.Drawing.Point(208, 24);
            this.listBox_DePanStabilize_mirror.Name = "listBox_DePanStabilize_mirror";
            this.listBox_DePanStabilize_mirror.Size = new System.Drawing.Size(40, 69);
            this.listBox_DePanStabilize_mirror.TabIndex = 4;
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.Location = new System.Drawing.Point(16, 16);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(51, 13);
            this.label206.TabIndex = 0;
            this.label206.Text = "SubPixel:";
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.Location = new System.Drawing.Point(168, 16);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(36, 13);
            this.label207.TabIndex = 1;
            this.label207.Text = "Mirror:";
            // 
            // tabPage_Avisynth_Denoisers_DePanScenes
            // 
            this.tabPage_Avisynth_Denoisers_DePanScenes.Controls.Add(this.listBox_DePanScenes_plane);
            this.tabPage_Avisynth_Denoisers_DePanScenes.Controls.Add(this.label209);
            this.tabPage_Avisynth_Denoisers_DePanScenes.Controls.Add(this.checkBox_DePanScenes_uselogfile);
            this.tabPage_Avisynth_Denoisers_DePanScenes.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Denoisers_DePanScenes.Name = "tabPage_Avisynth_Denoisers_DePanScenes";
            this.tabPage_Avisynth_Denoisers_DePanScenes.Size = new System.Drawing.Size(632, 262);
            this.tabPage_Avisynth_Denoisers_DePanScenes.TabIndex = 12;
            this.tabPage_Avisynth_Denoisers_DePanScenes.Text = "DePanScenes";
            this.tabPage_Avisynth_Denoisers_DePanScenes.UseVisualStyleBackColor = true;
            // 
            // listBox_DePanScenes_plane
            // 
            this.listBox_DePanScenes_plane.FormattingEnabled = true;
            this.listBox_DePanScenes_plane.Items.AddRange(new object[] {
            "1",
            "2",
            "4",
            "7"});
            this.listBox_DePanScenes_plane.Location = new System.Drawing.Point(64, 24);
            this.listBox_DePanScenes_plane.Name = "listBox_DePanScenes_plane";
            this.listBox_DePanScenes_plane.Size = new System.Drawing.Size(24, 56);
            this.listBox_DePanScenes_plane.TabIndex = 2;
            // 
            // label209
            // 
            this.label209.AutoSize = true;
            this.label209.Location = new System.Drawing.Point(16, 16);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(37, 13);
            this.label209.TabIndex = 1;
            this.label209.Text = "Plane:";
            // 
            // checkBox_DePanScenes_uselogfile
            // 
            this.checkBox_DePanScenes_uselogfile.AutoSize = true;
            this.checkBox_DePanScenes_uselogfile.Location = new System.Drawing.Point(136, 16);
            this.checkBox_DePanScenes_uselogfile.Name = "checkBox_DePanScenes_uselogfile";
            this.checkBox_DePanScenes_uselogfile.Size = new System.Drawing.Size(77, 17);
            this.checkBox_DePanScenes_uselogfile.TabIndex = 0;
            this.checkBox_DePanScenes_uselogfile.Text = "use Logfile";
            this.checkBox_DePanScenes_uselogfile.UseVisualStyleBackColor = true;
            // 
            // tabPage_Avisynth_Denoisers_DeSpot
            // 
            this.tabPage_Avisynth_Denoisers_DeSpot.Controls.Add(this.tabControl_Avisynth_Filters_DeSpot);
            this.tabPage_Avisynth_Denoisers_DeSpot.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Denoisers_DeSpot.Name = "tabPage_Avisynth_Denoisers_DeSpot";
            this.tabPage_Avisynth_Denoisers_DeSpot.Size = new System.Drawing.Size(632, 262);
            this.tabPage_Avisynth_Denoisers_DeSpot.TabIndex = 13;
            this.tabPage_Avisynth_Denoisers_DeSpot.Text = "DeSpot";
            this.tabPage_Avisynth_Denoisers_DeSpot.UseVisualStyleBackColor = true;
            // 
            // tabControl_Avisynth_Filters_DeSpot
            // 
            this.tabControl_Avisynth_Filters_DeSpot.Controls.Add(this.tabPage_Avisynth_Filters_DeSpot_Parameters1);
            this.tabControl_Avisynth_Filters_DeSpot.Controls.Add(this.tabPage_Avisynth_Filters_DeSpot_Parameters2);
            this.tabControl_Avisynth_Filters_DeSpot.Controls.Add(this.tabPage_Avisynth_Filters_DeSpot_Parameters3);
            this.tabControl_Avisynth_Filters_DeSpot.Controls.Add(this.tabPage_Avisynth_Filters_DeSpot_Parameters4);
            this.tabControl_Avisynth_Filters_DeSpot.Controls.Add(this.tabPage_Avisynth_Filters_DeSpot_Parameters5);
            this.tabControl_Avisynth_Filters_DeSpot.Controls.Add(this.tabPage_Avisynth_Filters_DeSpot_Parameters6);
            this.tabControl_Avisynth_Filters_DeSpot.Location = new System.Drawing.Point(8, 8);
            this.tabControl_Avisynth_Filters_DeSpot.Name = "tabControl_Avisynth_Filters_DeSpot";
            this.tabControl_Avisynth_Filters_DeSpot.SelectedIndex = 0;
            this.tabControl_Avisynth_Filters_DeSpot.ShowToolTips = true;
            this.tabControl_Avisynth_Filters_DeSpot.Size = new System.Drawing.Size(616, 248);
            this.tabControl_Avisynth_Filters_DeSpot.TabIndex = 0;
            // 
            // tabPage_Avisynth_Filters_DeSpot_Parameters1
            // 
            this.tabPage_Avisynth_Filters_DeSpot_Parameters1.Controls.Add(this.label_DeSpot_merode);
            this.tabPage_Avisynth_Filters_DeSpot_Parameters1.Controls.Add(this.label_DeSpot_mheight);
            this.tabPage_Avisynth_Filters_DeSpot_Parameters1.Controls.Add(this.label_DeSpot_mwidth);
            this.tabPage_Avisynth_Filters_DeSpot_Parameters1.Controls.Add(this.label_DeSpot_mthres);
            this.tabPage_Avisynth_Filters_DeSpot_Parameters1.Controls.Add(this.trackBar_DeSpot_merode);
            this.tabPage_Avisynth_Filters_DeSpot_Parameters1.Controls.Add(this.trackBar_DeSpot_mheight);
            this.tabPage_Avisynth_Filters_DeSpot_Parameters1.Controls.Add(this.trackBar_DeSpot_mwidth);
            this.tabPage_Avisynth_Filters_DeSpot_Parameters1.Controls.Add(this.trackBar_DeSpot_mthres);
            this.tabPage_Avisynth_Filters_DeSpot_Parameters1.Controls.Add(this.label213);
            this.tabPage_Avisynth_Filters_DeSpot_Parameters1.Controls.Add(this.label212);
            this.tabPage_Avisynth_Filters_DeSpot_Parameters1.Controls.Add(this.label211);
            this.tabPage_Avisynth_Filters_DeSpot_Parameters1.Controls.Add(this.label210);
            this.tabPage_Avisynth_Filters_DeSpot_Parameters1.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Filters_DeSpot_Parameters1.Name = "tabPage_Avisynth_Filters_DeSpot_Parameters1";
            this.tabPage_Avisynth_Filters_DeSpot_Parameters1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_Filters_DeSpot_Parameters1.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Filters_DeSpot_Parameters1.TabIndex = 0;
            this.tabPage_Avisynth_Filters_DeSpot_Parameters1.Text = "Parameters 1";
            this.tabPage_Avisynth_Filters_DeSpot_Parameters1.ToolTipText = "The parameters on this tab are for Spots Removing Mode and for Simple Median Mode" +
                ".";
            this.tabPage_Avisynth_Filters_DeSpot_Parameters1.UseVisualStyleBackColor = true;
            // 
            // label_DeSpot_merode
            // 
            this.label_DeSpot_merode.AutoSize = true;
            this.label_DeSpot_merode.Location = new System.Drawing.Point(560, 144);
            this.label_DeSpot_merode.Name = "label_DeSpot_merode";
            this.label_DeSpot_merode.Size = new System.Drawing.Size(19, 13);
            this.label_DeSpot_merode.TabIndex = 11;
            this.label_DeSpot_merode.Text = "33";
            // 
            // label_DeSpot_mheight
            // 
            this.label_DeSpot_mheight.AutoSize = true;
            this.label_DeSpot_mheight.Location = new System.Drawing.Point(560, 104);
            this.label_DeSpot_mheight.Name = "label_DeSpot_mheight";
            this.label_DeSpot_mheight.Size = new System.Drawing.Size(13, 13);
            this.label_DeSpot_mheight.TabIndex = 10;
            this.label_DeSpot_mheight.Text = "5";
            // 
            // label_DeSpot_mwidth
            // 
            this.label_DeSpot_mwidth.AutoSize = true;
            this.label_DeSpot_mwidth.Location = new System.Drawing.Point(560, 64);
            this.label_DeSpot_mwidth.Name = "label_DeSpot_mwidth";
            this.label_DeSpot_mwidth.Size = new System.Drawing.Size(13, 13);
            this.label_DeSpot_mwidth.TabIndex = 9;
            this.label_DeSpot_mwidth.Text = "7";
            // 
            // label_DeSpot_mthres
            // 
            this.label_DeSpot_mthres.AutoSize = true;
            this.label_DeSpot_mthres.Location = new System.Drawing.Point(560, 24);
            this.label_DeSpot_mthres.Name = "label_DeSpot_mthres";
            this.label_DeSpot_mthres.Size = new System.Drawing.Size(19, 13);
            this.label_DeSpot_mthres.TabIndex = 8;
            this.label_DeSpot_mthres.Text = "16";
            // 
            // trackBar_DeSpot_merode
            // 
            this.trackBar_DeSpot_merode.LargeChange = 20;
            this.trackBar_DeSpot_merode.Location = new System.Drawing.Point(64, 136);
            this.trackBar_DeSpot_merode.Maximum = 100;
            this.trackBar_DeSpot_merode.Minimum = 1;
            this.trackBar_DeSpot_merode.Name = "trackBar_DeSpot_merode";
            this.trackBar_DeSpot_merode.Size = new System.Drawing.Size(480, 45);
            this.trackBar_DeSpot_merode.TabIndex = 7;
            this.trackBar_DeSpot_merode.Value = 33;
            this.trackBar_DeSpot_merode.Scroll += new System.EventHandler(this.trackBar_DeSpot_merode_OnScroll);
            // 
            // trackBar_DeSpot_mheight
            // 
            this.trackBar_DeSpot_mheight.LargeChange = 10;
            this.trackBar_DeSpot_mheight.Location = new System.Drawing.Point(64, 96);
            this.trackBar_DeSpot_mheight.Maximum = 50;
            this.trackBar_DeSpot_mheight.Minimum = 1;
            this.trackBar_DeSpot_mheight.Name = "trackBar_DeSpot_mheight";
            this.trackBar_DeSpot_mheight.Size = new System.Drawing.Size(480, 45);
            this.trackBar_DeSpot_mheight.TabIndex = 6;
            this.trackBar_DeSpot_mheight.Value = 5;
            this.trackBar_DeSpot_mheight.Scroll += new System.EventHandler(this.trackBar_DeSpot_mheight_OnScroll);
            // 
            // trackBar_DeSpot_mwidth
            // 
            this.trackBar_DeSpot_mwidth.LargeChange = 10;
            this.trackBar_DeSpot_mwidth.Location = new System.Drawing.Point(64, 56);
            this.trackBar_DeSpot_mwidth.Maximum = 50;
            this.trackBar_DeSpot_mwidth.Minimum = 1;
            this.trackBar_DeSpot_mwidth.Name = "trackBar_DeSpot_mwidth";
            this.trackBar_DeSpot_mwidth.Size = new System.Drawing.Size(480, 45);
            this.trackBar_DeSpot_mwidth.TabIndex = 5;
            this.trackBar_DeSpot_mwidth.Value = 7;
            this.trackBar_DeSpot_mwidth.Scroll += new System.EventHandler(this.trackBar_DeSpot_mwidth_OnScroll);
            // 
            // trackBar_DeSpot_mthres
            // 
            this.trackBar_DeSpot_mthres.LargeChange = 20;
            this.trackBar_DeSpot_mthres.Location = new System.Drawing.Point(64, 16);
            this.trackBar_DeSpot_mthres.Maximum = 100;
            this.trackBar_DeSpot_mthres.Minimum = 1;
            this.trackBar_DeSpot_mthres.Name = "trackBar_DeSpot_mthres";
            this.trackBar_DeSpot_mthres.Size = new System.Drawing.Size(480, 45);
            this.trackBar_DeSpot_mthres.TabIndex = 4;
            this.trackBar_DeSpot_mthres.Value = 16;
            this.trackBar_DeSpot_mthres.Scroll += new System.EventHandler(this.trackBar_DeSpot_mthres_OnScroll);
            // 
            // label213
            // 
            this.label213.AutoSize = true;
            this.label213.Location = new System.Drawing.Point(16, 136);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(45, 13);
            this.label213.TabIndex = 3;
            this.label213.Text = "merode:";
            // 
            // label212
            // 
            this.label212.AutoSize = true;
            this.label212.Location = new System.Drawing.Point(16, 96);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(47, 13);
            this.label212.TabIndex = 2;
            this.label212.Text = "mheight:";
            // 
            // label211
            // 
            this.label211.AutoSize = true;
            this.label211.Location = new System.Drawing.Point(16, 56);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(43, 13);
            this.label211.TabIndex = 1;
            this.label211.Text = "mwidth:";
            // 
            // label210
            // 
            this.label210.AutoSize = true;
            this.label210.Location = new System.Drawing.Point(16, 16);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(41, 13);
            this.label210.TabIndex = 0;
            this.label210.Text = "mthres:";
            // 
            // tabPage_Avisynth_Filters_DeSpot_Parameters2
            // 
            this.tabPage_Avisynth_Filters_DeSpot_Parameters2.Controls.Add(this.groupBox_DeSpot_Miscellaneous);
            this.tabPage_Avisynth_Filters_DeSpot_Parameters2.Controls.Add(this.groupBox_DeSpot_MotionMap);
            this.tabPage_Avisynth_Filters_DeSpot_Parameters2.Controls.Add(this.groupBox_DeSpot_MEDIAN);
            this.tabPage_Avisynth_Filters_DeSpot_Parameters2.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Filters_DeSpot_Parameters2.Name = "tabPage_Avisynth_Filters_DeSpot_Parameters2";
            this.tabPage_Avisynth_Filters_DeSpot_Parameters2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_Filters_DeSpot_Parameters2.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Filters_DeSpot_Parameters2.TabIndex = 1;
            this.tabPage_Avisynth_Filters_DeSpot_Parameters2.Text = "Parameters 2";
            this.tabPage_Avisynth_Filters_DeSpot_Parameters2.ToolTipText = "The parameters on this tab are for Spots Removing Mode and for Simple Median Mode" +
                ".";
            this.tabPage_Avisynth_Filters_DeSpot_Parameters2.UseVisualStyleBackColor = true;
            // 
            // groupBox_DeSpot_Miscellaneous
            // 
            this.groupBox_DeSpot_Miscellaneous.Controls.Add(this.checkBox_DeSpot_planar);
            this.groupBox_DeSpot_Miscellaneous.Controls.Add(this.checkBox_DeSpot_interlaced);
            this.groupBox_DeSpot_Miscellaneous.Location = new System.Drawing.Point(432, 16);
            this.groupBox_DeSpot_Miscellaneous.Name = "groupBox_DeSpot_Miscellaneous";
            this.groupBox_DeSpot_Miscellaneous.Size = new System.Drawing.Size(96, 80);
            this.groupBox_DeSpot_Miscellaneous.TabIndex = 11;
            this.groupBox_DeSpot_Miscellaneous.TabStop = false;
            this.groupBox_DeSpot_Miscellaneous.Text = "Miscellaneous";
            // 
            // checkBox_DeSpot_planar
            // 
            this.checkBox_DeSpot_planar.AutoSize = true;
            this.checkBox_DeSpot_planar.Location = new System.Drawing.Point(16, 48);
            this.checkBox_DeSpot_planar.Name = "checkBox_DeSpot_planar";
            this.checkBox_DeSpot_planar.Size = new System.Drawing.Size(55, 17);
            this.checkBox_DeSpot_planar.TabIndex = 9;
            this.checkBox_DeSpot_planar.Text = "planar";
            this.checkBox_DeSpot_planar.UseVisualStyleBackColor = true;
            // 
            // checkBox_DeSpot_interlaced
            // 
            this.checkBox_DeSpot_interlaced.AutoSize = true;
            this.checkBox_DeSpot_interlaced.Checked = true;
            this.checkBox_DeSpot_interlaced.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_DeSpot_interlaced.Location = new System.Drawing.Point(16, 24);
            this.checkBox_DeSpot_interlaced.Name = "checkBox_DeSpot_interlaced";
            this.checkBox_DeSpot_interlaced.Size = new System.Drawing.Size(72, 17);
            this.checkBox_DeSpot_interlaced.TabIndex = 6;
            this.checkBox_DeSpot_interlaced.Text = "interlaced";
            this.checkBox_DeSpot_interlaced.UseVisualStyleBackColor = true;
            // 
            // groupBox_DeSpot_MotionMap
            // 
            this.groupBox_DeSpot_MotionMap.Controls.Add(this.trackBar_DeSpot_mark_v);
            this.groupBox_DeSpot_MotionMap.Controls.Add(this.label214);
            this.groupBox_DeSpot_MotionMap.Controls.Add(this.label_DeSpot_mark_v);
            this.groupBox_DeSpot_MotionMap.Controls.Add(this.listBox_DeSpot_show);
            this.groupBox_DeSpot_MotionMap.Controls.Add(this.checkBox_DeSpot_show_chroma);
            this.groupBox_DeSpot_MotionMap.Controls.Add(this.label215);
            this.groupBox_DeSpot_MotionMap.Location = new System.Drawing.Point(192, 16);
            this.groupBox_DeSpot_MotionMap.Name = "groupBox_DeSpot_MotionMap";
            this.groupBox_DeSpot_MotionMap.Size = new System.Drawing.Size(224, 144);
            this.groupBox_DeSpot_MotionMap.TabIndex = 10;
            this.groupBox_DeSpot_MotionMap.TabStop = false;
            this.groupBox_DeSpot_MotionMap.Text = "Motion Map";
        }
    }
}
