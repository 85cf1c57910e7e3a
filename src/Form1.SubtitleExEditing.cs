/*
 * Keeps a subtitle grid and a panel of editor controls in step for one subtitle row. The update
 * button copies every control into the row of the first selected cell. Multi-line text is stored
 * as '|'-terminated pieces, and the checked effects plus the font style are stored as a
 * ';'-separated letter string. In the other direction, the value-changed handler pushes a changed
 * cell back into its control and rebuilds the effects list from that letter string, while the
 * end-edit handler turns the '|' text back into lines. The validating handler rejects malformed
 * typed cell input, and the sort handler supplies a string comparison for the numeric and flag
 * columns.
 */
using System; 
using System.Collections.Generic; 
using System.ComponentModel; 
using System.Drawing; 
using System.Windows.Forms; 
using ZedGraph; 
using System.Management; 
 
namespace AVStoMPEG 
{ 
    public partial class Form1 : System.Windows.Forms.Form 
    { 
        /// <summary>
        /// Writes the editor controls into the row that owns the first selected cell. The work is
        /// split into three independent try blocks (text, numbers and flags, effects), so a failure
        /// in one part is reported in a message box without stopping the later parts. Each cell
        /// assignment can raise the grid's value-changed event when the value differs, and the
        /// handler below then copies the value straight back into its control.
        /// </summary>
        private void button_SubtitleEx_UpdateSelectedRowSubtitle_OnClick(object sender, EventArgs e) 
        { 
            DataGridViewRow row; 
 
            // Both guards return before any row is touched, so with an empty grid or no selected
            // cell nothing is written.
            if (dataGridView_SubtitleEx.RowCount == 0) 
            { 
                MessageBox.Show("There are no Subtitles!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error); 
                return; 
            } 
 
            if (dataGridView_SubtitleEx.SelectedCells.Count == 0) 
            { 
                MessageBox.Show("There are no selected Subtitles List cells!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error); 
                return; 
            } 
 
            // Only the first entry of SelectedCells decides the target row; other selected cells,
            // even in other rows, are ignored.
            row = dataGridView_SubtitleEx.SelectedCells[0].OwningRow; 
 
            if (row == null) return; 
 
            // The text cell is cleared first because the loop below builds its value by appending
            // to it; left in place, the old text would get the new pieces added after it.
            row.Cells["Column_SubtitleEx_Text"].Value = ""; 
 
            try 
            { 
                string stringTextToSave = richTextBox_SubtitleEx_text.Text; 
                // Splitting on "\n" and "\r" separately makes a "\r\n" pair yield an empty piece
                // between them. Each piece, including empty ones, is followed by '|', so "ab\ncd"
                // becomes "ab|cd|", "ab\r\ncd" becomes "ab||cd|", and an empty text box gives "|".
                string[] stringTextToSaveArray = stringTextToSave.Split(new string[] { "\n", "\r" }, System.StringSplitOptions.None); 
 
                int stringTextToSaveArrayCountLoop = 0; 
 
                foreach (string stringTextToSaveStringLoop in stringTextToSaveArray) 
                { 
                    // Value is typed object, so += concatenates as strings onto the "" assigned
                    // above.
                    if (stringTextToSaveStringLoop != null) 
                        row.Cells["Column_SubtitleEx_Text"].Value += stringTextToSaveStringLoop + "|"; 
 
                    stringTextToSaveArrayCountLoop++; 
                } 
 
                if (stringTextToSaveArrayCountLoop == 0) 
                { 
                    row.Cells["Column_SubtitleEx_Text"].Value = ""; 
                } 
            } 
            catch (ArgumentOutOfRangeException openException) 
            { 
                MessageBox.Show(openException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); 
            } 
            catch (ArgumentException openException) 
            { 
                MessageBox.Show(openException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); 
            } 
            catch (InvalidOperationException openException) 
            { 
                MessageBox.Show(openException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); 
            } 
            catch (Exception exception) 
            { 
                MessageBox.Show(exception.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); 
            } 
 
            try 
            { 
                // Numeric control values are stored as text; the value-changed handler later
                // converts them back with Convert.ToInt32 and Convert.ToDecimal.
                row.Cells["Column_SubtitleEx_Range_firstframe"].Value = numericUpDown_SubtitleEx_firstframe.Value.ToString(); 
                row.Cells["Column_SubtitleEx_Range_lastframe"].Value = numericUpDown_SubtitleEx_lastframe.Value.ToString(); 
 
                // The three flag columns receive real bools rather than text, which
                // Convert.ToBoolean in the value-changed handler reads back.
                if (checkBox_SubtitleEx_UseFullSceneRange.Checked == true) 
                { 
                    row.Cells["Column_SubtitleEx_useFullSceneRange"].Value = true; 
                } 
                else 
                { 
                    row.Cells["Column_SubtitleEx_useFullSceneRange"].Value = false; 
                } 
 
                if (checkBox_SubtitleEx_useMotion.Checked == true) 
                { 
                    row.Cells["Column_SubtitleEx_useMotion"].Value = true; 
                } 
                else 
                { 
                    row.Cells["Column_SubtitleEx_useMotion"].Value = false; 
                } 
 
                if (checkBox_SubtitleEx_useFading.Checked == true) 
                { 
                    row.Cells["Column_SubtitleEx_useFading"].Value = true; 
                } 
                else 
                { 
                    row.Cells["Column_SubtitleEx_useFading"].Value = false; 
                } 
 
                row.Cells["Column_SubtitleEx_x"].Value = numericUpDown_SubtitleEx_x.Value.ToString(); 
                row.Cells["Column_SubtitleEx_y"].Value = numericUpDown_SubtitleEx_y.Value.ToString(); 
                row.Cells["Column_SubtitleEx_inFrames"].Value = numericUpDown_SubtitleEx_inFrames.Value.ToString(); 
                row.Cells["Column_SubtitleEx_outFrames"].Value = numericUpDown_SubtitleEx_outFrames.Value.ToString(); 
                row.Cells["Column_SubtitleEx_MoveInFrames"].Value = numericUpDown_SubtitleEx_MoveInFrames.Value.ToString(); 
                row.Cells["Column_SubtitleEx_MoveOutFrames"].Value = numericUpDown_SubtitleEx_MoveOutFrames.Value.ToString(); 
                row.Cells["Column_SubtitleEx_xFrom"].Value = numericUpDown_SubtitleEx_xFrom.Value.ToString(); 
                row.Cells["Column_SubtitleEx_yFrom"].Value = numericUpDown_SubtitleEx_yFrom.Value.ToString(); 
                row.Cells["Column_SubtitleEx_xTo"].Value = numericUpDown_SubtitleEx_xTo.Value.ToString(); 
                row.Cells["Column_SubtitleEx_yTo"].Value = numericUpDown_SubtitleEx_yTo.Value.ToString(); 
                // Font, size and both colors are copied verbatim from label text, so the row
                // stores whatever those labels show; these assignments are not checked against the
                // rules in the validating handler.
                row.Cells["Column_SubtitleEx_font"].Value = label_SubtitleEx_font.Text; 
                row.Cells["Column_SubtitleEx_size"].Value = label_SubtitleEx_size.Text; 
                row.Cells["Column_SubtitleEx_textcolor"].Value = label_SubtitleEx_textcolor.Text; 
                row.Cells["Column_SubtitleEx_halocolor"].Value = label_SubtitleEx_halocolor.Text; 
            } 
            catch (InvalidOperationException openException) 
            { 
                MessageBox.Show(openException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); 
            } 
            catch (ArgumentOutOfRangeException openException) 
            { 
                MessageBox.Show(openException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); 
            } 
            catch (Exception exception) 
            { 
                MessageBox.Show(exception.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); 
            } 
 
            try 
            { 
                // Each checked entry is mapped to a one-letter code plus ';'. The array has one
                // slot per checked item, and an item whose text matches none of the six names
                // leaves its slot null, which adds nothing when concatenated below. Repeated
                // entries, such as the three 'soft blur' lines the value-changed handler creates,
                // each contribute their own "s;" when checked.
                System.Windows.Forms.CheckedListBox.CheckedItemCollection checkedItems = checkedListBox_SubtitleEx_Effects.CheckedItems; 
 
                int collecitonCount = checkedItems.Count; 
 
                string[] stringSubtitleEffects = new string[collecitonCount]; 
 
                for (int j = 0; j < collecitonCount; j++) 
                { 
                    if (checkedItems[j].ToString().CompareTo("underlined") == 0) 
                        stringSubtitleEffects[j] = "u;"; 
 
                    if (checkedItems[j].ToString().CompareTo("centered") == 0) 
                        stringSubtitleEffects[j] = "c;"; 
 
                    if (checkedItems[j].ToString().CompareTo("soft blur") == 0) 
                        stringSubtitleEffects[j] = "s;"; 
 
                    if (checkedItems[j].ToString().CompareTo("gaussian blur") == 0) 
                        stringSubtitleEffects[j] = "g;"; 
 
                    if (checkedItems[j].ToString().CompareTo("emboss filter") == 0) 
                        stringSubtitleEffects[j] = "e;"; 
 
                    if (checkedItems[j].ToString().CompareTo("laplacian filter") == 0) 
                        stringSubtitleEffects[j] = "l;"; 
                } 
 
                // Codes are joined in the order of the checked items. Bold and italic then come
                // from the font-style label, and italic is appended as "i" with no trailing ';'.
                // For example, 'underlined' and 'soft blur' checked with style " Bold Italic"
                // gives "u;s;b;i".
                string stringSubtitleEffectsToSave = ""; 
 
                foreach (string stringSubtitleEffectsLoop in stringSubtitleEffects) 
                { 
                    stringSubtitleEffectsToSave += stringSubtitleEffectsLoop; 
                } 
 
                if (label_SubtitleEx_fontstyle.Text.Contains("Bold")) 
                    stringSubtitleEffectsToSave += "b;"; 
 
                if (label_SubtitleEx_fontstyle.Text.Contains("Italic")) 
                    stringSubtitleEffectsToSave += "i"; 
 
                // Written last, after the checked list has been read: this assignment can run the
                // effects branch of the value-changed handler, which clears and repopulates that
                // list.
                row.Cells["Column_SubtitleEx_effects"].Value = stringSubtitleEffectsToSave; 
            } 
            catch (InvalidOperationException openException) 
            { 
                MessageBox.Show(openException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); 
            } 
            catch (ArgumentOutOfRangeException openException) 
            { 
                MessageBox.Show(openException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); 
            } 
            catch (ArgumentNullException openException) 
            { 
                MessageBox.Show(openException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); 
            } 
            catch (Exception exception) 
            { 
                MessageBox.Show(exception.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); 
            } 
        } 
 
 
        /// <summary>
        /// Copies a changed grid cell into its editor control, choosing the control by the column's
        /// Name. This runs for assignments made from code, including the update button's writes, as
        /// well as for typed edits, so each branch simply overwrites its control. Conversion
        /// failures, and values outside a NumericUpDown's Minimum/Maximum (which throw
        /// ArgumentOutOfRangeException on assignment), are caught below and shown in a message box.
        /// They are not propagated.
        /// </summary>
        private void dataGridView_SubtitleEx_OnCellValueChanged(object sender, DataGridViewCellEventArgs e) 
        { 
            // Header cells report index -1, and a null value has nothing to copy; in both cases
            // the controls stay as they are.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) 
                return; 
 
            if (dataGridView_SubtitleEx.Rows[e.RowIndex].Cells[e.ColumnIndex].OwningColumn.Name == null) 
                return; 
 
            if (dataGridView_SubtitleEx.Rows[e.RowIndex].Cells[e.ColumnIndex].Value == null) 
                return; 
 
            try 
            { 
 
                switch (dataGridView_SubtitleEx.Rows[e.RowIndex].Cells[e.ColumnIndex].OwningColumn.Name) 
                { 
                    // Frame counts that convert to a negative number are skipped and leave the
                    // control unchanged. A non-numeric string makes Convert.ToInt32 throw
                    // FormatException, which the catch below reports.
                    case "Column_SubtitleEx_Range_firstframe": 
                        if (Convert.ToInt32(dataGridView_SubtitleEx.Rows[e.RowIndex].Cells[e.ColumnIndex].Value) < 0) break; 
                        numericUpDown_SubtitleEx_firstframe.Value = Convert.ToDecimal(dataGridView_SubtitleEx.Rows[e.RowIndex].Cells[e.ColumnIndex].Value); 
                        break; 
 
                    case "Column_SubtitleEx_Range_lastframe": 
                        if (Convert.ToInt32(dataGridView_SubtitleEx.Rows[e.RowIndex].Cells[e.ColumnIndex].Value) < 0) break; 
                        numericUpDown_SubtitleEx_lastframe.Value = Convert.ToDecimal(dataGridView_SubtitleEx.Rows[e.RowIndex].Cells[e.ColumnIndex].Value); 
                        break; 
 
                    // Convert.ToBoolean accepts both the bool stored by the update button and the
                    // text "True"/"False"; text such as "1" throws FormatException.
                    case "Column_SubtitleEx_useFullSceneRange": 
                        if (Convert.ToBoolean(dataGridView_SubtitleEx.Rows[e.RowIndex].Cells[e.ColumnIndex].Value) == true) 
                        { 
                            checkBox_SubtitleEx_UseFullSceneRange.Checked = true; 
                        } 
                        else 
                        { 
                            checkBox_SubtitleEx_UseFullSceneRange.Checked = false; 
                        } 
                        break; 
 
                    case "Column_SubtitleEx_useMotion": 
                        if (Convert.ToBoolean(dataGridView_SubtitleEx.Rows[e.RowIndex].Cells[e.ColumnIndex].Value) == true) 
                        { 
                            checkBox_SubtitleEx_useMotion.Checked = true; 
                        } 
                        else 
                        { 
                            checkBox_SubtitleEx_useMotion.Checked = false; 
                        } 
                        break; 
 
                    case "Column_SubtitleEx_useFading": 
                        if (Convert.ToBoolean(dataGridView_SubtitleEx.Rows[e.RowIndex].Cells[e.ColumnIndex].Value) == true) 
                        { 
                            checkBox_SubtitleEx_useFading.Checked = true; 
                        } 
                        else 
                        { 
                            checkBox_SubtitleEx_useFading.Checked = false; 
                        } 
                        break; 
 
                    // Coordinates get no sign check, so negative values go straight to the control
                    // and are limited only by its range.
                    case "Column_SubtitleEx_x": 
                        numericUpDown_SubtitleEx_x.Value = Convert.ToDecimal(dataGridView_SubtitleEx.Rows[e.RowIndex].Cells[e.ColumnIndex].Value); 
                        break; 
 
                    case "Column_SubtitleEx_y": 
                        numericUpDown_SubtitleEx_y.Value = Convert.ToDecimal(dataGridView_SubtitleEx.Rows[e.RowIndex].Cells[e.ColumnIndex].Value); 
                        break; 
 
                    case "Column_SubtitleEx_inFrames": 
                        if (Convert.ToInt32(dataGridView_SubtitleEx.Rows[e.RowIndex].Cells[e.ColumnIndex].Value) < 0) break; 
                        numericUpDown_SubtitleEx_inFrames.Value = Convert.ToDecimal(dataGridView_SubtitleEx.Rows[e.RowIndex].Cells[e.ColumnIndex].Value); 
                        break; 
 
                    case "Column_SubtitleEx_outFrames": 
                        if (Convert.ToInt32(dataGridView_SubtitleEx.Rows[e.RowIndex].Cells[e.ColumnIndex].Value) < 0) break; 
                        numericUpDown_SubtitleEx_outFrames.Value = Convert.ToDecimal(dataGridView_SubtitleEx.Rows[e.RowIndex].Cells[e.ColumnIndex].Value); 
                        break; 
 
                    case "Column_SubtitleEx_MoveInFrames": 
                        if (Convert.ToInt32(dataGridView_SubtitleEx.Rows[e.RowIndex].Cells[e.ColumnIndex].Value) < 0) break; 
                        numericUpDown_SubtitleEx_MoveInFrames.Value = Convert.ToDecimal(dataGridView_SubtitleEx.Rows[e.RowIndex].Cells[e.ColumnIndex].Value); 
                        break; 
 
                    case "Column_SubtitleEx_MoveOutFrames": 
                        if (Convert.ToInt32(dataGridView_SubtitleEx.Rows[e.RowIndex].Cells[e.ColumnIndex].Value) < 0) break; 
                        numericUpDown_SubtitleEx_MoveOutFrames.Value = Convert.ToDecimal(dataGridView_SubtitleEx.Rows[e.RowIndex].Cells[e.ColumnIndex].Value); 
                        break; 
 
                    case "Column_SubtitleEx_xFrom": 
                        numericUpDown_SubtitleEx_xFrom.Value = Convert.ToDecimal(dataGridView_SubtitleEx.Rows[e.RowIndex].Cells[e.ColumnIndex].Value); 
                        break; 
 
                    case "Column_SubtitleEx_yFrom": 
                        numericUpDown_SubtitleEx_yFrom.Value = Convert.ToDecimal(dataGridView_SubtitleEx.Rows[e.RowIndex].Cells[e.ColumnIndex].Value); 
                        break; 
 
                    case "Column_SubtitleEx_xTo": 
                        numericUpDown_SubtitleEx_xTo.Value = Convert.ToDecimal(dataGridView_SubtitleEx.Rows[e.RowIndex].Cells[e.ColumnIndex].Value); 
                        break; 
 
                    case "Column_SubtitleEx_yTo": 
                        numericUpDown_SubtitleEx_yTo.Value = Convert.ToDecimal(dataGridView_SubtitleEx.Rows[e.RowIndex].Cells[e.ColumnIndex].Value); 
                        break; 
 
                    // Font, size and colors go to labels, which the update button later copies
                    // back unchanged.
                    case "Column_SubtitleEx_font": 
                        label_SubtitleEx_font.Text = dataGridView_SubtitleEx.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString(); 
                        break; 
 
                    case "Column_SubtitleEx_size": 
                        // A size of zero or below leaves the label as it was.
                        if (Convert.ToInt32(dataGridView_SubtitleEx.Rows[e.RowIndex].Cells[e.ColumnIndex].Value) <= 0) break; 
                        label_SubtitleEx_size.Text = dataGridView_SubtitleEx.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString(); 
                        break; 
 
                    case "Column_SubtitleEx_textcolor": 
                        label_SubtitleEx_textcolor.Text = dataGridView_SubtitleEx.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString(); 
                        break; 
 
                    case "Column_SubtitleEx_halocolor": 
                        label_SubtitleEx_halocolor.Text = dataGridView_SubtitleEx.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString(); 
                        break; 
 
                    // Rebuilds the effects list from scratch. Each ';' piece is tested with
                    // Contains for every letter, so a piece like "bi" would set both styles, and
                    // the empty piece after a trailing ';' sets nothing. The style label starts
                    // empty and gains " Bold" and " Italic" with a leading space; the update
                    // button only tests Contains, so the space does no harm.
                    case "Column_SubtitleEx_effects": 
                        checkedListBox_SubtitleEx_Effects.Items.Clear(); 
 
                        string text = dataGridView_SubtitleEx.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString(); 
                        string[] effects = text.Split(new Char[] { ';' }); 
 
                        label_SubtitleEx_fontstyle.Text = ""; 
 
                        foreach (string e1 in effects) 
                        { 
                            if (e1.Contains("b")) label_SubtitleEx_fontstyle.Text += " Bold"; 
                            if (e1.Contains("i")) label_SubtitleEx_fontstyle.Text += " Italic"; 
                            if (e1.Contains("u")) checkedListBox_SubtitleEx_Effects.Items.Add("underlined", CheckState.Checked); 
                            if (e1.Contains("c")) checkedListBox_SubtitleEx_Effects.Items.Add("centered", CheckState.Checked); 
                            if (e1.Contains("s")) checkedListBox_SubtitleEx_Effects.Items.Add("soft blur", CheckState.Checked); 
                            if (e1.Contains("g")) checkedListBox_SubtitleEx_Effects.Items.Add("gaussian blur", CheckState.Checked); 
                            if (e1.Contains("e")) checkedListBox_SubtitleEx_Effects.Items.Add("emboss filter", CheckState.Checked); 
                            if (e1.Contains("l")) checkedListBox_SubtitleEx_Effects.Items.Add("laplacian filter", CheckState.Checked); 
                        } 
 
                        // Underlined and centered must each appear, so a missing one is inserted
                        // unchecked at fixed positions 0 and 1. Index 1 is valid even when the
                        // list started empty, because underlined is present by then; that is why
                        // these two blocks must stay in this order.
                        if (!(checkedListBox_SubtitleEx_Effects.Items.Contains("underlined"))) 
                        { 
                            checkedListBox_SubtitleEx_Effects.Items.Insert(0, "underlined"); 
                            checkedListBox_SubtitleEx_Effects.SetItemCheckState(0, CheckState.Unchecked); 
                        } 
 
                        if (!(checkedListBox_SubtitleEx_Effects.Items.Contains("centered"))) 
                        { 
                            checkedListBox_SubtitleEx_Effects.Items.Insert(1, "centered"); 
                            checkedListBox_SubtitleEx_Effects.SetItemCheckState(1, CheckState.Unchecked); 
                        } 
 
                        CheckedListBox.ObjectCollection col = checkedListBox_SubtitleEx_Effects.Items; 
 
                        // Each blur or filter entry is then topped up with unchecked copies until
                        // it appears three times. For "u;s;b;i" the result is: underlined
                        // (checked), centered inserted at index 1, soft blur (checked), two
                        // unchecked soft blur, then three unchecked each of gaussian blur, emboss
                        // filter and laplacian filter.
                        int cntSS = 0, cntG = 0, cntE = 0, cntL = 0; 
 
                        foreach (object t in col) 
                        { 
                            if (t.ToString().CompareTo("soft blur") == 0) 
                                cntSS++; 
                            if (t.ToString().CompareTo("gaussian blur") == 0) 
                                cntG++; 
                            if (t.ToString().CompareTo("emboss filter") == 0) 
                                cntE++; 
                            if (t.ToString().CompareTo("laplacian filter") == 0) 
                                cntL++; 
                        } 
 
                        while (cntSS < 3) 
                        { 
                            checkedListBox_SubtitleEx_Effects.Items.Add("soft blur", CheckState.Unchecked); 
                            cntSS++; 
                        } 
 
 
                        while (cntG < 3) 
                        { 
                            checkedListBox_SubtitleEx_Effects.Items.Add("gaussian blur", CheckState.Unchecked); 
                            cntG++; 
                        } 
 
 
                        while (cntE < 3) 
                        { 
                            checkedListBox_SubtitleEx_Effects.Items.Add("emboss filter", CheckState.Unchecked); 
                            cntE++; 
                        } 
 
 
                        while (cntL < 3) 
                        { 
                            checkedListBox_SubtitleEx_Effects.Items.Add("laplacian filter", CheckState.Unchecked); 
                            cntL++; 
                        } 
 
                        break; 
 
                } 
            } 
            catch (FormatException openException) 
            { 
                MessageBox.Show(openException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); 
            } 
            catch (InvalidCastException openException) 
            { 
                MessageBox.Show(openException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); 
            } 
            catch (InvalidEnumArgumentException openException) 
            { 
                MessageBox.Show(openException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); 
            } 
            catch (ArgumentOutOfRangeException openException) 
            { 
                MessageBox.Show(openException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); 
            } 
            catch (ArgumentException openException) 
            { 
                MessageBox.Show(openException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); 
            } 
            catch (Exception exception) 
            { 
                MessageBox.Show(exception.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); 
            } 
        } 
 
 
        /// <summary>
        /// Shows the text cell in the rich text box after it has been edited directly, turning each
        /// '|' into a new line. For example, "a|b|" gives "a\nb", because the trailing '|' only
        /// ends the last line.
        /// </summary>
        private void dataGridView_SubtitleEx_OnCellEndEdit(object sender, DataGridViewCellEventArgs e) 
        { 
            int cnt; 
 
            // Only edits to the text column are reflected back here; every other column reaches
            // its control through the value-changed handler.
            if (dataGridView_SubtitleEx.Rows[e.RowIndex].Cells[e.ColumnIndex].OwningColumn.Name == "Column_SubtitleEx_Text") 
            { 
                try 
                { 
                    cnt = 0; 
 
                    richTextBox_SubtitleEx_text.Text = ""; 
 
                    string stringTextToSave = dataGridView_SubtitleEx.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString(); 
                    // Dropping one trailing '|' removes the terminator the update button adds, so
                    // "a||b|" becomes the pieces "a", "" and "b" and shows an empty middle line.
                    if (stringTextToSave.EndsWith("|")) stringTextToSave = stringTextToSave.Substring(0, stringTextToSave.Length - 1); 
                    string[] stringTextToSaveArray = stringTextToSave.Split(new string[] { "|" }, System.StringSplitOptions.None); 
 
                    foreach (string stringTextToSaveStringLoop in stringTextToSaveArray) 
                    { 
                        // The counter only decides whether to prefix a newline, so lines are
                        // joined by "\n" and the text never ends with one; the rich text box is
                        // built by appending to its cleared Text.
                        if (stringTextToSaveStringLoop != null) 
                            richTextBox_SubtitleEx_text.Text += (cnt > 0 ? "\n" : "") + stringTextToSaveStringLoop; 
 
                        cnt++; 
                    } 
 
                    if (cnt == 0) 
                    { 
                        richTextBox_SubtitleEx_text.Text = ""; 
                    } 
                } 
                catch (ArgumentOutOfRangeException openException) 
                { 
                    MessageBox.Show(openException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); 
                } 
                catch (ArgumentException openException) 
                { 
                    MessageBox.Show(openException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); 
                } 
                catch (InvalidOperationException openException) 
                { 
                    MessageBox.Show(openException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); 
                } 
                catch (Exception exception) 
                { 
                    MessageBox.Show(exception.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); 
                } 
            } 
        } 
 
 
        /// <summary>
        /// Checks the typed text in e.FormattedValue before it is committed, choosing the rule by
        /// column name. Setting e.Cancel keeps focus in the cell, and the row's ErrorText shows the
        /// reason. The text column has no case, so any text is accepted there.
        /// </summary>
        private void dataGridView_SubtitleEx_OnCellValidating(object sender, DataGridViewCellValidatingEventArgs e) 
        { 
            int intValue; 
            bool Flag; 
            char charValue; 
 
            int cntSS = 0, cntG = 0, cntE = 0, cntL = 0; 
            int cntBold = 0, cntItalic = 0, cntUnderlined = 0, cntCentered = 0; 
 
            if (e.RowIndex < 0 || e.ColumnIndex < 0) 
                return; 
 
            if (dataGridView_SubtitleEx.Rows[e.RowIndex].Cells[e.ColumnIndex].OwningColumn.Name == null) 
                return; 
 
            // The row error is cleared at the start of every validation, so a message from an
            // earlier failed edit goes away once a cell passes.
            dataGridView_SubtitleEx.Rows[e.RowIndex].ErrorText = ""; 
 
            // The new-row placeholder is never validated, so leaving it blank does not block the
            // user.
            if (dataGridView_SubtitleEx.Rows[e.RowIndex].IsNewRow) { return; } 
 
            switch (dataGridView_SubtitleEx.Rows[e.RowIndex].Cells[e.ColumnIndex].OwningColumn.Name) 
            { 
                case "Column_SubtitleEx_Range_firstframe": 
                case "Column_SubtitleEx_Range_lastframe": 
                case "Column_SubtitleEx_inFrames": 
                case "Column_SubtitleEx_outFrames": 
                case "Column_SubtitleEx_MoveInFrames": 
                case "Column_SubtitleEx_MoveOutFrames": 
                    // int.TryParse with default settings accepts surrounding white space and a
                    // sign but no decimal point, so "12" passes while "-3" (negative), "1.5" and
                    // "" fail.
                    if (int.TryParse(e.FormattedValue.ToString(), out intValue) && intValue >= 0) break; 
                    e.Cancel = true; 
                    dataGridView_SubtitleEx.Rows[e.RowIndex].ErrorText = "The value must be a non-negative integer."; 
                    break; 
 
                case "Column_SubtitleEx_x": 
                case "Column_SubtitleEx_y": 
                case "Column_SubtitleEx_xFrom": 
                case "Column_SubtitleEx_yFrom": 
                case "Column_SubtitleEx_xTo": 
                case "Column_SubtitleEx_yTo": 
                    // Positions may be negative, for example "-20" passes, but must still be whole
                    // numbers.
                    if (int.TryParse(e.FormattedValue.ToString(), out intValue)) break; 
                    e.Cancel = true; 
                    dataGridView_SubtitleEx.Rows[e.RowIndex].ErrorText = "The value must be an integer."; 
                    break; 
 
                case "Column_SubtitleEx_size": 
                    if (int.TryParse(e.FormattedValue.ToString(), out intValue) && intValue > 0) break; 
                    e.Cancel = true; 
                    dataGridView_SubtitleEx.Rows[e.RowIndex].ErrorText = "The value must be greater than zero."; 
                    break; 
 
                case "Column_SubtitleEx_textcolor": 
                case "Column_SubtitleEx_halocolor": 
                    Flag = false; 
 
                    // A color must be '$' followed by exactly eight characters, each a digit 0-9
                    // or an uppercase A-F. "$FF00FF00" passes, while "$ff00ff00", "$FF00FF0" and
                    // "FF00FF00" fail.
                    if (e.FormattedValue.ToString().Length == 0 || e.FormattedValue.ToString()[0] != '$') 
                    { 
                        e.Cancel = true; 
                        dataGridView_SubtitleEx.Rows[e.RowIndex].ErrorText = "The first value must be '$'."; 
                        break; 
                    } 
 
                    if (e.FormattedValue.ToString().Substring(1).Length != 8) 
                    { 
                        e.Cancel = true; 
                        dataGridView_SubtitleEx.Rows[e.RowIndex].ErrorText = "'$' must be followed by 8 hex values.";; 
                        break; 
                    } 
 
                    string s = e.FormattedValue.ToString().Substring(1); 
 
                    for (int i = 0; i < s.Length; i++) 
                    { 
                        charValue = s[i]; 
 
                        // Each character is parsed on its own, so a character passes if it is a
                        // single decimal digit or one of the six uppercase letters. The loop
                        // checks all eight characters and only records a failure in Flag.
                        if ((!(int.TryParse(charValue.ToString(), out intValue))) && charValue != 'A' && charValue != 'B' && charValue != 'C' && charValue != 'D' && charValue != 'E' && charValue != 'F') { Flag = true; } 
                        if (intValue < 0) { Flag = true; } 
                    } 
 
                    if (Flag == true) 
                    { 
                        e.Cancel = true; 
                        dataGridView_SubtitleEx.Rows[e.RowIndex].ErrorText = "Invalid value."; 
                        break; 
                    }  
 
                    break; 
 
                // Effects text must alternate a code letter and ';'. Even positions hold one of b,
                // i, u, c, s, g, e or l, and odd positions must be ';'. b, i and u may each occur
                // once; c, s, g, e and l may occur up to three times each. So "u;s;s;b;i", "b;"
                // and an empty string pass, while "u;u", "s;s;s;s", "ub" and "x" fail. Strings
                // built by the update button fit this pattern.
                case "Column_SubtitleEx_effects": 
                    Flag = false; 
 
                    cntBold = 0; cntItalic = 0; cntUnderlined = 0; cntCentered = 0; cntSS = 0; cntG = 0; cntE = 0; cntL = 0; 
 
                    for (int j = 0; j < e.FormattedValue.ToString().Length; j++) 
                    { 
                        if (j % 2 == 0) 
                        { 
                            // An unknown letter marks the value invalid and skips the counting
                            // switch for that position.
                            if (e.FormattedValue.ToString()[j] != 'b' && e.FormattedValue.ToString()[j] != 'i' && e.FormattedValue.ToString()[j] != 'u' && e.FormattedValue.ToString()[j] != 'c' && e.FormattedValue.ToString()[j] != 's' && e.FormattedValue.ToString()[j] != 'g' && e.FormattedValue.ToString()[j] != 'e' && e.FormattedValue.ToString()[j] != 'l') { Flag = true; continue; } 
 
                            switch (e.FormattedValue.ToString()[j]) 
                            { 
                                case 'b': 
                                    cntBold++; 
                                    if (cntBold > 1) 
                                    { 
                                        Flag = true; 
                                    } 
                                    break; 
 
                                case 'i': 
                                    cntItalic++; 
                                    if (cntItalic > 1) 
                                    { 
                                        Flag = true; 
                                    } 
                                    break; 
 
                                case 'u': 
                                    cntUnderlined++; 
                                    if (cntUnderlined > 1) 
                                    { 
                                        Flag = true; 
                                    } 
                                    break; 
 
                                case 'c': 
                                    cntCentered++; 
                                    if (cntCentered > 3) 
                                    { 
                                        Flag = true; 
                                    } 
                                    break; 
 
                                case 's': 
                                    cntSS++; 
                                    if (cntSS > 3) 
                                    { 
                                        Flag = true; 
                                    } 
                                    break; 
 
                                case 'g': 
                                    cntG++; 
                                    if (cntG > 3) 
                                    { 
                                        Flag = true; 
                                    } 
                                    break; 
 
                                case 'e': 
                                    cntE++; 
                                    if (cntE > 3) 
                                    { 
                                        Flag = true; 
                                    } 
                                    break; 
 
                                case 'l': 
                                    cntL++; 
                                    if (cntL > 3) 
                                    { 
                                        Flag = true; 
                                    } 
                                    break; 
                            } 
                        } 
                        else 
                        { 
                            // At odd positions j is always above zero, so any character other than
                            // ';' there fails the value.
                            if (j > 0 && e.FormattedValue.ToString()[j] != ';') { Flag = true; } 
                        } 
                    } 
 
                    if (Flag == true) 
                    { 
                        e.Cancel = true; 
                        dataGridView_SubtitleEx.Rows[e.RowIndex].ErrorText = "Invalid value."; 
                    } 
 
                    break; 
 
                // The font name must match the Name of one installed font family in a
                // case-sensitive comparison; the loop scans every family, and any match clears
                // Flag.
                case "Column_SubtitleEx_font": 
                    Flag = true; 
 
                    System.Drawing.Text.InstalledFontCollection installedFontCollection = new System.Drawing.Text.InstalledFontCollection(); 
                    System.Drawing.FontFamily[] families = installedFontCollection.Families; 
 
                    for (int i = 0; i < families.Length; i++) 
                    { 
                        if (e.FormattedValue.ToString().CompareTo(families[i].Name) == 0) Flag = false; 
                    } 
 
                    if (Flag == true) 
                    { 
                        e.Cancel = true; 
                        dataGridView_SubtitleEx.Rows[e.RowIndex].ErrorText = "Invalid font name."; 
                    } 
 
                    break; 
            } 
 
        } 
 
 
        /// <summary>
        /// Cells in the text, font, color and effects columns are returned without setting Handled,
        /// so the grid uses its default comparison for them. Every other column is compared on its
        /// cells' string form through StringLogicalComparer. Convert.ToString turns a null cell
        /// into "", and Handled = true makes the grid use SortResult instead of its own comparison.
        /// </summary>
        private void dataGridView_SubtitleEx_OnSortCompare(object sender, DataGridViewSortCompareEventArgs e) 
        { 
            if (e.Column == Column_SubtitleEx_Text) 
            { 
                return; 
            } 
 
            if (e.Column == Column_SubtitleEx_font) 
            { 
                return; 
            } 
 
            if (e.Column == Column_SubtitleEx_textcolor) 
            { 
                return; 
            } 
 
            if (e.Column == Column_SubtitleEx_halocolor) 
            { 
                return; 
            } 
 
            if (e.Column == Column_SubtitleEx_effects) 
            { 
                return; 
            } 
 
            e.SortResult = StringLogicalComparer.Compare(Convert.ToString(e.CellValue1), Convert.ToString(e.CellValue2)); 
            e.Handled = true; 
        } 
    } 
} 
