using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Diagnostics;
using System.Security.Permissions;
using System.Security.Principal;
using Microsoft.Win32;
using ZedGraph;


namespace AVStoMPEG
{
    public partial class Form1 : System.Windows.Forms.Form
    {
		private void InitializeComponentPart11 () {
			// Every image type radio button goes into this one group box. WinForms treats radio
			// buttons with a shared parent as one exclusive set, so checking one clears the rest.
			// A button moved to another container would form its own set, and two types could then
			// be checked at once.
			this.groupBox_ImageWriter_Type.Controls.Add(this.radioButton_ImageWriter_Type_jpe);
			this.groupBox_ImageWriter_Type.Controls.Add(this.radioButton_ImageWriter_Type_jpeg);
			this.groupBox_ImageWriter_Type.Controls.Add(this.radioButton_ImageWriter_Type_jpg);
			// The group box's right edge is 256 + 368 = 624. The rightmost column starts at x 304
			// and its widest button is 46, ending at 350. The bottom row starts at y 96 and is 17
			// high, ending at 113. Every button therefore lies inside 368 by 144.
			this.groupBox_ImageWriter_Type.Location = new System.Drawing.Point(256, 8);
			this.groupBox_ImageWriter_Type.Name = "groupBox_ImageWriter_Type";
			this.groupBox_ImageWriter_Type.Size = new System.Drawing.Size(368, 144);
			this.groupBox_ImageWriter_Type.TabIndex = 1;
			this.groupBox_ImageWriter_Type.TabStop = false;
			this.groupBox_ImageWriter_Type.Text = "Type";
			// 
			// radioButton_ImageWriter_Type_rgba
			// 
			this.radioButton_ImageWriter_Type_rgba.AutoSize = true;
			// The image type buttons sit in a grid of five columns at x 16, 88, 152, 224 and 304,
			// and four rows at y 24, 48, 72 and 96, one row every 24 pixels. All twenty cells are
			// in use, so a new type needs a larger group box or a new column.
			this.radioButton_ImageWriter_Type_rgba.Location = new System.Drawing.Point(304, 24);
			this.radioButton_ImageWriter_Type_rgba.Name = "radioButton_ImageWriter_Type_rgba";
			// With AutoSize true, the button's Size is recomputed from Text and font during
			// layout. The 46 by 17 here reflects the design-time font rather than a fixed width.
			this.radioButton_ImageWriter_Type_rgba.Size = new System.Drawing.Size(46, 17);
			this.radioButton_ImageWriter_Type_rgba.TabIndex = 19;
			this.radioButton_ImageWriter_Type_rgba.Text = "rgba";
			this.radioButton_ImageWriter_Type_rgba.UseVisualStyleBackColor = true;
			// Switching from one type to another raises CheckedChanged twice: once on the button
			// losing the check and once on the button gaining it. Each handler therefore sees both
			// transitions, and Checked tells them apart.
			this.radioButton_ImageWriter_Type_rgba.CheckedChanged += new System.EventHandler(this.radioButton_ImageWriter_Type_rgba_OnCheckedChanged);
			// 
			// radioButton_ImageWriter_Type_rgb
			// 
			this.radioButton_ImageWriter_Type_rgb.AutoSize = true;
			this.radioButton_ImageWriter_Type_rgb.Location = new System.Drawing.Point(224, 96);
			this.radioButton_ImageWriter_Type_rgb.Name = "radioButton_ImageWriter_Type_rgb";
			this.radioButton_ImageWriter_Type_rgb.Size = new System.Drawing.Size(40, 17);
			this.radioButton_ImageWriter_Type_rgb.TabIndex = 18;
			this.radioButton_ImageWriter_Type_rgb.Text = "rgb";
			this.radioButton_ImageWriter_Type_rgb.UseVisualStyleBackColor = true;
			this.radioButton_ImageWriter_Type_rgb.CheckedChanged += new System.EventHandler(this.radioButton_ImageWriter_Type_rgb_OnCheckedChanged);
			// 
			// radioButton_ImageWriter_Type_bw
			// 
			this.radioButton_ImageWriter_Type_bw.AutoSize = true;
			this.radioButton_ImageWriter_Type_bw.Location = new System.Drawing.Point(16, 48);
			this.radioButton_ImageWriter_Type_bw.Name = "radioButton_ImageWriter_Type_bw";
			this.radioButton_ImageWriter_Type_bw.Size = new System.Drawing.Size(39, 17);
			this.radioButton_ImageWriter_Type_bw.TabIndex = 17;
			this.radioButton_ImageWriter_Type_bw.Text = "bw";
			this.radioButton_ImageWriter_Type_bw.UseVisualStyleBackColor = true;
			this.radioButton_ImageWriter_Type_bw.CheckedChanged += new System.EventHandler(this.radioButton_ImageWriter_Type_bw_OnCheckedChanged);
			// 
			// radioButton_ImageWriter_Type_sgi
			// 
			this.radioButton_ImageWriter_Type_sgi.AutoSize = true;
			this.radioButton_ImageWriter_Type_sgi.Location = new System.Drawing.Point(224, 72);
			this.radioButton_ImageWriter_Type_sgi.Name = "radioButton_ImageWriter_Type_sgi";
			this.radioButton_ImageWriter_Type_sgi.Size = new System.Drawing.Size(38, 17);
			this.radioButton_ImageWriter_Type_sgi.TabIndex = 16;
			this.radioButton_ImageWriter_Type_sgi.Text = "sgi";
			this.radioButton_ImageWriter_Type_sgi.UseVisualStyleBackColor = true;
			this.radioButton_ImageWriter_Type_sgi.CheckedChanged += new System.EventHandler(this.radioButton_ImageWriter_Type_sgi_OnCheckedChanged);
			// 
			// radioButton_ImageWriter_Type_raw
			// 
			this.radioButton_ImageWriter_Type_raw.AutoSize = true;
			this.radioButton_ImageWriter_Type_raw.Location = new System.Drawing.Point(224, 48);
			this.radioButton_ImageWriter_Type_raw.Name = "radioButton_ImageWriter_Type_raw";
			this.radioButton_ImageWriter_Type_raw.Size = new System.Drawing.Size(42, 17);
			this.radioButton_ImageWriter_Type_raw.TabIndex = 15;
			this.radioButton_ImageWriter_Type_raw.Text = "raw";
			this.radioButton_ImageWriter_Type_raw.UseVisualStyleBackColor = true;
			this.radioButton_ImageWriter_Type_raw.CheckedChanged += new System.EventHandler(this.radioButton_ImageWriter_Type_raw_OnCheckedChanged);
			// 
			// radioButton_ImageWriter_Type_ppm
			// 
			this.radioButton_ImageWriter_Type_ppm.AutoSize = true;
			this.radioButton_ImageWriter_Type_ppm.Location = new System.Drawing.Point(224, 24);
			this.radioButton_ImageWriter_Type_ppm.Name = "radioButton_ImageWriter_Type_ppm";
			this.radioButton_ImageWriter_Type_ppm.Size = new System.Drawing.Size(45, 17);
			this.radioButton_ImageWriter_Type_ppm.TabIndex = 14;
			this.radioButton_ImageWriter_Type_ppm.Text = "ppm";
			this.radioButton_ImageWriter_Type_ppm.UseVisualStyleBackColor = true;
			this.radioButton_ImageWriter_Type_ppm.CheckedChanged += new System.EventHandler(this.radioButton_ImageWriter_Type_ppm_OnCheckedChanged);
			// 
			// radioButton_ImageWriter_Type_pgm
			// 
			this.radioButton_ImageWriter_Type_pgm.AutoSize = true;
			this.radioButton_ImageWriter_Type_pgm.Location = new System.Drawing.Point(152, 96);
			this.radioButton_ImageWriter_Type_pgm.Name = "radioButton_ImageWriter_Type_pgm";
			this.radioButton_ImageWriter_Type_pgm.Size = new System.Drawing.Size(45, 17);
			this.radioButton_ImageWriter_Type_pgm.TabIndex = 13;
			this.radioButton_ImageWriter_Type_pgm.Text = "pgm";
			this.radioButton_ImageWriter_Type_pgm.UseVisualStyleBackColor = true;
			this.radioButton_ImageWriter_Type_pgm.CheckedChanged += new System.EventHandler(this.radioButton_ImageWriter_Type_pgm_OnCheckedChanged);
			// 
			// radioButton_ImageWriter_Type_pbm
			// 
			this.radioButton_ImageWriter_Type_pbm.AutoSize = true;
			this.radioButton_ImageWriter_Type_pbm.Location = new System.Drawing.Point(152, 72);
			this.radioButton_ImageWriter_Type_pbm.Name = "radioButton_ImageWriter_Type_pbm";
			this.radioButton_ImageWriter_Type_pbm.Size = new System.Drawing.Size(45, 17);
			this.radioButton_ImageWriter_Type_pbm.TabIndex = 12;
			this.radioButton_ImageWriter_Type_pbm.Text = "pbm";
			this.radioButton_ImageWriter_Type_pbm.UseVisualStyleBackColor = true;
			this.radioButton_ImageWriter_Type_pbm.CheckedChanged += new System.EventHandler(this.radioButton_ImageWriter_Type_pbm_OnCheckedChanged);
			// 
			// radioButton_ImageWriter_Type_pcx
			// 
			this.radioButton_ImageWriter_Type_pcx.AutoSize = true;
			this.radioButton_ImageWriter_Type_pcx.Location = new System.Drawing.Point(152, 24);
			this.radioButton_ImageWriter_Type_pcx.Name = "radioButton_ImageWriter_Type_pcx";
			this.radioButton_ImageWriter_Type_pcx.Size = new System.Drawing.Size(42, 17);
			this.radioButton_ImageWriter_Type_pcx.TabIndex = 11;
			this.radioButton_ImageWriter_Type_pcx.Text = "pcx";
			this.radioButton_ImageWriter_Type_pcx.UseVisualStyleBackColor = true;
			this.radioButton_ImageWriter_Type_pcx.CheckedChanged += new System.EventHandler(this.radioButton_ImageWriter_Type_pcx_OnCheckedChanged);
			// 
			// radioButton_ImageWriter_Type_pal
			// 
			this.radioButton_ImageWriter_Type_pal.AutoSize = true;
			this.radioButton_ImageWriter_Type_pal.Location = new System.Drawing.Point(88, 96);
			this.radioButton_ImageWriter_Type_pal.Name = "radioButton_ImageWriter_Type_pal";
			this.radioButton_ImageWriter_Type_pal.Size = new System.Drawing.Size(39, 17);
			this.radioButton_ImageWriter_Type_pal.TabIndex = 10;
			this.radioButton_ImageWriter_Type_pal.Text = "pal";
			this.radioButton_ImageWriter_Type_pal.UseVisualStyleBackColor = true;
			this.radioButton_ImageWriter_Type_pal.CheckedChanged += new System.EventHandler(this.radioButton_ImageWriter_Type_pal_OnCheckedChanged);
			// 
			// radioButton_ImageWriter_Type_dds
			// 
			this.radioButton_ImageWriter_Type_dds.AutoSize = true;
			this.radioButton_ImageWriter_Type_dds.Location = new System.Drawing.Point(16, 72);
			this.radioButton_ImageWriter_Type_dds.Name = "radioButton_ImageWriter_Type_dds";
			this.radioButton_ImageWriter_Type_dds.Size = new System.Drawing.Size(42, 17);
			this.radioButton_ImageWriter_Type_dds.TabIndex = 9;
			this.radioButton_ImageWriter_Type_dds.Text = "dds";
			this.radioButton_ImageWriter_Type_dds.UseVisualStyleBackColor = true;
			this.radioButton_ImageWriter_Type_dds.CheckedChanged += new System.EventHandler(this.radioButton_ImageWriter_Type_dds_OnCheckedChanged);
			// 
			// radioButton_ImageWriter_Type_ebmp
			// 
			this.radioButton_ImageWriter_Type_ebmp.AutoSize = true;
			// ebmp is the only image type set to Checked, so it is the starting choice. Checked is
			// assigned before CheckedChanged is attached below, so the ebmp handler does not run
			// for this starting state. Anything that must agree with the default has to be set up
			// without relying on that handler.
			this.radioButton_ImageWriter_Type_ebmp.Checked = true;
			this.radioButton_ImageWriter_Type_ebmp.Location = new System.Drawing.Point(16, 96);
			this.radioButton_ImageWriter_Type_ebmp.Name = "radioButton_ImageWriter_Type_ebmp";
			this.radioButton_ImageWriter_Type_ebmp.Size = new System.Drawing.Size(51, 17);
			this.radioButton_ImageWriter_Type_ebmp.TabIndex = 8;
			// TabStop true on the checked button makes Tab land on the group's current choice. The
			// arrow keys then move among the other buttons in the group.
			this.radioButton_ImageWriter_Type_ebmp.TabStop = true;
			this.radioButton_ImageWriter_Type_ebmp.Text = "ebmp";
			this.radioButton_ImageWriter_Type_ebmp.UseVisualStyleBackColor = true;
			this.radioButton_ImageWriter_Type_ebmp.CheckedChanged += new System.EventHandler(this.radioButton_ImageWriter_Type_ebmp_OnCheckedChanged);
			// 
			// radioButton_ImageWriter_Type_png
			// 
			this.radioButton_ImageWriter_Type_png.AutoSize = true;
			this.radioButton_ImageWriter_Type_png.Location = new System.Drawing.Point(152, 48);
			this.radioButton_ImageWriter_Type_png.Name = "radioButton_ImageWriter_Type_png";
			this.radioButton_ImageWriter_Type_png.Size = new System.Drawing.Size(43, 17);
			this.radioButton_ImageWriter_Type_png.TabIndex = 7;
			this.radioButton_ImageWriter_Type_png.Text = "png";
			this.radioButton_ImageWriter_Type_png.UseVisualStyleBackColor = true;
			this.radioButton_ImageWriter_Type_png.CheckedChanged += new System.EventHandler(this.radioButton_ImageWriter_Type_png_OnCheckedChanged);
			// 
			// radioButton_ImageWriter_Type_bmp
			// 
			this.radioButton_ImageWriter_Type_bmp.AutoSize = true;
			this.radioButton_ImageWriter_Type_bmp.Location = new System.Drawing.Point(16, 24);
			this.radioButton_ImageWriter_Type_bmp.Name = "radioButton_ImageWriter_Type_bmp";
			this.radioButton_ImageWriter_Type_bmp.Size = new System.Drawing.Size(45, 17);
			this.radioButton_ImageWriter_Type_bmp.TabIndex = 6;
			this.radioButton_ImageWriter_Type_bmp.Text = "bmp";
			this.radioButton_ImageWriter_Type_bmp.UseVisualStyleBackColor = true;
			this.radioButton_ImageWriter_Type_bmp.CheckedChanged += new System.EventHandler(this.radioButton_ImageWriter_Type_bmp_OnCheckedChanged);
			// 
			// radioButton_ImageWriter_Type_tiff
			// 
			this.radioButton_ImageWriter_Type_tiff.AutoSize = true;
			this.radioButton_ImageWriter_Type_tiff.Location = new System.Drawing.Point(304, 96);
			this.radioButton_ImageWriter_Type_tiff.Name = "radioButton_ImageWriter_Type_tiff";
			this.radioButton_ImageWriter_Type_tiff.Size = new System.Drawing.Size(36, 17);
			this.radioButton_ImageWriter_Type_tiff.TabIndex = 5;
			this.radioButton_ImageWriter_Type_tiff.Text = "tiff";
			this.radioButton_ImageWriter_Type_tiff.UseVisualStyleBackColor = true;
			this.radioButton_ImageWriter_Type_tiff.CheckedChanged += new System.EventHandler(this.radioButton_ImageWriter_Type_tiff_OnCheckedChanged);
			// 
			// radioButton_ImageWriter_Type_tif
			// 
			this.radioButton_ImageWriter_Type_tif.AutoSize = true;
			this.radioButton_ImageWriter_Type_tif.Location = new System.Drawing.Point(304, 72);
			this.radioButton_ImageWriter_Type_tif.Name = "radioButton_ImageWriter_Type_tif";
			this.radioButton_ImageWriter_Type_tif.Size = new System.Drawing.Size(33, 17);
			this.radioButton_ImageWriter_Type_tif.TabIndex = 4;
			this.radioButton_ImageWriter_Type_tif.Text = "tif";
			this.radioButton_ImageWriter_Type_tif.UseVisualStyleBackColor = true;
			this.radioButton_ImageWriter_Type_tif.CheckedChanged += new System.EventHandler(this.radioButton_ImageWriter_Type_tif_OnCheckedChanged);
			// 
			// radioButton_ImageWriter_Type_tga
			// 
			this.radioButton_ImageWriter_Type_tga.AutoSize = true;
			this.radioButton_ImageWriter_Type_tga.Location = new System.Drawing.Point(304, 48);
			this.radioButton_ImageWriter_Type_tga.Name = "radioButton_ImageWriter_Type_tga";
			this.radioButton_ImageWriter_Type_tga.Size = new System.Drawing.Size(40, 17);
			this.radioButton_ImageWriter_Type_tga.TabIndex = 3;
			this.radioButton_ImageWriter_Type_tga.Text = "tga";
			this.radioButton_ImageWriter_Type_tga.UseVisualStyleBackColor = true;
			this.radioButton_ImageWriter_Type_tga.CheckedChanged += new System.EventHandler(this.radioButton_ImageWriter_Type_tga_OnCheckedChanged);
			// 
			// radioButton_ImageWriter_Type_jpe
			// 
			this.radioButton_ImageWriter_Type_jpe.AutoSize = true;
			this.radioButton_ImageWriter_Type_jpe.Location = new System.Drawing.Point(88, 48);
			this.radioButton_ImageWriter_Type_jpe.Name = "radioButton_ImageWriter_Type_jpe";
			this.radioButton_ImageWriter_Type_jpe.Size = new System.Drawing.Size(39, 17);
			this.radioButton_ImageWriter_Type_jpe.TabIndex = 2;
			this.radioButton_ImageWriter_Type_jpe.Text = "jpe";
			this.radioButton_ImageWriter_Type_jpe.UseVisualStyleBackColor = true;
			this.radioButton_ImageWriter_Type_jpe.CheckedChanged += new System.EventHandler(this.radioButton_ImageWriter_Type_jpe_OnCheckedChanged);
			// 
			// radioButton_ImageWriter_Type_jpeg
			// 
			this.radioButton_ImageWriter_Type_jpeg.AutoSize = true;
			this.radioButton_ImageWriter_Type_jpeg.Location = new System.Drawing.Point(88, 72);
			this.radioButton_ImageWriter_Type_jpeg.Name = "radioButton_ImageWriter_Type_jpeg";
			this.radioButton_ImageWriter_Type_jpeg.Size = new System.Drawing.Size(45, 17);
			this.radioButton_ImageWriter_Type_jpeg.TabIndex = 1;
			this.radioButton_ImageWriter_Type_jpeg.Text = "jpeg";
			this.radioButton_ImageWriter_Type_jpeg.UseVisualStyleBackColor = true;
			this.radioButton_ImageWriter_Type_jpeg.CheckedChanged += new System.EventHandler(this.radioButton_ImageWriter_Type_jpeg_OnCheckedChanged);
			// 
			// radioButton_ImageWriter_Type_jpg
			// 
			this.radioButton_ImageWriter_Type_jpg.AutoSize = true;
			this.radioButton_ImageWriter_Type_jpg.Location = new System.Drawing.Point(88, 24);
			this.radioButton_ImageWriter_Type_jpg.Name = "radioButton_ImageWriter_Type_jpg";
			this.radioButton_ImageWriter_Type_jpg.Size = new System.Drawing.Size(39, 17);
			this.radioButton_ImageWriter_Type_jpg.TabIndex = 0;
			this.radioButton_ImageWriter_Type_jpg.Text = "jpg";
			this.radioButton_ImageWriter_Type_jpg.UseVisualStyleBackColor = true;
			this.radioButton_ImageWriter_Type_jpg.CheckedChanged += new System.EventHandler(this.radioButton_ImageWriter_Type_jpg_OnCheckedChanged);
			// 
			// tabPage_Avisynth
			// 
			this.tabPage_Avisynth.Controls.Add(this.groupBox_Avisynth_FilterChain);
			this.tabPage_Avisynth.Controls.Add(this.tabControl_Avisynth_FilterDivision);
			this.tabPage_Avisynth.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth.Name = "tabPage_Avisynth";
			this.tabPage_Avisynth.Padding = new System.Windows.Forms.Padding(3);
			// On this 960 by 526 page, the filter chain group spans y 8 to 512 and the filter tab
			// control spans x 288 to 952. Both fit inside the page.
			this.tabPage_Avisynth.Size = new System.Drawing.Size(960, 526);
			this.tabPage_Avisynth.TabIndex = 0;
			this.tabPage_Avisynth.Text = "Filter Chain";
			this.tabPage_Avisynth.UseVisualStyleBackColor = true;
			// 
			// groupBox_Avisynth_FilterChain
			// 
			this.groupBox_Avisynth_FilterChain.Controls.Add(this.button_RemoveFilterFromFilterChain);
			this.groupBox_Avisynth_FilterChain.Controls.Add(this.button_AddFilterToFilterChain);
			this.groupBox_Avisynth_FilterChain.Controls.Add(this.button_FilterDown);
			this.groupBox_Avisynth_FilterChain.Controls.Add(this.button_FilterUp);
			// The group box starts at x 8 and is 264 wide, so it ends at 272. The tab control
			// starts at 288, leaving a 16 pixel gap between them.
			this.groupBox_Avisynth_FilterChain.Location = new System.Drawing.Point(8, 8);
			this.groupBox_Avisynth_FilterChain.Name = "groupBox_Avisynth_FilterChain";
			// Height 504 from y 8 puts the group box's bottom at 512. The button row at y 472 with
			// height 24 ends at 496, which is 8 pixels above the group box's inner bottom.
			this.groupBox_Avisynth_FilterChain.Size = new System.Drawing.Size(264, 504);
			this.groupBox_Avisynth_FilterChain.TabIndex = 3;
			this.groupBox_Avisynth_FilterChain.TabStop = false;
			this.groupBox_Avisynth_FilterChain.Text = "Filter Chain";
			// 
			// button_RemoveFilterFromFilterChain
			// 
			this.button_RemoveFilterFromFilterChain.Location = new System.Drawing.Point(200, 472);
			this.button_RemoveFilterFromFilterChain.Name = "button_RemoveFilterFromFilterChain";
			this.button_RemoveFilterFromFilterChain.Size = new System.Drawing.Size(56, 24);
			// TabIndex runs 1 to 4 across Up, Down, Add and Remove, matching their left-to-right
			// order. Renumber all four together if a button is moved.
			this.button_RemoveFilterFromFilterChain.TabIndex = 4;
			this.button_RemoveFilterFromFilterChain.Text = "Remove";
			this.button_RemoveFilterFromFilterChain.UseVisualStyleBackColor = true;
			this.button_RemoveFilterFromFilterChain.Click += new System.EventHandler(this.button_RemoveFilterFromFilterChain_OnClick);
			// 
			// button_AddFilterToFilterChain
			// 
			this.button_AddFilterToFilterChain.Location = new System.Drawing.Point(136, 472);
			this.button_AddFilterToFilterChain.Name = "button_AddFilterToFilterChain";
			this.button_AddFilterToFilterChain.Size = new System.Drawing.Size(56, 24);
			this.button_AddFilterToFilterChain.TabIndex = 3;
			this.button_AddFilterToFilterChain.Text = "Add";
			this.button_AddFilterToFilterChain.UseVisualStyleBackColor = true;
			this.button_AddFilterToFilterChain.Click += new System.EventHandler(this.button_AddFilterToFilterChain_OnClick);
			// 
			// button_FilterDown
			// 
			this.button_FilterDown.Location = new System.Drawing.Point(64, 472);
			this.button_FilterDown.Name = "button_FilterDown";
			this.button_FilterDown.Size = new System.Drawing.Size(48, 24);
			this.button_FilterDown.TabIndex = 2;
			this.button_FilterDown.Text = "Down";
			this.button_FilterDown.UseVisualStyleBackColor = true;
			this.button_FilterDown.Click += new System.EventHandler(this.button_FilterDown_OnClick);
			// 
			// button_FilterUp
			// 
			this.button_FilterUp.Location = new System.Drawing.Point(8, 472);
			// The buttons span Up 8 to 56, Down 64 to 112, Add 136 to 192 and Remove 200 to 256.
			// The gaps are 8 pixels, except for the 24 pixels between Down and Add that separate
			// the reorder pair from the add and remove pair. Remove ends 8 pixels short of the
			// group box's width of 264.
			this.button_FilterUp.Name = "button_FilterUp";
			this.button_FilterUp.Size = new System.Drawing.Size(48, 24);
			this.button_FilterUp.TabIndex = 1;
			this.button_FilterUp.Text = "Up";
			this.button_FilterUp.UseVisualStyleBackColor = true;
			this.button_FilterUp.Click += new System.EventHandler(this.button_FilterUp_OnClick);
			// 
			// tabControl_Avisynth_FilterDivision
			// 
			this.tabControl_Avisynth_FilterDivision.Controls.Add(this.tabPage_Avisynth_Conversions);
			// Tabs appear in the order their pages are added to Controls, not in TabIndex order.
			// Color Space Conversions comes first and FPS Conversions second, even though their
			// TabIndex values are 1 and 7. Reordering these lines reorders the tabs; editing
			// TabIndex does not.
			this.tabControl_Avisynth_FilterDivision.Controls.Add(this.tabPage_Avisynth_FPS);
			this.tabControl_Avisynth_FilterDivision.Controls.Add(this.tabPage_Avisynth_Deinterlacers);
			this.tabControl_Avisynth_FilterDivision.Controls.Add(this.tabPage_Avisynth_Denoisers);
			this.tabControl_Avisynth_FilterDivision.Controls.Add(this.tabPage_Avisynth_Sharpeners);
			this.tabControl_Avisynth_FilterDivision.Controls.Add(this.tabPage_Avisynth_Colors);
			this.tabControl_Avisynth_FilterDivision.Controls.Add(this.tabPage_Avisynth_Miscellaneous);
			this.tabControl_Avisynth_FilterDivision.Location = new System.Drawing.Point(288, 8);
			this.tabControl_Avisynth_FilterDivision.Name = "tabControl_Avisynth_FilterDivision";
			// SelectedIndex 0 opens the first page added, Color Space Conversions. The nested tab
			// controls likewise open on ConvertToYV12 and AssumeFPS.
			this.tabControl_Avisynth_FilterDivision.SelectedIndex = 0;
			// The pages report a size of 656 by 302 at (4, 22). That gives 664 − 4 − 4 = 656
			// across, and 328 − 22 − 4 = 302 down. The tab control sets these page sizes itself;
			// the numbers here only record the result.
			this.tabControl_Avisynth_FilterDivision.Size = new System.Drawing.Size(664, 328);
			this.tabControl_Avisynth_FilterDivision.TabIndex = 2;
			// 
			// tabPage_Avisynth_Conversions
			// 
			this.tabPage_Avisynth_Conversions.Controls.Add(this.tabControl_Avisynth_Conversions);
			this.tabPage_Avisynth_Conversions.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Conversions.Name = "tabPage_Avisynth_Conversions";
			this.tabPage_Avisynth_Conversions.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_Avisynth_Conversions.Size = new System.Drawing.Size(656, 302);
			this.tabPage_Avisynth_Conversions.TabIndex = 1;
			this.tabPage_Avisynth_Conversions.Text = "Color Space Conversions";
			this.tabPage_Avisynth_Conversions.UseVisualStyleBackColor = true;
			// 
			// tabControl_Avisynth_Conversions
			// 
			this.tabControl_Avisynth_Conversions.Controls.Add(this.tabPage_Avisynth_Conversions_ConvertToYV12);
			// The visible order follows the adds: YV12, YUY2, BackToYUY2, RGB, RGB32, RGB24. Their
			// TabIndex values run 1, 0, 5, 2, 4, 3 and have no effect on that order.
			this.tabControl_Avisynth_Conversions.Controls.Add(this.tabPage_Avisynth_Conversions_ConvertToYUY2);
			this.tabControl_Avisynth_Conversions.Controls.Add(this.tabPage_Avisynth_Conversions_ConvertBackToYUY2);
			this.tabControl_Avisynth_Conversions.Controls.Add(this.tabPage_Avisynth_Conversions_ConvertToRGB);
			this.tabControl_Avisynth_Conversions.Controls.Add(this.tabPage_Avisynth_Conversions_ConvertToRGB32);
			this.tabControl_Avisynth_Conversions.Controls.Add(this.tabPage_Avisynth_Conversions_ConvertToRGB24);
			this.tabControl_Avisynth_Conversions.Location = new System.Drawing.Point(8, 8);
			this.tabControl_Avisynth_Conversions.Name = "tabControl_Avisynth_Conversions";
			this.tabControl_Avisynth_Conversions.SelectedIndex = 0;
			// The nested control sits at (8, 8) and is 640 by 288, so it ends at 648 across and
			// 296 down, inside the 656 by 302 page. Its own pages are 640 − 8 = 632 wide and 288 −
			// 26 = 262 high.
			this.tabControl_Avisynth_Conversions.Size = new System.Drawing.Size(640, 288);
			this.tabControl_Avisynth_Conversions.TabIndex = 0;
			// 
			// tabPage_Avisynth_Conversions_ConvertToYV12
			// 
			this.tabPage_Avisynth_Conversions_ConvertToYV12.Controls.Add(this.groupBox_ConvertToYV12_matrix);
			this.tabPage_Avisynth_Conversions_ConvertToYV12.Controls.Add(this.checkBox_ConvertToYV12_interlaced);
			this.tabPage_Avisynth_Conversions_ConvertToYV12.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Conversions_ConvertToYV12.Name = "tabPage_Avisynth_Conversions_ConvertToYV12";
			this.tabPage_Avisynth_Conversions_ConvertToYV12.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_Avisynth_Conversions_ConvertToYV12.Size = new System.Drawing.Size(632, 262);
			this.tabPage_Avisynth_Conversions_ConvertToYV12.TabIndex = 1;
			this.tabPage_Avisynth_Conversions_ConvertToYV12.Text = "ConvertToYV12";
			this.tabPage_Avisynth_Conversions_ConvertToYV12.UseVisualStyleBackColor = true;
			// 
			// groupBox_ConvertToYV12_matrix
			// 
			this.groupBox_ConvertToYV12_matrix.Controls.Add(this.radioButton_ConvertToYV12_matrix_PC709);
			// Each conversion page has its own matrix group box, so each page keeps its own
			// exclusive choice. A control has exactly one parent, so one group box cannot be
			// shared across pages.
			this.groupBox_ConvertToYV12_matrix.Controls.Add(this.radioButton_ConvertToYV12_matrix_Rec709);
			this.groupBox_ConvertToYV12_matrix.Controls.Add(this.radioButton_ConvertToYV12_matrix_PC601);
			this.groupBox_ConvertToYV12_matrix.Controls.Add(this.radioButton_ConvertToYV12_matrix_unspecified);
			this.groupBox_ConvertToYV12_matrix.Location = new System.Drawing.Point(16, 40);
			this.groupBox_ConvertToYV12_matrix.Name = "groupBox_ConvertToYV12_matrix";
			this.groupBox_ConvertToYV12_matrix.Size = new System.Drawing.Size(104, 120);
			this.groupBox_ConvertToYV12_matrix.TabIndex = 1;
			this.groupBox_ConvertToYV12_matrix.TabStop = false;
			this.groupBox_ConvertToYV12_matrix.Text = "matrix";
			// 
			// radioButton_ConvertToYV12_matrix_PC709
			// 
			this.radioButton_ConvertToYV12_matrix_PC709.AutoSize = true;
			// The four matrix options sit 24 pixels apart, at y 16, 40, 64 and 88. The last one
			// ends at 88 + 17 = 105, inside the group box height of 120.
			this.radioButton_ConvertToYV12_matrix_PC709.Location = new System.Drawing.Point(16, 88);
			this.radioButton_ConvertToYV12_matrix_PC709.Name = "radioButton_ConvertToYV12_matrix_PC709";
			this.radioButton_ConvertToYV12_matrix_PC709.Size = new System.Drawing.Size(60, 17);
			this.radioButton_ConvertToYV12_matrix_PC709.TabIndex = 3;
			this.radioButton_ConvertToYV12_matrix_PC709.Text = "PC.709";
			// No CheckedChanged handler is attached to any of the matrix buttons, unlike the image
			// type buttons. Their state is only what these lines and the user set.
			this.radioButton_ConvertToYV12_matrix_PC709.UseVisualStyleBackColor = true;
			// 
			// radioButton_ConvertToYV12_matrix_Rec709
			// 
			this.radioButton_ConvertToYV12_matrix_Rec709.AutoSize = true;
			this.radioButton_ConvertToYV12_matrix_Rec709.Location = new System.Drawing.Point(16, 64);
			this.radioButton_ConvertToYV12_matrix_Rec709.Name = "radioButton_ConvertToYV12_matrix_Rec709";
			this.radioButton_ConvertToYV12_matrix_Rec709.Size = new System.Drawing.Size(66, 17);
			this.radioButton_ConvertToYV12_matrix_Rec709.TabIndex = 2;
			this.radioButton_ConvertToYV12_matrix_Rec709.Text = "Rec.709";
			this.radioButton_ConvertToYV12_matrix_Rec709.UseVisualStyleBackColor = true;
			// 
			// radioButton_ConvertToYV12_matrix_PC601
			// 
			this.radioButton_ConvertToYV12_matrix_PC601.AutoSize = true;
			this.radioButton_ConvertToYV12_matrix_PC601.Location = new System.Drawing.Point(16, 40);
			this.radioButton_ConvertToYV12_matrix_PC601.Name = "radioButton_ConvertToYV12_matrix_PC601";
			this.radioButton_ConvertToYV12_matrix_PC601.Size = new System.Drawing.Size(60, 17);
			this.radioButton_ConvertToYV12_matrix_PC601.TabIndex = 1;
			this.radioButton_ConvertToYV12_matrix_PC601.Text = "PC.601";
			this.radioButton_ConvertToYV12_matrix_PC601.UseVisualStyleBackColor = true;
			// 
			// radioButton_ConvertToYV12_matrix_unspecified
			// 
			this.radioButton_ConvertToYV12_matrix_unspecified.AutoSize = true;
			// unspecified is the starting choice in every matrix group. It is the only one of the
			// four with Checked set.
			this.radioButton_ConvertToYV12_matrix_unspecified.Checked = true;
			this.radioButton_ConvertToYV12_matrix_unspecified.Location = new System.Drawing.Point(16, 16);
			this.radioButton_ConvertToYV12_matrix_unspecified.Name = "radioButton_ConvertToYV12_matrix_unspecified";
			this.radioButton_ConvertToYV12_matrix_unspecified.Size = new System.Drawing.Size(79, 17);
			this.radioButton_ConvertToYV12_matrix_unspecified.TabIndex = 0;
			this.radioButton_ConvertToYV12_matrix_unspecified.TabStop = true;
			this.radioButton_ConvertToYV12_matrix_unspecified.Text = "unspecified";
			this.radioButton_ConvertToYV12_matrix_unspecified.UseVisualStyleBackColor = true;
			// 
			// checkBox_ConvertToYV12_interlaced
			// 
			this.checkBox_ConvertToYV12_interlaced.AutoSize = true;
			// Checked and CheckState are both set to the checked state. For a two-state box they
			// describe the same thing, and setting both keeps them in agreement. interlaced starts
			// on for every conversion page that has the box.
			this.checkBox_ConvertToYV12_interlaced.Checked = true;
			this.checkBox_ConvertToYV12_interlaced.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_ConvertToYV12_interlaced.Location = new System.Drawing.Point(16, 16);
			this.checkBox_ConvertToYV12_interlaced.Name = "checkBox_ConvertToYV12_interlaced";
			this.checkBox_ConvertToYV12_interlaced.Size = new System.Drawing.Size(72, 17);
			this.checkBox_ConvertToYV12_interlaced.TabIndex = 0;
			this.checkBox_ConvertToYV12_interlaced.Text = "interlaced";
			this.checkBox_ConvertToYV12_interlaced.UseVisualStyleBackColor = true;
			// 
			// tabPage_Avisynth_Conversions_ConvertToYUY2
			// 
			this.tabPage_Avisynth_Conversions_ConvertToYUY2.Controls.Add(this.groupBox7);
			this.tabPage_Avisynth_Conversions_ConvertToYUY2.Controls.Add(this.checkBox_ConvertToYUY2_interlaced);
			this.tabPage_Avisynth_Conversions_ConvertToYUY2.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Conversions_ConvertToYUY2.Name = "tabPage_Avisynth_Conversions_ConvertToYUY2";
			this.tabPage_Avisynth_Conversions_ConvertToYUY2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_Avisynth_Conversions_ConvertToYUY2.Size = new System.Drawing.Size(632, 262);
			this.tabPage_Avisynth_Conversions_ConvertToYUY2.TabIndex = 0;
			this.tabPage_Avisynth_Conversions_ConvertToYUY2.Text = "ConvertToYUY2";
			this.tabPage_Avisynth_Conversions_ConvertToYUY2.UseVisualStyleBackColor = true;
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.radioButton_ConvertToYUY2_matrix_PC709);
			this.groupBox7.Controls.Add(this.radioButton_ConvertToYUY2_matrix_Rec709);
			this.groupBox7.Controls.Add(this.radioButton_ConvertToYUY2_matrix_PC601);
			this.groupBox7.Controls.Add(this.radioButton_ConvertToYUY2_matrix_unspecified);
			this.groupBox7.Location = new System.Drawing.Point(16, 40);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(104, 120);
			this.groupBox7.TabIndex = 2;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "matrix";
			// 
			// radioButton_ConvertToYUY2_matrix_PC709
			// 
			this.radioButton_ConvertToYUY2_matrix_PC709.AutoSize = true;
			this.radioButton_ConvertToYUY2_matrix_PC709.Location = new System.Drawing.Point(16, 88);
			this.radioButton_ConvertToYUY2_matrix_PC709.Name = "radioButton_ConvertToYUY2_matrix_PC709";
			this.radioButton_ConvertToYUY2_matrix_PC709.Size = new System.Drawing.Size(60, 17);
			this.radioButton_ConvertToYUY2_matrix_PC709.TabIndex = 3;
			this.radioButton_ConvertToYUY2_matrix_PC709.Text = "PC.709";
			this.radioButton_ConvertToYUY2_matrix_PC709.UseVisualStyleBackColor = true;
			// 
			// radioButton_ConvertToYUY2_matrix_Rec709
			// 
			this.radioButton_ConvertToYUY2_matrix_Rec709.AutoSize = true;
			this.radioButton_ConvertToYUY2_matrix_Rec709.Location = new System.Drawing.Point(16, 64);
			this.radioButton_ConvertToYUY2_matrix_Rec709.Name = "radioButton_ConvertToYUY2_matrix_Rec709";
			this.radioButton_ConvertToYUY2_matrix_Rec709.Size = new System.Drawing.Size(66, 17);
			this.radioButton_ConvertToYUY2_matrix_Rec709.TabIndex = 2;
			this.radioButton_ConvertToYUY2_matrix_Rec709.Text = "Rec.709";
			this.radioButton_ConvertToYUY2_matrix_Rec709.UseVisualStyleBackColor = true;
			// 
			// radioButton_ConvertToYUY2_matrix_PC601
			// 
			this.radioButton_ConvertToYUY2_matrix_PC601.AutoSize = true;
			this.radioButton_ConvertToYUY2_matrix_PC601.Location = new System.Drawing.Point(16, 40);
			this.radioButton_ConvertToYUY2_matrix_PC601.Name = "radioButton_ConvertToYUY2_matrix_PC601";
			this.radioButton_ConvertToYUY2_matrix_PC601.Size = new System.Drawing.Size(60, 17);
			this.radioButton_ConvertToYUY2_matrix_PC601.TabIndex = 1;
			this.radioButton_ConvertToYUY2_matrix_PC601.Text = "PC.601";
			this.radioButton_ConvertToYUY2_matrix_PC601.UseVisualStyleBackColor = true;
			// 
			// radioButton_ConvertToYUY2_matrix_unspecified
			// 
			this.radioButton_ConvertToYUY2_matrix_unspecified.AutoSize = true;
			this.radioButton_ConvertToYUY2_matrix_unspecified.Checked = true;
			this.radioButton_ConvertToYUY2_matrix_unspecified.Location = new System.Drawing.Point(16, 16);
			this.radioButton_ConvertToYUY2_matrix_unspecified.Name = "radioButton_ConvertToYUY2_matrix_unspecified";
			this.radioButton_ConvertToYUY2_matrix_unspecified.Size = new System.Drawing.Size(79, 17);
			this.radioButton_ConvertToYUY2_matrix_unspecified.TabIndex = 0;
			this.radioButton_ConvertToYUY2_matrix_unspecified.TabStop = true;
			this.radioButton_ConvertToYUY2_matrix_unspecified.Text = "unspecified";
			this.radioButton_ConvertToYUY2_matrix_unspecified.UseVisualStyleBackColor = true;
			// 
			// checkBox_ConvertToYUY2_interlaced
			// 
			this.checkBox_ConvertToYUY2_interlaced.AutoSize = true;
			this.checkBox_ConvertToYUY2_interlaced.Checked = true;
			this.checkBox_ConvertToYUY2_interlaced.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_ConvertToYUY2_interlaced.Location = new System.Drawing.Point(16, 16);
			this.checkBox_ConvertToYUY2_interlaced.Name = "checkBox_ConvertToYUY2_interlaced";
			this.checkBox_ConvertToYUY2_interlaced.Size = new System.Drawing.Size(72, 17);
			this.checkBox_ConvertToYUY2_interlaced.TabIndex = 0;
			this.checkBox_ConvertToYUY2_interlaced.Text = "interlaced";
			this.checkBox_ConvertToYUY2_interlaced.UseVisualStyleBackColor = true;
			// 
			// tabPage_Avisynth_Conversions_ConvertBackToYUY2
			// 
			this.tabPage_Avisynth_Conversions_ConvertBackToYUY2.Controls.Add(this.groupBox8);
			this.tabPage_Avisynth_Conversions_ConvertBackToYUY2.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Conversions_ConvertBackToYUY2.Name = "tabPage_Avisynth_Conversions_ConvertBackToYUY2";
			this.tabPage_Avisynth_Conversions_ConvertBackToYUY2.Size = new System.Drawing.Size(632, 262);
			this.tabPage_Avisynth_Conversions_ConvertBackToYUY2.TabIndex = 5;
			this.tabPage_Avisynth_Conversions_ConvertBackToYUY2.Text = "ConvertBackToYUY2";
			this.tabPage_Avisynth_Conversions_ConvertBackToYUY2.UseVisualStyleBackColor = true;
			// 
			// groupBox8
			// 
			this.groupBox8.Controls.Add(this.radioButton_ConvertBackToYUY2_matrix_PC709);
			this.groupBox8.Controls.Add(this.radioButton_ConvertBackToYUY2_matrix_Rec709);
			this.groupBox8.Controls.Add(this.radioButton_ConvertBackToYUY2_matrix_PC601);
			this.groupBox8.Controls.Add(this.radioButton_ConvertBackToYUY2_matrix_unspecified);
			this.groupBox8.Location = new System.Drawing.Point(16, 40);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(104, 120);
			this.groupBox8.TabIndex = 3;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "matrix";
			// 
			// radioButton_ConvertBackToYUY2_matrix_PC709
			// 
			this.radioButton_ConvertBackToYUY2_matrix_PC709.AutoSize = true;
			this.radioButton_ConvertBackToYUY2_matrix_PC709.Location = new System.Drawing.Point(16, 88);
			this.radioButton_ConvertBackToYUY2_matrix_PC709.Name = "radioButton_ConvertBackToYUY2_matrix_PC709";
			this.radioButton_ConvertBackToYUY2_matrix_PC709.Size = new System.Drawing.Size(60, 17);
			this.radioButton_ConvertBackToYUY2_matrix_PC709.TabIndex = 3;
			this.radioButton_ConvertBackToYUY2_matrix_PC709.Text = "PC.709";
			this.radioButton_ConvertBackToYUY2_matrix_PC709.UseVisualStyleBackColor = true;
			// 
			// radioButton_ConvertBackToYUY2_matrix_Rec709
			// 
			this.radioButton_ConvertBackToYUY2_matrix_Rec709.AutoSize = true;
			this.radioButton_ConvertBackToYUY2_matrix_Rec709.Location = new System.Drawing.Point(16, 64);
			this.radioButton_ConvertBackToYUY2_matrix_Rec709.Name = "radioButton_ConvertBackToYUY2_matrix_Rec709";
			this.radioButton_ConvertBackToYUY2_matrix_Rec709.Size = new System.Drawing.Size(66, 17);
			this.radioButton_ConvertBackToYUY2_matrix_Rec709.TabIndex = 2;
			this.radioButton_ConvertBackToYUY2_matrix_Rec709.Text = "Rec.709";
			this.radioButton_ConvertBackToYUY2_matrix_Rec709.UseVisualStyleBackColor = true;
			// 
			// radioButton_ConvertBackToYUY2_matrix_PC601
			// 
			this.radioButton_ConvertBackToYUY2_matrix_PC601.AutoSize = true;
			this.radioButton_ConvertBackToYUY2_matrix_PC601.Location = new System.Drawing.Point(16, 40);
			this.radioButton_ConvertBackToYUY2_matrix_PC601.Name = "radioButton_ConvertBackToYUY2_matrix_PC601";
			this.radioButton_ConvertBackToYUY2_matrix_PC601.Size = new System.Drawing.Size(60, 17);
			this.radioButton_ConvertBackToYUY2_matrix_PC601.TabIndex = 1;
			this.radioButton_ConvertBackToYUY2_matrix_PC601.Text = "PC.601";
			this.radioButton_ConvertBackToYUY2_matrix_PC601.UseVisualStyleBackColor = true;
			// 
			// radioButton_ConvertBackToYUY2_matrix_unspecified
			// 
			this.radioButton_ConvertBackToYUY2_matrix_unspecified.AutoSize = true;
			this.radioButton_ConvertBackToYUY2_matrix_unspecified.Checked = true;
			this.radioButton_ConvertBackToYUY2_matrix_unspecified.Location = new System.Drawing.Point(16, 16);
			this.radioButton_ConvertBackToYUY2_matrix_unspecified.Name = "radioButton_ConvertBackToYUY2_matrix_unspecified";
			this.radioButton_ConvertBackToYUY2_matrix_unspecified.Size = new System.Drawing.Size(79, 17);
			this.radioButton_ConvertBackToYUY2_matrix_unspecified.TabIndex = 0;
			this.radioButton_ConvertBackToYUY2_matrix_unspecified.TabStop = true;
			this.radioButton_ConvertBackToYUY2_matrix_unspecified.Text = "unspecified";
			this.radioButton_ConvertBackToYUY2_matrix_unspecified.UseVisualStyleBackColor = true;
			// 
			// tabPage_Avisynth_Conversions_ConvertToRGB
			// 
			this.tabPage_Avisynth_Conversions_ConvertToRGB.Controls.Add(this.groupBox9);
			this.tabPage_Avisynth_Conversions_ConvertToRGB.Controls.Add(this.checkBox_ConvertToRGB_interlaced);
			this.tabPage_Avisynth_Conversions_ConvertToRGB.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Conversions_ConvertToRGB.Name = "tabPage_Avisynth_Conversions_ConvertToRGB";
			this.tabPage_Avisynth_Conversions_ConvertToRGB.Size = new System.Drawing.Size(632, 262);
			this.tabPage_Avisynth_Conversions_ConvertToRGB.TabIndex = 2;
			this.tabPage_Avisynth_Conversions_ConvertToRGB.Text = "ConvertToRGB";
			this.tabPage_Avisynth_Conversions_ConvertToRGB.UseVisualStyleBackColor = true;
			// 
			// groupBox9
			// 
			this.groupBox9.Controls.Add(this.radioButton_ConvertToRGB_matrix_PC709);
			this.groupBox9.Controls.Add(this.radioButton_ConvertToRGB_matrix_Rec709);
			this.groupBox9.Controls.Add(this.radioButton_ConvertToRGB_matrix_PC601);
			this.groupBox9.Controls.Add(this.radioButton_ConvertToRGB_matrix_unspecified);
			this.groupBox9.Location = new System.Drawing.Point(16, 40);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.Size = new System.Drawing.Size(104, 120);
			this.groupBox9.TabIndex = 4;
			this.groupBox9.TabStop = false;
			this.groupBox9.Text = "matrix";
			// 
			// radioButton_ConvertToRGB_matrix_PC709
			// 
			this.radioButton_ConvertToRGB_matrix_PC709.AutoSize = true;
			this.radioButton_ConvertToRGB_matrix_PC709.Location = new System.Drawing.Point(16, 88);
			this.radioButton_ConvertToRGB_matrix_PC709.Name = "radioButton_ConvertToRGB_matrix_PC709";
			this.radioButton_ConvertToRGB_matrix_PC709.Size = new System.Drawing.Size(60, 17);
			this.radioButton_ConvertToRGB_matrix_PC709.TabIndex = 3;
			this.radioButton_ConvertToRGB_matrix_PC709.Text = "PC.709";
			this.radioButton_ConvertToRGB_matrix_PC709.UseVisualStyleBackColor = true;
			// 
			// radioButton_ConvertToRGB_matrix_Rec709
			// 
			this.radioButton_ConvertToRGB_matrix_Rec709.AutoSize = true;
			this.radioButton_ConvertToRGB_matrix_Rec709.Location = new System.Drawing.Point(16, 64);
			this.radioButton_ConvertToRGB_matrix_Rec709.Name = "radioButton_ConvertToRGB_matrix_Rec709";
			this.radioButton_ConvertToRGB_matrix_Rec709.Size = new System.Drawing.Size(66, 17);
			this.radioButton_ConvertToRGB_matrix_Rec709.TabIndex = 2;
			this.radioButton_ConvertToRGB_matrix_Rec709.Text = "Rec.709";
			this.radioButton_ConvertToRGB_matrix_Rec709.UseVisualStyleBackColor = true;
			// 
			// radioButton_ConvertToRGB_matrix_PC601
			// 
			this.radioButton_ConvertToRGB_matrix_PC601.AutoSize = true;
			this.radioButton_ConvertToRGB_matrix_PC601.Location = new System.Drawing.Point(16, 40);
			this.radioButton_ConvertToRGB_matrix_PC601.Name = "radioButton_ConvertToRGB_matrix_PC601";
			this.radioButton_ConvertToRGB_matrix_PC601.Size = new System.Drawing.Size(60, 17);
			this.radioButton_ConvertToRGB_matrix_PC601.TabIndex = 1;
			this.radioButton_ConvertToRGB_matrix_PC601.Text = "PC.601";
			this.radioButton_ConvertToRGB_matrix_PC601.UseVisualStyleBackColor = true;
			// 
			// radioButton_ConvertToRGB_matrix_unspecified
			// 
			this.radioButton_ConvertToRGB_matrix_unspecified.AutoSize = true;
			this.radioButton_ConvertToRGB_matrix_unspecified.Checked = true;
			this.radioButton_ConvertToRGB_matrix_unspecified.Location = new System.Drawing.Point(16, 16);
			this.radioButton_ConvertToRGB_matrix_unspecified.Name = "radioButton_ConvertToRGB_matrix_unspecified";
			this.radioButton_ConvertToRGB_matrix_unspecified.Size = new System.Drawing.Size(79, 17);
			this.radioButton_ConvertToRGB_matrix_unspecified.TabIndex = 0;
			this.radioButton_ConvertToRGB_matrix_unspecified.TabStop = true;
			this.radioButton_ConvertToRGB_matrix_unspecified.Text = "unspecified";
			this.radioButton_ConvertToRGB_matrix_unspecified.UseVisualStyleBackColor = true;
			// 
			// checkBox_ConvertToRGB_interlaced
			// 
			this.checkBox_ConvertToRGB_interlaced.AutoSize = true;
			this.checkBox_ConvertToRGB_interlaced.Checked = true;
			this.checkBox_ConvertToRGB_interlaced.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_ConvertToRGB_interlaced.Location = new System.Drawing.Point(16, 16);
			this.checkBox_ConvertToRGB_interlaced.Name = "checkBox_ConvertToRGB_interlaced";
			this.checkBox_ConvertToRGB_interlaced.Size = new System.Drawing.Size(72, 17);
			this.checkBox_ConvertToRGB_interlaced.TabIndex = 0;
			this.checkBox_ConvertToRGB_interlaced.Text = "interlaced";
			this.checkBox_ConvertToRGB_interlaced.UseVisualStyleBackColor = true;
			// 
			// tabPage_Avisynth_Conversions_ConvertToRGB32
			// 
			this.tabPage_Avisynth_Conversions_ConvertToRGB32.Controls.Add(this.checkBox_ConvertToRGB32_interlaced);
			// On this page the check box is added before the group box. Add order sets z-order,
			// not position. The check box spans y 16 to 33 and the group box starts at y 40, so
			// the two do not overlap and the order has no visible effect.
			this.tabPage_Avisynth_Conversions_ConvertToRGB32.Controls.Add(this.groupBox10);
			this.tabPage_Avisynth_Conversions_ConvertToRGB32.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Conversions_ConvertToRGB32.Name = "tabPage_Avisynth_Conversions_ConvertToRGB32";
			this.tabPage_Avisynth_Conversions_ConvertToRGB32.Size = new System.Drawing.Size(632, 262);
			this.tabPage_Avisynth_Conversions_ConvertToRGB32.TabIndex = 4;
			this.tabPage_Avisynth_Conversions_ConvertToRGB32.Text = "ConvertToRGB32";
			this.tabPage_Avisynth_Conversions_ConvertToRGB32.UseVisualStyleBackColor = true;
			// 
			// checkBox_ConvertToRGB32_interlaced
			// 
			this.checkBox_ConvertToRGB32_interlaced.AutoSize = true;
			this.checkBox_ConvertToRGB32_interlaced.Checked = true;
			this.checkBox_ConvertToRGB32_interlaced.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_ConvertToRGB32_interlaced.Location = new System.Drawing.Point(16, 16);
			this.checkBox_ConvertToRGB32_interlaced.Name = "checkBox_ConvertToRGB32_interlaced";
			this.checkBox_ConvertToRGB32_interlaced.Size = new System.Drawing.Size(72, 17);
			this.checkBox_ConvertToRGB32_interlaced.TabIndex = 6;
			this.checkBox_ConvertToRGB32_interlaced.Text = "interlaced";
			this.checkBox_ConvertToRGB32_interlaced.UseVisualStyleBackColor = true;
			// 
			// groupBox10
			// 
			this.groupBox10.Controls.Add(this.radioButton_ConvertToRGB32_matrix_PC709);
			this.groupBox10.Controls.Add(this.radioButton_ConvertToRGB32_matrix_Rec709);
			this.groupBox10.Controls.Add(this.radioButton_ConvertToRGB32_matrix_PC601);
			this.groupBox10.Controls.Add(this.radioButton_ConvertToRGB32_matrix_unspecified);
			this.groupBox10.Location = new System.Drawing.Point(16, 40);
			this.groupBox10.Name = "groupBox10";
			this.groupBox10.Size = new System.Drawing.Size(104, 120);
			this.groupBox10.TabIndex = 5;
			this.groupBox10.TabStop = false;
			this.groupBox10.Text = "matrix";
			// 
			// radioButton_ConvertToRGB32_matrix_PC709
			// 
			this.radioButton_ConvertToRGB32_matrix_PC709.AutoSize = true;
			this.radioButton_ConvertToRGB32_matrix_PC709.Location = new System.Drawing.Point(16, 88);
			this.radioButton_ConvertToRGB32_matrix_PC709.Name = "radioButton_ConvertToRGB32_matrix_PC709";
			this.radioButton_ConvertToRGB32_matrix_PC709.Size = new System.Drawing.Size(60, 17);
			this.radioButton_ConvertToRGB32_matrix_PC709.TabIndex = 3;
			this.radioButton_ConvertToRGB32_matrix_PC709.Text = "PC.709";
			this.radioButton_ConvertToRGB32_matrix_PC709.UseVisualStyleBackColor = true;
			// 
			// radioButton_ConvertToRGB32_matrix_Rec709
			// 
			this.radioButton_ConvertToRGB32_matrix_Rec709.AutoSize = true;
			this.radioButton_ConvertToRGB32_matrix_Rec709.Location = new System.Drawing.Point(16, 64);
			this.radioButton_ConvertToRGB32_matrix_Rec709.Name = "radioButton_ConvertToRGB32_matrix_Rec709";
			this.radioButton_ConvertToRGB32_matrix_Rec709.Size = new System.Drawing.Size(66, 17);
			this.radioButton_ConvertToRGB32_matrix_Rec709.TabIndex = 2;
			this.radioButton_ConvertToRGB32_matrix_Rec709.Text = "Rec.709";
			this.radioButton_ConvertToRGB32_matrix_Rec709.UseVisualStyleBackColor = true;
			// 
			// radioButton_ConvertToRGB32_matrix_PC601
			// 
			this.radioButton_ConvertToRGB32_matrix_PC601.AutoSize = true;
			this.radioButton_ConvertToRGB32_matrix_PC601.Location = new System.Drawing.Point(16, 40);
			this.radioButton_ConvertToRGB32_matrix_PC601.Name = "radioButton_ConvertToRGB32_matrix_PC601";
			this.radioButton_ConvertToRGB32_matrix_PC601.Size = new System.Drawing.Size(60, 17);
			this.radioButton_ConvertToRGB32_matrix_PC601.TabIndex = 1;
			this.radioButton_ConvertToRGB32_matrix_PC601.Text = "PC.601";
			this.radioButton_ConvertToRGB32_matrix_PC601.UseVisualStyleBackColor = true;
			// 
			// radioButton_ConvertToRGB32_matrix_unspecified
			// 
			this.radioButton_ConvertToRGB32_matrix_unspecified.AutoSize = true;
			this.radioButton_ConvertToRGB32_matrix_unspecified.Checked = true;
			this.radioButton_ConvertToRGB32_matrix_unspecified.Location = new System.Drawing.Point(16, 16);
			this.radioButton_ConvertToRGB32_matrix_unspecified.Name = "radioButton_ConvertToRGB32_matrix_unspecified";
			this.radioButton_ConvertToRGB32_matrix_unspecified.Size = new System.Drawing.Size(79, 17);
			this.radioButton_ConvertToRGB32_matrix_unspecified.TabIndex = 0;
			this.radioButton_ConvertToRGB32_matrix_unspecified.TabStop = true;
			this.radioButton_ConvertToRGB32_matrix_unspecified.Text = "unspecified";
			this.radioButton_ConvertToRGB32_matrix_unspecified.UseVisualStyleBackColor = true;
			// 
			// tabPage_Avisynth_Conversions_ConvertToRGB24
			// 
			this.tabPage_Avisynth_Conversions_ConvertToRGB24.Controls.Add(this.checkBox_ConvertToRGB24_interlaced);
			this.tabPage_Avisynth_Conversions_ConvertToRGB24.Controls.Add(this.groupBox11);
			this.tabPage_Avisynth_Conversions_ConvertToRGB24.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_Conversions_ConvertToRGB24.Name = "tabPage_Avisynth_Conversions_ConvertToRGB24";
			this.tabPage_Avisynth_Conversions_ConvertToRGB24.Size = new System.Drawing.Size(632, 262);
			this.tabPage_Avisynth_Conversions_ConvertToRGB24.TabIndex = 3;
			this.tabPage_Avisynth_Conversions_ConvertToRGB24.Text = "ConvertToRGB24";
			this.tabPage_Avisynth_Conversions_ConvertToRGB24.UseVisualStyleBackColor = true;
			// 
			// checkBox_ConvertToRGB24_interlaced
			// 
			this.checkBox_ConvertToRGB24_interlaced.AutoSize = true;
			this.checkBox_ConvertToRGB24_interlaced.Checked = true;
			this.checkBox_ConvertToRGB24_interlaced.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_ConvertToRGB24_interlaced.Location = new System.Drawing.Point(16, 16);
			this.checkBox_ConvertToRGB24_interlaced.Name = "checkBox_ConvertToRGB24_interlaced";
			this.checkBox_ConvertToRGB24_interlaced.Size = new System.Drawing.Size(72, 17);
			this.checkBox_ConvertToRGB24_interlaced.TabIndex = 7;
			this.checkBox_ConvertToRGB24_interlaced.Text = "interlaced";
			this.checkBox_ConvertToRGB24_interlaced.UseVisualStyleBackColor = true;
			// 
			// groupBox11
			// 
			this.groupBox11.Controls.Add(this.radioButton_ConvertToRGB24_matrix_PC709);
			this.groupBox11.Controls.Add(this.radioButton_ConvertToRGB24_matrix_Rec709);
			this.groupBox11.Controls.Add(this.radioButton_ConvertToRGB24_matrix_PC601);
			this.groupBox11.Controls.Add(this.radioButton_ConvertToRGB24_matrix_unspecified);
			this.groupBox11.Location = new System.Drawing.Point(16, 40);
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.Size = new System.Drawing.Size(104, 120);
			this.groupBox11.TabIndex = 6;
			this.groupBox11.TabStop = false;
			this.groupBox11.Text = "matrix";
			// 
			// radioButton_ConvertToRGB24_matrix_PC709
			// 
			this.radioButton_ConvertToRGB24_matrix_PC709.AutoSize = true;
			this.radioButton_ConvertToRGB24_matrix_PC709.Location = new System.Drawing.Point(16, 88);
			this.radioButton_ConvertToRGB24_matrix_PC709.Name = "radioButton_ConvertToRGB24_matrix_PC709";
			this.radioButton_ConvertToRGB24_matrix_PC709.Size = new System.Drawing.Size(60, 17);
			this.radioButton_ConvertToRGB24_matrix_PC709.TabIndex = 3;
			this.radioButton_ConvertToRGB24_matrix_PC709.Text = "PC.709";
			this.radioButton_ConvertToRGB24_matrix_PC709.UseVisualStyleBackColor = true;
			// 
			// radioButton_ConvertToRGB24_matrix_Rec709
			// 
			this.radioButton_ConvertToRGB24_matrix_Rec709.AutoSize = true;
			this.radioButton_ConvertToRGB24_matrix_Rec709.Location = new System.Drawing.Point(16, 64);
			this.radioButton_ConvertToRGB24_matrix_Rec709.Name = "radioButton_ConvertToRGB24_matrix_Rec709";
			this.radioButton_ConvertToRGB24_matrix_Rec709.Size = new System.Drawing.Size(66, 17);
			this.radioButton_ConvertToRGB24_matrix_Rec709.TabIndex = 2;
			this.radioButton_ConvertToRGB24_matrix_Rec709.Text = "Rec.709";
			this.radioButton_ConvertToRGB24_matrix_Rec709.UseVisualStyleBackColor = true;
			// 
			// radioButton_ConvertToRGB24_matrix_PC601
			// 
			this.radioButton_ConvertToRGB24_matrix_PC601.AutoSize = true;
			this.radioButton_ConvertToRGB24_matrix_PC601.Location = new System.Drawing.Point(16, 40);
			this.radioButton_ConvertToRGB24_matrix_PC601.Name = "radioButton_ConvertToRGB24_matrix_PC601";
			this.radioButton_ConvertToRGB24_matrix_PC601.Size = new System.Drawing.Size(60, 17);
			this.radioButton_ConvertToRGB24_matrix_PC601.TabIndex = 1;
			this.radioButton_ConvertToRGB24_matrix_PC601.Text = "PC.601";
			this.radioButton_ConvertToRGB24_matrix_PC601.UseVisualStyleBackColor = true;
			// 
			// radioButton_ConvertToRGB24_matrix_unspecified
			// 
			this.radioButton_ConvertToRGB24_matrix_unspecified.AutoSize = true;
			this.radioButton_ConvertToRGB24_matrix_unspecified.Checked = true;
			this.radioButton_ConvertToRGB24_matrix_unspecified.Location = new System.Drawing.Point(16, 16);
			this.radioButton_ConvertToRGB24_matrix_unspecified.Name = "radioButton_ConvertToRGB24_matrix_unspecified";
			this.radioButton_ConvertToRGB24_matrix_unspecified.Size = new System.Drawing.Size(79, 17);
			this.radioButton_ConvertToRGB24_matrix_unspecified.TabIndex = 0;
			this.radioButton_ConvertToRGB24_matrix_unspecified.TabStop = true;
			this.radioButton_ConvertToRGB24_matrix_unspecified.Text = "unspecified";
			this.radioButton_ConvertToRGB24_matrix_unspecified.UseVisualStyleBackColor = true;
			// 
			// tabPage_Avisynth_FPS
			// 
			this.tabPage_Avisynth_FPS.Controls.Add(this.tabControl_Avisynth_FPS);
			this.tabPage_Avisynth_FPS.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_FPS.Name = "tabPage_Avisynth_FPS";
			this.tabPage_Avisynth_FPS.Size = new System.Drawing.Size(656, 302);
			this.tabPage_Avisynth_FPS.TabIndex = 7;
			this.tabPage_Avisynth_FPS.Text = "FPS Conversions";
			this.tabPage_Avisynth_FPS.UseVisualStyleBackColor = true;
			// 
			// tabControl_Avisynth_FPS
			// 
			this.tabControl_Avisynth_FPS.Controls.Add(this.tabPage_Avisynth_FPS_AssumeFPS);
			// AssumeFPS is added first, so with SelectedIndex 0 it is the page shown when the FPS
			// tab opens.
			this.tabControl_Avisynth_FPS.Controls.Add(this.tabPage_Avisynth_FPS_AssumeScaledFPS);
			this.tabControl_Avisynth_FPS.Controls.Add(this.tabPage_Avisynth_FPS_ConvertFPS);
			this.tabControl_Avisynth_FPS.Controls.Add(this.tabPage_Avisynth_FPS_ChangeFPS);
			this.tabControl_Avisynth_FPS.Location = new System.Drawing.Point(8, 8);
			this.tabControl_Avisynth_FPS.Name = "tabControl_Avisynth_FPS";
			this.tabControl_Avisynth_FPS.SelectedIndex = 0;
			this.tabControl_Avisynth_FPS.Size = new System.Drawing.Size(640, 288);
			this.tabControl_Avisynth_FPS.TabIndex = 0;
			// 
			// tabPage_Avisynth_FPS_AssumeFPS
			// 
			this.tabPage_Avisynth_FPS_AssumeFPS.Controls.Add(this.checkBox_AssumeFPS_sync_audio);
			this.tabPage_Avisynth_FPS_AssumeFPS.Controls.Add(this.label_AssumeFPS_fps);
			this.tabPage_Avisynth_FPS_AssumeFPS.Controls.Add(this.trackBar_AssumeFPS_fps);
			this.tabPage_Avisynth_FPS_AssumeFPS.Controls.Add(this.numericUpDown_AssumeFPS_fps);
			this.tabPage_Avisynth_FPS_AssumeFPS.Controls.Add(this.label294);
			this.tabPage_Avisynth_FPS_AssumeFPS.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_FPS_AssumeFPS.Name = "tabPage_Avisynth_FPS_AssumeFPS";
			this.tabPage_Avisynth_FPS_AssumeFPS.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_Avisynth_FPS_AssumeFPS.Size = new System.Drawing.Size(632, 262);
			this.tabPage_Avisynth_FPS_AssumeFPS.TabIndex = 0;
			this.tabPage_Avisynth_FPS_AssumeFPS.Text = "AssumeFPS";
			this.tabPage_Avisynth_FPS_AssumeFPS.UseVisualStyleBackColor = true;
			// 
			// checkBox_AssumeFPS_sync_audio
			// 
			this.checkBox_AssumeFPS_sync_audio.AutoSize = true;
			this.checkBox_AssumeFPS_sync_audio.Location = new System.Drawing.Point(16, 88);
			this.checkBox_AssumeFPS_sync_audio.Name = "checkBox_AssumeFPS_sync_audio";
			this.checkBox_AssumeFPS_sync_audio.Size = new System.Drawing.Size(80, 17);
			this.checkBox_AssumeFPS_sync_audio.TabIndex = 4;
			this.checkBox_AssumeFPS_sync_audio.Text = "sync_audio";
			this.checkBox_AssumeFPS_sync_audio.UseVisualStyleBackColor = true;
			// 
			// label_AssumeFPS_fps
			// 
			this.label_AssumeFPS_fps.AutoSize = true;
			// The label sits at x 584, just right of the slider, which ends at 120 + 456 = 576.
			this.label_AssumeFPS_fps.Location = new System.Drawing.Point(584, 24);
			this.label_AssumeFPS_fps.Name = "label_AssumeFPS_fps";
			this.label_AssumeFPS_fps.Size = new System.Drawing.Size(19, 13);
			this.label_AssumeFPS_fps.TabIndex = 3;
			// The starting text 25 is the same as the spin box's initial Value. That Value is
			// assigned before ValueChanged is attached, so no handler runs for it at startup. If
			// the initial Value changes, this text must be changed with it.
			this.label_AssumeFPS_fps.Text = "25";
			// 
			// trackBar_AssumeFPS_fps
			// 
			this.trackBar_AssumeFPS_fps.LargeChange = 20;
			this.trackBar_AssumeFPS_fps.Location = new System.Drawing.Point(120, 16);
			// The slider runs from 0 (its default Minimum) to 100. The spin box beside it runs
			// from 0 (its default Minimum) to 9999. Any code that copies a value from the box to
			// the slider has to respect that assigning TrackBar.Value outside Minimum to Maximum
			// throws ArgumentOutOfRangeException.
			this.trackBar_AssumeFPS_fps.Maximum = 100;
			this.trackBar_AssumeFPS_fps.Name = "trackBar_AssumeFPS_fps";
			this.trackBar_AssumeFPS_fps.Size = new System.Drawing.Size(456, 45);
			this.trackBar_AssumeFPS_fps.TabIndex = 2;
			// Scroll is raised only when the user moves the slider with mouse or keyboard. It is
			// not raised when Value is set in code, so writing the slider's Value from elsewhere
			// does not re-enter this handler.
			this.trackBar_AssumeFPS_fps.Scroll += new System.EventHandler(this.trackBar_AssumeFPS_fps_OnScroll);
			// 
			// numericUpDown_AssumeFPS_fps
			// 
			this.numericUpDown_AssumeFPS_fps.Location = new System.Drawing.Point(48, 16);
			// The int array holds the low, middle and high 32 bits of the decimal's integer part,
			// followed by a flags word. A flags word of 0 means positive with no decimal places,
			// so this value is 9999. Maximum is set before Value because assigning a Value outside
			// Minimum to Maximum throws ArgumentOutOfRangeException.
			this.numericUpDown_AssumeFPS_fps.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.numericUpDown_AssumeFPS_fps.Name = "numericUpDown_AssumeFPS_fps";
			this.numericUpDown_AssumeFPS_fps.Size = new System.Drawing.Size(56, 20);
			this.numericUpDown_AssumeFPS_fps.TabIndex = 1;
			this.numericUpDown_AssumeFPS_fps.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// This decimal is 25 with no decimal places. Increment and DecimalPlaces stay at their
			// defaults of 1 and 0, so the box accepts only whole numbers. A rate such as 29.97
			// cannot be typed here.
			this.numericUpDown_AssumeFPS_fps.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
			// ValueChanged is raised for spins and typed entries, and also whenever Value is
			// assigned in code. A handler that sets this box's Value therefore triggers this
			// handler as well.
			this.numericUpDown_AssumeFPS_fps.ValueChanged += new System.EventHandler(this.numericUpDown_AssumeFPS_fps_OnValueChanged);
			// 
			// label294
			// 
			this.label294.AutoSize = true;
			this.label294.Location = new System.Drawing.Point(16, 16);
			this.label294.Name = "label294";
			this.label294.Size = new System.Drawing.Size(24, 13);
			this.label294.TabIndex = 0;
			this.label294.Text = "fps:";
			// 
			// tabPage_Avisynth_FPS_AssumeScaledFPS
			// 
			this.tabPage_Avisynth_FPS_AssumeScaledFPS.Controls.Add(this.label315);
			this.tabPage_Avisynth_FPS_AssumeScaledFPS.Controls.Add(this.label314);
			this.tabPage_Avisynth_FPS_AssumeScaledFPS.Controls.Add(this.numericUpDown_AssumeScaledFPS_divisor);
			this.tabPage_Avisynth_FPS_AssumeScaledFPS.Controls.Add(this.numericUpDown_AssumeScaledFPS_multiplier);
			this.tabPage_Avisynth_FPS_AssumeScaledFPS.Controls.Add(this.checkBox_AssumeScaledFPS_sync_audio);
			this.tabPage_Avisynth_FPS_AssumeScaledFPS.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_FPS_AssumeScaledFPS.Name = "tabPage_Avisynth_FPS_AssumeScaledFPS";
			this.tabPage_Avisynth_FPS_AssumeScaledFPS.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_Avisynth_FPS_AssumeScaledFPS.Size = new System.Drawing.Size(632, 262);
			this.tabPage_Avisynth_FPS_AssumeScaledFPS.TabIndex = 1;
			this.tabPage_Avisynth_FPS_AssumeScaledFPS.Text = "AssumeScaledFPS";
			this.tabPage_Avisynth_FPS_AssumeScaledFPS.UseVisualStyleBackColor = true;
			// 
			// label315
			// 
			this.label315.AutoSize = true;
			this.label315.Location = new System.Drawing.Point(16, 48);
			this.label315.Name = "label315";
			this.label315.Size = new System.Drawing.Size(40, 13);
			this.label315.TabIndex = 9;
			this.label315.Text = "divisor:";
			// 
			// label314
			// 
			this.label314.AutoSize = true;
			this.label314.Location = new System.Drawing.Point(16, 16);
			this.label314.Name = "label314";
			this.label314.Size = new System.Drawing.Size(50, 13);
			this.label314.TabIndex = 8;
			this.label314.Text = "multiplier:";
			// 
			// numericUpDown_AssumeScaledFPS_divisor
			// 
			this.numericUpDown_AssumeScaledFPS_divisor.Location = new System.Drawing.Point(72, 48);
			// The range for both the divisor and the multiplier is 1 to 1,000,000, whole numbers
			// only.
			this.numericUpDown_AssumeScaledFPS_divisor.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
			// With Minimum 1, zero cannot be entered, so this divisor can never be 0 through this
			// control. Raising Minimum to 1 already lifts the default Value of 0 to 1, and the
			// explicit Value below only restates it.
			this.numericUpDown_AssumeScaledFPS_divisor.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDown_AssumeScaledFPS_divisor.Name = "numericUpDown_AssumeScaledFPS_divisor";
			this.numericUpDown_AssumeScaledFPS_divisor.Size = new System.Drawing.Size(72, 20);
			this.numericUpDown_AssumeScaledFPS_divisor.TabIndex = 7;
			this.numericUpDown_AssumeScaledFPS_divisor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// Both boxes start at 1, giving a ratio of 1:1. For example, a multiplier of 2 with a
			// divisor of 1 gives 2:1. A multiplier of 1 with a divisor of 2 gives 1:2.
			this.numericUpDown_AssumeScaledFPS_divisor.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// numericUpDown_AssumeScaledFPS_multiplier
			// 
			this.numericUpDown_AssumeScaledFPS_multiplier.Location = new System.Drawing.Point(72, 16);
			this.numericUpDown_AssumeScaledFPS_multiplier.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
			this.numericUpDown_AssumeScaledFPS_multiplier.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDown_AssumeScaledFPS_multiplier.Name = "numericUpDown_AssumeScaledFPS_multiplier";
			this.numericUpDown_AssumeScaledFPS_multiplier.Size = new System.Drawing.Size(72, 20);
			this.numericUpDown_AssumeScaledFPS_multiplier.TabIndex = 6;
			this.numericUpDown_AssumeScaledFPS_multiplier.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_AssumeScaledFPS_multiplier.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// checkBox_AssumeScaledFPS_sync_audio
			// 
			this.checkBox_AssumeScaledFPS_sync_audio.AutoSize = true;
			// Checked is never set, so sync_audio starts unchecked here and on the AssumeFPS page.
			this.checkBox_AssumeScaledFPS_sync_audio.Location = new System.Drawing.Point(16, 88);
			this.checkBox_AssumeScaledFPS_sync_audio.Name = "checkBox_AssumeScaledFPS_sync_audio";
			this.checkBox_AssumeScaledFPS_sync_audio.Size = new System.Drawing.Size(80, 17);
			this.checkBox_AssumeScaledFPS_sync_audio.TabIndex = 5;
			this.checkBox_AssumeScaledFPS_sync_audio.Text = "sync_audio";
			this.checkBox_AssumeScaledFPS_sync_audio.UseVisualStyleBackColor = true;
			// 
			// tabPage_Avisynth_FPS_ConvertFPS
			// 
			this.tabPage_Avisynth_FPS_ConvertFPS.Controls.Add(this.groupBox_ConvertFPS_SwitchMode);
			this.tabPage_Avisynth_FPS_ConvertFPS.Controls.Add(this.checkBox_ConvertFPS_SwitchMode);
			this.tabPage_Avisynth_FPS_ConvertFPS.Controls.Add(this.label_ConvertFPS_new_rate);
			this.tabPage_Avisynth_FPS_ConvertFPS.Controls.Add(this.trackBar_ConvertFPS_new_rate);
			this.tabPage_Avisynth_FPS_ConvertFPS.Controls.Add(this.numericUpDown_ConvertFPS_new_rate);
			this.tabPage_Avisynth_FPS_ConvertFPS.Controls.Add(this.label354);
			this.tabPage_Avisynth_FPS_ConvertFPS.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Avisynth_FPS_ConvertFPS.Name = "tabPage_Avisynth_FPS_ConvertFPS";
			this.tabPage_Avisynth_FPS_ConvertFPS.Size = new System.Drawing.Size(632, 262);
			this.tabPage_Avisynth_FPS_ConvertFPS.TabIndex = 2;
			this.tabPage_Avisynth_FPS_ConvertFPS.Text = "ConvertFPS";
			this.tabPage_Avisynth_FPS_ConvertFPS.UseVisualStyleBackColor = true;
			// 
			// groupBox_ConvertFPS_SwitchMode
			// 
			this.groupBox_ConvertFPS_SwitchMode.Controls.Add(this.textBox_ConvertFPS_vbi);
			this.groupBox_ConvertFPS_SwitchMode.Controls.Add(this.textBox_ConvertFPS_zone);
			this.groupBox_ConvertFPS_SwitchMode.Controls.Add(this.label_ConvertFPS_vbi);
			this.groupBox_ConvertFPS_SwitchMode.Controls.Add(this.label_ConvertFPS_zone);
			// Enabled false on a container also disables every child inside it. The vbi and zone
			// text boxes and their labels cannot be edited until this group box's Enabled is set
			// true.
			this.groupBox_ConvertFPS_SwitchMode.Enabled = false;
			this.groupBox_ConvertFPS_SwitchMode.Location = new System.Drawing.Point(16, 152);
			this.groupBox_ConvertFPS_SwitchMode.Name = "groupBox_ConvertFPS_SwitchMode";
			this.groupBox_ConvertFPS_SwitchMode.Size = new System.Drawing.Size(120, 96);
			this.groupBox_ConvertFPS_SwitchMode.TabIndex = 9;
			this.groupBox_ConvertFPS_SwitchMode.TabStop = false;
			this.groupBox_ConvertFPS_SwitchMode.Text = "Switch Mode";
			// 
			// textBox_ConvertFPS_vbi
			// 
			this.textBox_ConvertFPS_vbi.Location = new System.Drawing.Point(56, 56);
			this.textBox_ConvertFPS_vbi.Name = "textBox_ConvertFPS_vbi";
			this.textBox_ConvertFPS_vbi.Size = new System.Drawing.Size(48, 20);
		}
	}
}
