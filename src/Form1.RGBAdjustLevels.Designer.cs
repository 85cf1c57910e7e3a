namespace AVStoMPEG
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart26()
        {
            this.numericUpDown_RGBAdjust_Green.Minimum = new decimal(new int[]
            {
                255,
                0,
                0,
                -2147483648
            });
            this.numericUpDown_RGBAdjust_Green.Name = "numericUpDown_RGBAdjust_Green";
            this.numericUpDown_RGBAdjust_Green.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_RGBAdjust_Green.TabIndex = 5;
            this.numericUpDown_RGBAdjust_Green.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_RGBAdjust_Green.Value = new decimal(new int[]
            {
                1,
                0,
                0,
                0
            });
            this.numericUpDown_RGBAdjust_Green.ValueChanged += new System.EventHandler(this.numericUpDown_RGBAdjust_Green_OnValueChanged);
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(16, 16);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(30, 13);
            this.label109.TabIndex = 0;
            this.label109.Text = "Red:";
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(16, 56);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(39, 13);
            this.label110.TabIndex = 1;
            this.label110.Text = "Green:";
            this.numericUpDown_RGBAdjust_Red.Location = new System.Drawing.Point(64, 16);
            this.numericUpDown_RGBAdjust_Red.Maximum = new decimal(new int[]
            {
                254,
                0,
                0,
                0
            });
            this.numericUpDown_RGBAdjust_Red.Minimum = new decimal(new int[]
            {
                255,
                0,
                0,
                -2147483648
            });
            this.numericUpDown_RGBAdjust_Red.Name = "numericUpDown_RGBAdjust_Red";
            this.numericUpDown_RGBAdjust_Red.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_RGBAdjust_Red.TabIndex = 4;
            this.numericUpDown_RGBAdjust_Red.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_RGBAdjust_Red.Value = new decimal(new int[]
            {
                1,
                0,
                0,
                0
            });
            this.numericUpDown_RGBAdjust_Red.ValueChanged += new System.EventHandler(this.numericUpDown_RGBAdjust_Red_OnValueChanged);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters2.Controls.Add(this.label261);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters2.Controls.Add(this.trackBar_RGBAdjust_RedBiasOffset);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters2.Controls.Add(this.numericUpDown_RGBAdjust_AlphaBiasOffset);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters2.Controls.Add(this.trackBar_RGBAdjust_AlphaBiasOffset);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters2.Controls.Add(this.label28);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters2.Controls.Add(this.label_RGBAdjust_AlphaBiasOffset);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters2.Controls.Add(this.trackBar_RGBAdjust_GreenBiasOffset);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters2.Controls.Add(this.label_RGBAdjust_BlueBiasOffset);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters2.Controls.Add(this.trackBar_RGBAdjust_BlueBiasOffset);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters2.Controls.Add(this.numericUpDown_RGBAdjust_BlueBiasOffset);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters2.Controls.Add(this.label_RGBAdjust_RedBiasOffset);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters2.Controls.Add(this.label32);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters2.Controls.Add(this.label_RGBAdjust_GreenBiasOffset);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters2.Controls.Add(this.numericUpDown_RGBAdjust_GreenBiasOffset);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters2.Controls.Add(this.label260);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters2.Controls.Add(this.numericUpDown_RGBAdjust_RedBiasOffset);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters2.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters2.Name = "tabPage_Avisynth_Colors_RGBAdjust_Parameters2";
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters2.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters2.TabIndex = 2;
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters2.Text = "Parameters 2";
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters2.UseVisualStyleBackColor = true;
            this.label261.AutoSize = true;
            this.label261.Location = new System.Drawing.Point(16, 56);
            this.label261.MaximumSize = new System.Drawing.Size(50, 0);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(39, 26);
            this.label261.TabIndex = 32;
            this.label261.Text = "Green Bias:";
            this.trackBar_RGBAdjust_RedBiasOffset.LargeChange = 20;
            this.trackBar_RGBAdjust_RedBiasOffset.Location = new System.Drawing.Point(128, 16);
            this.trackBar_RGBAdjust_RedBiasOffset.Maximum = 100;
            this.trackBar_RGBAdjust_RedBiasOffset.Name = "trackBar_RGBAdjust_RedBiasOffset";
            this.trackBar_RGBAdjust_RedBiasOffset.Size = new System.Drawing.Size(416, 45);
            this.trackBar_RGBAdjust_RedBiasOffset.TabIndex = 24;
            this.trackBar_RGBAdjust_RedBiasOffset.Scroll += new System.EventHandler(this.trackBar_RGBAdjust_RedBiasOffset_OnScroll);
            this.numericUpDown_RGBAdjust_AlphaBiasOffset.Location = new System.Drawing.Point(64, 136);
            this.numericUpDown_RGBAdjust_AlphaBiasOffset.Maximum = new decimal(new int[]
            {
                254,
                0,
                0,
                0
            });
            this.numericUpDown_RGBAdjust_AlphaBiasOffset.Minimum = new decimal(new int[]
            {
                255,
                0,
                0,
                -2147483648
            });
            this.numericUpDown_RGBAdjust_AlphaBiasOffset.Name = "numericUpDown_RGBAdjust_AlphaBiasOffset";
            this.numericUpDown_RGBAdjust_AlphaBiasOffset.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_RGBAdjust_AlphaBiasOffset.TabIndex = 23;
            this.numericUpDown_RGBAdjust_AlphaBiasOffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_RGBAdjust_AlphaBiasOffset.ValueChanged += new System.EventHandler(this.numericUpDown_RGBAdjust_AlphaBiasOffset_OnValueChanged);
            this.trackBar_RGBAdjust_AlphaBiasOffset.LargeChange = 20;
            this.trackBar_RGBAdjust_AlphaBiasOffset.Location = new System.Drawing.Point(128, 136);
            this.trackBar_RGBAdjust_AlphaBiasOffset.Maximum = 100;
            this.trackBar_RGBAdjust_AlphaBiasOffset.Name = "trackBar_RGBAdjust_AlphaBiasOffset";
            this.trackBar_RGBAdjust_AlphaBiasOffset.Size = new System.Drawing.Size(416, 45);
            this.trackBar_RGBAdjust_AlphaBiasOffset.TabIndex = 27;
            this.trackBar_RGBAdjust_AlphaBiasOffset.Scroll += new System.EventHandler(this.trackBar_RGBAdjust_AlphaBiasOffset_OnScroll);
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(16, 136);
            this.label28.MaximumSize = new System.Drawing.Size(50, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(37, 26);
            this.label28.TabIndex = 19;
            this.label28.Text = "Alpha Bias:";
            this.label_RGBAdjust_AlphaBiasOffset.AutoSize = true;
            this.label_RGBAdjust_AlphaBiasOffset.Location = new System.Drawing.Point(560, 144);
            this.label_RGBAdjust_AlphaBiasOffset.Name = "label_RGBAdjust_AlphaBiasOffset";
            this.label_RGBAdjust_AlphaBiasOffset.Size = new System.Drawing.Size(22, 13);
            this.label_RGBAdjust_AlphaBiasOffset.TabIndex = 31;
            this.label_RGBAdjust_AlphaBiasOffset.Text = "0.0";
            this.trackBar_RGBAdjust_GreenBiasOffset.LargeChange = 20;
            this.trackBar_RGBAdjust_GreenBiasOffset.Location = new System.Drawing.Point(128, 56);
            this.trackBar_RGBAdjust_GreenBiasOffset.Maximum = 100;
            this.trackBar_RGBAdjust_GreenBiasOffset.Name = "trackBar_RGBAdjust_GreenBiasOffset";
            this.trackBar_RGBAdjust_GreenBiasOffset.Size = new System.Drawing.Size(416, 45);
            this.trackBar_RGBAdjust_GreenBiasOffset.TabIndex = 25;
            this.trackBar_RGBAdjust_GreenBiasOffset.Scroll += new System.EventHandler(this.trackBar_RGBAdjust_GreenBiasOffset_OnScroll);
            this.label_RGBAdjust_BlueBiasOffset.AutoSize = true;
            this.label_RGBAdjust_BlueBiasOffset.Location = new System.Drawing.Point(560, 104);
            this.label_RGBAdjust_BlueBiasOffset.Name = "label_RGBAdjust_BlueBiasOffset";
            this.label_RGBAdjust_BlueBiasOffset.Size = new System.Drawing.Size(22, 13);
            this.label_RGBAdjust_BlueBiasOffset.TabIndex = 30;
            this.label_RGBAdjust_BlueBiasOffset.Text = "0.0";
            this.trackBar_RGBAdjust_BlueBiasOffset.LargeChange = 20;
            this.trackBar_RGBAdjust_BlueBiasOffset.Location = new System.Drawing.Point(128, 96);
            this.trackBar_RGBAdjust_BlueBiasOffset.Maximum = 100;
            this.trackBar_RGBAdjust_BlueBiasOffset.Name = "trackBar_RGBAdjust_BlueBiasOffset";
            this.trackBar_RGBAdjust_BlueBiasOffset.Size = new System.Drawing.Size(416, 45);
            this.trackBar_RGBAdjust_BlueBiasOffset.TabIndex = 26;
            this.trackBar_RGBAdjust_BlueBiasOffset.Scroll += new System.EventHandler(this.trackBar_RGBAdjust_BlueBiasOffset_OnScroll);
            this.numericUpDown_RGBAdjust_BlueBiasOffset.Location = new System.Drawing.Point(64, 96);
            this.numericUpDown_RGBAdjust_BlueBiasOffset.Maximum = new decimal(new int[]
            {
                254,
                0,
                0,
                0
            });
            this.numericUpDown_RGBAdjust_BlueBiasOffset.Minimum = new decimal(new int[]
            {
                255,
                0,
                0,
                -2147483648
            });
            this.numericUpDown_RGBAdjust_BlueBiasOffset.Name = "numericUpDown_RGBAdjust_BlueBiasOffset";
            this.numericUpDown_RGBAdjust_BlueBiasOffset.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_RGBAdjust_BlueBiasOffset.TabIndex = 22;
            this.numericUpDown_RGBAdjust_BlueBiasOffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_RGBAdjust_BlueBiasOffset.ValueChanged += new System.EventHandler(this.numericUpDown_RGBAdjust_BlueBiasOffset_OnValueChanged);
            this.label_RGBAdjust_RedBiasOffset.AutoSize = true;
            this.label_RGBAdjust_RedBiasOffset.Location = new System.Drawing.Point(560, 26);
            this.label_RGBAdjust_RedBiasOffset.Name = "label_RGBAdjust_RedBiasOffset";
            this.label_RGBAdjust_RedBiasOffset.Size = new System.Drawing.Size(22, 13);
            this.label_RGBAdjust_RedBiasOffset.TabIndex = 28;
            this.label_RGBAdjust_RedBiasOffset.Text = "0.0";
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(16, 96);
            this.label32.MaximumSize = new System.Drawing.Size(50, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(31, 26);
            this.label32.TabIndex = 18;
            this.label32.Text = "Blue Bias:";
            this.label_RGBAdjust_GreenBiasOffset.AutoSize = true;
            this.label_RGBAdjust_GreenBiasOffset.Location = new System.Drawing.Point(560, 66);
            this.label_RGBAdjust_GreenBiasOffset.Name = "label_RGBAdjust_GreenBiasOffset";
            this.label_RGBAdjust_GreenBiasOffset.Size = new System.Drawing.Size(22, 13);
            this.label_RGBAdjust_GreenBiasOffset.TabIndex = 29;
            this.label_RGBAdjust_GreenBiasOffset.Text = "0.0";
            this.numericUpDown_RGBAdjust_GreenBiasOffset.Location = new System.Drawing.Point(64, 56);
            this.numericUpDown_RGBAdjust_GreenBiasOffset.Maximum = new decimal(new int[]
            {
                254,
                0,
                0,
                0
            });
            this.numericUpDown_RGBAdjust_GreenBiasOffset.Minimum = new decimal(new int[]
            {
                255,
                0,
                0,
                -2147483648
            });
            this.numericUpDown_RGBAdjust_GreenBiasOffset.Name = "numericUpDown_RGBAdjust_GreenBiasOffset";
            this.numericUpDown_RGBAdjust_GreenBiasOffset.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_RGBAdjust_GreenBiasOffset.TabIndex = 21;
            this.numericUpDown_RGBAdjust_GreenBiasOffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_RGBAdjust_GreenBiasOffset.ValueChanged += new System.EventHandler(this.numericUpDown_RGBAdjust_GreenBiasOffset_OnValueChanged);
            this.label260.AutoSize = true;
            this.label260.Location = new System.Drawing.Point(16, 16);
            this.label260.MaximumSize = new System.Drawing.Size(50, 0);
            this.label260.Name = "label260";
            this.label260.Size = new System.Drawing.Size(30, 26);
            this.label260.TabIndex = 16;
            this.label260.Text = "Red Bias:";
            this.numericUpDown_RGBAdjust_RedBiasOffset.Location = new System.Drawing.Point(64, 16);
            this.numericUpDown_RGBAdjust_RedBiasOffset.Maximum = new decimal(new int[]
            {
                254,
                0,
                0,
                0
            });
            this.numericUpDown_RGBAdjust_RedBiasOffset.Minimum = new decimal(new int[]
            {
                255,
                0,
                0,
                -2147483648
            });
            this.numericUpDown_RGBAdjust_RedBiasOffset.Name = "numericUpDown_RGBAdjust_RedBiasOffset";
            this.numericUpDown_RGBAdjust_RedBiasOffset.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_RGBAdjust_RedBiasOffset.TabIndex = 20;
            this.numericUpDown_RGBAdjust_RedBiasOffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_RGBAdjust_RedBiasOffset.ValueChanged += new System.EventHandler(this.numericUpDown_RGBAdjust_RedBiasOffset_OnValueChanged);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters3.Controls.Add(this.label29);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters3.Controls.Add(this.trackBar_RGBAdjust_RedGamma);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters3.Controls.Add(this.numericUpDown_RGBAdjust_AlphaGamma);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters3.Controls.Add(this.trackBar_RGBAdjust_AlphaGamma);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters3.Controls.Add(this.label30);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters3.Controls.Add(this.label_RGBAdjust_AlphaGamma);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters3.Controls.Add(this.trackBar_RGBAdjust_GreenGamma);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters3.Controls.Add(this.label_RGBAdjust_BlueGamma);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters3.Controls.Add(this.trackBar_RGBAdjust_BlueGamma);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters3.Controls.Add(this.numericUpDown_RGBAdjust_BlueGamma);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters3.Controls.Add(this.label_RGBAdjust_RedGamma);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters3.Controls.Add(this.label263);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters3.Controls.Add(this.label_RGBAdjust_GreenGamma);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters3.Controls.Add(this.numericUpDown_RGBAdjust_GreenGamma);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters3.Controls.Add(this.label265);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters3.Controls.Add(this.numericUpDown_RGBAdjust_RedGamma);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters3.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters3.Name = "tabPage_Avisynth_Colors_RGBAdjust_Parameters3";
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters3.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters3.TabIndex = 3;
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters3.Text = "Parameters 3";
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters3.UseVisualStyleBackColor = true;
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(16, 56);
            this.label29.MaximumSize = new System.Drawing.Size(50, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(46, 26);
            this.label29.TabIndex = 48;
            this.label29.Text = "Green Gamma:";
            this.trackBar_RGBAdjust_RedGamma.LargeChange = 20;
            this.trackBar_RGBAdjust_RedGamma.Location = new System.Drawing.Point(128, 16);
            this.trackBar_RGBAdjust_RedGamma.Maximum = 100;
            this.trackBar_RGBAdjust_RedGamma.Name = "trackBar_RGBAdjust_RedGamma";
            this.trackBar_RGBAdjust_RedGamma.Size = new System.Drawing.Size(416, 45);
            this.trackBar_RGBAdjust_RedGamma.TabIndex = 40;
            this.trackBar_RGBAdjust_RedGamma.Scroll += new System.EventHandler(this.trackBar_RGBAdjust_RedGamma_OnScroll);
            this.numericUpDown_RGBAdjust_AlphaGamma.Location = new System.Drawing.Point(64, 136);
            this.numericUpDown_RGBAdjust_AlphaGamma.Maximum = new decimal(new int[]
            {
                254,
                0,
                0,
                0
            });
            this.numericUpDown_RGBAdjust_AlphaGamma.Name = "numericUpDown_RGBAdjust_AlphaGamma";
            this.numericUpDown_RGBAdjust_AlphaGamma.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_RGBAdjust_AlphaGamma.TabIndex = 39;
            this.numericUpDown_RGBAdjust_AlphaGamma.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_RGBAdjust_AlphaGamma.Value = new decimal(new int[]
            {
                1,
                0,
                0,
                0
            });
            this.numericUpDown_RGBAdjust_AlphaGamma.ValueChanged += new System.EventHandler(this.numericUpDown_RGBAdjust_AlphaGamma_OnValueChanged);
            this.trackBar_RGBAdjust_AlphaGamma.LargeChange = 20;
            this.trackBar_RGBAdjust_AlphaGamma.Location = new System.Drawing.Point(128, 136);
            this.trackBar_RGBAdjust_AlphaGamma.Maximum = 100;
            this.trackBar_RGBAdjust_AlphaGamma.Name = "trackBar_RGBAdjust_AlphaGamma";
            this.trackBar_RGBAdjust_AlphaGamma.Size = new System.Drawing.Size(416, 45);
            this.trackBar_RGBAdjust_AlphaGamma.TabIndex = 43;
            this.trackBar_RGBAdjust_AlphaGamma.Scroll += new System.EventHandler(this.trackBar_RGBAdjust_AlphaGamma_OnScroll);
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(16, 136);
            this.label30.MaximumSize = new System.Drawing.Size(50, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(46, 26);
            this.label30.TabIndex = 35;
            this.label30.Text = "Alpha Gamma:";
            this.label_RGBAdjust_AlphaGamma.AutoSize = true;
            this.label_RGBAdjust_AlphaGamma.Location = new System.Drawing.Point(560, 144);
            this.label_RGBAdjust_AlphaGamma.Name = "label_RGBAdjust_AlphaGamma";
            this.label_RGBAdjust_AlphaGamma.Size = new System.Drawing.Size(22, 13);
            this.label_RGBAdjust_AlphaGamma.TabIndex = 47;
            this.label_RGBAdjust_AlphaGamma.Text = "1.0";
            this.trackBar_RGBAdjust_GreenGamma.LargeChange = 20;
            this.trackBar_RGBAdjust_GreenGamma.Location = new System.Drawing.Point(128, 56);
            this.trackBar_RGBAdjust_GreenGamma.Maximum = 100;
            this.trackBar_RGBAdjust_GreenGamma.Name = "trackBar_RGBAdjust_GreenGamma";
            this.trackBar_RGBAdjust_GreenGamma.Size = new System.Drawing.Size(416, 45);
            this.trackBar_RGBAdjust_GreenGamma.TabIndex = 41;
            this.trackBar_RGBAdjust_GreenGamma.Scroll += new System.EventHandler(this.trackBar_RGBAdjust_GreenGamma_OnScroll);
            this.label_RGBAdjust_BlueGamma.AutoSize = true;
            this.label_RGBAdjust_BlueGamma.Location = new System.Drawing.Point(560, 104);
            this.label_RGBAdjust_BlueGamma.Name = "label_RGBAdjust_BlueGamma";
            this.label_RGBAdjust_BlueGamma.Size = new System.Drawing.Size(22, 13);
            this.label_RGBAdjust_BlueGamma.TabIndex = 46;
            this.label_RGBAdjust_BlueGamma.Text = "1.0";
            this.trackBar_RGBAdjust_BlueGamma.LargeChange = 20;
            this.trackBar_RGBAdjust_BlueGamma.Location = new System.Drawing.Point(128, 96);
            this.trackBar_RGBAdjust_BlueGamma.Maximum = 100;
            this.trackBar_RGBAdjust_BlueGamma.Name = "trackBar_RGBAdjust_BlueGamma";
            this.trackBar_RGBAdjust_BlueGamma.Size = new System.Drawing.Size(416, 45);
            this.trackBar_RGBAdjust_BlueGamma.TabIndex = 42;
            this.trackBar_RGBAdjust_BlueGamma.Scroll += new System.EventHandler(this.trackBar_RGBAdjust_BlueGamma_OnScroll);
            this.numericUpDown_RGBAdjust_BlueGamma.Location = new System.Drawing.Point(64, 96);
            this.numericUpDown_RGBAdjust_BlueGamma.Maximum = new decimal(new int[]
            {
                254,
                0,
                0,
                0
            });
            this.numericUpDown_RGBAdjust_BlueGamma.Name = "numericUpDown_RGBAdjust_BlueGamma";
            this.numericUpDown_RGBAdjust_BlueGamma.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_RGBAdjust_BlueGamma.TabIndex = 38;
            this.numericUpDown_RGBAdjust_BlueGamma.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_RGBAdjust_BlueGamma.Value = new decimal(new int[]
            {
                1,
                0,
                0,
                0
            });
            this.numericUpDown_RGBAdjust_BlueGamma.ValueChanged += new System.EventHandler(this.numericUpDown_RGBAdjust_BlueGamma_OnValueChanged);
            this.label_RGBAdjust_RedGamma.AutoSize = true;
            this.label_RGBAdjust_RedGamma.Location = new System.Drawing.Point(560, 26);
            this.label_RGBAdjust_RedGamma.Name = "label_RGBAdjust_RedGamma";
            this.label_RGBAdjust_RedGamma.Size = new System.Drawing.Size(22, 13);
            this.label_RGBAdjust_RedGamma.TabIndex = 44;
            this.label_RGBAdjust_RedGamma.Text = "1.0";
            this.label263.AutoSize = true;
            this.label263.Location = new System.Drawing.Point(16, 96);
            this.label263.MaximumSize = new System.Drawing.Size(50, 0);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(46, 26);
            this.label263.TabIndex = 34;
            this.label263.Text = "Blue Gamma:";
            this.label_RGBAdjust_GreenGamma.AutoSize = true;
            this.label_RGBAdjust_GreenGamma.Location = new System.Drawing.Point(560, 66);
            this.label_RGBAdjust_GreenGamma.Name = "label_RGBAdjust_GreenGamma";
            this.label_RGBAdjust_GreenGamma.Size = new System.Drawing.Size(22, 13);
            this.label_RGBAdjust_GreenGamma.TabIndex = 45;
            this.label_RGBAdjust_GreenGamma.Text = "1.0";
            this.numericUpDown_RGBAdjust_GreenGamma.Location = new System.Drawing.Point(64, 56);
            this.numericUpDown_RGBAdjust_GreenGamma.Maximum = new decimal(new int[]
            {
                254,
                0,
                0,
                0
            });
            this.numericUpDown_RGBAdjust_GreenGamma.Name = "numericUpDown_RGBAdjust_GreenGamma";
            this.numericUpDown_RGBAdjust_GreenGamma.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_RGBAdjust_GreenGamma.TabIndex = 37;
            this.numericUpDown_RGBAdjust_GreenGamma.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_RGBAdjust_GreenGamma.Value = new decimal(new int[]
            {
                1,
                0,
                0,
                0
            });
            this.numericUpDown_RGBAdjust_GreenGamma.ValueChanged += new System.EventHandler(this.numericUpDown_RGBAdjust_GreenGamma_OnValueChanged);
            this.label265.AutoSize = true;
            this.label265.Location = new System.Drawing.Point(16, 16);
            this.label265.MaximumSize = new System.Drawing.Size(50, 0);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(46, 26);
            this.label265.TabIndex = 33;
            this.label265.Text = "Red Gamma:";
            this.numericUpDown_RGBAdjust_RedGamma.Location = new System.Drawing.Point(64, 16);
            this.numericUpDown_RGBAdjust_RedGamma.Maximum = new decimal(new int[]
            {
                254,
                0,
                0,
                0
            });
            this.numericUpDown_RGBAdjust_RedGamma.Name = "numericUpDown_RGBAdjust_RedGamma";
            this.numericUpDown_RGBAdjust_RedGamma.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_RGBAdjust_RedGamma.TabIndex = 36;
            this.numericUpDown_RGBAdjust_RedGamma.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_RGBAdjust_RedGamma.Value = new decimal(new int[]
            {
                1,
                0,
                0,
                0
            });
            this.numericUpDown_RGBAdjust_RedGamma.ValueChanged += new System.EventHandler(this.numericUpDown_RGBAdjust_RedGamma_OnValueChanged);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters4.Controls.Add(this.groupBox20);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters4.Controls.Add(this.groupBox23);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters4.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters4.Name = "tabPage_Avisynth_Colors_RGBAdjust_Parameters4";
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters4.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters4.TabIndex = 1;
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters4.Text = "Color Space Conversions";
            this.tabPage_Avisynth_Colors_RGBAdjust_Parameters4.UseVisualStyleBackColor = true;
            this.groupBox20.Controls.Add(this.groupBox_RGBAdjust_matrix_after);
            this.groupBox20.Controls.Add(this.checkBox_RGBAdjust_InterlacedAfter);
            this.groupBox20.Controls.Add(this.checkBox_RGBAdjust_ConvertToYUY2After);
            this.groupBox20.Controls.Add(this.checkBox_RGBAdjust_ConvertBackToYUY2After);
            this.groupBox20.Location = new System.Drawing.Point(256, 8);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(224, 184);
            this.groupBox20.TabIndex = 32;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "Color Conversion after RGBAdjust";
            this.groupBox_RGBAdjust_matrix_after.Controls.Add(this.radioButton_RGBAdjust_matrix_PC709_after);
            this.groupBox_RGBAdjust_matrix_after.Controls.Add(this.radioButton_RGBAdjust_matrix_Rec709_after);
            this.groupBox_RGBAdjust_matrix_after.Controls.Add(this.radioButton_RGBAdjust_matrix_PC601_after);
            this.groupBox_RGBAdjust_matrix_after.Controls.Add(this.radioButton_RGBAdjust_matrix_unspecified_after);
            this.groupBox_RGBAdjust_matrix_after.Location = new System.Drawing.Point(16, 96);
            this.groupBox_RGBAdjust_matrix_after.Name = "groupBox_RGBAdjust_matrix_after";
            this.groupBox_RGBAdjust_matrix_after.Size = new System.Drawing.Size(192, 72);
            this.groupBox_RGBAdjust_matrix_after.TabIndex = 31;
            this.groupBox_RGBAdjust_matrix_after.TabStop = false;
            this.groupBox_RGBAdjust_matrix_after.Text = "matrix";
            this.radioButton_RGBAdjust_matrix_PC709_after.AutoSize = true;
            this.radioButton_RGBAdjust_matrix_PC709_after.Location = new System.Drawing.Point(112, 40);
            this.radioButton_RGBAdjust_matrix_PC709_after.Name = "radioButton_RGBAdjust_matrix_PC709_after";
            this.radioButton_RGBAdjust_matrix_PC709_after.Size = new System.Drawing.Size(60, 17);
            this.radioButton_RGBAdjust_matrix_PC709_after.TabIndex = 3;
            this.radioButton_RGBAdjust_matrix_PC709_after.Text = "PC.709";
            this.radioButton_RGBAdjust_matrix_PC709_after.UseVisualStyleBackColor = true;
            this.radioButton_RGBAdjust_matrix_Rec709_after.AutoSize = true;
            this.radioButton_RGBAdjust_matrix_Rec709_after.Location = new System.Drawing.Point(112, 16);
            this.radioButton_RGBAdjust_matrix_Rec709_after.Name = "radioButton_RGBAdjust_matrix_Rec709_after";
            this.radioButton_RGBAdjust_matrix_Rec709_after.Size = new System.Drawing.Size(66, 17);
            this.radioButton_RGBAdjust_matrix_Rec709_after.TabIndex = 2;
            this.radioButton_RGBAdjust_matrix_Rec709_after.Text = "Rec.709";
            this.radioButton_RGBAdjust_matrix_Rec709_after.UseVisualStyleBackColor = true;
            this.radioButton_RGBAdjust_matrix_PC601_after.AutoSize = true;
            this.radioButton_RGBAdjust_matrix_PC601_after.Location = new System.Drawing.Point(16, 40);
            this.radioButton_RGBAdjust_matrix_PC601_after.Name = "radioButton_RGBAdjust_matrix_PC601_after";
            this.radioButton_RGBAdjust_matrix_PC601_after.Size = new System.Drawing.Size(60, 17);
            this.radioButton_RGBAdjust_matrix_PC601_after.TabIndex = 1;
            this.radioButton_RGBAdjust_matrix_PC601_after.Text = "PC.601";
            this.radioButton_RGBAdjust_matrix_PC601_after.UseVisualStyleBackColor = true;
            this.radioButton_RGBAdjust_matrix_unspecified_after.AutoSize = true;
            this.radioButton_RGBAdjust_matrix_unspecified_after.Checked = true;
            this.radioButton_RGBAdjust_matrix_unspecified_after.Location = new System.Drawing.Point(16, 16);
            this.radioButton_RGBAdjust_matrix_unspecified_after.Name = "radioButton_RGBAdjust_matrix_unspecified_after";
            this.radioButton_RGBAdjust_matrix_unspecified_after.Size = new System.Drawing.Size(79, 17);
            this.radioButton_RGBAdjust_matrix_unspecified_after.TabIndex = 0;
            this.radioButton_RGBAdjust_matrix_unspecified_after.TabStop = true;
            this.radioButton_RGBAdjust_matrix_unspecified_after.Text = "unspecified";
            this.radioButton_RGBAdjust_matrix_unspecified_after.UseVisualStyleBackColor = true;
            this.checkBox_RGBAdjust_InterlacedAfter.AutoSize = true;
            this.checkBox_RGBAdjust_InterlacedAfter.Checked = true;
            this.checkBox_RGBAdjust_InterlacedAfter.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_RGBAdjust_InterlacedAfter.Location = new System.Drawing.Point(136, 48);
            this.checkBox_RGBAdjust_InterlacedAfter.Name = "checkBox_RGBAdjust_InterlacedAfter";
            this.checkBox_RGBAdjust_InterlacedAfter.Size = new System.Drawing.Size(73, 17);
            this.checkBox_RGBAdjust_InterlacedAfter.TabIndex = 30;
            this.checkBox_RGBAdjust_InterlacedAfter.Text = "Interlaced";
            this.checkBox_RGBAdjust_InterlacedAfter.UseVisualStyleBackColor = true;
            this.checkBox_RGBAdjust_ConvertToYUY2After.AutoSize = true;
            this.checkBox_RGBAdjust_ConvertToYUY2After.Checked = true;
            this.checkBox_RGBAdjust_ConvertToYUY2After.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_RGBAdjust_ConvertToYUY2After.Location = new System.Drawing.Point(16, 48);
            this.checkBox_RGBAdjust_ConvertToYUY2After.Name = "checkBox_RGBAdjust_ConvertToYUY2After";
            this.checkBox_RGBAdjust_ConvertToYUY2After.Size = new System.Drawing.Size(104, 17);
            this.checkBox_RGBAdjust_ConvertToYUY2After.TabIndex = 23;
            this.checkBox_RGBAdjust_ConvertToYUY2After.Text = "ConvertToYUY2";
            this.checkBox_RGBAdjust_ConvertToYUY2After.UseVisualStyleBackColor = true;
            this.checkBox_RGBAdjust_ConvertToYUY2After.CheckedChanged += new System.EventHandler(this.checkBox_RGBAdjust_ConvertToYUY2After_OnCheckedChanged);
            this.checkBox_RGBAdjust_ConvertBackToYUY2After.AutoSize = true;
            this.checkBox_RGBAdjust_ConvertBackToYUY2After.Location = new System.Drawing.Point(16, 24);
            this.checkBox_RGBAdjust_ConvertBackToYUY2After.Name = "checkBox_RGBAdjust_ConvertBackToYUY2After";
            this.checkBox_RGBAdjust_ConvertBackToYUY2After.Size = new System.Drawing.Size(129, 17);
            this.checkBox_RGBAdjust_ConvertBackToYUY2After.TabIndex = 27;
            this.checkBox_RGBAdjust_ConvertBackToYUY2After.Text = "ConvertBackToYUY2";
            this.checkBox_RGBAdjust_ConvertBackToYUY2After.UseVisualStyleBackColor = true;
            this.checkBox_RGBAdjust_ConvertBackToYUY2After.CheckedChanged += new System.EventHandler(this.checkBox_RGBAdjust_ConvertBackToYUY2After_OnCheckedChanged);
            this.groupBox23.Controls.Add(this.groupBox_RGBAdjust_matrix_before);
            this.groupBox23.Controls.Add(this.checkBox_RGBAdjust_InterlacedBefore);
            this.groupBox23.Controls.Add(this.checkBox_RGBAdjust_ConvertToRGB32Before);
            this.groupBox23.Controls.Add(this.checkBox_RGBAdjust_ConvertToRGB24Before);
            this.groupBox23.Location = new System.Drawing.Point(16, 8);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(224, 184);
            this.groupBox23.TabIndex = 31;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "Color Conversion before RGBAdjust";
            this.groupBox_RGBAdjust_matrix_before.Controls.Add(this.radioButton_RGBAdjust_matrix_PC709_before);
            this.groupBox_RGBAdjust_matrix_before.Controls.Add(this.radioButton_RGBAdjust_matrix_Rec709_before);
            this.groupBox_RGBAdjust_matrix_before.Controls.Add(this.radioButton_RGBAdjust_matrix_PC601_before);
            this.groupBox_RGBAdjust_matrix_before.Controls.Add(this.radioButton_RGBAdjust_matrix_unspecified_before);
            this.groupBox_RGBAdjust_matrix_before.Location = new System.Drawing.Point(16, 96);
            this.groupBox_RGBAdjust_matrix_before.Name = "groupBox_RGBAdjust_matrix_before";
            this.groupBox_RGBAdjust_matrix_before.Size = new System.Drawing.Size(192, 72);
            this.groupBox_RGBAdjust_matrix_before.TabIndex = 30;
            this.groupBox_RGBAdjust_matrix_before.TabStop = false;
            this.groupBox_RGBAdjust_matrix_before.Text = "matrix";
            this.radioButton_RGBAdjust_matrix_PC709_before.AutoSize = true;
            this.radioButton_RGBAdjust_matrix_PC709_before.Location = new System.Drawing.Point(112, 40);
            this.radioButton_RGBAdjust_matrix_PC709_before.Name = "radioButton_RGBAdjust_matrix_PC709_before";
            this.radioButton_RGBAdjust_matrix_PC709_before.Size = new System.Drawing.Size(60, 17);
            this.radioButton_RGBAdjust_matrix_PC709_before.TabIndex = 3;
            this.radioButton_RGBAdjust_matrix_PC709_before.Text = "PC.709";
            this.radioButton_RGBAdjust_matrix_PC709_before.UseVisualStyleBackColor = true;
            this.radioButton_RGBAdjust_matrix_Rec709_before.AutoSize = true;
            this.radioButton_RGBAdjust_matrix_Rec709_before.Location = new System.Drawing.Point(112, 16);
            this.radioButton_RGBAdjust_matrix_Rec709_before.Name = "radioButton_RGBAdjust_matrix_Rec709_before";
            this.radioButton_RGBAdjust_matrix_Rec709_before.Size = new System.Drawing.Size(66, 17);
            this.radioButton_RGBAdjust_matrix_Rec709_before.TabIndex = 2;
            this.radioButton_RGBAdjust_matrix_Rec709_before.Text = "Rec.709";
            this.radioButton_RGBAdjust_matrix_Rec709_before.UseVisualStyleBackColor = true;
            this.radioButton_RGBAdjust_matrix_PC601_before.AutoSize = true;
            this.radioButton_RGBAdjust_matrix_PC601_before.Location = new System.Drawing.Point(16, 40);
            this.radioButton_RGBAdjust_matrix_PC601_before.Name = "radioButton_RGBAdjust_matrix_PC601_before";
            this.radioButton_RGBAdjust_matrix_PC601_before.Size = new System.Drawing.Size(60, 17);
            this.radioButton_RGBAdjust_matrix_PC601_before.TabIndex = 1;
            this.radioButton_RGBAdjust_matrix_PC601_before.Text = "PC.601";
            this.radioButton_RGBAdjust_matrix_PC601_before.UseVisualStyleBackColor = true;
            this.radioButton_RGBAdjust_matrix_unspecified_before.AutoSize = true;
            this.radioButton_RGBAdjust_matrix_unspecified_before.Checked = true;
            this.radioButton_RGBAdjust_matrix_unspecified_before.Location = new System.Drawing.Point(16, 16);
            this.radioButton_RGBAdjust_matrix_unspecified_before.Name = "radioButton_RGBAdjust_matrix_unspecified_before";
            this.radioButton_RGBAdjust_matrix_unspecified_before.Size = new System.Drawing.Size(79, 17);
            this.radioButton_RGBAdjust_matrix_unspecified_before.TabIndex = 0;
            this.radioButton_RGBAdjust_matrix_unspecified_before.TabStop = true;
            this.radioButton_RGBAdjust_matrix_unspecified_before.Text = "unspecified";
            this.radioButton_RGBAdjust_matrix_unspecified_before.UseVisualStyleBackColor = true;
            this.checkBox_RGBAdjust_InterlacedBefore.AutoSize = true;
            this.checkBox_RGBAdjust_InterlacedBefore.Checked = true;
            this.checkBox_RGBAdjust_InterlacedBefore.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_RGBAdjust_InterlacedBefore.Location = new System.Drawing.Point(136, 72);
            this.checkBox_RGBAdjust_InterlacedBefore.Name = "checkBox_RGBAdjust_InterlacedBefore";
            this.checkBox_RGBAdjust_InterlacedBefore.Size = new System.Drawing.Size(73, 17);
            this.checkBox_RGBAdjust_InterlacedBefore.TabIndex = 29;
            this.checkBox_RGBAdjust_InterlacedBefore.Text = "Interlaced";
            this.checkBox_RGBAdjust_InterlacedBefore.UseVisualStyleBackColor = true;
            this.checkBox_RGBAdjust_ConvertToRGB32Before.AutoSize = true;
            this.checkBox_RGBAdjust_ConvertToRGB32Before.Checked = true;
            this.checkBox_RGBAdjust_ConvertToRGB32Before.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_RGBAdjust_ConvertToRGB32Before.Location = new System.Drawing.Point(16, 48);
            this.checkBox_RGBAdjust_ConvertToRGB32Before.Name = "checkBox_RGBAdjust_ConvertToRGB32Before";
            this.checkBox_RGBAdjust_ConvertToRGB32Before.Size = new System.Drawing.Size(111, 17);
            this.checkBox_RGBAdjust_ConvertToRGB32Before.TabIndex = 21;
            this.checkBox_RGBAdjust_ConvertToRGB32Before.Text = "ConvertToRGB32";
            this.checkBox_RGBAdjust_ConvertToRGB32Before.UseVisualStyleBackColor = true;
            this.checkBox_RGBAdjust_ConvertToRGB32Before.CheckedChanged += new System.EventHandler(this.checkBox_RGBAdjust_ConvertToRGB32Before_OnCheckedChanged);
            this.checkBox_RGBAdjust_ConvertToRGB24Before.AutoSize = true;
            this.checkBox_RGBAdjust_ConvertToRGB24Before.Location = new System.Drawing.Point(16, 24);
            this.checkBox_RGBAdjust_ConvertToRGB24Before.Name = "checkBox_RGBAdjust_ConvertToRGB24Before";
            this.checkBox_RGBAdjust_ConvertToRGB24Before.Size = new System.Drawing.Size(111, 17);
            this.checkBox_RGBAdjust_ConvertToRGB24Before.TabIndex = 28;
            this.checkBox_RGBAdjust_ConvertToRGB24Before.Text = "ConvertToRGB24";
            this.checkBox_RGBAdjust_ConvertToRGB24Before.UseVisualStyleBackColor = true;
            this.checkBox_RGBAdjust_ConvertToRGB24Before.CheckedChanged += new System.EventHandler(this.checkBox_RGBAdjust_ConvertToRGB24Before_OnCheckedChanged);
            this.tabPage_Avisynth_Colors_Levels.Controls.Add(this.label_Levels_gamma);
            this.tabPage_Avisynth_Colors_Levels.Controls.Add(this.trackBar_Levels_gamma);
            this.tabPage_Avisynth_Colors_Levels.Controls.Add(this.numericUpDown_Levels_gamma);
            this.tabPage_Avisynth_Colors_Levels.Controls.Add(this.label409);
            this.tabPage_Avisynth_Colors_Levels.Controls.Add(this.checkBox_Levels_coring);
            this.tabPage_Avisynth_Colors_Levels.Controls.Add(this.groupBox_Levels_output);
            this.tabPage_Avisynth_Colors_Levels.Controls.Add(this.groupBox_Levels_input);
            this.tabPage_Avisynth_Colors_Levels.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Colors_Levels.Name = "tabPage_Avisynth_Colors_Levels";
            this.tabPage_Avisynth_Colors_Levels.Size = new System.Drawing.Size(632, 262);
            this.tabPage_Avisynth_Colors_Levels.TabIndex = 6;
            this.tabPage_Avisynth_Colors_Levels.Text = "Levels";
            this.tabPage_Avisynth_Colors_Levels.UseVisualStyleBackColor = true;
            this.label_Levels_gamma.AutoSize = true;
            this.label_Levels_gamma.Location = new System.Drawing.Point(584, 192);
            this.label_Levels_gamma.Name = "label_Levels_gamma";
            this.label_Levels_gamma.Size = new System.Drawing.Size(22, 13);
            this.label_Levels_gamma.TabIndex = 6;
            this.label_Levels_gamma.Text = "1.0";
            this.trackBar_Levels_gamma.LargeChange = 20;
            this.trackBar_Levels_gamma.Location = new System.Drawing.Point(136, 184);
            this.trackBar_Levels_gamma.Maximum = 100;
            this.trackBar_Levels_gamma.Name = "trackBar_Levels_gamma";
            this.trackBar_Levels_gamma.Size = new System.Drawing.Size(432, 45);
            this.trackBar_Levels_gamma.TabIndex = 5;
            this.trackBar_Levels_gamma.Scroll += new System.EventHandler(this.trackBar_Levels_gamma_OnScroll);
            this.numericUpDown_Levels_gamma.Location = new System.Drawing.Point(72, 184);
            this.numericUpDown_Levels_gamma.Maximum = new decimal(new int[]
            {
                254,
                0,
                0,
                0
            });
            this.numericUpDown_Levels_gamma.Name = "numericUpDown_Levels_gamma";
            this.numericUpDown_Levels_gamma.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_Levels_gamma.TabIndex = 4;
            this.numericUpDown_Levels_gamma.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Levels_gamma.Value = new decimal(new int[]
            {
                1,
                0,
                0,
                0
            });
            this.numericUpDown_Levels_gamma.ValueChanged += new System.EventHandler(this.numericUpDown_Levels_gamma_OnValueChanged);
            this.label409.AutoSize = true;
            this.label409.Location = new System.Drawing.Point(16, 184);
            this.label409.Name = "label409";
            this.label409.Size = new System.Drawing.Size(44, 13);
            this.label409.TabIndex = 3;
            this.label409.Text = "gamma:";
            this.checkBox_Levels_coring.AutoSize = true;
            this.checkBox_Levels_coring.Checked = true;
            this.checkBox_Levels_coring.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Levels_coring.Location = new System.Drawing.Point(16, 120);
            this.checkBox_Levels_coring.Name = "checkBox_Levels_coring";
            this.checkBox_Levels_coring.Size = new System.Drawing.Size(55, 17);
            this.checkBox_Levels_coring.TabIndex = 2;
            this.checkBox_Levels_coring.Text = "coring";
            this.checkBox_Levels_coring.UseVisualStyleBackColor = true;
            this.groupBox_Levels_output.Controls.Add(this.numericUpDown_Levels_output_high);
            this.groupBox_Levels_output.Controls.Add(this.numericUpDown_Levels_output_low);
            this.groupBox_Levels_output.Controls.Add(this.label408);
            this.groupBox_Levels_output.Controls.Add(this.label407);
            this.groupBox_Levels_output.Location = new System.Drawing.Point(152, 8);
            this.groupBox_Levels_output.Name = "groupBox_Levels_output";
            this.groupBox_Levels_output.Size = new System.Drawing.Size(120, 96);
            this.groupBox_Levels_output.TabIndex = 1;
            this.groupBox_Levels_output.TabStop = false;
            this.groupBox_Levels_output.Text = "output";
            this.numericUpDown_Levels_output_high.Location = new System.Drawing.Point(56, 56);
            this.numericUpDown_Levels_output_high.Maximum = new decimal(new int[]
            {
                255,
                0,
                0,
                0
            });
            this.numericUpDown_Levels_output_high.Name = "numericUpDown_Levels_output_high";
            this.numericUpDown_Levels_output_high.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_Levels_output_high.TabIndex = 3;
            this.numericUpDown_Levels_output_high.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Levels_output_high.Value = new decimal(new int[]
            {
                255,
                0,
                0,
                0
            });
            this.numericUpDown_Levels_output_low.Location = new System.Drawing.Point(56, 24);
            this.numericUpDown_Levels_output_low.Maximum = new decimal(new int[]
            {
                255,
                0,
                0,
                0
            });
            this.numericUpDown_Levels_output_low.Name = "numericUpDown_Levels_output_low";
            this.numericUpDown_Levels_output_low.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_Levels_output_low.TabIndex = 2;
            this.numericUpDown_Levels_output_low.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.label408.AutoSize = true;
            this.label408.Location = new System.Drawing.Point(16, 56);
            this.label408.Name = "label408";
            this.label408.Size = new System.Drawing.Size(30, 13);
            this.label408.TabIndex = 1;
            this.label408.Text = "high:";
            this.label407.AutoSize = true;
            this.label407.Location = new System.Drawing.Point(16, 24);
            this.label407.Name = "label407";
            this.label407.Size = new System.Drawing.Size(26, 13);
            this.label407.TabIndex = 0;
            this.label407.Text = "low:";
            this.groupBox_Levels_input.Controls.Add(this.numericUpDown_Levels_input_high);
            this.groupBox_Levels_input.Controls.Add(this.numericUpDown_Levels_input_low);
            this.groupBox_Levels_input.Controls.Add(this.label406);
            this.groupBox_Levels_input.Controls.Add(this.label405);
            this.groupBox_Levels_input.Location = new System.Drawing.Point(16, 8);
            this.groupBox_Levels_input.Name = "groupBox_Levels_input";
            this.groupBox_Levels_input.Size = new System.Drawing.Size(120, 96);
            this.groupBox_Levels_input.TabIndex = 0;
            this.groupBox_Levels_input.TabStop = false;
            this.groupBox_Levels_input.Text = "input";
            this.numericUpDown_Levels_input_high.Location = new System.Drawing.Point(56, 56);
            this.numericUpDown_Levels_input_high.Maximum = new decimal(new int[]
            {
                255,
                0,
                0,
                0
            });
            this.numericUpDown_Levels_input_high.Name = "numericUpDown_Levels_input_high";
            this.numericUpDown_Levels_input_high.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_Levels_input_high.TabIndex = 3;
            this.numericUpDown_Levels_input_high.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Levels_input_high.Value = new decimal(new int[]
            {
                255,
                0,
                0,
                0
            });
            this.numericUpDown_Levels_input_low.Location = new System.Drawing.Point(56, 24);
            this.numericUpDown_Levels_input_low.Maximum = new decimal(new int[]
            {
                255,
                0,
                0,
                0
            });
            this.numericUpDown_Levels_input_low.Name = "numericUpDown_Levels_input_low";
            this.numericUpDown_Levels_input_low.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_Levels_input_low.TabIndex = 2;
            this.numericUpDown_Levels_input_low.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.label406.AutoSize = true;
            this.label406.Location = new System.Drawing.Point(16, 56);
            this.label406.Name = "label406";
            this.label406.Size = new System.Drawing.Size(30, 13);
            this.label406.TabIndex = 1;
            this.label406.Text = "high:";
            this.label405.AutoSize = true;
            this.label405.Location = new System.Drawing.Point(16, 24);
            this.label405.Name = "label405";
            this.label405.Size = new System.Drawing.Size(26, 13);
            this.label405.TabIndex = 0;
            this.label405.Text = "low:";
            this.tabPage_Avisynth_Colors_HistogramAdjust.Controls.Add(this.tabControl_Avisynth_Colors_HistogramAdjust);
            this.tabPage_Avisynth_Colors_HistogramAdjust.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Colors_HistogramAdjust.Name = "tabPage_Avisynth_Colors_HistogramAdjust";
            this.tabPage_Avisynth_Colors_HistogramAdjust.Size = new System.Drawing.Size(632, 262);
            this.tabPage_Avisynth_Colors_HistogramAdjust.TabIndex = 5;
            this.tabPage_Avisynth_Colors_HistogramAdjust.Text = "HistogramAdjust";
            this.tabPage_Avisynth_Colors_HistogramAdjust.UseVisualStyleBackColor = true;
            this.tabControl_Avisynth_Colors_HistogramAdjust.Controls.Add(this.tabPage_Avisynth_Colors_HistogramAdjust_Parameters1);
            this.tabControl_Avisynth_Colors_HistogramAdjust.Controls.Add(this.tabPage_Avisynth_Colors_HistogramAdjust_Parameters8);
            this.tabControl_Avisynth_Colors_HistogramAdjust.Controls.Add(this.tabPage_Avisynth_Colors_HistogramAdjust_Parameters9);
            this.tabControl_Avisynth_Colors_HistogramAdjust.Controls.Add(this.tabPage_Avisynth_Colors_HistogramAdjust_Parameters10);
            this.tabControl_Avisynth_Colors_HistogramAdjust.Location = new System.Drawing.Point(8, 8);
            this.tabControl_Avisynth_Colors_HistogramAdjust.Name = "tabControl_Avisynth_Colors_HistogramAdjust";
            this.tabControl_Avisynth_Colors_HistogramAdjust.SelectedIndex = 0;
            this.tabControl_Avisynth_Colors_HistogramAdjust.Size = new System.Drawing.Size(616, 248);
            this.tabControl_Avisynth_Colors_HistogramAdjust.TabIndex = 0;
            this.tabPage_Avisynth_Colors_HistogramAdjust_Parameters1.Controls.Add(this.button_HistogramAdjust_LumaTable_Graph_Clear);
            this.tabPage_Avisynth_Colors_HistogramAdjust_Parameters1.Controls.Add(this.groupBox_HistogramAdjust_LumaTable_Graph_Values);
            this.tabPage_Avisynth_Colors_HistogramAdjust_Parameters1.Controls.Add(this.panel_HistogramAdjust_LumaTable_Graph);
            this.tabPage_Avisynth_Colors_HistogramAdjust_Parameters1.Controls.Add(this.checkBox_HistogramAdjust_table);
            this.tabPage_Avisynth_Colors_HistogramAdjust_Parameters1.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Colors_HistogramAdjust_Parameters1.Name = "tabPage_Avisynth_Colors_HistogramAdjust_Parameters1";
            this.tabPage_Avisynth_Colors_HistogramAdjust_Parameters1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_Colors_HistogramAdjust_Parameters1.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Colors_HistogramAdjust_Parameters1.TabIndex = 0;
            this.tabPage_Avisynth_Colors_HistogramAdjust_Parameters1.Text = "Luma Table";
            this.tabPage_Avisynth_Colors_HistogramAdjust_Parameters1.UseVisualStyleBackColor = true;
            this.button_HistogramAdjust_LumaTable_Graph_Clear.Location = new System.Drawing.Point(8, 176);
            this.button_HistogramAdjust_LumaTable_Graph_Clear.Name = "button_HistogramAdjust_LumaTable_Graph_Clear";
            this.button_HistogramAdjust_LumaTable_Graph_Clear.Size = new System.Drawing.Size(48, 32);
            this.button_HistogramAdjust_LumaTable_Graph_Clear.TabIndex = 3;
            this.button_HistogramAdjust_LumaTable_Graph_Clear.Text = "Clear";
            this.button_HistogramAdjust_LumaTable_Graph_Clear.UseVisualStyleBackColor = true;
            this.button_HistogramAdjust_LumaTable_Graph_Clear.Click += new System.EventHandler(this.button_HistogramAdjust_LumaTable_Graph_Clear_OnClick);
            this.groupBox_HistogramAdjust_LumaTable_Graph_Values.Controls.Add(this.richTextBox_HistogramAdjust_LumaTable_Graph_Values);
            this.groupBox_HistogramAdjust_LumaTable_Graph_Values.Location = new System.Drawing.Point(472, 8);
            this.groupBox_HistogramAdjust_LumaTable_Graph_Values.Name = "groupBox_HistogramAdjust_LumaTable_Graph_Values";
            this.groupBox_HistogramAdjust_LumaTable_Graph_Values.Size = new System.Drawing.Size(128, 200);
            this.groupBox_HistogramAdjust_LumaTable_Graph_Values.TabIndex = 2;
            this.groupBox_HistogramAdjust_LumaTable_Graph_Values.TabStop = false;
            this.groupBox_HistogramAdjust_LumaTable_Graph_Values.Text = "Luma Table Values";
            this.richTextBox_HistogramAdjust_LumaTable_Graph_Values.Location = new System.Drawing.Point(8, 24);
            this.richTextBox_HistogramAdjust_LumaTable_Graph_Values.Name = "richTextBox_HistogramAdjust_LumaTable_Graph_Values";
            this.richTextBox_HistogramAdjust_LumaTable_Graph_Values.ReadOnly = true;
            this.richTextBox_HistogramAdjust_LumaTable_Graph_Values.Size = new System.Drawing.Size(112, 168);
            this.richTextBox_HistogramAdjust_LumaTable_Graph_Values.TabIndex = 0;
            this.richTextBox_HistogramAdjust_LumaTable_Graph_Values.Text = "";
            this.panel_HistogramAdjust_LumaTable_Graph.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_HistogramAdjust_LumaTable_Graph.Location = new System.Drawing.Point(64, 12);
            this.panel_HistogramAdjust_LumaTable_Graph.Name = "panel_HistogramAdjust_LumaTable_Graph";
            this.panel_HistogramAdjust_LumaTable_Graph.Size = new System.Drawing.Size(400, 200);
            this.panel_HistogramAdjust_LumaTable_Graph.TabIndex = 1;
            this.panel_HistogramAdjust_LumaTable_Graph.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_HistogramAdjust_LumaTable_Graph_OnPaint);
            this.panel_HistogramAdjust_LumaTable_Graph.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel_HistogramAdjust_LumaTable_Graph_OnMouseMove);
            this.panel_HistogramAdjust_LumaTable_Graph.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel_HistogramAdjust_LumaTable_Graph_OnMouseDown);
            this.panel_HistogramAdjust_LumaTable_Graph.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panel_HistogramAdjust_LumaTable_Graph_OnMouseUp);
            this.checkBox_HistogramAdjust_table.AutoSize = true;
            this.checkBox_HistogramAdjust_table.Checked = true;
            this.checkBox_HistogramAdjust_table.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_HistogramAdjust_table.Location = new System.Drawing.Point(8, 16);
            this.checkBox_HistogramAdjust_table.Name = "checkBox_HistogramAdjust_table";
            this.checkBox_HistogramAdjust_table.Size = new System.Drawing.Size(49, 17);
            this.checkBox_HistogramAdjust_table.TabIndex = 0;
            this.checkBox_HistogramAdjust_table.Text = "table";
            this.checkBox_HistogramAdjust_table.UseVisualStyleBackColor = true;
            this.checkBox_HistogramAdjust_table.CheckedChanged += new System.EventHandler(this.checkBox_HistogramAdjust_table_OnCheckedChanged);
            this.tabPage_Avisynth_Colors_HistogramAdjust_Parameters8.Controls.Add(this.groupBox_HistogramAdjust_window);
            this.tabPage_Avisynth_Colors_HistogramAdjust_Parameters8.Controls.Add(this.groupBox_HistogramAdjust_type);
            this.tabPage_Avisynth_Colors_HistogramAdjust_Parameters8.Controls.Add(this.trackBar_HistogramAdjust_limit);
            this.tabPage_Avisynth_Colors_HistogramAdjust_Parameters8.Controls.Add(this.label274);
            this.tabPage_Avisynth_Colors_HistogramAdjust_Parameters8.Controls.Add(this.label_HistogramAdjust_limit);
            this.tabPage_Avisynth_Colors_HistogramAdjust_Parameters8.Controls.Add(this.checkBox_HistogramAdjust_window);
            this.tabPage_Avisynth_Colors_HistogramAdjust_Parameters8.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Colors_HistogramAdjust_Parameters8.Name = "tabPage_Avisynth_Colors_HistogramAdjust_Parameters8";
            this.tabPage_Avisynth_Colors_HistogramAdjust_Parameters8.Size = new System.Drawing.Size(608, 222);
            this.tabPage_Avisynth_Colors_HistogramAdjust_Parameters8.TabIndex = 7;
            this.tabPage_Avisynth_Colors_HistogramAdjust_Parameters8.Text = "Miscellaneous";
            this.tabPage_Avisynth_Colors_HistogramAdjust_Parameters8.UseVisualStyleBackColor = true;
            this.groupBox_HistogramAdjust_window.Controls.Add(this.numericUpDown_HistogramAdjust_window_height);
            this.groupBox_HistogramAdjust_window.Controls.Add(this.numericUpDown_HistogramAdjust_window_width);
            this.groupBox_HistogramAdjust_window.Controls.Add(this.label272);
            this.groupBox_HistogramAdjust_window.Controls.Add(this.label273);
            this.groupBox_HistogramAdjust_window.Enabled = false;
            this.groupBox_HistogramAdjust_window.Location = new System.Drawing.Point(184, 104);
            this.groupBox_HistogramAdjust_window.Name = "groupBox_HistogramAdjust_window";
            this.groupBox_HistogramAdjust_window.Size = new System.Drawing.Size(160, 96);
            this.groupBox_HistogramAdjust_window.TabIndex = 12;
            this.groupBox_HistogramAdjust_window.TabStop = false;
            this.groupBox_HistogramAdjust_window.Text = "Window";
            this.numericUpDown_HistogramAdjust_window_height.Increment = new decimal(new int[]
            {
                2,
                0,
                0,
                0
            });
            this.numericUpDown_HistogramAdjust_window_height.Location = new System.Drawing.Point(64, 56);
            this.numericUpDown_HistogramAdjust_window_height.Maximum = new decimal(new int[]
            {
                100000000,
                0,
                0,
                0
            });
            this.numericUpDown_HistogramAdjust_window_height.Minimum = new decimal(new int[]
            {
                3,
                0,
                0,
                0
            });
            this.numericUpDown_HistogramAdjust_window_height.Name = "numericUpDown_HistogramAdjust_window_height";
            this.numericUpDown_HistogramAdjust_window_height.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_HistogramAdjust_window_height.TabIndex = 5;
            this.numericUpDown_HistogramAdjust_window_height.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_HistogramAdjust_window_height.Value = new decimal(new int[]
            {
                3,
                0,
                0,
                0
            });
            this.numericUpDown_HistogramAdjust_window_width.Increment = new decimal(new int[]
            {
                2,
                0,
                0,
                0
            });
            this.numericUpDown_HistogramAdjust_window_width.Location = new System.Drawing.Point(64, 24);
        }
    }
}
