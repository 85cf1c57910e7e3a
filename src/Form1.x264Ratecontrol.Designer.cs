namespace AVStoMPEG
{
    public partial class Form1
    {
        private void InitializeComponentPart35()
        {
            this.button_MPEG4_x264_global_settings_delete.Location = new System.Drawing.Point(16, 184);
            this.button_MPEG4_x264_global_settings_delete.Name = "button_MPEG4_x264_global_settings_delete";
            this.button_MPEG4_x264_global_settings_delete.Size = new System.Drawing.Size(64, 24);
            this.button_MPEG4_x264_global_settings_delete.TabIndex = 25;
            this.button_MPEG4_x264_global_settings_delete.Text = "Delete";
            this.button_MPEG4_x264_global_settings_delete.UseVisualStyleBackColor = true;
            this.button_MPEG4_x264_global_settings_delete.Click += new System.EventHandler(this.button_MPEG4_x264_global_settings_delete_OnClick);
            // 
            // button_MPEG4_x264_global_settings_new
            // 
            this.button_MPEG4_x264_global_settings_new.Location = new System.Drawing.Point(256, 184);
            this.button_MPEG4_x264_global_settings_new.Name = "button_MPEG4_x264_global_settings_new";
            this.button_MPEG4_x264_global_settings_new.Size = new System.Drawing.Size(64, 24);
            this.button_MPEG4_x264_global_settings_new.TabIndex = 24;
            this.button_MPEG4_x264_global_settings_new.Text = "New";
            this.button_MPEG4_x264_global_settings_new.UseVisualStyleBackColor = true;
            this.button_MPEG4_x264_global_settings_new.Click += new System.EventHandler(this.button_MPEG4_x264_global_settings_new_OnClick);
            // 
            // button_MPEG4_x264_global_settings_save
            // 
            this.button_MPEG4_x264_global_settings_save.Location = new System.Drawing.Point(184, 184);
            this.button_MPEG4_x264_global_settings_save.Name = "button_MPEG4_x264_global_settings_save";
            this.button_MPEG4_x264_global_settings_save.Size = new System.Drawing.Size(64, 24);
            this.button_MPEG4_x264_global_settings_save.TabIndex = 23;
            this.button_MPEG4_x264_global_settings_save.Text = "Save";
            this.button_MPEG4_x264_global_settings_save.UseVisualStyleBackColor = true;
            this.button_MPEG4_x264_global_settings_save.Click += new System.EventHandler(this.button_MPEG4_x264_global_settings_save_OnClick);
            // 
            // button_MPEG4_x264_global_settings_load
            // 
            this.button_MPEG4_x264_global_settings_load.Location = new System.Drawing.Point(112, 184);
            this.button_MPEG4_x264_global_settings_load.Name = "button_MPEG4_x264_global_settings_load";
            this.button_MPEG4_x264_global_settings_load.Size = new System.Drawing.Size(64, 24);
            this.button_MPEG4_x264_global_settings_load.TabIndex = 22;
            this.button_MPEG4_x264_global_settings_load.Text = "Load";
            this.button_MPEG4_x264_global_settings_load.UseVisualStyleBackColor = true;
            this.button_MPEG4_x264_global_settings_load.Click += new System.EventHandler(this.button_MPEG4_x264_global_settings_load_OnClick);
            // 
            // groupBox_MPEG4_x264_project_settings
            // 
            this.groupBox_MPEG4_x264_project_settings.Controls.Add(this.dataGridView_MPEG4_x264_project_settings);
            this.groupBox_MPEG4_x264_project_settings.Controls.Add(this.button_MPEG4_x264_project_settings_delete);
            this.groupBox_MPEG4_x264_project_settings.Controls.Add(this.button_MPEG4_x264_project_settings_new);
            this.groupBox_MPEG4_x264_project_settings.Controls.Add(this.button_MPEG4_x264_project_settings_save);
            this.groupBox_MPEG4_x264_project_settings.Controls.Add(this.button_MPEG4_x264_project_settings_load);
            this.groupBox_MPEG4_x264_project_settings.Enabled = false;
            this.groupBox_MPEG4_x264_project_settings.Location = new System.Drawing.Point(592, 32);
            this.groupBox_MPEG4_x264_project_settings.Name = "groupBox_MPEG4_x264_project_settings";
            this.groupBox_MPEG4_x264_project_settings.Size = new System.Drawing.Size(336, 224);
            this.groupBox_MPEG4_x264_project_settings.TabIndex = 28;
            this.groupBox_MPEG4_x264_project_settings.TabStop = false;
            this.groupBox_MPEG4_x264_project_settings.Text = "Project Settings Files";
            // 
            // dataGridView_MPEG4_x264_project_settings
            // 
            this.dataGridView_MPEG4_x264_project_settings.AllowUserToAddRows = false;
            this.dataGridView_MPEG4_x264_project_settings.AllowUserToDeleteRows = false;
            this.dataGridView_MPEG4_x264_project_settings.AllowUserToResizeRows = false;
            this.dataGridView_MPEG4_x264_project_settings.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_MPEG4_x264_project_settings.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_MPEG4_x264_project_settings_name,
            this.Column_MPEG4_x264_project_settings_description});
            this.dataGridView_MPEG4_x264_project_settings.ContextMenuStrip = this.contextMenuStrip_x264Settings;
            this.dataGridView_MPEG4_x264_project_settings.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dataGridView_MPEG4_x264_project_settings.Location = new System.Drawing.Point(16, 24);
            this.dataGridView_MPEG4_x264_project_settings.MultiSelect = false;
            this.dataGridView_MPEG4_x264_project_settings.Name = "dataGridView_MPEG4_x264_project_settings";
            this.dataGridView_MPEG4_x264_project_settings.ReadOnly = true;
            this.dataGridView_MPEG4_x264_project_settings.Size = new System.Drawing.Size(304, 144);
            this.dataGridView_MPEG4_x264_project_settings.TabIndex = 29;
            this.dataGridView_MPEG4_x264_project_settings.DoubleClick += new System.EventHandler(this.dataGridView_MPEG4_x264_project_settings_OnDoubleClick);
            this.dataGridView_MPEG4_x264_project_settings.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dataGridView_MPEG4_x264_project_settings_OnRowsAdded);
            this.dataGridView_MPEG4_x264_project_settings.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.dataGridView_MPEG4_x264_project_settings_OnRowsRemoved);
            // 
            // Column_MPEG4_x264_project_settings_name
            // 
            this.Column_MPEG4_x264_project_settings_name.HeaderText = "Preset";
            this.Column_MPEG4_x264_project_settings_name.MinimumWidth = 50;
            this.Column_MPEG4_x264_project_settings_name.Name = "Column_MPEG4_x264_project_settings_name";
            this.Column_MPEG4_x264_project_settings_name.ReadOnly = true;
            this.Column_MPEG4_x264_project_settings_name.ToolTipText = "Preset";
            // 
            // Column_MPEG4_x264_project_settings_description
            // 
            this.Column_MPEG4_x264_project_settings_description.HeaderText = "Description";
            this.Column_MPEG4_x264_project_settings_description.MinimumWidth = 50;
            this.Column_MPEG4_x264_project_settings_description.Name = "Column_MPEG4_x264_project_settings_description";
            this.Column_MPEG4_x264_project_settings_description.ReadOnly = true;
            this.Column_MPEG4_x264_project_settings_description.ToolTipText = "Description";
            this.Column_MPEG4_x264_project_settings_description.Width = 150;
            // 
            // button_MPEG4_x264_project_settings_delete
            // 
            this.button_MPEG4_x264_project_settings_delete.Location = new System.Drawing.Point(16, 184);
            this.button_MPEG4_x264_project_settings_delete.Name = "button_MPEG4_x264_project_settings_delete";
            this.button_MPEG4_x264_project_settings_delete.Size = new System.Drawing.Size(64, 24);
            this.button_MPEG4_x264_project_settings_delete.TabIndex = 25;
            this.button_MPEG4_x264_project_settings_delete.Text = "Delete";
            this.button_MPEG4_x264_project_settings_delete.UseVisualStyleBackColor = true;
            this.button_MPEG4_x264_project_settings_delete.Click += new System.EventHandler(this.button_MPEG4_x264_project_settings_delete_OnClick);
            // 
            // button_MPEG4_x264_project_settings_new
            // 
            this.button_MPEG4_x264_project_settings_new.Location = new System.Drawing.Point(256, 184);
            this.button_MPEG4_x264_project_settings_new.Name = "button_MPEG4_x264_project_settings_new";
            this.button_MPEG4_x264_project_settings_new.Size = new System.Drawing.Size(64, 24);
            this.button_MPEG4_x264_project_settings_new.TabIndex = 24;
            this.button_MPEG4_x264_project_settings_new.Text = "New";
            this.button_MPEG4_x264_project_settings_new.UseVisualStyleBackColor = true;
            this.button_MPEG4_x264_project_settings_new.Click += new System.EventHandler(this.button_MPEG4_x264_project_settings_new_OnClick);
            // 
            // button_MPEG4_x264_project_settings_save
            // 
            this.button_MPEG4_x264_project_settings_save.Location = new System.Drawing.Point(184, 184);
            this.button_MPEG4_x264_project_settings_save.Name = "button_MPEG4_x264_project_settings_save";
            this.button_MPEG4_x264_project_settings_save.Size = new System.Drawing.Size(64, 24);
            this.button_MPEG4_x264_project_settings_save.TabIndex = 23;
            this.button_MPEG4_x264_project_settings_save.Text = "Save";
            this.button_MPEG4_x264_project_settings_save.UseVisualStyleBackColor = true;
            this.button_MPEG4_x264_project_settings_save.Click += new System.EventHandler(this.button_MPEG4_x264_project_settings_save_OnClick);
            // 
            // button_MPEG4_x264_project_settings_load
            // 
            this.button_MPEG4_x264_project_settings_load.Location = new System.Drawing.Point(112, 184);
            this.button_MPEG4_x264_project_settings_load.Name = "button_MPEG4_x264_project_settings_load";
            this.button_MPEG4_x264_project_settings_load.Size = new System.Drawing.Size(64, 24);
            this.button_MPEG4_x264_project_settings_load.TabIndex = 22;
            this.button_MPEG4_x264_project_settings_load.Text = "Load";
            this.button_MPEG4_x264_project_settings_load.UseVisualStyleBackColor = true;
            this.button_MPEG4_x264_project_settings_load.Click += new System.EventHandler(this.button_MPEG4_x264_project_settings_load_OnClick);
            // 
            // tabControl_MPEG4_x264
            // 
            this.tabControl_MPEG4_x264.Controls.Add(this.tabPage_MPEG4_x264_FrameTypeOptions);
            this.tabControl_MPEG4_x264.Controls.Add(this.tabPage_MPEG4_x264_Ratecontrol);
            this.tabControl_MPEG4_x264.Controls.Add(this.tabPage_MPEG4_x264_Analysis);
            this.tabControl_MPEG4_x264.Controls.Add(this.tabPage_MPEG4_x264_Input_Output);
            this.tabControl_MPEG4_x264.Controls.Add(this.tabPage_MPEG4_x264_Miscellaneous);
            this.tabControl_MPEG4_x264.Location = new System.Drawing.Point(16, 16);
            this.tabControl_MPEG4_x264.Name = "tabControl_MPEG4_x264";
            this.tabControl_MPEG4_x264.SelectedIndex = 0;
            this.tabControl_MPEG4_x264.Size = new System.Drawing.Size(560, 480);
            this.tabControl_MPEG4_x264.TabIndex = 0;
            // 
            // tabPage_MPEG4_x264_FrameTypeOptions
            // 
            this.tabPage_MPEG4_x264_FrameTypeOptions.Controls.Add(this.numericUpDown_MPEG4_x264_min_keyint);
            this.tabPage_MPEG4_x264_FrameTypeOptions.Controls.Add(this.numericUpDown_MPEG4_x264_keyint);
            this.tabPage_MPEG4_x264_FrameTypeOptions.Controls.Add(this.groupBox_MPEG4_x264_deblock);
            this.tabPage_MPEG4_x264_FrameTypeOptions.Controls.Add(this.checkBox_MPEG4_x264_no_deblock);
            this.tabPage_MPEG4_x264_FrameTypeOptions.Controls.Add(this.numericUpDown_MPEG4_x264_ref);
            this.tabPage_MPEG4_x264_FrameTypeOptions.Controls.Add(this.checkBox_MPEG4_x264_interlaced);
            this.tabPage_MPEG4_x264_FrameTypeOptions.Controls.Add(this.numericUpDown_MPEG4_x264_b_bias);
            this.tabPage_MPEG4_x264_FrameTypeOptions.Controls.Add(this.checkBox_MPEG4_x264_no_scenecut);
            this.tabPage_MPEG4_x264_FrameTypeOptions.Controls.Add(this.label_MPEG4_x264_ref);
            this.tabPage_MPEG4_x264_FrameTypeOptions.Controls.Add(this.label_MPEG4_x264_b_bias);
            this.tabPage_MPEG4_x264_FrameTypeOptions.Controls.Add(this.label_MPEG4_x264_scenecut);
            this.tabPage_MPEG4_x264_FrameTypeOptions.Controls.Add(this.checkBox_MPEG4_x264_b_pyramid);
            this.tabPage_MPEG4_x264_FrameTypeOptions.Controls.Add(this.checkBox_MPEG4_x264_no_cabac);
            this.tabPage_MPEG4_x264_FrameTypeOptions.Controls.Add(this.listBox_MPEG4_x264_b_adapt);
            this.tabPage_MPEG4_x264_FrameTypeOptions.Controls.Add(this.label_MPEG4_x264_b_adapt);
            this.tabPage_MPEG4_x264_FrameTypeOptions.Controls.Add(this.label_MPEG4_x264_bframes);
            this.tabPage_MPEG4_x264_FrameTypeOptions.Controls.Add(this.label_MPEG4_x264_keyint);
            this.tabPage_MPEG4_x264_FrameTypeOptions.Controls.Add(this.numericUpDown_MPEG4_x264_bframes);
            this.tabPage_MPEG4_x264_FrameTypeOptions.Controls.Add(this.numericUpDown_MPEG4_x264_scenecut);
            this.tabPage_MPEG4_x264_FrameTypeOptions.Controls.Add(this.label_MPEG4_x264_min_keyint);
            this.tabPage_MPEG4_x264_FrameTypeOptions.Location = new System.Drawing.Point(4, 22);
            this.tabPage_MPEG4_x264_FrameTypeOptions.Name = "tabPage_MPEG4_x264_FrameTypeOptions";
            this.tabPage_MPEG4_x264_FrameTypeOptions.Size = new System.Drawing.Size(552, 454);
            this.tabPage_MPEG4_x264_FrameTypeOptions.TabIndex = 3;
            this.tabPage_MPEG4_x264_FrameTypeOptions.Text = "Frame-type options";
            this.tabPage_MPEG4_x264_FrameTypeOptions.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_MPEG4_x264_min_keyint
            // 
            this.numericUpDown_MPEG4_x264_min_keyint.Location = new System.Drawing.Point(80, 48);
            this.numericUpDown_MPEG4_x264_min_keyint.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_MPEG4_x264_min_keyint.Name = "numericUpDown_MPEG4_x264_min_keyint";
            this.numericUpDown_MPEG4_x264_min_keyint.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_MPEG4_x264_min_keyint.TabIndex = 60;
            this.numericUpDown_MPEG4_x264_min_keyint.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_MPEG4_x264_min_keyint.ThousandsSeparator = true;
            this.numericUpDown_MPEG4_x264_min_keyint.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            // 
            // numericUpDown_MPEG4_x264_keyint
            // 
            this.numericUpDown_MPEG4_x264_keyint.Location = new System.Drawing.Point(80, 16);
            this.numericUpDown_MPEG4_x264_keyint.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_MPEG4_x264_keyint.Name = "numericUpDown_MPEG4_x264_keyint";
            this.numericUpDown_MPEG4_x264_keyint.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_MPEG4_x264_keyint.TabIndex = 59;
            this.numericUpDown_MPEG4_x264_keyint.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_MPEG4_x264_keyint.ThousandsSeparator = true;
            this.numericUpDown_MPEG4_x264_keyint.Value = new decimal(new int[] {
            250,
            0,
            0,
            0});
            // 
            // groupBox_MPEG4_x264_deblock
            // 
            this.groupBox_MPEG4_x264_deblock.Controls.Add(this.numericUpDown_MPEG4_x264_deblock_alpha);
            this.groupBox_MPEG4_x264_deblock.Controls.Add(this.label_MPEG4_x264_deblock_beta);
            this.groupBox_MPEG4_x264_deblock.Controls.Add(this.label_MPEG4_x264_deblock_alpha);
            this.groupBox_MPEG4_x264_deblock.Controls.Add(this.numericUpDown_MPEG4_x264_deblock_beta);
            this.groupBox_MPEG4_x264_deblock.Location = new System.Drawing.Point(408, 48);
            this.groupBox_MPEG4_x264_deblock.Name = "groupBox_MPEG4_x264_deblock";
            this.groupBox_MPEG4_x264_deblock.Size = new System.Drawing.Size(128, 96);
            this.groupBox_MPEG4_x264_deblock.TabIndex = 51;
            this.groupBox_MPEG4_x264_deblock.TabStop = false;
            this.groupBox_MPEG4_x264_deblock.Text = "deblock <alpha:beta>";
            // 
            // numericUpDown_MPEG4_x264_deblock_alpha
            // 
            this.numericUpDown_MPEG4_x264_deblock_alpha.Location = new System.Drawing.Point(72, 24);
            this.numericUpDown_MPEG4_x264_deblock_alpha.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numericUpDown_MPEG4_x264_deblock_alpha.Minimum = new decimal(new int[] {
            6,
            0,
            0,
            -2147483648});
            this.numericUpDown_MPEG4_x264_deblock_alpha.Name = "numericUpDown_MPEG4_x264_deblock_alpha";
            this.numericUpDown_MPEG4_x264_deblock_alpha.Size = new System.Drawing.Size(40, 20);
            this.numericUpDown_MPEG4_x264_deblock_alpha.TabIndex = 0;
            this.numericUpDown_MPEG4_x264_deblock_alpha.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_MPEG4_x264_deblock_beta
            // 
            this.label_MPEG4_x264_deblock_beta.AutoSize = true;
            this.label_MPEG4_x264_deblock_beta.Location = new System.Drawing.Point(16, 56);
            this.label_MPEG4_x264_deblock_beta.Name = "label_MPEG4_x264_deblock_beta";
            this.label_MPEG4_x264_deblock_beta.Size = new System.Drawing.Size(31, 13);
            this.label_MPEG4_x264_deblock_beta.TabIndex = 1;
            this.label_MPEG4_x264_deblock_beta.Text = "beta:";
            // 
            // label_MPEG4_x264_deblock_alpha
            // 
            this.label_MPEG4_x264_deblock_alpha.AutoSize = true;
            this.label_MPEG4_x264_deblock_alpha.Location = new System.Drawing.Point(16, 24);
            this.label_MPEG4_x264_deblock_alpha.Name = "label_MPEG4_x264_deblock_alpha";
            this.label_MPEG4_x264_deblock_alpha.Size = new System.Drawing.Size(36, 13);
            this.label_MPEG4_x264_deblock_alpha.TabIndex = 1;
            this.label_MPEG4_x264_deblock_alpha.Text = "alpha:";
            // 
            // numericUpDown_MPEG4_x264_deblock_beta
            // 
            this.numericUpDown_MPEG4_x264_deblock_beta.Location = new System.Drawing.Point(72, 56);
            this.numericUpDown_MPEG4_x264_deblock_beta.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numericUpDown_MPEG4_x264_deblock_beta.Minimum = new decimal(new int[] {
            6,
            0,
            0,
            -2147483648});
            this.numericUpDown_MPEG4_x264_deblock_beta.Name = "numericUpDown_MPEG4_x264_deblock_beta";
            this.numericUpDown_MPEG4_x264_deblock_beta.Size = new System.Drawing.Size(40, 20);
            this.numericUpDown_MPEG4_x264_deblock_beta.TabIndex = 1;
            this.numericUpDown_MPEG4_x264_deblock_beta.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // checkBox_MPEG4_x264_no_deblock
            // 
            this.checkBox_MPEG4_x264_no_deblock.AutoSize = true;
            this.checkBox_MPEG4_x264_no_deblock.Location = new System.Drawing.Point(408, 16);
            this.checkBox_MPEG4_x264_no_deblock.Name = "checkBox_MPEG4_x264_no_deblock";
            this.checkBox_MPEG4_x264_no_deblock.Size = new System.Drawing.Size(79, 17);
            this.checkBox_MPEG4_x264_no_deblock.TabIndex = 10;
            this.checkBox_MPEG4_x264_no_deblock.Text = "no-deblock";
            this.checkBox_MPEG4_x264_no_deblock.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_MPEG4_x264_ref
            // 
            this.numericUpDown_MPEG4_x264_ref.Location = new System.Drawing.Point(288, 216);
            this.numericUpDown_MPEG4_x264_ref.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numericUpDown_MPEG4_x264_ref.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_MPEG4_x264_ref.Name = "numericUpDown_MPEG4_x264_ref";
            this.numericUpDown_MPEG4_x264_ref.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_MPEG4_x264_ref.TabIndex = 9;
            this.numericUpDown_MPEG4_x264_ref.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_MPEG4_x264_ref.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // checkBox_MPEG4_x264_interlaced
            // 
            this.checkBox_MPEG4_x264_interlaced.AutoSize = true;
            this.checkBox_MPEG4_x264_interlaced.Location = new System.Drawing.Point(408, 160);
            this.checkBox_MPEG4_x264_interlaced.Name = "checkBox_MPEG4_x264_interlaced";
            this.checkBox_MPEG4_x264_interlaced.Size = new System.Drawing.Size(72, 17);
            this.checkBox_MPEG4_x264_interlaced.TabIndex = 11;
            this.checkBox_MPEG4_x264_interlaced.Text = "interlaced";
            this.checkBox_MPEG4_x264_interlaced.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_MPEG4_x264_b_bias
            // 
            this.numericUpDown_MPEG4_x264_b_bias.Location = new System.Drawing.Point(288, 120);
            this.numericUpDown_MPEG4_x264_b_bias.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.numericUpDown_MPEG4_x264_b_bias.Name = "numericUpDown_MPEG4_x264_b_bias";
            this.numericUpDown_MPEG4_x264_b_bias.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_MPEG4_x264_b_bias.TabIndex = 6;
            this.numericUpDown_MPEG4_x264_b_bias.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // checkBox_MPEG4_x264_no_scenecut
            // 
            this.checkBox_MPEG4_x264_no_scenecut.AutoSize = true;
            this.checkBox_MPEG4_x264_no_scenecut.Location = new System.Drawing.Point(16, 80);
            this.checkBox_MPEG4_x264_no_scenecut.Name = "checkBox_MPEG4_x264_no_scenecut";
            this.checkBox_MPEG4_x264_no_scenecut.Size = new System.Drawing.Size(85, 17);
            this.checkBox_MPEG4_x264_no_scenecut.TabIndex = 2;
            this.checkBox_MPEG4_x264_no_scenecut.Text = "no-scenecut";
            this.checkBox_MPEG4_x264_no_scenecut.UseVisualStyleBackColor = true;
            // 
            // label_MPEG4_x264_ref
            // 
            this.label_MPEG4_x264_ref.AutoSize = true;
            this.label_MPEG4_x264_ref.Location = new System.Drawing.Point(232, 216);
            this.label_MPEG4_x264_ref.Name = "label_MPEG4_x264_ref";
            this.label_MPEG4_x264_ref.Size = new System.Drawing.Size(22, 13);
            this.label_MPEG4_x264_ref.TabIndex = 1;
            this.label_MPEG4_x264_ref.Text = "ref:";
            // 
            // label_MPEG4_x264_b_bias
            // 
            this.label_MPEG4_x264_b_bias.AutoSize = true;
            this.label_MPEG4_x264_b_bias.Location = new System.Drawing.Point(232, 120);
            this.label_MPEG4_x264_b_bias.Name = "label_MPEG4_x264_b_bias";
            this.label_MPEG4_x264_b_bias.Size = new System.Drawing.Size(38, 13);
            this.label_MPEG4_x264_b_bias.TabIndex = 47;
            this.label_MPEG4_x264_b_bias.Text = "b-bias:";
            // 
            // label_MPEG4_x264_scenecut
            // 
            this.label_MPEG4_x264_scenecut.AutoSize = true;
            this.label_MPEG4_x264_scenecut.Location = new System.Drawing.Point(16, 112);
            this.label_MPEG4_x264_scenecut.Name = "label_MPEG4_x264_scenecut";
            this.label_MPEG4_x264_scenecut.Size = new System.Drawing.Size(54, 13);
            this.label_MPEG4_x264_scenecut.TabIndex = 30;
            this.label_MPEG4_x264_scenecut.Text = "scenecut:";
            // 
            // checkBox_MPEG4_x264_b_pyramid
            // 
            this.checkBox_MPEG4_x264_b_pyramid.AutoSize = true;
            this.checkBox_MPEG4_x264_b_pyramid.Location = new System.Drawing.Point(232, 160);
            this.checkBox_MPEG4_x264_b_pyramid.Name = "checkBox_MPEG4_x264_b_pyramid";
            this.checkBox_MPEG4_x264_b_pyramid.Size = new System.Drawing.Size(71, 17);
            this.checkBox_MPEG4_x264_b_pyramid.TabIndex = 7;
            this.checkBox_MPEG4_x264_b_pyramid.Text = "b-pyramid";
            this.checkBox_MPEG4_x264_b_pyramid.UseVisualStyleBackColor = true;
            // 
            // checkBox_MPEG4_x264_no_cabac
            // 
            this.checkBox_MPEG4_x264_no_cabac.AutoSize = true;
            this.checkBox_MPEG4_x264_no_cabac.Location = new System.Drawing.Point(232, 184);
            this.checkBox_MPEG4_x264_no_cabac.Name = "checkBox_MPEG4_x264_no_cabac";
            this.checkBox_MPEG4_x264_no_cabac.Size = new System.Drawing.Size(71, 17);
            this.checkBox_MPEG4_x264_no_cabac.TabIndex = 8;
            this.checkBox_MPEG4_x264_no_cabac.Text = "no-cabac";
            this.checkBox_MPEG4_x264_no_cabac.UseVisualStyleBackColor = true;
            this.checkBox_MPEG4_x264_no_cabac.CheckedChanged += new System.EventHandler(this.checkBox_MPEG4_x264_no_cabac_OnCheckedChanged);
            // 
            // listBox_MPEG4_x264_b_adapt
            // 
            this.listBox_MPEG4_x264_b_adapt.FormattingEnabled = true;
            this.listBox_MPEG4_x264_b_adapt.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.listBox_MPEG4_x264_b_adapt.Location = new System.Drawing.Point(312, 56);
            this.listBox_MPEG4_x264_b_adapt.Name = "listBox_MPEG4_x264_b_adapt";
            this.listBox_MPEG4_x264_b_adapt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.listBox_MPEG4_x264_b_adapt.Size = new System.Drawing.Size(24, 43);
            this.listBox_MPEG4_x264_b_adapt.TabIndex = 5;
            // 
            // label_MPEG4_x264_b_adapt
            // 
            this.label_MPEG4_x264_b_adapt.AutoSize = true;
            this.label_MPEG4_x264_b_adapt.Location = new System.Drawing.Point(232, 48);
            this.label_MPEG4_x264_b_adapt.Name = "label_MPEG4_x264_b_adapt";
            this.label_MPEG4_x264_b_adapt.Size = new System.Drawing.Size(46, 13);
            this.label_MPEG4_x264_b_adapt.TabIndex = 41;
            this.label_MPEG4_x264_b_adapt.Text = "b-adapt:";
            // 
            // label_MPEG4_x264_bframes
            // 
            this.label_MPEG4_x264_bframes.AutoSize = true;
            this.label_MPEG4_x264_bframes.Location = new System.Drawing.Point(232, 16);
            this.label_MPEG4_x264_bframes.Name = "label_MPEG4_x264_bframes";
            this.label_MPEG4_x264_bframes.Size = new System.Drawing.Size(47, 13);
            this.label_MPEG4_x264_bframes.TabIndex = 0;
            this.label_MPEG4_x264_bframes.Text = "bframes:";
            // 
            // label_MPEG4_x264_keyint
            // 
            this.label_MPEG4_x264_keyint.AutoSize = true;
            this.label_MPEG4_x264_keyint.Location = new System.Drawing.Point(16, 16);
            this.label_MPEG4_x264_keyint.Name = "label_MPEG4_x264_keyint";
            this.label_MPEG4_x264_keyint.Size = new System.Drawing.Size(38, 13);
            this.label_MPEG4_x264_keyint.TabIndex = 0;
            this.label_MPEG4_x264_keyint.Text = "keyint:";
            // 
            // numericUpDown_MPEG4_x264_bframes
            // 
            this.numericUpDown_MPEG4_x264_bframes.Location = new System.Drawing.Point(288, 16);
            this.numericUpDown_MPEG4_x264_bframes.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numericUpDown_MPEG4_x264_bframes.Name = "numericUpDown_MPEG4_x264_bframes";
            this.numericUpDown_MPEG4_x264_bframes.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_MPEG4_x264_bframes.TabIndex = 4;
            this.numericUpDown_MPEG4_x264_bframes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numericUpDown_MPEG4_x264_scenecut
            // 
            this.numericUpDown_MPEG4_x264_scenecut.Location = new System.Drawing.Point(112, 112);
            this.numericUpDown_MPEG4_x264_scenecut.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.numericUpDown_MPEG4_x264_scenecut.Name = "numericUpDown_MPEG4_x264_scenecut";
            this.numericUpDown_MPEG4_x264_scenecut.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_MPEG4_x264_scenecut.TabIndex = 3;
            this.numericUpDown_MPEG4_x264_scenecut.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_MPEG4_x264_scenecut.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            // 
            // label_MPEG4_x264_min_keyint
            // 
            this.label_MPEG4_x264_min_keyint.AutoSize = true;
            this.label_MPEG4_x264_min_keyint.Location = new System.Drawing.Point(16, 48);
            this.label_MPEG4_x264_min_keyint.Name = "label_MPEG4_x264_min_keyint";
            this.label_MPEG4_x264_min_keyint.Size = new System.Drawing.Size(57, 13);
            this.label_MPEG4_x264_min_keyint.TabIndex = 1;
            this.label_MPEG4_x264_min_keyint.Text = "min-keyint:";
            // 
            // tabPage_MPEG4_x264_Ratecontrol
            // 
            this.tabPage_MPEG4_x264_Ratecontrol.Controls.Add(this.numericUpDown_MPEG4_x264_vbv_bufsize);
            this.tabPage_MPEG4_x264_Ratecontrol.Controls.Add(this.numericUpDown_MPEG4_x264_vbv_maxrate);
            this.tabPage_MPEG4_x264_Ratecontrol.Controls.Add(this.numericUpDown_MPEG4_x264_pass);
            this.tabPage_MPEG4_x264_Ratecontrol.Controls.Add(this.label_MPEG4_x264_pass);
            this.tabPage_MPEG4_x264_Ratecontrol.Controls.Add(this.numericUpDown_MPEG4_x264_cplxblur);
            this.tabPage_MPEG4_x264_Ratecontrol.Controls.Add(this.numericUpDown_MPEG4_x264_qblur);
            this.tabPage_MPEG4_x264_Ratecontrol.Controls.Add(this.label_MPEG4_x264_qblur);
            this.tabPage_MPEG4_x264_Ratecontrol.Controls.Add(this.listBox_MPEG4_x264_aq_mode);
            this.tabPage_MPEG4_x264_Ratecontrol.Controls.Add(this.label_MPEG4_x264_vbv_bufsize);
            this.tabPage_MPEG4_x264_Ratecontrol.Controls.Add(this.label_MPEG4_x264_aq_mode);
            this.tabPage_MPEG4_x264_Ratecontrol.Controls.Add(this.label_MPEG4_x264_cplxblur);
            this.tabPage_MPEG4_x264_Ratecontrol.Controls.Add(this.numericUpDown_MPEG4_x264_qcomp);
            this.tabPage_MPEG4_x264_Ratecontrol.Controls.Add(this.label_MPEG4_x264_qcomp);
            this.tabPage_MPEG4_x264_Ratecontrol.Controls.Add(this.groupBox_MPEG4_x264_EncodingModesSelection);
            this.tabPage_MPEG4_x264_Ratecontrol.Controls.Add(this.numericUpDown_MPEG4_x264_aq_strength);
            this.tabPage_MPEG4_x264_Ratecontrol.Controls.Add(this.label_MPEG4_x264_aq_strength);
            this.tabPage_MPEG4_x264_Ratecontrol.Controls.Add(this.numericUpDown_MPEG4_x264_chroma_qp_offset);
            this.tabPage_MPEG4_x264_Ratecontrol.Controls.Add(this.label_MPEG4_x264_chroma_qp_offset);
            this.tabPage_MPEG4_x264_Ratecontrol.Controls.Add(this.label_MPEG4_x264_vbv_maxrate);
            this.tabPage_MPEG4_x264_Ratecontrol.Controls.Add(this.numericUpDown_MPEG4_x264_pbratio);
            this.tabPage_MPEG4_x264_Ratecontrol.Controls.Add(this.label_MPEG4_x264_pbratio);
            this.tabPage_MPEG4_x264_Ratecontrol.Controls.Add(this.numericUpDown_MPEG4_x264_ratetol);
            this.tabPage_MPEG4_x264_Ratecontrol.Controls.Add(this.numericUpDown_MPEG4_x264_ipratio);
            this.tabPage_MPEG4_x264_Ratecontrol.Controls.Add(this.label_MPEG4_x264_ratetol);
            this.tabPage_MPEG4_x264_Ratecontrol.Controls.Add(this.label_MPEG4_x264_ipratio);
            this.tabPage_MPEG4_x264_Ratecontrol.Controls.Add(this.label_MPEG4_x264_qpstep);
            this.tabPage_MPEG4_x264_Ratecontrol.Controls.Add(this.numericUpDown_MPEG4_x264_qpstep);
            this.tabPage_MPEG4_x264_Ratecontrol.Controls.Add(this.numericUpDown_MPEG4_x264_qpmax);
            this.tabPage_MPEG4_x264_Ratecontrol.Controls.Add(this.label_MPEG4_x264_qpmax);
            this.tabPage_MPEG4_x264_Ratecontrol.Controls.Add(this.numericUpDown_MPEG4_x264_vbv_init);
            this.tabPage_MPEG4_x264_Ratecontrol.Controls.Add(this.label_MPEG4_x264_qpmin);
            this.tabPage_MPEG4_x264_Ratecontrol.Controls.Add(this.label_MPEG4_x264_vbv_init);
            this.tabPage_MPEG4_x264_Ratecontrol.Controls.Add(this.numericUpDown_MPEG4_x264_qpmin);
            this.tabPage_MPEG4_x264_Ratecontrol.Location = new System.Drawing.Point(4, 22);
            this.tabPage_MPEG4_x264_Ratecontrol.Name = "tabPage_MPEG4_x264_Ratecontrol";
            this.tabPage_MPEG4_x264_Ratecontrol.Size = new System.Drawing.Size(552, 454);
            this.tabPage_MPEG4_x264_Ratecontrol.TabIndex = 4;
            this.tabPage_MPEG4_x264_Ratecontrol.Text = "Ratecontrol";
            this.tabPage_MPEG4_x264_Ratecontrol.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_MPEG4_x264_vbv_bufsize
            // 
            this.numericUpDown_MPEG4_x264_vbv_bufsize.Location = new System.Drawing.Point(88, 184);
            this.numericUpDown_MPEG4_x264_vbv_bufsize.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_MPEG4_x264_vbv_bufsize.Name = "numericUpDown_MPEG4_x264_vbv_bufsize";
            this.numericUpDown_MPEG4_x264_vbv_bufsize.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_MPEG4_x264_vbv_bufsize.TabIndex = 61;
            this.numericUpDown_MPEG4_x264_vbv_bufsize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_MPEG4_x264_vbv_bufsize.ThousandsSeparator = true;
            // 
            // numericUpDown_MPEG4_x264_vbv_maxrate
            // 
            this.numericUpDown_MPEG4_x264_vbv_maxrate.Location = new System.Drawing.Point(88, 152);
            this.numericUpDown_MPEG4_x264_vbv_maxrate.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_MPEG4_x264_vbv_maxrate.Name = "numericUpDown_MPEG4_x264_vbv_maxrate";
            this.numericUpDown_MPEG4_x264_vbv_maxrate.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_MPEG4_x264_vbv_maxrate.TabIndex = 60;
            this.numericUpDown_MPEG4_x264_vbv_maxrate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_MPEG4_x264_vbv_maxrate.ThousandsSeparator = true;
            // 
            // numericUpDown_MPEG4_x264_pass
            // 
            this.numericUpDown_MPEG4_x264_pass.Location = new System.Drawing.Point(488, 152);
            this.numericUpDown_MPEG4_x264_pass.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown_MPEG4_x264_pass.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_MPEG4_x264_pass.Name = "numericUpDown_MPEG4_x264_pass";
            this.numericUpDown_MPEG4_x264_pass.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_MPEG4_x264_pass.TabIndex = 42;
            this.numericUpDown_MPEG4_x264_pass.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_MPEG4_x264_pass.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_MPEG4_x264_pass.ValueChanged += new System.EventHandler(this.numericUpDown_MPEG4_x264_pass_OnValueChanged);
            // 
            // label_MPEG4_x264_pass
            // 
            this.label_MPEG4_x264_pass.AutoSize = true;
            this.label_MPEG4_x264_pass.Location = new System.Drawing.Point(392, 152);
            this.label_MPEG4_x264_pass.Name = "label_MPEG4_x264_pass";
            this.label_MPEG4_x264_pass.Size = new System.Drawing.Size(43, 13);
            this.label_MPEG4_x264_pass.TabIndex = 41;
            this.label_MPEG4_x264_pass.Text = "passes:";
            // 
            // numericUpDown_MPEG4_x264_cplxblur
            // 
            this.numericUpDown_MPEG4_x264_cplxblur.DecimalPlaces = 1;
            this.numericUpDown_MPEG4_x264_cplxblur.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_MPEG4_x264_cplxblur.Location = new System.Drawing.Point(488, 216);
            this.numericUpDown_MPEG4_x264_cplxblur.Maximum = new decimal(new int[] {
            9990,
            0,
            0,
            65536});
            this.numericUpDown_MPEG4_x264_cplxblur.Name = "numericUpDown_MPEG4_x264_cplxblur";
            this.numericUpDown_MPEG4_x264_cplxblur.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_MPEG4_x264_cplxblur.TabIndex = 13;
            this.numericUpDown_MPEG4_x264_cplxblur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_MPEG4_x264_cplxblur.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // numericUpDown_MPEG4_x264_qblur
            // 
            this.numericUpDown_MPEG4_x264_qblur.DecimalPlaces = 1;
            this.numericUpDown_MPEG4_x264_qblur.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_MPEG4_x264_qblur.Location = new System.Drawing.Point(488, 248);
            this.numericUpDown_MPEG4_x264_qblur.Maximum = new decimal(new int[] {
            990,
            0,
            0,
            65536});
            this.numericUpDown_MPEG4_x264_qblur.Name = "numericUpDown_MPEG4_x264_qblur";
            this.numericUpDown_MPEG4_x264_qblur.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_MPEG4_x264_qblur.TabIndex = 14;
            this.numericUpDown_MPEG4_x264_qblur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_MPEG4_x264_qblur.Value = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            // 
            // label_MPEG4_x264_qblur
            // 
            this.label_MPEG4_x264_qblur.AutoSize = true;
            this.label_MPEG4_x264_qblur.Location = new System.Drawing.Point(392, 248);
            this.label_MPEG4_x264_qblur.Name = "label_MPEG4_x264_qblur";
            this.label_MPEG4_x264_qblur.Size = new System.Drawing.Size(33, 13);
            this.label_MPEG4_x264_qblur.TabIndex = 29;
            this.label_MPEG4_x264_qblur.Text = "qblur:";
            // 
            // listBox_MPEG4_x264_aq_mode
            // 
            this.listBox_MPEG4_x264_aq_mode.FormattingEnabled = true;
            this.listBox_MPEG4_x264_aq_mode.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.listBox_MPEG4_x264_aq_mode.Location = new System.Drawing.Point(512, 56);
            this.listBox_MPEG4_x264_aq_mode.Name = "listBox_MPEG4_x264_aq_mode";
            this.listBox_MPEG4_x264_aq_mode.Size = new System.Drawing.Size(24, 43);
            this.listBox_MPEG4_x264_aq_mode.TabIndex = 10;
            // 
            // label_MPEG4_x264_vbv_bufsize
            // 
            this.label_MPEG4_x264_vbv_bufsize.AutoSize = true;
            this.label_MPEG4_x264_vbv_bufsize.Location = new System.Drawing.Point(16, 184);
            this.label_MPEG4_x264_vbv_bufsize.Name = "label_MPEG4_x264_vbv_bufsize";
            this.label_MPEG4_x264_vbv_bufsize.Size = new System.Drawing.Size(64, 13);
            this.label_MPEG4_x264_vbv_bufsize.TabIndex = 32;
            this.label_MPEG4_x264_vbv_bufsize.Text = "vbv-bufsize:";
            // 
            // label_MPEG4_x264_aq_mode
            // 
            this.label_MPEG4_x264_aq_mode.AutoSize = true;
            this.label_MPEG4_x264_aq_mode.Location = new System.Drawing.Point(392, 48);
            this.label_MPEG4_x264_aq_mode.Name = "label_MPEG4_x264_aq_mode";
            this.label_MPEG4_x264_aq_mode.Size = new System.Drawing.Size(51, 13);
            this.label_MPEG4_x264_aq_mode.TabIndex = 39;
            this.label_MPEG4_x264_aq_mode.Text = "aq-mode:";
            // 
            // label_MPEG4_x264_cplxblur
            // 
            this.label_MPEG4_x264_cplxblur.AutoSize = true;
            this.label_MPEG4_x264_cplxblur.Location = new System.Drawing.Point(392, 216);
            this.label_MPEG4_x264_cplxblur.Name = "label_MPEG4_x264_cplxblur";
            this.label_MPEG4_x264_cplxblur.Size = new System.Drawing.Size(46, 13);
            this.label_MPEG4_x264_cplxblur.TabIndex = 27;
            this.label_MPEG4_x264_cplxblur.Text = "cplxblur:";
            // 
            // numericUpDown_MPEG4_x264_qcomp
            // 
            this.numericUpDown_MPEG4_x264_qcomp.DecimalPlaces = 1;
            this.numericUpDown_MPEG4_x264_qcomp.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_MPEG4_x264_qcomp.Location = new System.Drawing.Point(488, 184);
            this.numericUpDown_MPEG4_x264_qcomp.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            65536});
            this.numericUpDown_MPEG4_x264_qcomp.Name = "numericUpDown_MPEG4_x264_qcomp";
            this.numericUpDown_MPEG4_x264_qcomp.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_MPEG4_x264_qcomp.TabIndex = 12;
            this.numericUpDown_MPEG4_x264_qcomp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_MPEG4_x264_qcomp.Value = new decimal(new int[] {
            6,
            0,
            0,
            65536});
            // 
            // label_MPEG4_x264_qcomp
            // 
            this.label_MPEG4_x264_qcomp.AutoSize = true;
            this.label_MPEG4_x264_qcomp.Location = new System.Drawing.Point(392, 184);
            this.label_MPEG4_x264_qcomp.Name = "label_MPEG4_x264_qcomp";
            this.label_MPEG4_x264_qcomp.Size = new System.Drawing.Size(42, 13);
            this.label_MPEG4_x264_qcomp.TabIndex = 25;
            this.label_MPEG4_x264_qcomp.Text = "qcomp:";
            // 
            // groupBox_MPEG4_x264_EncodingModesSelection
            // 
            this.groupBox_MPEG4_x264_EncodingModesSelection.Controls.Add(this.numericUpDown_MPEG4_x264_crf);
            this.groupBox_MPEG4_x264_EncodingModesSelection.Controls.Add(this.radioButton_MPEG4_x264_crf);
            this.groupBox_MPEG4_x264_EncodingModesSelection.Controls.Add(this.numericUpDown_MPEG4_x264_bitrate);
            this.groupBox_MPEG4_x264_EncodingModesSelection.Controls.Add(this.numericUpDown_MPEG4_x264_qp);
            this.groupBox_MPEG4_x264_EncodingModesSelection.Controls.Add(this.radioButton_MPEG4_x264_qp);
            this.groupBox_MPEG4_x264_EncodingModesSelection.Controls.Add(this.radioButton_MPEG4_x264_bitrate);
            this.groupBox_MPEG4_x264_EncodingModesSelection.Location = new System.Drawing.Point(16, 8);
            this.groupBox_MPEG4_x264_EncodingModesSelection.Name = "groupBox_MPEG4_x264_EncodingModesSelection";
            this.groupBox_MPEG4_x264_EncodingModesSelection.Size = new System.Drawing.Size(152, 128);
            this.groupBox_MPEG4_x264_EncodingModesSelection.TabIndex = 2;
            this.groupBox_MPEG4_x264_EncodingModesSelection.TabStop = false;
            this.groupBox_MPEG4_x264_EncodingModesSelection.Text = "Encoding Mode";
            // 
            // numericUpDown_MPEG4_x264_crf
            // 
            this.numericUpDown_MPEG4_x264_crf.DecimalPlaces = 1;
            this.numericUpDown_MPEG4_x264_crf.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_MPEG4_x264_crf.Location = new System.Drawing.Point(88, 88);
            this.numericUpDown_MPEG4_x264_crf.Maximum = new decimal(new int[] {
            640,
            0,
            0,
            65536});
            this.numericUpDown_MPEG4_x264_crf.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_MPEG4_x264_crf.Name = "numericUpDown_MPEG4_x264_crf";
            this.numericUpDown_MPEG4_x264_crf.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_MPEG4_x264_crf.TabIndex = 2;
            this.numericUpDown_MPEG4_x264_crf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_MPEG4_x264_crf.Value = new decimal(new int[] {
            260,
            0,
            0,
            65536});
            // 
            // radioButton_MPEG4_x264_crf
            // 
            this.radioButton_MPEG4_x264_crf.AutoSize = true;
            this.radioButton_MPEG4_x264_crf.Checked = true;
            this.radioButton_MPEG4_x264_crf.Location = new System.Drawing.Point(16, 88);
            this.radioButton_MPEG4_x264_crf.Name = "radioButton_MPEG4_x264_crf";
            this.radioButton_MPEG4_x264_crf.Size = new System.Drawing.Size(37, 17);
            this.radioButton_MPEG4_x264_crf.TabIndex = 2;
            this.radioButton_MPEG4_x264_crf.TabStop = true;
            this.radioButton_MPEG4_x264_crf.Text = "crf";
            this.radioButton_MPEG4_x264_crf.UseVisualStyleBackColor = true;
            this.radioButton_MPEG4_x264_crf.CheckedChanged += new System.EventHandler(this.radioButton_MPEG4_x264_crf_OnCheckedChanged);
            // 
            // numericUpDown_MPEG4_x264_bitrate
            // 
            this.numericUpDown_MPEG4_x264_bitrate.Enabled = false;
            this.numericUpDown_MPEG4_x264_bitrate.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_MPEG4_x264_bitrate.Location = new System.Drawing.Point(72, 56);
            this.numericUpDown_MPEG4_x264_bitrate.Maximum = new decimal(new int[] {
            500000,
            0,
            0,
            0});
            this.numericUpDown_MPEG4_x264_bitrate.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_MPEG4_x264_bitrate.Name = "numericUpDown_MPEG4_x264_bitrate";
            this.numericUpDown_MPEG4_x264_bitrate.Size = new System.Drawing.Size(64, 20);
            this.numericUpDown_MPEG4_x264_bitrate.TabIndex = 1;
            this.numericUpDown_MPEG4_x264_bitrate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_MPEG4_x264_bitrate.ThousandsSeparator = true;
            this.numericUpDown_MPEG4_x264_bitrate.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // numericUpDown_MPEG4_x264_qp
            // 
            this.numericUpDown_MPEG4_x264_qp.Enabled = false;
            this.numericUpDown_MPEG4_x264_qp.Location = new System.Drawing.Point(88, 24);
            this.numericUpDown_MPEG4_x264_qp.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.numericUpDown_MPEG4_x264_qp.Name = "numericUpDown_MPEG4_x264_qp";
            this.numericUpDown_MPEG4_x264_qp.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_MPEG4_x264_qp.TabIndex = 0;
            this.numericUpDown_MPEG4_x264_qp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_MPEG4_x264_qp.Value = new decimal(new int[] {
            26,
            0,
            0,
            0});
            // 
            // radioButton_MPEG4_x264_qp
            // 
            this.radioButton_MPEG4_x264_qp.AutoSize = true;
            this.radioButton_MPEG4_x264_qp.Location = new System.Drawing.Point(16, 24);
            this.radioButton_MPEG4_x264_qp.Name = "radioButton_MPEG4_x264_qp";
            this.radioButton_MPEG4_x264_qp.Size = new System.Drawing.Size(37, 17);
            this.radioButton_MPEG4_x264_qp.TabIndex = 0;
            this.radioButton_MPEG4_x264_qp.Text = "qp";
            this.radioButton_MPEG4_x264_qp.UseVisualStyleBackColor = true;
            this.radioButton_MPEG4_x264_qp.CheckedChanged += new System.EventHandler(this.radioButton_MPEG4_x264_qp_OnCheckedChanged);
            // 
            // radioButton_MPEG4_x264_bitrate
            // 
            this.radioButton_MPEG4_x264_bitrate.AutoSize = true;
            this.radioButton_MPEG4_x264_bitrate.Location = new System.Drawing.Point(16, 56);
            this.radioButton_MPEG4_x264_bitrate.Name = "radioButton_MPEG4_x264_bitrate";
            this.radioButton_MPEG4_x264_bitrate.Size = new System.Drawing.Size(54, 17);
            this.radioButton_MPEG4_x264_bitrate.TabIndex = 1;
            this.radioButton_MPEG4_x264_bitrate.Text = "bitrate";
            this.radioButton_MPEG4_x264_bitrate.UseVisualStyleBackColor = true;
            this.radioButton_MPEG4_x264_bitrate.CheckedChanged += new System.EventHandler(this.radioButton_MPEG4_x264_bitrate_OnCheckedChanged);
            // 
            // numericUpDown_MPEG4_x264_aq_strength
            // 
            this.numericUpDown_MPEG4_x264_aq_strength.DecimalPlaces = 1;
            this.numericUpDown_MPEG4_x264_aq_strength.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_MPEG4_x264_aq_strength.Location = new System.Drawing.Point(488, 120);
            this.numericUpDown_MPEG4_x264_aq_strength.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            65536});
            this.numericUpDown_MPEG4_x264_aq_strength.Name = "numericUpDown_MPEG4_x264_aq_strength";
            this.numericUpDown_MPEG4_x264_aq_strength.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_MPEG4_x264_aq_strength.TabIndex = 11;
            this.numericUpDown_MPEG4_x264_aq_strength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_MPEG4_x264_aq_strength.Value = new decimal(new int[] {
            10,
            0,
            0,
            65536});
            // 
            // label_MPEG4_x264_aq_strength
            // 
            this.label_MPEG4_x264_aq_strength.AutoSize = true;
            this.label_MPEG4_x264_aq_strength.Location = new System.Drawing.Point(392, 120);
            this.label_MPEG4_x264_aq_strength.Name = "label_MPEG4_x264_aq_strength";
            this.label_MPEG4_x264_aq_strength.Size = new System.Drawing.Size(63, 13);
            this.label_MPEG4_x264_aq_strength.TabIndex = 1;
            this.label_MPEG4_x264_aq_strength.Text = "aq-strength:";
            // 
            // numericUpDown_MPEG4_x264_chroma_qp_offset
            // 
            this.numericUpDown_MPEG4_x264_chroma_qp_offset.Location = new System.Drawing.Point(488, 16);
            this.numericUpDown_MPEG4_x264_chroma_qp_offset.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.numericUpDown_MPEG4_x264_chroma_qp_offset.Minimum = new decimal(new int[] {
            12,
            0,
            0,
            -2147483648});
            this.numericUpDown_MPEG4_x264_chroma_qp_offset.Name = "numericUpDown_MPEG4_x264_chroma_qp_offset";
            this.numericUpDown_MPEG4_x264_chroma_qp_offset.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_MPEG4_x264_chroma_qp_offset.TabIndex = 9;
            this.numericUpDown_MPEG4_x264_chroma_qp_offset.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_MPEG4_x264_chroma_qp_offset
            // 
            this.label_MPEG4_x264_chroma_qp_offset.AutoSize = true;
            this.label_MPEG4_x264_chroma_qp_offset.Location = new System.Drawing.Point(392, 16);
            this.label_MPEG4_x264_chroma_qp_offset.Name = "label_MPEG4_x264_chroma_qp_offset";
            this.label_MPEG4_x264_chroma_qp_offset.Size = new System.Drawing.Size(89, 13);
            this.label_MPEG4_x264_chroma_qp_offset.TabIndex = 38;
            this.label_MPEG4_x264_chroma_qp_offset.Text = "chroma-qp-offset:";
            // 
            // label_MPEG4_x264_vbv_maxrate
            // 
            this.label_MPEG4_x264_vbv_maxrate.AutoSize = true;
            this.label_MPEG4_x264_vbv_maxrate.Location = new System.Drawing.Point(16, 152);
            this.label_MPEG4_x264_vbv_maxrate.Name = "label_MPEG4_x264_vbv_maxrate";
            this.label_MPEG4_x264_vbv_maxrate.Size = new System.Drawing.Size(68, 13);
            this.label_MPEG4_x264_vbv_maxrate.TabIndex = 0;
            this.label_MPEG4_x264_vbv_maxrate.Text = "vbv-maxrate:";
            // 
            // numericUpDown_MPEG4_x264_pbratio
            // 
            this.numericUpDown_MPEG4_x264_pbratio.DecimalPlaces = 1;
            this.numericUpDown_MPEG4_x264_pbratio.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_MPEG4_x264_pbratio.Location = new System.Drawing.Point(296, 176);
            this.numericUpDown_MPEG4_x264_pbratio.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.numericUpDown_MPEG4_x264_pbratio.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            65536});
            this.numericUpDown_MPEG4_x264_pbratio.Name = "numericUpDown_MPEG4_x264_pbratio";
            this.numericUpDown_MPEG4_x264_pbratio.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_MPEG4_x264_pbratio.TabIndex = 8;
            this.numericUpDown_MPEG4_x264_pbratio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_MPEG4_x264_pbratio.Value = new decimal(new int[] {
            13,
            0,
            0,
            65536});
            // 
            // label_MPEG4_x264_pbratio
            // 
            this.label_MPEG4_x264_pbratio.AutoSize = true;
            this.label_MPEG4_x264_pbratio.Location = new System.Drawing.Point(216, 176);
            this.label_MPEG4_x264_pbratio.Name = "label_MPEG4_x264_pbratio";
            this.label_MPEG4_x264_pbratio.Size = new System.Drawing.Size(42, 13);
            this.label_MPEG4_x264_pbratio.TabIndex = 36;
            this.label_MPEG4_x264_pbratio.Text = "pbratio:";
            // 
            // numericUpDown_MPEG4_x264_ratetol
            // 
            this.numericUpDown_MPEG4_x264_ratetol.DecimalPlaces = 1;
            this.numericUpDown_MPEG4_x264_ratetol.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_MPEG4_x264_ratetol.Location = new System.Drawing.Point(296, 112);
            this.numericUpDown_MPEG4_x264_ratetol.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_MPEG4_x264_ratetol.Name = "numericUpDown_MPEG4_x264_ratetol";
            this.numericUpDown_MPEG4_x264_ratetol.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_MPEG4_x264_ratetol.TabIndex = 6;
            this.numericUpDown_MPEG4_x264_ratetol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_MPEG4_x264_ratetol.Value = new decimal(new int[] {
            10,
            0,
            0,
            65536});
            // 
            // numericUpDown_MPEG4_x264_ipratio
            // 
            this.numericUpDown_MPEG4_x264_ipratio.DecimalPlaces = 1;
            this.numericUpDown_MPEG4_x264_ipratio.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_MPEG4_x264_ipratio.Location = new System.Drawing.Point(296, 144);
            this.numericUpDown_MPEG4_x264_ipratio.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.numericUpDown_MPEG4_x264_ipratio.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            65536});
            this.numericUpDown_MPEG4_x264_ipratio.Name = "numericUpDown_MPEG4_x264_ipratio";
            this.numericUpDown_MPEG4_x264_ipratio.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_MPEG4_x264_ipratio.TabIndex = 7;
            this.numericUpDown_MPEG4_x264_ipratio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_MPEG4_x264_ipratio.Value = new decimal(new int[] {
            14,
            0,
            0,
            65536});
            // 
            // label_MPEG4_x264_ratetol
            // 
            this.label_MPEG4_x264_ratetol.AutoSize = true;
            this.label_MPEG4_x264_ratetol.Location = new System.Drawing.Point(216, 112);
            this.label_MPEG4_x264_ratetol.Name = "label_MPEG4_x264_ratetol";
            this.label_MPEG4_x264_ratetol.Size = new System.Drawing.Size(39, 13);
            this.label_MPEG4_x264_ratetol.TabIndex = 23;
            this.label_MPEG4_x264_ratetol.Text = "ratetol:";
            // 
            // label_MPEG4_x264_ipratio
            // 
            this.label_MPEG4_x264_ipratio.AutoSize = true;
            this.label_MPEG4_x264_ipratio.Location = new System.Drawing.Point(216, 144);
            this.label_MPEG4_x264_ipratio.Name = "label_MPEG4_x264_ipratio";
            this.label_MPEG4_x264_ipratio.Size = new System.Drawing.Size(38, 13);
            this.label_MPEG4_x264_ipratio.TabIndex = 34;
            this.label_MPEG4_x264_ipratio.Text = "ipratio:";
            // 
            // label_MPEG4_x264_qpstep
            // 
            this.label_MPEG4_x264_qpstep.AutoSize = true;
            this.label_MPEG4_x264_qpstep.Location = new System.Drawing.Point(216, 80);
            this.label_MPEG4_x264_qpstep.Name = "label_MPEG4_x264_qpstep";
            this.label_MPEG4_x264_qpstep.Size = new System.Drawing.Size(42, 13);
            this.label_MPEG4_x264_qpstep.TabIndex = 32;
            this.label_MPEG4_x264_qpstep.Text = "qpstep:";
            // 
            // numericUpDown_MPEG4_x264_qpstep
            // 
            this.numericUpDown_MPEG4_x264_qpstep.Location = new System.Drawing.Point(296, 80);
            this.numericUpDown_MPEG4_x264_qpstep.Maximum = new decimal(new int[] {
            51,
            0,
            0,
            0});
            this.numericUpDown_MPEG4_x264_qpstep.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_MPEG4_x264_qpstep.Name = "numericUpDown_MPEG4_x264_qpstep";
            this.numericUpDown_MPEG4_x264_qpstep.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_MPEG4_x264_qpstep.TabIndex = 5;
            this.numericUpDown_MPEG4_x264_qpstep.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_MPEG4_x264_qpstep.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // numericUpDown_MPEG4_x264_qpmax
            // 
            this.numericUpDown_MPEG4_x264_qpmax.Location = new System.Drawing.Point(296, 48);
            this.numericUpDown_MPEG4_x264_qpmax.Maximum = new decimal(new int[] {
            51,
            0,
            0,
            0});
            this.numericUpDown_MPEG4_x264_qpmax.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_MPEG4_x264_qpmax.Name = "numericUpDown_MPEG4_x264_qpmax";
            this.numericUpDown_MPEG4_x264_qpmax.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_MPEG4_x264_qpmax.TabIndex = 4;
            this.numericUpDown_MPEG4_x264_qpmax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_MPEG4_x264_qpmax.Value = new decimal(new int[] {
            51,
            0,
            0,
            0});
            // 
            // label_MPEG4_x264_qpmax
            // 
            this.label_MPEG4_x264_qpmax.AutoSize = true;
            this.label_MPEG4_x264_qpmax.Location = new System.Drawing.Point(216, 48);
            this.label_MPEG4_x264_qpmax.Name = "label_MPEG4_x264_qpmax";
            this.label_MPEG4_x264_qpmax.Size = new System.Drawing.Size(41, 13);
            this.label_MPEG4_x264_qpmax.TabIndex = 30;
            this.label_MPEG4_x264_qpmax.Text = "qpmax:";
            // 
            // numericUpDown_MPEG4_x264_vbv_init
            // 
            this.numericUpDown_MPEG4_x264_vbv_init.DecimalPlaces = 1;
            this.numericUpDown_MPEG4_x264_vbv_init.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_MPEG4_x264_vbv_init.Location = new System.Drawing.Point(120, 216);
            this.numericUpDown_MPEG4_x264_vbv_init.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            65536});
            this.numericUpDown_MPEG4_x264_vbv_init.Name = "numericUpDown_MPEG4_x264_vbv_init";
            this.numericUpDown_MPEG4_x264_vbv_init.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_MPEG4_x264_vbv_init.TabIndex = 2;
            this.numericUpDown_MPEG4_x264_vbv_init.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_MPEG4_x264_vbv_init.Value = new decimal(new int[] {
            9,
            0,
            0,
            65536});
            // 
            // label_MPEG4_x264_qpmin
            // 
            this.label_MPEG4_x264_qpmin.AutoSize = true;
            this.label_MPEG4_x264_qpmin.Location = new System.Drawing.Point(216, 16);
            this.label_MPEG4_x264_qpmin.Name = "label_MPEG4_x264_qpmin";
            this.label_MPEG4_x264_qpmin.Size = new System.Drawing.Size(38, 13);
            this.label_MPEG4_x264_qpmin.TabIndex = 0;
            this.label_MPEG4_x264_qpmin.Text = "qpmin:";
            // 
            // label_MPEG4_x264_vbv_init
            // 
            this.label_MPEG4_x264_vbv_init.AutoSize = true;
            this.label_MPEG4_x264_vbv_init.Location = new System.Drawing.Point(16, 216);
            this.label_MPEG4_x264_vbv_init.Name = "label_MPEG4_x264_vbv_init";
            this.label_MPEG4_x264_vbv_init.Size = new System.Drawing.Size(44, 13);
            this.label_MPEG4_x264_vbv_init.TabIndex = 19;
            this.label_MPEG4_x264_vbv_init.Text = "vbv-init:";
            // 
            // numericUpDown_MPEG4_x264_qpmin
            // 
            this.numericUpDown_MPEG4_x264_qpmin.Location = new System.Drawing.Point(296, 16);
            this.numericUpDown_MPEG4_x264_qpmin.Maximum = new decimal(new int[] {
            51,
            0,
            0,
            0});
        }
    }
}
