namespace AVStoMPEG {
    public partial class Form1 : System.Windows.Forms.Form {
        private void InitializeComponentPart18(){
            this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters6.Controls.Add(this.checkBox_FFT3DFilter_pshow);
            this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters6.Controls.Add(this.labelHeading_FFT3DFilter_pfactor);
            this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters6.Controls.Add(this.labelHeading_FFT3DFilter_pcutoff);
            this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters6.Controls.Add(this.labelHeading_FFT3DFilter_pframe);
            this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters6.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters6.Name = "tabPage_Avisynth_Filters_FFT3DFilter_Parameters6";
            this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters6.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters6.TabIndex = 5;
            this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters6.Text = "Noise Pattern";
            this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters6.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_FFT3DFilter_pframe
            // 
            this.numericUpDown_FFT3DFilter_pframe.Location = new System.Drawing.Point(232, 16);
            this.numericUpDown_FFT3DFilter_pframe.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_FFT3DFilter_pframe.Name = "numericUpDown_FFT3DFilter_pframe";
            this.numericUpDown_FFT3DFilter_pframe.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_FFT3DFilter_pframe.TabIndex = 39;
            this.numericUpDown_FFT3DFilter_pframe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // checkBox_FFT3DFilter_useNoisePattern
            // 
            this.checkBox_FFT3DFilter_useNoisePattern.AutoSize = true;
            this.checkBox_FFT3DFilter_useNoisePattern.Location = new System.Drawing.Point(16, 16);
            this.checkBox_FFT3DFilter_useNoisePattern.Name = "checkBox_FFT3DFilter_useNoisePattern";
            this.checkBox_FFT3DFilter_useNoisePattern.Size = new System.Drawing.Size(110, 17);
            this.checkBox_FFT3DFilter_useNoisePattern.TabIndex = 18;
            this.checkBox_FFT3DFilter_useNoisePattern.Text = "use Noise Pattern";
            this.checkBox_FFT3DFilter_useNoisePattern.UseVisualStyleBackColor = true;
            this.checkBox_FFT3DFilter_useNoisePattern.CheckedChanged += new System.EventHandler(this.checkBox_FFT3DFilter_useNoisePattern_OnCheckedChanged);
            // 
            // groupBox_FFT3DFilter_NoisePatternBlock
            // 
            this.groupBox_FFT3DFilter_NoisePatternBlock.Controls.Add(this.numericUpDown_FFT3DFilter_py);
            this.groupBox_FFT3DFilter_NoisePatternBlock.Controls.Add(this.numericUpDown_FFT3DFilter_px);
            this.groupBox_FFT3DFilter_NoisePatternBlock.Controls.Add(this.label67);
            this.groupBox_FFT3DFilter_NoisePatternBlock.Controls.Add(this.label68);
            this.groupBox_FFT3DFilter_NoisePatternBlock.Enabled = false;
            this.groupBox_FFT3DFilter_NoisePatternBlock.Location = new System.Drawing.Point(328, 8);
            this.groupBox_FFT3DFilter_NoisePatternBlock.Name = "groupBox_FFT3DFilter_NoisePatternBlock";
            this.groupBox_FFT3DFilter_NoisePatternBlock.Size = new System.Drawing.Size(264, 64);
            this.groupBox_FFT3DFilter_NoisePatternBlock.TabIndex = 17;
            this.groupBox_FFT3DFilter_NoisePatternBlock.TabStop = false;
            this.groupBox_FFT3DFilter_NoisePatternBlock.Text = "Noise Pattern Block";
            // 
            // numericUpDown_FFT3DFilter_py
            // 
            this.numericUpDown_FFT3DFilter_py.Location = new System.Drawing.Point(168, 24);
            this.numericUpDown_FFT3DFilter_py.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_FFT3DFilter_py.Name = "numericUpDown_FFT3DFilter_py";
            this.numericUpDown_FFT3DFilter_py.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_FFT3DFilter_py.TabIndex = 41;
            this.numericUpDown_FFT3DFilter_py.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numericUpDown_FFT3DFilter_px
            // 
            this.numericUpDown_FFT3DFilter_px.Location = new System.Drawing.Point(40, 24);
            this.numericUpDown_FFT3DFilter_px.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_FFT3DFilter_px.Name = "numericUpDown_FFT3DFilter_px";
            this.numericUpDown_FFT3DFilter_px.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_FFT3DFilter_px.TabIndex = 40;
            this.numericUpDown_FFT3DFilter_px.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(16, 24);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(21, 13);
            this.label67.TabIndex = 1;
            this.label67.Text = "px:";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(144, 24);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(21, 13);
            this.label68.TabIndex = 2;
            this.label68.Text = "py:";
            // 
            // label_FFT3DFilter_pfactor
            // 
            this.label_FFT3DFilter_pfactor.AutoSize = true;
            this.label_FFT3DFilter_pfactor.Enabled = false;
            this.label_FFT3DFilter_pfactor.Location = new System.Drawing.Point(560, 152);
            this.label_FFT3DFilter_pfactor.Name = "label_FFT3DFilter_pfactor";
            this.label_FFT3DFilter_pfactor.Size = new System.Drawing.Size(13, 13);
            this.label_FFT3DFilter_pfactor.TabIndex = 14;
            this.label_FFT3DFilter_pfactor.Text = "0";
            // 
            // label_FFT3DFilter_pcutoff
            // 
            this.label_FFT3DFilter_pcutoff.AutoSize = true;
            this.label_FFT3DFilter_pcutoff.Enabled = false;
            this.label_FFT3DFilter_pcutoff.Location = new System.Drawing.Point(560, 112);
            this.label_FFT3DFilter_pcutoff.Name = "label_FFT3DFilter_pcutoff";
            this.label_FFT3DFilter_pcutoff.Size = new System.Drawing.Size(22, 13);
            this.label_FFT3DFilter_pcutoff.TabIndex = 13;
            this.label_FFT3DFilter_pcutoff.Text = "0.1";
            // 
            // trackBar_FFT3DFilter_pfactor
            // 
            this.trackBar_FFT3DFilter_pfactor.Enabled = false;
            this.trackBar_FFT3DFilter_pfactor.Location = new System.Drawing.Point(64, 144);
            this.trackBar_FFT3DFilter_pfactor.Name = "trackBar_FFT3DFilter_pfactor";
            this.trackBar_FFT3DFilter_pfactor.Size = new System.Drawing.Size(480, 45);
            this.trackBar_FFT3DFilter_pfactor.TabIndex = 10;
            this.trackBar_FFT3DFilter_pfactor.Scroll += new System.EventHandler(this.trackBar_FFT3DFilter_pfactor_OnScroll);
            // 
            // trackBar_FFT3DFilter_pcutoff
            // 
            this.trackBar_FFT3DFilter_pcutoff.Enabled = false;
            this.trackBar_FFT3DFilter_pcutoff.Location = new System.Drawing.Point(64, 104);
            this.trackBar_FFT3DFilter_pcutoff.Minimum = 1;
            this.trackBar_FFT3DFilter_pcutoff.Name = "trackBar_FFT3DFilter_pcutoff";
            this.trackBar_FFT3DFilter_pcutoff.Size = new System.Drawing.Size(480, 45);
            this.trackBar_FFT3DFilter_pcutoff.TabIndex = 9;
            this.trackBar_FFT3DFilter_pcutoff.Value = 1;
            this.trackBar_FFT3DFilter_pcutoff.Scroll += new System.EventHandler(this.trackBar_FFT3DFilter_pcutoff_OnScroll);
            // 
            // checkBox_FFT3DFilter_pshow
            // 
            this.checkBox_FFT3DFilter_pshow.AutoSize = true;
            this.checkBox_FFT3DFilter_pshow.Enabled = false;
            this.checkBox_FFT3DFilter_pshow.Location = new System.Drawing.Point(16, 40);
            this.checkBox_FFT3DFilter_pshow.Name = "checkBox_FFT3DFilter_pshow";
            this.checkBox_FFT3DFilter_pshow.Size = new System.Drawing.Size(57, 17);
            this.checkBox_FFT3DFilter_pshow.TabIndex = 5;
            this.checkBox_FFT3DFilter_pshow.Text = "pshow";
            this.checkBox_FFT3DFilter_pshow.UseVisualStyleBackColor = true;
            // 
            // labelHeading_FFT3DFilter_pfactor
            // 
            this.labelHeading_FFT3DFilter_pfactor.AutoSize = true;
            this.labelHeading_FFT3DFilter_pfactor.Enabled = false;
            this.labelHeading_FFT3DFilter_pfactor.Location = new System.Drawing.Point(16, 144);
            this.labelHeading_FFT3DFilter_pfactor.Name = "labelHeading_FFT3DFilter_pfactor";
            this.labelHeading_FFT3DFilter_pfactor.Size = new System.Drawing.Size(43, 13);
            this.labelHeading_FFT3DFilter_pfactor.TabIndex = 4;
            this.labelHeading_FFT3DFilter_pfactor.Text = "pfactor:";
            // 
            // labelHeading_FFT3DFilter_pcutoff
            // 
            this.labelHeading_FFT3DFilter_pcutoff.AutoSize = true;
            this.labelHeading_FFT3DFilter_pcutoff.Enabled = false;
            this.labelHeading_FFT3DFilter_pcutoff.Location = new System.Drawing.Point(16, 104);
            this.labelHeading_FFT3DFilter_pcutoff.Name = "labelHeading_FFT3DFilter_pcutoff";
            this.labelHeading_FFT3DFilter_pcutoff.Size = new System.Drawing.Size(43, 13);
            this.labelHeading_FFT3DFilter_pcutoff.TabIndex = 3;
            this.labelHeading_FFT3DFilter_pcutoff.Text = "pcutoff:";
            // 
            // labelHeading_FFT3DFilter_pframe
            // 
            this.labelHeading_FFT3DFilter_pframe.AutoSize = true;
            this.labelHeading_FFT3DFilter_pframe.Enabled = false;
            this.labelHeading_FFT3DFilter_pframe.Location = new System.Drawing.Point(184, 16);
            this.labelHeading_FFT3DFilter_pframe.Name = "labelHeading_FFT3DFilter_pframe";
            this.labelHeading_FFT3DFilter_pframe.Size = new System.Drawing.Size(42, 13);
            this.labelHeading_FFT3DFilter_pframe.TabIndex = 0;
            this.labelHeading_FFT3DFilter_pframe.Text = "pframe:";
            // 
            // tabPage_Avisynth_Denoisers_FFT3DGPU
            // 
            this.tabPage_Avisynth_Denoisers_FFT3DGPU.Controls.Add(this.tabControl_Avisynth_Filters_FFT3DGPU);
            this.tabPage_Avisynth_Denoisers_FFT3DGPU.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Denoisers_FFT3DGPU.Name = "tabPage_Avisynth_Denoisers_FFT3DGPU";
            this.tabPage_Avisynth_Denoisers_FFT3DGPU.Size = new System.Drawing.Size(632, 262);
            this.tabPage_Avisynth_Denoisers_FFT3DGPU.TabIndex = 16;
            this.tabPage_Avisynth_Denoisers_FFT3DGPU.Text = "FFT3DGPU";
            this.tabPage_Avisynth_Denoisers_FFT3DGPU.UseVisualStyleBackColor = true;
            // 
            // tabControl_Avisynth_Filters_FFT3DGPU
            // 
            this.tabControl_Avisynth_Filters_FFT3DGPU.Controls.Add(this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters1);
            this.tabControl_Avisynth_Filters_FFT3DGPU.Controls.Add(this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters2);
            this.tabControl_Avisynth_Filters_FFT3DGPU.Controls.Add(this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters4);
            this.tabControl_Avisynth_Filters_FFT3DGPU.Controls.Add(this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters3);
            this.tabControl_Avisynth_Filters_FFT3DGPU.Controls.Add(this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters5);
            this.tabControl_Avisynth_Filters_FFT3DGPU.Location = new System.Drawing.Point(8, 8);
            this.tabControl_Avisynth_Filters_FFT3DGPU.Name = "tabControl_Avisynth_Filters_FFT3DGPU";
            this.tabControl_Avisynth_Filters_FFT3DGPU.SelectedIndex = 0;
            this.tabControl_Avisynth_Filters_FFT3DGPU.Size = new System.Drawing.Size(616, 248);
            this.tabControl_Avisynth_Filters_FFT3DGPU.TabIndex = 0;
            // 
            // tabPage_Avisynth_Filters_FFT3DGPU_Parameters1
            // 
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters1.Controls.Add(this.label_FFT3DGPU_sigma4);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters1.Controls.Add(this.trackBar_FFT3DGPU_sigma4);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters1.Controls.Add(this.label395);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters1.Controls.Add(this.label_FFT3DGPU_sigma3);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters1.Controls.Add(this.trackBar_FFT3DGPU_sigma3);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters1.Controls.Add(this.label394);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters1.Controls.Add(this.label_FFT3DGPU_sigma2);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters1.Controls.Add(this.trackBar_FFT3DGPU_sigma2);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters1.Controls.Add(this.label393);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters1.Controls.Add(this.label_FFT3DGPU_sigma);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters1.Controls.Add(this.trackBar_FFT3DGPU_sigma);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters1.Controls.Add(this.label280);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters1.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters1.Name = "tabPage_Avisynth_Filters_FFT3DGPU_Parameters1";
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters1.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters1.TabIndex = 0;
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters1.Text = "Parameters 1";
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters1.UseVisualStyleBackColor = true;
            // 
            // label_FFT3DGPU_sigma4
            // 
            this.label_FFT3DGPU_sigma4.AutoSize = true;
            this.label_FFT3DGPU_sigma4.Location = new System.Drawing.Point(560, 144);
            this.label_FFT3DGPU_sigma4.Name = "label_FFT3DGPU_sigma4";
            this.label_FFT3DGPU_sigma4.Size = new System.Drawing.Size(22, 13);
            this.label_FFT3DGPU_sigma4.TabIndex = 18;
            this.label_FFT3DGPU_sigma4.Text = "1.0";
            // 
            // trackBar_FFT3DGPU_sigma4
            // 
            this.trackBar_FFT3DGPU_sigma4.LargeChange = 20;
            this.trackBar_FFT3DGPU_sigma4.Location = new System.Drawing.Point(72, 136);
            this.trackBar_FFT3DGPU_sigma4.Maximum = 400;
            this.trackBar_FFT3DGPU_sigma4.Minimum = 1;
            this.trackBar_FFT3DGPU_sigma4.Name = "trackBar_FFT3DGPU_sigma4";
            this.trackBar_FFT3DGPU_sigma4.Size = new System.Drawing.Size(472, 45);
            this.trackBar_FFT3DGPU_sigma4.TabIndex = 17;
            this.trackBar_FFT3DGPU_sigma4.Value = 10;
            this.trackBar_FFT3DGPU_sigma4.Scroll += new System.EventHandler(this.trackBar_FFT3DGPU_sigma4_OnScroll);
            // 
            // label395
            // 
            this.label395.AutoSize = true;
            this.label395.Location = new System.Drawing.Point(16, 136);
            this.label395.Name = "label395";
            this.label395.Size = new System.Drawing.Size(48, 13);
            this.label395.TabIndex = 16;
            this.label395.Text = "Sigma 4:";
            // 
            // label_FFT3DGPU_sigma3
            // 
            this.label_FFT3DGPU_sigma3.AutoSize = true;
            this.label_FFT3DGPU_sigma3.Location = new System.Drawing.Point(560, 104);
            this.label_FFT3DGPU_sigma3.Name = "label_FFT3DGPU_sigma3";
            this.label_FFT3DGPU_sigma3.Size = new System.Drawing.Size(22, 13);
            this.label_FFT3DGPU_sigma3.TabIndex = 15;
            this.label_FFT3DGPU_sigma3.Text = "1.0";
            // 
            // trackBar_FFT3DGPU_sigma3
            // 
            this.trackBar_FFT3DGPU_sigma3.LargeChange = 20;
            this.trackBar_FFT3DGPU_sigma3.Location = new System.Drawing.Point(72, 96);
            this.trackBar_FFT3DGPU_sigma3.Maximum = 400;
            this.trackBar_FFT3DGPU_sigma3.Minimum = 1;
            this.trackBar_FFT3DGPU_sigma3.Name = "trackBar_FFT3DGPU_sigma3";
            this.trackBar_FFT3DGPU_sigma3.Size = new System.Drawing.Size(472, 45);
            this.trackBar_FFT3DGPU_sigma3.TabIndex = 14;
            this.trackBar_FFT3DGPU_sigma3.Value = 10;
            this.trackBar_FFT3DGPU_sigma3.Scroll += new System.EventHandler(this.trackBar_FFT3DGPU_sigma3_OnScroll);
            // 
            // label394
            // 
            this.label394.AutoSize = true;
            this.label394.Location = new System.Drawing.Point(16, 96);
            this.label394.Name = "label394";
            this.label394.Size = new System.Drawing.Size(48, 13);
            this.label394.TabIndex = 13;
            this.label394.Text = "Sigma 3:";
            // 
            // label_FFT3DGPU_sigma2
            // 
            this.label_FFT3DGPU_sigma2.AutoSize = true;
            this.label_FFT3DGPU_sigma2.Location = new System.Drawing.Point(560, 64);
            this.label_FFT3DGPU_sigma2.Name = "label_FFT3DGPU_sigma2";
            this.label_FFT3DGPU_sigma2.Size = new System.Drawing.Size(22, 13);
            this.label_FFT3DGPU_sigma2.TabIndex = 11;
            this.label_FFT3DGPU_sigma2.Text = "1.0";
            // 
            // trackBar_FFT3DGPU_sigma2
            // 
            this.trackBar_FFT3DGPU_sigma2.LargeChange = 20;
            this.trackBar_FFT3DGPU_sigma2.Location = new System.Drawing.Point(72, 56);
            this.trackBar_FFT3DGPU_sigma2.Maximum = 400;
            this.trackBar_FFT3DGPU_sigma2.Minimum = 1;
            this.trackBar_FFT3DGPU_sigma2.Name = "trackBar_FFT3DGPU_sigma2";
            this.trackBar_FFT3DGPU_sigma2.Size = new System.Drawing.Size(472, 45);
            this.trackBar_FFT3DGPU_sigma2.TabIndex = 10;
            this.trackBar_FFT3DGPU_sigma2.Value = 10;
            this.trackBar_FFT3DGPU_sigma2.Scroll += new System.EventHandler(this.trackBar_FFT3DGPU_sigma2_OnScroll);
            // 
            // label393
            // 
            this.label393.AutoSize = true;
            this.label393.Location = new System.Drawing.Point(16, 56);
            this.label393.Name = "label393";
            this.label393.Size = new System.Drawing.Size(48, 13);
            this.label393.TabIndex = 9;
            this.label393.Text = "Sigma 2:";
            // 
            // label_FFT3DGPU_sigma
            // 
            this.label_FFT3DGPU_sigma.AutoSize = true;
            this.label_FFT3DGPU_sigma.Location = new System.Drawing.Point(560, 24);
            this.label_FFT3DGPU_sigma.Name = "label_FFT3DGPU_sigma";
            this.label_FFT3DGPU_sigma.Size = new System.Drawing.Size(22, 13);
            this.label_FFT3DGPU_sigma.TabIndex = 8;
            this.label_FFT3DGPU_sigma.Text = "1.0";
            // 
            // trackBar_FFT3DGPU_sigma
            // 
            this.trackBar_FFT3DGPU_sigma.LargeChange = 20;
            this.trackBar_FFT3DGPU_sigma.Location = new System.Drawing.Point(72, 16);
            this.trackBar_FFT3DGPU_sigma.Maximum = 400;
            this.trackBar_FFT3DGPU_sigma.Minimum = 1;
            this.trackBar_FFT3DGPU_sigma.Name = "trackBar_FFT3DGPU_sigma";
            this.trackBar_FFT3DGPU_sigma.Size = new System.Drawing.Size(472, 45);
            this.trackBar_FFT3DGPU_sigma.TabIndex = 4;
            this.trackBar_FFT3DGPU_sigma.Value = 10;
            this.trackBar_FFT3DGPU_sigma.Scroll += new System.EventHandler(this.trackBar_FFT3DGPU_sigma_OnScroll);
            // 
            // label280
            // 
            this.label280.AutoSize = true;
            this.label280.Location = new System.Drawing.Point(16, 16);
            this.label280.Name = "label280";
            this.label280.Size = new System.Drawing.Size(39, 13);
            this.label280.TabIndex = 0;
            this.label280.Text = "Sigma:";
            // 
            // tabPage_Avisynth_Filters_FFT3DGPU_Parameters2
            // 
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters2.Controls.Add(this.checkBox_FFT3DGPU_interlaced);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters2.Controls.Add(this.label283);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters2.Controls.Add(this.listBox_FFT3DGPU_bh);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters2.Controls.Add(this.listBox_FFT3DGPU_bw);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters2.Controls.Add(this.listBox_FFT3DGPU_precision);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters2.Controls.Add(this.label282);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters2.Controls.Add(this.listBox_FFT3DGPU_mode);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters2.Controls.Add(this.listBox_FFT3DGPU_bt);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters2.Controls.Add(this.listBox_FFT3DGPU_wintype);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters2.Controls.Add(this.listBox_FFT3DGPU_plane);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters2.Controls.Add(this.checkBox_FFT3DGPU_NVPerf);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters2.Controls.Add(this.label289);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters2.Controls.Add(this.label288);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters2.Controls.Add(this.label287);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters2.Controls.Add(this.label286);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters2.Controls.Add(this.label284);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters2.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters2.Name = "tabPage_Avisynth_Filters_FFT3DGPU_Parameters2";
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters2.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters2.TabIndex = 1;
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters2.Text = "Parameters 2";
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters2.UseVisualStyleBackColor = true;
            // 
            // checkBox_FFT3DGPU_interlaced
            // 
            this.checkBox_FFT3DGPU_interlaced.AutoSize = true;
            this.checkBox_FFT3DGPU_interlaced.Checked = true;
            this.checkBox_FFT3DGPU_interlaced.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_FFT3DGPU_interlaced.Location = new System.Drawing.Point(464, 40);
            this.checkBox_FFT3DGPU_interlaced.Name = "checkBox_FFT3DGPU_interlaced";
            this.checkBox_FFT3DGPU_interlaced.Size = new System.Drawing.Size(72, 17);
            this.checkBox_FFT3DGPU_interlaced.TabIndex = 11;
            this.checkBox_FFT3DGPU_interlaced.Text = "interlaced";
            this.checkBox_FFT3DGPU_interlaced.UseVisualStyleBackColor = true;
            // 
            // label283
            // 
            this.label283.AutoSize = true;
            this.label283.Location = new System.Drawing.Point(432, 112);
            this.label283.MaximumSize = new System.Drawing.Size(58, 0);
            this.label283.Name = "label283";
            this.label283.Size = new System.Drawing.Size(41, 26);
            this.label283.TabIndex = 3;
            this.label283.Text = "Block Height:";
            // 
            // listBox_FFT3DGPU_bh
            // 
            this.listBox_FFT3DGPU_bh.FormattingEnabled = true;
            this.listBox_FFT3DGPU_bh.Items.AddRange(new object[] {
            "4",
            "8",
            "16",
            "32",
            "64",
            "128",
            "256",
            "512"});
            this.listBox_FFT3DGPU_bh.Location = new System.Drawing.Point(480, 120);
            this.listBox_FFT3DGPU_bh.Name = "listBox_FFT3DGPU_bh";
            this.listBox_FFT3DGPU_bh.Size = new System.Drawing.Size(48, 69);
            this.listBox_FFT3DGPU_bh.TabIndex = 7;
            // 
            // listBox_FFT3DGPU_bw
            // 
            this.listBox_FFT3DGPU_bw.FormattingEnabled = true;
            this.listBox_FFT3DGPU_bw.Items.AddRange(new object[] {
            "4",
            "8",
            "16",
            "32",
            "64",
            "128",
            "256",
            "512"});
            this.listBox_FFT3DGPU_bw.Location = new System.Drawing.Point(320, 120);
            this.listBox_FFT3DGPU_bw.Name = "listBox_FFT3DGPU_bw";
            this.listBox_FFT3DGPU_bw.Size = new System.Drawing.Size(48, 69);
            this.listBox_FFT3DGPU_bw.TabIndex = 6;
            // 
            // listBox_FFT3DGPU_precision
            // 
            this.listBox_FFT3DGPU_precision.FormattingEnabled = true;
            this.listBox_FFT3DGPU_precision.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.listBox_FFT3DGPU_precision.Location = new System.Drawing.Point(72, 120);
            this.listBox_FFT3DGPU_precision.Name = "listBox_FFT3DGPU_precision";
            this.listBox_FFT3DGPU_precision.Size = new System.Drawing.Size(24, 43);
            this.listBox_FFT3DGPU_precision.TabIndex = 10;
            // 
            // label282
            // 
            this.label282.AutoSize = true;
            this.label282.Location = new System.Drawing.Point(280, 112);
            this.label282.MaximumSize = new System.Drawing.Size(58, 0);
            this.label282.Name = "label282";
            this.label282.Size = new System.Drawing.Size(38, 26);
            this.label282.TabIndex = 2;
            this.label282.Text = "Block Width:";
            // 
            // listBox_FFT3DGPU_mode
            // 
            this.listBox_FFT3DGPU_mode.FormattingEnabled = true;
            this.listBox_FFT3DGPU_mode.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.listBox_FFT3DGPU_mode.Location = new System.Drawing.Point(192, 120);
            this.listBox_FFT3DGPU_mode.Name = "listBox_FFT3DGPU_mode";
            this.listBox_FFT3DGPU_mode.Size = new System.Drawing.Size(24, 43);
            this.listBox_FFT3DGPU_mode.TabIndex = 9;
            // 
            // listBox_FFT3DGPU_bt
            // 
            this.listBox_FFT3DGPU_bt.FormattingEnabled = true;
            this.listBox_FFT3DGPU_bt.Items.AddRange(new object[] {
            "-1",
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.listBox_FFT3DGPU_bt.Location = new System.Drawing.Point(352, 24);
            this.listBox_FFT3DGPU_bt.Name = "listBox_FFT3DGPU_bt";
            this.listBox_FFT3DGPU_bt.Size = new System.Drawing.Size(32, 56);
            this.listBox_FFT3DGPU_bt.TabIndex = 8;
            // 
            // listBox_FFT3DGPU_wintype
            // 
            this.listBox_FFT3DGPU_wintype.FormattingEnabled = true;
            this.listBox_FFT3DGPU_wintype.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.listBox_FFT3DGPU_wintype.Location = new System.Drawing.Point(208, 24);
            this.listBox_FFT3DGPU_wintype.MinimumSize = new System.Drawing.Size(4, 46);
            this.listBox_FFT3DGPU_wintype.Name = "listBox_FFT3DGPU_wintype";
            this.listBox_FFT3DGPU_wintype.Size = new System.Drawing.Size(24, 43);
            this.listBox_FFT3DGPU_wintype.TabIndex = 7;
            // 
            // listBox_FFT3DGPU_plane
            // 
            this.listBox_FFT3DGPU_plane.FormattingEnabled = true;
            this.listBox_FFT3DGPU_plane.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.listBox_FFT3DGPU_plane.Location = new System.Drawing.Point(56, 24);
            this.listBox_FFT3DGPU_plane.Name = "listBox_FFT3DGPU_plane";
            this.listBox_FFT3DGPU_plane.Size = new System.Drawing.Size(32, 56);
            this.listBox_FFT3DGPU_plane.TabIndex = 6;
            // 
            // checkBox_FFT3DGPU_NVPerf
            // 
            this.checkBox_FFT3DGPU_NVPerf.AutoSize = true;
            this.checkBox_FFT3DGPU_NVPerf.Location = new System.Drawing.Point(464, 16);
            this.checkBox_FFT3DGPU_NVPerf.Name = "checkBox_FFT3DGPU_NVPerf";
            this.checkBox_FFT3DGPU_NVPerf.Size = new System.Drawing.Size(60, 17);
            this.checkBox_FFT3DGPU_NVPerf.TabIndex = 5;
            this.checkBox_FFT3DGPU_NVPerf.Text = "NVPerf";
            this.checkBox_FFT3DGPU_NVPerf.UseVisualStyleBackColor = true;
            // 
            // label289
            // 
            this.label289.AutoSize = true;
            this.label289.Location = new System.Drawing.Point(16, 112);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(53, 13);
            this.label289.TabIndex = 4;
            this.label289.Text = "Precision:";
            // 
            // label288
            // 
            this.label288.AutoSize = true;
            this.label288.Location = new System.Drawing.Point(152, 112);
            this.label288.Name = "label288";
            this.label288.Size = new System.Drawing.Size(37, 13);
            this.label288.TabIndex = 3;
            this.label288.Text = "Mode:";
            // 
            // label287
            // 
            this.label287.AutoSize = true;
            this.label287.Location = new System.Drawing.Point(296, 16);
            this.label287.MaximumSize = new System.Drawing.Size(58, 0);
            this.label287.Name = "label287";
            this.label287.Size = new System.Drawing.Size(54, 39);
            this.label287.TabIndex = 2;
            this.label287.Text = "Block Temporal Size:";
            // 
            // label286
            // 
            this.label286.AutoSize = true;
            this.label286.Location = new System.Drawing.Point(152, 16);
            this.label286.MaximumSize = new System.Drawing.Size(58, 0);
            this.label286.Name = "label286";
            this.label286.Size = new System.Drawing.Size(58, 39);
            this.label286.TabIndex = 1;
            this.label286.Text = "Weighting Windows Type:";
            // 
            // label284
            // 
            this.label284.AutoSize = true;
            this.label284.Location = new System.Drawing.Point(16, 16);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(37, 13);
            this.label284.TabIndex = 0;
            this.label284.Text = "Plane:";
            // 
            // tabPage_Avisynth_Filters_FFT3DGPU_Parameters4
            // 
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters4.Controls.Add(this.label_FFT3DGPU_smax);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters4.Controls.Add(this.label_FFT3DGPU_smin);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters4.Controls.Add(this.label_FFT3DGPU_oh);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters4.Controls.Add(this.label_FFT3DGPU_ow);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters4.Controls.Add(this.trackBar_FFT3DGPU_smax);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters4.Controls.Add(this.trackBar_FFT3DGPU_smin);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters4.Controls.Add(this.trackBar_FFT3DGPU_oh);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters4.Controls.Add(this.trackBar_FFT3DGPU_ow);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters4.Controls.Add(this.label301);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters4.Controls.Add(this.label300);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters4.Controls.Add(this.label299);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters4.Controls.Add(this.label298);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters4.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters4.Name = "tabPage_Avisynth_Filters_FFT3DGPU_Parameters4";
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters4.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters4.TabIndex = 3;
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters4.Text = "Parameters 3";
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters4.UseVisualStyleBackColor = true;
            // 
            // label_FFT3DGPU_smax
            // 
            this.label_FFT3DGPU_smax.AutoSize = true;
            this.label_FFT3DGPU_smax.Location = new System.Drawing.Point(560, 144);
            this.label_FFT3DGPU_smax.Name = "label_FFT3DGPU_smax";
            this.label_FFT3DGPU_smax.Size = new System.Drawing.Size(28, 13);
            this.label_FFT3DGPU_smax.TabIndex = 11;
            this.label_FFT3DGPU_smax.Text = "20.0";
            // 
            // label_FFT3DGPU_smin
            // 
            this.label_FFT3DGPU_smin.AutoSize = true;
            this.label_FFT3DGPU_smin.Location = new System.Drawing.Point(560, 104);
            this.label_FFT3DGPU_smin.Name = "label_FFT3DGPU_smin";
            this.label_FFT3DGPU_smin.Size = new System.Drawing.Size(22, 13);
            this.label_FFT3DGPU_smin.TabIndex = 10;
            this.label_FFT3DGPU_smin.Text = "4.0";
            // 
            // label_FFT3DGPU_oh
            // 
            this.label_FFT3DGPU_oh.AutoSize = true;
            this.label_FFT3DGPU_oh.Location = new System.Drawing.Point(560, 64);
            this.label_FFT3DGPU_oh.Name = "label_FFT3DGPU_oh";
            this.label_FFT3DGPU_oh.Size = new System.Drawing.Size(19, 13);
            this.label_FFT3DGPU_oh.TabIndex = 9;
            this.label_FFT3DGPU_oh.Text = "16";
            // 
            // label_FFT3DGPU_ow
            // 
            this.label_FFT3DGPU_ow.AutoSize = true;
            this.label_FFT3DGPU_ow.Location = new System.Drawing.Point(560, 24);
            this.label_FFT3DGPU_ow.Name = "label_FFT3DGPU_ow";
            this.label_FFT3DGPU_ow.Size = new System.Drawing.Size(19, 13);
            this.label_FFT3DGPU_ow.TabIndex = 8;
            this.label_FFT3DGPU_ow.Text = "16";
            // 
            // trackBar_FFT3DGPU_smax
            // 
            this.trackBar_FFT3DGPU_smax.LargeChange = 50;
            this.trackBar_FFT3DGPU_smax.Location = new System.Drawing.Point(72, 136);
            this.trackBar_FFT3DGPU_smax.Maximum = 500;
            this.trackBar_FFT3DGPU_smax.Name = "trackBar_FFT3DGPU_smax";
            this.trackBar_FFT3DGPU_smax.Size = new System.Drawing.Size(472, 45);
            this.trackBar_FFT3DGPU_smax.TabIndex = 7;
            this.trackBar_FFT3DGPU_smax.Value = 200;
            this.trackBar_FFT3DGPU_smax.Scroll += new System.EventHandler(this.trackBar_FFT3DGPU_smax_OnScroll);
            // 
            // trackBar_FFT3DGPU_smin
            // 
            this.trackBar_FFT3DGPU_smin.LargeChange = 20;
            this.trackBar_FFT3DGPU_smin.Location = new System.Drawing.Point(72, 96);
            this.trackBar_FFT3DGPU_smin.Maximum = 200;
            this.trackBar_FFT3DGPU_smin.Name = "trackBar_FFT3DGPU_smin";
            this.trackBar_FFT3DGPU_smin.Size = new System.Drawing.Size(472, 45);
            this.trackBar_FFT3DGPU_smin.TabIndex = 6;
            this.trackBar_FFT3DGPU_smin.Value = 40;
            this.trackBar_FFT3DGPU_smin.Scroll += new System.EventHandler(this.trackBar_FFT3DGPU_smin_OnScroll);
            // 
            // trackBar_FFT3DGPU_oh
            // 
            this.trackBar_FFT3DGPU_oh.LargeChange = 30;
            this.trackBar_FFT3DGPU_oh.Location = new System.Drawing.Point(72, 56);
            this.trackBar_FFT3DGPU_oh.Maximum = 256;
            this.trackBar_FFT3DGPU_oh.Name = "trackBar_FFT3DGPU_oh";
            this.trackBar_FFT3DGPU_oh.Size = new System.Drawing.Size(472, 45);
            this.trackBar_FFT3DGPU_oh.TabIndex = 5;
            this.trackBar_FFT3DGPU_oh.Value = 16;
            this.trackBar_FFT3DGPU_oh.Scroll += new System.EventHandler(this.trackBar_FFT3DGPU_oh_OnScroll);
            // 
            // trackBar_FFT3DGPU_ow
            // 
            this.trackBar_FFT3DGPU_ow.LargeChange = 30;
            this.trackBar_FFT3DGPU_ow.Location = new System.Drawing.Point(72, 16);
            this.trackBar_FFT3DGPU_ow.Maximum = 256;
            this.trackBar_FFT3DGPU_ow.Name = "trackBar_FFT3DGPU_ow";
            this.trackBar_FFT3DGPU_ow.Size = new System.Drawing.Size(472, 45);
            this.trackBar_FFT3DGPU_ow.SmallChange = 2;
            this.trackBar_FFT3DGPU_ow.TabIndex = 4;
            this.trackBar_FFT3DGPU_ow.TickFrequency = 2;
            this.trackBar_FFT3DGPU_ow.Value = 16;
            this.trackBar_FFT3DGPU_ow.Scroll += new System.EventHandler(this.trackBar_FFT3DGPU_ow_OnScroll);
            // 
            // label301
            // 
            this.label301.AutoSize = true;
            this.label301.Location = new System.Drawing.Point(16, 136);
            this.label301.MaximumSize = new System.Drawing.Size(64, 0);
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(54, 26);
            this.label301.TabIndex = 3;
            this.label301.Text = "Maximum Limit:";
            // 
            // label300
            // 
            this.label300.AutoSize = true;
            this.label300.Location = new System.Drawing.Point(16, 96);
            this.label300.MaximumSize = new System.Drawing.Size(64, 0);
            this.label300.Name = "label300";
            this.label300.Size = new System.Drawing.Size(51, 26);
            this.label300.TabIndex = 2;
            this.label300.Text = "Minimum Limit:";
            // 
            // label299
            // 
            this.label299.AutoSize = true;
            this.label299.Location = new System.Drawing.Point(16, 56);
            this.label299.MaximumSize = new System.Drawing.Size(64, 0);
            this.label299.Name = "label299";
            this.label299.Size = new System.Drawing.Size(47, 26);
            this.label299.TabIndex = 1;
            this.label299.Text = "Overlap Height:";
            // 
            // label298
            // 
            this.label298.AutoSize = true;
            this.label298.Location = new System.Drawing.Point(16, 16);
            this.label298.MaximumSize = new System.Drawing.Size(64, 0);
            this.label298.Name = "label298";
            this.label298.Size = new System.Drawing.Size(47, 26);
            this.label298.TabIndex = 0;
            this.label298.Text = "Overlap Width:";
            // 
            // tabPage_Avisynth_Filters_FFT3DGPU_Parameters3
            // 
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters3.Controls.Add(this.label_FFT3DGPU_scutoff);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters3.Controls.Add(this.label_FFT3DGPU_svr);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters3.Controls.Add(this.label_FFT3DGPU_sharpen);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters3.Controls.Add(this.label_FFT3DGPU_kratio);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters3.Controls.Add(this.label293);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters3.Controls.Add(this.label292);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters3.Controls.Add(this.label291);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters3.Controls.Add(this.label290);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters3.Controls.Add(this.trackBar_FFT3DGPU_scutoff);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters3.Controls.Add(this.trackBar_FFT3DGPU_svr);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters3.Controls.Add(this.trackBar_FFT3DGPU_sharpen);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters3.Controls.Add(this.trackBar_FFT3DGPU_kratio);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters3.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters3.Name = "tabPage_Avisynth_Filters_FFT3DGPU_Parameters3";
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters3.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters3.TabIndex = 2;
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters3.Text = "Parameters 4";
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters3.UseVisualStyleBackColor = true;
            // 
            // label_FFT3DGPU_scutoff
            // 
            this.label_FFT3DGPU_scutoff.AutoSize = true;
            this.label_FFT3DGPU_scutoff.Location = new System.Drawing.Point(560, 144);
            this.label_FFT3DGPU_scutoff.Name = "label_FFT3DGPU_scutoff";
            this.label_FFT3DGPU_scutoff.Size = new System.Drawing.Size(22, 13);
            this.label_FFT3DGPU_scutoff.TabIndex = 11;
            this.label_FFT3DGPU_scutoff.Text = "0.3";
            // 
            // label_FFT3DGPU_svr
            // 
            this.label_FFT3DGPU_svr.AutoSize = true;
            this.label_FFT3DGPU_svr.Location = new System.Drawing.Point(560, 104);
            this.label_FFT3DGPU_svr.Name = "label_FFT3DGPU_svr";
            this.label_FFT3DGPU_svr.Size = new System.Drawing.Size(22, 13);
            this.label_FFT3DGPU_svr.TabIndex = 10;
            this.label_FFT3DGPU_svr.Text = "1.0";
            // 
            // label_FFT3DGPU_sharpen
            // 
            this.label_FFT3DGPU_sharpen.AutoSize = true;
            this.label_FFT3DGPU_sharpen.Location = new System.Drawing.Point(560, 64);
            this.label_FFT3DGPU_sharpen.Name = "label_FFT3DGPU_sharpen";
            this.label_FFT3DGPU_sharpen.Size = new System.Drawing.Size(22, 13);
            this.label_FFT3DGPU_sharpen.TabIndex = 9;
            this.label_FFT3DGPU_sharpen.Text = "0.0";
            // 
            // label_FFT3DGPU_kratio
            // 
            this.label_FFT3DGPU_kratio.AutoSize = true;
            this.label_FFT3DGPU_kratio.Location = new System.Drawing.Point(560, 24);
            this.label_FFT3DGPU_kratio.Name = "label_FFT3DGPU_kratio";
            this.label_FFT3DGPU_kratio.Size = new System.Drawing.Size(22, 13);
            this.label_FFT3DGPU_kratio.TabIndex = 8;
            this.label_FFT3DGPU_kratio.Text = "2.0";
            // 
            // label293
            // 
            this.label293.AutoSize = true;
            this.label293.Location = new System.Drawing.Point(16, 136);
            this.label293.MaximumSize = new System.Drawing.Size(64, 0);
            this.label293.Name = "label293";
            this.label293.Size = new System.Drawing.Size(64, 39);
            this.label293.TabIndex = 7;
            this.label293.Text = "Sharpening Cutoff Frequency:";
            // 
            // label292
            // 
            this.label292.AutoSize = true;
            this.label292.Location = new System.Drawing.Point(16, 96);
            this.label292.MaximumSize = new System.Drawing.Size(64, 0);
            this.label292.Name = "label292";
            this.label292.Size = new System.Drawing.Size(64, 39);
            this.label292.TabIndex = 6;
            this.label292.Text = "Sharpening Vertical Ratio:";
            // 
            // label291
            // 
            this.label291.AutoSize = true;
            this.label291.Location = new System.Drawing.Point(16, 56);
            this.label291.MaximumSize = new System.Drawing.Size(64, 0);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(64, 26);
            this.label291.TabIndex = 5;
            this.label291.Text = "Sharpening Strength:";
            // 
            // label290
            // 
            this.label290.AutoSize = true;
            this.label290.Location = new System.Drawing.Point(16, 16);
            this.label290.Name = "label290";
            this.label290.Size = new System.Drawing.Size(42, 13);
            this.label290.TabIndex = 4;
            this.label290.Text = "KRatio:";
            // 
            // trackBar_FFT3DGPU_scutoff
            // 
            this.trackBar_FFT3DGPU_scutoff.LargeChange = 10;
            this.trackBar_FFT3DGPU_scutoff.Location = new System.Drawing.Point(80, 136);
            this.trackBar_FFT3DGPU_scutoff.Maximum = 50;
            this.trackBar_FFT3DGPU_scutoff.Name = "trackBar_FFT3DGPU_scutoff";
            this.trackBar_FFT3DGPU_scutoff.Size = new System.Drawing.Size(464, 45);
            this.trackBar_FFT3DGPU_scutoff.TabIndex = 3;
            this.trackBar_FFT3DGPU_scutoff.Value = 3;
            this.trackBar_FFT3DGPU_scutoff.Scroll += new System.EventHandler(this.trackBar_FFT3DGPU_scutoff_OnScroll);
            // 
            // trackBar_FFT3DGPU_svr
            // 
            this.trackBar_FFT3DGPU_svr.LargeChange = 10;
            this.trackBar_FFT3DGPU_svr.Location = new System.Drawing.Point(80, 96);
            this.trackBar_FFT3DGPU_svr.Maximum = 50;
            this.trackBar_FFT3DGPU_svr.Name = "trackBar_FFT3DGPU_svr";
            this.trackBar_FFT3DGPU_svr.Size = new System.Drawing.Size(464, 45);
            this.trackBar_FFT3DGPU_svr.TabIndex = 2;
            this.trackBar_FFT3DGPU_svr.Value = 10;
            this.trackBar_FFT3DGPU_svr.Scroll += new System.EventHandler(this.trackBar_FFT3DGPU_svr_OnScroll);
            // 
            // trackBar_FFT3DGPU_sharpen
            // 
            this.trackBar_FFT3DGPU_sharpen.LargeChange = 10;
            this.trackBar_FFT3DGPU_sharpen.Location = new System.Drawing.Point(80, 56);
            this.trackBar_FFT3DGPU_sharpen.Maximum = 40;
            this.trackBar_FFT3DGPU_sharpen.Minimum = -40;
            this.trackBar_FFT3DGPU_sharpen.Name = "trackBar_FFT3DGPU_sharpen";
            this.trackBar_FFT3DGPU_sharpen.Size = new System.Drawing.Size(464, 45);
            this.trackBar_FFT3DGPU_sharpen.TabIndex = 1;
            this.trackBar_FFT3DGPU_sharpen.Scroll += new System.EventHandler(this.trackBar_FFT3DGPU_sharpen_OnScroll);
            // 
            // trackBar_FFT3DGPU_kratio
            // 
            this.trackBar_FFT3DGPU_kratio.LargeChange = 10;
            this.trackBar_FFT3DGPU_kratio.Location = new System.Drawing.Point(80, 16);
            this.trackBar_FFT3DGPU_kratio.Maximum = 100;
            this.trackBar_FFT3DGPU_kratio.Name = "trackBar_FFT3DGPU_kratio";
            this.trackBar_FFT3DGPU_kratio.Size = new System.Drawing.Size(464, 45);
            this.trackBar_FFT3DGPU_kratio.TabIndex = 0;
            this.trackBar_FFT3DGPU_kratio.Value = 20;
            this.trackBar_FFT3DGPU_kratio.Scroll += new System.EventHandler(this.trackBar_FFT3DGPU_kratio_OnScroll);
            // 
            // tabPage_Avisynth_Filters_FFT3DGPU_Parameters5
            // 
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters5.Controls.Add(this.label_FFT3DGPU_beta);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters5.Controls.Add(this.label_FFT3DGPU_degrid);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters5.Controls.Add(this.label_FFT3DGPU_bordersize);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters5.Controls.Add(this.trackBar_FFT3DGPU_beta);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters5.Controls.Add(this.label281);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters5.Controls.Add(this.trackBar_FFT3DGPU_degrid);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters5.Controls.Add(this.trackBar_FFT3DGPU_bordersize);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters5.Controls.Add(this.label303);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters5.Controls.Add(this.label334223);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters5.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters5.Name = "tabPage_Avisynth_Filters_FFT3DGPU_Parameters5";
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters5.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters5.TabIndex = 4;
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters5.Text = "Parameters 5";
            this.tabPage_Avisynth_Filters_FFT3DGPU_Parameters5.UseVisualStyleBackColor = true;
            // 
            // label_FFT3DGPU_beta
            // 
            this.label_FFT3DGPU_beta.AutoSize = true;
            this.label_FFT3DGPU_beta.Location = new System.Drawing.Point(560, 24);
            this.label_FFT3DGPU_beta.Name = "label_FFT3DGPU_beta";
            this.label_FFT3DGPU_beta.Size = new System.Drawing.Size(22, 13);
            this.label_FFT3DGPU_beta.TabIndex = 9;
            this.label_FFT3DGPU_beta.Text = "1.0";
            // 
            // label_FFT3DGPU_degrid
            // 
            this.label_FFT3DGPU_degrid.AutoSize = true;
            this.label_FFT3DGPU_degrid.Location = new System.Drawing.Point(560, 104);
            this.label_FFT3DGPU_degrid.Name = "label_FFT3DGPU_degrid";
            this.label_FFT3DGPU_degrid.Size = new System.Drawing.Size(22, 13);
            this.label_FFT3DGPU_degrid.TabIndex = 5;
            this.label_FFT3DGPU_degrid.Text = "1.0";
            // 
            // label_FFT3DGPU_bordersize
            // 
            this.label_FFT3DGPU_bordersize.AutoSize = true;
            this.label_FFT3DGPU_bordersize.Location = new System.Drawing.Point(560, 64);
            this.label_FFT3DGPU_bordersize.Name = "label_FFT3DGPU_bordersize";
            this.label_FFT3DGPU_bordersize.Size = new System.Drawing.Size(13, 13);
            this.label_FFT3DGPU_bordersize.TabIndex = 4;
            this.label_FFT3DGPU_bordersize.Text = "1";
            // 
            // trackBar_FFT3DGPU_beta
            // 
            this.trackBar_FFT3DGPU_beta.LargeChange = 10;
            this.trackBar_FFT3DGPU_beta.Location = new System.Drawing.Point(80, 16);
            this.trackBar_FFT3DGPU_beta.Maximum = 100;
            this.trackBar_FFT3DGPU_beta.Minimum = 10;
            this.trackBar_FFT3DGPU_beta.Name = "trackBar_FFT3DGPU_beta";
            this.trackBar_FFT3DGPU_beta.Size = new System.Drawing.Size(464, 45);
            this.trackBar_FFT3DGPU_beta.TabIndex = 5;
            this.trackBar_FFT3DGPU_beta.Value = 10;
            this.trackBar_FFT3DGPU_beta.Scroll += new System.EventHandler(this.trackBar_FFT3DGPU_beta_OnScroll);
            // 
            // label281
            // 
            this.label281.AutoSize = true;
            this.label281.Location = new System.Drawing.Point(16, 16);
            this.label281.Name = "label281";
            this.label281.Size = new System.Drawing.Size(32, 13);
            this.label281.TabIndex = 1;
            this.label281.Text = "Beta:";
            // 
            // trackBar_FFT3DGPU_degrid
            // 
            this.trackBar_FFT3DGPU_degrid.LargeChange = 10;
            this.trackBar_FFT3DGPU_degrid.Location = new System.Drawing.Point(80, 96);
            this.trackBar_FFT3DGPU_degrid.Maximum = 100;
            this.trackBar_FFT3DGPU_degrid.Name = "trackBar_FFT3DGPU_degrid";
            this.trackBar_FFT3DGPU_degrid.Size = new System.Drawing.Size(464, 45);
            this.trackBar_FFT3DGPU_degrid.TabIndex = 3;
            this.trackBar_FFT3DGPU_degrid.Value = 10;
            this.trackBar_FFT3DGPU_degrid.Scroll += new System.EventHandler(this.trackBar_FFT3DGPU_degrid_OnScroll);
            // 
            // trackBar_FFT3DGPU_bordersize
            // 
            this.trackBar_FFT3DGPU_bordersize.LargeChange = 8;
            this.trackBar_FFT3DGPU_bordersize.Location = new System.Drawing.Point(80, 56);
            this.trackBar_FFT3DGPU_bordersize.Maximum = 64;
            this.trackBar_FFT3DGPU_bordersize.Name = "trackBar_FFT3DGPU_bordersize";
            this.trackBar_FFT3DGPU_bordersize.Size = new System.Drawing.Size(464, 45);
            this.trackBar_FFT3DGPU_bordersize.TabIndex = 2;
            this.trackBar_FFT3DGPU_bordersize.Value = 1;
            this.trackBar_FFT3DGPU_bordersize.Scroll += new System.EventHandler(this.trackBar_FFT3DGPU_bordersize_OnScroll);
            // 
            // label303
            // 
            this.label303.AutoSize = true;
            this.label303.Location = new System.Drawing.Point(16, 104);
            this.label303.Name = "label303";
            this.label303.Size = new System.Drawing.Size(41, 13);
            this.label303.TabIndex = 1;
            this.label303.Text = "Degrid:";
            // 
            // label334223
            // 
            this.label334223.AutoSize = true;
            this.label334223.Location = new System.Drawing.Point(16, 56);
            this.label334223.MaximumSize = new System.Drawing.Size(64, 0);
            this.label334223.Name = "label334223";
            this.label334223.Size = new System.Drawing.Size(59, 13);
            this.label334223.TabIndex = 0;
            this.label334223.Text = "Bordersize:";
            // 
            // tabPage_Avisynth_Denoisers_SPresso
            // 
            this.tabPage_Avisynth_Denoisers_SPresso.Controls.Add(this.tabControl_Avisynth_Filters_SPresso);
            this.tabPage_Avisynth_Denoisers_SPresso.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Denoisers_SPresso.Name = "tabPage_Avisynth_Denoisers_SPresso";
            this.tabPage_Avisynth_Denoisers_SPresso.Size = new System.Drawing.Size(632, 262);
            this.tabPage_Avisynth_Denoisers_SPresso.TabIndex = 14;
            this.tabPage_Avisynth_Denoisers_SPresso.Text = "SPresso";
            this.tabPage_Avisynth_Denoisers_SPresso.UseVisualStyleBackColor = true;
            // 
            // tabControl_Avisynth_Filters_SPresso
            // 
            this.tabControl_Avisynth_Filters_SPresso.Controls.Add(this.tabPage_Avisynth_Filters_SPresso_Parameters1);
            this.tabControl_Avisynth_Filters_SPresso.Controls.Add(this.tabPage_Avisynth_Filters_SPresso_Parameters2);
            this.tabControl_Avisynth_Filters_SPresso.Controls.Add(this.tabPage_Avisynth_Filters_SPresso_ColorSpaceConversions);
            this.tabControl_Avisynth_Filters_SPresso.Location = new System.Drawing.Point(8, 8);
            this.tabControl_Avisynth_Filters_SPresso.Name = "tabControl_Avisynth_Filters_SPresso";
            this.tabControl_Avisynth_Filters_SPresso.SelectedIndex = 0;
            this.tabControl_Avisynth_Filters_SPresso.Size = new System.Drawing.Size(616, 248);
            this.tabControl_Avisynth_Filters_SPresso.TabIndex = 18;
            // 
            // tabPage_Avisynth_Filters_SPresso_Parameters1
            // 
            this.tabPage_Avisynth_Filters_SPresso_Parameters1.Controls.Add(this.listBox_SPresso_RGmode);
            this.tabPage_Avisynth_Filters_SPresso_Parameters1.Controls.Add(this.label242);
            this.tabPage_Avisynth_Filters_SPresso_Parameters1.Controls.Add(this.label241);
            this.tabPage_Avisynth_Filters_SPresso_Parameters1.Controls.Add(this.trackBar_SPresso_Bias);
            this.tabPage_Avisynth_Filters_SPresso_Parameters1.Controls.Add(this.trackBar_SPresso_Limit);
            this.tabPage_Avisynth_Filters_SPresso_Parameters1.Controls.Add(this.label_SPresso_Bias);
            this.tabPage_Avisynth_Filters_SPresso_Parameters1.Controls.Add(this.label_SPresso_Limit);
            this.tabPage_Avisynth_Filters_SPresso_Parameters1.Controls.Add(this.label243);
            this.tabPage_Avisynth_Filters_SPresso_Parameters1.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Filters_SPresso_Parameters1.Name = "tabPage_Avisynth_Filters_SPresso_Parameters1";
            this.tabPage_Avisynth_Filters_SPresso_Parameters1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_Filters_SPresso_Parameters1.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Filters_SPresso_Parameters1.TabIndex = 0;
            this.tabPage_Avisynth_Filters_SPresso_Parameters1.Text = "Parameters 1";
            this.tabPage_Avisynth_Filters_SPresso_Parameters1.UseVisualStyleBackColor = true;
            // 
            // listBox_SPresso_RGmode
            // 
            this.listBox_SPresso_RGmode.FormattingEnabled = true;
            this.listBox_SPresso_RGmode.Items.AddRange(new object[] {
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
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25"});
            this.listBox_SPresso_RGmode.Location = new System.Drawing.Point(80, 136);
            this.listBox_SPresso_RGmode.Name = "listBox_SPresso_RGmode";
            this.listBox_SPresso_RGmode.Size = new System.Drawing.Size(40, 69);
            this.listBox_SPresso_RGmode.TabIndex = 5;
            // 
            // label242
            // 
            this.label242.AutoSize = true;
            this.label242.Location = new System.Drawing.Point(16, 64);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(30, 13);
            this.label242.TabIndex = 1;
            this.label242.Text = "Bias:";
            // 
            // label241
            // 
            this.label241.AutoSize = true;
            this.label241.Location = new System.Drawing.Point(16, 16);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(31, 13);
            this.label241.TabIndex = 0;
            this.label241.Text = "Limit:";
            // 
            // trackBar_SPresso_Bias
            // 
            this.trackBar_SPresso_Bias.Location = new System.Drawing.Point(64, 64);
            this.trackBar_SPresso_Bias.Maximum = 100;
            this.trackBar_SPresso_Bias.Minimum = 10;
            this.trackBar_SPresso_Bias.Name = "trackBar_SPresso_Bias";
            this.trackBar_SPresso_Bias.Size = new System.Drawing.Size(480, 45);
            this.trackBar_SPresso_Bias.TabIndex = 4;
            this.trackBar_SPresso_Bias.Value = 25;
            this.trackBar_SPresso_Bias.Scroll += new System.EventHandler(this.trackBar_SPresso_BIAS_OnScroll);
            // 
            // trackBar_SPresso_Limit
            // 
            this.trackBar_SPresso_Limit.Location = new System.Drawing.Point(64, 16);
            this.trackBar_SPresso_Limit.Maximum = 255;
            this.trackBar_SPresso_Limit.Name = "trackBar_SPresso_Limit";
            this.trackBar_SPresso_Limit.Size = new System.Drawing.Size(480, 45);
            this.trackBar_SPresso_Limit.TabIndex = 3;
            this.trackBar_SPresso_Limit.Value = 2;
            this.trackBar_SPresso_Limit.Scroll += new System.EventHandler(this.trackBar_SPresso_Limit_OnScroll);
            // 
            // label_SPresso_Bias
            // 
            this.label_SPresso_Bias.AutoSize = true;
            this.label_SPresso_Bias.Location = new System.Drawing.Point(560, 72);
            this.label_SPresso_Bias.Name = "label_SPresso_Bias";
            this.label_SPresso_Bias.Size = new System.Drawing.Size(19, 13);
            this.label_SPresso_Bias.TabIndex = 17;
            this.label_SPresso_Bias.Text = "25";
            // 
            // label_SPresso_Limit
            // 
            this.label_SPresso_Limit.AutoSize = true;
            this.label_SPresso_Limit.Location = new System.Drawing.Point(560, 24);
            this.label_SPresso_Limit.Name = "label_SPresso_Limit";
            this.label_SPresso_Limit.Size = new System.Drawing.Size(13, 13);
            this.label_SPresso_Limit.TabIndex = 16;
            this.label_SPresso_Limit.Text = "2";
            // 
            // label243
            // 
            this.label243.AutoSize = true;
            this.label243.Location = new System.Drawing.Point(16, 134);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(52, 13);
            this.label243.TabIndex = 2;
            this.label243.Text = "RGmode:";
            // 
            // tabPage_Avisynth_Filters_SPresso_Parameters2
            // 
            this.tabPage_Avisynth_Filters_SPresso_Parameters2.Controls.Add(this.listBox_SPresso_RGmodeC);
            this.tabPage_Avisynth_Filters_SPresso_Parameters2.Controls.Add(this.label74);
            this.tabPage_Avisynth_Filters_SPresso_Parameters2.Controls.Add(this.label75);
            this.tabPage_Avisynth_Filters_SPresso_Parameters2.Controls.Add(this.trackBar_SPresso_BiasC);
            this.tabPage_Avisynth_Filters_SPresso_Parameters2.Controls.Add(this.trackBar_SPresso_LimitC);
            this.tabPage_Avisynth_Filters_SPresso_Parameters2.Controls.Add(this.label_SPresso_BiasC);
            this.tabPage_Avisynth_Filters_SPresso_Parameters2.Controls.Add(this.label_SPresso_LimitC);
            this.tabPage_Avisynth_Filters_SPresso_Parameters2.Controls.Add(this.label78);
            this.tabPage_Avisynth_Filters_SPresso_Parameters2.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Filters_SPresso_Parameters2.Name = "tabPage_Avisynth_Filters_SPresso_Parameters2";
            this.tabPage_Avisynth_Filters_SPresso_Parameters2.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Filters_SPresso_Parameters2.TabIndex = 2;
            this.tabPage_Avisynth_Filters_SPresso_Parameters2.Text = "Parameters 2";
            this.tabPage_Avisynth_Filters_SPresso_Parameters2.UseVisualStyleBackColor = true;
            // 
            // listBox_SPresso_RGmodeC
            // 
            this.listBox_SPresso_RGmodeC.FormattingEnabled = true;
            this.listBox_SPresso_RGmodeC.Items.AddRange(new object[] {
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
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25"});
            this.listBox_SPresso_RGmodeC.Location = new System.Drawing.Point(80, 136);
            this.listBox_SPresso_RGmodeC.Name = "listBox_SPresso_RGmodeC";
            this.listBox_SPresso_RGmodeC.Size = new System.Drawing.Size(40, 69);
            this.listBox_SPresso_RGmodeC.TabIndex = 23;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(16, 64);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(37, 13);
            this.label74.TabIndex = 19;
            this.label74.Text = "BiasC:";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(16, 16);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(38, 13);
            this.label75.TabIndex = 18;
            this.label75.Text = "LimitC:";
            // 
            // trackBar_SPresso_BiasC
            // 
            this.trackBar_SPresso_BiasC.Location = new System.Drawing.Point(64, 64);
            this.trackBar_SPresso_BiasC.Maximum = 100;
            this.trackBar_SPresso_BiasC.Minimum = 10;
            this.trackBar_SPresso_BiasC.Name = "trackBar_SPresso_BiasC";
            this.trackBar_SPresso_BiasC.Size = new System.Drawing.Size(480, 45);
            this.trackBar_SPresso_BiasC.TabIndex = 22;
            this.trackBar_SPresso_BiasC.Value = 50;
            this.trackBar_SPresso_BiasC.Scroll += new System.EventHandler(this.trackBar_SPresso_BIASC_OnScroll);
            // 
            // trackBar_SPresso_LimitC
            // 
            this.trackBar_SPresso_LimitC.Location = new System.Drawing.Point(64, 16);
            this.trackBar_SPresso_LimitC.Maximum = 255;
            this.trackBar_SPresso_LimitC.Name = "trackBar_SPresso_LimitC";
            this.trackBar_SPresso_LimitC.Size = new System.Drawing.Size(480, 45);
            this.trackBar_SPresso_LimitC.TabIndex = 21;
            this.trackBar_SPresso_LimitC.Value = 4;
            this.trackBar_SPresso_LimitC.Scroll += new System.EventHandler(this.trackBar_SPresso_LimitC_OnScroll);
            // 
            // label_SPresso_BiasC
            // 
            this.label_SPresso_BiasC.AutoSize = true;
            this.label_SPresso_BiasC.Location = new System.Drawing.Point(560, 72);
            this.label_SPresso_BiasC.Name = "label_SPresso_BiasC";
            this.label_SPresso_BiasC.Size = new System.Drawing.Size(19, 13);
            this.label_SPresso_BiasC.TabIndex = 25;
            this.label_SPresso_BiasC.Text = "50";
            // 
            // label_SPresso_LimitC
            // 
            this.label_SPresso_LimitC.AutoSize = true;
            this.label_SPresso_LimitC.Location = new System.Drawing.Point(560, 24);
            this.label_SPresso_LimitC.Name = "label_SPresso_LimitC";
            this.label_SPresso_LimitC.Size = new System.Drawing.Size(13, 13);
            this.label_SPresso_LimitC.TabIndex = 24;
            this.label_SPresso_LimitC.Text = "4";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(16, 134);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(59, 13);
            this.label78.TabIndex = 20;
            this.label78.Text = "RGmodeC:";
            // 
            // tabPage_Avisynth_Filters_SPresso_ColorSpaceConversions
            // 
            this.tabPage_Avisynth_Filters_SPresso_ColorSpaceConversions.Controls.Add(this.groupBox15);
            this.tabPage_Avisynth_Filters_SPresso_ColorSpaceConversions.Controls.Add(this.groupBox17);
            this.tabPage_Avisynth_Filters_SPresso_ColorSpaceConversions.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Filters_SPresso_ColorSpaceConversions.Name = "tabPage_Avisynth_Filters_SPresso_ColorSpaceConversions";
            this.tabPage_Avisynth_Filters_SPresso_ColorSpaceConversions.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_Filters_SPresso_ColorSpaceConversions.Size = new System.Drawing.Size(608, 222);
        }
    }
}
