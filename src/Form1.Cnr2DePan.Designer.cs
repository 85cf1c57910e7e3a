namespace AVStoMPEG
{
    using System;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Management;
    using System.Windows.Forms;
    using ZedGraph;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Decimal bits are low, mid, high, flags; flags 262144 sets scale 4, so 10000 gives
        /// 1.0000.
        /// </summary>
        private void InitializeComponentPart21()
        {
            this.checkBox_Deblock_QED_InterlacedBefore.CheckState = CheckState.Checked;
            this.checkBox_Deblock_QED_InterlacedBefore.Location = new Point(136, 48);
            this.checkBox_Deblock_QED_InterlacedBefore.Name = "checkBox_Deblock_QED_InterlacedBefore";
            this.checkBox_Deblock_QED_InterlacedBefore.Size = new Size(73, 17);
            this.checkBox_Deblock_QED_InterlacedBefore.TabIndex = 29;
            this.checkBox_Deblock_QED_InterlacedBefore.Text = "Interlaced";
            this.checkBox_Deblock_QED_InterlacedBefore.UseVisualStyleBackColor = true;
            this.checkBox_Deblock_QED_ConvertToYV12Before.AutoSize = true;
            this.checkBox_Deblock_QED_ConvertToYV12Before.Checked = true;
            this.checkBox_Deblock_QED_ConvertToYV12Before.CheckState = CheckState.Checked;
            this.checkBox_Deblock_QED_ConvertToYV12Before.Location = new Point(16, 48);
            this.checkBox_Deblock_QED_ConvertToYV12Before.Name = "checkBox_Deblock_QED_ConvertToYV12Before";
            this.checkBox_Deblock_QED_ConvertToYV12Before.Size = new Size(102, 17);
            this.checkBox_Deblock_QED_ConvertToYV12Before.TabIndex = 21;
            this.checkBox_Deblock_QED_ConvertToYV12Before.Text = "ConvertToYV12";
            this.checkBox_Deblock_QED_ConvertToYV12Before.UseVisualStyleBackColor = true;
            this.checkBox_Deblock_QED_ConvertToYV12Before.CheckedChanged += new EventHandler(this.checkBox_Deblock_QED_ConvertToYV12Before_OnCheckedChanged);
            this.checkBox_Deblock_QED_reYV12Before.AutoSize = true;
            this.checkBox_Deblock_QED_reYV12Before.Location = new Point(16, 24);
            this.checkBox_Deblock_QED_reYV12Before.Name = "checkBox_Deblock_QED_reYV12Before";
            this.checkBox_Deblock_QED_reYV12Before.Size = new Size(61, 17);
            this.checkBox_Deblock_QED_reYV12Before.TabIndex = 28;
            this.checkBox_Deblock_QED_reYV12Before.Text = "reYV12";
            this.checkBox_Deblock_QED_reYV12Before.UseVisualStyleBackColor = true;
            this.checkBox_Deblock_QED_reYV12Before.CheckedChanged += new EventHandler(this.checkBox_Deblock_QED_reYV12Before_OnCheckedChanged);
            this.tabPage_Avisynth_Denoisers_Cnr2.Controls.Add(this.tabControl_Avisynth_Filters_Cnr2);
            this.tabPage_Avisynth_Denoisers_Cnr2.Location = new Point(4, 22);
            this.tabPage_Avisynth_Denoisers_Cnr2.Name = "tabPage_Avisynth_Denoisers_Cnr2";
            this.tabPage_Avisynth_Denoisers_Cnr2.Size = new Size(632, 262);
            this.tabPage_Avisynth_Denoisers_Cnr2.TabIndex = 17;
            this.tabPage_Avisynth_Denoisers_Cnr2.Text = "Cnr2";
            this.tabPage_Avisynth_Denoisers_Cnr2.UseVisualStyleBackColor = true;
            this.tabControl_Avisynth_Filters_Cnr2.Controls.Add(this.tabPage_Avisynth_Filters_Cnr2_Parameters1);
            this.tabControl_Avisynth_Filters_Cnr2.Controls.Add(this.tabPage_Avisynth_Filters_Cnr2_Parameters2);
            this.tabControl_Avisynth_Filters_Cnr2.Controls.Add(this.tabPage_Avisynth_Filters_Cnr2_Parameters3);
            this.tabControl_Avisynth_Filters_Cnr2.Location = new Point(16, 8);
            this.tabControl_Avisynth_Filters_Cnr2.Name = "tabControl_Avisynth_Filters_Cnr2";
            this.tabControl_Avisynth_Filters_Cnr2.SelectedIndex = 0;
            this.tabControl_Avisynth_Filters_Cnr2.Size = new Size(608, 248);
            this.tabControl_Avisynth_Filters_Cnr2.TabIndex = 0;
            this.tabPage_Avisynth_Filters_Cnr2_Parameters1.Controls.Add(this.checkBox_Cnr2_sceneChroma);
            this.tabPage_Avisynth_Filters_Cnr2_Parameters1.Controls.Add(this.numericUpDown_Cnr2_scdthr);
            this.tabPage_Avisynth_Filters_Cnr2_Parameters1.Controls.Add(this.label_Cnr2_scdthr);
            this.tabPage_Avisynth_Filters_Cnr2_Parameters1.Controls.Add(this.trackBar_Cnr2_scdthr);
            this.tabPage_Avisynth_Filters_Cnr2_Parameters1.Controls.Add(this.label297);
            this.tabPage_Avisynth_Filters_Cnr2_Parameters1.Controls.Add(this.checkBox_Cnr2_log);
            this.tabPage_Avisynth_Filters_Cnr2_Parameters1.Controls.Add(this.groupBox_Cnr2_mode);
            this.tabPage_Avisynth_Filters_Cnr2_Parameters1.Location = new Point(4, 22);
            this.tabPage_Avisynth_Filters_Cnr2_Parameters1.Name = "tabPage_Avisynth_Filters_Cnr2_Parameters1";
            this.tabPage_Avisynth_Filters_Cnr2_Parameters1.Padding = new Padding(3);
            this.tabPage_Avisynth_Filters_Cnr2_Parameters1.Size = new Size(600, 222);
            this.tabPage_Avisynth_Filters_Cnr2_Parameters1.TabIndex = 0;
            this.tabPage_Avisynth_Filters_Cnr2_Parameters1.Text = "Parameters 1";
            this.tabPage_Avisynth_Filters_Cnr2_Parameters1.UseVisualStyleBackColor = true;
            this.checkBox_Cnr2_sceneChroma.AutoSize = true;
            this.checkBox_Cnr2_sceneChroma.Location = new Point(176, 16);
            this.checkBox_Cnr2_sceneChroma.Name = "checkBox_Cnr2_sceneChroma";
            this.checkBox_Cnr2_sceneChroma.Size = new Size(91, 17);
            this.checkBox_Cnr2_sceneChroma.TabIndex = 6;
            this.checkBox_Cnr2_sceneChroma.Text = "sceneChroma";
            this.checkBox_Cnr2_sceneChroma.UseVisualStyleBackColor = true;
            this.numericUpDown_Cnr2_scdthr.Location = new Point(64, 144);
            this.numericUpDown_Cnr2_scdthr.Maximum = new decimal(new int[] {
            199,
            0,
            0,
            0});
            this.numericUpDown_Cnr2_scdthr.Name = "numericUpDown_Cnr2_scdthr";
            this.numericUpDown_Cnr2_scdthr.Size = new Size(48, 20);
            this.numericUpDown_Cnr2_scdthr.TabIndex = 5;
            this.numericUpDown_Cnr2_scdthr.TextAlign = HorizontalAlignment.Right;
            this.numericUpDown_Cnr2_scdthr.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numericUpDown_Cnr2_scdthr.ValueChanged += new EventHandler(this.numericUpDown_Cnr2_scdthr_OnValueChanged);
            this.label_Cnr2_scdthr.AutoSize = true;
            this.label_Cnr2_scdthr.Location = new Point(560, 152);
            this.label_Cnr2_scdthr.Name = "label_Cnr2_scdthr";
            this.label_Cnr2_scdthr.Size = new Size(13, 13);
            this.label_Cnr2_scdthr.TabIndex = 4;
            this.label_Cnr2_scdthr.Text = "8";
            this.trackBar_Cnr2_scdthr.LargeChange = 20;
            this.trackBar_Cnr2_scdthr.Location = new Point(128, 144);
            this.trackBar_Cnr2_scdthr.Maximum = 100;
            this.trackBar_Cnr2_scdthr.Name = "trackBar_Cnr2_scdthr";
            this.trackBar_Cnr2_scdthr.Size = new Size(416, 45);
            this.trackBar_Cnr2_scdthr.TabIndex = 3;
            this.trackBar_Cnr2_scdthr.Scroll += new EventHandler(this.trackBar_Cnr2_scdthr_OnScroll);
            this.label297.AutoSize = true;
            this.label297.Location = new Point(16, 144);
            this.label297.Name = "label297";
            this.label297.Size = new Size(39, 13);
            this.label297.TabIndex = 2;
            this.label297.Text = "scdthr:";
            this.checkBox_Cnr2_log.AutoSize = true;
            this.checkBox_Cnr2_log.Location = new Point(176, 40);
            this.checkBox_Cnr2_log.Name = "checkBox_Cnr2_log";
            this.checkBox_Cnr2_log.Size = new Size(40, 17);
            this.checkBox_Cnr2_log.TabIndex = 1;
            this.checkBox_Cnr2_log.Text = "log";
            this.checkBox_Cnr2_log.UseVisualStyleBackColor = true;
            this.groupBox_Cnr2_mode.Controls.Add(this.checkBox_Cnr2_modeV);
            this.groupBox_Cnr2_mode.Controls.Add(this.checkBox_Cnr2_modeU);
            this.groupBox_Cnr2_mode.Controls.Add(this.checkBox_Cnr2_modeY);
            this.groupBox_Cnr2_mode.Location = new Point(16, 8);
            this.groupBox_Cnr2_mode.Name = "groupBox_Cnr2_mode";
            this.groupBox_Cnr2_mode.Size = new Size(120, 56);
            this.groupBox_Cnr2_mode.TabIndex = 0;
            this.groupBox_Cnr2_mode.TabStop = false;
            this.groupBox_Cnr2_mode.Text = "mode";
            this.checkBox_Cnr2_modeV.AutoSize = true;
            this.checkBox_Cnr2_modeV.Location = new Point(80, 24);
            this.checkBox_Cnr2_modeV.Name = "checkBox_Cnr2_modeV";
            this.checkBox_Cnr2_modeV.Size = new Size(33, 17);
            this.checkBox_Cnr2_modeV.TabIndex = 2;
            this.checkBox_Cnr2_modeV.Text = "V";
            this.checkBox_Cnr2_modeV.UseVisualStyleBackColor = true;
            this.checkBox_Cnr2_modeU.AutoSize = true;
            this.checkBox_Cnr2_modeU.Location = new Point(48, 24);
            this.checkBox_Cnr2_modeU.Name = "checkBox_Cnr2_modeU";
            this.checkBox_Cnr2_modeU.Size = new Size(34, 17);
            this.checkBox_Cnr2_modeU.TabIndex = 1;
            this.checkBox_Cnr2_modeU.Text = "U";
            this.checkBox_Cnr2_modeU.UseVisualStyleBackColor = true;
            this.checkBox_Cnr2_modeY.AutoSize = true;
            this.checkBox_Cnr2_modeY.Checked = true;
            this.checkBox_Cnr2_modeY.CheckState = CheckState.Checked;
            this.checkBox_Cnr2_modeY.Location = new Point(16, 24);
            this.checkBox_Cnr2_modeY.Name = "checkBox_Cnr2_modeY";
            this.checkBox_Cnr2_modeY.Size = new Size(33, 17);
            this.checkBox_Cnr2_modeY.TabIndex = 0;
            this.checkBox_Cnr2_modeY.Text = "Y";
            this.checkBox_Cnr2_modeY.UseVisualStyleBackColor = true;
            this.tabPage_Avisynth_Filters_Cnr2_Parameters2.Controls.Add(this.label_Cnr2_um);
            this.tabPage_Avisynth_Filters_Cnr2_Parameters2.Controls.Add(this.label_Cnr2_un);
            this.tabPage_Avisynth_Filters_Cnr2_Parameters2.Controls.Add(this.label_Cnr2_lm);
            this.tabPage_Avisynth_Filters_Cnr2_Parameters2.Controls.Add(this.label_Cnr2_ln);
            this.tabPage_Avisynth_Filters_Cnr2_Parameters2.Controls.Add(this.trackBar_Cnr2_um);
            this.tabPage_Avisynth_Filters_Cnr2_Parameters2.Controls.Add(this.trackBar_Cnr2_un);
            this.tabPage_Avisynth_Filters_Cnr2_Parameters2.Controls.Add(this.trackBar_Cnr2_lm);
            this.tabPage_Avisynth_Filters_Cnr2_Parameters2.Controls.Add(this.trackBar_Cnr2_ln);
            this.tabPage_Avisynth_Filters_Cnr2_Parameters2.Controls.Add(this.label308);
            this.tabPage_Avisynth_Filters_Cnr2_Parameters2.Controls.Add(this.label307);
            this.tabPage_Avisynth_Filters_Cnr2_Parameters2.Controls.Add(this.label306);
            this.tabPage_Avisynth_Filters_Cnr2_Parameters2.Controls.Add(this.label305);
            this.tabPage_Avisynth_Filters_Cnr2_Parameters2.Location = new Point(4, 22);
            this.tabPage_Avisynth_Filters_Cnr2_Parameters2.Name = "tabPage_Avisynth_Filters_Cnr2_Parameters2";
            this.tabPage_Avisynth_Filters_Cnr2_Parameters2.Padding = new Padding(3);
            this.tabPage_Avisynth_Filters_Cnr2_Parameters2.Size = new Size(600, 222);
            this.tabPage_Avisynth_Filters_Cnr2_Parameters2.TabIndex = 1;
            this.tabPage_Avisynth_Filters_Cnr2_Parameters2.Text = "Parameters 2";
            this.tabPage_Avisynth_Filters_Cnr2_Parameters2.UseVisualStyleBackColor = true;
            this.label_Cnr2_um.AutoSize = true;
            this.label_Cnr2_um.Location = new Point(552, 144);
            this.label_Cnr2_um.Name = "label_Cnr2_um";
            this.label_Cnr2_um.Size = new Size(25, 13);
            this.label_Cnr2_um.TabIndex = 11;
            this.label_Cnr2_um.Text = "255";
            this.label_Cnr2_un.AutoSize = true;
            this.label_Cnr2_un.Location = new Point(552, 104);
            this.label_Cnr2_un.Name = "label_Cnr2_un";
            this.label_Cnr2_un.Size = new Size(19, 13);
            this.label_Cnr2_un.TabIndex = 10;
            this.label_Cnr2_un.Text = "47";
            this.label_Cnr2_lm.AutoSize = true;
            this.label_Cnr2_lm.Location = new Point(552, 64);
            this.label_Cnr2_lm.Name = "label_Cnr2_lm";
            this.label_Cnr2_lm.Size = new Size(25, 13);
            this.label_Cnr2_lm.TabIndex = 9;
            this.label_Cnr2_lm.Text = "192";
            this.label_Cnr2_ln.AutoSize = true;
            this.label_Cnr2_ln.Location = new Point(552, 24);
            this.label_Cnr2_ln.Name = "label_Cnr2_ln";
            this.label_Cnr2_ln.Size = new Size(19, 13);
            this.label_Cnr2_ln.TabIndex = 8;
            this.label_Cnr2_ln.Text = "35";
            this.trackBar_Cnr2_um.LargeChange = 25;
            this.trackBar_Cnr2_um.Location = new Point(48, 136);
            this.trackBar_Cnr2_um.Maximum = 255;
            this.trackBar_Cnr2_um.Name = "trackBar_Cnr2_um";
            this.trackBar_Cnr2_um.Size = new Size(496, 45);
            this.trackBar_Cnr2_um.TabIndex = 7;
            this.trackBar_Cnr2_um.Value = 255;
            this.trackBar_Cnr2_um.Scroll += new EventHandler(this.trackBar_Cnr2_um_OnScroll);
            this.trackBar_Cnr2_un.LargeChange = 25;
            this.trackBar_Cnr2_un.Location = new Point(48, 96);
            this.trackBar_Cnr2_un.Maximum = 255;
            this.trackBar_Cnr2_un.Name = "trackBar_Cnr2_un";
            this.trackBar_Cnr2_un.Size = new Size(496, 45);
            this.trackBar_Cnr2_un.TabIndex = 6;
            this.trackBar_Cnr2_un.Value = 47;
            this.trackBar_Cnr2_un.Scroll += new EventHandler(this.trackBar_Cnr2_un_OnScroll);
            this.trackBar_Cnr2_lm.LargeChange = 25;
            this.trackBar_Cnr2_lm.Location = new Point(48, 56);
            this.trackBar_Cnr2_lm.Maximum = 255;
            this.trackBar_Cnr2_lm.Name = "trackBar_Cnr2_lm";
            this.trackBar_Cnr2_lm.Size = new Size(496, 45);
            this.trackBar_Cnr2_lm.TabIndex = 5;
            this.trackBar_Cnr2_lm.Value = 192;
            this.trackBar_Cnr2_lm.Scroll += new EventHandler(this.trackBar_Cnr2_lm_OnScroll);
            this.trackBar_Cnr2_ln.LargeChange = 25;
            this.trackBar_Cnr2_ln.Location = new Point(48, 16);
            this.trackBar_Cnr2_ln.Maximum = 255;
            this.trackBar_Cnr2_ln.Name = "trackBar_Cnr2_ln";
            this.trackBar_Cnr2_ln.Size = new Size(496, 45);
            this.trackBar_Cnr2_ln.TabIndex = 4;
            this.trackBar_Cnr2_ln.Value = 35;
            this.trackBar_Cnr2_ln.Scroll += new EventHandler(this.trackBar_Cnr2_ln_OnScroll);
            this.label308.AutoSize = true;
            this.label308.Location = new Point(16, 144);
            this.label308.Name = "label308";
            this.label308.Size = new Size(24, 13);
            this.label308.TabIndex = 3;
            this.label308.Text = "um:";
            this.label307.AutoSize = true;
            this.label307.Location = new Point(16, 96);
            this.label307.Name = "label307";
            this.label307.Size = new Size(22, 13);
            this.label307.TabIndex = 2;
            this.label307.Text = "un:";
            this.label306.AutoSize = true;
            this.label306.Location = new Point(16, 56);
            this.label306.Name = "label306";
            this.label306.Size = new Size(20, 13);
            this.label306.TabIndex = 1;
            this.label306.Text = "lm:";
            this.label305.AutoSize = true;
            this.label305.Location = new Point(16, 16);
            this.label305.Name = "label305";
            this.label305.Size = new Size(18, 13);
            this.label305.TabIndex = 0;
            this.label305.Text = "ln:";
            this.tabPage_Avisynth_Filters_Cnr2_Parameters3.Controls.Add(this.label_Cnr2_vm);
            this.tabPage_Avisynth_Filters_Cnr2_Parameters3.Controls.Add(this.label_Cnr2_vn);
            this.tabPage_Avisynth_Filters_Cnr2_Parameters3.Controls.Add(this.trackBar_Cnr2_vm);
            this.tabPage_Avisynth_Filters_Cnr2_Parameters3.Controls.Add(this.trackBar_Cnr2_vn);
            this.tabPage_Avisynth_Filters_Cnr2_Parameters3.Controls.Add(this.label310);
            this.tabPage_Avisynth_Filters_Cnr2_Parameters3.Controls.Add(this.label309);
            this.tabPage_Avisynth_Filters_Cnr2_Parameters3.Location = new Point(4, 22);
            this.tabPage_Avisynth_Filters_Cnr2_Parameters3.Name = "tabPage_Avisynth_Filters_Cnr2_Parameters3";
            this.tabPage_Avisynth_Filters_Cnr2_Parameters3.Size = new Size(600, 222);
            this.tabPage_Avisynth_Filters_Cnr2_Parameters3.TabIndex = 2;
            this.tabPage_Avisynth_Filters_Cnr2_Parameters3.Text = "Parameters 3";
            this.tabPage_Avisynth_Filters_Cnr2_Parameters3.UseVisualStyleBackColor = true;
            this.label_Cnr2_vm.AutoSize = true;
            this.label_Cnr2_vm.Location = new Point(552, 64);
            this.label_Cnr2_vm.Name = "label_Cnr2_vm";
            this.label_Cnr2_vm.Size = new Size(25, 13);
            this.label_Cnr2_vm.TabIndex = 5;
            this.label_Cnr2_vm.Text = "255";
            this.label_Cnr2_vn.AutoSize = true;
            this.label_Cnr2_vn.Location = new Point(552, 24);
            this.label_Cnr2_vn.Name = "label_Cnr2_vn";
            this.label_Cnr2_vn.Size = new Size(19, 13);
            this.label_Cnr2_vn.TabIndex = 4;
            this.label_Cnr2_vn.Text = "47";
            this.trackBar_Cnr2_vm.LargeChange = 25;
            this.trackBar_Cnr2_vm.Location = new Point(48, 56);
            this.trackBar_Cnr2_vm.Maximum = 255;
            this.trackBar_Cnr2_vm.Name = "trackBar_Cnr2_vm";
            this.trackBar_Cnr2_vm.Size = new Size(496, 45);
            this.trackBar_Cnr2_vm.TabIndex = 3;
            this.trackBar_Cnr2_vm.Value = 255;
            this.trackBar_Cnr2_vm.Scroll += new EventHandler(this.trackBar_Cnr2_vm_OnScroll);
            this.trackBar_Cnr2_vn.LargeChange = 25;
            this.trackBar_Cnr2_vn.Location = new Point(48, 16);
            this.trackBar_Cnr2_vn.Maximum = 255;
            this.trackBar_Cnr2_vn.Name = "trackBar_Cnr2_vn";
            this.trackBar_Cnr2_vn.Size = new Size(496, 45);
            this.trackBar_Cnr2_vn.TabIndex = 2;
            this.trackBar_Cnr2_vn.Value = 47;
            this.trackBar_Cnr2_vn.Scroll += new EventHandler(this.trackBar_Cnr2_vn_OnScroll);
            this.label310.AutoSize = true;
            this.label310.Location = new Point(16, 56);
            this.label310.Name = "label310";
            this.label310.Size = new Size(24, 13);
            this.label310.TabIndex = 1;
            this.label310.Text = "vm:";
            this.label309.AutoSize = true;
            this.label309.Location = new Point(16, 16);
            this.label309.Name = "label309";
            this.label309.Size = new Size(22, 13);
            this.label309.TabIndex = 0;
            this.label309.Text = "vn:";
            this.tabPage_Avisynth_Denoisers_DePanEstimate.BackColor = Color.Transparent;
            this.tabPage_Avisynth_Denoisers_DePanEstimate.Controls.Add(this.tabControl_Avisynth_Filters_DePanEstimate);
            this.tabPage_Avisynth_Denoisers_DePanEstimate.Location = new Point(4, 22);
            this.tabPage_Avisynth_Denoisers_DePanEstimate.Name = "tabPage_Avisynth_Denoisers_DePanEstimate";
            this.tabPage_Avisynth_Denoisers_DePanEstimate.Size = new Size(632, 262);
            this.tabPage_Avisynth_Denoisers_DePanEstimate.TabIndex = 8;
            this.tabPage_Avisynth_Denoisers_DePanEstimate.Text = "DePanEstimate";
            this.tabPage_Avisynth_Denoisers_DePanEstimate.UseVisualStyleBackColor = true;
            this.tabControl_Avisynth_Filters_DePanEstimate.Controls.Add(this.tabPage_Avisynth_Filters_DePanEstimate_Parameters1);
            this.tabControl_Avisynth_Filters_DePanEstimate.Controls.Add(this.tabPage_Avisynth_Filters_DePanEstimate_Parameters2);
            this.tabControl_Avisynth_Filters_DePanEstimate.Location = new Point(8, 8);
            this.tabControl_Avisynth_Filters_DePanEstimate.Name = "tabControl_Avisynth_Filters_DePanEstimate";
            this.tabControl_Avisynth_Filters_DePanEstimate.SelectedIndex = 0;
            this.tabControl_Avisynth_Filters_DePanEstimate.Size = new Size(616, 248);
            this.tabControl_Avisynth_Filters_DePanEstimate.TabIndex = 2;
            this.tabPage_Avisynth_Filters_DePanEstimate_Parameters1.Controls.Add(this.label_DePanEstimate_trust);
            this.tabPage_Avisynth_Filters_DePanEstimate_Parameters1.Controls.Add(this.trackBar_DePanEstimate_stab);
            this.tabPage_Avisynth_Filters_DePanEstimate_Parameters1.Controls.Add(this.label181);
            this.tabPage_Avisynth_Filters_DePanEstimate_Parameters1.Controls.Add(this.trackBar_DePanEstimate_trust);
            this.tabPage_Avisynth_Filters_DePanEstimate_Parameters1.Controls.Add(this.label_DePanEstimate_stab);
            this.tabPage_Avisynth_Filters_DePanEstimate_Parameters1.Controls.Add(this.numericUpDown_DePanEstimate_trust);
            this.tabPage_Avisynth_Filters_DePanEstimate_Parameters1.Controls.Add(this.label175);
            this.tabPage_Avisynth_Filters_DePanEstimate_Parameters1.Controls.Add(this.label_DePanEstimate_range);
            this.tabPage_Avisynth_Filters_DePanEstimate_Parameters1.Controls.Add(this.label38);
            this.tabPage_Avisynth_Filters_DePanEstimate_Parameters1.Controls.Add(this.trackBar_DePanEstimate_range);
            this.tabPage_Avisynth_Filters_DePanEstimate_Parameters1.Controls.Add(this.label_DePanEstimate_zoommax);
            this.tabPage_Avisynth_Filters_DePanEstimate_Parameters1.Controls.Add(this.label180);
            this.tabPage_Avisynth_Filters_DePanEstimate_Parameters1.Controls.Add(this.trackBar_DePanEstimate_zoommax);
            this.tabPage_Avisynth_Filters_DePanEstimate_Parameters1.Controls.Add(this.numericUpDown_DePanEstimate_zoommax);
            this.tabPage_Avisynth_Filters_DePanEstimate_Parameters1.Location = new Point(4, 22);
            this.tabPage_Avisynth_Filters_DePanEstimate_Parameters1.Name = "tabPage_Avisynth_Filters_DePanEstimate_Parameters1";
            this.tabPage_Avisynth_Filters_DePanEstimate_Parameters1.Padding = new Padding(3);
            this.tabPage_Avisynth_Filters_DePanEstimate_Parameters1.Size = new Size(608, 222);
            this.tabPage_Avisynth_Filters_DePanEstimate_Parameters1.TabIndex = 0;
            this.tabPage_Avisynth_Filters_DePanEstimate_Parameters1.Text = "Parameters 1";
            this.tabPage_Avisynth_Filters_DePanEstimate_Parameters1.UseVisualStyleBackColor = true;
            this.label_DePanEstimate_trust.AutoSize = true;
            this.label_DePanEstimate_trust.Location = new Point(560, 24);
            this.label_DePanEstimate_trust.Name = "label_DePanEstimate_trust";
            this.label_DePanEstimate_trust.Size = new Size(22, 13);
            this.label_DePanEstimate_trust.TabIndex = 6;
            this.label_DePanEstimate_trust.Text = "4.0";
            this.trackBar_DePanEstimate_stab.LargeChange = 20;
            this.trackBar_DePanEstimate_stab.Location = new Point(64, 136);
            this.trackBar_DePanEstimate_stab.Maximum = 100;
            this.trackBar_DePanEstimate_stab.Name = "trackBar_DePanEstimate_stab";
            this.trackBar_DePanEstimate_stab.Size = new Size(480, 45);
            this.trackBar_DePanEstimate_stab.TabIndex = 6;
            this.trackBar_DePanEstimate_stab.Scroll += new EventHandler(this.trackBar_DePanEstimate_stab_OnScroll);
            this.label181.AutoSize = true;
            this.label181.Location = new Point(16, 136);
            this.label181.Name = "label181";
            this.label181.Size = new Size(32, 13);
            this.label181.TabIndex = 1;
            this.label181.Text = "Stab:";
            this.trackBar_DePanEstimate_trust.LargeChange = 20;
            this.trackBar_DePanEstimate_trust.Location = new Point(144, 16);
            this.trackBar_DePanEstimate_trust.Maximum = 100;
            this.trackBar_DePanEstimate_trust.Name = "trackBar_DePanEstimate_trust";
            this.trackBar_DePanEstimate_trust.Size = new Size(400, 45);
            this.trackBar_DePanEstimate_trust.TabIndex = 5;
            this.trackBar_DePanEstimate_trust.Scroll += new EventHandler(this.trackBar_DePanEstimate_trust_OnScroll);
            this.label_DePanEstimate_stab.AutoSize = true;
            this.label_DePanEstimate_stab.Location = new Point(560, 144);
            this.label_DePanEstimate_stab.Name = "label_DePanEstimate_stab";
            this.label_DePanEstimate_stab.Size = new Size(22, 13);
            this.label_DePanEstimate_stab.TabIndex = 7;
            this.label_DePanEstimate_stab.Text = "0.0";
            this.numericUpDown_DePanEstimate_trust.Location = new Point(80, 16);
            this.numericUpDown_DePanEstimate_trust.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_DePanEstimate_trust.Name = "numericUpDown_DePanEstimate_trust";
            this.numericUpDown_DePanEstimate_trust.Size = new Size(48, 20);
            this.numericUpDown_DePanEstimate_trust.TabIndex = 4;
            this.numericUpDown_DePanEstimate_trust.TextAlign = HorizontalAlignment.Right;
            this.numericUpDown_DePanEstimate_trust.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDown_DePanEstimate_trust.ValueChanged += new EventHandler(this.numericUpDown_DePanEstimate_trust_OnValueChanged);
            this.label175.AutoSize = true;
            this.label175.Location = new Point(16, 16);
            this.label175.Name = "label175";
            this.label175.Size = new Size(34, 13);
            this.label175.TabIndex = 3;
            this.label175.Text = "Trust:";
            this.label_DePanEstimate_range.AutoSize = true;
            this.label_DePanEstimate_range.Location = new Point(560, 104);
            this.label_DePanEstimate_range.Name = "label_DePanEstimate_range";
            this.label_DePanEstimate_range.Size = new Size(13, 13);
            this.label_DePanEstimate_range.TabIndex = 2;
            this.label_DePanEstimate_range.Text = "1";
            this.label38.AutoSize = true;
            this.label38.Location = new Point(16, 96);
            this.label38.Name = "label38";
            this.label38.Size = new Size(42, 13);
            this.label38.TabIndex = 0;
            this.label38.Text = "Range:";
            this.trackBar_DePanEstimate_range.Location = new Point(64, 96);
            this.trackBar_DePanEstimate_range.Maximum = 20;
            this.trackBar_DePanEstimate_range.Name = "trackBar_DePanEstimate_range";
            this.trackBar_DePanEstimate_range.Size = new Size(480, 45);
            this.trackBar_DePanEstimate_range.TabIndex = 1;
            this.trackBar_DePanEstimate_range.Value = 1;
            this.trackBar_DePanEstimate_range.Scroll += new EventHandler(this.trackBar_DePanEstimate_range_OnScroll);
            this.label_DePanEstimate_zoommax.AutoSize = true;
            this.label_DePanEstimate_zoommax.Location = new Point(560, 64);
            this.label_DePanEstimate_zoommax.Name = "label_DePanEstimate_zoommax";
            this.label_DePanEstimate_zoommax.Size = new Size(22, 13);
            this.label_DePanEstimate_zoommax.TabIndex = 5;
            this.label_DePanEstimate_zoommax.Text = "1.0";
            this.label180.AutoSize = true;
            this.label180.Location = new Point(16, 56);
            this.label180.Name = "label180";
            this.label180.Size = new Size(56, 13);
            this.label180.TabIndex = 0;
            this.label180.Text = "Zoommax:";
            this.trackBar_DePanEstimate_zoommax.LargeChange = 20;
            this.trackBar_DePanEstimate_zoommax.Location = new Point(144, 56);
            this.trackBar_DePanEstimate_zoommax.Maximum = 100;
            this.trackBar_DePanEstimate_zoommax.Name = "trackBar_DePanEstimate_zoommax";
            this.trackBar_DePanEstimate_zoommax.Size = new Size(400, 45);
            this.trackBar_DePanEstimate_zoommax.TabIndex = 4;
            this.trackBar_DePanEstimate_zoommax.Scroll += new EventHandler(this.trackBar_DePanEstimate_zoommax_OnScroll);
            this.numericUpDown_DePanEstimate_zoommax.Location = new Point(80, 56);
            this.numericUpDown_DePanEstimate_zoommax.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_DePanEstimate_zoommax.Name = "numericUpDown_DePanEstimate_zoommax";
            this.numericUpDown_DePanEstimate_zoommax.Size = new Size(48, 20);
            this.numericUpDown_DePanEstimate_zoommax.TabIndex = 3;
            this.numericUpDown_DePanEstimate_zoommax.TextAlign = HorizontalAlignment.Right;
            this.numericUpDown_DePanEstimate_zoommax.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_DePanEstimate_zoommax.ValueChanged += new EventHandler(this.numericUpDown_DePanEstimate_zoommax_OnValueChanged);
            this.tabPage_Avisynth_Filters_DePanEstimate_Parameters2.Controls.Add(this.numericUpDown_DePanEstimate_pixaspect);
            this.tabPage_Avisynth_Filters_DePanEstimate_Parameters2.Controls.Add(this.groupBox44);
            this.tabPage_Avisynth_Filters_DePanEstimate_Parameters2.Controls.Add(this.groupBox43);
            this.tabPage_Avisynth_Filters_DePanEstimate_Parameters2.Controls.Add(this.groupBox42);
            this.tabPage_Avisynth_Filters_DePanEstimate_Parameters2.Controls.Add(this.label182);
            this.tabPage_Avisynth_Filters_DePanEstimate_Parameters2.Location = new Point(4, 22);
            this.tabPage_Avisynth_Filters_DePanEstimate_Parameters2.Name = "tabPage_Avisynth_Filters_DePanEstimate_Parameters2";
            this.tabPage_Avisynth_Filters_DePanEstimate_Parameters2.Size = new Size(608, 222);
            this.tabPage_Avisynth_Filters_DePanEstimate_Parameters2.TabIndex = 2;
            this.tabPage_Avisynth_Filters_DePanEstimate_Parameters2.Text = "Parameters 2";
            this.tabPage_Avisynth_Filters_DePanEstimate_Parameters2.UseVisualStyleBackColor = true;
            this.numericUpDown_DePanEstimate_pixaspect.DecimalPlaces = 4;
            this.numericUpDown_DePanEstimate_pixaspect.Increment = new decimal(new int[] {
            1,
            0,
            0,
            262144});
            this.numericUpDown_DePanEstimate_pixaspect.Location = new Point(512, 16);
            this.numericUpDown_DePanEstimate_pixaspect.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            262144});
            this.numericUpDown_DePanEstimate_pixaspect.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            262144});
            this.numericUpDown_DePanEstimate_pixaspect.Name = "numericUpDown_DePanEstimate_pixaspect";
            this.numericUpDown_DePanEstimate_pixaspect.Size = new Size(80, 20);
            this.numericUpDown_DePanEstimate_pixaspect.TabIndex = 27;
            this.numericUpDown_DePanEstimate_pixaspect.TextAlign = HorizontalAlignment.Right;
            this.numericUpDown_DePanEstimate_pixaspect.Value = new decimal(new int[] {
            10000,
            0,
            0,
            262144});
            this.groupBox44.Controls.Add(this.checkBox_DePanEstimate_generateextlogfile);
            this.groupBox44.Controls.Add(this.checkBox_DePanEstimate_fftw);
            this.groupBox44.Controls.Add(this.checkBox_DePanEstimate_show);
            this.groupBox44.Controls.Add(this.checkBox_DePanEstimate_info);
            this.groupBox44.Controls.Add(this.checkBox_DePanEstimate_generatelogfile);
            this.groupBox44.Controls.Add(this.checkBox_DePanEstimate_debug);
            this.groupBox44.Location = new Point(192, 8);
            this.groupBox44.Name = "groupBox44";
            this.groupBox44.Size = new Size(208, 184);
            this.groupBox44.TabIndex = 17;
            this.groupBox44.TabStop = false;
            this.groupBox44.Text = "Miscellaneous";
            this.checkBox_DePanEstimate_generateextlogfile.AutoSize = true;
            this.checkBox_DePanEstimate_generateextlogfile.Location = new Point(16, 144);
            this.checkBox_DePanEstimate_generateextlogfile.Name = "checkBox_DePanEstimate_generateextlogfile";
            this.checkBox_DePanEstimate_generateextlogfile.Size = new Size(149, 17);
            this.checkBox_DePanEstimate_generateextlogfile.TabIndex = 6;
            this.checkBox_DePanEstimate_generateextlogfile.Text = "generate extended Logfile";
            this.checkBox_DePanEstimate_generateextlogfile.UseVisualStyleBackColor = true;
            this.checkBox_DePanEstimate_fftw.AutoSize = true;
            this.checkBox_DePanEstimate_fftw.Checked = true;
            this.checkBox_DePanEstimate_fftw.CheckState = CheckState.Checked;
            this.checkBox_DePanEstimate_fftw.Enabled = false;
            this.checkBox_DePanEstimate_fftw.Location = new Point(16, 24);
            this.checkBox_DePanEstimate_fftw.Name = "checkBox_DePanEstimate_fftw";
            this.checkBox_DePanEstimate_fftw.Size = new Size(106, 17);
            this.checkBox_DePanEstimate_fftw.TabIndex = 5;
            this.checkBox_DePanEstimate_fftw.Text = "use FFTW library";
            this.checkBox_DePanEstimate_fftw.UseVisualStyleBackColor = true;
            this.checkBox_DePanEstimate_show.AutoSize = true;
            this.checkBox_DePanEstimate_show.Location = new Point(16, 48);
            this.checkBox_DePanEstimate_show.Name = "checkBox_DePanEstimate_show";
            this.checkBox_DePanEstimate_show.Size = new Size(141, 17);
            this.checkBox_DePanEstimate_show.TabIndex = 1;
            this.checkBox_DePanEstimate_show.Text = "show correlation surface";
            this.checkBox_DePanEstimate_show.UseVisualStyleBackColor = true;
            this.checkBox_DePanEstimate_info.AutoSize = true;
            this.checkBox_DePanEstimate_info.Location = new Point(16, 72);
            this.checkBox_DePanEstimate_info.Name = "checkBox_DePanEstimate_info";
            this.checkBox_DePanEstimate_info.Size = new Size(149, 17);
            this.checkBox_DePanEstimate_info.TabIndex = 2;
            this.checkBox_DePanEstimate_info.Text = "show motion info on frame";
            this.checkBox_DePanEstimate_info.UseVisualStyleBackColor = true;
            this.checkBox_DePanEstimate_generatelogfile.AutoSize = true;
            this.checkBox_DePanEstimate_generatelogfile.Location = new Point(16, 120);
            this.checkBox_DePanEstimate_generatelogfile.Name = "checkBox_DePanEstimate_generatelogfile";
            this.checkBox_DePanEstimate_generatelogfile.Size = new Size(102, 17);
            this.checkBox_DePanEstimate_generatelogfile.TabIndex = 4;
            this.checkBox_DePanEstimate_generatelogfile.Text = "generate Logfile";
            this.checkBox_DePanEstimate_generatelogfile.UseVisualStyleBackColor = true;
            this.checkBox_DePanEstimate_debug.AutoSize = true;
            this.checkBox_DePanEstimate_debug.Location = new Point(16, 96);
            this.checkBox_DePanEstimate_debug.Name = "checkBox_DePanEstimate_debug";
            this.checkBox_DePanEstimate_debug.Size = new Size(176, 17);
            this.checkBox_DePanEstimate_debug.TabIndex = 3;
            this.checkBox_DePanEstimate_debug.Text = "output data for debugview utility";
            this.checkBox_DePanEstimate_debug.UseVisualStyleBackColor = true;
            this.groupBox43.Controls.Add(this.numericUpDown_DePanEstimate_dymax);
            this.groupBox43.Controls.Add(this.numericUpDown_DePanEstimate_dxmax);
            this.groupBox43.Controls.Add(this.label179);
            this.groupBox43.Controls.Add(this.label178);
            this.groupBox43.Location = new Point(16, 104);
            this.groupBox43.Name = "groupBox43";
            this.groupBox43.Size = new Size(152, 88);
            this.groupBox43.TabIndex = 16;
            this.groupBox43.TabStop = false;
            this.groupBox43.Text = "Shift Limits";
            this.numericUpDown_DePanEstimate_dymax.Location = new Point(56, 56);
            this.numericUpDown_DePanEstimate_dymax.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_DePanEstimate_dymax.Name = "numericUpDown_DePanEstimate_dymax";
            this.numericUpDown_DePanEstimate_dymax.Size = new Size(80, 20);
            this.numericUpDown_DePanEstimate_dymax.TabIndex = 41;
            this.numericUpDown_DePanEstimate_dymax.TextAlign = HorizontalAlignment.Right;
            this.numericUpDown_DePanEstimate_dxmax.Location = new Point(56, 24);
            this.numericUpDown_DePanEstimate_dxmax.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_DePanEstimate_dxmax.Name = "numericUpDown_DePanEstimate_dxmax";
            this.numericUpDown_DePanEstimate_dxmax.Size = new Size(80, 20);
            this.numericUpDown_DePanEstimate_dxmax.TabIndex = 40;
            this.numericUpDown_DePanEstimate_dxmax.TextAlign = HorizontalAlignment.Right;
            this.label179.AutoSize = true;
            this.label179.Location = new Point(16, 56);
            this.label179.Name = "label179";
            this.label179.Size = new Size(40, 13);
            this.label179.TabIndex = 10;
            this.label179.Text = "dymax:";
            this.label178.AutoSize = true;
            this.label178.Location = new Point(16, 24);
            this.label178.Name = "label178";
            this.label178.Size = new Size(40, 13);
            this.label178.TabIndex = 9;
            this.label178.Text = "dxmax:";
            this.groupBox42.Controls.Add(this.numericUpDown_DePanEstimate_winy);
            this.groupBox42.Controls.Add(this.numericUpDown_DePanEstimate_winx);
            this.groupBox42.Controls.Add(this.label177);
            this.groupBox42.Controls.Add(this.label176);
            this.groupBox42.Location = new Point(16, 8);
            this.groupBox42.Name = "groupBox42";
            this.groupBox42.Size = new Size(152, 88);
            this.groupBox42.TabIndex = 15;
            this.groupBox42.TabStop = false;
            this.groupBox42.Text = "FFT Window";
            this.numericUpDown_DePanEstimate_winy.Location = new Point(56, 56);
            this.numericUpDown_DePanEstimate_winy.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_DePanEstimate_winy.Name = "numericUpDown_DePanEstimate_winy";
            this.numericUpDown_DePanEstimate_winy.Size = new Size(80, 20);
            this.numericUpDown_DePanEstimate_winy.TabIndex = 39;
            this.numericUpDown_DePanEstimate_winy.TextAlign = HorizontalAlignment.Right;
            this.numericUpDown_DePanEstimate_winx.Location = new Point(56, 24);
            this.numericUpDown_DePanEstimate_winx.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_DePanEstimate_winx.Name = "numericUpDown_DePanEstimate_winx";
            this.numericUpDown_DePanEstimate_winx.Size = new Size(80, 20);
            this.numericUpDown_DePanEstimate_winx.TabIndex = 38;
            this.numericUpDown_DePanEstimate_winx.TextAlign = HorizontalAlignment.Right;
            this.label177.AutoSize = true;
            this.label177.Location = new Point(16, 56);
            this.label177.Name = "label177";
            this.label177.Size = new Size(31, 13);
            this.label177.TabIndex = 8;
            this.label177.Text = "winy:";
            this.label176.AutoSize = true;
            this.label176.Location = new Point(16, 24);
            this.label176.Name = "label176";
            this.label176.Size = new Size(31, 13);
            this.label176.TabIndex = 7;
            this.label176.Text = "winx:";
            this.label182.AutoSize = true;
            this.label182.Location = new Point(456, 16);
            this.label182.MaximumSize = new Size(50, 0);
            this.label182.MinimumSize = new Size(50, 0);
            this.label182.Name = "label182";
            this.label182.Size = new Size(50, 26);
            this.label182.TabIndex = 2;
            this.label182.Text = "Pixel Aspect:";
            this.tabPage_Avisynth_Denoisers_DePan.Controls.Add(this.numericUpDown_DePan_pixaspect);
            this.tabPage_Avisynth_Denoisers_DePan.Controls.Add(this.groupBox40);
            this.tabPage_Avisynth_Denoisers_DePan.Controls.Add(this.trackBar_DePan_offset);
            this.tabPage_Avisynth_Denoisers_DePan.Controls.Add(this.label183);
            this.tabPage_Avisynth_Denoisers_DePan.Controls.Add(this.listBox_DePan_mirror);
            this.tabPage_Avisynth_Denoisers_DePan.Controls.Add(this.label187);
            this.tabPage_Avisynth_Denoisers_DePan.Controls.Add(this.trackBar_DePan_blur);
            this.tabPage_Avisynth_Denoisers_DePan.Controls.Add(this.label186);
            this.tabPage_Avisynth_Denoisers_DePan.Controls.Add(this.listBox_DePan_subpixel);
            this.tabPage_Avisynth_Denoisers_DePan.Controls.Add(this.label_DePan_offset);
            this.tabPage_Avisynth_Denoisers_DePan.Controls.Add(this.label185);
            this.tabPage_Avisynth_Denoisers_DePan.Controls.Add(this.numericUpDown_DePan_offset);
            this.tabPage_Avisynth_Denoisers_DePan.Controls.Add(this.label184);
            this.tabPage_Avisynth_Denoisers_DePan.Controls.Add(this.label_DePan_blur);
            this.tabPage_Avisynth_Denoisers_DePan.Location = new Point(4, 22);
            this.tabPage_Avisynth_Denoisers_DePan.Name = "tabPage_Avisynth_Denoisers_DePan";
            this.tabPage_Avisynth_Denoisers_DePan.Size = new Size(632, 262);
            this.tabPage_Avisynth_Denoisers_DePan.TabIndex = 9;
            this.tabPage_Avisynth_Denoisers_DePan.Text = "DePan";
            this.tabPage_Avisynth_Denoisers_DePan.UseVisualStyleBackColor = true;
            this.numericUpDown_DePan_pixaspect.DecimalPlaces = 4;
            this.numericUpDown_DePan_pixaspect.Increment = new decimal(new int[] {
            1,
            0,
            0,
            262144});
            this.numericUpDown_DePan_pixaspect.Location = new Point(376, 144);
            this.numericUpDown_DePan_pixaspect.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            262144});
            this.numericUpDown_DePan_pixaspect.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            262144});
            this.numericUpDown_DePan_pixaspect.Name = "numericUpDown_DePan_pixaspect";
            this.numericUpDown_DePan_pixaspect.Size = new Size(80, 20);
            this.numericUpDown_DePan_pixaspect.TabIndex = 28;
            this.numericUpDown_DePan_pixaspect.TextAlign = HorizontalAlignment.Right;
            this.numericUpDown_DePan_pixaspect.Value = new decimal(new int[] {
            10000,
            0,
            0,
            262144});
            this.groupBox40.Controls.Add(this.checkBox_DePan_matchfields);
            this.groupBox40.Controls.Add(this.checkBox_DePan_uselogfile);
            this.groupBox40.Controls.Add(this.checkBox_DePan_info);
            this.groupBox40.Location = new Point(504, 144);
            this.groupBox40.Name = "groupBox40";
            this.groupBox40.Size = new Size(112, 104);
            this.groupBox40.TabIndex = 11;
            this.groupBox40.TabStop = false;
            this.groupBox40.Text = "Miscellaneous";
            this.checkBox_DePan_matchfields.AutoSize = true;
            this.checkBox_DePan_matchfields.Checked = true;
            this.checkBox_DePan_matchfields.CheckState = CheckState.Checked;
            this.checkBox_DePan_matchfields.Location = new Point(16, 24);
            this.checkBox_DePan_matchfields.Name = "checkBox_DePan_matchfields";
            this.checkBox_DePan_matchfields.Size = new Size(85, 17);
            this.checkBox_DePan_matchfields.TabIndex = 2;
            this.checkBox_DePan_matchfields.Text = "match Fields";
            this.checkBox_DePan_matchfields.UseVisualStyleBackColor = true;
            this.checkBox_DePan_uselogfile.AutoSize = true;
            this.checkBox_DePan_uselogfile.Location = new Point(16, 72);
            this.checkBox_DePan_uselogfile.Name = "checkBox_DePan_uselogfile";
            this.checkBox_DePan_uselogfile.Size = new Size(77, 17);
            this.checkBox_DePan_uselogfile.TabIndex = 4;
            this.checkBox_DePan_uselogfile.Text = "use Logfile";
            this.checkBox_DePan_uselogfile.UseVisualStyleBackColor = true;
            this.checkBox_DePan_info.AutoSize = true;
            this.checkBox_DePan_info.Location = new Point(16, 48);
            this.checkBox_DePan_info.Name = "checkBox_DePan_info";
            this.checkBox_DePan_info.Size = new Size(44, 17);
            this.checkBox_DePan_info.TabIndex = 3;
            this.checkBox_DePan_info.Text = "Info";
            this.checkBox_DePan_info.UseVisualStyleBackColor = true;
            this.trackBar_DePan_offset.LargeChange = 20;
            this.trackBar_DePan_offset.Location = new Point(120, 16);
            this.trackBar_DePan_offset.Maximum = 100;
            this.trackBar_DePan_offset.Name = "trackBar_DePan_offset";
            this.trackBar_DePan_offset.Size = new Size(448, 45);
            this.trackBar_DePan_offset.TabIndex = 3;
            this.trackBar_DePan_offset.Scroll += new EventHandler(this.trackBar_DePan_offset_OnScroll);
            this.label183.AutoSize = true;
            this.label183.Location = new Point(16, 16);
            this.label183.Name = "label183";
            this.label183.Size = new Size(38, 13);
            this.label183.TabIndex = 0;
            this.label183.Text = "Offset:";
            this.listBox_DePan_mirror.FormattingEnabled = true;
            ListBox.ObjectCollection items = this.listBox_DePan_mirror.Items;
            object[] mirrorValues = new object[] { "0", "1", "2", "4", "8", "15" };
            items.AddRange(mirrorValues);
            this.listBox_DePan_mirror.Location = new Point(216, 152);
            this.listBox_DePan_mirror.Name = "listBox_DePan_mirror";
            this.listBox_DePan_mirror.Size = new Size(40, 69);
            this.listBox_DePan_mirror.TabIndex = 10;
            this.label187.AutoSize = true;
            this.label187.Location = new Point(328, 144);
            this.label187.MaximumSize = new Size(50, 0);
            this.label187.Name = "label187";
            this.label187.Size = new Size(43, 26);
            this.label187.TabIndex = 0;
            this.label187.Text = "Pixel Aspect:";
            this.trackBar_DePan_blur.LargeChange = 20;
            this.trackBar_DePan_blur.Location = new Point(48, 64);
            this.trackBar_DePan_blur.Maximum = 100;
            this.trackBar_DePan_blur.Name = "trackBar_DePan_blur";
            this.trackBar_DePan_blur.Size = new Size(520, 45);
            this.trackBar_DePan_blur.TabIndex = 4;
            this.trackBar_DePan_blur.Scroll += new EventHandler(this.trackBar_DePan_blur_OnScroll);
            this.label186.AutoSize = true;
            this.label186.Location = new Point(12, 62);
            this.label186.Name = "label186";
            this.label186.Size = new Size(28, 13);
            this.label186.TabIndex = 5;
            this.label186.Text = "Blur:";
            this.listBox_DePan_subpixel.FormattingEnabled = true;
            ListBox.ObjectCollection subpixelItems = this.listBox_DePan_subpixel.Items;
            object[] subpixelValues = new object[] { "0", "1", "2" };
            subpixelItems.AddRange(subpixelValues);
            this.listBox_DePan_subpixel.Location = new Point(72, 152);
            this.listBox_DePan_subpixel.Name = "listBox_DePan_subpixel";
            this.listBox_DePan_subpixel.Size = new Size(24, 43);
            this.listBox_DePan_subpixel.TabIndex = 9;
            this.label_DePan_offset.AutoSize = true;
            this.label_DePan_offset.Location = new Point(584, 24);
            this.label_DePan_offset.Name = "label_DePan_offset";
            this.label_DePan_offset.Size = new Size(22, 13);
            this.label_DePan_offset.TabIndex = 6;
            this.label_DePan_offset.Text = "0.0";
            this.label185.AutoSize = true;
            this.label185.Location = new Point(176, 144);
            this.label185.Name = "label185";
            this.label185.Size = new Size(36, 13);
            this.label185.TabIndex = 2;
            this.label185.Text = "Mirror:";
            this.numericUpDown_DePan_offset.Location = new Point(64, 16);
            this.numericUpDown_DePan_offset.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.numericUpDown_DePan_offset.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.numericUpDown_DePan_offset.Name = "numericUpDown_DePan_offset";
            this.numericUpDown_DePan_offset.Size = new Size(40, 20);
            this.numericUpDown_DePan_offset.TabIndex = 7;
            this.numericUpDown_DePan_offset.TextAlign = HorizontalAlignment.Right;
            this.numericUpDown_DePan_offset.ValueChanged += new EventHandler(this.numericUpDown_DePan_offset_OnValueChanged);
            this.label184.AutoSize = true;
            this.label184.Location = new Point(16, 144);
            this.label184.Name = "label184";
            this.label184.Size = new Size(51, 13);
            this.label184.TabIndex = 1;
            this.label184.Text = "SubPixel:";
            this.label_DePan_blur.AutoSize = true;
            this.label_DePan_blur.Location = new Point(592, 72);
            this.label_DePan_blur.Name = "label_DePan_blur";
            this.label_DePan_blur.Size = new Size(13, 13);
            this.label_DePan_blur.TabIndex = 8;
            this.label_DePan_blur.Text = "0";
            this.tabPage_Avisynth_Denoisers_DePanInterleave.Controls.Add(this.tabControl1);
            this.tabPage_Avisynth_Denoisers_DePanInterleave.Location = new Point(4, 22);
            this.tabPage_Avisynth_Denoisers_DePanInterleave.Name = "tabPage_Avisynth_Denoisers_DePanInterleave";
            this.tabPage_Avisynth_Denoisers_DePanInterleave.Size = new Size(632, 262);
            this.tabPage_Avisynth_Denoisers_DePanInterleave.TabIndex = 10;
            this.tabPage_Avisynth_Denoisers_DePanInterleave.Text = "DePanInterleave";
            this.tabPage_Avisynth_Denoisers_DePanInterleave.UseVisualStyleBackColor = true;
            this.tabControl1.Controls.Add(this.tabPage_Avisynth_Filters_DePanInterleave_Parameters1);
            this.tabControl1.Controls.Add(this.tabPage_Avisynth_Filters_DePanInterleave_Parameters2);
            this.tabControl1.Location = new Point(8, 8);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(616, 248);
            this.tabControl1.TabIndex = 19;
            this.tabPage_Avisynth_Filters_DePanInterleave_Parameters1.Controls.Add(this.trackBar_DePanInterleave_prev);
            this.tabPage_Avisynth_Filters_DePanInterleave_Parameters1.Controls.Add(this.label188);
            this.tabPage_Avisynth_Filters_DePanInterleave_Parameters1.Controls.Add(this.label189);
            this.tabPage_Avisynth_Filters_DePanInterleave_Parameters1.Controls.Add(this.label190);
            this.tabPage_Avisynth_Filters_DePanInterleave_Parameters1.Controls.Add(this.trackBar_DePanInterleave_blur);
            this.tabPage_Avisynth_Filters_DePanInterleave_Parameters1.Controls.Add(this.trackBar_DePanInterleave_next);
            this.tabPage_Avisynth_Filters_DePanInterleave_Parameters1.Controls.Add(this.label_DePanInterleave_prev);
            this.tabPage_Avisynth_Filters_DePanInterleave_Parameters1.Controls.Add(this.label_DePanInterleave_next);
            this.tabPage_Avisynth_Filters_DePanInterleave_Parameters1.Controls.Add(this.label_DePanInterleave_blur);
            this.tabPage_Avisynth_Filters_DePanInterleave_Parameters1.Location = new Point(4, 22);
            this.tabPage_Avisynth_Filters_DePanInterleave_Parameters1.Name = "tabPage_Avisynth_Filters_DePanInterleave_Parameters1";
            this.tabPage_Avisynth_Filters_DePanInterleave_Parameters1.Padding = new Padding(3);
            this.tabPage_Avisynth_Filters_DePanInterleave_Parameters1.Size = new Size(608, 222);
            this.tabPage_Avisynth_Filters_DePanInterleave_Parameters1.TabIndex = 0;
            this.tabPage_Avisynth_Filters_DePanInterleave_Parameters1.Text = "Parameters 1";
            this.tabPage_Avisynth_Filters_DePanInterleave_Parameters1.UseVisualStyleBackColor = true;
            this.trackBar_DePanInterleave_prev.LargeChange = 20;
            this.trackBar_DePanInterleave_prev.Location = new Point(56, 16);
            this.trackBar_DePanInterleave_prev.Maximum = 100;
            this.trackBar_DePanInterleave_prev.Name = "trackBar_DePanInterleave_prev";
            this.trackBar_DePanInterleave_prev.Size = new Size(496, 45);
            this.trackBar_DePanInterleave_prev.TabIndex = 4;
            this.trackBar_DePanInterleave_prev.Value = 1;
            this.trackBar_DePanInterleave_prev.Scroll += new EventHandler(this.trackBar_DePanInterleave_prev_OnScroll);
            this.label188.AutoSize = true;
            this.label188.Location = new Point(16, 16);
            this.label188.Name = "label188";
            this.label188.Size = new Size(32, 13);
            this.label188.TabIndex = 0;
            this.label188.Text = "Prev:";
            this.label189.AutoSize = true;
            this.label189.Location = new Point(16, 56);
            this.label189.Name = "label189";
            this.label189.Size = new Size(32, 13);
            this.label189.TabIndex = 1;
            this.label189.Text = "Next:";
            this.label190.AutoSize = true;
            this.label190.Location = new Point(16, 96);
            this.label190.Name = "label190";
            this.label190.Size = new Size(28, 13);
            this.label190.TabIndex = 2;
            this.label190.Text = "Blur:";
            this.trackBar_DePanInterleave_blur.LargeChange = 20;
            this.trackBar_DePanInterleave_blur.Location = new Point(56, 96);
            this.trackBar_DePanInterleave_blur.Maximum = 100;
            this.trackBar_DePanInterleave_blur.Name = "trackBar_DePanInterleave_blur";
            this.trackBar_DePanInterleave_blur.Size = new Size(496, 45);
            this.trackBar_DePanInterleave_blur.TabIndex = 3;
            this.trackBar_DePanInterleave_blur.Scroll += new EventHandler(this.trackBar_DePanInterleave_blur_OnScroll);
            this.trackBar_DePanInterleave_next.LargeChange = 20;
            this.trackBar_DePanInterleave_next.Location = new Point(56, 56);
            this.trackBar_DePanInterleave_next.Maximum = 100;
            this.trackBar_DePanInterleave_next.Name = "trackBar_DePanInterleave_next";
            this.trackBar_DePanInterleave_next.Size = new Size(496, 45);
            this.trackBar_DePanInterleave_next.TabIndex = 5;
            this.trackBar_DePanInterleave_next.Value = 1;
            this.trackBar_DePanInterleave_next.Scroll += new EventHandler(this.trackBar_DePanInterleave_next_OnScroll);
            this.label_DePanInterleave_prev.AutoSize = true;
            this.label_DePanInterleave_prev.Location = new Point(568, 24);
            this.label_DePanInterleave_prev.Name = "label_DePanInterleave_prev";
            this.label_DePanInterleave_prev.Size = new Size(13, 13);
            this.label_DePanInterleave_prev.TabIndex = 6;
            this.label_DePanInterleave_prev.Text = "1";
            this.label_DePanInterleave_next.AutoSize = true;
            this.label_DePanInterleave_next.Location = new Point(568, 64);
            this.label_DePanInterleave_next.Name = "label_DePanInterleave_next";
            this.label_DePanInterleave_next.Size = new Size(13, 13);
            this.label_DePanInterleave_next.TabIndex = 7;
            this.label_DePanInterleave_next.Text = "1";
            this.label_DePanInterleave_blur.AutoSize = true;
            this.label_DePanInterleave_blur.Location = new Point(568, 104);
            this.label_DePanInterleave_blur.Name = "label_DePanInterleave_blur";
            this.label_DePanInterleave_blur.Size = new Size(13, 13);
            this.label_DePanInterleave_blur.TabIndex = 8;
            this.label_DePanInterleave_blur.Text = "0";
            this.tabPage_Avisynth_Filters_DePanInterleave_Parameters2.Controls.Add(this.numericUpDown_DePanInterleave_pixaspect);
            this.tabPage_Avisynth_Filters_DePanInterleave_Parameters2.Controls.Add(this.listBox_DePanInterleave_subpixel);
            this.tabPage_Avisynth_Filters_DePanInterleave_Parameters2.Controls.Add(this.groupBox51);
            this.tabPage_Avisynth_Filters_DePanInterleave_Parameters2.Controls.Add(this.label191);
            this.tabPage_Avisynth_Filters_DePanInterleave_Parameters2.Controls.Add(this.label192);
        }
    }
}
