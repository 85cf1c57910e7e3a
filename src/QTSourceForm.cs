/*
 * Builds its controls in code, placing each with SetUp, and starts them at the same values as the
 * static defaults. The OK handler copies the control states into the statics and closes. The
 * statics outlive the form, but a new form still opens at the constructor's defaults, not at the
 * last stored values.
 */
using System;
using System.Windows.Forms;

namespace AVStoMPEG
{
	/// <summary>
	/// QTInput parameters of a clip that a filter reads (TDeint edeint clip, Reform background
	/// clip). The results are the public statics, written by OK; the raw format is kept in
	/// double quotes, ready for the script.
	/// </summary>
	public class QTSourceForm : Form
	{
		public CheckBox checkBox_audio;
		public CheckBox checkBox_quality;
		public CheckBox checkBox_info;
		public CheckBox checkBox_dither;
		private GroupBox groupBox_raw;
		public RadioButton radioButton_raw_uyvy;
		public RadioButton radioButton_raw_yuyv;
		public RadioButton radioButton_raw_yvyu;
		public RadioButton radioButton_raw_vyuy;
		public RadioButton radioButton_raw_yuv2;
		public RadioButton radioButton_raw_rgb;
		public RadioButton radioButton_raw_argb;
		public Button button_QTSourceForm_OK;

		/// <summary>
		/// Shared by every instance and kept after the form closes; they change only when OK is
		/// clicked.
		/// </summary>
		public static bool b_audio = false;
		public static bool b_quality = true;
		public static bool b_info = false;
		public static bool b_dither = false;
		/// <summary>
		/// Stores the format with its quote marks, so it goes into the script as a string argument
		/// as it is.
		/// </summary>
		public static string str_raw = "\"yuyv\"";

		public QTSourceForm()
		{
			checkBox_audio = new CheckBox();
			checkBox_quality = new CheckBox();
			checkBox_info = new CheckBox();
			checkBox_dither = new CheckBox();
			groupBox_raw = new GroupBox();
			radioButton_raw_uyvy = new RadioButton();
			radioButton_raw_yuyv = new RadioButton();
			radioButton_raw_yvyu = new RadioButton();
			radioButton_raw_vyuy = new RadioButton();
			radioButton_raw_yuv2 = new RadioButton();
			radioButton_raw_rgb = new RadioButton();
			radioButton_raw_argb = new RadioButton();
			button_QTSourceForm_OK = new Button();
			SuspendLayout();

			SetUp(checkBox_audio, "audio", 16, 16);
			SetUp(checkBox_quality, "quality", 16, 40);
			SetUp(checkBox_info, "info", 16, 64);
			SetUp(checkBox_dither, "dither", 16, 88);
			checkBox_quality.Checked = true;

			groupBox_raw.Text = "raw";
			groupBox_raw.SetBounds(120, 8, 200, 120);
			// These positions are inside groupBox_raw, in two columns at x 16 and 104; radio
			// buttons sharing that box uncheck each other.
			SetUp(radioButton_raw_uyvy, "uyvy", 16, 16);
			SetUp(radioButton_raw_yuyv, "yuyv", 16, 40);
			SetUp(radioButton_raw_yvyu, "yvyu", 16, 64);
			SetUp(radioButton_raw_vyuy, "vyuy", 16, 88);
			SetUp(radioButton_raw_yuv2, "yuv2", 104, 16);
			SetUp(radioButton_raw_rgb, "rgb", 104, 40);
			SetUp(radioButton_raw_argb, "argb", 104, 64);
			radioButton_raw_yuyv.Checked = true;
			groupBox_raw.Controls.AddRange(new Control[] { radioButton_raw_uyvy, radioButton_raw_yuyv, radioButton_raw_yvyu, radioButton_raw_vyuy, radioButton_raw_yuv2, radioButton_raw_rgb, radioButton_raw_argb });

			button_QTSourceForm_OK.Text = "OK";
			button_QTSourceForm_OK.SetBounds(248, 136, 72, 24);
			button_QTSourceForm_OK.Click += new EventHandler(button_QTSourceForm_OK_OnClick);

			// Enter clicks OK; there is no cancel button, so closing the window another way leaves
			// the statics unchanged.
			AcceptButton = button_QTSourceForm_OK;
			ClientSize = new System.Drawing.Size(336, 176);
			Controls.AddRange(new Control[] { checkBox_audio, checkBox_quality, checkBox_info, checkBox_dither, groupBox_raw, button_QTSourceForm_OK });
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "QTSourceForm";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "QTInput";
			ResumeLayout(false);
		}

		/// <summary>
		/// Takes ButtonBase so one helper serves both check boxes and radio buttons; AutoSize sizes
		/// each to its text.
		/// </summary>
		private static void SetUp(ButtonBase control, string str_Text, int x, int y)
		{
			control.Text = str_Text;
			control.AutoSize = true;
			control.Location = new System.Drawing.Point(x, y);
		}

		private void button_QTSourceForm_OK_OnClick(object sender, EventArgs e)
		{
			b_audio = checkBox_audio.Checked;
			b_quality = checkBox_quality.Checked;
			b_info = checkBox_info.Checked;
			b_dither = checkBox_dither.Checked;
			foreach (RadioButton radioButton in new RadioButton[] { radioButton_raw_uyvy, radioButton_raw_yuyv, radioButton_raw_yvyu, radioButton_raw_vyuy, radioButton_raw_yuv2, radioButton_raw_rgb, radioButton_raw_argb })
			{
				// The checked button's text gets quotes around it, e.g. uyvy becomes "uyvy"; if
				// none is checked, str_raw keeps its earlier value.
				if (radioButton.Checked) { str_raw = "\"" + radioButton.Text + "\""; }
			}
			// No DialogResult is set, so the statics are the form's only output.
			Close();
		}
	}
}
