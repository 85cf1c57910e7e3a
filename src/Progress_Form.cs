/*
 * Builds a fixed, centred dialog with no close button or taskbar entry; the label and bar are
 * public so the caller can update them while it stays open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AVStoMPEG
{
    /// <summary>
    /// Small window that shows a status text and a progress bar while files are processed; the
    /// caller sets the text, the bar's Maximum and Value, and closes it.
    /// </summary>
    public class Progress_Form : Form
    {
        public Label label_Prepare_Status;
        public ProgressBar progressBar_Progress;

        public Progress_Form()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.label_Prepare_Status = new System.Windows.Forms.Label();
            this.progressBar_Progress = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // label_Prepare_Status
            // 
            this.label_Prepare_Status.Location = new System.Drawing.Point(16, 16);
            this.label_Prepare_Status.Name = "label_Prepare_Status";
            this.label_Prepare_Status.Size = new System.Drawing.Size(368, 16);
            this.label_Prepare_Status.TabIndex = 0;
            this.label_Prepare_Status.Text = "Please wait...";
            // 
            // progressBar_Progress
            // 
            this.progressBar_Progress.Location = new System.Drawing.Point(16, 40);
            this.progressBar_Progress.Name = "progressBar_Progress";
            this.progressBar_Progress.Size = new System.Drawing.Size(368, 24);
            this.progressBar_Progress.TabIndex = 1;
            // 
            // Progress_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 80);
            this.ControlBox = false;
            this.Controls.Add(this.label_Prepare_Status);
            this.Controls.Add(this.progressBar_Progress);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Progress_Form";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Progress";
            this.ResumeLayout(false);
        }
    }
}
