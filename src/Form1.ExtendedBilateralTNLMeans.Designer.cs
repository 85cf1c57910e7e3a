using System;
using System.Collections.Generic;
using Microsoft.Win32;
using System.Management;
using System.Windows.Forms;
using ZedGraph;
using System.Drawing;

namespace AVStoMPEG
{
	partial class Form1
	{
		private void InitializeComponentPart19()
		{
			// 
			// tabPage_Avisynth_Filters_SPresso_ColorSpaceConversions
			// 
			this.tabPage_Avisynth_Filters_SPresso_ColorSpaceConversions.TabIndex = 1;
			this.tabPage_Avisynth_Filters_SPresso_ColorSpaceConversions.Text = "Color Space Conversions";
			this.tabPage_Avisynth_Filters_SPresso_ColorSpaceConversions.UseVisualStyleBackColor = true;
			// 
			// groupBox15
			// 
			this.groupBox15.Controls.Add(this.groupBox_SPresso_matrix_after);
			this.groupBox15.Controls.Add(this.checkBox_SPresso_InterlacedAfter);
			this.groupBox15.Controls.Add(this.checkBox_SPresso_ConvertToYUY2After);
			this.groupBox15.Controls.Add(this.checkBox_SPresso_ConvertBackToYUY2After);
			this.groupBox15.Location = new System.Drawing.Point(256, 8);
			this.groupBox15.Name = "groupBox15";
			this.groupBox15.Size = new System.Drawing.Size(224, 184);
			this.groupBox15.TabIndex = 32;
			this.groupBox15.TabStop = false;
			this.groupBox15.Text = "Color Conversion after SPresso";
			// 
			// groupBox_SPresso_matrix_after
			// 
			this.groupBox_SPresso_matrix_after.Controls.Add(this.radioButton_SPresso_matrix_PC709_after);
			this.groupBox_SPresso_matrix_after.Controls.Add(this.radioButton_SPresso_matrix_Rec709_after);
			this.groupBox_SPresso_matrix_after.Controls.Add(this.radioButton_SPresso_matrix_PC601_after);
			this.groupBox_SPresso_matrix_after.Controls.Add(this.radioButton_SPresso_matrix_unspecified_after);
			this.groupBox_SPresso_matrix_after.Location = new System.Drawing.Point(16, 96);
			this.groupBox_SPresso_matrix_after.Name = "groupBox_SPresso_matrix_after";
			this.groupBox_SPresso_matrix_after.Size = new System.Drawing.Size(192, 72);
			this.groupBox_SPresso_matrix_after.TabIndex = 31;
			this.groupBox_SPresso_matrix_after.TabStop = false;
			this.groupBox_SPresso_matrix_after.Text = "matrix";
			// 
			// radioButton_SPresso_matrix_PC709_after
			// 
			this.radioButton_SPresso_matrix_PC709_after.AutoSize = true;
			this.radioButton_SPresso_matrix_PC709_after.Location = new System.Drawing.Point(112, 40);
			this.radioButton_SPresso_matrix_PC709_after.Name = "radioButton_SPresso_matrix_PC709_after";
			this.radioButton_SPresso_matrix_PC709_after.Size = new System.Drawing.Size(60, 17);
			this.radioButton_SPresso_matrix_PC709_after.TabIndex = 3;
			this.radioButton_SPresso_matrix_PC709_after.Text = "PC.709";
			this.radioButton_SPresso_matrix_PC709_after.UseVisualStyleBackColor = true;
			// 
			// radioButton_SPresso_matrix_Rec709_after
			// 
			this.radioButton_SPresso_matrix_Rec709_after.AutoSize = true;
			this.radioButton_SPresso_matrix_Rec709_after.Location = new System.Drawing.Point(112, 16);
			this.radioButton_SPresso_matrix_Rec709_after.Name = "radioButton_SPresso_matrix_Rec709_after";
			this.radioButton_SPresso_matrix_Rec709_after.Size = new System.Drawing.Size(66, 17);
			this.radioButton_SPresso_matrix_Rec709_after.TabIndex = 2;
			this.radioButton_SPresso_matrix_Rec709_after.Text = "Rec.709";
			this.radioButton_SPresso_matrix_Rec709_after.UseVisualStyleBackColor = true;
			// 
			// radioButton_SPresso_matrix_PC601_after
			// 
			this.radioButton_SPresso_matrix_PC601_after.AutoSize = true;
			this.radioButton_SPresso_matrix_PC601_after.Location = new System.Drawing.Point(16, 40);
			this.radioButton_SPresso_matrix_PC601_after.Name = "radioButton_SPresso_matrix_PC601_after";
			this.radioButton_SPresso_matrix_PC601_after.Size = new System.Drawing.Size(60, 17);
			this.radioButton_SPresso_matrix_PC601_after.TabIndex = 1;
			this.radioButton_SPresso_matrix_PC601_after.Text = "PC.601";
			this.radioButton_SPresso_matrix_PC601_after.UseVisualStyleBackColor = true;
			// 
			// radioButton_SPresso_matrix_unspecified_after
			// 
			this.radioButton_SPresso_matrix_unspecified_after.AutoSize = true;
			this.radioButton_SPresso_matrix_unspecified_after.Checked = true;
			this.radioButton_SPresso_matrix_unspecified_after.Location = new System.Drawing.Point(16, 16);
			this.radioButton_SPresso_matrix_unspecified_after.Name = "radioButton_SPresso_matrix_unspecified_after";
			this.radioButton_SPresso_matrix_unspecified_after.Size = new System.Drawing.Size(79, 17);
			this.radioButton_SPresso_matrix_unspecified_after.TabIndex = 0;
			this.radioButton_SPresso_matrix_unspecified_after.TabStop = true;
			this.radioButton_SPresso_matrix_unspecified_after.Text = "unspecified";
			this.radioButton_SPresso_matrix_unspecified_after.UseVisualStyleBackColor = true;
			// 
			// checkBox_SPresso_InterlacedAfter
			// 
			this.checkBox_SPresso_InterlacedAfter.AutoSize = true;
			this.checkBox_SPresso_InterlacedAfter.Checked = true;
			this.checkBox_SPresso_InterlacedAfter.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_SPresso_InterlacedAfter.Location = new System.Drawing.Point(136, 48);
			this.checkBox_SPresso_InterlacedAfter.Name = "checkBox_SPresso_InterlacedAfter";
			this.checkBox_SPresso_InterlacedAfter.Size = new System.Drawing.Size(73, 17);
			this.checkBox_SPresso_InterlacedAfter.TabIndex = 30;
			this.checkBox_SPresso_InterlacedAfter.Text = "Interlaced";
			this.checkBox_SPresso_InterlacedAfter.UseVisualStyleBackColor = true;
			// 
			// checkBox_SPresso_ConvertToYUY2After
			// 
			this.checkBox_SPresso_ConvertToYUY2After.AutoSize = true;
			this.checkBox_SPresso_ConvertToYUY2After.Checked = true;
			this.checkBox_SPresso_ConvertToYUY2After.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_SPresso_ConvertToYUY2After.Location = new System.Drawing.Point(16, 48);
			this.checkBox_SPresso_ConvertToYUY2After.Name = "checkBox_SPresso_ConvertToYUY2After";
			this.checkBox_SPresso_ConvertToYUY2After.Size = new System.Drawing.Size(104, 17);
			this.checkBox_SPresso_ConvertToYUY2After.TabIndex = 23;
			this.checkBox_SPresso_ConvertToYUY2After.Text = "ConvertToYUY2";
			this.checkBox_SPresso_ConvertToYUY2After.UseVisualStyleBackColor = true;
			this.checkBox_SPresso_ConvertToYUY2After.CheckedChanged += new System.EventHandler(this.checkBox_SPresso_ConvertToYUY2After_OnCheckedChanged);
			// 
			// checkBox_SPresso_ConvertBackToYUY2After
			// 
			this.checkBox_SPresso_ConvertBackToYUY2After.AutoSize = true;
			this.checkBox_SPresso_ConvertBackToYUY2After.Location = new System.Drawing.Point(16, 24);
			this.checkBox_SPresso_ConvertBackToYUY2After.Name = "checkBox_SPresso_ConvertBackToYUY2After";
			this.checkBox_SPresso_ConvertBackToYUY2After.Size = new System.Drawing.Size(129, 17);
			this.checkBox_SPresso_ConvertBackToYUY2After.TabIndex = 27;
			this.checkBox_SPresso_ConvertBackToYUY2After.Text = "ConvertBackToYUY2";
			this.checkBox_SPresso_ConvertBackToYUY2After.UseVisualStyleBackColor = true;
			this.checkBox_SPresso_ConvertBackToYUY2After.CheckedChanged += new System.EventHandler(this.checkBox_SPresso_ConvertBackToYUY2After_OnCheckedChanged);
			// 
			// groupBox17
			// 
			this.groupBox17.Controls.Add(this.groupBox_SPresso_matrix_before);
			this.groupBox17.Controls.Add(this.checkBox_SPresso_InterlacedBefore);
			this.groupBox17.Controls.Add(this.checkBox_SPresso_ConvertToYV12Before);
			this.groupBox17.Controls.Add(this.checkBox_SPresso_reYV12Before);
			this.groupBox17.Location = new System.Drawing.Point(16, 8);
			this.groupBox17.Name = "groupBox17";
			this.groupBox17.Size = new System.Drawing.Size(224, 184);
			this.groupBox17.TabIndex = 31;
			this.groupBox17.TabStop = false;
			this.groupBox17.Text = "Color Conversion before SPresso";
			// 
			// groupBox_SPresso_matrix_before
			// 
			this.groupBox_SPresso_matrix_before.Controls.Add(this.radioButton_SPresso_matrix_PC709_before);
			this.groupBox_SPresso_matrix_before.Controls.Add(this.radioButton_SPresso_matrix_Rec709_before);
			this.groupBox_SPresso_matrix_before.Controls.Add(this.radioButton_SPresso_matrix_PC601_before);
			this.groupBox_SPresso_matrix_before.Controls.Add(this.radioButton_SPresso_matrix_unspecified_before);
			this.groupBox_SPresso_matrix_before.Location = new System.Drawing.Point(16, 96);
			this.groupBox_SPresso_matrix_before.Name = "groupBox_SPresso_matrix_before";
			this.groupBox_SPresso_matrix_before.Size = new System.Drawing.Size(192, 72);
			this.groupBox_SPresso_matrix_before.TabIndex = 30;
			this.groupBox_SPresso_matrix_before.TabStop = false;
			this.groupBox_SPresso_matrix_before.Text = "matrix";
			// 
			// radioButton_SPresso_matrix_PC709_before
			// 
			this.radioButton_SPresso_matrix_PC709_before.AutoSize = true;
			this.radioButton_SPresso_matrix_PC709_before.Location = new System.Drawing.Point(112, 40);
			this.radioButton_SPresso_matrix_PC709_before.Name = "radioButton_SPresso_matrix_PC709_before";
			this.radioButton_SPresso_matrix_PC709_before.Size = new System.Drawing.Size(60, 17);
			this.radioButton_SPresso_matrix_PC709_before.TabIndex = 3;
			this.radioButton_SPresso_matrix_PC709_before.Text = "PC.709";
			this.radioButton_SPresso_matrix_PC709_before.UseVisualStyleBackColor = true;
			// 
			// radioButton_SPresso_matrix_Rec709_before
			// 
			this.radioButton_SPresso_matrix_Rec709_before.AutoSize = true;
			this.radioButton_SPresso_matrix_Rec709_before.Location = new System.Drawing.Point(112, 16);
			this.radioButton_SPresso_matrix_Rec709_before.Name = "radioButton_SPresso_matrix_Rec709_before";
			this.radioButton_SPresso_matrix_Rec709_before.Size = new System.Drawing.Size(66, 17);
			this.radioButton_SPresso_matrix_Rec709_before.TabIndex = 2;
			this.radioButton_SPresso_matrix_Rec709_before.Text = "Rec.709";
			this.radioButton_SPresso_matrix_Rec709_before.UseVisualStyleBackColor = true;
			// 
			// radioButton_SPresso_matrix_PC601_before
			// 
			this.radioButton_SPresso_matrix_PC601_before.AutoSize = true;
			this.radioButton_SPresso_matrix_PC601_before.Location = new System.Drawing.Point(16, 40);
			this.radioButton_SPresso_matrix_PC601_before.Name = "radioButton_SPresso_matrix_PC601_before";
			this.radioButton_SPresso_matrix_PC601_before.Size = new System.Drawing.Size(60, 17);
			this.radioButton_SPresso_matrix_PC601_before.TabIndex = 1;
			this.radioButton_SPresso_matrix_PC601_before.Text = "PC.601";
			this.radioButton_SPresso_matrix_PC601_before.UseVisualStyleBackColor = true;
			// 
			// radioButton_SPresso_matrix_unspecified_before
			// 
			this.radioButton_SPresso_matrix_unspecified_before.AutoSize = true;
			this.radioButton_SPresso_matrix_unspecified_before.Checked = true;
			this.radioButton_SPresso_matrix_unspecified_before.Location = new System.Drawing.Point(16, 16);
			this.radioButton_SPresso_matrix_unspecified_before.Name = "radioButton_SPresso_matrix_unspecified_before";
			this.radioButton_SPresso_matrix_unspecified_before.Size = new System.Drawing.Size(79, 17);
			this.radioButton_SPresso_matrix_unspecified_before.TabIndex = 0;
			this.radioButton_SPresso_matrix_unspecified_before.TabStop = true;
			this.radioButton_SPresso_matrix_unspecified_before.Text = "unspecified";
			this.radioButton_SPresso_matrix_unspecified_before.UseVisualStyleBackColor = true;
			// 
			// checkBox_SPresso_InterlacedBefore
			// 
			this.checkBox_SPresso_InterlacedBefore.AutoSize = true;
			this.checkBox_SPresso_InterlacedBefore.Checked = true;
			this.checkBox_SPresso_InterlacedBefore.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_SPresso_InterlacedBefore.Location = new System.Drawing.Point(136, 48);
			this.checkBox_SPresso_InterlacedBefore.Name = "checkBox_SPresso_InterlacedBefore";
			this.checkBox_SPresso_InterlacedBefore.Size = new System.Drawing.Size(73, 17);
			this.checkBox_SPresso_InterlacedBefore.TabIndex = 29;
			this.checkBox_SPresso_InterlacedBefore.Text = "Interlaced";
			this.checkBox_SPresso_InterlacedBefore.UseVisualStyleBackColor = true;
			// 
			// checkBox_SPresso_ConvertToYV12Before
			// 
			this.checkBox_SPresso_ConvertToYV12Before.AutoSize = true;
			this.checkBox_SPresso_ConvertToYV12Before.Checked = true;
			this.checkBox_SPresso_ConvertToYV12Before.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_SPresso_ConvertToYV12Before.Location = new System.Drawing.Point(16, 48);
			this.checkBox_SPresso_ConvertToYV12Before.Name = "checkBox_SPresso_ConvertToYV12Before";
			this.checkBox_SPresso_ConvertToYV12Before.Size = new System.Drawing.Size(102, 17);
			this.checkBox_SPresso_ConvertToYV12Before.TabIndex = 21;
			this.checkBox_SPresso_ConvertToYV12Before.Text = "ConvertToYV12";
			this.checkBox_SPresso_ConvertToYV12Before.UseVisualStyleBackColor = true;
			this.checkBox_SPresso_ConvertToYV12Before.CheckedChanged += new System.EventHandler(this.checkBox_SPresso_ConvertToYV12Before_OnCheckedChanged);
			// 
			// checkBox_SPresso_reYV12Before
			// 
			this.checkBox_SPresso_reYV12Before.AutoSize = true;
			this.checkBox_SPresso_reYV12Before.Location = new System.Drawing.Point(16, 24);
			this.checkBox_SPresso_reYV12Before.Name = "checkBox_SPresso_reYV12Before";
			this.checkBox_SPresso_reYV12Before.Size = new System.Drawing.Size(61, 17);
			this.checkBox_SPresso_reYV12Before.TabIndex = 28;
			this.checkBox_SPresso_reYV12Before.Text = "reYV12";
			this.checkBox_SPresso_reYV12Before.UseVisualStyleBackColor = true;
			this.checkBox_SPresso_reYV12Before.CheckedChanged += new System.EventHandler(this.checkBox_SPresso_reYV12Before_OnCheckedChanged);
			// 
			// tabPage_Avisynth_Denoisers_ExtendedBilateral
			// 
			this.tabPage_Avisynth_Denoisers_ExtendedBilateral.Controls.Add(this.tabControl_Avisynth_Filters_ExtendedBilateral);
			this.tabPage_Avisynth_Denoisers_ExtendedBilateral.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Denoisers_ExtendedBilateral.Name = "tabPage_Avisynth_Denoisers_ExtendedBilateral";
			this.tabPage_Avisynth_Denoisers_ExtendedBilateral.Size = new System.Drawing.Size(632, 262);
			this.tabPage_Avisynth_Denoisers_ExtendedBilateral.TabIndex = 5;
			this.tabPage_Avisynth_Denoisers_ExtendedBilateral.Text = "ExtendedBilateral";
			this.tabPage_Avisynth_Denoisers_ExtendedBilateral.UseVisualStyleBackColor = true;
			// 
			// tabControl_Avisynth_Filters_ExtendedBilateral
			// 
			this.tabControl_Avisynth_Filters_ExtendedBilateral.Controls.Add(this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters1);
			this.tabControl_Avisynth_Filters_ExtendedBilateral.Controls.Add(this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters2);
			this.tabControl_Avisynth_Filters_ExtendedBilateral.Controls.Add(this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters3);
			this.tabControl_Avisynth_Filters_ExtendedBilateral.Controls.Add(this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters4);
			this.tabControl_Avisynth_Filters_ExtendedBilateral.Location = new System.Drawing.Point(8, 8);
			this.tabControl_Avisynth_Filters_ExtendedBilateral.Name = "tabControl_Avisynth_Filters_ExtendedBilateral";
			this.tabControl_Avisynth_Filters_ExtendedBilateral.SelectedIndex = 0;
			this.tabControl_Avisynth_Filters_ExtendedBilateral.Size = new System.Drawing.Size(616, 248);
			this.tabControl_Avisynth_Filters_ExtendedBilateral.TabIndex = 0;
			// 
			// tabPage_Avisynth_Filters_ExtendedBilateral_Parameters1
			// 
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters1.Controls.Add(this.groupBox41);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters1.Controls.Add(this.listBox_ExtendedBilateral_final);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters1.Controls.Add(this.listBox_ExtendedBilateral_kernelR);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters1.Controls.Add(this.label84);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters1.Controls.Add(this.listBox_ExtendedBilateral_estimator);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters1.Controls.Add(this.listBox_ExtendedBilateral_preprocess);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters1.Controls.Add(this.listBox_ExtendedBilateral_kernelD);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters1.Controls.Add(this.label83);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters1.Controls.Add(this.label82);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters1.Controls.Add(this.label81);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters1.Controls.Add(this.label80);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters1.Controls.Add(this.checkBox_ExtendedBilateral_chroma);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters1.Controls.Add(this.checkBox_ExtendedBilateral_sup);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters1.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters1.Name = "tabPage_Avisynth_Filters_ExtendedBilateral_Parameters1";
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters1.Size = new System.Drawing.Size(608, 222);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters1.TabIndex = 0;
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters1.Text = "Parameters 1";
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters1.UseVisualStyleBackColor = true;
			// 
			// groupBox41
			// 
			this.groupBox41.Controls.Add(this.numericUpDown_ExtendedBilateral_diameterL);
			this.groupBox41.Controls.Add(this.label85);
			this.groupBox41.Controls.Add(this.label86);
			this.groupBox41.Controls.Add(this.numericUpDown_ExtendedBilateral_diameterC);
			this.groupBox41.Location = new System.Drawing.Point(472, 128);
			this.groupBox41.Name = "groupBox41";
			this.groupBox41.Size = new System.Drawing.Size(120, 80);
			this.groupBox41.TabIndex = 15;
			this.groupBox41.TabStop = false;
			this.groupBox41.Text = "Diameters";
			// 
			// numericUpDown_ExtendedBilateral_diameterL
			// 
			this.numericUpDown_ExtendedBilateral_diameterL.Increment = new decimal(new int[] {
            2,
            0,
            0,
            0});
			this.numericUpDown_ExtendedBilateral_diameterL.Location = new System.Drawing.Point(64, 16);
			this.numericUpDown_ExtendedBilateral_diameterL.Maximum = new decimal(new int[] {
            51,
            0,
            0,
            0});
			this.numericUpDown_ExtendedBilateral_diameterL.Minimum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.numericUpDown_ExtendedBilateral_diameterL.Name = "numericUpDown_ExtendedBilateral_diameterL";
			this.numericUpDown_ExtendedBilateral_diameterL.Size = new System.Drawing.Size(40, 20);
			this.numericUpDown_ExtendedBilateral_diameterL.TabIndex = 6;
			this.numericUpDown_ExtendedBilateral_diameterL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_ExtendedBilateral_diameterL.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
			// 
			// label85
			// 
			this.label85.AutoSize = true;
			this.label85.Location = new System.Drawing.Point(16, 16);
			this.label85.Name = "label85";
			this.label85.Size = new System.Drawing.Size(36, 13);
			this.label85.TabIndex = 4;
			this.label85.Text = "Luma:";
			// 
			// label86
			// 
			this.label86.AutoSize = true;
			this.label86.Location = new System.Drawing.Point(16, 48);
			this.label86.Name = "label86";
			this.label86.Size = new System.Drawing.Size(46, 13);
			this.label86.TabIndex = 5;
			this.label86.Text = "Chroma:";
			// 
			// numericUpDown_ExtendedBilateral_diameterC
			// 
			this.numericUpDown_ExtendedBilateral_diameterC.Increment = new decimal(new int[] {
            2,
            0,
            0,
            0});
			this.numericUpDown_ExtendedBilateral_diameterC.Location = new System.Drawing.Point(64, 48);
			this.numericUpDown_ExtendedBilateral_diameterC.Maximum = new decimal(new int[] {
            51,
            0,
            0,
            0});
			this.numericUpDown_ExtendedBilateral_diameterC.Minimum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.numericUpDown_ExtendedBilateral_diameterC.Name = "numericUpDown_ExtendedBilateral_diameterC";
			this.numericUpDown_ExtendedBilateral_diameterC.Size = new System.Drawing.Size(40, 20);
			this.numericUpDown_ExtendedBilateral_diameterC.TabIndex = 7;
			this.numericUpDown_ExtendedBilateral_diameterC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_ExtendedBilateral_diameterC.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
			// 
			// listBox_ExtendedBilateral_final
			// 
			this.listBox_ExtendedBilateral_final.FormattingEnabled = true;
			this.listBox_ExtendedBilateral_final.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
			this.listBox_ExtendedBilateral_final.Location = new System.Drawing.Point(560, 24);
			this.listBox_ExtendedBilateral_final.Name = "listBox_ExtendedBilateral_final";
			this.listBox_ExtendedBilateral_final.Size = new System.Drawing.Size(24, 43);
			this.listBox_ExtendedBilateral_final.TabIndex = 7;
			// 
			// listBox_ExtendedBilateral_kernelR
			// 
			this.listBox_ExtendedBilateral_kernelR.FormattingEnabled = true;
			this.listBox_ExtendedBilateral_kernelR.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
			this.listBox_ExtendedBilateral_kernelR.Location = new System.Drawing.Point(252, 142);
			this.listBox_ExtendedBilateral_kernelR.Name = "listBox_ExtendedBilateral_kernelR";
			this.listBox_ExtendedBilateral_kernelR.Size = new System.Drawing.Size(32, 56);
			this.listBox_ExtendedBilateral_kernelR.TabIndex = 3;
			// 
			// label84
			// 
			this.label84.AutoSize = true;
			this.label84.Location = new System.Drawing.Point(172, 134);
			this.label84.Name = "label84";
			this.label84.Size = new System.Drawing.Size(75, 13);
			this.label84.TabIndex = 1;
			this.label84.Text = "Range Kernel:";
			// 
			// listBox_ExtendedBilateral_estimator
			// 
			this.listBox_ExtendedBilateral_estimator.FormattingEnabled = true;
			this.listBox_ExtendedBilateral_estimator.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
			this.listBox_ExtendedBilateral_estimator.Location = new System.Drawing.Point(448, 24);
			this.listBox_ExtendedBilateral_estimator.Name = "listBox_ExtendedBilateral_estimator";
			this.listBox_ExtendedBilateral_estimator.Size = new System.Drawing.Size(24, 56);
			this.listBox_ExtendedBilateral_estimator.TabIndex = 6;
			// 
			// listBox_ExtendedBilateral_preprocess
			// 
			this.listBox_ExtendedBilateral_preprocess.FormattingEnabled = true;
			this.listBox_ExtendedBilateral_preprocess.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
			this.listBox_ExtendedBilateral_preprocess.Location = new System.Drawing.Point(328, 24);
			this.listBox_ExtendedBilateral_preprocess.Name = "listBox_ExtendedBilateral_preprocess";
			this.listBox_ExtendedBilateral_preprocess.Size = new System.Drawing.Size(24, 43);
			this.listBox_ExtendedBilateral_preprocess.TabIndex = 5;
			// 
			// listBox_ExtendedBilateral_kernelD
			// 
			this.listBox_ExtendedBilateral_kernelD.FormattingEnabled = true;
			this.listBox_ExtendedBilateral_kernelD.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
			this.listBox_ExtendedBilateral_kernelD.Location = new System.Drawing.Point(96, 144);
			this.listBox_ExtendedBilateral_kernelD.Name = "listBox_ExtendedBilateral_kernelD";
			this.listBox_ExtendedBilateral_kernelD.Size = new System.Drawing.Size(32, 56);
			this.listBox_ExtendedBilateral_kernelD.TabIndex = 2;
			// 
			// label83
			// 
			this.label83.AutoSize = true;
			this.label83.Location = new System.Drawing.Point(16, 136);
			this.label83.Name = "label83";
			this.label83.Size = new System.Drawing.Size(79, 13);
			this.label83.TabIndex = 0;
			this.label83.Text = "Domain Kernel:";
			// 
			// label82
			// 
			this.label82.AutoSize = true;
			this.label82.Location = new System.Drawing.Point(528, 16);
			this.label82.Name = "label82";
			this.label82.Size = new System.Drawing.Size(32, 13);
			this.label82.TabIndex = 4;
			this.label82.Text = "Final:";
			// 
			// label81
			// 
			this.label81.AutoSize = true;
			this.label81.Location = new System.Drawing.Point(392, 16);
			this.label81.Name = "label81";
			this.label81.Size = new System.Drawing.Size(53, 13);
			this.label81.TabIndex = 3;
			this.label81.Text = "Estimator:";
			// 
			// label80
			// 
			this.label80.AutoSize = true;
			this.label80.Location = new System.Drawing.Point(264, 16);
			this.label80.Name = "label80";
			this.label80.Size = new System.Drawing.Size(63, 13);
			this.label80.TabIndex = 2;
			this.label80.Text = "Preprocess:";
			// 
			// checkBox_ExtendedBilateral_chroma
			// 
			this.checkBox_ExtendedBilateral_chroma.AutoSize = true;
			this.checkBox_ExtendedBilateral_chroma.Checked = true;
			this.checkBox_ExtendedBilateral_chroma.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_ExtendedBilateral_chroma.Location = new System.Drawing.Point(16, 40);
			this.checkBox_ExtendedBilateral_chroma.Name = "checkBox_ExtendedBilateral_chroma";
			this.checkBox_ExtendedBilateral_chroma.Size = new System.Drawing.Size(137, 17);
			this.checkBox_ExtendedBilateral_chroma.TabIndex = 1;
			this.checkBox_ExtendedBilateral_chroma.Text = "Enable Chroma Filtering";
			this.checkBox_ExtendedBilateral_chroma.UseVisualStyleBackColor = true;
			// 
			// checkBox_ExtendedBilateral_sup
			// 
			this.checkBox_ExtendedBilateral_sup.AutoSize = true;
			this.checkBox_ExtendedBilateral_sup.Location = new System.Drawing.Point(16, 16);
			this.checkBox_ExtendedBilateral_sup.Name = "checkBox_ExtendedBilateral_sup";
			this.checkBox_ExtendedBilateral_sup.Size = new System.Drawing.Size(154, 17);
			this.checkBox_ExtendedBilateral_sup.TabIndex = 0;
			this.checkBox_ExtendedBilateral_sup.Text = "Simple Chroma Upsampling";
			this.checkBox_ExtendedBilateral_sup.UseVisualStyleBackColor = true;
			// 
			// tabPage_Avisynth_Filters_ExtendedBilateral_Parameters2
			// 
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters2.Controls.Add(this.label_ExtendedBilateral_cwC);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters2.Controls.Add(this.label_ExtendedBilateral_cwL);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters2.Controls.Add(this.trackBar_ExtendedBilateral_cwC);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters2.Controls.Add(this.trackBar_ExtendedBilateral_cwL);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters2.Controls.Add(this.label89);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters2.Controls.Add(this.label88);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters2.Controls.Add(this.label87);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters2.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters2.Name = "tabPage_Avisynth_Filters_ExtendedBilateral_Parameters2";
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters2.Size = new System.Drawing.Size(608, 222);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters2.TabIndex = 1;
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters2.Text = "Centre Pixel\'s Weights";
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters2.UseVisualStyleBackColor = true;
			// 
			// label_ExtendedBilateral_cwC
			// 
			this.label_ExtendedBilateral_cwC.AutoSize = true;
			this.label_ExtendedBilateral_cwC.Location = new System.Drawing.Point(560, 88);
			this.label_ExtendedBilateral_cwC.Name = "label_ExtendedBilateral_cwC";
			this.label_ExtendedBilateral_cwC.Size = new System.Drawing.Size(22, 13);
			this.label_ExtendedBilateral_cwC.TabIndex = 14;
			this.label_ExtendedBilateral_cwC.Text = "1.0";
			// 
			// label_ExtendedBilateral_cwL
			// 
			this.label_ExtendedBilateral_cwL.AutoSize = true;
			this.label_ExtendedBilateral_cwL.Location = new System.Drawing.Point(560, 48);
			this.label_ExtendedBilateral_cwL.Name = "label_ExtendedBilateral_cwL";
			this.label_ExtendedBilateral_cwL.Size = new System.Drawing.Size(22, 13);
			this.label_ExtendedBilateral_cwL.TabIndex = 13;
			this.label_ExtendedBilateral_cwL.Text = "1.0";
			// 
			// trackBar_ExtendedBilateral_cwC
			// 
			this.trackBar_ExtendedBilateral_cwC.LargeChange = 20;
			this.trackBar_ExtendedBilateral_cwC.Location = new System.Drawing.Point(64, 80);
			this.trackBar_ExtendedBilateral_cwC.Maximum = 100;
			this.trackBar_ExtendedBilateral_cwC.Name = "trackBar_ExtendedBilateral_cwC";
			this.trackBar_ExtendedBilateral_cwC.Size = new System.Drawing.Size(488, 45);
			this.trackBar_ExtendedBilateral_cwC.TabIndex = 12;
			this.trackBar_ExtendedBilateral_cwC.Value = 10;
			this.trackBar_ExtendedBilateral_cwC.Scroll += new System.EventHandler(this.trackBar_ExtendedBilateral_cwC_OnScroll);
			// 
			// trackBar_ExtendedBilateral_cwL
			// 
			this.trackBar_ExtendedBilateral_cwL.LargeChange = 20;
			this.trackBar_ExtendedBilateral_cwL.Location = new System.Drawing.Point(64, 40);
			this.trackBar_ExtendedBilateral_cwL.Maximum = 100;
			this.trackBar_ExtendedBilateral_cwL.Name = "trackBar_ExtendedBilateral_cwL";
			this.trackBar_ExtendedBilateral_cwL.Size = new System.Drawing.Size(488, 45);
			this.trackBar_ExtendedBilateral_cwL.TabIndex = 11;
			this.trackBar_ExtendedBilateral_cwL.Value = 10;
			this.trackBar_ExtendedBilateral_cwL.Scroll += new System.EventHandler(this.trackBar_ExtendedBilateral_cwL_OnScroll);
			// 
			// label89
			// 
			this.label89.AutoSize = true;
			this.label89.Location = new System.Drawing.Point(16, 80);
			this.label89.Name = "label89";
			this.label89.Size = new System.Drawing.Size(46, 13);
			this.label89.TabIndex = 10;
			this.label89.Text = "Chroma:";
			// 
			// label88
			// 
			this.label88.AutoSize = true;
			this.label88.Location = new System.Drawing.Point(16, 40);
			this.label88.Name = "label88";
			this.label88.Size = new System.Drawing.Size(36, 13);
			this.label88.TabIndex = 9;
			this.label88.Text = "Luma:";
			// 
			// label87
			// 
			this.label87.AutoSize = true;
			this.label87.Location = new System.Drawing.Point(16, 16);
			this.label87.Name = "label87";
			this.label87.Size = new System.Drawing.Size(118, 13);
			this.label87.TabIndex = 8;
			this.label87.Text = "Centre Pixel\'s Weights::";
			// 
			// tabPage_Avisynth_Filters_ExtendedBilateral_Parameters3
			// 
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters3.Controls.Add(this.label_ExtendedBilateral_sigmaDC);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters3.Controls.Add(this.label_ExtendedBilateral_sigmaDL);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters3.Controls.Add(this.trackBar_ExtendedBilateral_sigmaDC);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters3.Controls.Add(this.trackBar_ExtendedBilateral_sigmaDL);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters3.Controls.Add(this.label92);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters3.Controls.Add(this.label91);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters3.Controls.Add(this.label90);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters3.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters3.Name = "tabPage_Avisynth_Filters_ExtendedBilateral_Parameters3";
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters3.Size = new System.Drawing.Size(608, 222);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters3.TabIndex = 2;
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters3.Text = "Spatial Deviations";
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters3.UseVisualStyleBackColor = true;
			// 
			// label_ExtendedBilateral_sigmaDC
			// 
			this.label_ExtendedBilateral_sigmaDC.AutoSize = true;
			this.label_ExtendedBilateral_sigmaDC.Location = new System.Drawing.Point(560, 88);
			this.label_ExtendedBilateral_sigmaDC.Name = "label_ExtendedBilateral_sigmaDC";
			this.label_ExtendedBilateral_sigmaDC.Size = new System.Drawing.Size(22, 13);
			this.label_ExtendedBilateral_sigmaDC.TabIndex = 9;
			this.label_ExtendedBilateral_sigmaDC.Text = "0.4";
			// 
			// label_ExtendedBilateral_sigmaDL
			// 
			this.label_ExtendedBilateral_sigmaDL.AutoSize = true;
			this.label_ExtendedBilateral_sigmaDL.Location = new System.Drawing.Point(560, 48);
			this.label_ExtendedBilateral_sigmaDL.Name = "label_ExtendedBilateral_sigmaDL";
			this.label_ExtendedBilateral_sigmaDL.Size = new System.Drawing.Size(22, 13);
			this.label_ExtendedBilateral_sigmaDL.TabIndex = 8;
			this.label_ExtendedBilateral_sigmaDL.Text = "0.4";
			// 
			// trackBar_ExtendedBilateral_sigmaDC
			// 
			this.trackBar_ExtendedBilateral_sigmaDC.LargeChange = 20;
			this.trackBar_ExtendedBilateral_sigmaDC.Location = new System.Drawing.Point(112, 80);
			this.trackBar_ExtendedBilateral_sigmaDC.Maximum = 100;
			this.trackBar_ExtendedBilateral_sigmaDC.Minimum = 1;
			this.trackBar_ExtendedBilateral_sigmaDC.Name = "trackBar_ExtendedBilateral_sigmaDC";
			this.trackBar_ExtendedBilateral_sigmaDC.Size = new System.Drawing.Size(440, 45);
			this.trackBar_ExtendedBilateral_sigmaDC.TabIndex = 7;
			this.trackBar_ExtendedBilateral_sigmaDC.Value = 4;
			this.trackBar_ExtendedBilateral_sigmaDC.Scroll += new System.EventHandler(this.trackBar_ExtendedBilateral_sigmaDC_OnScroll);
			// 
			// trackBar_ExtendedBilateral_sigmaDL
			// 
			this.trackBar_ExtendedBilateral_sigmaDL.LargeChange = 20;
			this.trackBar_ExtendedBilateral_sigmaDL.Location = new System.Drawing.Point(112, 40);
			this.trackBar_ExtendedBilateral_sigmaDL.Maximum = 100;
			this.trackBar_ExtendedBilateral_sigmaDL.Minimum = 1;
			this.trackBar_ExtendedBilateral_sigmaDL.Name = "trackBar_ExtendedBilateral_sigmaDL";
			this.trackBar_ExtendedBilateral_sigmaDL.Size = new System.Drawing.Size(440, 45);
			this.trackBar_ExtendedBilateral_sigmaDL.TabIndex = 6;
			this.trackBar_ExtendedBilateral_sigmaDL.Value = 4;
			this.trackBar_ExtendedBilateral_sigmaDL.Scroll += new System.EventHandler(this.trackBar_ExtendedBilateral_sigmaDL_OnScroll);
			// 
			// label92
			// 
			this.label92.AutoSize = true;
			this.label92.Location = new System.Drawing.Point(24, 80);
			this.label92.Name = "label92";
			this.label92.Size = new System.Drawing.Size(84, 13);
			this.label92.TabIndex = 2;
			this.label92.Text = "Sigma (Chroma):";
			// 
			// label91
			// 
			this.label91.AutoSize = true;
			this.label91.Location = new System.Drawing.Point(24, 40);
			this.label91.Name = "label91";
			this.label91.Size = new System.Drawing.Size(74, 13);
			this.label91.TabIndex = 1;
			this.label91.Text = "Sigma (Luma):";
			// 
			// label90
			// 
			this.label90.AutoSize = true;
			this.label90.Location = new System.Drawing.Point(16, 16);
			this.label90.Name = "label90";
			this.label90.Size = new System.Drawing.Size(95, 13);
			this.label90.TabIndex = 0;
			this.label90.Text = "Spatial Deviations:";
			// 
			// tabPage_Avisynth_Filters_ExtendedBilateral_Parameters4
			// 
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters4.Controls.Add(this.label_ExtendedBilateral_sigmaRC);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters4.Controls.Add(this.label_ExtendedBilateral_sigmaRL);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters4.Controls.Add(this.trackBar_ExtendedBilateral_sigmaRC);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters4.Controls.Add(this.trackBar_ExtendedBilateral_sigmaRL);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters4.Controls.Add(this.label95);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters4.Controls.Add(this.label94);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters4.Controls.Add(this.label93);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters4.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters4.Name = "tabPage_Avisynth_Filters_ExtendedBilateral_Parameters4";
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters4.Size = new System.Drawing.Size(608, 222);
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters4.TabIndex = 3;
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters4.Text = "Intensity Deviations";
			this.tabPage_Avisynth_Filters_ExtendedBilateral_Parameters4.UseVisualStyleBackColor = true;
			// 
			// label_ExtendedBilateral_sigmaRC
			// 
			this.label_ExtendedBilateral_sigmaRC.AutoSize = true;
			this.label_ExtendedBilateral_sigmaRC.Location = new System.Drawing.Point(560, 88);
			this.label_ExtendedBilateral_sigmaRC.Name = "label_ExtendedBilateral_sigmaRC";
			this.label_ExtendedBilateral_sigmaRC.Size = new System.Drawing.Size(22, 13);
			this.label_ExtendedBilateral_sigmaRC.TabIndex = 6;
			this.label_ExtendedBilateral_sigmaRC.Text = "2.0";
			// 
			// label_ExtendedBilateral_sigmaRL
			// 
			this.label_ExtendedBilateral_sigmaRL.AutoSize = true;
			this.label_ExtendedBilateral_sigmaRL.Location = new System.Drawing.Point(560, 48);
			this.label_ExtendedBilateral_sigmaRL.Name = "label_ExtendedBilateral_sigmaRL";
			this.label_ExtendedBilateral_sigmaRL.Size = new System.Drawing.Size(22, 13);
			this.label_ExtendedBilateral_sigmaRL.TabIndex = 5;
			this.label_ExtendedBilateral_sigmaRL.Text = "2.0";
			// 
			// trackBar_ExtendedBilateral_sigmaRC
			// 
			this.trackBar_ExtendedBilateral_sigmaRC.LargeChange = 20;
			this.trackBar_ExtendedBilateral_sigmaRC.Location = new System.Drawing.Point(112, 80);
			this.trackBar_ExtendedBilateral_sigmaRC.Maximum = 100;
			this.trackBar_ExtendedBilateral_sigmaRC.Minimum = 1;
			this.trackBar_ExtendedBilateral_sigmaRC.Name = "trackBar_ExtendedBilateral_sigmaRC";
			this.trackBar_ExtendedBilateral_sigmaRC.Size = new System.Drawing.Size(440, 45);
			this.trackBar_ExtendedBilateral_sigmaRC.TabIndex = 4;
			this.trackBar_ExtendedBilateral_sigmaRC.Value = 20;
			this.trackBar_ExtendedBilateral_sigmaRC.Scroll += new System.EventHandler(this.trackBar_ExtendedBilateral_sigmaRC_OnScroll);
			// 
			// trackBar_ExtendedBilateral_sigmaRL
			// 
			this.trackBar_ExtendedBilateral_sigmaRL.LargeChange = 20;
			this.trackBar_ExtendedBilateral_sigmaRL.Location = new System.Drawing.Point(112, 40);
			this.trackBar_ExtendedBilateral_sigmaRL.Maximum = 100;
			this.trackBar_ExtendedBilateral_sigmaRL.Minimum = 1;
			this.trackBar_ExtendedBilateral_sigmaRL.Name = "trackBar_ExtendedBilateral_sigmaRL";
			this.trackBar_ExtendedBilateral_sigmaRL.Size = new System.Drawing.Size(440, 45);
			this.trackBar_ExtendedBilateral_sigmaRL.TabIndex = 3;
			this.trackBar_ExtendedBilateral_sigmaRL.Value = 20;
			this.trackBar_ExtendedBilateral_sigmaRL.Scroll += new System.EventHandler(this.trackBar_ExtendedBilateral_sigmaRL_OnScroll);
			// 
			// label95
			// 
			this.label95.AutoSize = true;
			this.label95.Location = new System.Drawing.Point(24, 80);
			this.label95.Name = "label95";
			this.label95.Size = new System.Drawing.Size(84, 13);
			this.label95.TabIndex = 2;
			this.label95.Text = "Sigma (Chroma):";
			// 
			// label94
			// 
			this.label94.AutoSize = true;
			this.label94.Location = new System.Drawing.Point(24, 40);
			this.label94.Name = "label94";
			this.label94.Size = new System.Drawing.Size(74, 13);
			this.label94.TabIndex = 1;
			this.label94.Text = "Sigma (Luma):";
			// 
			// label93
			// 
			this.label93.AutoSize = true;
			this.label93.Location = new System.Drawing.Point(16, 16);
			this.label93.Name = "label93";
			this.label93.Size = new System.Drawing.Size(102, 13);
			this.label93.TabIndex = 0;
			this.label93.Text = "Intensity Deviations:";
			// 
			// tabPage_Avisynth_Denoisers_TNLMeans
			// 
			this.tabPage_Avisynth_Denoisers_TNLMeans.Controls.Add(this.tabControl_Avisynth_Filters_TNLMeans);
			this.tabPage_Avisynth_Denoisers_TNLMeans.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Denoisers_TNLMeans.Name = "tabPage_Avisynth_Denoisers_TNLMeans";
			this.tabPage_Avisynth_Denoisers_TNLMeans.Size = new System.Drawing.Size(632, 262);
			this.tabPage_Avisynth_Denoisers_TNLMeans.TabIndex = 19;
			this.tabPage_Avisynth_Denoisers_TNLMeans.Text = "TNLMeans";
			this.tabPage_Avisynth_Denoisers_TNLMeans.UseVisualStyleBackColor = true;
			// 
			// tabControl_Avisynth_Filters_TNLMeans
			// 
			this.tabControl_Avisynth_Filters_TNLMeans.Controls.Add(this.tabPage_Avisynth_Filters_TNLMeans_Parameters1);
			this.tabControl_Avisynth_Filters_TNLMeans.Controls.Add(this.tabPage_Avisynth_Filters_TNLMeans_Parameters2);
			this.tabControl_Avisynth_Filters_TNLMeans.Location = new System.Drawing.Point(8, 8);
			this.tabControl_Avisynth_Filters_TNLMeans.Name = "tabControl_Avisynth_Filters_TNLMeans";
			this.tabControl_Avisynth_Filters_TNLMeans.SelectedIndex = 0;
			this.tabControl_Avisynth_Filters_TNLMeans.Size = new System.Drawing.Size(616, 248);
			this.tabControl_Avisynth_Filters_TNLMeans.TabIndex = 26;
			// 
			// tabPage_Avisynth_Filters_TNLMeans_Parameters1
			// 
			this.tabPage_Avisynth_Filters_TNLMeans_Parameters1.Controls.Add(this.groupBox50);
			this.tabPage_Avisynth_Filters_TNLMeans_Parameters1.Controls.Add(this.groupBox49);
			this.tabPage_Avisynth_Filters_TNLMeans_Parameters1.Controls.Add(this.groupBox48);
			this.tabPage_Avisynth_Filters_TNLMeans_Parameters1.Controls.Add(this.groupBox47);
			this.tabPage_Avisynth_Filters_TNLMeans_Parameters1.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Filters_TNLMeans_Parameters1.Name = "tabPage_Avisynth_Filters_TNLMeans_Parameters1";
			this.tabPage_Avisynth_Filters_TNLMeans_Parameters1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_Avisynth_Filters_TNLMeans_Parameters1.Size = new System.Drawing.Size(608, 222);
			this.tabPage_Avisynth_Filters_TNLMeans_Parameters1.TabIndex = 0;
			this.tabPage_Avisynth_Filters_TNLMeans_Parameters1.Text = "Parameters 1";
			this.tabPage_Avisynth_Filters_TNLMeans_Parameters1.UseVisualStyleBackColor = true;
			// 
			// groupBox50
			// 
			this.groupBox50.Controls.Add(this.listBox_TNLMeans_rm);
			this.groupBox50.Controls.Add(this.label404);
			this.groupBox50.Controls.Add(this.checkBox_TNLMeans_sse);
			this.groupBox50.Controls.Add(this.checkBox_TNLMeans_ms);
			this.groupBox50.Location = new System.Drawing.Point(336, 8);
			this.groupBox50.Name = "groupBox50";
			this.groupBox50.Size = new System.Drawing.Size(144, 128);
			this.groupBox50.TabIndex = 29;
			this.groupBox50.TabStop = false;
			this.groupBox50.Text = "Miscellaneous";
			// 
			// listBox_TNLMeans_rm
			// 
			this.listBox_TNLMeans_rm.FormattingEnabled = true;
			this.listBox_TNLMeans_rm.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
			this.listBox_TNLMeans_rm.Location = new System.Drawing.Point(40, 24);
			this.listBox_TNLMeans_rm.MinimumSize = new System.Drawing.Size(4, 82);
			this.listBox_TNLMeans_rm.Name = "listBox_TNLMeans_rm";
			this.listBox_TNLMeans_rm.Size = new System.Drawing.Size(24, 82);
			this.listBox_TNLMeans_rm.TabIndex = 24;
			// 
			// label404
			// 
			this.label404.AutoSize = true;
			this.label404.Location = new System.Drawing.Point(16, 16);
			this.label404.Name = "label404";
			this.label404.Size = new System.Drawing.Size(21, 13);
			this.label404.TabIndex = 25;
			this.label404.Text = "rm:";
			// 
			// checkBox_TNLMeans_sse
			// 
			this.checkBox_TNLMeans_sse.AutoSize = true;
			this.checkBox_TNLMeans_sse.Checked = true;
			this.checkBox_TNLMeans_sse.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_TNLMeans_sse.Location = new System.Drawing.Point(88, 24);
			this.checkBox_TNLMeans_sse.Name = "checkBox_TNLMeans_sse";
			this.checkBox_TNLMeans_sse.Size = new System.Drawing.Size(47, 17);
			this.checkBox_TNLMeans_sse.TabIndex = 14;
			this.checkBox_TNLMeans_sse.Text = "SSE";
			this.checkBox_TNLMeans_sse.UseVisualStyleBackColor = true;
			// 
			// checkBox_TNLMeans_ms
			// 
			this.checkBox_TNLMeans_ms.AutoSize = true;
			this.checkBox_TNLMeans_ms.Location = new System.Drawing.Point(88, 48);
			this.checkBox_TNLMeans_ms.Name = "checkBox_TNLMeans_ms";
			this.checkBox_TNLMeans_ms.Size = new System.Drawing.Size(39, 17);
			this.checkBox_TNLMeans_ms.TabIndex = 15;
			this.checkBox_TNLMeans_ms.Text = "ms";
			this.checkBox_TNLMeans_ms.UseVisualStyleBackColor = true;
			// 
			// groupBox49
			// 
			this.groupBox49.Controls.Add(this.numericUpDown_TNLMeans_By);
			this.groupBox49.Controls.Add(this.numericUpDown_TNLMeans_Bx);
			this.groupBox49.Controls.Add(this.label400);
			this.groupBox49.Controls.Add(this.label401);
			this.groupBox49.Location = new System.Drawing.Point(16, 112);
			this.groupBox49.Name = "groupBox49";
			this.groupBox49.Size = new System.Drawing.Size(144, 88);
			this.groupBox49.TabIndex = 28;
			this.groupBox49.TabStop = false;
			this.groupBox49.Text = "Base Window";
			// 
			// numericUpDown_TNLMeans_By
			// 
			this.numericUpDown_TNLMeans_By.Location = new System.Drawing.Point(48, 56);
			this.numericUpDown_TNLMeans_By.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
			this.numericUpDown_TNLMeans_By.Name = "numericUpDown_TNLMeans_By";
			this.numericUpDown_TNLMeans_By.Size = new System.Drawing.Size(80, 20);
			this.numericUpDown_TNLMeans_By.TabIndex = 43;
			this.numericUpDown_TNLMeans_By.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_TNLMeans_By.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// numericUpDown_TNLMeans_Bx
			// 
			this.numericUpDown_TNLMeans_Bx.Location = new System.Drawing.Point(48, 24);
			this.numericUpDown_TNLMeans_Bx.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
			this.numericUpDown_TNLMeans_Bx.Name = "numericUpDown_TNLMeans_Bx";
			this.numericUpDown_TNLMeans_Bx.Size = new System.Drawing.Size(80, 20);
			this.numericUpDown_TNLMeans_Bx.TabIndex = 42;
			this.numericUpDown_TNLMeans_Bx.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_TNLMeans_Bx.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label400
			// 
			this.label400.AutoSize = true;
			this.label400.Location = new System.Drawing.Point(16, 24);
			this.label400.Name = "label400";
			this.label400.Size = new System.Drawing.Size(22, 13);
			this.label400.TabIndex = 5;
			this.label400.Text = "Bx:";
			// 
			// label401
			// 
			this.label401.AutoSize = true;
			this.label401.Location = new System.Drawing.Point(16, 56);
			this.label401.Name = "label401";
			this.label401.Size = new System.Drawing.Size(22, 13);
			this.label401.TabIndex = 6;
			this.label401.Text = "By:";
			// 
			// groupBox48
			// 
			this.groupBox48.Controls.Add(this.numericUpDown_TNLMeans_Sy);
			this.groupBox48.Controls.Add(this.numericUpDown_TNLMeans_Sx);
			this.groupBox48.Controls.Add(this.label399);
			this.groupBox48.Controls.Add(this.label398);
			this.groupBox48.Location = new System.Drawing.Point(16, 8);
			this.groupBox48.Name = "groupBox48";
			this.groupBox48.Size = new System.Drawing.Size(144, 96);
			this.groupBox48.TabIndex = 27;
			this.groupBox48.TabStop = false;
			this.groupBox48.Text = "Support Window";
			// 
			// numericUpDown_TNLMeans_Sy
			// 
			this.numericUpDown_TNLMeans_Sy.Location = new System.Drawing.Point(48, 56);
			this.numericUpDown_TNLMeans_Sy.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
			this.numericUpDown_TNLMeans_Sy.Name = "numericUpDown_TNLMeans_Sy";
			this.numericUpDown_TNLMeans_Sy.Size = new System.Drawing.Size(80, 20);
			this.numericUpDown_TNLMeans_Sy.TabIndex = 41;
			this.numericUpDown_TNLMeans_Sy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_TNLMeans_Sy.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
			// 
			// numericUpDown_TNLMeans_Sx
			// 
			this.numericUpDown_TNLMeans_Sx.Location = new System.Drawing.Point(48, 24);
			this.numericUpDown_TNLMeans_Sx.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
			this.numericUpDown_TNLMeans_Sx.Name = "numericUpDown_TNLMeans_Sx";
			this.numericUpDown_TNLMeans_Sx.Size = new System.Drawing.Size(80, 20);
			this.numericUpDown_TNLMeans_Sx.TabIndex = 40;
			this.numericUpDown_TNLMeans_Sx.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_TNLMeans_Sx.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
			// 
			// label399
			// 
			this.label399.AutoSize = true;
			this.label399.Location = new System.Drawing.Point(16, 56);
			this.label399.Name = "label399";
			this.label399.Size = new System.Drawing.Size(22, 13);
			this.label399.TabIndex = 4;
			this.label399.Text = "Sy:";
			// 
			// label398
			// 
			this.label398.AutoSize = true;
			this.label398.Location = new System.Drawing.Point(16, 24);
			this.label398.Name = "label398";
			this.label398.Size = new System.Drawing.Size(22, 13);
			this.label398.TabIndex = 3;
			this.label398.Text = "Sx:";
			// 
			// groupBox47
			// 
			this.groupBox47.Controls.Add(this.numericUpDown_TNLMeans_Az);
			this.groupBox47.Controls.Add(this.numericUpDown_TNLMeans_Ay);
			this.groupBox47.Controls.Add(this.numericUpDown_TNLMeans_Ax);
			this.groupBox47.Controls.Add(this.label397);
			this.groupBox47.Controls.Add(this.label396);
			this.groupBox47.Controls.Add(this.label392);
			this.groupBox47.Location = new System.Drawing.Point(176, 8);
			this.groupBox47.Name = "groupBox47";
			this.groupBox47.Size = new System.Drawing.Size(144, 128);
			this.groupBox47.TabIndex = 26;
			this.groupBox47.TabStop = false;
			this.groupBox47.Text = "Search Window";
			// 
			// numericUpDown_TNLMeans_Az
			// 
			this.numericUpDown_TNLMeans_Az.Location = new System.Drawing.Point(48, 88);
			this.numericUpDown_TNLMeans_Az.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
			this.numericUpDown_TNLMeans_Az.Name = "numericUpDown_TNLMeans_Az";
			this.numericUpDown_TNLMeans_Az.Size = new System.Drawing.Size(80, 20);
			this.numericUpDown_TNLMeans_Az.TabIndex = 46;
			this.numericUpDown_TNLMeans_Az.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numericUpDown_TNLMeans_Ay
			// 
			this.numericUpDown_TNLMeans_Ay.Location = new System.Drawing.Point(48, 56);
			this.numericUpDown_TNLMeans_Ay.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
			this.numericUpDown_TNLMeans_Ay.Name = "numericUpDown_TNLMeans_Ay";
			this.numericUpDown_TNLMeans_Ay.Size = new System.Drawing.Size(80, 20);
			this.numericUpDown_TNLMeans_Ay.TabIndex = 45;
			this.numericUpDown_TNLMeans_Ay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_TNLMeans_Ay.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
			// 
			// numericUpDown_TNLMeans_Ax
			// 
			this.numericUpDown_TNLMeans_Ax.Location = new System.Drawing.Point(48, 24);
			this.numericUpDown_TNLMeans_Ax.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
			this.numericUpDown_TNLMeans_Ax.Name = "numericUpDown_TNLMeans_Ax";
			this.numericUpDown_TNLMeans_Ax.Size = new System.Drawing.Size(80, 20);
			this.numericUpDown_TNLMeans_Ax.TabIndex = 44;
			this.numericUpDown_TNLMeans_Ax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_TNLMeans_Ax.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
			// 
			// label397
			// 
			this.label397.AutoSize = true;
			this.label397.Location = new System.Drawing.Point(16, 88);
			this.label397.Name = "label397";
			this.label397.Size = new System.Drawing.Size(22, 13);
			this.label397.TabIndex = 2;
			this.label397.Text = "Az:";
			// 
			// label396
			// 
			this.label396.AutoSize = true;
			this.label396.Location = new System.Drawing.Point(16, 56);
			this.label396.Name = "label396";
			this.label396.Size = new System.Drawing.Size(22, 13);
			this.label396.TabIndex = 1;
			this.label396.Text = "Ay:";
			// 
			// label392
			// 
			this.label392.AutoSize = true;
			this.label392.Location = new System.Drawing.Point(16, 24);
			this.label392.Name = "label392";
			this.label392.Size = new System.Drawing.Size(22, 13);
			this.label392.TabIndex = 0;
			this.label392.Text = "Ax:";
			// 
			// tabPage_Avisynth_Filters_TNLMeans_Parameters2
			// 
			this.tabPage_Avisynth_Filters_TNLMeans_Parameters2.Controls.Add(this.label_TNLMeans_h);
			this.tabPage_Avisynth_Filters_TNLMeans_Parameters2.Controls.Add(this.label_TNLMeans_a);
			this.tabPage_Avisynth_Filters_TNLMeans_Parameters2.Controls.Add(this.trackBar_TNLMeans_h);
			this.tabPage_Avisynth_Filters_TNLMeans_Parameters2.Controls.Add(this.trackBar_TNLMeans_a);
			this.tabPage_Avisynth_Filters_TNLMeans_Parameters2.Controls.Add(this.numericUpDown_TNLMeans_h);
			this.tabPage_Avisynth_Filters_TNLMeans_Parameters2.Controls.Add(this.label402);
			this.tabPage_Avisynth_Filters_TNLMeans_Parameters2.Controls.Add(this.numericUpDown_TNLMeans_a);
			this.tabPage_Avisynth_Filters_TNLMeans_Parameters2.Controls.Add(this.label403);
			this.tabPage_Avisynth_Filters_TNLMeans_Parameters2.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Filters_TNLMeans_Parameters2.Name = "tabPage_Avisynth_Filters_TNLMeans_Parameters2";
			this.tabPage_Avisynth_Filters_TNLMeans_Parameters2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_Avisynth_Filters_TNLMeans_Parameters2.Size = new System.Drawing.Size(608, 222);
			this.tabPage_Avisynth_Filters_TNLMeans_Parameters2.TabIndex = 1;
			this.tabPage_Avisynth_Filters_TNLMeans_Parameters2.Text = "Parameters 2";
			this.tabPage_Avisynth_Filters_TNLMeans_Parameters2.UseVisualStyleBackColor = true;
			// 
			// label_TNLMeans_h
			// 
			this.label_TNLMeans_h.AutoSize = true;
			this.label_TNLMeans_h.Location = new System.Drawing.Point(560, 72);
			this.label_TNLMeans_h.Name = "label_TNLMeans_h";
			this.label_TNLMeans_h.Size = new System.Drawing.Size(22, 13);
			this.label_TNLMeans_h.TabIndex = 23;
			this.label_TNLMeans_h.Text = "1.8";
			// 
			// label_TNLMeans_a
			// 
			this.label_TNLMeans_a.AutoSize = true;
			this.label_TNLMeans_a.Location = new System.Drawing.Point(560, 24);
			this.label_TNLMeans_a.Name = "label_TNLMeans_a";
			this.label_TNLMeans_a.Size = new System.Drawing.Size(22, 13);
			this.label_TNLMeans_a.TabIndex = 22;
			this.label_TNLMeans_a.Text = "1.0";
			// 
			// trackBar_TNLMeans_h
			// 
			this.trackBar_TNLMeans_h.LargeChange = 20;
			this.trackBar_TNLMeans_h.Location = new System.Drawing.Point(112, 64);
			this.trackBar_TNLMeans_h.Maximum = 100;
			this.trackBar_TNLMeans_h.Name = "trackBar_TNLMeans_h";
			this.trackBar_TNLMeans_h.Size = new System.Drawing.Size(432, 45);
			this.trackBar_TNLMeans_h.TabIndex = 21;
			this.trackBar_TNLMeans_h.Value = 80;
			this.trackBar_TNLMeans_h.Scroll += new System.EventHandler(this.trackBar_TNLMeans_h_OnScroll);
			// 
			// trackBar_TNLMeans_a
			// 
			this.trackBar_TNLMeans_a.LargeChange = 20;
			this.trackBar_TNLMeans_a.Location = new System.Drawing.Point(112, 16);
			this.trackBar_TNLMeans_a.Maximum = 100;
			this.trackBar_TNLMeans_a.Name = "trackBar_TNLMeans_a";
			this.trackBar_TNLMeans_a.Size = new System.Drawing.Size(432, 45);
			this.trackBar_TNLMeans_a.TabIndex = 20;
			this.trackBar_TNLMeans_a.Scroll += new System.EventHandler(this.trackBar_TNLMeans_a_OnScroll);
			// 
			// numericUpDown_TNLMeans_h
			// 
			this.numericUpDown_TNLMeans_h.Location = new System.Drawing.Point(48, 72);
			this.numericUpDown_TNLMeans_h.Name = "numericUpDown_TNLMeans_h";
			this.numericUpDown_TNLMeans_h.Size = new System.Drawing.Size(48, 20);
			this.numericUpDown_TNLMeans_h.TabIndex = 19;
			this.numericUpDown_TNLMeans_h.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_TNLMeans_h.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDown_TNLMeans_h.ValueChanged += new System.EventHandler(this.numericUpDown_TNLMeans_h_OnValueChanged);
			// 
			// label402
			// 
			this.label402.AutoSize = true;
			this.label402.Location = new System.Drawing.Point(16, 24);
			this.label402.Name = "label402";
			this.label402.Size = new System.Drawing.Size(16, 13);
			this.label402.TabIndex = 16;
			this.label402.Text = "a:";
			// 
			// numericUpDown_TNLMeans_a
			// 
			this.numericUpDown_TNLMeans_a.Location = new System.Drawing.Point(48, 24);
			this.numericUpDown_TNLMeans_a.Name = "numericUpDown_TNLMeans_a";
			this.numericUpDown_TNLMeans_a.Size = new System.Drawing.Size(48, 20);
			this.numericUpDown_TNLMeans_a.TabIndex = 18;
			this.numericUpDown_TNLMeans_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_TNLMeans_a.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDown_TNLMeans_a.ValueChanged += new System.EventHandler(this.numericUpDown_TNLMeans_a_OnValueChanged);
			// 
			// label403
			// 
			this.label403.AutoSize = true;
			this.label403.Location = new System.Drawing.Point(16, 72);
			this.label403.Name = "label403";
			this.label403.Size = new System.Drawing.Size(16, 13);
			this.label403.TabIndex = 17;
			this.label403.Text = "h:";
		}
	}
}
