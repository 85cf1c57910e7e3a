using System;
using System.Drawing;
using System.Windows.Forms;

namespace AVStoMPEG
{
	/// <summary>
	/// Zusammenfassung für Form1.
	/// </summary>
	public partial class Form1 : System.Windows.Forms.Form
	{
        private void InitializeComponentPart12()
        {
            this.textBox_ConvertFPS_vbi.TabIndex = 3;
            this.textBox_ConvertFPS_vbi.Text = "1";
            this.textBox_ConvertFPS_vbi.TextAlign = HorizontalAlignment.Right;
            this.textBox_ConvertFPS_vbi.KeyDown += new KeyEventHandler(this.KeyDownEventHandler_OnlyNumbersGreaterThanZero);
            this.textBox_ConvertFPS_vbi.KeyPress += new KeyPressEventHandler(this.KeyPressEventHandler);
            // 
            // textBox_ConvertFPS_zone
            // 
            this.textBox_ConvertFPS_zone.Location = new System.Drawing.Point(56, 24);
            this.textBox_ConvertFPS_zone.Name = "textBox_ConvertFPS_zone";
            this.textBox_ConvertFPS_zone.Size = new System.Drawing.Size(48, 20);
            this.textBox_ConvertFPS_zone.TabIndex = 2;
            this.textBox_ConvertFPS_zone.Text = "0";
            this.textBox_ConvertFPS_zone.TextAlign = HorizontalAlignment.Right;
            this.textBox_ConvertFPS_zone.KeyDown += new KeyEventHandler(this.KeyDownEventHandler);
            this.textBox_ConvertFPS_zone.KeyPress += new KeyPressEventHandler(this.KeyPressEventHandler);
            // 
            // label_ConvertFPS_vbi
            // 
            this.label_ConvertFPS_vbi.AutoSize = true;
            this.label_ConvertFPS_vbi.Location = new System.Drawing.Point(16, 56);
            this.label_ConvertFPS_vbi.Name = "label_ConvertFPS_vbi";
            this.label_ConvertFPS_vbi.Size = new System.Drawing.Size(24, 13);
            this.label_ConvertFPS_vbi.TabIndex = 1;
            this.label_ConvertFPS_vbi.Text = "vbi:";
            // 
            // label_ConvertFPS_zone
            // 
            this.label_ConvertFPS_zone.AutoSize = true;
            this.label_ConvertFPS_zone.Location = new System.Drawing.Point(16, 24);
            this.label_ConvertFPS_zone.Name = "label_ConvertFPS_zone";
            this.label_ConvertFPS_zone.Size = new System.Drawing.Size(33, 13);
            this.label_ConvertFPS_zone.TabIndex = 0;
            this.label_ConvertFPS_zone.Text = "zone:";
            // 
            // checkBox_ConvertFPS_SwitchMode
            // 
            this.checkBox_ConvertFPS_SwitchMode.AutoSize = true;
            this.checkBox_ConvertFPS_SwitchMode.Location = new System.Drawing.Point(16, 88);
            this.checkBox_ConvertFPS_SwitchMode.Name = "checkBox_ConvertFPS_SwitchMode";
            this.checkBox_ConvertFPS_SwitchMode.Size = new System.Drawing.Size(88, 17);
            this.checkBox_ConvertFPS_SwitchMode.TabIndex = 8;
            this.checkBox_ConvertFPS_SwitchMode.Text = "Switch Mode";
            this.checkBox_ConvertFPS_SwitchMode.UseVisualStyleBackColor = true;
            this.checkBox_ConvertFPS_SwitchMode.CheckedChanged += new System.EventHandler(this.checkBox_ConvertFPS_SwitchMode_OnCheckedChanged);
            // 
            // label_ConvertFPS_new_rate
            // 
            this.label_ConvertFPS_new_rate.AutoSize = true;
            this.label_ConvertFPS_new_rate.Location = new System.Drawing.Point(584, 24);
            this.label_ConvertFPS_new_rate.Name = "label_ConvertFPS_new_rate";
            this.label_ConvertFPS_new_rate.Size = new System.Drawing.Size(19, 13);
            this.label_ConvertFPS_new_rate.TabIndex = 7;
            this.label_ConvertFPS_new_rate.Text = "25";

            // 
            // trackBar_ConvertFPS_new_rate
            // 
            this.trackBar_ConvertFPS_new_rate.LargeChange = 20;
            this.trackBar_ConvertFPS_new_rate.Location = new System.Drawing.Point(152, 16);
            this.trackBar_ConvertFPS_new_rate.Maximum = 100;
            this.trackBar_ConvertFPS_new_rate.Name = "trackBar_ConvertFPS_new_rate";
            this.trackBar_ConvertFPS_new_rate.Size = new System.Drawing.Size(424, 45);
            this.trackBar_ConvertFPS_new_rate.TabIndex = 6;
            this.trackBar_ConvertFPS_new_rate.Scroll += new System.EventHandler(this.trackBar_ConvertFPS_new_rate_OnScroll);
            // 
            // numericUpDown_ConvertFPS_new_rate
            // 
            this.numericUpDown_ConvertFPS_new_rate.Location = new System.Drawing.Point(80, 16);
            this.numericUpDown_ConvertFPS_new_rate.Maximum = new decimal(new Int32[] { 9999, 0, 0, 0 });
            this.numericUpDown_ConvertFPS_new_rate.Name = "numericUpDown_ConvertFPS_new_rate";
            this.numericUpDown_ConvertFPS_new_rate.Size = new System.Drawing.Size(56, 20);
            this.numericUpDown_ConvertFPS_new_rate.TabIndex = 5;
            this.numericUpDown_ConvertFPS_new_rate.TextAlign = HorizontalAlignment.Right;
            this.numericUpDown_ConvertFPS_new_rate.Value = new decimal(new Int32[] { 25, 0, 0, 0 });
            this.numericUpDown_ConvertFPS_new_rate.ValueChanged += new System.EventHandler(this.numericUpDown_ConvertFPS_new_rate_OnValueChanged);
            // 
            // label354
            // 
            this.label354.AutoSize = true;
            this.label354.Location = new System.Drawing.Point(16, 16);
            this.label354.Name = "label354";
            this.label354.Size = new System.Drawing.Size(54, 13);
            this.label354.TabIndex = 4;
            this.label354.Text = "new_rate:";
            // 
            // tabPage_Avisynth_FPS_ChangeFPS
            // 
            this.tabPage_Avisynth_FPS_ChangeFPS.Controls.Add(this.checkBox_ChangeFPS_linear);
            this.tabPage_Avisynth_FPS_ChangeFPS.Controls.Add(this.label_ChangeFPS_fps);
            this.tabPage_Avisynth_FPS_ChangeFPS.Controls.Add(this.trackBar_ChangeFPS_fps);
            this.tabPage_Avisynth_FPS_ChangeFPS.Controls.Add(this.numericUpDown_ChangeFPS_fps);
            this.tabPage_Avisynth_FPS_ChangeFPS.Controls.Add(this.label363);
            this.tabPage_Avisynth_FPS_ChangeFPS.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_FPS_ChangeFPS.Name = "tabPage_Avisynth_FPS_ChangeFPS";
            this.tabPage_Avisynth_FPS_ChangeFPS.Size = new System.Drawing.Size(632, 262);
            this.tabPage_Avisynth_FPS_ChangeFPS.TabIndex = 3;
            this.tabPage_Avisynth_FPS_ChangeFPS.Text = "ChangeFPS";
            this.tabPage_Avisynth_FPS_ChangeFPS.UseVisualStyleBackColor = true;
            // 
            // checkBox_ChangeFPS_linear
            // 
            this.checkBox_ChangeFPS_linear.AutoSize = true;
            this.checkBox_ChangeFPS_linear.Checked = true;
            this.checkBox_ChangeFPS_linear.CheckState = CheckState.Checked;
            this.checkBox_ChangeFPS_linear.Location = new System.Drawing.Point(16, 88);
            this.checkBox_ChangeFPS_linear.Name = "checkBox_ChangeFPS_linear";
            this.checkBox_ChangeFPS_linear.Size = new System.Drawing.Size(51, 17);
            this.checkBox_ChangeFPS_linear.TabIndex = 8;
            this.checkBox_ChangeFPS_linear.Text = "linear";
            this.checkBox_ChangeFPS_linear.UseVisualStyleBackColor = true;
            // 
            // label_ChangeFPS_fps
            // 
            this.label_ChangeFPS_fps.AutoSize = true;
            this.label_ChangeFPS_fps.Location = new System.Drawing.Point(584, 24);
            this.label_ChangeFPS_fps.Name = "label_ChangeFPS_fps";
            this.label_ChangeFPS_fps.Size = new System.Drawing.Size(19, 13);
            this.label_ChangeFPS_fps.TabIndex = 7;
            this.label_ChangeFPS_fps.Text = "25";

            // 
            // trackBar_ChangeFPS_fps
            // 
            this.trackBar_ChangeFPS_fps.LargeChange = 20;
            this.trackBar_ChangeFPS_fps.Location = new System.Drawing.Point(120, 16);
            this.trackBar_ChangeFPS_fps.Maximum = 100;
            this.trackBar_ChangeFPS_fps.Name = "trackBar_ChangeFPS_fps";
            this.trackBar_ChangeFPS_fps.Size = new System.Drawing.Size(456, 45);
            this.trackBar_ChangeFPS_fps.TabIndex = 6;
            this.trackBar_ChangeFPS_fps.Scroll += new System.EventHandler(this.trackBar_ChangeFPS_fps_OnScroll);
            // 
            // numericUpDown_ChangeFPS_fps
            // 
            this.numericUpDown_ChangeFPS_fps.Location = new System.Drawing.Point(48, 16);
            this.numericUpDown_ChangeFPS_fps.Maximum = new decimal(new Int32[] { 9999, 0, 0, 0 });
            this.numericUpDown_ChangeFPS_fps.Name = "numericUpDown_ChangeFPS_fps";
            this.numericUpDown_ChangeFPS_fps.Size = new System.Drawing.Size(56, 20);
            this.numericUpDown_ChangeFPS_fps.TabIndex = 5;
            this.numericUpDown_ChangeFPS_fps.TextAlign = HorizontalAlignment.Right;
            this.numericUpDown_ChangeFPS_fps.Value = new decimal(new Int32[] { 25, 0, 0, 0 });
            this.numericUpDown_ChangeFPS_fps.ValueChanged += new System.EventHandler(this.numericUpDown_ChangeFPS_fps_OnValueChanged);
            // 
            // label363
            // 
            this.label363.AutoSize = true;
            this.label363.Location = new System.Drawing.Point(16, 16);
            this.label363.Name = "label363";
            this.label363.Size = new System.Drawing.Size(24, 13);
            this.label363.TabIndex = 4;
            this.label363.Text = "fps:";
            // 
            // tabPage_Avisynth_Deinterlacers
            // 
            this.tabPage_Avisynth_Deinterlacers.Controls.Add(this.tabControl_Avisynth_Deinterlacers);
            this.tabPage_Avisynth_Deinterlacers.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Deinterlacers.Name = "tabPage_Avisynth_Deinterlacers";
            this.tabPage_Avisynth_Deinterlacers.Size = new System.Drawing.Size(656, 302);
            this.tabPage_Avisynth_Deinterlacers.TabIndex = 2;
            this.tabPage_Avisynth_Deinterlacers.Text = "Deinterlacers";
            this.tabPage_Avisynth_Deinterlacers.UseVisualStyleBackColor = true;
            // 
            // tabControl_Avisynth_Deinterlacers
            // 
            this.tabControl_Avisynth_Deinterlacers.Controls.Add(this.tabPage_Avisynth_Deinterlacers_LeakKernelDeint);
            this.tabControl_Avisynth_Deinterlacers.Controls.Add(this.tabPage_Avisynth_Deinterlacers_MCBob);
            this.tabControl_Avisynth_Deinterlacers.Controls.Add(this.tabPage_Avisynth_Deinterlacers_MVBob);
            this.tabControl_Avisynth_Deinterlacers.Controls.Add(this.tabPage_Avisynth_Deinterlacers_TDeint);
            this.tabControl_Avisynth_Deinterlacers.Controls.Add(this.tabPage_Avisynth_Deinterlacers_EEDI2);
            this.tabControl_Avisynth_Deinterlacers.Controls.Add(this.tabPage_Avisynth_Deinterlacers_SangNom);
            this.tabControl_Avisynth_Deinterlacers.Location = new System.Drawing.Point(8, 8);
            this.tabControl_Avisynth_Deinterlacers.Name = "tabControl_Avisynth_Deinterlacers";
            this.tabControl_Avisynth_Deinterlacers.SelectedIndex = 0;
            this.tabControl_Avisynth_Deinterlacers.Size = new System.Drawing.Size(640, 288);
            this.tabControl_Avisynth_Deinterlacers.TabIndex = 0;
            // 
            // tabPage_Avisynth_Deinterlacers_LeakKernelDeint
            // 
            this.tabPage_Avisynth_Deinterlacers_LeakKernelDeint.Controls.Add(this.groupBox39);
            this.tabPage_Avisynth_Deinterlacers_LeakKernelDeint.Controls.Add(this.label_LeakKernelDeint_threshold);
            this.tabPage_Avisynth_Deinterlacers_LeakKernelDeint.Controls.Add(this.trackBar_LeakKernelDeint_threshold);
            this.tabPage_Avisynth_Deinterlacers_LeakKernelDeint.Controls.Add(this.listBox_LeakKernelDeint_order);
            this.tabPage_Avisynth_Deinterlacers_LeakKernelDeint.Controls.Add(this.label27);
            this.tabPage_Avisynth_Deinterlacers_LeakKernelDeint.Controls.Add(this.label26);
            this.tabPage_Avisynth_Deinterlacers_LeakKernelDeint.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Deinterlacers_LeakKernelDeint.Name = "tabPage_Avisynth_Deinterlacers_LeakKernelDeint";
            this.tabPage_Avisynth_Deinterlacers_LeakKernelDeint.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_Deinterlacers_LeakKernelDeint.Size = new System.Drawing.Size(632, 262);
            this.tabPage_Avisynth_Deinterlacers_LeakKernelDeint.TabIndex = 1;
            this.tabPage_Avisynth_Deinterlacers_LeakKernelDeint.Text = "LeakKernelDeint";
            this.tabPage_Avisynth_Deinterlacers_LeakKernelDeint.UseVisualStyleBackColor = true;
            // 
            // groupBox39
            // 
            this.groupBox39.Controls.Add(this.checkBox_LeakKernelDeint_sharp);
            this.groupBox39.Controls.Add(this.checkBox_LeakKernelDeint_debug);
            this.groupBox39.Controls.Add(this.checkBox_LeakKernelDeint_twoway);
            this.groupBox39.Controls.Add(this.checkBox_LeakKernelDeint_linked);
            this.groupBox39.Controls.Add(this.checkBox_LeakKernelDeint_map);
            this.groupBox39.Location = new System.Drawing.Point(352, 8);
            this.groupBox39.Name = "groupBox39";
            this.groupBox39.Size = new System.Drawing.Size(264, 80);
            this.groupBox39.TabIndex = 10;
            this.groupBox39.TabStop = false;
            this.groupBox39.Text = "Miscellaneous";
            // 
            // checkBox_LeakKernelDeint_sharp
            // 
            this.checkBox_LeakKernelDeint_sharp.AutoSize = true;
            this.checkBox_LeakKernelDeint_sharp.Checked = true;
            this.checkBox_LeakKernelDeint_sharp.CheckState = CheckState.Checked;
            this.checkBox_LeakKernelDeint_sharp.Location = new System.Drawing.Point(16, 24);
            this.checkBox_LeakKernelDeint_sharp.Name = "checkBox_LeakKernelDeint_sharp";
            this.checkBox_LeakKernelDeint_sharp.Size = new System.Drawing.Size(52, 17);
            this.checkBox_LeakKernelDeint_sharp.TabIndex = 5;
            this.checkBox_LeakKernelDeint_sharp.Text = "sharp";
            this.checkBox_LeakKernelDeint_sharp.UseVisualStyleBackColor = true;
            // 
            // checkBox_LeakKernelDeint_debug
            // 
            this.checkBox_LeakKernelDeint_debug.AutoSize = true;
            this.checkBox_LeakKernelDeint_debug.Location = new System.Drawing.Point(200, 24);
            this.checkBox_LeakKernelDeint_debug.Name = "checkBox_LeakKernelDeint_debug";
            this.checkBox_LeakKernelDeint_debug.Size = new System.Drawing.Size(56, 17);
            this.checkBox_LeakKernelDeint_debug.TabIndex = 9;
            this.checkBox_LeakKernelDeint_debug.Text = "debug";
            this.checkBox_LeakKernelDeint_debug.UseVisualStyleBackColor = true;
            // 
            // checkBox_LeakKernelDeint_twoway
            // 
            this.checkBox_LeakKernelDeint_twoway.AutoSize = true;
            this.checkBox_LeakKernelDeint_twoway.Location = new System.Drawing.Point(16, 48);
            this.checkBox_LeakKernelDeint_twoway.Name = "checkBox_LeakKernelDeint_twoway";
            this.checkBox_LeakKernelDeint_twoway.Size = new System.Drawing.Size(62, 17);
            this.checkBox_LeakKernelDeint_twoway.TabIndex = 6;
            this.checkBox_LeakKernelDeint_twoway.Text = "twoway";
            this.checkBox_LeakKernelDeint_twoway.UseVisualStyleBackColor = true;
            // 
            // checkBox_LeakKernelDeint_linked
            // 
            this.checkBox_LeakKernelDeint_linked.AutoSize = true;
            this.checkBox_LeakKernelDeint_linked.Location = new System.Drawing.Point(112, 48);
            this.checkBox_LeakKernelDeint_linked.Name = "checkBox_LeakKernelDeint_linked";
            this.checkBox_LeakKernelDeint_linked.Size = new System.Drawing.Size(54, 17);
            this.checkBox_LeakKernelDeint_linked.TabIndex = 8;
            this.checkBox_LeakKernelDeint_linked.Text = "linked";
            this.checkBox_LeakKernelDeint_linked.UseVisualStyleBackColor = true;
            // 
            // checkBox_LeakKernelDeint_map
            // 
            this.checkBox_LeakKernelDeint_map.AutoSize = true;
            this.checkBox_LeakKernelDeint_map.Location = new System.Drawing.Point(112, 24);
            this.checkBox_LeakKernelDeint_map.Name = "checkBox_LeakKernelDeint_map";
            this.checkBox_LeakKernelDeint_map.Size = new System.Drawing.Size(46, 17);
            this.checkBox_LeakKernelDeint_map.TabIndex = 7;
            this.checkBox_LeakKernelDeint_map.Text = "map";
            this.checkBox_LeakKernelDeint_map.UseVisualStyleBackColor = true;
            // 
            // label_LeakKernelDeint_threshold
            // 
            this.label_LeakKernelDeint_threshold.AutoSize = true;
            this.label_LeakKernelDeint_threshold.Location = new System.Drawing.Point(592, 184);
            this.label_LeakKernelDeint_threshold.Name = "label_LeakKernelDeint_threshold";
            this.label_LeakKernelDeint_threshold.Size = new System.Drawing.Size(13, 13);
            this.label_LeakKernelDeint_threshold.TabIndex = 4;
            this.label_LeakKernelDeint_threshold.Text = "4";
            // 
            // trackBar_LeakKernelDeint_threshold
            // 
            this.trackBar_LeakKernelDeint_threshold.LargeChange = 50;
            this.trackBar_LeakKernelDeint_threshold.Location = new System.Drawing.Point(72, 176);
            this.trackBar_LeakKernelDeint_threshold.Maximum = 255;
            this.trackBar_LeakKernelDeint_threshold.Name = "trackBar_LeakKernelDeint_threshold";
            this.trackBar_LeakKernelDeint_threshold.Size = new System.Drawing.Size(504, 45);
            this.trackBar_LeakKernelDeint_threshold.TabIndex = 3;
            this.trackBar_LeakKernelDeint_threshold.Value = 4;
            this.trackBar_LeakKernelDeint_threshold.Scroll += new System.EventHandler(this.trackBar_LeakKernelDeint_threshold_OnScroll);
            // 
            // listBox_LeakKernelDeint_order
            // 
            this.listBox_LeakKernelDeint_order.FormattingEnabled = true;
            this.listBox_LeakKernelDeint_order.Items.AddRange(new object[] { "0", "1" });
            this.listBox_LeakKernelDeint_order.Location = new System.Drawing.Point(56, 24);
            this.listBox_LeakKernelDeint_order.Name = "listBox_LeakKernelDeint_order";
            this.listBox_LeakKernelDeint_order.Size = new System.Drawing.Size(24, 30);
            this.listBox_LeakKernelDeint_order.TabIndex = 2;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(16, 176);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(53, 13);
            this.label27.TabIndex = 1;
            this.label27.Text = "threshold:";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(16, 16);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(34, 13);
            this.label26.TabIndex = 0;
            this.label26.Text = "order:";
            // 
            // tabPage_Avisynth_Deinterlacers_MCBob
            // 
            this.tabPage_Avisynth_Deinterlacers_MCBob.Controls.Add(this.tabControl_Avisynth_Deinterlacers_MCBob);
            this.tabPage_Avisynth_Deinterlacers_MCBob.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Deinterlacers_MCBob.Name = "tabPage_Avisynth_Deinterlacers_MCBob";
            this.tabPage_Avisynth_Deinterlacers_MCBob.Size = new System.Drawing.Size(632, 262);
            this.tabPage_Avisynth_Deinterlacers_MCBob.TabIndex = 5;
            this.tabPage_Avisynth_Deinterlacers_MCBob.Text = "MCBob";
            this.tabPage_Avisynth_Deinterlacers_MCBob.UseVisualStyleBackColor = true;
            // 
            // tabControl_Avisynth_Deinterlacers_MCBob
            // 
            this.tabControl_Avisynth_Deinterlacers_MCBob.Controls.Add(this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters1);
            this.tabControl_Avisynth_Deinterlacers_MCBob.Controls.Add(this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters2);
            this.tabControl_Avisynth_Deinterlacers_MCBob.Controls.Add(this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters3);
            this.tabControl_Avisynth_Deinterlacers_MCBob.Controls.Add(this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters4);
            this.tabControl_Avisynth_Deinterlacers_MCBob.Controls.Add(this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters5);
            this.tabControl_Avisynth_Deinterlacers_MCBob.Location = new System.Drawing.Point(8, 8);
            this.tabControl_Avisynth_Deinterlacers_MCBob.Name = "tabControl_Avisynth_Deinterlacers_MCBob";
            this.tabControl_Avisynth_Deinterlacers_MCBob.SelectedIndex = 0;
            this.tabControl_Avisynth_Deinterlacers_MCBob.Size = new System.Drawing.Size(616, 248);
            this.tabControl_Avisynth_Deinterlacers_MCBob.TabIndex = 26;
            // 
            // tabPage_Avisynth_Deinterlacers_MCBob_Parameters1
            // 
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters1.Controls.Add(this.listBox_MCBob_Search);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters1.Controls.Add(this.label66);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters1.Controls.Add(this.listBox_MCBob_blocksize);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters1.Controls.Add(this.listBox_MCBob_mtnmode);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters1.Controls.Add(this.label425);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters1.Controls.Add(this.label411);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters1.Controls.Add(this.listBox_MCBob_EdiPost);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters1.Controls.Add(this.label387);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters1.Controls.Add(this.label412);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters1.Controls.Add(this.trackBar_MCBob_EdiPre);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters1.Controls.Add(this.label_MCBob_EdiPre);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters1.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters1.Name = "tabPage_Avisynth_Deinterlacers_MCBob_Parameters1";
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters1.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters1.TabIndex = 0;
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters1.Text = "Parameters 1";
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters1.UseVisualStyleBackColor = true;
            // 
            // listBox_MCBob_Search
            // 
            this.listBox_MCBob_Search.FormattingEnabled = true;
            this.listBox_MCBob_Search.Items.AddRange(new object[] { "0", "1", "2", "3", "4", "5" });
            this.listBox_MCBob_Search.Location = new System.Drawing.Point(72, 24);
            this.listBox_MCBob_Search.Name = "listBox_MCBob_Search";
            this.listBox_MCBob_Search.Size = new System.Drawing.Size(24, 82);
            this.listBox_MCBob_Search.TabIndex = 25;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(24, 16);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(44, 13);
            this.label66.TabIndex = 24;
            this.label66.Text = "Search:";
            // 
            // listBox_MCBob_blocksize
            // 
            this.listBox_MCBob_blocksize.FormattingEnabled = true;
            this.listBox_MCBob_blocksize.Items.AddRange(new object[] { "4", "8", "16" });
            this.listBox_MCBob_blocksize.Location = new System.Drawing.Point(296, 24);
            this.listBox_MCBob_blocksize.MaximumSize = new System.Drawing.Size(24, 43);
            this.listBox_MCBob_blocksize.MinimumSize = new System.Drawing.Size(24, 43);
            this.listBox_MCBob_blocksize.Name = "listBox_MCBob_blocksize";
            this.listBox_MCBob_blocksize.Size = new System.Drawing.Size(24, 43);
            this.listBox_MCBob_blocksize.TabIndex = 6;
            // 
            // listBox_MCBob_mtnmode
            // 
            this.listBox_MCBob_mtnmode.FormattingEnabled = true;
            this.listBox_MCBob_mtnmode.Items.AddRange(new object[] { "0", "1", "2" });
            this.listBox_MCBob_mtnmode.Location = new System.Drawing.Point(408, 24);
            this.listBox_MCBob_mtnmode.MaximumSize = new System.Drawing.Size(24, 43);
            this.listBox_MCBob_mtnmode.MinimumSize = new System.Drawing.Size(24, 43);
            this.listBox_MCBob_mtnmode.Name = "listBox_MCBob_mtnmode";
            this.listBox_MCBob_mtnmode.Size = new System.Drawing.Size(24, 43);
            this.listBox_MCBob_mtnmode.TabIndex = 23;
            // 
            // label425
            // 
            this.label425.AutoSize = true;
            this.label425.Location = new System.Drawing.Point(352, 16);
            this.label425.Name = "label425";
            this.label425.Size = new System.Drawing.Size(53, 13);
            this.label425.TabIndex = 22;
            this.label425.Text = "mtnmode:";
            // 
            // label411
            // 
            this.label411.AutoSize = true;
            this.label411.Location = new System.Drawing.Point(136, 16);
            this.label411.Name = "label411";
            this.label411.Size = new System.Drawing.Size(46, 13);
            this.label411.TabIndex = 2;
            this.label411.Text = "EdiPost:";
            // 
            // listBox_MCBob_EdiPost
            // 
            this.listBox_MCBob_EdiPost.FormattingEnabled = true;
            this.listBox_MCBob_EdiPost.Items.AddRange(new object[] { "0", "1", "2" });
            this.listBox_MCBob_EdiPost.Location = new System.Drawing.Point(184, 24);
            this.listBox_MCBob_EdiPost.MaximumSize = new System.Drawing.Size(24, 43);
            this.listBox_MCBob_EdiPost.MinimumSize = new System.Drawing.Size(24, 43);
            this.listBox_MCBob_EdiPost.Name = "listBox_MCBob_EdiPost";
            this.listBox_MCBob_EdiPost.Size = new System.Drawing.Size(24, 43);
            this.listBox_MCBob_EdiPost.TabIndex = 4;
            // 
            // label387
            // 
            this.label387.AutoSize = true;
            this.label387.Location = new System.Drawing.Point(16, 136);
            this.label387.Name = "label387";
            this.label387.Size = new System.Drawing.Size(41, 13);
            this.label387.TabIndex = 0;
            this.label387.Text = "EdiPre:";
            // 
            // label412
            // 
            this.label412.AutoSize = true;
            this.label412.Location = new System.Drawing.Point(240, 16);
            this.label412.Name = "label412";
            this.label412.Size = new System.Drawing.Size(54, 13);
            this.label412.TabIndex = 5;
            this.label412.Text = "blocksize:";
            // 
            // trackBar_MCBob_EdiPre
            // 
            this.trackBar_MCBob_EdiPre.LargeChange = 20;
            this.trackBar_MCBob_EdiPre.Location = new System.Drawing.Point(72, 136);
            this.trackBar_MCBob_EdiPre.Maximum = 100;
            this.trackBar_MCBob_EdiPre.Name = "trackBar_MCBob_EdiPre";
            this.trackBar_MCBob_EdiPre.Size = new System.Drawing.Size(480, 45);
            this.trackBar_MCBob_EdiPre.TabIndex = 1;
            this.trackBar_MCBob_EdiPre.Value = 100;
            this.trackBar_MCBob_EdiPre.Scroll += new System.EventHandler(this.trackBar_MCBob_EdiPre_OnScroll);
            // 
            // label_MCBob_EdiPre
            // 
            this.label_MCBob_EdiPre.AutoSize = true;
            this.label_MCBob_EdiPre.Location = new System.Drawing.Point(568, 144);
            this.label_MCBob_EdiPre.Name = "label_MCBob_EdiPre";
            this.label_MCBob_EdiPre.Size = new System.Drawing.Size(22, 13);
            this.label_MCBob_EdiPre.TabIndex = 3;
            this.label_MCBob_EdiPre.Text = "1.0";
            // 
            // tabPage_Avisynth_Deinterlacers_MCBob_Parameters2
            // 
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters2.Controls.Add(this.numericUpDown_MCBob_sharpness);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters2.Controls.Add(this.numericUpDown_MCBob_mtnth2);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters2.Controls.Add(this.trackBar_MCBob_mtnth2);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters2.Controls.Add(this.label_MCBob_mtnth2);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters2.Controls.Add(this.trackBar_MCBob_sharpness);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters2.Controls.Add(this.label428);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters2.Controls.Add(this.label431);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters2.Controls.Add(this.label_MCBob_sharpness);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters2.Controls.Add(this.numericUpDown_MCBob_mtnth1);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters2.Controls.Add(this.trackBar_MCBob_mtnth1);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters2.Controls.Add(this.label_MCBob_mtnth1);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters2.Controls.Add(this.label430);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters2.Controls.Add(this.trackBar_MCBob_MEdepth);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters2.Controls.Add(this.label427);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters2.Controls.Add(this.label_MCBob_MEdepth);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters2.Controls.Add(this.numericUpDown_MCBob_MEdepth);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters2.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters2.Name = "tabPage_Avisynth_Deinterlacers_MCBob_Parameters2";
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters2.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters2.TabIndex = 1;
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters2.Text = "Parameters 2";
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters2.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_MCBob_sharpness
            // 
            this.numericUpDown_MCBob_sharpness.Location = new System.Drawing.Point(72, 64);
            this.numericUpDown_MCBob_sharpness.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.numericUpDown_MCBob_sharpness.Name = "numericUpDown_MCBob_sharpness";
            this.numericUpDown_MCBob_sharpness.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_MCBob_sharpness.TabIndex = 25;
            this.numericUpDown_MCBob_sharpness.TextAlign = HorizontalAlignment.Right;
            this.numericUpDown_MCBob_sharpness.ValueChanged += new System.EventHandler(this.numericUpDown_MCBob_sharpness_OnValueChanged);
            // 
            // numericUpDown_MCBob_mtnth2
            // 
            this.numericUpDown_MCBob_mtnth2.Location = new System.Drawing.Point(72, 160);
            this.numericUpDown_MCBob_mtnth2.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.numericUpDown_MCBob_mtnth2.Name = "numericUpDown_MCBob_mtnth2";
            this.numericUpDown_MCBob_mtnth2.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_MCBob_mtnth2.TabIndex = 33;
            this.numericUpDown_MCBob_mtnth2.TextAlign = HorizontalAlignment.Right;
            this.numericUpDown_MCBob_mtnth2.ValueChanged += new System.EventHandler(this.numericUpDown_MCBob_mtnth2_OnValueChanged);
            // 
            // trackBar_MCBob_mtnth2
            // 
            this.trackBar_MCBob_mtnth2.LargeChange = 20;
            this.trackBar_MCBob_mtnth2.Location = new System.Drawing.Point(136, 160);
            this.trackBar_MCBob_mtnth2.Maximum = 100;
            this.trackBar_MCBob_mtnth2.Name = "trackBar_MCBob_mtnth2";
            this.trackBar_MCBob_mtnth2.Size = new System.Drawing.Size(416, 45);
            this.trackBar_MCBob_mtnth2.TabIndex = 31;
            this.trackBar_MCBob_mtnth2.Value = 40;
            this.trackBar_MCBob_mtnth2.Scroll += new System.EventHandler(this.trackBar_MCBob_mtnth2_OnScroll);
            // 
            // label_MCBob_mtnth2
            // 
            this.label_MCBob_mtnth2.AutoSize = true;
            this.label_MCBob_mtnth2.Location = new System.Drawing.Point(560, 168);
            this.label_MCBob_mtnth2.Name = "label_MCBob_mtnth2";
            this.label_MCBob_mtnth2.Size = new System.Drawing.Size(22, 13);
            this.label_MCBob_mtnth2.TabIndex = 32;
            this.label_MCBob_mtnth2.Text = "0.4";
            // 
            // trackBar_MCBob_sharpness
            // 
            this.trackBar_MCBob_sharpness.LargeChange = 20;
            this.trackBar_MCBob_sharpness.Location = new System.Drawing.Point(136, 64);
            this.trackBar_MCBob_sharpness.Maximum = 100;
            this.trackBar_MCBob_sharpness.Name = "trackBar_MCBob_sharpness";
            this.trackBar_MCBob_sharpness.Size = new System.Drawing.Size(416, 45);
            this.trackBar_MCBob_sharpness.TabIndex = 23;
            this.trackBar_MCBob_sharpness.Value = 70;
            this.trackBar_MCBob_sharpness.Scroll += new System.EventHandler(this.trackBar_MCBob_sharpness_OnScroll);
            // 
            // label428
            // 
            this.label428.AutoSize = true;
            this.label428.Location = new System.Drawing.Point(12, 58);
            this.label428.Name = "label428";
            this.label428.Size = new System.Drawing.Size(58, 13);
            this.label428.TabIndex = 22;
            this.label428.Text = "sharpness:";
            // 
            // label431
            // 
            this.label431.AutoSize = true;
            this.label431.Location = new System.Drawing.Point(16, 160);
            this.label431.Name = "label431";
            this.label431.Size = new System.Drawing.Size(42, 13);
            this.label431.TabIndex = 30;
            this.label431.Text = "mtnth2:";
            // 
            // label_MCBob_sharpness
            // 
            this.label_MCBob_sharpness.AutoSize = true;
            this.label_MCBob_sharpness.Location = new System.Drawing.Point(560, 72);
            this.label_MCBob_sharpness.Name = "label_MCBob_sharpness";
            this.label_MCBob_sharpness.Size = new System.Drawing.Size(22, 13);
            this.label_MCBob_sharpness.TabIndex = 24;
            this.label_MCBob_sharpness.Text = "0.7";
            // 
            // numericUpDown_MCBob_mtnth1
            // 
            this.numericUpDown_MCBob_mtnth1.Location = new System.Drawing.Point(72, 112);
            this.numericUpDown_MCBob_mtnth1.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.numericUpDown_MCBob_mtnth1.Name = "numericUpDown_MCBob_mtnth1";
            this.numericUpDown_MCBob_mtnth1.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_MCBob_mtnth1.TabIndex = 29;
            this.numericUpDown_MCBob_mtnth1.TextAlign = HorizontalAlignment.Right;
            this.numericUpDown_MCBob_mtnth1.ValueChanged += new System.EventHandler(this.numericUpDown_MCBob_mtnth1_OnValueChanged);
            // 
            // trackBar_MCBob_mtnth1
            // 
            this.trackBar_MCBob_mtnth1.LargeChange = 20;
            this.trackBar_MCBob_mtnth1.Location = new System.Drawing.Point(136, 112);
            this.trackBar_MCBob_mtnth1.Maximum = 100;
            this.trackBar_MCBob_mtnth1.Name = "trackBar_MCBob_mtnth1";
            this.trackBar_MCBob_mtnth1.Size = new System.Drawing.Size(416, 45);
            this.trackBar_MCBob_mtnth1.TabIndex = 27;
            this.trackBar_MCBob_mtnth1.Value = 20;
            this.trackBar_MCBob_mtnth1.Scroll += new System.EventHandler(this.trackBar_MCBob_mtnth1_OnScroll);
            // 
            // label_MCBob_mtnth1
            // 
            this.label_MCBob_mtnth1.AutoSize = true;
            this.label_MCBob_mtnth1.Location = new System.Drawing.Point(560, 120);
            this.label_MCBob_mtnth1.Name = "label_MCBob_mtnth1";
            this.label_MCBob_mtnth1.Size = new System.Drawing.Size(22, 13);
            this.label_MCBob_mtnth1.TabIndex = 28;
            this.label_MCBob_mtnth1.Text = "0.2";
            // 
            // label430
            // 
            this.label430.AutoSize = true;
            this.label430.Location = new System.Drawing.Point(16, 112);
            this.label430.Name = "label430";
            this.label430.Size = new System.Drawing.Size(42, 13);
            this.label430.TabIndex = 26;
            this.label430.Text = "mtnth1:";
            // 
            // trackBar_MCBob_MEdepth
            // 
            this.trackBar_MCBob_MEdepth.LargeChange = 20;
            this.trackBar_MCBob_MEdepth.Location = new System.Drawing.Point(136, 16);
            this.trackBar_MCBob_MEdepth.Maximum = 1024;
            this.trackBar_MCBob_MEdepth.Minimum = 2;
            this.trackBar_MCBob_MEdepth.Name = "trackBar_MCBob_MEdepth";
            this.trackBar_MCBob_MEdepth.Size = new System.Drawing.Size(416, 45);
            this.trackBar_MCBob_MEdepth.TabIndex = 19;
            this.trackBar_MCBob_MEdepth.TickFrequency = 2;
            this.trackBar_MCBob_MEdepth.Value = 2;
            this.trackBar_MCBob_MEdepth.Scroll += new System.EventHandler(this.trackBar_MCBob_MEdepth_OnScroll);
            // 
            // label427
            // 
            this.label427.AutoSize = true;
            this.label427.Location = new System.Drawing.Point(16, 16);
            this.label427.Name = "label427";
            this.label427.Size = new System.Drawing.Size(53, 13);
            this.label427.TabIndex = 18;
            this.label427.Text = "MEdepth:";
            // 
            // label_MCBob_MEdepth
            // 
            this.label_MCBob_MEdepth.AutoSize = true;
            this.label_MCBob_MEdepth.Location = new System.Drawing.Point(560, 24);
            this.label_MCBob_MEdepth.Name = "label_MCBob_MEdepth";
            this.label_MCBob_MEdepth.Size = new System.Drawing.Size(13, 13);
            this.label_MCBob_MEdepth.TabIndex = 20;
            this.label_MCBob_MEdepth.Text = "2";
            // 
            // numericUpDown_MCBob_MEdepth
            // 
            this.numericUpDown_MCBob_MEdepth.Location = new System.Drawing.Point(72, 16);
            this.numericUpDown_MCBob_MEdepth.Maximum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.numericUpDown_MCBob_MEdepth.Name = "numericUpDown_MCBob_MEdepth";
            this.numericUpDown_MCBob_MEdepth.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_MCBob_MEdepth.TabIndex = 21;
            this.numericUpDown_MCBob_MEdepth.TextAlign = HorizontalAlignment.Right;
            this.numericUpDown_MCBob_MEdepth.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown_MCBob_MEdepth.ValueChanged += new System.EventHandler(this.numericUpDown_MCBob_MEdepth_OnValueChanged);
            // 
            // tabPage_Avisynth_Deinterlacers_MCBob_Parameters3
            // 
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters3.Controls.Add(this.numericUpDown_MCBob_MEtempNR);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters3.Controls.Add(this.trackBar_MCBob_MEtempNR);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters3.Controls.Add(this.label_MCBob_MEtempNR);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters3.Controls.Add(this.label433);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters3.Controls.Add(this.numericUpDown_MCBob_MEspatNR);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters3.Controls.Add(this.trackBar_MCBob_MEspatNR);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters3.Controls.Add(this.label_MCBob_MEspatNR);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters3.Controls.Add(this.label436);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters3.Controls.Add(this.numericUpDown_MCBob_errth2);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters3.Controls.Add(this.trackBar_MCBob_errth2);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters3.Controls.Add(this.label_MCBob_errth2);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters3.Controls.Add(this.label432);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters3.Controls.Add(this.numericUpDown_MCBob_errth1);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters3.Controls.Add(this.trackBar_MCBob_errth1);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters3.Controls.Add(this.label_MCBob_errth1);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters3.Controls.Add(this.label434);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters3.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters3.Name = "tabPage_Avisynth_Deinterlacers_MCBob_Parameters3";
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters3.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters3.TabIndex = 2;
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters3.Text = "Parameters 3";
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters3.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_MCBob_MEtempNR
            // 
            this.numericUpDown_MCBob_MEtempNR.Location = new System.Drawing.Point(80, 160);
            this.numericUpDown_MCBob_MEtempNR.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.numericUpDown_MCBob_MEtempNR.Name = "numericUpDown_MCBob_MEtempNR";
            this.numericUpDown_MCBob_MEtempNR.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_MCBob_MEtempNR.TabIndex = 49;
            this.numericUpDown_MCBob_MEtempNR.TextAlign = HorizontalAlignment.Right;
            this.numericUpDown_MCBob_MEtempNR.ValueChanged += new System.EventHandler(this.numericUpDown_MCBob_MEtempNR_OnValueChanged);
            // 
            // trackBar_MCBob_MEtempNR
            // 
            this.trackBar_MCBob_MEtempNR.LargeChange = 20;
            this.trackBar_MCBob_MEtempNR.Location = new System.Drawing.Point(144, 160);
            this.trackBar_MCBob_MEtempNR.Maximum = 100;
            this.trackBar_MCBob_MEtempNR.Name = "trackBar_MCBob_MEtempNR";
            this.trackBar_MCBob_MEtempNR.Size = new System.Drawing.Size(408, 45);
            this.trackBar_MCBob_MEtempNR.TabIndex = 47;
            this.trackBar_MCBob_MEtempNR.Scroll += new System.EventHandler(this.trackBar_MCBob_MEtempNR_OnScroll);
            // 
            // label_MCBob_MEtempNR
            // 
            this.label_MCBob_MEtempNR.AutoSize = true;
            this.label_MCBob_MEtempNR.Location = new System.Drawing.Point(560, 168);
            this.label_MCBob_MEtempNR.Name = "label_MCBob_MEtempNR";
            this.label_MCBob_MEtempNR.Size = new System.Drawing.Size(22, 13);
            this.label_MCBob_MEtempNR.TabIndex = 48;
            this.label_MCBob_MEtempNR.Text = "0.0";
            // 
            // label433
            // 
            this.label433.AutoSize = true;
            this.label433.Location = new System.Drawing.Point(16, 160);
            this.label433.Name = "label433";
            this.label433.Size = new System.Drawing.Size(65, 13);
            this.label433.TabIndex = 46;
            this.label433.Text = "MEtempNR:";
            // 
            // numericUpDown_MCBob_MEspatNR
            // 
            this.numericUpDown_MCBob_MEspatNR.Location = new System.Drawing.Point(80, 112);
            this.numericUpDown_MCBob_MEspatNR.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.numericUpDown_MCBob_MEspatNR.Name = "numericUpDown_MCBob_MEspatNR";
            this.numericUpDown_MCBob_MEspatNR.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_MCBob_MEspatNR.TabIndex = 45;
            this.numericUpDown_MCBob_MEspatNR.TextAlign = HorizontalAlignment.Right;
            this.numericUpDown_MCBob_MEspatNR.ValueChanged += new System.EventHandler(this.numericUpDown_MCBob_MEspatNR_OnValueChanged);
            // 
            // trackBar_MCBob_MEspatNR
            // 
            this.trackBar_MCBob_MEspatNR.LargeChange = 20;
            this.trackBar_MCBob_MEspatNR.Location = new System.Drawing.Point(144, 112);
            this.trackBar_MCBob_MEspatNR.Maximum = 100;
            this.trackBar_MCBob_MEspatNR.Name = "trackBar_MCBob_MEspatNR";
            this.trackBar_MCBob_MEspatNR.Size = new System.Drawing.Size(408, 45);
            this.trackBar_MCBob_MEspatNR.TabIndex = 43;
            this.trackBar_MCBob_MEspatNR.Scroll += new System.EventHandler(this.trackBar_MCBob_MEspatNR_OnScroll);
            // 
            // label_MCBob_MEspatNR
            // 
            this.label_MCBob_MEspatNR.AutoSize = true;
            this.label_MCBob_MEspatNR.Location = new System.Drawing.Point(560, 120);
            this.label_MCBob_MEspatNR.Name = "label_MCBob_MEspatNR";
            this.label_MCBob_MEspatNR.Size = new System.Drawing.Size(22, 13);
            this.label_MCBob_MEspatNR.TabIndex = 44;
            this.label_MCBob_MEspatNR.Text = "0.0";
            // 
            // label436
            // 
            this.label436.AutoSize = true;
            this.label436.Location = new System.Drawing.Point(16, 112);
            this.label436.Name = "label436";
            this.label436.Size = new System.Drawing.Size(62, 13);
            this.label436.TabIndex = 42;
            this.label436.Text = "MEspatNR:";
            // 
            // numericUpDown_MCBob_errth2
            // 
            this.numericUpDown_MCBob_errth2.Location = new System.Drawing.Point(80, 64);
            this.numericUpDown_MCBob_errth2.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.numericUpDown_MCBob_errth2.Name = "numericUpDown_MCBob_errth2";
            this.numericUpDown_MCBob_errth2.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_MCBob_errth2.TabIndex = 41;
            this.numericUpDown_MCBob_errth2.TextAlign = HorizontalAlignment.Right;
            this.numericUpDown_MCBob_errth2.ValueChanged += new System.EventHandler(this.numericUpDown_MCBob_errth2_OnValueChanged);
            // 
            // trackBar_MCBob_errth2
            // 
            this.trackBar_MCBob_errth2.LargeChange = 20;
            this.trackBar_MCBob_errth2.Location = new System.Drawing.Point(144, 64);
            this.trackBar_MCBob_errth2.Maximum = 100;
            this.trackBar_MCBob_errth2.Name = "trackBar_MCBob_errth2";
            this.trackBar_MCBob_errth2.Size = new System.Drawing.Size(408, 45);
            this.trackBar_MCBob_errth2.TabIndex = 39;
            this.trackBar_MCBob_errth2.Value = 60;
            this.trackBar_MCBob_errth2.Scroll += new System.EventHandler(this.trackBar_MCBob_errth2_OnScroll);
            // 
            // label_MCBob_errth2
            // 
            this.label_MCBob_errth2.AutoSize = true;
            this.label_MCBob_errth2.Location = new System.Drawing.Point(560, 72);
            this.label_MCBob_errth2.Name = "label_MCBob_errth2";
            this.label_MCBob_errth2.Size = new System.Drawing.Size(22, 13);
            this.label_MCBob_errth2.TabIndex = 40;
            this.label_MCBob_errth2.Text = "0.6";
            // 
            // label432
            // 
            this.label432.AutoSize = true;
            this.label432.Location = new System.Drawing.Point(16, 64);
            this.label432.Name = "label432";
            this.label432.Size = new System.Drawing.Size(37, 13);
            this.label432.TabIndex = 38;
            this.label432.Text = "errth2:";
            // 
            // numericUpDown_MCBob_errth1
            // 
            this.numericUpDown_MCBob_errth1.Location = new System.Drawing.Point(80, 16);
            this.numericUpDown_MCBob_errth1.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.numericUpDown_MCBob_errth1.Name = "numericUpDown_MCBob_errth1";
            this.numericUpDown_MCBob_errth1.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_MCBob_errth1.TabIndex = 37;
            this.numericUpDown_MCBob_errth1.TextAlign = HorizontalAlignment.Right;
            this.numericUpDown_MCBob_errth1.ValueChanged += new System.EventHandler(this.numericUpDown_MCBob_errth1_OnValueChanged);
            // 
            // trackBar_MCBob_errth1
            // 
            this.trackBar_MCBob_errth1.LargeChange = 20;
            this.trackBar_MCBob_errth1.Location = new System.Drawing.Point(144, 16);
            this.trackBar_MCBob_errth1.Maximum = 100;
            this.trackBar_MCBob_errth1.Name = "trackBar_MCBob_errth1";
            this.trackBar_MCBob_errth1.Size = new System.Drawing.Size(408, 45);
            this.trackBar_MCBob_errth1.TabIndex = 35;
            this.trackBar_MCBob_errth1.Value = 40;
            this.trackBar_MCBob_errth1.Scroll += new System.EventHandler(this.trackBar_MCBob_errth1_OnScroll);
            // 
            // label_MCBob_errth1
            // 
            this.label_MCBob_errth1.AutoSize = true;
            this.label_MCBob_errth1.Location = new System.Drawing.Point(560, 24);
            this.label_MCBob_errth1.Name = "label_MCBob_errth1";
            this.label_MCBob_errth1.Size = new System.Drawing.Size(22, 13);
            this.label_MCBob_errth1.TabIndex = 36;
            this.label_MCBob_errth1.Text = "0.4";
            // 
            // label434
            // 
            this.label434.AutoSize = true;
            this.label434.Location = new System.Drawing.Point(16, 16);
            this.label434.Name = "label434";
            this.label434.Size = new System.Drawing.Size(37, 13);
            this.label434.TabIndex = 34;
            this.label434.Text = "errth1:";
            // 
            // tabPage_Avisynth_Deinterlacers_MCBob_Parameters4
            // 
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters4.Controls.Add(this.groupBox12);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters4.Controls.Add(this.groupBox38);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters4.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters4.Name = "tabPage_Avisynth_Deinterlacers_MCBob_Parameters4";
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters4.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters4.TabIndex = 3;
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters4.Text = "Color Space Conversions";
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters4.UseVisualStyleBackColor = true;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.groupBox_MCBob_matrix_after);
            this.groupBox12.Controls.Add(this.checkBox_MCBob_ConvertToYUY2After);
            this.groupBox12.Controls.Add(this.checkBox_MCBob_ConvertBackToYUY2After);
            this.groupBox12.Location = new System.Drawing.Point(256, 8);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(224, 184);
            this.groupBox12.TabIndex = 36;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Color Conversion after MCBob";
            // 
            // groupBox_MCBob_matrix_after
            // 
            this.groupBox_MCBob_matrix_after.Controls.Add(this.radioButton_MCBob_matrix_PC709_after);
            this.groupBox_MCBob_matrix_after.Controls.Add(this.radioButton_MCBob_matrix_Rec709_after);
            this.groupBox_MCBob_matrix_after.Controls.Add(this.radioButton_MCBob_matrix_PC601_after);
            this.groupBox_MCBob_matrix_after.Controls.Add(this.radioButton_MCBob_matrix_unspecified_after);
            this.groupBox_MCBob_matrix_after.Location = new System.Drawing.Point(16, 96);
            this.groupBox_MCBob_matrix_after.Name = "groupBox_MCBob_matrix_after";
            this.groupBox_MCBob_matrix_after.Size = new System.Drawing.Size(192, 72);
            this.groupBox_MCBob_matrix_after.TabIndex = 31;
            this.groupBox_MCBob_matrix_after.TabStop = false;
            this.groupBox_MCBob_matrix_after.Text = "matrix";
            // 
            // radioButton_MCBob_matrix_PC709_after
            // 
            this.radioButton_MCBob_matrix_PC709_after.AutoSize = true;
            this.radioButton_MCBob_matrix_PC709_after.Location = new System.Drawing.Point(112, 40);
            this.radioButton_MCBob_matrix_PC709_after.Name = "radioButton_MCBob_matrix_PC709_after";
            this.radioButton_MCBob_matrix_PC709_after.Size = new System.Drawing.Size(60, 17);
            this.radioButton_MCBob_matrix_PC709_after.TabIndex = 3;
            this.radioButton_MCBob_matrix_PC709_after.Text = "PC.709";
            this.radioButton_MCBob_matrix_PC709_after.UseVisualStyleBackColor = true;
            // 
            // radioButton_MCBob_matrix_Rec709_after
            // 
            this.radioButton_MCBob_matrix_Rec709_after.AutoSize = true;
            this.radioButton_MCBob_matrix_Rec709_after.Location = new System.Drawing.Point(112, 16);
            this.radioButton_MCBob_matrix_Rec709_after.Name = "radioButton_MCBob_matrix_Rec709_after";
            this.radioButton_MCBob_matrix_Rec709_after.Size = new System.Drawing.Size(66, 17);
            this.radioButton_MCBob_matrix_Rec709_after.TabIndex = 2;
            this.radioButton_MCBob_matrix_Rec709_after.Text = "Rec.709";
            this.radioButton_MCBob_matrix_Rec709_after.UseVisualStyleBackColor = true;
            // 
            // radioButton_MCBob_matrix_PC601_after
            // 
            this.radioButton_MCBob_matrix_PC601_after.AutoSize = true;
            this.radioButton_MCBob_matrix_PC601_after.Location = new System.Drawing.Point(16, 40);
            this.radioButton_MCBob_matrix_PC601_after.Name = "radioButton_MCBob_matrix_PC601_after";
            this.radioButton_MCBob_matrix_PC601_after.Size = new System.Drawing.Size(60, 17);
            this.radioButton_MCBob_matrix_PC601_after.TabIndex = 1;
            this.radioButton_MCBob_matrix_PC601_after.Text = "PC.601";
            this.radioButton_MCBob_matrix_PC601_after.UseVisualStyleBackColor = true;
            // 
            // radioButton_MCBob_matrix_unspecified_after
            // 
            this.radioButton_MCBob_matrix_unspecified_after.AutoSize = true;
            this.radioButton_MCBob_matrix_unspecified_after.Checked = true;
            this.radioButton_MCBob_matrix_unspecified_after.Location = new System.Drawing.Point(16, 16);
            this.radioButton_MCBob_matrix_unspecified_after.Name = "radioButton_MCBob_matrix_unspecified_after";
            this.radioButton_MCBob_matrix_unspecified_after.Size = new System.Drawing.Size(79, 17);
            this.radioButton_MCBob_matrix_unspecified_after.TabIndex = 0;
            this.radioButton_MCBob_matrix_unspecified_after.TabStop = true;
            this.radioButton_MCBob_matrix_unspecified_after.Text = "unspecified";
            this.radioButton_MCBob_matrix_unspecified_after.UseVisualStyleBackColor = true;
            // 
            // checkBox_MCBob_ConvertToYUY2After
            // 
            this.checkBox_MCBob_ConvertToYUY2After.AutoSize = true;
            this.checkBox_MCBob_ConvertToYUY2After.Checked = true;
            this.checkBox_MCBob_ConvertToYUY2After.CheckState = CheckState.Checked;
            this.checkBox_MCBob_ConvertToYUY2After.Location = new System.Drawing.Point(16, 48);
            this.checkBox_MCBob_ConvertToYUY2After.Name = "checkBox_MCBob_ConvertToYUY2After";
            this.checkBox_MCBob_ConvertToYUY2After.Size = new System.Drawing.Size(104, 17);
            this.checkBox_MCBob_ConvertToYUY2After.TabIndex = 23;
            this.checkBox_MCBob_ConvertToYUY2After.Text = "ConvertToYUY2";
            this.checkBox_MCBob_ConvertToYUY2After.UseVisualStyleBackColor = true;
            this.checkBox_MCBob_ConvertToYUY2After.CheckedChanged += new System.EventHandler(this.checkBox_MCBob_ConvertToYUY2After_OnCheckedChanged);
            // 
            // checkBox_MCBob_ConvertBackToYUY2After
            // 
            this.checkBox_MCBob_ConvertBackToYUY2After.AutoSize = true;
            this.checkBox_MCBob_ConvertBackToYUY2After.Location = new System.Drawing.Point(16, 24);
            this.checkBox_MCBob_ConvertBackToYUY2After.Name = "checkBox_MCBob_ConvertBackToYUY2After";
            this.checkBox_MCBob_ConvertBackToYUY2After.Size = new System.Drawing.Size(129, 17);
            this.checkBox_MCBob_ConvertBackToYUY2After.TabIndex = 27;
            this.checkBox_MCBob_ConvertBackToYUY2After.Text = "ConvertBackToYUY2";
            this.checkBox_MCBob_ConvertBackToYUY2After.UseVisualStyleBackColor = true;
            this.checkBox_MCBob_ConvertBackToYUY2After.CheckedChanged += new System.EventHandler(this.checkBox_MCBob_ConvertBackToYUY2After_OnCheckedChanged);
            // 
            // groupBox38
            // 
            this.groupBox38.Controls.Add(this.groupBox_MCBob_matrix_before);
            this.groupBox38.Controls.Add(this.checkBox_MCBob_InterlacedBefore);
            this.groupBox38.Controls.Add(this.checkBox_MCBob_ConvertToYV12Before);
            this.groupBox38.Controls.Add(this.checkBox_MCBob_reYV12Before);
            this.groupBox38.Location = new System.Drawing.Point(16, 8);
            this.groupBox38.Name = "groupBox38";
            this.groupBox38.Size = new System.Drawing.Size(224, 184);
            this.groupBox38.TabIndex = 35;
            this.groupBox38.TabStop = false;
            this.groupBox38.Text = "Color Conversion before MCBob";
            // 
            // groupBox_MCBob_matrix_before
            // 
            this.groupBox_MCBob_matrix_before.Controls.Add(this.radioButton_MCBob_matrix_PC709_before);
            this.groupBox_MCBob_matrix_before.Controls.Add(this.radioButton_MCBob_matrix_Rec709_before);
            this.groupBox_MCBob_matrix_before.Controls.Add(this.radioButton_MCBob_matrix_PC601_before);
            this.groupBox_MCBob_matrix_before.Controls.Add(this.radioButton_MCBob_matrix_unspecified_before);
            this.groupBox_MCBob_matrix_before.Location = new System.Drawing.Point(16, 96);
            this.groupBox_MCBob_matrix_before.Name = "groupBox_MCBob_matrix_before";
            this.groupBox_MCBob_matrix_before.Size = new System.Drawing.Size(192, 72);
            this.groupBox_MCBob_matrix_before.TabIndex = 30;
            this.groupBox_MCBob_matrix_before.TabStop = false;
            this.groupBox_MCBob_matrix_before.Text = "matrix";
            // 
            // radioButton_MCBob_matrix_PC709_before
            // 
            this.radioButton_MCBob_matrix_PC709_before.AutoSize = true;
            this.radioButton_MCBob_matrix_PC709_before.Location = new System.Drawing.Point(112, 40);
            this.radioButton_MCBob_matrix_PC709_before.Name = "radioButton_MCBob_matrix_PC709_before";
            this.radioButton_MCBob_matrix_PC709_before.Size = new System.Drawing.Size(60, 17);
            this.radioButton_MCBob_matrix_PC709_before.TabIndex = 3;
            this.radioButton_MCBob_matrix_PC709_before.Text = "PC.709";
            this.radioButton_MCBob_matrix_PC709_before.UseVisualStyleBackColor = true;
            // 
            // radioButton_MCBob_matrix_Rec709_before
            // 
            this.radioButton_MCBob_matrix_Rec709_before.AutoSize = true;
            this.radioButton_MCBob_matrix_Rec709_before.Location = new System.Drawing.Point(112, 16);
            this.radioButton_MCBob_matrix_Rec709_before.Name = "radioButton_MCBob_matrix_Rec709_before";
            this.radioButton_MCBob_matrix_Rec709_before.Size = new System.Drawing.Size(66, 17);
            this.radioButton_MCBob_matrix_Rec709_before.TabIndex = 2;
            this.radioButton_MCBob_matrix_Rec709_before.Text = "Rec.709";
            this.radioButton_MCBob_matrix_Rec709_before.UseVisualStyleBackColor = true;
            // 
            // radioButton_MCBob_matrix_PC601_before
            // 
            this.radioButton_MCBob_matrix_PC601_before.AutoSize = true;
            this.radioButton_MCBob_matrix_PC601_before.Location = new System.Drawing.Point(16, 40);
            this.radioButton_MCBob_matrix_PC601_before.Name = "radioButton_MCBob_matrix_PC601_before";
            this.radioButton_MCBob_matrix_PC601_before.Size = new System.Drawing.Size(60, 17);
            this.radioButton_MCBob_matrix_PC601_before.TabIndex = 1;
            this.radioButton_MCBob_matrix_PC601_before.Text = "PC.601";
            this.radioButton_MCBob_matrix_PC601_before.UseVisualStyleBackColor = true;
            // 
            // radioButton_MCBob_matrix_unspecified_before
            // 
            this.radioButton_MCBob_matrix_unspecified_before.AutoSize = true;
            this.radioButton_MCBob_matrix_unspecified_before.Checked = true;
            this.radioButton_MCBob_matrix_unspecified_before.Location = new System.Drawing.Point(16, 16);
            this.radioButton_MCBob_matrix_unspecified_before.Name = "radioButton_MCBob_matrix_unspecified_before";
            this.radioButton_MCBob_matrix_unspecified_before.Size = new System.Drawing.Size(79, 17);
            this.radioButton_MCBob_matrix_unspecified_before.TabIndex = 0;
            this.radioButton_MCBob_matrix_unspecified_before.TabStop = true;
            this.radioButton_MCBob_matrix_unspecified_before.Text = "unspecified";
            this.radioButton_MCBob_matrix_unspecified_before.UseVisualStyleBackColor = true;
            // 
            // checkBox_MCBob_InterlacedBefore
            // 
            this.checkBox_MCBob_InterlacedBefore.AutoSize = true;
            this.checkBox_MCBob_InterlacedBefore.Checked = true;
            this.checkBox_MCBob_InterlacedBefore.CheckState = CheckState.Checked;
            this.checkBox_MCBob_InterlacedBefore.Location = new System.Drawing.Point(136, 48);
            this.checkBox_MCBob_InterlacedBefore.Name = "checkBox_MCBob_InterlacedBefore";
            this.checkBox_MCBob_InterlacedBefore.Size = new System.Drawing.Size(73, 17);
            this.checkBox_MCBob_InterlacedBefore.TabIndex = 29;
            this.checkBox_MCBob_InterlacedBefore.Text = "Interlaced";
            this.checkBox_MCBob_InterlacedBefore.UseVisualStyleBackColor = true;
            // 
            // checkBox_MCBob_ConvertToYV12Before
            // 
            this.checkBox_MCBob_ConvertToYV12Before.AutoSize = true;
            this.checkBox_MCBob_ConvertToYV12Before.Checked = true;
            this.checkBox_MCBob_ConvertToYV12Before.CheckState = CheckState.Checked;
            this.checkBox_MCBob_ConvertToYV12Before.Location = new System.Drawing.Point(16, 48);
            this.checkBox_MCBob_ConvertToYV12Before.Name = "checkBox_MCBob_ConvertToYV12Before";
            this.checkBox_MCBob_ConvertToYV12Before.Size = new System.Drawing.Size(102, 17);
            this.checkBox_MCBob_ConvertToYV12Before.TabIndex = 21;
            this.checkBox_MCBob_ConvertToYV12Before.Text = "ConvertToYV12";
            this.checkBox_MCBob_ConvertToYV12Before.UseVisualStyleBackColor = true;
            this.checkBox_MCBob_ConvertToYV12Before.CheckedChanged += new System.EventHandler(this.checkBox_MCBob_ConvertToYV12Before_OnCheckedChanged);
            // 
            // checkBox_MCBob_reYV12Before
            // 
            this.checkBox_MCBob_reYV12Before.AutoSize = true;
            this.checkBox_MCBob_reYV12Before.Location = new System.Drawing.Point(16, 24);
            this.checkBox_MCBob_reYV12Before.Name = "checkBox_MCBob_reYV12Before";
            this.checkBox_MCBob_reYV12Before.Size = new System.Drawing.Size(61, 17);
            this.checkBox_MCBob_reYV12Before.TabIndex = 28;
            this.checkBox_MCBob_reYV12Before.Text = "reYV12";
            this.checkBox_MCBob_reYV12Before.UseVisualStyleBackColor = true;
            this.checkBox_MCBob_reYV12Before.CheckedChanged += new System.EventHandler(this.checkBox_MCBob_reYV12Before_OnCheckedChanged);
            // 
            // tabPage_Avisynth_Deinterlacers_MCBob_Parameters5
            // 
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters5.Controls.Add(this.groupBox_MCBob_AssumeTFFBFF);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters5.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters5.Name = "tabPage_Avisynth_Deinterlacers_MCBob_Parameters5";
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters5.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters5.TabIndex = 4;
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters5.Text = "Field Options";
            this.tabPage_Avisynth_Deinterlacers_MCBob_Parameters5.UseVisualStyleBackColor = true;
            // 
            // groupBox_MCBob_AssumeTFFBFF
            // 
            this.groupBox_MCBob_AssumeTFFBFF.Controls.Add(this.checkBox_MCBob_useAssumeBFFBefore);
            this.groupBox_MCBob_AssumeTFFBFF.Controls.Add(this.checkBox_MCBob_useAssumeTFFBefore);
            this.groupBox_MCBob_AssumeTFFBFF.Location = new System.Drawing.Point(16, 8);
            this.groupBox_MCBob_AssumeTFFBFF.Name = "groupBox_MCBob_AssumeTFFBFF";
            this.groupBox_MCBob_AssumeTFFBFF.Size = new System.Drawing.Size(204, 88);
            this.groupBox_MCBob_AssumeTFFBFF.TabIndex = 26;
        }
    }
}
