/*
 * Opens the settings dialog for whichever source-filter radio button is checked for the TDeint
 * edeint clip, after loading that dialog's controls from the static fields of its class. Each
 * block builds a new dialog instance, so those static fields are the only state that lasts between
 * openings. This handler only reads them, apart from two DirectShow fields it rewrites. The blocks
 * are separate if statements checked in the order AVI, AVC, QT, FFVideo, DirectShow, MPEG2, and
 * each one whose radio button is checked shows its own modal dialog.
 */
using System;
using System.Windows.Forms;

namespace AVStoMPEG {
public partial class Form1 : System.Windows.Forms.Form {

  /// <summary>
  /// Each of these six radio buttons picks a source filter, and the handler below tests each one's
  /// Checked property to decide which dialogs to open.
  /// </summary>
  private System.Windows.Forms.RadioButton radioButton_TDeint_edeintclip_source_type_MPEG2Source;
  private System.Windows.Forms.RadioButton radioButton_TDeint_edeintclip_source_type_DirectShowSource;
  private System.Windows.Forms.RadioButton radioButton_TDeint_edeintclip_source_type_AVISource;
  private System.Windows.Forms.RadioButton radioButton_TDeint_edeintclip_source_type_QTSource;
  private System.Windows.Forms.RadioButton radioButton_TDeint_edeintclip_source_type_FFVideoSource;
  private System.Windows.Forms.RadioButton radioButton_TDeint_edeintclip_source_type_AVCSource;

  private void button_TDeint_edeint_parameters_OnClick(object sender, EventArgs e) {

    // Both branches of every flag copy below set Checked explicitly, so each checkbox mirrors its
    // static flag whatever its default was when the dialog was built.
    if (radioButton_TDeint_edeintclip_source_type_AVISource.Checked) {
    AVISourceForm h = new AVISourceForm();
      if (AVISourceForm.b_audio) {h.checkBox_AVISourceForm_audio.Checked = true;}
      else                       {h.checkBox_AVISourceForm_audio.Checked = false;}
      // The pixel type is stored with literal double quotes around it, e.g. "\"YV12\"". A bare
      // YV12 or any other text matches no case and leaves the pixel-type radio buttons as the
      // dialog built them.
      switch (AVISourceForm.str_PixelType) {
      case "\"YUY2\"":
        h.radioButton_AVISourceForm_Pixel_Type_YUY2.Checked = true;
        break;
      case "\"YV12\"":
        h.radioButton_AVISourceForm_Pixel_Type_YV12.Checked = true;
        break;
      case "\"RGB24\"":
        h.radioButton_AVISourceForm_Pixel_Type_RGB24.Checked = true;
        break;
      case "\"RGB32\"":
        h.radioButton_AVISourceForm_Pixel_Type_RGB32.Checked = true;
        break;
      }
      // ShowDialog blocks until the dialog closes, and its DialogResult is discarded, so this
      // handler acts the same after OK or Cancel.
      h.ShowDialog();
    }

    // The AVC dialog takes a single flag, deblock, from its static field.
    if (radioButton_TDeint_edeintclip_source_type_AVCSource.Checked) {
    AVCSourceForm h = new AVCSourceForm();
      if (AVCSourceForm.b_deblock) {h.checkBox_AVCSourceForm_deblock.Checked = true;}
      else                         {h.checkBox_AVCSourceForm_deblock.Checked = false;}
      h.ShowDialog();
    }

    // The QuickTime dialog is loaded with four independent flags and then one raw-format choice.
    if (radioButton_TDeint_edeintclip_source_type_QTSource.Checked) {
    QTSourceForm h = new QTSourceForm();
      if (QTSourceForm.b_audio)   {h.checkBox_audio.Checked   = true;}
      else                        {h.checkBox_audio.Checked   = false;}
      if (QTSourceForm.b_quality) {h.checkBox_quality.Checked = true;}
      else                        {h.checkBox_quality.Checked = false;}
      if (QTSourceForm.b_info)    {h.checkBox_info.Checked    = true;}
      else                        {h.checkBox_info.Checked    = false;}
      if (QTSourceForm.b_dither)  {h.checkBox_dither.Checked  = true;}
      else                        {h.checkBox_dither.Checked  = false;}
      // The match is exact and case-sensitive on the quoted lowercase code, so "\"UYVY\"" or an
      // unquoted uyvy selects none of the raw radio buttons.
      switch (QTSourceForm.str_raw) {
      case "\"uyvy\"":
        h.radioButton_raw_uyvy.Checked = true;
        break;
      case "\"yuyv\"":
        h.radioButton_raw_yuyv.Checked = true;
        break;
      case "\"yvyu\"":
        h.radioButton_raw_yvyu.Checked = true;
        break;
      case "\"vyuy\"":
        h.radioButton_raw_vyuy.Checked = true;
        break;
      case "\"yuv2\"":
        h.radioButton_raw_yuv2.Checked = true;
        break;
      case "\"rgb\"":
        h.radioButton_raw_rgb.Checked = true;
        break;
      case "\"argb\"":
        h.radioButton_raw_argb.Checked = true;
        break;
      }
      h.ShowDialog();
    }

    if (radioButton_TDeint_edeintclip_source_type_FFVideoSource.Checked) {
    FFVideoSourceForm h = new FFVideoSourceForm();
      if (FFVideoSourceForm.b_cache) {h.checkBox_FFVideoSourceForm_cache.Checked = true;}
      else                           {h.checkBox_FFVideoSourceForm_cache.Checked = false;}
      // The track number is kept as a string. A non-numeric string throws FormatException, and a
      // number outside the control's Minimum/Maximum throws ArgumentOutOfRangeException when
      // assigned to Value.
      h.numericUpDown_FFVideoSourceForm_track.Value = Convert.ToDecimal(FFVideoSourceForm.str_track);
      // The seek mode is selected by value, so str_seekmode must equal one of the list's items for
      // a row to be chosen.
      h.listBox_FFVideoSourceForm_seekmode.SelectedItem = FFVideoSourceForm.str_seekmode;
      // The frame-rate numerator and denominator are copied as raw text with no parsing or checks.
      h.textBox_FFVideoSourceForm_fpsnum.Text = FFVideoSourceForm.str_fpsnum;
      h.textBox_FFVideoSourceForm_fpsden.Text = FFVideoSourceForm.str_fpsden;
      h.ShowDialog();
    }

    if (radioButton_TDeint_edeintclip_source_type_DirectShowSource.Checked) {
    DirectShowSourceForm h = new DirectShowSourceForm();
      if (DirectShowSourceForm.b_audio)       {h.checkBox_DirectShowSourceForm_audio.Checked = true;}
      else                                    {h.checkBox_DirectShowSourceForm_audio.Checked = false;}
      if (DirectShowSourceForm.b_convertfps)  {h.checkBox_DirectShowSourceForm_convertfps.Checked = true;}
      else                                    {h.checkBox_DirectShowSourceForm_convertfps.Checked = false;}
      if (DirectShowSourceForm.b_seek)        {h.checkBox_DirectShowSourceForm_seek.Checked = true;}
      else                                    {h.checkBox_DirectShowSourceForm_seek.Checked = false;}
      if (DirectShowSourceForm.b_seekzero)    {h.checkBox_DirectShowSourceForm_seekzero.Checked = true;}
      else                                    {h.checkBox_DirectShowSourceForm_seekzero.Checked = false;}
      if (DirectShowSourceForm.b_usefps)      {h.checkBox_DirectShowSourceForm_usefps.Checked = true;}
      else                                    {h.checkBox_DirectShowSourceForm_usefps.Checked = false;}
      if (DirectShowSourceForm.b_video)       {h.checkBox_DirectShowSourceForm_video.Checked = true;}
      else                                    {h.checkBox_DirectShowSourceForm_video.Checked = false;}
      // These codes are quoted uppercase strings, like the AVI pixel types, and an unmatched value
      // leaves the pixel-type buttons untouched.
      switch (DirectShowSourceForm.str_PixelType) {
      case "\"ARGB\"":
        h.radioButton_DirectShowSourceForm_Pixel_Type_ARGB.Checked = true;
        break;
      case "\"AUTO\"":
        h.radioButton_DirectShowSourceForm_Pixel_Type_AUTO.Checked = true;
        break;
      case "\"RGB24\"":
        h.radioButton_DirectShowSourceForm_Pixel_Type_RGB24.Checked = true;
        break;
      case "\"RGB32\"":
        h.radioButton_DirectShowSourceForm_Pixel_Type_RGB32.Checked = true;
        break;
      case "\"RGB\"":
        h.radioButton_DirectShowSourceForm_Pixel_Type_RGB.Checked = true;
        break;
      case "\"YV12\"":
        h.radioButton_DirectShowSourceForm_Pixel_Type_YV12.Checked = true;
        break;
      case "\"YUY2\"":
        h.radioButton_DirectShowSourceForm_Pixel_Type_YUY2.Checked = true;
        break;
      case "\"YUV\"":
        h.radioButton_DirectShowSourceForm_Pixel_Type_YUV.Checked = true;
        break;
      }
      // str_fps0 holds the fractional part of the frame rate in hundredths, possibly with leading
      // commas. An empty string means a fraction of zero, and a null value would throw
      // NullReferenceException on Length.
      if (DirectShowSourceForm.str_fps0.Length == 0) {
        h.trackBar_DirectShowSourceForm_fps.Value = 0;
      } else {
        // The comma-trimmed value is written back to the static field, so later readers see it
        // without the leading commas; e.g. ",97" becomes "97" and the track bar is set to 97.
        DirectShowSourceForm.str_fps0 = DirectShowSourceForm.str_fps0.TrimStart(new Char[] {','});
        h.trackBar_DirectShowSourceForm_fps.Value = Convert.ToInt32(DirectShowSourceForm.str_fps0);
      }
      // str_fps1 holds the whole-number part of the frame rate, which sets the spinner.
      h.numericUpDown_DirectShowSourceForm_fps.Value = Convert.ToDecimal(DirectShowSourceForm.str_fps1);
      // This rebuilds the label from the two parts. For example, str_fps1 "29" and track bar 97
      // give 0.97, trimmed of its leading zero to ".97", so the label reads "29.97". With the
      // track bar at 0, "0" trims to an empty string and the label is just "29". The decimal
      // separator comes from the current culture.
      DirectShowSourceForm.str_label_DirectShowSourceForm_fps = DirectShowSourceForm.str_fps1 + Convert.ToString(Convert.ToDouble(h.trackBar_DirectShowSourceForm_fps.Value) / 100.0).TrimStart(new Char[] {'0'});
      // The label text is also stored in the static field on the line above, so it stays in step
      // with the track bar value.
      h.label_DirectShowSourceForm_fps.Text = DirectShowSourceForm.str_label_DirectShowSourceForm_fps;
      h.ShowDialog();
    }

    if (radioButton_TDeint_edeintclip_source_type_MPEG2Source.Checked) {
    MPEG2SourceForm h = new MPEG2SourceForm();
      if (MPEG2SourceForm.b_fastMC)                              {h.checkBox_MPEG2SourceForm_fastMC.Checked = true;}
      else                                                       {h.checkBox_MPEG2SourceForm_fastMC.Checked = false;}
      if (MPEG2SourceForm.b_i420)                                {h.checkBox_MPEG2SourceForm_i420.Checked = true;}
      else                                                       {h.checkBox_MPEG2SourceForm_i420.Checked = false;}
      if (MPEG2SourceForm.b_showQ)                               {h.checkBox_MPEG2SourceForm_showQ.Checked = true;}
      else                                                       {h.checkBox_MPEG2SourceForm_showQ.Checked = false;}
      // The deblocking and deringing options are stored as the string "x" when on. Any other
      // value, including an empty string or an uppercase "X", leaves the box unchecked.
      if (MPEG2SourceForm.str_chroma_deringing == "x")           {h.checkBox_MPEG2SourceForm_chroma_deringing.Checked = true;}
      else                                                       {h.checkBox_MPEG2SourceForm_chroma_deringing.Checked = false;}
      if (MPEG2SourceForm.str_chroma_horiz_deblocking == "x")    {h.checkBox_MPEG2SourceForm_chroma_horiz_deblocking.Checked = true;}
      else                                                       {h.checkBox_MPEG2SourceForm_chroma_horiz_deblocking.Checked = false;}
      if (MPEG2SourceForm.str_chroma_vert_deblocking == "x")     {h.checkBox_MPEG2SourceForm_chroma_vert_deblocking.Checked = true;}
      else                                                       {h.checkBox_MPEG2SourceForm_chroma_vert_deblocking.Checked = false;}
      if (MPEG2SourceForm.str_luma_deringing == "x")             {h.checkBox_MPEG2SourceForm_luma_deringing.Checked = true;}
      else                                                       {h.checkBox_MPEG2SourceForm_luma_deringing.Checked = false;}
      if (MPEG2SourceForm.str_luma_horiz_deblocking == "x")      {h.checkBox_MPEG2SourceForm_luma_horiz_deblocking.Checked = true;}
      else                                                       {h.checkBox_MPEG2SourceForm_luma_horiz_deblocking.Checked = false;}
      if (MPEG2SourceForm.str_luma_vert_deblocking == "x")       {h.checkBox_MPEG2SourceForm_luma_vert_deblocking.Checked = true;}
      else                                                       {h.checkBox_MPEG2SourceForm_luma_vert_deblocking.Checked = false;}
      // iPP is stored as its full script fragment, not as a bool. Only the exact texts "iPP =
      // true" and "iPP = false" give a plain check state, and anything else, such as an empty
      // string, shows the box as indeterminate.
      switch (MPEG2SourceForm.str_iPP) {
      case "iPP = true":
        h.checkBox_MPEG2SourceForm_iPP.Checked = true;
        break;
      case "iPP = false":
        h.checkBox_MPEG2SourceForm_iPP.Checked = false;
        break;
      default:
        h.checkBox_MPEG2SourceForm_iPP.CheckState = System.Windows.Forms.CheckState.Indeterminate;
        break;
      }
      // iCC follows the same three-way rule as iPP: exact true text, exact false text, otherwise
      // indeterminate.
      switch (MPEG2SourceForm.str_iCC) {
      case "iCC = true":
        h.checkBox_MPEG2SourceForm_iCC.Checked = true;
        break;
      case "iCC = false":
        h.checkBox_MPEG2SourceForm_iCC.Checked = false;
        break;
      default:
        h.checkBox_MPEG2SourceForm_iCC.CheckState = System.Windows.Forms.CheckState.Indeterminate;
        break;
      }
      // Each digit "0" to "7" selects the list row of the same index; e.g. "3" selects row 3. Any
      // other string leaves the current selection, and an index past the list's item count would
      // throw ArgumentOutOfRangeException.
      switch (MPEG2SourceForm.str_iDCT) {
      case "0":
        h.listBox_MPEG2SourceForm_iDCT.SelectedIndex = 0;
        break;
      case "1":
        h.listBox_MPEG2SourceForm_iDCT.SelectedIndex = 1;
        break;
      case "2":
        h.listBox_MPEG2SourceForm_iDCT.SelectedIndex = 2;
        break;
      case "3":
        h.listBox_MPEG2SourceForm_iDCT.SelectedIndex = 3;
        break;
      case "4":
        h.listBox_MPEG2SourceForm_iDCT.SelectedIndex = 4;
        break;
      case "5":
        h.listBox_MPEG2SourceForm_iDCT.SelectedIndex = 5;
        break;
      case "6":
        h.listBox_MPEG2SourceForm_iDCT.SelectedIndex = 6;
        break;
      case "7":
        h.listBox_MPEG2SourceForm_iDCT.SelectedIndex = 7;
        break;
      }
      // The cpu setting maps the digits "0" to "6" to list rows in the same way as iDCT.
      switch (MPEG2SourceForm.str_cpu) {
      case "0":
        h.listBox_MPEG2SourceForm_cpu.SelectedIndex = 0;
        break;
      case "1":
        h.listBox_MPEG2SourceForm_cpu.SelectedIndex = 1;
        break;
      case "2":
        h.listBox_MPEG2SourceForm_cpu.SelectedIndex = 2;
        break;
      case "3":
        h.listBox_MPEG2SourceForm_cpu.SelectedIndex = 3;
        break;
      case "4":
        h.listBox_MPEG2SourceForm_cpu.SelectedIndex = 4;
        break;
      case "5":
        h.listBox_MPEG2SourceForm_cpu.SelectedIndex = 5;
        break;
      case "6":
        h.listBox_MPEG2SourceForm_cpu.SelectedIndex = 6;
        break;
      }
      // The info setting accepts only "0" to "3".
      switch (MPEG2SourceForm.str_info) {
      case "0":
        h.listBox_MPEG2SourceForm_info.SelectedIndex = 0;
        break;
      case "1":
        h.listBox_MPEG2SourceForm_info.SelectedIndex = 1;
        break;
      case "2":
        h.listBox_MPEG2SourceForm_info.SelectedIndex = 2;
        break;
      case "3":
        h.listBox_MPEG2SourceForm_info.SelectedIndex = 3;
        break;
      }
      // upConv accepts only "0" to "2", and any other text selects no row from here.
      switch (MPEG2SourceForm.str_upConv) {
      case "0":
        h.listBox_MPEG2SourceForm_upConv.SelectedIndex = 0;
        break;
      case "1":
        h.listBox_MPEG2SourceForm_upConv.SelectedIndex = 1;
        break;
      case "2":
        h.listBox_MPEG2SourceForm_upConv.SelectedIndex = 2;
        break;
      }
      // The moderate_h and moderate_v strings are parsed with Convert.ToDecimal, so they must be
      // numeric and inside each spinner's range, or the assignment throws before the dialog opens.
      h.numericUpDown_MPEG2SourceForm_moderate_h.Value = Convert.ToDecimal(MPEG2SourceForm.str_moderate_h);
      h.numericUpDown_MPEG2SourceForm_moderate_v.Value = Convert.ToDecimal(MPEG2SourceForm.str_moderate_v);
      h.ShowDialog();
    }

  } // private void button_TDeint_edeint_parameters_OnClick(Object sender, EventArgs e)

} // public partial class Form1 : System.Windows.Forms.Form
} // namespace AVStoMPEG
