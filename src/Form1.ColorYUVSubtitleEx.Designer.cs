using System;
using System.Windows.Forms;
using ZedGraph;
using System.Drawing;
using System.Resources;
using System.Management;
using System.Timers;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using System.Drawing.Imaging;
using System.Windows.Forms.VisualStyles;

namespace AVStoMPEG
{
    public partial class Form1 : System.Windows.Forms.Form
	{
      
       /// <summary>
       /// Lays out the ColorYUV, Reinterpolate420 and SubtitleEx pages; every control field must
       /// already exist.
       /// </summary>
       private void InitializeComponentPart28()
		{
			//----- begin of GUI stuff -----//

			//
			// label123
			//
			this.label123.Size = new System.Drawing.Size(29, 13);
			this.label123.TabIndex = 15;
			this.label123.Text = "shift:";

			//
			// label116
			//
			this.label116.AutoSize = true;
			this.label116.Location = new System.Drawing.Point(264, 16);
			this.label116.Name = "label116";
			this.label116.Size = new System.Drawing.Size(43, 13);
			this.label116.TabIndex = 12;
			this.label116.Text = "passes:";

			//
			// listBox_HDRAGC_protect
			//
			this.listBox_HDRAGC_protect.FormattingEnabled = true;
			this.listBox_HDRAGC_protect.Items.AddRange(new object[] {   "0",   "1",   "2" });
			this.listBox_HDRAGC_protect.Location = new System.Drawing.Point(184, 24);
			this.listBox_HDRAGC_protect.MinimumSize = new System.Drawing.Size(4, 50); 
			this.listBox_HDRAGC_protect.Name = "listBox_HDRAGC_protect";
			this.listBox_HDRAGC_protect.Size = new System.Drawing.Size(24, 43);
			this.listBox_HDRAGC_protect.TabIndex = 11;
			
			//
			// label113
			//
			this.label113.AutoSize = true;
			this.label113.Location = new System.Drawing.Point(136, 16);
			this.label113.Name = "label113";			
			this.label113.Size = new System.Drawing.Size(43, 13);
			this.label113.TabIndex = 10;
			this.label113.Text = "protect:";
			
			//
			// listBox_HDRAGC_mode
			//
			this.listBox_HDRAGC_mode.FormattingEnabled = true;
			this.listBox_HDRAGC_mode.Items.AddRange(new object[] {   "0",   "1",   "2" });
			this.listBox_HDRAGC_mode.Location = new System.Drawing.Point(56, 24);
			this.listBox_HDRAGC_mode.MinimumSize = new System.Drawing.Size(4, 50); 
			this.listBox_HDRAGC_mode.Name = "listBox_HDRAGC_mode";			
			this.listBox_HDRAGC_mode.Size = new System.Drawing.Size(24, 43);
			this.listBox_HDRAGC_mode.TabIndex = 7;
			
			//
			// label125
			//
			this.label125.AutoSize = true;
			this.label125.Location = new System.Drawing.Point(16, 16); 
			this.label125.Name = "label125";
			this.label125.Size = new System.Drawing.Size(36, 13);
			this.label125.TabIndex = 2;
			this.label125.Text = "mode:";
			
			//
			// tabPage_Avisynth_Colors_ColorYUV
			//
			this.tabPage_Avisynth_Colors_ColorYUV.Controls.Add(this.groupBox24);
			this.tabPage_Avisynth_Colors_ColorYUV.Controls.Add(this.groupBox22);
			this.tabPage_Avisynth_Colors_ColorYUV.Controls.Add(this.tabControl_Avisynth_Colors_ColorYUV);
			this.tabPage_Avisynth_Colors_ColorYUV.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Colors_ColorYUV.Name = "tabPage_Avisynth_Colors_ColorYUV";
			this.tabPage_Avisynth_Colors_ColorYUV.Size = new System.Drawing.Size(632, 262);
			this.tabPage_Avisynth_Colors_ColorYUV.TabIndex = 2;
			this.tabPage_Avisynth_Colors_ColorYUV.Text = "ColorYUV";
			this.tabPage_Avisynth_Colors_ColorYUV.UseVisualStyleBackColor = true;			
			
			//
			// groupBox24
			//
			this.groupBox24.Controls.Add(this.checkBox_ColorYUV_ShowYUV);
			this.groupBox24.Controls.Add(this.checkBox_ColorYUV_coring);
			this.groupBox24.Controls.Add(this.checkBox_ColorYUV_Analyze);
			this.groupBox24.Controls.Add(this.checkBox_ColorYUV_Autogain);
			this.groupBox24.Controls.Add(this.checkBox_ColorYUV_Autowhite);
			this.groupBox24.Location = new System.Drawing.Point(16, 96);
			this.groupBox24.Name = "groupBox24";
			this.groupBox24.Size = new System.Drawing.Size(96, 144);
			this.groupBox24.TabIndex = 9;
			this.groupBox24.TabStop = false;
			this.groupBox24.Text = "Miscellaneous";
			
			//
			// checkBox_ColorYUV_ShowYUV
			//
			this.checkBox_ColorYUV_ShowYUV.AutoSize = true;
			this.checkBox_ColorYUV_ShowYUV.Location = new System.Drawing.Point(16, 120);
			this.checkBox_ColorYUV_ShowYUV.Name = "checkBox_ColorYUV_ShowYUV";
			this.checkBox_ColorYUV_ShowYUV.Size = new System.Drawing.Size(78, 17);
			this.checkBox_ColorYUV_ShowYUV.TabIndex = 8;
			this.checkBox_ColorYUV_ShowYUV.Text = "Show YUV";
			this.checkBox_ColorYUV_ShowYUV.UseVisualStyleBackColor = true;
			
			//
			// checkBox_ColorYUV_coring
			//
			this.checkBox_ColorYUV_coring.AutoSize = true;
			this.checkBox_ColorYUV_coring.Location = new System.Drawing.Point(16, 24);
			this.checkBox_ColorYUV_coring.Name = "checkBox_ColorYUV_coring";
			this.checkBox_ColorYUV_coring.Size = new System.Drawing.Size(56, 17);
			this.checkBox_ColorYUV_coring.TabIndex = 4;
			this.checkBox_ColorYUV_coring.Text = "Coring";
			this.checkBox_ColorYUV_coring.UseVisualStyleBackColor = true;

			//
			// checkBox_ColorYUV_Analyze
			//
			this.checkBox_ColorYUV_Analyze.AutoSize = true;
			this.checkBox_ColorYUV_Analyze.Location = new System.Drawing.Point(16, 48);
			this.checkBox_ColorYUV_Analyze.Name = "checkBox_ColorYUV_Analyze";
			this.checkBox_ColorYUV_Analyze.Size = new System.Drawing.Size(63, 17);
			this.checkBox_ColorYUV_Analyze.TabIndex = 5;
			this.checkBox_ColorYUV_Analyze.Text = "Analyze";
			this.checkBox_ColorYUV_Analyze.UseVisualStyleBackColor = true;

			//
			// checkBox_ColorYUV_Autogain
			//
			this.checkBox_ColorYUV_Autogain.AutoSize = true;
			this.checkBox_ColorYUV_Autogain.Location = new System.Drawing.Point(16, 96);
			this.checkBox_ColorYUV_Autogain.Name = "checkBox_ColorYUV_Autogain";
			this.checkBox_ColorYUV_Autogain.Size = new System.Drawing.Size(68, 17);
			this.checkBox_ColorYUV_Autogain.TabIndex = 7;
			this.checkBox_ColorYUV_Autogain.Text = "Autogain";
			this.checkBox_ColorYUV_Autogain.UseVisualStyleBackColor = true;

			//
			// checkBox_ColorYUV_Autowhite
			//
			this.checkBox_ColorYUV_Autowhite.AutoSize = true;
			this.checkBox_ColorYUV_Autowhite.Location = new System.Drawing.Point(16, 72);
			this.checkBox_ColorYUV_Autowhite.Name = "checkBox_ColorYUV_Autowhite";
			this.checkBox_ColorYUV_Autowhite.Size = new System.Drawing.Size(73, 17);
			this.checkBox_ColorYUV_Autowhite.TabIndex = 6;
			this.checkBox_ColorYUV_Autowhite.Text = "Autowhite";
			this.checkBox_ColorYUV_Autowhite.UseVisualStyleBackColor = true;
			
			//
			// groupBox22
			//
			this.groupBox22.Controls.Add(this.checkBox_ColorYUV_Levels_PCTV);
			this.groupBox22.Controls.Add(this.checkBox_ColorYUV_Levels_TVPC);
			this.groupBox22.Location = new System.Drawing.Point(16, 8);
			this.groupBox22.Name = "groupBox22";
			this.groupBox22.Size = new System.Drawing.Size(96, 80);
			this.groupBox22.TabIndex = 8;
			this.groupBox22.TabStop = false;
			this.groupBox22.Text = "Levels";
			
			//
			// checkBox_ColorYUV_Levels_PCTV
			//
			this.checkBox_ColorYUV_Levels_PCTV.AutoSize = true;
			this.checkBox_ColorYUV_Levels_PCTV.Location = new System.Drawing.Point(16, 48);
			this.checkBox_ColorYUV_Levels_PCTV.Name = "checkBox_ColorYUV_Levels_PCTV";
			this.checkBox_ColorYUV_Levels_PCTV.Size = new System.Drawing.Size(69, 17);
			this.checkBox_ColorYUV_Levels_PCTV.TabIndex = 3;
			this.checkBox_ColorYUV_Levels_PCTV.Text = "PC -> TV";
			this.checkBox_ColorYUV_Levels_PCTV.UseVisualStyleBackColor = true;
			this.checkBox_ColorYUV_Levels_PCTV.CheckedChanged += new System.EventHandler(this.CheckBox_ColorYUV__LevelsPCTV_CheckedChanged);
			
			//
			// checkBox_ColorYUV_Levels_TVPC
			//
			this.checkBox_ColorYUV_Levels_TVPC.AutoSize = true;
			this.checkBox_ColorYUV_Levels_TVPC.Location = new System.Drawing.Point(16, 24);
			this.checkBox_ColorYUV_Levels_TVPC.Name = "checkBox_ColorYUV_Levels_TVPC";
			this.checkBox_ColorYUV_Levels_TVPC.Size = new System.Drawing.Size(69, 17);
			this.checkBox_ColorYUV_Levels_TVPC.TabIndex = 2;
			this.checkBox_ColorYUV_Levels_TVPC.Text = "TV -> PC";
			this.checkBox_ColorYUV_Levels_TVPC.UseVisualStyleBackColor = true;
			this.checkBox_ColorYUV_Levels_TVPC.CheckedChanged += new System.EventHandler(this.CheckBox_ColorYUV__LevelsTVPC_CheckedChanged);
			
			
			//
			// tabControl_Avisynth_Colors_ColorYUV
			//
			this.tabControl_Avisynth_Colors_ColorYUV.Controls.Add(this.tabPage_ColorYUV_YChannel);
			this.tabControl_Avisynth_Colors_ColorYUV.Controls.Add(this.tabPage_ColorYUV_UChannel);
			this.tabControl_Avisynth_Colors_ColorYUV.Controls.Add(this.tabPage_ColorYUV_VChannel);
			this.tabControl_Avisynth_Colors_ColorYUV.Location = new System.Drawing.Point(128, 8);
			this.tabControl_Avisynth_Colors_ColorYUV.Name = "tabControl_Avisynth_Colors_ColorYUV";
			this.tabControl_Avisynth_Colors_ColorYUV.SelectedIndex = 0;
			this.tabControl_Avisynth_Colors_ColorYUV.Size = new System.Drawing.Size(496, 248);
			this.tabControl_Avisynth_Colors_ColorYUV.TabIndex = 0;
			
			//
			// tabPage_ColorYUV_YChannel
			//
			this.tabPage_ColorYUV_YChannel.Controls.Add(this.label_ColorYUV_cont_y);
			this.tabPage_ColorYUV_YChannel.Controls.Add(this.label_ColorYUV_gamma_y);
			this.tabPage_ColorYUV_YChannel.Controls.Add(this.label_ColorYUV_off_y);
			this.tabPage_ColorYUV_YChannel.Controls.Add(this.label_ColorYUV_gain_y);
			this.tabPage_ColorYUV_YChannel.Controls.Add(this.trackBar_ColorYUV_cont_y);
			this.tabPage_ColorYUV_YChannel.Controls.Add(this.trackBar_ColorYUV_gamma_y);
			this.tabPage_ColorYUV_YChannel.Controls.Add(this.trackBar_ColorYUV_off_y);
			this.tabPage_ColorYUV_YChannel.Controls.Add(this.trackBar_ColorYUV_gain_y);
			this.tabPage_ColorYUV_YChannel.Controls.Add(this.label149);
			this.tabPage_ColorYUV_YChannel.Controls.Add(this.label148);
			this.tabPage_ColorYUV_YChannel.Controls.Add(this.label147);
			this.tabPage_ColorYUV_YChannel.Controls.Add(this.label146);
			this.tabPage_ColorYUV_YChannel.Location = new System.Drawing.Point(4, 22);
			this.tabPage_ColorYUV_YChannel.Name = "tabPage_ColorYUV_YChannel";
			this.tabPage_ColorYUV_YChannel.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_ColorYUV_YChannel.Size = new System.Drawing.Size(488, 222);
			this.tabPage_ColorYUV_YChannel.TabIndex = 0;
			this.tabPage_ColorYUV_YChannel.Text = "Y Channel";
			this.tabPage_ColorYUV_YChannel.UseVisualStyleBackColor = true;
			
			//
			// label_ColorYUV_cont_y
			//
			this.label_ColorYUV_cont_y.AutoSize = true;
			this.label_ColorYUV_cont_y.Location = new System.Drawing.Point(448, 144);
			this.label_ColorYUV_cont_y.Name = "label_ColorYUV_cont_y";
			this.label_ColorYUV_cont_y.Size = new System.Drawing.Size(13, 13);
			this.label_ColorYUV_cont_y.TabIndex = 11;
			this.label_ColorYUV_cont_y.Text = "0";

			//
			// label_ColorYUV_gamma_y
			//
			this.label_ColorYUV_gamma_y.AutoSize = true;
			this.label_ColorYUV_gamma_y.Location = new System.Drawing.Point(448, 104);
			this.label_ColorYUV_gamma_y.Name = "label_ColorYUV_gamma_y";
			this.label_ColorYUV_gamma_y.Size = new System.Drawing.Size(13, 13);
			this.label_ColorYUV_gamma_y.TabIndex = 10;
			this.label_ColorYUV_gamma_y.Text = "0";

			//
			// label_ColorYUV_off_y
			//
			this.label_ColorYUV_off_y.AutoSize = true;
			this.label_ColorYUV_off_y.Location = new System.Drawing.Point(448, 64);
			this.label_ColorYUV_off_y.Name = "label_ColorYUV_off_y";
			this.label_ColorYUV_off_y.Size = new System.Drawing.Size(13, 13);
			this.label_ColorYUV_off_y.TabIndex = 9;
			this.label_ColorYUV_off_y.Text = "0";

			//
			// label_ColorYUV_gain_y
			//
			this.label_ColorYUV_gain_y.AutoSize = true;
			this.label_ColorYUV_gain_y.Location = new System.Drawing.Point(448, 24);
			this.label_ColorYUV_gain_y.Name = "label_ColorYUV_gain_y";
			this.label_ColorYUV_gain_y.Size = new System.Drawing.Size(13, 13);
			this.label_ColorYUV_gain_y.TabIndex = 8;
			this.label_ColorYUV_gain_y.Text = "0";

			//
			// trackBar_ColorYUV_cont_y
			//
			this.trackBar_ColorYUV_cont_y.LargeChange = 64;
			this.trackBar_ColorYUV_cont_y.Location = new System.Drawing.Point(80, 136);
			this.trackBar_ColorYUV_cont_y.Maximum = 256;
			this.trackBar_ColorYUV_cont_y.Minimum = -256;
			this.trackBar_ColorYUV_cont_y.Name = "trackBar_ColorYUV_cont_y";
			this.trackBar_ColorYUV_cont_y.Size = new System.Drawing.Size(352, 45);
			this.trackBar_ColorYUV_cont_y.TabIndex = 7;
			this.trackBar_ColorYUV_cont_y.TickFrequency = 8;
			this.trackBar_ColorYUV_cont_y.Scroll += new System.EventHandler(this.trackBar_ColorYUV_cont_y_OnScroll);

			//
			// trackBar_ColorYUV_gamma_y
			//
			this.trackBar_ColorYUV_gamma_y.LargeChange = 64;
			this.trackBar_ColorYUV_gamma_y.Location = new System.Drawing.Point(80, 96);
			this.trackBar_ColorYUV_gamma_y.Maximum = 256;
			this.trackBar_ColorYUV_gamma_y.Minimum = -256;
			this.trackBar_ColorYUV_gamma_y.Name = "trackBar_ColorYUV_gamma_y";
			this.trackBar_ColorYUV_gamma_y.Size = new System.Drawing.Size(352, 45);
			this.trackBar_ColorYUV_gamma_y.TabIndex = 6;
			this.trackBar_ColorYUV_gamma_y.TickFrequency = 8;
			this.trackBar_ColorYUV_gamma_y.Scroll += new System.EventHandler(this.trackBar_ColorYUV_gamma_y_OnScroll);

			//
			// trackBar_ColorYUV_off_y
			//
			this.trackBar_ColorYUV_off_y.LargeChange = 8;
			this.trackBar_ColorYUV_off_y.Location = new System.Drawing.Point(80, 56);
			this.trackBar_ColorYUV_off_y.Maximum = 32;
			this.trackBar_ColorYUV_off_y.Minimum = -32;
			this.trackBar_ColorYUV_off_y.Name = "trackBar_ColorYUV_off_y";
			this.trackBar_ColorYUV_off_y.Size = new System.Drawing.Size(352, 45);
			this.trackBar_ColorYUV_off_y.TabIndex = 5;
			this.trackBar_ColorYUV_off_y.Scroll += new System.EventHandler(this.trackBar_ColorYUV_off_y_OnScroll);

			//
			// trackBar_ColorYUV_gain_y
			//
			this.trackBar_ColorYUV_gain_y.LargeChange = 16;
			this.trackBar_ColorYUV_gain_y.Location = new System.Drawing.Point(80, 16);
			this.trackBar_ColorYUV_gain_y.Maximum = 512;
			this.trackBar_ColorYUV_gain_y.Name = "trackBar_ColorYUV_gain_y";
			this.trackBar_ColorYUV_gain_y.Size = new System.Drawing.Size(352, 45);
			this.trackBar_ColorYUV_gain_y.TabIndex = 4;
			this.trackBar_ColorYUV_gain_y.TickFrequency = 8;
			this.trackBar_ColorYUV_gain_y.Scroll += new System.EventHandler(this.trackBar_ColorYUV_gain_y_OnScroll);

			//
			// label149
			//
			this.label149.AutoSize = true;
			this.label149.Location = new System.Drawing.Point(16, 136);
			this.label149.Name = "label149";
			this.label149.Size = new System.Drawing.Size(59, 13);
			this.label149.TabIndex = 3;
			this.label149.Text = "Y Contrast:";

			//
			// label148
			//
			this.label148.AutoSize = true;
			this.label148.Location = new System.Drawing.Point(16, 96);
			this.label148.Name = "label148";
			this.label148.Size = new System.Drawing.Size(56, 13);
			this.label148.TabIndex = 2;
			this.label148.Text = "Y Gamma:";

			//
			// label147
			//
			this.label147.AutoSize = true;
			this.label147.Location = new System.Drawing.Point(16, 56);
			this.label147.Name = "label147";
			this.label147.Size = new System.Drawing.Size(48, 13);
			this.label147.TabIndex = 1;
			this.label147.Text = "Y Offset:";

			//
			// label146
			//
			this.label146.AutoSize = true;
			this.label146.Location = new System.Drawing.Point(16, 16);
			this.label146.Name = "label146";
			this.label146.Size = new System.Drawing.Size(42, 13);
			this.label146.TabIndex = 0;
			this.label146.Text = "Y Gain:";
			
			//
			// tabPage_ColorYUV_UChannel
			//
			this.tabPage_ColorYUV_UChannel.Controls.Add(this.label_ColorYUV_cont_u);
			this.tabPage_ColorYUV_UChannel.Controls.Add(this.label_ColorYUV_gamma_u);
			this.tabPage_ColorYUV_UChannel.Controls.Add(this.label_ColorYUV_off_u);
			this.tabPage_ColorYUV_UChannel.Controls.Add(this.label_ColorYUV_gain_u);
			this.tabPage_ColorYUV_UChannel.Controls.Add(this.trackBar_ColorYUV_cont_u);
			this.tabPage_ColorYUV_UChannel.Controls.Add(this.trackBar_ColorYUV_gamma_u);
			this.tabPage_ColorYUV_UChannel.Controls.Add(this.trackBar_ColorYUV_off_u);
			this.tabPage_ColorYUV_UChannel.Controls.Add(this.trackBar_ColorYUV_gain_u);
			this.tabPage_ColorYUV_UChannel.Controls.Add(this.label153);
			this.tabPage_ColorYUV_UChannel.Controls.Add(this.label152);
			this.tabPage_ColorYUV_UChannel.Controls.Add(this.label151);
			this.tabPage_ColorYUV_UChannel.Controls.Add(this.label150);
			this.tabPage_ColorYUV_UChannel.Location = new System.Drawing.Point(4, 22);
			this.tabPage_ColorYUV_UChannel.Name = "tabPage_ColorYUV_UChannel";
			this.tabPage_ColorYUV_UChannel.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_ColorYUV_UChannel.Size = new System.Drawing.Size(488, 222);
			this.tabPage_ColorYUV_UChannel.TabIndex = 1;
			this.tabPage_ColorYUV_UChannel.Text = "U Channel";
			this.tabPage_ColorYUV_UChannel.UseVisualStyleBackColor = true;

			//
			// label_ColorYUV_cont_u
			//
			this.label_ColorYUV_cont_u.AutoSize = true;
			this.label_ColorYUV_cont_u.Location = new System.Drawing.Point(448, 144);
			this.label_ColorYUV_cont_u.Name = "label_ColorYUV_cont_u";
			this.label_ColorYUV_cont_u.Size = new System.Drawing.Size(13, 13);
			this.label_ColorYUV_cont_u.TabIndex = 11;
			this.label_ColorYUV_cont_u.Text = "0";

			//
			// label_ColorYUV_gamma_u
			//
			this.label_ColorYUV_gamma_u.AutoSize = true;
			this.label_ColorYUV_gamma_u.Location = new System.Drawing.Point(448, 104);
			this.label_ColorYUV_gamma_u.Name = "label_ColorYUV_gamma_u";
			this.label_ColorYUV_gamma_u.Size = new System.Drawing.Size(13, 13);
			this.label_ColorYUV_gamma_u.TabIndex = 10;
			this.label_ColorYUV_gamma_u.Text = "0";

			//
			// label_ColorYUV_off_u
			//
			this.label_ColorYUV_off_u.AutoSize = true;
			this.label_ColorYUV_off_u.Location = new System.Drawing.Point(448, 64);
			this.label_ColorYUV_off_u.Name = "label_ColorYUV_off_u";
			this.label_ColorYUV_off_u.Size = new System.Drawing.Size(13, 13);
			this.label_ColorYUV_off_u.TabIndex = 9;
			this.label_ColorYUV_off_u.Text = "0";

			//
			// label_ColorYUV_gain_u
			//
			this.label_ColorYUV_gain_u.AutoSize = true;
			this.label_ColorYUV_gain_u.Location = new System.Drawing.Point(448, 24);
			this.label_ColorYUV_gain_u.Name = "label_ColorYUV_gain_u";
			this.label_ColorYUV_gain_u.Size = new System.Drawing.Size(13, 13);
			this.label_ColorYUV_gain_u.TabIndex = 8;
			this.label_ColorYUV_gain_u.Text = "0";

			//
			// trackBar_ColorYUV_cont_u
			//
			this.trackBar_ColorYUV_cont_u.LargeChange = 64;
			this.trackBar_ColorYUV_cont_u.Location = new System.Drawing.Point(80, 136);
			this.trackBar_ColorYUV_cont_u.Maximum = 256;
			this.trackBar_ColorYUV_cont_u.Minimum = -256;
			this.trackBar_ColorYUV_cont_u.Name = "trackBar_ColorYUV_cont_u";
			this.trackBar_ColorYUV_cont_u.Size = new System.Drawing.Size(352, 45);
			this.trackBar_ColorYUV_cont_u.TabIndex = 7;
			this.trackBar_ColorYUV_cont_u.TickFrequency = 8;
			this.trackBar_ColorYUV_cont_u.Scroll += new System.EventHandler(this.trackBar_ColorYUV_cont_u_OnScroll);

			//
			// trackBar_ColorYUV_gamma_u
			//
			this.trackBar_ColorYUV_gamma_u.LargeChange = 64;
			this.trackBar_ColorYUV_gamma_u.Location = new System.Drawing.Point(80, 96);
			this.trackBar_ColorYUV_gamma_u.Maximum = 256;
			this.trackBar_ColorYUV_gamma_u.Minimum = -256;
			this.trackBar_ColorYUV_gamma_u.Name = "trackBar_ColorYUV_gamma_u";
			this.trackBar_ColorYUV_gamma_u.Size = new System.Drawing.Size(352, 45);
			this.trackBar_ColorYUV_gamma_u.TabIndex = 6;
			this.trackBar_ColorYUV_gamma_u.TickFrequency = 8;
			this.trackBar_ColorYUV_gamma_u.Scroll += new System.EventHandler(this.trackBar_ColorYUV_gamma_u_OnScroll);

			//
			// trackBar_ColorYUV_off_u
			//
			this.trackBar_ColorYUV_off_u.LargeChange = 8;
			this.trackBar_ColorYUV_off_u.Location = new System.Drawing.Point(80, 56);
			this.trackBar_ColorYUV_off_u.Maximum = 32;
			this.trackBar_ColorYUV_off_u.Minimum = -32;
			this.trackBar_ColorYUV_off_u.Name = "trackBar_ColorYUV_off_u";
			this.trackBar_ColorYUV_off_u.Size = new System.Drawing.Size(352, 45);
			this.trackBar_ColorYUV_off_u.TabIndex = 5;
			this.trackBar_ColorYUV_off_u.Scroll += new System.EventHandler(this.trackBar_ColorYUV_off_u_OnScroll);

			//
			// trackBar_ColorYUV_gain_u
			//
			this.trackBar_ColorYUV_gain_u.LargeChange = 16;
			this.trackBar_ColorYUV_gain_u.Location = new System.Drawing.Point(80, 16);
			this.trackBar_ColorYUV_gain_u.Maximum = 512;
			this.trackBar_ColorYUV_gain_u.Name = "trackBar_ColorYUV_gain_u";
			this.trackBar_ColorYUV_gain_u.Size = new System.Drawing.Size(352, 45);
			this.trackBar_ColorYUV_gain_u.TabIndex = 4;
			this.trackBar_ColorYUV_gain_u.TickFrequency = 8;
			this.trackBar_ColorYUV_gain_u.Scroll += new System.EventHandler(this.trackBar_ColorYUV_gain_u_OnScroll);

			//
			// label153
			//
			this.label153.AutoSize = true;
			this.label153.Location = new System.Drawing.Point(16, 136);
			this.label153.Name = "label153";
			this.label153.Size = new System.Drawing.Size(60, 13);
			this.label153.TabIndex = 3;
			this.label153.Text = "U Contrast:";

			//
			// label152
			//
			this.label152.AutoSize = true;
			this.label152.Location = new System.Drawing.Point(16, 96);
			this.label152.Name = "label152";
			this.label152.Size = new System.Drawing.Size(57, 13);
			this.label152.TabIndex = 2;
			this.label152.Text = "U Gamma:";

			//
			// label151
			//
			this.label151.AutoSize = true;
			this.label151.Location = new System.Drawing.Point(16, 56);
			this.label151.Name = "label151";
			this.label151.Size = new System.Drawing.Size(49, 13);
			this.label151.TabIndex = 1;
			this.label151.Text = "U Offset:";

			//
			// label150
			//
			this.label150.AutoSize = true;
			this.label150.Location = new System.Drawing.Point(16, 16);
			this.label150.Name = "label150";
			this.label150.Size = new System.Drawing.Size(43, 13);
			this.label150.TabIndex = 0;
			this.label150.Text = "U Gain:";			
			
			
			//
			// tabPage_ColorYUV_VChannel
			//
			this.tabPage_ColorYUV_VChannel.Controls.Add(this.label_ColorYUV_cont_v);
			this.tabPage_ColorYUV_VChannel.Controls.Add(this.label_ColorYUV_gamma_v);
			this.tabPage_ColorYUV_VChannel.Controls.Add(this.label_ColorYUV_off_v);
			this.tabPage_ColorYUV_VChannel.Controls.Add(this.label_ColorYUV_gain_v);
			this.tabPage_ColorYUV_VChannel.Controls.Add(this.trackBar_ColorYUV_cont_v);
			this.tabPage_ColorYUV_VChannel.Controls.Add(this.trackBar_ColorYUV_gamma_v);
			this.tabPage_ColorYUV_VChannel.Controls.Add(this.trackBar_ColorYUV_off_v);
			this.tabPage_ColorYUV_VChannel.Controls.Add(this.trackBar_ColorYUV_gain_v);
			this.tabPage_ColorYUV_VChannel.Controls.Add(this.label157);
			this.tabPage_ColorYUV_VChannel.Controls.Add(this.label156);
			this.tabPage_ColorYUV_VChannel.Controls.Add(this.label155);
			this.tabPage_ColorYUV_VChannel.Controls.Add(this.label154);
			this.tabPage_ColorYUV_VChannel.Location = new System.Drawing.Point(4, 22);
			this.tabPage_ColorYUV_VChannel.Name = "tabPage_ColorYUV_VChannel";
			this.tabPage_ColorYUV_VChannel.Size = new System.Drawing.Size(488, 222);
			this.tabPage_ColorYUV_VChannel.TabIndex = 2;
			this.tabPage_ColorYUV_VChannel.Text = "V Channel";
			this.tabPage_ColorYUV_VChannel.UseVisualStyleBackColor = true;

			//
			// label_ColorYUV_cont_v
			//
			this.label_ColorYUV_cont_v.AutoSize = true;
			this.label_ColorYUV_cont_v.Location = new System.Drawing.Point(448, 144);
			this.label_ColorYUV_cont_v.Name = "label_ColorYUV_cont_v";
			this.label_ColorYUV_cont_v.Size = new System.Drawing.Size(13, 13);
			this.label_ColorYUV_cont_v.TabIndex = 11;
			this.label_ColorYUV_cont_v.Text = "0";

			//
			// label_ColorYUV_gamma_v
			//
			this.label_ColorYUV_gamma_v.AutoSize = true;
			this.label_ColorYUV_gamma_v.Location = new System.Drawing.Point(448, 104);
			this.label_ColorYUV_gamma_v.Name = "label_ColorYUV_gamma_v";
			this.label_ColorYUV_gamma_v.Size = new System.Drawing.Size(13, 13);
			this.label_ColorYUV_gamma_v.TabIndex = 10;
			this.label_ColorYUV_gamma_v.Text = "0";

			//
			// label_ColorYUV_off_v
			//
			this.label_ColorYUV_off_v.AutoSize = true;
			this.label_ColorYUV_off_v.Location = new System.Drawing.Point(448, 64);
			this.label_ColorYUV_off_v.Name = "label_ColorYUV_off_v";
			this.label_ColorYUV_off_v.Size = new System.Drawing.Size(13, 13);
			this.label_ColorYUV_off_v.TabIndex = 9;
			this.label_ColorYUV_off_v.Text = "0";

			//
			// label_ColorYUV_gain_v
			//
			this.label_ColorYUV_gain_v.AutoSize = true;
			this.label_ColorYUV_gain_v.Location = new System.Drawing.Point(448, 24);
			this.label_ColorYUV_gain_v.Name = "label_ColorYUV_gain_v";
			this.label_ColorYUV_gain_v.Size = new System.Drawing.Size(13, 13);
			this.label_ColorYUV_gain_v.TabIndex = 8;
			this.label_ColorYUV_gain_v.Text = "0";

			//
			// trackBar_ColorYUV_cont_v
			//
			this.trackBar_ColorYUV_cont_v.LargeChange = 64;
			this.trackBar_ColorYUV_cont_v.Location = new System.Drawing.Point(80, 136);
			this.trackBar_ColorYUV_cont_v.Maximum = 256;
			this.trackBar_ColorYUV_cont_v.Minimum = -256;
			this.trackBar_ColorYUV_cont_v.Name = "trackBar_ColorYUV_cont_v";
			this.trackBar_ColorYUV_cont_v.Size = new System.Drawing.Size(352, 45);
			this.trackBar_ColorYUV_cont_v.TabIndex = 7;
			this.trackBar_ColorYUV_cont_v.TickFrequency = 8;
			this.trackBar_ColorYUV_cont_v.Scroll += new System.EventHandler(this.trackBar_ColorYUV_cont_v_OnScroll);

			//
			// trackBar_ColorYUV_gamma_v
			//
			this.trackBar_ColorYUV_gamma_v.LargeChange = 64;
			this.trackBar_ColorYUV_gamma_v.Location = new System.Drawing.Point(80, 96);
			this.trackBar_ColorYUV_gamma_v.Maximum = 256;
			this.trackBar_ColorYUV_gamma_v.Minimum = -256;
			this.trackBar_ColorYUV_gamma_v.Name = "trackBar_ColorYUV_gamma_v";
			this.trackBar_ColorYUV_gamma_v.Size = new System.Drawing.Size(352, 45);
			this.trackBar_ColorYUV_gamma_v.TabIndex = 6;
			this.trackBar_ColorYUV_gamma_v.TickFrequency = 8;
			this.trackBar_ColorYUV_gamma_v.Scroll += new System.EventHandler(this.trackBar_ColorYUV_gamma_v_OnScroll);

			//
			// trackBar_ColorYUV_off_v
			//
			this.trackBar_ColorYUV_off_v.LargeChange = 8;
			this.trackBar_ColorYUV_off_v.Location = new System.Drawing.Point(80, 56);
			this.trackBar_ColorYUV_off_v.Maximum = 32;
			this.trackBar_ColorYUV_off_v.Minimum = -32;
			this.trackBar_ColorYUV_off_v.Name = "trackBar_ColorYUV_off_v";
			this.trackBar_ColorYUV_off_v.Size = new System.Drawing.Size(352, 45);
			this.trackBar_ColorYUV_off_v.TabIndex = 5;
			this.trackBar_ColorYUV_off_v.Scroll += new System.EventHandler(this.trackBar_ColorYUV_off_v_OnScroll);

			//
			// trackBar_ColorYUV_gain_v
			//
			this.trackBar_ColorYUV_gain_v.LargeChange = 16;
			this.trackBar_ColorYUV_gain_v.Location = new System.Drawing.Point(80, 16);
			this.trackBar_ColorYUV_gain_v.Maximum = 512;
			this.trackBar_ColorYUV_gain_v.Name = "trackBar_ColorYUV_gain_v";
			this.trackBar_ColorYUV_gain_v.Size = new System.Drawing.Size(352, 45);
			this.trackBar_ColorYUV_gain_v.TabIndex = 4;
			this.trackBar_ColorYUV_gain_v.TickFrequency = 8;
			this.trackBar_ColorYUV_gain_v.Scroll += new System.EventHandler(this.trackBar_ColorYUV_gain_v_OnScroll);

			//
			// label157
			//
			this.label157.AutoSize = true;
			this.label157.Location = new System.Drawing.Point(16, 136);
			this.label157.Name = "label157";
			this.label157.Size = new System.Drawing.Size(59, 13);
			this.label157.TabIndex = 3;
			this.label157.Text = "V Contrast:";

			//
			// label156
			//
			this.label156.AutoSize = true;
			this.label156.Location = new System.Drawing.Point(16, 96);
			this.label156.Name = "label156";
			this.label156.Size = new System.Drawing.Size(56, 13);
			this.label156.TabIndex = 2;
			this.label156.Text = "V Gamma:";

			//
			// label155
			//
			this.label155.AutoSize = true;
			this.label155.Location = new System.Drawing.Point(16, 56);
			this.label155.Name = "label155";
			this.label155.Size = new System.Drawing.Size(48, 13);
			this.label155.TabIndex = 1;
			this.label155.Text = "V Offset:";

			//
			// label154
			//
			this.label154.AutoSize = true;
			this.label154.Location = new System.Drawing.Point(16, 16);
			this.label154.Name = "label154";
			this.label154.Size = new System.Drawing.Size(42, 13);
			this.label154.TabIndex = 0;
			this.label154.Text = "V Gain:";
			
			//
			// tabPage_Avisynth_Colors_Reinterpolate420
			//
			this.tabPage_Avisynth_Colors_Reinterpolate420.Controls.Add(this.checkBox_Reinterpolate420_FirstConvertToYUY2);
			this.tabPage_Avisynth_Colors_Reinterpolate420.Controls.Add(this.checkBox_Reinterpolate420_interlaced);
			this.tabPage_Avisynth_Colors_Reinterpolate420.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Colors_Reinterpolate420.Name = "tabPage_Avisynth_Colors_Reinterpolate420";
			this.tabPage_Avisynth_Colors_Reinterpolate420.Size = new System.Drawing.Size(632, 262);
			this.tabPage_Avisynth_Colors_Reinterpolate420.TabIndex = 4;
			this.tabPage_Avisynth_Colors_Reinterpolate420.Text = "Reinterpolate420";
			this.tabPage_Avisynth_Colors_Reinterpolate420.UseVisualStyleBackColor = true;
			
			//
			// checkBox_Reinterpolate420_FirstConvertToYUY2
			//
			this.checkBox_Reinterpolate420_FirstConvertToYUY2.AutoSize = true;
			this.checkBox_Reinterpolate420_FirstConvertToYUY2.Location = new System.Drawing.Point(16, 56);
			this.checkBox_Reinterpolate420_FirstConvertToYUY2.Name = "checkBox_Reinterpolate420_FirstConvertToYUY2";
			this.checkBox_Reinterpolate420_FirstConvertToYUY2.Size = new System.Drawing.Size(265, 17);
			this.checkBox_Reinterpolate420_FirstConvertToYUY2.TabIndex = 1;
			this.checkBox_Reinterpolate420_FirstConvertToYUY2.Text = "Convert to YUY2 before applying Reinterpolate420";
			this.checkBox_Reinterpolate420_FirstConvertToYUY2.UseVisualStyleBackColor = true;
			
			//
			// checkBox_Reinterpolate420_interlaced
			//
			this.checkBox_Reinterpolate420_interlaced.AutoSize = true;
			this.checkBox_Reinterpolate420_interlaced.Checked = true;
			this.checkBox_Reinterpolate420_interlaced.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_Reinterpolate420_interlaced.Location = new System.Drawing.Point(16, 16);
			this.checkBox_Reinterpolate420_interlaced.Name = "checkBox_Reinterpolate420_interlaced";
			this.checkBox_Reinterpolate420_interlaced.Size = new System.Drawing.Size(73, 17);
			this.checkBox_Reinterpolate420_interlaced.TabIndex = 0;
			this.checkBox_Reinterpolate420_interlaced.Text = "Interlaced";
			this.checkBox_Reinterpolate420_interlaced.UseVisualStyleBackColor = true;
			


			
			//
			// tabPage_Avisynth_Miscellaneous
			//
			this.tabPage_Avisynth_Miscellaneous.Controls.Add(this.tabControl_Avisynth_Miscellaneous);
			this.tabPage_Avisynth_Miscellaneous.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Miscellaneous.Name = "tabPage_Avisynth_Miscellaneous";
			this.tabPage_Avisynth_Miscellaneous.Size = new System.Drawing.Size(656, 302);
			this.tabPage_Avisynth_Miscellaneous.TabIndex = 5;
			this.tabPage_Avisynth_Miscellaneous.Text = "Miscellaneous";
			this.tabPage_Avisynth_Miscellaneous.UseVisualStyleBackColor = true;

			//
			// tabControl_Avisynth_Miscellaneous
			//
			this.tabControl_Avisynth_Miscellaneous.Controls.Add(this.tabPage_Avisynth_Miscellaneous_SetMemoryMax);
			this.tabControl_Avisynth_Miscellaneous.Controls.Add(this.tabPage_Avisynth_Miscellaneous_SubtitleEx);
			this.tabControl_Avisynth_Miscellaneous.Controls.Add(this.tabPage_Avisynth_Miscellaneous_SeparateFields);			
			this.tabControl_Avisynth_Miscellaneous.Controls.Add(this.tabPage_Avisynth_Miscellaneous_Crop);
			this.tabControl_Avisynth_Miscellaneous.Controls.Add(this.tabPage_Avisynth_Miscellaneous_AddBorders);
			this.tabControl_Avisynth_Miscellaneous.Controls.Add(this.tabPage_Avisynth_Miscellaneous_Grid);
			this.tabControl_Avisynth_Miscellaneous.Controls.Add(this.tabPage_Avisynth_Miscellaneous_Reform);
			this.tabControl_Avisynth_Miscellaneous.Controls.Add(this.tabPage_Avisynth_Miscellaneous_Resize);
			this.tabControl_Avisynth_Miscellaneous.Controls.Add(this.tabPage_Avisynth_Miscellaneous_SelectEvery);			
			this.tabControl_Avisynth_Miscellaneous.Controls.Add(this.tabPage_Avisynth_Miscellaneous_Histogram);			
			this.tabControl_Avisynth_Miscellaneous.Controls.Add(this.tabPage_Avisynth_Miscellaneous_SSIM);
			this.tabControl_Avisynth_Miscellaneous.Controls.Add(this.tabPage_Avisynth_Miscellaneous_UserDefined1);
			this.tabControl_Avisynth_Miscellaneous.Controls.Add(this.tabPage_Avisynth_Miscellaneous_UserDefined2);
			this.tabControl_Avisynth_Miscellaneous.Controls.Add(this.tabPage_Avisynth_Miscellaneous_ImportAvisynthScripts);			
			this.tabControl_Avisynth_Miscellaneous.Location = new System.Drawing.Point(8, 8);
			this.tabControl_Avisynth_Miscellaneous.Name = "tabControl_Avisynth_Miscellaneous";
			this.tabControl_Avisynth_Miscellaneous.SelectedIndex = 0;
			this.tabControl_Avisynth_Miscellaneous.Size = new System.Drawing.Size(640, 288);
			this.tabControl_Avisynth_Miscellaneous.TabIndex = 0;
			
			//
			// tabPage_Avisynth_Miscellaneous_SetMemoryMax
			//
			this.tabPage_Avisynth_Miscellaneous_SetMemoryMax.Controls.Add(this.numericUpDown_SetMemoryMax_SetMemoryMax);
			this.tabPage_Avisynth_Miscellaneous_SetMemoryMax.Controls.Add(this.label331);
			this.tabPage_Avisynth_Miscellaneous_SetMemoryMax.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Miscellaneous_SetMemoryMax.Name = "tabPage_Avisynth_Miscellaneous_SetMemoryMax";
			this.tabPage_Avisynth_Miscellaneous_SetMemoryMax.Size = new System.Drawing.Size(632, 262);
			this.tabPage_Avisynth_Miscellaneous_SetMemoryMax.TabIndex = 14;
			this.tabPage_Avisynth_Miscellaneous_SetMemoryMax.Text = "SetMemoryMax";
			this.tabPage_Avisynth_Miscellaneous_SetMemoryMax.UseVisualStyleBackColor = true;

			//
			// numericUpDown_SetMemoryMax_SetMemoryMax
			//
			this.numericUpDown_SetMemoryMax_SetMemoryMax.Location = new System.Drawing.Point(112, 16);
			this.numericUpDown_SetMemoryMax_SetMemoryMax.Name = "numericUpDown_SetMemoryMax_SetMemoryMax";
			this.numericUpDown_SetMemoryMax_SetMemoryMax.Size = new System.Drawing.Size(64, 20);
			this.numericUpDown_SetMemoryMax_SetMemoryMax.TabIndex = 1;
			this.numericUpDown_SetMemoryMax_SetMemoryMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_SetMemoryMax_SetMemoryMax.ThousandsSeparator = true;

			//
			// label331
			//
			this.label331.AutoSize = true;
			this.label331.Location = new System.Drawing.Point(16, 16);
			this.label331.Name = "label331";
			this.label331.Size = new System.Drawing.Size(83, 13);
			this.label331.TabIndex = 0;
			this.label331.Text = "SetMemoryMax:";
			
			//
			// tabPage_Avisynth_Miscellaneous_SubtitleEx
			//
			this.tabPage_Avisynth_Miscellaneous_SubtitleEx.Controls.Add(this.tabControl_Avisynth_Miscellaneous_SubtitleEx);
			this.tabPage_Avisynth_Miscellaneous_SubtitleEx.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Miscellaneous_SubtitleEx.Name = "tabPage_Avisynth_Miscellaneous_SubtitleEx";
			this.tabPage_Avisynth_Miscellaneous_SubtitleEx.Size = new System.Drawing.Size(632, 262);
			this.tabPage_Avisynth_Miscellaneous_SubtitleEx.TabIndex = 12;
			this.tabPage_Avisynth_Miscellaneous_SubtitleEx.Text = "SubtitleEx";
			this.tabPage_Avisynth_Miscellaneous_SubtitleEx.UseVisualStyleBackColor = true;
			
			//
			// tabControl_Avisynth_Miscellaneous_SubtitleEx
			//
			this.tabControl_Avisynth_Miscellaneous_SubtitleEx.Controls.Add(this.tabPage_SubtitleEx_Text);
			this.tabControl_Avisynth_Miscellaneous_SubtitleEx.Controls.Add(this.tabPage_SubtitleEx_Font);
			this.tabControl_Avisynth_Miscellaneous_SubtitleEx.Controls.Add(this.tabPage_SubtitleEx_Effects);
			this.tabControl_Avisynth_Miscellaneous_SubtitleEx.Controls.Add(this.tabPage_SubtitleEx_Options1);
			this.tabControl_Avisynth_Miscellaneous_SubtitleEx.Controls.Add(this.tabPage_SubtitleEx_Options2);
			this.tabControl_Avisynth_Miscellaneous_SubtitleEx.Location = new System.Drawing.Point(8, 8);
			this.tabControl_Avisynth_Miscellaneous_SubtitleEx.Name = "tabControl_Avisynth_Miscellaneous_SubtitleEx";
			this.tabControl_Avisynth_Miscellaneous_SubtitleEx.SelectedIndex = 0;
			this.tabControl_Avisynth_Miscellaneous_SubtitleEx.Size = new System.Drawing.Size(616, 248);
			this.tabControl_Avisynth_Miscellaneous_SubtitleEx.TabIndex = 0;
			
			
			//
			// tabPage_SubtitleEx_Text
			//
			this.tabPage_SubtitleEx_Text.Controls.Add(this.button_SubtitleEx_UpdateSelectedRowSubtitle);
			this.tabPage_SubtitleEx_Text.Controls.Add(this.label159);
			this.tabPage_SubtitleEx_Text.Controls.Add(this.button_SubtitleEx_DeleteSubtitle);
			this.tabPage_SubtitleEx_Text.Controls.Add(this.button_SubtitleEx_AddSubtitle);
			this.tabPage_SubtitleEx_Text.Controls.Add(this.dataGridView_SubtitleEx);			
			this.tabPage_SubtitleEx_Text.Controls.Add(this.richTextBox_SubtitleEx_text);
			this.tabPage_SubtitleEx_Text.Controls.Add(this.label364);
			this.tabPage_SubtitleEx_Text.Location = new System.Drawing.Point(4, 22);
			this.tabPage_SubtitleEx_Text.Name = "tabPage_SubtitleEx_Text";
			this.tabPage_SubtitleEx_Text.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_SubtitleEx_Text.Size = new System.Drawing.Size(608, 222);
			this.tabPage_SubtitleEx_Text.TabIndex = 0;
			this.tabPage_SubtitleEx_Text.Text = "Text";
			this.tabPage_SubtitleEx_Text.UseVisualStyleBackColor = true;
			
			//
			// button_SubtitleEx_UpdateSelectedRowSubtitle
			//
			this.button_SubtitleEx_UpdateSelectedRowSubtitle.Location = new System.Drawing.Point(504, 80);
			this.button_SubtitleEx_UpdateSelectedRowSubtitle.Name = "button_SubtitleEx_UpdateSelectedRowSubtitle";
			this.button_SubtitleEx_UpdateSelectedRowSubtitle.Size = new System.Drawing.Size(88, 32);
			this.button_SubtitleEx_UpdateSelectedRowSubtitle.TabIndex = 12;
			this.button_SubtitleEx_UpdateSelectedRowSubtitle.Text = "Update Row";
			this.button_SubtitleEx_UpdateSelectedRowSubtitle.UseVisualStyleBackColor = true;
			this.button_SubtitleEx_UpdateSelectedRowSubtitle.Click += new System.EventHandler(this.button_SubtitleEx_UpdateSelectedRowSubtitle_OnClick);			

			//
			// label159
			//
			this.label159.AutoSize = true;
			this.label159.Location = new System.Drawing.Point(240, 16);
			this.label159.Name = "label159";
			this.label159.Size = new System.Drawing.Size(50, 13);
			this.label159.TabIndex = 11;
			this.label159.Text = "Subtitles:";

			//
			// button_SubtitleEx_DeleteSubtitle
			//
			this.button_SubtitleEx_DeleteSubtitle.Location = new System.Drawing.Point(504, 168);
			this.button_SubtitleEx_DeleteSubtitle.Name = "button_SubtitleEx_DeleteSubtitle";
			this.button_SubtitleEx_DeleteSubtitle.Size = new System.Drawing.Size(88, 32);
			this.button_SubtitleEx_DeleteSubtitle.TabIndex = 10;
			this.button_SubtitleEx_DeleteSubtitle.Text = "Delete Subtitle";
			this.button_SubtitleEx_DeleteSubtitle.UseVisualStyleBackColor = true;
			this.button_SubtitleEx_DeleteSubtitle.Click += new System.EventHandler(this.button_SubtitleEx_DeleteSubtitle_OnClick);

			//
			// button_SubtitleEx_AddSubtitle
			//
			this.button_SubtitleEx_AddSubtitle.Location = new System.Drawing.Point(504, 32);
			this.button_SubtitleEx_AddSubtitle.Name = "button_SubtitleEx_AddSubtitle";
			this.button_SubtitleEx_AddSubtitle.Size = new System.Drawing.Size(88, 32);
			this.button_SubtitleEx_AddSubtitle.TabIndex = 9;
			this.button_SubtitleEx_AddSubtitle.Text = "Add Subtitle";
			this.button_SubtitleEx_AddSubtitle.UseVisualStyleBackColor = true;
			this.button_SubtitleEx_AddSubtitle.Click += new System.EventHandler(this.button_SubtitleEx_AddSubtitle_OnClick);

			//
			// dataGridView_SubtitleEx
			//
			this.dataGridView_SubtitleEx.AllowUserToAddRows = false;
			this.dataGridView_SubtitleEx.AllowUserToDeleteRows = false;
			this.dataGridView_SubtitleEx.AllowUserToResizeRows = false;
			this.dataGridView_SubtitleEx.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView_SubtitleEx.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_SubtitleEx_Text,
            this.Column_SubtitleEx_Range_firstframe,
            this.Column_SubtitleEx_Range_lastframe,
            this.Column_SubtitleEx_useFullSceneRange,
            this.Column_SubtitleEx_useMotion,
            this.Column_SubtitleEx_useFading,
            this.Column_SubtitleEx_x,
            this.Column_SubtitleEx_y,
            this.Column_SubtitleEx_inFrames,
            this.Column_SubtitleEx_outFrames,
            this.Column_SubtitleEx_MoveInFrames,
            this.Column_SubtitleEx_MoveOutFrames,
            this.Column_SubtitleEx_xFrom,
            this.Column_SubtitleEx_yFrom,
            this.Column_SubtitleEx_xTo,
            this.Column_SubtitleEx_yTo,
            this.Column_SubtitleEx_font,
            this.Column_SubtitleEx_size,
            this.Column_SubtitleEx_textcolor,
            this.Column_SubtitleEx_halocolor,
            this.Column_SubtitleEx_effects});
			this.dataGridView_SubtitleEx.Location = new System.Drawing.Point(240, 32);
			this.dataGridView_SubtitleEx.MultiSelect = false;
			this.dataGridView_SubtitleEx.Name = "dataGridView_SubtitleEx";
			this.dataGridView_SubtitleEx.RowHeadersWidth = 20;
			this.dataGridView_SubtitleEx.Size = new System.Drawing.Size(248, 176);
			this.dataGridView_SubtitleEx.TabIndex = 8;
			this.dataGridView_SubtitleEx.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_SubtitleEx_OnCellValueChanged);			
			this.dataGridView_SubtitleEx.SortCompare += new System.Windows.Forms.DataGridViewSortCompareEventHandler(this.dataGridView_SubtitleEx_OnSortCompare);
			this.dataGridView_SubtitleEx.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dataGridView_SubtitleEx_OnCellValidating);			
			this.dataGridView_SubtitleEx.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_SubtitleEx_OnCellEndEdit);	
			this.dataGridView_SubtitleEx.SelectionChanged += new System.EventHandler(this.dataGridView_SubtitleEx_OnSelectionChanged);	
			
			//
			// Column_SubtitleEx_Text
			//
			this.Column_SubtitleEx_Text.HeaderText = "Text";
			this.Column_SubtitleEx_Text.Name = "Column_SubtitleEx_Text";
			
			//
			// Column_SubtitleEx_Range_firstframe
			//
			this.Column_SubtitleEx_Range_firstframe.HeaderText = "First Frame";
			this.Column_SubtitleEx_Range_firstframe.Name = "Column_SubtitleEx_Range_firstframe";
			this.Column_SubtitleEx_Range_firstframe.Width = 80;
			
			//
			// Column_SubtitleEx_Range_lastframe
			//
			this.Column_SubtitleEx_Range_lastframe.HeaderText = "Last Frame";
			this.Column_SubtitleEx_Range_lastframe.Name = "Column_SubtitleEx_Range_lastframe";
			this.Column_SubtitleEx_Range_lastframe.Width = 80;
		
			//
			// Column_SubtitleEx_useFullSceneRange
			//
			this.Column_SubtitleEx_useFullSceneRange.HeaderText = "use Full Scene Range";
			this.Column_SubtitleEx_useFullSceneRange.Name = "Column_SubtitleEx_useFullSceneRange";
			this.Column_SubtitleEx_useFullSceneRange.Width = 80;			

			//
			// Column_SubtitleEx_useMotion
			//
			this.Column_SubtitleEx_useMotion.HeaderText = "use Motion";
			this.Column_SubtitleEx_useMotion.Name = "Column_SubtitleEx_useMotion";
			this.Column_SubtitleEx_useMotion.Width = 80;			
			
			//
			// Column_SubtitleEx_useFading
			//
			this.Column_SubtitleEx_useFading.HeaderText = "use Fading";
			this.Column_SubtitleEx_useFading.Name = "Column_SubtitleEx_useFading";
			this.Column_SubtitleEx_useFading.Width = 80;						
			
			//
			// Column_SubtitleEx_x
			//
			this.Column_SubtitleEx_x.HeaderText = "x";
			this.Column_SubtitleEx_x.Name = "Column_SubtitleEx_x";
			this.Column_SubtitleEx_x.Width = 70;			
			
			//
			// Column_SubtitleEx_y
			//
			this.Column_SubtitleEx_y.HeaderText = "y";
			this.Column_SubtitleEx_y.Name = "Column_SubtitleEx_y";
			this.Column_SubtitleEx_y.Width = 70;						
			
			//
			// Column_SubtitleEx_inFrames
			//
			this.Column_SubtitleEx_inFrames.HeaderText = "In Frames";
			this.Column_SubtitleEx_inFrames.Name = "Column_SubtitleEx_inFrames";
			this.Column_SubtitleEx_inFrames.Width = 80;				

			//
			// Column_SubtitleEx_outFrames
			//
			this.Column_SubtitleEx_outFrames.HeaderText = "Out Frames";
			this.Column_SubtitleEx_outFrames.Name = "Column_SubtitleEx_outFrames";
			this.Column_SubtitleEx_outFrames.Width = 80;			
			
			//
			// Column_SubtitleEx_MoveInFrames
			//
			this.Column_SubtitleEx_MoveInFrames.HeaderText = "Move In Frames";
			this.Column_SubtitleEx_MoveInFrames.Name = "Column_SubtitleEx_MoveInFrames";
			this.Column_SubtitleEx_MoveInFrames.Width = 80;

			//
			// Column_SubtitleEx_MoveOutFrames
			//
			this.Column_SubtitleEx_MoveOutFrames.HeaderText = "Move Out Frames";
			this.Column_SubtitleEx_MoveOutFrames.Name = "Column_SubtitleEx_MoveOutFrames";
			this.Column_SubtitleEx_MoveOutFrames.Width = 80;

			//
			// Column_SubtitleEx_xFrom
			//
			this.Column_SubtitleEx_xFrom.HeaderText = "x From";
			this.Column_SubtitleEx_xFrom.Name = "Column_SubtitleEx_xFrom";
			this.Column_SubtitleEx_xFrom.Width = 80;			
			
			//
			// Column_SubtitleEx_yFrom
			//
			this.Column_SubtitleEx_yFrom.HeaderText = "y From";
			this.Column_SubtitleEx_yFrom.Name = "Column_SubtitleEx_yFrom";
			this.Column_SubtitleEx_yFrom.Width = 80;

			//
			// Column_SubtitleEx_xTo
			//
			this.Column_SubtitleEx_xTo.HeaderText = "x To";
			this.Column_SubtitleEx_xTo.Name = "Column_SubtitleEx_xTo";
			this.Column_SubtitleEx_xTo.Width = 70;			
			
			//
			// Column_SubtitleEx_yTo
			//
			this.Column_SubtitleEx_yTo.HeaderText = "y To";
			this.Column_SubtitleEx_yTo.Name = "Column_SubtitleEx_yTo";
			this.Column_SubtitleEx_yTo.Width = 70;						

			//
			// Column_SubtitleEx_font
			//
			this.Column_SubtitleEx_font.HeaderText = "Font";
			this.Column_SubtitleEx_font.Name = "Column_SubtitleEx_font";
			
			//
			// Column_SubtitleEx_size
			//
			this.Column_SubtitleEx_size.HeaderText = "Font Size";
			this.Column_SubtitleEx_size.Name = "Column_SubtitleEx_size";
			this.Column_SubtitleEx_size.Width = 90;
			
			//
			// Column_SubtitleEx_textcolor
			//
			this.Column_SubtitleEx_textcolor.HeaderText = "Text Color";
			this.Column_SubtitleEx_textcolor.Name = "Column_SubtitleEx_textcolor";
			this.Column_SubtitleEx_textcolor.Width = 90;
			
			//
			// Column_SubtitleEx_halocolor
			//
			this.Column_SubtitleEx_halocolor.HeaderText = "Halo Color";
			this.Column_SubtitleEx_halocolor.Name = "Column_SubtitleEx_halocolor";
			this.Column_SubtitleEx_halocolor.Width = 90;
			
			//
			// Column_SubtitleEx_effects
			//
			this.Column_SubtitleEx_effects.HeaderText = "Effects";
			this.Column_SubtitleEx_effects.Name = "Column_SubtitleEx_effects";
			this.Column_SubtitleEx_effects.Width = 90;

			//
			// richTextBox_SubtitleEx_text
			//
			this.richTextBox_SubtitleEx_text.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.richTextBox_SubtitleEx_text.Location = new System.Drawing.Point(16, 32);
			this.richTextBox_SubtitleEx_text.Name = "richTextBox_SubtitleEx_text";
			this.richTextBox_SubtitleEx_text.Size = new System.Drawing.Size(208, 176);
			this.richTextBox_SubtitleEx_text.TabIndex = 7;
			this.richTextBox_SubtitleEx_text.Text = "";
			
			//
			// label364
			//
			this.label364.AutoSize = true;
			this.label364.Location = new System.Drawing.Point(16, 16);
			this.label364.Name = "label364";
			this.label364.Size = new System.Drawing.Size(31, 13);
			this.label364.TabIndex = 0;
			this.label364.Text = "Text:";			
			

			//
			// tabPage_SubtitleEx_Font
			//
			this.tabPage_SubtitleEx_Font.Controls.Add(this.groupBox_SubtitleEx_HaloColor);
			this.tabPage_SubtitleEx_Font.Controls.Add(this.groupBox_SubtitleEx_TextColor);
			this.tabPage_SubtitleEx_Font.Controls.Add(this.groupBox_SubtitleEx_Font);			
			this.tabPage_SubtitleEx_Font.Location = new System.Drawing.Point(4, 22);
			this.tabPage_SubtitleEx_Font.Name = "tabPage_SubtitleEx_Font";
			this.tabPage_SubtitleEx_Font.Size = new System.Drawing.Size(608, 222);
			this.tabPage_SubtitleEx_Font.TabIndex = 3;
			this.tabPage_SubtitleEx_Font.Text = "Font/Colors";
			this.tabPage_SubtitleEx_Font.UseVisualStyleBackColor = true;
			
			//
			// groupBox_SubtitleEx_HaloColor
			//
			this.groupBox_SubtitleEx_HaloColor.Controls.Add(this.pictureBox_SubtitleEx_HaloColor);
			this.groupBox_SubtitleEx_HaloColor.Controls.Add(this.button_SubtitleEx_halocolor);
			this.groupBox_SubtitleEx_HaloColor.Controls.Add(this.numericUpDown_SubtitleEx_halocolor_transparency);
			this.groupBox_SubtitleEx_HaloColor.Controls.Add(this.label383);
			this.groupBox_SubtitleEx_HaloColor.Controls.Add(this.label_SubtitleEx_halocolor);
			this.groupBox_SubtitleEx_HaloColor.Controls.Add(this.label371);
			this.groupBox_SubtitleEx_HaloColor.Location = new System.Drawing.Point(384, 8);
			this.groupBox_SubtitleEx_HaloColor.Name = "groupBox_SubtitleEx_HaloColor";
			this.groupBox_SubtitleEx_HaloColor.Size = new System.Drawing.Size(168, 144);
			this.groupBox_SubtitleEx_HaloColor.TabIndex = 17;
			this.groupBox_SubtitleEx_HaloColor.TabStop = false;
			this.groupBox_SubtitleEx_HaloColor.Text = "Halo Color";

			//
			// pictureBox_SubtitleEx_HaloColor
			//
			this.pictureBox_SubtitleEx_HaloColor.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_SubtitleEx_HaloColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox_SubtitleEx_HaloColor.ErrorImage = null;
			this.pictureBox_SubtitleEx_HaloColor.InitialImage = null;
			this.pictureBox_SubtitleEx_HaloColor.Location = new System.Drawing.Point(96, 24);
			this.pictureBox_SubtitleEx_HaloColor.Name = "pictureBox_SubtitleEx_HaloColor";
			this.pictureBox_SubtitleEx_HaloColor.Size = new System.Drawing.Size(56, 32);
			this.pictureBox_SubtitleEx_HaloColor.TabIndex = 15;
			this.pictureBox_SubtitleEx_HaloColor.TabStop = false;
			this.pictureBox_SubtitleEx_HaloColor.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox_SubtitleEx_HaloColor_OnPaint);			
			
			//
			// button_SubtitleEx_halocolor
			//
			this.button_SubtitleEx_halocolor.Location = new System.Drawing.Point(16, 24);
			this.button_SubtitleEx_halocolor.Name = "button_SubtitleEx_halocolor";
			this.button_SubtitleEx_halocolor.Size = new System.Drawing.Size(72, 32);
			this.button_SubtitleEx_halocolor.TabIndex = 2;
			this.button_SubtitleEx_halocolor.Text = "HaloColor...";
			this.button_SubtitleEx_halocolor.UseVisualStyleBackColor = true;
			this.button_SubtitleEx_halocolor.Click += new System.EventHandler(this.button_SubtitleEx_halocolor_OnClick);

			//
			// numericUpDown_SubtitleEx_halocolor_transparency
			//
			this.numericUpDown_SubtitleEx_halocolor_transparency.Hexadecimal = true;
			this.numericUpDown_SubtitleEx_halocolor_transparency.Location = new System.Drawing.Point(112, 72);
			this.numericUpDown_SubtitleEx_halocolor_transparency.Maximum = new decimal(new int[] {255,0,0,0});
			this.numericUpDown_SubtitleEx_halocolor_transparency.Name = "numericUpDown_SubtitleEx_halocolor_transparency";
			this.numericUpDown_SubtitleEx_halocolor_transparency.Size = new System.Drawing.Size(40, 20);
			this.numericUpDown_SubtitleEx_halocolor_transparency.TabIndex = 12;
			this.numericUpDown_SubtitleEx_halocolor_transparency.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_SubtitleEx_halocolor_transparency.ValueChanged += new System.EventHandler(this.numericUpDown_SubtitleEx_halocolor_transparency_OnValueChanged);

			//
			// label383
			//
			this.label383.AutoSize = true;
			this.label383.Location = new System.Drawing.Point(16, 72);
			this.label383.Name = "label383";
			this.label383.Size = new System.Drawing.Size(75, 13);
			this.label383.TabIndex = 14;
			this.label383.Text = "Transparency:";

			//
			// label_SubtitleEx_halocolor
			//
			this.label_SubtitleEx_halocolor.AutoSize = true;
			this.label_SubtitleEx_halocolor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label_SubtitleEx_halocolor.Location = new System.Drawing.Point(80, 112);
			this.label_SubtitleEx_halocolor.MinimumSize = new System.Drawing.Size(70, 0);
			this.label_SubtitleEx_halocolor.Name = "label_SubtitleEx_halocolor";
			this.label_SubtitleEx_halocolor.Size = new System.Drawing.Size(70, 15);
			this.label_SubtitleEx_halocolor.TabIndex = 8;
			this.label_SubtitleEx_halocolor.Text = "$00000000";
			this.label_SubtitleEx_halocolor.TextAlign = System.Drawing.ContentAlignment.TopRight;

			//
			// label371
			//
			this.label371.AutoSize = true;
			this.label371.Location = new System.Drawing.Point(16, 112);
			this.label371.Name = "label371";
			this.label371.Size = new System.Drawing.Size(56, 13);
			this.label371.TabIndex = 5;
			this.label371.Text = "HaloColor:";
			
			//
			// groupBox_SubtitleEx_TextColor
			//
			this.groupBox_SubtitleEx_TextColor.Controls.Add(this.pictureBox_SubtitleEx_TextColor);
			this.groupBox_SubtitleEx_TextColor.Controls.Add(this.button_SubtitleEx_textcolor);
			this.groupBox_SubtitleEx_TextColor.Controls.Add(this.label_SubtitleEx_textcolor);
			this.groupBox_SubtitleEx_TextColor.Controls.Add(this.label370);
			this.groupBox_SubtitleEx_TextColor.Controls.Add(this.label382);
			this.groupBox_SubtitleEx_TextColor.Controls.Add(this.numericUpDown_SubtitleEx_textcolor_transparency);
			this.groupBox_SubtitleEx_TextColor.Location = new System.Drawing.Point(208, 8);
			this.groupBox_SubtitleEx_TextColor.Name = "groupBox_SubtitleEx_TextColor";
			this.groupBox_SubtitleEx_TextColor.Size = new System.Drawing.Size(160, 144);
			this.groupBox_SubtitleEx_TextColor.TabIndex = 16;
			this.groupBox_SubtitleEx_TextColor.TabStop = false;
			this.groupBox_SubtitleEx_TextColor.Text = "Text Color";

			//
			// pictureBox_SubtitleEx_TextColor
			//
			this.pictureBox_SubtitleEx_TextColor.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_SubtitleEx_TextColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox_SubtitleEx_TextColor.ErrorImage = null;
			this.pictureBox_SubtitleEx_TextColor.InitialImage = null;
			this.pictureBox_SubtitleEx_TextColor.Location = new System.Drawing.Point(96, 24);
			this.pictureBox_SubtitleEx_TextColor.Name = "pictureBox_SubtitleEx_TextColor";
			this.pictureBox_SubtitleEx_TextColor.Size = new System.Drawing.Size(48, 32);
			this.pictureBox_SubtitleEx_TextColor.TabIndex = 14;
			this.pictureBox_SubtitleEx_TextColor.TabStop = false;
			this.pictureBox_SubtitleEx_TextColor.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox_SubtitleEx_TextColor_OnPaint);
			
			//
			// button_SubtitleEx_textcolor
			//
			this.button_SubtitleEx_textcolor.Location = new System.Drawing.Point(16, 24);
			this.button_SubtitleEx_textcolor.Name = "button_SubtitleEx_textcolor";
			this.button_SubtitleEx_textcolor.Size = new System.Drawing.Size(72, 32);
			this.button_SubtitleEx_textcolor.TabIndex = 1;
			this.button_SubtitleEx_textcolor.Text = "TextColor...";
			this.button_SubtitleEx_textcolor.UseVisualStyleBackColor = true;
			this.button_SubtitleEx_textcolor.Click += new System.EventHandler(this.button_SubtitleEx_textcolor_OnClick);
			
			//
			// label_SubtitleEx_textcolor
			//
			this.label_SubtitleEx_textcolor.AutoSize = true;
			this.label_SubtitleEx_textcolor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label_SubtitleEx_textcolor.Location = new System.Drawing.Point(72, 112);
			this.label_SubtitleEx_textcolor.MinimumSize = new System.Drawing.Size(70, 0);
			this.label_SubtitleEx_textcolor.Name = "label_SubtitleEx_textcolor";
			this.label_SubtitleEx_textcolor.Size = new System.Drawing.Size(70, 15);
			this.label_SubtitleEx_textcolor.TabIndex = 7;
			this.label_SubtitleEx_textcolor.Text = "$00FFFFFF";
			this.label_SubtitleEx_textcolor.TextAlign = System.Drawing.ContentAlignment.TopRight;
			
			//
			// label370
			//
			this.label370.AutoSize = true;
			this.label370.Location = new System.Drawing.Point(16, 112);
			this.label370.Name = "label370";
			this.label370.Size = new System.Drawing.Size(55, 13);
			this.label370.TabIndex = 4;
			this.label370.Text = "TextColor:";
			
			//
			// label382
			//
			this.label382.AutoSize = true;
			this.label382.Location = new System.Drawing.Point(16, 72);
			this.label382.Name = "label382";
			this.label382.Size = new System.Drawing.Size(75, 13);
			this.label382.TabIndex = 13;
			this.label382.Text = "Transparency:";
			
			//
			// numericUpDown_SubtitleEx_textcolor_transparency
			//
			this.numericUpDown_SubtitleEx_textcolor_transparency.Hexadecimal = true;
			this.numericUpDown_SubtitleEx_textcolor_transparency.Location = new System.Drawing.Point(104, 72);
			this.numericUpDown_SubtitleEx_textcolor_transparency.Maximum = new decimal(new int[] {255,0,0,0});
			this.numericUpDown_SubtitleEx_textcolor_transparency.Name = "numericUpDown_SubtitleEx_textcolor_transparency";
			this.numericUpDown_SubtitleEx_textcolor_transparency.Size = new System.Drawing.Size(40, 20);
			this.numericUpDown_SubtitleEx_textcolor_transparency.TabIndex = 11;
			this.numericUpDown_SubtitleEx_textcolor_transparency.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_SubtitleEx_textcolor_transparency.ValueChanged += new System.EventHandler(this.numericUpDown_SubtitleEx_textcolor_transparency_OnValueChanged);
			
			//
			// groupBox_SubtitleEx_Font
			//
			this.groupBox_SubtitleEx_Font.Controls.Add(this.button_SubtitleEx_font);
			this.groupBox_SubtitleEx_Font.Controls.Add(this.label380);
			this.groupBox_SubtitleEx_Font.Controls.Add(this.label369);
			this.groupBox_SubtitleEx_Font.Controls.Add(this.label381);
			this.groupBox_SubtitleEx_Font.Controls.Add(this.label_SubtitleEx_font);
			this.groupBox_SubtitleEx_Font.Controls.Add(this.label_SubtitleEx_size);
			this.groupBox_SubtitleEx_Font.Controls.Add(this.label_SubtitleEx_fontstyle);
			this.groupBox_SubtitleEx_Font.Location = new System.Drawing.Point(16, 8);
			this.groupBox_SubtitleEx_Font.Name = "groupBox_SubtitleEx_Font";
			this.groupBox_SubtitleEx_Font.Size = new System.Drawing.Size(176, 144);
			this.groupBox_SubtitleEx_Font.TabIndex = 15;
			this.groupBox_SubtitleEx_Font.TabStop = false;
			this.groupBox_SubtitleEx_Font.Text = "Font";
			
			//
			// button_SubtitleEx_font
			//
			this.button_SubtitleEx_font.Location = new System.Drawing.Point(16, 16);
			this.button_SubtitleEx_font.Name = "button_SubtitleEx_font";
			this.button_SubtitleEx_font.Size = new System.Drawing.Size(72, 32);
			this.button_SubtitleEx_font.TabIndex = 0;
			this.button_SubtitleEx_font.Text = "Font...";
			this.button_SubtitleEx_font.UseVisualStyleBackColor = true;
			this.button_SubtitleEx_font.Click += new System.EventHandler(this.button_SubtitleEx_font_OnClick);
			
			//
			// label380
			//
			this.label380.AutoSize = true;
			this.label380.Location = new System.Drawing.Point(16, 88);
			this.label380.Name = "label380";
			this.label380.Size = new System.Drawing.Size(30, 13);
			this.label380.TabIndex = 7;
			this.label380.Text = "Size:";
			
			//
			// label369
			//
			this.label369.AutoSize = true;
			this.label369.Location = new System.Drawing.Point(16, 64);
			this.label369.Name = "label369";
			this.label369.Size = new System.Drawing.Size(31, 13);
			this.label369.TabIndex = 3;
			this.label369.Text = "Font:";
			
			//
			// label381
			//
			this.label381.AutoSize = true;
			this.label381.Location = new System.Drawing.Point(16, 112);
			this.label381.Name = "label381";
			this.label381.Size = new System.Drawing.Size(54, 13);
			this.label381.TabIndex = 8;
			this.label381.Text = "FontStyle:";
			
			//
			// label_SubtitleEx_font
			//
			this.label_SubtitleEx_font.AutoSize = true;
		}
	}
}
