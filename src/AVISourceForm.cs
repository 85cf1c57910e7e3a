/*
 * Dialog for the AVISource options of a clip that another filter reads: a pixel type chosen from
 * four radio buttons, and an audio check box. Nothing is stored until OK, whose handler copies the
 * controls into the statics str_PixelType and b_audio and closes. ClipSourceOptions later pastes
 * both statics into the clip's AVISource line. The four radio buttons share the group box, so
 * Windows Forms keeps at most one of them checked.
 */
using System;
using System.Windows.Forms;

namespace AVStoMPEG
{
	/// <summary>
	/// AVISource parameters of a clip that a filter reads (TDeint edeint clip, Reform background
	/// clip). Like DirectShowSourceForm it publishes its results only through the public statics,
	/// written by OK; the callers load the controls from them before showing the dialog.
	/// </summary>
	public class AVISourceForm : Form
	{
		private GroupBox groupBox_AVISourceForm_Pixel_Type;
		public RadioButton radioButton_AVISourceForm_Pixel_Type_YV12;
		public RadioButton radioButton_AVISourceForm_Pixel_Type_YUY2;
		public RadioButton radioButton_AVISourceForm_Pixel_Type_RGB32;
		public RadioButton radioButton_AVISourceForm_Pixel_Type_RGB24;
		public CheckBox checkBox_AVISourceForm_audio;
		public Button button_AVISourceForm_OK;

		// The pixel type is kept in double quotes, ready for the script.
		public static string str_PixelType = "\"YUY2\"";
		/// <summary>
		/// Starts false to match the unchecked audio box, just as str_PixelType matches the
		/// initially checked YUY2 button, so the statics and a freshly built form agree.
		/// </summary>
		public static bool b_audio = false;

		public AVISourceForm()
		{
			groupBox_AVISourceForm_Pixel_Type = new GroupBox();
			radioButton_AVISourceForm_Pixel_Type_YV12 = new RadioButton();
			radioButton_AVISourceForm_Pixel_Type_YUY2 = new RadioButton();
			radioButton_AVISourceForm_Pixel_Type_RGB32 = new RadioButton();
			radioButton_AVISourceForm_Pixel_Type_RGB24 = new RadioButton();
			checkBox_AVISourceForm_audio = new CheckBox();
			button_AVISourceForm_OK = new Button();
			SuspendLayout();

			groupBox_AVISourceForm_Pixel_Type.Text = "Pixel-Type";
			groupBox_AVISourceForm_Pixel_Type.SetBounds(16, 8, 216, 72);
			SetUp(radioButton_AVISourceForm_Pixel_Type_YV12, "YV12", 16, 16);
			SetUp(radioButton_AVISourceForm_Pixel_Type_YUY2, "YUY2", 80, 16);
			SetUp(radioButton_AVISourceForm_Pixel_Type_RGB32, "RGB32", 16, 40);
			SetUp(radioButton_AVISourceForm_Pixel_Type_RGB24, "RGB24", 80, 40);
			radioButton_AVISourceForm_Pixel_Type_YUY2.Checked = true;
			groupBox_AVISourceForm_Pixel_Type.Controls.AddRange(new Control[] { radioButton_AVISourceForm_Pixel_Type_YV12, radioButton_AVISourceForm_Pixel_Type_YUY2, radioButton_AVISourceForm_Pixel_Type_RGB32, radioButton_AVISourceForm_Pixel_Type_RGB24 });

			// Radio button positions are relative to the group box that holds them. The audio box
			// is added to the form itself, so x = 248 places it to the right of the group.
			SetUp(checkBox_AVISourceForm_audio, "audio", 248, 16);

			button_AVISourceForm_OK.Text = "OK";
			button_AVISourceForm_OK.SetBounds(248, 56, 72, 24);
			button_AVISourceForm_OK.Click += new EventHandler(button_AVISourceForm_OK_OnClick);

			AcceptButton = button_AVISourceForm_OK;
			ClientSize = new System.Drawing.Size(336, 96);
			Controls.AddRange(new Control[] { groupBox_AVISourceForm_Pixel_Type, checkBox_AVISourceForm_audio, button_AVISourceForm_OK });
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "AVISourceForm";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "AVISource";
			ResumeLayout(false);
		}

		/// <summary>
		/// Takes ButtonBase so the radio buttons and the audio check box share this setup of text,
		/// auto-size and position.
		/// </summary>
		private static void SetUp(ButtonBase control, string str_Text, int x, int y)
		{
			control.Text = str_Text;
			control.AutoSize = true;
			control.Location = new System.Drawing.Point(x, y);
		}

		private void button_AVISourceForm_OK_OnClick(object sender, EventArgs e)
		{
			b_audio = checkBox_AVISourceForm_audio.Checked;
			// Each check writes its own quoted value. With one button checked, only one line takes
			// effect; if none were checked, the previous str_PixelType would stay.
			if (radioButton_AVISourceForm_Pixel_Type_YV12.Checked) { str_PixelType = "\"YV12\""; }
			if (radioButton_AVISourceForm_Pixel_Type_YUY2.Checked) { str_PixelType = "\"YUY2\""; }
			if (radioButton_AVISourceForm_Pixel_Type_RGB32.Checked) { str_PixelType = "\"RGB32\""; }
			if (radioButton_AVISourceForm_Pixel_Type_RGB24.Checked) { str_PixelType = "\"RGB24\""; }
			Close();
		}
	}
}
