namespace AVStoMPEG
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Configures the deinterlacer tab controls; every referenced control must already be
		/// constructed.
		/// </summary>
		private void InitializeComponentPart13()
		{
			this.groupBox_MCBob_AssumeTFFBFF.TabStop = false;
			this.groupBox_MCBob_AssumeTFFBFF.Text = "Field Options";
			this.checkBox_MCBob_useAssumeBFFBefore.AutoSize = true;
			this.checkBox_MCBob_useAssumeBFFBefore.Location = new System.Drawing.Point(16, 48);
			this.checkBox_MCBob_useAssumeBFFBefore.Name = "checkBox_MCBob_useAssumeBFFBefore";
			this.checkBox_MCBob_useAssumeBFFBefore.Size = new System.Drawing.Size(173, 17);
			this.checkBox_MCBob_useAssumeBFFBefore.TabIndex = 1;
			this.checkBox_MCBob_useAssumeBFFBefore.Text = "use AssumeBFF before MCBob";
			this.checkBox_MCBob_useAssumeBFFBefore.UseVisualStyleBackColor = true;
			this.checkBox_MCBob_useAssumeBFFBefore.CheckedChanged += new System.EventHandler(this.checkBox_MCBob_useAssumeBFFBefore_OnCheckedChanged);
			this.checkBox_MCBob_useAssumeTFFBefore.AutoSize = true;
			this.checkBox_MCBob_useAssumeTFFBefore.Location = new System.Drawing.Point(16, 24);
			this.checkBox_MCBob_useAssumeTFFBefore.Name = "checkBox_MCBob_useAssumeTFFBefore";
			this.checkBox_MCBob_useAssumeTFFBefore.Size = new System.Drawing.Size(173, 17);
			this.checkBox_MCBob_useAssumeTFFBefore.TabIndex = 0;
			this.checkBox_MCBob_useAssumeTFFBefore.Text = "use AssumeTFF before MCBob";
			this.checkBox_MCBob_useAssumeTFFBefore.UseVisualStyleBackColor = true;
			this.checkBox_MCBob_useAssumeTFFBefore.CheckedChanged += new System.EventHandler(this.checkBox_MCBob_useAssumeTFFBefore_OnCheckedChanged);
			this.tabPage_Avisynth_Deinterlacers_MVBob.Controls.Add(this.label_MVBob_ths);
			this.tabPage_Avisynth_Deinterlacers_MVBob.Controls.Add(this.label_MVBob_th);
			this.tabPage_Avisynth_Deinterlacers_MVBob.Controls.Add(this.trackBar_MVBob_ths);
			this.tabPage_Avisynth_Deinterlacers_MVBob.Controls.Add(this.trackBar_MVBob_th);
			this.tabPage_Avisynth_Deinterlacers_MVBob.Controls.Add(this.label279);
			this.tabPage_Avisynth_Deinterlacers_MVBob.Controls.Add(this.label278);
			this.tabPage_Avisynth_Deinterlacers_MVBob.Controls.Add(this.checkBox_MVBob_quick);
			this.tabPage_Avisynth_Deinterlacers_MVBob.Controls.Add(this.label277);
			this.tabPage_Avisynth_Deinterlacers_MVBob.Controls.Add(this.label276);
			this.tabPage_Avisynth_Deinterlacers_MVBob.Controls.Add(this.label275);
			this.tabPage_Avisynth_Deinterlacers_MVBob.Controls.Add(this.listBox_MVBob_bobth);
			this.tabPage_Avisynth_Deinterlacers_MVBob.Controls.Add(this.listBox_MVBob_blksize);
			this.tabPage_Avisynth_Deinterlacers_MVBob.Controls.Add(this.listBox_MVBob_pel);
			this.tabPage_Avisynth_Deinterlacers_MVBob.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Deinterlacers_MVBob.Name = "tabPage_Avisynth_Deinterlacers_MVBob";
			this.tabPage_Avisynth_Deinterlacers_MVBob.Size = new System.Drawing.Size(632, 262);
			this.tabPage_Avisynth_Deinterlacers_MVBob.TabIndex = 3;
			this.tabPage_Avisynth_Deinterlacers_MVBob.Text = "MVBob";
			this.tabPage_Avisynth_Deinterlacers_MVBob.UseVisualStyleBackColor = true;
			this.label_MVBob_ths.AutoSize = true;
			this.label_MVBob_ths.Location = new System.Drawing.Point(592, 168);
			this.label_MVBob_ths.Name = "label_MVBob_ths";
			this.label_MVBob_ths.Size = new System.Drawing.Size(13, 13);
			this.label_MVBob_ths.TabIndex = 12;
			this.label_MVBob_ths.Text = "3";
			this.label_MVBob_th.AutoSize = true;
			this.label_MVBob_th.Location = new System.Drawing.Point(592, 120);
			this.label_MVBob_th.Name = "label_MVBob_th";
			this.label_MVBob_th.Size = new System.Drawing.Size(13, 13);
			this.label_MVBob_th.TabIndex = 11;
			this.label_MVBob_th.Text = "8";
			this.trackBar_MVBob_ths.Location = new System.Drawing.Point(48, 160);
			this.trackBar_MVBob_ths.Maximum = 255;
			this.trackBar_MVBob_ths.Name = "trackBar_MVBob_ths";
			this.trackBar_MVBob_ths.Size = new System.Drawing.Size(528, 45);
			this.trackBar_MVBob_ths.TabIndex = 10;
			this.trackBar_MVBob_ths.Value = 3;
			this.trackBar_MVBob_ths.Scroll += new System.EventHandler(this.trackBar_MVBob_ths_OnScroll);
			this.trackBar_MVBob_th.Location = new System.Drawing.Point(48, 112);
			this.trackBar_MVBob_th.Maximum = 255;
			this.trackBar_MVBob_th.Name = "trackBar_MVBob_th";
			this.trackBar_MVBob_th.Size = new System.Drawing.Size(528, 45);
			this.trackBar_MVBob_th.TabIndex = 9;
			this.trackBar_MVBob_th.Value = 8;
			this.trackBar_MVBob_th.Scroll += new System.EventHandler(this.trackBar_MVBob_th_OnScroll);
			this.label279.AutoSize = true;
			this.label279.Location = new System.Drawing.Point(16, 160);
			this.label279.Name = "label279";
			this.label279.Size = new System.Drawing.Size(24, 13);
			this.label279.TabIndex = 8;
			this.label279.Text = "ths:";
			this.label278.AutoSize = true;
			this.label278.Location = new System.Drawing.Point(16, 112);
			this.label278.Name = "label278";
			this.label278.Size = new System.Drawing.Size(19, 13);
			this.label278.TabIndex = 7;
			this.label278.Text = "th:";
			this.checkBox_MVBob_quick.AutoSize = true;
			this.checkBox_MVBob_quick.Location = new System.Drawing.Point(400, 16);
			this.checkBox_MVBob_quick.Name = "checkBox_MVBob_quick";
			this.checkBox_MVBob_quick.Size = new System.Drawing.Size(52, 17);
			this.checkBox_MVBob_quick.TabIndex = 6;
			this.checkBox_MVBob_quick.Text = "quick";
			this.checkBox_MVBob_quick.UseVisualStyleBackColor = true;
			this.label277.AutoSize = true;
			this.label277.Location = new System.Drawing.Point(256, 16);
			this.label277.Name = "label277";
			this.label277.Size = new System.Drawing.Size(37, 13);
			this.label277.TabIndex = 5;
			this.label277.Text = "bobth:";
			this.label276.AutoSize = true;
			this.label276.Location = new System.Drawing.Point(152, 16);
			this.label276.Name = "label276";
			this.label276.Size = new System.Drawing.Size(24, 13);
			this.label276.TabIndex = 4;
			this.label276.Text = "pel:";
			this.label275.AutoSize = true;
			this.label275.Location = new System.Drawing.Point(16, 16);
			this.label275.Name = "label275";
			this.label275.Size = new System.Drawing.Size(42, 13);
			this.label275.TabIndex = 3;
			this.label275.Text = "blksize:";
			this.listBox_MVBob_bobth.FormattingEnabled = true;
			this.listBox_MVBob_bobth.Items.AddRange(new object[] {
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
			"16"});
			this.listBox_MVBob_bobth.Location = new System.Drawing.Point(304, 24);
			this.listBox_MVBob_bobth.Name = "listBox_MVBob_bobth";
			this.listBox_MVBob_bobth.Size = new System.Drawing.Size(40, 56);
			this.listBox_MVBob_bobth.TabIndex = 2;
			this.listBox_MVBob_blksize.FormattingEnabled = true;
			this.listBox_MVBob_blksize.Items.AddRange(new object[] {
			"4",
			"8",
			"16"});
			this.listBox_MVBob_blksize.Location = new System.Drawing.Point(64, 24);
			this.listBox_MVBob_blksize.Name = "listBox_MVBob_blksize";
			this.listBox_MVBob_blksize.Size = new System.Drawing.Size(24, 43);
			this.listBox_MVBob_blksize.TabIndex = 1;
			this.listBox_MVBob_pel.FormattingEnabled = true;
			this.listBox_MVBob_pel.Items.AddRange(new object[] {
			"1",
			"2"});
			this.listBox_MVBob_pel.Location = new System.Drawing.Point(184, 24);
			this.listBox_MVBob_pel.Name = "listBox_MVBob_pel";
			this.listBox_MVBob_pel.Size = new System.Drawing.Size(16, 30);
			this.listBox_MVBob_pel.TabIndex = 0;
			this.tabPage_Avisynth_Deinterlacers_TDeint.Controls.Add(this.tabControl_Avisynth_Deinterlacers_TDeint);
			this.tabPage_Avisynth_Deinterlacers_TDeint.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Deinterlacers_TDeint.Name = "tabPage_Avisynth_Deinterlacers_TDeint";
			this.tabPage_Avisynth_Deinterlacers_TDeint.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_Avisynth_Deinterlacers_TDeint.Size = new System.Drawing.Size(632, 262);
			this.tabPage_Avisynth_Deinterlacers_TDeint.TabIndex = 0;
			this.tabPage_Avisynth_Deinterlacers_TDeint.Text = "TDeint";
			this.tabPage_Avisynth_Deinterlacers_TDeint.UseVisualStyleBackColor = true;
			this.tabControl_Avisynth_Deinterlacers_TDeint.Controls.Add(this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters1);
			this.tabControl_Avisynth_Deinterlacers_TDeint.Controls.Add(this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters2);
			this.tabControl_Avisynth_Deinterlacers_TDeint.Controls.Add(this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters3);
			this.tabControl_Avisynth_Deinterlacers_TDeint.Controls.Add(this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters4);
			this.tabControl_Avisynth_Deinterlacers_TDeint.Controls.Add(this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters5);
			this.tabControl_Avisynth_Deinterlacers_TDeint.Controls.Add(this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters6);
			this.tabControl_Avisynth_Deinterlacers_TDeint.Controls.Add(this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters7);
			this.tabControl_Avisynth_Deinterlacers_TDeint.Location = new System.Drawing.Point(8, 8);
			this.tabControl_Avisynth_Deinterlacers_TDeint.Name = "tabControl_Avisynth_Deinterlacers_TDeint";
			this.tabControl_Avisynth_Deinterlacers_TDeint.SelectedIndex = 0;
			this.tabControl_Avisynth_Deinterlacers_TDeint.Size = new System.Drawing.Size(616, 248);
			this.tabControl_Avisynth_Deinterlacers_TDeint.TabIndex = 0;
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters1.Controls.Add(this.label413);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters1.Controls.Add(this.listBox_TDeint_slow);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters1.Controls.Add(this.listBox_TDeint_metric);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters1.Controls.Add(this.label384);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters1.Controls.Add(this.listBox_TDeint_opt);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters1.Controls.Add(this.label2);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters1.Controls.Add(this.listBox_TDeint_mtnmode);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters1.Controls.Add(this.listBox_TDeint_type);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters1.Controls.Add(this.listBox_TDeint_map);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters1.Controls.Add(this.listBox_TDeint_link);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters1.Controls.Add(this.listBox_TDeint_field);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters1.Controls.Add(this.listBox_TDeint_order);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters1.Controls.Add(this.listBox_TDeint_mode);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters1.Controls.Add(this.label16);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters1.Controls.Add(this.label15);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters1.Controls.Add(this.label14);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters1.Controls.Add(this.label13);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters1.Controls.Add(this.label12);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters1.Controls.Add(this.label11);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters1.Controls.Add(this.label10);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters1.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters1.Name = "tabPage_Avisynth_Deinterlacers_TDeint_Parameters1";
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters1.Size = new System.Drawing.Size(608, 222);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters1.TabIndex = 0;
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters1.Text = "Parameters 1";
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters1.UseVisualStyleBackColor = true;
			this.label413.AutoSize = true;
			this.label413.Location = new System.Drawing.Point(344, 104);
			this.label413.Name = "label413";
			this.label413.Size = new System.Drawing.Size(31, 13);
			this.label413.TabIndex = 17;
			this.label413.Text = "slow:";
			this.listBox_TDeint_slow.FormattingEnabled = true;
			this.listBox_TDeint_slow.Items.AddRange(new object[] {
			"0",
			"1",
			"2"});
			this.listBox_TDeint_slow.Location = new System.Drawing.Point(376, 112);
			this.listBox_TDeint_slow.Name = "listBox_TDeint_slow";
			this.listBox_TDeint_slow.Size = new System.Drawing.Size(24, 43);
			this.listBox_TDeint_slow.TabIndex = 16;
			this.listBox_TDeint_metric.FormattingEnabled = true;
			this.listBox_TDeint_metric.Items.AddRange(new object[] {
			"0",
			"1"});
			this.listBox_TDeint_metric.Location = new System.Drawing.Point(480, 112);
			this.listBox_TDeint_metric.Name = "listBox_TDeint_metric";
			this.listBox_TDeint_metric.Size = new System.Drawing.Size(24, 30);
			this.listBox_TDeint_metric.TabIndex = 11;
			this.label384.AutoSize = true;
			this.label384.Location = new System.Drawing.Point(440, 104);
			this.label384.Name = "label384";
			this.label384.Size = new System.Drawing.Size(38, 13);
			this.label384.TabIndex = 10;
			this.label384.Text = "metric:";
			this.listBox_TDeint_opt.FormattingEnabled = true;
			this.listBox_TDeint_opt.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3",
			"4"});
			this.listBox_TDeint_opt.Location = new System.Drawing.Point(272, 112);
			this.listBox_TDeint_opt.Name = "listBox_TDeint_opt";
			this.listBox_TDeint_opt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.listBox_TDeint_opt.Size = new System.Drawing.Size(24, 69);
			this.listBox_TDeint_opt.TabIndex = 15;
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(240, 104);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(25, 13);
			this.label2.TabIndex = 14;
			this.label2.Text = "opt:";
			this.listBox_TDeint_mtnmode.FormattingEnabled = true;
			this.listBox_TDeint_mtnmode.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3"});
			this.listBox_TDeint_mtnmode.Location = new System.Drawing.Point(168, 112);
			this.listBox_TDeint_mtnmode.Name = "listBox_TDeint_mtnmode";
			this.listBox_TDeint_mtnmode.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.listBox_TDeint_mtnmode.Size = new System.Drawing.Size(24, 56);
			this.listBox_TDeint_mtnmode.TabIndex = 13;
			this.listBox_TDeint_type.FormattingEnabled = true;
			this.listBox_TDeint_type.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3",
			"4",
			"5"});
			this.listBox_TDeint_type.Location = new System.Drawing.Point(56, 112);
			this.listBox_TDeint_type.MinimumSize = new System.Drawing.Size(4, 90);
			this.listBox_TDeint_type.Name = "listBox_TDeint_type";
			this.listBox_TDeint_type.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.listBox_TDeint_type.Size = new System.Drawing.Size(24, 82);
			this.listBox_TDeint_type.TabIndex = 12;
			this.listBox_TDeint_map.FormattingEnabled = true;
			this.listBox_TDeint_map.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3",
			"4"});
			this.listBox_TDeint_map.Location = new System.Drawing.Point(480, 24);
			this.listBox_TDeint_map.Name = "listBox_TDeint_map";
			this.listBox_TDeint_map.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.listBox_TDeint_map.Size = new System.Drawing.Size(24, 69);
			this.listBox_TDeint_map.TabIndex = 11;
			this.listBox_TDeint_link.FormattingEnabled = true;
			this.listBox_TDeint_link.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3"});
			this.listBox_TDeint_link.Location = new System.Drawing.Point(376, 24);
			this.listBox_TDeint_link.Name = "listBox_TDeint_link";
			this.listBox_TDeint_link.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.listBox_TDeint_link.Size = new System.Drawing.Size(24, 56);
			this.listBox_TDeint_link.TabIndex = 10;
			this.listBox_TDeint_field.FormattingEnabled = true;
			this.listBox_TDeint_field.Items.AddRange(new object[] {
			"-1",
			"0",
			"1"});
			this.listBox_TDeint_field.Location = new System.Drawing.Point(272, 24);
			this.listBox_TDeint_field.Name = "listBox_TDeint_field";
			this.listBox_TDeint_field.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.listBox_TDeint_field.Size = new System.Drawing.Size(24, 43);
			this.listBox_TDeint_field.TabIndex = 9;
			this.listBox_TDeint_order.FormattingEnabled = true;
			this.listBox_TDeint_order.Items.AddRange(new object[] {
			"-1",
			"0",
			"1"});
			this.listBox_TDeint_order.Location = new System.Drawing.Point(168, 24);
			this.listBox_TDeint_order.Name = "listBox_TDeint_order";
			this.listBox_TDeint_order.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.listBox_TDeint_order.Size = new System.Drawing.Size(24, 43);
			this.listBox_TDeint_order.TabIndex = 8;
			this.listBox_TDeint_mode.FormattingEnabled = true;
			this.listBox_TDeint_mode.Items.AddRange(new object[] {
			"-2",
			"-1",
			"0",
			"1",
			"2"});
			this.listBox_TDeint_mode.Location = new System.Drawing.Point(56, 24);
			this.listBox_TDeint_mode.Name = "listBox_TDeint_mode";
			this.listBox_TDeint_mode.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.listBox_TDeint_mode.Size = new System.Drawing.Size(24, 69);
			this.listBox_TDeint_mode.TabIndex = 7;
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(112, 104);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(53, 13);
			this.label16.TabIndex = 6;
			this.label16.Text = "mtnmode:";
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(16, 104);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(30, 13);
			this.label15.TabIndex = 5;
			this.label15.Text = "type:";
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(448, 16);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(30, 13);
			this.label14.TabIndex = 4;
			this.label14.Text = "map:";
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(344, 16);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(26, 13);
			this.label13.TabIndex = 3;
			this.label13.Text = "link:";
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(240, 16);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(29, 13);
			this.label12.TabIndex = 2;
			this.label12.Text = "field:";
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(128, 16);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(34, 13);
			this.label11.TabIndex = 1;
			this.label11.Text = "order:";
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(16, 16);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(36, 13);
			this.label10.TabIndex = 0;
			this.label10.Text = "mode:";
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters2.Controls.Add(this.numericUpDown_TDeint_expand);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters2.Controls.Add(this.numericUpDown_TDeint_MI);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters2.Controls.Add(this.label414);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters2.Controls.Add(this.checkBox_TDeint_debug);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters2.Controls.Add(this.checkBox_TDeint_chroma);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters2.Controls.Add(this.checkBox_TDeint_tryWeave);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters2.Controls.Add(this.checkBox_TDeint_denoise);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters2.Controls.Add(this.checkBox_TDeint_full);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters2.Controls.Add(this.checkBox_TDeint_hints);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters2.Controls.Add(this.checkBox_TDeint_sharp);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters2.Controls.Add(this.listBox_TDeint_APType);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters2.Controls.Add(this.numericUpDown_TDeint_AP);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters2.Controls.Add(this.numericUpDown_TDeint_mthreshC);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters2.Controls.Add(this.numericUpDown_TDeint_mthreshL);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters2.Controls.Add(this.numericUpDown_TDeint_cthresh);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters2.Controls.Add(this.listBox_TDeint_blocky);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters2.Controls.Add(this.listBox_TDeint_blockx);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters2.Controls.Add(this.label24);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters2.Controls.Add(this.label23);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters2.Controls.Add(this.label22);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters2.Controls.Add(this.label21);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters2.Controls.Add(this.label20);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters2.Controls.Add(this.label19);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters2.Controls.Add(this.label18);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters2.Controls.Add(this.label17);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters2.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters2.Name = "tabPage_Avisynth_Deinterlacers_TDeint_Parameters2";
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters2.Size = new System.Drawing.Size(608, 222);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters2.TabIndex = 1;
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters2.Text = "Parameters 2";
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters2.UseVisualStyleBackColor = true;
			this.numericUpDown_TDeint_expand.Location = new System.Drawing.Point(64, 48);
			this.numericUpDown_TDeint_expand.Maximum = new decimal(new int[] {
			100000000,
			0,
			0,
			0});
			this.numericUpDown_TDeint_expand.Name = "numericUpDown_TDeint_expand";
			this.numericUpDown_TDeint_expand.Size = new System.Drawing.Size(80, 20);
			this.numericUpDown_TDeint_expand.TabIndex = 37;
			this.numericUpDown_TDeint_expand.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_TDeint_MI.Location = new System.Drawing.Point(64, 16);
			this.numericUpDown_TDeint_MI.Maximum = new decimal(new int[] {
			100000000,
			0,
			0,
			0});
			this.numericUpDown_TDeint_MI.Name = "numericUpDown_TDeint_MI";
			this.numericUpDown_TDeint_MI.Size = new System.Drawing.Size(80, 20);
			this.numericUpDown_TDeint_MI.TabIndex = 36;
			this.numericUpDown_TDeint_MI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_TDeint_MI.Value = new decimal(new int[] {
			64,
			0,
			0,
			0});
			this.label414.AutoSize = true;
			this.label414.Location = new System.Drawing.Point(16, 48);
			this.label414.Name = "label414";
			this.label414.Size = new System.Drawing.Size(45, 13);
			this.label414.TabIndex = 24;
			this.label414.Text = "expand:";
			this.checkBox_TDeint_debug.AutoSize = true;
			this.checkBox_TDeint_debug.Location = new System.Drawing.Point(480, 160);
			this.checkBox_TDeint_debug.Name = "checkBox_TDeint_debug";
			this.checkBox_TDeint_debug.Size = new System.Drawing.Size(56, 17);
			this.checkBox_TDeint_debug.TabIndex = 22;
			this.checkBox_TDeint_debug.Text = "debug";
			this.checkBox_TDeint_debug.UseVisualStyleBackColor = true;
			this.checkBox_TDeint_chroma.AutoSize = true;
			this.checkBox_TDeint_chroma.Location = new System.Drawing.Point(480, 136);
			this.checkBox_TDeint_chroma.Name = "checkBox_TDeint_chroma";
			this.checkBox_TDeint_chroma.Size = new System.Drawing.Size(61, 17);
			this.checkBox_TDeint_chroma.TabIndex = 21;
			this.checkBox_TDeint_chroma.Text = "chroma";
			this.checkBox_TDeint_chroma.UseVisualStyleBackColor = true;
			this.checkBox_TDeint_tryWeave.AutoSize = true;
			this.checkBox_TDeint_tryWeave.Location = new System.Drawing.Point(480, 112);
			this.checkBox_TDeint_tryWeave.Name = "checkBox_TDeint_tryWeave";
			this.checkBox_TDeint_tryWeave.Size = new System.Drawing.Size(72, 17);
			this.checkBox_TDeint_tryWeave.TabIndex = 20;
			this.checkBox_TDeint_tryWeave.Text = "tryWeave";
			this.checkBox_TDeint_tryWeave.UseVisualStyleBackColor = true;
			this.checkBox_TDeint_denoise.AutoSize = true;
			this.checkBox_TDeint_denoise.Location = new System.Drawing.Point(480, 88);
			this.checkBox_TDeint_denoise.Name = "checkBox_TDeint_denoise";
			this.checkBox_TDeint_denoise.Size = new System.Drawing.Size(63, 17);
			this.checkBox_TDeint_denoise.TabIndex = 19;
			this.checkBox_TDeint_denoise.Text = "denoise";
			this.checkBox_TDeint_denoise.UseVisualStyleBackColor = true;
			this.checkBox_TDeint_full.AutoSize = true;
			this.checkBox_TDeint_full.Checked = true;
			this.checkBox_TDeint_full.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_TDeint_full.Location = new System.Drawing.Point(480, 64);
			this.checkBox_TDeint_full.Name = "checkBox_TDeint_full";
			this.checkBox_TDeint_full.Size = new System.Drawing.Size(39, 17);
			this.checkBox_TDeint_full.TabIndex = 18;
			this.checkBox_TDeint_full.Text = "full";
			this.checkBox_TDeint_full.UseVisualStyleBackColor = true;
			this.checkBox_TDeint_hints.AutoSize = true;
			this.checkBox_TDeint_hints.Checked = true;
			this.checkBox_TDeint_hints.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_TDeint_hints.Location = new System.Drawing.Point(480, 40);
			this.checkBox_TDeint_hints.Name = "checkBox_TDeint_hints";
			this.checkBox_TDeint_hints.Size = new System.Drawing.Size(48, 17);
			this.checkBox_TDeint_hints.TabIndex = 17;
			this.checkBox_TDeint_hints.Text = "hints";
			this.checkBox_TDeint_hints.UseVisualStyleBackColor = true;
			this.checkBox_TDeint_sharp.AutoSize = true;
			this.checkBox_TDeint_sharp.Checked = true;
			this.checkBox_TDeint_sharp.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_TDeint_sharp.Location = new System.Drawing.Point(480, 16);
			this.checkBox_TDeint_sharp.Name = "checkBox_TDeint_sharp";
			this.checkBox_TDeint_sharp.Size = new System.Drawing.Size(52, 17);
			this.checkBox_TDeint_sharp.TabIndex = 16;
			this.checkBox_TDeint_sharp.Text = "sharp";
			this.checkBox_TDeint_sharp.UseVisualStyleBackColor = true;
			this.listBox_TDeint_APType.FormattingEnabled = true;
			this.listBox_TDeint_APType.Items.AddRange(new object[] {
			"0",
			"1",
			"2"});
			this.listBox_TDeint_APType.Location = new System.Drawing.Point(312, 152);
			this.listBox_TDeint_APType.Name = "listBox_TDeint_APType";
			this.listBox_TDeint_APType.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.listBox_TDeint_APType.Size = new System.Drawing.Size(24, 43);
			this.listBox_TDeint_APType.TabIndex = 15;
			this.numericUpDown_TDeint_AP.Location = new System.Drawing.Point(312, 112);
			this.numericUpDown_TDeint_AP.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.numericUpDown_TDeint_AP.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			-2147483648});
			this.numericUpDown_TDeint_AP.Name = "numericUpDown_TDeint_AP";
			this.numericUpDown_TDeint_AP.Size = new System.Drawing.Size(48, 20);
			this.numericUpDown_TDeint_AP.TabIndex = 14;
			this.numericUpDown_TDeint_AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_TDeint_AP.Value = new decimal(new int[] {
			1,
			0,
			0,
			-2147483648});
			this.numericUpDown_TDeint_mthreshC.Location = new System.Drawing.Point(312, 80);
			this.numericUpDown_TDeint_mthreshC.Name = "numericUpDown_TDeint_mthreshC";
			this.numericUpDown_TDeint_mthreshC.Size = new System.Drawing.Size(48, 20);
			this.numericUpDown_TDeint_mthreshC.TabIndex = 13;
			this.numericUpDown_TDeint_mthreshC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_TDeint_mthreshC.Value = new decimal(new int[] {
			6,
			0,
			0,
			0});
			this.numericUpDown_TDeint_mthreshL.Location = new System.Drawing.Point(312, 48);
			this.numericUpDown_TDeint_mthreshL.Name = "numericUpDown_TDeint_mthreshL";
			this.numericUpDown_TDeint_mthreshL.Size = new System.Drawing.Size(48, 20);
			this.numericUpDown_TDeint_mthreshL.TabIndex = 12;
			this.numericUpDown_TDeint_mthreshL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_TDeint_mthreshL.Value = new decimal(new int[] {
			6,
			0,
			0,
			0});
			this.numericUpDown_TDeint_cthresh.Location = new System.Drawing.Point(312, 16);
			this.numericUpDown_TDeint_cthresh.Name = "numericUpDown_TDeint_cthresh";
			this.numericUpDown_TDeint_cthresh.Size = new System.Drawing.Size(48, 20);
			this.numericUpDown_TDeint_cthresh.TabIndex = 11;
			this.numericUpDown_TDeint_cthresh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_TDeint_cthresh.Value = new decimal(new int[] {
			6,
			0,
			0,
			0});
			this.listBox_TDeint_blocky.FormattingEnabled = true;
			this.listBox_TDeint_blocky.Items.AddRange(new object[] {
			"4",
			"8",
			"16",
			"32",
			"64",
			"128",
			"256",
			"512",
			"1024",
			"2048"});
			this.listBox_TDeint_blocky.Location = new System.Drawing.Point(64, 144);
			this.listBox_TDeint_blocky.Name = "listBox_TDeint_blocky";
			this.listBox_TDeint_blocky.Size = new System.Drawing.Size(56, 43);
			this.listBox_TDeint_blocky.TabIndex = 10;
			this.listBox_TDeint_blockx.FormattingEnabled = true;
			this.listBox_TDeint_blockx.Items.AddRange(new object[] {
			"4",
			"8",
			"16",
			"32",
			"64",
			"128",
			"256",
			"512",
			"1024",
			"2048"});
			this.listBox_TDeint_blockx.Location = new System.Drawing.Point(64, 88);
			this.listBox_TDeint_blockx.Name = "listBox_TDeint_blockx";
			this.listBox_TDeint_blockx.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.listBox_TDeint_blockx.Size = new System.Drawing.Size(56, 43);
			this.listBox_TDeint_blockx.TabIndex = 9;
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(256, 144);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(48, 13);
			this.label24.TabIndex = 7;
			this.label24.Text = "APType:";
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(256, 112);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(24, 13);
			this.label23.TabIndex = 6;
			this.label23.Text = "AP:";
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(256, 80);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(54, 13);
			this.label22.TabIndex = 5;
			this.label22.Text = "mthreshC:";
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(256, 48);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(53, 13);
			this.label21.TabIndex = 4;
			this.label21.Text = "mthreshL:";
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(256, 16);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(45, 13);
			this.label20.TabIndex = 3;
			this.label20.Text = "cthresh:";
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(16, 136);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(41, 13);
			this.label19.TabIndex = 2;
			this.label19.Text = "blocky:";
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(16, 80);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(41, 13);
			this.label18.TabIndex = 1;
			this.label18.Text = "blockx:";
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(16, 16);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(22, 13);
			this.label17.TabIndex = 0;
			this.label17.Text = "MI:";
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters3.Controls.Add(this.listBox_TDeint_ovrDefault);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters3.Controls.Add(this.label_TDeint_ovrDefault);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters3.Controls.Add(this.button_TDeint_ovr);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters3.Controls.Add(this.checkBox_TDeint_useovr);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters3.Controls.Add(this.groupBox_TDeint_ovr);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters3.Controls.Add(this.numericUpDown_TDeint_blim);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters3.Controls.Add(this.label_TDeint_blim);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters3.Controls.Add(this.label259);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters3.Controls.Add(this.trackBar_TDeint_blim);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters3.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters3.Name = "tabPage_Avisynth_Deinterlacers_TDeint_Parameters3";
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters3.Size = new System.Drawing.Size(608, 222);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters3.TabIndex = 2;
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters3.Text = "Parameters 3";
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters3.UseVisualStyleBackColor = true;
			this.listBox_TDeint_ovrDefault.Enabled = false;
			this.listBox_TDeint_ovrDefault.FormattingEnabled = true;
			this.listBox_TDeint_ovrDefault.Items.AddRange(new object[] {
			"0",
			"1"});
			this.listBox_TDeint_ovrDefault.Location = new System.Drawing.Point(172, 166);
			this.listBox_TDeint_ovrDefault.Name = "listBox_TDeint_ovrDefault";
			this.listBox_TDeint_ovrDefault.Size = new System.Drawing.Size(24, 30);
			this.listBox_TDeint_ovrDefault.TabIndex = 2;
			this.label_TDeint_ovrDefault.AutoSize = true;
			this.label_TDeint_ovrDefault.Enabled = false;
			this.label_TDeint_ovrDefault.Location = new System.Drawing.Point(108, 158);
			this.label_TDeint_ovrDefault.Name = "label_TDeint_ovrDefault";
			this.label_TDeint_ovrDefault.Size = new System.Drawing.Size(59, 13);
			this.label_TDeint_ovrDefault.TabIndex = 1;
			this.label_TDeint_ovrDefault.Text = "ovrDefault:";
			this.button_TDeint_ovr.Enabled = false;
			this.button_TDeint_ovr.Location = new System.Drawing.Point(16, 128);
			this.button_TDeint_ovr.Name = "button_TDeint_ovr";
			this.button_TDeint_ovr.Size = new System.Drawing.Size(75, 32);
			this.button_TDeint_ovr.TabIndex = 0;
			this.button_TDeint_ovr.Text = "ovr File...";
			this.button_TDeint_ovr.UseVisualStyleBackColor = true;
			this.button_TDeint_ovr.Click += new System.EventHandler(this.button_TDeint_ovr_OnClick);
			this.checkBox_TDeint_useovr.AutoSize = true;
			this.checkBox_TDeint_useovr.Location = new System.Drawing.Point(112, 128);
			this.checkBox_TDeint_useovr.Name = "checkBox_TDeint_useovr";
			this.checkBox_TDeint_useovr.Size = new System.Drawing.Size(77, 17);
			this.checkBox_TDeint_useovr.TabIndex = 32;
			this.checkBox_TDeint_useovr.Text = "use ovr file";
			this.checkBox_TDeint_useovr.UseVisualStyleBackColor = true;
			this.checkBox_TDeint_useovr.CheckedChanged += new System.EventHandler(this.checkBox_TDeint_useovr_OnCheckedChanged);
			this.groupBox_TDeint_ovr.Controls.Add(this.label_TDeint_ovr_Filename);
			this.groupBox_TDeint_ovr.Enabled = false;
			this.groupBox_TDeint_ovr.Location = new System.Drawing.Point(232, 120);
			this.groupBox_TDeint_ovr.Name = "groupBox_TDeint_ovr";
			this.groupBox_TDeint_ovr.Size = new System.Drawing.Size(364, 72);
			this.groupBox_TDeint_ovr.TabIndex = 31;
			this.groupBox_TDeint_ovr.TabStop = false;
			this.groupBox_TDeint_ovr.Text = "ovr file Information";
			this.label_TDeint_ovr_Filename.AutoSize = true;
			this.label_TDeint_ovr_Filename.Location = new System.Drawing.Point(16, 16);
			this.label_TDeint_ovr_Filename.MaximumSize = new System.Drawing.Size(260, 42);
			this.label_TDeint_ovr_Filename.MinimumSize = new System.Drawing.Size(330, 42);
			this.label_TDeint_ovr_Filename.Name = "label_TDeint_ovr_Filename";
			this.label_TDeint_ovr_Filename.Size = new System.Drawing.Size(330, 42);
			this.label_TDeint_ovr_Filename.TabIndex = 5;
			this.label_TDeint_ovr_Filename.Text = "Filename: -";
			this.numericUpDown_TDeint_blim.Location = new System.Drawing.Point(56, 16);
			this.numericUpDown_TDeint_blim.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.numericUpDown_TDeint_blim.Name = "numericUpDown_TDeint_blim";
			this.numericUpDown_TDeint_blim.Size = new System.Drawing.Size(48, 20);
			this.numericUpDown_TDeint_blim.TabIndex = 9;
			this.numericUpDown_TDeint_blim.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_TDeint_blim.Value = new decimal(new int[] {
			2,
			0,
			0,
			0});
			this.numericUpDown_TDeint_blim.ValueChanged += new System.EventHandler(this.numericUpDown_TDeint_blim_OnValueChanged);
			this.label_TDeint_blim.AutoSize = true;
			this.label_TDeint_blim.Location = new System.Drawing.Point(576, 24);
			this.label_TDeint_blim.Name = "label_TDeint_blim";
			this.label_TDeint_blim.Size = new System.Drawing.Size(13, 13);
			this.label_TDeint_blim.TabIndex = 8;
			this.label_TDeint_blim.Text = "2";
			this.label259.AutoSize = true;
			this.label259.Location = new System.Drawing.Point(16, 16);
			this.label259.Name = "label259";
			this.label259.Size = new System.Drawing.Size(28, 13);
			this.label259.TabIndex = 7;
			this.label259.Text = "blim:";
			this.trackBar_TDeint_blim.LargeChange = 20;
			this.trackBar_TDeint_blim.Location = new System.Drawing.Point(120, 16);
			this.trackBar_TDeint_blim.Maximum = 100;
			this.trackBar_TDeint_blim.Name = "trackBar_TDeint_blim";
			this.trackBar_TDeint_blim.Size = new System.Drawing.Size(440, 45);
			this.trackBar_TDeint_blim.TabIndex = 6;
			this.trackBar_TDeint_blim.Scroll += new System.EventHandler(this.trackBar_TDeint_blim_OnScroll);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters4.Controls.Add(this.checkBox_TDeint_useEEDI2ForInterpolation);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters4.Controls.Add(this.checkBox_TDeint_useedeintclip);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters4.Controls.Add(this.button_TDeint_edeint_parameters);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters4.Controls.Add(this.groupBox_TDeint_edeint_Source_Type);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters4.Controls.Add(this.button_TDeint_edeintclip);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters4.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters4.Name = "tabPage_Avisynth_Deinterlacers_TDeint_Parameters4";
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters4.Size = new System.Drawing.Size(608, 222);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters4.TabIndex = 3;
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters4.Text = "edeint clip";
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters4.UseVisualStyleBackColor = true;
			this.checkBox_TDeint_useEEDI2ForInterpolation.AutoSize = true;
			this.checkBox_TDeint_useEEDI2ForInterpolation.Location = new System.Drawing.Point(16, 112);
			this.checkBox_TDeint_useEEDI2ForInterpolation.Name = "checkBox_TDeint_useEEDI2ForInterpolation";
			this.checkBox_TDeint_useEEDI2ForInterpolation.Size = new System.Drawing.Size(153, 17);
			this.checkBox_TDeint_useEEDI2ForInterpolation.TabIndex = 21;
			this.checkBox_TDeint_useEEDI2ForInterpolation.Text = "use EEDI2 for Interpolation";
			this.checkBox_TDeint_useEEDI2ForInterpolation.UseVisualStyleBackColor = true;
			this.checkBox_TDeint_useEEDI2ForInterpolation.CheckedChanged += new System.EventHandler(this.checkBox_TDeint_useEEDI2ForInterpolation_OnCheckedChanged);
			this.checkBox_TDeint_useedeintclip.AutoSize = true;
			this.checkBox_TDeint_useedeintclip.Location = new System.Drawing.Point(144, 16);
			this.checkBox_TDeint_useedeintclip.Name = "checkBox_TDeint_useedeintclip";
			this.checkBox_TDeint_useedeintclip.Size = new System.Drawing.Size(94, 17);
			this.checkBox_TDeint_useedeintclip.TabIndex = 20;
			this.checkBox_TDeint_useedeintclip.Text = "use edeint clip";
			this.checkBox_TDeint_useedeintclip.UseVisualStyleBackColor = true;
			this.checkBox_TDeint_useedeintclip.CheckedChanged += new System.EventHandler(this.checkBox_TDeint_useedeintclip_OnCheckedChanged);
			this.button_TDeint_edeint_parameters.Enabled = false;
			this.button_TDeint_edeint_parameters.Location = new System.Drawing.Point(16, 56);
			this.button_TDeint_edeint_parameters.Name = "button_TDeint_edeint_parameters";
			this.button_TDeint_edeint_parameters.Size = new System.Drawing.Size(112, 40);
			this.button_TDeint_edeint_parameters.TabIndex = 18;
			this.button_TDeint_edeint_parameters.Text = "edeint clip Parameters...";
			this.button_TDeint_edeint_parameters.UseVisualStyleBackColor = true;
			this.button_TDeint_edeint_parameters.Click += new System.EventHandler(this.button_TDeint_edeint_parameters_OnClick);
			this.groupBox_TDeint_edeint_Source_Type.Controls.Add(this.radioButton_TDeint_edeintclip_source_type_AVCSource);
			this.groupBox_TDeint_edeint_Source_Type.Controls.Add(this.radioButton_TDeint_edeintclip_source_type_FFVideoSource);
			this.groupBox_TDeint_edeint_Source_Type.Controls.Add(this.radioButton_TDeint_edeintclip_source_type_QTSource);
			this.groupBox_TDeint_edeint_Source_Type.Controls.Add(this.radioButton_TDeint_edeintclip_source_type_MPEG2Source);
			this.groupBox_TDeint_edeint_Source_Type.Controls.Add(this.radioButton_TDeint_edeintclip_source_type_DirectShowSource);
			this.groupBox_TDeint_edeint_Source_Type.Controls.Add(this.radioButton_TDeint_edeintclip_source_type_AVISource);
			this.groupBox_TDeint_edeint_Source_Type.Enabled = false;
			this.groupBox_TDeint_edeint_Source_Type.Location = new System.Drawing.Point(448, 8);
			this.groupBox_TDeint_edeint_Source_Type.Name = "groupBox_TDeint_edeint_Source_Type";
			this.groupBox_TDeint_edeint_Source_Type.Size = new System.Drawing.Size(144, 168);
			this.groupBox_TDeint_edeint_Source_Type.TabIndex = 19;
			this.groupBox_TDeint_edeint_Source_Type.TabStop = false;
			this.groupBox_TDeint_edeint_Source_Type.Text = "edeint clip Source-Type";
			this.radioButton_TDeint_edeintclip_source_type_AVCSource.AutoSize = true;
			this.radioButton_TDeint_edeintclip_source_type_AVCSource.Location = new System.Drawing.Point(16, 40);
			this.radioButton_TDeint_edeintclip_source_type_AVCSource.Name = "radioButton_TDeint_edeintclip_source_type_AVCSource";
			this.radioButton_TDeint_edeintclip_source_type_AVCSource.Size = new System.Drawing.Size(80, 17);
			this.radioButton_TDeint_edeintclip_source_type_AVCSource.TabIndex = 23;
			this.radioButton_TDeint_edeintclip_source_type_AVCSource.TabStop = true;
			this.radioButton_TDeint_edeintclip_source_type_AVCSource.Text = "AVCSource";
			this.radioButton_TDeint_edeintclip_source_type_AVCSource.UseVisualStyleBackColor = true;
			this.radioButton_TDeint_edeintclip_source_type_FFVideoSource.AutoSize = true;
			this.radioButton_TDeint_edeintclip_source_type_FFVideoSource.Location = new System.Drawing.Point(16, 112);
			this.radioButton_TDeint_edeintclip_source_type_FFVideoSource.Name = "radioButton_TDeint_edeintclip_source_type_FFVideoSource";
			this.radioButton_TDeint_edeintclip_source_type_FFVideoSource.Size = new System.Drawing.Size(98, 17);
			this.radioButton_TDeint_edeintclip_source_type_FFVideoSource.TabIndex = 22;
			this.radioButton_TDeint_edeintclip_source_type_FFVideoSource.TabStop = true;
			this.radioButton_TDeint_edeintclip_source_type_FFVideoSource.Text = "FFVideoSource";
			this.radioButton_TDeint_edeintclip_source_type_FFVideoSource.UseVisualStyleBackColor = true;
			this.radioButton_TDeint_edeintclip_source_type_QTSource.AutoSize = true;
			this.radioButton_TDeint_edeintclip_source_type_QTSource.Location = new System.Drawing.Point(16, 136);
			this.radioButton_TDeint_edeintclip_source_type_QTSource.Name = "radioButton_TDeint_edeintclip_source_type_QTSource";
			this.radioButton_TDeint_edeintclip_source_type_QTSource.Size = new System.Drawing.Size(64, 17);
			this.radioButton_TDeint_edeintclip_source_type_QTSource.TabIndex = 3;
			this.radioButton_TDeint_edeintclip_source_type_QTSource.TabStop = true;
			this.radioButton_TDeint_edeintclip_source_type_QTSource.Text = "QTInput";
			this.radioButton_TDeint_edeintclip_source_type_QTSource.UseVisualStyleBackColor = true;
			this.radioButton_TDeint_edeintclip_source_type_MPEG2Source.AutoSize = true;
			this.radioButton_TDeint_edeintclip_source_type_MPEG2Source.Location = new System.Drawing.Point(16, 88);
			this.radioButton_TDeint_edeintclip_source_type_MPEG2Source.Name = "radioButton_TDeint_edeintclip_source_type_MPEG2Source";
			this.radioButton_TDeint_edeintclip_source_type_MPEG2Source.Size = new System.Drawing.Size(96, 17);
			this.radioButton_TDeint_edeintclip_source_type_MPEG2Source.TabIndex = 2;
			this.radioButton_TDeint_edeintclip_source_type_MPEG2Source.Text = "MPEG2Source";
			this.radioButton_TDeint_edeintclip_source_type_MPEG2Source.UseVisualStyleBackColor = true;
			this.radioButton_TDeint_edeintclip_source_type_DirectShowSource.AutoSize = true;
			this.radioButton_TDeint_edeintclip_source_type_DirectShowSource.Location = new System.Drawing.Point(16, 64);
			this.radioButton_TDeint_edeintclip_source_type_DirectShowSource.Name = "radioButton_TDeint_edeintclip_source_type_DirectShowSource";
			this.radioButton_TDeint_edeintclip_source_type_DirectShowSource.Size = new System.Drawing.Size(114, 17);
			this.radioButton_TDeint_edeintclip_source_type_DirectShowSource.TabIndex = 1;
			this.radioButton_TDeint_edeintclip_source_type_DirectShowSource.Text = "DirectShowSource";
			this.radioButton_TDeint_edeintclip_source_type_DirectShowSource.UseVisualStyleBackColor = true;
			this.radioButton_TDeint_edeintclip_source_type_AVISource.AutoSize = true;
			this.radioButton_TDeint_edeintclip_source_type_AVISource.Checked = true;
			this.radioButton_TDeint_edeintclip_source_type_AVISource.Location = new System.Drawing.Point(16, 16);
			this.radioButton_TDeint_edeintclip_source_type_AVISource.Name = "radioButton_TDeint_edeintclip_source_type_AVISource";
			this.radioButton_TDeint_edeintclip_source_type_AVISource.Size = new System.Drawing.Size(76, 17);
			this.radioButton_TDeint_edeintclip_source_type_AVISource.TabIndex = 0;
			this.radioButton_TDeint_edeintclip_source_type_AVISource.TabStop = true;
			this.radioButton_TDeint_edeintclip_source_type_AVISource.Text = "AVISource";
			this.radioButton_TDeint_edeintclip_source_type_AVISource.UseVisualStyleBackColor = true;
			this.button_TDeint_edeintclip.Enabled = false;
			this.button_TDeint_edeintclip.Location = new System.Drawing.Point(16, 16);
			this.button_TDeint_edeintclip.Name = "button_TDeint_edeintclip";
			this.button_TDeint_edeintclip.Size = new System.Drawing.Size(112, 32);
			this.button_TDeint_edeintclip.TabIndex = 17;
			this.button_TDeint_edeintclip.Text = "edeint clip...";
			this.button_TDeint_edeintclip.UseVisualStyleBackColor = true;
			this.button_TDeint_edeintclip.Click += new System.EventHandler(this.button_TDeint_edeintclip_OnClick);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters5.Controls.Add(this.groupBox_TDeint_edeint_Information);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters5.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters5.Name = "tabPage_Avisynth_Deinterlacers_TDeint_Parameters5";
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters5.Size = new System.Drawing.Size(608, 222);
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters5.TabIndex = 4;
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters5.Text = "edeint clip information";
			this.tabPage_Avisynth_Deinterlacers_TDeint_Parameters5.UseVisualStyleBackColor = true;
			this.groupBox_TDeint_edeint_Information.Controls.Add(this.label_TDeint_edeintclip_MPEG_Type);
			this.groupBox_TDeint_edeint_Information.Controls.Add(this.label_TDeint_edeintclip_Stream_Type);
			this.groupBox_TDeint_edeint_Information.Controls.Add(this.label_TDeint_edeintclip_Filename);
			this.groupBox_TDeint_edeint_Information.Controls.Add(this.label_TDeint_edeintclip_Bitrate);
			this.groupBox_TDeint_edeint_Information.Controls.Add(this.label_TDeint_edeintclip_Frames);
			this.groupBox_TDeint_edeint_Information.Controls.Add(this.label_TDeint_edeintclip_AspectRatio);
			this.groupBox_TDeint_edeint_Information.Controls.Add(this.label_TDeint_edeintclip_Width);
			this.groupBox_TDeint_edeint_Information.Controls.Add(this.label_TDeint_edeintclip_Codec);
			this.groupBox_TDeint_edeint_Information.Controls.Add(this.label_TDeint_edeintclip_Height);
			this.groupBox_TDeint_edeint_Information.Controls.Add(this.label_TDeint_edeintclip_FrameRate);
			this.groupBox_TDeint_edeint_Information.Enabled = false;
			this.groupBox_TDeint_edeint_Information.Location = new System.Drawing.Point(16, 8);
			this.groupBox_TDeint_edeint_Information.Name = "groupBox_TDeint_edeint_Information";
			this.groupBox_TDeint_edeint_Information.Size = new System.Drawing.Size(364, 184);
			this.groupBox_TDeint_edeint_Information.TabIndex = 16;
			this.groupBox_TDeint_edeint_Information.TabStop = false;
			this.groupBox_TDeint_edeint_Information.Text = "edeint clip Information";
			this.label_TDeint_edeintclip_MPEG_Type.AutoSize = true;
			this.label_TDeint_edeintclip_MPEG_Type.Location = new System.Drawing.Point(16, 88);
			this.label_TDeint_edeintclip_MPEG_Type.Name = "label_TDeint_edeintclip_MPEG_Type";
			this.label_TDeint_edeintclip_MPEG_Type.Size = new System.Drawing.Size(74, 13);
			this.label_TDeint_edeintclip_MPEG_Type.TabIndex = 14;
			this.label_TDeint_edeintclip_MPEG_Type.Text = "MPEG Type: -";
			this.label_TDeint_edeintclip_Stream_Type.AutoSize = true;
			this.label_TDeint_edeintclip_Stream_Type.Location = new System.Drawing.Point(16, 64);
			this.label_TDeint_edeintclip_Stream_Type.Name = "label_TDeint_edeintclip_Stream_Type";
			this.label_TDeint_edeintclip_Stream_Type.Size = new System.Drawing.Size(76, 13);
			this.label_TDeint_edeintclip_Stream_Type.TabIndex = 13;
			this.label_TDeint_edeintclip_Stream_Type.Text = "Stream Type: -";
			this.label_TDeint_edeintclip_Filename.AutoSize = true;
			this.label_TDeint_edeintclip_Filename.Location = new System.Drawing.Point(16, 16);
			this.label_TDeint_edeintclip_Filename.MaximumSize = new System.Drawing.Size(260, 42);
			this.label_TDeint_edeintclip_Filename.MinimumSize = new System.Drawing.Size(330, 42);
			this.label_TDeint_edeintclip_Filename.Name = "label_TDeint_edeintclip_Filename";
			this.label_TDeint_edeintclip_Filename.Size = new System.Drawing.Size(330, 42);
			this.label_TDeint_edeintclip_Filename.TabIndex = 5;
			this.label_TDeint_edeintclip_Filename.Text = "Filename: -";
			this.label_TDeint_edeintclip_Bitrate.AutoSize = true;
			this.label_TDeint_edeintclip_Bitrate.Location = new System.Drawing.Point(16, 136);
		}
	}
}
