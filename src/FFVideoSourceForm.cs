/*
 * Dialog for the FFVideoSource options of a clip that another filter reads: cache, track, seek
 * mode, and an fps numerator and denominator. The OK handler turns each control into a static,
 * mostly as text, and closes. ClipSourceOptions then concatenates those strings into the clip's
 * FFVideoSource line without further checks. The statics start at the same values the constructor
 * gives the controls, so a clip used before the dialog is ever confirmed gets the same defaults.
 */
using System;
using System.Windows.Forms;

namespace AVStoMPEG
{
	/// <summary>
	/// FFVideoSource parameters of a clip that a filter reads (TDeint edeint clip, Reform
	/// background clip). The results are the public statics, written by OK, with the defaults of
	/// the FFVideoSource source page.
	/// </summary>
	public class FFVideoSourceForm : Form
	{
		public CheckBox checkBox_FFVideoSourceForm_cache;
		public NumericUpDown numericUpDown_FFVideoSourceForm_track;
		public ListBox listBox_FFVideoSourceForm_seekmode;
		public TextBox textBox_FFVideoSourceForm_fpsnum;
		public TextBox textBox_FFVideoSourceForm_fpsden;
		private Label label_track, label_seekmode, label_fpsnum, label_fpsden;
		public Button button_FFVideoSourceForm_OK;

		public static bool b_cache = true;
		/// <summary>
		/// Kept as strings because they are pasted straight into the script. The -1 here matches
		/// the value the track box and the fpsnum box start with.
		/// </summary>
		public static string str_track = "-1";
		public static string str_seekmode = "1";
		public static string str_fpsnum = "-1";
		public static string str_fpsden = "1";

		public FFVideoSourceForm()
		{
			checkBox_FFVideoSourceForm_cache = new CheckBox();
			numericUpDown_FFVideoSourceForm_track = new NumericUpDown();
			listBox_FFVideoSourceForm_seekmode = new ListBox();
			textBox_FFVideoSourceForm_fpsnum = new TextBox();
			textBox_FFVideoSourceForm_fpsden = new TextBox();
			label_track = new Label();
			label_seekmode = new Label();
			label_fpsnum = new Label();
			label_fpsden = new Label();
			button_FFVideoSourceForm_OK = new Button();
			SuspendLayout();

			checkBox_FFVideoSourceForm_cache.Text = "cache";
			checkBox_FFVideoSourceForm_cache.AutoSize = true;
			checkBox_FFVideoSourceForm_cache.Checked = true;
			checkBox_FFVideoSourceForm_cache.Location = new System.Drawing.Point(16, 16);

			SetLabel(label_track, "track:", 16, 48);
			// Minimum must drop to -1 before Value is set to -1, because with the default Minimum
			// of 0 that assignment would throw.
			numericUpDown_FFVideoSourceForm_track.Minimum = -1;
			numericUpDown_FFVideoSourceForm_track.Value = -1;
			numericUpDown_FFVideoSourceForm_track.TextAlign = HorizontalAlignment.Right;
			numericUpDown_FFVideoSourceForm_track.SetBounds(88, 46, 56, 20);

			SetLabel(label_fpsnum, "fpsnum:", 16, 80);
			textBox_FFVideoSourceForm_fpsnum.Text = "-1";
			textBox_FFVideoSourceForm_fpsnum.TextAlign = HorizontalAlignment.Right;
			textBox_FFVideoSourceForm_fpsnum.SetBounds(88, 78, 56, 20);

			SetLabel(label_fpsden, "fpsden:", 16, 112);
			textBox_FFVideoSourceForm_fpsden.Text = "1";
			textBox_FFVideoSourceForm_fpsden.TextAlign = HorizontalAlignment.Right;
			textBox_FFVideoSourceForm_fpsden.SetBounds(88, 110, 56, 20);

			SetLabel(label_seekmode, "seekmode:", 168, 16);
			// The items are strings, so setting SelectedItem to "1" finds the matching entry and
			// makes it the initial selection.
			listBox_FFVideoSourceForm_seekmode.Items.AddRange(new object[] { "-1", "0", "1", "2", "3" });
			listBox_FFVideoSourceForm_seekmode.SetBounds(240, 16, 48, 72);
			listBox_FFVideoSourceForm_seekmode.SelectedItem = "1";

			button_FFVideoSourceForm_OK.Text = "OK";
			button_FFVideoSourceForm_OK.SetBounds(216, 112, 72, 24);
			button_FFVideoSourceForm_OK.Click += new EventHandler(button_FFVideoSourceForm_OK_OnClick);

			AcceptButton = button_FFVideoSourceForm_OK;
			ClientSize = new System.Drawing.Size(304, 152);
			Controls.AddRange(new Control[] { checkBox_FFVideoSourceForm_cache, label_track, numericUpDown_FFVideoSourceForm_track, label_fpsnum, textBox_FFVideoSourceForm_fpsnum,
				label_fpsden, textBox_FFVideoSourceForm_fpsden, label_seekmode, listBox_FFVideoSourceForm_seekmode, button_FFVideoSourceForm_OK });
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "FFVideoSourceForm";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "FFVideoSource";
			ResumeLayout(false);
		}

		private static void SetLabel(Label label, string str_Text, int x, int y)
		{
			label.Text = str_Text;
			label.AutoSize = true;
			label.Location = new System.Drawing.Point(x, y);
		}

		private void button_FFVideoSourceForm_OK_OnClick(object sender, EventArgs e)
		{
			b_cache = checkBox_FFVideoSourceForm_cache.Checked;
			// Decimal.ToString uses the current culture; for whole numbers such as the starting
			// -1, that gives "-1".
			str_track = numericUpDown_FFVideoSourceForm_track.Value.ToString();
			// With no seek mode selected, the previous str_seekmode stays.
			if (listBox_FFVideoSourceForm_seekmode.SelectedItem != null) { str_seekmode = listBox_FFVideoSourceForm_seekmode.SelectedItem.ToString(); }
			// The fps texts are copied unchecked. An empty text makes ClipSourceOptions leave that
			// parameter out; any other text goes into the script as typed.
			str_fpsnum = textBox_FFVideoSourceForm_fpsnum.Text;
			str_fpsden = textBox_FFVideoSourceForm_fpsden.Text;
			Close();
		}
	}
}
