using System;
using System.Windows.Forms;

namespace AVStoMPEG
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Each decimal's fourth int holds the scale in bits 16–23, so 131072 turns 45 into 0.45.
        /// </summary>
        private void InitializeComponentPart24()
        {
            this.numericUpDown_FQRestore_scale.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            393216});
            this.numericUpDown_FQRestore_scale.Name = "numericUpDown_FQRestore_scale";
            this.numericUpDown_FQRestore_scale.Size = new System.Drawing.Size(120, 20);
            this.numericUpDown_FQRestore_scale.TabIndex = 28;
            this.numericUpDown_FQRestore_scale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_FQRestore_scale.ThousandsSeparator = true;
            this.numericUpDown_FQRestore_scale.Value = new decimal(new int[] {
            45,
            0,
            0,
            131072});
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(280, 16);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(35, 13);
            this.label79.TabIndex = 27;
            this.label79.Text = "scale:";
            // 
            // numericUpDown_FQRestore_rx
            // 
            this.numericUpDown_FQRestore_rx.Location = new System.Drawing.Point(344, 128);
            this.numericUpDown_FQRestore_rx.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_FQRestore_rx.Minimum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numericUpDown_FQRestore_rx.Name = "numericUpDown_FQRestore_rx";
            this.numericUpDown_FQRestore_rx.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_FQRestore_rx.TabIndex = 14;
            this.numericUpDown_FQRestore_rx.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_FQRestore_rx.Value = new decimal(new int[] {
            48,
            0,
            0,
            0});
            // 
            // numericUpDown_FQRestore_wn
            // 
            this.numericUpDown_FQRestore_wn.DecimalPlaces = 4;
            this.numericUpDown_FQRestore_wn.Increment = new decimal(new int[] {
            1,
            0,
            0,
            262144});
            this.numericUpDown_FQRestore_wn.Location = new System.Drawing.Point(184, 16);
            this.numericUpDown_FQRestore_wn.Maximum = new decimal(new int[] {
            9899,
            0,
            0,
            262144});
            this.numericUpDown_FQRestore_wn.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            262144});
            this.numericUpDown_FQRestore_wn.Name = "numericUpDown_FQRestore_wn";
            this.numericUpDown_FQRestore_wn.Size = new System.Drawing.Size(64, 20);
            this.numericUpDown_FQRestore_wn.TabIndex = 26;
            this.numericUpDown_FQRestore_wn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_FQRestore_wn.Value = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(152, 16);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(24, 13);
            this.label77.TabIndex = 25;
            this.label77.Text = "wn:";
            // 
            // label456
            // 
            this.label456.AutoSize = true;
            this.label456.Location = new System.Drawing.Point(312, 160);
            this.label456.Name = "label456";
            this.label456.Size = new System.Drawing.Size(21, 13);
            this.label456.TabIndex = 13;
            this.label456.Text = "by:";
            // 
            // label_FQRestore_fr
            // 
            this.label_FQRestore_fr.AutoSize = true;
            this.label_FQRestore_fr.Location = new System.Drawing.Point(560, 64);
            this.label_FQRestore_fr.Name = "label_FQRestore_fr";
            this.label_FQRestore_fr.Size = new System.Drawing.Size(19, 13);
            this.label_FQRestore_fr.TabIndex = 24;
            this.label_FQRestore_fr.Text = "30";
            // 
            // label269
            // 
            this.label269.AutoSize = true;
            this.label269.Location = new System.Drawing.Point(480, 128);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(23, 13);
            this.label269.TabIndex = 0;
            this.label269.Text = "elx:";
            // 
            // trackBar_FQRestore_fr
            // 
            this.trackBar_FQRestore_fr.LargeChange = 20;
            this.trackBar_FQRestore_fr.Location = new System.Drawing.Point(56, 56);
            this.trackBar_FQRestore_fr.Maximum = 99;
            this.trackBar_FQRestore_fr.Minimum = 1;
            this.trackBar_FQRestore_fr.Name = "trackBar_FQRestore_fr";
            this.trackBar_FQRestore_fr.Size = new System.Drawing.Size(488, 45);
            this.trackBar_FQRestore_fr.TabIndex = 23;
            this.trackBar_FQRestore_fr.Value = 30;
            this.trackBar_FQRestore_fr.Scroll += new System.EventHandler(this.trackBar_FQRestore_fr_OnScroll);
            // 
            // label457
            // 
            this.label457.AutoSize = true;
            this.label457.Location = new System.Drawing.Point(312, 128);
            this.label457.Name = "label457";
            this.label457.Size = new System.Drawing.Size(18, 13);
            this.label457.TabIndex = 12;
            this.label457.Text = "rx:";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(16, 64);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(16, 13);
            this.label33.TabIndex = 22;
            this.label33.Text = "fr:";
            // 
            // label270
            // 
            this.label270.AutoSize = true;
            this.label270.Location = new System.Drawing.Point(480, 160);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(24, 13);
            this.label270.TabIndex = 1;
            this.label270.Text = "ety:";
            // 
            // checkBox_FQRestore_oval
            // 
            this.checkBox_FQRestore_oval.AutoSize = true;
            this.checkBox_FQRestore_oval.Location = new System.Drawing.Point(80, 16);
            this.checkBox_FQRestore_oval.Name = "checkBox_FQRestore_oval";
            this.checkBox_FQRestore_oval.Size = new System.Drawing.Size(46, 17);
            this.checkBox_FQRestore_oval.TabIndex = 21;
            this.checkBox_FQRestore_oval.Text = "oval";
            this.checkBox_FQRestore_oval.UseVisualStyleBackColor = true;
            // 
            // checkBox_FQRestore_line
            // 
            this.checkBox_FQRestore_line.AutoSize = true;
            this.checkBox_FQRestore_line.Checked = true;
            this.checkBox_FQRestore_line.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_FQRestore_line.Location = new System.Drawing.Point(16, 16);
            this.checkBox_FQRestore_line.Name = "checkBox_FQRestore_line";
            this.checkBox_FQRestore_line.Size = new System.Drawing.Size(42, 17);
            this.checkBox_FQRestore_line.TabIndex = 20;
            this.checkBox_FQRestore_line.Text = "line";
            this.checkBox_FQRestore_line.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_FQRestore_x
            // 
            this.numericUpDown_FQRestore_x.Location = new System.Drawing.Point(48, 128);
            this.numericUpDown_FQRestore_x.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_FQRestore_x.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown_FQRestore_x.Name = "numericUpDown_FQRestore_x";
            this.numericUpDown_FQRestore_x.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_FQRestore_x.TabIndex = 6;
            this.numericUpDown_FQRestore_x.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_FQRestore_x.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            // 
            // label458
            // 
            this.label458.AutoSize = true;
            this.label458.Location = new System.Drawing.Point(176, 160);
            this.label458.Name = "label458";
            this.label458.Size = new System.Drawing.Size(18, 13);
            this.label458.TabIndex = 9;
            this.label458.Text = "ty:";
            // 
            // label454
            // 
            this.label454.AutoSize = true;
            this.label454.Location = new System.Drawing.Point(16, 160);
            this.label454.Name = "label454";
            this.label454.Size = new System.Drawing.Size(15, 13);
            this.label454.TabIndex = 5;
            this.label454.Text = "y:";
            // 
            // label455
            // 
            this.label455.AutoSize = true;
            this.label455.Location = new System.Drawing.Point(16, 128);
            this.label455.Name = "label455";
            this.label455.Size = new System.Drawing.Size(15, 13);
            this.label455.TabIndex = 4;
            this.label455.Text = "x:";
            // 
            // label459
            // 
            this.label459.AutoSize = true;
            this.label459.Location = new System.Drawing.Point(176, 128);
            this.label459.Name = "label459";
            this.label459.Size = new System.Drawing.Size(17, 13);
            this.label459.TabIndex = 8;
            this.label459.Text = "lx:";
            // 
            // tabPage_Avisynth_Filters_FQRestore_Parameters2
            // 
            this.tabPage_Avisynth_Filters_FQRestore_Parameters2.Controls.Add(this.groupBox61);
            this.tabPage_Avisynth_Filters_FQRestore_Parameters2.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Filters_FQRestore_Parameters2.Name = "tabPage_Avisynth_Filters_FQRestore_Parameters2";
            this.tabPage_Avisynth_Filters_FQRestore_Parameters2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_Filters_FQRestore_Parameters2.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Filters_FQRestore_Parameters2.TabIndex = 1;
            this.tabPage_Avisynth_Filters_FQRestore_Parameters2.Text = "Parameters 2";
            this.tabPage_Avisynth_Filters_FQRestore_Parameters2.UseVisualStyleBackColor = true;
            // 
            // groupBox61
            // 
            this.groupBox61.Controls.Add(this.checkBox_FQRestore_AssumeFieldBased);
            this.groupBox61.Controls.Add(this.checkBox_FQRestore_AssumeFrameBased);
            this.groupBox61.Controls.Add(this.checkBox_FQRestore_SeparateFields);
            this.groupBox61.Location = new System.Drawing.Point(16, 8);
            this.groupBox61.Name = "groupBox61";
            this.groupBox61.Size = new System.Drawing.Size(304, 80);
            this.groupBox61.TabIndex = 19;
            this.groupBox61.TabStop = false;
            this.groupBox61.Text = "Miscellaneous";
            // 
            // checkBox_FQRestore_AssumeFieldBased
            // 
            this.checkBox_FQRestore_AssumeFieldBased.AutoSize = true;
            this.checkBox_FQRestore_AssumeFieldBased.Location = new System.Drawing.Point(168, 24);
            this.checkBox_FQRestore_AssumeFieldBased.Name = "checkBox_FQRestore_AssumeFieldBased";
            this.checkBox_FQRestore_AssumeFieldBased.Size = new System.Drawing.Size(121, 17);
            this.checkBox_FQRestore_AssumeFieldBased.TabIndex = 19;
            this.checkBox_FQRestore_AssumeFieldBased.Text = "AssumeFieldBased()";
            this.checkBox_FQRestore_AssumeFieldBased.UseVisualStyleBackColor = true;
            this.checkBox_FQRestore_AssumeFieldBased.CheckedChanged += new System.EventHandler(this.checkBox_FQRestore_AssumeFieldBased_OnCheckedChanged);
            // 
            // checkBox_FQRestore_AssumeFrameBased
            // 
            this.checkBox_FQRestore_AssumeFrameBased.AutoSize = true;
            this.checkBox_FQRestore_AssumeFrameBased.Checked = true;
            this.checkBox_FQRestore_AssumeFrameBased.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_FQRestore_AssumeFrameBased.Location = new System.Drawing.Point(16, 24);
            this.checkBox_FQRestore_AssumeFrameBased.Name = "checkBox_FQRestore_AssumeFrameBased";
            this.checkBox_FQRestore_AssumeFrameBased.Size = new System.Drawing.Size(128, 17);
            this.checkBox_FQRestore_AssumeFrameBased.TabIndex = 17;
            this.checkBox_FQRestore_AssumeFrameBased.Text = "AssumeFrameBased()";
            this.checkBox_FQRestore_AssumeFrameBased.UseVisualStyleBackColor = true;
            this.checkBox_FQRestore_AssumeFrameBased.CheckedChanged += new System.EventHandler(this.checkBox_FQRestore_AssumeFrameBased_OnCheckedChanged);
            // 
            // checkBox_FQRestore_SeparateFields
            // 
            this.checkBox_FQRestore_SeparateFields.AutoSize = true;
            this.checkBox_FQRestore_SeparateFields.Checked = true;
            this.checkBox_FQRestore_SeparateFields.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_FQRestore_SeparateFields.Enabled = false;
            this.checkBox_FQRestore_SeparateFields.Location = new System.Drawing.Point(16, 48);
            this.checkBox_FQRestore_SeparateFields.Name = "checkBox_FQRestore_SeparateFields";
            this.checkBox_FQRestore_SeparateFields.Size = new System.Drawing.Size(102, 17);
            this.checkBox_FQRestore_SeparateFields.TabIndex = 18;
            this.checkBox_FQRestore_SeparateFields.Text = "SeparateFields()";
            this.checkBox_FQRestore_SeparateFields.UseVisualStyleBackColor = true;
            // 
            // tabPage_Avisynth_Sharpeners_LimitedSharpen
            // 
            tabPage_Avisynth_Sharpeners_LimitedSharpen.Controls.Add(tabControl_Avisynth_Filters_LimitedSharpen);
            tabPage_Avisynth_Sharpeners_LimitedSharpen.Location = new System.Drawing.Point(4, 22);
            tabPage_Avisynth_Sharpeners_LimitedSharpen.Name = "tabPage_Avisynth_Sharpeners_LimitedSharpen";
            tabPage_Avisynth_Sharpeners_LimitedSharpen.Padding = new System.Windows.Forms.Padding(3);
            tabPage_Avisynth_Sharpeners_LimitedSharpen.Size = new System.Drawing.Size(632, 262);
            tabPage_Avisynth_Sharpeners_LimitedSharpen.TabIndex = 0;
            tabPage_Avisynth_Sharpeners_LimitedSharpen.Text = "LimitedSharpen";
            tabPage_Avisynth_Sharpeners_LimitedSharpen.UseVisualStyleBackColor = true;
            // 
            // tabControl_Avisynth_Filters_LimitedSharpen
            // 
            this.tabControl_Avisynth_Filters_LimitedSharpen.Controls.Add(this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters1);
            this.tabControl_Avisynth_Filters_LimitedSharpen.Controls.Add(this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters2);
            this.tabControl_Avisynth_Filters_LimitedSharpen.Controls.Add(this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters3);
            this.tabControl_Avisynth_Filters_LimitedSharpen.Location = new System.Drawing.Point(8, 8);
            this.tabControl_Avisynth_Filters_LimitedSharpen.Name = "tabControl_Avisynth_Filters_LimitedSharpen";
            this.tabControl_Avisynth_Filters_LimitedSharpen.SelectedIndex = 0;
            this.tabControl_Avisynth_Filters_LimitedSharpen.Size = new System.Drawing.Size(616, 248);
            this.tabControl_Avisynth_Filters_LimitedSharpen.TabIndex = 0;
            // 
            // tabPage_Avisynth_Filters_LimitedSharpen_Parameters1
            // 
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters1.Controls.Add(this.numericUpDown_LimitedSharpen_Strength);
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters1.Controls.Add(this.label_LimitedSharpen_Strength);
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters1.Controls.Add(this.groupBox64);
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters1.Controls.Add(this.trackBar_LimitedSharpen_Strength);
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters1.Controls.Add(this.label40);
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters1.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters1.Name = "tabPage_Avisynth_Filters_LimitedSharpen_Parameters1";
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters1.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters1.TabIndex = 0;
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters1.Text = "Parameters 1";
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters1.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_LimitedSharpen_Strength
            // 
            this.numericUpDown_LimitedSharpen_Strength.Location = new System.Drawing.Point(72, 16);
            this.numericUpDown_LimitedSharpen_Strength.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.numericUpDown_LimitedSharpen_Strength.Name = "numericUpDown_LimitedSharpen_Strength";
            this.numericUpDown_LimitedSharpen_Strength.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_LimitedSharpen_Strength.TabIndex = 17;
            this.numericUpDown_LimitedSharpen_Strength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_LimitedSharpen_Strength.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_LimitedSharpen_Strength.ValueChanged += new System.EventHandler(this.numericUpDown_LimitedSharpen_Strength_OnValueChanged);
            // 
            // label_LimitedSharpen_Strength
            // 
            this.label_LimitedSharpen_Strength.AutoSize = true;
            this.label_LimitedSharpen_Strength.Location = new System.Drawing.Point(560, 24);
            this.label_LimitedSharpen_Strength.Name = "label_LimitedSharpen_Strength";
            this.label_LimitedSharpen_Strength.Size = new System.Drawing.Size(25, 13);
            this.label_LimitedSharpen_Strength.TabIndex = 6;
            this.label_LimitedSharpen_Strength.Text = "100";
            // 
            // groupBox64
            // 
            this.groupBox64.Controls.Add(this.numericUpDown_LimitedSharpen_ss_x);
            this.groupBox64.Controls.Add(this.label_LimitedSharpen_ss_y);
            this.groupBox64.Controls.Add(this.label34);
            this.groupBox64.Controls.Add(this.label_LimitedSharpen_ss_x);
            this.groupBox64.Controls.Add(this.label35);
            this.groupBox64.Controls.Add(this.trackBar_LimitedSharpen_ss_y);
            this.groupBox64.Controls.Add(this.numericUpDown_LimitedSharpen_ss_y);
            this.groupBox64.Controls.Add(this.trackBar_LimitedSharpen_ss_x);
            this.groupBox64.Location = new System.Drawing.Point(16, 72);
            this.groupBox64.Name = "groupBox64";
            this.groupBox64.Size = new System.Drawing.Size(576, 120);
            this.groupBox64.TabIndex = 17;
            this.groupBox64.TabStop = false;
            this.groupBox64.Text = "Supersampling Factors";
            // 
            // numericUpDown_LimitedSharpen_ss_x
            // 
            this.numericUpDown_LimitedSharpen_ss_x.Location = new System.Drawing.Point(56, 24);
            this.numericUpDown_LimitedSharpen_ss_x.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.numericUpDown_LimitedSharpen_ss_x.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_LimitedSharpen_ss_x.Name = "numericUpDown_LimitedSharpen_ss_x";
            this.numericUpDown_LimitedSharpen_ss_x.Size = new System.Drawing.Size(40, 20);
            this.numericUpDown_LimitedSharpen_ss_x.TabIndex = 11;
            this.numericUpDown_LimitedSharpen_ss_x.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_LimitedSharpen_ss_x.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_LimitedSharpen_ss_x.ValueChanged += new System.EventHandler(this.numericUpDown_LimitedSharpen_ss_x_OnValueChanged);
            // 
            // label_LimitedSharpen_ss_y
            // 
            this.label_LimitedSharpen_ss_y.AutoSize = true;
            this.label_LimitedSharpen_ss_y.Location = new System.Drawing.Point(528, 72);
            this.label_LimitedSharpen_ss_y.Name = "label_LimitedSharpen_ss_y";
            this.label_LimitedSharpen_ss_y.Size = new System.Drawing.Size(22, 13);
            this.label_LimitedSharpen_ss_y.TabIndex = 16;
            this.label_LimitedSharpen_ss_y.Text = "1.0";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(16, 24);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(31, 13);
            this.label34.TabIndex = 1;
            this.label34.Text = "ss_x:";
            // 
            // label_LimitedSharpen_ss_x
            // 
            this.label_LimitedSharpen_ss_x.AutoSize = true;
            this.label_LimitedSharpen_ss_x.Location = new System.Drawing.Point(528, 32);
            this.label_LimitedSharpen_ss_x.Name = "label_LimitedSharpen_ss_x";
            this.label_LimitedSharpen_ss_x.Size = new System.Drawing.Size(22, 13);
            this.label_LimitedSharpen_ss_x.TabIndex = 15;
            this.label_LimitedSharpen_ss_x.Text = "1.0";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(16, 64);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(31, 13);
            this.label35.TabIndex = 2;
            this.label35.Text = "ss_y:";
            // 
            // trackBar_LimitedSharpen_ss_y
            // 
            this.trackBar_LimitedSharpen_ss_y.LargeChange = 20;
            this.trackBar_LimitedSharpen_ss_y.Location = new System.Drawing.Point(112, 64);
            this.trackBar_LimitedSharpen_ss_y.Maximum = 100;
            this.trackBar_LimitedSharpen_ss_y.Name = "trackBar_LimitedSharpen_ss_y";
            this.trackBar_LimitedSharpen_ss_y.Size = new System.Drawing.Size(408, 45);
            this.trackBar_LimitedSharpen_ss_y.TabIndex = 14;
            this.trackBar_LimitedSharpen_ss_y.Scroll += new System.EventHandler(this.trackBar_LimitedSharpen_ss_y_OnScroll);
            // 
            // numericUpDown_LimitedSharpen_ss_y
            // 
            this.numericUpDown_LimitedSharpen_ss_y.Location = new System.Drawing.Point(56, 64);
            this.numericUpDown_LimitedSharpen_ss_y.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.numericUpDown_LimitedSharpen_ss_y.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_LimitedSharpen_ss_y.Name = "numericUpDown_LimitedSharpen_ss_y";
            this.numericUpDown_LimitedSharpen_ss_y.Size = new System.Drawing.Size(40, 20);
            this.numericUpDown_LimitedSharpen_ss_y.TabIndex = 12;
            this.numericUpDown_LimitedSharpen_ss_y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_LimitedSharpen_ss_y.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_LimitedSharpen_ss_y.ValueChanged += new System.EventHandler(this.numericUpDown_LimitedSharpen_ss_y_OnValueChanged);
            // 
            // trackBar_LimitedSharpen_ss_x
            // 
            this.trackBar_LimitedSharpen_ss_x.LargeChange = 20;
            this.trackBar_LimitedSharpen_ss_x.Location = new System.Drawing.Point(112, 24);
            this.trackBar_LimitedSharpen_ss_x.Maximum = 100;
            this.trackBar_LimitedSharpen_ss_x.Name = "trackBar_LimitedSharpen_ss_x";
            this.trackBar_LimitedSharpen_ss_x.Size = new System.Drawing.Size(408, 45);
            this.trackBar_LimitedSharpen_ss_x.TabIndex = 13;
            this.trackBar_LimitedSharpen_ss_x.Scroll += new System.EventHandler(this.trackBar_LimitedSharpen_ss_x_OnScroll);
            // 
            // trackBar_LimitedSharpen_Strength
            // 
            this.trackBar_LimitedSharpen_Strength.LargeChange = 20;
            this.trackBar_LimitedSharpen_Strength.Location = new System.Drawing.Point(136, 16);
            this.trackBar_LimitedSharpen_Strength.Maximum = 1024;
            this.trackBar_LimitedSharpen_Strength.Name = "trackBar_LimitedSharpen_Strength";
            this.trackBar_LimitedSharpen_Strength.Size = new System.Drawing.Size(416, 45);
            this.trackBar_LimitedSharpen_Strength.TabIndex = 5;
            this.trackBar_LimitedSharpen_Strength.TickFrequency = 2;
            this.trackBar_LimitedSharpen_Strength.Value = 100;
            this.trackBar_LimitedSharpen_Strength.Scroll += new System.EventHandler(this.trackBar_LimitedSharpen_Strength_OnScroll);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(16, 16);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(50, 13);
            this.label40.TabIndex = 1;
            this.label40.Text = "Strength:";
            // 
            // tabPage_Avisynth_Filters_LimitedSharpen_Parameters2
            // 
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters2.Controls.Add(this.label_LimitedSharpen_Exborder);
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters2.Controls.Add(this.label_LimitedSharpen_Soft);
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters2.Controls.Add(this.label_LimitedSharpen_Undershoot);
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters2.Controls.Add(this.label_LimitedSharpen_Overshoot);
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters2.Controls.Add(this.trackBar_LimitedSharpen_Exborder);
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters2.Controls.Add(this.trackBar_LimitedSharpen_Soft);
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters2.Controls.Add(this.trackBar_LimitedSharpen_Undershoot);
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters2.Controls.Add(this.trackBar_LimitedSharpen_Overshoot);
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters2.Controls.Add(this.label47);
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters2.Controls.Add(this.label46);
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters2.Controls.Add(this.label45);
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters2.Controls.Add(this.label44);
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters2.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters2.Name = "tabPage_Avisynth_Filters_LimitedSharpen_Parameters2";
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters2.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters2.TabIndex = 3;
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters2.Text = "Parameters 2";
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters2.UseVisualStyleBackColor = true;
            // 
            // label_LimitedSharpen_Exborder
            // 
            this.label_LimitedSharpen_Exborder.AutoSize = true;
            this.label_LimitedSharpen_Exborder.Location = new System.Drawing.Point(560, 144);
            this.label_LimitedSharpen_Exborder.Name = "label_LimitedSharpen_Exborder";
            this.label_LimitedSharpen_Exborder.Size = new System.Drawing.Size(13, 13);
            this.label_LimitedSharpen_Exborder.TabIndex = 11;
            this.label_LimitedSharpen_Exborder.Text = "0";
            // 
            // label_LimitedSharpen_Soft
            // 
            this.label_LimitedSharpen_Soft.AutoSize = true;
            this.label_LimitedSharpen_Soft.Location = new System.Drawing.Point(560, 104);
            this.label_LimitedSharpen_Soft.Name = "label_LimitedSharpen_Soft";
            this.label_LimitedSharpen_Soft.Size = new System.Drawing.Size(16, 13);
            this.label_LimitedSharpen_Soft.TabIndex = 10;
            this.label_LimitedSharpen_Soft.Text = "-1";
            // 
            // label_LimitedSharpen_Undershoot
            // 
            this.label_LimitedSharpen_Undershoot.AutoSize = true;
            this.label_LimitedSharpen_Undershoot.Location = new System.Drawing.Point(560, 64);
            this.label_LimitedSharpen_Undershoot.Name = "label_LimitedSharpen_Undershoot";
            this.label_LimitedSharpen_Undershoot.Size = new System.Drawing.Size(13, 13);
            this.label_LimitedSharpen_Undershoot.TabIndex = 9;
            this.label_LimitedSharpen_Undershoot.Text = "1";
            // 
            // label_LimitedSharpen_Overshoot
            // 
            this.label_LimitedSharpen_Overshoot.AutoSize = true;
            this.label_LimitedSharpen_Overshoot.Location = new System.Drawing.Point(560, 24);
            this.label_LimitedSharpen_Overshoot.Name = "label_LimitedSharpen_Overshoot";
            this.label_LimitedSharpen_Overshoot.Size = new System.Drawing.Size(13, 13);
            this.label_LimitedSharpen_Overshoot.TabIndex = 8;
            this.label_LimitedSharpen_Overshoot.Text = "1";
            // 
            // trackBar_LimitedSharpen_Exborder
            // 
            this.trackBar_LimitedSharpen_Exborder.LargeChange = 6;
            this.trackBar_LimitedSharpen_Exborder.Location = new System.Drawing.Point(80, 136);
            this.trackBar_LimitedSharpen_Exborder.Maximum = 36;
            this.trackBar_LimitedSharpen_Exborder.Name = "trackBar_LimitedSharpen_Exborder";
            this.trackBar_LimitedSharpen_Exborder.Size = new System.Drawing.Size(464, 45);
            this.trackBar_LimitedSharpen_Exborder.TabIndex = 7;
            this.trackBar_LimitedSharpen_Exborder.Scroll += new System.EventHandler(this.trackBar_LimitedSharpen_Exborder_OnScroll);
            // 
            // trackBar_LimitedSharpen_Soft
            // 
            this.trackBar_LimitedSharpen_Soft.LargeChange = 20;
            this.trackBar_LimitedSharpen_Soft.Location = new System.Drawing.Point(80, 96);
            this.trackBar_LimitedSharpen_Soft.Maximum = 100;
            this.trackBar_LimitedSharpen_Soft.Minimum = -1;
            this.trackBar_LimitedSharpen_Soft.Name = "trackBar_LimitedSharpen_Soft";
            this.trackBar_LimitedSharpen_Soft.Size = new System.Drawing.Size(464, 45);
            this.trackBar_LimitedSharpen_Soft.TabIndex = 6;
            this.trackBar_LimitedSharpen_Soft.Value = -1;
            this.trackBar_LimitedSharpen_Soft.Scroll += new System.EventHandler(this.trackBar_LimitedSharpen_Soft_OnScroll);
            // 
            // trackBar_LimitedSharpen_Undershoot
            // 
            this.trackBar_LimitedSharpen_Undershoot.LargeChange = 16;
            this.trackBar_LimitedSharpen_Undershoot.Location = new System.Drawing.Point(80, 56);
            this.trackBar_LimitedSharpen_Undershoot.Maximum = 128;
            this.trackBar_LimitedSharpen_Undershoot.Name = "trackBar_LimitedSharpen_Undershoot";
            this.trackBar_LimitedSharpen_Undershoot.Size = new System.Drawing.Size(464, 45);
            this.trackBar_LimitedSharpen_Undershoot.TabIndex = 5;
            this.trackBar_LimitedSharpen_Undershoot.Value = 1;
            this.trackBar_LimitedSharpen_Undershoot.Scroll += new System.EventHandler(this.trackBar_LimitedSharpen_Undershoot_OnScroll);
            // 
            // trackBar_LimitedSharpen_Overshoot
            // 
            this.trackBar_LimitedSharpen_Overshoot.LargeChange = 16;
            this.trackBar_LimitedSharpen_Overshoot.Location = new System.Drawing.Point(80, 16);
            this.trackBar_LimitedSharpen_Overshoot.Maximum = 128;
            this.trackBar_LimitedSharpen_Overshoot.Name = "trackBar_LimitedSharpen_Overshoot";
            this.trackBar_LimitedSharpen_Overshoot.Size = new System.Drawing.Size(464, 45);
            this.trackBar_LimitedSharpen_Overshoot.TabIndex = 4;
            this.trackBar_LimitedSharpen_Overshoot.Value = 1;
            this.trackBar_LimitedSharpen_Overshoot.Scroll += new System.EventHandler(this.trackBar_LimitedSharpen_Overshoot_OnScroll);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(16, 136);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(52, 13);
            this.label47.TabIndex = 3;
            this.label47.Text = "Exborder:";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(16, 96);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(29, 13);
            this.label46.TabIndex = 2;
            this.label46.Text = "Soft:";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(16, 56);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(65, 13);
            this.label45.TabIndex = 1;
            this.label45.Text = "Undershoot:";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(16, 16);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(59, 13);
            this.label44.TabIndex = 0;
            this.label44.Text = "Overshoot:";
            // 
            // tabPage_Avisynth_Filters_LimitedSharpen_Parameters3
            // 
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters3.Controls.Add(this.groupBox66);
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters3.Controls.Add(this.groupBox_LimitedSharpen_OutputResolution);
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters3.Controls.Add(this.label39);
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters3.Controls.Add(this.listBox_LimitedSharpen_SharpenMode);
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters3.Controls.Add(this.numericUpDown_LimitedSharpen_Radius);
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters3.Controls.Add(this.label41);
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters3.Controls.Add(this.listBox_LimitedSharpen_EdgeMode);
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters3.Controls.Add(this.listBox_LimitedSharpen_LimitingMode);
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters3.Controls.Add(this.label43);
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters3.Controls.Add(this.label42);
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters3.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters3.Name = "tabPage_Avisynth_Filters_LimitedSharpen_Parameters3";
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters3.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters3.TabIndex = 2;
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters3.Text = "Parameters 3";
            this.tabPage_Avisynth_Filters_LimitedSharpen_Parameters3.UseVisualStyleBackColor = true;
            // 
            // groupBox66
            // 
            this.groupBox66.Controls.Add(this.checkBox_LimitedSharpen_UseSeparateFieldsBeforeLimitedSharpen);
            this.groupBox66.Controls.Add(this.checkBox_LimitedSharpen_OutputResolutionOnOff);
            this.groupBox66.Controls.Add(this.checkBox_LimitedSharpen_UseLimitedSharpenFaster);
            this.groupBox66.Controls.Add(this.checkBox_LimitedSharpen_Wide);
            this.groupBox66.Controls.Add(this.checkBox_LimitedSharpen_Special);
            this.groupBox66.Location = new System.Drawing.Point(16, 8);
            this.groupBox66.Name = "groupBox66";
            this.groupBox66.Size = new System.Drawing.Size(384, 104);
            this.groupBox66.TabIndex = 20;
            this.groupBox66.TabStop = false;
            this.groupBox66.Text = "Miscellaneous";
            // 
            // checkBox_LimitedSharpen_UseSeparateFieldsBeforeLimitedSharpen
            // 
            this.checkBox_LimitedSharpen_UseSeparateFieldsBeforeLimitedSharpen.AutoSize = true;
            this.checkBox_LimitedSharpen_UseSeparateFieldsBeforeLimitedSharpen.Location = new System.Drawing.Point(216, 24);
            this.checkBox_LimitedSharpen_UseSeparateFieldsBeforeLimitedSharpen.Name = "checkBox_LimitedSharpen_UseSeparateFieldsBeforeLimitedSharpen";
            this.checkBox_LimitedSharpen_UseSeparateFieldsBeforeLimitedSharpen.Size = new System.Drawing.Size(122, 17);
            this.checkBox_LimitedSharpen_UseSeparateFieldsBeforeLimitedSharpen.TabIndex = 19;
            this.checkBox_LimitedSharpen_UseSeparateFieldsBeforeLimitedSharpen.Text = "use SeparateFields()";
            this.checkBox_LimitedSharpen_UseSeparateFieldsBeforeLimitedSharpen.UseVisualStyleBackColor = true;
            // 
            // checkBox_LimitedSharpen_OutputResolutionOnOff
            // 
            this.checkBox_LimitedSharpen_OutputResolutionOnOff.AutoSize = true;
            this.checkBox_LimitedSharpen_OutputResolutionOnOff.Location = new System.Drawing.Point(16, 24);
            this.checkBox_LimitedSharpen_OutputResolutionOnOff.Name = "checkBox_LimitedSharpen_OutputResolutionOnOff";
            this.checkBox_LimitedSharpen_OutputResolutionOnOff.Size = new System.Drawing.Size(151, 17);
            this.checkBox_LimitedSharpen_OutputResolutionOnOff.TabIndex = 7;
            this.checkBox_LimitedSharpen_OutputResolutionOnOff.Text = "Change Output Resolution";
            this.checkBox_LimitedSharpen_OutputResolutionOnOff.UseVisualStyleBackColor = true;
            this.checkBox_LimitedSharpen_OutputResolutionOnOff.CheckedChanged += new System.EventHandler(this.checkBox_LimitedSharpen_OutputResolutionOnOff_OnCheckedChanged);
            // 
            // checkBox_LimitedSharpen_UseLimitedSharpenFaster
            // 
            this.checkBox_LimitedSharpen_UseLimitedSharpenFaster.AutoSize = true;
            this.checkBox_LimitedSharpen_UseLimitedSharpenFaster.Checked = true;
            this.checkBox_LimitedSharpen_UseLimitedSharpenFaster.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_LimitedSharpen_UseLimitedSharpenFaster.Location = new System.Drawing.Point(216, 48);
            this.checkBox_LimitedSharpen_UseLimitedSharpenFaster.Name = "checkBox_LimitedSharpen_UseLimitedSharpenFaster";
            this.checkBox_LimitedSharpen_UseLimitedSharpenFaster.Size = new System.Drawing.Size(148, 17);
            this.checkBox_LimitedSharpen_UseLimitedSharpenFaster.TabIndex = 17;
            this.checkBox_LimitedSharpen_UseLimitedSharpenFaster.Text = "use LimitedSharpenFaster";
            this.checkBox_LimitedSharpen_UseLimitedSharpenFaster.UseVisualStyleBackColor = true;
            // 
            // checkBox_LimitedSharpen_Wide
            // 
            this.checkBox_LimitedSharpen_Wide.AutoSize = true;
            this.checkBox_LimitedSharpen_Wide.Location = new System.Drawing.Point(16, 48);
            this.checkBox_LimitedSharpen_Wide.Name = "checkBox_LimitedSharpen_Wide";
            this.checkBox_LimitedSharpen_Wide.Size = new System.Drawing.Size(51, 17);
            this.checkBox_LimitedSharpen_Wide.TabIndex = 4;
            this.checkBox_LimitedSharpen_Wide.Text = "Wide";
            this.checkBox_LimitedSharpen_Wide.UseVisualStyleBackColor = true;
            // 
            // checkBox_LimitedSharpen_Special
            // 
            this.checkBox_LimitedSharpen_Special.AutoSize = true;
            this.checkBox_LimitedSharpen_Special.Location = new System.Drawing.Point(16, 72);
            this.checkBox_LimitedSharpen_Special.Name = "checkBox_LimitedSharpen_Special";
            this.checkBox_LimitedSharpen_Special.Size = new System.Drawing.Size(61, 17);
            this.checkBox_LimitedSharpen_Special.TabIndex = 5;
            this.checkBox_LimitedSharpen_Special.Text = "Special";
            this.checkBox_LimitedSharpen_Special.UseVisualStyleBackColor = true;
            // 
            // groupBox_LimitedSharpen_OutputResolution
            // 
            this.groupBox_LimitedSharpen_OutputResolution.Controls.Add(this.numericUpDown_LimitedSharpen_dest_y);
            this.groupBox_LimitedSharpen_OutputResolution.Controls.Add(this.numericUpDown_LimitedSharpen_dest_x);
            this.groupBox_LimitedSharpen_OutputResolution.Controls.Add(this.label174);
            this.groupBox_LimitedSharpen_OutputResolution.Controls.Add(this.label37);
            this.groupBox_LimitedSharpen_OutputResolution.Enabled = false;
            this.groupBox_LimitedSharpen_OutputResolution.Location = new System.Drawing.Point(432, 8);
            this.groupBox_LimitedSharpen_OutputResolution.Name = "groupBox_LimitedSharpen_OutputResolution";
            this.groupBox_LimitedSharpen_OutputResolution.Size = new System.Drawing.Size(160, 88);
            this.groupBox_LimitedSharpen_OutputResolution.TabIndex = 18;
            this.groupBox_LimitedSharpen_OutputResolution.TabStop = false;
            this.groupBox_LimitedSharpen_OutputResolution.Text = "Target Clip Dimensions";
            // 
            // numericUpDown_LimitedSharpen_dest_y
            // 
            this.numericUpDown_LimitedSharpen_dest_y.Location = new System.Drawing.Point(64, 56);
            this.numericUpDown_LimitedSharpen_dest_y.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_LimitedSharpen_dest_y.Name = "numericUpDown_LimitedSharpen_dest_y";
            this.numericUpDown_LimitedSharpen_dest_y.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_LimitedSharpen_dest_y.TabIndex = 50;
            this.numericUpDown_LimitedSharpen_dest_y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numericUpDown_LimitedSharpen_dest_x
            // 
            this.numericUpDown_LimitedSharpen_dest_x.Location = new System.Drawing.Point(64, 24);
            this.numericUpDown_LimitedSharpen_dest_x.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_LimitedSharpen_dest_x.Name = "numericUpDown_LimitedSharpen_dest_x";
            this.numericUpDown_LimitedSharpen_dest_x.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_LimitedSharpen_dest_x.TabIndex = 49;
            this.numericUpDown_LimitedSharpen_dest_x.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Location = new System.Drawing.Point(16, 56);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(41, 13);
            this.label174.TabIndex = 3;
            this.label174.Text = "dest_y:";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(16, 24);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(41, 13);
            this.label37.TabIndex = 1;
            this.label37.Text = "dest_x:";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(280, 128);
            this.label39.MaximumSize = new System.Drawing.Size(60, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(50, 26);
            this.label39.TabIndex = 0;
            this.label39.Text = "Sharpen Mode:";
            // 
            // listBox_LimitedSharpen_SharpenMode
            // 
            this.listBox_LimitedSharpen_SharpenMode.FormattingEnabled = true;
            this.listBox_LimitedSharpen_SharpenMode.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.listBox_LimitedSharpen_SharpenMode.Location = new System.Drawing.Point(336, 136);
            this.listBox_LimitedSharpen_SharpenMode.Name = "listBox_LimitedSharpen_SharpenMode";
            this.listBox_LimitedSharpen_SharpenMode.Size = new System.Drawing.Size(24, 56);
            this.listBox_LimitedSharpen_SharpenMode.TabIndex = 3;
            this.listBox_LimitedSharpen_SharpenMode.SelectedIndexChanged += new System.EventHandler(this.listBox_LimitedSharpen_SharpenMode_OnSelectedIndexChanged);
            // 
            // numericUpDown_LimitedSharpen_Radius
            // 
            this.numericUpDown_LimitedSharpen_Radius.Location = new System.Drawing.Point(512, 112);
            this.numericUpDown_LimitedSharpen_Radius.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_LimitedSharpen_Radius.Name = "numericUpDown_LimitedSharpen_Radius";
            this.numericUpDown_LimitedSharpen_Radius.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_LimitedSharpen_Radius.TabIndex = 4;
            this.numericUpDown_LimitedSharpen_Radius.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_LimitedSharpen_Radius.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(464, 112);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(43, 13);
            this.label41.TabIndex = 2;
            this.label41.Text = "Radius:";
            // 
            // listBox_LimitedSharpen_EdgeMode
            // 
            this.listBox_LimitedSharpen_EdgeMode.FormattingEnabled = true;
            this.listBox_LimitedSharpen_EdgeMode.Items.AddRange(new object[] {
            "-1",
            "0",
            "1",
            "2"});
            this.listBox_LimitedSharpen_EdgeMode.Location = new System.Drawing.Point(200, 136);
            this.listBox_LimitedSharpen_EdgeMode.Name = "listBox_LimitedSharpen_EdgeMode";
            this.listBox_LimitedSharpen_EdgeMode.Size = new System.Drawing.Size(24, 56);
            this.listBox_LimitedSharpen_EdgeMode.TabIndex = 3;
            // 
            // listBox_LimitedSharpen_LimitingMode
            // 
            this.listBox_LimitedSharpen_LimitingMode.FormattingEnabled = true;
            this.listBox_LimitedSharpen_LimitingMode.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.listBox_LimitedSharpen_LimitingMode.Location = new System.Drawing.Point(64, 136);
            this.listBox_LimitedSharpen_LimitingMode.Name = "listBox_LimitedSharpen_LimitingMode";
            this.listBox_LimitedSharpen_LimitingMode.Size = new System.Drawing.Size(24, 43);
            this.listBox_LimitedSharpen_LimitingMode.TabIndex = 2;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(160, 128);
            this.label43.MaximumSize = new System.Drawing.Size(60, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(37, 26);
            this.label43.TabIndex = 1;
            this.label43.Text = "Edge Mode:";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(16, 128);
            this.label42.MaximumSize = new System.Drawing.Size(60, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(45, 26);
            this.label42.TabIndex = 0;
            this.label42.Text = "Limiting Mode:";
            // 
            // tabPage_Avisynth_Sharpeners_SeeSaw
            // 
            tabPage_Avisynth_Sharpeners_SeeSaw.Controls.Add(tabControl_Avisynth_Filters_SeeSaw);
            tabPage_Avisynth_Sharpeners_SeeSaw.Location = new System.Drawing.Point(4, 22);
            tabPage_Avisynth_Sharpeners_SeeSaw.Name = "tabPage_Avisynth_Sharpeners_SeeSaw";
            tabPage_Avisynth_Sharpeners_SeeSaw.Size = new System.Drawing.Size(632, 262);
            tabPage_Avisynth_Sharpeners_SeeSaw.TabIndex = 2;
            tabPage_Avisynth_Sharpeners_SeeSaw.Text = "SeeSaw";
            tabPage_Avisynth_Sharpeners_SeeSaw.UseVisualStyleBackColor = true;
            // 
            // tabControl_Avisynth_Filters_SeeSaw
            // 
            this.tabControl_Avisynth_Filters_SeeSaw.Controls.Add(this.tabPage_Avisynth_Filters_SeeSaw_Parameters1);
            this.tabControl_Avisynth_Filters_SeeSaw.Controls.Add(this.tabPage_Avisynth_Filters_SeeSaw_Parameters2);
            this.tabControl_Avisynth_Filters_SeeSaw.Controls.Add(this.tabPage_Avisynth_Filters_SeeSaw_Parameters3);
            this.tabControl_Avisynth_Filters_SeeSaw.Controls.Add(this.tabPage_Avisynth_Filters_SeeSaw_Parameters4);
            this.tabControl_Avisynth_Filters_SeeSaw.Controls.Add(this.tabPage_Avisynth_Filters_SeeSaw_Parameters5);
            this.tabControl_Avisynth_Filters_SeeSaw.Controls.Add(this.tabPage_Avisynth_Filters_SeeSaw_Parameters6);
            this.tabControl_Avisynth_Filters_SeeSaw.Location = new System.Drawing.Point(8, 8);
            this.tabControl_Avisynth_Filters_SeeSaw.Name = "tabControl_Avisynth_Filters_SeeSaw";
            this.tabControl_Avisynth_Filters_SeeSaw.SelectedIndex = 0;
            this.tabControl_Avisynth_Filters_SeeSaw.Size = new System.Drawing.Size(616, 248);
            this.tabControl_Avisynth_Filters_SeeSaw.TabIndex = 0;
            // 
            // tabPage_Avisynth_Filters_SeeSaw_Parameters1
            // 
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters1.Controls.Add(this.label_SeeSaw_NRlimit2);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters1.Controls.Add(this.label_SeeSaw_NRlimit);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters1.Controls.Add(this.label_SeeSaw_ssy);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters1.Controls.Add(this.label_SeeSaw_ssx);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters1.Controls.Add(this.trackBar_SeeSaw_NRlimit2);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters1.Controls.Add(this.trackBar_SeeSaw_NRlimit);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters1.Controls.Add(this.trackBar_SeeSaw_ssy);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters1.Controls.Add(this.trackBar_SeeSaw_ssx);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters1.Controls.Add(this.numericUpDown_SeeSaw_ssy);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters1.Controls.Add(this.numericUpDown_SeeSaw_ssx);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters1.Controls.Add(this.label247);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters1.Controls.Add(this.label246);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters1.Controls.Add(this.label245);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters1.Controls.Add(this.label244);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters1.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters1.Name = "tabPage_Avisynth_Filters_SeeSaw_Parameters1";
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters1.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters1.TabIndex = 0;
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters1.Text = "Parameters 1";
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters1.UseVisualStyleBackColor = true;
            // 
            // label_SeeSaw_NRlimit2
            // 
            this.label_SeeSaw_NRlimit2.AutoSize = true;
            this.label_SeeSaw_NRlimit2.Location = new System.Drawing.Point(560, 144);
            this.label_SeeSaw_NRlimit2.Name = "label_SeeSaw_NRlimit2";
            this.label_SeeSaw_NRlimit2.Size = new System.Drawing.Size(13, 13);
            this.label_SeeSaw_NRlimit2.TabIndex = 13;
            this.label_SeeSaw_NRlimit2.Text = "3";
            // 
            // label_SeeSaw_NRlimit
            // 
            this.label_SeeSaw_NRlimit.AutoSize = true;
            this.label_SeeSaw_NRlimit.Location = new System.Drawing.Point(560, 104);
            this.label_SeeSaw_NRlimit.Name = "label_SeeSaw_NRlimit";
            this.label_SeeSaw_NRlimit.Size = new System.Drawing.Size(13, 13);
            this.label_SeeSaw_NRlimit.TabIndex = 12;
            this.label_SeeSaw_NRlimit.Text = "2";
            // 
            // label_SeeSaw_ssy
            // 
            this.label_SeeSaw_ssy.AutoSize = true;
            this.label_SeeSaw_ssy.Location = new System.Drawing.Point(560, 64);
            this.label_SeeSaw_ssy.Name = "label_SeeSaw_ssy";
            this.label_SeeSaw_ssy.Size = new System.Drawing.Size(22, 13);
            this.label_SeeSaw_ssy.TabIndex = 11;
            this.label_SeeSaw_ssy.Text = "1.0";
            // 
            // label_SeeSaw_ssx
            // 
            this.label_SeeSaw_ssx.AutoSize = true;
            this.label_SeeSaw_ssx.Location = new System.Drawing.Point(560, 24);
            this.label_SeeSaw_ssx.Name = "label_SeeSaw_ssx";
            this.label_SeeSaw_ssx.Size = new System.Drawing.Size(22, 13);
            this.label_SeeSaw_ssx.TabIndex = 10;
            this.label_SeeSaw_ssx.Text = "1.0";
            // 
            // trackBar_SeeSaw_NRlimit2
            // 
            this.trackBar_SeeSaw_NRlimit2.LargeChange = 40;
            this.trackBar_SeeSaw_NRlimit2.Location = new System.Drawing.Point(64, 136);
            this.trackBar_SeeSaw_NRlimit2.Maximum = 255;
            this.trackBar_SeeSaw_NRlimit2.Name = "trackBar_SeeSaw_NRlimit2";
            this.trackBar_SeeSaw_NRlimit2.Size = new System.Drawing.Size(480, 45);
            this.trackBar_SeeSaw_NRlimit2.TabIndex = 9;
            this.trackBar_SeeSaw_NRlimit2.Value = 3;
            this.trackBar_SeeSaw_NRlimit2.Scroll += new System.EventHandler(this.trackBar_SeeSaw_NRlimit2_OnScroll);
            // 
            // trackBar_SeeSaw_NRlimit
            // 
            this.trackBar_SeeSaw_NRlimit.LargeChange = 40;
            this.trackBar_SeeSaw_NRlimit.Location = new System.Drawing.Point(64, 96);
            this.trackBar_SeeSaw_NRlimit.Maximum = 255;
            this.trackBar_SeeSaw_NRlimit.Name = "trackBar_SeeSaw_NRlimit";
            this.trackBar_SeeSaw_NRlimit.Size = new System.Drawing.Size(480, 45);
            this.trackBar_SeeSaw_NRlimit.TabIndex = 8;
            this.trackBar_SeeSaw_NRlimit.Value = 2;
            this.trackBar_SeeSaw_NRlimit.Scroll += new System.EventHandler(this.trackBar_SeeSaw_NRlimit_OnScroll);
            // 
            // trackBar_SeeSaw_ssy
            // 
            this.trackBar_SeeSaw_ssy.LargeChange = 20;
            this.trackBar_SeeSaw_ssy.Location = new System.Drawing.Point(120, 56);
            this.trackBar_SeeSaw_ssy.Maximum = 100;
            this.trackBar_SeeSaw_ssy.Name = "trackBar_SeeSaw_ssy";
            this.trackBar_SeeSaw_ssy.Size = new System.Drawing.Size(424, 45);
            this.trackBar_SeeSaw_ssy.TabIndex = 7;
            this.trackBar_SeeSaw_ssy.Scroll += new System.EventHandler(this.trackBar_SeeSaw_ssy_OnScroll);
            // 
            // trackBar_SeeSaw_ssx
            // 
            this.trackBar_SeeSaw_ssx.LargeChange = 20;
            this.trackBar_SeeSaw_ssx.Location = new System.Drawing.Point(120, 16);
            this.trackBar_SeeSaw_ssx.Maximum = 100;
            this.trackBar_SeeSaw_ssx.Name = "trackBar_SeeSaw_ssx";
            this.trackBar_SeeSaw_ssx.Size = new System.Drawing.Size(424, 45);
            this.trackBar_SeeSaw_ssx.TabIndex = 6;
            this.trackBar_SeeSaw_ssx.Scroll += new System.EventHandler(this.trackBar_SeeSaw_ssx_OnScroll);
            // 
            // numericUpDown_SeeSaw_ssy
            // 
            this.numericUpDown_SeeSaw_ssy.Location = new System.Drawing.Point(64, 56);
            this.numericUpDown_SeeSaw_ssy.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_SeeSaw_ssy.Name = "numericUpDown_SeeSaw_ssy";
            this.numericUpDown_SeeSaw_ssy.Size = new System.Drawing.Size(40, 20);
            this.numericUpDown_SeeSaw_ssy.TabIndex = 5;
            this.numericUpDown_SeeSaw_ssy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_SeeSaw_ssy.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_SeeSaw_ssy.ValueChanged += new System.EventHandler(this.numericUpDown_SeeSaw_ssy_OnValueChanged);
            // 
            // numericUpDown_SeeSaw_ssx
            // 
            this.numericUpDown_SeeSaw_ssx.Location = new System.Drawing.Point(64, 16);
            this.numericUpDown_SeeSaw_ssx.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_SeeSaw_ssx.Name = "numericUpDown_SeeSaw_ssx";
            this.numericUpDown_SeeSaw_ssx.Size = new System.Drawing.Size(40, 20);
            this.numericUpDown_SeeSaw_ssx.TabIndex = 4;
            this.numericUpDown_SeeSaw_ssx.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_SeeSaw_ssx.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_SeeSaw_ssx.ValueChanged += new System.EventHandler(this.numericUpDown_SeeSaw_ssx_OnValueChanged);
            // 
            // label247
            // 
            this.label247.AutoSize = true;
            this.label247.Location = new System.Drawing.Point(16, 136);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(49, 13);
            this.label247.TabIndex = 3;
            this.label247.Text = "NRlimit2:";
            // 
            // label246
            // 
            this.label246.AutoSize = true;
            this.label246.Location = new System.Drawing.Point(16, 96);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(43, 13);
            this.label246.TabIndex = 2;
            this.label246.Text = "NRlimit:";
            // 
            // label245
            // 
            this.label245.AutoSize = true;
            this.label245.Location = new System.Drawing.Point(16, 56);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(25, 13);
            this.label245.TabIndex = 1;
            this.label245.Text = "ssy:";
            // 
            // label244
            // 
            this.label244.AutoSize = true;
            this.label244.Location = new System.Drawing.Point(16, 16);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(25, 13);
            this.label244.TabIndex = 0;
            this.label244.Text = "ssx:";
            // 
            // tabPage_Avisynth_Filters_SeeSaw_Parameters2
            // 
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters2.Controls.Add(this.label_SeeSaw_Szp);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters2.Controls.Add(this.label_SeeSaw_Spower);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters2.Controls.Add(this.label_SeeSaw_Slimit);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters2.Controls.Add(this.label_SeeSaw_Sstr);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters2.Controls.Add(this.trackBar_SeeSaw_Szp);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters2.Controls.Add(this.trackBar_SeeSaw_Spower);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters2.Controls.Add(this.trackBar_SeeSaw_Slimit);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters2.Controls.Add(this.trackBar_SeeSaw_Sstr);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters2.Controls.Add(this.numericUpDown_SeeSaw_Sstr);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters2.Controls.Add(this.label251);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters2.Controls.Add(this.label250);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters2.Controls.Add(this.label249);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters2.Controls.Add(this.label248);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters2.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters2.Name = "tabPage_Avisynth_Filters_SeeSaw_Parameters2";
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters2.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters2.TabIndex = 1;
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters2.Text = "Parameters 2";
            this.tabPage_Avisynth_Filters_SeeSaw_Parameters2.UseVisualStyleBackColor = true;
            // 
            // label_SeeSaw_Szp
            // 
            this.label_SeeSaw_Szp.AutoSize = true;
            this.label_SeeSaw_Szp.Location = new System.Drawing.Point(560, 144);
            this.label_SeeSaw_Szp.Name = "label_SeeSaw_Szp";
            this.label_SeeSaw_Szp.Size = new System.Drawing.Size(19, 13);
            this.label_SeeSaw_Szp.TabIndex = 12;
            this.label_SeeSaw_Szp.Text = "18";
            // 
            // label_SeeSaw_Spower
            // 
            this.label_SeeSaw_Spower.AutoSize = true;
            this.label_SeeSaw_Spower.Location = new System.Drawing.Point(560, 104);
            this.label_SeeSaw_Spower.Name = "label_SeeSaw_Spower";
            this.label_SeeSaw_Spower.Size = new System.Drawing.Size(13, 13);
            this.label_SeeSaw_Spower.TabIndex = 11;
            this.label_SeeSaw_Spower.Text = "4";
            // 
            // label_SeeSaw_Slimit
            // 
            this.label_SeeSaw_Slimit.AutoSize = true;
            this.label_SeeSaw_Slimit.Location = new System.Drawing.Point(560, 64);
            this.label_SeeSaw_Slimit.Name = "label_SeeSaw_Slimit";
            this.label_SeeSaw_Slimit.Size = new System.Drawing.Size(13, 13);
            this.label_SeeSaw_Slimit.TabIndex = 10;
            this.label_SeeSaw_Slimit.Text = "4";
            // 
            // label_SeeSaw_Sstr
            // 
            this.label_SeeSaw_Sstr.AutoSize = true;
            this.label_SeeSaw_Sstr.Location = new System.Drawing.Point(560, 24);
            this.label_SeeSaw_Sstr.Name = "label_SeeSaw_Sstr";
            this.label_SeeSaw_Sstr.Size = new System.Drawing.Size(22, 13);
            this.label_SeeSaw_Sstr.TabIndex = 9;
            this.label_SeeSaw_Sstr.Text = "1.5";
            // 
            // trackBar_SeeSaw_Szp
            // 
            this.trackBar_SeeSaw_Szp.LargeChange = 40;
            this.trackBar_SeeSaw_Szp.Location = new System.Drawing.Point(64, 136);
            this.trackBar_SeeSaw_Szp.Maximum = 255;
            this.trackBar_SeeSaw_Szp.Name = "trackBar_SeeSaw_Szp";
            this.trackBar_SeeSaw_Szp.Size = new System.Drawing.Size(480, 45);
            this.trackBar_SeeSaw_Szp.TabIndex = 8;
            this.trackBar_SeeSaw_Szp.Value = 18;
            this.trackBar_SeeSaw_Szp.Scroll += new System.EventHandler(this.trackBar_SeeSaw_Szp_OnScroll);
            // 
            // trackBar_SeeSaw_Spower
            // 
            this.trackBar_SeeSaw_Spower.Location = new System.Drawing.Point(64, 96);
            this.trackBar_SeeSaw_Spower.Maximum = 20;
            this.trackBar_SeeSaw_Spower.Name = "trackBar_SeeSaw_Spower";
            this.trackBar_SeeSaw_Spower.Size = new System.Drawing.Size(480, 45);
            this.trackBar_SeeSaw_Spower.TabIndex = 7;
            this.trackBar_SeeSaw_Spower.Value = 4;
            this.trackBar_SeeSaw_Spower.Scroll += new System.EventHandler(this.trackBar_SeeSaw_Spower_OnScroll);
            // 
            // trackBar_SeeSaw_Slimit
            // 
            this.trackBar_SeeSaw_Slimit.LargeChange = 40;
            this.trackBar_SeeSaw_Slimit.Location = new System.Drawing.Point(64, 56);
            this.trackBar_SeeSaw_Slimit.Maximum = 100;
            this.trackBar_SeeSaw_Slimit.Minimum = -100;
            this.trackBar_SeeSaw_Slimit.Name = "trackBar_SeeSaw_Slimit";
            this.trackBar_SeeSaw_Slimit.Size = new System.Drawing.Size(480, 45);
            this.trackBar_SeeSaw_Slimit.TabIndex = 6;
            this.trackBar_SeeSaw_Slimit.Value = 4;
            this.trackBar_SeeSaw_Slimit.Scroll += new System.EventHandler(this.trackBar_SeeSaw_Slimit_OnScroll);
            // 
            // trackBar_SeeSaw_Sstr
            // 
            this.trackBar_SeeSaw_Sstr.LargeChange = 20;
            this.trackBar_SeeSaw_Sstr.Location = new System.Drawing.Point(120, 16);
            this.trackBar_SeeSaw_Sstr.Maximum = 100;
            this.trackBar_SeeSaw_Sstr.Name = "trackBar_SeeSaw_Sstr";
            this.trackBar_SeeSaw_Sstr.Size = new System.Drawing.Size(424, 45);
            this.trackBar_SeeSaw_Sstr.TabIndex = 5;
            this.trackBar_SeeSaw_Sstr.Value = 50;
        }
    }
}
