using System;
using System.Windows.Forms;

namespace AVStoMPEG
{
	/// <summary>
	/// MPEG2Source parameters of a clip that a filter reads (TDeint edeint clip, Reform background
	/// clip). The results are the public statics, written by OK, in the forms the callers read:
	/// the six cpu2 flags as "x" (on) or "o" (off), iPP/iCC as "iPP = true", "iPP = false" or ""
	/// (automatic), the lists and moderate values as their numbers.
	/// </summary>
	public class MPEG2SourceForm : Form
	{
		public CheckBox checkBox_MPEG2SourceForm_iPP;
		public CheckBox checkBox_MPEG2SourceForm_iCC;
		public CheckBox checkBox_MPEG2SourceForm_i420;
		public CheckBox checkBox_MPEG2SourceForm_showQ;
		public CheckBox checkBox_MPEG2SourceForm_fastMC;
		private GroupBox groupBox_MPEG2SourceForm_cpu2;
		public CheckBox checkBox_MPEG2SourceForm_luma_horiz_deblocking;
		public CheckBox checkBox_MPEG2SourceForm_luma_vert_deblocking;
		public CheckBox checkBox_MPEG2SourceForm_chroma_horiz_deblocking;
		public CheckBox checkBox_MPEG2SourceForm_chroma_vert_deblocking;
		public CheckBox checkBox_MPEG2SourceForm_luma_deringing;
		public CheckBox checkBox_MPEG2SourceForm_chroma_deringing;
		public ListBox listBox_MPEG2SourceForm_iDCT;
		public ListBox listBox_MPEG2SourceForm_cpu;
		public ListBox listBox_MPEG2SourceForm_info;
		public ListBox listBox_MPEG2SourceForm_upConv;
		public NumericUpDown numericUpDown_MPEG2SourceForm_moderate_h;
		public NumericUpDown numericUpDown_MPEG2SourceForm_moderate_v;
		public Button button_MPEG2SourceForm_OK;

		public static bool b_fastMC = false;
		public static bool b_i420 = false;
		public static bool b_showQ = false;
		public static string str_luma_horiz_deblocking = "o";
		public static string str_luma_vert_deblocking = "o";
		public static string str_chroma_horiz_deblocking = "o";
		public static string str_chroma_vert_deblocking = "o";
		public static string str_luma_deringing = "o";
		public static string str_chroma_deringing = "o";
		public static string str_iPP = "";
		public static string str_iCC = "";
		public static string str_iDCT = "0";
		public static string str_cpu = "0";
		public static string str_info = "0";
		public static string str_upConv = "0";
		public static string str_moderate_h = "20";
		public static string str_moderate_v = "40";

		public MPEG2SourceForm()
		{
			SuspendLayout();

			checkBox_MPEG2SourceForm_iPP = NewCheckBox(this, "iPP", 16, 16);
			checkBox_MPEG2SourceForm_iCC = NewCheckBox(this, "iCC", 16, 40);
			checkBox_MPEG2SourceForm_i420 = NewCheckBox(this, "i420", 80, 16);
			checkBox_MPEG2SourceForm_showQ = NewCheckBox(this, "showQ", 80, 40);
			checkBox_MPEG2SourceForm_fastMC = NewCheckBox(this, "fastMC", 160, 16);
			checkBox_MPEG2SourceForm_iPP.ThreeState = true;
			checkBox_MPEG2SourceForm_iPP.CheckState = CheckState.Indeterminate;
			checkBox_MPEG2SourceForm_iCC.ThreeState = true;
			checkBox_MPEG2SourceForm_iCC.CheckState = CheckState.Indeterminate;

			groupBox_MPEG2SourceForm_cpu2 = new GroupBox();
			groupBox_MPEG2SourceForm_cpu2.Text = "cpu2";
			groupBox_MPEG2SourceForm_cpu2.SetBounds(16, 72, 320, 104);
			checkBox_MPEG2SourceForm_luma_horiz_deblocking = NewCheckBox(groupBox_MPEG2SourceForm_cpu2, "luma horiz. deblocking", 16, 24);
			checkBox_MPEG2SourceForm_luma_vert_deblocking = NewCheckBox(groupBox_MPEG2SourceForm_cpu2, "luma vert. deblocking", 16, 48);
			checkBox_MPEG2SourceForm_chroma_horiz_deblocking = NewCheckBox(groupBox_MPEG2SourceForm_cpu2, "chroma horiz. deblocking", 16, 72);
			checkBox_MPEG2SourceForm_chroma_vert_deblocking = NewCheckBox(groupBox_MPEG2SourceForm_cpu2, "chroma vert. deblocking", 168, 24);
			checkBox_MPEG2SourceForm_luma_deringing = NewCheckBox(groupBox_MPEG2SourceForm_cpu2, "luma deringing", 168, 48);
			checkBox_MPEG2SourceForm_chroma_deringing = NewCheckBox(groupBox_MPEG2SourceForm_cpu2, "chroma deringing", 168, 72);
			Controls.Add(groupBox_MPEG2SourceForm_cpu2);

			listBox_MPEG2SourceForm_iDCT = NewListBox("iDCT:", 8, 16, 192);
			listBox_MPEG2SourceForm_cpu = NewListBox("cpu:", 7, 96, 192);
			listBox_MPEG2SourceForm_info = NewListBox("info:", 4, 176, 192);
			listBox_MPEG2SourceForm_upConv = NewListBox("upConv:", 3, 256, 192);

			numericUpDown_MPEG2SourceForm_moderate_h = NewModerate("moderate_h:", 20, 16, 320);
			numericUpDown_MPEG2SourceForm_moderate_v = NewModerate("moderate_v:", 40, 176, 320);

			button_MPEG2SourceForm_OK = new Button();
			button_MPEG2SourceForm_OK.Text = "OK";
			button_MPEG2SourceForm_OK.SetBounds(264, 352, 72, 24);
			button_MPEG2SourceForm_OK.Click += new EventHandler(button_MPEG2SourceForm_OK_OnClick);
			Controls.Add(button_MPEG2SourceForm_OK);

			AcceptButton = button_MPEG2SourceForm_OK;
			ClientSize = new System.Drawing.Size(352, 392);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "MPEG2SourceForm";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "MPEG2Source";
			ResumeLayout(false);
		}

		private static CheckBox NewCheckBox(Control parent, string str_Text, int x, int y)
		{
			CheckBox checkBox = new CheckBox();
			checkBox.Text = str_Text;
			checkBox.AutoSize = true;
			checkBox.Location = new System.Drawing.Point(x, y);
			parent.Controls.Add(checkBox);
			return checkBox;
		}

		// A list of the numbers 0 .. i_Count-1 under its label; 0 is selected.
		private ListBox NewListBox(string str_Label, int i_Count, int x, int y)
		{
			Label label = new Label();
			label.Text = str_Label;
			label.AutoSize = true;
			label.Location = new System.Drawing.Point(x, y);
			ListBox listBox = new ListBox();
			for (int i = 0; i < i_Count; i++) { listBox.Items.Add(i.ToString()); }
			listBox.SetBounds(x, y + 16, 56, 108);
			listBox.SelectedIndex = 0;
			Controls.Add(label);
			Controls.Add(listBox);
			return listBox;
		}

		private NumericUpDown NewModerate(string str_Label, int i_Value, int x, int y)
		{
			Label label = new Label();
			label.Text = str_Label;
			label.AutoSize = true;
			label.Location = new System.Drawing.Point(x, y + 2);
			NumericUpDown numericUpDown = new NumericUpDown();
			numericUpDown.Maximum = 255;
			numericUpDown.Value = i_Value;
			numericUpDown.TextAlign = HorizontalAlignment.Right;
			numericUpDown.SetBounds(x + 80, y, 56, 20);
			Controls.Add(label);
			Controls.Add(numericUpDown);
			return numericUpDown;
		}

		private static string XO(CheckBox checkBox)
		{
			return checkBox.Checked ? "x" : "o";
		}

		private static string TrueFalseAuto(CheckBox checkBox, string str_Name)
		{
			if (checkBox.CheckState == CheckState.Indeterminate) { return ""; }
			return str_Name + " = " + (checkBox.Checked ? "true" : "false");
		}

		private void button_MPEG2SourceForm_OK_OnClick(object sender, EventArgs e)
		{
			b_fastMC = checkBox_MPEG2SourceForm_fastMC.Checked;
			b_i420 = checkBox_MPEG2SourceForm_i420.Checked;
			b_showQ = checkBox_MPEG2SourceForm_showQ.Checked;
			str_luma_horiz_deblocking = XO(checkBox_MPEG2SourceForm_luma_horiz_deblocking);
			str_luma_vert_deblocking = XO(checkBox_MPEG2SourceForm_luma_vert_deblocking);
			str_chroma_horiz_deblocking = XO(checkBox_MPEG2SourceForm_chroma_horiz_deblocking);
			str_chroma_vert_deblocking = XO(checkBox_MPEG2SourceForm_chroma_vert_deblocking);
			str_luma_deringing = XO(checkBox_MPEG2SourceForm_luma_deringing);
			str_chroma_deringing = XO(checkBox_MPEG2SourceForm_chroma_deringing);
			str_iPP = TrueFalseAuto(checkBox_MPEG2SourceForm_iPP, "iPP");
			str_iCC = TrueFalseAuto(checkBox_MPEG2SourceForm_iCC, "iCC");
			str_iDCT = listBox_MPEG2SourceForm_iDCT.SelectedIndex.ToString();
			str_cpu = listBox_MPEG2SourceForm_cpu.SelectedIndex.ToString();
			str_info = listBox_MPEG2SourceForm_info.SelectedIndex.ToString();
			str_upConv = listBox_MPEG2SourceForm_upConv.SelectedIndex.ToString();
			str_moderate_h = numericUpDown_MPEG2SourceForm_moderate_h.Value.ToString();
			str_moderate_v = numericUpDown_MPEG2SourceForm_moderate_v.Value.ToString();
			Close();
		}
	}
}
