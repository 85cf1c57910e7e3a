namespace AVStoMPEG
{
    partial class LocationsForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label_Locations_CCEFront_Path = new System.Windows.Forms.Label();
            this.label_Locations_HCEncoder_Path = new System.Windows.Forms.Label();
            this.label_Locations_DGIndex_Path = new System.Windows.Forms.Label();
            this.label_Locations_Avisynth_Plugins_Path = new System.Windows.Forms.Label();
            this.label_Locations_Avisynth_Scripts_Path = new System.Windows.Forms.Label();
            this.button_Locations_CCEFront = new System.Windows.Forms.Button();
            this.button_Locations_HCEncoder = new System.Windows.Forms.Button();
            this.button_Locations_DGIndex = new System.Windows.Forms.Button();
            this.button_Locations_Avisynth_Plugins = new System.Windows.Forms.Button();
            this.button_Locations_Avisynth_Scripts = new System.Windows.Forms.Button();
            this.folderBrowserDialog_Locations = new System.Windows.Forms.FolderBrowserDialog();
            this.openFileDialog_Locations = new System.Windows.Forms.OpenFileDialog();
            this.checkBox_Locations_CCEFront = new System.Windows.Forms.CheckBox();
            this.checkBox_Locations_HCEncoder = new System.Windows.Forms.CheckBox();
            this.checkBox_Locations_DGIndex = new System.Windows.Forms.CheckBox();
            this.button_LocationsForm_SaveOptions = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(0, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 23);
            this.label3.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(16, 112);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(87, 13);
            this.label6.TabIndex = 5;
            this.label6.Text = "Avisynth Plugins:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(16, 144);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(85, 13);
            this.label7.TabIndex = 6;
            this.label7.Text = "Avisynth Scripts:";
            // 
            // label_Locations_CCEFront_Path
            // 
            this.label_Locations_CCEFront_Path.AutoSize = true;
            this.label_Locations_CCEFront_Path.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_Locations_CCEFront_Path.Location = new System.Drawing.Point(112, 16);
            this.label_Locations_CCEFront_Path.MinimumSize = new System.Drawing.Size(400, 20);
            this.label_Locations_CCEFront_Path.Name = "label_Locations_CCEFront_Path";
            this.label_Locations_CCEFront_Path.Size = new System.Drawing.Size(400, 20);
            this.label_Locations_CCEFront_Path.TabIndex = 7;
            this.label_Locations_CCEFront_Path.Text = "Path of CCEFront";
            // 
            // label_Locations_HCEncoder_Path
            // 
            this.label_Locations_HCEncoder_Path.AutoSize = true;
            this.label_Locations_HCEncoder_Path.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_Locations_HCEncoder_Path.Location = new System.Drawing.Point(112, 48);
            this.label_Locations_HCEncoder_Path.MinimumSize = new System.Drawing.Size(400, 20);
            this.label_Locations_HCEncoder_Path.Name = "label_Locations_HCEncoder_Path";
            this.label_Locations_HCEncoder_Path.Size = new System.Drawing.Size(400, 20);
            this.label_Locations_HCEncoder_Path.TabIndex = 8;
            this.label_Locations_HCEncoder_Path.Text = "Path of HCEncoder";
            // 
            // label_Locations_DGIndex_Path
            // 
            this.label_Locations_DGIndex_Path.AutoSize = true;
            this.label_Locations_DGIndex_Path.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_Locations_DGIndex_Path.Location = new System.Drawing.Point(112, 80);
            this.label_Locations_DGIndex_Path.MinimumSize = new System.Drawing.Size(400, 20);
            this.label_Locations_DGIndex_Path.Name = "label_Locations_DGIndex_Path";
            this.label_Locations_DGIndex_Path.Size = new System.Drawing.Size(400, 20);
            this.label_Locations_DGIndex_Path.TabIndex = 10;
            this.label_Locations_DGIndex_Path.Text = "Path of DGIndex";
            // 
            // label_Locations_Avisynth_Plugins_Path
            // 
            this.label_Locations_Avisynth_Plugins_Path.AutoSize = true;
            this.label_Locations_Avisynth_Plugins_Path.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_Locations_Avisynth_Plugins_Path.Location = new System.Drawing.Point(112, 112);
            this.label_Locations_Avisynth_Plugins_Path.MinimumSize = new System.Drawing.Size(400, 20);
            this.label_Locations_Avisynth_Plugins_Path.Name = "label_Locations_Avisynth_Plugins_Path";
            this.label_Locations_Avisynth_Plugins_Path.Size = new System.Drawing.Size(400, 20);
            this.label_Locations_Avisynth_Plugins_Path.TabIndex = 12;
            this.label_Locations_Avisynth_Plugins_Path.Text = "Path...";
            // 
            // label_Locations_Avisynth_Scripts_Path
            // 
            this.label_Locations_Avisynth_Scripts_Path.AutoSize = true;
            this.label_Locations_Avisynth_Scripts_Path.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_Locations_Avisynth_Scripts_Path.Location = new System.Drawing.Point(112, 144);
            this.label_Locations_Avisynth_Scripts_Path.MinimumSize = new System.Drawing.Size(400, 20);
            this.label_Locations_Avisynth_Scripts_Path.Name = "label_Locations_Avisynth_Scripts_Path";
            this.label_Locations_Avisynth_Scripts_Path.Size = new System.Drawing.Size(400, 20);
            this.label_Locations_Avisynth_Scripts_Path.TabIndex = 13;
            this.label_Locations_Avisynth_Scripts_Path.Text = "Path...";
            // 
            // button_Locations_CCEFront
            // 
            this.button_Locations_CCEFront.Location = new System.Drawing.Point(528, 16);
            this.button_Locations_CCEFront.Name = "button_Locations_CCEFront";
            this.button_Locations_CCEFront.Size = new System.Drawing.Size(64, 24);
            this.button_Locations_CCEFront.TabIndex = 14;
            this.button_Locations_CCEFront.Text = "Select...";
            this.button_Locations_CCEFront.UseVisualStyleBackColor = true;
            this.button_Locations_CCEFront.Click += new System.EventHandler(this.button_Locations_CCEFront_OnClick);
            // 
            // button_Locations_HCEncoder
            // 
            this.button_Locations_HCEncoder.Location = new System.Drawing.Point(528, 48);
            this.button_Locations_HCEncoder.Name = "button_Locations_HCEncoder";
            this.button_Locations_HCEncoder.Size = new System.Drawing.Size(64, 24);
            this.button_Locations_HCEncoder.TabIndex = 15;
            this.button_Locations_HCEncoder.Text = "Select...";
            this.button_Locations_HCEncoder.UseVisualStyleBackColor = true;
            this.button_Locations_HCEncoder.Click += new System.EventHandler(this.button_Locations_HCEncoder_OnClick);
            // 
            // button_Locations_DGIndex
            // 
            this.button_Locations_DGIndex.Location = new System.Drawing.Point(528, 80);
            this.button_Locations_DGIndex.Name = "button_Locations_DGIndex";
            this.button_Locations_DGIndex.Size = new System.Drawing.Size(64, 24);
            this.button_Locations_DGIndex.TabIndex = 17;
            this.button_Locations_DGIndex.Text = "Select...";
            this.button_Locations_DGIndex.UseVisualStyleBackColor = true;
            this.button_Locations_DGIndex.Click += new System.EventHandler(this.button_Locations_DGIndex_OnClick);
            // 
            // button_Locations_Avisynth_Plugins
            // 
            this.button_Locations_Avisynth_Plugins.Location = new System.Drawing.Point(528, 112);
            this.button_Locations_Avisynth_Plugins.Name = "button_Locations_Avisynth_Plugins";
            this.button_Locations_Avisynth_Plugins.Size = new System.Drawing.Size(64, 24);
            this.button_Locations_Avisynth_Plugins.TabIndex = 19;
            this.button_Locations_Avisynth_Plugins.Text = "Select...";
            this.button_Locations_Avisynth_Plugins.UseVisualStyleBackColor = true;
            this.button_Locations_Avisynth_Plugins.Click += new System.EventHandler(this.button_Locations_Avisynth_Plugins_OnClick);
            // 
            // button_Locations_Avisynth_Scripts
            // 
            this.button_Locations_Avisynth_Scripts.Location = new System.Drawing.Point(528, 144);
            this.button_Locations_Avisynth_Scripts.Name = "button_Locations_Avisynth_Scripts";
            this.button_Locations_Avisynth_Scripts.Size = new System.Drawing.Size(64, 24);
            this.button_Locations_Avisynth_Scripts.TabIndex = 20;
            this.button_Locations_Avisynth_Scripts.Text = "Select...";
            this.button_Locations_Avisynth_Scripts.UseVisualStyleBackColor = true;
            this.button_Locations_Avisynth_Scripts.Click += new System.EventHandler(this.button_Locations_Avisynth_Scripts_OnClick);
            // 
            // openFileDialog_Locations
            // 
            this.openFileDialog_Locations.DefaultExt = "exe";
            this.openFileDialog_Locations.Filter = "exe Files (*.exe)|*.exe";
            // 
            // checkBox_Locations_CCEFront
            // 
            this.checkBox_Locations_CCEFront.AutoSize = true;
            this.checkBox_Locations_CCEFront.Location = new System.Drawing.Point(16, 16);
            this.checkBox_Locations_CCEFront.Name = "checkBox_Locations_CCEFront";
            this.checkBox_Locations_CCEFront.Size = new System.Drawing.Size(91, 17);
            this.checkBox_Locations_CCEFront.TabIndex = 21;
            this.checkBox_Locations_CCEFront.Text = "use CCEFront";
            this.checkBox_Locations_CCEFront.UseVisualStyleBackColor = true;
            this.checkBox_Locations_CCEFront.CheckedChanged += new System.EventHandler(this.checkBox_Locations_CCEFront_OnCheckedChanged);
            // 
            // checkBox_Locations_HCEncoder
            // 
            this.checkBox_Locations_HCEncoder.AutoSize = true;
            this.checkBox_Locations_HCEncoder.Location = new System.Drawing.Point(16, 48);
            this.checkBox_Locations_HCEncoder.Name = "checkBox_Locations_HCEncoder";
            this.checkBox_Locations_HCEncoder.Size = new System.Drawing.Size(89, 17);
            this.checkBox_Locations_HCEncoder.TabIndex = 22;
            this.checkBox_Locations_HCEncoder.Text = "use HCEncoder";
            this.checkBox_Locations_HCEncoder.UseVisualStyleBackColor = true;
            this.checkBox_Locations_HCEncoder.CheckedChanged += new System.EventHandler(this.checkBox_Locations_HCEncoder_OnCheckedChanged);
            // 
            // checkBox_Locations_DGIndex
            // 
            this.checkBox_Locations_DGIndex.AutoSize = true;
            this.checkBox_Locations_DGIndex.Location = new System.Drawing.Point(16, 80);
            this.checkBox_Locations_DGIndex.Name = "checkBox_Locations_DGIndex";
            this.checkBox_Locations_DGIndex.Size = new System.Drawing.Size(88, 17);
            this.checkBox_Locations_DGIndex.TabIndex = 23;
            this.checkBox_Locations_DGIndex.Text = "use DGIndex";
            this.checkBox_Locations_DGIndex.UseVisualStyleBackColor = true;
            this.checkBox_Locations_DGIndex.CheckedChanged += new System.EventHandler(this.checkBox_Locations_DGIndex_OnCheckedChanged);
            // 
            // button_LocationsForm_SaveOptions
            // 
            this.button_LocationsForm_SaveOptions.Location = new System.Drawing.Point(504, 176);
            this.button_LocationsForm_SaveOptions.Name = "button_LocationsForm_SaveOptions";
            this.button_LocationsForm_SaveOptions.Size = new System.Drawing.Size(88, 24);
            this.button_LocationsForm_SaveOptions.TabIndex = 24;
            this.button_LocationsForm_SaveOptions.Text = "Save";
            this.button_LocationsForm_SaveOptions.UseVisualStyleBackColor = true;
            this.button_LocationsForm_SaveOptions.Click += new System.EventHandler(this.button_LocationsForm_SaveOptions_OnClick);
            // 
            // LocationsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(608, 212);
            this.Controls.Add(this.button_LocationsForm_SaveOptions);
            this.Controls.Add(this.checkBox_Locations_DGIndex);
            this.Controls.Add(this.checkBox_Locations_HCEncoder);
            this.Controls.Add(this.checkBox_Locations_CCEFront);
            this.Controls.Add(this.button_Locations_Avisynth_Scripts);
            this.Controls.Add(this.button_Locations_Avisynth_Plugins);
            this.Controls.Add(this.button_Locations_DGIndex);
            this.Controls.Add(this.button_Locations_HCEncoder);
            this.Controls.Add(this.button_Locations_CCEFront);
            this.Controls.Add(this.label_Locations_Avisynth_Scripts_Path);
            this.Controls.Add(this.label_Locations_Avisynth_Plugins_Path);
            this.Controls.Add(this.label_Locations_DGIndex_Path);
            this.Controls.Add(this.label_Locations_HCEncoder_Path);
            this.Controls.Add(this.label_Locations_CCEFront_Path);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "LocationsForm";
            this.Text = "Locations - Please Restart AVStoMPEG after you changed one or more Locations";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.Label label_Locations_CCEFront_Path;
        public System.Windows.Forms.Label label_Locations_HCEncoder_Path;
        public System.Windows.Forms.Label label_Locations_DGIndex_Path;
        public System.Windows.Forms.Label label_Locations_Avisynth_Plugins_Path;
        public System.Windows.Forms.Label label_Locations_Avisynth_Scripts_Path;
        public System.Windows.Forms.Button button_Locations_CCEFront;
        public System.Windows.Forms.Button button_Locations_HCEncoder;
        public System.Windows.Forms.Button button_Locations_DGIndex;
        public System.Windows.Forms.Button button_Locations_Avisynth_Plugins;
        public System.Windows.Forms.Button button_Locations_Avisynth_Scripts;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog_Locations;
        private System.Windows.Forms.OpenFileDialog openFileDialog_Locations;
        private System.Windows.Forms.CheckBox checkBox_Locations_CCEFront;
        private System.Windows.Forms.CheckBox checkBox_Locations_HCEncoder;
        private System.Windows.Forms.CheckBox checkBox_Locations_DGIndex;
        private System.Windows.Forms.Button button_LocationsForm_SaveOptions;
    }
}
