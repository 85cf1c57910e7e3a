/*
 * Copies the values of the selected row of the subtitle grid into the form's editing controls:
 * frame range, motion and fading flags, positions, fade and move frame counts, text, font, colors
 * and effects. The single handler reads each cell by column name, converts it with Convert and
 * writes it to a NumericUpDown, CheckBox, Label, RichTextBox or CheckedListBox. The two color
 * cells hold a '$'-prefixed hex string: the handler splits it into an alpha byte and three color
 * bytes, shows the alpha as a transparency value, and stores the resulting Colors in the two
 * static fields before the color picture boxes are invalidated. The effects cell is a
 * ';'-separated list of letter codes, rebuilt into a checked list that always has the same set of
 * entries. Many steps sit in their own try block that shows the exception in a message box and
 * then continues with the next step.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AVStoMPEG
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Text color built from the selected row's textcolor cell, with alpha equal to 255 minus
        /// the text transparency value; static, so it is shared by every Form1 instance.
        /// </summary>
        public static Color SutbitleEx_TextColor;
        /// <summary>
        /// Halo color built the same way from the halocolor cell and the halo transparency value.
        /// </summary>
        public static Color SutbitleEx_HaloColor;

        /// <summary>
        /// Rebuilt from scratch on every selection change: checked entries come from the row's
        /// effect letters, and unchecked entries are then added until each known effect is present.
        /// </summary>
        private CheckedListBox checkedListBox_SubtitleEx_Effects;
        private Label label_SubtitleEx_halocolor;
        private Label label_SubtitleEx_textcolor;
        private Label label_SubtitleEx_font;
        private CheckBox checkBox_SubtitleEx_useMotion;
        private CheckBox checkBox_SubtitleEx_useFading;
        private Label label_SubtitleEx_fontstyle;
        private Label label_SubtitleEx_size;
        /// <summary>
        /// Holds the first hex byte of the text color string as a plain number; the color alpha is
        /// derived from it as 255 minus this value.
        /// </summary>
        private NumericUpDown numericUpDown_SubtitleEx_textcolor_transparency;
        private NumericUpDown numericUpDown_SubtitleEx_halocolor_transparency;
        /// <summary>
        /// Shows the text cell with each '|'-separated segment on its own line.
        /// </summary>
        private RichTextBox richTextBox_SubtitleEx_text;
        private PictureBox pictureBox_SubtitleEx_TextColor;
        private PictureBox pictureBox_SubtitleEx_HaloColor;
        private CheckBox checkBox_SubtitleEx_UseFullSceneRange;
        /// <summary>
        /// The handler looks up cells by column name strings, so a renamed column makes the indexer
        /// throw for that lookup.
        /// </summary>
        private DataGridView dataGridView_SubtitleEx;
        private DataGridViewTextBoxColumn Column_SubtitleEx_Text;
        private DataGridViewTextBoxColumn Column_SubtitleEx_Range_firstframe;
        private DataGridViewTextBoxColumn Column_SubtitleEx_Range_lastframe;
        private DataGridViewCheckBoxColumn Column_SubtitleEx_useFullSceneRange;
        private DataGridViewCheckBoxColumn Column_SubtitleEx_useMotion;
        private DataGridViewCheckBoxColumn Column_SubtitleEx_useFading;
        private DataGridViewTextBoxColumn Column_SubtitleEx_x;
        private DataGridViewTextBoxColumn Column_SubtitleEx_y;
        private DataGridViewTextBoxColumn Column_SubtitleEx_inFrames;
        private DataGridViewTextBoxColumn Column_SubtitleEx_outFrames;
        private DataGridViewTextBoxColumn Column_SubtitleEx_MoveInFrames;
        private DataGridViewTextBoxColumn Column_SubtitleEx_MoveOutFrames;
        private DataGridViewTextBoxColumn Column_SubtitleEx_xFrom;
        private DataGridViewTextBoxColumn Column_SubtitleEx_yFrom;
        private DataGridViewTextBoxColumn Column_SubtitleEx_xTo;
        private DataGridViewTextBoxColumn Column_SubtitleEx_yTo;
        private DataGridViewTextBoxColumn Column_SubtitleEx_font;
        private DataGridViewTextBoxColumn Column_SubtitleEx_size;
        private DataGridViewTextBoxColumn Column_SubtitleEx_textcolor;
        private DataGridViewTextBoxColumn Column_SubtitleEx_halocolor;
        private DataGridViewTextBoxColumn Column_SubtitleEx_effects;
        private NumericUpDown numericUpDown_SubtitleEx_y;
        private NumericUpDown numericUpDown_SubtitleEx_x;
        private NumericUpDown numericUpDown_SubtitleEx_lastframe;
        private NumericUpDown numericUpDown_SubtitleEx_firstframe;
        private NumericUpDown numericUpDown_SubtitleEx_outFrames;
        private NumericUpDown numericUpDown_SubtitleEx_inFrames;
        private NumericUpDown numericUpDown_SubtitleEx_yTo;
        private NumericUpDown numericUpDown_SubtitleEx_xTo;
        private NumericUpDown numericUpDown_SubtitleEx_yFrom;
        private NumericUpDown numericUpDown_SubtitleEx_xFrom;
        private NumericUpDown numericUpDown_SubtitleEx_MoveOutFrames;
        private NumericUpDown numericUpDown_SubtitleEx_MoveInFrames;

        /// <summary>
        /// Runs when the grid selection changes and always works on the row of the first selected
        /// cell. It returns early when there are no rows, no selected cells, no owning row, or the
        /// full-scene-range cell is null; in those cases no control is changed and all of them keep
        /// the previous row's values.
        /// </summary>
        private void dataGridView_SubtitleEx_OnSelectionChanged(object sender, EventArgs e)
        {
            // This is the row_changed eventhandler

            if (dataGridView_SubtitleEx.RowCount == 0) return;    // This is in case the user deleted the last row
            // SelectedCells[0] on an empty collection would throw, so this guard must stay ahead
            // of the indexing below.
            if (dataGridView_SubtitleEx.SelectedCells.Count == 0) return;
            if (dataGridView_SubtitleEx.SelectedCells[0].OwningRow == null) return;
            DataGridViewRow r = dataGridView_SubtitleEx.SelectedCells[0].OwningRow;

            // A row whose full-scene-range cell has no value is skipped as a whole, before any
            // control is written.
            if (r.Cells["Column_SubtitleEx_useFullSceneRange"].Value == null)
                return;

            try
            {
                // Convert.ToBoolean accepts a bool or the strings "True"/"False" in any case; any
                // other string throws FormatException, which is shown and leaves the checkbox as
                // it was.
                if (Convert.ToBoolean(r.Cells["Column_SubtitleEx_useFullSceneRange"].Value))
                {
                    checkBox_SubtitleEx_UseFullSceneRange.Checked = true;
                }
                else
                {
                    checkBox_SubtitleEx_UseFullSceneRange.Checked = false;
                }
            }
            catch (FormatException efe)
            {
                MessageBox.Show(efe.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            catch (Exception ex7)
            {
                MessageBox.Show(ex7.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            // These two lines are outside any try block: Convert.ToDecimal turns null into 0, but
            // a non-numeric string, or a value outside the box's Minimum..Maximum, throws out of
            // the handler and skips every later step.
            numericUpDown_SubtitleEx_firstframe.Value = Convert.ToDecimal(r.Cells["Column_SubtitleEx_Range_firstframe"].Value);
            numericUpDown_SubtitleEx_lastframe.Value = Convert.ToDecimal(r.Cells["Column_SubtitleEx_Range_lastframe"].Value);

            try
            {
                // Motion and fading share one try block, so if the motion cell fails to convert,
                // the fading checkbox is not updated either.
                if (Convert.ToBoolean(r.Cells["Column_SubtitleEx_useMotion"].Value))
                {
                    checkBox_SubtitleEx_useMotion.Checked = true;
                }
                else
                {
                    checkBox_SubtitleEx_useMotion.Checked = false;
                }
                if (Convert.ToBoolean(r.Cells["Column_SubtitleEx_useFading"].Value))
                {
                    checkBox_SubtitleEx_useFading.Checked = true;
                }
                else
                {
                    checkBox_SubtitleEx_useFading.Checked = false;
                }
            }
            catch (FormatException efe)
            {
                MessageBox.Show(efe.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            catch (Exception ex6)
            {
                MessageBox.Show(ex6.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

            try
            {
                // If x fails to convert or falls outside its box's range, y is skipped as well.
                numericUpDown_SubtitleEx_x.Value = Convert.ToDecimal(r.Cells["Column_SubtitleEx_x"].Value);
                numericUpDown_SubtitleEx_y.Value = Convert.ToDecimal(r.Cells["Column_SubtitleEx_y"].Value);
            }
            catch (InvalidCastException ice)
            {
                MessageBox.Show(ice.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            catch (Exception ex5)
            {
                MessageBox.Show(ex5.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

            // Like the frame range above, these four assignments have no try block, and a
            // conversion or range error here ends the handler.
            numericUpDown_SubtitleEx_inFrames.Value = Convert.ToDecimal(r.Cells["Column_SubtitleEx_inFrames"].Value);
            numericUpDown_SubtitleEx_outFrames.Value = Convert.ToDecimal(r.Cells["Column_SubtitleEx_outFrames"].Value);
            numericUpDown_SubtitleEx_MoveInFrames.Value = Convert.ToDecimal(r.Cells["Column_SubtitleEx_MoveInFrames"].Value);
            numericUpDown_SubtitleEx_MoveOutFrames.Value = Convert.ToDecimal(r.Cells["Column_SubtitleEx_MoveOutFrames"].Value);

            try
            {
                // The four move coordinates are set in order; the first failure leaves the
                // remaining boxes unchanged.
                numericUpDown_SubtitleEx_xFrom.Value = Convert.ToDecimal(r.Cells["Column_SubtitleEx_xFrom"].Value);
                numericUpDown_SubtitleEx_yFrom.Value = Convert.ToDecimal(r.Cells["Column_SubtitleEx_yFrom"].Value);
                numericUpDown_SubtitleEx_xTo.Value = Convert.ToDecimal(r.Cells["Column_SubtitleEx_xTo"].Value);
                numericUpDown_SubtitleEx_yTo.Value = Convert.ToDecimal(r.Cells["Column_SubtitleEx_yTo"].Value);
            }
            catch (InvalidCastException ice)
            {
                MessageBox.Show(ice.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            catch (Exception ex4)
            {
                MessageBox.Show(ex4.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

            // the next lines are meant for "richTextBox_SubtitleEx_text.Text", meaning the content of the text-cell!
            richTextBox_SubtitleEx_text.Clear();
            // Counts the segments found in the text cell.
            int z = 0;
            try
            {
                // Lines are stored joined by '|', and each becomes one line ending in "\r"; for
                // example "Hello|World" gives "Hello\rWorld\r". Empty segments are dropped, so
                // "A||B" gives two lines. A null cell value throws NullReferenceException, which
                // the general catch below shows.
                string[] sArray = r.Cells["Column_SubtitleEx_Text"].Value.ToString().Split(new string[] { "|" }, StringSplitOptions.RemoveEmptyEntries);
                foreach (string s in sArray)
                {
                    if (s != null) richTextBox_SubtitleEx_text.Text += s + "\r";
                    z++;
                }
                // With no segments, as for an empty cell, the box stays empty.
                if (z == 0) richTextBox_SubtitleEx_text.Text = "";
            }
            catch (ArgumentException aEx)
            {
                MessageBox.Show(aEx.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            catch (Exception ex3)
            {
                MessageBox.Show(ex3.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            // Unguarded ToString calls: a null value in any of these four cells throws out of the
            // handler, so colors and effects are not loaded.
            label_SubtitleEx_font.Text = r.Cells["Column_SubtitleEx_font"].Value.ToString();
            label_SubtitleEx_size.Text = r.Cells["Column_SubtitleEx_size"].Value.ToString();
            label_SubtitleEx_textcolor.Text = r.Cells["Column_SubtitleEx_textcolor"].Value.ToString();
            label_SubtitleEx_halocolor.Text = r.Cells["Column_SubtitleEx_halocolor"].Value.ToString();

            try
            {
                // After leading '$' characters are trimmed, characters 0-1 are the alpha byte and
                // 2-3, 4-5 and 6-7 are passed to FromArgb as red, green and blue. For example,
                // "$40FF8000" gives h2 "FF" = 255, h3 "80" = 128 and h4 "00" = 0. A string shorter
                // than eight characters after trimming makes Substring throw, which skips both
                // colors.
                string h = label_SubtitleEx_halocolor.Text;
                    string h1 = h.TrimStart(new char[] { '$' });
                    string h2 = h1.Substring(2, 2);
                    string h3 = h1.Substring(4, 2);
                    string h4 = h1.Substring(6, 2);
                
                int h2i;
                int h3i;
                int h4i;
                h2i = int.Parse(h2, System.Globalization.NumberStyles.HexNumber);
                h3i = int.Parse(h3, System.Globalization.NumberStyles.HexNumber);
                h4i = int.Parse(h4, System.Globalization.NumberStyles.HexNumber);

                // The text color is split the same way.
                string t = label_SubtitleEx_textcolor.Text;
                    string t1 = t.TrimStart(new char[] { '$' });
                    string t2 = t1.Substring(2, 2);
                    string t3 = t1.Substring(4, 2);
                    string t4 = t1.Substring(6, 2);
                
                int t2i;
                int t3i;
                int t4i;
                t2i = int.Parse(t2, System.Globalization.NumberStyles.HexNumber);
                t3i = int.Parse(t3, System.Globalization.NumberStyles.HexNumber);
                t4i = int.Parse(t4, System.Globalization.NumberStyles.HexNumber);

                // Keeping the first three characters and trimming the '$' leaves the two alpha hex
                // digits; a1 is the high digit and a2 the low digit. Without a leading '$', the
                // three kept characters are all hex digits, so a2 is two characters long, matches
                // no case and counts as 0.
                string a = label_SubtitleEx_halocolor.Text;
                    a = a.Remove(3);
                    a = a.TrimStart(new char[] { '$' });
                    string a1 = a.Remove(1);
                    string a2 = a.Remove(0, 1);
                
                int a1i;
                int a2i=0;
                // Maps the high digit to its value times 16. Only the digits 0-9 and upper-case
                // A-F match; a lower-case letter or any other character falls to the default and
                // counts as 0.
                switch(a1)
                {
                    case "0":
                        a1i = 0;
                        break;
                    case "1":
                        a1i = 16;
                        break;
                    case "2":
                        a1i = 32;
                        break;
                    case "3":
                        a1i = 48;
                        break;
                    case "4":
                        a1i = 64;
                        break;
                    case "5":
                        a1i = 80;
                        break;
                    case "6":
                        a1i = 96;
                        break;
                    case "7":
                        a1i = 112;
                        break;
                    case "8":
                        a1i = 128;
                        break;
                    case "9":
                        a1i = 144;
                        break;
                    case "A":
                        a1i = 160;
                        break;
                    case "B":
                        a1i = 176;
                        break;
                    case "C":
                        a1i = 192;
                        break;
                    case "D":
                        a1i = 208;
                        break;
                    case "E":
                        a1i = 224;
                        break;
                    case "F":
                        a1i = 240;
                        break;
                    default:
                        a1i = 0;
                        break;
                }
                // Maps the low digit to its value from 0 to 15, with the same upper-case-only
                // rule.
                switch (a2)
                {
                    case "0":
                        a2i = 0;
                        break;
                    case "1":
                        a2i = 1;
                        break;
                    case "2":
                        a2i = 2;
                        break;
                    case "3":
                        a2i = 3;
                        break;
                    case "4":
                        a2i = 4;
                        break;
                    case "5":
                        a2i = 5;
                        break;
                    case "6":
                        a2i = 6;
                        break;
                    case "7":
                        a2i = 7;
                        break;
                    case "8":
                        a2i = 8;
                        break;
                    case "9":
                        a2i = 9;
                        break;
                    case "A":
                        a2i = 10;
                        break;
                    case "B":
                        a2i = 11;
                        break;
                    case "C":
                        a2i = 12;
                        break;
                    case "D":
                        a2i = 13;
                        break;
                    case "E":
                        a2i = 14;
                        break;
                    case "F":
                        a2i = 15;
                        break;
                    default:
                        a2i = 0;
                        break;
                }
                // For example, alpha digits "4" and "0" give 64 + 0 = 64, which becomes the halo
                // transparency. A value above the box's Maximum throws
                // ArgumentOutOfRangeException, which is caught below, and both colors are then
                // skipped.
                string output = Convert.ToString(a1i + a2i);
                numericUpDown_SubtitleEx_halocolor_transparency.Value = Convert.ToDecimal(output);
                // The alpha is read back from the box and inverted: transparency 64 gives alpha
                // 191, 0 gives an opaque 255, and 255 gives a fully transparent 0. Every byte is
                // in 0..255 because each came from two hex digits.
                SutbitleEx_HaloColor = Color.FromArgb(255 - Convert.ToInt32(numericUpDown_SubtitleEx_halocolor_transparency.Value), h2i, h3i, h4i);

                // Repeats the alpha extraction for the text color and reuses the same variables;
                // a1i and a2i are reset first, and every switch branch assigns them again anyway.
                t = label_SubtitleEx_textcolor.Text;
                t = t.Remove(3);
                t = t.TrimStart(new char[] { '$' });
                a1 = t.Remove(1);
                a2 = t.Remove(0, 1);

                a1i = 0;
                switch (a1)
                {
                    case "0":
                        a1i = 0;
                        break;
                    case "1":
                        a1i = 16;
                        break;
                    case "2":
                        a1i = 32;
                        break;
                    case "3":
                        a1i = 48;
                        break;
                    case "4":
                        a1i = 64;
                        break;
                    case "5":
                        a1i = 80;
                        break;
                    case "6":
                        a1i = 96;
                        break;
                    case "7":
                        a1i = 112;
                        break;
                    case "8":
                        a1i = 128;
                        break;
                    case "9":
                        a1i = 144;
                        break;
                    case "A":
                        a1i = 160;
                        break;
                    case "B":
                        a1i = 176;
                        break;
                    case "C":
                        a1i = 192;
                        break;
                    case "D":
                        a1i = 208;
                        break;
                    case "E":
                        a1i = 224;
                        break;
                    case "F":
                        a1i = 240;
                        break;
                    default:
                        a1i = 0;
                        break;
                }

                a2i = 0;
                switch (a2)
                {
                    case "0":
                        a2i = 0;
                        break;
                    case "1":
                        a2i = 1;
                        break;
                    case "2":
                        a2i = 2;
                        break;
                    case "3":
                        a2i = 3;
                        break;
                    case "4":
                        a2i = 4;
                        break;
                    case "5":
                        a2i = 5;
                        break;
                    case "6":
                        a2i = 6;
                        break;
                    case "7":
                        a2i = 7;
                        break;
                    case "8":
                        a2i = 8;
                        break;
                    case "9":
                        a2i = 9;
                        break;
                    case "A":
                        a2i = 10;
                        break;
                    case "B":
                        a2i = 11;
                        break;
                    case "C":
                        a2i = 12;
                        break;
                    case "D":
                        a2i = 13;
                        break;
                    case "E":
                        a2i = 14;
                        break;
                    case "F":
                        a2i = 15;
                        break;
                    default:
                        a2i = 0;
                        break;
                }
                output = Convert.ToString(a1i + a2i);
                numericUpDown_SubtitleEx_textcolor_transparency.Value = Convert.ToDecimal(output);
                // Built only after the halo color succeeded, since both colors share one try
                // block.
                SutbitleEx_TextColor = Color.FromArgb(255 - Convert.ToInt32(numericUpDown_SubtitleEx_textcolor_transparency.Value),t2i, t3i, t4i);
            }
            catch (ArgumentNullException anex)
            {
                MessageBox.Show(anex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            catch (ArgumentOutOfRangeException aoex)
            {
                MessageBox.Show(aoex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            catch (ArgumentException aex)
            {
                MessageBox.Show(aex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            catch (InvalidCastException ice)
            {
                MessageBox.Show(ice.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            catch (FormatException fex)
            {
                MessageBox.Show(fex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            catch (OverflowException oex)
            {
                MessageBox.Show(oex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }


            // Runs even when color parsing failed, in which case the static color fields still
            // hold the previous row's values.
            pictureBox_SubtitleEx_TextColor.Invalidate();
            pictureBox_SubtitleEx_HaloColor.Invalidate();

            // The list is cleared so that entries from the previously selected row do not remain.
            checkedListBox_SubtitleEx_Effects.Items.Clear();

            try
            {
                // Each ';'-separated token is checked for letters with Contains, so the token "bu"
                // sets both bold and underlined. A letter repeated across tokens adds a duplicate
                // entry; for example "s;s" adds two checked "soft blur" items. "b" and "i" only
                // append " Bold" or " Italic", with a leading space, to the font style label.
                string effect = r.Cells["Column_SubtitleEx_effects"].Value.ToString();
                    string[] effectArray = effect.Split(new char[] { ';' });

                label_SubtitleEx_fontstyle.Text = "";
                // Checked items are added in token order, so their position in the list follows
                // the cell text.
                foreach(string x in effectArray)
                {
                    if (x.Contains("b")) label_SubtitleEx_fontstyle.Text += " Bold";
                    if (x.Contains("i")) label_SubtitleEx_fontstyle.Text += " Italic";
                    if (x.Contains("u")) checkedListBox_SubtitleEx_Effects.Items.Add("underlined", CheckState.Checked);
                    if (x.Contains("c")) checkedListBox_SubtitleEx_Effects.Items.Add("centered", CheckState.Checked);
                    if (x.Contains("s")) checkedListBox_SubtitleEx_Effects.Items.Add("soft blur", CheckState.Checked);
                    if (x.Contains("g")) checkedListBox_SubtitleEx_Effects.Items.Add("gaussian blur", CheckState.Checked);
                    if (x.Contains("e")) checkedListBox_SubtitleEx_Effects.Items.Add("emboss filter", CheckState.Checked);
                    if (x.Contains("l")) checkedListBox_SubtitleEx_Effects.Items.Add("laplacian filter", CheckState.Checked);
                }
            }
            catch (InvalidEnumArgumentException enumex)
            {
                MessageBox.Show(enumex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            catch (ArgumentException aoex)
            {
                MessageBox.Show(aoex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            catch (Exception oex)
            {
                MessageBox.Show(oex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

            try
            {
                // Guarantees that "underlined" and "centered" are each present, inserting any
                // missing one unchecked at index 0 or 1. Insert(1) is always valid because the
                // list already holds at least one item at that point. For example, "s;u" first
                // yields [soft blur, underlined], and "centered" is then inserted to give [soft
                // blur, centered, underlined].
                if (!checkedListBox_SubtitleEx_Effects.Items.Contains("underlined"))
                {
                    checkedListBox_SubtitleEx_Effects.Items.Insert(0, "underlined");
                    checkedListBox_SubtitleEx_Effects.SetItemCheckState(0, CheckState.Unchecked);
                }
                if (!checkedListBox_SubtitleEx_Effects.Items.Contains("centered"))
                {
                    checkedListBox_SubtitleEx_Effects.Items.Insert(1, "centered");
                    checkedListBox_SubtitleEx_Effects.SetItemCheckState(1, CheckState.Unchecked);
                }
            }
            catch (ArgumentOutOfRangeException aoex)
            {
                MessageBox.Show(aoex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            catch (InvalidEnumArgumentException enumex)
            {
                MessageBox.Show(enumex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            catch (Exception oex)
            {
                MessageBox.Show(oex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

            try
            {
                // Counts the entries of each filter by exact text match, then appends unchecked
                // copies until each filter appears three times. One checked "gaussian blur"
                // therefore gets two unchecked copies after it. If there are already three or
                // more, none are added and none are removed.
                CheckedListBox.ObjectCollection c = checkedListBox_SubtitleEx_Effects.Items;
                int i1 = 0;
                int i2 = 0;
                int i3 = 0;
                int i4 = 0;
                foreach (object obj in c)
                {
                    if (obj.ToString().CompareTo("soft blur") == 0) i1++;
                    if (obj.ToString().CompareTo("gaussian blur") == 0) i2++;
                    if (obj.ToString().CompareTo("emboss filter") == 0) i3++;
                    if (obj.ToString().CompareTo("laplacian filter") == 0) i4++;
                }

                // The padding is appended at the end in the order soft blur, gaussian blur, emboss
                // filter, laplacian filter, after all checked items.
                while (i1 < 3)
                {
                    checkedListBox_SubtitleEx_Effects.Items.Add("soft blur", CheckState.Unchecked);
                    i1++;
                }
                while (i2 < 3)
                {
                    checkedListBox_SubtitleEx_Effects.Items.Add("gaussian blur", CheckState.Unchecked);
                    i2++;
                }
                while (i3 < 3)
                {
                    checkedListBox_SubtitleEx_Effects.Items.Add("emboss filter", CheckState.Unchecked);
                    i3++;
                }
                while (i4 < 3)
                {
                    checkedListBox_SubtitleEx_Effects.Items.Add("laplacian filter", CheckState.Unchecked);
                    i4++;
                }
            }
            catch (InvalidEnumArgumentException enumex)
            {
                MessageBox.Show(enumex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            catch (Exception oex)
            {
                MessageBox.Show(oex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
