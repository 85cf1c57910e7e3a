using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace AVStoMPEG
{
    /// <summary>
    /// The active filter chain: the filters move from the tree of available filters
    /// (treeView_FilterChainTree) into ListView_ActiveFilterChain and back, with their category and
    /// "Function" or "Plugin", and the settings tab page of a filter is enabled while the filter is
    /// in the chain. Also the small helpers of the filter tab pages (colour boxes, the Crop and
    /// AddBorders pictures, the HistogramAdjust luma graph).
    /// </summary>
    public partial class Form1 : Form
    {
        #region Active Filter Chain

        private ColumnHeader columnHeader_ActiveFilterChain_Filter = new ColumnHeader();
        private ColumnHeader columnHeader_ActiveFilterChain_Category = new ColumnHeader();
        private ColumnHeader columnHeader_ActiveFilterChain_Function_or_Plugin = new ColumnHeader();

        // The MVTools filters that MCompensate and MDeGrain3 depend on (rows of astr_AllFilters).
        private string[] str_MSuper = FindFilterRow("MSuper");
        private string[] str_MAnalyse = FindFilterRow("MAnalyse");
        private string[] str_MCompensate = FindFilterRow("MCompensate");

        // A sender starting with this adds a dependency in front of the filter named after it.
        private const string str_AddFilterToActiveFilterChain_DependencySender = "button_AddFilterToFilterChain_OnClick_";

        /// <summary>The row of astr_AllFilters whose name is str_Name, or null.</summary>
        public static string[] FindFilterRow(string str_Name)
        {
            foreach (string[] astr_Filter in astr_AllFilters)
            {
                if (astr_Filter[0] == str_Name) return astr_Filter;
            }
            return null;
        }

        /// <summary>
        /// Puts a filter (a row of astr_AllFilters: [0] name, [3] category, [4] "Plugin" or
        /// "Function") at the end of the active filter chain, or, when sender names a filter after
        /// str_AddFilterToActiveFilterChain_DependencySender, in front of that filter. The filter
        /// leaves the tree and its settings tab page is enabled. A filter is in the chain once.
        /// MCompensate and MDeGrain3 bring MAnalyse along, MAnalyse brings MSuper, each in front.
        /// </summary>
        public void AddFilterToActiveFilterChain(string sender, string[] str_Filter)
        {
            if (ListView_ActiveFilterChain.Items.ContainsKey(str_Filter[0])) return;

            ListViewItem lvi = new ListViewItem(str_Filter[0]);
            lvi.Name = str_Filter[0];
            lvi.SubItems.Add(str_Filter[3]);
            lvi.SubItems.Add(str_Filter[4]);
            lvi.ForeColor = (str_Filter[4] == "Plugin") ? color_Plugin : color_Function;

            int i_Index = -1;
            if (sender.StartsWith(str_AddFilterToActiveFilterChain_DependencySender))
            {
                i_Index = ListView_ActiveFilterChain.Items.IndexOfKey(sender.Substring(str_AddFilterToActiveFilterChain_DependencySender.Length));
            }
            if (i_Index >= 0) ListView_ActiveFilterChain.Items.Insert(i_Index, lvi);
            else ListView_ActiveFilterChain.Items.Add(lvi);

            // the filter leaves the tree (category nodes have other names)
            foreach (TreeNode tn in treeView_FilterChainTree.Nodes.Find(str_Filter[0], true))
            {
                if (tn.Level > 1) tn.Remove();
            }

            TabPage tabPage_Filter = FilterTabPage(str_Filter[0]);
            if (tabPage_Filter != null) tabPage_Filter.Enabled = true;

            switch (str_Filter[0])
            {
                // the filters that may run on separated fields (RemoveFilterFromFilterChain takes
                // them out of this list again)
                case "Convolution3D":
                case "TNLMeans":
                case "UnFilter":
                case "UserDefined1":
                case "UserDefined2":
                    if (checkedListBox_SeparateFieldsTemporalFilters.FindStringExact(str_Filter[0]) == -1)
                    {
                        checkedListBox_SeparateFieldsTemporalFilters.Items.Add(str_Filter[0]);
                    }
                    break;

                case "MCompensate":
                case "MDeGrain3":
                    if (!ListView_ActiveFilterChain.Items.ContainsKey("MAnalyse"))
                    {
                        AddFilterToActiveFilterChain(str_AddFilterToActiveFilterChain_DependencySender + str_Filter[0], str_MAnalyse);
                    }
                    break;

                case "MAnalyse":
                    if (!ListView_ActiveFilterChain.Items.ContainsKey("MSuper"))
                    {
                        AddFilterToActiveFilterChain(str_AddFilterToActiveFilterChain_DependencySender + "MAnalyse", str_MSuper);
                    }
                    break;
            }
        }

        /// <summary>
        /// The settings tab page of a filter: tabPage_Avisynth_&lt;category&gt;_&lt;filter&gt;
        /// (MVTools filters: tabPage_Avisynth_Denoisers_MVTools_&lt;filter&gt;), or null.
        /// </summary>
        private TabPage FilterTabPage(string str_Filter)
        {
            foreach (FieldInfo fi in Form1Fields())
            {
                if (fi.FieldType == typeof(TabPage) && fi.Name.StartsWith("tabPage_Avisynth_") && fi.Name.EndsWith("_" + str_Filter)
                    && !fi.Name.StartsWith("tabPage_Avisynth_Sources_") && !fi.Name.StartsWith("tabPage_Avisynth_Souces_"))
                {
                    return fi.GetValue(this) as TabPage;
                }
            }
            return null;
        }

        private static FieldInfo[] afi_Form1Fields;

        // All fields of Form1 (instance and static), in declaration order.
        private static FieldInfo[] Form1Fields()
        {
            if (afi_Form1Fields == null)
            {
                afi_Form1Fields = typeof(Form1).GetFields(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            }
            return afi_Form1Fields;
        }

        // Adds the filter selected in the tree (a node below a category) to the chain.
        private void AddSelectedTreeFilterToActiveFilterChain(string sender)
        {
            TreeNode tn = treeView_FilterChainTree.SelectedNode;
            if (tn == null || tn.Level < 2) return;
            string[] astr_Filter = FindFilterRow(tn.Name);
            if (astr_Filter != null) AddFilterToActiveFilterChain(sender, astr_Filter);
        }

        private void treeView_FilterChainTree_OnDoubleClick(object sender, EventArgs e)
        {
            AddSelectedTreeFilterToActiveFilterChain("treeView_FilterChainTree_OnDoubleClick");
        }

        private void button_AddFilterToFilterChain_OnClick(object sender, EventArgs e)
        {
            AddSelectedTreeFilterToActiveFilterChain("button_AddFilterToFilterChain_OnClick");
        }

        private void button_RemoveFilterFromFilterChain_OnClick(object sender, EventArgs e)
        {
            if (ListView_ActiveFilterChain.SelectedItems.Count > 0)
            {
                RemoveFilterFromFilterChain(ListView_ActiveFilterChain.SelectedItems[0]);
            }
        }

        // A double click on a filter of the chain gives it back to the tree, as a double click in
        // the tree puts it into the chain.
        private void ListView_ActiveFilterChain_OnMouseDoubleClick(object sender, MouseEventArgs e)
        {
            ListViewItem lvi = ListView_ActiveFilterChain.GetItemAt(e.X, e.Y);
            if (lvi != null) RemoveFilterFromFilterChain(lvi);
        }

        private void button_FilterUp_OnClick(object sender, EventArgs e)
        {
            MoveSelectedFilterOfActiveFilterChain(-1);
        }

        private void button_FilterDown_OnClick(object sender, EventArgs e)
        {
            MoveSelectedFilterOfActiveFilterChain(1);
        }

        // Moves the selected filter of the chain one place up (-1) or down (1).
        private void MoveSelectedFilterOfActiveFilterChain(int i_Step)
        {
            if (ListView_ActiveFilterChain.SelectedItems.Count == 0) return;
            ListViewItem lvi = ListView_ActiveFilterChain.SelectedItems[0];
            int i_NewIndex = lvi.Index + i_Step;
            if (i_NewIndex < 0 || i_NewIndex >= ListView_ActiveFilterChain.Items.Count) return;
            ListView_ActiveFilterChain.Items.Remove(lvi);
            ListView_ActiveFilterChain.Items.Insert(i_NewIndex, lvi);
            lvi.Selected = true;
            lvi.Focused = true;
            lvi.EnsureVisible();
        }

        /// <summary>The names of the filters of the active chain, in order.</summary>
        public static string[] ActiveFilterChainNames()
        {
            List<string> l = new List<string>();
            foreach (ListViewItem lvi in ListView_ActiveFilterChain.Items) l.Add(lvi.Name);
            return l.ToArray();
        }

        #endregion

        #region Small helpers of the filter tab pages

        // set while a key that is no digit is pressed in a numbers-only box
        private bool nonNumberEntered = false;

        // the other side of the Resize target size has been recalculated for the current edit
        private bool b_Resize_AspectRatioWidth_Done = false;
        private bool b_Resize_AspectRatioHeight_Done = false;

        // the project's lists: scenes and the two filter chain preset lists
        private void dataGridViews_PerformLayout()
        {
            dataGridView_ScenesList.PerformLayout();
            dataGridView_AvisynthGlobalFilterChainPresets.PerformLayout();
            dataGridView_AvisynthProjectFilterChainPresets.PerformLayout();
        }

        /// <summary>
        /// An AviSynth colour "$RRGGBB" or "$AARRGGBB" (AA the transparency, 00 opaque) as a
        /// Color; c_Default when the text is no such colour.
        /// </summary>
        public static Color AvisynthColor(string str_Color, Color c_Default)
        {
            string str_Hex = (str_Color ?? "").Trim().TrimStart('$');
            int i_Value;
            if ((str_Hex.Length != 6 && str_Hex.Length != 8) || !int.TryParse(str_Hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out i_Value))
            {
                return c_Default;
            }
            int i_Alpha = (str_Hex.Length == 8) ? 255 - ((i_Value >> 24) & 0xFF) : 255;
            return Color.FromArgb(i_Alpha, (i_Value >> 16) & 0xFF, (i_Value >> 8) & 0xFF, i_Value & 0xFF);
        }

        // Fills a colour box with its colour.
        private static void PaintColorBox(object sender, PaintEventArgs e, Color c)
        {
            Control control = (Control)sender;
            using (SolidBrush brush = new SolidBrush(c))
            {
                e.Graphics.FillRectangle(brush, control.ClientRectangle);
            }
        }

        private void pictureBox_Grid_color_OnPaint(object sender, PaintEventArgs e)
        {
            PaintColorBox(sender, e, AvisynthColor(label_Grid_color.Text, ((Control)sender).BackColor));
        }

        private void pictureBox_Grid_bcolor_OnPaint(object sender, PaintEventArgs e)
        {
            PaintColorBox(sender, e, AvisynthColor(label_Grid_bcolor.Text, ((Control)sender).BackColor));
        }

        private void pictureBox_Grid_vbcolor_OnPaint(object sender, PaintEventArgs e)
        {
            PaintColorBox(sender, e, AvisynthColor(label_Grid_vbcolor.Text, ((Control)sender).BackColor));
        }

        private void pictureBox_Reform_Color_OnPaint(object sender, PaintEventArgs e)
        {
            PaintColorBox(sender, e, AvisynthColor(label_Reform_color.Text, ((Control)sender).BackColor));
        }

        private void pictureBox_SubtitleEx_TextColor_OnPaint(object sender, PaintEventArgs e)
        {
            PaintColorBox(sender, e, SutbitleEx_TextColor.IsEmpty ? AvisynthColor(label_SubtitleEx_textcolor.Text, ((Control)sender).BackColor) : SutbitleEx_TextColor);
        }

        private void pictureBox_SubtitleEx_HaloColor_OnPaint(object sender, PaintEventArgs e)
        {
            PaintColorBox(sender, e, SutbitleEx_HaloColor.IsEmpty ? AvisynthColor(label_SubtitleEx_halocolor.Text, ((Control)sender).BackColor) : SutbitleEx_HaloColor);
        }

        // The picture between the four boxes of the Crop and AddBorders pages (top box above it,
        // bottom box below, left and right boxes beside it), for a 720x576 frame.
        private static readonly Rectangle rect_FramePicture = new Rectangle(144, 56, 296, 144);

        // Crop: the frame, and the part that is kept (the cropped margins are hatched).
        private void tabPage_Avisynth_Miscellaneous_Crop_OnPaint(object sender, PaintEventArgs e)
        {
            Rectangle r_Kept = FramePictureInset(numericUpDown_Crop_left.Value, numericUpDown_Crop_top.Value, numericUpDown_Crop_right.Value, numericUpDown_Crop_bottom.Value, rect_FramePicture);
            using (HatchBrush brush = new HatchBrush(HatchStyle.BackwardDiagonal, Color.Gray, Color.White))
            {
                e.Graphics.FillRectangle(brush, rect_FramePicture);
            }
            e.Graphics.FillRectangle(Brushes.LightSteelBlue, r_Kept);
            e.Graphics.DrawRectangle(Pens.Black, rect_FramePicture);
            e.Graphics.DrawRectangle(Pens.Blue, r_Kept);
        }

        // AddBorders: the picture inside, the borders around it in black.
        private void tabPage_Avisynth_Miscellaneous_AddBorders_OnPaint(object sender, PaintEventArgs e)
        {
            Rectangle r_Picture = FramePictureInset(numericUpDown_AddBorders_left.Value, numericUpDown_AddBorders_top.Value, numericUpDown_AddBorders_right.Value, numericUpDown_AddBorders_bottom.Value, rect_FramePicture);
            e.Graphics.FillRectangle(Brushes.Black, rect_FramePicture);
            e.Graphics.FillRectangle(Brushes.LightSteelBlue, r_Picture);
            e.Graphics.DrawRectangle(Pens.Black, rect_FramePicture);
        }

        // r shrunk by margins given in pixels of a 720x576 frame (at least 2 pixels stay).
        private static Rectangle FramePictureInset(decimal d_Left, decimal d_Top, decimal d_Right, decimal d_Bottom, Rectangle r)
        {
            int i_Left = (int)(Math.Abs(d_Left) * r.Width / 720), i_Right = (int)(Math.Abs(d_Right) * r.Width / 720);
            int i_Top = (int)(Math.Abs(d_Top) * r.Height / 576), i_Bottom = (int)(Math.Abs(d_Bottom) * r.Height / 576);
            int i_Width = Math.Max(2, r.Width - i_Left - i_Right), i_Height = Math.Max(2, r.Height - i_Top - i_Bottom);
            return new Rectangle(r.X + Math.Min(i_Left, r.Width - 2), r.Y + Math.Min(i_Top, r.Height - 2), i_Width, i_Height);
        }

        #endregion

        #region HistogramAdjust luma table graph

        // The points of the luma curve in the graph panel's coordinates (y grows downward); the
        // first one is the bottom left corner.
        private Point p_HistogramAdjust_p1 = new Point();
        private List<Point> al_HistogramAdjust_PointList = new List<Point>();
        private int i_HistogramAdjust_DraggedPoint = -1;

        // A click sets a point of the curve (a point at the same input level is replaced); the
        // point follows the mouse while the button is held.
        private void panel_HistogramAdjust_LumaTable_Graph_OnMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left) return;
            Point p = HistogramAdjust_GraphPoint(e.Location);
            al_HistogramAdjust_PointList.RemoveAll(delegate(Point q) { return q.X == p.X && q != p_HistogramAdjust_p1; });
            if (p.X == p_HistogramAdjust_p1.X) return;
            al_HistogramAdjust_PointList.Add(p);
            i_HistogramAdjust_DraggedPoint = al_HistogramAdjust_PointList.Count - 1;
            panel_HistogramAdjust_LumaTable_Graph.Invalidate();
        }

        private void panel_HistogramAdjust_LumaTable_Graph_OnMouseMove(object sender, MouseEventArgs e)
        {
            if (i_HistogramAdjust_DraggedPoint < 0 || e.Button != MouseButtons.Left) return;
            Point p = HistogramAdjust_GraphPoint(e.Location);
            if (p.X == p_HistogramAdjust_p1.X) return;
            al_HistogramAdjust_PointList[i_HistogramAdjust_DraggedPoint] = p;
            panel_HistogramAdjust_LumaTable_Graph.Invalidate();
        }

        private void panel_HistogramAdjust_LumaTable_Graph_OnMouseUp(object sender, MouseEventArgs e)
        {
            if (i_HistogramAdjust_DraggedPoint < 0) return;
            i_HistogramAdjust_DraggedPoint = -1;
            // one point per input level, sorted by input level
            Point p_Last = al_HistogramAdjust_PointList[al_HistogramAdjust_PointList.Count - 1];
            al_HistogramAdjust_PointList.RemoveAll(delegate(Point q) { return q.X == p_Last.X && q != p_Last; });
            al_HistogramAdjust_PointList.Sort(delegate(Point a, Point b) { return a.X.CompareTo(b.X); });
            HistogramAdjust_LumaTable_Graph_Update();
        }

        private void panel_HistogramAdjust_LumaTable_Graph_OnPaint(object sender, PaintEventArgs e)
        {
            Rectangle r = panel_HistogramAdjust_LumaTable_Graph.ClientRectangle;
            using (Pen pen_Grid = new Pen(Color.LightGray))
            {
                for (int i = 1; i < 4; i++)
                {
                    e.Graphics.DrawLine(pen_Grid, r.Width * i / 4, 0, r.Width * i / 4, r.Height);
                    e.Graphics.DrawLine(pen_Grid, 0, r.Height * i / 4, r.Width, r.Height * i / 4);
                }
                e.Graphics.DrawLine(pen_Grid, 0, r.Height, r.Width, 0);
            }
            List<Point> l = new List<Point>(al_HistogramAdjust_PointList);
            l.Sort(delegate(Point a, Point b) { return a.X.CompareTo(b.X); });
            if (l.Count > 1)
            {
                e.Graphics.DrawLines(Pens.Blue, l.ToArray());
            }
            foreach (Point p in l)
            {
                e.Graphics.FillRectangle(Brushes.Red, p.X - 2, p.Y - 2, 5, 5);
            }
        }

        private Point HistogramAdjust_GraphPoint(Point p)
        {
            Rectangle r = panel_HistogramAdjust_LumaTable_Graph.ClientRectangle;
            return new Point(Math.Max(0, Math.Min(r.Width, p.X)), Math.Max(0, Math.Min(r.Height, p.Y)));
        }

        /// <summary>
        /// Writes the luma table (one "input: output" line per point, levels 0..255) into the
        /// values box and redraws the graph; called after the point list changed.
        /// </summary>
        private void HistogramAdjust_LumaTable_Graph_Update()
        {
            Rectangle r = panel_HistogramAdjust_LumaTable_Graph.ClientRectangle;
            List<string> l = new List<string>();
            foreach (Point p in al_HistogramAdjust_PointList)
            {
                l.Add(Math.Min(255, p.X * 255 / Math.Max(1, r.Width)) + ": " + Math.Max(0, Math.Min(255, (r.Height - p.Y) * 255 / Math.Max(1, r.Height))));
            }
            richTextBox_HistogramAdjust_LumaTable_Graph_Values.Text = String.Join("\n", l.ToArray());
            panel_HistogramAdjust_LumaTable_Graph.Invalidate();
        }

        // The point list again from the values box (after a filter chain was loaded).
        private void HistogramAdjust_LumaTable_Graph_FromValues()
        {
            Rectangle r = panel_HistogramAdjust_LumaTable_Graph.ClientRectangle;
            al_HistogramAdjust_PointList.Clear();
            al_HistogramAdjust_PointList.Add(p_HistogramAdjust_p1);
            foreach (string str_Line in richTextBox_HistogramAdjust_LumaTable_Graph_Values.Lines)
            {
                string[] astr = str_Line.Split(':');
                int i_In, i_Out;
                // the first point (input 0) is p_HistogramAdjust_p1
                if (astr.Length == 2 && int.TryParse(astr[0].Trim(), out i_In) && int.TryParse(astr[1].Trim(), out i_Out) && i_In > 0)
                {
                    Point p = new Point(i_In * r.Width / 255, r.Height - i_Out * r.Height / 255);
                    if (!al_HistogramAdjust_PointList.Contains(p)) al_HistogramAdjust_PointList.Add(p);
                }
            }
            panel_HistogramAdjust_LumaTable_Graph.Invalidate();
        }

        #endregion

        #region ImportAvisynthScripts

        // A double click on a script of the list shows it in the script viewer.
        private void listBox_ImportAvisynthScripts_AvisynthImportScriptList_OnDoubleClick(object sender, EventArgs e)
        {
            int i = listBox_ImportAvisynthScripts_AvisynthImportScriptList.SelectedIndex;
            if (i < 0) return;
            string str_File = (i < al_AvisynthImportScriptFilenames.Count) ? al_AvisynthImportScriptFilenames[i] : listBox_ImportAvisynthScripts_AvisynthImportScriptList.SelectedItem.ToString();
            if (!File.Exists(str_File))
            {
                MessageBox.Show("The file '" + str_File + "' doesn't exist!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            AvisynthScriptViewer viewer = new AvisynthScriptViewer(str_File);
            viewer.Text = "Avisynth Script: " + str_File;
            viewer.toolStripStatusLabel_Scene.Text = "Imported Avisynth Script: " + str_File;
            viewer.Show();
        }

        #endregion
    }
}
