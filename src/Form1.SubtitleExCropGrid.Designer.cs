namespace AVStoMPEG
{
    using System.ComponentModel;
    public partial class Form1
    {
        private void InitializeComponentPart29()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
            this.label_SubtitleEx_font.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_SubtitleEx_font.Location = new System.Drawing.Point(48, 64);
            this.label_SubtitleEx_font.MinimumSize = new System.Drawing.Size(110, 0);
            this.label_SubtitleEx_font.Name = "label_SubtitleEx_font";
            this.label_SubtitleEx_font.Size = new System.Drawing.Size(110, 15);
            this.label_SubtitleEx_font.TabIndex = 6;
            this.label_SubtitleEx_font.Text = "Arial";
            this.label_SubtitleEx_font.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            // label_SubtitleEx_size
            //
            this.label_SubtitleEx_size.AutoSize = true;
            this.label_SubtitleEx_size.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_SubtitleEx_size.Location = new System.Drawing.Point(120, 88);
            this.label_SubtitleEx_size.MinimumSize = new System.Drawing.Size(40, 0);
            this.label_SubtitleEx_size.Name = "label_SubtitleEx_size";
            this.label_SubtitleEx_size.Size = new System.Drawing.Size(40, 15);
            this.label_SubtitleEx_size.TabIndex = 9;
            this.label_SubtitleEx_size.Text = "36";
            this.label_SubtitleEx_size.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            // label_SubtitleEx_fontstyle
            //
            this.label_SubtitleEx_fontstyle.AutoSize = true;
            this.label_SubtitleEx_fontstyle.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_SubtitleEx_fontstyle.Location = new System.Drawing.Point(72, 112);
            this.label_SubtitleEx_fontstyle.MinimumSize = new System.Drawing.Size(90, 0);
            this.label_SubtitleEx_fontstyle.Name = "label_SubtitleEx_fontstyle";
            this.label_SubtitleEx_fontstyle.Size = new System.Drawing.Size(90, 15);
            this.label_SubtitleEx_fontstyle.TabIndex = 10;
            this.label_SubtitleEx_fontstyle.Text = "Standard";
            this.label_SubtitleEx_fontstyle.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            // tabPage_SubtitleEx_Effects
            //
            this.tabPage_SubtitleEx_Effects.Controls.Add(this.groupBox_SubtitleEx_Effects);
            this.tabPage_SubtitleEx_Effects.Location = new System.Drawing.Point(4, 22);
            this.tabPage_SubtitleEx_Effects.Name = "tabPage_SubtitleEx_Effects";
            this.tabPage_SubtitleEx_Effects.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_SubtitleEx_Effects.Size = new System.Drawing.Size(608, 222);
            this.tabPage_SubtitleEx_Effects.TabIndex = 1;
            this.tabPage_SubtitleEx_Effects.Text = "Effects";
            this.tabPage_SubtitleEx_Effects.UseVisualStyleBackColor = true;
            //
            // groupBox_SubtitleEx_Effects
            //
            this.groupBox_SubtitleEx_Effects.Controls.Add(this.button_SubtitleEx_effectdown);
            this.groupBox_SubtitleEx_Effects.Controls.Add(this.button_SubtitleEx_effectup);
            this.groupBox_SubtitleEx_Effects.Controls.Add(this.checkedListBox_SubtitleEx_Effects);
            this.groupBox_SubtitleEx_Effects.Location = new System.Drawing.Point(16, 8);
            this.groupBox_SubtitleEx_Effects.Name = "groupBox_SubtitleEx_Effects";
            this.groupBox_SubtitleEx_Effects.Size = new System.Drawing.Size(200, 200);
            this.groupBox_SubtitleEx_Effects.TabIndex = 0;
            this.groupBox_SubtitleEx_Effects.TabStop = false;
            this.groupBox_SubtitleEx_Effects.Text = "Effects Filter Chain";
            //
            // button_SubtitleEx_effectdown
            //
            this.button_SubtitleEx_effectdown.Location = new System.Drawing.Point(136, 72);
            this.button_SubtitleEx_effectdown.Name = "button_SubtitleEx_effectdown";
            this.button_SubtitleEx_effectdown.Size = new System.Drawing.Size(48, 32);
            this.button_SubtitleEx_effectdown.TabIndex = 2;
            this.button_SubtitleEx_effectdown.Text = "Down";
            this.button_SubtitleEx_effectdown.UseVisualStyleBackColor = true;
            this.button_SubtitleEx_effectdown.Click += new System.EventHandler(this.button_SubtitleEx_effectdown_OnClick);
            //
            // button_SubtitleEx_effectup
            //
            this.button_SubtitleEx_effectup.Location = new System.Drawing.Point(136, 32);
            this.button_SubtitleEx_effectup.Name = "button_SubtitleEx_effectup";
            this.button_SubtitleEx_effectup.Size = new System.Drawing.Size(48, 32);
            this.button_SubtitleEx_effectup.TabIndex = 1;
            this.button_SubtitleEx_effectup.Text = "Up";
            this.button_SubtitleEx_effectup.UseVisualStyleBackColor = true;
            this.button_SubtitleEx_effectup.Click += new System.EventHandler(this.button_SubtitleEx_effectup_OnClick);
            //
            // checkedListBox_SubtitleEx_Effects
            //
            this.checkedListBox_SubtitleEx_Effects.FormattingEnabled = true;
            this.checkedListBox_SubtitleEx_Effects.Items.AddRange(new object[] {
            "underlined",
            "centered",
            "soft blur",
            "soft blur",
            "soft blur",
            "gaussian blur",
            "gaussian blur",
            "gaussian blur",
            "emboss filter",
            "emboss filter",
            "emboss filter",
            "laplacian filter",
            "laplacian filter",
            "laplacian filter"});
            this.checkedListBox_SubtitleEx_Effects.Location = new System.Drawing.Point(16, 24);
            this.checkedListBox_SubtitleEx_Effects.Name = "checkedListBox_SubtitleEx_Effects";
            this.checkedListBox_SubtitleEx_Effects.Size = new System.Drawing.Size(104, 154);
            this.checkedListBox_SubtitleEx_Effects.TabIndex = 0;
            //
            // tabPage_SubtitleEx_Options1
            //
            this.tabPage_SubtitleEx_Options1.Controls.Add(this.checkBox_SubtitleEx_UseFullSceneRange);
            this.tabPage_SubtitleEx_Options1.Controls.Add(this.checkBox_SubtitleEx_useFading);
            this.tabPage_SubtitleEx_Options1.Controls.Add(this.groupBox_SubtitleEx_TextPosition);
            this.tabPage_SubtitleEx_Options1.Controls.Add(this.groupBox_SubtitleEx_range);
            this.tabPage_SubtitleEx_Options1.Controls.Add(this.groupBox_SubtitleEx_Fading);
            this.tabPage_SubtitleEx_Options1.Location = new System.Drawing.Point(4, 22);
            this.tabPage_SubtitleEx_Options1.Name = "tabPage_SubtitleEx_Options1";
            this.tabPage_SubtitleEx_Options1.Size = new System.Drawing.Size(608, 222);
            this.tabPage_SubtitleEx_Options1.TabIndex = 2;
            this.tabPage_SubtitleEx_Options1.Text = "Options 1";
            this.tabPage_SubtitleEx_Options1.UseVisualStyleBackColor = true;
            //
            // checkBox_SubtitleEx_UseFullSceneRange
            //
            this.checkBox_SubtitleEx_UseFullSceneRange.AutoSize = true;
            this.checkBox_SubtitleEx_UseFullSceneRange.Location = new System.Drawing.Point(336, 40);
            this.checkBox_SubtitleEx_UseFullSceneRange.Name = "checkBox_SubtitleEx_UseFullSceneRange";
            this.checkBox_SubtitleEx_UseFullSceneRange.Size = new System.Drawing.Size(111, 17);
            this.checkBox_SubtitleEx_UseFullSceneRange.TabIndex = 6;
            this.checkBox_SubtitleEx_UseFullSceneRange.Text = "Full Scene Range";
            this.checkBox_SubtitleEx_UseFullSceneRange.UseVisualStyleBackColor = true;
            this.checkBox_SubtitleEx_UseFullSceneRange.CheckedChanged += new System.EventHandler(this.checkBox_SubtitleEx_UseFullSceneRange_OnCheckedChanged);
            //
            // checkBox_SubtitleEx_useFading
            //
            this.checkBox_SubtitleEx_useFading.AutoSize = true;
            this.checkBox_SubtitleEx_useFading.Location = new System.Drawing.Point(336, 16);
            this.checkBox_SubtitleEx_useFading.Name = "checkBox_SubtitleEx_useFading";
            this.checkBox_SubtitleEx_useFading.Size = new System.Drawing.Size(78, 17);
            this.checkBox_SubtitleEx_useFading.TabIndex = 5;
            this.checkBox_SubtitleEx_useFading.Text = "use Fading";
            this.checkBox_SubtitleEx_useFading.UseVisualStyleBackColor = true;
            this.checkBox_SubtitleEx_useFading.CheckedChanged += new System.EventHandler(this.checkBox_SubtitleEx_useFading_OnCheckedChanged);
            //
            // groupBox_SubtitleEx_TextPosition
            //
            this.groupBox_SubtitleEx_TextPosition.Controls.Add(this.numericUpDown_SubtitleEx_y);
            this.groupBox_SubtitleEx_TextPosition.Controls.Add(this.numericUpDown_SubtitleEx_x);
            this.groupBox_SubtitleEx_TextPosition.Controls.Add(this.label366);
            this.groupBox_SubtitleEx_TextPosition.Controls.Add(this.label365);
            this.groupBox_SubtitleEx_TextPosition.Location = new System.Drawing.Point(16, 104);
            this.groupBox_SubtitleEx_TextPosition.Name = "groupBox_SubtitleEx_TextPosition";
            this.groupBox_SubtitleEx_TextPosition.Size = new System.Drawing.Size(144, 88);
            this.groupBox_SubtitleEx_TextPosition.TabIndex = 2;
            this.groupBox_SubtitleEx_TextPosition.TabStop = false;
            this.groupBox_SubtitleEx_TextPosition.Text = "Text Position";
            //
            // numericUpDown_SubtitleEx_y
            //
            this.numericUpDown_SubtitleEx_y.Location = new System.Drawing.Point(48, 56);
            this.numericUpDown_SubtitleEx_y.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_SubtitleEx_y.Name = "numericUpDown_SubtitleEx_y";
            this.numericUpDown_SubtitleEx_y.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_SubtitleEx_y.TabIndex = 61;
            this.numericUpDown_SubtitleEx_y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // numericUpDown_SubtitleEx_x
            //
            this.numericUpDown_SubtitleEx_x.Location = new System.Drawing.Point(48, 24);
            this.numericUpDown_SubtitleEx_x.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_SubtitleEx_x.Name = "numericUpDown_SubtitleEx_x";
            this.numericUpDown_SubtitleEx_x.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_SubtitleEx_x.TabIndex = 60;
            this.numericUpDown_SubtitleEx_x.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label366
            //
            this.label366.AutoSize = true;
            this.label366.Location = new System.Drawing.Point(16, 56);
            this.label366.Name = "label366";
            this.label366.Size = new System.Drawing.Size(15, 13);
            this.label366.TabIndex = 1;
            this.label366.Text = "y:";
            //
            // label365
            //
            this.label365.AutoSize = true;
            this.label365.Location = new System.Drawing.Point(16, 24);
            this.label365.Name = "label365";
            this.label365.Size = new System.Drawing.Size(15, 13);
            this.label365.TabIndex = 0;
            this.label365.Text = "x:";
            //
            // groupBox_SubtitleEx_range
            //
            this.groupBox_SubtitleEx_range.Controls.Add(this.numericUpDown_SubtitleEx_lastframe);
            this.groupBox_SubtitleEx_range.Controls.Add(this.numericUpDown_SubtitleEx_firstframe);
            this.groupBox_SubtitleEx_range.Controls.Add(this.label379);
            this.groupBox_SubtitleEx_range.Controls.Add(this.label378);
            this.groupBox_SubtitleEx_range.Location = new System.Drawing.Point(16, 8);
            this.groupBox_SubtitleEx_range.Name = "groupBox_SubtitleEx_range";
            this.groupBox_SubtitleEx_range.Size = new System.Drawing.Size(144, 88);
            this.groupBox_SubtitleEx_range.TabIndex = 4;
            this.groupBox_SubtitleEx_range.TabStop = false;
            this.groupBox_SubtitleEx_range.Text = "Range";
            //
            // numericUpDown_SubtitleEx_lastframe
            //
            this.numericUpDown_SubtitleEx_lastframe.Location = new System.Drawing.Point(48, 56);
            this.numericUpDown_SubtitleEx_lastframe.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_SubtitleEx_lastframe.Name = "numericUpDown_SubtitleEx_lastframe";
            this.numericUpDown_SubtitleEx_lastframe.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_SubtitleEx_lastframe.TabIndex = 59;
            this.numericUpDown_SubtitleEx_lastframe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // numericUpDown_SubtitleEx_firstframe
            //
            this.numericUpDown_SubtitleEx_firstframe.Location = new System.Drawing.Point(48, 24);
            this.numericUpDown_SubtitleEx_firstframe.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_SubtitleEx_firstframe.Name = "numericUpDown_SubtitleEx_firstframe";
            this.numericUpDown_SubtitleEx_firstframe.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_SubtitleEx_firstframe.TabIndex = 58;
            this.numericUpDown_SubtitleEx_firstframe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label379
            //
            this.label379.AutoSize = true;
            this.label379.Location = new System.Drawing.Point(16, 56);
            this.label379.Name = "label379";
            this.label379.Size = new System.Drawing.Size(25, 13);
            this.label379.TabIndex = 1;
            this.label379.Text = "out:";
            //
            // label378
            //
            this.label378.AutoSize = true;
            this.label378.Location = new System.Drawing.Point(16, 24);
            this.label378.Name = "label378";
            this.label378.Size = new System.Drawing.Size(18, 13);
            this.label378.TabIndex = 0;
            this.label378.Text = "in:";
            //
            // groupBox_SubtitleEx_Fading
            //
            this.groupBox_SubtitleEx_Fading.Controls.Add(this.numericUpDown_SubtitleEx_outFrames);
            this.groupBox_SubtitleEx_Fading.Controls.Add(this.numericUpDown_SubtitleEx_inFrames);
            this.groupBox_SubtitleEx_Fading.Controls.Add(this.label368);
            this.groupBox_SubtitleEx_Fading.Controls.Add(this.label367);
            this.groupBox_SubtitleEx_Fading.Enabled = false;
            this.groupBox_SubtitleEx_Fading.Location = new System.Drawing.Point(176, 8);
            this.groupBox_SubtitleEx_Fading.Name = "groupBox_SubtitleEx_Fading";
            this.groupBox_SubtitleEx_Fading.Size = new System.Drawing.Size(144, 88);
            this.groupBox_SubtitleEx_Fading.TabIndex = 3;
            this.groupBox_SubtitleEx_Fading.TabStop = false;
            this.groupBox_SubtitleEx_Fading.Text = "Fading";
            //
            // numericUpDown_SubtitleEx_outFrames
            //
            this.numericUpDown_SubtitleEx_outFrames.Location = new System.Drawing.Point(48, 56);
            this.numericUpDown_SubtitleEx_outFrames.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_SubtitleEx_outFrames.Name = "numericUpDown_SubtitleEx_outFrames";
            this.numericUpDown_SubtitleEx_outFrames.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_SubtitleEx_outFrames.TabIndex = 62;
            this.numericUpDown_SubtitleEx_outFrames.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // numericUpDown_SubtitleEx_inFrames
            //
            this.numericUpDown_SubtitleEx_inFrames.Location = new System.Drawing.Point(48, 24);
            this.numericUpDown_SubtitleEx_inFrames.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_SubtitleEx_inFrames.Name = "numericUpDown_SubtitleEx_inFrames";
            this.numericUpDown_SubtitleEx_inFrames.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_SubtitleEx_inFrames.TabIndex = 61;
            this.numericUpDown_SubtitleEx_inFrames.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label368
            //
            this.label368.AutoSize = true;
            this.label368.Location = new System.Drawing.Point(16, 56);
            this.label368.Name = "label368";
            this.label368.Size = new System.Drawing.Size(25, 13);
            this.label368.TabIndex = 1;
            this.label368.Text = "out:";
            //
            // label367
            //
            this.label367.AutoSize = true;
            this.label367.Location = new System.Drawing.Point(16, 24);
            this.label367.Name = "label367";
            this.label367.Size = new System.Drawing.Size(18, 13);
            this.label367.TabIndex = 0;
            this.label367.Text = "in:";
            //
            // tabPage_SubtitleEx_Options2
            //
            this.tabPage_SubtitleEx_Options2.Controls.Add(this.groupBox_SubtitleEx_Motion);
            this.tabPage_SubtitleEx_Options2.Controls.Add(this.checkBox_SubtitleEx_useMotion);
            this.tabPage_SubtitleEx_Options2.Location = new System.Drawing.Point(4, 22);
            this.tabPage_SubtitleEx_Options2.Name = "tabPage_SubtitleEx_Options2";
            this.tabPage_SubtitleEx_Options2.Size = new System.Drawing.Size(608, 222);
            this.tabPage_SubtitleEx_Options2.TabIndex = 4;
            this.tabPage_SubtitleEx_Options2.Text = "Options 2";
            this.tabPage_SubtitleEx_Options2.UseVisualStyleBackColor = true;
            //
            // groupBox_SubtitleEx_Motion
            //
            this.groupBox_SubtitleEx_Motion.Controls.Add(this.numericUpDown_SubtitleEx_yTo);
            this.groupBox_SubtitleEx_Motion.Controls.Add(this.numericUpDown_SubtitleEx_xTo);
            this.groupBox_SubtitleEx_Motion.Controls.Add(this.numericUpDown_SubtitleEx_yFrom);
            this.groupBox_SubtitleEx_Motion.Controls.Add(this.numericUpDown_SubtitleEx_xFrom);
            this.groupBox_SubtitleEx_Motion.Controls.Add(this.numericUpDown_SubtitleEx_MoveOutFrames);
            this.groupBox_SubtitleEx_Motion.Controls.Add(this.numericUpDown_SubtitleEx_MoveInFrames);
            this.groupBox_SubtitleEx_Motion.Controls.Add(this.label377);
            this.groupBox_SubtitleEx_Motion.Controls.Add(this.label376);
            this.groupBox_SubtitleEx_Motion.Controls.Add(this.label375);
            this.groupBox_SubtitleEx_Motion.Controls.Add(this.label374);
            this.groupBox_SubtitleEx_Motion.Controls.Add(this.label373);
            this.groupBox_SubtitleEx_Motion.Controls.Add(this.label372);
            this.groupBox_SubtitleEx_Motion.Enabled = false;
            this.groupBox_SubtitleEx_Motion.Location = new System.Drawing.Point(224, 8);
            this.groupBox_SubtitleEx_Motion.Name = "groupBox_SubtitleEx_Motion";
            this.groupBox_SubtitleEx_Motion.Size = new System.Drawing.Size(368, 200);
            this.groupBox_SubtitleEx_Motion.TabIndex = 0;
            this.groupBox_SubtitleEx_Motion.TabStop = false;
            this.groupBox_SubtitleEx_Motion.Text = "Motion";
            //
            // numericUpDown_SubtitleEx_yTo
            //
            this.numericUpDown_SubtitleEx_yTo.Location = new System.Drawing.Point(272, 160);
            this.numericUpDown_SubtitleEx_yTo.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_SubtitleEx_yTo.Name = "numericUpDown_SubtitleEx_yTo";
            this.numericUpDown_SubtitleEx_yTo.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_SubtitleEx_yTo.TabIndex = 68;
            this.numericUpDown_SubtitleEx_yTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // numericUpDown_SubtitleEx_xTo
            //
            this.numericUpDown_SubtitleEx_xTo.Location = new System.Drawing.Point(272, 128);
            this.numericUpDown_SubtitleEx_xTo.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_SubtitleEx_xTo.Name = "numericUpDown_SubtitleEx_xTo";
            this.numericUpDown_SubtitleEx_xTo.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_SubtitleEx_xTo.TabIndex = 67;
            this.numericUpDown_SubtitleEx_xTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // numericUpDown_SubtitleEx_yFrom
            //
            this.numericUpDown_SubtitleEx_yFrom.Location = new System.Drawing.Point(272, 56);
            this.numericUpDown_SubtitleEx_yFrom.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_SubtitleEx_yFrom.Name = "numericUpDown_SubtitleEx_yFrom";
            this.numericUpDown_SubtitleEx_yFrom.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_SubtitleEx_yFrom.TabIndex = 66;
            this.numericUpDown_SubtitleEx_yFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // numericUpDown_SubtitleEx_xFrom
            //
            this.numericUpDown_SubtitleEx_xFrom.Location = new System.Drawing.Point(272, 24);
            this.numericUpDown_SubtitleEx_xFrom.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_SubtitleEx_xFrom.Name = "numericUpDown_SubtitleEx_xFrom";
            this.numericUpDown_SubtitleEx_xFrom.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_SubtitleEx_xFrom.TabIndex = 65;
            this.numericUpDown_SubtitleEx_xFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // numericUpDown_SubtitleEx_MoveOutFrames
            //
            this.numericUpDown_SubtitleEx_MoveOutFrames.Location = new System.Drawing.Point(112, 128);
            this.numericUpDown_SubtitleEx_MoveOutFrames.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_SubtitleEx_MoveOutFrames.Name = "numericUpDown_SubtitleEx_MoveOutFrames";
            this.numericUpDown_SubtitleEx_MoveOutFrames.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_SubtitleEx_MoveOutFrames.TabIndex = 64;
            this.numericUpDown_SubtitleEx_MoveOutFrames.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // numericUpDown_SubtitleEx_MoveInFrames
            //
            this.numericUpDown_SubtitleEx_MoveInFrames.Location = new System.Drawing.Point(112, 24);
            this.numericUpDown_SubtitleEx_MoveInFrames.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_SubtitleEx_MoveInFrames.Name = "numericUpDown_SubtitleEx_MoveInFrames";
            this.numericUpDown_SubtitleEx_MoveInFrames.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_SubtitleEx_MoveInFrames.TabIndex = 63;
            this.numericUpDown_SubtitleEx_MoveInFrames.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label377
            //
            this.label377.AutoSize = true;
            this.label377.Location = new System.Drawing.Point(232, 160);
            this.label377.Name = "label377";
            this.label377.Size = new System.Drawing.Size(28, 13);
            this.label377.TabIndex = 5;
            this.label377.Text = "yTo:";
            //
            // label376
            //
            this.label376.AutoSize = true;
            this.label376.Location = new System.Drawing.Point(232, 128);
            this.label376.Name = "label376";
            this.label376.Size = new System.Drawing.Size(28, 13);
            this.label376.TabIndex = 4;
            this.label376.Text = "xTo:";
            //
            // label375
            //
            this.label375.AutoSize = true;
            this.label375.Location = new System.Drawing.Point(16, 128);
            this.label375.Name = "label375";
            this.label375.Size = new System.Drawing.Size(88, 13);
            this.label375.TabIndex = 3;
            this.label375.Text = "MoveOutFrames:";
            //
            // label374
            //
            this.label374.AutoSize = true;
            this.label374.Location = new System.Drawing.Point(224, 56);
            this.label374.Name = "label374";
            this.label374.Size = new System.Drawing.Size(38, 13);
            this.label374.TabIndex = 2;
            this.label374.Text = "yFrom:";
            //
            // label373
            //
            this.label373.AutoSize = true;
            this.label373.Location = new System.Drawing.Point(224, 24);
            this.label373.Name = "label373";
            this.label373.Size = new System.Drawing.Size(38, 13);
            this.label373.TabIndex = 1;
            this.label373.Text = "xFrom:";
            //
            // label372
            //
            this.label372.AutoSize = true;
            this.label372.Location = new System.Drawing.Point(16, 24);
            this.label372.Name = "label372";
            this.label372.Size = new System.Drawing.Size(80, 13);
            this.label372.TabIndex = 0;
            this.label372.Text = "MoveInFrames:";
            //
            // checkBox_SubtitleEx_useMotion
            //
            this.checkBox_SubtitleEx_useMotion.AutoSize = true;
            this.checkBox_SubtitleEx_useMotion.Location = new System.Drawing.Point(16, 16);
            this.checkBox_SubtitleEx_useMotion.Name = "checkBox_SubtitleEx_useMotion";
            this.checkBox_SubtitleEx_useMotion.Size = new System.Drawing.Size(78, 17);
            this.checkBox_SubtitleEx_useMotion.TabIndex = 6;
            this.checkBox_SubtitleEx_useMotion.Text = "use Motion";
            this.checkBox_SubtitleEx_useMotion.UseVisualStyleBackColor = true;
            this.checkBox_SubtitleEx_useMotion.CheckedChanged += new System.EventHandler(this.checkBox_SubtitleEx_useMotion_OnCheckedChanged);
            //
            // tabPage_Avisynth_Miscellaneous_SeparateFields
            //
            this.tabPage_Avisynth_Miscellaneous_SeparateFields.Controls.Add(this.groupBox_SeparateFieldsTemporalFilters);
            this.tabPage_Avisynth_Miscellaneous_SeparateFields.Controls.Add(this.radioButton_SeparateFields_OnlySpatialFiltersUsed);
            this.tabPage_Avisynth_Miscellaneous_SeparateFields.Controls.Add(this.radioButton_SeparateFields_TemporalFiltersUsed);
            this.tabPage_Avisynth_Miscellaneous_SeparateFields.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Miscellaneous_SeparateFields.Name = "tabPage_Avisynth_Miscellaneous_SeparateFields";
            this.tabPage_Avisynth_Miscellaneous_SeparateFields.Size = new System.Drawing.Size(632, 262);
            this.tabPage_Avisynth_Miscellaneous_SeparateFields.TabIndex = 13;
            this.tabPage_Avisynth_Miscellaneous_SeparateFields.Text = "SeparateFields";
            this.tabPage_Avisynth_Miscellaneous_SeparateFields.UseVisualStyleBackColor = true;
            //
            // groupBox_SeparateFieldsTemporalFilters
            //
            this.groupBox_SeparateFieldsTemporalFilters.Controls.Add(this.richTextBox_SeparateFields_SpatialTemporal);
            this.groupBox_SeparateFieldsTemporalFilters.Controls.Add(this.checkedListBox_SeparateFieldsTemporalFilters);
            this.groupBox_SeparateFieldsTemporalFilters.Controls.Add(this.label_SeparateFieldsTemporalFilters);
            this.groupBox_SeparateFieldsTemporalFilters.Enabled = false;
            this.groupBox_SeparateFieldsTemporalFilters.Location = new System.Drawing.Point(16, 80);
            this.groupBox_SeparateFieldsTemporalFilters.Name = "groupBox_SeparateFieldsTemporalFilters";
            this.groupBox_SeparateFieldsTemporalFilters.Size = new System.Drawing.Size(320, 168);
            this.groupBox_SeparateFieldsTemporalFilters.TabIndex = 9;
            this.groupBox_SeparateFieldsTemporalFilters.TabStop = false;
            this.groupBox_SeparateFieldsTemporalFilters.Text = "Temporal/Spatial Filter Options";
            //
            // richTextBox_SeparateFields_SpatialTemporal
            //
            this.richTextBox_SeparateFields_SpatialTemporal.Location = new System.Drawing.Point(16, 24);
            this.richTextBox_SeparateFields_SpatialTemporal.Name = "richTextBox_SeparateFields_SpatialTemporal";
            this.richTextBox_SeparateFields_SpatialTemporal.Size = new System.Drawing.Size(120, 128);
            this.richTextBox_SeparateFields_SpatialTemporal.TabIndex = 8;
            this.richTextBox_SeparateFields_SpatialTemporal.Text = resources.GetString("richTextBox_SeparateFields_SpatialTemporal.Text");
            //
            // checkedListBox_SeparateFieldsTemporalFilters
            //
            this.checkedListBox_SeparateFieldsTemporalFilters.FormattingEnabled = true;
            this.checkedListBox_SeparateFieldsTemporalFilters.Location = new System.Drawing.Point(152, 56);
            this.checkedListBox_SeparateFieldsTemporalFilters.Name = "checkedListBox_SeparateFieldsTemporalFilters";
            this.checkedListBox_SeparateFieldsTemporalFilters.Size = new System.Drawing.Size(144, 94);
            this.checkedListBox_SeparateFieldsTemporalFilters.TabIndex = 7;
            //
            // label_SeparateFieldsTemporalFilters
            //
            this.label_SeparateFieldsTemporalFilters.AutoSize = true;
            this.label_SeparateFieldsTemporalFilters.Location = new System.Drawing.Point(152, 24);
            this.label_SeparateFieldsTemporalFilters.MaximumSize = new System.Drawing.Size(160, 0);
            this.label_SeparateFieldsTemporalFilters.Name = "label_SeparateFieldsTemporalFilters";
            this.label_SeparateFieldsTemporalFilters.Size = new System.Drawing.Size(154, 26);
            this.label_SeparateFieldsTemporalFilters.TabIndex = 6;
            this.label_SeparateFieldsTemporalFilters.Text = "Use these Filters as Temporal and/or Spatial-Temporal Filters:";
            //
            // radioButton_SeparateFields_OnlySpatialFiltersUsed
            //
            this.radioButton_SeparateFields_OnlySpatialFiltersUsed.AutoSize = true;
            this.radioButton_SeparateFields_OnlySpatialFiltersUsed.Checked = true;
            this.radioButton_SeparateFields_OnlySpatialFiltersUsed.Location = new System.Drawing.Point(16, 16);
            this.radioButton_SeparateFields_OnlySpatialFiltersUsed.Name = "radioButton_SeparateFields_OnlySpatialFiltersUsed";
            this.radioButton_SeparateFields_OnlySpatialFiltersUsed.Size = new System.Drawing.Size(158, 17);
            this.radioButton_SeparateFields_OnlySpatialFiltersUsed.TabIndex = 0;
            this.radioButton_SeparateFields_OnlySpatialFiltersUsed.TabStop = true;
            this.radioButton_SeparateFields_OnlySpatialFiltersUsed.Text = "only Spatial Filters are in use";
            this.radioButton_SeparateFields_OnlySpatialFiltersUsed.UseVisualStyleBackColor = true;
            //
            // radioButton_SeparateFields_TemporalFiltersUsed
            //
            this.radioButton_SeparateFields_TemporalFiltersUsed.AutoSize = true;
            this.radioButton_SeparateFields_TemporalFiltersUsed.Location = new System.Drawing.Point(16, 48);
            this.radioButton_SeparateFields_TemporalFiltersUsed.Name = "radioButton_SeparateFields_TemporalFiltersUsed";
            this.radioButton_SeparateFields_TemporalFiltersUsed.Size = new System.Drawing.Size(265, 17);
            this.radioButton_SeparateFields_TemporalFiltersUsed.TabIndex = 1;
            this.radioButton_SeparateFields_TemporalFiltersUsed.Text = "Temporal and/or Spatial-Temporal Filters are in use";
            this.radioButton_SeparateFields_TemporalFiltersUsed.UseVisualStyleBackColor = true;
            this.radioButton_SeparateFields_TemporalFiltersUsed.CheckedChanged += new System.EventHandler(this.radioButton_SeparateFields_TemporalFiltersUsed_OnCheckedChanged);
            //
            // tabPage_Avisynth_Miscellaneous_Crop
            //
            this.tabPage_Avisynth_Miscellaneous_Crop.Controls.Add(this.button_Crop_Preview);
            this.tabPage_Avisynth_Miscellaneous_Crop.Controls.Add(this.checkBox_Crop_align);
            this.tabPage_Avisynth_Miscellaneous_Crop.Controls.Add(this.numericUpDown_Crop_bottom);
            this.tabPage_Avisynth_Miscellaneous_Crop.Controls.Add(this.numericUpDown_Crop_right);
            this.tabPage_Avisynth_Miscellaneous_Crop.Controls.Add(this.numericUpDown_Crop_top);
            this.tabPage_Avisynth_Miscellaneous_Crop.Controls.Add(this.numericUpDown_Crop_left);
            this.tabPage_Avisynth_Miscellaneous_Crop.Controls.Add(this.label36);
            this.tabPage_Avisynth_Miscellaneous_Crop.Controls.Add(this.label135);
            this.tabPage_Avisynth_Miscellaneous_Crop.Controls.Add(this.label140);
            this.tabPage_Avisynth_Miscellaneous_Crop.Controls.Add(this.label320);
            this.tabPage_Avisynth_Miscellaneous_Crop.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Miscellaneous_Crop.Name = "tabPage_Avisynth_Miscellaneous_Crop";
            this.tabPage_Avisynth_Miscellaneous_Crop.Size = new System.Drawing.Size(632, 262);
            this.tabPage_Avisynth_Miscellaneous_Crop.TabIndex = 8;
            this.tabPage_Avisynth_Miscellaneous_Crop.Text = "Crop";
            this.tabPage_Avisynth_Miscellaneous_Crop.UseVisualStyleBackColor = true;
            this.tabPage_Avisynth_Miscellaneous_Crop.Paint += new System.Windows.Forms.PaintEventHandler(this.tabPage_Avisynth_Miscellaneous_Crop_OnPaint);
            //
            // button_Crop_Preview
            //
            this.button_Crop_Preview.Location = new System.Drawing.Point(544, 16);
            this.button_Crop_Preview.Name = "button_Crop_Preview";
            this.button_Crop_Preview.Size = new System.Drawing.Size(67, 32);
            this.button_Crop_Preview.TabIndex = 17;
            this.button_Crop_Preview.Text = "Preview";
            this.button_Crop_Preview.UseVisualStyleBackColor = true;
            this.button_Crop_Preview.Click += new System.EventHandler(this.button_Crop_Preview_OnClick);
            //
            // checkBox_Crop_align
            //
            this.checkBox_Crop_align.AutoSize = true;
            this.checkBox_Crop_align.Checked = true;
            this.checkBox_Crop_align.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Crop_align.Location = new System.Drawing.Point(17, 18);
            this.checkBox_Crop_align.Name = "checkBox_Crop_align";
            this.checkBox_Crop_align.Size = new System.Drawing.Size(48, 17);
            this.checkBox_Crop_align.TabIndex = 16;
            this.checkBox_Crop_align.Text = "align";
            this.checkBox_Crop_align.UseVisualStyleBackColor = true;
            //
            // numericUpDown_Crop_bottom
            //
            this.numericUpDown_Crop_bottom.Location = new System.Drawing.Point(240, 208);
            this.numericUpDown_Crop_bottom.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericUpDown_Crop_bottom.Minimum = new decimal(new int[] {
            100000000,
            0,
            0,
            -2147483648});
            this.numericUpDown_Crop_bottom.Name = "numericUpDown_Crop_bottom";
            this.numericUpDown_Crop_bottom.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_Crop_bottom.TabIndex = 15;
            this.numericUpDown_Crop_bottom.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Crop_bottom.ValueChanged += new System.EventHandler(this.numericUpDown_Crop_bottom_OnValueChanged);
            //
            // numericUpDown_Crop_right
            //
            this.numericUpDown_Crop_right.Location = new System.Drawing.Point(456, 112);
            this.numericUpDown_Crop_right.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericUpDown_Crop_right.Minimum = new decimal(new int[] {
            100000000,
            0,
            0,
            -2147483648});
            this.numericUpDown_Crop_right.Name = "numericUpDown_Crop_right";
            this.numericUpDown_Crop_right.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_Crop_right.TabIndex = 14;
            this.numericUpDown_Crop_right.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Crop_right.ValueChanged += new System.EventHandler(this.numericUpDown_Crop_right_OnValueChanged);
            //
            // numericUpDown_Crop_top
            //
            this.numericUpDown_Crop_top.Location = new System.Drawing.Point(240, 24);
            this.numericUpDown_Crop_top.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_Crop_top.Name = "numericUpDown_Crop_top";
            this.numericUpDown_Crop_top.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_Crop_top.TabIndex = 13;
            this.numericUpDown_Crop_top.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Crop_top.ValueChanged += new System.EventHandler(this.numericUpDown_Crop_top_OnValueChanged);
            //
            // numericUpDown_Crop_left
            //
            this.numericUpDown_Crop_left.Location = new System.Drawing.Point(48, 112);
            this.numericUpDown_Crop_left.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_Crop_left.Name = "numericUpDown_Crop_left";
            this.numericUpDown_Crop_left.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_Crop_left.TabIndex = 12;
            this.numericUpDown_Crop_left.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Crop_left.ValueChanged += new System.EventHandler(this.numericUpDown_Crop_left_OnValueChanged);
            //
            // label36
            //
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(192, 208);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(42, 13);
            this.label36.TabIndex = 11;
            this.label36.Text = "bottom:";
            //
            // label135
            //
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(416, 112);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(30, 13);
            this.label135.TabIndex = 10;
            this.label135.Text = "right:";
            //
            // label140
            //
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(208, 24);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(25, 13);
            this.label140.TabIndex = 9;
            this.label140.Text = "top:";
            //
            // label320
            //
            this.label320.AutoSize = true;
            this.label320.Location = new System.Drawing.Point(16, 112);
            this.label320.Name = "label320";
            this.label320.Size = new System.Drawing.Size(24, 13);
            this.label320.TabIndex = 8;
            this.label320.Text = "left:";
            //
            // tabPage_Avisynth_Miscellaneous_AddBorders
            //
            this.tabPage_Avisynth_Miscellaneous_AddBorders.Controls.Add(this.numericUpDown_AddBorders_bottom);
            this.tabPage_Avisynth_Miscellaneous_AddBorders.Controls.Add(this.numericUpDown_AddBorders_right);
            this.tabPage_Avisynth_Miscellaneous_AddBorders.Controls.Add(this.numericUpDown_AddBorders_top);
            this.tabPage_Avisynth_Miscellaneous_AddBorders.Controls.Add(this.numericUpDown_AddBorders_left);
            this.tabPage_Avisynth_Miscellaneous_AddBorders.Controls.Add(this.label319);
            this.tabPage_Avisynth_Miscellaneous_AddBorders.Controls.Add(this.label318);
            this.tabPage_Avisynth_Miscellaneous_AddBorders.Controls.Add(this.label317);
            this.tabPage_Avisynth_Miscellaneous_AddBorders.Controls.Add(this.label316);
            this.tabPage_Avisynth_Miscellaneous_AddBorders.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Miscellaneous_AddBorders.Name = "tabPage_Avisynth_Miscellaneous_AddBorders";
            this.tabPage_Avisynth_Miscellaneous_AddBorders.Size = new System.Drawing.Size(632, 262);
            this.tabPage_Avisynth_Miscellaneous_AddBorders.TabIndex = 7;
            this.tabPage_Avisynth_Miscellaneous_AddBorders.Text = "AddBorders";
            this.tabPage_Avisynth_Miscellaneous_AddBorders.UseVisualStyleBackColor = true;
            this.tabPage_Avisynth_Miscellaneous_AddBorders.Paint += new System.Windows.Forms.PaintEventHandler(this.tabPage_Avisynth_Miscellaneous_AddBorders_OnPaint);
            //
            // numericUpDown_AddBorders_bottom
            //
            this.numericUpDown_AddBorders_bottom.Increment = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numericUpDown_AddBorders_bottom.Location = new System.Drawing.Point(240, 208);
            this.numericUpDown_AddBorders_bottom.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_AddBorders_bottom.Name = "numericUpDown_AddBorders_bottom";
            this.numericUpDown_AddBorders_bottom.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_AddBorders_bottom.TabIndex = 7;
            this.numericUpDown_AddBorders_bottom.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // numericUpDown_AddBorders_right
            //
            this.numericUpDown_AddBorders_right.Increment = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numericUpDown_AddBorders_right.Location = new System.Drawing.Point(456, 112);
            this.numericUpDown_AddBorders_right.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_AddBorders_right.Name = "numericUpDown_AddBorders_right";
            this.numericUpDown_AddBorders_right.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_AddBorders_right.TabIndex = 6;
            this.numericUpDown_AddBorders_right.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // numericUpDown_AddBorders_top
            //
            this.numericUpDown_AddBorders_top.Increment = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numericUpDown_AddBorders_top.Location = new System.Drawing.Point(240, 24);
            this.numericUpDown_AddBorders_top.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_AddBorders_top.Name = "numericUpDown_AddBorders_top";
            this.numericUpDown_AddBorders_top.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_AddBorders_top.TabIndex = 5;
            this.numericUpDown_AddBorders_top.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // numericUpDown_AddBorders_left
            //
            this.numericUpDown_AddBorders_left.Increment = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numericUpDown_AddBorders_left.Location = new System.Drawing.Point(48, 112);
            this.numericUpDown_AddBorders_left.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_AddBorders_left.Name = "numericUpDown_AddBorders_left";
            this.numericUpDown_AddBorders_left.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_AddBorders_left.TabIndex = 4;
            this.numericUpDown_AddBorders_left.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label319
            //
            this.label319.AutoSize = true;
            this.label319.Location = new System.Drawing.Point(192, 208);
            this.label319.Name = "label319";
            this.label319.Size = new System.Drawing.Size(42, 13);
            this.label319.TabIndex = 3;
            this.label319.Text = "bottom:";
            //
            // label318
            //
            this.label318.AutoSize = true;
            this.label318.Location = new System.Drawing.Point(416, 112);
            this.label318.Name = "label318";
            this.label318.Size = new System.Drawing.Size(30, 13);
            this.label318.TabIndex = 2;
            this.label318.Text = "right:";
            //
            // label317
            //
            this.label317.AutoSize = true;
            this.label317.Location = new System.Drawing.Point(208, 24);
            this.label317.Name = "label317";
            this.label317.Size = new System.Drawing.Size(25, 13);
            this.label317.TabIndex = 1;
            this.label317.Text = "top:";
            //
            // label316
            //
            this.label316.AutoSize = true;
            this.label316.Location = new System.Drawing.Point(16, 112);
            this.label316.Name = "label316";
            this.label316.Size = new System.Drawing.Size(24, 13);
            this.label316.TabIndex = 0;
            this.label316.Text = "left:";
            //
            // tabPage_Avisynth_Miscellaneous_Grid
            //
            this.tabPage_Avisynth_Miscellaneous_Grid.Controls.Add(this.tabControl_Avisynth_Miscellaneous_Grid);
            this.tabPage_Avisynth_Miscellaneous_Grid.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Miscellaneous_Grid.Name = "tabPage_Avisynth_Miscellaneous_Grid";
            this.tabPage_Avisynth_Miscellaneous_Grid.Size = new System.Drawing.Size(632, 262);
            this.tabPage_Avisynth_Miscellaneous_Grid.TabIndex = 10;
            this.tabPage_Avisynth_Miscellaneous_Grid.Text = "Grid";
            this.tabPage_Avisynth_Miscellaneous_Grid.UseVisualStyleBackColor = true;
            this.tabControl_Avisynth_Miscellaneous_Grid.Controls.Add(this.tabPage_Avisynth_Miscellaneous_Grid_Parameters1);
            this.tabControl_Avisynth_Miscellaneous_Grid.Controls.Add(this.tabPage_Avisynth_Miscellaneous_Grid_Parameters2);
            this.tabControl_Avisynth_Miscellaneous_Grid.Location = new System.Drawing.Point(8, 8);
            this.tabControl_Avisynth_Miscellaneous_Grid.Name = "tabControl_Avisynth_Miscellaneous_Grid";
            this.tabControl_Avisynth_Miscellaneous_Grid.SelectedIndex = 0;
            this.tabControl_Avisynth_Miscellaneous_Grid.Size = new System.Drawing.Size(616, 248);
            this.tabControl_Avisynth_Miscellaneous_Grid.TabIndex = 24;
            //
            // tabPage_Avisynth_Miscellaneous_Grid_Parameters1
            //
            this.tabPage_Avisynth_Miscellaneous_Grid_Parameters1.Controls.Add(this.groupBox_Grid_Range);
            this.tabPage_Avisynth_Miscellaneous_Grid_Parameters1.Controls.Add(this.groupBox_Grid_GridAxis);
            this.tabPage_Avisynth_Miscellaneous_Grid_Parameters1.Controls.Add(this.groupBox_Grid_lines);
            this.tabPage_Avisynth_Miscellaneous_Grid_Parameters1.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Miscellaneous_Grid_Parameters1.Name = "tabPage_Avisynth_Miscellaneous_Grid_Parameters1";
            this.tabPage_Avisynth_Miscellaneous_Grid_Parameters1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_Miscellaneous_Grid_Parameters1.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Miscellaneous_Grid_Parameters1.TabIndex = 0;
            this.tabPage_Avisynth_Miscellaneous_Grid_Parameters1.Text = "Parameters";
            this.tabPage_Avisynth_Miscellaneous_Grid_Parameters1.UseVisualStyleBackColor = true;
            //
            // groupBox_Grid_Range
            //
            this.groupBox_Grid_Range.Controls.Add(this.numericUpDown_Grid_endframe);
            this.groupBox_Grid_Range.Controls.Add(this.numericUpDown_Grid_startframe);
            this.groupBox_Grid_Range.Controls.Add(this.label415);
            this.groupBox_Grid_Range.Controls.Add(this.label416);
            this.groupBox_Grid_Range.Location = new System.Drawing.Point(16, 8);
            this.groupBox_Grid_Range.Name = "groupBox_Grid_Range";
            this.groupBox_Grid_Range.Size = new System.Drawing.Size(176, 88);
            this.groupBox_Grid_Range.TabIndex = 21;
            this.groupBox_Grid_Range.TabStop = false;
            this.groupBox_Grid_Range.Text = "range";
            //
            // numericUpDown_Grid_endframe
            //
            this.numericUpDown_Grid_endframe.Location = new System.Drawing.Point(80, 56);
            this.numericUpDown_Grid_endframe.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_Grid_endframe.Name = "numericUpDown_Grid_endframe";
            this.numericUpDown_Grid_endframe.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_Grid_endframe.TabIndex = 55;
            this.numericUpDown_Grid_endframe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // numericUpDown_Grid_startframe
            //
            this.numericUpDown_Grid_startframe.Location = new System.Drawing.Point(80, 24);
            this.numericUpDown_Grid_startframe.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_Grid_startframe.Name = "numericUpDown_Grid_startframe";
            this.numericUpDown_Grid_startframe.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_Grid_startframe.TabIndex = 54;
            this.numericUpDown_Grid_startframe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label415
            //
            this.label415.AutoSize = true;
            this.label415.Location = new System.Drawing.Point(16, 24);
            this.label415.Name = "label415";
            this.label415.Size = new System.Drawing.Size(59, 13);
            this.label415.TabIndex = 0;
            this.label415.Text = "start frame:";
            //
            // label416
            //
            this.label416.AutoSize = true;
            this.label416.Location = new System.Drawing.Point(16, 56);
            this.label416.Name = "label416";
            this.label416.Size = new System.Drawing.Size(57, 13);
            this.label416.TabIndex = 1;
            this.label416.Text = "end frame:";
            //
            // groupBox_Grid_GridAxis
            //
            this.groupBox_Grid_GridAxis.Controls.Add(this.checkBox_Grid_axis);
            this.groupBox_Grid_GridAxis.Controls.Add(this.checkBox_Grid_grid);
            this.groupBox_Grid_GridAxis.Location = new System.Drawing.Point(344, 8);
            this.groupBox_Grid_GridAxis.Name = "groupBox_Grid_GridAxis";
            this.groupBox_Grid_GridAxis.Size = new System.Drawing.Size(80, 80);
            this.groupBox_Grid_GridAxis.TabIndex = 22;
            this.groupBox_Grid_GridAxis.TabStop = false;
            this.groupBox_Grid_GridAxis.Text = "grid and axis";
            //
            // checkBox_Grid_axis
            //
            this.checkBox_Grid_axis.AutoSize = true;
            this.checkBox_Grid_axis.Location = new System.Drawing.Point(16, 48);
            this.checkBox_Grid_axis.Name = "checkBox_Grid_axis";
            this.checkBox_Grid_axis.Size = new System.Drawing.Size(44, 17);
            this.checkBox_Grid_axis.TabIndex = 9;
            this.checkBox_Grid_axis.Text = "axis";
            this.checkBox_Grid_axis.UseVisualStyleBackColor = true;
            //
            // checkBox_Grid_grid
            //
            this.checkBox_Grid_grid.AutoSize = true;
            this.checkBox_Grid_grid.Checked = true;
            this.checkBox_Grid_grid.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Grid_grid.Location = new System.Drawing.Point(16, 24);
            this.checkBox_Grid_grid.Name = "checkBox_Grid_grid";
            this.checkBox_Grid_grid.Size = new System.Drawing.Size(43, 17);
            this.checkBox_Grid_grid.TabIndex = 8;
            this.checkBox_Grid_grid.Text = "grid";
            this.checkBox_Grid_grid.UseVisualStyleBackColor = true;
            //
            // groupBox_Grid_lines
            //
            this.groupBox_Grid_lines.Controls.Add(this.label417);
            this.groupBox_Grid_lines.Controls.Add(this.numericUpDown_Grid_lineint);
            this.groupBox_Grid_lines.Controls.Add(this.numericUpDown_Grid_vbold);
            this.groupBox_Grid_lines.Controls.Add(this.label419);
            this.groupBox_Grid_lines.Controls.Add(this.label418);
            this.groupBox_Grid_lines.Controls.Add(this.numericUpDown_Grid_bold);
            this.groupBox_Grid_lines.Location = new System.Drawing.Point(208, 8);
            this.groupBox_Grid_lines.Name = "groupBox_Grid_lines";
            this.groupBox_Grid_lines.Size = new System.Drawing.Size(120, 128);
            this.groupBox_Grid_lines.TabIndex = 23;
            this.groupBox_Grid_lines.TabStop = false;
            this.groupBox_Grid_lines.Text = "lines";
            //
            // label417
            //
            this.label417.AutoSize = true;
            this.label417.Location = new System.Drawing.Point(16, 24);
            this.label417.Name = "label417";
            this.label417.Size = new System.Drawing.Size(37, 13);
            this.label417.TabIndex = 2;
            this.label417.Text = "lineint:";
            //
            // numericUpDown_Grid_lineint
            //
            this.numericUpDown_Grid_lineint.Location = new System.Drawing.Point(56, 24);
            this.numericUpDown_Grid_lineint.Maximum = new decimal(new int[] {
            270,
            0,
            0,
            0});
            this.numericUpDown_Grid_lineint.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_Grid_lineint.Name = "numericUpDown_Grid_lineint";
            this.numericUpDown_Grid_lineint.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_Grid_lineint.TabIndex = 12;
            this.numericUpDown_Grid_lineint.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Grid_lineint.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            //
            // numericUpDown_Grid_vbold
            //
            this.numericUpDown_Grid_vbold.Location = new System.Drawing.Point(56, 88);
            this.numericUpDown_Grid_vbold.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Grid_vbold.Name = "numericUpDown_Grid_vbold";
            this.numericUpDown_Grid_vbold.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_Grid_vbold.TabIndex = 14;
            this.numericUpDown_Grid_vbold.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Grid_vbold.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            //
            // label419
            //
            this.label419.AutoSize = true;
            this.label419.Location = new System.Drawing.Point(16, 88);
            this.label419.Name = "label419";
            this.label419.Size = new System.Drawing.Size(36, 13);
            this.label419.TabIndex = 4;
            this.label419.Text = "vbold:";
            //
            // label418
            //
            this.label418.AutoSize = true;
            this.label418.Location = new System.Drawing.Point(16, 56);
            this.label418.Name = "label418";
            this.label418.Size = new System.Drawing.Size(30, 13);
            this.label418.TabIndex = 3;
            this.label418.Text = "bold:";
            //
            // numericUpDown_Grid_bold
            //
            this.numericUpDown_Grid_bold.Location = new System.Drawing.Point(56, 56);
            this.numericUpDown_Grid_bold.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Grid_bold.Name = "numericUpDown_Grid_bold";
            this.numericUpDown_Grid_bold.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_Grid_bold.TabIndex = 13;
            this.numericUpDown_Grid_bold.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Grid_bold.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            //
            // tabPage_Avisynth_Miscellaneous_Grid_Parameters2
            //
            this.tabPage_Avisynth_Miscellaneous_Grid_Parameters2.Controls.Add(this.groupBox_Avisynth_Miscellaneous_Grid_color);
            this.tabPage_Avisynth_Miscellaneous_Grid_Parameters2.Controls.Add(this.groupBox_Avisynth_Miscellaneous_Grid_vbcolor);
            this.tabPage_Avisynth_Miscellaneous_Grid_Parameters2.Controls.Add(this.groupBox_Avisynth_Miscellaneous_Grid_bcolor);
            this.tabPage_Avisynth_Miscellaneous_Grid_Parameters2.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Miscellaneous_Grid_Parameters2.Name = "tabPage_Avisynth_Miscellaneous_Grid_Parameters2";
            this.tabPage_Avisynth_Miscellaneous_Grid_Parameters2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_Miscellaneous_Grid_Parameters2.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Miscellaneous_Grid_Parameters2.TabIndex = 1;
            this.tabPage_Avisynth_Miscellaneous_Grid_Parameters2.Text = "Colors";
            this.tabPage_Avisynth_Miscellaneous_Grid_Parameters2.UseVisualStyleBackColor = true;
            //
            // groupBox_Avisynth_Miscellaneous_Grid_color
            //
            this.groupBox_Avisynth_Miscellaneous_Grid_color.Controls.Add(this.pictureBox_Grid_color);
            this.groupBox_Avisynth_Miscellaneous_Grid_color.Controls.Add(this.label_Grid_color);
            this.groupBox_Avisynth_Miscellaneous_Grid_color.Controls.Add(this.button_Grid_color);
            this.groupBox_Avisynth_Miscellaneous_Grid_color.Controls.Add(this.label420);
            this.groupBox_Avisynth_Miscellaneous_Grid_color.Location = new System.Drawing.Point(16, 8);
            this.groupBox_Avisynth_Miscellaneous_Grid_color.Name = "groupBox_Avisynth_Miscellaneous_Grid_color";
            this.groupBox_Avisynth_Miscellaneous_Grid_color.Size = new System.Drawing.Size(144, 104);
            this.groupBox_Avisynth_Miscellaneous_Grid_color.TabIndex = 24;
            this.groupBox_Avisynth_Miscellaneous_Grid_color.TabStop = false;
            this.groupBox_Avisynth_Miscellaneous_Grid_color.Text = "color";
            //
            // pictureBox_Grid_color
            //
            this.pictureBox_Grid_color.BackColor = System.Drawing.Color.Black;
            this.pictureBox_Grid_color.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox_Grid_color.ErrorImage = null;
            this.pictureBox_Grid_color.InitialImage = null;
            this.pictureBox_Grid_color.Location = new System.Drawing.Point(80, 24);
            this.pictureBox_Grid_color.Name = "pictureBox_Grid_color";
            this.pictureBox_Grid_color.Size = new System.Drawing.Size(48, 32);
            this.pictureBox_Grid_color.TabIndex = 22;
            this.pictureBox_Grid_color.TabStop = false;
            this.pictureBox_Grid_color.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox_Grid_color_OnPaint);
            //
            // label_Grid_color
            //
            this.label_Grid_color.AutoSize = true;
            this.label_Grid_color.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_Grid_color.Location = new System.Drawing.Point(72, 72);
            this.label_Grid_color.MinimumSize = new System.Drawing.Size(60, 0);
            this.label_Grid_color.Name = "label_Grid_color";
            this.label_Grid_color.Size = new System.Drawing.Size(60, 15);
            this.label_Grid_color.TabIndex = 16;
            this.label_Grid_color.Text = "$000000";
            this.label_Grid_color.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // button_Grid_color
            //
            this.button_Grid_color.Location = new System.Drawing.Point(16, 24);
            this.button_Grid_color.Name = "button_Grid_color";
            this.button_Grid_color.Size = new System.Drawing.Size(59, 32);
            this.button_Grid_color.TabIndex = 15;
            this.button_Grid_color.Text = "color...";
            this.button_Grid_color.UseVisualStyleBackColor = true;
            this.button_Grid_color.Click += new System.EventHandler(this.button_Grid_color_OnClick);
            //
            // label420
            //
            this.label420.AutoSize = true;
            this.label420.Location = new System.Drawing.Point(16, 72);
            this.label420.Name = "label420";
            this.label420.Size = new System.Drawing.Size(33, 13);
            this.label420.TabIndex = 5;
            this.label420.Text = "color:";
            //
            // groupBox_Avisynth_Miscellaneous_Grid_vbcolor
            //
            this.groupBox_Avisynth_Miscellaneous_Grid_vbcolor.Controls.Add(this.pictureBox_Grid_vbcolor);
            this.groupBox_Avisynth_Miscellaneous_Grid_vbcolor.Controls.Add(this.button_Grid_vbcolor);
            this.groupBox_Avisynth_Miscellaneous_Grid_vbcolor.Controls.Add(this.label422);
            this.groupBox_Avisynth_Miscellaneous_Grid_vbcolor.Controls.Add(this.label_Grid_vbcolor);
            this.groupBox_Avisynth_Miscellaneous_Grid_vbcolor.Location = new System.Drawing.Point(336, 8);
            this.groupBox_Avisynth_Miscellaneous_Grid_vbcolor.Name = "groupBox_Avisynth_Miscellaneous_Grid_vbcolor";
            this.groupBox_Avisynth_Miscellaneous_Grid_vbcolor.Size = new System.Drawing.Size(144, 104);
            this.groupBox_Avisynth_Miscellaneous_Grid_vbcolor.TabIndex = 25;
            this.groupBox_Avisynth_Miscellaneous_Grid_vbcolor.TabStop = false;
            this.groupBox_Avisynth_Miscellaneous_Grid_vbcolor.Text = "vbcolor";
            //
            // pictureBox_Grid_vbcolor
            //
            this.pictureBox_Grid_vbcolor.BackColor = System.Drawing.Color.Black;
            this.pictureBox_Grid_vbcolor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox_Grid_vbcolor.ErrorImage = null;
            this.pictureBox_Grid_vbcolor.InitialImage = null;
            this.pictureBox_Grid_vbcolor.Location = new System.Drawing.Point(80, 24);
            this.pictureBox_Grid_vbcolor.Name = "pictureBox_Grid_vbcolor";
            this.pictureBox_Grid_vbcolor.Size = new System.Drawing.Size(48, 32);
            this.pictureBox_Grid_vbcolor.TabIndex = 24;
            this.pictureBox_Grid_vbcolor.TabStop = false;
            this.pictureBox_Grid_vbcolor.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox_Grid_vbcolor_OnPaint);
            //
            // button_Grid_vbcolor
            //
            this.button_Grid_vbcolor.Location = new System.Drawing.Point(16, 24);
            this.button_Grid_vbcolor.Name = "button_Grid_vbcolor";
            this.button_Grid_vbcolor.Size = new System.Drawing.Size(59, 32);
            this.button_Grid_vbcolor.TabIndex = 20;
            this.button_Grid_vbcolor.Text = "vbcolor...";
            this.button_Grid_vbcolor.UseVisualStyleBackColor = true;
            this.button_Grid_vbcolor.Click += new System.EventHandler(this.button_Grid_vbcolor_OnClick);
            //
            // label422
            //
            this.label422.AutoSize = true;
            this.label422.Location = new System.Drawing.Point(16, 72);
            this.label422.Name = "label422";
            this.label422.Size = new System.Drawing.Size(45, 13);
            this.label422.TabIndex = 7;
            this.label422.Text = "vbcolor:";
            //
            // label_Grid_vbcolor
            //
            this.label_Grid_vbcolor.AutoSize = true;
            this.label_Grid_vbcolor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_Grid_vbcolor.Location = new System.Drawing.Point(72, 72);
            this.label_Grid_vbcolor.MinimumSize = new System.Drawing.Size(60, 0);
            this.label_Grid_vbcolor.Name = "label_Grid_vbcolor";
            this.label_Grid_vbcolor.Size = new System.Drawing.Size(60, 15);
            this.label_Grid_vbcolor.TabIndex = 18;
            this.label_Grid_vbcolor.Text = "$000000";
            this.label_Grid_vbcolor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // groupBox_Avisynth_Miscellaneous_Grid_bcolor
            //
            this.groupBox_Avisynth_Miscellaneous_Grid_bcolor.Controls.Add(this.pictureBox_Grid_bcolor);
            this.groupBox_Avisynth_Miscellaneous_Grid_bcolor.Controls.Add(this.button_Grid_bcolor);
            this.groupBox_Avisynth_Miscellaneous_Grid_bcolor.Controls.Add(this.label421);
        }
    }
}
