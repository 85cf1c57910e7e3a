/*
 * Shows a fixed-size dialog of DirectShowSource options: a pixel type, six on/off flags, and a
 * frame rate built from a whole number plus hundredths. When OK is pressed, it copies the choices
 * into public static fields, which outlive the form. The constructor builds the controls through
 * InitializeComponent and only then attaches tooltips, so the tooltip timing it sets replaces what
 * the designer set. While the dialog is open, the up-down and slider handlers only refresh a
 * preview label. This form's code writes the static fields only in the OK handler, so closing the
 * window any other way leaves them as they were.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace AVStoMPEG
{
	public class DirectShowSourceForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Container that owns the tooltip, because the tooltip is created with it in
		/// InitializeComponent. Disposing the form through it releases the tooltip too.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Parent of all eight pixel-type radio buttons. Sharing one parent is what makes WinForms
		/// keep at most one of them checked at a time.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox_DirectShowSourceForm_Pixel_Type;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// The controls are public, so code that holds the form can read or preset them before
		/// showing it. The constructor itself sets them only to their designer values, not from the
		/// static fields.
		/// </summary>
		public System.Windows.Forms.RadioButton radioButton_DirectShowSourceForm_Pixel_Type_YUV;
		public System.Windows.Forms.RadioButton radioButton_DirectShowSourceForm_Pixel_Type_RGB24;
		public System.Windows.Forms.RadioButton radioButton_DirectShowSourceForm_Pixel_Type_RGB32;
		public System.Windows.Forms.RadioButton radioButton_DirectShowSourceForm_Pixel_Type_RGB;
		public System.Windows.Forms.RadioButton radioButton_DirectShowSourceForm_Pixel_Type_ARGB;
		public System.Windows.Forms.RadioButton radioButton_DirectShowSourceForm_Pixel_Type_YUY2;
		public System.Windows.Forms.RadioButton radioButton_DirectShowSourceForm_Pixel_Type_YV12;
		public System.Windows.Forms.RadioButton radioButton_DirectShowSourceForm_Pixel_Type_AUTO;
		public System.Windows.Forms.CheckBox checkBox_DirectShowSourceForm_seek;
		public System.Windows.Forms.CheckBox checkBox_DirectShowSourceForm_audio;
		public System.Windows.Forms.CheckBox checkBox_DirectShowSourceForm_video;
		public System.Windows.Forms.CheckBox checkBox_DirectShowSourceForm_convertfps;
		public System.Windows.Forms.CheckBox checkBox_DirectShowSourceForm_seekzero;
		public System.Windows.Forms.CheckBox checkBox_DirectShowSourceForm_usefps;
		/// <summary>
		/// Whole frames per second. No Minimum, Maximum or DecimalPlaces is set, so the library
		/// defaults apply: whole numbers from 0 to 100.
		/// </summary>
		public System.Windows.Forms.NumericUpDown numericUpDown_DirectShowSourceForm_fps;
		/// <summary>
		/// Hundredths of a frame per second, from 0 (the default Minimum) to 100. At 100 it adds a
		/// full 1.00, so up-down 25 with slider 100 gives 26.
		/// </summary>
		public System.Windows.Forms.TrackBar trackBar_DirectShowSourceForm_fps;
		public System.Windows.Forms.Button button_DirectShowSourceForm_OK;
		private System.Windows.Forms.ToolTip toolTip_DirectShowSourceForm;
		/// <summary>
		/// Preview of the combined rate. It is written by both value handlers, and the OK handler
		/// never reads it back.
		/// </summary>
		public System.Windows.Forms.Label label_DirectShowSourceForm_fps;

		/// <summary>
		/// Stored with the surrounding double quotes included, so it can be written out as a quoted
		/// string. It starts as YUY2 while the AUTO radio button starts checked, so it only matches
		/// the dialog's default after OK has been pressed once.
		/// </summary>
		public static string str_PixelType = "\"YUY2\"";
		/// <summary>
		/// The flag defaults match the designer check states: seek and video start checked, while
		/// audio, convertfps, seekzero and usefps do not. Being static, the values last across form
		/// instances.
		/// </summary>
		public static bool b_audio = false;
		public static bool b_video = true;
		public static bool b_convertfps = false;
		public static bool b_seek = true;
		public static bool b_seekzero= false;
		public static bool b_usefps = false;
		/// <summary>
		/// Starts as "0", but the OK handler writes an empty string for a slider at 0. So the same
		/// slider position reads "0" before the first OK and "" after it.
		/// </summary>
		public static string str_fps0 = "0";
		/// <summary>
		/// Whole-number part. Its default of "25" matches the up-down's designer value.
		/// </summary>
		public static string str_fps1 = "25";
		/// <summary>
		/// Combined rate, always formatted with the invariant culture by the OK handler, for
		/// example "25" or "25.97".
		/// </summary>
		public static string str_fps = "25";
		/// <summary>
		/// Starts as "25", the same as the preview label's initial text. No code in this form
		/// assigns it.
		/// </summary>
		public static string str_label_DirectShowSourceForm_fps = "25";

		/// <summary>
		/// Releases the container's components, which includes the tooltip, before the base form
		/// disposes the controls.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The null check is needed because components is assigned only inside
			// InitializeComponent. It is skipped when called from the finalizer, since disposing
			// is then false.
			if (disposing && this.components != null)
				this.components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer-style setup. It creates every control first, sets their properties while layout
		/// is suspended, adds them to the form, and then resumes layout once.
		/// </summary>
		private void InitializeComponent ()
		{
			this.components = new System.ComponentModel.Container ();
			// Used here only to load the form's icon.
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager (typeof (DirectShowSourceForm));
			this.groupBox_DirectShowSourceForm_Pixel_Type = new System.Windows.Forms.GroupBox ();
			this.radioButton_DirectShowSourceForm_Pixel_Type_AUTO = new System.Windows.Forms.RadioButton ();
			this.radioButton_DirectShowSourceForm_Pixel_Type_YUV = new System.Windows.Forms.RadioButton ();
			this.radioButton_DirectShowSourceForm_Pixel_Type_RGB24 = new System.Windows.Forms.RadioButton ();
			this.radioButton_DirectShowSourceForm_Pixel_Type_RGB32 = new System.Windows.Forms.RadioButton ();
			this.radioButton_DirectShowSourceForm_Pixel_Type_RGB = new System.Windows.Forms.RadioButton ();
			this.radioButton_DirectShowSourceForm_Pixel_Type_ARGB = new System.Windows.Forms.RadioButton ();
			this.radioButton_DirectShowSourceForm_Pixel_Type_YUY2 = new System.Windows.Forms.RadioButton ();
			this.radioButton_DirectShowSourceForm_Pixel_Type_YV12 = new System.Windows.Forms.RadioButton ();
			this.checkBox_DirectShowSourceForm_seek = new System.Windows.Forms.CheckBox ();
			this.checkBox_DirectShowSourceForm_audio = new System.Windows.Forms.CheckBox ();
			this.checkBox_DirectShowSourceForm_video = new System.Windows.Forms.CheckBox ();
			this.checkBox_DirectShowSourceForm_convertfps = new System.Windows.Forms.CheckBox ();
			this.checkBox_DirectShowSourceForm_seekzero = new System.Windows.Forms.CheckBox ();
			this.checkBox_DirectShowSourceForm_usefps = new System.Windows.Forms.CheckBox ();
			this.label1 = new System.Windows.Forms.Label ();
			this.label_DirectShowSourceForm_fps = new System.Windows.Forms.Label ();
			this.numericUpDown_DirectShowSourceForm_fps = new System.Windows.Forms.NumericUpDown ();
			this.trackBar_DirectShowSourceForm_fps = new System.Windows.Forms.TrackBar ();
			this.button_DirectShowSourceForm_OK = new System.Windows.Forms.Button ();
			// Constructing the tooltip with the container makes the container own it, so Dispose
			// releases it.
			this.toolTip_DirectShowSourceForm = new System.Windows.Forms.ToolTip (this.components);
			// SuspendLayout and BeginInit defer layout, and the up-down's range checks, until
			// every property is set. The matching EndInit and ResumeLayout calls at the end must
			// stay paired with these.
			this.groupBox_DirectShowSourceForm_Pixel_Type.SuspendLayout ();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DirectShowSourceForm_fps)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_DirectShowSourceForm_fps)).BeginInit ();
			this.SuspendLayout ();
			// 
			// groupBox_DirectShowSourceForm_Pixel_Type
			// 
			this.groupBox_DirectShowSourceForm_Pixel_Type.Controls.Add (this.radioButton_DirectShowSourceForm_Pixel_Type_AUTO);
			// Every radio button is added to the same group box, so checking one unchecks the
			// rest.
			this.groupBox_DirectShowSourceForm_Pixel_Type.Controls.Add (this.radioButton_DirectShowSourceForm_Pixel_Type_YUV);
			this.groupBox_DirectShowSourceForm_Pixel_Type.Controls.Add (this.radioButton_DirectShowSourceForm_Pixel_Type_RGB24);
			this.groupBox_DirectShowSourceForm_Pixel_Type.Controls.Add (this.radioButton_DirectShowSourceForm_Pixel_Type_RGB32);
			this.groupBox_DirectShowSourceForm_Pixel_Type.Controls.Add (this.radioButton_DirectShowSourceForm_Pixel_Type_RGB);
			this.groupBox_DirectShowSourceForm_Pixel_Type.Controls.Add (this.radioButton_DirectShowSourceForm_Pixel_Type_ARGB);
			this.groupBox_DirectShowSourceForm_Pixel_Type.Controls.Add (this.radioButton_DirectShowSourceForm_Pixel_Type_YUY2);
			this.groupBox_DirectShowSourceForm_Pixel_Type.Controls.Add (this.radioButton_DirectShowSourceForm_Pixel_Type_YV12);
			// The group box is 216 by 96. The radio buttons inside it sit on a grid of columns at
			// x 16, 80 and 160 and rows at y 16, 40 and 64.
			this.groupBox_DirectShowSourceForm_Pixel_Type.Location = new System.Drawing.Point (16, 8);
			this.groupBox_DirectShowSourceForm_Pixel_Type.Name = "groupBox_DirectShowSourceForm_Pixel_Type";
			this.groupBox_DirectShowSourceForm_Pixel_Type.Size = new System.Drawing.Size (216, 96);
			this.groupBox_DirectShowSourceForm_Pixel_Type.TabIndex = 0;
			this.groupBox_DirectShowSourceForm_Pixel_Type.TabStop = false;
			this.groupBox_DirectShowSourceForm_Pixel_Type.Text = "Pixel-Type";
			// 
			// radioButton_DirectShowSourceForm_Pixel_Type_AUTO
			// 
			this.radioButton_DirectShowSourceForm_Pixel_Type_AUTO.AutoSize = true;
			// AUTO is the only radio button checked at start. Pressing OK without changing
			// anything therefore stores "AUTO" as the pixel type.
			this.radioButton_DirectShowSourceForm_Pixel_Type_AUTO.Checked = true;
			this.radioButton_DirectShowSourceForm_Pixel_Type_AUTO.Location = new System.Drawing.Point (80, 64);
			this.radioButton_DirectShowSourceForm_Pixel_Type_AUTO.Name = "radioButton_DirectShowSourceForm_Pixel_Type_AUTO";
			this.radioButton_DirectShowSourceForm_Pixel_Type_AUTO.Size = new System.Drawing.Size (55, 17);
			this.radioButton_DirectShowSourceForm_Pixel_Type_AUTO.TabIndex = 7;
			// Within a radio group, Tab moves focus only to the checked button, which is why the
			// checked AUTO button is the one marked as a tab stop.
			this.radioButton_DirectShowSourceForm_Pixel_Type_AUTO.TabStop = true;
			this.radioButton_DirectShowSourceForm_Pixel_Type_AUTO.Text = "AUTO";
			this.radioButton_DirectShowSourceForm_Pixel_Type_AUTO.UseVisualStyleBackColor = true;
			// 
			// radioButton_DirectShowSourceForm_Pixel_Type_YUV
			// 
			this.radioButton_DirectShowSourceForm_Pixel_Type_YUV.AutoSize = true;
			this.radioButton_DirectShowSourceForm_Pixel_Type_YUV.Location = new System.Drawing.Point (160, 16);
			this.radioButton_DirectShowSourceForm_Pixel_Type_YUV.Name = "radioButton_DirectShowSourceForm_Pixel_Type_YUV";
			this.radioButton_DirectShowSourceForm_Pixel_Type_YUV.Size = new System.Drawing.Size (47, 17);
			this.radioButton_DirectShowSourceForm_Pixel_Type_YUV.TabIndex = 6;
			this.radioButton_DirectShowSourceForm_Pixel_Type_YUV.Text = "YUV";
			this.radioButton_DirectShowSourceForm_Pixel_Type_YUV.UseVisualStyleBackColor = true;
			// 
			// radioButton_DirectShowSourceForm_Pixel_Type_RGB24
			// 
			this.radioButton_DirectShowSourceForm_Pixel_Type_RGB24.AutoSize = true;
			this.radioButton_DirectShowSourceForm_Pixel_Type_RGB24.Location = new System.Drawing.Point (16, 40);
			this.radioButton_DirectShowSourceForm_Pixel_Type_RGB24.Name = "radioButton_DirectShowSourceForm_Pixel_Type_RGB24";
			this.radioButton_DirectShowSourceForm_Pixel_Type_RGB24.Size = new System.Drawing.Size (60, 17);
			this.radioButton_DirectShowSourceForm_Pixel_Type_RGB24.TabIndex = 5;
			this.radioButton_DirectShowSourceForm_Pixel_Type_RGB24.Text = "RGB24";
			this.radioButton_DirectShowSourceForm_Pixel_Type_RGB24.UseVisualStyleBackColor = true;
			// 
			// radioButton_DirectShowSourceForm_Pixel_Type_RGB32
			// 
			this.radioButton_DirectShowSourceForm_Pixel_Type_RGB32.AutoSize = true;
			this.radioButton_DirectShowSourceForm_Pixel_Type_RGB32.Location = new System.Drawing.Point (80, 40);
			this.radioButton_DirectShowSourceForm_Pixel_Type_RGB32.Name = "radioButton_DirectShowSourceForm_Pixel_Type_RGB32";
			this.radioButton_DirectShowSourceForm_Pixel_Type_RGB32.Size = new System.Drawing.Size (60, 17);
			this.radioButton_DirectShowSourceForm_Pixel_Type_RGB32.TabIndex = 4;
			this.radioButton_DirectShowSourceForm_Pixel_Type_RGB32.Text = "RGB32";
			this.radioButton_DirectShowSourceForm_Pixel_Type_RGB32.UseVisualStyleBackColor = true;
			// 
			// radioButton_DirectShowSourceForm_Pixel_Type_RGB
			// 
			this.radioButton_DirectShowSourceForm_Pixel_Type_RGB.AutoSize = true;
			this.radioButton_DirectShowSourceForm_Pixel_Type_RGB.Location = new System.Drawing.Point (160, 40);
			this.radioButton_DirectShowSourceForm_Pixel_Type_RGB.Name = "radioButton_DirectShowSourceForm_Pixel_Type_RGB";
			this.radioButton_DirectShowSourceForm_Pixel_Type_RGB.Size = new System.Drawing.Size (48, 17);
			this.radioButton_DirectShowSourceForm_Pixel_Type_RGB.TabIndex = 3;
			this.radioButton_DirectShowSourceForm_Pixel_Type_RGB.Text = "RGB";
			this.radioButton_DirectShowSourceForm_Pixel_Type_RGB.UseVisualStyleBackColor = true;
			// 
			// radioButton_DirectShowSourceForm_Pixel_Type_ARGB
			// 
			this.radioButton_DirectShowSourceForm_Pixel_Type_ARGB.AutoSize = true;
			this.radioButton_DirectShowSourceForm_Pixel_Type_ARGB.Location = new System.Drawing.Point (16, 64);
			this.radioButton_DirectShowSourceForm_Pixel_Type_ARGB.Name = "radioButton_DirectShowSourceForm_Pixel_Type_ARGB";
			this.radioButton_DirectShowSourceForm_Pixel_Type_ARGB.Size = new System.Drawing.Size (55, 17);
			this.radioButton_DirectShowSourceForm_Pixel_Type_ARGB.TabIndex = 2;
			this.radioButton_DirectShowSourceForm_Pixel_Type_ARGB.Text = "ARGB";
			this.radioButton_DirectShowSourceForm_Pixel_Type_ARGB.UseVisualStyleBackColor = true;
			// 
			// radioButton_DirectShowSourceForm_Pixel_Type_YUY2
			// 
			this.radioButton_DirectShowSourceForm_Pixel_Type_YUY2.AutoSize = true;
			this.radioButton_DirectShowSourceForm_Pixel_Type_YUY2.Location = new System.Drawing.Point (80, 16);
			this.radioButton_DirectShowSourceForm_Pixel_Type_YUY2.Name = "radioButton_DirectShowSourceForm_Pixel_Type_YUY2";
			this.radioButton_DirectShowSourceForm_Pixel_Type_YUY2.Size = new System.Drawing.Size (53, 17);
			this.radioButton_DirectShowSourceForm_Pixel_Type_YUY2.TabIndex = 1;
			this.radioButton_DirectShowSourceForm_Pixel_Type_YUY2.Text = "YUY2";
			this.radioButton_DirectShowSourceForm_Pixel_Type_YUY2.UseVisualStyleBackColor = true;
			// 
			// radioButton_DirectShowSourceForm_Pixel_Type_YV12
			// 
			this.radioButton_DirectShowSourceForm_Pixel_Type_YV12.AutoSize = true;
			this.radioButton_DirectShowSourceForm_Pixel_Type_YV12.Location = new System.Drawing.Point (16, 16);
			this.radioButton_DirectShowSourceForm_Pixel_Type_YV12.Name = "radioButton_DirectShowSourceForm_Pixel_Type_YV12";
			this.radioButton_DirectShowSourceForm_Pixel_Type_YV12.Size = new System.Drawing.Size (51, 17);
			this.radioButton_DirectShowSourceForm_Pixel_Type_YV12.TabIndex = 0;
			this.radioButton_DirectShowSourceForm_Pixel_Type_YV12.Text = "YV12";
			this.radioButton_DirectShowSourceForm_Pixel_Type_YV12.UseVisualStyleBackColor = true;
			// 
			// checkBox_DirectShowSourceForm_seek
			// 
			this.checkBox_DirectShowSourceForm_seek.AutoSize = true;
			// Checked and CheckState are both set to the same state. This agrees with the b_seek
			// default of true.
			this.checkBox_DirectShowSourceForm_seek.Checked = true;
			this.checkBox_DirectShowSourceForm_seek.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_DirectShowSourceForm_seek.Location = new System.Drawing.Point (248, 16);
			this.checkBox_DirectShowSourceForm_seek.Name = "checkBox_DirectShowSourceForm_seek";
			this.checkBox_DirectShowSourceForm_seek.Size = new System.Drawing.Size (49, 17);
			this.checkBox_DirectShowSourceForm_seek.TabIndex = 1;
			this.checkBox_DirectShowSourceForm_seek.Text = "seek";
			this.checkBox_DirectShowSourceForm_seek.UseVisualStyleBackColor = true;
			// 
			// checkBox_DirectShowSourceForm_audio
			// 
			this.checkBox_DirectShowSourceForm_audio.AutoSize = true;
			// Audio starts unchecked, agreeing with b_audio false.
			this.checkBox_DirectShowSourceForm_audio.Location = new System.Drawing.Point (248, 40);
			this.checkBox_DirectShowSourceForm_audio.Name = "checkBox_DirectShowSourceForm_audio";
			this.checkBox_DirectShowSourceForm_audio.Size = new System.Drawing.Size (52, 17);
			this.checkBox_DirectShowSourceForm_audio.TabIndex = 2;
			this.checkBox_DirectShowSourceForm_audio.Text = "audio";
			this.checkBox_DirectShowSourceForm_audio.UseVisualStyleBackColor = true;
			// 
			// checkBox_DirectShowSourceForm_video
			// 
			this.checkBox_DirectShowSourceForm_video.AutoSize = true;
			// Video starts checked, agreeing with b_video true.
			this.checkBox_DirectShowSourceForm_video.Checked = true;
			this.checkBox_DirectShowSourceForm_video.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_DirectShowSourceForm_video.Location = new System.Drawing.Point (248, 64);
			this.checkBox_DirectShowSourceForm_video.Name = "checkBox_DirectShowSourceForm_video";
			this.checkBox_DirectShowSourceForm_video.Size = new System.Drawing.Size (52, 17);
			this.checkBox_DirectShowSourceForm_video.TabIndex = 3;
			this.checkBox_DirectShowSourceForm_video.Text = "video";
			this.checkBox_DirectShowSourceForm_video.UseVisualStyleBackColor = true;
			// 
			// checkBox_DirectShowSourceForm_convertfps
			// 
			this.checkBox_DirectShowSourceForm_convertfps.AutoSize = true;
			// The second column of flags starts at x 320. The first column, at x 248, sits right
			// of the 16 + 216 wide group box.
			this.checkBox_DirectShowSourceForm_convertfps.Location = new System.Drawing.Point (320, 16);
			this.checkBox_DirectShowSourceForm_convertfps.Name = "checkBox_DirectShowSourceForm_convertfps";
			this.checkBox_DirectShowSourceForm_convertfps.Size = new System.Drawing.Size (76, 17);
			this.checkBox_DirectShowSourceForm_convertfps.TabIndex = 4;
			this.checkBox_DirectShowSourceForm_convertfps.Text = "convertfps";
			this.checkBox_DirectShowSourceForm_convertfps.UseVisualStyleBackColor = true;
			// 
			// checkBox_DirectShowSourceForm_seekzero
			// 
			this.checkBox_DirectShowSourceForm_seekzero.AutoSize = true;
			this.checkBox_DirectShowSourceForm_seekzero.Location = new System.Drawing.Point (320, 40);
			this.checkBox_DirectShowSourceForm_seekzero.Name = "checkBox_DirectShowSourceForm_seekzero";
			this.checkBox_DirectShowSourceForm_seekzero.Size = new System.Drawing.Size (69, 17);
			this.checkBox_DirectShowSourceForm_seekzero.TabIndex = 5;
			this.checkBox_DirectShowSourceForm_seekzero.Text = "seekzero";
			this.checkBox_DirectShowSourceForm_seekzero.UseVisualStyleBackColor = true;
			// 
			// checkBox_DirectShowSourceForm_usefps
			// 
			this.checkBox_DirectShowSourceForm_usefps.AutoSize = true;
			this.checkBox_DirectShowSourceForm_usefps.Location = new System.Drawing.Point (320, 64);
			this.checkBox_DirectShowSourceForm_usefps.Name = "checkBox_DirectShowSourceForm_usefps";
			this.checkBox_DirectShowSourceForm_usefps.Size = new System.Drawing.Size (57, 17);
			this.checkBox_DirectShowSourceForm_usefps.TabIndex = 6;
			this.checkBox_DirectShowSourceForm_usefps.Text = "usefps";
			this.checkBox_DirectShowSourceForm_usefps.UseVisualStyleBackColor = true;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point (16, 120);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size (24, 13);
			this.label1.TabIndex = 7;
			// Static caption beside the up-down. No code changes it.
			this.label1.Text = "fps:";
			// 
			// label_DirectShowSourceForm_fps
			// 
			this.label_DirectShowSourceForm_fps.AutoSize = true;
			// Sits to the right of the slider, which spans x 112 to 368, and shows the up-down
			// value plus the slider value divided by 100.
			this.label_DirectShowSourceForm_fps.Location = new System.Drawing.Point (376, 128);
			this.label_DirectShowSourceForm_fps.Name = "label_DirectShowSourceForm_fps";
			this.label_DirectShowSourceForm_fps.Size = new System.Drawing.Size (19, 13);
			this.label_DirectShowSourceForm_fps.TabIndex = 8;
			// Up-down 25 plus slider 0 gives 25, so the preview is correct before either handler
			// has run.
			this.label_DirectShowSourceForm_fps.Text = "25";
			// 
			// numericUpDown_DirectShowSourceForm_fps
			// 
			this.numericUpDown_DirectShowSourceForm_fps.Location = new System.Drawing.Point (48, 120);
			this.numericUpDown_DirectShowSourceForm_fps.Name = "numericUpDown_DirectShowSourceForm_fps";
			this.numericUpDown_DirectShowSourceForm_fps.Size = new System.Drawing.Size (48, 20);
			this.numericUpDown_DirectShowSourceForm_fps.TabIndex = 9;
			this.numericUpDown_DirectShowSourceForm_fps.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// This decimal constructor takes low, middle and high words plus a flags word. Low 25
			// with every other part 0 is exactly 25, with no fractional digits.
			this.numericUpDown_DirectShowSourceForm_fps.Value = new decimal (new int[] { 25, 0, 0, 0 });
			// ValueChanged fires on every change to Value, whether it comes from the arrows,
			// typing or code.
			this.numericUpDown_DirectShowSourceForm_fps.ValueChanged += new System.EventHandler (this.numericUpDown_DirectShowSourceForm_fps_OnValueChanged);
			// 
			// trackBar_DirectShowSourceForm_fps
			// 
			this.trackBar_DirectShowSourceForm_fps.LargeChange = 20;
			this.trackBar_DirectShowSourceForm_fps.Location = new System.Drawing.Point (112, 120);
			// With the default Minimum of 0, the slider covers 0.00 to 1.00 fps on top of the
			// whole-number part.
			this.trackBar_DirectShowSourceForm_fps.Maximum = 100;
			this.trackBar_DirectShowSourceForm_fps.Name = "trackBar_DirectShowSourceForm_fps";
			this.trackBar_DirectShowSourceForm_fps.Size = new System.Drawing.Size (256, 45);
			this.trackBar_DirectShowSourceForm_fps.TabIndex = 10;
			// Scroll fires when the user moves the slider with the mouse or keyboard. A Value set
			// from code does not raise it, so the preview then stays as it was.
			this.trackBar_DirectShowSourceForm_fps.Scroll += new System.EventHandler (this.trackBar_DirectShowSourceForm_fps_OnScroll);
			// 
			// button_DirectShowSourceForm_OK
			// 
			this.button_DirectShowSourceForm_OK.Location = new System.Drawing.Point (328, 176);
			this.button_DirectShowSourceForm_OK.Name = "button_DirectShowSourceForm_OK";
			this.button_DirectShowSourceForm_OK.Size = new System.Drawing.Size (72, 24);
			this.button_DirectShowSourceForm_OK.TabIndex = 11;
			this.button_DirectShowSourceForm_OK.Text = "OK";
			this.button_DirectShowSourceForm_OK.UseVisualStyleBackColor = true;
			// The only path that writes the static fields and closes the form.
			this.button_DirectShowSourceForm_OK.Click += new System.EventHandler (this.button_DirectShowSourceForm_OK_OnClick);
			// 
			// toolTip_DirectShowSourceForm
			// 
			this.toolTip_DirectShowSourceForm.AutomaticDelay = 0;
			// 
			// DirectShowSourceForm
			// 
			this.AcceptButton = this.button_DirectShowSourceForm_OK;
			// Controls are scaled relative to a 6 by 13 font, so the fixed pixel positions above
			// scale with the system font.
			this.AutoScaleDimensions = new System.Drawing.SizeF (6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			// 418 by 216 leaves room for the OK button, which spans 328 to 400 across and 176 to
			// 200 down.
			this.ClientSize = new System.Drawing.Size (418, 216);
			this.Controls.Add (this.button_DirectShowSourceForm_OK);
			this.Controls.Add (this.trackBar_DirectShowSourceForm_fps);
			this.Controls.Add (this.numericUpDown_DirectShowSourceForm_fps);
			this.Controls.Add (this.label_DirectShowSourceForm_fps);
			this.Controls.Add (this.label1);
			this.Controls.Add (this.checkBox_DirectShowSourceForm_usefps);
			this.Controls.Add (this.checkBox_DirectShowSourceForm_seekzero);
			this.Controls.Add (this.checkBox_DirectShowSourceForm_convertfps);
			this.Controls.Add (this.checkBox_DirectShowSourceForm_video);
			this.Controls.Add (this.checkBox_DirectShowSourceForm_audio);
			this.Controls.Add (this.checkBox_DirectShowSourceForm_seek);
			this.Controls.Add (this.groupBox_DirectShowSourceForm_Pixel_Type);
			// A fixed dialog border with no maximize or minimize box keeps the size constant, so
			// the absolute control positions stay valid.
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			// The icon comes from the form's resources under the "$this.Icon" key.
			this.Icon = ((System.Drawing.Icon)(resources.GetObject ("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "DirectShowSourceForm";
			// Opens centred on the screen rather than relative to any owner.
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "DirectShowSource";
			// Layout resumes inner-first: the group box, then the EndInit calls, then the form
			// itself, the reverse of the order it was suspended in.
			this.groupBox_DirectShowSourceForm_Pixel_Type.ResumeLayout (false);
			this.groupBox_DirectShowSourceForm_Pixel_Type.PerformLayout ();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DirectShowSourceForm_fps)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_DirectShowSourceForm_fps)).EndInit ();
			this.ResumeLayout (false);
			this.PerformLayout ();
		}

		/// <summary>
		/// The controls must exist before tooltips can be attached to them, so InitializeComponent
		/// has to run first.
		/// </summary>
		public DirectShowSourceForm ()
		{
			this.InitializeComponent ();
			// The designer's AutomaticDelay of 0 sets the other delays from that value. These
			// lines run afterwards and replace them: tips appear at once, reappear at once, and
			// stay visible for 20000 ms, which is 20 seconds.
			toolTip_DirectShowSourceForm.InitialDelay = 0;
			toolTip_DirectShowSourceForm.ReshowDelay = 0;
			toolTip_DirectShowSourceForm.AutoPopDelay = 20000;

			// The \n sequences in the tooltip text start new lines in the popup. Long texts are
			// split across joined literals only for source layout.
			toolTip_DirectShowSourceForm.SetToolTip (this.checkBox_DirectShowSourceForm_audio, "There is audio support in DirectShowSource. DirectShowSource is able to open formats like WAV/DTS/AC3/MP3,\n" +
				"provided you can play them in WMP for example (more exact: provided they are rendered correctly in graphedit).\n" +
				"The channel ordening is the same as in the [wave-format-extensible format], because the input is always\n" +
				"decompressed to WAV. For more information, see also GetChannel. AviSynth loads 8, 16, 24 and 32 bit int PCM\n" +
				"samples, and float PCM format, and any number of channels.");

			// Seek and seekzero both describe seeking. The dialog does not link them, so either
			// can be checked on its own.
			toolTip_DirectShowSourceForm.SetToolTip (this.checkBox_DirectShowSourceForm_seek, "There is full seeking support (available on most file formats). If problems occur try enabling\n" +
				"the seekzero option first, if seeking still cause problems completely disable seeking. With\n" +
				"seeking disabled the audio stream returns silence and the video stream the last rendered frame\n" +
				"when trying to seek backwards. Note the Avisynth cache may provide limited access to the previous\n" +
				"few frames, beyond that the last frame rendered will be returned.");

			toolTip_DirectShowSourceForm.SetToolTip (this.checkBox_DirectShowSourceForm_video, "When setting it to false, it lets you open the audio only.");

			// Convertfps has no effect on the frame-rate controls here. It is only copied to
			// b_convertfps on OK.
			toolTip_DirectShowSourceForm.SetToolTip (this.checkBox_DirectShowSourceForm_convertfps, "It turns variable framerate video (vfr) into constant framerate video (cfr) by duplicating or\n" +
				"skipping frames. This is useful when you want to open vfr video (for example mkv, rmvb, mp4, asf\n" +
				"or wmv with hybrid video) in AviSynth. It is most useful when the fps parameter is set to the\n" +
				"least common multiple of the component vfr rates, e.g. 120 or 119.880.");

			toolTip_DirectShowSourceForm.SetToolTip (this.checkBox_DirectShowSourceForm_seekzero, "An option to restrict seeking only back to the beginning. It allows limited seeking with\n" +
				"files like unindexed ASF. Seeking forwards is of course done the hard way (by reading all samples).");

			// The usefps checkbox is copied to b_usefps, but nothing in this form enables or
			// disables the rate controls from it.
			toolTip_DirectShowSourceForm.SetToolTip (this.checkBox_DirectShowSourceForm_usefps, "use fps");

			// The same help text is attached to each of the eight pixel-type buttons, so hovering
			// any of them shows the full list of choices.
			toolTip_DirectShowSourceForm.SetToolTip (this.radioButton_DirectShowSourceForm_Pixel_Type_YV12, "The pixel type of the resulting clip, it can be \"YV12\", \"YUY2\", \"ARGB\", \"RGB32\", \"RGB24\", \"YUV\", \"RGB\" or \"AUTO\".\n" +
				"It limits the acceptable video stream subformats for the IPin negotiation. Note the graph builder may add a format\n" +
				"converter to satisfy your request, so make sure the codec in use can actually decode to your chosen format. The M$\n" +
				"format converter is just adequate. The \"YUV\" and \"RGB\" pseudo-types restrict the negotiation to all supported yuv\n" +
				"or rgb formats respectively.");
			toolTip_DirectShowSourceForm.SetToolTip (this.radioButton_DirectShowSourceForm_Pixel_Type_YUY2, "The pixel type of the resulting clip, it can be \"YV12\", \"YUY2\", \"ARGB\", \"RGB32\", \"RGB24\", \"YUV\", \"RGB\" or \"AUTO\".\n" +
				"It limits the acceptable video stream subformats for the IPin negotiation. Note the graph builder may add a format\n" +
				"converter to satisfy your request, so make sure the codec in use can actually decode to your chosen format. The M$\n" +
				"format converter is just adequate. The \"YUV\" and \"RGB\" pseudo-types restrict the negotiation to all supported yuv\n" +
				"or rgb formats respectively.");
			toolTip_DirectShowSourceForm.SetToolTip (this.radioButton_DirectShowSourceForm_Pixel_Type_ARGB, "The pixel type of the resulting clip, it can be \"YV12\", \"YUY2\", \"ARGB\", \"RGB32\", \"RGB24\", \"YUV\", \"RGB\" or \"AUTO\".\n" +
				"It limits the acceptable video stream subformats for the IPin negotiation. Note the graph builder may add a format\n" +
				"converter to satisfy your request, so make sure the codec in use can actually decode to your chosen format. The M$\n" +
				"format converter is just adequate. The \"YUV\" and \"RGB\" pseudo-types restrict the negotiation to all supported yuv\n" +
				"or rgb formats respectively.");
			toolTip_DirectShowSourceForm.SetToolTip (this.radioButton_DirectShowSourceForm_Pixel_Type_RGB, "The pixel type of the resulting clip, it can be \"YV12\", \"YUY2\", \"ARGB\", \"RGB32\", \"RGB24\", \"YUV\", \"RGB\" or \"AUTO\".\n" +
				"It limits the acceptable video stream subformats for the IPin negotiation. Note the graph builder may add a format\n" +
				"converter to satisfy your request, so make sure the codec in use can actually decode to your chosen format. The M$\n" +
				"format converter is just adequate. The \"YUV\" and \"RGB\" pseudo-types restrict the negotiation to all supported yuv\n" +
				"or rgb formats respectively.");
			toolTip_DirectShowSourceForm.SetToolTip (this.radioButton_DirectShowSourceForm_Pixel_Type_RGB32, "The pixel type of the resulting clip, it can be \"YV12\", \"YUY2\", \"ARGB\", \"RGB32\", \"RGB24\", \"YUV\", \"RGB\" or \"AUTO\".\n" +
				"It limits the acceptable video stream subformats for the IPin negotiation. Note the graph builder may add a format\n" +
				"converter to satisfy your request, so make sure the codec in use can actually decode to your chosen format. The M$\n" +
				"format converter is just adequate. The \"YUV\" and \"RGB\" pseudo-types restrict the negotiation to all supported yuv\n" +
				"or rgb formats respectively.");
			toolTip_DirectShowSourceForm.SetToolTip (this.radioButton_DirectShowSourceForm_Pixel_Type_RGB24, "The pixel type of the resulting clip, it can be \"YV12\", \"YUY2\", \"ARGB\", \"RGB32\", \"RGB24\", \"YUV\", \"RGB\" or \"AUTO\".\n" +
				"It limits the acceptable video stream subformats for the IPin negotiation. Note the graph builder may add a format\n" +
				"converter to satisfy your request, so make sure the codec in use can actually decode to your chosen format. The M$\n" +
				"format converter is just adequate. The \"YUV\" and \"RGB\" pseudo-types restrict the negotiation to all supported yuv\n" +
				"or rgb formats respectively.");
			toolTip_DirectShowSourceForm.SetToolTip (this.radioButton_DirectShowSourceForm_Pixel_Type_YUV, "The pixel type of the resulting clip, it can be \"YV12\", \"YUY2\", \"ARGB\", \"RGB32\", \"RGB24\", \"YUV\", \"RGB\" or \"AUTO\".\n" +
				"It limits the acceptable video stream subformats for the IPin negotiation. Note the graph builder may add a format\n" +
				"converter to satisfy your request, so make sure the codec in use can actually decode to your chosen format. The M$\n" +
				"format converter is just adequate. The \"YUV\" and \"RGB\" pseudo-types restrict the negotiation to all supported yuv\n" +
				"or rgb formats respectively.");
			toolTip_DirectShowSourceForm.SetToolTip (this.radioButton_DirectShowSourceForm_Pixel_Type_AUTO, "The pixel type of the resulting clip, it can be \"YV12\", \"YUY2\", \"ARGB\", \"RGB32\", \"RGB24\", \"YUV\", \"RGB\" or \"AUTO\".\n" +
				"It limits the acceptable video stream subformats for the IPin negotiation. Note the graph builder may add a format\n" +
				"converter to satisfy your request, so make sure the codec in use can actually decode to your chosen format. The M$\n" +
				"format converter is just adequate. The \"YUV\" and \"RGB\" pseudo-types restrict the negotiation to all supported yuv\n" +
				"or rgb formats respectively.");

			// The up-down and the slider share one text, since together they form a single rate.
			toolTip_DirectShowSourceForm.SetToolTip (this.numericUpDown_DirectShowSourceForm_fps, "This is sometimes needed to specify the framerate of the video. If the framerate or the\n" +
				"number of frames is incorrect (this can happen with asf or mov clips), use this option\n" +
				"to force the correct framerate.");

			toolTip_DirectShowSourceForm.SetToolTip (this.trackBar_DirectShowSourceForm_fps, "This is sometimes needed to specify the framerate of the video. If the framerate or the\n" +
				"number of frames is incorrect (this can happen with asf or mov clips), use this option\n" +
				"to force the correct framerate.");
		}

		/// <summary>
		/// Copies every control into the static fields in a fixed order: the rate strings, then the
		/// six flags, then the pixel type, and finally it closes the form. Callers see nothing new
		/// until this has run.
		/// </summary>
		void button_DirectShowSourceForm_OK_OnClick (object sender, EventArgs e)
		{
			// The slider's hundredths as the callers set the slider again from them: slider 97
			// gives "97", 50 gives "50", 0 an empty string.
			str_fps0 = (this.trackBar_DirectShowSourceForm_fps.Value == 0) ? "" : this.trackBar_DirectShowSourceForm_fps.Value.ToString (CultureInfo.InvariantCulture);
			// This is the whole-number part as the up-down holds it, for example "25". It uses
			// the current culture, unlike str_fps.
			str_fps1 = this.numericUpDown_DirectShowSourceForm_fps.Value.ToString ();
			// Division by 100m keeps the sum in decimal; plain 97 / 100 on integers would give 0.
			// For example, 25 + 97/100m = 25.97 gives "25.97", slider 0 gives "25", and slider 100
			// gives "26".
			str_fps = (this.numericUpDown_DirectShowSourceForm_fps.Value + this.trackBar_DirectShowSourceForm_fps.Value / 100m).ToString (CultureInfo.InvariantCulture);

			// Each flag is copied straight from its checkbox, so every flag is rewritten on each
			// OK, including the unchanged ones.
			if (this.checkBox_DirectShowSourceForm_audio.Checked) {
				b_audio = true;
			} else {
				b_audio = false;
			}
			if (this.checkBox_DirectShowSourceForm_convertfps.Checked) {
				b_convertfps = true;
			} else {
				b_convertfps = false;
			}
			if (this.checkBox_DirectShowSourceForm_seek.Checked) {
				b_seek = true;
			} else {
				b_seek = false;
			}
			if (this.checkBox_DirectShowSourceForm_seekzero.Checked) {
				b_seekzero = true;
			} else {
				b_seekzero = false;
			}
			if (this.checkBox_DirectShowSourceForm_usefps.Checked) {
				b_usefps = true;
			} else {
				b_usefps = false;
			}
			if (this.checkBox_DirectShowSourceForm_video.Checked) {
				b_video = true;
			} else {
				b_video = false;
			}

			// These are separate if statements. Because the group box lets at most one button be
			// checked, at most one of them assigns. If code outside had unchecked them all, none
			// would match and str_PixelType would keep its earlier value.
			if (this.radioButton_DirectShowSourceForm_Pixel_Type_ARGB.Checked) {
				str_PixelType = "\"ARGB\"";
			}
			if (this.radioButton_DirectShowSourceForm_Pixel_Type_RGB.Checked) {
				str_PixelType = "\"RGB\"";
			}
			if (this.radioButton_DirectShowSourceForm_Pixel_Type_RGB24.Checked) {
				str_PixelType = "\"RGB24\"";
			}
			if (this.radioButton_DirectShowSourceForm_Pixel_Type_RGB32.Checked) {
				str_PixelType = "\"RGB32\"";
			}
			if (this.radioButton_DirectShowSourceForm_Pixel_Type_YV12.Checked) {
				str_PixelType = "\"YV12\"";
			}
			if (this.radioButton_DirectShowSourceForm_Pixel_Type_YUY2.Checked) {
				str_PixelType = "\"YUY2\"";
			}
			if (this.radioButton_DirectShowSourceForm_Pixel_Type_YUV.Checked) {
				str_PixelType = "\"YUV\"";
			}
			// AUTO is tested last, but since only one button can be checked, the order of these
			// tests does not change the result.
			if (this.radioButton_DirectShowSourceForm_Pixel_Type_AUTO.Checked) {
				str_PixelType = "\"AUTO\"";
			}
			// Closing only after every field is written means a reader looking at the fields after
			// the dialog returns sees a complete set.
			Close();
			return;
		}

		/// <summary>
		/// Refreshes the preview from both controls, because the shown rate depends on the slider
		/// as well as the up-down. Its body is the same as the Scroll handler's.
		/// </summary>
		void numericUpDown_DirectShowSourceForm_fps_OnValueChanged (object sender, EventArgs e)
		{
			// Converting to double before dividing keeps the fraction, for example 97 becomes
			// 0.97.
			double double_1 = Convert.ToDouble (this.trackBar_DirectShowSourceForm_fps.Value) / 100;
			double double_2 = Convert.ToDouble (this.numericUpDown_DirectShowSourceForm_fps.Value);
			// Convert.ToString on a double uses the current culture, so in a culture with a
			// decimal comma the preview reads "25,97". The stored str_fps still reads "25.97".
			this.label_DirectShowSourceForm_fps.Text = Convert.ToString (double_1 + double_2);
		}

		/// <summary>
		/// Keeps the preview in step when the user drags the slider or moves it with the keyboard.
		/// It computes 25 + 0.97 in the same way as the up-down handler.
		/// </summary>
		void trackBar_DirectShowSourceForm_fps_OnScroll (object sender, EventArgs e)
		{
			// The slider's integer position divided as a double gives hundredths, so 20 becomes
			// 0.2.
			double double_1 = Convert.ToDouble (this.trackBar_DirectShowSourceForm_fps.Value) / 100;
			double double_2 = Convert.ToDouble (this.numericUpDown_DirectShowSourceForm_fps.Value);
			// Display only. The OK handler recomputes the rate from the controls in decimal and
			// does not use this text.
			this.label_DirectShowSourceForm_fps.Text = Convert.ToString (double_1 + double_2);
		}
	}
}
