using System;
using System.Collections.Generic; // List
using System.ComponentModel;
using System.Drawing;
using System.Text; // StringBuilder
using System.Windows.Forms;

using x264_ProcessCaller;
using System.IO;

namespace AVStoMPEG
{
    public class x264_EncodingStatus_Form : System.Windows.Forms.Form {
        private IContainer components = null;
        private Button button_x264_EncodingStatus_CloseDialogWindow;
        private Label label1;
        private Label label2;
        private GroupBox groupBox1;
        private ProgressBar progressBar_x264_EncodingStatus_Frames;
        private GroupBox groupBox2;
        private Label label_x264_EncodingStatus_EncodingSpeed_fps;
        private ProgressBar progressBar_x264_EncodingStatus_EncodingSpeed_fps;
        private ProgressBar progressBar_x264_EncodingStatus_eta;
        private Label label_x264_EncodingStatus_eta;
        private Label label_x264_EncodingStatus_EncodingStatus_Frames;
        private ToolTip toolTip_x264_EncodingStatus_Form;
        private Button button_x264_EncodingStatus_SaveDataPointsToTextFile;
        private SaveFileDialog saveFileDialog_All;
        public ZedGraph.ZedGraphControl zedGraphControl_x264_EncodingBitrate;
        public RichTextBox richTextBox_x264_EncodingStatus_StatusMessages;
        public NumericUpDown numericUpDown_x264_EncodingStatus_UpdateInterval;
        public ZedGraph.PointPairList x264_EncodingStatus_BitrateGraph_Pointlist = new ZedGraph.PointPairList();
        private Label label3;
        public NumericUpDown numericUpDown_x264_EncodingStatus_UpdateInterval_Multiplier;
        private System.Globalization.NumberFormatInfo ifp_provider = new System.Globalization.NumberFormatInfo();
        private bool b_FirstCallOf_writeStreamInfo = true;
        private string g_str_FPS = "";
        public int iTick = 0;
        public decimal UpdateInterval_StartValue = 0;
        public ProcessCaller processCaller;

        public x264_EncodingStatus_Form(string str_x264_Path, string str_x264_Arguments, string str_FPS)
        {
            InitializeComponent();

            toolTip_x264_EncodingStatus_Form.InitialDelay = 0;
            toolTip_x264_EncodingStatus_Form.ReshowDelay = 0;
            toolTip_x264_EncodingStatus_Form.AutoPopDelay = 20000;
            toolTip_x264_EncodingStatus_Form.SetToolTip(this.numericUpDown_x264_EncodingStatus_UpdateInterval_Multiplier, "At the end of every update interval\nthe update interval will be multiplied by this value.");
            toolTip_x264_EncodingStatus_Form.SetToolTip(this.numericUpDown_x264_EncodingStatus_UpdateInterval, "The update interval (in frames) for the Bitrate Graph.\nIf this value is set to 0, the Bitrate Graph will be\nupdated after the encoding process has finished.");
            toolTip_x264_EncodingStatus_Form.SetToolTip(this.progressBar_x264_EncodingStatus_EncodingSpeed_fps, "Shows the current encoding speed (in frames per second).");
            toolTip_x264_EncodingStatus_Form.SetToolTip(this.progressBar_x264_EncodingStatus_eta, "Shows the time (eta) progress.");
            toolTip_x264_EncodingStatus_Form.SetToolTip(this.progressBar_x264_EncodingStatus_Frames, "Shows the percentage of encoded frames.");
            toolTip_x264_EncodingStatus_Form.SetToolTip(this.button_x264_EncodingStatus_SaveDataPointsToTextFile, "Save the data points to a text file, values are separated by tabulator.");
            
            this.CreateGraph(zedGraphControl_x264_EncodingBitrate);

            processCaller = new ProcessCaller(this);
            processCaller.FileName = str_x264_Path;
            processCaller.Arguments = str_x264_Arguments;
            processCaller.StdErrReceived += writeStreamInfo;
            processCaller.StdOutReceived += writeStreamInfo;
            processCaller.Completed += processCompletedOrCanceled;
            processCaller.Cancelled += processCompletedOrCanceled;

            this.x264_EncodingStatus_BitrateGraph_Pointlist.Clear();
            this.zedGraphControl_x264_EncodingBitrate.AxisChange();
            this.zedGraphControl_x264_EncodingBitrate.Invalidate();

            numericUpDown_x264_EncodingStatus_UpdateInterval.Maximum = System.Int32.MaxValue;
            UpdateInterval_StartValue = numericUpDown_x264_EncodingStatus_UpdateInterval.Value;

            iTick = 0;

            g_str_FPS = str_FPS;

            ifp_provider.NumberDecimalSeparator = System.Globalization.CultureInfo.InvariantCulture.NumberFormat.NumberDecimalSeparator; // these settings are needed to avoid errors while converting string to double in case of different "system separators" (e.g. Comma (",") or Point (".")
            ifp_provider.NumberGroupSeparator = System.Globalization.CultureInfo.InvariantCulture.NumberFormat.NumberGroupSeparator;
            ifp_provider.NumberGroupSizes = System.Globalization.CultureInfo.InvariantCulture.NumberFormat.NumberGroupSizes;

            processCaller.Start();
            richTextBox_x264_EncodingStatus_StatusMessages.Text = "x264 encoder has been started." + System.Environment.NewLine;
        }

        private void writeStreamInfo (Object sender, DataReceivedEventArgs e)
        {
            if (((e.Text.Contains(" frames, ") == false) || (e.Text.Contains("%] ") == false) || (e.Text.Contains("/") == false) || (e.Text.Contains(" kb/s, eta ") == false) || (e.Text.Contains(" fps, ") == false)) || ((e.Text.Contains("[info]") == true) || (System.String.IsNullOrEmpty(e.Text) == true) || (e.Text.Contains("encoded") == true)))
            {
                richTextBox_x264_EncodingStatus_StatusMessages.AppendText(e.Text + System.Environment.NewLine);
                return;
            }

            try
            {
                string[] x264_usefuldata_0 = e.Text.Split(new string[] { " frames, " }, StringSplitOptions.None);
                string[] x264_usefuldata_0_0 = x264_usefuldata_0[0].Split(new string[] { "%] " }, StringSplitOptions.None);
                string x264_EtaTime = x264_usefuldata_0_0[0].Remove(0, 1);
                string[] x264_usefuldata_0_1 = x264_usefuldata_0[1].Split(new string[] { " fps, " }, StringSplitOptions.None);
                string[] x264_usefuldata_1_0 = x264_usefuldata_0_0[1].Split(new string[] { "/" }, StringSplitOptions.None);
                string[] x264_usefuldata_0_1_0 = e.Text.Split(new string[] { " kb/s, eta " }, StringSplitOptions.None);
                string fin3 = x264_usefuldata_0_1_0[1];
                string[] x264_usefuldata_0_1_0_0 = x264_usefuldata_0_1_0[0].Split(new string[] { " fps, " }, StringSplitOptions.None);

                this.x264_EncodingStatus_BitrateGraph_Pointlist.Add(Convert.ToDouble(x264_usefuldata_1_0[0]), Convert.ToDouble(x264_usefuldata_0_1_0_0[1], this.ifp_provider));

                if (b_FirstCallOf_writeStreamInfo)
                {
                    // Change Maximum Values of the ProcessBars and the FirstCall boolean-variable at the first call of this method.
                    this.progressBar_x264_EncodingStatus_EncodingSpeed_fps.Maximum = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(g_str_FPS)));
                    this.progressBar_x264_EncodingStatus_Frames.Maximum = Convert.ToInt32(x264_usefuldata_1_0[1]);
                    this.progressBar_x264_EncodingStatus_eta.Maximum = 100;
                    this.b_FirstCallOf_writeStreamInfo = false;
                }

                progressBar_x264_EncodingStatus_Frames.Value = Convert.ToInt32(x264_usefuldata_1_0[0]);
                this.label_x264_EncodingStatus_EncodingStatus_Frames.Text = "Encoded Frames: " + x264_usefuldata_1_0[0] + "/" + x264_usefuldata_1_0[1];
                progressBar_x264_EncodingStatus_eta.Value = Convert.ToInt32(Convert.ToDouble(x264_EtaTime, this.ifp_provider));
                this.label_x264_EncodingStatus_eta.Text = "eta.: " + fin3;

                if (Convert.ToInt32(Convert.ToDouble(x264_usefuldata_0_1[0], this.ifp_provider)) > this.progressBar_x264_EncodingStatus_EncodingSpeed_fps.Maximum)
                {
                    this.progressBar_x264_EncodingStatus_EncodingSpeed_fps.Value = this.progressBar_x264_EncodingStatus_EncodingSpeed_fps.Maximum;
                }
                else
                {
                    this.progressBar_x264_EncodingStatus_EncodingSpeed_fps.Value = Convert.ToInt32(Convert.ToDouble(x264_usefuldata_0_1[0], this.ifp_provider));
                }
                label_x264_EncodingStatus_EncodingSpeed_fps.Text = "Encoding Speed (fps): " + x264_usefuldata_0_1[0];

                if (this.numericUpDown_x264_EncodingStatus_UpdateInterval.Value > Convert.ToDecimal(x264_usefuldata_1_0[1]))
                {
                    this.numericUpDown_x264_EncodingStatus_UpdateInterval.Value = 0;
                }

                this.iTick = this.iTick + 1;

                if (this.numericUpDown_x264_EncodingStatus_UpdateInterval.Value > 0)
                {
                    if ((this.iTick == Convert.ToInt32(this.numericUpDown_x264_EncodingStatus_UpdateInterval.Value) || (this.iTick == Convert.ToInt32(x264_usefuldata_1_0[1]))))
                    {
                        this.zedGraphControl_x264_EncodingBitrate.AxisChange();
                        this.zedGraphControl_x264_EncodingBitrate.Invalidate();

                        this.iTick = 0;

                        this.numericUpDown_x264_EncodingStatus_UpdateInterval.Value = this.numericUpDown_x264_EncodingStatus_UpdateInterval.Value * this.numericUpDown_x264_EncodingStatus_UpdateInterval_Multiplier.Value;
                        if (Convert.ToInt32(x264_usefuldata_1_0[0]) + this.numericUpDown_x264_EncodingStatus_UpdateInterval.Value > Convert.ToDecimal(x264_usefuldata_1_0[1]))
                        {
                            this.numericUpDown_x264_EncodingStatus_UpdateInterval.Value = 0;
                        }
                    }
                }

                if (x264_usefuldata_1_0[0] == x264_usefuldata_1_0[1])
                {
                    // This will be executed, when the encoder has finished encoding. 
                    this.zedGraphControl_x264_EncodingBitrate.AxisChange();
                    this.zedGraphControl_x264_EncodingBitrate.Invalidate();
                    this.iTick = 0;
                }
            }

            #region convert errors
            catch (System.FormatException ex) // e.g. Input string was not in correct format -> So the input string was not of the specified numeric type (e.g. byte, char, uint, int, decimal, double etc).
            {
                this.processCaller.CancelAndWait();
                this.richTextBox_x264_EncodingStatus_StatusMessages.AppendText(System.Environment.NewLine + "Error:" + System.Environment.NewLine + ex.ToString() + System.Environment.NewLine);
            }
            catch (System.ArgumentOutOfRangeException ex) // e.g. n is less than zero (0) or n is greater than Convert.ToInt16
            {
                this.processCaller.CancelAndWait();
                this.richTextBox_x264_EncodingStatus_StatusMessages.AppendText(System.Environment.NewLine + "Error:" + System.Environment.NewLine + ex.ToString() + System.Environment.NewLine);
            }
            catch (System.ArgumentException ex)
            {
                this.processCaller.CancelAndWait();
                this.richTextBox_x264_EncodingStatus_StatusMessages.AppendText(System.Environment.NewLine + "Error:" + System.Environment.NewLine + ex.ToString() + System.Environment.NewLine);
            }
            catch (System.OverflowException ex)
            {
                this.processCaller.CancelAndWait();
                this.richTextBox_x264_EncodingStatus_StatusMessages.AppendText(System.Environment.NewLine + "Error:" + System.Environment.NewLine + ex.ToString() + System.Environment.NewLine);
            }
            catch (System.Exception ex) // catch other Exceptions
            {
                this.processCaller.CancelAndWait();
                this.richTextBox_x264_EncodingStatus_StatusMessages.AppendText(System.Environment.NewLine + "Error:" + System.Environment.NewLine + ex.ToString() + System.Environment.NewLine);
            }
            #endregion
        }

        private void CreateGraph(ZedGraph.ZedGraphControl zgc)
        {
            ZedGraph.GraphPane myPane = zgc.GraphPane;

            // Set the Titles
            myPane.Title.Text = "Bitrate Graph"; 
            myPane.XAxis.Title.Text = "Frame";
            myPane.YAxis.Title.Text = "Bitrate";

            myPane.XAxis.Type = ZedGraph.AxisType.LinearAsOrdinal;
            myPane.XAxis.Scale.MinorStep = 1;
            myPane.XAxis.MinorTic.Size = 1; // Make just one tic a little smaller (normal size = 5)
            myPane.Legend.IsVisible = false;
       
            zgc.PointValueFormat = "F0".ToString(this.ifp_provider);
            zgc.PointDateFormat = "F0".ToString(this.ifp_provider);

            // Generate a blue curve with dash symbols and no line
            ZedGraph.LineItem myCurve = myPane.AddCurve("", x264_EncodingStatus_BitrateGraph_Pointlist, Color.Blue);
            myCurve.Symbol.Type = ZedGraph.SymbolType.HDash;
            myCurve.Symbol.IsVisible = true;
            myCurve.Line.IsVisible = false;
            zgc.AxisChange();
        }

        private void processCompletedOrCanceled(Object sender, EventArgs e)
        {
            this.progressBar_x264_EncodingStatus_EncodingSpeed_fps.Value = 0;
            this.label_x264_EncodingStatus_EncodingSpeed_fps.Text = "Encoding Speed (fps): 0";
            this.button_x264_EncodingStatus_SaveDataPointsToTextFile.Enabled = true;
            this.button_x264_EncodingStatus_CloseDialogWindow.Enabled = true;
        }

        private void button_x264_EncodingStatus_CloseDialogWindow_OnClick(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void button_x264_EncodingStatus_SaveDataPointsToTextFile_OnClick(object sender, EventArgs e)
        {
            saveFileDialog_All.Filter = "Text Files (*.txt)|*.txt";
            saveFileDialog_All.AddExtension = true;
            saveFileDialog_All.DefaultExt = "txt";
            saveFileDialog_All.Title = "Save Text File";

            if (saveFileDialog_All.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    System.IO.StreamWriter objStreamWriter = new System.IO.StreamWriter(saveFileDialog_All.FileName, false, System.Text.Encoding.Default);

                    foreach (ZedGraph.PointPair pt in this.x264_EncodingStatus_BitrateGraph_Pointlist)
                    {
                        PointF pt1 = pt;
                        String str5 = pt1.ToString();
                        string fin = str5.TrimStart(new char[] { '{' });
                        string finally_a = fin.TrimEnd(new char[] { '}' });
                        finally_a = finally_a.Remove(finally_a.LastIndexOf("=",(finally_a.Length)-1),1);
                        finally_a = finally_a.Remove(finally_a.LastIndexOf("=",(finally_a.Length)-1),1);
                        finally_a = finally_a.Remove(finally_a.LastIndexOf("X",(finally_a.Length)-1),1);
                        finally_a = finally_a.Remove(finally_a.LastIndexOf("Y",(finally_a.Length)-1),1);
                        finally_a = finally_a.Replace(", ", "\t");
                        objStreamWriter.WriteLine(finally_a);
                    }

                    objStreamWriter.Close();
                }
                catch (ArgumentNullException Es)
                {
                    MessageBox.Show(Es.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                catch (ArgumentOutOfRangeException Es)
                {
                    MessageBox.Show(Es.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                catch (ArgumentException Es)
                {
                    MessageBox.Show(Es.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                catch (DirectoryNotFoundException Es)
                {
                    MessageBox.Show(Es.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                catch (PathTooLongException Es)
                {
                    MessageBox.Show(Es.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                catch (UnauthorizedAccessException Es)
                {
                    MessageBox.Show(Es.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                catch (IOException Es)
                {
                    MessageBox.Show(Es.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                catch (Exception Es)
                {
                    MessageBox.Show(Es.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (processCaller != null))
            {
                processCaller.CancelAndWait();
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AVStoMPEG.x264_EncodingStatus_Form));
            this.zedGraphControl_x264_EncodingBitrate = new ZedGraph.ZedGraphControl();
            this.button_x264_EncodingStatus_CloseDialogWindow = new System.Windows.Forms.Button();
            this.richTextBox_x264_EncodingStatus_StatusMessages = new System.Windows.Forms.RichTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.numericUpDown_x264_EncodingStatus_UpdateInterval = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.numericUpDown_x264_EncodingStatus_UpdateInterval_Multiplier = new System.Windows.Forms.NumericUpDown();
            this.progressBar_x264_EncodingStatus_Frames = new System.Windows.Forms.ProgressBar();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label_x264_EncodingStatus_EncodingSpeed_fps = new System.Windows.Forms.Label();
            this.progressBar_x264_EncodingStatus_EncodingSpeed_fps = new System.Windows.Forms.ProgressBar();
            this.progressBar_x264_EncodingStatus_eta = new System.Windows.Forms.ProgressBar();
            this.label_x264_EncodingStatus_eta = new System.Windows.Forms.Label();
            this.label_x264_EncodingStatus_EncodingStatus_Frames = new System.Windows.Forms.Label();
            this.toolTip_x264_EncodingStatus_Form = new System.Windows.Forms.ToolTip(this.components);
            this.button_x264_EncodingStatus_SaveDataPointsToTextFile = new System.Windows.Forms.Button();
            this.saveFileDialog_All = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_x264_EncodingStatus_UpdateInterval)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_x264_EncodingStatus_UpdateInterval_Multiplier)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // zedGraphControl_x264_EncodingBitrate
            // 
            this.zedGraphControl_x264_EncodingBitrate.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.zedGraphControl_x264_EncodingBitrate.Location = new System.Drawing.Point(328, 8);
            this.zedGraphControl_x264_EncodingBitrate.Name = "zedGraphControl_x264_EncodingBitrate";
            this.zedGraphControl_x264_EncodingBitrate.PointDateFormat = "f0";
            this.zedGraphControl_x264_EncodingBitrate.PointValueFormat = "F0";
            this.zedGraphControl_x264_EncodingBitrate.ScrollGrace = 0;
            this.zedGraphControl_x264_EncodingBitrate.ScrollMaxX = 0;
            this.zedGraphControl_x264_EncodingBitrate.ScrollMaxY = 0;
            this.zedGraphControl_x264_EncodingBitrate.ScrollMaxY2 = 0;
            this.zedGraphControl_x264_EncodingBitrate.ScrollMinX = 0;
            this.zedGraphControl_x264_EncodingBitrate.ScrollMinY = 0;
            this.zedGraphControl_x264_EncodingBitrate.ScrollMinY2 = 0;
            this.zedGraphControl_x264_EncodingBitrate.Size = new System.Drawing.Size(584, 400);
            this.zedGraphControl_x264_EncodingBitrate.TabIndex = 0;
            // 
            // button_x264_EncodingStatus_CloseDialogWindow
            // 
            this.button_x264_EncodingStatus_CloseDialogWindow.Enabled = false;
            this.button_x264_EncodingStatus_CloseDialogWindow.Location = new System.Drawing.Point(840, 488);
            this.button_x264_EncodingStatus_CloseDialogWindow.Name = "button_x264_EncodingStatus_CloseDialogWindow";
            this.button_x264_EncodingStatus_CloseDialogWindow.Size = new System.Drawing.Size(72, 24);
            this.button_x264_EncodingStatus_CloseDialogWindow.TabIndex = 2;
            this.button_x264_EncodingStatus_CloseDialogWindow.Text = "Close";
            this.button_x264_EncodingStatus_CloseDialogWindow.UseVisualStyleBackColor = true;
            this.button_x264_EncodingStatus_CloseDialogWindow.Click += new System.EventHandler(this.button_x264_EncodingStatus_CloseDialogWindow_OnClick);
            // 
            // richTextBox_x264_EncodingStatus_StatusMessages
            // 
            this.richTextBox_x264_EncodingStatus_StatusMessages.Location = new System.Drawing.Point(16, 24);
            this.richTextBox_x264_EncodingStatus_StatusMessages.Name = "richTextBox_x264_EncodingStatus_StatusMessages";
            this.richTextBox_x264_EncodingStatus_StatusMessages.ReadOnly = true;
            this.richTextBox_x264_EncodingStatus_StatusMessages.Size = new System.Drawing.Size(296, 264);
            this.richTextBox_x264_EncodingStatus_StatusMessages.TabIndex = 3;
            this.richTextBox_x264_EncodingStatus_StatusMessages.Text = "";
            this.richTextBox_x264_EncodingStatus_StatusMessages.WordWrap = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(91, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Status Messages:";
            // 
            // numericUpDown_x264_EncodingStatus_UpdateInterval
            // 
            this.numericUpDown_x264_EncodingStatus_UpdateInterval.Location = new System.Drawing.Point(184, 24);
            this.numericUpDown_x264_EncodingStatus_UpdateInterval.Name = "numericUpDown_x264_EncodingStatus_UpdateInterval";
            this.numericUpDown_x264_EncodingStatus_UpdateInterval.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_x264_EncodingStatus_UpdateInterval.TabIndex = 5;
            this.numericUpDown_x264_EncodingStatus_UpdateInterval.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_x264_EncodingStatus_UpdateInterval.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(155, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Graph Update Interval (frames):";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.numericUpDown_x264_EncodingStatus_UpdateInterval_Multiplier);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.numericUpDown_x264_EncodingStatus_UpdateInterval);
            this.groupBox1.Location = new System.Drawing.Point(328, 416);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(280, 96);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Graph Update Interval";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(16, 56);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(145, 13);
            this.label3.TabIndex = 10;
            this.label3.Text = "Graph Update Interval factor:";
            // 
            // numericUpDown_x264_EncodingStatus_UpdateInterval_Multiplier
            // 
            this.numericUpDown_x264_EncodingStatus_UpdateInterval_Multiplier.Location = new System.Drawing.Point(184, 56);
            this.numericUpDown_x264_EncodingStatus_UpdateInterval_Multiplier.Name = "numericUpDown_x264_EncodingStatus_UpdateInterval_Multiplier";
            this.numericUpDown_x264_EncodingStatus_UpdateInterval_Multiplier.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_x264_EncodingStatus_UpdateInterval_Multiplier.TabIndex = 9;
            this.numericUpDown_x264_EncodingStatus_UpdateInterval_Multiplier.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_x264_EncodingStatus_UpdateInterval_Multiplier.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // progressBar_x264_EncodingStatus_Frames
            // 
            this.progressBar_x264_EncodingStatus_Frames.Location = new System.Drawing.Point(16, 88);
            this.progressBar_x264_EncodingStatus_Frames.Name = "progressBar_x264_EncodingStatus_Frames";
            this.progressBar_x264_EncodingStatus_Frames.Size = new System.Drawing.Size(264, 23);
            this.progressBar_x264_EncodingStatus_Frames.TabIndex = 10;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label_x264_EncodingStatus_EncodingSpeed_fps);
            this.groupBox2.Controls.Add(this.progressBar_x264_EncodingStatus_EncodingSpeed_fps);
            this.groupBox2.Controls.Add(this.progressBar_x264_EncodingStatus_eta);
            this.groupBox2.Controls.Add(this.label_x264_EncodingStatus_eta);
            this.groupBox2.Controls.Add(this.label_x264_EncodingStatus_EncodingStatus_Frames);
            this.groupBox2.Controls.Add(this.progressBar_x264_EncodingStatus_Frames);
            this.groupBox2.Location = new System.Drawing.Point(16, 296);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(296, 216);
            this.groupBox2.TabIndex = 11;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Status";
            // 
            // label_x264_EncodingStatus_EncodingSpeed_fps
            // 
            this.label_x264_EncodingStatus_EncodingSpeed_fps.AutoSize = true;
            this.label_x264_EncodingStatus_EncodingSpeed_fps.Location = new System.Drawing.Point(16, 56);
            this.label_x264_EncodingStatus_EncodingSpeed_fps.Name = "label_x264_EncodingStatus_EncodingSpeed_fps";
            this.label_x264_EncodingStatus_EncodingSpeed_fps.Size = new System.Drawing.Size(121, 13);
            this.label_x264_EncodingStatus_EncodingSpeed_fps.TabIndex = 15;
            this.label_x264_EncodingStatus_EncodingSpeed_fps.Text = "Encoding Speed (fps): 0";
            // 
            // progressBar_x264_EncodingStatus_EncodingSpeed_fps
            // 
            this.progressBar_x264_EncodingStatus_EncodingSpeed_fps.Location = new System.Drawing.Point(16, 24);
            this.progressBar_x264_EncodingStatus_EncodingSpeed_fps.Name = "progressBar_x264_EncodingStatus_EncodingSpeed_fps";
            this.progressBar_x264_EncodingStatus_EncodingSpeed_fps.Size = new System.Drawing.Size(264, 23);
            this.progressBar_x264_EncodingStatus_EncodingSpeed_fps.TabIndex = 14;
            // 
            // progressBar_x264_EncodingStatus_eta
            // 
            this.progressBar_x264_EncodingStatus_eta.Location = new System.Drawing.Point(16, 152);
            this.progressBar_x264_EncodingStatus_eta.Name = "progressBar_x264_EncodingStatus_eta";
            this.progressBar_x264_EncodingStatus_eta.Size = new System.Drawing.Size(264, 23);
            this.progressBar_x264_EncodingStatus_eta.TabIndex = 13;
            // 
            // label_x264_EncodingStatus_eta
            // 
            this.label_x264_EncodingStatus_eta.AutoSize = true;
            this.label_x264_EncodingStatus_eta.Location = new System.Drawing.Point(16, 184);
            this.label_x264_EncodingStatus_eta.Name = "label_x264_EncodingStatus_eta";
            this.label_x264_EncodingStatus_eta.Size = new System.Drawing.Size(73, 13);
            this.label_x264_EncodingStatus_eta.TabIndex = 12;
            this.label_x264_EncodingStatus_eta.Text = "eta.: 00:00:00";
            // 
            // label_x264_EncodingStatus_EncodingStatus_Frames
            // 
            this.label_x264_EncodingStatus_EncodingStatus_Frames.AutoSize = true;
            this.label_x264_EncodingStatus_EncodingStatus_Frames.Location = new System.Drawing.Point(16, 120);
            this.label_x264_EncodingStatus_EncodingStatus_Frames.Name = "label_x264_EncodingStatus_EncodingStatus_Frames";
            this.label_x264_EncodingStatus_EncodingStatus_Frames.Size = new System.Drawing.Size(110, 13);
            this.label_x264_EncodingStatus_EncodingStatus_Frames.TabIndex = 11;
            this.label_x264_EncodingStatus_EncodingStatus_Frames.Text = "Encoded Frames: 0/0";
            // 
            // button_x264_EncodingStatus_SaveDataPointsToTextFile
            // 
            this.button_x264_EncodingStatus_SaveDataPointsToTextFile.Enabled = false;
            this.button_x264_EncodingStatus_SaveDataPointsToTextFile.Location = new System.Drawing.Point(744, 424);
            this.button_x264_EncodingStatus_SaveDataPointsToTextFile.Name = "button_x264_EncodingStatus_SaveDataPointsToTextFile";
            this.button_x264_EncodingStatus_SaveDataPointsToTextFile.Size = new System.Drawing.Size(168, 24);
            this.button_x264_EncodingStatus_SaveDataPointsToTextFile.TabIndex = 12;
            this.button_x264_EncodingStatus_SaveDataPointsToTextFile.Text = "Save data points to text file...";
            this.button_x264_EncodingStatus_SaveDataPointsToTextFile.UseVisualStyleBackColor = true;
            this.button_x264_EncodingStatus_SaveDataPointsToTextFile.Click += new System.EventHandler(this.button_x264_EncodingStatus_SaveDataPointsToTextFile_OnClick);
            // 
            // saveFileDialog_All
            // 
            this.saveFileDialog_All.DefaultExt = "txt";
            this.saveFileDialog_All.Filter = "Text Files (*.txt)|*.txt";
            this.saveFileDialog_All.Title = "Save Text File";
            // 
            // x264_EncodingStatus_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(928, 530);
            this.Controls.Add(this.button_x264_EncodingStatus_SaveDataPointsToTextFile);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.richTextBox_x264_EncodingStatus_StatusMessages);
            this.Controls.Add(this.button_x264_EncodingStatus_CloseDialogWindow);
            this.Controls.Add(this.zedGraphControl_x264_EncodingBitrate);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "x264_EncodingStatus_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "x264 Encoding Status";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_x264_EncodingStatus_UpdateInterval)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_x264_EncodingStatus_UpdateInterval_Multiplier)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
