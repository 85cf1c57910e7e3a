namespace AVStoMPEG
{
    partial class Form1
    {
        void InitializeComponentPart20()
        {
            //
            //tabPage_Avisynth_Denoisers_VagueDenoiser
            //
            this.tabPage_Avisynth_Denoisers_VagueDenoiser.Controls.Add(this.tabControl_Avisynth_Filters_VagueDenoiser);
            this.tabPage_Avisynth_Denoisers_VagueDenoiser.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Denoisers_VagueDenoiser.Name = "tabPage_Avisynth_Denoisers_VagueDenoiser";
            this.tabPage_Avisynth_Denoisers_VagueDenoiser.Size = new System.Drawing.Size(632, 262);
            this.tabPage_Avisynth_Denoisers_VagueDenoiser.TabIndex = 6;
            this.tabPage_Avisynth_Denoisers_VagueDenoiser.Text = "VagueDenoiser";
            this.tabPage_Avisynth_Denoisers_VagueDenoiser.UseVisualStyleBackColor = true;
            //
            //tabControl_Avisynth_Filters_VagueDenoiser
            //
            this.tabControl_Avisynth_Filters_VagueDenoiser.Controls.Add(this.tabPage_Avisynth_Filters_VagueDenoiser_Parameters1);
            this.tabControl_Avisynth_Filters_VagueDenoiser.Controls.Add(this.tabPage_Avisynth_Filters_VagueDenoiser_Parameters2);
            this.tabControl_Avisynth_Filters_VagueDenoiser.Location = new System.Drawing.Point(8, 8);
            this.tabControl_Avisynth_Filters_VagueDenoiser.Name = "tabControl_Avisynth_Filters_VagueDenoiser";
            this.tabControl_Avisynth_Filters_VagueDenoiser.SelectedIndex = 0;
            this.tabControl_Avisynth_Filters_VagueDenoiser.Size = new System.Drawing.Size(616, 248);
            this.tabControl_Avisynth_Filters_VagueDenoiser.TabIndex = 18;
            //
            //tabPage_Avisynth_Filters_VagueDenoiser_Parameters1
            //
            this.tabPage_Avisynth_Filters_VagueDenoiser_Parameters1.Controls.Add(this.numericUpDown_VagueDenoiser_chromaT);
            this.tabPage_Avisynth_Filters_VagueDenoiser_Parameters1.Controls.Add(this.numericUpDown_VagueDenoiser_threshold);
            this.tabPage_Avisynth_Filters_VagueDenoiser_Parameters1.Controls.Add(this.numericUpDown_VagueDenoiser_wratio);
            this.tabPage_Avisynth_Filters_VagueDenoiser_Parameters1.Controls.Add(this.numericUpDown_VagueDenoiser_nsteps);
            this.tabPage_Avisynth_Filters_VagueDenoiser_Parameters1.Controls.Add(this.label96);
            this.tabPage_Avisynth_Filters_VagueDenoiser_Parameters1.Controls.Add(this.checkBox_VagueDenoiser_Wiener);
            this.tabPage_Avisynth_Filters_VagueDenoiser_Parameters1.Controls.Add(this.label101);
            this.tabPage_Avisynth_Filters_VagueDenoiser_Parameters1.Controls.Add(this.listBox_VagueDenoiser_method);
            this.tabPage_Avisynth_Filters_VagueDenoiser_Parameters1.Controls.Add(this.label98);
            this.tabPage_Avisynth_Filters_VagueDenoiser_Parameters1.Controls.Add(this.checkBox_VagueDenoiser_debug);
            this.tabPage_Avisynth_Filters_VagueDenoiser_Parameters1.Controls.Add(this.checkBox_VagueDenoiser_interlaced);
            this.tabPage_Avisynth_Filters_VagueDenoiser_Parameters1.Controls.Add(this.label100);
            this.tabPage_Avisynth_Filters_VagueDenoiser_Parameters1.Controls.Add(this.label99);
            this.tabPage_Avisynth_Filters_VagueDenoiser_Parameters1.Controls.Add(this.label97);
            this.tabPage_Avisynth_Filters_VagueDenoiser_Parameters1.Controls.Add(this.listBox_VagueDenoiser_wavelet);
            this.tabPage_Avisynth_Filters_VagueDenoiser_Parameters1.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Filters_VagueDenoiser_Parameters1.Name = "tabPage_Avisynth_Filters_VagueDenoiser_Parameters1";
            this.tabPage_Avisynth_Filters_VagueDenoiser_Parameters1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_Filters_VagueDenoiser_Parameters1.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Filters_VagueDenoiser_Parameters1.TabIndex = 0;
            this.tabPage_Avisynth_Filters_VagueDenoiser_Parameters1.Text = "Parameters 1";
            this.tabPage_Avisynth_Filters_VagueDenoiser_Parameters1.UseVisualStyleBackColor = true;
            //
            //numericUpDown_VagueDenoiser_chromaT
            //
            this.numericUpDown_VagueDenoiser_chromaT.DecimalPlaces = 4;
            this.numericUpDown_VagueDenoiser_chromaT.Increment = new decimal(new int[] {
            1,
            0,
            0,
            262144});
            this.numericUpDown_VagueDenoiser_chromaT.Location = new System.Drawing.Point(80, 160);
            this.numericUpDown_VagueDenoiser_chromaT.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numericUpDown_VagueDenoiser_chromaT.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
            this.numericUpDown_VagueDenoiser_chromaT.Name = "numericUpDown_VagueDenoiser_chromaT";
            this.numericUpDown_VagueDenoiser_chromaT.Size = new System.Drawing.Size(96, 20);
            this.numericUpDown_VagueDenoiser_chromaT.TabIndex = 29;
            this.numericUpDown_VagueDenoiser_chromaT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_VagueDenoiser_chromaT.Value = new decimal(new int[] {
            10000,
            0,
            0,
            -2147221504});
            //
            //numericUpDown_VagueDenoiser_threshold
            //
            this.numericUpDown_VagueDenoiser_threshold.DecimalPlaces = 4;
            this.numericUpDown_VagueDenoiser_threshold.Increment = new decimal(new int[] {
            1,
            0,
            0,
            262144});
            this.numericUpDown_VagueDenoiser_threshold.Location = new System.Drawing.Point(80, 128);
            this.numericUpDown_VagueDenoiser_threshold.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numericUpDown_VagueDenoiser_threshold.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
            this.numericUpDown_VagueDenoiser_threshold.Name = "numericUpDown_VagueDenoiser_threshold";
            this.numericUpDown_VagueDenoiser_threshold.Size = new System.Drawing.Size(96, 20);
            this.numericUpDown_VagueDenoiser_threshold.TabIndex = 28;
            this.numericUpDown_VagueDenoiser_threshold.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //numericUpDown_VagueDenoiser_wratio
            //
            this.numericUpDown_VagueDenoiser_wratio.DecimalPlaces = 4;
            this.numericUpDown_VagueDenoiser_wratio.Increment = new decimal(new int[] {
            1,
            0,
            0,
            262144});
            this.numericUpDown_VagueDenoiser_wratio.Location = new System.Drawing.Point(248, 128);
            this.numericUpDown_VagueDenoiser_wratio.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numericUpDown_VagueDenoiser_wratio.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            262144});
            this.numericUpDown_VagueDenoiser_wratio.Name = "numericUpDown_VagueDenoiser_wratio";
            this.numericUpDown_VagueDenoiser_wratio.Size = new System.Drawing.Size(96, 20);
            this.numericUpDown_VagueDenoiser_wratio.TabIndex = 27;
            this.numericUpDown_VagueDenoiser_wratio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_VagueDenoiser_wratio.Value = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            //
            //numericUpDown_VagueDenoiser_nsteps
            //
            this.numericUpDown_VagueDenoiser_nsteps.Location = new System.Drawing.Point(200, 16);
            this.numericUpDown_VagueDenoiser_nsteps.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDown_VagueDenoiser_nsteps.Name = "numericUpDown_VagueDenoiser_nsteps";
            this.numericUpDown_VagueDenoiser_nsteps.Size = new System.Drawing.Size(56, 20);
            this.numericUpDown_VagueDenoiser_nsteps.TabIndex = 19;
            this.numericUpDown_VagueDenoiser_nsteps.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_VagueDenoiser_nsteps.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            //
            //label96
            //
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(16, 16);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(46, 13);
            this.label96.TabIndex = 0;
            this.label96.Text = "Method:";
            //
            //checkBox_VagueDenoiser_Wiener
            //
            this.checkBox_VagueDenoiser_Wiener.AutoSize = true;
            this.checkBox_VagueDenoiser_Wiener.Location = new System.Drawing.Point(488, 64);
            this.checkBox_VagueDenoiser_Wiener.Name = "checkBox_VagueDenoiser_Wiener";
            this.checkBox_VagueDenoiser_Wiener.Size = new System.Drawing.Size(85, 17);
            this.checkBox_VagueDenoiser_Wiener.TabIndex = 6;
            this.checkBox_VagueDenoiser_Wiener.Text = "Wiener-Filter";
            this.checkBox_VagueDenoiser_Wiener.UseVisualStyleBackColor = true;
            //
            //label101
            //
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(208, 128);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(38, 13);
            this.label101.TabIndex = 10;
            this.label101.Text = "wratio:";
            //
            //listBox_VagueDenoiser_method
            //
            this.listBox_VagueDenoiser_method.FormattingEnabled = true;
            this.listBox_VagueDenoiser_method.Items.AddRange(new object[] {
            "-1",
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.listBox_VagueDenoiser_method.Location = new System.Drawing.Point(64, 24);
            this.listBox_VagueDenoiser_method.Name = "listBox_VagueDenoiser_method";
            this.listBox_VagueDenoiser_method.Size = new System.Drawing.Size(32, 56);
            this.listBox_VagueDenoiser_method.TabIndex = 2;
            //
            //label98
            //
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(16, 128);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(57, 13);
            this.label98.TabIndex = 7;
            this.label98.Text = "Threshold:";
            //
            //checkBox_VagueDenoiser_debug
            //
            this.checkBox_VagueDenoiser_debug.AutoSize = true;
            this.checkBox_VagueDenoiser_debug.Location = new System.Drawing.Point(488, 40);
            this.checkBox_VagueDenoiser_debug.Name = "checkBox_VagueDenoiser_debug";
            this.checkBox_VagueDenoiser_debug.Size = new System.Drawing.Size(58, 17);
            this.checkBox_VagueDenoiser_debug.TabIndex = 5;
            this.checkBox_VagueDenoiser_debug.Text = "Debug";
            this.checkBox_VagueDenoiser_debug.UseVisualStyleBackColor = true;
            //
            //checkBox_VagueDenoiser_interlaced
            //
            this.checkBox_VagueDenoiser_interlaced.AutoSize = true;
            this.checkBox_VagueDenoiser_interlaced.Location = new System.Drawing.Point(488, 16);
            this.checkBox_VagueDenoiser_interlaced.Name = "checkBox_VagueDenoiser_interlaced";
            this.checkBox_VagueDenoiser_interlaced.Size = new System.Drawing.Size(73, 17);
            this.checkBox_VagueDenoiser_interlaced.TabIndex = 4;
            this.checkBox_VagueDenoiser_interlaced.Text = "Interlaced";
            this.checkBox_VagueDenoiser_interlaced.UseVisualStyleBackColor = true;
            //
            //label100
            //
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(16, 160);
            this.label100.MaximumSize = new System.Drawing.Size(60, 0);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(57, 26);
            this.label100.TabIndex = 9;
            this.label100.Text = "Chroma Denoising:";
            //
            //label99
            //
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(160, 16);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(37, 13);
            this.label99.TabIndex = 8;
            this.label99.Text = "Steps:";
            //
            //label97
            //
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(328, 16);
            this.label97.MaximumSize = new System.Drawing.Size(60, 0);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(50, 26);
            this.label97.TabIndex = 1;
            this.label97.Text = "Wavelet Type:";
            //
            //listBox_VagueDenoiser_wavelet
            //
            this.listBox_VagueDenoiser_wavelet.FormattingEnabled = true;
            this.listBox_VagueDenoiser_wavelet.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.listBox_VagueDenoiser_wavelet.Location = new System.Drawing.Point(384, 24);
            this.listBox_VagueDenoiser_wavelet.Name = "listBox_VagueDenoiser_wavelet";
            this.listBox_VagueDenoiser_wavelet.Size = new System.Drawing.Size(24, 43);
            this.listBox_VagueDenoiser_wavelet.TabIndex = 3;
            //
            //tabPage_Avisynth_Filters_VagueDenoiser_Parameters2
            //
            this.tabPage_Avisynth_Filters_VagueDenoiser_Parameters2.Controls.Add(this.trackBar_VagueDenoiser_percent);
            this.tabPage_Avisynth_Filters_VagueDenoiser_Parameters2.Controls.Add(this.label_VagueDenoiser_percent);
            this.tabPage_Avisynth_Filters_VagueDenoiser_Parameters2.Controls.Add(this.label102);
            this.tabPage_Avisynth_Filters_VagueDenoiser_Parameters2.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Filters_VagueDenoiser_Parameters2.Name = "tabPage_Avisynth_Filters_VagueDenoiser_Parameters2";
            this.tabPage_Avisynth_Filters_VagueDenoiser_Parameters2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_Filters_VagueDenoiser_Parameters2.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Filters_VagueDenoiser_Parameters2.TabIndex = 1;
            this.tabPage_Avisynth_Filters_VagueDenoiser_Parameters2.Text = "Parameters 2";
            this.tabPage_Avisynth_Filters_VagueDenoiser_Parameters2.UseVisualStyleBackColor = true;
            //
            //trackBar_VagueDenoiser_percent
            //
            this.trackBar_VagueDenoiser_percent.LargeChange = 20;
            this.trackBar_VagueDenoiser_percent.Location = new System.Drawing.Point(64, 16);
            this.trackBar_VagueDenoiser_percent.Maximum = 100;
            this.trackBar_VagueDenoiser_percent.Name = "trackBar_VagueDenoiser_percent";
            this.trackBar_VagueDenoiser_percent.Size = new System.Drawing.Size(480, 45);
            this.trackBar_VagueDenoiser_percent.TabIndex = 12;
            this.trackBar_VagueDenoiser_percent.Value = 75;
            this.trackBar_VagueDenoiser_percent.Scroll += new System.EventHandler(this.trackBar_VagueDenoiser_percent_OnScroll);
            //
            //label_VagueDenoiser_percent
            //
            this.label_VagueDenoiser_percent.AutoSize = true;
            this.label_VagueDenoiser_percent.Location = new System.Drawing.Point(560, 24);
            this.label_VagueDenoiser_percent.Name = "label_VagueDenoiser_percent";
            this.label_VagueDenoiser_percent.Size = new System.Drawing.Size(19, 13);
            this.label_VagueDenoiser_percent.TabIndex = 13;
            this.label_VagueDenoiser_percent.Text = "75";
            //
            //label102
            //
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(16, 16);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(47, 13);
            this.label102.TabIndex = 11;
            this.label102.Text = "Percent:";
            //
            //tabPage_Avisynth_Denoisers_Convolution3D
            //
            this.tabPage_Avisynth_Denoisers_Convolution3D.Controls.Add(this.tabControl_Avisynth_Filters_Convolution3D);
            this.tabPage_Avisynth_Denoisers_Convolution3D.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Denoisers_Convolution3D.Name = "tabPage_Avisynth_Denoisers_Convolution3D";
            this.tabPage_Avisynth_Denoisers_Convolution3D.Size = new System.Drawing.Size(632, 262);
            this.tabPage_Avisynth_Denoisers_Convolution3D.TabIndex = 4;
            this.tabPage_Avisynth_Denoisers_Convolution3D.Text = "Convolution3D";
            this.tabPage_Avisynth_Denoisers_Convolution3D.UseVisualStyleBackColor = true;
            //
            //tabControl_Avisynth_Filters_Convolution3D
            //
            this.tabControl_Avisynth_Filters_Convolution3D.Controls.Add(this.tabPage_Avisynth_Filters_Convolution3D_Parameters1);
            this.tabControl_Avisynth_Filters_Convolution3D.Controls.Add(this.tabPage_Avisynth_Filters_Convolution3D_Parameters2);
            this.tabControl_Avisynth_Filters_Convolution3D.Location = new System.Drawing.Point(8, 8);
            this.tabControl_Avisynth_Filters_Convolution3D.Name = "tabControl_Avisynth_Filters_Convolution3D";
            this.tabControl_Avisynth_Filters_Convolution3D.SelectedIndex = 0;
            this.tabControl_Avisynth_Filters_Convolution3D.Size = new System.Drawing.Size(616, 248);
            this.tabControl_Avisynth_Filters_Convolution3D.TabIndex = 0;
            //
            //tabPage_Avisynth_Filters_Convolution3D_Parameters1
            //
            this.tabPage_Avisynth_Filters_Convolution3D_Parameters1.Controls.Add(this.groupBox55);
            this.tabPage_Avisynth_Filters_Convolution3D_Parameters1.Controls.Add(this.label_Convolution3D_cthresh);
            this.tabPage_Avisynth_Filters_Convolution3D_Parameters1.Controls.Add(this.label_Convolution3D_ythresh);
            this.tabPage_Avisynth_Filters_Convolution3D_Parameters1.Controls.Add(this.trackBar_Convolution3D_cthresh);
            this.tabPage_Avisynth_Filters_Convolution3D_Parameters1.Controls.Add(this.trackBar_Convolution3D_ythresh);
            this.tabPage_Avisynth_Filters_Convolution3D_Parameters1.Controls.Add(this.listBox_Convolution3D_Presets);
            this.tabPage_Avisynth_Filters_Convolution3D_Parameters1.Controls.Add(this.labelHeading_Convolution3D_Presets);
            this.tabPage_Avisynth_Filters_Convolution3D_Parameters1.Controls.Add(this.listBox_Convolution3D_Matrix);
            this.tabPage_Avisynth_Filters_Convolution3D_Parameters1.Controls.Add(this.labelHeading_Convolution3D_cthresh);
            this.tabPage_Avisynth_Filters_Convolution3D_Parameters1.Controls.Add(this.labelHeading_Convolution3D_ythresh);
            this.tabPage_Avisynth_Filters_Convolution3D_Parameters1.Controls.Add(this.labelHeading_Convolution3D_Matrix);
            this.tabPage_Avisynth_Filters_Convolution3D_Parameters1.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Filters_Convolution3D_Parameters1.Name = "tabPage_Avisynth_Filters_Convolution3D_Parameters1";
            this.tabPage_Avisynth_Filters_Convolution3D_Parameters1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_Filters_Convolution3D_Parameters1.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Filters_Convolution3D_Parameters1.TabIndex = 0;
            this.tabPage_Avisynth_Filters_Convolution3D_Parameters1.Text = "Parameters 1";
            this.tabPage_Avisynth_Filters_Convolution3D_Parameters1.UseVisualStyleBackColor = true;
            //
            //groupBox55
            //
            this.groupBox55.Controls.Add(this.checkBox_Convolution3D_EnablePresets);
            this.groupBox55.Controls.Add(this.checkBox_Convolution3D_Debug);
            this.groupBox55.Location = new System.Drawing.Point(472, 8);
            this.groupBox55.Name = "groupBox55";
            this.groupBox55.Size = new System.Drawing.Size(120, 80);
            this.groupBox55.TabIndex = 12;
            this.groupBox55.TabStop = false;
            this.groupBox55.Text = "Options";
            //
            //checkBox_Convolution3D_EnablePresets
            //
            this.checkBox_Convolution3D_EnablePresets.AutoSize = true;
            this.checkBox_Convolution3D_EnablePresets.Location = new System.Drawing.Point(16, 48);
            this.checkBox_Convolution3D_EnablePresets.Name = "checkBox_Convolution3D_EnablePresets";
            this.checkBox_Convolution3D_EnablePresets.Size = new System.Drawing.Size(97, 17);
            this.checkBox_Convolution3D_EnablePresets.TabIndex = 5;
            this.checkBox_Convolution3D_EnablePresets.Text = "Enable Presets";
            this.checkBox_Convolution3D_EnablePresets.UseVisualStyleBackColor = true;
            this.checkBox_Convolution3D_EnablePresets.CheckedChanged += new System.EventHandler(this.checkBox_Convolution3D_EnablePresets_OnCheckedChanged);
            //
            //checkBox_Convolution3D_Debug
            //
            this.checkBox_Convolution3D_Debug.AutoSize = true;
            this.checkBox_Convolution3D_Debug.Location = new System.Drawing.Point(16, 24);
            this.checkBox_Convolution3D_Debug.Name = "checkBox_Convolution3D_Debug";
            this.checkBox_Convolution3D_Debug.Size = new System.Drawing.Size(58, 17);
            this.checkBox_Convolution3D_Debug.TabIndex = 4;
            this.checkBox_Convolution3D_Debug.Text = "Debug";
            this.checkBox_Convolution3D_Debug.UseVisualStyleBackColor = true;
            //
            //label_Convolution3D_cthresh
            //
            this.label_Convolution3D_cthresh.AutoSize = true;
            this.label_Convolution3D_cthresh.Location = new System.Drawing.Point(560, 160);
            this.label_Convolution3D_cthresh.Name = "label_Convolution3D_cthresh";
            this.label_Convolution3D_cthresh.Size = new System.Drawing.Size(19, 13);
            this.label_Convolution3D_cthresh.TabIndex = 11;
            this.label_Convolution3D_cthresh.Text = "10";
            //
            //label_Convolution3D_ythresh
            //
            this.label_Convolution3D_ythresh.AutoSize = true;
            this.label_Convolution3D_ythresh.Location = new System.Drawing.Point(560, 120);
            this.label_Convolution3D_ythresh.Name = "label_Convolution3D_ythresh";
            this.label_Convolution3D_ythresh.Size = new System.Drawing.Size(13, 13);
            this.label_Convolution3D_ythresh.TabIndex = 10;
            this.label_Convolution3D_ythresh.Text = "6";
            //
            //trackBar_Convolution3D_cthresh
            //
            this.trackBar_Convolution3D_cthresh.LargeChange = 32;
            this.trackBar_Convolution3D_cthresh.Location = new System.Drawing.Point(64, 152);
            this.trackBar_Convolution3D_cthresh.Maximum = 128;
            this.trackBar_Convolution3D_cthresh.Name = "trackBar_Convolution3D_cthresh";
            this.trackBar_Convolution3D_cthresh.Size = new System.Drawing.Size(480, 45);
            this.trackBar_Convolution3D_cthresh.TabIndex = 9;
            this.trackBar_Convolution3D_cthresh.Value = 10;
            this.trackBar_Convolution3D_cthresh.Scroll += new System.EventHandler(this.trackBar_Convolution3D_cthresh_OnScroll);
            //
            //trackBar_Convolution3D_ythresh
            //
            this.trackBar_Convolution3D_ythresh.LargeChange = 8;
            this.trackBar_Convolution3D_ythresh.Location = new System.Drawing.Point(64, 112);
            this.trackBar_Convolution3D_ythresh.Maximum = 32;
            this.trackBar_Convolution3D_ythresh.Name = "trackBar_Convolution3D_ythresh";
            this.trackBar_Convolution3D_ythresh.Size = new System.Drawing.Size(480, 45);
            this.trackBar_Convolution3D_ythresh.TabIndex = 8;
            this.trackBar_Convolution3D_ythresh.Value = 6;
            this.trackBar_Convolution3D_ythresh.Scroll += new System.EventHandler(this.trackBar_Convolution3D_ythresh_OnScroll);
            //
            //listBox_Convolution3D_Presets
            //
            this.listBox_Convolution3D_Presets.Enabled = false;
            this.listBox_Convolution3D_Presets.FormattingEnabled = true;
            this.listBox_Convolution3D_Presets.Items.AddRange(new object[] {
            "movieHQ",
            "movieLQ",
            "animeHQ",
            "animeLQ",
            "animeBQ",
            "vhsBQ"});
            this.listBox_Convolution3D_Presets.Location = new System.Drawing.Point(256, 24);
            this.listBox_Convolution3D_Presets.Name = "listBox_Convolution3D_Presets";
            this.listBox_Convolution3D_Presets.Size = new System.Drawing.Size(72, 56);
            this.listBox_Convolution3D_Presets.TabIndex = 7;
            //
            //labelHeading_Convolution3D_Presets
            //
            this.labelHeading_Convolution3D_Presets.AutoSize = true;
            this.labelHeading_Convolution3D_Presets.Enabled = false;
            this.labelHeading_Convolution3D_Presets.Location = new System.Drawing.Point(200, 16);
            this.labelHeading_Convolution3D_Presets.Name = "labelHeading_Convolution3D_Presets";
            this.labelHeading_Convolution3D_Presets.Size = new System.Drawing.Size(45, 13);
            this.labelHeading_Convolution3D_Presets.TabIndex = 6;
            this.labelHeading_Convolution3D_Presets.Text = "Presets:";
            //
            //listBox_Convolution3D_Matrix
            //
            this.listBox_Convolution3D_Matrix.FormattingEnabled = true;
            this.listBox_Convolution3D_Matrix.Items.AddRange(new object[] {
            "0",
            "1"});
            this.listBox_Convolution3D_Matrix.Location = new System.Drawing.Point(56, 24);
            this.listBox_Convolution3D_Matrix.Name = "listBox_Convolution3D_Matrix";
            this.listBox_Convolution3D_Matrix.Size = new System.Drawing.Size(24, 30);
            this.listBox_Convolution3D_Matrix.TabIndex = 3;
            //
            //labelHeading_Convolution3D_cthresh
            //
            this.labelHeading_Convolution3D_cthresh.AutoSize = true;
            this.labelHeading_Convolution3D_cthresh.Location = new System.Drawing.Point(16, 152);
            this.labelHeading_Convolution3D_cthresh.Name = "labelHeading_Convolution3D_cthresh";
            this.labelHeading_Convolution3D_cthresh.Size = new System.Drawing.Size(45, 13);
            this.labelHeading_Convolution3D_cthresh.TabIndex = 2;
            this.labelHeading_Convolution3D_cthresh.Text = "cthresh:";
            //
            //labelHeading_Convolution3D_ythresh
            //
            this.labelHeading_Convolution3D_ythresh.AutoSize = true;
            this.labelHeading_Convolution3D_ythresh.Location = new System.Drawing.Point(16, 112);
            this.labelHeading_Convolution3D_ythresh.Name = "labelHeading_Convolution3D_ythresh";
            this.labelHeading_Convolution3D_ythresh.Size = new System.Drawing.Size(44, 13);
            this.labelHeading_Convolution3D_ythresh.TabIndex = 1;
            this.labelHeading_Convolution3D_ythresh.Text = "ythresh:";
            //
            //labelHeading_Convolution3D_Matrix
            //
            this.labelHeading_Convolution3D_Matrix.AutoSize = true;
            this.labelHeading_Convolution3D_Matrix.Location = new System.Drawing.Point(16, 16);
            this.labelHeading_Convolution3D_Matrix.Name = "labelHeading_Convolution3D_Matrix";
            this.labelHeading_Convolution3D_Matrix.Size = new System.Drawing.Size(38, 13);
            this.labelHeading_Convolution3D_Matrix.TabIndex = 0;
            this.labelHeading_Convolution3D_Matrix.Text = "Matrix:";
            //
            //tabPage_Avisynth_Filters_Convolution3D_Parameters2
            //
            this.tabPage_Avisynth_Filters_Convolution3D_Parameters2.Controls.Add(this.label_Convolution3D_Influence);
            this.tabPage_Avisynth_Filters_Convolution3D_Parameters2.Controls.Add(this.label_Convolution3D_t_cthresh);
            this.tabPage_Avisynth_Filters_Convolution3D_Parameters2.Controls.Add(this.label_Convolution3D_t_ythresh);
            this.tabPage_Avisynth_Filters_Convolution3D_Parameters2.Controls.Add(this.trackBar_Convolution3D_Influence);
            this.tabPage_Avisynth_Filters_Convolution3D_Parameters2.Controls.Add(this.trackBar_Convolution3D_t_cthresh);
            this.tabPage_Avisynth_Filters_Convolution3D_Parameters2.Controls.Add(this.trackBar_Convolution3D_t_ythresh);
            this.tabPage_Avisynth_Filters_Convolution3D_Parameters2.Controls.Add(this.labelHeading_Convolution3D_Influence);
            this.tabPage_Avisynth_Filters_Convolution3D_Parameters2.Controls.Add(this.labelHeading_Convolution3D_t_cthresh);
            this.tabPage_Avisynth_Filters_Convolution3D_Parameters2.Controls.Add(this.labelHeading_Convolution3D_t_ythresh);
            this.tabPage_Avisynth_Filters_Convolution3D_Parameters2.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Filters_Convolution3D_Parameters2.Name = "tabPage_Avisynth_Filters_Convolution3D_Parameters2";
            this.tabPage_Avisynth_Filters_Convolution3D_Parameters2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_Filters_Convolution3D_Parameters2.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Filters_Convolution3D_Parameters2.TabIndex = 1;
            this.tabPage_Avisynth_Filters_Convolution3D_Parameters2.Text = "Parameters 2";
            this.tabPage_Avisynth_Filters_Convolution3D_Parameters2.UseVisualStyleBackColor = true;
            //
            //label_Convolution3D_Influence
            //
            this.label_Convolution3D_Influence.AutoSize = true;
            this.label_Convolution3D_Influence.Location = new System.Drawing.Point(560, 104);
            this.label_Convolution3D_Influence.Name = "label_Convolution3D_Influence";
            this.label_Convolution3D_Influence.Size = new System.Drawing.Size(22, 13);
            this.label_Convolution3D_Influence.TabIndex = 8;
            this.label_Convolution3D_Influence.Text = "2.8";
            //
            //label_Convolution3D_t_cthresh
            //
            this.label_Convolution3D_t_cthresh.AutoSize = true;
            this.label_Convolution3D_t_cthresh.Location = new System.Drawing.Point(560, 64);
            this.label_Convolution3D_t_cthresh.Name = "label_Convolution3D_t_cthresh";
            this.label_Convolution3D_t_cthresh.Size = new System.Drawing.Size(13, 13);
            this.label_Convolution3D_t_cthresh.TabIndex = 7;
            this.label_Convolution3D_t_cthresh.Text = "8";
            //
            //label_Convolution3D_t_ythresh
            //
            this.label_Convolution3D_t_ythresh.AutoSize = true;
            this.label_Convolution3D_t_ythresh.Location = new System.Drawing.Point(560, 24);
            this.label_Convolution3D_t_ythresh.Name = "label_Convolution3D_t_ythresh";
            this.label_Convolution3D_t_ythresh.Size = new System.Drawing.Size(13, 13);
            this.label_Convolution3D_t_ythresh.TabIndex = 6;
            this.label_Convolution3D_t_ythresh.Text = "6";
            //
            //trackBar_Convolution3D_Influence
            //
            this.trackBar_Convolution3D_Influence.LargeChange = 20;
            this.trackBar_Convolution3D_Influence.Location = new System.Drawing.Point(72, 96);
            this.trackBar_Convolution3D_Influence.Maximum = 100;
            this.trackBar_Convolution3D_Influence.Name = "trackBar_Convolution3D_Influence";
            this.trackBar_Convolution3D_Influence.Size = new System.Drawing.Size(472, 45);
            this.trackBar_Convolution3D_Influence.TabIndex = 5;
            this.trackBar_Convolution3D_Influence.Value = 28;
            this.trackBar_Convolution3D_Influence.Scroll += new System.EventHandler(this.trackBar_Convolution3D_influence_OnScroll);
            //
            //trackBar_Convolution3D_t_cthresh
            //
            this.trackBar_Convolution3D_t_cthresh.LargeChange = 16;
            this.trackBar_Convolution3D_t_cthresh.Location = new System.Drawing.Point(72, 56);
            this.trackBar_Convolution3D_t_cthresh.Maximum = 64;
            this.trackBar_Convolution3D_t_cthresh.Name = "trackBar_Convolution3D_t_cthresh";
            this.trackBar_Convolution3D_t_cthresh.Size = new System.Drawing.Size(472, 45);
            this.trackBar_Convolution3D_t_cthresh.TabIndex = 4;
            this.trackBar_Convolution3D_t_cthresh.Value = 8;
            this.trackBar_Convolution3D_t_cthresh.Scroll += new System.EventHandler(this.trackBar_Convolution3D_t_cthresh_OnScroll);
            //
            //trackBar_Convolution3D_t_ythresh
            //
            this.trackBar_Convolution3D_t_ythresh.LargeChange = 8;
            this.trackBar_Convolution3D_t_ythresh.Location = new System.Drawing.Point(72, 16);
            this.trackBar_Convolution3D_t_ythresh.Maximum = 16;
            this.trackBar_Convolution3D_t_ythresh.Name = "trackBar_Convolution3D_t_ythresh";
            this.trackBar_Convolution3D_t_ythresh.Size = new System.Drawing.Size(472, 45);
            this.trackBar_Convolution3D_t_ythresh.TabIndex = 3;
            this.trackBar_Convolution3D_t_ythresh.Value = 6;
            this.trackBar_Convolution3D_t_ythresh.Scroll += new System.EventHandler(this.trackBar_Convolution3D_t_ythresh_OnScroll);
            //
            //labelHeading_Convolution3D_Influence
            //
            this.labelHeading_Convolution3D_Influence.AutoSize = true;
            this.labelHeading_Convolution3D_Influence.Location = new System.Drawing.Point(16, 96);
            this.labelHeading_Convolution3D_Influence.Name = "labelHeading_Convolution3D_Influence";
            this.labelHeading_Convolution3D_Influence.Size = new System.Drawing.Size(53, 13);
            this.labelHeading_Convolution3D_Influence.TabIndex = 2;
            this.labelHeading_Convolution3D_Influence.Text = "influence:";
            //
            //labelHeading_Convolution3D_t_cthresh
            //
            this.labelHeading_Convolution3D_t_cthresh.AutoSize = true;
            this.labelHeading_Convolution3D_t_cthresh.Location = new System.Drawing.Point(16, 56);
            this.labelHeading_Convolution3D_t_cthresh.Name = "labelHeading_Convolution3D_t_cthresh";
            this.labelHeading_Convolution3D_t_cthresh.Size = new System.Drawing.Size(54, 13);
            this.labelHeading_Convolution3D_t_cthresh.TabIndex = 1;
            this.labelHeading_Convolution3D_t_cthresh.Text = "t_cthresh:";
            //
            //labelHeading_Convolution3D_t_ythresh
            //
            this.labelHeading_Convolution3D_t_ythresh.AutoSize = true;
            this.labelHeading_Convolution3D_t_ythresh.Location = new System.Drawing.Point(16, 16);
            this.labelHeading_Convolution3D_t_ythresh.Name = "labelHeading_Convolution3D_t_ythresh";
            this.labelHeading_Convolution3D_t_ythresh.Size = new System.Drawing.Size(53, 13);
            this.labelHeading_Convolution3D_t_ythresh.TabIndex = 0;
            this.labelHeading_Convolution3D_t_ythresh.Text = "t_ythresh:";
            //
            //tabPage_Avisynth_Denoisers_Deblock_QED
            //
            this.tabPage_Avisynth_Denoisers_Deblock_QED.Controls.Add(this.tabControl_Avisynth_Filters_Deblock_QED);
            this.tabPage_Avisynth_Denoisers_Deblock_QED.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Denoisers_Deblock_QED.Name = "tabPage_Avisynth_Denoisers_Deblock_QED";
            this.tabPage_Avisynth_Denoisers_Deblock_QED.Size = new System.Drawing.Size(632, 262);
            this.tabPage_Avisynth_Denoisers_Deblock_QED.TabIndex = 18;
            this.tabPage_Avisynth_Denoisers_Deblock_QED.Text = "Deblock_QED";
            this.tabPage_Avisynth_Denoisers_Deblock_QED.UseVisualStyleBackColor = true;
            //
            //tabControl_Avisynth_Filters_Deblock_QED
            //
            this.tabControl_Avisynth_Filters_Deblock_QED.Controls.Add(this.tabPage_Avisynth_Filters_Deblock_QED_Parameters1);
            this.tabControl_Avisynth_Filters_Deblock_QED.Controls.Add(this.tabPage_Avisynth_Filters_Deblock_QED_Parameters2);
            this.tabControl_Avisynth_Filters_Deblock_QED.Controls.Add(this.tabPage_Avisynth_Filters_Deblock_QED_Parameters3);
            this.tabControl_Avisynth_Filters_Deblock_QED.Controls.Add(this.tabPage_Avisynth_Filters_Deblock_QED_Parameters4);
            this.tabControl_Avisynth_Filters_Deblock_QED.Location = new System.Drawing.Point(8, 8);
            this.tabControl_Avisynth_Filters_Deblock_QED.Name = "tabControl_Avisynth_Filters_Deblock_QED";
            this.tabControl_Avisynth_Filters_Deblock_QED.SelectedIndex = 0;
            this.tabControl_Avisynth_Filters_Deblock_QED.Size = new System.Drawing.Size(616, 248);
            this.tabControl_Avisynth_Filters_Deblock_QED.TabIndex = 11;
            //
            //tabPage_Avisynth_Filters_Deblock_QED_Parameters1
            //
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters1.Controls.Add(this.label311);
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters1.Controls.Add(this.label312);
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters1.Controls.Add(this.label313);
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters1.Controls.Add(this.label_Deblock_QED_bOffset1);
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters1.Controls.Add(this.trackBar_Deblock_QED_quant1);
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters1.Controls.Add(this.label_Deblock_QED_aOffset1);
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters1.Controls.Add(this.trackBar_Deblock_QED_aOffset1);
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters1.Controls.Add(this.label_Deblock_QED_quant1);
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters1.Controls.Add(this.trackBar_Deblock_QED_bOffset1);
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters1.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters1.Name = "tabPage_Avisynth_Filters_Deblock_QED_Parameters1";
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters1.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters1.TabIndex = 0;
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters1.Text = "Parameters 1";
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters1.UseVisualStyleBackColor = true;
            //
            //label311
            //
            this.label311.AutoSize = true;
            this.label311.Location = new System.Drawing.Point(16, 16);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(43, 13);
            this.label311.TabIndex = 0;
            this.label311.Text = "quant1:";
            //
            //label312
            //
            this.label312.AutoSize = true;
            this.label312.Location = new System.Drawing.Point(16, 64);
            this.label312.Name = "label312";
            this.label312.Size = new System.Drawing.Size(50, 13);
            this.label312.TabIndex = 1;
            this.label312.Text = "aOffset1:";
            //
            //label313
            //
            this.label313.AutoSize = true;
            this.label313.Location = new System.Drawing.Point(16, 112);
            this.label313.Name = "label313";
            this.label313.Size = new System.Drawing.Size(50, 13);
            this.label313.TabIndex = 2;
            this.label313.Text = "bOffset1:";
            //
            //label_Deblock_QED_bOffset1
            //
            this.label_Deblock_QED_bOffset1.AutoSize = true;
            this.label_Deblock_QED_bOffset1.Location = new System.Drawing.Point(560, 120);
            this.label_Deblock_QED_bOffset1.Name = "label_Deblock_QED_bOffset1";
            this.label_Deblock_QED_bOffset1.Size = new System.Drawing.Size(13, 13);
            this.label_Deblock_QED_bOffset1.TabIndex = 8;
            this.label_Deblock_QED_bOffset1.Text = "4";
            //
            //trackBar_Deblock_QED_quant1
            //
            this.trackBar_Deblock_QED_quant1.LargeChange = 10;
            this.trackBar_Deblock_QED_quant1.Location = new System.Drawing.Point(64, 16);
            this.trackBar_Deblock_QED_quant1.Maximum = 51;
            this.trackBar_Deblock_QED_quant1.Name = "trackBar_Deblock_QED_quant1";
            this.trackBar_Deblock_QED_quant1.Size = new System.Drawing.Size(480, 45);
            this.trackBar_Deblock_QED_quant1.TabIndex = 3;
            this.trackBar_Deblock_QED_quant1.Value = 24;
            this.trackBar_Deblock_QED_quant1.Scroll += new System.EventHandler(this.trackBar_Deblock_QED_quant_OnScroll);
            //
            //label_Deblock_QED_aOffset1
            //
            this.label_Deblock_QED_aOffset1.AutoSize = true;
            this.label_Deblock_QED_aOffset1.Location = new System.Drawing.Point(560, 72);
            this.label_Deblock_QED_aOffset1.Name = "label_Deblock_QED_aOffset1";
            this.label_Deblock_QED_aOffset1.Size = new System.Drawing.Size(13, 13);
            this.label_Deblock_QED_aOffset1.TabIndex = 7;
            this.label_Deblock_QED_aOffset1.Text = "2";
            //
            //trackBar_Deblock_QED_aOffset1
            //
            this.trackBar_Deblock_QED_aOffset1.Location = new System.Drawing.Point(64, 64);
            this.trackBar_Deblock_QED_aOffset1.Maximum = 128;
            this.trackBar_Deblock_QED_aOffset1.Name = "trackBar_Deblock_QED_aOffset1";
            this.trackBar_Deblock_QED_aOffset1.Size = new System.Drawing.Size(480, 45);
            this.trackBar_Deblock_QED_aOffset1.TabIndex = 4;
            this.trackBar_Deblock_QED_aOffset1.Value = 2;
            this.trackBar_Deblock_QED_aOffset1.Scroll += new System.EventHandler(this.trackBar_Deblock_QED_aOffset_OnScroll);
            //
            //label_Deblock_QED_quant1
            //
            this.label_Deblock_QED_quant1.AutoSize = true;
            this.label_Deblock_QED_quant1.Location = new System.Drawing.Point(560, 24);
            this.label_Deblock_QED_quant1.Name = "label_Deblock_QED_quant1";
            this.label_Deblock_QED_quant1.Size = new System.Drawing.Size(19, 13);
            this.label_Deblock_QED_quant1.TabIndex = 6;
            this.label_Deblock_QED_quant1.Text = "24";
            //
            //trackBar_Deblock_QED_bOffset1
            //
            this.trackBar_Deblock_QED_bOffset1.LargeChange = 10;
            this.trackBar_Deblock_QED_bOffset1.Location = new System.Drawing.Point(64, 112);
            this.trackBar_Deblock_QED_bOffset1.Maximum = 128;
            this.trackBar_Deblock_QED_bOffset1.Name = "trackBar_Deblock_QED_bOffset1";
            this.trackBar_Deblock_QED_bOffset1.Size = new System.Drawing.Size(480, 45);
            this.trackBar_Deblock_QED_bOffset1.TabIndex = 5;
            this.trackBar_Deblock_QED_bOffset1.Value = 4;
            this.trackBar_Deblock_QED_bOffset1.Scroll += new System.EventHandler(this.trackBar_Deblock_QED_bOffset_OnScroll);
            //
            //tabPage_Avisynth_Filters_Deblock_QED_Parameters2
            //
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters2.Controls.Add(this.label69);
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters2.Controls.Add(this.label70);
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters2.Controls.Add(this.label73);
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters2.Controls.Add(this.label_Deblock_QED_bOffset2);
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters2.Controls.Add(this.trackBar_Deblock_QED_quant2);
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters2.Controls.Add(this.label_Deblock_QED_aOffset2);
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters2.Controls.Add(this.trackBar_Deblock_QED_aOffset2);
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters2.Controls.Add(this.label_Deblock_QED_quant2);
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters2.Controls.Add(this.trackBar_Deblock_QED_bOffset2);
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters2.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters2.Name = "tabPage_Avisynth_Filters_Deblock_QED_Parameters2";
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters2.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters2.TabIndex = 2;
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters2.Text = "Parameters 2";
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters2.UseVisualStyleBackColor = true;
            //
            //label69
            //
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(16, 16);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(43, 13);
            this.label69.TabIndex = 9;
            this.label69.Text = "quant2:";
            //
            //label70
            //
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(16, 64);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(50, 13);
            this.label70.TabIndex = 10;
            this.label70.Text = "aOffset2:";
            //
            //label73
            //
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(16, 112);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(50, 13);
            this.label73.TabIndex = 11;
            this.label73.Text = "bOffset2:";
            //
            //label_Deblock_QED_bOffset2
            //
            this.label_Deblock_QED_bOffset2.AutoSize = true;
            this.label_Deblock_QED_bOffset2.Location = new System.Drawing.Point(560, 120);
            this.label_Deblock_QED_bOffset2.Name = "label_Deblock_QED_bOffset2";
            this.label_Deblock_QED_bOffset2.Size = new System.Drawing.Size(13, 13);
            this.label_Deblock_QED_bOffset2.TabIndex = 17;
            this.label_Deblock_QED_bOffset2.Text = "8";
            //
            //trackBar_Deblock_QED_quant2
            //
            this.trackBar_Deblock_QED_quant2.LargeChange = 10;
            this.trackBar_Deblock_QED_quant2.Location = new System.Drawing.Point(64, 16);
            this.trackBar_Deblock_QED_quant2.Maximum = 51;
            this.trackBar_Deblock_QED_quant2.Name = "trackBar_Deblock_QED_quant2";
            this.trackBar_Deblock_QED_quant2.Size = new System.Drawing.Size(480, 45);
            this.trackBar_Deblock_QED_quant2.TabIndex = 12;
            this.trackBar_Deblock_QED_quant2.Value = 28;
            this.trackBar_Deblock_QED_quant2.Scroll += new System.EventHandler(this.trackBar_Deblock_QED_quant2_OnScroll);
            //
            //label_Deblock_QED_aOffset2
            //
            this.label_Deblock_QED_aOffset2.AutoSize = true;
            this.label_Deblock_QED_aOffset2.Location = new System.Drawing.Point(560, 72);
            this.label_Deblock_QED_aOffset2.Name = "label_Deblock_QED_aOffset2";
            this.label_Deblock_QED_aOffset2.Size = new System.Drawing.Size(13, 13);
            this.label_Deblock_QED_aOffset2.TabIndex = 16;
            this.label_Deblock_QED_aOffset2.Text = "4";
            //
            //trackBar_Deblock_QED_aOffset2
            //
            this.trackBar_Deblock_QED_aOffset2.Location = new System.Drawing.Point(64, 64);
            this.trackBar_Deblock_QED_aOffset2.Maximum = 128;
            this.trackBar_Deblock_QED_aOffset2.Name = "trackBar_Deblock_QED_aOffset2";
            this.trackBar_Deblock_QED_aOffset2.Size = new System.Drawing.Size(480, 45);
            this.trackBar_Deblock_QED_aOffset2.TabIndex = 13;
            this.trackBar_Deblock_QED_aOffset2.Value = 4;
            this.trackBar_Deblock_QED_aOffset2.Scroll += new System.EventHandler(this.trackBar_Deblock_QED_aOffset2_OnScroll);
            //
            //label_Deblock_QED_quant2
            //
            this.label_Deblock_QED_quant2.AutoSize = true;
            this.label_Deblock_QED_quant2.Location = new System.Drawing.Point(560, 24);
            this.label_Deblock_QED_quant2.Name = "label_Deblock_QED_quant2";
            this.label_Deblock_QED_quant2.Size = new System.Drawing.Size(19, 13);
            this.label_Deblock_QED_quant2.TabIndex = 15;
            this.label_Deblock_QED_quant2.Text = "28";
            //
            //trackBar_Deblock_QED_bOffset2
            //
            this.trackBar_Deblock_QED_bOffset2.LargeChange = 10;
            this.trackBar_Deblock_QED_bOffset2.Location = new System.Drawing.Point(64, 112);
            this.trackBar_Deblock_QED_bOffset2.Maximum = 128;
            this.trackBar_Deblock_QED_bOffset2.Name = "trackBar_Deblock_QED_bOffset2";
            this.trackBar_Deblock_QED_bOffset2.Size = new System.Drawing.Size(480, 45);
            this.trackBar_Deblock_QED_bOffset2.TabIndex = 14;
            this.trackBar_Deblock_QED_bOffset2.Value = 8;
            this.trackBar_Deblock_QED_bOffset2.Scroll += new System.EventHandler(this.trackBar_Deblock_QED_bOffset2_OnScroll);
            //
            //tabPage_Avisynth_Filters_Deblock_QED_Parameters3
            //
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters3.Controls.Add(this.listBox_Deblock_QED_uv);
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters3.Controls.Add(this.label271);
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters3.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters3.Name = "tabPage_Avisynth_Filters_Deblock_QED_Parameters3";
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters3.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters3.TabIndex = 3;
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters3.Text = "Parameters 3";
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters3.UseVisualStyleBackColor = true;
            //
            //listBox_Deblock_QED_uv
            //
            this.listBox_Deblock_QED_uv.FormattingEnabled = true;
            this.listBox_Deblock_QED_uv.Items.AddRange(new object[] {
            "-1",
            "1",
            "2",
            "3"});
            this.listBox_Deblock_QED_uv.Location = new System.Drawing.Point(40, 24);
            this.listBox_Deblock_QED_uv.Name = "listBox_Deblock_QED_uv";
            this.listBox_Deblock_QED_uv.Size = new System.Drawing.Size(24, 56);
            this.listBox_Deblock_QED_uv.TabIndex = 1;
            //
            //label271
            //
            this.label271.AutoSize = true;
            this.label271.Location = new System.Drawing.Point(16, 16);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(22, 13);
            this.label271.TabIndex = 0;
            this.label271.Text = "uv:";
            //
            //tabPage_Avisynth_Filters_Deblock_QED_Parameters4
            //
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters4.Controls.Add(this.groupBox_Deblock_QED_ColorConversion_after);
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters4.Controls.Add(this.groupBox_Deblock_QED_ColorConversion_before);
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters4.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters4.Name = "tabPage_Avisynth_Filters_Deblock_QED_Parameters4";
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters4.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters4.TabIndex = 1;
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters4.Text = "Color Space Conversions";
            this.tabPage_Avisynth_Filters_Deblock_QED_Parameters4.UseVisualStyleBackColor = true;
            //
            //groupBox_Deblock_QED_ColorConversion_after
            //
            this.groupBox_Deblock_QED_ColorConversion_after.Controls.Add(this.groupBox_Deblock_QED_matrix_after);
            this.groupBox_Deblock_QED_ColorConversion_after.Controls.Add(this.checkBox_Deblock_QED_InterlacedAfter);
            this.groupBox_Deblock_QED_ColorConversion_after.Controls.Add(this.checkBox_Deblock_QED_ConvertToYUY2After);
            this.groupBox_Deblock_QED_ColorConversion_after.Controls.Add(this.checkBox_Deblock_QED_ConvertBackToYUY2After);
            this.groupBox_Deblock_QED_ColorConversion_after.Location = new System.Drawing.Point(256, 8);
            this.groupBox_Deblock_QED_ColorConversion_after.Name = "groupBox_Deblock_QED_ColorConversion_after";
            this.groupBox_Deblock_QED_ColorConversion_after.Size = new System.Drawing.Size(224, 184);
            this.groupBox_Deblock_QED_ColorConversion_after.TabIndex = 30;
            this.groupBox_Deblock_QED_ColorConversion_after.TabStop = false;
            this.groupBox_Deblock_QED_ColorConversion_after.Text = "Color Conversion after DeBlock";
            //
            //groupBox_Deblock_QED_matrix_after
            //
            this.groupBox_Deblock_QED_matrix_after.Controls.Add(this.radioButton_DeBlock_QED_matrix_PC709_after);
            this.groupBox_Deblock_QED_matrix_after.Controls.Add(this.radioButton_DeBlock_QED_matrix_Rec709_after);
            this.groupBox_Deblock_QED_matrix_after.Controls.Add(this.radioButton_DeBlock_QED_matrix_PC601_after);
            this.groupBox_Deblock_QED_matrix_after.Controls.Add(this.radioButton_DeBlock_QED_matrix_unspecified_after);
            this.groupBox_Deblock_QED_matrix_after.Location = new System.Drawing.Point(16, 96);
            this.groupBox_Deblock_QED_matrix_after.Name = "groupBox_Deblock_QED_matrix_after";
            this.groupBox_Deblock_QED_matrix_after.Size = new System.Drawing.Size(192, 72);
            this.groupBox_Deblock_QED_matrix_after.TabIndex = 31;
            this.groupBox_Deblock_QED_matrix_after.TabStop = false;
            this.groupBox_Deblock_QED_matrix_after.Text = "matrix";
            //
            //radioButton_DeBlock_QED_matrix_PC709_after
            //
            this.radioButton_DeBlock_QED_matrix_PC709_after.AutoSize = true;
            this.radioButton_DeBlock_QED_matrix_PC709_after.Location = new System.Drawing.Point(112, 40);
            this.radioButton_DeBlock_QED_matrix_PC709_after.Name = "radioButton_DeBlock_QED_matrix_PC709_after";
            this.radioButton_DeBlock_QED_matrix_PC709_after.Size = new System.Drawing.Size(60, 17);
            this.radioButton_DeBlock_QED_matrix_PC709_after.TabIndex = 3;
            this.radioButton_DeBlock_QED_matrix_PC709_after.Text = "PC.709";
            this.radioButton_DeBlock_QED_matrix_PC709_after.UseVisualStyleBackColor = true;
            //
            //radioButton_DeBlock_QED_matrix_Rec709_after
            //
            this.radioButton_DeBlock_QED_matrix_Rec709_after.AutoSize = true;
            this.radioButton_DeBlock_QED_matrix_Rec709_after.Location = new System.Drawing.Point(112, 16);
            this.radioButton_DeBlock_QED_matrix_Rec709_after.Name = "radioButton_DeBlock_QED_matrix_Rec709_after";
            this.radioButton_DeBlock_QED_matrix_Rec709_after.Size = new System.Drawing.Size(66, 17);
            this.radioButton_DeBlock_QED_matrix_Rec709_after.TabIndex = 2;
            this.radioButton_DeBlock_QED_matrix_Rec709_after.Text = "Rec.709";
            this.radioButton_DeBlock_QED_matrix_Rec709_after.UseVisualStyleBackColor = true;
            //
            //radioButton_DeBlock_QED_matrix_PC601_after
            //
            this.radioButton_DeBlock_QED_matrix_PC601_after.AutoSize = true;
            this.radioButton_DeBlock_QED_matrix_PC601_after.Location = new System.Drawing.Point(16, 40);
            this.radioButton_DeBlock_QED_matrix_PC601_after.Name = "radioButton_DeBlock_QED_matrix_PC601_after";
            this.radioButton_DeBlock_QED_matrix_PC601_after.Size = new System.Drawing.Size(60, 17);
            this.radioButton_DeBlock_QED_matrix_PC601_after.TabIndex = 1;
            this.radioButton_DeBlock_QED_matrix_PC601_after.Text = "PC.601";
            this.radioButton_DeBlock_QED_matrix_PC601_after.UseVisualStyleBackColor = true;
            //
            //radioButton_DeBlock_QED_matrix_unspecified_after
            //
            this.radioButton_DeBlock_QED_matrix_unspecified_after.AutoSize = true;
            this.radioButton_DeBlock_QED_matrix_unspecified_after.Checked = true;
            this.radioButton_DeBlock_QED_matrix_unspecified_after.Location = new System.Drawing.Point(16, 16);
            this.radioButton_DeBlock_QED_matrix_unspecified_after.Name = "radioButton_DeBlock_QED_matrix_unspecified_after";
            this.radioButton_DeBlock_QED_matrix_unspecified_after.Size = new System.Drawing.Size(79, 17);
            this.radioButton_DeBlock_QED_matrix_unspecified_after.TabIndex = 0;
            this.radioButton_DeBlock_QED_matrix_unspecified_after.TabStop = true;
            this.radioButton_DeBlock_QED_matrix_unspecified_after.Text = "unspecified";
            this.radioButton_DeBlock_QED_matrix_unspecified_after.UseVisualStyleBackColor = true;
            //
            //checkBox_Deblock_QED_InterlacedAfter
            //
            this.checkBox_Deblock_QED_InterlacedAfter.AutoSize = true;
            this.checkBox_Deblock_QED_InterlacedAfter.Checked = true;
            this.checkBox_Deblock_QED_InterlacedAfter.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Deblock_QED_InterlacedAfter.Location = new System.Drawing.Point(136, 48);
            this.checkBox_Deblock_QED_InterlacedAfter.Name = "checkBox_Deblock_QED_InterlacedAfter";
            this.checkBox_Deblock_QED_InterlacedAfter.Size = new System.Drawing.Size(73, 17);
            this.checkBox_Deblock_QED_InterlacedAfter.TabIndex = 30;
            this.checkBox_Deblock_QED_InterlacedAfter.Text = "Interlaced";
            this.checkBox_Deblock_QED_InterlacedAfter.UseVisualStyleBackColor = true;
            //
            //checkBox_Deblock_QED_ConvertToYUY2After
            //
            this.checkBox_Deblock_QED_ConvertToYUY2After.AutoSize = true;
            this.checkBox_Deblock_QED_ConvertToYUY2After.Checked = true;
            this.checkBox_Deblock_QED_ConvertToYUY2After.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Deblock_QED_ConvertToYUY2After.Location = new System.Drawing.Point(16, 48);
            this.checkBox_Deblock_QED_ConvertToYUY2After.Name = "checkBox_Deblock_QED_ConvertToYUY2After";
            this.checkBox_Deblock_QED_ConvertToYUY2After.Size = new System.Drawing.Size(104, 17);
            this.checkBox_Deblock_QED_ConvertToYUY2After.TabIndex = 23;
            this.checkBox_Deblock_QED_ConvertToYUY2After.Text = "ConvertToYUY2";
            this.checkBox_Deblock_QED_ConvertToYUY2After.UseVisualStyleBackColor = true;
            this.checkBox_Deblock_QED_ConvertToYUY2After.CheckedChanged += new System.EventHandler(this.checkBox_Deblock_QED_ConvertToYUY2After_OnCheckedChanged);
            //
            //checkBox_Deblock_QED_ConvertBackToYUY2After
            //
            this.checkBox_Deblock_QED_ConvertBackToYUY2After.AutoSize = true;
            this.checkBox_Deblock_QED_ConvertBackToYUY2After.Location = new System.Drawing.Point(16, 24);
            this.checkBox_Deblock_QED_ConvertBackToYUY2After.Name = "checkBox_Deblock_QED_ConvertBackToYUY2After";
            this.checkBox_Deblock_QED_ConvertBackToYUY2After.Size = new System.Drawing.Size(129, 17);
            this.checkBox_Deblock_QED_ConvertBackToYUY2After.TabIndex = 27;
            this.checkBox_Deblock_QED_ConvertBackToYUY2After.Text = "ConvertBackToYUY2";
            this.checkBox_Deblock_QED_ConvertBackToYUY2After.UseVisualStyleBackColor = true;
            this.checkBox_Deblock_QED_ConvertBackToYUY2After.CheckedChanged += new System.EventHandler(this.checkBox_Deblock_QED_ConvertBackToYUY2After_OnCheckedChanged);
            //
            //groupBox_Deblock_QED_ColorConversion_before
            //
            this.groupBox_Deblock_QED_ColorConversion_before.Controls.Add(this.groupBox_Deblock_QED_matrix_before);
            this.groupBox_Deblock_QED_ColorConversion_before.Controls.Add(this.checkBox_Deblock_QED_InterlacedBefore);
            this.groupBox_Deblock_QED_ColorConversion_before.Controls.Add(this.checkBox_Deblock_QED_ConvertToYV12Before);
            this.groupBox_Deblock_QED_ColorConversion_before.Controls.Add(this.checkBox_Deblock_QED_reYV12Before);
            this.groupBox_Deblock_QED_ColorConversion_before.Location = new System.Drawing.Point(16, 8);
            this.groupBox_Deblock_QED_ColorConversion_before.Name = "groupBox_Deblock_QED_ColorConversion_before";
            this.groupBox_Deblock_QED_ColorConversion_before.Size = new System.Drawing.Size(224, 184);
            this.groupBox_Deblock_QED_ColorConversion_before.TabIndex = 29;
            this.groupBox_Deblock_QED_ColorConversion_before.TabStop = false;
            this.groupBox_Deblock_QED_ColorConversion_before.Text = "Color Conversion before DeBlock";
            //
            //groupBox_Deblock_QED_matrix_before
            //
            this.groupBox_Deblock_QED_matrix_before.Controls.Add(this.radioButton_DeBlock_QED_matrix_PC709_before);
            this.groupBox_Deblock_QED_matrix_before.Controls.Add(this.radioButton_DeBlock_QED_matrix_Rec709_before);
            this.groupBox_Deblock_QED_matrix_before.Controls.Add(this.radioButton_DeBlock_QED_matrix_PC601_before);
            this.groupBox_Deblock_QED_matrix_before.Controls.Add(this.radioButton_DeBlock_QED_matrix_unspecified_before);
            this.groupBox_Deblock_QED_matrix_before.Location = new System.Drawing.Point(16, 96);
            this.groupBox_Deblock_QED_matrix_before.Name = "groupBox_Deblock_QED_matrix_before";
            this.groupBox_Deblock_QED_matrix_before.Size = new System.Drawing.Size(192, 72);
            this.groupBox_Deblock_QED_matrix_before.TabIndex = 30;
            this.groupBox_Deblock_QED_matrix_before.TabStop = false;
            this.groupBox_Deblock_QED_matrix_before.Text = "matrix";
            //
            //radioButton_DeBlock_QED_matrix_PC709_before
            //
            this.radioButton_DeBlock_QED_matrix_PC709_before.AutoSize = true;
            this.radioButton_DeBlock_QED_matrix_PC709_before.Location = new System.Drawing.Point(112, 40);
            this.radioButton_DeBlock_QED_matrix_PC709_before.Name = "radioButton_DeBlock_QED_matrix_PC709_before";
            this.radioButton_DeBlock_QED_matrix_PC709_before.Size = new System.Drawing.Size(60, 17);
            this.radioButton_DeBlock_QED_matrix_PC709_before.TabIndex = 3;
            this.radioButton_DeBlock_QED_matrix_PC709_before.Text = "PC.709";
            this.radioButton_DeBlock_QED_matrix_PC709_before.UseVisualStyleBackColor = true;
            //
            //radioButton_DeBlock_QED_matrix_Rec709_before
            //
            this.radioButton_DeBlock_QED_matrix_Rec709_before.AutoSize = true;
            this.radioButton_DeBlock_QED_matrix_Rec709_before.Location = new System.Drawing.Point(112, 16);
            this.radioButton_DeBlock_QED_matrix_Rec709_before.Name = "radioButton_DeBlock_QED_matrix_Rec709_before";
            this.radioButton_DeBlock_QED_matrix_Rec709_before.Size = new System.Drawing.Size(66, 17);
            this.radioButton_DeBlock_QED_matrix_Rec709_before.TabIndex = 2;
            this.radioButton_DeBlock_QED_matrix_Rec709_before.Text = "Rec.709";
            this.radioButton_DeBlock_QED_matrix_Rec709_before.UseVisualStyleBackColor = true;
            //
            //radioButton_DeBlock_QED_matrix_PC601_before
            //
            this.radioButton_DeBlock_QED_matrix_PC601_before.AutoSize = true;
            this.radioButton_DeBlock_QED_matrix_PC601_before.Location = new System.Drawing.Point(16, 40);
            this.radioButton_DeBlock_QED_matrix_PC601_before.Name = "radioButton_DeBlock_QED_matrix_PC601_before";
            this.radioButton_DeBlock_QED_matrix_PC601_before.Size = new System.Drawing.Size(60, 17);
            this.radioButton_DeBlock_QED_matrix_PC601_before.TabIndex = 1;
            this.radioButton_DeBlock_QED_matrix_PC601_before.Text = "PC.601";
            this.radioButton_DeBlock_QED_matrix_PC601_before.UseVisualStyleBackColor = true;
            //
            //radioButton_DeBlock_QED_matrix_unspecified_before
            //
            this.radioButton_DeBlock_QED_matrix_unspecified_before.AutoSize = true;
            this.radioButton_DeBlock_QED_matrix_unspecified_before.Checked = true;
            this.radioButton_DeBlock_QED_matrix_unspecified_before.Location = new System.Drawing.Point(16, 16);
            this.radioButton_DeBlock_QED_matrix_unspecified_before.Name = "radioButton_DeBlock_QED_matrix_unspecified_before";
            this.radioButton_DeBlock_QED_matrix_unspecified_before.Size = new System.Drawing.Size(79, 17);
            this.radioButton_DeBlock_QED_matrix_unspecified_before.TabIndex = 0;
            this.radioButton_DeBlock_QED_matrix_unspecified_before.TabStop = true;
            this.radioButton_DeBlock_QED_matrix_unspecified_before.Text = "unspecified";
            this.radioButton_DeBlock_QED_matrix_unspecified_before.UseVisualStyleBackColor = true;
            //
            //checkBox_Deblock_QED_InterlacedBefore
            //
            this.checkBox_Deblock_QED_InterlacedBefore.AutoSize = true;
            this.checkBox_Deblock_QED_InterlacedBefore.Checked = true;
        }
    }
}
