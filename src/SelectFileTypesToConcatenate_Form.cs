/*
 * Reports its choice through instance flags rather than statics, so the caller reads them from the
 * same form object after it closes. OK refuses an empty choice and keeps the dialog open. Cancel,
 * also bound to Escape, closes with DialogResult.Cancel and leaves the flags as they were.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AVStoMPEG
{
    /// <summary>
    /// Asks which kinds of encoded scene files are to be joined. The caller enables and checks the
    /// boxes of the kinds that have two or more files; OK copies the checked boxes into the
    /// b_Concatenate_* flags and closes with DialogResult.OK.
    /// </summary>
    public class SelectFileTypesToConcatenate_Form : Form
    {
        public CheckBox checkBox_CCE_Files;
        public CheckBox checkBox_HCEncoder_Files;
        public CheckBox checkBox_x264_Files;
        public CheckBox checkBox_WAV_Files;
        public CheckBox checkBox_AC3_Files;
        private GroupBox groupBox_FileTypes;
        private Button button_OK;
        private Button button_Cancel;

        /// <summary>
        /// All start false and are written only by the OK handler, so after Cancel on a fresh form
        /// they stay false.
        /// </summary>
        public bool b_Concatenate_CCE_Files = false;
        public bool b_Concatenate_HCEncoder_Files = false;
        public bool b_Concatenate_x264_Files = false;
        public bool b_Concatenate_WAV_Files = false;
        public bool b_Concatenate_AC3_Files = false;

        public SelectFileTypesToConcatenate_Form()
        {
            InitializeComponent();
        }

        private void button_OK_OnClick(object sender, EventArgs e)
        {
            // A disabled box is never joined, whatever its check state.
            b_Concatenate_CCE_Files = checkBox_CCE_Files.Enabled && checkBox_CCE_Files.Checked;
            b_Concatenate_HCEncoder_Files = checkBox_HCEncoder_Files.Enabled && checkBox_HCEncoder_Files.Checked;
            b_Concatenate_x264_Files = checkBox_x264_Files.Enabled && checkBox_x264_Files.Checked;
            b_Concatenate_WAV_Files = checkBox_WAV_Files.Enabled && checkBox_WAV_Files.Checked;
            b_Concatenate_AC3_Files = checkBox_AC3_Files.Enabled && checkBox_AC3_Files.Checked;

            // The flags are already overwritten at this point, so a refused OK leaves them all
            // false while the dialog stays open for another try.
            if (!b_Concatenate_CCE_Files && !b_Concatenate_HCEncoder_Files && !b_Concatenate_x264_Files &&
                !b_Concatenate_WAV_Files && !b_Concatenate_AC3_Files)
            {
                MessageBox.Show("No file type selected!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Set before Close so a ShowDialog caller sees OK; every path that reaches here has at
            // least one flag true.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void button_Cancel_OnClick(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.groupBox_FileTypes = new System.Windows.Forms.GroupBox();
            this.checkBox_CCE_Files = new System.Windows.Forms.CheckBox();
            this.checkBox_HCEncoder_Files = new System.Windows.Forms.CheckBox();
            this.checkBox_x264_Files = new System.Windows.Forms.CheckBox();
            this.checkBox_WAV_Files = new System.Windows.Forms.CheckBox();
            this.checkBox_AC3_Files = new System.Windows.Forms.CheckBox();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.groupBox_FileTypes.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_FileTypes
            // 
            this.groupBox_FileTypes.Controls.Add(this.checkBox_CCE_Files);
            this.groupBox_FileTypes.Controls.Add(this.checkBox_HCEncoder_Files);
            this.groupBox_FileTypes.Controls.Add(this.checkBox_x264_Files);
            this.groupBox_FileTypes.Controls.Add(this.checkBox_WAV_Files);
            this.groupBox_FileTypes.Controls.Add(this.checkBox_AC3_Files);
            this.groupBox_FileTypes.Location = new System.Drawing.Point(16, 8);
            this.groupBox_FileTypes.Name = "groupBox_FileTypes";
            this.groupBox_FileTypes.Size = new System.Drawing.Size(264, 160);
            this.groupBox_FileTypes.TabIndex = 0;
            this.groupBox_FileTypes.TabStop = false;
            this.groupBox_FileTypes.Text = "Concatenate Files of Type";
            // 
            // checkBox_CCE_Files
            // 
            this.checkBox_CCE_Files.AutoSize = true;
            this.checkBox_CCE_Files.Location = new System.Drawing.Point(16, 24);
            this.checkBox_CCE_Files.Name = "checkBox_CCE_Files";
            this.checkBox_CCE_Files.TabIndex = 0;
            this.checkBox_CCE_Files.Text = "CCE (*.mpv)";
            this.checkBox_CCE_Files.UseVisualStyleBackColor = true;
            // 
            // checkBox_HCEncoder_Files
            // 
            this.checkBox_HCEncoder_Files.AutoSize = true;
            this.checkBox_HCEncoder_Files.Location = new System.Drawing.Point(16, 48);
            this.checkBox_HCEncoder_Files.Name = "checkBox_HCEncoder_Files";
            this.checkBox_HCEncoder_Files.TabIndex = 1;
            this.checkBox_HCEncoder_Files.Text = "HC-Encoder (*.m2v)";
            this.checkBox_HCEncoder_Files.UseVisualStyleBackColor = true;
            // 
            // checkBox_x264_Files
            // 
            this.checkBox_x264_Files.AutoSize = true;
            this.checkBox_x264_Files.Location = new System.Drawing.Point(16, 72);
            this.checkBox_x264_Files.Name = "checkBox_x264_Files";
            this.checkBox_x264_Files.TabIndex = 2;
            this.checkBox_x264_Files.Text = "x264 (*.264)";
            this.checkBox_x264_Files.UseVisualStyleBackColor = true;
            // 
            // checkBox_WAV_Files
            // 
            this.checkBox_WAV_Files.AutoSize = true;
            this.checkBox_WAV_Files.Location = new System.Drawing.Point(16, 96);
            this.checkBox_WAV_Files.Name = "checkBox_WAV_Files";
            this.checkBox_WAV_Files.TabIndex = 3;
            this.checkBox_WAV_Files.Text = "SoundOut WAV (*.wav)";
            this.checkBox_WAV_Files.UseVisualStyleBackColor = true;
            // 
            // checkBox_AC3_Files
            // 
            this.checkBox_AC3_Files.AutoSize = true;
            this.checkBox_AC3_Files.Location = new System.Drawing.Point(16, 120);
            this.checkBox_AC3_Files.Name = "checkBox_AC3_Files";
            this.checkBox_AC3_Files.TabIndex = 4;
            this.checkBox_AC3_Files.Text = "SoundOut AC3 (*.ac3)";
            this.checkBox_AC3_Files.UseVisualStyleBackColor = true;
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(120, 184);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(72, 24);
            this.button_OK.TabIndex = 1;
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_OnClick);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(208, 184);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(72, 24);
            this.button_Cancel.TabIndex = 2;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_OnClick);
            // 
            // SelectFileTypesToConcatenate_Form
            // 
            this.AcceptButton = this.button_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(296, 224);
            this.Controls.Add(this.groupBox_FileTypes);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.button_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectFileTypesToConcatenate_Form";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Select File Types to Concatenate";
            this.groupBox_FileTypes.ResumeLayout(false);
            this.groupBox_FileTypes.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
