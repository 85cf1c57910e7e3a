using System;
using System.Collections.Generic;
using System.Drawing;
using System.Diagnostics; // Process
using System.Management;
using System.Threading; // Thread
using System.Security.Principal; // WindowsIdentity & WindowsPrincipal
using System.Text;
using System.Windows.Forms;
using ZedGraph;

namespace AVStoMPEG
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Decimal arrays ending in 65536 use scale 1, so {20,0,0,65536} means 2.0.
        /// </summary>
        private void InitializeComponentPart36()
        {
            //
            // numericUpDown_MPEG4_x264_qpmin
            // 
            this.numericUpDown_MPEG4_x264_qpmin.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_MPEG4_x264_qpmin.Name = "numericUpDown_MPEG4_x264_qpmin";
            this.numericUpDown_MPEG4_x264_qpmin.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_MPEG4_x264_qpmin.TabIndex = 3;
            this.numericUpDown_MPEG4_x264_qpmin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_MPEG4_x264_qpmin.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});

            //
            // tabPage_MPEG4_x264_Analysis
            // 

            this.tabPage_MPEG4_x264_Analysis.Controls.Add(this.numericUpDown_MPEG4_x264_nr);
            this.tabPage_MPEG4_x264_Analysis.Controls.Add(this.groupBox_MPEG4_x264_psy_rd);
            this.tabPage_MPEG4_x264_Analysis.Controls.Add(this.checkBox_MPEG4_x264_cqmfile);
            this.tabPage_MPEG4_x264_Analysis.Controls.Add(this.listBox_MPEG4_x264_cqm);
            this.tabPage_MPEG4_x264_Analysis.Controls.Add(this.button_MPEG4_x264_cqmfile);
            this.tabPage_MPEG4_x264_Analysis.Controls.Add(this.label_MPEG4_x264_cqmfile_filename);
            this.tabPage_MPEG4_x264_Analysis.Controls.Add(this.label_MPEG4_x264_cqm);
            this.tabPage_MPEG4_x264_Analysis.Controls.Add(this.numericUpDown_MPEG4_x264_deadzone_intra);
            this.tabPage_MPEG4_x264_Analysis.Controls.Add(this.label_MPEG4_x264_deadzone_intra);
            this.tabPage_MPEG4_x264_Analysis.Controls.Add(this.listBox_MPEG4_x264_subme);
            this.tabPage_MPEG4_x264_Analysis.Controls.Add(this.listBox_MPEG4_x264_trellis);
            this.tabPage_MPEG4_x264_Analysis.Controls.Add(this.numericUpDown_MPEG4_x264_deadzone_inter);
            this.tabPage_MPEG4_x264_Analysis.Controls.Add(this.label_MPEG4_x264_deadzone_inter);
            this.tabPage_MPEG4_x264_Analysis.Controls.Add(this.label_MPEG4_x264_trellis);
            this.tabPage_MPEG4_x264_Analysis.Controls.Add(this.checkBox_MPEG4_x264_no_fast_pskip);
            this.tabPage_MPEG4_x264_Analysis.Controls.Add(this.label_MPEG4_x264_nr);
            this.tabPage_MPEG4_x264_Analysis.Controls.Add(this.checkBox_MPEG4_x264_no_dct_decimate);
            this.tabPage_MPEG4_x264_Analysis.Controls.Add(this.label_MPEG4_x264_subme);
            this.tabPage_MPEG4_x264_Analysis.Controls.Add(this.listBox_MPEG4_x264_direct);
            this.tabPage_MPEG4_x264_Analysis.Controls.Add(this.label_MPEG4_x264_direct);
            this.tabPage_MPEG4_x264_Analysis.Controls.Add(this.checkBox_MPEG4_x264_8x8dct);
            this.tabPage_MPEG4_x264_Analysis.Controls.Add(this.listBox_MPEG4_x264_me);
            this.tabPage_MPEG4_x264_Analysis.Controls.Add(this.label_MPEG4_x264_me);
            this.tabPage_MPEG4_x264_Analysis.Controls.Add(this.groupBox_MPEG4_x264_partitions);
            this.tabPage_MPEG4_x264_Analysis.Controls.Add(this.checkBox_MPEG4_x264_no_chroma_me);
            this.tabPage_MPEG4_x264_Analysis.Controls.Add(this.checkBox_MPEG4_x264_mixed_refs);
            this.tabPage_MPEG4_x264_Analysis.Controls.Add(this.checkBox_MPEG4_x264_weightb);
            this.tabPage_MPEG4_x264_Analysis.Controls.Add(this.numericUpDown_MPEG4_x264_merange);
            this.tabPage_MPEG4_x264_Analysis.Controls.Add(this.label_MPEG4_x264_merange);
            this.tabPage_MPEG4_x264_Analysis.Location = new System.Drawing.Point(4, 22);
            this.tabPage_MPEG4_x264_Analysis.Name = "tabPage_MPEG4_x264_Analysis";
            this.tabPage_MPEG4_x264_Analysis.Size = new System.Drawing.Size(552, 454);
            this.tabPage_MPEG4_x264_Analysis.TabIndex = 5;
            this.tabPage_MPEG4_x264_Analysis.Text = "Analysis";
            this.tabPage_MPEG4_x264_Analysis.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_MPEG4_x264_nr
            //
            this.numericUpDown_MPEG4_x264_nr.Location = new System.Drawing.Point(448, 144);
            this.numericUpDown_MPEG4_x264_nr.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_MPEG4_x264_nr.Name = "numericUpDown_MPEG4_x264_nr";
            this.numericUpDown_MPEG4_x264_nr.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_MPEG4_x264_nr.TabIndex = 61;
            this.numericUpDown_MPEG4_x264_nr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_MPEG4_x264_nr.ThousandsSeparator = true;
            // 
            // groupBox_MPEG4_x264_psy_rd
            // 
            this.groupBox_MPEG4_x264_psy_rd.Controls.Add(this.numericUpDown_MPEG4_x264_psy_rd_RD);
            this.groupBox_MPEG4_x264_psy_rd.Controls.Add(this.label_MPEG4_x264_psy_rd_RD);
            this.groupBox_MPEG4_x264_psy_rd.Controls.Add(this.label_MPEG4_x264_psy_rd_Trellis);
            this.groupBox_MPEG4_x264_psy_rd.Controls.Add(this.numericUpDown_MPEG4_x264_psy_rd_Trellis);
            this.groupBox_MPEG4_x264_psy_rd.Location = new System.Drawing.Point(176, 208);
            this.groupBox_MPEG4_x264_psy_rd.Name = "groupBox_MPEG4_x264_psy_rd";
            this.groupBox_MPEG4_x264_psy_rd.Size = new System.Drawing.Size(120, 96);
            this.groupBox_MPEG4_x264_psy_rd.TabIndex = 49;
            this.groupBox_MPEG4_x264_psy_rd.TabStop = false;
            this.groupBox_MPEG4_x264_psy_rd.Text = "psy-rd <RD:Trellis>";
            // 
            // numericUpDown_MPEG4_x264_psy_rd_RD
            // 
            this.numericUpDown_MPEG4_x264_psy_rd_RD.DecimalPlaces = 1;
            this.numericUpDown_MPEG4_x264_psy_rd_RD.Enabled = false;
            this.numericUpDown_MPEG4_x264_psy_rd_RD.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_MPEG4_x264_psy_rd_RD.Location = new System.Drawing.Point(56, 24);
            this.numericUpDown_MPEG4_x264_psy_rd_RD.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            65536});
            this.numericUpDown_MPEG4_x264_psy_rd_RD.Name = "numericUpDown_MPEG4_x264_psy_rd_RD";
            this.numericUpDown_MPEG4_x264_psy_rd_RD.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_MPEG4_x264_psy_rd_RD.TabIndex = 0;
            this.numericUpDown_MPEG4_x264_psy_rd_RD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_MPEG4_x264_psy_rd_RD.Value = new decimal(new int[] {
            10,
            0,
            0,
            65536});
            // 
            // label_MPEG4_x264_psy_rd_RD
            // 
            this.label_MPEG4_x264_psy_rd_RD.AutoSize = true;
            this.label_MPEG4_x264_psy_rd_RD.Enabled = false;
            this.label_MPEG4_x264_psy_rd_RD.Location = new System.Drawing.Point(12, 26);
            this.label_MPEG4_x264_psy_rd_RD.Name = "label_MPEG4_x264_psy_rd_RD";
            this.label_MPEG4_x264_psy_rd_RD.Size = new System.Drawing.Size(26, 13);
            this.label_MPEG4_x264_psy_rd_RD.TabIndex = 33;
            this.label_MPEG4_x264_psy_rd_RD.Text = "RD:";
            // 
            // label_MPEG4_x264_psy_rd_Trellis
            // 
            this.label_MPEG4_x264_psy_rd_Trellis.AutoSize = true;
            this.label_MPEG4_x264_psy_rd_Trellis.Enabled = false;
            this.label_MPEG4_x264_psy_rd_Trellis.Location = new System.Drawing.Point(12, 58);
            this.label_MPEG4_x264_psy_rd_Trellis.Name = "label_MPEG4_x264_psy_rd_Trellis";
            this.label_MPEG4_x264_psy_rd_Trellis.Size = new System.Drawing.Size(37, 13);
            this.label_MPEG4_x264_psy_rd_Trellis.TabIndex = 35;
            this.label_MPEG4_x264_psy_rd_Trellis.Text = "Trellis:";
            // 
            // numericUpDown_MPEG4_x264_psy_rd_Trellis
            // 
            this.numericUpDown_MPEG4_x264_psy_rd_Trellis.DecimalPlaces = 1;
            this.numericUpDown_MPEG4_x264_psy_rd_Trellis.Enabled = false;
            this.numericUpDown_MPEG4_x264_psy_rd_Trellis.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_MPEG4_x264_psy_rd_Trellis.Location = new System.Drawing.Point(56, 56);
            this.numericUpDown_MPEG4_x264_psy_rd_Trellis.Name = "numericUpDown_MPEG4_x264_psy_rd_Trellis";
            this.numericUpDown_MPEG4_x264_psy_rd_Trellis.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_MPEG4_x264_psy_rd_Trellis.TabIndex = 1;
            this.numericUpDown_MPEG4_x264_psy_rd_Trellis.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // checkBox_MPEG4_x264_cqmfile
            // 
            this.checkBox_MPEG4_x264_cqmfile.AutoSize = true;
            this.checkBox_MPEG4_x264_cqmfile.Location = new System.Drawing.Point(400, 292);
            this.checkBox_MPEG4_x264_cqmfile.Name = "checkBox_MPEG4_x264_cqmfile";
            this.checkBox_MPEG4_x264_cqmfile.Size = new System.Drawing.Size(79, 17);
            this.checkBox_MPEG4_x264_cqmfile.TabIndex = 0;
            this.checkBox_MPEG4_x264_cqmfile.Text = "use cqmfile";
            this.checkBox_MPEG4_x264_cqmfile.UseVisualStyleBackColor = true;
            this.checkBox_MPEG4_x264_cqmfile.CheckedChanged += new System.EventHandler(this.checkBox_MPEG4_x264_cqmfile_OnCheckedChanged);
            // 
            // listBox_MPEG4_x264_cqm
            // 
            this.listBox_MPEG4_x264_cqm.FormattingEnabled = true;
            this.listBox_MPEG4_x264_cqm.Items.AddRange(new object[] {
            "jvt",
            "flat"});
            this.listBox_MPEG4_x264_cqm.Location = new System.Drawing.Point(448, 248);
            this.listBox_MPEG4_x264_cqm.Name = "listBox_MPEG4_x264_cqm";
            this.listBox_MPEG4_x264_cqm.Size = new System.Drawing.Size(24, 30);
            this.listBox_MPEG4_x264_cqm.TabIndex = 14;
            // 
            // button_MPEG4_x264_cqmfile
            // 
            this.button_MPEG4_x264_cqmfile.Enabled = false;
            this.button_MPEG4_x264_cqmfile.Location = new System.Drawing.Point(400, 320);
            this.button_MPEG4_x264_cqmfile.Name = "button_MPEG4_x264_cqmfile";
            this.button_MPEG4_x264_cqmfile.Size = new System.Drawing.Size(75, 23);
            this.button_MPEG4_x264_cqmfile.TabIndex = 1;
            this.button_MPEG4_x264_cqmfile.Text = "cqmfile...";
            this.button_MPEG4_x264_cqmfile.UseVisualStyleBackColor = true;
            this.button_MPEG4_x264_cqmfile.Click += new System.EventHandler(this.button_MPEG4_x264_cqmfile_OnClick);
            // 
            // label_MPEG4_x264_cqmfile_filename
            //
            this.label_MPEG4_x264_cqmfile_filename.AutoSize = true;
            this.label_MPEG4_x264_cqmfile_filename.Enabled = false;
            this.label_MPEG4_x264_cqmfile_filename.Location = new System.Drawing.Point(400, 352);
            this.label_MPEG4_x264_cqmfile_filename.MaximumSize = new System.Drawing.Size(140, 60);
            this.label_MPEG4_x264_cqmfile_filename.MinimumSize = new System.Drawing.Size(140, 60);
            this.label_MPEG4_x264_cqmfile_filename.Name = "label_MPEG4_x264_cqmfile_filename";
            this.label_MPEG4_x264_cqmfile_filename.Size = new System.Drawing.Size(140, 60);
            this.label_MPEG4_x264_cqmfile_filename.TabIndex = 51;
            this.label_MPEG4_x264_cqmfile_filename.Text = "Filename: -";
            // 
            // label_MPEG4_x264_cqm
            // 
            this.label_MPEG4_x264_cqm.AutoSize = true;
            this.label_MPEG4_x264_cqm.Location = new System.Drawing.Point(396, 238);
            this.label_MPEG4_x264_cqm.Name = "label_MPEG4_x264_cqm";
            this.label_MPEG4_x264_cqm.Size = new System.Drawing.Size(30, 13);
            this.label_MPEG4_x264_cqm.TabIndex = 47;
            this.label_MPEG4_x264_cqm.Text = "cqm:";
            // 
            // numericUpDown_MPEG4_x264_deadzone_intra
            // 
            this.numericUpDown_MPEG4_x264_deadzone_intra.Location = new System.Drawing.Point(480, 208);
            this.numericUpDown_MPEG4_x264_deadzone_intra.Name = "numericUpDown_MPEG4_x264_deadzone_intra";
            this.numericUpDown_MPEG4_x264_deadzone_intra.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_MPEG4_x264_deadzone_intra.TabIndex = 13;
            this.numericUpDown_MPEG4_x264_deadzone_intra.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_MPEG4_x264_deadzone_intra.Value = new decimal(new int[] {
            11,
            0,
            0,
            0});
            // 
            // label_MPEG4_x264_deadzone_intra
            // 
            this.label_MPEG4_x264_deadzone_intra.AutoSize = true;
            this.label_MPEG4_x264_deadzone_intra.Location = new System.Drawing.Point(396, 206);
            this.label_MPEG4_x264_deadzone_intra.Name = "label_MPEG4_x264_deadzone_intra";
            this.label_MPEG4_x264_deadzone_intra.Size = new System.Drawing.Size(80, 13);
            this.label_MPEG4_x264_deadzone_intra.TabIndex = 42;
            this.label_MPEG4_x264_deadzone_intra.Text = "deadzone-intra:";
            // 
            // listBox_MPEG4_x264_subme
            // 
            this.listBox_MPEG4_x264_subme.FormattingEnabled = true;
            this.listBox_MPEG4_x264_subme.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.listBox_MPEG4_x264_subme.Location = new System.Drawing.Point(232, 56);
            this.listBox_MPEG4_x264_subme.Name = "listBox_MPEG4_x264_subme";
            this.listBox_MPEG4_x264_subme.Size = new System.Drawing.Size(24, 134);
            this.listBox_MPEG4_x264_subme.TabIndex = 4;
            this.listBox_MPEG4_x264_subme.SelectedIndexChanged += new System.EventHandler(this.listBox_MPEG4_x264_subme_OnSelectedIndexChanged);
            // 
            // listBox_MPEG4_x264_trellis
            // 
            this.listBox_MPEG4_x264_trellis.FormattingEnabled = true;
            this.listBox_MPEG4_x264_trellis.Items.AddRange(new object[] {
            "0",
            "1",
            "2"
            });
            this.listBox_MPEG4_x264_trellis.Location = new System.Drawing.Point(448, 24);
            this.listBox_MPEG4_x264_trellis.Name = "listBox_MPEG4_x264_trellis";
            this.listBox_MPEG4_x264_trellis.Size = new System.Drawing.Size(24, 43);
            this.listBox_MPEG4_x264_trellis.TabIndex = 8;
            this.listBox_MPEG4_x264_trellis.SelectedIndexChanged += new System.EventHandler(this.listBox_MPEG4_x264_trellis_OnSelectedIndexChanged);
            // 
            // numericUpDown_MPEG4_x264_deadzone_inter
            // 
            this.numericUpDown_MPEG4_x264_deadzone_inter.Location = new System.Drawing.Point(480, 176);
            this.numericUpDown_MPEG4_x264_deadzone_inter.Name = "numericUpDown_MPEG4_x264_deadzone_inter";
            this.numericUpDown_MPEG4_x264_deadzone_inter.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_MPEG4_x264_deadzone_inter.TabIndex = 12;
            this.numericUpDown_MPEG4_x264_deadzone_inter.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_MPEG4_x264_deadzone_inter.Value = new decimal(new int[] {
            21,
            0,
            0,
            0});
            // 
            // label_MPEG4_x264_deadzone_inter
            // 
            this.label_MPEG4_x264_deadzone_inter.AutoSize = true;
            this.label_MPEG4_x264_deadzone_inter.Location = new System.Drawing.Point(396, 174);
            this.label_MPEG4_x264_deadzone_inter.Name = "label_MPEG4_x264_deadzone_inter";
            this.label_MPEG4_x264_deadzone_inter.Size = new System.Drawing.Size(80, 13);
            this.label_MPEG4_x264_deadzone_inter.TabIndex = 40;
            this.label_MPEG4_x264_deadzone_inter.Text = "deadzone-inter:";
            // 
            // label_MPEG4_x264_trellis
            // 
            this.label_MPEG4_x264_trellis.AutoSize = true;
            this.label_MPEG4_x264_trellis.Location = new System.Drawing.Point(392, 16);
            this.label_MPEG4_x264_trellis.Name = "label_MPEG4_x264_trellis";
            this.label_MPEG4_x264_trellis.Size = new System.Drawing.Size(33, 13);
            this.label_MPEG4_x264_trellis.TabIndex = 31;
            this.label_MPEG4_x264_trellis.Text = "trellis:";
            // 
            // checkBox_MPEG4_x264_no_fast_pskip
            // 
            this.checkBox_MPEG4_x264_no_fast_pskip.AutoSize = true;
            this.checkBox_MPEG4_x264_no_fast_pskip.Location = new System.Drawing.Point(396, 86);
            this.checkBox_MPEG4_x264_no_fast_pskip.Name = "checkBox_MPEG4_x264_no_fast_pskip";
            this.checkBox_MPEG4_x264_no_fast_pskip.Size = new System.Drawing.Size(86, 17);
            this.checkBox_MPEG4_x264_no_fast_pskip.TabIndex = 9;
            this.checkBox_MPEG4_x264_no_fast_pskip.Text = "no-fast-pskip";
            this.checkBox_MPEG4_x264_no_fast_pskip.UseVisualStyleBackColor = true;
            // 
            // label_MPEG4_x264_nr
            // 
            this.label_MPEG4_x264_nr.AutoSize = true;
            this.label_MPEG4_x264_nr.Location = new System.Drawing.Point(396, 146);
            this.label_MPEG4_x264_nr.Name = "label_MPEG4_x264_nr";
            this.label_MPEG4_x264_nr.Size = new System.Drawing.Size(19, 13);
            this.label_MPEG4_x264_nr.TabIndex = 2;
            this.label_MPEG4_x264_nr.Text = "nr:";
            // 
            // checkBox_MPEG4_x264_no_dct_decimate
            // 
            this.checkBox_MPEG4_x264_no_dct_decimate.AutoSize = true;
            this.checkBox_MPEG4_x264_no_dct_decimate.Location = new System.Drawing.Point(396, 110);
            this.checkBox_MPEG4_x264_no_dct_decimate.Name = "checkBox_MPEG4_x264_no_dct_decimate";
            this.checkBox_MPEG4_x264_no_dct_decimate.Size = new System.Drawing.Size(102, 17);
            this.checkBox_MPEG4_x264_no_dct_decimate.TabIndex = 10;
            this.checkBox_MPEG4_x264_no_dct_decimate.Text = "no-dct-decimate";
            this.checkBox_MPEG4_x264_no_dct_decimate.UseVisualStyleBackColor = true;
            // 
            // label_MPEG4_x264_subme
            // 
            this.label_MPEG4_x264_subme.AutoSize = true;
            this.label_MPEG4_x264_subme.Location = new System.Drawing.Point(176, 48);
            this.label_MPEG4_x264_subme.Name = "label_MPEG4_x264_subme";
            this.label_MPEG4_x264_subme.Size = new System.Drawing.Size(41, 13);
            this.label_MPEG4_x264_subme.TabIndex = 34;
            this.label_MPEG4_x264_subme.Text = "subme:";
            // 
            // listBox_MPEG4_x264_direct
            // 
            this.listBox_MPEG4_x264_direct.FormattingEnabled = true;
            this.listBox_MPEG4_x264_direct.Items.AddRange(new object[] {
            "none",
            "spatial",
            "temporal",
            "auto"});
            this.listBox_MPEG4_x264_direct.Location = new System.Drawing.Point(56, 184);
            this.listBox_MPEG4_x264_direct.Name = "listBox_MPEG4_x264_direct";
            this.listBox_MPEG4_x264_direct.Size = new System.Drawing.Size(56, 56);
            this.listBox_MPEG4_x264_direct.TabIndex = 0;
            // 
            // label_MPEG4_x264_direct
            // 
            this.label_MPEG4_x264_direct.AutoSize = true;
            this.label_MPEG4_x264_direct.Location = new System.Drawing.Point(16, 176);
            this.label_MPEG4_x264_direct.Name = "label_MPEG4_x264_direct";
            this.label_MPEG4_x264_direct.Size = new System.Drawing.Size(36, 13);
            this.label_MPEG4_x264_direct.TabIndex = 45;
            this.label_MPEG4_x264_direct.Text = "direct:";
            // 
            // checkBox_MPEG4_x264_8x8dct
            // 
            this.checkBox_MPEG4_x264_8x8dct.AutoSize = true;
            this.checkBox_MPEG4_x264_8x8dct.Checked = true;
            this.checkBox_MPEG4_x264_8x8dct.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_MPEG4_x264_8x8dct.Location = new System.Drawing.Point(176, 368);
            this.checkBox_MPEG4_x264_8x8dct.Name = "checkBox_MPEG4_x264_8x8dct";
            this.checkBox_MPEG4_x264_8x8dct.Size = new System.Drawing.Size(58, 17);
            this.checkBox_MPEG4_x264_8x8dct.TabIndex = 7;
            this.checkBox_MPEG4_x264_8x8dct.Text = "8x8dct";
            this.checkBox_MPEG4_x264_8x8dct.UseVisualStyleBackColor = true;
            this.checkBox_MPEG4_x264_8x8dct.CheckedChanged += new System.EventHandler(this.checkBox_MPEG4_x264_8x8dct_OnCheckedChanged);
            // 
            // listBox_MPEG4_x264_me
            // 
            this.listBox_MPEG4_x264_me.FormattingEnabled = true;
            this.listBox_MPEG4_x264_me.Items.AddRange(new object[] {
            "dia",
            "hex",
            "umh",
            "esa",
            "tesa"});
            this.listBox_MPEG4_x264_me.Location = new System.Drawing.Point(44, 302);
            this.listBox_MPEG4_x264_me.Name = "listBox_MPEG4_x264_me";
            this.listBox_MPEG4_x264_me.Size = new System.Drawing.Size(32, 69);
            this.listBox_MPEG4_x264_me.TabIndex = 2;
            // 
            // label_MPEG4_x264_me
            // 
            this.label_MPEG4_x264_me.AutoSize = true;
            this.label_MPEG4_x264_me.Location = new System.Drawing.Point(12, 294);
            this.label_MPEG4_x264_me.Name = "label_MPEG4_x264_me";
            this.label_MPEG4_x264_me.Size = new System.Drawing.Size(24, 13);
            this.label_MPEG4_x264_me.TabIndex = 32;
            this.label_MPEG4_x264_me.Text = "me:";
            // 
            // groupBox_MPEG4_x264_partitions
            // 
            this.groupBox_MPEG4_x264_partitions.Controls.Add(this.checkBox_MPEG4_x264_partitions_b8x8);
            this.groupBox_MPEG4_x264_partitions.Controls.Add(this.checkBox_MPEG4_x264_partitions_p8x8);
            this.groupBox_MPEG4_x264_partitions.Controls.Add(this.checkBox_MPEG4_x264_partitions_p4x4);
            this.groupBox_MPEG4_x264_partitions.Controls.Add(this.checkBox_MPEG4_x264_partitions_i8x8);
            this.groupBox_MPEG4_x264_partitions.Controls.Add(this.checkBox_MPEG4_x264_partitions_i4x4);
            this.groupBox_MPEG4_x264_partitions.Location = new System.Drawing.Point(16, 8);
            this.groupBox_MPEG4_x264_partitions.Name = "groupBox_MPEG4_x264_partitions";
            this.groupBox_MPEG4_x264_partitions.Size = new System.Drawing.Size(72, 152);
            this.groupBox_MPEG4_x264_partitions.TabIndex = 2;
            this.groupBox_MPEG4_x264_partitions.TabStop = false;
            this.groupBox_MPEG4_x264_partitions.Text = "partitions";
            // 
            // checkBox_MPEG4_x264_partitions_b8x8
            // 
            this.checkBox_MPEG4_x264_partitions_b8x8.AutoSize = true;
            this.checkBox_MPEG4_x264_partitions_b8x8.Checked = true;
            this.checkBox_MPEG4_x264_partitions_b8x8.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_MPEG4_x264_partitions_b8x8.Location = new System.Drawing.Point(16, 72);
            this.checkBox_MPEG4_x264_partitions_b8x8.Name = "checkBox_MPEG4_x264_partitions_b8x8";
            this.checkBox_MPEG4_x264_partitions_b8x8.Size = new System.Drawing.Size(49, 17);
            this.checkBox_MPEG4_x264_partitions_b8x8.TabIndex = 2;
            this.checkBox_MPEG4_x264_partitions_b8x8.Text = "b8x8";
            this.checkBox_MPEG4_x264_partitions_b8x8.UseVisualStyleBackColor = true;
            // 
            // checkBox_MPEG4_x264_partitions_p8x8
            // 
            this.checkBox_MPEG4_x264_partitions_p8x8.AutoSize = true;
            this.checkBox_MPEG4_x264_partitions_p8x8.Checked = true;
            this.checkBox_MPEG4_x264_partitions_p8x8.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_MPEG4_x264_partitions_p8x8.Location = new System.Drawing.Point(16, 24);
            this.checkBox_MPEG4_x264_partitions_p8x8.Name = "checkBox_MPEG4_x264_partitions_p8x8";
            this.checkBox_MPEG4_x264_partitions_p8x8.Size = new System.Drawing.Size(49, 17);
            this.checkBox_MPEG4_x264_partitions_p8x8.TabIndex = 0;
            this.checkBox_MPEG4_x264_partitions_p8x8.Text = "p8x8";
            this.checkBox_MPEG4_x264_partitions_p8x8.UseVisualStyleBackColor = true;
            this.checkBox_MPEG4_x264_partitions_p8x8.CheckedChanged += new System.EventHandler(this.checkBox_MPEG4_x264_partitions_p8x8_OnCheckedChanged);
            // 
            // checkBox_MPEG4_x264_partitions_p4x4
            // 
            this.checkBox_MPEG4_x264_partitions_p4x4.AutoSize = true;
            this.checkBox_MPEG4_x264_partitions_p4x4.Location = new System.Drawing.Point(16, 48);
            this.checkBox_MPEG4_x264_partitions_p4x4.Name = "checkBox_MPEG4_x264_partitions_p4x4";
            this.checkBox_MPEG4_x264_partitions_p4x4.Size = new System.Drawing.Size(49, 17);
            this.checkBox_MPEG4_x264_partitions_p4x4.TabIndex = 1;
            this.checkBox_MPEG4_x264_partitions_p4x4.Text = "p4x4";
            this.checkBox_MPEG4_x264_partitions_p4x4.UseVisualStyleBackColor = true;
            // 
            // checkBox_MPEG4_x264_partitions_i8x8
            // 
            this.checkBox_MPEG4_x264_partitions_i8x8.AutoSize = true;
            this.checkBox_MPEG4_x264_partitions_i8x8.Checked = true;
            this.checkBox_MPEG4_x264_partitions_i8x8.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_MPEG4_x264_partitions_i8x8.Location = new System.Drawing.Point(16, 96);
            this.checkBox_MPEG4_x264_partitions_i8x8.Name = "checkBox_MPEG4_x264_partitions_i8x8";
            this.checkBox_MPEG4_x264_partitions_i8x8.Size = new System.Drawing.Size(45, 17);
            this.checkBox_MPEG4_x264_partitions_i8x8.TabIndex = 3;
            this.checkBox_MPEG4_x264_partitions_i8x8.Text = "i8x8";
            this.checkBox_MPEG4_x264_partitions_i8x8.UseVisualStyleBackColor = true;
            // 
            // checkBox_MPEG4_x264_partitions_i4x4
            // 
            this.checkBox_MPEG4_x264_partitions_i4x4.AutoSize = true;
            this.checkBox_MPEG4_x264_partitions_i4x4.Checked = true;
            this.checkBox_MPEG4_x264_partitions_i4x4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_MPEG4_x264_partitions_i4x4.Location = new System.Drawing.Point(16, 120);
            this.checkBox_MPEG4_x264_partitions_i4x4.Name = "checkBox_MPEG4_x264_partitions_i4x4";
            this.checkBox_MPEG4_x264_partitions_i4x4.Size = new System.Drawing.Size(45, 17);
            this.checkBox_MPEG4_x264_partitions_i4x4.TabIndex = 4;
            this.checkBox_MPEG4_x264_partitions_i4x4.Text = "i4x4";
            this.checkBox_MPEG4_x264_partitions_i4x4.UseVisualStyleBackColor = true;
            // 
            // checkBox_MPEG4_x264_no_chroma_me
            //
            this.checkBox_MPEG4_x264_no_chroma_me.AutoSize = true;
            this.checkBox_MPEG4_x264_no_chroma_me.Location = new System.Drawing.Point(176, 344);
            this.checkBox_MPEG4_x264_no_chroma_me.Name = "checkBox_MPEG4_x264_no_chroma_me";
            this.checkBox_MPEG4_x264_no_chroma_me.Size = new System.Drawing.Size(93, 17);
            this.checkBox_MPEG4_x264_no_chroma_me.TabIndex = 6;
            this.checkBox_MPEG4_x264_no_chroma_me.Text = "no-chroma-me";
            this.checkBox_MPEG4_x264_no_chroma_me.UseVisualStyleBackColor = true;
            // 
            // checkBox_MPEG4_x264_mixed_refs
            // 
            this.checkBox_MPEG4_x264_mixed_refs.AutoSize = true;
            this.checkBox_MPEG4_x264_mixed_refs.Location = new System.Drawing.Point(176, 320);
            this.checkBox_MPEG4_x264_mixed_refs.Name = "checkBox_MPEG4_x264_mixed_refs";
            this.checkBox_MPEG4_x264_mixed_refs.Size = new System.Drawing.Size(73, 17);
            this.checkBox_MPEG4_x264_mixed_refs.TabIndex = 5;
            this.checkBox_MPEG4_x264_mixed_refs.Text = "mixed-refs";
            this.checkBox_MPEG4_x264_mixed_refs.UseVisualStyleBackColor = true;
            // 
            // checkBox_MPEG4_x264_weightb
            // 
            this.checkBox_MPEG4_x264_weightb.AutoSize = true;
            this.checkBox_MPEG4_x264_weightb.Location = new System.Drawing.Point(16, 256);
            this.checkBox_MPEG4_x264_weightb.Name = "checkBox_MPEG4_x264_weightb";
            this.checkBox_MPEG4_x264_weightb.Size = new System.Drawing.Size(63, 17);
            this.checkBox_MPEG4_x264_weightb.TabIndex = 1;
            this.checkBox_MPEG4_x264_weightb.Text = "weightb";
            this.checkBox_MPEG4_x264_weightb.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_MPEG4_x264_merange
            // 
            this.numericUpDown_MPEG4_x264_merange.Location = new System.Drawing.Point(232, 16);
            this.numericUpDown_MPEG4_x264_merange.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.numericUpDown_MPEG4_x264_merange.Minimum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDown_MPEG4_x264_merange.Name = "numericUpDown_MPEG4_x264_merange";
            this.numericUpDown_MPEG4_x264_merange.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_MPEG4_x264_merange.TabIndex = 3;
            this.numericUpDown_MPEG4_x264_merange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_MPEG4_x264_merange.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
            // 
            // label_MPEG4_x264_merange
            // 
            this.label_MPEG4_x264_merange.AutoSize = true;
            this.label_MPEG4_x264_merange.Location = new System.Drawing.Point(176, 16);
            this.label_MPEG4_x264_merange.Name = "label_MPEG4_x264_merange";
            this.label_MPEG4_x264_merange.Size = new System.Drawing.Size(51, 13);
            this.label_MPEG4_x264_merange.TabIndex = 1;
            this.label_MPEG4_x264_merange.Text = "merange:";

            //
            // tabPage_MPEG4_x264_Input_Output
            // 

            this.tabPage_MPEG4_x264_Input_Output.Controls.Add(this.checkBox_MPEG4_x264_thread_input);
            this.tabPage_MPEG4_x264_Input_Output.Controls.Add(this.groupBox_MPEG4_x264_sar);
            this.tabPage_MPEG4_x264_Input_Output.Location = new System.Drawing.Point(4, 22);
            this.tabPage_MPEG4_x264_Input_Output.Name = "tabPage_MPEG4_x264_Input_Output";
            this.tabPage_MPEG4_x264_Input_Output.Size = new System.Drawing.Size(552, 454);
            this.tabPage_MPEG4_x264_Input_Output.TabIndex = 6;
            this.tabPage_MPEG4_x264_Input_Output.Text = "Input/Output";
            this.tabPage_MPEG4_x264_Input_Output.UseVisualStyleBackColor = true;
            // 
            // groupBox_MPEG4_x264_sar
            // 
            this.groupBox_MPEG4_x264_sar.Controls.Add(this.checkBox_MPEG4_x264_sar);
            this.groupBox_MPEG4_x264_sar.Controls.Add(this.numericUpDown_MPEG4_x264_sar_width);
            this.groupBox_MPEG4_x264_sar.Controls.Add(this.numericUpDown_MPEG4_x264_sar_height);
            this.groupBox_MPEG4_x264_sar.Controls.Add(this.label_MPEG4_x264_sar_width);
            this.groupBox_MPEG4_x264_sar.Controls.Add(this.label_MPEG4_x264_sar_height);
            this.groupBox_MPEG4_x264_sar.Location = new System.Drawing.Point(16, 8);
            this.groupBox_MPEG4_x264_sar.Name = "groupBox_MPEG4_x264_sar";
            this.groupBox_MPEG4_x264_sar.Size = new System.Drawing.Size(128, 128);
            this.groupBox_MPEG4_x264_sar.TabIndex = 6;
            this.groupBox_MPEG4_x264_sar.TabStop = false;
            this.groupBox_MPEG4_x264_sar.Text = "sar <width:height>";
            // 
            // checkBox_MPEG4_x264_sar
            // 
            this.checkBox_MPEG4_x264_sar.AutoSize = true;
            this.checkBox_MPEG4_x264_sar.Location = new System.Drawing.Point(16, 24);
            this.checkBox_MPEG4_x264_sar.Name = "checkBox_MPEG4_x264_sar";
            this.checkBox_MPEG4_x264_sar.Size = new System.Drawing.Size(59, 17);
            this.checkBox_MPEG4_x264_sar.TabIndex = 0;
            this.checkBox_MPEG4_x264_sar.Text = "Set sar";
            this.checkBox_MPEG4_x264_sar.UseVisualStyleBackColor = true;
            this.checkBox_MPEG4_x264_sar.CheckedChanged += new System.EventHandler(this.checkBox_MPEG4_x264_sar_OnCheckedChanged);
            // 
            // numericUpDown_MPEG4_x264_sar_width
            // 
            this.numericUpDown_MPEG4_x264_sar_width.Enabled = false;
            this.numericUpDown_MPEG4_x264_sar_width.Location = new System.Drawing.Point(64, 56);
            this.numericUpDown_MPEG4_x264_sar_width.Name = "numericUpDown_MPEG4_x264_sar_width";
            this.numericUpDown_MPEG4_x264_sar_width.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_MPEG4_x264_sar_width.TabIndex = 1;
            this.numericUpDown_MPEG4_x264_sar_width.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_MPEG4_x264_sar_width.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // numericUpDown_MPEG4_x264_sar_height
            // 
            this.numericUpDown_MPEG4_x264_sar_height.Enabled = false;
            this.numericUpDown_MPEG4_x264_sar_height.Location = new System.Drawing.Point(64, 88);
            this.numericUpDown_MPEG4_x264_sar_height.Name = "numericUpDown_MPEG4_x264_sar_height";
            this.numericUpDown_MPEG4_x264_sar_height.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_MPEG4_x264_sar_height.TabIndex = 2;
            this.numericUpDown_MPEG4_x264_sar_height.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_MPEG4_x264_sar_height.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // label_MPEG4_x264_sar_width
            // 
            this.label_MPEG4_x264_sar_width.AutoSize = true;
            this.label_MPEG4_x264_sar_width.Enabled = false;
            this.label_MPEG4_x264_sar_width.Location = new System.Drawing.Point(16, 56);
            this.label_MPEG4_x264_sar_width.Name = "label_MPEG4_x264_sar_width";
            this.label_MPEG4_x264_sar_width.Size = new System.Drawing.Size(35, 13);
            this.label_MPEG4_x264_sar_width.TabIndex = 2;
            this.label_MPEG4_x264_sar_width.Text = "width:";
            // 
            // label_MPEG4_x264_sar_height
            // 
            this.label_MPEG4_x264_sar_height.AutoSize = true;
            this.label_MPEG4_x264_sar_height.Enabled = false;
            this.label_MPEG4_x264_sar_height.Location = new System.Drawing.Point(16, 88);
            this.label_MPEG4_x264_sar_height.Name = "label_MPEG4_x264_sar_height";
            this.label_MPEG4_x264_sar_height.Size = new System.Drawing.Size(39, 13);
            this.label_MPEG4_x264_sar_height.TabIndex = 3;
            this.label_MPEG4_x264_sar_height.Text = "height:";
            //
            // tabPage_MPEG4_x264_Miscellaneous
            // 

            this.tabPage_MPEG4_x264_Miscellaneous.Controls.Add(this.groupBox_MPEG4_x264_ProcessPriority);
            this.tabPage_MPEG4_x264_Miscellaneous.Controls.Add(this.checkBox_MPEG4_x264_ShutdownAfterEncoding);
            this.tabPage_MPEG4_x264_Miscellaneous.Location = new System.Drawing.Point(4, 22);
            this.tabPage_MPEG4_x264_Miscellaneous.Name = "tabPage_MPEG4_x264_Miscellaneous";
            this.tabPage_MPEG4_x264_Miscellaneous.Size = new System.Drawing.Size(552, 454);
            this.tabPage_MPEG4_x264_Miscellaneous.TabIndex = 7;
            this.tabPage_MPEG4_x264_Miscellaneous.Text = "Miscellaneous";
            this.tabPage_MPEG4_x264_Miscellaneous.UseVisualStyleBackColor = true;
            // 
            // groupBox_MPEG4_x264_ProcessPriority
            // 
            this.groupBox_MPEG4_x264_ProcessPriority.Controls.Add(this.radioButton_MPEG4_x264_ProcessPriority_Idle);
            this.groupBox_MPEG4_x264_ProcessPriority.Controls.Add(this.radioButton_MPEG4_x264_ProcessPriority_BelowNormal);
            this.groupBox_MPEG4_x264_ProcessPriority.Controls.Add(this.radioButton_MPEG4_x264_ProcessPriority_Normal);
            this.groupBox_MPEG4_x264_ProcessPriority.Controls.Add(this.radioButton_MPEG4_x264_ProcessPriority_AboveNormal);
            this.groupBox_MPEG4_x264_ProcessPriority.Controls.Add(this.radioButton_MPEG4_x264_ProcessPriority_High);
            this.groupBox_MPEG4_x264_ProcessPriority.Controls.Add(this.radioButton_MPEG4_x264_ProcessPriority_RealTime);
            this.groupBox_MPEG4_x264_ProcessPriority.Location = new System.Drawing.Point(16, 40);
            this.groupBox_MPEG4_x264_ProcessPriority.Name = "groupBox_MPEG4_x264_ProcessPriority";
            this.groupBox_MPEG4_x264_ProcessPriority.Size = new System.Drawing.Size(144, 176);
            this.groupBox_MPEG4_x264_ProcessPriority.TabIndex = 4;
            this.groupBox_MPEG4_x264_ProcessPriority.TabStop = false;
            this.groupBox_MPEG4_x264_ProcessPriority.Text = "Process Priority";
            // 
            // radioButton_MPEG4_x264_ProcessPriority_Idle
            // 
            this.radioButton_MPEG4_x264_ProcessPriority_Idle.AutoSize = true;
            this.radioButton_MPEG4_x264_ProcessPriority_Idle.Location = new System.Drawing.Point(16, 144);
            this.radioButton_MPEG4_x264_ProcessPriority_Idle.Name = "radioButton_MPEG4_x264_ProcessPriority_Idle";
            this.radioButton_MPEG4_x264_ProcessPriority_Idle.Size = new System.Drawing.Size(42, 17);
            this.radioButton_MPEG4_x264_ProcessPriority_Idle.TabIndex = 5;
            this.radioButton_MPEG4_x264_ProcessPriority_Idle.Text = "Idle";
            this.radioButton_MPEG4_x264_ProcessPriority_Idle.UseVisualStyleBackColor = true;
            // 
            // radioButton_MPEG4_x264_ProcessPriority_BelowNormal
            // 
            this.radioButton_MPEG4_x264_ProcessPriority_BelowNormal.AutoSize = true;
            this.radioButton_MPEG4_x264_ProcessPriority_BelowNormal.Location = new System.Drawing.Point(16, 120);
            this.radioButton_MPEG4_x264_ProcessPriority_BelowNormal.Name = "radioButton_MPEG4_x264_ProcessPriority_BelowNormal";
            this.radioButton_MPEG4_x264_ProcessPriority_BelowNormal.Size = new System.Drawing.Size(87, 17);
            this.radioButton_MPEG4_x264_ProcessPriority_BelowNormal.TabIndex = 4;
            this.radioButton_MPEG4_x264_ProcessPriority_BelowNormal.Text = "BelowNormal";
            this.radioButton_MPEG4_x264_ProcessPriority_BelowNormal.UseVisualStyleBackColor = true;
            // 
            // radioButton_MPEG4_x264_ProcessPriority_Normal
            // 
            this.radioButton_MPEG4_x264_ProcessPriority_Normal.AutoSize = true;
            this.radioButton_MPEG4_x264_ProcessPriority_Normal.Checked = true;
            this.radioButton_MPEG4_x264_ProcessPriority_Normal.Location = new System.Drawing.Point(16, 96);
            this.radioButton_MPEG4_x264_ProcessPriority_Normal.Name = "radioButton_MPEG4_x264_ProcessPriority_Normal";
            this.radioButton_MPEG4_x264_ProcessPriority_Normal.Size = new System.Drawing.Size(58, 17);
            this.radioButton_MPEG4_x264_ProcessPriority_Normal.TabIndex = 3;
            this.radioButton_MPEG4_x264_ProcessPriority_Normal.TabStop = true;
            this.radioButton_MPEG4_x264_ProcessPriority_Normal.Text = "Normal";
            this.radioButton_MPEG4_x264_ProcessPriority_Normal.UseVisualStyleBackColor = true;
            // 
            // radioButton_MPEG4_x264_ProcessPriority_AboveNormal
            // 
            this.radioButton_MPEG4_x264_ProcessPriority_AboveNormal.AutoSize = true;
            this.radioButton_MPEG4_x264_ProcessPriority_AboveNormal.Location = new System.Drawing.Point(16, 72);
            this.radioButton_MPEG4_x264_ProcessPriority_AboveNormal.Name = "radioButton_MPEG4_x264_ProcessPriority_AboveNormal";
            this.radioButton_MPEG4_x264_ProcessPriority_AboveNormal.Size = new System.Drawing.Size(89, 17);
            this.radioButton_MPEG4_x264_ProcessPriority_AboveNormal.TabIndex = 2;
            this.radioButton_MPEG4_x264_ProcessPriority_AboveNormal.Text = "AboveNormal";
            this.radioButton_MPEG4_x264_ProcessPriority_AboveNormal.UseVisualStyleBackColor = true;
            // 
            // radioButton_MPEG4_x264_ProcessPriority_High
            // 
            this.radioButton_MPEG4_x264_ProcessPriority_High.AutoSize = true;
            this.radioButton_MPEG4_x264_ProcessPriority_High.Location = new System.Drawing.Point(16, 48);
            this.radioButton_MPEG4_x264_ProcessPriority_High.Name = "radioButton_MPEG4_x264_ProcessPriority_High";
            this.radioButton_MPEG4_x264_ProcessPriority_High.Size = new System.Drawing.Size(47, 17);
            this.radioButton_MPEG4_x264_ProcessPriority_High.TabIndex = 1;
            this.radioButton_MPEG4_x264_ProcessPriority_High.Text = "High";
            this.radioButton_MPEG4_x264_ProcessPriority_High.UseVisualStyleBackColor = true;
            // 
            // radioButton_MPEG4_x264_ProcessPriority_RealTime
            // 
            this.radioButton_MPEG4_x264_ProcessPriority_RealTime.AutoSize = true;
            this.radioButton_MPEG4_x264_ProcessPriority_RealTime.Location = new System.Drawing.Point(16, 24);
            this.radioButton_MPEG4_x264_ProcessPriority_RealTime.Name = "radioButton_MPEG4_x264_ProcessPriority_RealTime";
            this.radioButton_MPEG4_x264_ProcessPriority_RealTime.Size = new System.Drawing.Size(70, 17);
            this.radioButton_MPEG4_x264_ProcessPriority_RealTime.TabIndex = 0;
            this.radioButton_MPEG4_x264_ProcessPriority_RealTime.Text = "RealTime";
            this.radioButton_MPEG4_x264_ProcessPriority_RealTime.UseVisualStyleBackColor = true;
            // 
            // checkBox_MPEG4_x264_ShutdownAfterEncoding
            // 
            this.checkBox_MPEG4_x264_ShutdownAfterEncoding.AutoSize = true;
            this.checkBox_MPEG4_x264_ShutdownAfterEncoding.Location = new System.Drawing.Point(16, 16);
            this.checkBox_MPEG4_x264_ShutdownAfterEncoding.Name = "checkBox_MPEG4_x264_ShutdownAfterEncoding";
            this.checkBox_MPEG4_x264_ShutdownAfterEncoding.Size = new System.Drawing.Size(146, 17);
            this.checkBox_MPEG4_x264_ShutdownAfterEncoding.TabIndex = 3;
            this.checkBox_MPEG4_x264_ShutdownAfterEncoding.Text = "Shutdown after Encoding";
            this.checkBox_MPEG4_x264_ShutdownAfterEncoding.UseVisualStyleBackColor = true;
            //
            // tabPage_SoundOut
            // 

            this.tabPage_SoundOut.Controls.Add(this.groupBox_SoundOut_GeneralParameters);
            this.tabPage_SoundOut.Controls.Add(this.tabControl_SoundOut);
            this.tabPage_SoundOut.Location = new System.Drawing.Point(4, 22);
            this.tabPage_SoundOut.Name = "tabPage_SoundOut";
            this.tabPage_SoundOut.Size = new System.Drawing.Size(960, 526);
            this.tabPage_SoundOut.TabIndex = 5;
            this.tabPage_SoundOut.Text = "SoundOut";
            this.tabPage_SoundOut.UseVisualStyleBackColor = true;
            // 
            // groupBox_SoundOut_GeneralParameters
            // 
            this.groupBox_SoundOut_GeneralParameters.Controls.Add(this.groupBox_SoundOut_GeneralParameters_overwritefile);
            this.groupBox_SoundOut_GeneralParameters.Controls.Add(this.groupBox_SoundOut_GeneralParameters_miscellaneous);
            this.groupBox_SoundOut_GeneralParameters.Controls.Add(this.groupBox_SoundOut_GeneralParameters_output);
            this.groupBox_SoundOut_GeneralParameters.Location = new System.Drawing.Point(16, 8);
            this.groupBox_SoundOut_GeneralParameters.Name = "groupBox_SoundOut_GeneralParameters";
            this.groupBox_SoundOut_GeneralParameters.Size = new System.Drawing.Size(416, 504);
            this.groupBox_SoundOut_GeneralParameters.TabIndex = 1;
            this.groupBox_SoundOut_GeneralParameters.TabStop = false;
            this.groupBox_SoundOut_GeneralParameters.Text = "General Parameters";
            // 
            // groupBox_SoundOut_GeneralParameters_overwritefile
            // 
            this.groupBox_SoundOut_GeneralParameters_overwritefile.Controls.Add(this.radioButton_SoundOut_GeneralParameters_overwritefile_ask);
            this.groupBox_SoundOut_GeneralParameters_overwritefile.Controls.Add(this.radioButton_SoundOut_GeneralParameters_overwritefile_no);
            this.groupBox_SoundOut_GeneralParameters_overwritefile.Controls.Add(this.radioButton_SoundOut_GeneralParameters_overwritefile_yes);
            this.groupBox_SoundOut_GeneralParameters_overwritefile.Location = new System.Drawing.Point(296, 16);
            this.groupBox_SoundOut_GeneralParameters_overwritefile.Name = "groupBox_SoundOut_GeneralParameters_overwritefile";
            this.groupBox_SoundOut_GeneralParameters_overwritefile.Size = new System.Drawing.Size(80, 104);
            this.groupBox_SoundOut_GeneralParameters_overwritefile.TabIndex = 17;
            this.groupBox_SoundOut_GeneralParameters_overwritefile.TabStop = false;
            this.groupBox_SoundOut_GeneralParameters_overwritefile.Text = "overwritefile";
            // 
            // radioButton_SoundOut_GeneralParameters_overwritefile_ask
            // 
            this.radioButton_SoundOut_GeneralParameters_overwritefile_ask.AutoSize = true;
            this.radioButton_SoundOut_GeneralParameters_overwritefile_ask.Checked = true;
            this.radioButton_SoundOut_GeneralParameters_overwritefile_ask.Location = new System.Drawing.Point(16, 72);
            this.radioButton_SoundOut_GeneralParameters_overwritefile_ask.Name = "radioButton_SoundOut_GeneralParameters_overwritefile_ask";
            this.radioButton_SoundOut_GeneralParameters_overwritefile_ask.Size = new System.Drawing.Size(42, 17);
            this.radioButton_SoundOut_GeneralParameters_overwritefile_ask.TabIndex = 2;
            this.radioButton_SoundOut_GeneralParameters_overwritefile_ask.TabStop = true;
            this.radioButton_SoundOut_GeneralParameters_overwritefile_ask.Text = "ask";
            this.radioButton_SoundOut_GeneralParameters_overwritefile_ask.UseVisualStyleBackColor = true;
            // 
            // radioButton_SoundOut_GeneralParameters_overwritefile_no
            // 
            this.radioButton_SoundOut_GeneralParameters_overwritefile_no.AutoSize = true;
            this.radioButton_SoundOut_GeneralParameters_overwritefile_no.Location = new System.Drawing.Point(16, 48);
            this.radioButton_SoundOut_GeneralParameters_overwritefile_no.Name = "radioButton_SoundOut_GeneralParameters_overwritefile_no";
            this.radioButton_SoundOut_GeneralParameters_overwritefile_no.Size = new System.Drawing.Size(37, 17);
            this.radioButton_SoundOut_GeneralParameters_overwritefile_no.TabIndex = 1;
            this.radioButton_SoundOut_GeneralParameters_overwritefile_no.Text = "no";
            this.radioButton_SoundOut_GeneralParameters_overwritefile_no.UseVisualStyleBackColor = true;
            // 
            // radioButton_SoundOut_GeneralParameters_overwritefile_yes
            // 
            this.radioButton_SoundOut_GeneralParameters_overwritefile_yes.AutoSize = true;
            this.radioButton_SoundOut_GeneralParameters_overwritefile_yes.Location = new System.Drawing.Point(16, 24);
            this.radioButton_SoundOut_GeneralParameters_overwritefile_yes.Name = "radioButton_SoundOut_GeneralParameters_overwritefile_yes";
            this.radioButton_SoundOut_GeneralParameters_overwritefile_yes.Size = new System.Drawing.Size(41, 17);
            this.radioButton_SoundOut_GeneralParameters_overwritefile_yes.TabIndex = 0;
            this.radioButton_SoundOut_GeneralParameters_overwritefile_yes.Text = "yes";
            this.radioButton_SoundOut_GeneralParameters_overwritefile_yes.UseVisualStyleBackColor = true;
            // 
            // groupBox_SoundOut_GeneralParameters_miscellaneous
            // 
            this.groupBox_SoundOut_GeneralParameters_miscellaneous.Controls.Add(this.label_SoundOut_GeneralParameters_wait);
            this.groupBox_SoundOut_GeneralParameters_miscellaneous.Controls.Add(this.numericUpDown_SoundOut_GeneralParameters_wait);
            this.groupBox_SoundOut_GeneralParameters_miscellaneous.Controls.Add(this.checkBox_SoundOut_GeneralParameters_addvideo);
            this.groupBox_SoundOut_GeneralParameters_miscellaneous.Controls.Add(this.checkBox_SoundOut_GeneralParameters_silentblock);
            this.groupBox_SoundOut_GeneralParameters_miscellaneous.Controls.Add(this.checkBox_SoundOut_GeneralParameters_autoclose);
            this.groupBox_SoundOut_GeneralParameters_miscellaneous.Controls.Add(this.checkBox_SoundOut_GeneralParameters_showprogress);
            this.groupBox_SoundOut_GeneralParameters_miscellaneous.Location = new System.Drawing.Point(16, 128);
            this.groupBox_SoundOut_GeneralParameters_miscellaneous.Name = "groupBox_SoundOut_GeneralParameters_miscellaneous";
            this.groupBox_SoundOut_GeneralParameters_miscellaneous.Size = new System.Drawing.Size(200, 128);
            this.groupBox_SoundOut_GeneralParameters_miscellaneous.TabIndex = 16;
            this.groupBox_SoundOut_GeneralParameters_miscellaneous.TabStop = false;
            this.groupBox_SoundOut_GeneralParameters_miscellaneous.Text = "Miscellaneous";
            // 
            // label_SoundOut_GeneralParameters_wait
            //
            this.label_SoundOut_GeneralParameters_wait.AutoSize = true;
            this.label_SoundOut_GeneralParameters_wait.Location = new System.Drawing.Point(112, 48);
            this.label_SoundOut_GeneralParameters_wait.Name = "label_SoundOut_GeneralParameters_wait";
            this.label_SoundOut_GeneralParameters_wait.Size = new System.Drawing.Size(29, 13);
            this.label_SoundOut_GeneralParameters_wait.TabIndex = 5;
            this.label_SoundOut_GeneralParameters_wait.Text = "wait:";
            this.label_SoundOut_GeneralParameters_wait.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // numericUpDown_SoundOut_GeneralParameters_wait
            // 
            this.numericUpDown_SoundOut_GeneralParameters_wait.Location = new System.Drawing.Point(144, 48);
            this.numericUpDown_SoundOut_GeneralParameters_wait.Name = "numericUpDown_SoundOut_GeneralParameters_wait";
            this.numericUpDown_SoundOut_GeneralParameters_wait.Size = new System.Drawing.Size(40, 20);
            this.numericUpDown_SoundOut_GeneralParameters_wait.TabIndex = 4;
            this.numericUpDown_SoundOut_GeneralParameters_wait.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_SoundOut_GeneralParameters_wait.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // checkBox_SoundOut_GeneralParameters_addvideo
            // 
            this.checkBox_SoundOut_GeneralParameters_addvideo.AutoSize = true;
            this.checkBox_SoundOut_GeneralParameters_addvideo.Checked = true;
            this.checkBox_SoundOut_GeneralParameters_addvideo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_SoundOut_GeneralParameters_addvideo.Location = new System.Drawing.Point(16, 96);
            this.checkBox_SoundOut_GeneralParameters_addvideo.Name = "checkBox_SoundOut_GeneralParameters_addvideo";
            this.checkBox_SoundOut_GeneralParameters_addvideo.Size = new System.Drawing.Size(70, 17);
            this.checkBox_SoundOut_GeneralParameters_addvideo.TabIndex = 3;
            this.checkBox_SoundOut_GeneralParameters_addvideo.Text = "addvideo";
            this.checkBox_SoundOut_GeneralParameters_addvideo.UseVisualStyleBackColor = true;
            // 
            // checkBox_SoundOut_GeneralParameters_silentblock
            // 
            this.checkBox_SoundOut_GeneralParameters_silentblock.AutoSize = true;
            this.checkBox_SoundOut_GeneralParameters_silentblock.Checked = true;
            this.checkBox_SoundOut_GeneralParameters_silentblock.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_SoundOut_GeneralParameters_silentblock.Location = new System.Drawing.Point(16, 72);
            this.checkBox_SoundOut_GeneralParameters_silentblock.Name = "checkBox_SoundOut_GeneralParameters_silentblock";
            this.checkBox_SoundOut_GeneralParameters_silentblock.Size = new System.Drawing.Size(76, 17);
            this.checkBox_SoundOut_GeneralParameters_silentblock.TabIndex = 2;
            this.checkBox_SoundOut_GeneralParameters_silentblock.Text = "silentblock";
            this.checkBox_SoundOut_GeneralParameters_silentblock.UseVisualStyleBackColor = true;
            // 
            // checkBox_SoundOut_GeneralParameters_autoclose
            // 
            this.checkBox_SoundOut_GeneralParameters_autoclose.AutoSize = true;
            this.checkBox_SoundOut_GeneralParameters_autoclose.Checked = true;
            this.checkBox_SoundOut_GeneralParameters_autoclose.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_SoundOut_GeneralParameters_autoclose.Enabled = false;
            this.checkBox_SoundOut_GeneralParameters_autoclose.Location = new System.Drawing.Point(16, 48);
            this.checkBox_SoundOut_GeneralParameters_autoclose.Name = "checkBox_SoundOut_GeneralParameters_autoclose";
            this.checkBox_SoundOut_GeneralParameters_autoclose.Size = new System.Drawing.Size(72, 17);
            this.checkBox_SoundOut_GeneralParameters_autoclose.TabIndex = 1;
            this.checkBox_SoundOut_GeneralParameters_autoclose.Text = "autoclose";
            this.checkBox_SoundOut_GeneralParameters_autoclose.UseVisualStyleBackColor = true;
            // 
            // checkBox_SoundOut_GeneralParameters_showprogress
            // 
            this.checkBox_SoundOut_GeneralParameters_showprogress.AutoSize = true;
            this.checkBox_SoundOut_GeneralParameters_showprogress.Checked = true;
            this.checkBox_SoundOut_GeneralParameters_showprogress.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_SoundOut_GeneralParameters_showprogress.Location = new System.Drawing.Point(16, 24);
            this.checkBox_SoundOut_GeneralParameters_showprogress.Name = "checkBox_SoundOut_GeneralParameters_showprogress";
            this.checkBox_SoundOut_GeneralParameters_showprogress.Size = new System.Drawing.Size(91, 17);
            this.checkBox_SoundOut_GeneralParameters_showprogress.TabIndex = 0;
            this.checkBox_SoundOut_GeneralParameters_showprogress.Text = "showprogress";
            this.checkBox_SoundOut_GeneralParameters_showprogress.UseVisualStyleBackColor = true;
            // 
            // groupBox_SoundOut_GeneralParameters_output
            // 
            this.groupBox_SoundOut_GeneralParameters_output.Controls.Add(this.radioButton_SoundOut_GeneralParameters_output_WavPack);
            this.groupBox_SoundOut_GeneralParameters_output.Controls.Add(this.radioButton_SoundOut_GeneralParameters_output_FLAC);
            this.groupBox_SoundOut_GeneralParameters_output.Controls.Add(this.radioButton_SoundOut_GeneralParameters_output_OGG);
            this.groupBox_SoundOut_GeneralParameters_output.Controls.Add(this.radioButton_SoundOut_GeneralParameters_output_MP3);
            this.groupBox_SoundOut_GeneralParameters_output.Controls.Add(this.radioButton_SoundOut_GeneralParameters_output_MP2);
            this.groupBox_SoundOut_GeneralParameters_output.Controls.Add(this.radioButton_SoundOut_GeneralParameters_output_AC3);
            this.groupBox_SoundOut_GeneralParameters_output.Controls.Add(this.radioButton_SoundOut_GeneralParameters_output_WAV);
            this.groupBox_SoundOut_GeneralParameters_output.Location = new System.Drawing.Point(16, 16);
            this.groupBox_SoundOut_GeneralParameters_output.Name = "groupBox_SoundOut_GeneralParameters_output";
            this.groupBox_SoundOut_GeneralParameters_output.Size = new System.Drawing.Size(264, 104);
            this.groupBox_SoundOut_GeneralParameters_output.TabIndex = 0;
            this.groupBox_SoundOut_GeneralParameters_output.TabStop = false;
            this.groupBox_SoundOut_GeneralParameters_output.Text = "Output";
            // 
            // radioButton_SoundOut_GeneralParameters_output_WavPack
            // 
            this.radioButton_SoundOut_GeneralParameters_output_WavPack.AutoSize = true;
            this.radioButton_SoundOut_GeneralParameters_output_WavPack.Location = new System.Drawing.Point(176, 24);
            this.radioButton_SoundOut_GeneralParameters_output_WavPack.Name = "radioButton_SoundOut_GeneralParameters_output_WavPack";
            this.radioButton_SoundOut_GeneralParameters_output_WavPack.Size = new System.Drawing.Size(73, 17);
            this.radioButton_SoundOut_GeneralParameters_output_WavPack.TabIndex = 6;
            this.radioButton_SoundOut_GeneralParameters_output_WavPack.TabStop = true;
            this.radioButton_SoundOut_GeneralParameters_output_WavPack.Text = "WavPack";
            this.radioButton_SoundOut_GeneralParameters_output_WavPack.UseVisualStyleBackColor = true;
            this.radioButton_SoundOut_GeneralParameters_output_WavPack.CheckedChanged += new System.EventHandler(this.radioButton_SoundOut_GeneralParameters_output_WavPack_OnCheckedChanged);
            // 
            // radioButton_SoundOut_GeneralParameters_output_FLAC
            // 
            this.radioButton_SoundOut_GeneralParameters_output_FLAC.AutoSize = true;
            this.radioButton_SoundOut_GeneralParameters_output_FLAC.Location = new System.Drawing.Point(96, 48);
            this.radioButton_SoundOut_GeneralParameters_output_FLAC.Name = "radioButton_SoundOut_GeneralParameters_output_FLAC";
            this.radioButton_SoundOut_GeneralParameters_output_FLAC.Size = new System.Drawing.Size(51, 17);
            this.radioButton_SoundOut_GeneralParameters_output_FLAC.TabIndex = 5;
            this.radioButton_SoundOut_GeneralParameters_output_FLAC.Text = "FLAC";
            this.radioButton_SoundOut_GeneralParameters_output_FLAC.UseVisualStyleBackColor = true;
            this.radioButton_SoundOut_GeneralParameters_output_FLAC.CheckedChanged += new System.EventHandler(this.radioButton_SoundOut_GeneralParameters_output_FLAC_OnCheckedChanged);
            // 
            // radioButton_SoundOut_GeneralParameters_output_OGG
            // 
            this.radioButton_SoundOut_GeneralParameters_output_OGG.AutoSize = true;
            this.radioButton_SoundOut_GeneralParameters_output_OGG.Location = new System.Drawing.Point(96, 72);
            this.radioButton_SoundOut_GeneralParameters_output_OGG.Name = "radioButton_SoundOut_GeneralParameters_output_OGG";
            this.radioButton_SoundOut_GeneralParameters_output_OGG.Size = new System.Drawing.Size(49, 17);
            this.radioButton_SoundOut_GeneralParameters_output_OGG.TabIndex = 4;
            this.radioButton_SoundOut_GeneralParameters_output_OGG.Text = "OGG";
            this.radioButton_SoundOut_GeneralParameters_output_OGG.UseVisualStyleBackColor = true;
            this.radioButton_SoundOut_GeneralParameters_output_OGG.CheckedChanged += new System.EventHandler(this.radioButton_SoundOut_GeneralParameters_output_OGG_OnCheckedChanged);
            // 
            // radioButton_SoundOut_GeneralParameters_output_MP3
            // 
            this.radioButton_SoundOut_GeneralParameters_output_MP3.AutoSize = true;
            this.radioButton_SoundOut_GeneralParameters_output_MP3.Location = new System.Drawing.Point(96, 24);
            this.radioButton_SoundOut_GeneralParameters_output_MP3.Name = "radioButton_SoundOut_GeneralParameters_output_MP3";
            this.radioButton_SoundOut_GeneralParameters_output_MP3.Size = new System.Drawing.Size(47, 17);
            this.radioButton_SoundOut_GeneralParameters_output_MP3.TabIndex = 3;
            this.radioButton_SoundOut_GeneralParameters_output_MP3.Text = "MP3";
            this.radioButton_SoundOut_GeneralParameters_output_MP3.UseVisualStyleBackColor = true;
            this.radioButton_SoundOut_GeneralParameters_output_MP3.CheckedChanged += new System.EventHandler(this.radioButton_SoundOut_GeneralParameters_output_MP3_OnCheckedChanged);
            // 
            // radioButton_SoundOut_GeneralParameters_output_MP2
            // 
            this.radioButton_SoundOut_GeneralParameters_output_MP2.AutoSize = true;
            this.radioButton_SoundOut_GeneralParameters_output_MP2.Location = new System.Drawing.Point(16, 72);
            this.radioButton_SoundOut_GeneralParameters_output_MP2.Name = "radioButton_SoundOut_GeneralParameters_output_MP2";
            this.radioButton_SoundOut_GeneralParameters_output_MP2.Size = new System.Drawing.Size(47, 17);
            this.radioButton_SoundOut_GeneralParameters_output_MP2.TabIndex = 2;
            this.radioButton_SoundOut_GeneralParameters_output_MP2.Text = "MP2";
            this.radioButton_SoundOut_GeneralParameters_output_MP2.UseVisualStyleBackColor = true;
            this.radioButton_SoundOut_GeneralParameters_output_MP2.CheckedChanged += new System.EventHandler(this.radioButton_SoundOut_GeneralParameters_output_MP2_OnCheckedChanged);
            // 
            // radioButton_SoundOut_GeneralParameters_output_AC3
            // 
            this.radioButton_SoundOut_GeneralParameters_output_AC3.AutoSize = true;
            this.radioButton_SoundOut_GeneralParameters_output_AC3.Location = new System.Drawing.Point(16, 48);
            this.radioButton_SoundOut_GeneralParameters_output_AC3.Name = "radioButton_SoundOut_GeneralParameters_output_AC3";
            this.radioButton_SoundOut_GeneralParameters_output_AC3.Size = new System.Drawing.Size(45, 17);
            this.radioButton_SoundOut_GeneralParameters_output_AC3.TabIndex = 1;
            this.radioButton_SoundOut_GeneralParameters_output_AC3.Text = "AC3";
            this.radioButton_SoundOut_GeneralParameters_output_AC3.UseVisualStyleBackColor = true;
            this.radioButton_SoundOut_GeneralParameters_output_AC3.CheckedChanged += new System.EventHandler(this.radioButton_SoundOut_GeneralParameters_output_AC3_OnCheckedChanged);
            // 
            // radioButton_SoundOut_GeneralParameters_output_WAV
            // 
            this.radioButton_SoundOut_GeneralParameters_output_WAV.AutoSize = true;
            this.radioButton_SoundOut_GeneralParameters_output_WAV.Checked = true;
            this.radioButton_SoundOut_GeneralParameters_output_WAV.Location = new System.Drawing.Point(16, 24);
            this.radioButton_SoundOut_GeneralParameters_output_WAV.Name = "radioButton_SoundOut_GeneralParameters_output_WAV";
            this.radioButton_SoundOut_GeneralParameters_output_WAV.Size = new System.Drawing.Size(50, 17);
            this.radioButton_SoundOut_GeneralParameters_output_WAV.TabIndex = 0;
            this.radioButton_SoundOut_GeneralParameters_output_WAV.TabStop = true;
            this.radioButton_SoundOut_GeneralParameters_output_WAV.Text = "WAV";
            this.radioButton_SoundOut_GeneralParameters_output_WAV.UseVisualStyleBackColor = true;
            this.radioButton_SoundOut_GeneralParameters_output_WAV.CheckedChanged += new System.EventHandler(this.radioButton_SoundOut_GeneralParameters_output_WAV_OnCheckedChanged);
            // 
            // tabControl_SoundOut
            // 
            this.tabControl_SoundOut.Controls.Add(this.tabPage_SoundOut_WAVAIFCAF_Parameters);
            this.tabControl_SoundOut.Controls.Add(this.tabPage_SoundOut_AC3_Parameters);
            this.tabControl_SoundOut.Controls.Add(this.tabPage_SoundOut_MP2_Parameters);
            this.tabControl_SoundOut.Controls.Add(this.tabPage_SoundOut_MP3_Parameters);
            this.tabControl_SoundOut.Controls.Add(this.tabPage_SoundOut_FLAC_Parameters);
            this.tabControl_SoundOut.Controls.Add(this.tabPage_SoundOut_OGG_Parameters);
            this.tabControl_SoundOut.Controls.Add(this.tabPage_SoundOut_WavPack_Parameters);
            this.tabControl_SoundOut.Location = new System.Drawing.Point(448, 8);
            this.tabControl_SoundOut.Name = "tabControl_SoundOut";
            this.tabControl_SoundOut.SelectedIndex = 0;
            this.tabControl_SoundOut.Size = new System.Drawing.Size(504, 512);
            this.tabControl_SoundOut.TabIndex = 0;
            // 
            // tabPage_SoundOut_WAVAIFCAF_Parameters
            // 
            this.tabPage_SoundOut_WAVAIFCAF_Parameters.Controls.Add(this.groupBox_SoundOut_WAVAIFCAF_Parameters_peakchunck);
            this.tabPage_SoundOut_WAVAIFCAF_Parameters.Controls.Add(this.groupBox_SoundOut_WAVAIFCAF_Parameters_format);
            this.tabPage_SoundOut_WAVAIFCAF_Parameters.Controls.Add(this.groupBox_SoundOut_WAVAIFCAF_Parameters_type);
            this.tabPage_SoundOut_WAVAIFCAF_Parameters.Location = new System.Drawing.Point(4, 22);
            this.tabPage_SoundOut_WAVAIFCAF_Parameters.Name = "tabPage_SoundOut_WAVAIFCAF_Parameters";
            this.tabPage_SoundOut_WAVAIFCAF_Parameters.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_SoundOut_WAVAIFCAF_Parameters.Size = new System.Drawing.Size(496, 486);
            this.tabPage_SoundOut_WAVAIFCAF_Parameters.TabIndex = 1;
            this.tabPage_SoundOut_WAVAIFCAF_Parameters.Text = "WAV/AIF/CAF Parameters";
            this.tabPage_SoundOut_WAVAIFCAF_Parameters.UseVisualStyleBackColor = true;
            // 
            // groupBox_SoundOut_WAVAIFCAF_Parameters_peakchunck
            // 
            this.groupBox_SoundOut_WAVAIFCAF_Parameters_peakchunck.Controls.Add(this.checkBox_SoundOut_WAVAIFCAF_Parameters_peakchunck);
            this.groupBox_SoundOut_WAVAIFCAF_Parameters_peakchunck.Location = new System.Drawing.Point(16, 240);
            this.groupBox_SoundOut_WAVAIFCAF_Parameters_peakchunck.Name = "groupBox_SoundOut_WAVAIFCAF_Parameters_peakchunck";
        }
    }
}
