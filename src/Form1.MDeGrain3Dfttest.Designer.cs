namespace AVStoMPEG
{
    partial class Form1
    {
        private void InitializeComponentPart16()
        {
            this.numericUpDown_MVTools_MCompensate_recursion.TabIndex = 30;
            this.numericUpDown_MVTools_MCompensate_recursion.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_MVTools_MCompensate_recursion.ValueChanged += new System.EventHandler(this.numericUpDown_MVTools_MCompensate_recursion_OnValueChanged);
			
			this.label_MVTools_MCompensate_recursion.AutoSize = true;
            this.label_MVTools_MCompensate_recursion.Location = new System.Drawing.Point(584, 184);
            this.label_MVTools_MCompensate_recursion.Name = "label_MVTools_MCompensate_recursion";
            this.label_MVTools_MCompensate_recursion.Size = new System.Drawing.Size(22, 13);
            this.label_MVTools_MCompensate_recursion.TabIndex = 32;
            this.label_MVTools_MCompensate_recursion.Text = "0.0";
			
			this.trackBar_MVTools_MCompensate_recursion.LargeChange = 10;
            this.trackBar_MVTools_MCompensate_recursion.Location = new System.Drawing.Point(136, 176);
            this.trackBar_MVTools_MCompensate_recursion.Maximum = 100;
            this.trackBar_MVTools_MCompensate_recursion.Name = "trackBar_MVTools_MCompensate_recursion";
            this.trackBar_MVTools_MCompensate_recursion.Size = new System.Drawing.Size(432, 45);
            this.trackBar_MVTools_MCompensate_recursion.TabIndex = 31;
            this.trackBar_MVTools_MCompensate_recursion.Scroll += new System.EventHandler(this.trackBar_MVTools_MCompensate_recursion_OnScroll);
			
			this.checkBox_MVTools_MCompensate_scbehavior.AutoSize = true;
            this.checkBox_MVTools_MCompensate_scbehavior.Checked = true;
            this.checkBox_MVTools_MCompensate_scbehavior.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_MVTools_MCompensate_scbehavior.Location = new System.Drawing.Point(400, 16);
            this.checkBox_MVTools_MCompensate_scbehavior.Name = "checkBox_MVTools_MCompensate_scbehavior";
            this.checkBox_MVTools_MCompensate_scbehavior.Size = new System.Drawing.Size(78, 17);
            this.checkBox_MVTools_MCompensate_scbehavior.TabIndex = 0;
            this.checkBox_MVTools_MCompensate_scbehavior.Text = "scbehavior";
            this.checkBox_MVTools_MCompensate_scbehavior.UseVisualStyleBackColor = true;

            //
            // tabPage_Avisynth_Denoisers_MVTools_MDeGrain3
            //
            this.tabPage_Avisynth_Denoisers_MVTools_MDeGrain3.Controls.Add(this.groupBox_MVTools_MDeGrain3_Interlaced);
            this.tabPage_Avisynth_Denoisers_MVTools_MDeGrain3.Controls.Add(this.checkBox_MVTools_MDeGrain3_usePlanar2InterleavedAfter);
            this.tabPage_Avisynth_Denoisers_MVTools_MDeGrain3.Controls.Add(this.checkBox_MVTools_MDeGrain3_planar);
            this.tabPage_Avisynth_Denoisers_MVTools_MDeGrain3.Controls.Add(this.checkBox_MVTools_MDeGrain3_isse);
            this.tabPage_Avisynth_Denoisers_MVTools_MDeGrain3.Controls.Add(this.label492);
            this.tabPage_Avisynth_Denoisers_MVTools_MDeGrain3.Controls.Add(this.numericUpDown_MVTools_MDeGrain3_thSCD2);
            this.tabPage_Avisynth_Denoisers_MVTools_MDeGrain3.Controls.Add(this.label493);
            this.tabPage_Avisynth_Denoisers_MVTools_MDeGrain3.Controls.Add(this.numericUpDown_MVTools_MDeGrain3_thSCD1);
            this.tabPage_Avisynth_Denoisers_MVTools_MDeGrain3.Controls.Add(this.label491);
            this.tabPage_Avisynth_Denoisers_MVTools_MDeGrain3.Controls.Add(this.numericUpDown_MVTools_MDeGrain3_limit);
            this.tabPage_Avisynth_Denoisers_MVTools_MDeGrain3.Controls.Add(this.label490);
            this.tabPage_Avisynth_Denoisers_MVTools_MDeGrain3.Controls.Add(this.listBox_MVTools_MDeGrain3_plane);
            this.tabPage_Avisynth_Denoisers_MVTools_MDeGrain3.Controls.Add(this.label489);
            this.tabPage_Avisynth_Denoisers_MVTools_MDeGrain3.Controls.Add(this.numericUpDown_MVTools_MDeGrain3_thSADC);
            this.tabPage_Avisynth_Denoisers_MVTools_MDeGrain3.Controls.Add(this.label488);
            this.tabPage_Avisynth_Denoisers_MVTools_MDeGrain3.Controls.Add(this.numericUpDown_MVTools_MDeGrain3_thSAD);
            this.tabPage_Avisynth_Denoisers_MVTools_MDeGrain3.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Denoisers_MVTools_MDeGrain3.Name = "tabPage_Avisynth_Denoisers_MVTools_MDeGrain3";
            this.tabPage_Avisynth_Denoisers_MVTools_MDeGrain3.Size = new System.Drawing.Size(632, 262);
            this.tabPage_Avisynth_Denoisers_MVTools_MDeGrain3.TabIndex = 24;
            this.tabPage_Avisynth_Denoisers_MVTools_MDeGrain3.Text = "MVTools MDeGrain3";
            this.tabPage_Avisynth_Denoisers_MVTools_MDeGrain3.UseVisualStyleBackColor = true;

            this.groupBox_MVTools_MDeGrain3_Interlaced.Controls.Add(this.checkBox_MVTools_MDeGrain3_interlaced);
            this.groupBox_MVTools_MDeGrain3_Interlaced.Controls.Add(this.checkBox_MVTools_MDeGrain3_useWeaveAfter);
            this.groupBox_MVTools_MDeGrain3_Interlaced.Controls.Add(this.checkBox_MVTools_MDeGrain3_useSeparateFieldsBefore);
            this.groupBox_MVTools_MDeGrain3_Interlaced.Location = new System.Drawing.Point(376, 144);
            this.groupBox_MVTools_MDeGrain3_Interlaced.Name = "groupBox_MVTools_MDeGrain3_Interlaced";
            this.groupBox_MVTools_MDeGrain3_Interlaced.Size = new System.Drawing.Size(240, 96);
            this.groupBox_MVTools_MDeGrain3_Interlaced.TabIndex = 114;
            this.groupBox_MVTools_MDeGrain3_Interlaced.TabStop = false;
            this.groupBox_MVTools_MDeGrain3_Interlaced.Text = "Interlaced";
            
            this.checkBox_MVTools_MDeGrain3_interlaced.AutoSize = true;
            this.checkBox_MVTools_MDeGrain3_interlaced.Location = new System.Drawing.Point(16, 16);
            this.checkBox_MVTools_MDeGrain3_interlaced.Name = "checkBox_MVTools_MDeGrain3_interlaced";
            this.checkBox_MVTools_MDeGrain3_interlaced.Size = new System.Drawing.Size(72, 17);
            this.checkBox_MVTools_MDeGrain3_interlaced.TabIndex = 2;
            this.checkBox_MVTools_MDeGrain3_interlaced.Text = "interlaced";
            this.checkBox_MVTools_MDeGrain3_interlaced.UseVisualStyleBackColor = true;
            this.checkBox_MVTools_MDeGrain3_interlaced.CheckedChanged += new System.EventHandler(this.checkBox_MVTools_MDeGrain3_interlaced_OnCheckedChanged);
            
			this.checkBox_MVTools_MDeGrain3_useWeaveAfter.AutoSize = true;
            this.checkBox_MVTools_MDeGrain3_useWeaveAfter.Enabled = false;
            this.checkBox_MVTools_MDeGrain3_useWeaveAfter.Location = new System.Drawing.Point(16, 64);
            this.checkBox_MVTools_MDeGrain3_useWeaveAfter.Name = "checkBox_MVTools_MDeGrain3_useWeaveAfter";
            this.checkBox_MVTools_MDeGrain3_useWeaveAfter.Size = new System.Drawing.Size(168, 17);
            this.checkBox_MVTools_MDeGrain3_useWeaveAfter.TabIndex = 1;
            this.checkBox_MVTools_MDeGrain3_useWeaveAfter.Text = "use Weave() after MDeGrain3";
            this.checkBox_MVTools_MDeGrain3_useWeaveAfter.UseVisualStyleBackColor = true;
            
			this.checkBox_MVTools_MDeGrain3_useSeparateFieldsBefore.AutoSize = true;
            this.checkBox_MVTools_MDeGrain3_useSeparateFieldsBefore.Enabled = false;
            this.checkBox_MVTools_MDeGrain3_useSeparateFieldsBefore.Location = new System.Drawing.Point(16, 40);
            this.checkBox_MVTools_MDeGrain3_useSeparateFieldsBefore.Name = "checkBox_MVTools_MDeGrain3_useSeparateFieldsBefore";
            this.checkBox_MVTools_MDeGrain3_useSeparateFieldsBefore.Size = new System.Drawing.Size(212, 17);
            this.checkBox_MVTools_MDeGrain3_useSeparateFieldsBefore.TabIndex = 0;
            this.checkBox_MVTools_MDeGrain3_useSeparateFieldsBefore.Text = "use SeparateFields() before MDeGrain3";
            this.checkBox_MVTools_MDeGrain3_useSeparateFieldsBefore.UseVisualStyleBackColor = true;
            
            this.checkBox_MVTools_MDeGrain3_usePlanar2InterleavedAfter.AutoSize = true;
            this.checkBox_MVTools_MDeGrain3_usePlanar2InterleavedAfter.Location = new System.Drawing.Point(16, 160);
            this.checkBox_MVTools_MDeGrain3_usePlanar2InterleavedAfter.Name = "checkBox_MVTools_MDeGrain3_usePlanar2InterleavedAfter";
            this.checkBox_MVTools_MDeGrain3_usePlanar2InterleavedAfter.Size = new System.Drawing.Size(231, 17);
            this.checkBox_MVTools_MDeGrain3_usePlanar2InterleavedAfter.TabIndex = 113;
            this.checkBox_MVTools_MDeGrain3_usePlanar2InterleavedAfter.Text = "use Planar2Interleaved() before MDeGrain3";
            this.checkBox_MVTools_MDeGrain3_usePlanar2InterleavedAfter.UseVisualStyleBackColor = true;
            
            this.checkBox_MVTools_MDeGrain3_planar.AutoSize = true;
            this.checkBox_MVTools_MDeGrain3_planar.Location = new System.Drawing.Point(528, 48);
            this.checkBox_MVTools_MDeGrain3_planar.Name = "checkBox_MVTools_MDeGrain3_planar";
            this.checkBox_MVTools_MDeGrain3_planar.Size = new System.Drawing.Size(55, 17);
            this.checkBox_MVTools_MDeGrain3_planar.TabIndex = 112;
            this.checkBox_MVTools_MDeGrain3_planar.Text = "planar";
            this.checkBox_MVTools_MDeGrain3_planar.UseVisualStyleBackColor = true;
            
            this.checkBox_MVTools_MDeGrain3_isse.AutoSize = true;
            this.checkBox_MVTools_MDeGrain3_isse.Checked = true;
            this.checkBox_MVTools_MDeGrain3_isse.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_MVTools_MDeGrain3_isse.Location = new System.Drawing.Point(528, 16);
            this.checkBox_MVTools_MDeGrain3_isse.Name = "checkBox_MVTools_MDeGrain3_isse";
            this.checkBox_MVTools_MDeGrain3_isse.Size = new System.Drawing.Size(44, 17);
            this.checkBox_MVTools_MDeGrain3_isse.TabIndex = 111;
            this.checkBox_MVTools_MDeGrain3_isse.Text = "isse";
            this.checkBox_MVTools_MDeGrain3_isse.UseVisualStyleBackColor = true;
            
			this.label492.AutoSize = true;
            this.label492.Location = new System.Drawing.Point(208, 48);
            this.label492.Name = "label492";
            this.label492.Size = new System.Drawing.Size(47, 13);
            this.label492.TabIndex = 110;
            this.label492.Text = "thSCD2:";
            
			this.numericUpDown_MVTools_MDeGrain3_thSCD2.Location = new System.Drawing.Point(264, 48);
            this.numericUpDown_MVTools_MDeGrain3_thSCD2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericUpDown_MVTools_MDeGrain3_thSCD2.Name = "numericUpDown_MVTools_MDeGrain3_thSCD2";
            this.numericUpDown_MVTools_MDeGrain3_thSCD2.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_MVTools_MDeGrain3_thSCD2.TabIndex = 109;
            this.numericUpDown_MVTools_MDeGrain3_thSCD2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_MVTools_MDeGrain3_thSCD2.Value = new decimal(new int[] { 130, 0, 0, 0 });
            
            this.label493.AutoSize = true;
            this.label493.Location = new System.Drawing.Point(208, 16);
            this.label493.Name = "label493";
            this.label493.Size = new System.Drawing.Size(47, 13);
            this.label493.TabIndex = 108;
            this.label493.Text = "thSCD1:";
            
			this.numericUpDown_MVTools_MDeGrain3_thSCD1.Location = new System.Drawing.Point(264, 16);
            this.numericUpDown_MVTools_MDeGrain3_thSCD1.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.numericUpDown_MVTools_MDeGrain3_thSCD1.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_MVTools_MDeGrain3_thSCD1.Name = "numericUpDown_MVTools_MDeGrain3_thSCD1";
            this.numericUpDown_MVTools_MDeGrain3_thSCD1.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_MVTools_MDeGrain3_thSCD1.TabIndex = 107;
            this.numericUpDown_MVTools_MDeGrain3_thSCD1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_MVTools_MDeGrain3_thSCD1.Value = new decimal(new int[] { 400, 0, 0, 0 });
            
            this.label491.AutoSize = true;
            this.label491.Location = new System.Drawing.Point(16, 80);
            this.label491.Name = "label491";
            this.label491.Size = new System.Drawing.Size(27, 13);
            this.label491.TabIndex = 106;
            this.label491.Text = "limit:";
            
			this.numericUpDown_MVTools_MDeGrain3_limit.Location = new System.Drawing.Point(72, 80);
            this.numericUpDown_MVTools_MDeGrain3_limit.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericUpDown_MVTools_MDeGrain3_limit.Name = "numericUpDown_MVTools_MDeGrain3_limit";
            this.numericUpDown_MVTools_MDeGrain3_limit.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_MVTools_MDeGrain3_limit.TabIndex = 105;
            this.numericUpDown_MVTools_MDeGrain3_limit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_MVTools_MDeGrain3_limit.Value = new decimal(new int[] { 255, 0, 0, 0 });
            
            this.label490.AutoSize = true;
            this.label490.Location = new System.Drawing.Point(400, 16);
            this.label490.Name = "label490";
            this.label490.Size = new System.Drawing.Size(36, 13);
            this.label490.TabIndex = 103;
            this.label490.Text = "plane:";
            
			this.listBox_MVTools_MDeGrain3_plane.FormattingEnabled = true;
            this.listBox_MVTools_MDeGrain3_plane.Items.AddRange(new object[] { "0", "1", "2", "3", "4" });
            this.listBox_MVTools_MDeGrain3_plane.Location = new System.Drawing.Point(440, 24);
            this.listBox_MVTools_MDeGrain3_plane.Name = "listBox_MVTools_MDeGrain3_plane";
            this.listBox_MVTools_MDeGrain3_plane.Size = new System.Drawing.Size(24, 69);
            this.listBox_MVTools_MDeGrain3_plane.TabIndex = 104;
            
			this.label489.AutoSize = true;
            this.label489.Location = new System.Drawing.Point(16, 48);
            this.label489.Name = "label489";
            this.label489.Size = new System.Drawing.Size(48, 13);
            this.label489.TabIndex = 102;
            this.label489.Text = "thSADC:";
            
			this.numericUpDown_MVTools_MDeGrain3_thSADC.Location = new System.Drawing.Point(72, 48);
            this.numericUpDown_MVTools_MDeGrain3_thSADC.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.numericUpDown_MVTools_MDeGrain3_thSADC.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
            this.numericUpDown_MVTools_MDeGrain3_thSADC.Name = "numericUpDown_MVTools_MDeGrain3_thSADC";
            this.numericUpDown_MVTools_MDeGrain3_thSADC.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_MVTools_MDeGrain3_thSADC.TabIndex = 101;
            this.numericUpDown_MVTools_MDeGrain3_thSADC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_MVTools_MDeGrain3_thSADC.Value = new decimal(new int[] { 400, 0, 0, 0 });
            
            this.label488.AutoSize = true;
            this.label488.Location = new System.Drawing.Point(16, 16);
            this.label488.Name = "label488";
            this.label488.Size = new System.Drawing.Size(41, 13);
            this.label488.TabIndex = 100;
            this.label488.Text = "thSAD:";
            
			this.numericUpDown_MVTools_MDeGrain3_thSAD.Location = new System.Drawing.Point(72, 16);
            this.numericUpDown_MVTools_MDeGrain3_thSAD.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.numericUpDown_MVTools_MDeGrain3_thSAD.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
            this.numericUpDown_MVTools_MDeGrain3_thSAD.Name = "numericUpDown_MVTools_MDeGrain3_thSAD";
            this.numericUpDown_MVTools_MDeGrain3_thSAD.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_MVTools_MDeGrain3_thSAD.TabIndex = 99;
            this.numericUpDown_MVTools_MDeGrain3_thSAD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_MVTools_MDeGrain3_thSAD.Value = new decimal(new int[] { 400, 0, 0, 0 });

            //
            // tabPage_Avisynth_Denoisers_dfttest
            //
            this.tabPage_Avisynth_Denoisers_dfttest.Controls.Add(this.tabControl_Avisynth_Filters_dfttest);
            this.tabPage_Avisynth_Denoisers_dfttest.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Denoisers_dfttest.Name = "tabPage_Avisynth_Denoisers_dfttest";
            this.tabPage_Avisynth_Denoisers_dfttest.Size = new System.Drawing.Size(632, 262);
            this.tabPage_Avisynth_Denoisers_dfttest.TabIndex = 20;
            this.tabPage_Avisynth_Denoisers_dfttest.Text = "dfttest";
            this.tabPage_Avisynth_Denoisers_dfttest.UseVisualStyleBackColor = true;

            this.tabControl_Avisynth_Filters_dfttest.Controls.Add(this.tabPage_Avisynth_Filters_dfttest_Parameters1);
            this.tabControl_Avisynth_Filters_dfttest.Controls.Add(this.tabPage_Avisynth_Filters_dfttest_Parameters2);
            this.tabControl_Avisynth_Filters_dfttest.Controls.Add(this.tabPage_Avisynth_Filters_dfttest_Parameters3);
            this.tabControl_Avisynth_Filters_dfttest.Controls.Add(this.tabPage_Avisynth_Filters_dfttest_Parameters4);
            this.tabControl_Avisynth_Filters_dfttest.Controls.Add(this.tabPage_Avisynth_Filters_dfttest_Parameters5);
            this.tabControl_Avisynth_Filters_dfttest.Controls.Add(this.tabPage_Avisynth_Filters_dfttest_Parameters6);
            this.tabControl_Avisynth_Filters_dfttest.Controls.Add(this.tabPage_Avisynth_Filters_dfttest_Parameters7);
            this.tabControl_Avisynth_Filters_dfttest.Controls.Add(this.tabPage_Avisynth_Filters_dfttest_Parameters8);
            this.tabControl_Avisynth_Filters_dfttest.Location = new System.Drawing.Point(8, 8);
            this.tabControl_Avisynth_Filters_dfttest.Name = "tabControl_Avisynth_Filters_dfttest";
            this.tabControl_Avisynth_Filters_dfttest.SelectedIndex = 0;
            this.tabControl_Avisynth_Filters_dfttest.Size = new System.Drawing.Size(616, 248);
            this.tabControl_Avisynth_Filters_dfttest.TabIndex = 0;

            this.tabPage_Avisynth_Filters_dfttest_Parameters1.Controls.Add(this.numericUpDown_dfttest_f0beta);
            this.tabPage_Avisynth_Filters_dfttest_Parameters1.Controls.Add(this.label167);
            this.tabPage_Avisynth_Filters_dfttest_Parameters1.Controls.Add(this.label_dfttest_f0beta);
            this.tabPage_Avisynth_Filters_dfttest_Parameters1.Controls.Add(this.trackBar_dfttest_f0beta);
            this.tabPage_Avisynth_Filters_dfttest_Parameters1.Controls.Add(this.numericUpDown_dfttest_threads);
            this.tabPage_Avisynth_Filters_dfttest_Parameters1.Controls.Add(this.label450);
            this.tabPage_Avisynth_Filters_dfttest_Parameters1.Controls.Add(this.label447);
            this.tabPage_Avisynth_Filters_dfttest_Parameters1.Controls.Add(this.listBox_dfttest_opt);
            this.tabPage_Avisynth_Filters_dfttest_Parameters1.Controls.Add(this.checkBox_dfttest_zmean);
            this.tabPage_Avisynth_Filters_dfttest_Parameters1.Controls.Add(this.label_dfttest_ftype);
            this.tabPage_Avisynth_Filters_dfttest_Parameters1.Controls.Add(this.listBox_dfttest_ftype);
            this.tabPage_Avisynth_Filters_dfttest_Parameters1.Controls.Add(this.checkBox_dfttest_V);
            this.tabPage_Avisynth_Filters_dfttest_Parameters1.Controls.Add(this.checkBox_dfttest_U);
            this.tabPage_Avisynth_Filters_dfttest_Parameters1.Controls.Add(this.checkBox_dfttest_Y);
            this.tabPage_Avisynth_Filters_dfttest_Parameters1.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Filters_dfttest_Parameters1.Name = "tabPage_Avisynth_Filters_dfttest_Parameters1";
            this.tabPage_Avisynth_Filters_dfttest_Parameters1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_Filters_dfttest_Parameters1.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Filters_dfttest_Parameters1.TabIndex = 0;
            this.tabPage_Avisynth_Filters_dfttest_Parameters1.Text = "Parameters 1";
            this.tabPage_Avisynth_Filters_dfttest_Parameters1.UseVisualStyleBackColor = true;
            
			this.numericUpDown_dfttest_f0beta.Location = new System.Drawing.Point(64, 160);
            this.numericUpDown_dfttest_f0beta.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numericUpDown_dfttest_f0beta.Name = "numericUpDown_dfttest_f0beta";
            this.numericUpDown_dfttest_f0beta.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_dfttest_f0beta.TabIndex = 21;
            this.numericUpDown_dfttest_f0beta.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_dfttest_f0beta.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_dfttest_f0beta.ValueChanged += new System.EventHandler(this.numericUpDown_dfttest_f0beta_OnValueChanged);
            
			this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(16, 160);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(40, 13);
            this.label167.TabIndex = 20;
            this.label167.Text = "f0beta:";
            
			this.label_dfttest_f0beta.AutoSize = true;
            this.label_dfttest_f0beta.Location = new System.Drawing.Point(560, 168);
            this.label_dfttest_f0beta.Name = "label_dfttest_f0beta";
            this.label_dfttest_f0beta.Size = new System.Drawing.Size(22, 13);
            this.label_dfttest_f0beta.TabIndex = 23;
            this.label_dfttest_f0beta.Text = "1.0";
            
			this.trackBar_dfttest_f0beta.LargeChange = 20;
            this.trackBar_dfttest_f0beta.Location = new System.Drawing.Point(120, 160);
            this.trackBar_dfttest_f0beta.Maximum = 100;
            this.trackBar_dfttest_f0beta.Name = "trackBar_dfttest_f0beta";
            this.trackBar_dfttest_f0beta.Size = new System.Drawing.Size(424, 45);
            this.trackBar_dfttest_f0beta.TabIndex = 22;
            this.trackBar_dfttest_f0beta.Scroll += new System.EventHandler(this.trackBar_dfttest_f0beta_OnScroll);
            
			this.numericUpDown_dfttest_threads.Location = new System.Drawing.Point(536, 16);
            this.numericUpDown_dfttest_threads.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numericUpDown_dfttest_threads.Name = "numericUpDown_dfttest_threads";
            this.numericUpDown_dfttest_threads.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_dfttest_threads.TabIndex = 19;
            this.numericUpDown_dfttest_threads.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            
			this.label450.AutoSize = true;
            this.label450.Location = new System.Drawing.Point(488, 16);
            this.label450.Name = "label450";
            this.label450.Size = new System.Drawing.Size(45, 13);
            this.label450.TabIndex = 18;
            this.label450.Text = "threads:";
            
			this.label447.AutoSize = true;
            this.label447.Location = new System.Drawing.Point(232, 16);
            this.label447.Name = "label447";
            this.label447.Size = new System.Drawing.Size(25, 13);
            this.label447.TabIndex = 7;
            this.label447.Text = "opt:";
            
			this.listBox_dfttest_opt.FormattingEnabled = true;
            this.listBox_dfttest_opt.Items.AddRange(new object[] { "0", "1", "2", "3" });
            this.listBox_dfttest_opt.Location = new System.Drawing.Point(264, 24);
            this.listBox_dfttest_opt.Name = "listBox_dfttest_opt";
            this.listBox_dfttest_opt.Size = new System.Drawing.Size(24, 56);
            this.listBox_dfttest_opt.TabIndex = 6;
            
			this.checkBox_dfttest_zmean.AutoSize = true;
            this.checkBox_dfttest_zmean.Checked = true;
            this.checkBox_dfttest_zmean.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_dfttest_zmean.Location = new System.Drawing.Point(368, 16);
            this.checkBox_dfttest_zmean.Name = "checkBox_dfttest_zmean";
            this.checkBox_dfttest_zmean.Size = new System.Drawing.Size(57, 17);
            this.checkBox_dfttest_zmean.TabIndex = 5;
            this.checkBox_dfttest_zmean.Text = "zmean";
            this.checkBox_dfttest_zmean.UseVisualStyleBackColor = true;
            
			this.label_dfttest_ftype.AutoSize = true;
            this.label_dfttest_ftype.Location = new System.Drawing.Point(104, 16);
            this.label_dfttest_ftype.Name = "label_dfttest_ftype";
            this.label_dfttest_ftype.Size = new System.Drawing.Size(33, 13);
            this.label_dfttest_ftype.TabIndex = 4;
            this.label_dfttest_ftype.Text = "ftype:";
            
			this.listBox_dfttest_ftype.FormattingEnabled = true;
            this.listBox_dfttest_ftype.Items.AddRange(new object[] { "0", "1", "2", "3", "4" });
            this.listBox_dfttest_ftype.Location = new System.Drawing.Point(144, 24);
            this.listBox_dfttest_ftype.Name = "listBox_dfttest_ftype";
            this.listBox_dfttest_ftype.Size = new System.Drawing.Size(24, 69);
            this.listBox_dfttest_ftype.TabIndex = 3;
            this.listBox_dfttest_ftype.SelectedIndexChanged += new System.EventHandler(this.listBox_dfttest_ftype_OnSelectedIndexChanged);
            
			this.checkBox_dfttest_V.AutoSize = true;
            this.checkBox_dfttest_V.Checked = true;
            this.checkBox_dfttest_V.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_dfttest_V.Location = new System.Drawing.Point(16, 64);
            this.checkBox_dfttest_V.Name = "checkBox_dfttest_V";
            this.checkBox_dfttest_V.Size = new System.Drawing.Size(33, 17);
            this.checkBox_dfttest_V.TabIndex = 2;
            this.checkBox_dfttest_V.Text = "V";
            this.checkBox_dfttest_V.UseVisualStyleBackColor = true;
            
			this.checkBox_dfttest_U.AutoSize = true;
            this.checkBox_dfttest_U.Checked = true;
            this.checkBox_dfttest_U.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_dfttest_U.Location = new System.Drawing.Point(16, 40);
            this.checkBox_dfttest_U.Name = "checkBox_dfttest_U";
            this.checkBox_dfttest_U.Size = new System.Drawing.Size(34, 17);
            this.checkBox_dfttest_U.TabIndex = 1;
            this.checkBox_dfttest_U.Text = "U";
            this.checkBox_dfttest_U.UseVisualStyleBackColor = true;
            
			this.checkBox_dfttest_Y.AutoSize = true;
            this.checkBox_dfttest_Y.Checked = true;
            this.checkBox_dfttest_Y.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_dfttest_Y.Location = new System.Drawing.Point(16, 16);
            this.checkBox_dfttest_Y.Name = "checkBox_dfttest_Y";
            this.checkBox_dfttest_Y.Size = new System.Drawing.Size(33, 17);
            this.checkBox_dfttest_Y.TabIndex = 0;
            this.checkBox_dfttest_Y.Text = "Y";
            this.checkBox_dfttest_Y.UseVisualStyleBackColor = true;
			
            this.tabPage_Avisynth_Filters_dfttest_Parameters2.Controls.Add(this.numericUpDown_dfttest_sigma2);
            this.tabPage_Avisynth_Filters_dfttest_Parameters2.Controls.Add(this.numericUpDown_dfttest_sigma);
            this.tabPage_Avisynth_Filters_dfttest_Parameters2.Controls.Add(this.numericUpDown_dfttest_pmax);
            this.tabPage_Avisynth_Filters_dfttest_Parameters2.Controls.Add(this.label424);
            this.tabPage_Avisynth_Filters_dfttest_Parameters2.Controls.Add(this.label_dfttest_pmax);
            this.tabPage_Avisynth_Filters_dfttest_Parameters2.Controls.Add(this.trackBar_dfttest_pmax);
            this.tabPage_Avisynth_Filters_dfttest_Parameters2.Controls.Add(this.numericUpDown_dfttest_pmin);
            this.tabPage_Avisynth_Filters_dfttest_Parameters2.Controls.Add(this.label423);
            this.tabPage_Avisynth_Filters_dfttest_Parameters2.Controls.Add(this.label_dfttest_pmin);
            this.tabPage_Avisynth_Filters_dfttest_Parameters2.Controls.Add(this.trackBar_dfttest_pmin);
            this.tabPage_Avisynth_Filters_dfttest_Parameters2.Controls.Add(this.label438);
            this.tabPage_Avisynth_Filters_dfttest_Parameters2.Controls.Add(this.label437);
            this.tabPage_Avisynth_Filters_dfttest_Parameters2.Controls.Add(this.label_dfttest_sigma);
            this.tabPage_Avisynth_Filters_dfttest_Parameters2.Controls.Add(this.label_dfttest_sigma2);
            this.tabPage_Avisynth_Filters_dfttest_Parameters2.Controls.Add(this.trackBar_dfttest_sigma);
            this.tabPage_Avisynth_Filters_dfttest_Parameters2.Controls.Add(this.trackBar_dfttest_sigma2);
            this.tabPage_Avisynth_Filters_dfttest_Parameters2.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Filters_dfttest_Parameters2.Name = "tabPage_Avisynth_Filters_dfttest_Parameters2";
            this.tabPage_Avisynth_Filters_dfttest_Parameters2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_Filters_dfttest_Parameters2.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Filters_dfttest_Parameters2.TabIndex = 1;
            this.tabPage_Avisynth_Filters_dfttest_Parameters2.Text = "Parameters 2";
            this.tabPage_Avisynth_Filters_dfttest_Parameters2.UseVisualStyleBackColor = true;
            
			this.numericUpDown_dfttest_sigma2.Location = new System.Drawing.Point(64, 64);
            this.numericUpDown_dfttest_sigma2.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numericUpDown_dfttest_sigma2.Name = "numericUpDown_dfttest_sigma2";
            this.numericUpDown_dfttest_sigma2.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_dfttest_sigma2.TabIndex = 25;
            this.numericUpDown_dfttest_sigma2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_dfttest_sigma2.Value = new decimal(new int[] { 16, 0, 0, 0 });
            this.numericUpDown_dfttest_sigma2.ValueChanged += new System.EventHandler(this.numericUpDown_dfttest_sigma2_OnValueChanged);
            
			this.numericUpDown_dfttest_sigma.Location = new System.Drawing.Point(64, 16);
            this.numericUpDown_dfttest_sigma.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numericUpDown_dfttest_sigma.Name = "numericUpDown_dfttest_sigma";
            this.numericUpDown_dfttest_sigma.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_dfttest_sigma.TabIndex = 24;
            this.numericUpDown_dfttest_sigma.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_dfttest_sigma.Value = new decimal(new int[] { 16, 0, 0, 0 });
            this.numericUpDown_dfttest_sigma.ValueChanged += new System.EventHandler(this.numericUpDown_dfttest_sigma_OnValueChanged);
            
			this.numericUpDown_dfttest_pmax.Location = new System.Drawing.Point(64, 160);
            this.numericUpDown_dfttest_pmax.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numericUpDown_dfttest_pmax.Name = "numericUpDown_dfttest_pmax";
            this.numericUpDown_dfttest_pmax.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_dfttest_pmax.TabIndex = 21;
            this.numericUpDown_dfttest_pmax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_dfttest_pmax.Value = new decimal(new int[] { 500, 0, 0, 0 });
            this.numericUpDown_dfttest_pmax.ValueChanged += new System.EventHandler(this.numericUpDown_dfttest_pmax_OnValueChanged);
            
			this.label424.AutoSize = true;
            this.label424.Location = new System.Drawing.Point(16, 160);
            this.label424.Name = "label424";
            this.label424.Size = new System.Drawing.Size(35, 13);
            this.label424.TabIndex = 20;
            this.label424.Text = "pmax:";
            
			this.label_dfttest_pmax.AutoSize = true;
            this.label_dfttest_pmax.Location = new System.Drawing.Point(560, 168);
            this.label_dfttest_pmax.Name = "label_dfttest_pmax";
            this.label_dfttest_pmax.Size = new System.Drawing.Size(34, 13);
            this.label_dfttest_pmax.TabIndex = 23;
            this.label_dfttest_pmax.Text = "500.0";
            
			this.trackBar_dfttest_pmax.LargeChange = 20;
            this.trackBar_dfttest_pmax.Location = new System.Drawing.Point(120, 160);
            this.trackBar_dfttest_pmax.Maximum = 100;
            this.trackBar_dfttest_pmax.Name = "trackBar_dfttest_pmax";
            this.trackBar_dfttest_pmax.Size = new System.Drawing.Size(424, 45);
            this.trackBar_dfttest_pmax.TabIndex = 22;
            this.trackBar_dfttest_pmax.Scroll += new System.EventHandler(this.trackBar_dfttest_pmax_OnScroll);
            
			this.numericUpDown_dfttest_pmin.Location = new System.Drawing.Point(64, 112);
            this.numericUpDown_dfttest_pmin.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numericUpDown_dfttest_pmin.Name = "numericUpDown_dfttest_pmin";
            this.numericUpDown_dfttest_pmin.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_dfttest_pmin.TabIndex = 17;
            this.numericUpDown_dfttest_pmin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_dfttest_pmin.ValueChanged += new System.EventHandler(this.numericUpDown_dfttest_pmin_OnValueChanged);
            
			this.label423.AutoSize = true;
            this.label423.Location = new System.Drawing.Point(16, 112);
            this.label423.Name = "label423";
            this.label423.Size = new System.Drawing.Size(32, 13);
            this.label423.TabIndex = 16;
            this.label423.Text = "pmin:";
            
			this.label_dfttest_pmin.AutoSize = true;
            this.label_dfttest_pmin.Location = new System.Drawing.Point(560, 120);
            this.label_dfttest_pmin.Name = "label_dfttest_pmin";
            this.label_dfttest_pmin.Size = new System.Drawing.Size(22, 13);
            this.label_dfttest_pmin.TabIndex = 19;
            this.label_dfttest_pmin.Text = "0.0";
            
			this.trackBar_dfttest_pmin.LargeChange = 20;
            this.trackBar_dfttest_pmin.Location = new System.Drawing.Point(120, 112);
            this.trackBar_dfttest_pmin.Maximum = 100;
            this.trackBar_dfttest_pmin.Name = "trackBar_dfttest_pmin";
            this.trackBar_dfttest_pmin.Size = new System.Drawing.Size(424, 45);
            this.trackBar_dfttest_pmin.TabIndex = 18;
            this.trackBar_dfttest_pmin.Scroll += new System.EventHandler(this.trackBar_dfttest_pmin_OnScroll);
            
			this.label438.AutoSize = true;
            this.label438.Location = new System.Drawing.Point(16, 64);
            this.label438.Name = "label438";
            this.label438.Size = new System.Drawing.Size(43, 13);
            this.label438.TabIndex = 14;
            this.label438.Text = "sigma2:";
            
			this.label437.AutoSize = true;
            this.label437.Location = new System.Drawing.Point(16, 16);
            this.label437.Name = "label437";
            this.label437.Size = new System.Drawing.Size(37, 13);
            this.label437.TabIndex = 13;
            this.label437.Text = "sigma:";
            
			this.label_dfttest_sigma.AutoSize = true;
            this.label_dfttest_sigma.Location = new System.Drawing.Point(560, 24);
            this.label_dfttest_sigma.Name = "label_dfttest_sigma";
            this.label_dfttest_sigma.Size = new System.Drawing.Size(28, 13);
            this.label_dfttest_sigma.TabIndex = 11;
            this.label_dfttest_sigma.Text = "16.0";
            
			this.label_dfttest_sigma2.AutoSize = true;
            this.label_dfttest_sigma2.Location = new System.Drawing.Point(560, 72);
            this.label_dfttest_sigma2.Name = "label_dfttest_sigma2";
            this.label_dfttest_sigma2.Size = new System.Drawing.Size(28, 13);
            this.label_dfttest_sigma2.TabIndex = 12;
            this.label_dfttest_sigma2.Text = "16.0";
            
			this.trackBar_dfttest_sigma.LargeChange = 20;
            this.trackBar_dfttest_sigma.Location = new System.Drawing.Point(120, 16);
            this.trackBar_dfttest_sigma.Maximum = 100;
            this.trackBar_dfttest_sigma.Name = "trackBar_dfttest_sigma";
            this.trackBar_dfttest_sigma.Size = new System.Drawing.Size(424, 45);
            this.trackBar_dfttest_sigma.TabIndex = 9;
            this.trackBar_dfttest_sigma.Scroll += new System.EventHandler(this.trackBar_dfttest_sigma_OnScroll);
            
			this.trackBar_dfttest_sigma2.LargeChange = 20;
            this.trackBar_dfttest_sigma2.Location = new System.Drawing.Point(120, 64);
            this.trackBar_dfttest_sigma2.Maximum = 100;
            this.trackBar_dfttest_sigma2.Name = "trackBar_dfttest_sigma2";
            this.trackBar_dfttest_sigma2.Size = new System.Drawing.Size(424, 45);
            this.trackBar_dfttest_sigma2.TabIndex = 10;
            this.trackBar_dfttest_sigma2.Scroll += new System.EventHandler(this.trackBar_dfttest_sigma2_OnScroll);

            this.tabPage_Avisynth_Filters_dfttest_Parameters3.Controls.Add(this.label_dfttest_sbeta);
            this.tabPage_Avisynth_Filters_dfttest_Parameters3.Controls.Add(this.trackBar_dfttest_sbeta);
            this.tabPage_Avisynth_Filters_dfttest_Parameters3.Controls.Add(this.label448);
            this.tabPage_Avisynth_Filters_dfttest_Parameters3.Controls.Add(this.listBox_dfttest_swin);
            this.tabPage_Avisynth_Filters_dfttest_Parameters3.Controls.Add(this.label445);
            this.tabPage_Avisynth_Filters_dfttest_Parameters3.Controls.Add(this.numericUpDown_dfttest_sosize);
            this.tabPage_Avisynth_Filters_dfttest_Parameters3.Controls.Add(this.label441);
            this.tabPage_Avisynth_Filters_dfttest_Parameters3.Controls.Add(this.listBox_dfttest_smode);
            this.tabPage_Avisynth_Filters_dfttest_Parameters3.Controls.Add(this.label440);
            this.tabPage_Avisynth_Filters_dfttest_Parameters3.Controls.Add(this.numericUpDown_dfttest_sbsize);
            this.tabPage_Avisynth_Filters_dfttest_Parameters3.Controls.Add(this.label439);
            this.tabPage_Avisynth_Filters_dfttest_Parameters3.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Filters_dfttest_Parameters3.Name = "tabPage_Avisynth_Filters_dfttest_Parameters3";
            this.tabPage_Avisynth_Filters_dfttest_Parameters3.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Filters_dfttest_Parameters3.TabIndex = 2;
            this.tabPage_Avisynth_Filters_dfttest_Parameters3.Text = "Parameters 3";
            this.tabPage_Avisynth_Filters_dfttest_Parameters3.UseVisualStyleBackColor = true;
            
			this.label_dfttest_sbeta.AutoSize = true;
            this.label_dfttest_sbeta.Location = new System.Drawing.Point(560, 160);
            this.label_dfttest_sbeta.Name = "label_dfttest_sbeta";
            this.label_dfttest_sbeta.Size = new System.Drawing.Size(22, 13);
            this.label_dfttest_sbeta.TabIndex = 38;
            this.label_dfttest_sbeta.Text = "2.5";
            
			this.trackBar_dfttest_sbeta.LargeChange = 20;
            this.trackBar_dfttest_sbeta.Location = new System.Drawing.Point(56, 152);
            this.trackBar_dfttest_sbeta.Maximum = 100;
            this.trackBar_dfttest_sbeta.Minimum = 1;
            this.trackBar_dfttest_sbeta.Name = "trackBar_dfttest_sbeta";
            this.trackBar_dfttest_sbeta.Size = new System.Drawing.Size(488, 45);
            this.trackBar_dfttest_sbeta.TabIndex = 37;
            this.trackBar_dfttest_sbeta.Value = 25;
            this.trackBar_dfttest_sbeta.Scroll += new System.EventHandler(this.trackBar_dfttest_sbeta_OnScroll);
            
			this.label448.AutoSize = true;
            this.label448.Location = new System.Drawing.Point(16, 152);
            this.label448.Name = "label448";
            this.label448.Size = new System.Drawing.Size(36, 13);
            this.label448.TabIndex = 35;
            this.label448.Text = "sbeta:";
            
			this.listBox_dfttest_swin.FormattingEnabled = true;
            this.listBox_dfttest_swin.Items.AddRange(new object[] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11" });
            this.listBox_dfttest_swin.Location = new System.Drawing.Point(208, 24);
            this.listBox_dfttest_swin.Name = "listBox_dfttest_swin";
            this.listBox_dfttest_swin.Size = new System.Drawing.Size(40, 108);
            this.listBox_dfttest_swin.TabIndex = 34;
            this.listBox_dfttest_swin.SelectedIndexChanged += new System.EventHandler(this.listBox_dfttest_swin_OnSelectedIndexChanged);
            
			this.label445.AutoSize = true;
            this.label445.Location = new System.Drawing.Point(168, 16);
            this.label445.Name = "label445";
            this.label445.Size = new System.Drawing.Size(31, 13);
            this.label445.TabIndex = 33;
            this.label445.Text = "swin:";
            
			this.numericUpDown_dfttest_sosize.Location = new System.Drawing.Point(56, 112);
            this.numericUpDown_dfttest_sosize.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown_dfttest_sosize.Name = "numericUpDown_dfttest_sosize";
            this.numericUpDown_dfttest_sosize.Size = new System.Drawing.Size(56, 20);
            this.numericUpDown_dfttest_sosize.TabIndex = 26;
            this.numericUpDown_dfttest_sosize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_dfttest_sosize.Value = new decimal(new int[] { 9, 0, 0, 0 });
            
			this.label441.AutoSize = true;
            this.label441.Location = new System.Drawing.Point(16, 112);
            this.label441.Name = "label441";
            this.label441.Size = new System.Drawing.Size(39, 13);
            this.label441.TabIndex = 25;
            this.label441.Text = "sosize:";
            
			this.listBox_dfttest_smode.FormattingEnabled = true;
            this.listBox_dfttest_smode.Items.AddRange(new object[] { "0", "1" });
            this.listBox_dfttest_smode.Location = new System.Drawing.Point(88, 64);
            this.listBox_dfttest_smode.Name = "listBox_dfttest_smode";
            this.listBox_dfttest_smode.Size = new System.Drawing.Size(24, 30);
            this.listBox_dfttest_smode.TabIndex = 24;
            this.listBox_dfttest_smode.SelectedIndexChanged += new System.EventHandler(this.listBox_dfttest_smode_OnSelectedIndexChanged);
            
			this.label440.AutoSize = true;
            this.label440.Location = new System.Drawing.Point(16, 56);
            this.label440.Name = "label440";
            this.label440.Size = new System.Drawing.Size(41, 13);
            this.label440.TabIndex = 23;
            this.label440.Text = "smode:";
            
			this.numericUpDown_dfttest_sbsize.Location = new System.Drawing.Point(56, 16);
            this.numericUpDown_dfttest_sbsize.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown_dfttest_sbsize.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_dfttest_sbsize.Name = "numericUpDown_dfttest_sbsize";
            this.numericUpDown_dfttest_sbsize.Size = new System.Drawing.Size(56, 20);
            this.numericUpDown_dfttest_sbsize.TabIndex = 22;
            this.numericUpDown_dfttest_sbsize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_dfttest_sbsize.Value = new decimal(new int[] { 12, 0, 0, 0 });
            
			this.label439.AutoSize = true;
            this.label439.Location = new System.Drawing.Point(16, 16);
            this.label439.Name = "label439";
            this.label439.Size = new System.Drawing.Size(39, 13);
            this.label439.TabIndex = 0;
            this.label439.Text = "sbsize:";

            this.tabPage_Avisynth_Filters_dfttest_Parameters4.Controls.Add(this.label_dfttest_tbeta);
            this.tabPage_Avisynth_Filters_dfttest_Parameters4.Controls.Add(this.trackBar_dfttest_tbeta);
            this.tabPage_Avisynth_Filters_dfttest_Parameters4.Controls.Add(this.label449);
            this.tabPage_Avisynth_Filters_dfttest_Parameters4.Controls.Add(this.listBox_dfttest_twin);
            this.tabPage_Avisynth_Filters_dfttest_Parameters4.Controls.Add(this.label446);
            this.tabPage_Avisynth_Filters_dfttest_Parameters4.Controls.Add(this.listBox_dfttest_tmode);
            this.tabPage_Avisynth_Filters_dfttest_Parameters4.Controls.Add(this.label443);
            this.tabPage_Avisynth_Filters_dfttest_Parameters4.Controls.Add(this.label442);
            this.tabPage_Avisynth_Filters_dfttest_Parameters4.Controls.Add(this.label444);
            this.tabPage_Avisynth_Filters_dfttest_Parameters4.Controls.Add(this.numericUpDown_dfttest_tbsize);
            this.tabPage_Avisynth_Filters_dfttest_Parameters4.Controls.Add(this.numericUpDown_dfttest_tosize);
            this.tabPage_Avisynth_Filters_dfttest_Parameters4.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Filters_dfttest_Parameters4.Name = "tabPage_Avisynth_Filters_dfttest_Parameters4";
            this.tabPage_Avisynth_Filters_dfttest_Parameters4.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Filters_dfttest_Parameters4.TabIndex = 3;
            this.tabPage_Avisynth_Filters_dfttest_Parameters4.Text = "Parameters 4";
            this.tabPage_Avisynth_Filters_dfttest_Parameters4.UseVisualStyleBackColor = true;
            
			this.label_dfttest_tbeta.AutoSize = true;
            this.label_dfttest_tbeta.Location = new System.Drawing.Point(560, 160);
            this.label_dfttest_tbeta.Name = "label_dfttest_tbeta";
            this.label_dfttest_tbeta.Size = new System.Drawing.Size(22, 13);
            this.label_dfttest_tbeta.TabIndex = 41;
            this.label_dfttest_tbeta.Text = "2.5";
            
			this.trackBar_dfttest_tbeta.LargeChange = 20;
            this.trackBar_dfttest_tbeta.Location = new System.Drawing.Point(56, 152);
            this.trackBar_dfttest_tbeta.Maximum = 100;
            this.trackBar_dfttest_tbeta.Minimum = 1;
            this.trackBar_dfttest_tbeta.Name = "trackBar_dfttest_tbeta";
            this.trackBar_dfttest_tbeta.Size = new System.Drawing.Size(488, 45);
            this.trackBar_dfttest_tbeta.TabIndex = 40;
            this.trackBar_dfttest_tbeta.Value = 25;
            this.trackBar_dfttest_tbeta.Scroll += new System.EventHandler(this.trackBar_dfttest_tbeta_OnScroll);
            
			this.label449.AutoSize = true;
            this.label449.Location = new System.Drawing.Point(16, 152);
            this.label449.Name = "label449";
            this.label449.Size = new System.Drawing.Size(34, 13);
            this.label449.TabIndex = 39;
            this.label449.Text = "tbeta:";
            
			this.listBox_dfttest_twin.FormattingEnabled = true;
            this.listBox_dfttest_twin.Items.AddRange(new object[] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11" });
            this.listBox_dfttest_twin.Location = new System.Drawing.Point(208, 24);
            this.listBox_dfttest_twin.Name = "listBox_dfttest_twin";
            this.listBox_dfttest_twin.Size = new System.Drawing.Size(40, 108);
            this.listBox_dfttest_twin.TabIndex = 36;
            this.listBox_dfttest_twin.SelectedIndexChanged += new System.EventHandler(this.listBox_dfttest_twin_OnSelectedIndexChanged);
            
			this.label446.AutoSize = true;
            this.label446.Location = new System.Drawing.Point(168, 16);
            this.label446.Name = "label446";
            this.label446.Size = new System.Drawing.Size(29, 13);
            this.label446.TabIndex = 35;
            this.label446.Text = "twin:";
            
			this.listBox_dfttest_tmode.FormattingEnabled = true;
            this.listBox_dfttest_tmode.Items.AddRange(new object[] { "0", "1" });
            this.listBox_dfttest_tmode.Location = new System.Drawing.Point(88, 64);
            this.listBox_dfttest_tmode.Name = "listBox_dfttest_tmode";
            this.listBox_dfttest_tmode.Size = new System.Drawing.Size(24, 30);
            this.listBox_dfttest_tmode.TabIndex = 30;
            this.listBox_dfttest_tmode.SelectedIndexChanged += new System.EventHandler(this.listBox_dfttest_tmode_OnSelectedIndexChanged);
            
			this.label443.AutoSize = true;
            this.label443.Location = new System.Drawing.Point(16, 56);
            this.label443.Name = "label443";
            this.label443.Size = new System.Drawing.Size(39, 13);
            this.label443.TabIndex = 29;
            this.label443.Text = "tmode:";
            
			this.label442.AutoSize = true;
            this.label442.Location = new System.Drawing.Point(16, 112);
            this.label442.Name = "label442";
            this.label442.Size = new System.Drawing.Size(37, 13);
            this.label442.TabIndex = 31;
            this.label442.Text = "tosize:";
            
			this.label444.AutoSize = true;
            this.label444.Location = new System.Drawing.Point(16, 16);
            this.label444.Name = "label444";
            this.label444.Size = new System.Drawing.Size(37, 13);
            this.label444.TabIndex = 27;
            this.label444.Text = "tbsize:";
            
			this.numericUpDown_dfttest_tbsize.Location = new System.Drawing.Point(56, 16);
            this.numericUpDown_dfttest_tbsize.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown_dfttest_tbsize.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_dfttest_tbsize.Name = "numericUpDown_dfttest_tbsize";
            this.numericUpDown_dfttest_tbsize.Size = new System.Drawing.Size(56, 20);
            this.numericUpDown_dfttest_tbsize.TabIndex = 28;
            this.numericUpDown_dfttest_tbsize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_dfttest_tbsize.Value = new decimal(new int[] { 5, 0, 0, 0 });
            
			this.numericUpDown_dfttest_tosize.Location = new System.Drawing.Point(56, 112);
            this.numericUpDown_dfttest_tosize.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown_dfttest_tosize.Name = "numericUpDown_dfttest_tosize";
            this.numericUpDown_dfttest_tosize.Size = new System.Drawing.Size(56, 20);
            this.numericUpDown_dfttest_tosize.TabIndex = 32;
            this.numericUpDown_dfttest_tosize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tabPage_Avisynth_Filters_dfttest_Parameters5.Controls.Add(this.checkBox_dfttest_useMVTools2);
            this.tabPage_Avisynth_Filters_dfttest_Parameters5.Controls.Add(this.groupBox_dfttest_Interlaced);
            this.tabPage_Avisynth_Filters_dfttest_Parameters5.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Filters_dfttest_Parameters5.Name = "tabPage_Avisynth_Filters_dfttest_Parameters5";
            this.tabPage_Avisynth_Filters_dfttest_Parameters5.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Filters_dfttest_Parameters5.TabIndex = 7;
            this.tabPage_Avisynth_Filters_dfttest_Parameters5.Text = "Miscellaneous";
            this.tabPage_Avisynth_Filters_dfttest_Parameters5.UseVisualStyleBackColor = true;
            
			this.checkBox_dfttest_useMVTools2.AutoSize = true;
            this.checkBox_dfttest_useMVTools2.Location = new System.Drawing.Point(272, 16);
            this.checkBox_dfttest_useMVTools2.Name = "checkBox_dfttest_useMVTools2";
            this.checkBox_dfttest_useMVTools2.Size = new System.Drawing.Size(88, 17);
            this.checkBox_dfttest_useMVTools2.TabIndex = 25;
            this.checkBox_dfttest_useMVTools2.Text = "use MVTools";
            this.checkBox_dfttest_useMVTools2.UseVisualStyleBackColor = true;
            this.checkBox_dfttest_useMVTools2.CheckedChanged += new System.EventHandler(this.checkBox_dfttest_useMVTools2_OnCheckedChanged);
            
			this.groupBox_dfttest_Interlaced.Controls.Add(this.checkBox_dfttest_interlaced);
            this.groupBox_dfttest_Interlaced.Controls.Add(this.checkBox_dfttest_useWeaveAfter);
            this.groupBox_dfttest_Interlaced.Controls.Add(this.checkBox_dfttest_useSeparateFieldsBefore);
            this.groupBox_dfttest_Interlaced.Location = new System.Drawing.Point(16, 8);
            this.groupBox_dfttest_Interlaced.Name = "groupBox_dfttest_Interlaced";
            this.groupBox_dfttest_Interlaced.Size = new System.Drawing.Size(224, 96);
            this.groupBox_dfttest_Interlaced.TabIndex = 24;
            this.groupBox_dfttest_Interlaced.TabStop = false;
            this.groupBox_dfttest_Interlaced.Text = "Interlaced";
            
			this.checkBox_dfttest_interlaced.AutoSize = true;
            this.checkBox_dfttest_interlaced.Location = new System.Drawing.Point(16, 16);
            this.checkBox_dfttest_interlaced.Name = "checkBox_dfttest_interlaced";
            this.checkBox_dfttest_interlaced.Size = new System.Drawing.Size(72, 17);
            this.checkBox_dfttest_interlaced.TabIndex = 2;
            this.checkBox_dfttest_interlaced.Text = "interlaced";
            this.checkBox_dfttest_interlaced.UseVisualStyleBackColor = true;
            this.checkBox_dfttest_interlaced.CheckedChanged += new System.EventHandler(this.checkBox_dfttest_interlaced_OnCheckedChanged);
            
			this.checkBox_dfttest_useWeaveAfter.AutoSize = true;
            this.checkBox_dfttest_useWeaveAfter.Enabled = false;
            this.checkBox_dfttest_useWeaveAfter.Location = new System.Drawing.Point(16, 64);
            this.checkBox_dfttest_useWeaveAfter.Name = "checkBox_dfttest_useWeaveAfter";
            this.checkBox_dfttest_useWeaveAfter.Size = new System.Drawing.Size(143, 17);
            this.checkBox_dfttest_useWeaveAfter.TabIndex = 1;
            this.checkBox_dfttest_useWeaveAfter.Text = "use Weave() after dfttest";
            this.checkBox_dfttest_useWeaveAfter.UseVisualStyleBackColor = true;
            
			this.checkBox_dfttest_useSeparateFieldsBefore.AutoSize = true;
            this.checkBox_dfttest_useSeparateFieldsBefore.Enabled = false;
            this.checkBox_dfttest_useSeparateFieldsBefore.Location = new System.Drawing.Point(16, 40);
            this.checkBox_dfttest_useSeparateFieldsBefore.Name = "checkBox_dfttest_useSeparateFieldsBefore";
            this.checkBox_dfttest_useSeparateFieldsBefore.Size = new System.Drawing.Size(187, 17);
            this.checkBox_dfttest_useSeparateFieldsBefore.TabIndex = 0;
            this.checkBox_dfttest_useSeparateFieldsBefore.Text = "use SeparateFields() before dfttest";
            this.checkBox_dfttest_useSeparateFieldsBefore.UseVisualStyleBackColor = true;

            this.tabPage_Avisynth_Filters_dfttest_Parameters6.Controls.Add(this.checkBox_dfttest_usesfile2);
            this.tabPage_Avisynth_Filters_dfttest_Parameters6.Controls.Add(this.button_dfttest_sfile2);
            this.tabPage_Avisynth_Filters_dfttest_Parameters6.Controls.Add(this.groupBox_dfttest_sfile2);
            this.tabPage_Avisynth_Filters_dfttest_Parameters6.Controls.Add(this.checkBox_dfttest_usesfile);
            this.tabPage_Avisynth_Filters_dfttest_Parameters6.Controls.Add(this.button_dfttest_sfile);
            this.tabPage_Avisynth_Filters_dfttest_Parameters6.Controls.Add(this.groupBox_dfttest_sfile);
            this.tabPage_Avisynth_Filters_dfttest_Parameters6.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Filters_dfttest_Parameters6.Name = "tabPage_Avisynth_Filters_dfttest_Parameters6";
            this.tabPage_Avisynth_Filters_dfttest_Parameters6.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Filters_dfttest_Parameters6.TabIndex = 4;
            this.tabPage_Avisynth_Filters_dfttest_Parameters6.Text = "sfile, sfile2";
            this.tabPage_Avisynth_Filters_dfttest_Parameters6.UseVisualStyleBackColor = true;
            
			this.checkBox_dfttest_usesfile2.AutoSize = true;
            this.checkBox_dfttest_usesfile2.Location = new System.Drawing.Point(112, 104);
            this.checkBox_dfttest_usesfile2.Name = "checkBox_dfttest_usesfile2";
            this.checkBox_dfttest_usesfile2.Size = new System.Drawing.Size(70, 17);
            this.checkBox_dfttest_usesfile2.TabIndex = 24;
            this.checkBox_dfttest_usesfile2.Text = "use sfile2";
            this.checkBox_dfttest_usesfile2.UseVisualStyleBackColor = true;
            this.checkBox_dfttest_usesfile2.CheckedChanged += new System.EventHandler(this.checkBox_dfttest_usesfile2_OnCheckedChanged);
            
			this.button_dfttest_sfile2.Enabled = false;
            this.button_dfttest_sfile2.Location = new System.Drawing.Point(16, 104);
            this.button_dfttest_sfile2.Name = "button_dfttest_sfile2";
            this.button_dfttest_sfile2.Size = new System.Drawing.Size(75, 32);
            this.button_dfttest_sfile2.TabIndex = 23;
            this.button_dfttest_sfile2.Text = "sfile2...";
            this.button_dfttest_sfile2.UseVisualStyleBackColor = true;
            this.button_dfttest_sfile2.Click += new System.EventHandler(this.button_dfttest_sfile2_OnClick);
            
			this.groupBox_dfttest_sfile2.Controls.Add(this.label_dfttest_sfile2_Filename);
            this.groupBox_dfttest_sfile2.Enabled = false;
            this.groupBox_dfttest_sfile2.Location = new System.Drawing.Point(232, 96);
            this.groupBox_dfttest_sfile2.Name = "groupBox_dfttest_sfile2";
        }
    }
}
