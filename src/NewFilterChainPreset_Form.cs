using System;
using System.Drawing;
using System.Windows.Forms;

namespace AVStoMPEG
{
    /// <summary>
    /// Asks for the name and the description of a preset. It serves the filter chain presets and
    /// the x264 settings, new ones and edited ones; the caller sets the caption and may fill both
    /// fields beforehand. OK closes it with DialogResult.Yes, Cancel with DialogResult.Cancel.
    /// </summary>
    public class NewFilterChainPreset_Form : Form
    {
        public TextBox textBox_NewFilterChainPresetName;
        public RichTextBox richTextBox_NewFilterChainPresetDescription;
        private Label label_NewFilterChainPresetName;
        private Label label_NewFilterChainPresetDescription;
        private Button button_NewFilterChainPreset_OK;
        private Button button_NewFilterChainPreset_Cancel;

        public NewFilterChainPreset_Form()
        {
            InitializeComponent();
        }

        private void button_NewFilterChainPreset_OK_OnClick(object sender, EventArgs e)
        {
            // The name becomes the preset's file name, so an empty one is not taken.
            if (textBox_NewFilterChainPresetName.Text.Trim().Length == 0)
            {
                MessageBox.Show("There is no Name!\nPlease enter a name.", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBox_NewFilterChainPresetName.Focus();
                return;
            }

            DialogResult = DialogResult.Yes;
            Close();
        }

        private void InitializeComponent()
        {
            this.label_NewFilterChainPresetName = new Label();
            this.textBox_NewFilterChainPresetName = new TextBox();
            this.label_NewFilterChainPresetDescription = new Label();
            this.richTextBox_NewFilterChainPresetDescription = new RichTextBox();
            this.button_NewFilterChainPreset_OK = new Button();
            this.button_NewFilterChainPreset_Cancel = new Button();
            this.SuspendLayout();

            this.label_NewFilterChainPresetName.AutoSize = true;
            this.label_NewFilterChainPresetName.Location = new Point(12, 15);
            this.label_NewFilterChainPresetName.Name = "label_NewFilterChainPresetName";
            this.label_NewFilterChainPresetName.Text = "Name:";

            this.textBox_NewFilterChainPresetName.Location = new Point(96, 12);
            this.textBox_NewFilterChainPresetName.Name = "textBox_NewFilterChainPresetName";
            this.textBox_NewFilterChainPresetName.Size = new Size(280, 20);
            this.textBox_NewFilterChainPresetName.TabIndex = 0;

            this.label_NewFilterChainPresetDescription.AutoSize = true;
            this.label_NewFilterChainPresetDescription.Location = new Point(12, 44);
            this.label_NewFilterChainPresetDescription.Name = "label_NewFilterChainPresetDescription";
            this.label_NewFilterChainPresetDescription.Text = "Description:";

            this.richTextBox_NewFilterChainPresetDescription.Location = new Point(96, 41);
            this.richTextBox_NewFilterChainPresetDescription.Name = "richTextBox_NewFilterChainPresetDescription";
            this.richTextBox_NewFilterChainPresetDescription.Size = new Size(280, 96);
            this.richTextBox_NewFilterChainPresetDescription.TabIndex = 1;
            this.richTextBox_NewFilterChainPresetDescription.Text = "";

            this.button_NewFilterChainPreset_OK.Location = new Point(216, 148);
            this.button_NewFilterChainPreset_OK.Name = "button_NewFilterChainPreset_OK";
            this.button_NewFilterChainPreset_OK.Size = new Size(75, 24);
            this.button_NewFilterChainPreset_OK.TabIndex = 2;
            this.button_NewFilterChainPreset_OK.Text = "OK";
            this.button_NewFilterChainPreset_OK.UseVisualStyleBackColor = true;
            this.button_NewFilterChainPreset_OK.Click += new EventHandler(this.button_NewFilterChainPreset_OK_OnClick);

            this.button_NewFilterChainPreset_Cancel.DialogResult = DialogResult.Cancel;
            this.button_NewFilterChainPreset_Cancel.Location = new Point(301, 148);
            this.button_NewFilterChainPreset_Cancel.Name = "button_NewFilterChainPreset_Cancel";
            this.button_NewFilterChainPreset_Cancel.Size = new Size(75, 24);
            this.button_NewFilterChainPreset_Cancel.TabIndex = 3;
            this.button_NewFilterChainPreset_Cancel.Text = "Cancel";
            this.button_NewFilterChainPreset_Cancel.UseVisualStyleBackColor = true;

            this.AcceptButton = this.button_NewFilterChainPreset_OK;
            this.CancelButton = this.button_NewFilterChainPreset_Cancel;
            this.ClientSize = new Size(390, 184);
            this.Controls.Add(this.label_NewFilterChainPresetName);
            this.Controls.Add(this.textBox_NewFilterChainPresetName);
            this.Controls.Add(this.label_NewFilterChainPresetDescription);
            this.Controls.Add(this.richTextBox_NewFilterChainPresetDescription);
            this.Controls.Add(this.button_NewFilterChainPreset_OK);
            this.Controls.Add(this.button_NewFilterChainPreset_Cancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NewFilterChainPreset_Form";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "New Filter Chain Preset";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
