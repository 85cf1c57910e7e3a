using System;
using System.Drawing;
using System.IO;
using System.Management;
using System.Text;
using System.Windows.Forms;
using ZedGraph;

namespace AVStoMPEG
{
    public partial class Form1 : Form
    {
        #region Designer ...

        /// <summary>
        /// Sets layout, value ranges and defaults for HC-Encoder, CCE and x264 controls.
        /// </summary>
        private void InitializeComponentPart34()
        {
            #region groupBox_HCEncoder_Parameters ...
            //
            // checkBox_HCEncoder_Scene
            //
            this.checkBox_HCEncoder_Scene.TabIndex = 10;
            this.checkBox_HCEncoder_Scene.Text = "Scene Change Detection";
            this.checkBox_HCEncoder_Scene.UseVisualStyleBackColor = true;
            //
            // checkBox_HCEncoder_SequenceEndcode
            //
            this.checkBox_HCEncoder_SequenceEndcode.AutoSize = true;
            this.checkBox_HCEncoder_SequenceEndcode.Checked = true;
            this.checkBox_HCEncoder_SequenceEndcode.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_HCEncoder_SequenceEndcode.Location = new System.Drawing.Point(16, 120);
            this.checkBox_HCEncoder_SequenceEndcode.Name = "checkBox_HCEncoder_SequenceEndcode";
            this.checkBox_HCEncoder_SequenceEndcode.Size = new System.Drawing.Size(121, 17);
            this.checkBox_HCEncoder_SequenceEndcode.TabIndex = 11;
            this.checkBox_HCEncoder_SequenceEndcode.Text = "Sequence Endcode";
            this.checkBox_HCEncoder_SequenceEndcode.UseVisualStyleBackColor = true;
            // 
            // groupBox_HCEncoder_GUI_Options
            // 
            this.groupBox_HCEncoder_GUI_Options.Controls.Add(this.checkBox_HCEncoder_Preview);
            this.groupBox_HCEncoder_GUI_Options.Controls.Add(this.checkBox_HCEncoder_Silent);
            this.groupBox_HCEncoder_GUI_Options.Controls.Add(this.checkBox_HCEncoder_Shutdown);
            this.groupBox_HCEncoder_GUI_Options.Location = new System.Drawing.Point(200, 360);
            this.groupBox_HCEncoder_GUI_Options.Name = "groupBox_HCEncoder_GUI_Options";
            this.groupBox_HCEncoder_GUI_Options.Size = new System.Drawing.Size(156, 80);
            this.groupBox_HCEncoder_GUI_Options.TabIndex = 28;
            this.groupBox_HCEncoder_GUI_Options.TabStop = false;
            this.groupBox_HCEncoder_GUI_Options.Text = "GUI Options";
            // 
            // checkBox_HCEncoder_Preview
            // 
            this.checkBox_HCEncoder_Preview.AutoSize = true;
            this.checkBox_HCEncoder_Preview.Location = new System.Drawing.Point(16, 24);
            this.checkBox_HCEncoder_Preview.Name = "checkBox_HCEncoder_Preview";
            this.checkBox_HCEncoder_Preview.Size = new System.Drawing.Size(64, 17);
            this.checkBox_HCEncoder_Preview.TabIndex = 23;
            this.checkBox_HCEncoder_Preview.Text = "Preview";
            this.checkBox_HCEncoder_Preview.UseVisualStyleBackColor = true;
            // 
            // checkBox_HCEncoder_Silent
            // 
            this.checkBox_HCEncoder_Silent.AutoSize = true;
            this.checkBox_HCEncoder_Silent.Location = new System.Drawing.Point(88, 24);
            this.checkBox_HCEncoder_Silent.Name = "checkBox_HCEncoder_Silent";
            this.checkBox_HCEncoder_Silent.Size = new System.Drawing.Size(52, 17);
            this.checkBox_HCEncoder_Silent.TabIndex = 27;
            this.checkBox_HCEncoder_Silent.Text = "Silent";
            this.checkBox_HCEncoder_Silent.UseVisualStyleBackColor = true;
            // 
            // checkBox_HCEncoder_Shutdown
            // 
            this.checkBox_HCEncoder_Shutdown.AutoSize = true;
            this.checkBox_HCEncoder_Shutdown.Location = new System.Drawing.Point(16, 48);
            this.checkBox_HCEncoder_Shutdown.Name = "checkBox_HCEncoder_Shutdown";
            this.checkBox_HCEncoder_Shutdown.Size = new System.Drawing.Size(74, 17);
            this.checkBox_HCEncoder_Shutdown.TabIndex = 22;
            this.checkBox_HCEncoder_Shutdown.Text = "Shutdown";
            this.checkBox_HCEncoder_Shutdown.UseVisualStyleBackColor = true;
            // 
            // groupBox_HCEncoder_TTFBFF
            // 
            this.groupBox_HCEncoder_TTFBFF.Controls.Add(this.radioButton_HCEncoder_BFF);
            this.groupBox_HCEncoder_TTFBFF.Controls.Add(this.radioButton_HCEncoder_TFF);
            this.groupBox_HCEncoder_TTFBFF.Location = new System.Drawing.Point(200, 312);
            this.groupBox_HCEncoder_TTFBFF.Name = "groupBox_HCEncoder_TTFBFF";
            this.groupBox_HCEncoder_TTFBFF.Size = new System.Drawing.Size(156, 40);
            this.groupBox_HCEncoder_TTFBFF.TabIndex = 16;
            this.groupBox_HCEncoder_TTFBFF.TabStop = false;
            this.groupBox_HCEncoder_TTFBFF.Text = "Interlaced Fields";
            // 
            // radioButton_HCEncoder_BFF
            // 
            this.radioButton_HCEncoder_BFF.AutoSize = true;
            this.radioButton_HCEncoder_BFF.Location = new System.Drawing.Point(88, 16);
            this.radioButton_HCEncoder_BFF.Name = "radioButton_HCEncoder_BFF";
            this.radioButton_HCEncoder_BFF.Size = new System.Drawing.Size(44, 17);
            this.radioButton_HCEncoder_BFF.TabIndex = 1;
            this.radioButton_HCEncoder_BFF.TabStop = true;
            this.radioButton_HCEncoder_BFF.Text = "BFF";
            this.radioButton_HCEncoder_BFF.UseVisualStyleBackColor = true;
            // 
            // radioButton_HCEncoder_TFF
            // 
            this.radioButton_HCEncoder_TFF.AutoSize = true;
            this.radioButton_HCEncoder_TFF.Checked = true;
            this.radioButton_HCEncoder_TFF.Location = new System.Drawing.Point(16, 16);
            this.radioButton_HCEncoder_TFF.Name = "radioButton_HCEncoder_TFF";
            this.radioButton_HCEncoder_TFF.Size = new System.Drawing.Size(44, 17);
            this.radioButton_HCEncoder_TFF.TabIndex = 0;
            this.radioButton_HCEncoder_TFF.TabStop = true;
            this.radioButton_HCEncoder_TFF.Text = "TFF";
            this.radioButton_HCEncoder_TFF.UseVisualStyleBackColor = true;
            // 
            // groupBox_HCEncoder_GOP
            // 
            this.groupBox_HCEncoder_GOP.Controls.Add(this.numericUpDown_HCEncoder_GOPBFrames);
            this.groupBox_HCEncoder_GOP.Controls.Add(this.numericUpDown_HCEncoder_GOPLength);
            this.groupBox_HCEncoder_GOP.Controls.Add(this.label172);
            this.groupBox_HCEncoder_GOP.Controls.Add(this.label171);
            this.groupBox_HCEncoder_GOP.Location = new System.Drawing.Point(200, 224);
            this.groupBox_HCEncoder_GOP.Name = "groupBox_HCEncoder_GOP";
            this.groupBox_HCEncoder_GOP.Size = new System.Drawing.Size(156, 80);
            this.groupBox_HCEncoder_GOP.TabIndex = 14;
            this.groupBox_HCEncoder_GOP.TabStop = false;
            this.groupBox_HCEncoder_GOP.Text = "GOP";
            // 
            // numericUpDown_HCEncoder_GOPBFrames
            // 
            this.numericUpDown_HCEncoder_GOPBFrames.Location = new System.Drawing.Point(104, 48);
            this.numericUpDown_HCEncoder_GOPBFrames.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown_HCEncoder_GOPBFrames.Name = "numericUpDown_HCEncoder_GOPBFrames";
            this.numericUpDown_HCEncoder_GOPBFrames.Size = new System.Drawing.Size(32, 20);
            this.numericUpDown_HCEncoder_GOPBFrames.TabIndex = 3;
            this.numericUpDown_HCEncoder_GOPBFrames.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_HCEncoder_GOPBFrames.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // numericUpDown_HCEncoder_GOPLength
            // 
            this.numericUpDown_HCEncoder_GOPLength.Location = new System.Drawing.Point(96, 16);
            this.numericUpDown_HCEncoder_GOPLength.Maximum = new decimal(new int[] {
            36,
            0,
            0,
            0});
            this.numericUpDown_HCEncoder_GOPLength.Minimum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.numericUpDown_HCEncoder_GOPLength.Name = "numericUpDown_HCEncoder_GOPLength";
            this.numericUpDown_HCEncoder_GOPLength.Size = new System.Drawing.Size(40, 20);
            this.numericUpDown_HCEncoder_GOPLength.TabIndex = 2;
            this.numericUpDown_HCEncoder_GOPLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_HCEncoder_GOPLength.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Location = new System.Drawing.Point(16, 48);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(54, 13);
            this.label172.TabIndex = 1;
            this.label172.Text = "B-Frames:";
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Location = new System.Drawing.Point(16, 16);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(43, 13);
            this.label171.TabIndex = 0;
            this.label171.Text = "Length:";
            // 
            // groupBox_HCEncoder_Scanmethod
            // 
            this.groupBox_HCEncoder_Scanmethod.Controls.Add(this.radioButton_HCEncoder_ScanningMethod_Alternate);
            this.groupBox_HCEncoder_Scanmethod.Controls.Add(this.radioButton_HCEncoder_ScanningMethod_ZigZag);
            this.groupBox_HCEncoder_Scanmethod.Location = new System.Drawing.Point(200, 8);
            this.groupBox_HCEncoder_Scanmethod.Name = "groupBox_HCEncoder_Scanmethod";
            this.groupBox_HCEncoder_Scanmethod.Size = new System.Drawing.Size(156, 48);
            this.groupBox_HCEncoder_Scanmethod.TabIndex = 15;
            this.groupBox_HCEncoder_Scanmethod.TabStop = false;
            this.groupBox_HCEncoder_Scanmethod.Text = "Scan Method";
            // 
            // radioButton_HCEncoder_ScanningMethod_Alternate
            // 
            this.radioButton_HCEncoder_ScanningMethod_Alternate.AutoSize = true;
            this.radioButton_HCEncoder_ScanningMethod_Alternate.Checked = true;
            this.radioButton_HCEncoder_ScanningMethod_Alternate.Location = new System.Drawing.Point(16, 16);
            this.radioButton_HCEncoder_ScanningMethod_Alternate.Name = "radioButton_HCEncoder_ScanningMethod_Alternate";
            this.radioButton_HCEncoder_ScanningMethod_Alternate.Size = new System.Drawing.Size(67, 17);
            this.radioButton_HCEncoder_ScanningMethod_Alternate.TabIndex = 1;
            this.radioButton_HCEncoder_ScanningMethod_Alternate.TabStop = true;
            this.radioButton_HCEncoder_ScanningMethod_Alternate.Text = "Alternate";
            this.radioButton_HCEncoder_ScanningMethod_Alternate.UseVisualStyleBackColor = true;
            // 
            // radioButton_HCEncoder_ScanningMethod_ZigZag
            // 
            this.radioButton_HCEncoder_ScanningMethod_ZigZag.AutoSize = true;
            this.radioButton_HCEncoder_ScanningMethod_ZigZag.Location = new System.Drawing.Point(88, 16);
            this.radioButton_HCEncoder_ScanningMethod_ZigZag.Name = "radioButton_HCEncoder_ScanningMethod_ZigZag";
            this.radioButton_HCEncoder_ScanningMethod_ZigZag.Size = new System.Drawing.Size(57, 17);
            this.radioButton_HCEncoder_ScanningMethod_ZigZag.TabIndex = 0;
            this.radioButton_HCEncoder_ScanningMethod_ZigZag.Text = "Zigzag";
            this.radioButton_HCEncoder_ScanningMethod_ZigZag.UseVisualStyleBackColor = true;
            // 
            // groupBox_HCEncoder_Profile
            // 
            this.groupBox_HCEncoder_Profile.Controls.Add(this.radioButton_HCEncoder_ProfileBest);
            this.groupBox_HCEncoder_Profile.Controls.Add(this.radioButton_HCEncoder_ProfileNormal);
            this.groupBox_HCEncoder_Profile.Controls.Add(this.radioButton_HCEncoder_ProfileFast);
            this.groupBox_HCEncoder_Profile.Location = new System.Drawing.Point(200, 144);
            this.groupBox_HCEncoder_Profile.Name = "groupBox_HCEncoder_Profile";
            this.groupBox_HCEncoder_Profile.Size = new System.Drawing.Size(156, 72);
            this.groupBox_HCEncoder_Profile.TabIndex = 13;
            this.groupBox_HCEncoder_Profile.TabStop = false;
            this.groupBox_HCEncoder_Profile.Text = "Profile";
            // 
            // radioButton_HCEncoder_ProfileBest
            // 
            this.radioButton_HCEncoder_ProfileBest.AutoSize = true;
            this.radioButton_HCEncoder_ProfileBest.Checked = true;
            this.radioButton_HCEncoder_ProfileBest.Location = new System.Drawing.Point(16, 40);
            this.radioButton_HCEncoder_ProfileBest.Name = "radioButton_HCEncoder_ProfileBest";
            this.radioButton_HCEncoder_ProfileBest.Size = new System.Drawing.Size(45, 17);
            this.radioButton_HCEncoder_ProfileBest.TabIndex = 2;
            this.radioButton_HCEncoder_ProfileBest.TabStop = true;
            this.radioButton_HCEncoder_ProfileBest.Text = "best";
            this.radioButton_HCEncoder_ProfileBest.UseVisualStyleBackColor = true;
            // 
            // radioButton_HCEncoder_ProfileNormal
            // 
            this.radioButton_HCEncoder_ProfileNormal.AutoSize = true;
            this.radioButton_HCEncoder_ProfileNormal.Location = new System.Drawing.Point(88, 16);
            this.radioButton_HCEncoder_ProfileNormal.Name = "radioButton_HCEncoder_ProfileNormal";
            this.radioButton_HCEncoder_ProfileNormal.Size = new System.Drawing.Size(56, 17);
            this.radioButton_HCEncoder_ProfileNormal.TabIndex = 1;
            this.radioButton_HCEncoder_ProfileNormal.Text = "normal";
            this.radioButton_HCEncoder_ProfileNormal.UseVisualStyleBackColor = true;
            // 
            // radioButton_HCEncoder_ProfileFast
            // 
            this.radioButton_HCEncoder_ProfileFast.AutoSize = true;
            this.radioButton_HCEncoder_ProfileFast.Location = new System.Drawing.Point(16, 16);
            this.radioButton_HCEncoder_ProfileFast.Name = "radioButton_HCEncoder_ProfileFast";
            this.radioButton_HCEncoder_ProfileFast.Size = new System.Drawing.Size(42, 17);
            this.radioButton_HCEncoder_ProfileFast.TabIndex = 0;
            this.radioButton_HCEncoder_ProfileFast.Text = "fast";
            this.radioButton_HCEncoder_ProfileFast.UseVisualStyleBackColor = true;
            // 
            // groupBox_HCEncoder_AspectRatio
            // 
            this.groupBox_HCEncoder_AspectRatio.Controls.Add(this.radioButton_HCEncoder_AspectRatio221to1);
            this.groupBox_HCEncoder_AspectRatio.Controls.Add(this.radioButton_HCEncoder_AspectRatio1to1);
            this.groupBox_HCEncoder_AspectRatio.Controls.Add(this.radioButton_HCEncoder_AspectRatio16to9);
            this.groupBox_HCEncoder_AspectRatio.Controls.Add(this.radioButton_HCEncoder_AspectRatio4to3);
            this.groupBox_HCEncoder_AspectRatio.Location = new System.Drawing.Point(200, 64);
            this.groupBox_HCEncoder_AspectRatio.Name = "groupBox_HCEncoder_AspectRatio";
            this.groupBox_HCEncoder_AspectRatio.Size = new System.Drawing.Size(156, 72);
            this.groupBox_HCEncoder_AspectRatio.TabIndex = 17;
            this.groupBox_HCEncoder_AspectRatio.TabStop = false;
            this.groupBox_HCEncoder_AspectRatio.Text = "Aspect Ratio";
            // 
            // radioButton_HCEncoder_AspectRatio221to1
            // 
            this.radioButton_HCEncoder_AspectRatio221to1.AutoSize = true;
            this.radioButton_HCEncoder_AspectRatio221to1.Location = new System.Drawing.Point(16, 40);
            this.radioButton_HCEncoder_AspectRatio221to1.Name = "radioButton_HCEncoder_AspectRatio221to1";
            this.radioButton_HCEncoder_AspectRatio221to1.Size = new System.Drawing.Size(58, 17);
            this.radioButton_HCEncoder_AspectRatio221to1.TabIndex = 3;
            this.radioButton_HCEncoder_AspectRatio221to1.TabStop = true;
            this.radioButton_HCEncoder_AspectRatio221to1.Text = "2.21: 1";
            this.radioButton_HCEncoder_AspectRatio221to1.UseVisualStyleBackColor = true;
            // 
            // radioButton_HCEncoder_AspectRatio1to1
            // 
            this.radioButton_HCEncoder_AspectRatio1to1.AutoSize = true;
            this.radioButton_HCEncoder_AspectRatio1to1.Location = new System.Drawing.Point(88, 40);
            this.radioButton_HCEncoder_AspectRatio1to1.Name = "radioButton_HCEncoder_AspectRatio1to1";
            this.radioButton_HCEncoder_AspectRatio1to1.Size = new System.Drawing.Size(40, 17);
            this.radioButton_HCEncoder_AspectRatio1to1.TabIndex = 2;
            this.radioButton_HCEncoder_AspectRatio1to1.TabStop = true;
            this.radioButton_HCEncoder_AspectRatio1to1.Text = "1:1";
            this.radioButton_HCEncoder_AspectRatio1to1.UseVisualStyleBackColor = true;
            // 
            // radioButton_HCEncoder_AspectRatio16to9
            // 
            this.radioButton_HCEncoder_AspectRatio16to9.AutoSize = true;
            this.radioButton_HCEncoder_AspectRatio16to9.Location = new System.Drawing.Point(88, 16);
            this.radioButton_HCEncoder_AspectRatio16to9.Name = "radioButton_HCEncoder_AspectRatio16to9";
            this.radioButton_HCEncoder_AspectRatio16to9.Size = new System.Drawing.Size(46, 17);
            this.radioButton_HCEncoder_AspectRatio16to9.TabIndex = 1;
            this.radioButton_HCEncoder_AspectRatio16to9.TabStop = true;
            this.radioButton_HCEncoder_AspectRatio16to9.Text = "16:9";
            this.radioButton_HCEncoder_AspectRatio16to9.UseVisualStyleBackColor = true;
            // 
            // radioButton_HCEncoder_AspectRatio4to3
            // 
            this.radioButton_HCEncoder_AspectRatio4to3.AutoSize = true;
            this.radioButton_HCEncoder_AspectRatio4to3.Checked = true;
            this.radioButton_HCEncoder_AspectRatio4to3.Location = new System.Drawing.Point(16, 16);
            this.radioButton_HCEncoder_AspectRatio4to3.Name = "radioButton_HCEncoder_AspectRatio4to3";
            this.radioButton_HCEncoder_AspectRatio4to3.Size = new System.Drawing.Size(40, 17);
            this.radioButton_HCEncoder_AspectRatio4to3.TabIndex = 0;
            this.radioButton_HCEncoder_AspectRatio4to3.TabStop = true;
            this.radioButton_HCEncoder_AspectRatio4to3.Text = "4:3";
            this.radioButton_HCEncoder_AspectRatio4to3.UseVisualStyleBackColor = true;
            // 
            // listBox_HCEncoder_Matrix
            // 
            this.listBox_HCEncoder_Matrix.FormattingEnabled = true;
            this.listBox_HCEncoder_Matrix.Items.AddRange(new object[] {
            "MPEG",
            "MPEGSTD",
            "QLB",
            "NOTCH",
            "BACH1",
            "HC",
            "HCLOW",
            "JAWOR1CD",
            "HVSGOOD",
            "HVSBETTER",
            "HVSBEST",
            "AVAMAT6",
            "AVAMAT7",
            "FOX1",
            "FOX2",
            "FOX3"});
            this.listBox_HCEncoder_Matrix.Location = new System.Drawing.Point(368, 22);
            this.listBox_HCEncoder_Matrix.Name = "listBox_HCEncoder_Matrix";
            this.listBox_HCEncoder_Matrix.Size = new System.Drawing.Size(88, 186);
            this.listBox_HCEncoder_Matrix.TabIndex = 19;
            // 
            // label_HCEncoder_Matrix
            // 
            this.label_HCEncoder_Matrix.AutoSize = true;
            this.label_HCEncoder_Matrix.Location = new System.Drawing.Point(368, 8);
            this.label_HCEncoder_Matrix.Name = "label_HCEncoder_Matrix";
            this.label_HCEncoder_Matrix.Size = new System.Drawing.Size(77, 13);
            this.label_HCEncoder_Matrix.TabIndex = 18;
            this.label_HCEncoder_Matrix.Text = "use this Matrix:";
            #endregion groupBox_HCEncoder_Parameters
            // 
            // tabPage_HCEncoder_Parameters2
            // 
            this.tabPage_HCEncoder_Parameters2.Controls.Add(this.groupBox_HCEncoder_UseINIFiles);
            this.tabPage_HCEncoder_Parameters2.Location = new System.Drawing.Point(4, 22);
            this.tabPage_HCEncoder_Parameters2.Name = "tabPage_HCEncoder_Parameters2";
            this.tabPage_HCEncoder_Parameters2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_HCEncoder_Parameters2.Size = new System.Drawing.Size(464, 454);
            this.tabPage_HCEncoder_Parameters2.TabIndex = 1;
            this.tabPage_HCEncoder_Parameters2.Text = "Parameters 2";
            this.tabPage_HCEncoder_Parameters2.UseVisualStyleBackColor = true;
            // 
            // groupBox_HCEncoder_UseINIFiles
            // 
            this.groupBox_HCEncoder_UseINIFiles.Controls.Add(this.label76);
            this.groupBox_HCEncoder_UseINIFiles.Controls.Add(this.button_HCEncoder_AddINIFile);
            this.groupBox_HCEncoder_UseINIFiles.Controls.Add(this.checkBox_HCEncoder_EnableINIFiles);
            this.groupBox_HCEncoder_UseINIFiles.Controls.Add(this.listBox_HCEncoder_INIFiles);
            this.groupBox_HCEncoder_UseINIFiles.Location = new System.Drawing.Point(16, 8);
            this.groupBox_HCEncoder_UseINIFiles.Name = "groupBox_HCEncoder_UseINIFiles";
            this.groupBox_HCEncoder_UseINIFiles.Size = new System.Drawing.Size(432, 320);
            this.groupBox_HCEncoder_UseINIFiles.TabIndex = 27;
            this.groupBox_HCEncoder_UseINIFiles.TabStop = false;
            this.groupBox_HCEncoder_UseINIFiles.Text = "INI Files";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(16, 56);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(102, 13);
            this.label76.TabIndex = 18;
            this.label76.Text = "HC-Encoder ini files:";
            // 
            // button_HCEncoder_AddINIFile
            // 
            this.button_HCEncoder_AddINIFile.Location = new System.Drawing.Point(16, 280);
            this.button_HCEncoder_AddINIFile.Name = "button_HCEncoder_AddINIFile";
            this.button_HCEncoder_AddINIFile.Size = new System.Drawing.Size(96, 24);
            this.button_HCEncoder_AddINIFile.TabIndex = 22;
            this.button_HCEncoder_AddINIFile.Text = "Add ini File...";
            this.button_HCEncoder_AddINIFile.UseVisualStyleBackColor = true;
            this.button_HCEncoder_AddINIFile.Click += new System.EventHandler(this.button_HCEncoder_AddINIFile_OnClick);
            // 
            // checkBox_HCEncoder_EnableINIFiles
            // 
            this.checkBox_HCEncoder_EnableINIFiles.AutoSize = true;
            this.checkBox_HCEncoder_EnableINIFiles.Location = new System.Drawing.Point(16, 24);
            this.checkBox_HCEncoder_EnableINIFiles.Name = "checkBox_HCEncoder_EnableINIFiles";
            this.checkBox_HCEncoder_EnableINIFiles.Size = new System.Drawing.Size(240, 17);
            this.checkBox_HCEncoder_EnableINIFiles.TabIndex = 20;
            this.checkBox_HCEncoder_EnableINIFiles.Text = "Use selected ini file (in HC-Encoder Directory)";
            this.checkBox_HCEncoder_EnableINIFiles.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.checkBox_HCEncoder_EnableINIFiles.UseVisualStyleBackColor = true;
            this.checkBox_HCEncoder_EnableINIFiles.CheckedChanged += new System.EventHandler(this.checkBox_HCEncoder_EnableINIFiles_OnCheckedChanged);
            // 
            // listBox_HCEncoder_INIFiles
            // 
            this.listBox_HCEncoder_INIFiles.Enabled = false;
            this.listBox_HCEncoder_INIFiles.FormattingEnabled = true;
            this.listBox_HCEncoder_INIFiles.Location = new System.Drawing.Point(16, 72);
            this.listBox_HCEncoder_INIFiles.Name = "listBox_HCEncoder_INIFiles";
            this.listBox_HCEncoder_INIFiles.Size = new System.Drawing.Size(400, 199);
            this.listBox_HCEncoder_INIFiles.TabIndex = 21;
            this.listBox_HCEncoder_INIFiles.DoubleClick += new System.EventHandler(this.listBox_HCEncoder_INIFiles_OnDoubleClick);
            // 
            // groupBox_Encoder_CCE
            // 
            this.groupBox_Encoder_CCE.Controls.Add(this.tabControl_Encoder_CCE);
            this.groupBox_Encoder_CCE.Location = new System.Drawing.Point(8, 8);
            this.groupBox_Encoder_CCE.Name = "groupBox_Encoder_CCE";
            this.groupBox_Encoder_CCE.Size = new System.Drawing.Size(440, 504);
            this.groupBox_Encoder_CCE.TabIndex = 1;
            this.groupBox_Encoder_CCE.TabStop = false;
            this.groupBox_Encoder_CCE.Text = "CCE";
            // 
            // tabControl_Encoder_CCE
            // 
            this.tabControl_Encoder_CCE.Controls.Add(this.tabPage_CCE_Parameters1);
            this.tabControl_Encoder_CCE.Controls.Add(this.tabPage_CCE_Parameters2);
			this.tabControl_Encoder_CCE.Location = new System.Drawing.Point(16, 16);
			this.tabControl_Encoder_CCE.Name = "tabControl_Encoder_CCE";
			this.tabControl_Encoder_CCE.SelectedIndex = 0;
            this.tabControl_Encoder_CCE.Size = new System.Drawing.Size(420, 480);
            this.tabControl_Encoder_CCE.TabIndex = 2;
            // 
            // tabPage_CCE_Parameters1
            // 
            this.tabPage_CCE_Parameters1.Controls.Add(this.label_CCE_Templates);
            this.tabPage_CCE_Parameters1.Controls.Add(this.groupBox_CCE_GUI_Options);
            this.tabPage_CCE_Parameters1.Controls.Add(this.listBox_CCE_Templates);
            this.tabPage_CCE_Parameters1.Controls.Add(this.groupBox_CCE_General_Options);
            this.tabPage_CCE_Parameters1.Controls.Add(this.groupBox_CCE_VideoMode);
            this.tabPage_CCE_Parameters1.Controls.Add(this.groupBox_CCE_Miscellaneous_Options);
            this.tabPage_CCE_Parameters1.Controls.Add(this.groupBox_CCE_AspectRatio);
            this.tabPage_CCE_Parameters1.Location = new System.Drawing.Point(4, 22);
            this.tabPage_CCE_Parameters1.Name = "tabPage_CCE_Parameters1";
            this.tabPage_CCE_Parameters1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_CCE_Parameters1.Size = new System.Drawing.Size(412, 454);
            this.tabPage_CCE_Parameters1.TabIndex = 0;
            this.tabPage_CCE_Parameters1.Text = "Parameters 1";
            this.tabPage_CCE_Parameters1.UseVisualStyleBackColor = true;
            // 
            // label_CCE_Templates
            // 
            this.label_CCE_Templates.AutoSize = true;
            this.label_CCE_Templates.Location = new System.Drawing.Point(16, 376);
            this.label_CCE_Templates.Name = "label_CCE_Templates";
            this.label_CCE_Templates.Size = new System.Drawing.Size(83, 13);
            this.label_CCE_Templates.TabIndex = 5;
            this.label_CCE_Templates.Text = "CCE Templates:";
            // 
            // groupBox_CCE_GUI_Options
            // 
            this.groupBox_CCE_GUI_Options.Controls.Add(this.checkBox_CCE_autostart);
            this.groupBox_CCE_GUI_Options.Controls.Add(this.checkBox_CCE_ShutdownAfterEncoding);
            this.groupBox_CCE_GUI_Options.Controls.Add(this.checkBox_CCE_autostartandautoclose);
            this.groupBox_CCE_GUI_Options.Location = new System.Drawing.Point(16, 264);
            this.groupBox_CCE_GUI_Options.Name = "groupBox_CCE_GUI_Options";
            this.groupBox_CCE_GUI_Options.Size = new System.Drawing.Size(224, 104);
            this.groupBox_CCE_GUI_Options.TabIndex = 29;
            this.groupBox_CCE_GUI_Options.TabStop = false;
            this.groupBox_CCE_GUI_Options.Text = "GUI Options";
            // 
            // checkBox_CCE_autostart
            // 
            this.checkBox_CCE_autostart.AutoSize = true;
            this.checkBox_CCE_autostart.Location = new System.Drawing.Point(16, 24);
            this.checkBox_CCE_autostart.Name = "checkBox_CCE_autostart";
            this.checkBox_CCE_autostart.Size = new System.Drawing.Size(116, 17);
            this.checkBox_CCE_autostart.TabIndex = 0;
            this.checkBox_CCE_autostart.Text = "Encoding Autostart";
            this.checkBox_CCE_autostart.UseVisualStyleBackColor = true;
            this.checkBox_CCE_autostart.CheckedChanged += new System.EventHandler(this.checkBox_CCE_autostart_OnCheckedChanged);
            // 
            // checkBox_CCE_ShutdownAfterEncoding
            // 
            this.checkBox_CCE_ShutdownAfterEncoding.AutoSize = true;
            this.checkBox_CCE_ShutdownAfterEncoding.Location = new System.Drawing.Point(16, 72);
            this.checkBox_CCE_ShutdownAfterEncoding.Name = "checkBox_CCE_ShutdownAfterEncoding";
            this.checkBox_CCE_ShutdownAfterEncoding.Size = new System.Drawing.Size(146, 17);
            this.checkBox_CCE_ShutdownAfterEncoding.TabIndex = 2;
            this.checkBox_CCE_ShutdownAfterEncoding.Text = "Shutdown after Encoding";
            this.checkBox_CCE_ShutdownAfterEncoding.UseVisualStyleBackColor = true;
            // 
            // checkBox_CCE_autostartandautoclose
            // 
            this.checkBox_CCE_autostartandautoclose.AutoSize = true;
            this.checkBox_CCE_autostartandautoclose.Checked = true;
            this.checkBox_CCE_autostartandautoclose.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_CCE_autostartandautoclose.Location = new System.Drawing.Point(16, 48);
            this.checkBox_CCE_autostartandautoclose.Name = "checkBox_CCE_autostartandautoclose";
            this.checkBox_CCE_autostartandautoclose.Size = new System.Drawing.Size(187, 17);
            this.checkBox_CCE_autostartandautoclose.TabIndex = 1;
            this.checkBox_CCE_autostartandautoclose.Text = "Encoding Autostart and Autoclose";
            this.checkBox_CCE_autostartandautoclose.UseVisualStyleBackColor = true;
            this.checkBox_CCE_autostartandautoclose.CheckedChanged += new System.EventHandler(this.checkBox_CCE_autostartandautoclose_OnCheckedChanged);
            // 
            // listBox_CCE_Templates
            // 
            this.listBox_CCE_Templates.FormattingEnabled = true;
            this.listBox_CCE_Templates.Location = new System.Drawing.Point(16, 392);
            this.listBox_CCE_Templates.Name = "listBox_CCE_Templates";
            this.listBox_CCE_Templates.Size = new System.Drawing.Size(224, 43);
            this.listBox_CCE_Templates.TabIndex = 6;
            // 
            // groupBox_CCE_General_Options
            // 
            this.groupBox_CCE_General_Options.Controls.Add(this.label166);
            this.groupBox_CCE_General_Options.Controls.Add(this.label165);
            this.groupBox_CCE_General_Options.Controls.Add(this.numericUpDown_CCE_avgBitrate);
            this.groupBox_CCE_General_Options.Controls.Add(this.label164);
            this.groupBox_CCE_General_Options.Controls.Add(this.numericUpDown_CCE_minBitrate);
            this.groupBox_CCE_General_Options.Controls.Add(this.label163);
            this.groupBox_CCE_General_Options.Controls.Add(this.numericUpDown_CCE_Passes);
            this.groupBox_CCE_General_Options.Controls.Add(this.numericUpDown_CCE_maxBitrate);
            this.groupBox_CCE_General_Options.Controls.Add(this.label162);
            this.groupBox_CCE_General_Options.Controls.Add(this.numericUpDown_CCE_QuantizerCharacteristics);
            this.groupBox_CCE_General_Options.Controls.Add(this.numericUpDown_CCE_OPVQFactor);
            this.groupBox_CCE_General_Options.Controls.Add(this.label160);
            this.groupBox_CCE_General_Options.Controls.Add(this.label161);
            this.groupBox_CCE_General_Options.Controls.Add(this.numericUpDown_CCE_VBRBias);
            this.groupBox_CCE_General_Options.Location = new System.Drawing.Point(16, 8);
            this.groupBox_CCE_General_Options.Name = "groupBox_CCE_General_Options";
            this.groupBox_CCE_General_Options.Size = new System.Drawing.Size(224, 248);
            this.groupBox_CCE_General_Options.TabIndex = 31;
            this.groupBox_CCE_General_Options.TabStop = false;
            this.groupBox_CCE_General_Options.Text = "General Options";
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(16, 216);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(44, 13);
            this.label166.TabIndex = 13;
            this.label166.Text = "Passes:";
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(16, 184);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(127, 13);
            this.label165.TabIndex = 12;
            this.label165.Text = "Quantizer Characteristics:";
            // 
            // numericUpDown_CCE_avgBitrate
            // 
            this.numericUpDown_CCE_avgBitrate.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_CCE_avgBitrate.Location = new System.Drawing.Point(152, 24);
            this.numericUpDown_CCE_avgBitrate.Maximum = new decimal(new int[] {
            9500,
            0,
            0,
            0});
            this.numericUpDown_CCE_avgBitrate.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDown_CCE_avgBitrate.Name = "numericUpDown_CCE_avgBitrate";
            this.numericUpDown_CCE_avgBitrate.Size = new System.Drawing.Size(56, 20);
            this.numericUpDown_CCE_avgBitrate.TabIndex = 16;
            this.numericUpDown_CCE_avgBitrate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_CCE_avgBitrate.ThousandsSeparator = true;
            this.numericUpDown_CCE_avgBitrate.Value = new decimal(new int[] {
            9400,
            0,
            0,
            0});
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Location = new System.Drawing.Point(16, 152);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(29, 13);
            this.label164.TabIndex = 11;
            this.label164.Text = "V/C:";
            // 
            // numericUpDown_CCE_minBitrate
            // 
            this.numericUpDown_CCE_minBitrate.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_CCE_minBitrate.Location = new System.Drawing.Point(152, 56);
            this.numericUpDown_CCE_minBitrate.Maximum = new decimal(new int[] {
            9500,
            0,
            0,
            0});
            this.numericUpDown_CCE_minBitrate.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDown_CCE_minBitrate.Name = "numericUpDown_CCE_minBitrate";
            this.numericUpDown_CCE_minBitrate.Size = new System.Drawing.Size(56, 20);
            this.numericUpDown_CCE_minBitrate.TabIndex = 17;
            this.numericUpDown_CCE_minBitrate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_CCE_minBitrate.ThousandsSeparator = true;
            this.numericUpDown_CCE_minBitrate.Value = new decimal(new int[] {
            9300,
            0,
            0,
            0});
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(16, 120);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(18, 13);
            this.label163.TabIndex = 10;
            this.label163.Text = "Q:";
            // 
            // numericUpDown_CCE_Passes
            // 
            this.numericUpDown_CCE_Passes.Enabled = false;
            this.numericUpDown_CCE_Passes.Location = new System.Drawing.Point(160, 216);
            this.numericUpDown_CCE_Passes.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_CCE_Passes.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_CCE_Passes.Name = "numericUpDown_CCE_Passes";
            this.numericUpDown_CCE_Passes.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_CCE_Passes.TabIndex = 22;
            this.numericUpDown_CCE_Passes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_CCE_Passes.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numericUpDown_CCE_maxBitrate
            // 
            this.numericUpDown_CCE_maxBitrate.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_CCE_maxBitrate.Location = new System.Drawing.Point(152, 88);
            this.numericUpDown_CCE_maxBitrate.Maximum = new decimal(new int[] {
            9500,
            0,
            0,
            0});
            this.numericUpDown_CCE_maxBitrate.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDown_CCE_maxBitrate.Name = "numericUpDown_CCE_maxBitrate";
            this.numericUpDown_CCE_maxBitrate.Size = new System.Drawing.Size(56, 20);
            this.numericUpDown_CCE_maxBitrate.TabIndex = 18;
            this.numericUpDown_CCE_maxBitrate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_CCE_maxBitrate.ThousandsSeparator = true;
            this.numericUpDown_CCE_maxBitrate.Value = new decimal(new int[] {
            9400,
            0,
            0,
            0});
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(16, 88);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(65, 13);
            this.label162.TabIndex = 9;
            this.label162.Text = "max. Bitrate:";
            // 
            // numericUpDown_CCE_QuantizerCharacteristics
            // 
            this.numericUpDown_CCE_QuantizerCharacteristics.Location = new System.Drawing.Point(160, 184);
            this.numericUpDown_CCE_QuantizerCharacteristics.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_CCE_QuantizerCharacteristics.Name = "numericUpDown_CCE_QuantizerCharacteristics";
            this.numericUpDown_CCE_QuantizerCharacteristics.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_CCE_QuantizerCharacteristics.TabIndex = 21;
            this.numericUpDown_CCE_QuantizerCharacteristics.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_CCE_QuantizerCharacteristics.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
            // 
            // numericUpDown_CCE_OPVQFactor
            // 
            this.numericUpDown_CCE_OPVQFactor.Location = new System.Drawing.Point(160, 120);
            this.numericUpDown_CCE_OPVQFactor.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_CCE_OPVQFactor.Name = "numericUpDown_CCE_OPVQFactor";
            this.numericUpDown_CCE_OPVQFactor.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_CCE_OPVQFactor.TabIndex = 19;
            this.numericUpDown_CCE_OPVQFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_CCE_OPVQFactor.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(16, 24);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(123, 13);
            this.label160.TabIndex = 7;
            this.label160.Text = "avg. Bitrate (VBR, CBR):";
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(16, 56);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(62, 13);
            this.label161.TabIndex = 8;
            this.label161.Text = "min. Bitrate:";
            // 
            // numericUpDown_CCE_VBRBias
            // 
            this.numericUpDown_CCE_VBRBias.Location = new System.Drawing.Point(160, 152);
            this.numericUpDown_CCE_VBRBias.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_CCE_VBRBias.Name = "numericUpDown_CCE_VBRBias";
            this.numericUpDown_CCE_VBRBias.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_CCE_VBRBias.TabIndex = 20;
            this.numericUpDown_CCE_VBRBias.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_CCE_VBRBias.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // groupBox_CCE_VideoMode
            // 
            this.groupBox_CCE_VideoMode.Controls.Add(this.radioButton_CCE_VideoMode_VBR1ST);
            this.groupBox_CCE_VideoMode.Controls.Add(this.radioButton_CCE_VideoMode_MPCBR);
            this.groupBox_CCE_VideoMode.Controls.Add(this.radioButton_CCE_VideoMode_VBR);
            this.groupBox_CCE_VideoMode.Controls.Add(this.radioButton_CCE_VideoMode_CBR);
            this.groupBox_CCE_VideoMode.Controls.Add(this.radioButton_CCE_VideoMode_OPV);
            this.groupBox_CCE_VideoMode.Location = new System.Drawing.Point(256, 8);
            this.groupBox_CCE_VideoMode.Name = "groupBox_CCE_VideoMode";
            this.groupBox_CCE_VideoMode.Size = new System.Drawing.Size(144, 152);
            this.groupBox_CCE_VideoMode.TabIndex = 23;
            this.groupBox_CCE_VideoMode.TabStop = false;
            this.groupBox_CCE_VideoMode.Text = "Mode";
            // 
            // radioButton_CCE_VideoMode_VBR1ST
            // 
            this.radioButton_CCE_VideoMode_VBR1ST.AutoSize = true;
            this.radioButton_CCE_VideoMode_VBR1ST.Location = new System.Drawing.Point(16, 120);
            this.radioButton_CCE_VideoMode_VBR1ST.Name = "radioButton_CCE_VideoMode_VBR1ST";
            this.radioButton_CCE_VideoMode_VBR1ST.Size = new System.Drawing.Size(101, 17);
            this.radioButton_CCE_VideoMode_VBR1ST.TabIndex = 4;
            this.radioButton_CCE_VideoMode_VBR1ST.TabStop = true;
            this.radioButton_CCE_VideoMode_VBR1ST.Text = "1st pass of VBR";
            this.radioButton_CCE_VideoMode_VBR1ST.UseVisualStyleBackColor = true;
            this.radioButton_CCE_VideoMode_VBR1ST.CheckedChanged += new System.EventHandler(this.radioButton_CCE_VideoMode_VBR1ST_OnCheckedChanged);
            // 
            // radioButton_CCE_VideoMode_MPCBR
            // 
            this.radioButton_CCE_VideoMode_MPCBR.AutoSize = true;
            this.radioButton_CCE_VideoMode_MPCBR.Location = new System.Drawing.Point(16, 96);
            this.radioButton_CCE_VideoMode_MPCBR.Name = "radioButton_CCE_VideoMode_MPCBR";
            this.radioButton_CCE_VideoMode_MPCBR.Size = new System.Drawing.Size(94, 17);
            this.radioButton_CCE_VideoMode_MPCBR.TabIndex = 3;
            this.radioButton_CCE_VideoMode_MPCBR.TabStop = true;
            this.radioButton_CCE_VideoMode_MPCBR.Text = "Multipass CBR";
            this.radioButton_CCE_VideoMode_MPCBR.UseVisualStyleBackColor = true;
            this.radioButton_CCE_VideoMode_MPCBR.CheckedChanged += new System.EventHandler(this.radioButton_CCE_VideoMode_MPCBR_OnCheckedChanged);
            // 
            // radioButton_CCE_VideoMode_VBR
            // 
            this.radioButton_CCE_VideoMode_VBR.AutoSize = true;
            this.radioButton_CCE_VideoMode_VBR.Location = new System.Drawing.Point(16, 72);
            this.radioButton_CCE_VideoMode_VBR.Name = "radioButton_CCE_VideoMode_VBR";
            this.radioButton_CCE_VideoMode_VBR.Size = new System.Drawing.Size(94, 17);
            this.radioButton_CCE_VideoMode_VBR.TabIndex = 2;
            this.radioButton_CCE_VideoMode_VBR.TabStop = true;
            this.radioButton_CCE_VideoMode_VBR.Text = "Multipass VBR";
            this.radioButton_CCE_VideoMode_VBR.UseVisualStyleBackColor = true;
            this.radioButton_CCE_VideoMode_VBR.CheckedChanged += new System.EventHandler(this.radioButton_CCE_VideoMode_VBR_OnCheckedChanged);
            // 
            // radioButton_CCE_VideoMode_CBR
            // 
            this.radioButton_CCE_VideoMode_CBR.AutoSize = true;
            this.radioButton_CCE_VideoMode_CBR.Checked = true;
            this.radioButton_CCE_VideoMode_CBR.Location = new System.Drawing.Point(16, 48);
            this.radioButton_CCE_VideoMode_CBR.Name = "radioButton_CCE_VideoMode_CBR";
            this.radioButton_CCE_VideoMode_CBR.Size = new System.Drawing.Size(81, 17);
            this.radioButton_CCE_VideoMode_CBR.TabIndex = 1;
            this.radioButton_CCE_VideoMode_CBR.TabStop = true;
            this.radioButton_CCE_VideoMode_CBR.Text = "1-pass CBR";
            this.radioButton_CCE_VideoMode_CBR.UseVisualStyleBackColor = true;
            this.radioButton_CCE_VideoMode_CBR.CheckedChanged += new System.EventHandler(this.radioButton_CCE_VideoMode_CBR_OnCheckedChanged);
            // 
            // radioButton_CCE_VideoMode_OPV
            // 
            this.radioButton_CCE_VideoMode_OPV.AutoSize = true;
            this.radioButton_CCE_VideoMode_OPV.Location = new System.Drawing.Point(16, 24);
            this.radioButton_CCE_VideoMode_OPV.Name = "radioButton_CCE_VideoMode_OPV";
            this.radioButton_CCE_VideoMode_OPV.Size = new System.Drawing.Size(81, 17);
            this.radioButton_CCE_VideoMode_OPV.TabIndex = 0;
            this.radioButton_CCE_VideoMode_OPV.Text = "1-pass VBR";
            this.radioButton_CCE_VideoMode_OPV.UseVisualStyleBackColor = true;
            this.radioButton_CCE_VideoMode_OPV.CheckedChanged += new System.EventHandler(this.radioButton_CCE_VideoMode_OPV_OnCheckedChanged);
            // 
            // groupBox_CCE_Miscellaneous_Options
            // 
            this.groupBox_CCE_Miscellaneous_Options.Controls.Add(this.label158);
            this.groupBox_CCE_Miscellaneous_Options.Controls.Add(this.numericUpDown_CCE_OffsetLine);
            this.groupBox_CCE_Miscellaneous_Options.Controls.Add(this.checkBox_CCE_ProgressiveSource);
            this.groupBox_CCE_Miscellaneous_Options.Controls.Add(this.checkBox_CCE_ZigZag);
            this.groupBox_CCE_Miscellaneous_Options.Controls.Add(this.checkBox_CCE_seqendcode);
            this.groupBox_CCE_Miscellaneous_Options.Controls.Add(this.checkBox_CCE_AudioOutput);
            this.groupBox_CCE_Miscellaneous_Options.Controls.Add(this.checkBox_CCE_topfirst);
            this.groupBox_CCE_Miscellaneous_Options.Location = new System.Drawing.Point(256, 248);
            this.groupBox_CCE_Miscellaneous_Options.Name = "groupBox_CCE_Miscellaneous_Options";
            this.groupBox_CCE_Miscellaneous_Options.Size = new System.Drawing.Size(144, 192);
            this.groupBox_CCE_Miscellaneous_Options.TabIndex = 30;
            this.groupBox_CCE_Miscellaneous_Options.TabStop = false;
            this.groupBox_CCE_Miscellaneous_Options.Text = "Miscellaneous Options";
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(16, 160);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(61, 13);
            this.label158.TabIndex = 30;
            this.label158.Text = "Offset Line:";
            // 
            // numericUpDown_CCE_OffsetLine
            // 
            this.numericUpDown_CCE_OffsetLine.Location = new System.Drawing.Point(80, 160);
            this.numericUpDown_CCE_OffsetLine.Name = "numericUpDown_CCE_OffsetLine";
            this.numericUpDown_CCE_OffsetLine.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_CCE_OffsetLine.TabIndex = 29;
            this.numericUpDown_CCE_OffsetLine.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_CCE_OffsetLine.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // checkBox_CCE_ProgressiveSource
            // 
            this.checkBox_CCE_ProgressiveSource.AutoSize = true;
            this.checkBox_CCE_ProgressiveSource.Location = new System.Drawing.Point(16, 24);
            this.checkBox_CCE_ProgressiveSource.Name = "checkBox_CCE_ProgressiveSource";
            this.checkBox_CCE_ProgressiveSource.Size = new System.Drawing.Size(118, 17);
            this.checkBox_CCE_ProgressiveSource.TabIndex = 14;
            this.checkBox_CCE_ProgressiveSource.Text = "Progressive Source";
            this.checkBox_CCE_ProgressiveSource.UseVisualStyleBackColor = true;
            // 
            // checkBox_CCE_ZigZag
            // 
            this.checkBox_CCE_ZigZag.AutoSize = true;
            this.checkBox_CCE_ZigZag.Location = new System.Drawing.Point(16, 48);
            this.checkBox_CCE_ZigZag.Name = "checkBox_CCE_ZigZag";
            this.checkBox_CCE_ZigZag.Size = new System.Drawing.Size(58, 17);
            this.checkBox_CCE_ZigZag.TabIndex = 15;
            this.checkBox_CCE_ZigZag.Text = "Zigzag";
            this.checkBox_CCE_ZigZag.UseVisualStyleBackColor = true;
            // 
            // checkBox_CCE_seqendcode
            // 
            this.checkBox_CCE_seqendcode.AutoSize = true;
            this.checkBox_CCE_seqendcode.Checked = true;
            this.checkBox_CCE_seqendcode.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_CCE_seqendcode.Location = new System.Drawing.Point(16, 72);
            this.checkBox_CCE_seqendcode.Name = "checkBox_CCE_seqendcode";
            this.checkBox_CCE_seqendcode.Size = new System.Drawing.Size(125, 17);
            this.checkBox_CCE_seqendcode.TabIndex = 28;
            this.checkBox_CCE_seqendcode.Text = "Sequence End Code";
            this.checkBox_CCE_seqendcode.UseVisualStyleBackColor = true;
            // 
            // checkBox_CCE_AudioOutput
            // 
            this.checkBox_CCE_AudioOutput.AutoSize = true;
            this.checkBox_CCE_AudioOutput.Location = new System.Drawing.Point(16, 96);
            this.checkBox_CCE_AudioOutput.Name = "checkBox_CCE_AudioOutput";
            this.checkBox_CCE_AudioOutput.Size = new System.Drawing.Size(88, 17);
            this.checkBox_CCE_AudioOutput.TabIndex = 25;
            this.checkBox_CCE_AudioOutput.Text = "Audio Output";
            this.checkBox_CCE_AudioOutput.UseVisualStyleBackColor = true;
            // 
            // checkBox_CCE_topfirst
            // 
            this.checkBox_CCE_topfirst.AutoSize = true;
            this.checkBox_CCE_topfirst.Checked = true;
            this.checkBox_CCE_topfirst.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_CCE_topfirst.Location = new System.Drawing.Point(16, 128);
            this.checkBox_CCE_topfirst.Name = "checkBox_CCE_topfirst";
            this.checkBox_CCE_topfirst.Size = new System.Drawing.Size(114, 17);
            this.checkBox_CCE_topfirst.TabIndex = 27;
            this.checkBox_CCE_topfirst.Text = "Output TFF stream";
            this.checkBox_CCE_topfirst.UseVisualStyleBackColor = true;
            // 
            // groupBox_CCE_AspectRatio
            // 
            this.groupBox_CCE_AspectRatio.Controls.Add(this.radioButton_CCE_AR16to9);
            this.groupBox_CCE_AspectRatio.Controls.Add(this.radioButton_CCE_AR4to3);
            this.groupBox_CCE_AspectRatio.Controls.Add(this.radioButton_CCE_AR221to1);
            this.groupBox_CCE_AspectRatio.Location = new System.Drawing.Point(256, 168);
            this.groupBox_CCE_AspectRatio.Name = "groupBox_CCE_AspectRatio";
            this.groupBox_CCE_AspectRatio.Size = new System.Drawing.Size(144, 72);
            this.groupBox_CCE_AspectRatio.TabIndex = 24;
            this.groupBox_CCE_AspectRatio.TabStop = false;
            this.groupBox_CCE_AspectRatio.Text = "Aspect Ratio";
            // 
            // radioButton_CCE_AR16to9
            // 
            this.radioButton_CCE_AR16to9.AutoSize = true;
            this.radioButton_CCE_AR16to9.Location = new System.Drawing.Point(16, 16);
            this.radioButton_CCE_AR16to9.Name = "radioButton_CCE_AR16to9";
            this.radioButton_CCE_AR16to9.Size = new System.Drawing.Size(46, 17);
            this.radioButton_CCE_AR16to9.TabIndex = 2;
            this.radioButton_CCE_AR16to9.TabStop = true;
            this.radioButton_CCE_AR16to9.Text = "16:9";
            this.radioButton_CCE_AR16to9.UseVisualStyleBackColor = true;
            // 
            // radioButton_CCE_AR4to3
            // 
            this.radioButton_CCE_AR4to3.AutoSize = true;
            this.radioButton_CCE_AR4to3.Checked = true;
            this.radioButton_CCE_AR4to3.Location = new System.Drawing.Point(96, 16);
            this.radioButton_CCE_AR4to3.Name = "radioButton_CCE_AR4to3";
            this.radioButton_CCE_AR4to3.Size = new System.Drawing.Size(40, 17);
            this.radioButton_CCE_AR4to3.TabIndex = 1;
            this.radioButton_CCE_AR4to3.TabStop = true;
            this.radioButton_CCE_AR4to3.Text = "4:3";
            this.radioButton_CCE_AR4to3.UseVisualStyleBackColor = true;
            // 
            // radioButton_CCE_AR221to1
            // 
            this.radioButton_CCE_AR221to1.AutoSize = true;
            this.radioButton_CCE_AR221to1.Location = new System.Drawing.Point(16, 40);
            this.radioButton_CCE_AR221to1.Name = "radioButton_CCE_AR221to1";
            this.radioButton_CCE_AR221to1.Size = new System.Drawing.Size(61, 17);
            this.radioButton_CCE_AR221to1.TabIndex = 0;
            this.radioButton_CCE_AR221to1.TabStop = true;
            this.radioButton_CCE_AR221to1.Text = "2.21 : 1";
            this.radioButton_CCE_AR221to1.UseVisualStyleBackColor = true;
            // 
            // tabPage_CCE_Parameters2
            // 
            this.tabPage_CCE_Parameters2.Controls.Add(this.groupBox_CCE_useECLFiles);
            this.tabPage_CCE_Parameters2.Location = new System.Drawing.Point(4, 22);
            this.tabPage_CCE_Parameters2.Name = "tabPage_CCE_Parameters2";
            this.tabPage_CCE_Parameters2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_CCE_Parameters2.Size = new System.Drawing.Size(412, 454);
            this.tabPage_CCE_Parameters2.TabIndex = 1;
            this.tabPage_CCE_Parameters2.Text = "Parameters 2";
            this.tabPage_CCE_Parameters2.UseVisualStyleBackColor = true;
            // 
            // groupBox_CCE_useECLFiles
            // 
            this.groupBox_CCE_useECLFiles.Controls.Add(this.groupBox_CCE_ECLFile_Filename);
            this.groupBox_CCE_useECLFiles.Controls.Add(this.button_CCE_SelectECLFile);
            this.groupBox_CCE_useECLFiles.Controls.Add(this.checkBox_CCE_EnableECLFiles);
            this.groupBox_CCE_useECLFiles.Location = new System.Drawing.Point(16, 8);
            this.groupBox_CCE_useECLFiles.Name = "groupBox_CCE_useECLFiles";
            this.groupBox_CCE_useECLFiles.Size = new System.Drawing.Size(384, 192);
            this.groupBox_CCE_useECLFiles.TabIndex = 0;
            this.groupBox_CCE_useECLFiles.TabStop = false;
            this.groupBox_CCE_useECLFiles.Text = "ecl Files";
            // 
            // groupBox_CCE_ECLFile_Filename
            // 
            this.groupBox_CCE_ECLFile_Filename.Controls.Add(this.label_CCE_ECLFile_Filename);
            this.groupBox_CCE_ECLFile_Filename.Location = new System.Drawing.Point(16, 88);
            this.groupBox_CCE_ECLFile_Filename.Name = "groupBox_CCE_ECLFile_Filename";
            this.groupBox_CCE_ECLFile_Filename.Size = new System.Drawing.Size(352, 88);
            this.groupBox_CCE_ECLFile_Filename.TabIndex = 16;
            this.groupBox_CCE_ECLFile_Filename.TabStop = false;
            this.groupBox_CCE_ECLFile_Filename.Text = "Filename";
            // 
            // label_CCE_ECLFile_Filename
            // 
            this.label_CCE_ECLFile_Filename.AutoSize = true;
            this.label_CCE_ECLFile_Filename.Location = new System.Drawing.Point(16, 16);
            this.label_CCE_ECLFile_Filename.MaximumSize = new System.Drawing.Size(320, 58);
            this.label_CCE_ECLFile_Filename.MinimumSize = new System.Drawing.Size(320, 58);
            this.label_CCE_ECLFile_Filename.Name = "label_CCE_ECLFile_Filename";
            this.label_CCE_ECLFile_Filename.Size = new System.Drawing.Size(320, 58);
            this.label_CCE_ECLFile_Filename.TabIndex = 4;
            // 
            // button_CCE_SelectECLFile
            // 
            this.button_CCE_SelectECLFile.Enabled = false;
            this.button_CCE_SelectECLFile.Location = new System.Drawing.Point(16, 48);
            this.button_CCE_SelectECLFile.Name = "button_CCE_SelectECLFile";
            this.button_CCE_SelectECLFile.Size = new System.Drawing.Size(104, 32);
            this.button_CCE_SelectECLFile.TabIndex = 1;
            this.button_CCE_SelectECLFile.Text = "Select ecl File...";
            this.button_CCE_SelectECLFile.UseVisualStyleBackColor = true;
            this.button_CCE_SelectECLFile.Click += new System.EventHandler(this.button_CCE_SelectECLFile_OnClick);
            // 
            // checkBox_CCE_EnableECLFiles
            // 
            this.checkBox_CCE_EnableECLFiles.AutoSize = true;
            this.checkBox_CCE_EnableECLFiles.Location = new System.Drawing.Point(16, 24);
            this.checkBox_CCE_EnableECLFiles.Name = "checkBox_CCE_EnableECLFiles";
            this.checkBox_CCE_EnableECLFiles.Size = new System.Drawing.Size(121, 17);
            this.checkBox_CCE_EnableECLFiles.TabIndex = 0;
            this.checkBox_CCE_EnableECLFiles.Text = "Use selected ecl file";
            this.checkBox_CCE_EnableECLFiles.UseVisualStyleBackColor = true;
            this.checkBox_CCE_EnableECLFiles.CheckedChanged += new System.EventHandler(this.checkBox_CCE_EnableECLFiles_OnCheckedChanged);
            // 
            // tabPage_MPEG4
            // 
            this.tabPage_MPEG4.Controls.Add(this.groupBox_MPEG4_x264);
            this.tabPage_MPEG4.Location = new System.Drawing.Point(4, 22);
            this.tabPage_MPEG4.Name = "tabPage_MPEG4";
            this.tabPage_MPEG4.Size = new System.Drawing.Size(960, 526);
            this.tabPage_MPEG4.TabIndex = 6;
            this.tabPage_MPEG4.Text = "MPEG-4 Video Encoder";
            this.tabPage_MPEG4.UseVisualStyleBackColor = true;
            // 
            // groupBox_MPEG4_x264
            // 
            this.groupBox_MPEG4_x264.Controls.Add(this.groupBox_MPEG4_x264_global_settings);
            this.groupBox_MPEG4_x264.Controls.Add(this.groupBox_MPEG4_x264_project_settings);
            this.groupBox_MPEG4_x264.Controls.Add(this.tabControl_MPEG4_x264);
            this.groupBox_MPEG4_x264.Location = new System.Drawing.Point(8, 8);
            this.groupBox_MPEG4_x264.Name = "groupBox_MPEG4_x264";
            this.groupBox_MPEG4_x264.Size = new System.Drawing.Size(944, 504);
            this.groupBox_MPEG4_x264.TabIndex = 1;
            this.groupBox_MPEG4_x264.TabStop = false;
            this.groupBox_MPEG4_x264.Text = "x264";
            // 
            // groupBox_MPEG4_x264_global_settings
            // 
            this.groupBox_MPEG4_x264_global_settings.Controls.Add(this.dataGridView_MPEG4_x264_global_settings);
            this.groupBox_MPEG4_x264_global_settings.Controls.Add(this.button_MPEG4_x264_global_settings_delete);
            this.groupBox_MPEG4_x264_global_settings.Controls.Add(this.button_MPEG4_x264_global_settings_new);
            this.groupBox_MPEG4_x264_global_settings.Controls.Add(this.button_MPEG4_x264_global_settings_save);
            this.groupBox_MPEG4_x264_global_settings.Controls.Add(this.button_MPEG4_x264_global_settings_load);
            this.groupBox_MPEG4_x264_global_settings.Location = new System.Drawing.Point(592, 264);
            this.groupBox_MPEG4_x264_global_settings.Name = "groupBox_MPEG4_x264_global_settings";
            this.groupBox_MPEG4_x264_global_settings.Size = new System.Drawing.Size(336, 224);
            this.groupBox_MPEG4_x264_global_settings.TabIndex = 30;
            this.groupBox_MPEG4_x264_global_settings.TabStop = false;
            this.groupBox_MPEG4_x264_global_settings.Text = "Global Settings Files";
            // 
            // dataGridView_MPEG4_x264_global_settings
            // 
            this.dataGridView_MPEG4_x264_global_settings.AllowUserToAddRows = false;
            this.dataGridView_MPEG4_x264_global_settings.AllowUserToDeleteRows = false;
            this.dataGridView_MPEG4_x264_global_settings.AllowUserToResizeRows = false;
            this.dataGridView_MPEG4_x264_global_settings.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_MPEG4_x264_global_settings.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_MPEG4_x264_global_settings_name,
            this.Column_MPEG4_x264_global_settings_description});
            this.dataGridView_MPEG4_x264_global_settings.ContextMenuStrip = this.contextMenuStrip_x264Settings;
            this.dataGridView_MPEG4_x264_global_settings.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dataGridView_MPEG4_x264_global_settings.Location = new System.Drawing.Point(16, 24);
            this.dataGridView_MPEG4_x264_global_settings.MultiSelect = false;
            this.dataGridView_MPEG4_x264_global_settings.Name = "dataGridView_MPEG4_x264_global_settings";
            this.dataGridView_MPEG4_x264_global_settings.ReadOnly = true;
            this.dataGridView_MPEG4_x264_global_settings.Size = new System.Drawing.Size(304, 144);
            this.dataGridView_MPEG4_x264_global_settings.TabIndex = 29;
            this.dataGridView_MPEG4_x264_global_settings.DoubleClick += new System.EventHandler(this.dataGridView_MPEG4_x264_global_settings_OnDoubleClick);
            this.dataGridView_MPEG4_x264_global_settings.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dataGridView_MPEG4_x264_global_settings_OnRowsAdded);
            this.dataGridView_MPEG4_x264_global_settings.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.dataGridView_MPEG4_x264_global_settings_OnRowsRemoved);
            // 
            // Column_MPEG4_x264_global_settings_name
            // 
            this.Column_MPEG4_x264_global_settings_name.HeaderText = "Preset";
            this.Column_MPEG4_x264_global_settings_name.MinimumWidth = 50;
            this.Column_MPEG4_x264_global_settings_name.Name = "Column_MPEG4_x264_global_settings_name";
            this.Column_MPEG4_x264_global_settings_name.ReadOnly = true;
            this.Column_MPEG4_x264_global_settings_name.ToolTipText = "Preset";
            // 
            // Column_MPEG4_x264_global_settings_description
            // 
            this.Column_MPEG4_x264_global_settings_description.HeaderText = "Description";
            this.Column_MPEG4_x264_global_settings_description.MinimumWidth = 50;
            this.Column_MPEG4_x264_global_settings_description.Name = "Column_MPEG4_x264_global_settings_description";
            this.Column_MPEG4_x264_global_settings_description.ReadOnly = true;
            this.Column_MPEG4_x264_global_settings_description.ToolTipText = "Description";
            this.Column_MPEG4_x264_global_settings_description.Width = 150;
            // 
            // contextMenuStrip_x264Settings
            // 
            this.contextMenuStrip_x264Settings.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_CopySelectedx264Settings,
            this.toolStripMenuItem_MoveSelectedx264Settings,
            this.toolStripMenuItem_EditSelectedx264SettingsNameAndDescription});
            this.contextMenuStrip_x264Settings.Name = "contextMenuStrip_x264Settings";
            this.contextMenuStrip_x264Settings.Size = new System.Drawing.Size(323, 70);
            this.contextMenuStrip_x264Settings.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_x264Settings_OnOpening);
            // 
            // toolStripMenuItem_CopySelectedx264Settings
            // 
            this.toolStripMenuItem_CopySelectedx264Settings.Name = "toolStripMenuItem_CopySelectedx264Settings";
            this.toolStripMenuItem_CopySelectedx264Settings.Size = new System.Drawing.Size(322, 22);
            this.toolStripMenuItem_CopySelectedx264Settings.Text = "Copy selected x264 Settings";
            this.toolStripMenuItem_CopySelectedx264Settings.ToolTipText = "Copy selected x264 Settings.";
            this.toolStripMenuItem_CopySelectedx264Settings.Click += new System.EventHandler(this.toolStripMenuItem_CopySelectedx264Settings_OnClick);
            // 
            // toolStripMenuItem_MoveSelectedx264Settings
            // 
            this.toolStripMenuItem_MoveSelectedx264Settings.Name = "toolStripMenuItem_MoveSelectedx264Settings";
            this.toolStripMenuItem_MoveSelectedx264Settings.Size = new System.Drawing.Size(322, 22);
            this.toolStripMenuItem_MoveSelectedx264Settings.Text = "Move selected x264 Settings";
            this.toolStripMenuItem_MoveSelectedx264Settings.ToolTipText = "Move selected x264 Settings.";
            this.toolStripMenuItem_MoveSelectedx264Settings.Click += new System.EventHandler(this.toolStripMenuItem_MoveSelectedx264Settings_OnClick);
            // 
            // toolStripMenuItem_EditSelectedx264SettingsNameAndDescription
            // 
            this.toolStripMenuItem_EditSelectedx264SettingsNameAndDescription.Name = "toolStripMenuItem_EditSelectedx264SettingsNameAndDescription";
            this.toolStripMenuItem_EditSelectedx264SettingsNameAndDescription.Size = new System.Drawing.Size(322, 22);
            this.toolStripMenuItem_EditSelectedx264SettingsNameAndDescription.Text = "Edit selected x264 Settings Name and Description";
            this.toolStripMenuItem_EditSelectedx264SettingsNameAndDescription.ToolTipText = "Edit selected x264 Settings Name and Description.";
            this.toolStripMenuItem_EditSelectedx264SettingsNameAndDescription.Click += new System.EventHandler(this.toolStripMenuItem_EditSelectedx264SettingsNameAndDescription_OnClick);
        }

        #endregion
    }
}
