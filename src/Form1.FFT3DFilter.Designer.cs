namespace AVStoMPEG {
    using System;
    using System.Drawing;
    using System.Management;
    using System.Windows.Forms;
    using ZedGraph;

    public partial class Form1 : Form {
		private void InitializeComponentPart17() {
			// 
			// groupBox_dfttest_sfile2
			// 
			this.groupBox_dfttest_sfile2.Size = new System.Drawing.Size(364, 72);
			this.groupBox_dfttest_sfile2.TabIndex = 22;
			this.groupBox_dfttest_sfile2.TabStop = false;
			this.groupBox_dfttest_sfile2.Text = "sfile2 Information";
			// 
			// label_dfttest_sfile2_Filename
			// 
			this.label_dfttest_sfile2_Filename.AutoSize = true;
			this.label_dfttest_sfile2_Filename.Location = new System.Drawing.Point(16, 16);
			this.label_dfttest_sfile2_Filename.MaximumSize = new System.Drawing.Size(260, 42);
			this.label_dfttest_sfile2_Filename.MinimumSize = new System.Drawing.Size(330, 42);
			this.label_dfttest_sfile2_Filename.Name = "label_dfttest_sfile2_Filename";
			this.label_dfttest_sfile2_Filename.Size = new System.Drawing.Size(330, 42);
			this.label_dfttest_sfile2_Filename.TabIndex = 5;
			this.label_dfttest_sfile2_Filename.Text = "Filename: -";
			// 
			// checkBox_dfttest_usesfile
			// 
			this.checkBox_dfttest_usesfile.AutoSize = true;
			this.checkBox_dfttest_usesfile.Location = new System.Drawing.Point(112, 16);
			this.checkBox_dfttest_usesfile.Name = "checkBox_dfttest_usesfile";
			this.checkBox_dfttest_usesfile.Size = new System.Drawing.Size(64, 17);
			this.checkBox_dfttest_usesfile.TabIndex = 21;
			this.checkBox_dfttest_usesfile.Text = "use sfile";
			this.checkBox_dfttest_usesfile.UseVisualStyleBackColor = true;
			this.checkBox_dfttest_usesfile.CheckedChanged += new EventHandler(this.checkBox_dfttest_usesfile_OnCheckedChanged);
			// 
			// button_dfttest_sfile
			// 
			this.button_dfttest_sfile.Enabled = false;
			this.button_dfttest_sfile.Location = new System.Drawing.Point(16, 16);
			this.button_dfttest_sfile.Name = "button_dfttest_sfile";
			this.button_dfttest_sfile.Size = new System.Drawing.Size(75, 32);
			this.button_dfttest_sfile.TabIndex = 18;
			this.button_dfttest_sfile.Text = "sfile...";
			this.button_dfttest_sfile.UseVisualStyleBackColor = true;
			this.button_dfttest_sfile.Click += new EventHandler(this.button_dfttest_sfile_OnClick);
			// 
			// groupBox_dfttest_sfile
			// 
			this.groupBox_dfttest_sfile.Controls.Add(this.label_dfttest_sfile_Filename);
			this.groupBox_dfttest_sfile.Enabled = false;
			this.groupBox_dfttest_sfile.Location = new System.Drawing.Point(232, 8);
			this.groupBox_dfttest_sfile.Name = "groupBox_dfttest_sfile";
			this.groupBox_dfttest_sfile.Size = new System.Drawing.Size(364, 72);
			this.groupBox_dfttest_sfile.TabIndex = 17;
			this.groupBox_dfttest_sfile.TabStop = false;
			this.groupBox_dfttest_sfile.Text = "sfile Information";
			// 
			// label_dfttest_sfile_Filename
			// 
			this.label_dfttest_sfile_Filename.AutoSize = true;
			this.label_dfttest_sfile_Filename.Location = new System.Drawing.Point(16, 16);
			this.label_dfttest_sfile_Filename.MaximumSize = new System.Drawing.Size(260, 42);
			this.label_dfttest_sfile_Filename.MinimumSize = new System.Drawing.Size(330, 42);
			this.label_dfttest_sfile_Filename.Name = "label_dfttest_sfile_Filename";
			this.label_dfttest_sfile_Filename.Size = new System.Drawing.Size(330, 42);
			this.label_dfttest_sfile_Filename.TabIndex = 5;
			this.label_dfttest_sfile_Filename.Text = "Filename: -";
			// 
			// tabPage_Avisynth_Filters_dfttest_Parameters7
			// 
			this.tabPage_Avisynth_Filters_dfttest_Parameters7.Controls.Add(this.checkBox_dfttest_usepmaxfile);
			this.tabPage_Avisynth_Filters_dfttest_Parameters7.Controls.Add(this.button_dfttest_pmaxfile);
			this.tabPage_Avisynth_Filters_dfttest_Parameters7.Controls.Add(this.groupBox_dfttest_pmaxfile);
			this.tabPage_Avisynth_Filters_dfttest_Parameters7.Controls.Add(this.checkBox_dfttest_usepminfile);
			this.tabPage_Avisynth_Filters_dfttest_Parameters7.Controls.Add(this.button_dfttest_pminfile);
			this.tabPage_Avisynth_Filters_dfttest_Parameters7.Controls.Add(this.groupBox_dfttest_pminfile);
			this.tabPage_Avisynth_Filters_dfttest_Parameters7.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Filters_dfttest_Parameters7.Name = "tabPage_Avisynth_Filters_dfttest_Parameters7";
			this.tabPage_Avisynth_Filters_dfttest_Parameters7.Size = new System.Drawing.Size(608, 222);
			this.tabPage_Avisynth_Filters_dfttest_Parameters7.TabIndex = 5;
			this.tabPage_Avisynth_Filters_dfttest_Parameters7.Text = "pminfile, pmaxfile";
			this.tabPage_Avisynth_Filters_dfttest_Parameters7.UseVisualStyleBackColor = true;
			// 
			// checkBox_dfttest_usepmaxfile
			// 
			this.checkBox_dfttest_usepmaxfile.AutoSize = true;
			this.checkBox_dfttest_usepmaxfile.Location = new System.Drawing.Point(112, 104);
			this.checkBox_dfttest_usepmaxfile.Name = "checkBox_dfttest_usepmaxfile";
			this.checkBox_dfttest_usepmaxfile.Size = new System.Drawing.Size(84, 17);
			this.checkBox_dfttest_usepmaxfile.TabIndex = 30;
			this.checkBox_dfttest_usepmaxfile.Text = "use pmaxfile";
			this.checkBox_dfttest_usepmaxfile.UseVisualStyleBackColor = true;
			this.checkBox_dfttest_usepmaxfile.CheckedChanged += new EventHandler(this.checkBox_dfttest_usepmaxfile_OnCheckedChanged);
			// 
			// button_dfttest_pmaxfile
			// 
			this.button_dfttest_pmaxfile.Enabled = false;
			this.button_dfttest_pmaxfile.Location = new System.Drawing.Point(16, 104);
			this.button_dfttest_pmaxfile.Name = "button_dfttest_pmaxfile";
			this.button_dfttest_pmaxfile.Size = new System.Drawing.Size(75, 32);
			this.button_dfttest_pmaxfile.TabIndex = 29;
			this.button_dfttest_pmaxfile.Text = "pmaxfile...";
			this.button_dfttest_pmaxfile.UseVisualStyleBackColor = true;
			this.button_dfttest_pmaxfile.Click += new EventHandler(this.button_dfttest_pmaxfile_OnClick);
			// 
			// groupBox_dfttest_pmaxfile
			// 
			this.groupBox_dfttest_pmaxfile.Controls.Add(this.label_dfttest_pmaxfile_Filename);
			this.groupBox_dfttest_pmaxfile.Enabled = false;
			this.groupBox_dfttest_pmaxfile.Location = new System.Drawing.Point(232, 96);
			this.groupBox_dfttest_pmaxfile.Name = "groupBox_dfttest_pmaxfile";
			this.groupBox_dfttest_pmaxfile.Size = new System.Drawing.Size(364, 72);
			this.groupBox_dfttest_pmaxfile.TabIndex = 28;
			this.groupBox_dfttest_pmaxfile.TabStop = false;
			this.groupBox_dfttest_pmaxfile.Text = "pmaxfile Information";
			// 
			// label_dfttest_pmaxfile_Filename
			// 
			this.label_dfttest_pmaxfile_Filename.AutoSize = true;
			this.label_dfttest_pmaxfile_Filename.Location = new System.Drawing.Point(16, 16);
			this.label_dfttest_pmaxfile_Filename.MaximumSize = new System.Drawing.Size(260, 42);
			this.label_dfttest_pmaxfile_Filename.MinimumSize = new System.Drawing.Size(330, 42);
			this.label_dfttest_pmaxfile_Filename.Name = "label_dfttest_pmaxfile_Filename";
			this.label_dfttest_pmaxfile_Filename.Size = new System.Drawing.Size(330, 42);
			this.label_dfttest_pmaxfile_Filename.TabIndex = 5;
			this.label_dfttest_pmaxfile_Filename.Text = "Filename: -";
			// 
			// checkBox_dfttest_usepminfile
			// 
			this.checkBox_dfttest_usepminfile.AutoSize = true;
			this.checkBox_dfttest_usepminfile.Location = new System.Drawing.Point(112, 16);
			this.checkBox_dfttest_usepminfile.Name = "checkBox_dfttest_usepminfile";
			this.checkBox_dfttest_usepminfile.Size = new System.Drawing.Size(81, 17);
			this.checkBox_dfttest_usepminfile.TabIndex = 27;
			this.checkBox_dfttest_usepminfile.Text = "use pminfile";
			this.checkBox_dfttest_usepminfile.UseVisualStyleBackColor = true;
			this.checkBox_dfttest_usepminfile.CheckedChanged += new EventHandler(this.checkBox_dfttest_usepminfile_OnCheckedChanged);
			// 
			// button_dfttest_pminfile
			// 
			this.button_dfttest_pminfile.Enabled = false;
			this.button_dfttest_pminfile.Location = new System.Drawing.Point(16, 16);
			this.button_dfttest_pminfile.Name = "button_dfttest_pminfile";
			this.button_dfttest_pminfile.Size = new System.Drawing.Size(75, 32);
			this.button_dfttest_pminfile.TabIndex = 26;
			this.button_dfttest_pminfile.Text = "pminfile...";
			this.button_dfttest_pminfile.UseVisualStyleBackColor = true;
			this.button_dfttest_pminfile.Click += new EventHandler(this.button_dfttest_pminfile_OnClick);
			// 
			// groupBox_dfttest_pminfile
			// 
			this.groupBox_dfttest_pminfile.Controls.Add(this.label_dfttest_pminfile_Filename);
			this.groupBox_dfttest_pminfile.Enabled = false;
			this.groupBox_dfttest_pminfile.Location = new System.Drawing.Point(232, 8);
			this.groupBox_dfttest_pminfile.Name = "groupBox_dfttest_pminfile";
			this.groupBox_dfttest_pminfile.Size = new System.Drawing.Size(364, 72);
			this.groupBox_dfttest_pminfile.TabIndex = 25;
			this.groupBox_dfttest_pminfile.TabStop = false;
			this.groupBox_dfttest_pminfile.Text = "pminfile Information";
			// 
			// label_dfttest_pminfile_Filename
			// 
			this.label_dfttest_pminfile_Filename.AutoSize = true;
			this.label_dfttest_pminfile_Filename.Location = new System.Drawing.Point(16, 16);
			this.label_dfttest_pminfile_Filename.MaximumSize = new System.Drawing.Size(260, 42);
			this.label_dfttest_pminfile_Filename.MinimumSize = new System.Drawing.Size(330, 42);
			this.label_dfttest_pminfile_Filename.Name = "label_dfttest_pminfile_Filename";
			this.label_dfttest_pminfile_Filename.Size = new System.Drawing.Size(330, 42);
			this.label_dfttest_pminfile_Filename.TabIndex = 5;
			this.label_dfttest_pminfile_Filename.Text = "Filename: -";
			// 
			// tabPage_Avisynth_Filters_dfttest_Parameters8
			// 
			this.tabPage_Avisynth_Filters_dfttest_Parameters8.Controls.Add(this.checkBox_dfttest_usenfile);
			this.tabPage_Avisynth_Filters_dfttest_Parameters8.Controls.Add(this.button_dfttest_nfile);
			this.tabPage_Avisynth_Filters_dfttest_Parameters8.Controls.Add(this.groupBox_dfttest_nfile);
			this.tabPage_Avisynth_Filters_dfttest_Parameters8.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Filters_dfttest_Parameters8.Name = "tabPage_Avisynth_Filters_dfttest_Parameters8";
			this.tabPage_Avisynth_Filters_dfttest_Parameters8.Size = new System.Drawing.Size(608, 222);
			this.tabPage_Avisynth_Filters_dfttest_Parameters8.TabIndex = 6;
			this.tabPage_Avisynth_Filters_dfttest_Parameters8.Text = "nfile";
			this.tabPage_Avisynth_Filters_dfttest_Parameters8.UseVisualStyleBackColor = true;
			// 
			// checkBox_dfttest_usenfile
			// 
			this.checkBox_dfttest_usenfile.AutoSize = true;
			this.checkBox_dfttest_usenfile.Location = new System.Drawing.Point(112, 16);
			this.checkBox_dfttest_usenfile.Name = "checkBox_dfttest_usenfile";
			this.checkBox_dfttest_usenfile.Size = new System.Drawing.Size(65, 17);
			this.checkBox_dfttest_usenfile.TabIndex = 30;
			this.checkBox_dfttest_usenfile.Text = "use nfile";
			this.checkBox_dfttest_usenfile.UseVisualStyleBackColor = true;
			this.checkBox_dfttest_usenfile.CheckedChanged += new EventHandler(this.checkBox_dfttest_usenfile_OnCheckedChanged);
			// 
			// button_dfttest_nfile
			// 
			this.button_dfttest_nfile.Enabled = false;
			this.button_dfttest_nfile.Location = new System.Drawing.Point(16, 16);
			this.button_dfttest_nfile.Name = "button_dfttest_nfile";
			this.button_dfttest_nfile.Size = new System.Drawing.Size(75, 32);
			this.button_dfttest_nfile.TabIndex = 29;
			this.button_dfttest_nfile.Text = "nfile...";
			this.button_dfttest_nfile.UseVisualStyleBackColor = true;
			this.button_dfttest_nfile.Click += new EventHandler(this.button_dfttest_nfile_OnClick);
			// 
			// groupBox_dfttest_nfile
			// 
			this.groupBox_dfttest_nfile.Controls.Add(this.label_dfttest_nfile_Filename);
			this.groupBox_dfttest_nfile.Enabled = false;
			this.groupBox_dfttest_nfile.Location = new System.Drawing.Point(232, 8);
			this.groupBox_dfttest_nfile.Name = "groupBox_dfttest_nfile";
			this.groupBox_dfttest_nfile.Size = new System.Drawing.Size(364, 72);
			this.groupBox_dfttest_nfile.TabIndex = 28;
			this.groupBox_dfttest_nfile.TabStop = false;
			this.groupBox_dfttest_nfile.Text = "nfile Information";
			// 
			// label_dfttest_nfile_Filename
			// 
			this.label_dfttest_nfile_Filename.AutoSize = true;
			this.label_dfttest_nfile_Filename.Location = new System.Drawing.Point(16, 16);
			this.label_dfttest_nfile_Filename.MaximumSize = new System.Drawing.Size(260, 42);
			this.label_dfttest_nfile_Filename.MinimumSize = new System.Drawing.Size(330, 42);
			this.label_dfttest_nfile_Filename.Name = "label_dfttest_nfile_Filename";
			this.label_dfttest_nfile_Filename.Size = new System.Drawing.Size(330, 42);
			this.label_dfttest_nfile_Filename.TabIndex = 5;
			this.label_dfttest_nfile_Filename.Text = "Filename: -";
			// 
			// tabPage_Avisynth_Denoisers_FFT3DFilter
			// 
			this.tabPage_Avisynth_Denoisers_FFT3DFilter.Controls.Add(this.tabControl_Avisynth_Filters_FFT3DFilter);
			this.tabPage_Avisynth_Denoisers_FFT3DFilter.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Denoisers_FFT3DFilter.Name = "tabPage_Avisynth_Denoisers_FFT3DFilter";
			this.tabPage_Avisynth_Denoisers_FFT3DFilter.Size = new System.Drawing.Size(632, 262);
			this.tabPage_Avisynth_Denoisers_FFT3DFilter.TabIndex = 2;
			this.tabPage_Avisynth_Denoisers_FFT3DFilter.Text = "FFT3DFilter";
			this.tabPage_Avisynth_Denoisers_FFT3DFilter.UseVisualStyleBackColor = true;
			// 
			// tabControl_Avisynth_Filters_FFT3DFilter
			// 
			this.tabControl_Avisynth_Filters_FFT3DFilter.Controls.Add(this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters1);
			this.tabControl_Avisynth_Filters_FFT3DFilter.Controls.Add(this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters2);
			this.tabControl_Avisynth_Filters_FFT3DFilter.Controls.Add(this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters3);
			this.tabControl_Avisynth_Filters_FFT3DFilter.Controls.Add(this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters4);
			this.tabControl_Avisynth_Filters_FFT3DFilter.Controls.Add(this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters7);
			this.tabControl_Avisynth_Filters_FFT3DFilter.Controls.Add(this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters5);
			this.tabControl_Avisynth_Filters_FFT3DFilter.Controls.Add(this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters6);
			this.tabControl_Avisynth_Filters_FFT3DFilter.Location = new System.Drawing.Point(8, 8);
			this.tabControl_Avisynth_Filters_FFT3DFilter.Name = "tabControl_Avisynth_Filters_FFT3DFilter";
			this.tabControl_Avisynth_Filters_FFT3DFilter.SelectedIndex = 0;
			this.tabControl_Avisynth_Filters_FFT3DFilter.Size = new System.Drawing.Size(616, 248);
			this.tabControl_Avisynth_Filters_FFT3DFilter.TabIndex = 0;
			// 
			// tabPage_Avisynth_Filters_FFT3DFilter_Parameters1
			// 
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters1.Controls.Add(this.label_FFT3DFilter_sigma4);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters1.Controls.Add(this.label_FFT3DFilter_sigma3);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters1.Controls.Add(this.label_FFT3DFilter_sigma);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters1.Controls.Add(this.label_FFT3DFilter_sigma2);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters1.Controls.Add(this.trackBar_FFT3DFilter_sigma);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters1.Controls.Add(this.label48);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters1.Controls.Add(this.trackBar_FFT3DFilter_sigma4);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters1.Controls.Add(this.trackBar_FFT3DFilter_sigma3);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters1.Controls.Add(this.trackBar_FFT3DFilter_sigma2);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters1.Controls.Add(this.label65);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters1.Controls.Add(this.label64);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters1.Controls.Add(this.label63);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters1.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters1.Name = "tabPage_Avisynth_Filters_FFT3DFilter_Parameters1";
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters1.Size = new System.Drawing.Size(608, 222);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters1.TabIndex = 4;
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters1.Text = "Parameters 1";
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters1.UseVisualStyleBackColor = true;
			// 
			// label_FFT3DFilter_sigma4
			// 
			this.label_FFT3DFilter_sigma4.AutoSize = true;
			this.label_FFT3DFilter_sigma4.Location = new System.Drawing.Point(560, 144);
			this.label_FFT3DFilter_sigma4.Name = "label_FFT3DFilter_sigma4";
			this.label_FFT3DFilter_sigma4.Size = new System.Drawing.Size(22, 13);
			this.label_FFT3DFilter_sigma4.TabIndex = 8;
			this.label_FFT3DFilter_sigma4.Text = "2.0";
			// 
			// label_FFT3DFilter_sigma3
			// 
			this.label_FFT3DFilter_sigma3.AutoSize = true;
			this.label_FFT3DFilter_sigma3.Location = new System.Drawing.Point(560, 104);
			this.label_FFT3DFilter_sigma3.Name = "label_FFT3DFilter_sigma3";
			this.label_FFT3DFilter_sigma3.Size = new System.Drawing.Size(22, 13);
			this.label_FFT3DFilter_sigma3.TabIndex = 7;
			this.label_FFT3DFilter_sigma3.Text = "2.0";
			// 
			// label_FFT3DFilter_sigma
			// 
			this.label_FFT3DFilter_sigma.AutoSize = true;
			this.label_FFT3DFilter_sigma.Location = new System.Drawing.Point(560, 24);
			this.label_FFT3DFilter_sigma.Name = "label_FFT3DFilter_sigma";
			this.label_FFT3DFilter_sigma.Size = new System.Drawing.Size(22, 13);
			this.label_FFT3DFilter_sigma.TabIndex = 4;
			this.label_FFT3DFilter_sigma.Text = "2.0";
			// 
			// label_FFT3DFilter_sigma2
			// 
			this.label_FFT3DFilter_sigma2.AutoSize = true;
			this.label_FFT3DFilter_sigma2.Location = new System.Drawing.Point(560, 64);
			this.label_FFT3DFilter_sigma2.Name = "label_FFT3DFilter_sigma2";
			this.label_FFT3DFilter_sigma2.Size = new System.Drawing.Size(22, 13);
			this.label_FFT3DFilter_sigma2.TabIndex = 6;
			this.label_FFT3DFilter_sigma2.Text = "2.0";
			// 
			// trackBar_FFT3DFilter_sigma
			// 
			this.trackBar_FFT3DFilter_sigma.LargeChange = 20;
			this.trackBar_FFT3DFilter_sigma.Location = new System.Drawing.Point(72, 16);
			this.trackBar_FFT3DFilter_sigma.Maximum = 200;
			this.trackBar_FFT3DFilter_sigma.Minimum = 1;
			this.trackBar_FFT3DFilter_sigma.Name = "trackBar_FFT3DFilter_sigma";
			this.trackBar_FFT3DFilter_sigma.Size = new System.Drawing.Size(472, 45);
			this.trackBar_FFT3DFilter_sigma.TabIndex = 2;
			this.trackBar_FFT3DFilter_sigma.Value = 20;
			this.trackBar_FFT3DFilter_sigma.Scroll += new EventHandler(this.trackBar_FFT3DFilter_sigma_OnScroll);
			// 
			// label48
			// 
			this.label48.AutoSize = true;
			this.label48.Location = new System.Drawing.Point(16, 16);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(48, 13);
			this.label48.TabIndex = 0;
			this.label48.Text = "Sigma 1:";
			// 
			// trackBar_FFT3DFilter_sigma4
			// 
			this.trackBar_FFT3DFilter_sigma4.LargeChange = 20;
			this.trackBar_FFT3DFilter_sigma4.Location = new System.Drawing.Point(72, 136);
			this.trackBar_FFT3DFilter_sigma4.Maximum = 200;
			this.trackBar_FFT3DFilter_sigma4.Minimum = 1;
			this.trackBar_FFT3DFilter_sigma4.Name = "trackBar_FFT3DFilter_sigma4";
			this.trackBar_FFT3DFilter_sigma4.Size = new System.Drawing.Size(472, 45);
			this.trackBar_FFT3DFilter_sigma4.TabIndex = 5;
			this.trackBar_FFT3DFilter_sigma4.Value = 20;
			this.trackBar_FFT3DFilter_sigma4.Scroll += new EventHandler(this.trackBar_FFT3DFilter_sigma4_OnScroll);
			// 
			// trackBar_FFT3DFilter_sigma3
			// 
			this.trackBar_FFT3DFilter_sigma3.LargeChange = 20;
			this.trackBar_FFT3DFilter_sigma3.Location = new System.Drawing.Point(72, 96);
			this.trackBar_FFT3DFilter_sigma3.Maximum = 200;
			this.trackBar_FFT3DFilter_sigma3.Minimum = 1;
			this.trackBar_FFT3DFilter_sigma3.Name = "trackBar_FFT3DFilter_sigma3";
			this.trackBar_FFT3DFilter_sigma3.Size = new System.Drawing.Size(472, 45);
			this.trackBar_FFT3DFilter_sigma3.TabIndex = 4;
			this.trackBar_FFT3DFilter_sigma3.Value = 20;
			this.trackBar_FFT3DFilter_sigma3.Scroll += new EventHandler(this.trackBar_FFT3DFilter_sigma3_OnScroll);
			// 
			// trackBar_FFT3DFilter_sigma2
			// 
			this.trackBar_FFT3DFilter_sigma2.LargeChange = 20;
			this.trackBar_FFT3DFilter_sigma2.Location = new System.Drawing.Point(72, 56);
			this.trackBar_FFT3DFilter_sigma2.Maximum = 200;
			this.trackBar_FFT3DFilter_sigma2.Minimum = 1;
			this.trackBar_FFT3DFilter_sigma2.Name = "trackBar_FFT3DFilter_sigma2";
			this.trackBar_FFT3DFilter_sigma2.Size = new System.Drawing.Size(472, 45);
			this.trackBar_FFT3DFilter_sigma2.TabIndex = 3;
			this.trackBar_FFT3DFilter_sigma2.Value = 20;
			this.trackBar_FFT3DFilter_sigma2.Scroll += new EventHandler(this.trackBar_FFT3DFilter_sigma2_OnScroll);
			// 
			// label65
			// 
			this.label65.AutoSize = true;
			this.label65.Location = new System.Drawing.Point(16, 136);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(48, 13);
			this.label65.TabIndex = 2;
			this.label65.Text = "Sigma 4:";
			// 
			// label64
			// 
			this.label64.AutoSize = true;
			this.label64.Location = new System.Drawing.Point(16, 96);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(48, 13);
			this.label64.TabIndex = 1;
			this.label64.Text = "Sigma 3:";
			// 
			// label63
			// 
			this.label63.AutoSize = true;
			this.label63.Location = new System.Drawing.Point(16, 56);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(48, 13);
			this.label63.TabIndex = 0;
			this.label63.Text = "Sigma 2:";
			// 
			// tabPage_Avisynth_Filters_FFT3DFilter_Parameters2
			// 
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters2.Controls.Add(this.label_FFT3DFilter_degrid);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters2.Controls.Add(this.label_FFT3DFilter_bh);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters2.Controls.Add(this.label_FFT3DFilter_beta);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters2.Controls.Add(this.label_FFT3DFilter_bw);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters2.Controls.Add(this.trackBar_FFT3DFilter_beta);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters2.Controls.Add(this.label49);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters2.Controls.Add(this.trackBar_FFT3DFilter_degrid);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters2.Controls.Add(this.trackBar_FFT3DFilter_bh);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters2.Controls.Add(this.trackBar_FFT3DFilter_bw);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters2.Controls.Add(this.label54);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters2.Controls.Add(this.label53);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters2.Controls.Add(this.label50);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters2.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters2.Name = "tabPage_Avisynth_Filters_FFT3DFilter_Parameters2";
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters2.Size = new System.Drawing.Size(608, 222);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters2.TabIndex = 1;
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters2.Text = "Parameters 2";
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters2.UseVisualStyleBackColor = true;
			// 
			// label_FFT3DFilter_degrid
			// 
			this.label_FFT3DFilter_degrid.AutoSize = true;
			this.label_FFT3DFilter_degrid.Location = new System.Drawing.Point(560, 142);
			this.label_FFT3DFilter_degrid.Name = "label_FFT3DFilter_degrid";
			this.label_FFT3DFilter_degrid.Size = new System.Drawing.Size(22, 13);
			this.label_FFT3DFilter_degrid.TabIndex = 8;
			this.label_FFT3DFilter_degrid.Text = "1.0";
			// 
			// label_FFT3DFilter_bh
			// 
			this.label_FFT3DFilter_bh.AutoSize = true;
			this.label_FFT3DFilter_bh.Location = new System.Drawing.Point(560, 102);
			this.label_FFT3DFilter_bh.Name = "label_FFT3DFilter_bh";
			this.label_FFT3DFilter_bh.Size = new System.Drawing.Size(19, 13);
			this.label_FFT3DFilter_bh.TabIndex = 7;
			this.label_FFT3DFilter_bh.Text = "32";
			// 
			// label_FFT3DFilter_beta
			// 
			this.label_FFT3DFilter_beta.AutoSize = true;
			this.label_FFT3DFilter_beta.Location = new System.Drawing.Point(560, 24);
			this.label_FFT3DFilter_beta.Name = "label_FFT3DFilter_beta";
			this.label_FFT3DFilter_beta.Size = new System.Drawing.Size(22, 13);
			this.label_FFT3DFilter_beta.TabIndex = 5;
			this.label_FFT3DFilter_beta.Text = "1.0";
			// 
			// label_FFT3DFilter_bw
			// 
			this.label_FFT3DFilter_bw.AutoSize = true;
			this.label_FFT3DFilter_bw.Location = new System.Drawing.Point(560, 62);
			this.label_FFT3DFilter_bw.Name = "label_FFT3DFilter_bw";
			this.label_FFT3DFilter_bw.Size = new System.Drawing.Size(19, 13);
			this.label_FFT3DFilter_bw.TabIndex = 6;
			this.label_FFT3DFilter_bw.Text = "32";
			// 
			// trackBar_FFT3DFilter_beta
			// 
			this.trackBar_FFT3DFilter_beta.LargeChange = 10;
			this.trackBar_FFT3DFilter_beta.Location = new System.Drawing.Point(72, 18);
			this.trackBar_FFT3DFilter_beta.Maximum = 100;
			this.trackBar_FFT3DFilter_beta.Minimum = 10;
			this.trackBar_FFT3DFilter_beta.Name = "trackBar_FFT3DFilter_beta";
			this.trackBar_FFT3DFilter_beta.Size = new System.Drawing.Size(472, 45);
			this.trackBar_FFT3DFilter_beta.TabIndex = 3;
			this.trackBar_FFT3DFilter_beta.Value = 10;
			this.trackBar_FFT3DFilter_beta.Scroll += new EventHandler(this.trackBar_FFT3DFilter_beta_OnScroll);
			// 
			// label49
			// 
			this.label49.AutoSize = true;
			this.label49.Location = new System.Drawing.Point(16, 18);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(32, 13);
			this.label49.TabIndex = 1;
			this.label49.Text = "Beta:";
			// 
			// trackBar_FFT3DFilter_degrid
			// 
			this.trackBar_FFT3DFilter_degrid.LargeChange = 10;
			this.trackBar_FFT3DFilter_degrid.Location = new System.Drawing.Point(72, 136);
			this.trackBar_FFT3DFilter_degrid.Maximum = 100;
			this.trackBar_FFT3DFilter_degrid.Name = "trackBar_FFT3DFilter_degrid";
			this.trackBar_FFT3DFilter_degrid.Size = new System.Drawing.Size(472, 45);
			this.trackBar_FFT3DFilter_degrid.TabIndex = 5;
			this.trackBar_FFT3DFilter_degrid.Value = 10;
			this.trackBar_FFT3DFilter_degrid.Scroll += new EventHandler(this.trackBar_FFT3DFilter_degrid_OnScroll);
			// 
			// trackBar_FFT3DFilter_bh
			// 
			this.trackBar_FFT3DFilter_bh.LargeChange = 16;
			this.trackBar_FFT3DFilter_bh.Location = new System.Drawing.Point(72, 96);
			this.trackBar_FFT3DFilter_bh.Maximum = 256;
			this.trackBar_FFT3DFilter_bh.Name = "trackBar_FFT3DFilter_bh";
			this.trackBar_FFT3DFilter_bh.Size = new System.Drawing.Size(472, 45);
			this.trackBar_FFT3DFilter_bh.TabIndex = 4;
			this.trackBar_FFT3DFilter_bh.Value = 32;
			this.trackBar_FFT3DFilter_bh.Scroll += new EventHandler(this.trackBar_FFT3DFilter_bh_OnScroll);
			// 
			// trackBar_FFT3DFilter_bw
			// 
			this.trackBar_FFT3DFilter_bw.LargeChange = 16;
			this.trackBar_FFT3DFilter_bw.Location = new System.Drawing.Point(72, 56);
			this.trackBar_FFT3DFilter_bw.Maximum = 256;
			this.trackBar_FFT3DFilter_bw.Name = "trackBar_FFT3DFilter_bw";
			this.trackBar_FFT3DFilter_bw.Size = new System.Drawing.Size(472, 45);
			this.trackBar_FFT3DFilter_bw.TabIndex = 3;
			this.trackBar_FFT3DFilter_bw.Value = 32;
			this.trackBar_FFT3DFilter_bw.Scroll += new EventHandler(this.trackBar_FFT3DFilter_bw_OnScroll);
			// 
			// label54
			// 
			this.label54.AutoSize = true;
			this.label54.Location = new System.Drawing.Point(16, 136);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(41, 13);
			this.label54.TabIndex = 2;
			this.label54.Text = "Degrid:";
			// 
			// label53
			// 
			this.label53.AutoSize = true;
			this.label53.Location = new System.Drawing.Point(16, 96);
			this.label53.MaximumSize = new System.Drawing.Size(64, 0);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(41, 26);
			this.label53.TabIndex = 1;
			this.label53.Text = "Block Height:";
			// 
			// label50
			// 
			this.label50.AutoSize = true;
			this.label50.Location = new System.Drawing.Point(16, 56);
			this.label50.MaximumSize = new System.Drawing.Size(64, 0);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(38, 26);
			this.label50.TabIndex = 0;
			this.label50.Text = "Block Width:";
			// 
			// tabPage_Avisynth_Filters_FFT3DFilter_Parameters3
			// 
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters3.Controls.Add(this.label_FFT3DFilter_smax);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters3.Controls.Add(this.label_FFT3DFilter_smin);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters3.Controls.Add(this.label_FFT3DFilter_oh);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters3.Controls.Add(this.label_FFT3DFilter_ow);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters3.Controls.Add(this.trackBar_FFT3DFilter_smax);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters3.Controls.Add(this.trackBar_FFT3DFilter_smin);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters3.Controls.Add(this.trackBar_FFT3DFilter_oh);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters3.Controls.Add(this.trackBar_FFT3DFilter_ow);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters3.Controls.Add(this.label58);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters3.Controls.Add(this.label57);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters3.Controls.Add(this.label56);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters3.Controls.Add(this.label55);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters3.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters3.Name = "tabPage_Avisynth_Filters_FFT3DFilter_Parameters3";
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters3.Size = new System.Drawing.Size(608, 222);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters3.TabIndex = 2;
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters3.Text = "Parameters 3";
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters3.UseVisualStyleBackColor = true;
			// 
			// label_FFT3DFilter_smax
			// 
			this.label_FFT3DFilter_smax.AutoSize = true;
			this.label_FFT3DFilter_smax.Location = new System.Drawing.Point(560, 144);
			this.label_FFT3DFilter_smax.Name = "label_FFT3DFilter_smax";
			this.label_FFT3DFilter_smax.Size = new System.Drawing.Size(28, 13);
			this.label_FFT3DFilter_smax.TabIndex = 11;
			this.label_FFT3DFilter_smax.Text = "20.0";
			// 
			// label_FFT3DFilter_smin
			// 
			this.label_FFT3DFilter_smin.AutoSize = true;
			this.label_FFT3DFilter_smin.Location = new System.Drawing.Point(560, 104);
			this.label_FFT3DFilter_smin.Name = "label_FFT3DFilter_smin";
			this.label_FFT3DFilter_smin.Size = new System.Drawing.Size(22, 13);
			this.label_FFT3DFilter_smin.TabIndex = 10;
			this.label_FFT3DFilter_smin.Text = "4.0";
			// 
			// label_FFT3DFilter_oh
			// 
			this.label_FFT3DFilter_oh.AutoSize = true;
			this.label_FFT3DFilter_oh.Location = new System.Drawing.Point(560, 64);
			this.label_FFT3DFilter_oh.Name = "label_FFT3DFilter_oh";
			this.label_FFT3DFilter_oh.Size = new System.Drawing.Size(13, 13);
			this.label_FFT3DFilter_oh.TabIndex = 9;
			this.label_FFT3DFilter_oh.Text = "8";
			// 
			// label_FFT3DFilter_ow
			// 
			this.label_FFT3DFilter_ow.AutoSize = true;
			this.label_FFT3DFilter_ow.Location = new System.Drawing.Point(560, 24);
			this.label_FFT3DFilter_ow.Name = "label_FFT3DFilter_ow";
			this.label_FFT3DFilter_ow.Size = new System.Drawing.Size(13, 13);
			this.label_FFT3DFilter_ow.TabIndex = 8;
			this.label_FFT3DFilter_ow.Text = "8";
			// 
			// trackBar_FFT3DFilter_smax
			// 
			this.trackBar_FFT3DFilter_smax.LargeChange = 50;
			this.trackBar_FFT3DFilter_smax.Location = new System.Drawing.Point(72, 136);
			this.trackBar_FFT3DFilter_smax.Maximum = 500;
			this.trackBar_FFT3DFilter_smax.Name = "trackBar_FFT3DFilter_smax";
			this.trackBar_FFT3DFilter_smax.Size = new System.Drawing.Size(472, 45);
			this.trackBar_FFT3DFilter_smax.TabIndex = 7;
			this.trackBar_FFT3DFilter_smax.Value = 200;
			this.trackBar_FFT3DFilter_smax.Scroll += new EventHandler(this.trackBar_FFT3DFilter_smax_OnScroll);
			// 
			// trackBar_FFT3DFilter_smin
			// 
			this.trackBar_FFT3DFilter_smin.LargeChange = 20;
			this.trackBar_FFT3DFilter_smin.Location = new System.Drawing.Point(72, 96);
			this.trackBar_FFT3DFilter_smin.Maximum = 200;
			this.trackBar_FFT3DFilter_smin.Name = "trackBar_FFT3DFilter_smin";
			this.trackBar_FFT3DFilter_smin.Size = new System.Drawing.Size(472, 45);
			this.trackBar_FFT3DFilter_smin.TabIndex = 6;
			this.trackBar_FFT3DFilter_smin.Value = 40;
			this.trackBar_FFT3DFilter_smin.Scroll += new EventHandler(this.trackBar_FFT3DFilter_smin_OnScroll);
			// 
			// trackBar_FFT3DFilter_oh
			// 
			this.trackBar_FFT3DFilter_oh.LargeChange = 8;
			this.trackBar_FFT3DFilter_oh.Location = new System.Drawing.Point(72, 56);
			this.trackBar_FFT3DFilter_oh.Maximum = 64;
			this.trackBar_FFT3DFilter_oh.Name = "trackBar_FFT3DFilter_oh";
			this.trackBar_FFT3DFilter_oh.Size = new System.Drawing.Size(472, 45);
			this.trackBar_FFT3DFilter_oh.TabIndex = 5;
			this.trackBar_FFT3DFilter_oh.Value = 8;
			this.trackBar_FFT3DFilter_oh.Scroll += new EventHandler(this.trackBar_FFT3DFilter_oh_OnScroll);
			// 
			// trackBar_FFT3DFilter_ow
			// 
			this.trackBar_FFT3DFilter_ow.LargeChange = 8;
			this.trackBar_FFT3DFilter_ow.Location = new System.Drawing.Point(72, 16);
			this.trackBar_FFT3DFilter_ow.Maximum = 64;
			this.trackBar_FFT3DFilter_ow.Name = "trackBar_FFT3DFilter_ow";
			this.trackBar_FFT3DFilter_ow.Size = new System.Drawing.Size(472, 45);
			this.trackBar_FFT3DFilter_ow.TabIndex = 4;
			this.trackBar_FFT3DFilter_ow.Value = 8;
			this.trackBar_FFT3DFilter_ow.Scroll += new EventHandler(this.trackBar_FFT3DFilter_ow_OnScroll);
			// 
			// label58
			// 
			this.label58.AutoSize = true;
			this.label58.Location = new System.Drawing.Point(16, 136);
			this.label58.MaximumSize = new System.Drawing.Size(64, 0);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(54, 26);
			this.label58.TabIndex = 3;
			this.label58.Text = "Maximum Limit:";
			// 
			// label57
			// 
			this.label57.AutoSize = true;
			this.label57.Location = new System.Drawing.Point(16, 96);
			this.label57.MaximumSize = new System.Drawing.Size(64, 0);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(51, 26);
			this.label57.TabIndex = 2;
			this.label57.Text = "Minimum Limit:";
			// 
			// label56
			// 
			this.label56.AutoSize = true;
			this.label56.Location = new System.Drawing.Point(16, 56);
			this.label56.MaximumSize = new System.Drawing.Size(64, 0);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(47, 26);
			this.label56.TabIndex = 1;
			this.label56.Text = "Overlap Height:";
			// 
			// label55
			// 
			this.label55.AutoSize = true;
			this.label55.Location = new System.Drawing.Point(16, 16);
			this.label55.MaximumSize = new System.Drawing.Size(64, 0);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(47, 26);
			this.label55.TabIndex = 0;
			this.label55.Text = "Overlap Width:";
			// 
			// tabPage_Avisynth_Filters_FFT3DFilter_Parameters4
			// 
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters4.Controls.Add(this.label_FFT3DFilter_scutoff);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters4.Controls.Add(this.label_FFT3DFilter_svr);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters4.Controls.Add(this.label_FFT3DFilter_sharpen);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters4.Controls.Add(this.label_FFT3DFilter_kratio);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters4.Controls.Add(this.trackBar_FFT3DFilter_scutoff);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters4.Controls.Add(this.trackBar_FFT3DFilter_svr);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters4.Controls.Add(this.trackBar_FFT3DFilter_sharpen);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters4.Controls.Add(this.trackBar_FFT3DFilter_kratio);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters4.Controls.Add(this.label62);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters4.Controls.Add(this.label61);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters4.Controls.Add(this.label60);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters4.Controls.Add(this.label59);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters4.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters4.Name = "tabPage_Avisynth_Filters_FFT3DFilter_Parameters4";
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters4.Size = new System.Drawing.Size(608, 222);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters4.TabIndex = 3;
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters4.Text = "Parameters 4";
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters4.UseVisualStyleBackColor = true;
			// 
			// label_FFT3DFilter_scutoff
			// 
			this.label_FFT3DFilter_scutoff.AutoSize = true;
			this.label_FFT3DFilter_scutoff.Location = new System.Drawing.Point(560, 144);
			this.label_FFT3DFilter_scutoff.Name = "label_FFT3DFilter_scutoff";
			this.label_FFT3DFilter_scutoff.Size = new System.Drawing.Size(22, 13);
			this.label_FFT3DFilter_scutoff.TabIndex = 11;
			this.label_FFT3DFilter_scutoff.Text = "0.3";
			// 
			// label_FFT3DFilter_svr
			// 
			this.label_FFT3DFilter_svr.AutoSize = true;
			this.label_FFT3DFilter_svr.Location = new System.Drawing.Point(560, 104);
			this.label_FFT3DFilter_svr.Name = "label_FFT3DFilter_svr";
			this.label_FFT3DFilter_svr.Size = new System.Drawing.Size(22, 13);
			this.label_FFT3DFilter_svr.TabIndex = 10;
			this.label_FFT3DFilter_svr.Text = "1.0";
			// 
			// label_FFT3DFilter_sharpen
			// 
			this.label_FFT3DFilter_sharpen.AutoSize = true;
			this.label_FFT3DFilter_sharpen.Location = new System.Drawing.Point(560, 64);
			this.label_FFT3DFilter_sharpen.Name = "label_FFT3DFilter_sharpen";
			this.label_FFT3DFilter_sharpen.Size = new System.Drawing.Size(22, 13);
			this.label_FFT3DFilter_sharpen.TabIndex = 9;
			this.label_FFT3DFilter_sharpen.Text = "0.0";
			// 
			// label_FFT3DFilter_kratio
			// 
			this.label_FFT3DFilter_kratio.AutoSize = true;
			this.label_FFT3DFilter_kratio.Location = new System.Drawing.Point(560, 24);
			this.label_FFT3DFilter_kratio.Name = "label_FFT3DFilter_kratio";
			this.label_FFT3DFilter_kratio.Size = new System.Drawing.Size(22, 13);
			this.label_FFT3DFilter_kratio.TabIndex = 8;
			this.label_FFT3DFilter_kratio.Text = "2.0";
			// 
			// trackBar_FFT3DFilter_scutoff
			// 
			this.trackBar_FFT3DFilter_scutoff.LargeChange = 10;
			this.trackBar_FFT3DFilter_scutoff.Location = new System.Drawing.Point(80, 136);
			this.trackBar_FFT3DFilter_scutoff.Maximum = 50;
			this.trackBar_FFT3DFilter_scutoff.Name = "trackBar_FFT3DFilter_scutoff";
			this.trackBar_FFT3DFilter_scutoff.Size = new System.Drawing.Size(464, 45);
			this.trackBar_FFT3DFilter_scutoff.TabIndex = 7;
			this.trackBar_FFT3DFilter_scutoff.Value = 3;
			this.trackBar_FFT3DFilter_scutoff.Scroll += new EventHandler(this.trackBar_FFT3DFilter_scutoff_OnScroll);
			// 
			// trackBar_FFT3DFilter_svr
			// 
			this.trackBar_FFT3DFilter_svr.LargeChange = 10;
			this.trackBar_FFT3DFilter_svr.Location = new System.Drawing.Point(80, 96);
			this.trackBar_FFT3DFilter_svr.Maximum = 50;
			this.trackBar_FFT3DFilter_svr.Name = "trackBar_FFT3DFilter_svr";
			this.trackBar_FFT3DFilter_svr.Size = new System.Drawing.Size(464, 45);
			this.trackBar_FFT3DFilter_svr.TabIndex = 6;
			this.trackBar_FFT3DFilter_svr.Value = 10;
			this.trackBar_FFT3DFilter_svr.Scroll += new EventHandler(this.trackBar_FFT3DFilter_svr_OnScroll);
			// 
			// trackBar_FFT3DFilter_sharpen
			// 
			this.trackBar_FFT3DFilter_sharpen.LargeChange = 10;
			this.trackBar_FFT3DFilter_sharpen.Location = new System.Drawing.Point(80, 56);
			this.trackBar_FFT3DFilter_sharpen.Maximum = 40;
			this.trackBar_FFT3DFilter_sharpen.Minimum = -40;
			this.trackBar_FFT3DFilter_sharpen.Name = "trackBar_FFT3DFilter_sharpen";
			this.trackBar_FFT3DFilter_sharpen.Size = new System.Drawing.Size(464, 45);
			this.trackBar_FFT3DFilter_sharpen.TabIndex = 5;
			this.trackBar_FFT3DFilter_sharpen.Scroll += new EventHandler(this.trackBar_FFT3DFilter_sharpen_OnScroll);
			// 
			// trackBar_FFT3DFilter_kratio
			// 
			this.trackBar_FFT3DFilter_kratio.LargeChange = 10;
			this.trackBar_FFT3DFilter_kratio.Location = new System.Drawing.Point(80, 16);
			this.trackBar_FFT3DFilter_kratio.Maximum = 100;
			this.trackBar_FFT3DFilter_kratio.Name = "trackBar_FFT3DFilter_kratio";
			this.trackBar_FFT3DFilter_kratio.Size = new System.Drawing.Size(464, 45);
			this.trackBar_FFT3DFilter_kratio.TabIndex = 4;
			this.trackBar_FFT3DFilter_kratio.Value = 20;
			this.trackBar_FFT3DFilter_kratio.Scroll += new EventHandler(this.trackBar_FFT3DFilter_kratio_OnScroll);
			// 
			// label62
			// 
			this.label62.AutoSize = true;
			this.label62.Location = new System.Drawing.Point(16, 136);
			this.label62.MaximumSize = new System.Drawing.Size(64, 0);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size(64, 39);
			this.label62.TabIndex = 3;
			this.label62.Text = "Sharpening Cutoff Frequency:";
			// 
			// label61
			// 
			this.label61.AutoSize = true;
			this.label61.Location = new System.Drawing.Point(16, 96);
			this.label61.MaximumSize = new System.Drawing.Size(64, 0);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(64, 39);
			this.label61.TabIndex = 2;
			this.label61.Text = "Sharpening Vertical Ratio:";
			// 
			// label60
			// 
			this.label60.AutoSize = true;
			this.label60.Location = new System.Drawing.Point(16, 56);
			this.label60.MaximumSize = new System.Drawing.Size(64, 0);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(64, 26);
			this.label60.TabIndex = 1;
			this.label60.Text = "Sharpening Strength:";
			// 
			// label59
			// 
			this.label59.AutoSize = true;
			this.label59.Location = new System.Drawing.Point(16, 16);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(42, 13);
			this.label59.TabIndex = 0;
			this.label59.Text = "KRatio:";
			// 
			// tabPage_Avisynth_Filters_FFT3DFilter_Parameters7
			// 
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters7.Controls.Add(this.listBox_FFT3DFilter_plane);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters7.Controls.Add(this.label229);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters7.Controls.Add(this.checkBox_FFT3DFilter_measure);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters7.Controls.Add(this.checkBox_FFT3DFilter_interlaced);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters7.Controls.Add(this.listBox_FFT3DFilter_bt);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters7.Controls.Add(this.label52);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters7.Controls.Add(this.listBox_FFT3DFilter_wintype);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters7.Controls.Add(this.label51);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters7.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters7.Name = "tabPage_Avisynth_Filters_FFT3DFilter_Parameters7";
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters7.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters7.Size = new System.Drawing.Size(608, 222);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters7.TabIndex = 0;
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters7.Text = "Miscellaneous";
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters7.UseVisualStyleBackColor = true;
			// 
			// listBox_FFT3DFilter_plane
			// 
			this.listBox_FFT3DFilter_plane.FormattingEnabled = true;
			this.listBox_FFT3DFilter_plane.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
			this.listBox_FFT3DFilter_plane.Location = new System.Drawing.Point(56, 24);
			this.listBox_FFT3DFilter_plane.Name = "listBox_FFT3DFilter_plane";
			this.listBox_FFT3DFilter_plane.Size = new System.Drawing.Size(24, 69);
			this.listBox_FFT3DFilter_plane.TabIndex = 17;
			// 
			// label229
			// 
			this.label229.AutoSize = true;
			this.label229.Location = new System.Drawing.Point(16, 16);
			this.label229.Name = "label229";
			this.label229.Size = new System.Drawing.Size(37, 13);
			this.label229.TabIndex = 16;
			this.label229.Text = "Plane:";
			// 
			// checkBox_FFT3DFilter_measure
			// 
			this.checkBox_FFT3DFilter_measure.AutoSize = true;
			this.checkBox_FFT3DFilter_measure.Checked = true;
			this.checkBox_FFT3DFilter_measure.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_FFT3DFilter_measure.Location = new System.Drawing.Point(472, 40);
			this.checkBox_FFT3DFilter_measure.Name = "checkBox_FFT3DFilter_measure";
			this.checkBox_FFT3DFilter_measure.Size = new System.Drawing.Size(67, 17);
			this.checkBox_FFT3DFilter_measure.TabIndex = 15;
			this.checkBox_FFT3DFilter_measure.Text = "Measure";
			this.checkBox_FFT3DFilter_measure.UseVisualStyleBackColor = true;
			// 
			// checkBox_FFT3DFilter_interlaced
			// 
			this.checkBox_FFT3DFilter_interlaced.AutoSize = true;
			this.checkBox_FFT3DFilter_interlaced.Checked = true;
			this.checkBox_FFT3DFilter_interlaced.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_FFT3DFilter_interlaced.Location = new System.Drawing.Point(472, 16);
			this.checkBox_FFT3DFilter_interlaced.Name = "checkBox_FFT3DFilter_interlaced";
			this.checkBox_FFT3DFilter_interlaced.Size = new System.Drawing.Size(72, 17);
			this.checkBox_FFT3DFilter_interlaced.TabIndex = 14;
			this.checkBox_FFT3DFilter_interlaced.Text = "interlaced";
			this.checkBox_FFT3DFilter_interlaced.UseVisualStyleBackColor = true;
			// 
			// listBox_FFT3DFilter_bt
			// 
			this.listBox_FFT3DFilter_bt.FormattingEnabled = true;
			this.listBox_FFT3DFilter_bt.Items.AddRange(new object[] {
            "-1",
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
			this.listBox_FFT3DFilter_bt.Location = new System.Drawing.Point(352, 24);
			this.listBox_FFT3DFilter_bt.Name = "listBox_FFT3DFilter_bt";
			this.listBox_FFT3DFilter_bt.Size = new System.Drawing.Size(24, 95);
			this.listBox_FFT3DFilter_bt.TabIndex = 13;
			// 
			// label52
			// 
			this.label52.AutoSize = true;
			this.label52.Location = new System.Drawing.Point(296, 16);
			this.label52.MaximumSize = new System.Drawing.Size(58, 0);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(54, 39);
			this.label52.TabIndex = 12;
			this.label52.Text = "Block Temporal Size:";
			// 
			// listBox_FFT3DFilter_wintype
			// 
			this.listBox_FFT3DFilter_wintype.FormattingEnabled = true;
			this.listBox_FFT3DFilter_wintype.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
			this.listBox_FFT3DFilter_wintype.Location = new System.Drawing.Point(208, 24);
			this.listBox_FFT3DFilter_wintype.Name = "listBox_FFT3DFilter_wintype";
			this.listBox_FFT3DFilter_wintype.Size = new System.Drawing.Size(24, 43);
			this.listBox_FFT3DFilter_wintype.TabIndex = 11;
			// 
			// label51
			// 
			this.label51.AutoSize = true;
			this.label51.Location = new System.Drawing.Point(152, 16);
			this.label51.MaximumSize = new System.Drawing.Size(58, 0);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(58, 39);
			this.label51.TabIndex = 10;
			this.label51.Text = "Weighting Windows Type::";
			// 
			// tabPage_Avisynth_Filters_FFT3DFilter_Parameters5
			// 
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters5.Controls.Add(this.labelHeading_FFT3DFilter_dehalo);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters5.Controls.Add(this.labelHeading_FFT3DFilter_ht);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters5.Controls.Add(this.labelHeading_FFT3DFilter_hr);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters5.Controls.Add(this.checkBox_FFT3DFilter_dehalo);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters5.Controls.Add(this.label_FFT3DFilter_ht);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters5.Controls.Add(this.label_FFT3DFilter_hr);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters5.Controls.Add(this.label_FFT3DFilter_dehalo);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters5.Controls.Add(this.trackBar_FFT3DFilter_ht);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters5.Controls.Add(this.trackBar_FFT3DFilter_hr);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters5.Controls.Add(this.trackBar_FFT3DFilter_dehalo);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters5.Controls.Add(this.numericUpDown_FFT3DFilter_ht);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters5.Controls.Add(this.numericUpDown_FFT3DFilter_hr);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters5.Controls.Add(this.numericUpDown_FFT3DFilter_dehalo);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters5.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters5.Name = "tabPage_Avisynth_Filters_FFT3DFilter_Parameters5";
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters5.Size = new System.Drawing.Size(608, 222);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters5.TabIndex = 6;
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters5.Text = "DeHalo";
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters5.UseVisualStyleBackColor = true;
			// 
			// labelHeading_FFT3DFilter_dehalo
			// 
			this.labelHeading_FFT3DFilter_dehalo.AutoSize = true;
			this.labelHeading_FFT3DFilter_dehalo.Enabled = false;
			this.labelHeading_FFT3DFilter_dehalo.Location = new System.Drawing.Point(16, 56);
			this.labelHeading_FFT3DFilter_dehalo.Name = "labelHeading_FFT3DFilter_dehalo";
			this.labelHeading_FFT3DFilter_dehalo.Size = new System.Drawing.Size(42, 13);
			this.labelHeading_FFT3DFilter_dehalo.TabIndex = 30;
			this.labelHeading_FFT3DFilter_dehalo.Text = "dehalo:";
			// 
			// labelHeading_FFT3DFilter_ht
			// 
			this.labelHeading_FFT3DFilter_ht.AutoSize = true;
			this.labelHeading_FFT3DFilter_ht.Enabled = false;
			this.labelHeading_FFT3DFilter_ht.Location = new System.Drawing.Point(16, 136);
			this.labelHeading_FFT3DFilter_ht.Name = "labelHeading_FFT3DFilter_ht";
			this.labelHeading_FFT3DFilter_ht.Size = new System.Drawing.Size(19, 13);
			this.labelHeading_FFT3DFilter_ht.TabIndex = 29;
			this.labelHeading_FFT3DFilter_ht.Text = "ht:";
			// 
			// labelHeading_FFT3DFilter_hr
			// 
			this.labelHeading_FFT3DFilter_hr.AutoSize = true;
			this.labelHeading_FFT3DFilter_hr.Enabled = false;
			this.labelHeading_FFT3DFilter_hr.Location = new System.Drawing.Point(16, 96);
			this.labelHeading_FFT3DFilter_hr.Name = "labelHeading_FFT3DFilter_hr";
			this.labelHeading_FFT3DFilter_hr.Size = new System.Drawing.Size(19, 13);
			this.labelHeading_FFT3DFilter_hr.TabIndex = 28;
			this.labelHeading_FFT3DFilter_hr.Text = "hr:";
			// 
			// checkBox_FFT3DFilter_dehalo
			// 
			this.checkBox_FFT3DFilter_dehalo.AutoSize = true;
			this.checkBox_FFT3DFilter_dehalo.Location = new System.Drawing.Point(16, 16);
			this.checkBox_FFT3DFilter_dehalo.Name = "checkBox_FFT3DFilter_dehalo";
			this.checkBox_FFT3DFilter_dehalo.Size = new System.Drawing.Size(78, 17);
			this.checkBox_FFT3DFilter_dehalo.TabIndex = 25;
			this.checkBox_FFT3DFilter_dehalo.Text = "use dehalo";
			this.checkBox_FFT3DFilter_dehalo.UseVisualStyleBackColor = true;
			this.checkBox_FFT3DFilter_dehalo.CheckedChanged += new EventHandler(this.checkBox_FFT3DFilter_dehalo_OnCheckedChanged);
			// 
			// label_FFT3DFilter_ht
			// 
			this.label_FFT3DFilter_ht.AutoSize = true;
			this.label_FFT3DFilter_ht.Enabled = false;
			this.label_FFT3DFilter_ht.Location = new System.Drawing.Point(552, 144);
			this.label_FFT3DFilter_ht.Name = "label_FFT3DFilter_ht";
			this.label_FFT3DFilter_ht.Size = new System.Drawing.Size(28, 13);
			this.label_FFT3DFilter_ht.TabIndex = 24;
			this.label_FFT3DFilter_ht.Text = "50.0";
			// 
			// label_FFT3DFilter_hr
			// 
			this.label_FFT3DFilter_hr.AutoSize = true;
			this.label_FFT3DFilter_hr.Enabled = false;
			this.label_FFT3DFilter_hr.Location = new System.Drawing.Point(552, 104);
			this.label_FFT3DFilter_hr.Name = "label_FFT3DFilter_hr";
			this.label_FFT3DFilter_hr.Size = new System.Drawing.Size(22, 13);
			this.label_FFT3DFilter_hr.TabIndex = 23;
			this.label_FFT3DFilter_hr.Text = "2.0";
			// 
			// label_FFT3DFilter_dehalo
			// 
			this.label_FFT3DFilter_dehalo.AutoSize = true;
			this.label_FFT3DFilter_dehalo.Enabled = false;
			this.label_FFT3DFilter_dehalo.Location = new System.Drawing.Point(552, 64);
			this.label_FFT3DFilter_dehalo.Name = "label_FFT3DFilter_dehalo";
			this.label_FFT3DFilter_dehalo.Size = new System.Drawing.Size(28, 13);
			this.label_FFT3DFilter_dehalo.TabIndex = 22;
			this.label_FFT3DFilter_dehalo.Text = "50.0";
			// 
			// trackBar_FFT3DFilter_ht
			// 
			this.trackBar_FFT3DFilter_ht.Enabled = false;
			this.trackBar_FFT3DFilter_ht.LargeChange = 20;
			this.trackBar_FFT3DFilter_ht.Location = new System.Drawing.Point(128, 136);
			this.trackBar_FFT3DFilter_ht.Maximum = 100;
			this.trackBar_FFT3DFilter_ht.Name = "trackBar_FFT3DFilter_ht";
			this.trackBar_FFT3DFilter_ht.Size = new System.Drawing.Size(416, 45);
			this.trackBar_FFT3DFilter_ht.TabIndex = 21;
			this.trackBar_FFT3DFilter_ht.Scroll += new EventHandler(this.trackBar_FFT3DFilter_ht_OnScroll);
			// 
			// trackBar_FFT3DFilter_hr
			// 
			this.trackBar_FFT3DFilter_hr.Enabled = false;
			this.trackBar_FFT3DFilter_hr.Location = new System.Drawing.Point(128, 96);
			this.trackBar_FFT3DFilter_hr.Maximum = 100;
			this.trackBar_FFT3DFilter_hr.Name = "trackBar_FFT3DFilter_hr";
			this.trackBar_FFT3DFilter_hr.Size = new System.Drawing.Size(416, 45);
			this.trackBar_FFT3DFilter_hr.TabIndex = 20;
			this.trackBar_FFT3DFilter_hr.Scroll += new EventHandler(this.trackBar_FFT3DFilter_hr_OnScroll);
			// 
			// trackBar_FFT3DFilter_dehalo
			// 
			this.trackBar_FFT3DFilter_dehalo.Enabled = false;
			this.trackBar_FFT3DFilter_dehalo.LargeChange = 20;
			this.trackBar_FFT3DFilter_dehalo.Location = new System.Drawing.Point(128, 56);
			this.trackBar_FFT3DFilter_dehalo.Maximum = 100;
			this.trackBar_FFT3DFilter_dehalo.Name = "trackBar_FFT3DFilter_dehalo";
			this.trackBar_FFT3DFilter_dehalo.Size = new System.Drawing.Size(416, 45);
			this.trackBar_FFT3DFilter_dehalo.TabIndex = 19;
			this.trackBar_FFT3DFilter_dehalo.Scroll += new EventHandler(this.trackBar_FFT3DFilter_dehalo_OnScroll);
			// 
			// numericUpDown_FFT3DFilter_ht
			// 
			this.numericUpDown_FFT3DFilter_ht.Enabled = false;
			this.numericUpDown_FFT3DFilter_ht.Location = new System.Drawing.Point(64, 136);
			this.numericUpDown_FFT3DFilter_ht.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.numericUpDown_FFT3DFilter_ht.Name = "numericUpDown_FFT3DFilter_ht";
			this.numericUpDown_FFT3DFilter_ht.Size = new System.Drawing.Size(48, 20);
			this.numericUpDown_FFT3DFilter_ht.TabIndex = 18;
			this.numericUpDown_FFT3DFilter_ht.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_FFT3DFilter_ht.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
			this.numericUpDown_FFT3DFilter_ht.ValueChanged += new EventHandler(this.numericUpDown_FFT3DFilter_ht_OnValueChanged);
			// 
			// numericUpDown_FFT3DFilter_hr
			// 
			this.numericUpDown_FFT3DFilter_hr.Enabled = false;
			this.numericUpDown_FFT3DFilter_hr.Location = new System.Drawing.Point(64, 96);
			this.numericUpDown_FFT3DFilter_hr.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.numericUpDown_FFT3DFilter_hr.Name = "numericUpDown_FFT3DFilter_hr";
			this.numericUpDown_FFT3DFilter_hr.Size = new System.Drawing.Size(48, 20);
			this.numericUpDown_FFT3DFilter_hr.TabIndex = 17;
			this.numericUpDown_FFT3DFilter_hr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_FFT3DFilter_hr.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
			this.numericUpDown_FFT3DFilter_hr.ValueChanged += new EventHandler(this.numericUpDown_FFT3DFilter_hr_OnValueChanged);
			// 
			// numericUpDown_FFT3DFilter_dehalo
			// 
			this.numericUpDown_FFT3DFilter_dehalo.Enabled = false;
			this.numericUpDown_FFT3DFilter_dehalo.Location = new System.Drawing.Point(64, 56);
			this.numericUpDown_FFT3DFilter_dehalo.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.numericUpDown_FFT3DFilter_dehalo.Name = "numericUpDown_FFT3DFilter_dehalo";
			this.numericUpDown_FFT3DFilter_dehalo.Size = new System.Drawing.Size(48, 20);
			this.numericUpDown_FFT3DFilter_dehalo.TabIndex = 16;
			this.numericUpDown_FFT3DFilter_dehalo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_FFT3DFilter_dehalo.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
			this.numericUpDown_FFT3DFilter_dehalo.ValueChanged += new EventHandler(this.numericUpDown_FFT3DFilter_dehalo_OnValueChanged);
			// 
			// tabPage_Avisynth_Filters_FFT3DFilter_Parameters6
			// 
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters6.Controls.Add(this.numericUpDown_FFT3DFilter_pframe);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters6.Controls.Add(this.checkBox_FFT3DFilter_useNoisePattern);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters6.Controls.Add(this.groupBox_FFT3DFilter_NoisePatternBlock);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters6.Controls.Add(this.label_FFT3DFilter_pfactor);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters6.Controls.Add(this.label_FFT3DFilter_pcutoff);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters6.Controls.Add(this.trackBar_FFT3DFilter_pfactor);
			this.tabPage_Avisynth_Filters_FFT3DFilter_Parameters6.Controls.Add(this.trackBar_FFT3DFilter_pcutoff);
		}
    }
}
