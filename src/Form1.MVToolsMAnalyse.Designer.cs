using System;
using System.Collections.Generic;
using System.Management;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

namespace AVStoMPEG
{
	public partial class Form1:Form
	{
		void InitializeComponentPart15()
		{
			this.checkBox_MVTools_MSuper_planar.UseVisualStyleBackColor = true;
			this.checkBox_MVTools_MSuper_isse.AutoSize = true;
			this.checkBox_MVTools_MSuper_isse.Checked = true;
			this.checkBox_MVTools_MSuper_isse.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_MVTools_MSuper_isse.Location = new System.Drawing.Point(520, 48);
			this.checkBox_MVTools_MSuper_isse.Name = "checkBox_MVTools_MSuper_isse";
			this.checkBox_MVTools_MSuper_isse.Size = new System.Drawing.Size(44, 17);
			this.checkBox_MVTools_MSuper_isse.TabIndex = 106;
			this.checkBox_MVTools_MSuper_isse.Text = "isse";
			this.checkBox_MVTools_MSuper_isse.UseVisualStyleBackColor = true;
			this.numericUpDown_MVTools_MSuper_hpad.Location = new System.Drawing.Point(56, 16);
			this.numericUpDown_MVTools_MSuper_hpad.Maximum = new decimal(new int[] {
			100000000,
			0,
			0,
			0});
			this.numericUpDown_MVTools_MSuper_hpad.Name = "numericUpDown_MVTools_MSuper_hpad";
			this.numericUpDown_MVTools_MSuper_hpad.Size = new System.Drawing.Size(80, 20);
			this.numericUpDown_MVTools_MSuper_hpad.TabIndex = 49;
			this.numericUpDown_MVTools_MSuper_hpad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_MVTools_MSuper_hpad.Value = new decimal(new int[] {
			8,
			0,
			0,
			0});
			this.listBox_MVTools_MSuper_sharp.FormattingEnabled = true;
			this.listBox_MVTools_MSuper_sharp.Items.AddRange(new object[] {
			"1",
			"2",
			"4"});
			this.listBox_MVTools_MSuper_sharp.Location = new System.Drawing.Point(336, 24);
			this.listBox_MVTools_MSuper_sharp.MaximumSize = new System.Drawing.Size(24, 43);
			this.listBox_MVTools_MSuper_sharp.MinimumSize = new System.Drawing.Size(24, 43);
			this.listBox_MVTools_MSuper_sharp.Name = "listBox_MVTools_MSuper_sharp";
			this.listBox_MVTools_MSuper_sharp.Size = new System.Drawing.Size(24, 43);
			this.listBox_MVTools_MSuper_sharp.TabIndex = 59;
			this.listBox_MVTools_MSuper_pel.FormattingEnabled = true;
			this.listBox_MVTools_MSuper_pel.Items.AddRange(new object[] {
			"1",
			"2",
			"4"});
			this.listBox_MVTools_MSuper_pel.Location = new System.Drawing.Point(224, 24);
			this.listBox_MVTools_MSuper_pel.MaximumSize = new System.Drawing.Size(24, 43);
			this.listBox_MVTools_MSuper_pel.MinimumSize = new System.Drawing.Size(24, 43);
			this.listBox_MVTools_MSuper_pel.Name = "listBox_MVTools_MSuper_pel";
			this.listBox_MVTools_MSuper_pel.Size = new System.Drawing.Size(24, 43);
			this.listBox_MVTools_MSuper_pel.TabIndex = 54;
			this.numericUpDown_MVTools_MSuper_vpad.Location = new System.Drawing.Point(56, 48);
			this.numericUpDown_MVTools_MSuper_vpad.Maximum = new decimal(new int[] {
			100000000,
			0,
			0,
			0});
			this.numericUpDown_MVTools_MSuper_vpad.Name = "numericUpDown_MVTools_MSuper_vpad";
			this.numericUpDown_MVTools_MSuper_vpad.Size = new System.Drawing.Size(80, 20);
			this.numericUpDown_MVTools_MSuper_vpad.TabIndex = 51;
			this.numericUpDown_MVTools_MSuper_vpad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_MVTools_MSuper_vpad.Value = new decimal(new int[] {
			8,
			0,
			0,
			0});
			this.listBox_MVTools_MSuper_rfilter.FormattingEnabled = true;
			this.listBox_MVTools_MSuper_rfilter.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3",
			"4"});
			this.listBox_MVTools_MSuper_rfilter.Location = new System.Drawing.Point(448, 24);
			this.listBox_MVTools_MSuper_rfilter.Name = "listBox_MVTools_MSuper_rfilter";
			this.listBox_MVTools_MSuper_rfilter.Size = new System.Drawing.Size(24, 69);
			this.listBox_MVTools_MSuper_rfilter.TabIndex = 61;
			this.checkBox_MVTools_MSuper_chroma.AutoSize = true;
			this.checkBox_MVTools_MSuper_chroma.Checked = true;
			this.checkBox_MVTools_MSuper_chroma.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_MVTools_MSuper_chroma.Location = new System.Drawing.Point(520, 16);
			this.checkBox_MVTools_MSuper_chroma.Name = "checkBox_MVTools_MSuper_chroma";
			this.checkBox_MVTools_MSuper_chroma.Size = new System.Drawing.Size(61, 17);
			this.checkBox_MVTools_MSuper_chroma.TabIndex = 57;
			this.checkBox_MVTools_MSuper_chroma.Text = "chroma";
			this.checkBox_MVTools_MSuper_chroma.UseVisualStyleBackColor = true;
			this.label463.AutoSize = true;
			this.label463.Location = new System.Drawing.Point(16, 80);
			this.label463.Name = "label463";
			this.label463.Size = new System.Drawing.Size(37, 13);
			this.label463.TabIndex = 56;
			this.label463.Text = "levels:";
			this.label460.AutoSize = true;
			this.label460.Location = new System.Drawing.Point(16, 16);
			this.label460.Name = "label460";
			this.label460.Size = new System.Drawing.Size(34, 13);
			this.label460.TabIndex = 50;
			this.label460.Text = "hpad:";
			this.numericUpDown_MVTools_MSuper_levels.Location = new System.Drawing.Point(56, 80);
			this.numericUpDown_MVTools_MSuper_levels.Maximum = new decimal(new int[] {
			100000000,
			0,
			0,
			0});
			this.numericUpDown_MVTools_MSuper_levels.Name = "numericUpDown_MVTools_MSuper_levels";
			this.numericUpDown_MVTools_MSuper_levels.Size = new System.Drawing.Size(80, 20);
			this.numericUpDown_MVTools_MSuper_levels.TabIndex = 55;
			this.numericUpDown_MVTools_MSuper_levels.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.label464.AutoSize = true;
			this.label464.Location = new System.Drawing.Point(296, 16);
			this.label464.Name = "label464";
			this.label464.Size = new System.Drawing.Size(36, 13);
			this.label464.TabIndex = 58;
			this.label464.Text = "sharp:";
			this.label465.AutoSize = true;
			this.label465.Location = new System.Drawing.Point(408, 16);
			this.label465.Name = "label465";
			this.label465.Size = new System.Drawing.Size(32, 13);
			this.label465.TabIndex = 60;
			this.label465.Text = "rfilter:";
			this.label462.AutoSize = true;
			this.label462.Location = new System.Drawing.Point(184, 16);
			this.label462.Name = "label462";
			this.label462.Size = new System.Drawing.Size(24, 13);
			this.label462.TabIndex = 53;
			this.label462.Text = "pel:";
			this.label461.AutoSize = true;
			this.label461.Location = new System.Drawing.Point(16, 48);
			this.label461.Name = "label461";
			this.label461.Size = new System.Drawing.Size(34, 13);
			this.label461.TabIndex = 52;
			this.label461.Text = "vpad:";
			this.tabPage_Avisynth_Denoisers_MVTools_MAnalyse.Controls.Add(this.tabControl_Avisynth_Filters_MVTools_MAnalyse);
			this.tabPage_Avisynth_Denoisers_MVTools_MAnalyse.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Denoisers_MVTools_MAnalyse.Name = "tabPage_Avisynth_Denoisers_MVTools_MAnalyse";
			this.tabPage_Avisynth_Denoisers_MVTools_MAnalyse.Size = new System.Drawing.Size(632, 262);
			this.tabPage_Avisynth_Denoisers_MVTools_MAnalyse.TabIndex = 22;
			this.tabPage_Avisynth_Denoisers_MVTools_MAnalyse.Text = "MVTools MAnalyse";
			this.tabPage_Avisynth_Denoisers_MVTools_MAnalyse.UseVisualStyleBackColor = true;
			this.tabControl_Avisynth_Filters_MVTools_MAnalyse.Controls.Add(this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters1);
			this.tabControl_Avisynth_Filters_MVTools_MAnalyse.Controls.Add(this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters2);
			this.tabControl_Avisynth_Filters_MVTools_MAnalyse.Controls.Add(this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters3);
			this.tabControl_Avisynth_Filters_MVTools_MAnalyse.Controls.Add(this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters4);
			this.tabControl_Avisynth_Filters_MVTools_MAnalyse.Location = new System.Drawing.Point(8, 8);
			this.tabControl_Avisynth_Filters_MVTools_MAnalyse.Name = "tabControl_Avisynth_Filters_MVTools_MAnalyse";
			this.tabControl_Avisynth_Filters_MVTools_MAnalyse.SelectedIndex = 0;
			this.tabControl_Avisynth_Filters_MVTools_MAnalyse.Size = new System.Drawing.Size(616, 248);
			this.tabControl_Avisynth_Filters_MVTools_MAnalyse.TabIndex = 0;
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters1.Controls.Add(this.checkBox_MVTools_MAnalyse_isse);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters1.Controls.Add(this.label471);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters1.Controls.Add(this.numericUpDown_MVTools_MAnalyse_delta);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters1.Controls.Add(this.checkBox_MVTools_MAnalyse_chroma);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters1.Controls.Add(this.label470);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters1.Controls.Add(this.numericUpDown_MVTools_MAnalyse_lambda);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters1.Controls.Add(this.checkBox_MVTools_MAnalyse_isb);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters1.Controls.Add(this.label466);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters1.Controls.Add(this.numericUpDown_MVTools_MAnalyse_level);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters1.Controls.Add(this.groupBox_MVTools_MAnalyse_blocksize);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters1.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters1.Name = "tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters1";
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters1.Size = new System.Drawing.Size(608, 222);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters1.TabIndex = 0;
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters1.Text = "Parameters 1";
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters1.UseVisualStyleBackColor = true;
			this.checkBox_MVTools_MAnalyse_isse.AutoSize = true;
			this.checkBox_MVTools_MAnalyse_isse.Checked = true;
			this.checkBox_MVTools_MAnalyse_isse.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_MVTools_MAnalyse_isse.Location = new System.Drawing.Point(456, 80);
			this.checkBox_MVTools_MAnalyse_isse.Name = "checkBox_MVTools_MAnalyse_isse";
			this.checkBox_MVTools_MAnalyse_isse.Size = new System.Drawing.Size(44, 17);
			this.checkBox_MVTools_MAnalyse_isse.TabIndex = 107;
			this.checkBox_MVTools_MAnalyse_isse.Text = "isse";
			this.checkBox_MVTools_MAnalyse_isse.UseVisualStyleBackColor = true;
			this.label471.AutoSize = true;
			this.label471.Location = new System.Drawing.Point(280, 80);
			this.label471.Name = "label471";
			this.label471.Size = new System.Drawing.Size(33, 13);
			this.label471.TabIndex = 73;
			this.label471.Text = "delta:";
			this.numericUpDown_MVTools_MAnalyse_delta.Location = new System.Drawing.Point(328, 80);
			this.numericUpDown_MVTools_MAnalyse_delta.Maximum = new decimal(new int[] {
			100000000,
			0,
			0,
			0});
			this.numericUpDown_MVTools_MAnalyse_delta.Name = "numericUpDown_MVTools_MAnalyse_delta";
			this.numericUpDown_MVTools_MAnalyse_delta.Size = new System.Drawing.Size(80, 20);
			this.numericUpDown_MVTools_MAnalyse_delta.TabIndex = 72;
			this.numericUpDown_MVTools_MAnalyse_delta.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_MVTools_MAnalyse_delta.Value = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.checkBox_MVTools_MAnalyse_chroma.AutoSize = true;
			this.checkBox_MVTools_MAnalyse_chroma.Checked = true;
			this.checkBox_MVTools_MAnalyse_chroma.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_MVTools_MAnalyse_chroma.Location = new System.Drawing.Point(456, 48);
			this.checkBox_MVTools_MAnalyse_chroma.Name = "checkBox_MVTools_MAnalyse_chroma";
			this.checkBox_MVTools_MAnalyse_chroma.Size = new System.Drawing.Size(61, 17);
			this.checkBox_MVTools_MAnalyse_chroma.TabIndex = 71;
			this.checkBox_MVTools_MAnalyse_chroma.Text = "chroma";
			this.checkBox_MVTools_MAnalyse_chroma.UseVisualStyleBackColor = true;
			this.label470.AutoSize = true;
			this.label470.Location = new System.Drawing.Point(280, 48);
			this.label470.Name = "label470";
			this.label470.Size = new System.Drawing.Size(44, 13);
			this.label470.TabIndex = 70;
			this.label470.Text = "lambda:";
			this.numericUpDown_MVTools_MAnalyse_lambda.Location = new System.Drawing.Point(328, 48);
			this.numericUpDown_MVTools_MAnalyse_lambda.Maximum = new decimal(new int[] {
			100000000,
			0,
			0,
			0});
			this.numericUpDown_MVTools_MAnalyse_lambda.Minimum = new decimal(new int[] {
			100000000,
			0,
			0,
			-2147483648});
			this.numericUpDown_MVTools_MAnalyse_lambda.Name = "numericUpDown_MVTools_MAnalyse_lambda";
			this.numericUpDown_MVTools_MAnalyse_lambda.Size = new System.Drawing.Size(80, 20);
			this.numericUpDown_MVTools_MAnalyse_lambda.TabIndex = 69;
			this.numericUpDown_MVTools_MAnalyse_lambda.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.checkBox_MVTools_MAnalyse_isb.AutoSize = true;
			this.checkBox_MVTools_MAnalyse_isb.Location = new System.Drawing.Point(456, 16);
			this.checkBox_MVTools_MAnalyse_isb.Name = "checkBox_MVTools_MAnalyse_isb";
			this.checkBox_MVTools_MAnalyse_isb.Size = new System.Drawing.Size(39, 17);
			this.checkBox_MVTools_MAnalyse_isb.TabIndex = 68;
			this.checkBox_MVTools_MAnalyse_isb.Text = "isb";
			this.checkBox_MVTools_MAnalyse_isb.UseVisualStyleBackColor = true;
			this.label466.AutoSize = true;
			this.label466.Location = new System.Drawing.Point(280, 16);
			this.label466.Name = "label466";
			this.label466.Size = new System.Drawing.Size(32, 13);
			this.label466.TabIndex = 58;
			this.label466.Text = "level:";
			this.numericUpDown_MVTools_MAnalyse_level.Location = new System.Drawing.Point(328, 16);
			this.numericUpDown_MVTools_MAnalyse_level.Maximum = new decimal(new int[] {
			100000000,
			0,
			0,
			0});
			this.numericUpDown_MVTools_MAnalyse_level.Minimum = new decimal(new int[] {
			100000000,
			0,
			0,
			-2147483648});
			this.numericUpDown_MVTools_MAnalyse_level.Name = "numericUpDown_MVTools_MAnalyse_level";
			this.numericUpDown_MVTools_MAnalyse_level.Size = new System.Drawing.Size(80, 20);
			this.numericUpDown_MVTools_MAnalyse_level.TabIndex = 57;
			this.numericUpDown_MVTools_MAnalyse_level.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_MVTools_MAnalyse_level.Value = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.groupBox_MVTools_MAnalyse_blocksize.Controls.Add(this.radioButton_MVTools_MAnalyse_blocksize_32x16);
			this.groupBox_MVTools_MAnalyse_blocksize.Controls.Add(this.radioButton_MVTools_MAnalyse_blocksize_16x16);
			this.groupBox_MVTools_MAnalyse_blocksize.Controls.Add(this.radioButton_MVTools_MAnalyse_blocksize_16x8);
			this.groupBox_MVTools_MAnalyse_blocksize.Controls.Add(this.radioButton_MVTools_MAnalyse_blocksize_16x2);
			this.groupBox_MVTools_MAnalyse_blocksize.Controls.Add(this.radioButton_MVTools_MAnalyse_blocksize_8x8);
			this.groupBox_MVTools_MAnalyse_blocksize.Controls.Add(this.radioButton_MVTools_MAnalyse_blocksize_8x4);
			this.groupBox_MVTools_MAnalyse_blocksize.Controls.Add(this.radioButton_MVTools_MAnalyse_blocksize_4x4);
			this.groupBox_MVTools_MAnalyse_blocksize.Location = new System.Drawing.Point(16, 8);
			this.groupBox_MVTools_MAnalyse_blocksize.Name = "groupBox_MVTools_MAnalyse_blocksize";
			this.groupBox_MVTools_MAnalyse_blocksize.Size = new System.Drawing.Size(216, 104);
			this.groupBox_MVTools_MAnalyse_blocksize.TabIndex = 0;
			this.groupBox_MVTools_MAnalyse_blocksize.TabStop = false;
			this.groupBox_MVTools_MAnalyse_blocksize.Text = "blocksize";
			this.radioButton_MVTools_MAnalyse_blocksize_32x16.AutoSize = true;
			this.radioButton_MVTools_MAnalyse_blocksize_32x16.Location = new System.Drawing.Point(152, 24);
			this.radioButton_MVTools_MAnalyse_blocksize_32x16.Name = "radioButton_MVTools_MAnalyse_blocksize_32x16";
			this.radioButton_MVTools_MAnalyse_blocksize_32x16.Size = new System.Drawing.Size(54, 17);
			this.radioButton_MVTools_MAnalyse_blocksize_32x16.TabIndex = 6;
			this.radioButton_MVTools_MAnalyse_blocksize_32x16.Text = "32x16";
			this.radioButton_MVTools_MAnalyse_blocksize_32x16.UseVisualStyleBackColor = true;
			this.radioButton_MVTools_MAnalyse_blocksize_16x16.AutoSize = true;
			this.radioButton_MVTools_MAnalyse_blocksize_16x16.Location = new System.Drawing.Point(80, 72);
			this.radioButton_MVTools_MAnalyse_blocksize_16x16.Name = "radioButton_MVTools_MAnalyse_blocksize_16x16";
			this.radioButton_MVTools_MAnalyse_blocksize_16x16.Size = new System.Drawing.Size(54, 17);
			this.radioButton_MVTools_MAnalyse_blocksize_16x16.TabIndex = 5;
			this.radioButton_MVTools_MAnalyse_blocksize_16x16.Text = "16x16";
			this.radioButton_MVTools_MAnalyse_blocksize_16x16.UseVisualStyleBackColor = true;
			this.radioButton_MVTools_MAnalyse_blocksize_16x8.AutoSize = true;
			this.radioButton_MVTools_MAnalyse_blocksize_16x8.Location = new System.Drawing.Point(80, 48);
			this.radioButton_MVTools_MAnalyse_blocksize_16x8.Name = "radioButton_MVTools_MAnalyse_blocksize_16x8";
			this.radioButton_MVTools_MAnalyse_blocksize_16x8.Size = new System.Drawing.Size(48, 17);
			this.radioButton_MVTools_MAnalyse_blocksize_16x8.TabIndex = 4;
			this.radioButton_MVTools_MAnalyse_blocksize_16x8.Text = "16x8";
			this.radioButton_MVTools_MAnalyse_blocksize_16x8.UseVisualStyleBackColor = true;
			this.radioButton_MVTools_MAnalyse_blocksize_16x2.AutoSize = true;
			this.radioButton_MVTools_MAnalyse_blocksize_16x2.Location = new System.Drawing.Point(80, 24);
			this.radioButton_MVTools_MAnalyse_blocksize_16x2.Name = "radioButton_MVTools_MAnalyse_blocksize_16x2";
			this.radioButton_MVTools_MAnalyse_blocksize_16x2.Size = new System.Drawing.Size(48, 17);
			this.radioButton_MVTools_MAnalyse_blocksize_16x2.TabIndex = 3;
			this.radioButton_MVTools_MAnalyse_blocksize_16x2.Text = "16x2";
			this.radioButton_MVTools_MAnalyse_blocksize_16x2.UseVisualStyleBackColor = true;
			this.radioButton_MVTools_MAnalyse_blocksize_8x8.AutoSize = true;
			this.radioButton_MVTools_MAnalyse_blocksize_8x8.Checked = true;
			this.radioButton_MVTools_MAnalyse_blocksize_8x8.Location = new System.Drawing.Point(16, 72);
			this.radioButton_MVTools_MAnalyse_blocksize_8x8.Name = "radioButton_MVTools_MAnalyse_blocksize_8x8";
			this.radioButton_MVTools_MAnalyse_blocksize_8x8.Size = new System.Drawing.Size(42, 17);
			this.radioButton_MVTools_MAnalyse_blocksize_8x8.TabIndex = 2;
			this.radioButton_MVTools_MAnalyse_blocksize_8x8.TabStop = true;
			this.radioButton_MVTools_MAnalyse_blocksize_8x8.Text = "8x8";
			this.radioButton_MVTools_MAnalyse_blocksize_8x8.UseVisualStyleBackColor = true;
			this.radioButton_MVTools_MAnalyse_blocksize_8x4.AutoSize = true;
			this.radioButton_MVTools_MAnalyse_blocksize_8x4.Location = new System.Drawing.Point(16, 48);
			this.radioButton_MVTools_MAnalyse_blocksize_8x4.Name = "radioButton_MVTools_MAnalyse_blocksize_8x4";
			this.radioButton_MVTools_MAnalyse_blocksize_8x4.Size = new System.Drawing.Size(42, 17);
			this.radioButton_MVTools_MAnalyse_blocksize_8x4.TabIndex = 1;
			this.radioButton_MVTools_MAnalyse_blocksize_8x4.Text = "8x4";
			this.radioButton_MVTools_MAnalyse_blocksize_8x4.UseVisualStyleBackColor = true;
			this.radioButton_MVTools_MAnalyse_blocksize_4x4.AutoSize = true;
			this.radioButton_MVTools_MAnalyse_blocksize_4x4.Location = new System.Drawing.Point(16, 24);
			this.radioButton_MVTools_MAnalyse_blocksize_4x4.Name = "radioButton_MVTools_MAnalyse_blocksize_4x4";
			this.radioButton_MVTools_MAnalyse_blocksize_4x4.Size = new System.Drawing.Size(42, 17);
			this.radioButton_MVTools_MAnalyse_blocksize_4x4.TabIndex = 0;
			this.radioButton_MVTools_MAnalyse_blocksize_4x4.Text = "4x4";
			this.radioButton_MVTools_MAnalyse_blocksize_4x4.UseVisualStyleBackColor = true;
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters2.Controls.Add(this.listBox_MVTools_MAnalyse_pelsearch);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters2.Controls.Add(this.label469);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters2.Controls.Add(this.listBox_MVTools_MAnalyse_search);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters2.Controls.Add(this.label468);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters2.Controls.Add(this.label467);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters2.Controls.Add(this.listBox_MVTools_MAnalyse_searchparam);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters2.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters2.Name = "tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters2";
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters2.Size = new System.Drawing.Size(608, 222);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters2.TabIndex = 2;
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters2.Text = "Parameters 2";
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters2.UseVisualStyleBackColor = true;
			this.listBox_MVTools_MAnalyse_pelsearch.FormattingEnabled = true;
			this.listBox_MVTools_MAnalyse_pelsearch.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3",
			"4",
			"5"});
			this.listBox_MVTools_MAnalyse_pelsearch.Location = new System.Drawing.Point(352, 24);
			this.listBox_MVTools_MAnalyse_pelsearch.MaximumSize = new System.Drawing.Size(24, 82);
			this.listBox_MVTools_MAnalyse_pelsearch.MinimumSize = new System.Drawing.Size(24, 82);
			this.listBox_MVTools_MAnalyse_pelsearch.Name = "listBox_MVTools_MAnalyse_pelsearch";
			this.listBox_MVTools_MAnalyse_pelsearch.Size = new System.Drawing.Size(24, 82);
			this.listBox_MVTools_MAnalyse_pelsearch.TabIndex = 67;
			this.label469.AutoSize = true;
			this.label469.Location = new System.Drawing.Point(288, 16);
			this.label469.Name = "label469";
			this.label469.Size = new System.Drawing.Size(56, 13);
			this.label469.TabIndex = 66;
			this.label469.Text = "pelsearch:";
			this.listBox_MVTools_MAnalyse_search.FormattingEnabled = true;
			this.listBox_MVTools_MAnalyse_search.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3",
			"4",
			"5"});
			this.listBox_MVTools_MAnalyse_search.Location = new System.Drawing.Point(64, 24);
			this.listBox_MVTools_MAnalyse_search.MaximumSize = new System.Drawing.Size(24, 82);
			this.listBox_MVTools_MAnalyse_search.MinimumSize = new System.Drawing.Size(24, 82);
			this.listBox_MVTools_MAnalyse_search.Name = "listBox_MVTools_MAnalyse_search";
			this.listBox_MVTools_MAnalyse_search.Size = new System.Drawing.Size(24, 82);
			this.listBox_MVTools_MAnalyse_search.TabIndex = 63;
			this.label468.AutoSize = true;
			this.label468.Location = new System.Drawing.Point(136, 16);
			this.label468.Name = "label468";
			this.label468.Size = new System.Drawing.Size(71, 13);
			this.label468.TabIndex = 64;
			this.label468.Text = "searchparam:";
			this.label467.AutoSize = true;
			this.label467.Location = new System.Drawing.Point(16, 16);
			this.label467.Name = "label467";
			this.label467.Size = new System.Drawing.Size(42, 13);
			this.label467.TabIndex = 62;
			this.label467.Text = "search:";
			this.listBox_MVTools_MAnalyse_searchparam.FormattingEnabled = true;
			this.listBox_MVTools_MAnalyse_searchparam.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3",
			"4",
			"5"});
			this.listBox_MVTools_MAnalyse_searchparam.Location = new System.Drawing.Point(216, 24);
			this.listBox_MVTools_MAnalyse_searchparam.MaximumSize = new System.Drawing.Size(24, 82);
			this.listBox_MVTools_MAnalyse_searchparam.MinimumSize = new System.Drawing.Size(24, 82);
			this.listBox_MVTools_MAnalyse_searchparam.Name = "listBox_MVTools_MAnalyse_searchparam";
			this.listBox_MVTools_MAnalyse_searchparam.Size = new System.Drawing.Size(24, 82);
			this.listBox_MVTools_MAnalyse_searchparam.TabIndex = 65;
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters3.Controls.Add(this.label483);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters3.Controls.Add(this.numericUpDown_MVTools_MAnalyse_badrange);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters3.Controls.Add(this.label482);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters3.Controls.Add(this.numericUpDown_MVTools_MAnalyse_badSAD);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters3.Controls.Add(this.label481);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters3.Controls.Add(this.listBox_MVTools_MAnalyse_sadx264);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters3.Controls.Add(this.label480);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters3.Controls.Add(this.listBox_MVTools_MAnalyse_divide);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters3.Controls.Add(this.label479);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters3.Controls.Add(this.listBox_MVTools_MAnalyse_dct);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters3.Controls.Add(this.label478);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters3.Controls.Add(this.numericUpDown_MVTools_MAnalyse_overlapv);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters3.Controls.Add(this.label477);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters3.Controls.Add(this.numericUpDown_MVTools_MAnalyse_overlap);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters3.Controls.Add(this.label476);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters3.Controls.Add(this.numericUpDown_MVTools_MAnalyse_pglobal);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters3.Controls.Add(this.label475);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters3.Controls.Add(this.numericUpDown_MVTools_MAnalyse_pzero);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters3.Controls.Add(this.label474);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters3.Controls.Add(this.numericUpDown_MVTools_MAnalyse_pnew);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters3.Controls.Add(this.checkBox_MVTools_MAnalyse_global);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters3.Controls.Add(this.label473);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters3.Controls.Add(this.numericUpDown_MVTools_MAnalyse_plevel);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters3.Controls.Add(this.label472);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters3.Controls.Add(this.numericUpDown_MVTools_MAnalyse_lsad);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters3.Controls.Add(this.checkBox_MVTools_MAnalyse_truemotion);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters3.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters3.Name = "tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters3";
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters3.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters3.Size = new System.Drawing.Size(608, 222);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters3.TabIndex = 1;
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters3.Text = "Parameters 3";
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters3.UseVisualStyleBackColor = true;
			this.label483.AutoSize = true;
			this.label483.Location = new System.Drawing.Point(192, 144);
			this.label483.Name = "label483";
			this.label483.Size = new System.Drawing.Size(55, 13);
			this.label483.TabIndex = 98;
			this.label483.Text = "badrange:";
			this.numericUpDown_MVTools_MAnalyse_badrange.Location = new System.Drawing.Point(248, 144);
			this.numericUpDown_MVTools_MAnalyse_badrange.Maximum = new decimal(new int[] {
			100000000,
			0,
			0,
			0});
			this.numericUpDown_MVTools_MAnalyse_badrange.Minimum = new decimal(new int[] {
			100000000,
			0,
			0,
			-2147483648});
			this.numericUpDown_MVTools_MAnalyse_badrange.Name = "numericUpDown_MVTools_MAnalyse_badrange";
			this.numericUpDown_MVTools_MAnalyse_badrange.Size = new System.Drawing.Size(80, 20);
			this.numericUpDown_MVTools_MAnalyse_badrange.TabIndex = 97;
			this.numericUpDown_MVTools_MAnalyse_badrange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_MVTools_MAnalyse_badrange.Value = new decimal(new int[] {
			24,
			0,
			0,
			0});
			this.label482.AutoSize = true;
			this.label482.Location = new System.Drawing.Point(192, 112);
			this.label482.Name = "label482";
			this.label482.Size = new System.Drawing.Size(50, 13);
			this.label482.TabIndex = 96;
			this.label482.Text = "badSAD:";
			this.numericUpDown_MVTools_MAnalyse_badSAD.Location = new System.Drawing.Point(248, 112);
			this.numericUpDown_MVTools_MAnalyse_badSAD.Maximum = new decimal(new int[] {
			100000000,
			0,
			0,
			0});
			this.numericUpDown_MVTools_MAnalyse_badSAD.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.numericUpDown_MVTools_MAnalyse_badSAD.Name = "numericUpDown_MVTools_MAnalyse_badSAD";
			this.numericUpDown_MVTools_MAnalyse_badSAD.Size = new System.Drawing.Size(80, 20);
			this.numericUpDown_MVTools_MAnalyse_badSAD.TabIndex = 95;
			this.numericUpDown_MVTools_MAnalyse_badSAD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_MVTools_MAnalyse_badSAD.Value = new decimal(new int[] {
			10000,
			0,
			0,
			0});
			this.label481.AutoSize = true;
			this.label481.Location = new System.Drawing.Point(376, 16);
			this.label481.Name = "label481";
			this.label481.Size = new System.Drawing.Size(50, 13);
			this.label481.TabIndex = 93;
			this.label481.Text = "sadx264:";
			this.listBox_MVTools_MAnalyse_sadx264.FormattingEnabled = true;
			this.listBox_MVTools_MAnalyse_sadx264.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3",
			"4",
			"5",
			"6",
			"7",
			"8",
			"9",
			"10",
			"11",
			"12"});
			this.listBox_MVTools_MAnalyse_sadx264.Location = new System.Drawing.Point(432, 24);
			this.listBox_MVTools_MAnalyse_sadx264.MaximumSize = new System.Drawing.Size(48, 69);
			this.listBox_MVTools_MAnalyse_sadx264.MinimumSize = new System.Drawing.Size(48, 69);
			this.listBox_MVTools_MAnalyse_sadx264.Name = "listBox_MVTools_MAnalyse_sadx264";
			this.listBox_MVTools_MAnalyse_sadx264.Size = new System.Drawing.Size(48, 69);
			this.listBox_MVTools_MAnalyse_sadx264.TabIndex = 94;
			this.label480.AutoSize = true;
			this.label480.Location = new System.Drawing.Point(520, 16);
			this.label480.Name = "label480";
			this.label480.Size = new System.Drawing.Size(38, 13);
			this.label480.TabIndex = 91;
			this.label480.Text = "divide:";
			this.listBox_MVTools_MAnalyse_divide.FormattingEnabled = true;
			this.listBox_MVTools_MAnalyse_divide.Items.AddRange(new object[] {
			"0",
			"1",
			"2"});
			this.listBox_MVTools_MAnalyse_divide.Location = new System.Drawing.Point(560, 24);
			this.listBox_MVTools_MAnalyse_divide.MinimumSize = new System.Drawing.Size(4, 43);
			this.listBox_MVTools_MAnalyse_divide.Name = "listBox_MVTools_MAnalyse_divide";
			this.listBox_MVTools_MAnalyse_divide.Size = new System.Drawing.Size(24, 43);
			this.listBox_MVTools_MAnalyse_divide.TabIndex = 92;
			this.label479.AutoSize = true;
			this.label479.Location = new System.Drawing.Point(376, 112);
			this.label479.Name = "label479";
			this.label479.Size = new System.Drawing.Size(25, 13);
			this.label479.TabIndex = 89;
			this.label479.Text = "dct:";
			this.listBox_MVTools_MAnalyse_dct.FormattingEnabled = true;
			this.listBox_MVTools_MAnalyse_dct.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3",
			"4",
			"5",
			"6",
			"7",
			"8",
			"9",
			"10"});
			this.listBox_MVTools_MAnalyse_dct.Location = new System.Drawing.Point(432, 120);
			this.listBox_MVTools_MAnalyse_dct.MaximumSize = new System.Drawing.Size(48, 69);
			this.listBox_MVTools_MAnalyse_dct.MinimumSize = new System.Drawing.Size(48, 69);
			this.listBox_MVTools_MAnalyse_dct.Name = "listBox_MVTools_MAnalyse_dct";
			this.listBox_MVTools_MAnalyse_dct.Size = new System.Drawing.Size(48, 69);
			this.listBox_MVTools_MAnalyse_dct.TabIndex = 90;
			this.label478.AutoSize = true;
			this.label478.Location = new System.Drawing.Point(192, 80);
			this.label478.Name = "label478";
			this.label478.Size = new System.Drawing.Size(51, 13);
			this.label478.TabIndex = 88;
			this.label478.Text = "overlapv:";
			this.numericUpDown_MVTools_MAnalyse_overlapv.Location = new System.Drawing.Point(248, 80);
			this.numericUpDown_MVTools_MAnalyse_overlapv.Maximum = new decimal(new int[] {
			15,
			0,
			0,
			0});
			this.numericUpDown_MVTools_MAnalyse_overlapv.Name = "numericUpDown_MVTools_MAnalyse_overlapv";
			this.numericUpDown_MVTools_MAnalyse_overlapv.Size = new System.Drawing.Size(80, 20);
			this.numericUpDown_MVTools_MAnalyse_overlapv.TabIndex = 87;
			this.numericUpDown_MVTools_MAnalyse_overlapv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.label477.AutoSize = true;
			this.label477.Location = new System.Drawing.Point(192, 48);
			this.label477.Name = "label477";
			this.label477.Size = new System.Drawing.Size(45, 13);
			this.label477.TabIndex = 86;
			this.label477.Text = "overlap:";
			this.numericUpDown_MVTools_MAnalyse_overlap.Increment = new decimal(new int[] {
			2,
			0,
			0,
			0});
			this.numericUpDown_MVTools_MAnalyse_overlap.Location = new System.Drawing.Point(248, 48);
			this.numericUpDown_MVTools_MAnalyse_overlap.Maximum = new decimal(new int[] {
			14,
			0,
			0,
			0});
			this.numericUpDown_MVTools_MAnalyse_overlap.Name = "numericUpDown_MVTools_MAnalyse_overlap";
			this.numericUpDown_MVTools_MAnalyse_overlap.Size = new System.Drawing.Size(80, 20);
			this.numericUpDown_MVTools_MAnalyse_overlap.TabIndex = 85;
			this.numericUpDown_MVTools_MAnalyse_overlap.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.label476.AutoSize = true;
			this.label476.Location = new System.Drawing.Point(192, 16);
			this.label476.Name = "label476";
			this.label476.Size = new System.Drawing.Size(44, 13);
			this.label476.TabIndex = 84;
			this.label476.Text = "pglobal:";
			this.numericUpDown_MVTools_MAnalyse_pglobal.Location = new System.Drawing.Point(248, 16);
			this.numericUpDown_MVTools_MAnalyse_pglobal.Maximum = new decimal(new int[] {
			100000000,
			0,
			0,
			0});
			this.numericUpDown_MVTools_MAnalyse_pglobal.Minimum = new decimal(new int[] {
			100000000,
			0,
			0,
			-2147483648});
			this.numericUpDown_MVTools_MAnalyse_pglobal.Name = "numericUpDown_MVTools_MAnalyse_pglobal";
			this.numericUpDown_MVTools_MAnalyse_pglobal.Size = new System.Drawing.Size(80, 20);
			this.numericUpDown_MVTools_MAnalyse_pglobal.TabIndex = 83;
			this.numericUpDown_MVTools_MAnalyse_pglobal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.label475.AutoSize = true;
			this.label475.Location = new System.Drawing.Point(16, 176);
			this.label475.Name = "label475";
			this.label475.Size = new System.Drawing.Size(36, 13);
			this.label475.TabIndex = 82;
			this.label475.Text = "pzero:";
			this.numericUpDown_MVTools_MAnalyse_pzero.Location = new System.Drawing.Point(64, 176);
			this.numericUpDown_MVTools_MAnalyse_pzero.Maximum = new decimal(new int[] {
			100000000,
			0,
			0,
			0});
			this.numericUpDown_MVTools_MAnalyse_pzero.Minimum = new decimal(new int[] {
			100000000,
			0,
			0,
			-2147483648});
			this.numericUpDown_MVTools_MAnalyse_pzero.Name = "numericUpDown_MVTools_MAnalyse_pzero";
			this.numericUpDown_MVTools_MAnalyse_pzero.Size = new System.Drawing.Size(80, 20);
			this.numericUpDown_MVTools_MAnalyse_pzero.TabIndex = 81;
			this.numericUpDown_MVTools_MAnalyse_pzero.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_MVTools_MAnalyse_pzero.Value = new decimal(new int[] {
			50,
			0,
			0,
			0});
			this.label474.AutoSize = true;
			this.label474.Location = new System.Drawing.Point(16, 144);
			this.label474.Name = "label474";
			this.label474.Size = new System.Drawing.Size(36, 13);
			this.label474.TabIndex = 80;
			this.label474.Text = "pnew:";
			this.numericUpDown_MVTools_MAnalyse_pnew.Location = new System.Drawing.Point(64, 144);
			this.numericUpDown_MVTools_MAnalyse_pnew.Maximum = new decimal(new int[] {
			100000000,
			0,
			0,
			0});
			this.numericUpDown_MVTools_MAnalyse_pnew.Minimum = new decimal(new int[] {
			100000000,
			0,
			0,
			-2147483648});
			this.numericUpDown_MVTools_MAnalyse_pnew.Name = "numericUpDown_MVTools_MAnalyse_pnew";
			this.numericUpDown_MVTools_MAnalyse_pnew.Size = new System.Drawing.Size(80, 20);
			this.numericUpDown_MVTools_MAnalyse_pnew.TabIndex = 79;
			this.numericUpDown_MVTools_MAnalyse_pnew.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_MVTools_MAnalyse_pnew.Value = new decimal(new int[] {
			50,
			0,
			0,
			0});
			this.checkBox_MVTools_MAnalyse_global.AutoSize = true;
			this.checkBox_MVTools_MAnalyse_global.Checked = true;
			this.checkBox_MVTools_MAnalyse_global.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_MVTools_MAnalyse_global.Location = new System.Drawing.Point(16, 48);
			this.checkBox_MVTools_MAnalyse_global.Name = "checkBox_MVTools_MAnalyse_global";
			this.checkBox_MVTools_MAnalyse_global.Size = new System.Drawing.Size(54, 17);
			this.checkBox_MVTools_MAnalyse_global.TabIndex = 78;
			this.checkBox_MVTools_MAnalyse_global.Text = "global";
			this.checkBox_MVTools_MAnalyse_global.UseVisualStyleBackColor = true;
			this.label473.AutoSize = true;
			this.label473.Location = new System.Drawing.Point(16, 112);
			this.label473.Name = "label473";
			this.label473.Size = new System.Drawing.Size(38, 13);
			this.label473.TabIndex = 77;
			this.label473.Text = "plevel:";
			this.numericUpDown_MVTools_MAnalyse_plevel.Location = new System.Drawing.Point(64, 112);
			this.numericUpDown_MVTools_MAnalyse_plevel.Maximum = new decimal(new int[] {
			100000000,
			0,
			0,
			0});
			this.numericUpDown_MVTools_MAnalyse_plevel.Name = "numericUpDown_MVTools_MAnalyse_plevel";
			this.numericUpDown_MVTools_MAnalyse_plevel.Size = new System.Drawing.Size(80, 20);
			this.numericUpDown_MVTools_MAnalyse_plevel.TabIndex = 76;
			this.numericUpDown_MVTools_MAnalyse_plevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_MVTools_MAnalyse_plevel.Value = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.label472.AutoSize = true;
			this.label472.Location = new System.Drawing.Point(16, 80);
			this.label472.Name = "label472";
			this.label472.Size = new System.Drawing.Size(29, 13);
			this.label472.TabIndex = 75;
			this.label472.Text = "lsad:";
			this.numericUpDown_MVTools_MAnalyse_lsad.Location = new System.Drawing.Point(64, 80);
			this.numericUpDown_MVTools_MAnalyse_lsad.Maximum = new decimal(new int[] {
			100000000,
			0,
			0,
			0});
			this.numericUpDown_MVTools_MAnalyse_lsad.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.numericUpDown_MVTools_MAnalyse_lsad.Name = "numericUpDown_MVTools_MAnalyse_lsad";
			this.numericUpDown_MVTools_MAnalyse_lsad.Size = new System.Drawing.Size(80, 20);
			this.numericUpDown_MVTools_MAnalyse_lsad.TabIndex = 74;
			this.numericUpDown_MVTools_MAnalyse_lsad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_MVTools_MAnalyse_lsad.Value = new decimal(new int[] {
			400,
			0,
			0,
			0});
			this.checkBox_MVTools_MAnalyse_truemotion.AutoSize = true;
			this.checkBox_MVTools_MAnalyse_truemotion.Checked = true;
			this.checkBox_MVTools_MAnalyse_truemotion.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_MVTools_MAnalyse_truemotion.Location = new System.Drawing.Point(16, 16);
			this.checkBox_MVTools_MAnalyse_truemotion.Name = "checkBox_MVTools_MAnalyse_truemotion";
			this.checkBox_MVTools_MAnalyse_truemotion.Size = new System.Drawing.Size(75, 17);
			this.checkBox_MVTools_MAnalyse_truemotion.TabIndex = 0;
			this.checkBox_MVTools_MAnalyse_truemotion.Text = "truemotion";
			this.checkBox_MVTools_MAnalyse_truemotion.UseVisualStyleBackColor = true;
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters4.Controls.Add(this.groupBox_MVTools_MAnalyse_outfile);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters4.Controls.Add(this.checkBox_MVTools_MAnalyse_writeoutfile);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters4.Controls.Add(this.button_MVTools_MAnalyse_outfile);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters4.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters4.Name = "tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters4";
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters4.Size = new System.Drawing.Size(608, 222);
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters4.TabIndex = 3;
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters4.Text = "Parameters 4";
			this.tabPage_Avisynth_Filters_MVTools_MAnalyse_Parameters4.UseVisualStyleBackColor = true;
			this.groupBox_MVTools_MAnalyse_outfile.Controls.Add(this.label_MVTools_MAnalyse_outfile_Filename);
			this.groupBox_MVTools_MAnalyse_outfile.Enabled = false;
			this.groupBox_MVTools_MAnalyse_outfile.Location = new System.Drawing.Point(232, 8);
			this.groupBox_MVTools_MAnalyse_outfile.Name = "groupBox_MVTools_MAnalyse_outfile";
			this.groupBox_MVTools_MAnalyse_outfile.Size = new System.Drawing.Size(364, 72);
			this.groupBox_MVTools_MAnalyse_outfile.TabIndex = 91;
			this.groupBox_MVTools_MAnalyse_outfile.TabStop = false;
			this.groupBox_MVTools_MAnalyse_outfile.Text = "outfile Information";
			this.label_MVTools_MAnalyse_outfile_Filename.AutoSize = true;
			this.label_MVTools_MAnalyse_outfile_Filename.Location = new System.Drawing.Point(16, 16);
			this.label_MVTools_MAnalyse_outfile_Filename.MaximumSize = new System.Drawing.Size(260, 42);
			this.label_MVTools_MAnalyse_outfile_Filename.MinimumSize = new System.Drawing.Size(330, 42);
			this.label_MVTools_MAnalyse_outfile_Filename.Name = "label_MVTools_MAnalyse_outfile_Filename";
			this.label_MVTools_MAnalyse_outfile_Filename.Size = new System.Drawing.Size(330, 42);
			this.label_MVTools_MAnalyse_outfile_Filename.TabIndex = 5;
			this.label_MVTools_MAnalyse_outfile_Filename.Text = "Filename: -";
			this.checkBox_MVTools_MAnalyse_writeoutfile.AutoSize = true;
			this.checkBox_MVTools_MAnalyse_writeoutfile.Location = new System.Drawing.Point(112, 16);
			this.checkBox_MVTools_MAnalyse_writeoutfile.Name = "checkBox_MVTools_MAnalyse_writeoutfile";
			this.checkBox_MVTools_MAnalyse_writeoutfile.Size = new System.Drawing.Size(79, 17);
			this.checkBox_MVTools_MAnalyse_writeoutfile.TabIndex = 90;
			this.checkBox_MVTools_MAnalyse_writeoutfile.Text = "write outfile";
			this.checkBox_MVTools_MAnalyse_writeoutfile.UseVisualStyleBackColor = true;
			this.checkBox_MVTools_MAnalyse_writeoutfile.CheckedChanged += new System.EventHandler(this.checkBox_MVTools_MAnalyse_writeoutfile_OnCheckedChanged);
			this.button_MVTools_MAnalyse_outfile.Enabled = false;
			this.button_MVTools_MAnalyse_outfile.Location = new System.Drawing.Point(16, 16);
			this.button_MVTools_MAnalyse_outfile.Name = "button_MVTools_MAnalyse_outfile";
			this.button_MVTools_MAnalyse_outfile.Size = new System.Drawing.Size(75, 32);
			this.button_MVTools_MAnalyse_outfile.TabIndex = 89;
			this.button_MVTools_MAnalyse_outfile.Text = "outfile...";
			this.button_MVTools_MAnalyse_outfile.UseVisualStyleBackColor = true;
			this.button_MVTools_MAnalyse_outfile.Click += new System.EventHandler(this.button_MVTools_MAnalyse_outfile_OnClick);
			this.tabPage_Avisynth_Denoisers_MVTools_MCompensate.Controls.Add(this.checkBox_MVTools_MCompensate_planar);
			this.tabPage_Avisynth_Denoisers_MVTools_MCompensate.Controls.Add(this.checkBox_MVTools_MCompensate_isse);
			this.tabPage_Avisynth_Denoisers_MVTools_MCompensate.Controls.Add(this.label487);
			this.tabPage_Avisynth_Denoisers_MVTools_MCompensate.Controls.Add(this.numericUpDown_MVTools_MCompensate_thSCD2);
			this.tabPage_Avisynth_Denoisers_MVTools_MCompensate.Controls.Add(this.label486);
			this.tabPage_Avisynth_Denoisers_MVTools_MCompensate.Controls.Add(this.numericUpDown_MVTools_MCompensate_thSCD1);
			this.tabPage_Avisynth_Denoisers_MVTools_MCompensate.Controls.Add(this.checkBox_MVTools_MCompensate_fields);
			this.tabPage_Avisynth_Denoisers_MVTools_MCompensate.Controls.Add(this.label484);
			this.tabPage_Avisynth_Denoisers_MVTools_MCompensate.Controls.Add(this.numericUpDown_MVTools_MCompensate_thSAD);
			this.tabPage_Avisynth_Denoisers_MVTools_MCompensate.Controls.Add(this.label485);
			this.tabPage_Avisynth_Denoisers_MVTools_MCompensate.Controls.Add(this.numericUpDown_MVTools_MCompensate_recursion);
			this.tabPage_Avisynth_Denoisers_MVTools_MCompensate.Controls.Add(this.label_MVTools_MCompensate_recursion);
			this.tabPage_Avisynth_Denoisers_MVTools_MCompensate.Controls.Add(this.trackBar_MVTools_MCompensate_recursion);
			this.tabPage_Avisynth_Denoisers_MVTools_MCompensate.Controls.Add(this.checkBox_MVTools_MCompensate_scbehavior);
			this.tabPage_Avisynth_Denoisers_MVTools_MCompensate.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Denoisers_MVTools_MCompensate.Name = "tabPage_Avisynth_Denoisers_MVTools_MCompensate";
			this.tabPage_Avisynth_Denoisers_MVTools_MCompensate.Size = new System.Drawing.Size(632, 262);
			this.tabPage_Avisynth_Denoisers_MVTools_MCompensate.TabIndex = 23;
			this.tabPage_Avisynth_Denoisers_MVTools_MCompensate.Text = "MVTools MCompensate";
			this.tabPage_Avisynth_Denoisers_MVTools_MCompensate.UseVisualStyleBackColor = true;
			this.checkBox_MVTools_MCompensate_planar.AutoSize = true;
			this.checkBox_MVTools_MCompensate_planar.Location = new System.Drawing.Point(528, 48);
			this.checkBox_MVTools_MCompensate_planar.Name = "checkBox_MVTools_MCompensate_planar";
			this.checkBox_MVTools_MCompensate_planar.Size = new System.Drawing.Size(55, 17);
			this.checkBox_MVTools_MCompensate_planar.TabIndex = 105;
			this.checkBox_MVTools_MCompensate_planar.Text = "planar";
			this.checkBox_MVTools_MCompensate_planar.UseVisualStyleBackColor = true;
			this.checkBox_MVTools_MCompensate_isse.AutoSize = true;
			this.checkBox_MVTools_MCompensate_isse.Checked = true;
			this.checkBox_MVTools_MCompensate_isse.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_MVTools_MCompensate_isse.Location = new System.Drawing.Point(528, 16);
			this.checkBox_MVTools_MCompensate_isse.Name = "checkBox_MVTools_MCompensate_isse";
			this.checkBox_MVTools_MCompensate_isse.Size = new System.Drawing.Size(44, 17);
			this.checkBox_MVTools_MCompensate_isse.TabIndex = 104;
			this.checkBox_MVTools_MCompensate_isse.Text = "isse";
			this.checkBox_MVTools_MCompensate_isse.UseVisualStyleBackColor = true;
			this.label487.AutoSize = true;
			this.label487.Location = new System.Drawing.Point(208, 48);
			this.label487.Name = "label487";
			this.label487.Size = new System.Drawing.Size(47, 13);
			this.label487.TabIndex = 103;
			this.label487.Text = "thSCD2:";
			this.numericUpDown_MVTools_MCompensate_thSCD2.Location = new System.Drawing.Point(264, 48);
			this.numericUpDown_MVTools_MCompensate_thSCD2.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.numericUpDown_MVTools_MCompensate_thSCD2.Name = "numericUpDown_MVTools_MCompensate_thSCD2";
			this.numericUpDown_MVTools_MCompensate_thSCD2.Size = new System.Drawing.Size(80, 20);
			this.numericUpDown_MVTools_MCompensate_thSCD2.TabIndex = 102;
			this.numericUpDown_MVTools_MCompensate_thSCD2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_MVTools_MCompensate_thSCD2.Value = new decimal(new int[] {
			130,
			0,
			0,
			0});
			this.label486.AutoSize = true;
			this.label486.Location = new System.Drawing.Point(208, 16);
			this.label486.Name = "label486";
			this.label486.Size = new System.Drawing.Size(47, 13);
			this.label486.TabIndex = 101;
			this.label486.Text = "thSCD1:";
			this.numericUpDown_MVTools_MCompensate_thSCD1.Location = new System.Drawing.Point(264, 16);
			this.numericUpDown_MVTools_MCompensate_thSCD1.Maximum = new decimal(new int[] {
			100000000,
			0,
			0,
			0});
			this.numericUpDown_MVTools_MCompensate_thSCD1.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.numericUpDown_MVTools_MCompensate_thSCD1.Name = "numericUpDown_MVTools_MCompensate_thSCD1";
			this.numericUpDown_MVTools_MCompensate_thSCD1.Size = new System.Drawing.Size(80, 20);
			this.numericUpDown_MVTools_MCompensate_thSCD1.TabIndex = 100;
			this.numericUpDown_MVTools_MCompensate_thSCD1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_MVTools_MCompensate_thSCD1.Value = new decimal(new int[] {
			400,
			0,
			0,
			0});
			this.checkBox_MVTools_MCompensate_fields.AutoSize = true;
			this.checkBox_MVTools_MCompensate_fields.Location = new System.Drawing.Point(400, 48);
			this.checkBox_MVTools_MCompensate_fields.Name = "checkBox_MVTools_MCompensate_fields";
			this.checkBox_MVTools_MCompensate_fields.Size = new System.Drawing.Size(50, 17);
			this.checkBox_MVTools_MCompensate_fields.TabIndex = 99;
			this.checkBox_MVTools_MCompensate_fields.Text = "fields";
			this.checkBox_MVTools_MCompensate_fields.UseVisualStyleBackColor = true;
			this.label484.AutoSize = true;
			this.label484.Location = new System.Drawing.Point(16, 16);
			this.label484.Name = "label484";
			this.label484.Size = new System.Drawing.Size(41, 13);
			this.label484.TabIndex = 98;
			this.label484.Text = "thSAD:";
			this.numericUpDown_MVTools_MCompensate_thSAD.Location = new System.Drawing.Point(72, 16);
			this.numericUpDown_MVTools_MCompensate_thSAD.Maximum = new decimal(new int[] {
			100000000,
			0,
			0,
			0});
			this.numericUpDown_MVTools_MCompensate_thSAD.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.numericUpDown_MVTools_MCompensate_thSAD.Name = "numericUpDown_MVTools_MCompensate_thSAD";
			this.numericUpDown_MVTools_MCompensate_thSAD.Size = new System.Drawing.Size(80, 20);
			this.numericUpDown_MVTools_MCompensate_thSAD.TabIndex = 97;
			this.numericUpDown_MVTools_MCompensate_thSAD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_MVTools_MCompensate_thSAD.Value = new decimal(new int[] {
			10000,
			0,
			0,
			0});
			this.label485.AutoSize = true;
			this.label485.Location = new System.Drawing.Point(16, 176);
			this.label485.Name = "label485";
			this.label485.Size = new System.Drawing.Size(53, 13);
			this.label485.TabIndex = 29;
			this.label485.Text = "recursion:";
			this.numericUpDown_MVTools_MCompensate_recursion.Location = new System.Drawing.Point(72, 176);
			this.numericUpDown_MVTools_MCompensate_recursion.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.numericUpDown_MVTools_MCompensate_recursion.Name = "numericUpDown_MVTools_MCompensate_recursion";
			this.numericUpDown_MVTools_MCompensate_recursion.Size = new System.Drawing.Size(48, 20);
		}
	}

}
