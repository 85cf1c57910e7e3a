using System;
using AVStoMPEG;
using System.Management;
using System.Drawing;
using System.Windows.Forms;
using ZedGraph;


namespace AVStoMPEG {
    public partial class Form1 : System.Windows.Forms.Form {
        void InitializeComponentPart23() {
            //
            // trackBar_DeSpot_mark_v
            //
            trackBar_DeSpot_mark_v.LargeChange = 50;
            trackBar_DeSpot_mark_v.Location = new System.Drawing.Point(64, 88);
            trackBar_DeSpot_mark_v.Maximum = 255;
            trackBar_DeSpot_mark_v.Name = "trackBar_DeSpot_mark_v";
            trackBar_DeSpot_mark_v.Size = new System.Drawing.Size(112, 45);
            trackBar_DeSpot_mark_v.TabIndex = 1;
            trackBar_DeSpot_mark_v.Value = 255;
            trackBar_DeSpot_mark_v.Scroll += new System.EventHandler(this.trackBar_DeSpot_mark_v_OnScroll);
            //
            // label214
            //
            label214.AutoSize = true;
            label214.Location = new System.Drawing.Point(16, 88);
            label214.Name = "label214";
            label214.Size = new System.Drawing.Size(45, 13);
            label214.TabIndex = 0;
            label214.Text = "mark_v:";
            //
            // label_DeSpot_mark_v
            //
            label_DeSpot_mark_v.AutoSize = true;
            label_DeSpot_mark_v.Location = new System.Drawing.Point(184, 96);
            label_DeSpot_mark_v.Name = "label_DeSpot_mark_v";
            label_DeSpot_mark_v.Size = new System.Drawing.Size(25, 13);
            label_DeSpot_mark_v.TabIndex = 2;
            label_DeSpot_mark_v.Text = "255";
            //
            // listBox_DeSpot_show
            //
            listBox_DeSpot_show.FormattingEnabled = true;
            listBox_DeSpot_show.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            listBox_DeSpot_show.Location = new System.Drawing.Point(56, 32);
            listBox_DeSpot_show.Name = "listBox_DeSpot_show";
            listBox_DeSpot_show.Size = new System.Drawing.Size(24, 43);
            listBox_DeSpot_show.TabIndex = 4;
            //
            // checkBox_DeSpot_show_chroma
            //
            checkBox_DeSpot_show_chroma.AutoSize = true;
            checkBox_DeSpot_show_chroma.Location = new System.Drawing.Point(120, 24);
            checkBox_DeSpot_show_chroma.Name = "checkBox_DeSpot_show_chroma";
            checkBox_DeSpot_show_chroma.Size = new System.Drawing.Size(89, 17);
            checkBox_DeSpot_show_chroma.TabIndex = 5;
            checkBox_DeSpot_show_chroma.Text = "show chroma";
            checkBox_DeSpot_show_chroma.UseVisualStyleBackColor = true;
            //
            // label215
            //
            label215.AutoSize = true;
            label215.Location = new System.Drawing.Point(16, 24);
            label215.Name = "label215";
            label215.Size = new System.Drawing.Size(35, 13);
            label215.TabIndex = 3;
            label215.Text = "show:";
            //
            // groupBox_DeSpot_MEDIAN
            //
            groupBox_DeSpot_MEDIAN.Controls.Add(radioButton_DeSpot_SimpleMedianMode);
            groupBox_DeSpot_MEDIAN.Controls.Add(radioButton_DeSpot_SpotsRemovingMode);
            groupBox_DeSpot_MEDIAN.Location = new System.Drawing.Point(16, 16);
            groupBox_DeSpot_MEDIAN.Name = "groupBox_DeSpot_MEDIAN";
            groupBox_DeSpot_MEDIAN.Size = new System.Drawing.Size(160, 80);
            groupBox_DeSpot_MEDIAN.TabIndex = 8;
            groupBox_DeSpot_MEDIAN.TabStop = false;
            groupBox_DeSpot_MEDIAN.Text = "Median";
            //
            // radioButton_DeSpot_SimpleMedianMode
            //
            radioButton_DeSpot_SimpleMedianMode.AutoSize = true;
            radioButton_DeSpot_SimpleMedianMode.Location = new System.Drawing.Point(16, 48);
            radioButton_DeSpot_SimpleMedianMode.Name = "radioButton_DeSpot_SimpleMedianMode";
            radioButton_DeSpot_SimpleMedianMode.Size = new System.Drawing.Size(124, 17);
            radioButton_DeSpot_SimpleMedianMode.TabIndex = 9;
            radioButton_DeSpot_SimpleMedianMode.TabStop = true;
            radioButton_DeSpot_SimpleMedianMode.Text = "Simple Median Mode";
            radioButton_DeSpot_SimpleMedianMode.UseVisualStyleBackColor = true;
            radioButton_DeSpot_SimpleMedianMode.CheckedChanged += new System.EventHandler(this.radioButton_DeSpot_SimpleMedianMode_OnCheckedChanged);
            //
            // radioButton_DeSpot_SpotsRemovingMode
            //
            radioButton_DeSpot_SpotsRemovingMode.AutoSize = true;
            radioButton_DeSpot_SpotsRemovingMode.Checked = true;
            radioButton_DeSpot_SpotsRemovingMode.Location = new System.Drawing.Point(16, 24);
            radioButton_DeSpot_SpotsRemovingMode.Name = "radioButton_DeSpot_SpotsRemovingMode";
            radioButton_DeSpot_SpotsRemovingMode.Size = new System.Drawing.Size(133, 17);
            radioButton_DeSpot_SpotsRemovingMode.TabIndex = 8;
            radioButton_DeSpot_SpotsRemovingMode.TabStop = true;
            radioButton_DeSpot_SpotsRemovingMode.Text = "Spots Removing Mode";
            radioButton_DeSpot_SpotsRemovingMode.UseVisualStyleBackColor = true;
            radioButton_DeSpot_SpotsRemovingMode.CheckedChanged += new System.EventHandler(this.radioButton_DeSpot_SpotsRemovingMode_OnCheckedChanged);
            //
            // tabPage_Avisynth_Filters_DeSpot_Parameters3
            //
            tabPage_Avisynth_Filters_DeSpot_Parameters3.Controls.Add(label_DeSpot_pheight);
            tabPage_Avisynth_Filters_DeSpot_Parameters3.Controls.Add(label_DeSpot_pwidth);
            tabPage_Avisynth_Filters_DeSpot_Parameters3.Controls.Add(label_DeSpot_p2);
            tabPage_Avisynth_Filters_DeSpot_Parameters3.Controls.Add(label_DeSpot_p1);
            tabPage_Avisynth_Filters_DeSpot_Parameters3.Controls.Add(trackBar_DeSpot_pheight);
            tabPage_Avisynth_Filters_DeSpot_Parameters3.Controls.Add(trackBar_DeSpot_pwidth);
            tabPage_Avisynth_Filters_DeSpot_Parameters3.Controls.Add(trackBar_DeSpot_p2);
            tabPage_Avisynth_Filters_DeSpot_Parameters3.Controls.Add(trackBar_DeSpot_p1);
            tabPage_Avisynth_Filters_DeSpot_Parameters3.Controls.Add(label219);
            tabPage_Avisynth_Filters_DeSpot_Parameters3.Controls.Add(label218);
            tabPage_Avisynth_Filters_DeSpot_Parameters3.Controls.Add(label217);
            tabPage_Avisynth_Filters_DeSpot_Parameters3.Controls.Add(label216);
            tabPage_Avisynth_Filters_DeSpot_Parameters3.Location = new System.Drawing.Point(4, 22);
            tabPage_Avisynth_Filters_DeSpot_Parameters3.Name = "tabPage_Avisynth_Filters_DeSpot_Parameters3";
            tabPage_Avisynth_Filters_DeSpot_Parameters3.Size = new System.Drawing.Size(608, 222);
            tabPage_Avisynth_Filters_DeSpot_Parameters3.TabIndex = 2;
            tabPage_Avisynth_Filters_DeSpot_Parameters3.Text = "Parameters 3";
            tabPage_Avisynth_Filters_DeSpot_Parameters3.ToolTipText = "The parameters on this tab are for Spots Removing Mode.";
            tabPage_Avisynth_Filters_DeSpot_Parameters3.UseVisualStyleBackColor = true;
            //
            // label_DeSpot_pheight
            //
            label_DeSpot_pheight.AutoSize = true;
            label_DeSpot_pheight.Location = new System.Drawing.Point(560, 144);
            label_DeSpot_pheight.Name = "label_DeSpot_pheight";
            label_DeSpot_pheight.Size = new System.Drawing.Size(13, 13);
            label_DeSpot_pheight.TabIndex = 11;
            label_DeSpot_pheight.Text = "5";
            //
            // label_DeSpot_pwidth
            //
            label_DeSpot_pwidth.AutoSize = true;
            label_DeSpot_pwidth.Location = new System.Drawing.Point(560, 104);
            label_DeSpot_pwidth.Name = "label_DeSpot_pwidth";
            label_DeSpot_pwidth.Size = new System.Drawing.Size(13, 13);
            label_DeSpot_pwidth.TabIndex = 10;
            label_DeSpot_pwidth.Text = "6";
            //
            // label_DeSpot_p2
            //
            label_DeSpot_p2.AutoSize = true;
            label_DeSpot_p2.Location = new System.Drawing.Point(560, 64);
            label_DeSpot_p2.Name = "label_DeSpot_p2";
            label_DeSpot_p2.Size = new System.Drawing.Size(19, 13);
            label_DeSpot_p2.TabIndex = 9;
            label_DeSpot_p2.Text = "12";
            //
            // label_DeSpot_p1
            //
            label_DeSpot_p1.AutoSize = true;
            label_DeSpot_p1.Location = new System.Drawing.Point(560, 24);
            label_DeSpot_p1.Name = "label_DeSpot_p1";
            label_DeSpot_p1.Size = new System.Drawing.Size(19, 13);
            label_DeSpot_p1.TabIndex = 8;
            label_DeSpot_p1.Text = "24";
            //
            // trackBar_DeSpot_pheight
            //
            trackBar_DeSpot_pheight.LargeChange = 20;
            trackBar_DeSpot_pheight.Location = new System.Drawing.Point(64, 136);
            trackBar_DeSpot_pheight.Maximum = 100;
            trackBar_DeSpot_pheight.Name = "trackBar_DeSpot_pheight";
            trackBar_DeSpot_pheight.Size = new System.Drawing.Size(480, 45);
            trackBar_DeSpot_pheight.TabIndex = 7;
            trackBar_DeSpot_pheight.Value = 5;
            trackBar_DeSpot_pheight.Scroll += new System.EventHandler(this.trackBar_DeSpot_pheight_OnScroll);
            //
            // trackBar_DeSpot_pwidth
            //
            trackBar_DeSpot_pwidth.LargeChange = 20;
            trackBar_DeSpot_pwidth.Location = new System.Drawing.Point(64, 96);
            trackBar_DeSpot_pwidth.Maximum = 100;
            trackBar_DeSpot_pwidth.Name = "trackBar_DeSpot_pwidth";
            trackBar_DeSpot_pwidth.Size = new System.Drawing.Size(480, 45);
            trackBar_DeSpot_pwidth.TabIndex = 6;
            trackBar_DeSpot_pwidth.Value = 6;
            trackBar_DeSpot_pwidth.Scroll += new System.EventHandler(this.trackBar_DeSpot_pwidth_OnScroll);
            //
            // trackBar_DeSpot_p2
            //
            trackBar_DeSpot_p2.LargeChange = 50;
            trackBar_DeSpot_p2.Location = new System.Drawing.Point(64, 56);
            trackBar_DeSpot_p2.Maximum = 255;
            trackBar_DeSpot_p2.Name = "trackBar_DeSpot_p2";
            trackBar_DeSpot_p2.Size = new System.Drawing.Size(480, 45);
            trackBar_DeSpot_p2.TabIndex = 5;
            trackBar_DeSpot_p2.Value = 12;
            trackBar_DeSpot_p2.Scroll += new System.EventHandler(this.trackBar_DeSpot_p2_OnScroll);
            //
            // trackBar_DeSpot_p1
            //
            trackBar_DeSpot_p1.LargeChange = 50;
            trackBar_DeSpot_p1.Location = new System.Drawing.Point(64, 16);
            trackBar_DeSpot_p1.Maximum = 255;
            trackBar_DeSpot_p1.Name = "trackBar_DeSpot_p1";
            trackBar_DeSpot_p1.Size = new System.Drawing.Size(480, 45);
            trackBar_DeSpot_p1.TabIndex = 4;
            trackBar_DeSpot_p1.Value = 24;
            trackBar_DeSpot_p1.Scroll += new System.EventHandler(this.trackBar_DeSpot_p1_OnScroll);
            //
            // label219
            //
            label219.AutoSize = true;
            label219.Location = new System.Drawing.Point(16, 136);
            label219.Name = "label219";
            label219.Size = new System.Drawing.Size(45, 13);
            label219.TabIndex = 3;
            label219.Text = "pheight:";
            //
            // label218
            //
            label218.AutoSize = true;
            label218.Location = new System.Drawing.Point(16, 96);
            label218.Name = "label218";
            label218.Size = new System.Drawing.Size(41, 13);
            label218.TabIndex = 2;
            label218.Text = "pwidth:";
            //
            // label217
            //
            label217.AutoSize = true;
            label217.Location = new System.Drawing.Point(16, 56);
            label217.Name = "label217";
            label217.Size = new System.Drawing.Size(22, 13);
            label217.TabIndex = 1;
            label217.Text = "p2:";
            //
            // label216
            //
            label216.AutoSize = true;
            label216.Location = new System.Drawing.Point(16, 16);
            label216.Name = "label216";
            label216.Size = new System.Drawing.Size(22, 13);
            label216.TabIndex = 0;
            label216.Text = "p1:";
            //
            // tabPage_Avisynth_Filters_DeSpot_Parameters4
            //
            tabPage_Avisynth_Filters_DeSpot_Parameters4.Controls.Add(label_DeSpot_mscene);
            tabPage_Avisynth_Filters_DeSpot_Parameters4.Controls.Add(label_DeSpot_tsmooth);
            tabPage_Avisynth_Filters_DeSpot_Parameters4.Controls.Add(label_DeSpot_dilate);
            tabPage_Avisynth_Filters_DeSpot_Parameters4.Controls.Add(label_DeSpot_p1percent);
            tabPage_Avisynth_Filters_DeSpot_Parameters4.Controls.Add(trackBar_DeSpot_mscene);
            tabPage_Avisynth_Filters_DeSpot_Parameters4.Controls.Add(trackBar_DeSpot_tsmooth);
            tabPage_Avisynth_Filters_DeSpot_Parameters4.Controls.Add(trackBar_DeSpot_dilate);
            tabPage_Avisynth_Filters_DeSpot_Parameters4.Controls.Add(trackBar_DeSpot_p1percent);
            tabPage_Avisynth_Filters_DeSpot_Parameters4.Controls.Add(label223);
            tabPage_Avisynth_Filters_DeSpot_Parameters4.Controls.Add(label222);
            tabPage_Avisynth_Filters_DeSpot_Parameters4.Controls.Add(label221);
            tabPage_Avisynth_Filters_DeSpot_Parameters4.Controls.Add(label220);
            tabPage_Avisynth_Filters_DeSpot_Parameters4.Location = new System.Drawing.Point(4, 22);
            tabPage_Avisynth_Filters_DeSpot_Parameters4.Name = "tabPage_Avisynth_Filters_DeSpot_Parameters4";
            tabPage_Avisynth_Filters_DeSpot_Parameters4.Size = new System.Drawing.Size(608, 222);
            tabPage_Avisynth_Filters_DeSpot_Parameters4.TabIndex = 3;
            tabPage_Avisynth_Filters_DeSpot_Parameters4.Text = "Parameters 4";
            tabPage_Avisynth_Filters_DeSpot_Parameters4.ToolTipText = "The parameters on this tab are for Spots Removing Mode.";
            tabPage_Avisynth_Filters_DeSpot_Parameters4.UseVisualStyleBackColor = true;
            //
            // label_DeSpot_mscene
            //
            label_DeSpot_mscene.AutoSize = true;
            label_DeSpot_mscene.Location = new System.Drawing.Point(560, 144);
            label_DeSpot_mscene.Name = "label_DeSpot_mscene";
            label_DeSpot_mscene.Size = new System.Drawing.Size(19, 13);
            label_DeSpot_mscene.TabIndex = 11;
            label_DeSpot_mscene.Text = "40";
            //
            // label_DeSpot_tsmooth
            //
            label_DeSpot_tsmooth.AutoSize = true;
            label_DeSpot_tsmooth.Location = new System.Drawing.Point(560, 104);
            label_DeSpot_tsmooth.Name = "label_DeSpot_tsmooth";
            label_DeSpot_tsmooth.Size = new System.Drawing.Size(13, 13);
            label_DeSpot_tsmooth.TabIndex = 10;
            label_DeSpot_tsmooth.Text = "0";
            //
            // label_DeSpot_dilate
            //
            label_DeSpot_dilate.AutoSize = true;
            label_DeSpot_dilate.Location = new System.Drawing.Point(560, 64);
            label_DeSpot_dilate.Name = "label_DeSpot_dilate";
            label_DeSpot_dilate.Size = new System.Drawing.Size(13, 13);
            label_DeSpot_dilate.TabIndex = 9;
            label_DeSpot_dilate.Text = "1";
            //
            // label_DeSpot_p1percent
            //
            label_DeSpot_p1percent.AutoSize = true;
            label_DeSpot_p1percent.Location = new System.Drawing.Point(560, 24);
            label_DeSpot_p1percent.Name = "label_DeSpot_p1percent";
            label_DeSpot_p1percent.Size = new System.Drawing.Size(19, 13);
            label_DeSpot_p1percent.TabIndex = 8;
            label_DeSpot_p1percent.Text = "10";
            //
            // trackBar_DeSpot_mscene
            //
            trackBar_DeSpot_mscene.LargeChange = 20;
            trackBar_DeSpot_mscene.Location = new System.Drawing.Point(80, 136);
            trackBar_DeSpot_mscene.Maximum = 100;
            trackBar_DeSpot_mscene.Name = "trackBar_DeSpot_mscene";
            trackBar_DeSpot_mscene.Size = new System.Drawing.Size(464, 45);
            trackBar_DeSpot_mscene.TabIndex = 7;
            trackBar_DeSpot_mscene.Value = 40;
            trackBar_DeSpot_mscene.Scroll += new System.EventHandler(this.trackBar_DeSpot_mscene_OnScroll);
            //
            // trackBar_DeSpot_tsmooth
            //
            trackBar_DeSpot_tsmooth.LargeChange = 25;
            trackBar_DeSpot_tsmooth.Location = new System.Drawing.Point(80, 96);
            trackBar_DeSpot_tsmooth.Maximum = 127;
            trackBar_DeSpot_tsmooth.Name = "trackBar_DeSpot_tsmooth";
            trackBar_DeSpot_tsmooth.Size = new System.Drawing.Size(464, 45);
            trackBar_DeSpot_tsmooth.TabIndex = 6;
            trackBar_DeSpot_tsmooth.Scroll += new System.EventHandler(this.trackBar_DeSpot_tsmooth_OnScroll);
            //
            // trackBar_DeSpot_dilate
            //
            trackBar_DeSpot_dilate.LargeChange = 50;
            trackBar_DeSpot_dilate.Location = new System.Drawing.Point(80, 56);
            trackBar_DeSpot_dilate.Maximum = 255;
            trackBar_DeSpot_dilate.Name = "trackBar_DeSpot_dilate";
            trackBar_DeSpot_dilate.Size = new System.Drawing.Size(464, 45);
            trackBar_DeSpot_dilate.TabIndex = 5;
            trackBar_DeSpot_dilate.Value = 1;
            trackBar_DeSpot_dilate.Scroll += new System.EventHandler(this.trackBar_DeSpot_dilate_OnScroll);
            //
            // trackBar_DeSpot_p1percent
            //
            trackBar_DeSpot_p1percent.LargeChange = 20;
            trackBar_DeSpot_p1percent.Location = new System.Drawing.Point(80, 16);
            trackBar_DeSpot_p1percent.Maximum = 100;
            trackBar_DeSpot_p1percent.Name = "trackBar_DeSpot_p1percent";
            trackBar_DeSpot_p1percent.Size = new System.Drawing.Size(464, 45);
            trackBar_DeSpot_p1percent.TabIndex = 4;
            trackBar_DeSpot_p1percent.Value = 10;
            trackBar_DeSpot_p1percent.Scroll += new System.EventHandler(this.trackBar_DeSpot_p1percent_OnScroll);
            //
            // label223
            //
            label223.AutoSize = true;
            label223.Location = new System.Drawing.Point(16, 160);
            label223.Name = "label223";
            label223.Size = new System.Drawing.Size(47, 13);
            label223.TabIndex = 3;
            label223.Text = "mscene:";
            //
            // label222
            //
            label222.AutoSize = true;
            label222.Location = new System.Drawing.Point(16, 112);
            label222.Name = "label222";
            label222.Size = new System.Drawing.Size(47, 13);
            label222.TabIndex = 2;
            label222.Text = "tsmooth:";
            //
            // label221
            //
            label221.AutoSize = true;
            label221.Location = new System.Drawing.Point(16, 64);
            label221.Name = "label221";
            label221.Size = new System.Drawing.Size(35, 13);
            label221.TabIndex = 1;
            label221.Text = "dilate:";
            //
            // label220
            //
            label220.AutoSize = true;
            label220.Location = new System.Drawing.Point(16, 16);
            label220.Name = "label220";
            label220.Size = new System.Drawing.Size(58, 13);
            label220.TabIndex = 0;
            label220.Text = "p1percent:";
            //
            // tabPage_Avisynth_Filters_DeSpot_Parameters5
            //
            tabPage_Avisynth_Filters_DeSpot_Parameters5.Controls.Add(groupBox_DeSpot_Miscellaneous_2);
            tabPage_Avisynth_Filters_DeSpot_Parameters5.Controls.Add(groupBox46);
            tabPage_Avisynth_Filters_DeSpot_Parameters5.Controls.Add(listBox_DeSpot_blur);
            tabPage_Avisynth_Filters_DeSpot_Parameters5.Controls.Add(label228);
            tabPage_Avisynth_Filters_DeSpot_Parameters5.Controls.Add(listBox_DeSpot_sign);
            tabPage_Avisynth_Filters_DeSpot_Parameters5.Controls.Add(label227);
            tabPage_Avisynth_Filters_DeSpot_Parameters5.Controls.Add(listBox_DeSpot_seg);
            tabPage_Avisynth_Filters_DeSpot_Parameters5.Controls.Add(label226);
            tabPage_Avisynth_Filters_DeSpot_Parameters5.Location = new System.Drawing.Point(4, 22);
            tabPage_Avisynth_Filters_DeSpot_Parameters5.Name = "tabPage_Avisynth_Filters_DeSpot_Parameters5";
            tabPage_Avisynth_Filters_DeSpot_Parameters5.Size = new System.Drawing.Size(608, 222);
            tabPage_Avisynth_Filters_DeSpot_Parameters5.TabIndex = 4;
            tabPage_Avisynth_Filters_DeSpot_Parameters5.Text = "Parameters 5";
            tabPage_Avisynth_Filters_DeSpot_Parameters5.ToolTipText = "The parameters on this tab are for Spots Removing Mode.";
            tabPage_Avisynth_Filters_DeSpot_Parameters5.UseVisualStyleBackColor = true;
            //
            // groupBox_DeSpot_Miscellaneous_2
            //
            groupBox_DeSpot_Miscellaneous_2.Controls.Add(checkBox_DeSpot_color);
            groupBox_DeSpot_Miscellaneous_2.Controls.Add(checkBox_DeSpot_motpn);
            groupBox_DeSpot_Miscellaneous_2.Controls.Add(checkBox_DeSpot_fitluma);
            groupBox_DeSpot_Miscellaneous_2.Controls.Add(checkBox_DeSpot_ranked);
            groupBox_DeSpot_Miscellaneous_2.Location = new System.Drawing.Point(208, 8);
            groupBox_DeSpot_Miscellaneous_2.Name = "groupBox_DeSpot_Miscellaneous_2";
            groupBox_DeSpot_Miscellaneous_2.Size = new System.Drawing.Size(176, 88);
            groupBox_DeSpot_Miscellaneous_2.TabIndex = 15;
            groupBox_DeSpot_Miscellaneous_2.TabStop = false;
            groupBox_DeSpot_Miscellaneous_2.Text = "Miscellaneous";
            //
            // checkBox_DeSpot_color
            //
            checkBox_DeSpot_color.AutoSize = true;
            checkBox_DeSpot_color.Location = new System.Drawing.Point(104, 48);
            checkBox_DeSpot_color.Name = "checkBox_DeSpot_color";
            checkBox_DeSpot_color.Size = new System.Drawing.Size(49, 17);
            checkBox_DeSpot_color.TabIndex = 7;
            checkBox_DeSpot_color.Text = "color";
            checkBox_DeSpot_color.UseVisualStyleBackColor = true;
            //
            // checkBox_DeSpot_motpn
            //
            checkBox_DeSpot_motpn.AutoSize = true;
            checkBox_DeSpot_motpn.Checked = true;
            checkBox_DeSpot_motpn.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBox_DeSpot_motpn.Location = new System.Drawing.Point(104, 24);
            checkBox_DeSpot_motpn.Name = "checkBox_DeSpot_motpn";
            checkBox_DeSpot_motpn.Size = new System.Drawing.Size(55, 17);
            checkBox_DeSpot_motpn.TabIndex = 6;
            checkBox_DeSpot_motpn.Text = "motpn";
            checkBox_DeSpot_motpn.UseVisualStyleBackColor = true;
            //
            // checkBox_DeSpot_fitluma
            //
            checkBox_DeSpot_fitluma.AutoSize = true;
            checkBox_DeSpot_fitluma.Checked = true;
            checkBox_DeSpot_fitluma.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBox_DeSpot_fitluma.Location = new System.Drawing.Point(16, 48);
            checkBox_DeSpot_fitluma.Name = "checkBox_DeSpot_fitluma";
            checkBox_DeSpot_fitluma.Size = new System.Drawing.Size(56, 17);
            checkBox_DeSpot_fitluma.TabIndex = 5;
            checkBox_DeSpot_fitluma.Text = "fitluma";
            checkBox_DeSpot_fitluma.UseVisualStyleBackColor = true;
            //
            // checkBox_DeSpot_ranked
            //
            checkBox_DeSpot_ranked.AutoSize = true;
            checkBox_DeSpot_ranked.Checked = true;
            checkBox_DeSpot_ranked.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBox_DeSpot_ranked.Location = new System.Drawing.Point(16, 24);
            checkBox_DeSpot_ranked.Name = "checkBox_DeSpot_ranked";
            checkBox_DeSpot_ranked.Size = new System.Drawing.Size(59, 17);
            checkBox_DeSpot_ranked.TabIndex = 4;
            checkBox_DeSpot_ranked.Text = "ranked";
            checkBox_DeSpot_ranked.UseVisualStyleBackColor = true;
            //
            // groupBox46
            //
            groupBox46.Controls.Add(numericUpDown_DeSpot_maxpts);
            groupBox46.Controls.Add(label224);
            groupBox46.Controls.Add(label225);
            groupBox46.Controls.Add(numericUpDown_DeSpot_minpts);
            groupBox46.Location = new System.Drawing.Point(16, 8);
            groupBox46.Name = "groupBox46";
            groupBox46.Size = new System.Drawing.Size(176, 88);
            groupBox46.TabIndex = 14;
            groupBox46.TabStop = false;
            groupBox46.Text = "Spot Point Limits";
            //
            // numericUpDown_DeSpot_maxpts
            //
            numericUpDown_DeSpot_maxpts.Location = new System.Drawing.Point(72, 24);
            numericUpDown_DeSpot_maxpts.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            numericUpDown_DeSpot_maxpts.Name = "numericUpDown_DeSpot_maxpts";
            numericUpDown_DeSpot_maxpts.Size = new System.Drawing.Size(88, 20);
            numericUpDown_DeSpot_maxpts.TabIndex = 2;
            numericUpDown_DeSpot_maxpts.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_DeSpot_maxpts.ThousandsSeparator = true;
            //
            // label224
            //
            label224.AutoSize = true;
            label224.Location = new System.Drawing.Point(16, 24);
            label224.Name = "label224";
            label224.Size = new System.Drawing.Size(43, 13);
            label224.TabIndex = 0;
            label224.Text = "maxpts:";
            //
            // label225
            //
            label225.AutoSize = true;
            label225.Location = new System.Drawing.Point(16, 56);
            label225.Name = "label225";
            label225.Size = new System.Drawing.Size(40, 13);
            label225.TabIndex = 1;
            label225.Text = "minpts:";
            //
            // numericUpDown_DeSpot_minpts
            //
            numericUpDown_DeSpot_minpts.Location = new System.Drawing.Point(72, 56);
            numericUpDown_DeSpot_minpts.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            numericUpDown_DeSpot_minpts.Name = "numericUpDown_DeSpot_minpts";
            numericUpDown_DeSpot_minpts.Size = new System.Drawing.Size(88, 20);
            numericUpDown_DeSpot_minpts.TabIndex = 3;
            numericUpDown_DeSpot_minpts.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_DeSpot_minpts.ThousandsSeparator = true;
            //
            // listBox_DeSpot_blur
            //
            listBox_DeSpot_blur.FormattingEnabled = true;
            listBox_DeSpot_blur.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            listBox_DeSpot_blur.Location = new System.Drawing.Point(200, 128);
            listBox_DeSpot_blur.Name = "listBox_DeSpot_blur";
            listBox_DeSpot_blur.Size = new System.Drawing.Size(24, 69);
            listBox_DeSpot_blur.TabIndex = 13;
            //
            // label228
            //
            label228.AutoSize = true;
            label228.Location = new System.Drawing.Point(168, 120);
            label228.Name = "label228";
            label228.Size = new System.Drawing.Size(27, 13);
            label228.TabIndex = 12;
            label228.Text = "blur:";
            //
            // listBox_DeSpot_sign
            //
            listBox_DeSpot_sign.FormattingEnabled = true;
            listBox_DeSpot_sign.Items.AddRange(new object[] {
            "-2",
            "-1",
            "0",
            "1",
            "2"});
            listBox_DeSpot_sign.Location = new System.Drawing.Point(56, 128);
            listBox_DeSpot_sign.Name = "listBox_DeSpot_sign";
            listBox_DeSpot_sign.Size = new System.Drawing.Size(24, 69);
            listBox_DeSpot_sign.TabIndex = 11;
            //
            // label227
            //
            label227.AutoSize = true;
            label227.Location = new System.Drawing.Point(16, 120);
            label227.Name = "label227";
            label227.Size = new System.Drawing.Size(29, 13);
            label227.TabIndex = 10;
            label227.Text = "sign:";
            //
            // listBox_DeSpot_seg
            //
            listBox_DeSpot_seg.FormattingEnabled = true;
            listBox_DeSpot_seg.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            listBox_DeSpot_seg.Location = new System.Drawing.Point(344, 128);
            listBox_DeSpot_seg.Name = "listBox_DeSpot_seg";
            listBox_DeSpot_seg.Size = new System.Drawing.Size(24, 43);
            listBox_DeSpot_seg.TabIndex = 9;
            //
            // label226
            //
            label226.AutoSize = true;
            label226.Location = new System.Drawing.Point(312, 120);
            label226.Name = "label226";
            label226.Size = new System.Drawing.Size(27, 13);
            label226.TabIndex = 8;
            label226.Text = "seg:";
            //
            // tabPage_Avisynth_Filters_DeSpot_Parameters6
            //
            tabPage_Avisynth_Filters_DeSpot_Parameters6.Controls.Add(groupBox18);
            tabPage_Avisynth_Filters_DeSpot_Parameters6.Controls.Add(groupBox21);
            tabPage_Avisynth_Filters_DeSpot_Parameters6.Location = new System.Drawing.Point(4, 22);
            tabPage_Avisynth_Filters_DeSpot_Parameters6.Name = "tabPage_Avisynth_Filters_DeSpot_Parameters6";
            tabPage_Avisynth_Filters_DeSpot_Parameters6.Size = new System.Drawing.Size(608, 222);
            tabPage_Avisynth_Filters_DeSpot_Parameters6.TabIndex = 5;
            tabPage_Avisynth_Filters_DeSpot_Parameters6.Text = "Color Space Conversions";
            tabPage_Avisynth_Filters_DeSpot_Parameters6.UseVisualStyleBackColor = true;
            //
            // groupBox18
            //
            groupBox18.Controls.Add(groupBox_DeSpot_matrix_after);
            groupBox18.Controls.Add(checkBox_DeSpot_InterlacedAfter);
            groupBox18.Controls.Add(checkBox_DeSpot_ConvertToYUY2After);
            groupBox18.Controls.Add(checkBox_DeSpot_ConvertBackToYUY2After);
            groupBox18.Location = new System.Drawing.Point(256, 8);
            groupBox18.Name = "groupBox18";
            groupBox18.Size = new System.Drawing.Size(224, 184);
            groupBox18.TabIndex = 36;
            groupBox18.TabStop = false;
            groupBox18.Text = "Color Conversion after DeSpot";
            //
            // groupBox_DeSpot_matrix_after
            //
            groupBox_DeSpot_matrix_after.Controls.Add(radioButton_DeSpot_matrix_PC709_after);
            groupBox_DeSpot_matrix_after.Controls.Add(radioButton_DeSpot_matrix_Rec709_after);
            groupBox_DeSpot_matrix_after.Controls.Add(radioButton_DeSpot_matrix_PC601_after);
            groupBox_DeSpot_matrix_after.Controls.Add(radioButton_DeSpot_matrix_unspecified_after);
            groupBox_DeSpot_matrix_after.Location = new System.Drawing.Point(16, 96);
            groupBox_DeSpot_matrix_after.Name = "groupBox_DeSpot_matrix_after";
            groupBox_DeSpot_matrix_after.Size = new System.Drawing.Size(192, 72);
            groupBox_DeSpot_matrix_after.TabIndex = 31;
            groupBox_DeSpot_matrix_after.TabStop = false;
            groupBox_DeSpot_matrix_after.Text = "matrix";
            //
            // radioButton_DeSpot_matrix_PC709_after
            //
            radioButton_DeSpot_matrix_PC709_after.AutoSize = true;
            radioButton_DeSpot_matrix_PC709_after.Location = new System.Drawing.Point(112, 40);
            radioButton_DeSpot_matrix_PC709_after.Name = "radioButton_DeSpot_matrix_PC709_after";
            radioButton_DeSpot_matrix_PC709_after.Size = new System.Drawing.Size(60, 17);
            radioButton_DeSpot_matrix_PC709_after.TabIndex = 3;
            radioButton_DeSpot_matrix_PC709_after.Text = "PC.709";
            radioButton_DeSpot_matrix_PC709_after.UseVisualStyleBackColor = true;
            //
            // radioButton_DeSpot_matrix_Rec709_after
            //
            radioButton_DeSpot_matrix_Rec709_after.AutoSize = true;
            radioButton_DeSpot_matrix_Rec709_after.Location = new System.Drawing.Point(112, 16);
            radioButton_DeSpot_matrix_Rec709_after.Name = "radioButton_DeSpot_matrix_Rec709_after";
            radioButton_DeSpot_matrix_Rec709_after.Size = new System.Drawing.Size(66, 17);
            radioButton_DeSpot_matrix_Rec709_after.TabIndex = 2;
            radioButton_DeSpot_matrix_Rec709_after.Text = "Rec.709";
            radioButton_DeSpot_matrix_Rec709_after.UseVisualStyleBackColor = true;
            //
            // radioButton_DeSpot_matrix_PC601_after
            //
            radioButton_DeSpot_matrix_PC601_after.AutoSize = true;
            radioButton_DeSpot_matrix_PC601_after.Location = new System.Drawing.Point(16, 40);
            radioButton_DeSpot_matrix_PC601_after.Name = "radioButton_DeSpot_matrix_PC601_after";
            radioButton_DeSpot_matrix_PC601_after.Size = new System.Drawing.Size(60, 17);
            radioButton_DeSpot_matrix_PC601_after.TabIndex = 1;
            radioButton_DeSpot_matrix_PC601_after.Text = "PC.601";
            radioButton_DeSpot_matrix_PC601_after.UseVisualStyleBackColor = true;
            //
            // radioButton_DeSpot_matrix_unspecified_after
            //
            radioButton_DeSpot_matrix_unspecified_after.AutoSize = true;
            radioButton_DeSpot_matrix_unspecified_after.Checked = true;
            radioButton_DeSpot_matrix_unspecified_after.Location = new System.Drawing.Point(16, 16);
            radioButton_DeSpot_matrix_unspecified_after.Name = "radioButton_DeSpot_matrix_unspecified_after";
            radioButton_DeSpot_matrix_unspecified_after.Size = new System.Drawing.Size(79, 17);
            radioButton_DeSpot_matrix_unspecified_after.TabIndex = 0;
            radioButton_DeSpot_matrix_unspecified_after.TabStop = true;
            radioButton_DeSpot_matrix_unspecified_after.Text = "unspecified";
            radioButton_DeSpot_matrix_unspecified_after.UseVisualStyleBackColor = true;
            //
            // checkBox_DeSpot_InterlacedAfter
            //
            checkBox_DeSpot_InterlacedAfter.AutoSize = true;
            checkBox_DeSpot_InterlacedAfter.Checked = true;
            checkBox_DeSpot_InterlacedAfter.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBox_DeSpot_InterlacedAfter.Location = new System.Drawing.Point(136, 48);
            checkBox_DeSpot_InterlacedAfter.Name = "checkBox_DeSpot_InterlacedAfter";
            checkBox_DeSpot_InterlacedAfter.Size = new System.Drawing.Size(73, 17);
            checkBox_DeSpot_InterlacedAfter.TabIndex = 30;
            checkBox_DeSpot_InterlacedAfter.Text = "Interlaced";
            checkBox_DeSpot_InterlacedAfter.UseVisualStyleBackColor = true;
            //
            // checkBox_DeSpot_ConvertToYUY2After
            //
            checkBox_DeSpot_ConvertToYUY2After.AutoSize = true;
            checkBox_DeSpot_ConvertToYUY2After.Checked = true;
            checkBox_DeSpot_ConvertToYUY2After.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBox_DeSpot_ConvertToYUY2After.Location = new System.Drawing.Point(16, 48);
            checkBox_DeSpot_ConvertToYUY2After.Name = "checkBox_DeSpot_ConvertToYUY2After";
            checkBox_DeSpot_ConvertToYUY2After.Size = new System.Drawing.Size(104, 17);
            checkBox_DeSpot_ConvertToYUY2After.TabIndex = 23;
            checkBox_DeSpot_ConvertToYUY2After.Text = "ConvertToYUY2";
            checkBox_DeSpot_ConvertToYUY2After.UseVisualStyleBackColor = true;
            checkBox_DeSpot_ConvertToYUY2After.CheckedChanged += new System.EventHandler(this.checkBox_DeSpot_ConvertToYUY2After_OnCheckedChanged);
            //
            // checkBox_DeSpot_ConvertBackToYUY2After
            //
            checkBox_DeSpot_ConvertBackToYUY2After.AutoSize = true;
            checkBox_DeSpot_ConvertBackToYUY2After.Location = new System.Drawing.Point(16, 24);
            checkBox_DeSpot_ConvertBackToYUY2After.Name = "checkBox_DeSpot_ConvertBackToYUY2After";
            checkBox_DeSpot_ConvertBackToYUY2After.Size = new System.Drawing.Size(129, 17);
            checkBox_DeSpot_ConvertBackToYUY2After.TabIndex = 27;
            checkBox_DeSpot_ConvertBackToYUY2After.Text = "ConvertBackToYUY2";
            checkBox_DeSpot_ConvertBackToYUY2After.UseVisualStyleBackColor = true;
            checkBox_DeSpot_ConvertBackToYUY2After.CheckedChanged += new System.EventHandler(this.checkBox_DeSpot_ConvertBackToYUY2After_OnCheckedChanged);
            //
            // groupBox21
            //
            groupBox21.Controls.Add(groupBox_DeSpot_matrix_before);
            groupBox21.Controls.Add(checkBox_DeSpot_InterlacedBefore);
            groupBox21.Controls.Add(checkBox_DeSpot_ConvertToYV12Before);
            groupBox21.Controls.Add(checkBox_DeSpot_reYV12Before);
            groupBox21.Location = new System.Drawing.Point(16, 8);
            groupBox21.Name = "groupBox21";
            groupBox21.Size = new System.Drawing.Size(224, 184);
            groupBox21.TabIndex = 35;
            groupBox21.TabStop = false;
            groupBox21.Text = "Color Conversion before DeSpot";
            //
            // groupBox_DeSpot_matrix_before
            //
            groupBox_DeSpot_matrix_before.Controls.Add(radioButton_DeSpot_matrix_PC709_before);
            groupBox_DeSpot_matrix_before.Controls.Add(radioButton_DeSpot_matrix_Rec709_before);
            groupBox_DeSpot_matrix_before.Controls.Add(radioButton_DeSpot_matrix_PC601_before);
            groupBox_DeSpot_matrix_before.Controls.Add(radioButton_DeSpot_matrix_unspecified_before);
            groupBox_DeSpot_matrix_before.Location = new System.Drawing.Point(16, 96);
            groupBox_DeSpot_matrix_before.Name = "groupBox_DeSpot_matrix_before";
            groupBox_DeSpot_matrix_before.Size = new System.Drawing.Size(192, 72);
            groupBox_DeSpot_matrix_before.TabIndex = 30;
            groupBox_DeSpot_matrix_before.TabStop = false;
            groupBox_DeSpot_matrix_before.Text = "matrix";
            //
            // radioButton_DeSpot_matrix_PC709_before
            //
            radioButton_DeSpot_matrix_PC709_before.AutoSize = true;
            radioButton_DeSpot_matrix_PC709_before.Location = new System.Drawing.Point(112, 40);
            radioButton_DeSpot_matrix_PC709_before.Name = "radioButton_DeSpot_matrix_PC709_before";
            radioButton_DeSpot_matrix_PC709_before.Size = new System.Drawing.Size(60, 17);
            radioButton_DeSpot_matrix_PC709_before.TabIndex = 3;
            radioButton_DeSpot_matrix_PC709_before.Text = "PC.709";
            radioButton_DeSpot_matrix_PC709_before.UseVisualStyleBackColor = true;
            //
            // radioButton_DeSpot_matrix_Rec709_before
            //
            radioButton_DeSpot_matrix_Rec709_before.AutoSize = true;
            radioButton_DeSpot_matrix_Rec709_before.Location = new System.Drawing.Point(112, 16);
            radioButton_DeSpot_matrix_Rec709_before.Name = "radioButton_DeSpot_matrix_Rec709_before";
            radioButton_DeSpot_matrix_Rec709_before.Size = new System.Drawing.Size(66, 17);
            radioButton_DeSpot_matrix_Rec709_before.TabIndex = 2;
            radioButton_DeSpot_matrix_Rec709_before.Text = "Rec.709";
            radioButton_DeSpot_matrix_Rec709_before.UseVisualStyleBackColor = true;
            //
            // radioButton_DeSpot_matrix_PC601_before
            //
            radioButton_DeSpot_matrix_PC601_before.AutoSize = true;
            radioButton_DeSpot_matrix_PC601_before.Location = new System.Drawing.Point(16, 40);
            radioButton_DeSpot_matrix_PC601_before.Name = "radioButton_DeSpot_matrix_PC601_before";
            radioButton_DeSpot_matrix_PC601_before.Size = new System.Drawing.Size(60, 17);
            radioButton_DeSpot_matrix_PC601_before.TabIndex = 1;
            radioButton_DeSpot_matrix_PC601_before.Text = "PC.601";
            radioButton_DeSpot_matrix_PC601_before.UseVisualStyleBackColor = true;
            //
            // radioButton_DeSpot_matrix_unspecified_before
            //
            radioButton_DeSpot_matrix_unspecified_before.AutoSize = true;
            radioButton_DeSpot_matrix_unspecified_before.Checked = true;
            radioButton_DeSpot_matrix_unspecified_before.Location = new System.Drawing.Point(16, 16);
            radioButton_DeSpot_matrix_unspecified_before.Name = "radioButton_DeSpot_matrix_unspecified_before";
            radioButton_DeSpot_matrix_unspecified_before.Size = new System.Drawing.Size(79, 17);
            radioButton_DeSpot_matrix_unspecified_before.TabIndex = 0;
            radioButton_DeSpot_matrix_unspecified_before.TabStop = true;
            radioButton_DeSpot_matrix_unspecified_before.Text = "unspecified";
            radioButton_DeSpot_matrix_unspecified_before.UseVisualStyleBackColor = true;
            //
            // checkBox_DeSpot_InterlacedBefore
            //
            checkBox_DeSpot_InterlacedBefore.AutoSize = true;
            checkBox_DeSpot_InterlacedBefore.Checked = true;
            checkBox_DeSpot_InterlacedBefore.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBox_DeSpot_InterlacedBefore.Location = new System.Drawing.Point(136, 48);
            checkBox_DeSpot_InterlacedBefore.Name = "checkBox_DeSpot_InterlacedBefore";
            checkBox_DeSpot_InterlacedBefore.Size = new System.Drawing.Size(73, 17);
            checkBox_DeSpot_InterlacedBefore.TabIndex = 29;
            checkBox_DeSpot_InterlacedBefore.Text = "Interlaced";
            checkBox_DeSpot_InterlacedBefore.UseVisualStyleBackColor = true;
            //
            // checkBox_DeSpot_ConvertToYV12Before
            //
            checkBox_DeSpot_ConvertToYV12Before.AutoSize = true;
            checkBox_DeSpot_ConvertToYV12Before.Checked = true;
            checkBox_DeSpot_ConvertToYV12Before.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBox_DeSpot_ConvertToYV12Before.Location = new System.Drawing.Point(16, 48);
            checkBox_DeSpot_ConvertToYV12Before.Name = "checkBox_DeSpot_ConvertToYV12Before";
            checkBox_DeSpot_ConvertToYV12Before.Size = new System.Drawing.Size(102, 17);
            checkBox_DeSpot_ConvertToYV12Before.TabIndex = 21;
            checkBox_DeSpot_ConvertToYV12Before.Text = "ConvertToYV12";
            checkBox_DeSpot_ConvertToYV12Before.UseVisualStyleBackColor = true;
            checkBox_DeSpot_ConvertToYV12Before.CheckedChanged += new System.EventHandler(this.checkBox_DeSpot_ConvertToYV12Before_OnCheckedChanged);
            //
            // checkBox_DeSpot_reYV12Before
            //
            checkBox_DeSpot_reYV12Before.AutoSize = true;
            checkBox_DeSpot_reYV12Before.Location = new System.Drawing.Point(16, 24);
            checkBox_DeSpot_reYV12Before.Name = "checkBox_DeSpot_reYV12Before";
            checkBox_DeSpot_reYV12Before.Size = new System.Drawing.Size(61, 17);
            checkBox_DeSpot_reYV12Before.TabIndex = 28;
            checkBox_DeSpot_reYV12Before.Text = "reYV12";
            checkBox_DeSpot_reYV12Before.UseVisualStyleBackColor = true;
            checkBox_DeSpot_reYV12Before.CheckedChanged += new System.EventHandler(this.checkBox_DeSpot_reYV12Before_OnCheckedChanged);
            //
            // tabPage_Avisynth_Sharpeners
            //
            tabPage_Avisynth_Sharpeners.Controls.Add(tabControl_Avisynth_Sharpeners);
            tabPage_Avisynth_Sharpeners.Location = new System.Drawing.Point(4, 22);
            tabPage_Avisynth_Sharpeners.Name = "tabPage_Avisynth_Sharpeners";
            tabPage_Avisynth_Sharpeners.Size = new System.Drawing.Size(656, 302);
            tabPage_Avisynth_Sharpeners.TabIndex = 6;
            tabPage_Avisynth_Sharpeners.Text = "Sharpeners";
            tabPage_Avisynth_Sharpeners.UseVisualStyleBackColor = true;
            //
            // tabControl_Avisynth_Sharpeners
            //
            tabControl_Avisynth_Sharpeners.Controls.Add(tabPage_Avisynth_Sharpeners_AVSShock);
            tabControl_Avisynth_Sharpeners.Controls.Add(tabPage_Avisynth_Sharpeners_FQRestore);
            tabControl_Avisynth_Sharpeners.Controls.Add(tabPage_Avisynth_Sharpeners_LimitedSharpen);
            tabControl_Avisynth_Sharpeners.Controls.Add(tabPage_Avisynth_Sharpeners_SeeSaw);
            tabControl_Avisynth_Sharpeners.Controls.Add(tabPage_Avisynth_Sharpeners_UnFilter);
            tabControl_Avisynth_Sharpeners.Location = new System.Drawing.Point(8, 8);
            tabControl_Avisynth_Sharpeners.Name = "tabControl_Avisynth_Sharpeners";
            tabControl_Avisynth_Sharpeners.SelectedIndex = 0;
            tabControl_Avisynth_Sharpeners.Size = new System.Drawing.Size(640, 288);
            tabControl_Avisynth_Sharpeners.TabIndex = 0;
            //
            // tabPage_Avisynth_Sharpeners_AVSShock
            //
            tabPage_Avisynth_Sharpeners_AVSShock.Controls.Add(checkBox_AVSShock_Canny);
            tabPage_Avisynth_Sharpeners_AVSShock.Controls.Add(numericUpDown_AVSShock_Steps);
            tabPage_Avisynth_Sharpeners_AVSShock.Controls.Add(trackBar_AVSShock_Strength);
            tabPage_Avisynth_Sharpeners_AVSShock.Controls.Add(label_AVSShock_BlurSize);
            tabPage_Avisynth_Sharpeners_AVSShock.Controls.Add(label131);
            tabPage_Avisynth_Sharpeners_AVSShock.Controls.Add(label_AVSShock_Strength);
            tabPage_Avisynth_Sharpeners_AVSShock.Controls.Add(trackBar_AVSShock_BlurSize);
            tabPage_Avisynth_Sharpeners_AVSShock.Controls.Add(label130);
            tabPage_Avisynth_Sharpeners_AVSShock.Controls.Add(numericUpDown_AVSShock_Blur);
            tabPage_Avisynth_Sharpeners_AVSShock.Controls.Add(label_AVSShock_Blur);
            tabPage_Avisynth_Sharpeners_AVSShock.Controls.Add(label129);
            tabPage_Avisynth_Sharpeners_AVSShock.Controls.Add(label128);
            tabPage_Avisynth_Sharpeners_AVSShock.Controls.Add(trackBar_AVSShock_Blur);
            tabPage_Avisynth_Sharpeners_AVSShock.Location = new System.Drawing.Point(4, 22);
            tabPage_Avisynth_Sharpeners_AVSShock.Name = "tabPage_Avisynth_Sharpeners_AVSShock";
            tabPage_Avisynth_Sharpeners_AVSShock.Padding = new System.Windows.Forms.Padding(3);
            tabPage_Avisynth_Sharpeners_AVSShock.Size = new System.Drawing.Size(632, 262);
            tabPage_Avisynth_Sharpeners_AVSShock.TabIndex = 1;
            tabPage_Avisynth_Sharpeners_AVSShock.Text = "AVSShock";
            tabPage_Avisynth_Sharpeners_AVSShock.UseVisualStyleBackColor = true;
            //
            // checkBox_AVSShock_Canny
            //
            checkBox_AVSShock_Canny.AutoSize = true;
            checkBox_AVSShock_Canny.Location = new System.Drawing.Point(208, 16);
            checkBox_AVSShock_Canny.Name = "checkBox_AVSShock_Canny";
            checkBox_AVSShock_Canny.Size = new System.Drawing.Size(56, 17);
            checkBox_AVSShock_Canny.TabIndex = 12;
            checkBox_AVSShock_Canny.Text = "Canny";
            checkBox_AVSShock_Canny.UseVisualStyleBackColor = true;
            //
            // numericUpDown_AVSShock_Steps
            //
            numericUpDown_AVSShock_Steps.Location = new System.Drawing.Point(72, 16);
            numericUpDown_AVSShock_Steps.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            numericUpDown_AVSShock_Steps.Name = "numericUpDown_AVSShock_Steps";
            numericUpDown_AVSShock_Steps.Size = new System.Drawing.Size(48, 20);
            numericUpDown_AVSShock_Steps.TabIndex = 4;
            numericUpDown_AVSShock_Steps.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_AVSShock_Steps.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            //
            // trackBar_AVSShock_Strength
            //
            trackBar_AVSShock_Strength.LargeChange = 10;
            trackBar_AVSShock_Strength.Location = new System.Drawing.Point(72, 56);
            trackBar_AVSShock_Strength.Maximum = 100;
            trackBar_AVSShock_Strength.Name = "trackBar_AVSShock_Strength";
            trackBar_AVSShock_Strength.Size = new System.Drawing.Size(496, 45);
            trackBar_AVSShock_Strength.TabIndex = 5;
            trackBar_AVSShock_Strength.Value = 100;
            trackBar_AVSShock_Strength.Scroll += new System.EventHandler(this.trackBar_AVSShock_Strength_OnScroll);
            //
            // label_AVSShock_BlurSize
            //
            label_AVSShock_BlurSize.AutoSize = true;
            label_AVSShock_BlurSize.Location = new System.Drawing.Point(584, 200);
            label_AVSShock_BlurSize.Name = "label_AVSShock_BlurSize";
            label_AVSShock_BlurSize.Size = new System.Drawing.Size(13, 13);
            label_AVSShock_BlurSize.TabIndex = 11;
            label_AVSShock_BlurSize.Text = "2";
            //
            // label131
            //
            label131.AutoSize = true;
            label131.Location = new System.Drawing.Point(16, 192);
            label131.Name = "label131";
            label131.Size = new System.Drawing.Size(48, 13);
            label131.TabIndex = 3;
            label131.Text = "BlurSize:";
            //
            // label_AVSShock_Strength
            //
            label_AVSShock_Strength.AutoSize = true;
            label_AVSShock_Strength.Location = new System.Drawing.Point(584, 64);
            label_AVSShock_Strength.Name = "label_AVSShock_Strength";
            label_AVSShock_Strength.Size = new System.Drawing.Size(22, 13);
            label_AVSShock_Strength.TabIndex = 6;
            label_AVSShock_Strength.Text = "1.0";
            //
            // trackBar_AVSShock_BlurSize
            //
            trackBar_AVSShock_BlurSize.Location = new System.Drawing.Point(72, 192);
            trackBar_AVSShock_BlurSize.Maximum = 50;
            trackBar_AVSShock_BlurSize.Name = "trackBar_AVSShock_BlurSize";
            trackBar_AVSShock_BlurSize.Size = new System.Drawing.Size(496, 45);
            trackBar_AVSShock_BlurSize.TabIndex = 10;
            trackBar_AVSShock_BlurSize.Value = 2;
            trackBar_AVSShock_BlurSize.Scroll += new System.EventHandler(this.trackBar_AVSShock_BlurSize_OnScroll);
            //
            // label130
            //
            label130.AutoSize = true;
            label130.Location = new System.Drawing.Point(16, 144);
            label130.Name = "label130";
            label130.Size = new System.Drawing.Size(28, 13);
            label130.TabIndex = 2;
            label130.Text = "Blur:";
            //
            // numericUpDown_AVSShock_Blur
            //
            numericUpDown_AVSShock_Blur.Location = new System.Drawing.Point(72, 144);
            numericUpDown_AVSShock_Blur.Maximum = new decimal(new int[] {
            49,
            0,
            0,
            0});
            numericUpDown_AVSShock_Blur.Name = "numericUpDown_AVSShock_Blur";
            numericUpDown_AVSShock_Blur.Size = new System.Drawing.Size(48, 20);
            numericUpDown_AVSShock_Blur.TabIndex = 7;
            numericUpDown_AVSShock_Blur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_AVSShock_Blur.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            numericUpDown_AVSShock_Blur.ValueChanged += new System.EventHandler(this.numericUpDown_AVSShock_Blur_OnValueChanged);
            //
            // label_AVSShock_Blur
            //
            label_AVSShock_Blur.AutoSize = true;
            label_AVSShock_Blur.Location = new System.Drawing.Point(584, 152);
            label_AVSShock_Blur.Name = "label_AVSShock_Blur";
            label_AVSShock_Blur.Size = new System.Drawing.Size(22, 13);
            label_AVSShock_Blur.TabIndex = 9;
            label_AVSShock_Blur.Text = "1.0";
            //
            // label129
            //
            label129.AutoSize = true;
            label129.Location = new System.Drawing.Point(16, 64);
            label129.Name = "label129";
            label129.Size = new System.Drawing.Size(50, 13);
            label129.TabIndex = 1;
            label129.Text = "Strength:";
            //
            // label128
            //
            label128.AutoSize = true;
            label128.Location = new System.Drawing.Point(16, 16);
            label128.Name = "label128";
            label128.Size = new System.Drawing.Size(37, 13);
            label128.TabIndex = 0;
            label128.Text = "Steps:";
            //
            // trackBar_AVSShock_Blur
            //
            trackBar_AVSShock_Blur.LargeChange = 10;
            trackBar_AVSShock_Blur.Location = new System.Drawing.Point(136, 144);
            trackBar_AVSShock_Blur.Maximum = 100;
            trackBar_AVSShock_Blur.Name = "trackBar_AVSShock_Blur";
            trackBar_AVSShock_Blur.Size = new System.Drawing.Size(432, 45);
            trackBar_AVSShock_Blur.TabIndex = 8;
            trackBar_AVSShock_Blur.Scroll += new System.EventHandler(this.trackBar_AVSShock_Blur_OnScroll);
            //
            // tabPage_Avisynth_Sharpeners_FQRestore
            //
            tabPage_Avisynth_Sharpeners_FQRestore.Controls.Add(tabControl_Avisynth_Filters_FQRestore);
            tabPage_Avisynth_Sharpeners_FQRestore.Location = new System.Drawing.Point(4, 22);
            tabPage_Avisynth_Sharpeners_FQRestore.Name = "tabPage_Avisynth_Sharpeners_FQRestore";
            tabPage_Avisynth_Sharpeners_FQRestore.Size = new System.Drawing.Size(632, 262);
            tabPage_Avisynth_Sharpeners_FQRestore.TabIndex = 3;
            tabPage_Avisynth_Sharpeners_FQRestore.Text = "FQRestore";
            tabPage_Avisynth_Sharpeners_FQRestore.UseVisualStyleBackColor = true;
            //
            // tabControl_Avisynth_Filters_FQRestore
            //
            tabControl_Avisynth_Filters_FQRestore.Controls.Add(tabPage_Avisynth_Filters_FQRestore_Parameters1);
            tabControl_Avisynth_Filters_FQRestore.Controls.Add(tabPage_Avisynth_Filters_FQRestore_Parameters2);
            tabControl_Avisynth_Filters_FQRestore.Location = new System.Drawing.Point(8, 8);
            tabControl_Avisynth_Filters_FQRestore.Name = "tabControl_Avisynth_Filters_FQRestore";
            tabControl_Avisynth_Filters_FQRestore.SelectedIndex = 0;
            tabControl_Avisynth_Filters_FQRestore.Size = new System.Drawing.Size(616, 248);
            tabControl_Avisynth_Filters_FQRestore.TabIndex = 20;
            //
            // tabPage_Avisynth_Filters_FQRestore_Parameters1
            //
            tabPage_Avisynth_Filters_FQRestore_Parameters1.Controls.Add(numericUpDown_FQRestore_ety);
            tabPage_Avisynth_Filters_FQRestore_Parameters1.Controls.Add(numericUpDown_FQRestore_elx);
            tabPage_Avisynth_Filters_FQRestore_Parameters1.Controls.Add(numericUpDown_FQRestore_by);
            tabPage_Avisynth_Filters_FQRestore_Parameters1.Controls.Add(numericUpDown_FQRestore_ty);
            tabPage_Avisynth_Filters_FQRestore_Parameters1.Controls.Add(numericUpDown_FQRestore_lx);
            tabPage_Avisynth_Filters_FQRestore_Parameters1.Controls.Add(numericUpDown_FQRestore_y);
            tabPage_Avisynth_Filters_FQRestore_Parameters1.Controls.Add(numericUpDown_FQRestore_scale);
            tabPage_Avisynth_Filters_FQRestore_Parameters1.Controls.Add(label79);
            tabPage_Avisynth_Filters_FQRestore_Parameters1.Controls.Add(numericUpDown_FQRestore_rx);
            tabPage_Avisynth_Filters_FQRestore_Parameters1.Controls.Add(numericUpDown_FQRestore_wn);
            tabPage_Avisynth_Filters_FQRestore_Parameters1.Controls.Add(label77);
            tabPage_Avisynth_Filters_FQRestore_Parameters1.Controls.Add(label456);
            tabPage_Avisynth_Filters_FQRestore_Parameters1.Controls.Add(label_FQRestore_fr);
            tabPage_Avisynth_Filters_FQRestore_Parameters1.Controls.Add(label269);
            tabPage_Avisynth_Filters_FQRestore_Parameters1.Controls.Add(trackBar_FQRestore_fr);
            tabPage_Avisynth_Filters_FQRestore_Parameters1.Controls.Add(label457);
            tabPage_Avisynth_Filters_FQRestore_Parameters1.Controls.Add(label33);
            tabPage_Avisynth_Filters_FQRestore_Parameters1.Controls.Add(label270);
            tabPage_Avisynth_Filters_FQRestore_Parameters1.Controls.Add(checkBox_FQRestore_oval);
            tabPage_Avisynth_Filters_FQRestore_Parameters1.Controls.Add(checkBox_FQRestore_line);
            tabPage_Avisynth_Filters_FQRestore_Parameters1.Controls.Add(numericUpDown_FQRestore_x);
            tabPage_Avisynth_Filters_FQRestore_Parameters1.Controls.Add(label458);
            tabPage_Avisynth_Filters_FQRestore_Parameters1.Controls.Add(label454);
            tabPage_Avisynth_Filters_FQRestore_Parameters1.Controls.Add(label455);
            tabPage_Avisynth_Filters_FQRestore_Parameters1.Controls.Add(label459);
            tabPage_Avisynth_Filters_FQRestore_Parameters1.Location = new System.Drawing.Point(4, 22);
            tabPage_Avisynth_Filters_FQRestore_Parameters1.Name = "tabPage_Avisynth_Filters_FQRestore_Parameters1";
            tabPage_Avisynth_Filters_FQRestore_Parameters1.Padding = new System.Windows.Forms.Padding(3);
            tabPage_Avisynth_Filters_FQRestore_Parameters1.Size = new System.Drawing.Size(608, 222);
            tabPage_Avisynth_Filters_FQRestore_Parameters1.TabIndex = 0;
            tabPage_Avisynth_Filters_FQRestore_Parameters1.Text = "Parameters 1";
            tabPage_Avisynth_Filters_FQRestore_Parameters1.UseVisualStyleBackColor = true;
            //
            // numericUpDown_FQRestore_ety
            //
            numericUpDown_FQRestore_ety.Location = new System.Drawing.Point(512, 160);
            numericUpDown_FQRestore_ety.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            numericUpDown_FQRestore_ety.Name = "numericUpDown_FQRestore_ety";
            numericUpDown_FQRestore_ety.Size = new System.Drawing.Size(80, 20);
            numericUpDown_FQRestore_ety.TabIndex = 52;
            numericUpDown_FQRestore_ety.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // numericUpDown_FQRestore_elx
            //
            numericUpDown_FQRestore_elx.Location = new System.Drawing.Point(512, 128);
            numericUpDown_FQRestore_elx.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            numericUpDown_FQRestore_elx.Name = "numericUpDown_FQRestore_elx";
            numericUpDown_FQRestore_elx.Size = new System.Drawing.Size(80, 20);
            numericUpDown_FQRestore_elx.TabIndex = 51;
            numericUpDown_FQRestore_elx.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // numericUpDown_FQRestore_by
            //
            numericUpDown_FQRestore_by.Location = new System.Drawing.Point(344, 160);
            numericUpDown_FQRestore_by.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            numericUpDown_FQRestore_by.Name = "numericUpDown_FQRestore_by";
            numericUpDown_FQRestore_by.Size = new System.Drawing.Size(80, 20);
            numericUpDown_FQRestore_by.TabIndex = 50;
            numericUpDown_FQRestore_by.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_FQRestore_by.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
            //
            // numericUpDown_FQRestore_ty
            //
            numericUpDown_FQRestore_ty.Location = new System.Drawing.Point(200, 160);
            numericUpDown_FQRestore_ty.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            numericUpDown_FQRestore_ty.Name = "numericUpDown_FQRestore_ty";
            numericUpDown_FQRestore_ty.Size = new System.Drawing.Size(80, 20);
            numericUpDown_FQRestore_ty.TabIndex = 49;
            numericUpDown_FQRestore_ty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // numericUpDown_FQRestore_lx
            //
            numericUpDown_FQRestore_lx.Location = new System.Drawing.Point(200, 128);
            numericUpDown_FQRestore_lx.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            numericUpDown_FQRestore_lx.Name = "numericUpDown_FQRestore_lx";
            numericUpDown_FQRestore_lx.Size = new System.Drawing.Size(80, 20);
            numericUpDown_FQRestore_lx.TabIndex = 48;
            numericUpDown_FQRestore_lx.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // numericUpDown_FQRestore_y
            //
            numericUpDown_FQRestore_y.Location = new System.Drawing.Point(48, 160);
            numericUpDown_FQRestore_y.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            numericUpDown_FQRestore_y.Minimum = new decimal(new int[] {
            100000000,
            0,
            0,
            -2147483648});
            numericUpDown_FQRestore_y.Name = "numericUpDown_FQRestore_y";
            numericUpDown_FQRestore_y.Size = new System.Drawing.Size(80, 20);
            numericUpDown_FQRestore_y.TabIndex = 47;
            numericUpDown_FQRestore_y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_FQRestore_y.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            //
            // numericUpDown_FQRestore_scale
            //
            numericUpDown_FQRestore_scale.DecimalPlaces = 6;
            numericUpDown_FQRestore_scale.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            numericUpDown_FQRestore_scale.Location = new System.Drawing.Point(320, 16);
            numericUpDown_FQRestore_scale.Maximum = new decimal(new int[] {
            -727348718,
            232,
            0,
            393216});
        }
    }
}
