/*
 * Dialog for the AVCSource options of a clip that another filter reads: one deblock check box and
 * an OK button. The OK handler copies the box's state into the static b_deblock and closes, so the
 * choice outlives the form. ClipSourceOptions reads that static when it writes the clip's source
 * line.
 */
using System;
using System.Windows.Forms;

namespace AVStoMPEG
{
	/// <summary>
	/// AVCSource parameters of a clip that a filter reads (TDeint edeint clip, Reform background
	/// clip). The result is the public static, written by OK.
	/// </summary>
	public class AVCSourceForm : Form
	{
		public CheckBox checkBox_AVCSourceForm_deblock;
		public Button button_AVCSourceForm_OK;

		public static bool b_deblock = true;

		public AVCSourceForm()
		{
			checkBox_AVCSourceForm_deblock = new CheckBox();
			button_AVCSourceForm_OK = new Button();
			SuspendLayout();

			checkBox_AVCSourceForm_deblock.Text = "deblock";
			checkBox_AVCSourceForm_deblock.AutoSize = true;
			checkBox_AVCSourceForm_deblock.Checked = true;
			checkBox_AVCSourceForm_deblock.Location = new System.Drawing.Point(16, 16);

			button_AVCSourceForm_OK.Text = "OK";
			button_AVCSourceForm_OK.SetBounds(120, 48, 72, 24);
			button_AVCSourceForm_OK.Click += new EventHandler(button_AVCSourceForm_OK_OnClick);

			// Enter also runs the OK handler. Closing the window any other way leaves b_deblock as
			// it was.
			AcceptButton = button_AVCSourceForm_OK;
			ClientSize = new System.Drawing.Size(208, 88);
			Controls.AddRange(new Control[] { checkBox_AVCSourceForm_deblock, button_AVCSourceForm_OK });
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "AVCSourceForm";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "AVCSource";
			ResumeLayout(false);
		}

		private void button_AVCSourceForm_OK_OnClick(object sender, EventArgs e)
		{
			b_deblock = checkBox_AVCSourceForm_deblock.Checked;
			Close();
		}
	}
}
