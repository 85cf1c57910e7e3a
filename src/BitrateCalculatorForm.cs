/*
 * A Windows Forms dialog that estimates the largest video bitrate, in kbps, that fits on a chosen
 * disc. It uses the frame count, the frame rate, up to three audio tracks (bitrate times track
 * count) and a reserve for extra content. The frame-count and frame-rate handlers store the count
 * and rate in fields and refresh the length label. Calculate reads those fields, so one of the
 * handlers must run before it. The constructor's fps selection does this for the first time.
 * Results stay in public fields for the caller, with bAccept set by the Accept button.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace AVStoMPEG
{
	/// <summary>
	/// Summary description for BitrateCalculatorForm.
	/// </summary>
	public class BitrateCalculatorForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.GroupBox groupBox_BitrateCalculator_General;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ComboBox comboBox_BitrateCalculator_DiscType;
		private System.Windows.Forms.NumericUpDown numericUpDown_BitrateCalculator_AdditionalContentsInMB;
		private System.Windows.Forms.GroupBox groupBox_BitrateCalculator_AudioTracks;
		private System.Windows.Forms.NumericUpDown numericUpDown_BitrateCalculator_AudioTrack1Multiplicator;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.NumericUpDown numericUpDown_BitrateCalculator_AudioTrack3Multiplicator;
		private System.Windows.Forms.NumericUpDown numericUpDown_BitrateCalculator_AudioTrack2Multiplicator;
		private System.Windows.Forms.Button button_BitrateCalculator_Calculate;
		private System.Windows.Forms.Button button_BitrateCalculator_Discard;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label_BitrateCalculator_CalculatedVideoBitrate;
		private System.Windows.Forms.Button button_BitrateCalculator_Accept;
		private Label label9;
		private Label label8;
		public ComboBox comboBox_BitrateCalculator_fps;
		private IContainer components;
		public Label label_BitrateCalculator_FilmlaengeInMinuten;

		/// <summary>
		/// Output of Calculate, rounded and clamped to the int range; it can be negative when the
		/// audio and extra content exceed the disc size.
		/// </summary>
		public int iVideoBitratekbps = 0;
		public int iAudioBitratekbps = 0;
		public double dFilmlaengeInMinuten = 0;
		/// <summary>
		/// Written only by the two handlers below and read by Calculate; both stay 0 until a
		/// handler fires.
		/// </summary>
		public double dAnzahlDerFrames = 0;
		public double dFramesPerSecond = 0;
		public bool bAccept = false;
		private Label label1;
		private NumericUpDown numericUpDown_BitrateCalculator_AudioTrack1Bitrate;
		private NumericUpDown numericUpDown_BitrateCalculator_AudioTrack3Bitrate;
		private Label label11;
		private NumericUpDown numericUpDown_BitrateCalculator_AudioTrack2Bitrate;
		private Label label10;
		public NumericUpDown numericUpDown_BitrateCalculator_AnzahlDerFrames;
		private Label label12;

		public BitrateCalculatorForm()
		{
			InitializeComponent();
			// Accept also carries DialogResult.OK, so the dialog closes after this flag is set.
			this.button_BitrateCalculator_Accept.Click += delegate { this.bAccept = true; };
			// Index 3 is the DVD 5 entry, matching the 4475 MB fallback in Calculate.
			this.comboBox_BitrateCalculator_DiscType.SelectedIndex = 3;
			// Runs after InitializeComponent wired SelectedIndexChanged, so this fires the fps
			// handler and seeds dFramesPerSecond with 25 and dAnzahlDerFrames with 0.
			this.comboBox_BitrateCalculator_fps.SelectedIndex = 1;
			// Raises the designer limit of 1,000,000; the seconds derived from the count never
			// exceed it, so the later Convert.ToInt32 stays in range.
			this.numericUpDown_BitrateCalculator_AnzahlDerFrames.Maximum = new decimal(int.MaxValue);
			this.numericUpDown_BitrateCalculator_AudioTrack1Bitrate.Maximum = new decimal(int.MaxValue);
			this.numericUpDown_BitrateCalculator_AudioTrack2Bitrate.Maximum = new decimal(int.MaxValue);
			this.numericUpDown_BitrateCalculator_AudioTrack3Bitrate.Maximum = new decimal(int.MaxValue);
		}

		private void button_BitrateCalculator_Calculate_OnClick(object sender, EventArgs e)
		{
			Calculate();
		}

		public void Calculate()
		{
			double dAudioSizeInMB = 0;
			double dAudioSizeInMB2 = 0;
			double dAudioSizeInMB3 = 0;

			// With no frames this is 0, and the bitrate divisor below becomes zero.
			dFilmlaengeInMinuten = this.dAnzahlDerFrames / this.dFramesPerSecond / 60;


			// Bitrate divided by 8192 converts kbit/s to MB/s, because 8 bits times 1024. For
			// example, 448 kbps is 0.0546875 MB/s; with 1 track over 5400 s that gives 295.3125
			// MB. Track 1 defaults to 1 track and tracks 2 and 3 default to 0, so only track 1
			// counts unless changed.
			dAudioSizeInMB = ((Convert.ToDouble(this.numericUpDown_BitrateCalculator_AudioTrack1Bitrate.Value) / 8192) * Convert.ToDouble(this.numericUpDown_BitrateCalculator_AudioTrack1Multiplicator.Value)) * dFilmlaengeInMinuten * 60;
			dAudioSizeInMB2 = ((Convert.ToDouble(this.numericUpDown_BitrateCalculator_AudioTrack2Bitrate.Value) / 8192) * Convert.ToDouble(this.numericUpDown_BitrateCalculator_AudioTrack2Multiplicator.Value)) * dFilmlaengeInMinuten * 60;
			dAudioSizeInMB3 = ((Convert.ToDouble(this.numericUpDown_BitrateCalculator_AudioTrack3Bitrate.Value) / 8192) * Convert.ToDouble(this.numericUpDown_BitrateCalculator_AudioTrack3Multiplicator.Value)) * dFilmlaengeInMinuten * 60;

			double dAudioSizeGes = dAudioSizeInMB + dAudioSizeInMB2 + dAudioSizeInMB3;
			// Fallback for any index outside 0 to 6, such as no selection.
			double dVideoSizeInMB = 4475;
			if (comboBox_BitrateCalculator_DiscType.SelectedIndex == 0) dVideoSizeInMB = 50050; // BD 50GB
			if (comboBox_BitrateCalculator_DiscType.SelectedIndex == 1) dVideoSizeInMB = 25025; // BD 25GB
			if (comboBox_BitrateCalculator_DiscType.SelectedIndex == 2) dVideoSizeInMB = 8152; // DVD-9
			if (comboBox_BitrateCalculator_DiscType.SelectedIndex == 3) dVideoSizeInMB = 4475; // DVD-5
			if (comboBox_BitrateCalculator_DiscType.SelectedIndex == 4) dVideoSizeInMB = 800; // CD-R 800
			if (comboBox_BitrateCalculator_DiscType.SelectedIndex == 5) dVideoSizeInMB = 700; // CD-R 700
			if (comboBox_BitrateCalculator_DiscType.SelectedIndex == 6) dVideoSizeInMB = 650; // CD-R 650

			double dAdditionalContentsInMB = Convert.ToDouble(this.numericUpDown_BitrateCalculator_AdditionalContentsInMB.Value);

			// Free megabytes times 8192 gives kbit, divided by seconds. Example: DVD 5, 10 MB
			// extra and the audio above over 90 min at 25 fps gives (4475 - 10 - 295.3125) * 8192
			// / 5400 ≈ 6325.57.
			double dVideoBitrate = ((dVideoSizeInMB - dAdditionalContentsInMB - dAudioSizeGes) * 8 * 1024) / (dFilmlaengeInMinuten * 60);
			// A positive numerator over a zero duration gives infinity, and this clamp turns it
			// into int.MaxValue so the conversion below does not overflow.
			if (dVideoBitrate > int.MaxValue) dVideoBitrate = int.MaxValue;
			else if (dVideoBitrate < int.MinValue) dVideoBitrate = int.MinValue;

			// Convert.ToInt32 rounds to nearest, with halves going to even, so 6325.57 becomes
			// 6326.
			iVideoBitratekbps = Convert.ToInt32(dVideoBitrate);

            // The label shows the value only within 0 to 999998 and shows markers outside that
            // range. The field keeps the exact clamped number.
            if (iVideoBitratekbps >= 0)
            {
                if (iVideoBitratekbps < 999999)
                {
                    this.label_BitrateCalculator_CalculatedVideoBitrate.Text = iVideoBitratekbps.ToString();
                }
                else this.label_BitrateCalculator_CalculatedVideoBitrate.Text = ">999999";
            }
            else this.label_BitrateCalculator_CalculatedVideoBitrate.Text = "<0";
		}

		private void button_BitrateCalculator_Discard_OnClick(object sender, EventArgs e)
		{
			// The button also has DialogResult.Cancel; bAccept stays false on this path.
			Close();
		}

		/// <summary>
		/// Same logic as the frame-count handler; a change to one must be mirrored in the other.
		/// </summary>
		private void comboBox_BitrateCalculator_fps_OnSelectedIndexChanged(object sender, EventArgs e)
		{
			dAnzahlDerFrames = Convert.ToDouble(this.numericUpDown_BitrateCalculator_AnzahlDerFrames.Value);
			// An item containing a dot is parsed and then divided by 100; the listed items 24, 25
			// and 30 take the plain parse.
			if (this.comboBox_BitrateCalculator_fps.SelectedItem.ToString().Contains("."))
			{
				dFramesPerSecond = Convert.ToDouble(this.comboBox_BitrateCalculator_fps.SelectedItem) / 100;
			}
			else
			{
				dFramesPerSecond = Convert.ToDouble(this.comboBox_BitrateCalculator_fps.SelectedItem);
			}

			double dSekunden = dAnzahlDerFrames / dFramesPerSecond;
			double dSekundenOhneKommastelle = Math.Floor(dSekunden);
			// The remainder frames are shown after the seconds. Example: 1000 frames at 24 fps
			// gives 41.67 s, floored to 41, plus 16 frames, which shows as "00:00:41 16".
			double iFrames = dAnzahlDerFrames % dFramesPerSecond;
			TimeSpan ts = new TimeSpan(0, 0, Convert.ToInt32(dSekundenOhneKommastelle));
			label_BitrateCalculator_FilmlaengeInMinuten.Text = ts.Hours.ToString("00") + ":" + ts.Minutes.ToString("00") + ":" + ts.Seconds.ToString("00") + " " + iFrames.ToString("00");
		}

		/// <summary>
		/// Fires whenever Value changes, including when a caller sets this public control, so the
		/// fields follow the control without a Calculate call.
		/// </summary>
		private void numericUpDown_BitrateCalculator_AnzahlDerFrames_OnValueChanged(object sender, EventArgs e)
		{
			dAnzahlDerFrames = Convert.ToDouble(this.numericUpDown_BitrateCalculator_AnzahlDerFrames.Value);
			if (this.comboBox_BitrateCalculator_fps.SelectedItem.ToString().Contains("."))
			{
				dFramesPerSecond = Convert.ToDouble(this.comboBox_BitrateCalculator_fps.SelectedItem) / 100;
			}
			else
			{
				dFramesPerSecond = Convert.ToDouble(this.comboBox_BitrateCalculator_fps.SelectedItem);
			}

			double dSekunden = dAnzahlDerFrames / dFramesPerSecond;
			double dSekundenOhneKommastelle = Math.Floor(dSekunden);
			double iFrames = dAnzahlDerFrames % dFramesPerSecond;
			TimeSpan ts = new TimeSpan(0, 0, Convert.ToInt32(dSekundenOhneKommastelle));
			label_BitrateCalculator_FilmlaengeInMinuten.Text = ts.Hours.ToString("00") + ":" + ts.Minutes.ToString("00") + ":" + ts.Seconds.ToString("00") + " " + iFrames.ToString("00");
		}

		#region Component Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The component container is disposed only when disposing is true; the base class
			// handles the rest.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(BitrateCalculatorForm));
            this.groupBox_BitrateCalculator_General = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.numericUpDown_BitrateCalculator_AnzahlDerFrames = new System.Windows.Forms.NumericUpDown();
            this.label_BitrateCalculator_FilmlaengeInMinuten = new System.Windows.Forms.Label();
            this.comboBox_BitrateCalculator_fps = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.comboBox_BitrateCalculator_DiscType = new System.Windows.Forms.ComboBox();
            this.numericUpDown_BitrateCalculator_AdditionalContentsInMB = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox_BitrateCalculator_AudioTracks = new System.Windows.Forms.GroupBox();
            this.numericUpDown_BitrateCalculator_AudioTrack3Bitrate = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.numericUpDown_BitrateCalculator_AudioTrack2Bitrate = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.numericUpDown_BitrateCalculator_AudioTrack1Bitrate = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.numericUpDown_BitrateCalculator_AudioTrack3Multiplicator = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_BitrateCalculator_AudioTrack2Multiplicator = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_BitrateCalculator_AudioTrack1Multiplicator = new System.Windows.Forms.NumericUpDown();
            this.button_BitrateCalculator_Calculate = new System.Windows.Forms.Button();
            this.button_BitrateCalculator_Discard = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.label_BitrateCalculator_CalculatedVideoBitrate = new System.Windows.Forms.Label();
            this.button_BitrateCalculator_Accept = new System.Windows.Forms.Button();
            this.groupBox_BitrateCalculator_General.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BitrateCalculator_AnzahlDerFrames)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BitrateCalculator_AdditionalContentsInMB)).BeginInit();
            this.groupBox_BitrateCalculator_AudioTracks.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BitrateCalculator_AudioTrack3Bitrate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BitrateCalculator_AudioTrack2Bitrate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BitrateCalculator_AudioTrack1Bitrate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BitrateCalculator_AudioTrack3Multiplicator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BitrateCalculator_AudioTrack2Multiplicator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BitrateCalculator_AudioTrack1Multiplicator)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_BitrateCalculator_General
            // 
            this.groupBox_BitrateCalculator_General.Controls.Add(this.label12);
            this.groupBox_BitrateCalculator_General.Controls.Add(this.numericUpDown_BitrateCalculator_AnzahlDerFrames);
            this.groupBox_BitrateCalculator_General.Controls.Add(this.label_BitrateCalculator_FilmlaengeInMinuten);
            this.groupBox_BitrateCalculator_General.Controls.Add(this.comboBox_BitrateCalculator_fps);
            this.groupBox_BitrateCalculator_General.Controls.Add(this.label9);
            this.groupBox_BitrateCalculator_General.Controls.Add(this.label8);
            this.groupBox_BitrateCalculator_General.Controls.Add(this.comboBox_BitrateCalculator_DiscType);
            this.groupBox_BitrateCalculator_General.Controls.Add(this.numericUpDown_BitrateCalculator_AdditionalContentsInMB);
            this.groupBox_BitrateCalculator_General.Controls.Add(this.label3);
            this.groupBox_BitrateCalculator_General.Controls.Add(this.label2);
            this.groupBox_BitrateCalculator_General.Location = new System.Drawing.Point(16, 8);
            this.groupBox_BitrateCalculator_General.Name = "groupBox_BitrateCalculator_General";
            this.groupBox_BitrateCalculator_General.Size = new System.Drawing.Size(240, 192);
            this.groupBox_BitrateCalculator_General.TabIndex = 0;
            this.groupBox_BitrateCalculator_General.TabStop = false;
            this.groupBox_BitrateCalculator_General.Text = "General";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(16, 56);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(137, 13);
            this.label12.TabIndex = 16;
            this.label12.Text = "Movie Length (hh:mm:ss ff):";
            // 
            // numericUpDown_BitrateCalculator_AnzahlDerFrames
            // 
            this.numericUpDown_BitrateCalculator_AnzahlDerFrames.Location = new System.Drawing.Point(152, 88);
            this.numericUpDown_BitrateCalculator_AnzahlDerFrames.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDown_BitrateCalculator_AnzahlDerFrames.Name = "numericUpDown_BitrateCalculator_AnzahlDerFrames";
            this.numericUpDown_BitrateCalculator_AnzahlDerFrames.Size = new System.Drawing.Size(72, 20);
            this.numericUpDown_BitrateCalculator_AnzahlDerFrames.TabIndex = 15;
            this.numericUpDown_BitrateCalculator_AnzahlDerFrames.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_BitrateCalculator_AnzahlDerFrames.ValueChanged += new System.EventHandler(this.numericUpDown_BitrateCalculator_AnzahlDerFrames_OnValueChanged);
            // 
            // label_BitrateCalculator_FilmlaengeInMinuten
            // 
            this.label_BitrateCalculator_FilmlaengeInMinuten.AutoSize = true;
            this.label_BitrateCalculator_FilmlaengeInMinuten.Location = new System.Drawing.Point(160, 56);
            this.label_BitrateCalculator_FilmlaengeInMinuten.Name = "label_BitrateCalculator_FilmlaengeInMinuten";
            this.label_BitrateCalculator_FilmlaengeInMinuten.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label_BitrateCalculator_FilmlaengeInMinuten.Size = new System.Drawing.Size(64, 13);
            this.label_BitrateCalculator_FilmlaengeInMinuten.TabIndex = 10;
            this.label_BitrateCalculator_FilmlaengeInMinuten.Text = "00:00:00 00";
            // 
            // comboBox_BitrateCalculator_fps
            // 
            this.comboBox_BitrateCalculator_fps.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BitrateCalculator_fps.FormattingEnabled = true;
            this.comboBox_BitrateCalculator_fps.Items.AddRange(new object[] {
            "24",
            "25",
            "30"});
            this.comboBox_BitrateCalculator_fps.Location = new System.Drawing.Point(168, 24);
            this.comboBox_BitrateCalculator_fps.Name = "comboBox_BitrateCalculator_fps";
            this.comboBox_BitrateCalculator_fps.Size = new System.Drawing.Size(56, 21);
            this.comboBox_BitrateCalculator_fps.TabIndex = 9;
            this.comboBox_BitrateCalculator_fps.SelectedIndexChanged += new System.EventHandler(this.comboBox_BitrateCalculator_fps_OnSelectedIndexChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(16, 24);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(102, 13);
            this.label9.TabIndex = 8;
            this.label9.Text = "Frames per Second:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(16, 88);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(96, 13);
            this.label8.TabIndex = 7;
            this.label8.Text = "Number of Frames:";
            // 
            // comboBox_BitrateCalculator_DiscType
            // 
            this.comboBox_BitrateCalculator_DiscType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BitrateCalculator_DiscType.FormattingEnabled = true;
            this.comboBox_BitrateCalculator_DiscType.Items.AddRange(new object[] {
            "BD (50050 MB)",
            "BD (25025 MB)",
            "DVD 9 (8152 MB)",
            "DVD 5 (4475 MB)",
            "CD-R (800 MB)",
            "CD-R (700 MB)",
            "CD-R (650 MB)"});
            this.comboBox_BitrateCalculator_DiscType.Location = new System.Drawing.Point(96, 152);
            this.comboBox_BitrateCalculator_DiscType.Name = "comboBox_BitrateCalculator_DiscType";
            this.comboBox_BitrateCalculator_DiscType.Size = new System.Drawing.Size(128, 21);
            this.comboBox_BitrateCalculator_DiscType.TabIndex = 5;
            // 
            // numericUpDown_BitrateCalculator_AdditionalContentsInMB
            // 
            this.numericUpDown_BitrateCalculator_AdditionalContentsInMB.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_BitrateCalculator_AdditionalContentsInMB.Location = new System.Drawing.Point(160, 120);
            this.numericUpDown_BitrateCalculator_AdditionalContentsInMB.Maximum = new decimal(new int[] {
            4300,
            0,
            0,
            0});
            this.numericUpDown_BitrateCalculator_AdditionalContentsInMB.Name = "numericUpDown_BitrateCalculator_AdditionalContentsInMB";
            this.numericUpDown_BitrateCalculator_AdditionalContentsInMB.Size = new System.Drawing.Size(64, 20);
            this.numericUpDown_BitrateCalculator_AdditionalContentsInMB.TabIndex = 4;
            this.numericUpDown_BitrateCalculator_AdditionalContentsInMB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_BitrateCalculator_AdditionalContentsInMB.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(16, 152);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(58, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Disc Type:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 120);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(137, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Additional Contents (in MB):";
            // 
            // groupBox_BitrateCalculator_AudioTracks
            // 
            this.groupBox_BitrateCalculator_AudioTracks.Controls.Add(this.numericUpDown_BitrateCalculator_AudioTrack3Bitrate);
            this.groupBox_BitrateCalculator_AudioTracks.Controls.Add(this.label11);
            this.groupBox_BitrateCalculator_AudioTracks.Controls.Add(this.numericUpDown_BitrateCalculator_AudioTrack2Bitrate);
            this.groupBox_BitrateCalculator_AudioTracks.Controls.Add(this.label10);
            this.groupBox_BitrateCalculator_AudioTracks.Controls.Add(this.numericUpDown_BitrateCalculator_AudioTrack1Bitrate);
            this.groupBox_BitrateCalculator_AudioTracks.Controls.Add(this.label1);
            this.groupBox_BitrateCalculator_AudioTracks.Controls.Add(this.label6);
            this.groupBox_BitrateCalculator_AudioTracks.Controls.Add(this.label5);
            this.groupBox_BitrateCalculator_AudioTracks.Controls.Add(this.label4);
            this.groupBox_BitrateCalculator_AudioTracks.Controls.Add(this.numericUpDown_BitrateCalculator_AudioTrack3Multiplicator);
            this.groupBox_BitrateCalculator_AudioTracks.Controls.Add(this.numericUpDown_BitrateCalculator_AudioTrack2Multiplicator);
            this.groupBox_BitrateCalculator_AudioTracks.Controls.Add(this.numericUpDown_BitrateCalculator_AudioTrack1Multiplicator);
            this.groupBox_BitrateCalculator_AudioTracks.Location = new System.Drawing.Point(272, 8);
            this.groupBox_BitrateCalculator_AudioTracks.Name = "groupBox_BitrateCalculator_AudioTracks";
            this.groupBox_BitrateCalculator_AudioTracks.Size = new System.Drawing.Size(200, 128);
            this.groupBox_BitrateCalculator_AudioTracks.TabIndex = 1;
            this.groupBox_BitrateCalculator_AudioTracks.TabStop = false;
            this.groupBox_BitrateCalculator_AudioTracks.Text = "Audio Tracks";
            // 
            // numericUpDown_BitrateCalculator_AudioTrack3Bitrate
            // 
            this.numericUpDown_BitrateCalculator_AudioTrack3Bitrate.Location = new System.Drawing.Point(88, 88);
            this.numericUpDown_BitrateCalculator_AudioTrack3Bitrate.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDown_BitrateCalculator_AudioTrack3Bitrate.Name = "numericUpDown_BitrateCalculator_AudioTrack3Bitrate";
            this.numericUpDown_BitrateCalculator_AudioTrack3Bitrate.Size = new System.Drawing.Size(64, 20);
            this.numericUpDown_BitrateCalculator_AudioTrack3Bitrate.TabIndex = 14;
            this.numericUpDown_BitrateCalculator_AudioTrack3Bitrate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_BitrateCalculator_AudioTrack3Bitrate.Value = new decimal(new int[] {
            448,
            0,
            0,
            0});
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(160, 88);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(30, 13);
            this.label11.TabIndex = 13;
            this.label11.Text = "kbps";
            // 
            // numericUpDown_BitrateCalculator_AudioTrack2Bitrate
            // 
            this.numericUpDown_BitrateCalculator_AudioTrack2Bitrate.Location = new System.Drawing.Point(88, 56);
            this.numericUpDown_BitrateCalculator_AudioTrack2Bitrate.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDown_BitrateCalculator_AudioTrack2Bitrate.Name = "numericUpDown_BitrateCalculator_AudioTrack2Bitrate";
            this.numericUpDown_BitrateCalculator_AudioTrack2Bitrate.Size = new System.Drawing.Size(64, 20);
            this.numericUpDown_BitrateCalculator_AudioTrack2Bitrate.TabIndex = 12;
            this.numericUpDown_BitrateCalculator_AudioTrack2Bitrate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_BitrateCalculator_AudioTrack2Bitrate.Value = new decimal(new int[] {
            448,
            0,
            0,
            0});
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(160, 56);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(30, 13);
            this.label10.TabIndex = 11;
            this.label10.Text = "kbps";
            // 
            // numericUpDown_BitrateCalculator_AudioTrack1Bitrate
            // 
            this.numericUpDown_BitrateCalculator_AudioTrack1Bitrate.Location = new System.Drawing.Point(88, 24);
            this.numericUpDown_BitrateCalculator_AudioTrack1Bitrate.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDown_BitrateCalculator_AudioTrack1Bitrate.Name = "numericUpDown_BitrateCalculator_AudioTrack1Bitrate";
            this.numericUpDown_BitrateCalculator_AudioTrack1Bitrate.Size = new System.Drawing.Size(64, 20);
            this.numericUpDown_BitrateCalculator_AudioTrack1Bitrate.TabIndex = 10;
            this.numericUpDown_BitrateCalculator_AudioTrack1Bitrate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_BitrateCalculator_AudioTrack1Bitrate.Value = new decimal(new int[] {
            448,
            0,
            0,
            0});
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(160, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(30, 13);
            this.label1.TabIndex = 9;
            this.label1.Text = "kbps";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(64, 88);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(12, 13);
            this.label6.TabIndex = 5;
            this.label6.Text = "x";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(64, 56);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(12, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = "x";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(64, 24);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(12, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "x";
            // 
            // numericUpDown_BitrateCalculator_AudioTrack3Multiplicator
            // 
            this.numericUpDown_BitrateCalculator_AudioTrack3Multiplicator.Location = new System.Drawing.Point(16, 88);
            this.numericUpDown_BitrateCalculator_AudioTrack3Multiplicator.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numericUpDown_BitrateCalculator_AudioTrack3Multiplicator.Name = "numericUpDown_BitrateCalculator_AudioTrack3Multiplicator";
            this.numericUpDown_BitrateCalculator_AudioTrack3Multiplicator.Size = new System.Drawing.Size(40, 20);
            this.numericUpDown_BitrateCalculator_AudioTrack3Multiplicator.TabIndex = 2;
            this.numericUpDown_BitrateCalculator_AudioTrack3Multiplicator.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numericUpDown_BitrateCalculator_AudioTrack2Multiplicator
            // 
            this.numericUpDown_BitrateCalculator_AudioTrack2Multiplicator.Location = new System.Drawing.Point(16, 56);
            this.numericUpDown_BitrateCalculator_AudioTrack2Multiplicator.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numericUpDown_BitrateCalculator_AudioTrack2Multiplicator.Name = "numericUpDown_BitrateCalculator_AudioTrack2Multiplicator";
            this.numericUpDown_BitrateCalculator_AudioTrack2Multiplicator.Size = new System.Drawing.Size(40, 20);
            this.numericUpDown_BitrateCalculator_AudioTrack2Multiplicator.TabIndex = 1;
            this.numericUpDown_BitrateCalculator_AudioTrack2Multiplicator.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numericUpDown_BitrateCalculator_AudioTrack1Multiplicator
            // 
            this.numericUpDown_BitrateCalculator_AudioTrack1Multiplicator.Location = new System.Drawing.Point(16, 24);
            this.numericUpDown_BitrateCalculator_AudioTrack1Multiplicator.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numericUpDown_BitrateCalculator_AudioTrack1Multiplicator.Name = "numericUpDown_BitrateCalculator_AudioTrack1Multiplicator";
            this.numericUpDown_BitrateCalculator_AudioTrack1Multiplicator.Size = new System.Drawing.Size(40, 20);
            this.numericUpDown_BitrateCalculator_AudioTrack1Multiplicator.TabIndex = 0;
            this.numericUpDown_BitrateCalculator_AudioTrack1Multiplicator.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_BitrateCalculator_AudioTrack1Multiplicator.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // button_BitrateCalculator_Calculate
            // 
            this.button_BitrateCalculator_Calculate.Location = new System.Drawing.Point(264, 208);
            this.button_BitrateCalculator_Calculate.Name = "button_BitrateCalculator_Calculate";
            this.button_BitrateCalculator_Calculate.Size = new System.Drawing.Size(72, 32);
            this.button_BitrateCalculator_Calculate.TabIndex = 2;
            this.button_BitrateCalculator_Calculate.Text = "Calculate";
            this.button_BitrateCalculator_Calculate.UseVisualStyleBackColor = true;
            this.button_BitrateCalculator_Calculate.Click += new System.EventHandler(this.button_BitrateCalculator_Calculate_OnClick);
            // 
            // button_BitrateCalculator_Discard
            // 
            this.button_BitrateCalculator_Discard.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_BitrateCalculator_Discard.Location = new System.Drawing.Point(400, 184);
            this.button_BitrateCalculator_Discard.Name = "button_BitrateCalculator_Discard";
            this.button_BitrateCalculator_Discard.Size = new System.Drawing.Size(72, 24);
            this.button_BitrateCalculator_Discard.TabIndex = 3;
            this.button_BitrateCalculator_Discard.Text = "Discard";
            this.button_BitrateCalculator_Discard.UseVisualStyleBackColor = true;
            this.button_BitrateCalculator_Discard.Click += new System.EventHandler(this.button_BitrateCalculator_Discard_OnClick);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(16, 216);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(180, 13);
            this.label7.TabIndex = 4;
            this.label7.Text = "Calculated max. Video Bitrate (kbps):";
            // 
            // label_BitrateCalculator_CalculatedVideoBitrate
            // 
            this.label_BitrateCalculator_CalculatedVideoBitrate.AutoSize = true;
            this.label_BitrateCalculator_CalculatedVideoBitrate.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_BitrateCalculator_CalculatedVideoBitrate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_BitrateCalculator_CalculatedVideoBitrate.Location = new System.Drawing.Point(200, 216);
            this.label_BitrateCalculator_CalculatedVideoBitrate.MinimumSize = new System.Drawing.Size(50, 0);
            this.label_BitrateCalculator_CalculatedVideoBitrate.Name = "label_BitrateCalculator_CalculatedVideoBitrate";
            this.label_BitrateCalculator_CalculatedVideoBitrate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label_BitrateCalculator_CalculatedVideoBitrate.Size = new System.Drawing.Size(50, 15);
            this.label_BitrateCalculator_CalculatedVideoBitrate.TabIndex = 5;
            this.label_BitrateCalculator_CalculatedVideoBitrate.Text = "0";
            this.label_BitrateCalculator_CalculatedVideoBitrate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // button_BitrateCalculator_Accept
            // 
            this.button_BitrateCalculator_Accept.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_BitrateCalculator_Accept.Location = new System.Drawing.Point(400, 216);
            this.button_BitrateCalculator_Accept.Name = "button_BitrateCalculator_Accept";
            this.button_BitrateCalculator_Accept.Size = new System.Drawing.Size(72, 24);
            this.button_BitrateCalculator_Accept.TabIndex = 6;
            this.button_BitrateCalculator_Accept.Text = "Accept";
            this.button_BitrateCalculator_Accept.UseVisualStyleBackColor = true;
            // 
            // BitrateCalculatorForm
            // 
            this.AcceptButton = this.button_BitrateCalculator_Accept;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_BitrateCalculator_Discard;
            this.ClientSize = new System.Drawing.Size(488, 254);
            this.Controls.Add(this.button_BitrateCalculator_Accept);
            this.Controls.Add(this.label_BitrateCalculator_CalculatedVideoBitrate);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.button_BitrateCalculator_Discard);
            this.Controls.Add(this.button_BitrateCalculator_Calculate);
            this.Controls.Add(this.groupBox_BitrateCalculator_AudioTracks);
            this.Controls.Add(this.groupBox_BitrateCalculator_General);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BitrateCalculatorForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "AVStoMPEG Bitrate Calculator";
            this.groupBox_BitrateCalculator_General.ResumeLayout(false);
            this.groupBox_BitrateCalculator_General.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BitrateCalculator_AnzahlDerFrames)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BitrateCalculator_AdditionalContentsInMB)).EndInit();
            this.groupBox_BitrateCalculator_AudioTracks.ResumeLayout(false);
            this.groupBox_BitrateCalculator_AudioTracks.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BitrateCalculator_AudioTrack3Bitrate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BitrateCalculator_AudioTrack2Bitrate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BitrateCalculator_AudioTrack1Bitrate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BitrateCalculator_AudioTrack3Multiplicator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BitrateCalculator_AudioTrack2Multiplicator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BitrateCalculator_AudioTrack1Multiplicator)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion
		#endregion
		}
}
