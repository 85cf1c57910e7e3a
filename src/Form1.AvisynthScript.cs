/*
 * Builds the AviSynth script of a scene from the state of the filter pages, and moves that state
 * to and from .ini sections. A filter's controls are found by reflection: FilterControls maps them
 * to keys, ControlState and SetControlState turn each control into text and back, and
 * FilterParameters uses the same map when a line is written. For a scene row, SaveAvisynthScript
 * writes the scene's .ini first, then the source lines, Trim, each filter's lines from
 * AvisynthFilterLines and any extra lines. The preset viewer saves the current chain to an
 * in-memory ini, loads the preset, writes a script and restores the chain.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using AVStoMPEG.Properties;

namespace AVStoMPEG
{
    /// <summary>
    /// The AviSynth script writer and the filter chain in the .ini files.
    ///
    /// A script (.avs) holds a header comment, the source filter line of the scene's source type
    /// with its options, Trim(in, out), then the lines of the filters of the active chain in their
    /// order, each as the recognition pattern of its row in astr_AllFilters expects it
    /// ("Name(param = value, ...)"), so the script can be read back (RecognizeAvisynthScriptLines).
    ///
    /// The settings of a filter are its controls, named &lt;kind&gt;_&lt;Filter&gt;_&lt;parameter&gt;
    /// (MVTools: &lt;kind&gt;_MVTools_&lt;Filter&gt;_&lt;parameter&gt;): one routine over these
    /// controls writes the parameters of every filter, and saves and loads the filter's .ini
    /// section ("selected" and one key "&lt;kind&gt;_&lt;parameter&gt;" per control). The
    /// [FilterChain] section lists the filters in order (Filter1, Filter2, ...).
    /// </summary>
    public partial class Form1 : Form
    {
        #region Controls of a filter

        /// <summary>
        /// The kinds a control field name may start with. The order also drives LoadFilterSettings,
        /// which sets all check boxes first, then radio buttons, and so on, with labels last.
        /// </summary>
        private static readonly string[] astr_FilterControlKinds = { "checkBox", "radioButton", "listBox", "trackBar", "numericUpDown", "textBox", "richTextBox", "label" };

        /// <summary>
        /// The controls of a filter, keyed "&lt;kind&gt;_&lt;parameter&gt;", in declaration order.
        /// Labels count only where they show the value of a trackbar or numeric box of the same
        /// parameter, or a colour ("$...").
        /// </summary>
        private List<KeyValuePair<string, Control>> FilterControls(string str_Filter)
        {
            List<KeyValuePair<string, Control>> l = new List<KeyValuePair<string, Control>>();
            // Each filter gets two prefixes: "Crop" gives "Crop_" and "MVTools_Crop_". TrimEnd
            // keeps a name that ends in '_' from yielding "__". The trailing '_' stops Crop from
            // also claiming the fields of a filter whose name merely starts with Crop.
            string[] astr_Prefixes = { str_Filter.TrimEnd('_') + "_", "MVTools_" + str_Filter + "_" };
            foreach (FieldInfo fi in Form1Fields())
            {
                if (!typeof(Control).IsAssignableFrom(fi.FieldType)) continue;
                // The kind is the text before the first '_'. Fields without '_', or with a kind
                // not in astr_FilterControlKinds, are skipped.
                int u = fi.Name.IndexOf('_');
                if (u < 0 || Array.IndexOf(astr_FilterControlKinds, fi.Name.Substring(0, u)) < 0) continue;
                string str_Rest = fi.Name.Substring(u + 1);
                foreach (string str_Prefix in astr_Prefixes)
                {
                    // Example: the field numericUpDown_Crop_left, for filter Crop, has the rest
                    // "Crop_left", which starts with "Crop_" (case ignored), so it is stored as
                    // numericUpDown_left. The length test drops a field named exactly after the
                    // prefix, which would leave an empty parameter.
                    if (str_Rest.Length > str_Prefix.Length && str_Rest.StartsWith(str_Prefix, StringComparison.OrdinalIgnoreCase))
                    {
                        Control c = fi.GetValue(this) as Control;
                        if (c != null) l.Add(new KeyValuePair<string, Control>(fi.Name.Substring(0, u) + "_" + str_Rest.Substring(str_Prefix.Length), c));
                        // Only the first matching prefix counts, so a field is listed once.
                        break;
                    }
                }
            }
            // labels: only value and colour labels
            l.RemoveAll(delegate(KeyValuePair<string, Control> kv)
            {
                if (!kv.Key.StartsWith("label_")) return false;
                string p = kv.Key.Substring("label_".Length);
                // A label stays when its text starts with '$', when its parameter name contains
                // "color" in any case, or when a trackbar or numeric box of the same parameter is
                // in the list.
                return !kv.Value.Text.StartsWith("$") && !p.ToLower().Contains("color") && !l.Exists(delegate(KeyValuePair<string, Control> o) { return o.Key == "trackBar_" + p || o.Key == "numericUpDown_" + p; });
            });
            return l;
        }

        /// <summary>
        /// Linear search for the first entry with exactly this key. It returns null when the filter
        /// has no such control, and callers use that as the test for whether an option exists.
        /// </summary>
        private static Control FindFilterControl(List<KeyValuePair<string, Control>> l, string str_Key)
        {
            foreach (KeyValuePair<string, Control> kv in l)
            {
                if (kv.Key == str_Key) return kv.Value;
            }
            return null;
        }

        // Multi-line text in one .ini value: "\" becomes "\\", a line break ("\r\n", "\n" or a lone "\r") "\n".
        private static string IniEscape(string s)
        {
            // Backslashes are doubled before line breaks are rewritten, so the backslash of each
            // inserted break marker is not doubled. "\r\n" is replaced before a lone "\r", so one
            // break does not become two.
            return s.Replace("\\", "\\\\").Replace("\r\n", "\n").Replace("\r", "\n").Replace("\n", "\\n");
        }

        /// <summary>
        /// Reverses IniEscape. A backslash takes the next character literally, except that
        /// backslash-n becomes a line break, so two backslashes give one. A backslash at the very
        /// end is kept. Line breaks come back as "\n" alone, whatever they were before saving.
        /// </summary>
        private static string IniUnescape(string s)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] == '\\' && i + 1 < s.Length)
                {
                    i++;
                    sb.Append(s[i] == 'n' ? '\n' : s[i]);
                }
                else sb.Append(s[i]);
            }
            return sb.ToString();
        }

        // The state of a control as it is kept in the .ini file.
        private static string ControlState(Control c)
        {
            // A three-state check box in its indeterminate state is saved as "auto".
            // FilterParameters and the MPEG2Source line leave such a parameter out.
            if (c is CheckBox) return ((CheckBox)c).CheckState == CheckState.Indeterminate ? "auto" : (((CheckBox)c).Checked ? "true" : "false");
            if (c is RadioButton) return ((RadioButton)c).Checked ? "true" : "false";
            // The index is stored, not the item text, so -1 stands for no selection.
            if (c is ListBox) return ((ListBox)c).SelectedIndex.ToString();
            if (c is TrackBar) return ((TrackBar)c).Value.ToString();
            // The invariant culture keeps '.' as the decimal point whatever the system settings,
            // matching the parse in SetControlState.
            if (c is NumericUpDown) return ((NumericUpDown)c).Value.ToString(CultureInfo.InvariantCulture);
            // Text of TextBox and RichTextBox controls is escaped so that several lines fit in one
            // .ini value. Labels and any other controls are saved raw.
            if (c is TextBoxBase) return IniEscape(c.Text);
            return c.Text;
        }

        private static void SetControlState(Control c, string v)
        {
            // "auto" restores the indeterminate state. Any value other than "auto" or "true"
            // unchecks the box.
            if (c is CheckBox) ((CheckBox)c).CheckState = (v == "auto") ? CheckState.Indeterminate : (v == "true" ? CheckState.Checked : CheckState.Unchecked);
            else if (c is RadioButton) { if (v == "true") ((RadioButton)c).Checked = true; }
            else if (c is ListBox) ((ListBox)c).SelectedIndex = Convert.ToInt32(v);
            else if (c is TrackBar) ((TrackBar)c).Value = Convert.ToInt32(v);
            else if (c is NumericUpDown) ((NumericUpDown)c).Value = Decimal.Parse(v, CultureInfo.InvariantCulture);
            else if (c is TextBoxBase) c.Text = IniUnescape(v);
            else c.Text = v;
        }

        // The file name fields of a filter (str_<Filter>_<name>Filename or ..._<name>_Filename).
        private List<FieldInfo> FilterFilenameFields(string str_Filter)
        {
            List<FieldInfo> l = new List<FieldInfo>();
            foreach (FieldInfo fi in Form1Fields())
            {
                // IsLiteral leaves out const strings, whose values reflection can read but not set
                // back. Unlike FilterControls, this prefix test is case-sensitive. Example: a
                // field such as str_X_nameFilename belongs to filter X.
                if (fi.FieldType == typeof(string) && fi.Name.EndsWith("Filename") && !fi.IsLiteral
                    && (fi.Name.StartsWith("str_" + str_Filter + "_") || fi.Name.StartsWith("str_MVTools_" + str_Filter + "_")))
                {
                    l.Add(fi);
                }
            }
            return l;
        }

        #endregion

        #region Filter chain in .ini files

        /// <summary>
        /// Writes the section of one filter: "selected", its controls, its file names and lists.
        /// </summary>
        private void SaveFilterSettings(string str_Filter, IniStructure ini)
        {
            // The section is deleted and added anew, so it is rebuilt from the current controls
            // alone.
            ini.DeleteCategory(str_Filter);
            ini.AddCategory(str_Filter);
            // Every saved filter is marked selected. LoadFilterChainFromIni and LoadFilterSettings
            // skip any section whose selected value is not exactly "true".
            ini.AddValue(str_Filter, "selected", "true");
            foreach (KeyValuePair<string, Control> kv in FilterControls(str_Filter))
            {
                ini.AddValue(str_Filter, kv.Key, ControlState(kv.Value));
            }
            foreach (FieldInfo fi in FilterFilenameFields(str_Filter))
            {
                // File name fields are stored under their own field names, which is how
                // LoadFilterSettings finds them again by reflection.
                ini.AddValue(str_Filter, fi.Name, (string)fi.GetValue(this));
            }
            switch (str_Filter)
            {
                case "ImportAvisynthScripts":
                    // The list is joined with '|' and split on it again when loading. Empty
                    // entries are dropped at that point, so an empty list is saved as an empty
                    // value and comes back empty.
                    ini.AddValue(str_Filter, "AvisynthImportScriptFilenames", String.Join("|", al_AvisynthImportScriptFilenames.ToArray()));
                    break;
                case "SubtitleEx":
                    // The row count lets LoadFilterSettings rebuild the same number of rows. Each
                    // cell is then keyed Row<index>_<column name>.
                    ini.AddValue(str_Filter, "Rows", dataGridView_SubtitleEx.RowCount.ToString());
                    foreach (DataGridViewRow row in dataGridView_SubtitleEx.Rows)
                    {
                        foreach (DataGridViewCell cell in row.Cells)
                        {
                            // Null cells are saved as empty strings. Check box cells give "True"
                            // or "False", which loading accepts.
                            ini.AddValue(str_Filter, "Row" + row.Index + "_" + cell.OwningColumn.Name, cell.Value == null ? "" : IniEscape(cell.Value.ToString()));
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Loads the section of one filter (str_Filter[0] names it) into its controls; false when
        /// the section is missing or not selected, or a value could not be set (shown).
        /// </summary>
        private bool LoadFilterSettings(string[] str_Filter, IniStructure ini)
        {
            // Only element 0 of the filter row is read here.
            string str_Section = str_Filter[0];
            // A missing or unselected section returns false silently; only failures inside the try
            // show a message.
            if (!ini.CategoryExists(str_Section) || ini.GetValue(str_Section, "selected") != "true") return false;
            try
            {
                List<KeyValuePair<string, Control>> l = FilterControls(str_Section);
                // check boxes and radio buttons first (they enable other controls), labels last
                foreach (string str_Kind in astr_FilterControlKinds)
                {
                    foreach (KeyValuePair<string, Control> kv in l)
                    {
                        string v = ini.GetValue(str_Section, kv.Key);
                        // Keys absent from the section leave their controls as they are.
                        if (v != null && kv.Key.StartsWith(str_Kind + "_")) SetControlState(kv.Value, v);
                    }
                }
                foreach (FieldInfo fi in FilterFilenameFields(str_Section))
                {
                    string v = ini.GetValue(str_Section, fi.Name);
                    // Set through reflection, so the loaded path lands in the same field that
                    // FilterParameters reads when the script is written.
                    if (v != null) fi.SetValue(this, v);
                }
                switch (str_Section)
                {
                    case "HistogramAdjust":
                        // Called only after all controls of the section have been set, so it works
                        // on the loaded values.
                        HistogramAdjust_LumaTable_Graph_FromValues();
                        break;
                    case "ImportAvisynthScripts":
                        // The list and the list box are both cleared and refilled in the same
                        // order. This keeps the names that AvisynthFilterLines imports in step
                        // with what the page shows.
                        al_AvisynthImportScriptFilenames.Clear();
                        listBox_ImportAvisynthScripts_AvisynthImportScriptList.Items.Clear();
                        foreach (string str_File in (ini.GetValue(str_Section, "AvisynthImportScriptFilenames") ?? "").Split(new char[] { '|' }, StringSplitOptions.RemoveEmptyEntries))
                        {
                            al_AvisynthImportScriptFilenames.Add(str_File);
                            listBox_ImportAvisynthScripts_AvisynthImportScriptList.Items.Add(str_File);
                        }
                        break;
                    case "SubtitleEx":
                        dataGridView_SubtitleEx.Rows.Clear();
                        // A missing Rows key counts as zero rows. Cells whose keys are missing
                        // stay empty.
                        int i_Rows = Convert.ToInt32(ini.GetValue(str_Section, "Rows") ?? "0");
                        for (int i = 0; i < i_Rows; i++)
                        {
                            DataGridViewRow row = dataGridView_SubtitleEx.Rows[dataGridView_SubtitleEx.Rows.Add()];
                            foreach (DataGridViewCell cell in row.Cells)
                            {
                                string v = ini.GetValue(str_Section, "Row" + i + "_" + cell.OwningColumn.Name);
                                if (v == null) continue;
                                // Check box columns get a bool; any text other than "True" or
                                // "true" means false.
                                if (cell.OwningColumn is DataGridViewCheckBoxColumn) cell.Value = (v == "True" || v == "true");
                                else cell.Value = IniUnescape(v);
                            }
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: The settings of '" + str_Section + "' could not be loaded.\n" + ex.Message, "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Adds the active filter chain to ini: [FilterChain] with Filter1..FilterN in chain order,
        /// and a section per filter with "selected" and its settings.
        /// </summary>
        public void SaveFilterChainToIni(IniStructure ini)
        {
            ini.DeleteCategory("FilterChain");
            ini.AddCategory("FilterChain");
            string[] astr_Chain = ActiveFilterChainNames();
            // Keys are 1-based: a chain of Crop then Resize gives Filter1 = Crop and Filter2 =
            // Resize, plus one section for each filter.
            for (int i = 0; i < astr_Chain.Length; i++)
            {
                ini.AddValue("FilterChain", "Filter" + (i + 1), astr_Chain[i]);
                SaveFilterSettings(astr_Chain[i], ini);
            }
        }

        /// <summary>
        /// Replaces the active filter chain with the one saved in ini ([FilterChain] and the
        /// filters' sections) and loads the filters' settings into their controls.
        /// </summary>
        public void LoadFilterChainFromIni(IniStructure ini)
        {
            // The item at index 0 is removed until the list is empty, so each filter is taken out
            // through RemoveFilterFromFilterChain.
            while (ListView_ActiveFilterChain.Items.Count > 0)
            {
                RemoveFilterFromFilterChain(ListView_ActiveFilterChain.Items[0]);
            }
            List<string[]> l = new List<string[]>();
            foreach (string str_Key in ini.GetKeys("FilterChain"))
            {
                // Chain entries whose name has no row in the filter table, or whose section is not
                // selected, are dropped without a message. The others keep the key order that
                // GetKeys gives.
                string[] astr_Filter = FindFilterRow(ini.GetValue("FilterChain", str_Key));
                if (astr_Filter != null && ini.GetValue(astr_Filter[0], "selected") == "true") l.Add(astr_Filter);
            }
            // first the whole chain, so that option handlers find their filters in place
            foreach (string[] astr_Filter in l)
            {
                AddFilterToActiveFilterChain("LoadFilterChainFromIni", astr_Filter);
            }
            foreach (string[] astr_Filter in l)
            {
                LoadFilterSettings(astr_Filter, ini);
            }
        }

        // The array of a source type (str_<Source>: [0] its .ini section), or null.
        private string[] SourceArray(string str_Type)
        {
            switch (str_Type)
            {
                case "AVISource": return str_AVISource;
                case "AVCSource": return str_AVCSource;
                case "DirectShowSource": return str_DirectShowSource;
                case "MPEG2Source": return str_MPEG2Source;
                case "FFVideoSource": return str_FFVideoSource;
                case "QTInput": return str_QTInput;
                case "ImageSource": return str_ImageSource;
                case "bassAudioSource": return str_bassAudioSource;
                case "NicAudio": return str_NicAudio;
                case "FFAudioSource": return str_FFAudioSource;
                case "WAVSource": return str_WAVSource;
            }
            return null;
        }

        /// <summary>
        /// The order in which LoadSourceOptionsFromIni visits the source sections; each name is a
        /// case of SourceArray.
        /// </summary>
        private static readonly string[] astr_SourceTypes = { "AVISource", "AVCSource", "DirectShowSource", "MPEG2Source", "FFVideoSource", "QTInput", "ImageSource", "bassAudioSource", "NicAudio", "FFAudioSource", "WAVSource" };

        /// <summary>
        /// Loads the options of the selected sources of a scene's .ini (the sections
        /// SaveDefaultPresetToFile writes) into the source controls: a key names the control
        /// &lt;kind&gt;_&lt;Source&gt;_&lt;key&gt; ("_Int" the numeric box of a trackbar's value,
        /// a radio button carries the value in its name).
        /// </summary>
        private void LoadSourceOptionsFromIni(IniStructure ini)
        {
            foreach (string str_Type in astr_SourceTypes)
            {
                string[] astr_Source = SourceArray(str_Type);
                // Sources whose section is missing or not selected are skipped, so a scene's .ini
                // only changes the pages of the sources it uses.
                if (astr_Source == null || ini.GetValue(astr_Source[0], "selected") != "true") continue;
                List<KeyValuePair<string, Control>> l = FilterControls(str_Type);
                // ImageSource options may also be held by ImageWriter controls, so both sets are
                // searched.
                if (str_Type == "ImageSource") l.AddRange(FilterControls("ImageWriter"));
                // Each key is tried against the control kinds in turn, and the first hit wins. A
                // key that matches nothing is ignored.
                foreach (string str_Key in ini.GetKeys(astr_Source[0]))
                {
                    string v = ini.GetValue(astr_Source[0], str_Key);
                    // Bookkeeping keys and file names are not control values.
                    if (str_Key == "selected" || str_Key == "Version" || str_Key.EndsWith("Filename")) continue;
                    Control c = FindFilterControl(l, "checkBox_" + str_Key);
                    // Check boxes accept 1/0 as well as true/false: "1" becomes "true" and "0"
                    // becomes "false"; other text such as "auto" passes on unchanged.
                    if (c != null) { SetControlState(c, (v == "1") ? "true" : (v == "0" ? "false" : v)); continue; }
                    c = FindFilterControl(l, "listBox_" + str_Key);
                    // Here list boxes are matched by item text, not by index as in filter
                    // sections: the value "3" selects the item "3".
                    if (c != null) { ((ListBox)c).SelectedItem = v; continue; }
                    // A key ending in _Int names the numeric box of a trackbar pair: fps_Int fills
                    // numericUpDown_fps, while fps fills trackBar_fps. If neither exists, a
                    // numeric box and then a text box with the key's own name are tried.
                    c = FindFilterControl(l, str_Key.EndsWith("_Int") ? "numericUpDown_" + str_Key.Substring(0, str_Key.Length - 4) : "trackBar_" + str_Key) ?? FindFilterControl(l, "numericUpDown_" + str_Key) ?? FindFilterControl(l, "textBox_" + str_Key);
                    if (c != null) { SetControlState(c, v); continue; }
                    int u = str_Key.LastIndexOf('_');
                    // Radio buttons carry their value in their name. For key PixelType and value
                    // YV12, the first two candidates give radioButton_PixelType_YV12. For a key
                    // with '_' such as a_b and value v, the last candidate gives
                    // radioButton_a_v_b. The first button that exists is checked, which unchecks
                    // its siblings.
                    string[] astr_Radios = { str_Key + "_" + v, "PixelType_" + v, "Type_" + v, (u < 0) ? "" : str_Key.Substring(0, u) + "_" + v + str_Key.Substring(u) };
                    foreach (string str_Radio in astr_Radios)
                    {
                        c = FindFilterControl(l, "radioButton_" + str_Radio);
                        if (c != null) { SetControlState(c, "true"); break; }
                    }
                }
                // the value labels of the trackbar/numeric pairs (whole number + hundredths)
                foreach (string str_Value in new string[] { "fps", "DelayAudio" })
                {
                    Control n = FindFilterControl(l, "numericUpDown_" + str_Value), t = FindFilterControl(l, "trackBar_" + str_Value);
                    Label lbl = FormField("label_" + str_Type + "_" + str_Value) as Label;
                    if (n != null && t != null && lbl != null)
                    {
                        // Example: numeric 29 and trackbar 97 give 29 + 0.97 = 29.97.
                        // Convert.ToString follows the current culture, so a comma decimal
                        // separator is turned into '.' for the script.
                        lbl.Text = Convert.ToString(Convert.ToDouble(((NumericUpDown)n).Value) + Convert.ToDouble(((TrackBar)t).Value) / 100).Replace(",", ".");
                    }
                }
            }
        }

        // The value of a field of Form1 by name, or null.
        private object FormField(string str_Name)
        {
            // Looks up static and instance fields of any visibility; static fields are read
            // without an instance.
            FieldInfo fi = typeof(Form1).GetField(str_Name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            return fi == null ? null : fi.GetValue(fi.IsStatic ? null : this);
        }

        /// <summary>
        /// Loads the filter chain of a scene (str_AvisynthScriptFilename + ".ini"): the options of
        /// its sources and its filters with their settings.
        /// </summary>
        public bool LoadFilterChainOfSelectedScene(string sender, string str_AvisynthScriptFilename)
        {
            IniStructure ini = IniStructure.ReadIni(str_AvisynthScriptFilename + ".ini");
            if (ini == null)
            {
                MessageBox.Show("Error: Couldn't read ini file '" + str_AvisynthScriptFilename + ".ini'!\nThe Filter Chain could not be loaded.", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // Sources first, then the chain; the two read different sections of the same ini.
            LoadSourceOptionsFromIni(ini);
            LoadFilterChainFromIni(ini);
            return true;
        }

        // The scene's .ini: its sources (SaveDefaultPresetToFile), the filter chain and the
        // encoder options.
        private bool SaveSceneIniFile(string str_AvisynthScriptFilename, string str_VideoSourceType, string str_VideoSourceFilename, int iRowIndex)
        {
            // SaveDefaultPresetToFile creates the file with the source sections. It is read back
            // here, and the rest is added before one final write.
            if (!SaveDefaultPresetToFile(str_AvisynthScriptFilename, str_VideoSourceType, iRowIndex)) return false;
            IniStructure ini = IniStructure.ReadIni(str_AvisynthScriptFilename + ".ini");
            if (ini == null)
            {
                MessageBox.Show("Error: Couldn't read ini file '" + str_AvisynthScriptFilename + ".ini'!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // the scene's own video file, whichever source is loaded at the moment
            string[] astr_Source = SourceArray(str_VideoSourceType);
            // ModifyValue returning false is taken to mean the key is absent, and the value is
            // then added. A source section that is not selected gets no file name.
            if (astr_Source != null && ini.GetValue(astr_Source[0], "selected") == "true" && !ini.ModifyValue(astr_Source[0], "VideoSourceFilename", str_VideoSourceFilename))
            {
                ini.AddValue(astr_Source[0], "VideoSourceFilename", str_VideoSourceFilename);
            }
            // The chain and the four encoder option sets are added to the same in-memory ini. If
            // the final write fails, the file stays as SaveDefaultPresetToFile wrote it.
            SaveFilterChainToIni(ini);
            Save_SoundOut_Options(ref ini);
            Save_CCE_Options(ref ini);
            Save_HCEncoder_Options(ref ini);
            Save_x264_Options(ref ini);
            if (!IniStructure.WriteIni(ini, str_AvisynthScriptFilename + ".ini", "created by AVStoMPEG"))
            {
                MessageBox.Show("Error: Couldn't write ini file '" + str_AvisynthScriptFilename + ".ini'!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        #endregion

        #region Assign the current filter chain

        // The Apply box of a scene row is checked (the encoding code asks this too).
        private static bool IsSceneChecked(DataGridViewRow row)
        {
            return ScenesList_IsRowChecked(row);
        }

        // Transition rows carry their overlap; scene rows "-".
        private static bool IsTransitionRow(DataGridViewRow row)
        {
            return ScenesList_IsTransition(row);
        }

        /// <summary>
        /// For each checked scene: writes its .ini (sources, filter chain, encoder options) and its
        /// .avs, and marks the row "Filter Chain assigned".
        /// </summary>
        private void AssignCurrentFilterChainToCheckedScene(string sender)
        {
            // An empty chain stops the method before any scene is touched.
            if (ListView_ActiveFilterChain.Items.Count == 0)
            {
                MessageBox.Show("The Active Filter Chain is empty!\nPlease add the Filters to the Filter Chain first.", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            bool b_SceneChecked = false;
            foreach (DataGridViewRow row in dataGridView_ScenesList.Rows)
            {
                // Transition rows are skipped even when checked. They do not count as checked
                // scenes for the message at the end.
                if (!ScenesList_IsRowChecked(row) || ScenesList_IsTransition(row)) continue;
                b_SceneChecked = true;
                // The Index cell points into Project_FilenameIndizes, whose entry gives the
                // scene's file name without extension; .ini and .avs are appended to it later.
                string str_AvisynthScriptFilename = ScenesList_ProjectFilename(Project_FilenameIndizes[Convert.ToInt32(row.Cells["Index"].Value)].ToString());
                // the scene's own source options, as its .ini keeps them
                IniStructure ini_Scene = IniStructure.ReadIni(str_AvisynthScriptFilename + ".ini");
                // The loaded source options stay on the source pages after the loop, so the pages
                // end up showing the options of the last scene processed.
                if (ini_Scene != null) LoadSourceOptionsFromIni(ini_Scene);
                string[] astr_Paths = ScenesList_GetSourceFilePathsAndTypes("SourceFilePath", row.Index);
                string[] astr_Types = ScenesList_GetSourceFilePathsAndTypes("SourceType", row.Index);
                // Element 1 of the path and type arrays is the video and element 2 the audio.
                // SaveAvisynthScript drops the single empty additional line. Passing the row index
                // makes it write the scene's .ini before the script.
                if (SaveAvisynthScript("AssignCurrentFilterChainToCheckedScene", str_AvisynthScriptFilename, astr_Paths[1], astr_Types[1], astr_Paths[2],
                        row.Cells["In"].Value.ToString(), row.Cells["Out"].Value.ToString(), new string[] { "" }, "", row.Index) == str_SaveAvisynthScript_ReturnConst_General_Error)
                {
                    row.Cells["Assigned"].Value = "no Filter Chain assigned";
                    row.Cells["Image"].Value = Resources.Kreuz;
                    continue;
                }
                // The cell text holds the moment of assignment on a second line.
                row.Cells["Assigned"].Value = "Filter Chain assigned\n" + DateTime.Now.ToString();
                row.Cells["Image"].Value = Resources.Hackchen;
            }
            if (!b_SceneChecked)
            {
                MessageBox.Show("There are no checked Scenes!\nPlease check the Scenes the Filter Chain shall be assigned to.", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        #endregion

        #region Script writer

        /// <summary>
        /// Writes str_AvisynthScriptFilename + ".avs": the source lines of the video source type
        /// (and the audio source, Form1.str_CurrentAudioSourceType or the row's), Trim(In, Out),
        /// the active filter chain and the additional lines. With iRowIndex &gt;= 0 the scene's
        /// .ini is written first. Returns the script's path, or
        /// str_SaveAvisynthScript_ReturnConst_General_Error (after a message).
        /// </summary>
        public string SaveAvisynthScript(string sender, string str_AvisynthScriptFilename, string str_VideoSourceFilename, string str_VideoSourceType,
            string str_AudioSourceFilename, string str_In, string str_Out, string[] astr_AdditionalLines, string str_OverlapFrames, int iRowIndex)
        {
            try
            {
                // Without a scene row, the audio type comes from the current-source static. With a
                // row, it comes from the row, and the scene's .ini is written before the script so
                // that both describe the same chain.
                string str_AudioSourceType = Form1.str_CurrentAudioSourceType;
                if (iRowIndex >= 0)
                {
                    str_AudioSourceType = ScenesList_GetSourceFilePathsAndTypes("SourceType", iRowIndex)[2];
                    if (!SaveSceneIniFile(str_AvisynthScriptFilename, str_VideoSourceType, str_VideoSourceFilename, iRowIndex)) return str_SaveAvisynthScript_ReturnConst_General_Error;
                }
                List<string> l = new List<string>();
                // The header line also guarantees that l is not empty when its last line is tested
                // below.
                l.Add("# Script generated by AVStoMPEG");
                // The overlap is recorded only as a comment, which RecognizeAvisynthScriptLines
                // skips.
                if (!String.IsNullOrEmpty(str_OverlapFrames)) l.Add("# Overlap Frames: " + str_OverlapFrames);
                AvisynthSourceLines(l, str_VideoSourceType, str_VideoSourceFilename, str_AudioSourceType, str_AudioSourceFilename);
                // Trim comes after the sources and before every filter, so the filters see only
                // the scene's frames.
                l.Add("Trim(" + str_In + ", " + str_Out + ")");
                foreach (string str_Filter in ActiveFilterChainNames())
                {
                    AvisynthFilterLines(l, str_Filter);
                }
                // A null array counts as no lines, and empty lines are dropped.
                foreach (string str_Line in astr_AdditionalLines ?? new string[0])
                {
                    if (!String.IsNullOrEmpty(str_Line)) l.Add(str_Line);
                }
                // a script that ends with an assignment returns the clip in last
                if (Regex.IsMatch(l[l.Count - 1], "^[A-Za-z_][A-Za-z0-9_]* = ")) l.Add("last");
                WriteAvisynthScript(str_AvisynthScriptFilename + ".avs", l);
            }
            catch (Exception ex)
            {
                // Any exception while building or writing ends here: the full exception text is
                // shown, and the error constant that callers compare against is returned.
                MessageBox.Show("Error: The Avisynth script '" + str_AvisynthScriptFilename + ".avs' could not be written.\n" + ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return str_SaveAvisynthScript_ReturnConst_General_Error;
            }
            return str_AvisynthScriptFilename + ".avs";
        }

        /// <summary>
        /// Writes the source of the current scene alone, with Trim(In, Out): to
        /// str_LocationAVStoMPEG_Projects\source_original.avs when str_Path is "NoPathNeeded",
        /// else to str_Path + ".avs". The image scenes (sender Add_ImageScene,
        /// Insert_One_ImageSourceScene) take the images In to Out of the ImageSource file.
        /// </summary>
        public string SaveAvisynthScriptOriginal(string sender, string str_Path, string str_In, string str_Out)
        {
            // "NoPathNeeded" selects the fixed file in the projects folder; any other value is
            // used as a path without extension.
            string str_File = (str_Path == "NoPathNeeded") ? str_LocationAVStoMPEG_Projects + @"\source_original" : str_Path;
            try
            {
                List<string> l = new List<string>();
                l.Add("# Script generated by AVStoMPEG");
                if (sender == "Add_ImageScene" || sender == "Insert_One_ImageSourceScene")
                {
                    // the images from In to Out
                    l.Add("ImageSource(\"" + str_ImageSource_Filename + "\", start = " + str_In + ", end = " + str_Out + ", fps = " + label_ImageSource_fps.Text + ")");
                }
                else
                {
                    // Other scenes use the current source statics and the options on the source
                    // pages, then cut with Trim.
                    AvisynthSourceLines(l, str_CurrentVideoSourceType, str_CurrentVideoSourceFilename, str_CurrentAudioSourceType, str_CurrentAudioSourceFilename);
                    l.Add("Trim(" + str_In + ", " + str_Out + ")");
                }
                WriteAvisynthScript(str_File + ".avs", l);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: The Avisynth script '" + str_File + ".avs' could not be written.\n" + ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return str_SaveAvisynthScript_ReturnConst_General_Error;
            }
            return str_File + ".avs";
        }

        private static void WriteAvisynthScript(string str_File, List<string> l)
        {
            // Written with Encoding.Default, the encoding AvisynthScriptViewer also uses to read
            // scripts back. The file is overwritten, not appended to.
            using (StreamWriter sw = new StreamWriter(str_File, false, Encoding.Default))
            {
                foreach (string str_Line in l) sw.WriteLine(str_Line);
            }
        }

        // A value as AviSynth reads it: numbers, true/false and colours ($...) as they are,
        // anything else as a string.
        public static string AvisynthValue(string v)
        {
            double d;
            v = v.Trim();
            // Examples: " 0.5 " gives 0.5, "true" stays as it is, "True" gets quotes because the
            // test is case-sensitive, and fast becomes "fast". Numbers are parsed with the
            // invariant culture, so "0,5" is quoted.
            if (v == "true" || v == "false" || v.StartsWith("$") || Double.TryParse(v, NumberStyles.Float, CultureInfo.InvariantCulture, out d)) return v;
            return "\"" + v + "\"";
        }

        private static string Bool(bool b)
        {
            return b ? "true" : "false";
        }

        private static string Num(decimal d)
        {
            // Invariant culture, so 0.5 is written with '.' whatever the system's locale.
            return d.ToString(CultureInfo.InvariantCulture);
        }

        private static string Item(ListBox lb, string str_Default)
        {
            // The default stands in when nothing is selected.
            return lb.SelectedIndex > -1 ? lb.SelectedItem.ToString() : str_Default;
        }

        // "name = value, ..." of a parameter list.
        private static string JoinParameters(List<KeyValuePair<string, string>> l)
        {
            List<string> ls = new List<string>();
            // An empty key makes a positional argument: ("", 720) and (b, 0.33) give "720, b =
            // 0.33". An empty list gives an empty string.
            foreach (KeyValuePair<string, string> kv in l) ls.Add(kv.Key.Length == 0 ? kv.Value : kv.Key + " = " + kv.Value);
            return String.Join(", ", ls.ToArray());
        }

        // The source filter lines: the video source with its options, then the audio source
        // (dubbed onto the video when its AudioDub box is checked) and its delay.
        private void AvisynthSourceLines(List<string> l, string str_VideoType, string str_VideoFile, string str_AudioType, string str_AudioFile)
        {
            string f = "\"" + str_VideoFile + "\"";
            // A null or unknown video type writes no video line.
            switch (str_VideoType ?? "")
            {
                case "AVISource":
                    l.Add("AVISource(" + f + ", audio = " + Bool(checkBox_AVISource_audio.Checked) + ", pixel_type = " + RadioValue("AVISource", "PixelType", "\"YV12\"") + ")");
                    break;
                case "AVCSource":
                    l.Add("AVCSource(" + f + ", deblock = " + Bool(checkBox_AVCSource_deblock.Checked) + ")");
                    break;
                case "DirectShowSource":
                    l.Add("DirectShowSource(" + f + (checkBox_DirectShowSource_usefps.Checked ? ", fps = " + label_DirectShowSource_fps.Text : "")
                        + ", seek = " + Bool(checkBox_DirectShowSource_seek.Checked) + ", audio = " + Bool(checkBox_DirectShowSource_audio.Checked)
                        + ", video = " + Bool(checkBox_DirectShowSource_video.Checked) + ", convertfps = " + Bool(checkBox_DirectShowSource_convertfps.Checked)
                        + ", seekzero = " + Bool(checkBox_DirectShowSource_seekzero.Checked) + ", pixel_type = " + RadioValue("DirectShowSource", "PixelType", "\"AUTO\"") + ")");
                    break;
                case "MPEG2Source":
                    string str_cpu2 = "";
                    // Six boxes give six characters in box order, 'x' for checked and 'o'
                    // otherwise; with only the first two checked, the result is "xxoooo".
                    foreach (CheckBox cb in new CheckBox[] { checkBox_MPEG2Source_cpu2_character1, checkBox_MPEG2Source_cpu2_character2, checkBox_MPEG2Source_cpu2_character3,
                                                             checkBox_MPEG2Source_cpu2_character4, checkBox_MPEG2Source_cpu2_character5, checkBox_MPEG2Source_cpu2_character6 })
                    {
                        str_cpu2 += cb.Checked ? "x" : "o";
                    }
                    // A three-state box left indeterminate drops its parameter (iPP, iCC) from the
                    // line entirely.
                    l.Add("MPEG2Source(" + f + ", idct = " + Item(listBox_MPEG2Source_idct, "0") + ", cpu = " + Item(listBox_MPEG2Source_cpu, "0")
                        + (checkBox_MPEG2Source_iPP.CheckState == CheckState.Indeterminate ? "" : ", iPP = " + Bool(checkBox_MPEG2Source_iPP.Checked))
                        + ", moderate_h = " + Num(numericUpDown_MPEG2Source_moderate_h.Value) + ", moderate_v = " + Num(numericUpDown_MPEG2Source_moderate_v.Value)
                        + ", cpu2 = \"" + str_cpu2 + "\", upConv = " + Item(listBox_MPEG2Source_upConv, "0")
                        + (checkBox_MPEG2Source_iCC.CheckState == CheckState.Indeterminate ? "" : ", iCC = " + Bool(checkBox_MPEG2Source_iCC.Checked))
                        + ", i420 = " + Bool(checkBox_MPEG2Source_i420.Checked) + ", info = " + Item(listBox_MPEG2Source_info, "0")
                        + ", showQ = " + Bool(checkBox_MPEG2Source_showQ.Checked) + ", fastMC = " + Bool(checkBox_MPEG2Source_fastMC.Checked) + ")");
                    break;
                case "FFVideoSource":
                    // Empty fps texts leave fpsnum or fpsden out; any other text is written
                    // unchecked.
                    l.Add("FFVideoSource(" + f + ", track = " + Num(numericUpDown_FFVideoSource_track.Value) + ", cache = " + Bool(checkBox_FFVideoSource_cache.Checked)
                        + ", seekmode = " + Item(listBox_FFVideoSource_seekmode, "1")
                        + (textBox_FFVideoSource_fpsnum.Text.Length > 0 ? ", fpsnum = " + textBox_FFVideoSource_fpsnum.Text : "")
                        + (textBox_FFVideoSource_fpsden.Text.Length > 0 ? ", fpsden = " + textBox_FFVideoSource_fpsden.Text : "") + ")");
                    break;
                case "QTInput":
                    l.Add("QTInput(" + f + ", color = " + Item(listBox_QTInput_color, "2") + ", quality = " + (checkBox_QTInput_quality.Checked ? "100" : "0")
                        + ", audio = " + Bool(checkBox_QTInput_audio.Checked) + ", mode = " + Item(listBox_QTInput_mode, "0") + ", raw = " + RadioValue("QTInput", "raw", "\"yuyv\"")
                        + ", info = " + (checkBox_QTInput_info.Checked ? "1" : "0") + ", dither = " + (checkBox_QTInput_dither.Checked ? "1" : "0") + ")");
                    break;
                case "ImageSource":
                    // A frame count of 100 gives end = 99. A count that is not a number throws,
                    // and SaveAvisynthScript reports the failure.
                    l.Add("ImageSource(" + f + ", start = 0, end = " + (Convert.ToInt32(textBox_ImageSource_FrameCount.Text) - 1) + ", fps = " + label_ImageSource_fps.Text + ")");
                    break;
            }
            // No audio line is written unless both a type and a file are given.
            if (String.IsNullOrEmpty(str_AudioType) || String.IsNullOrEmpty(str_AudioFile)) return;

            string a = "\"" + str_AudioFile + "\"";
            string str_Audio = "";
            switch (str_AudioType)
            {
                case "WAVSource":
                    str_Audio = "WAVSource(" + a + ")";
                    break;
                case "bassAudioSource":
                    str_Audio = "bassAudioSource(" + a + ")";
                    break;
                case "FFAudioSource":
                    str_Audio = "FFAudioSource(" + a + ", track = " + Num(numericUpDown_FFAudioSource_track.Value) + ", cache = " + Bool(checkBox_FFAudioSource_cache.Checked) + ")";
                    break;
                case "NicAudio":
                    string str_Raw = ", " + Item(listBox_NicAudio_SampleRate, "48000") + ", " + Item(listBox_NicAudio_SampleBits, "16") + ", " + Item(listBox_NicAudio_Channels, "2");
                    if (radioButton_NicAudio_SourceTypeDTS.Checked) str_Audio = "NicDTSSource(" + a + ")";
                    else if (radioButton_NicAudio_SourceTypeMPA.Checked) str_Audio = "NicMPASource(" + a + ")";
                    else if (radioButton_NicAudio_SourceTypeLPCM.Checked) str_Audio = "NicLPCMSource(" + a + str_Raw + ")";
                    else if (radioButton_NicAudio_SourceTypeRAW.Checked) str_Audio = "RaWavSource(" + a + str_Raw + ")";
                    else str_Audio = "NicAC3Source(" + a + ")";
                    break;
                // Unknown audio types add nothing, not even a delay.
                default:
                    return;
            }
            // The AudioDub box and the delay label are looked up by name for each audio type. A
            // type without a box is dubbed as if its box were checked.
            CheckBox cb_AudioDub = FormField("checkBox_" + str_AudioType + "_AudioDub") as CheckBox;
            Label lbl_Delay = FormField("label_" + str_AudioType + "_DelayAudio") as Label;
            // With no video type, the audio source line stands alone.
            if (String.IsNullOrEmpty(str_VideoType))
            {
                l.Add(str_Audio);
            }
            else if (cb_AudioDub == null || cb_AudioDub.Checked)
            {
                // The video clip is kept in video because the audio source line replaces last;
                // AudioDub then joins the two clips.
                l.Add("video = last");
                l.Add(str_Audio);
                l.Add("AudioDub(video, last)");
            }
            else return;
            // Reached only when an audio line was written. A delay that is zero, or not an
            // invariant number, adds no DelayAudio line.
            double d_Delay;
            if (lbl_Delay != null && Double.TryParse(lbl_Delay.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out d_Delay) && d_Delay != 0)
            {
                l.Add("DelayAudio(" + lbl_Delay.Text + ")");
            }
        }

        // The value of the checked radio button <kind>_<Source>_<group>_<value>, as a string.
        private string RadioValue(string str_Source, string str_Group, string str_Default)
        {
            foreach (KeyValuePair<string, Control> kv in FilterControls(str_Source))
            {
                // Example: the page's radioButton_AVISource_PixelType_YV12 is listed as
                // radioButton_PixelType_YV12, so a checked YV12 button returns "YV12" in quotes.
                // With no button checked, the default is returned.
                if (kv.Key.StartsWith("radioButton_" + str_Group + "_") && ((RadioButton)kv.Value).Checked)
                {
                    return "\"" + kv.Key.Substring(("radioButton_" + str_Group + "_").Length) + "\"";
                }
            }
            return str_Default;
        }

        // The options of a clip's source, as its parameters dialog (AVISourceForm ...) keeps them.
        private static string ClipSourceOptions(string str_SourceType)
        {
            // Reads the statics of the parameter dialogs, not the source pages, so a clip's
            // options do not depend on the scene's own source. Each result starts with ", " so it
            // can follow the file name directly; an unknown type adds nothing.
            switch (str_SourceType)
            {
                case "AVISource":
                    return ", audio = " + Bool(AVISourceForm.b_audio) + ", pixel_type = " + AVISourceForm.str_PixelType;
                case "AVCSource":
                    return ", deblock = " + Bool(AVCSourceForm.b_deblock);
                // QTSource is the radio button's name for this type; FilterParameters writes
                // QTInput as the function.
                case "QTSource":
                    return ", quality = " + (QTSourceForm.b_quality ? "100" : "0") + ", audio = " + Bool(QTSourceForm.b_audio) + ", raw = " + QTSourceForm.str_raw
                        + ", info = " + (QTSourceForm.b_info ? "1" : "0") + ", dither = " + (QTSourceForm.b_dither ? "1" : "0");
                case "FFVideoSource":
                    return ", track = " + FFVideoSourceForm.str_track + ", cache = " + Bool(FFVideoSourceForm.b_cache) + ", seekmode = " + FFVideoSourceForm.str_seekmode
                        + (FFVideoSourceForm.str_fpsnum.Length > 0 ? ", fpsnum = " + FFVideoSourceForm.str_fpsnum : "") + (FFVideoSourceForm.str_fpsden.Length > 0 ? ", fpsden = " + FFVideoSourceForm.str_fpsden : "");
                case "DirectShowSource":
                    return (DirectShowSourceForm.b_usefps ? ", fps = " + DirectShowSourceForm.str_fps : "") + ", seek = " + Bool(DirectShowSourceForm.b_seek) + ", audio = " + Bool(DirectShowSourceForm.b_audio)
                        + ", video = " + Bool(DirectShowSourceForm.b_video) + ", convertfps = " + Bool(DirectShowSourceForm.b_convertfps) + ", seekzero = " + Bool(DirectShowSourceForm.b_seekzero)
                        + ", pixel_type = " + DirectShowSourceForm.str_PixelType;
                case "MPEG2Source":
                    // iPP and iCC are inserted after a comma exactly as stored, and only when they
                    // are not empty.
                    return ", idct = " + MPEG2SourceForm.str_iDCT + ", cpu = " + MPEG2SourceForm.str_cpu + (MPEG2SourceForm.str_iPP.Length > 0 ? ", " + MPEG2SourceForm.str_iPP : "")
                        + ", moderate_h = " + MPEG2SourceForm.str_moderate_h + ", moderate_v = " + MPEG2SourceForm.str_moderate_v
                        + ", cpu2 = \"" + MPEG2SourceForm.str_luma_horiz_deblocking + MPEG2SourceForm.str_luma_vert_deblocking + MPEG2SourceForm.str_chroma_horiz_deblocking
                        + MPEG2SourceForm.str_chroma_vert_deblocking + MPEG2SourceForm.str_luma_deringing + MPEG2SourceForm.str_chroma_deringing + "\""
                        + ", upConv = " + MPEG2SourceForm.str_upConv + (MPEG2SourceForm.str_iCC.Length > 0 ? ", " + MPEG2SourceForm.str_iCC : "")
                        + ", i420 = " + Bool(MPEG2SourceForm.b_i420) + ", info = " + MPEG2SourceForm.str_info + ", showQ = " + Bool(MPEG2SourceForm.b_showQ) + ", fastMC = " + Bool(MPEG2SourceForm.b_fastMC);
            }
            return "";
        }

        private static string MatrixName(string v)
        {
            // C# names cannot contain '.', so PC601 is spelled PC.601 for the script; other names
            // pass unchanged.
            switch (v)
            {
                case "PC601": return "PC.601";
                case "PC709": return "PC.709";
                default: return v;
            }
        }

        // A program option of a filter's page (no parameter of the AviSynth function).
        private static bool IsFilterOption(string p)
        {
            // The tests are case-sensitive apart from use/Use. Example: useSeparateFieldsBefore or
            // SourceX is a page option, while a plain name such as strength is a parameter.
            return p.StartsWith("use") || p.StartsWith("Use") || p.StartsWith("Source") || p.Contains("Before") || p.Contains("After")
                || p.Contains("_before") || p.Contains("_after") || p.Contains("source_type") || p.StartsWith("TargetClipDimension") || p.StartsWith("generate")
                || Array.IndexOf(new string[] { "EnablePresets", "Presets", "LockAspectRatio", "SwitchMode", "OutputResolutionOnOff", "Commands_WordWrap", "writeoutfile",
                                               "AssumeFieldBased", "AssumeFrameBased", "SeparateFields" }, p) >= 0;
        }

        /// <summary>
        /// The parameters of a filter from its controls, and the lines its options put before and
        /// after it (SeparateFields/Weave, colour space conversions, clips it reads).
        /// </summary>
        private List<KeyValuePair<string, string>> FilterParameters(string str_Filter, List<string> l_Before, List<string> l_After)
        {
            List<KeyValuePair<string, Control>> lc = FilterControls(str_Filter);
            List<KeyValuePair<string, string>> lp = new List<KeyValuePair<string, string>>();
            List<string> l_Done = new List<string>();
            // Parameters follow the order of the controls in the list, so the written line follows
            // that order too.
            foreach (KeyValuePair<string, Control> kv in lc)
            {
                int u = kv.Key.IndexOf('_');
                string str_Kind = kv.Key.Substring(0, u), p = kv.Key.Substring(u + 1);
                Control c = kv.Value;
                if (str_Kind == "checkBox")
                {
                    CheckBox cb = (CheckBox)c;
                    // Lazy and not anchored at the end: useConvertToYV12Before yields
                    // ConvertToYV12, placed before the filter.
                    Match m = Regex.Match(p, "^[Uu]se([A-Za-z0-9]+?)(Before|After)");
                    Match m_Convert = Regex.Match(p, "^(Convert[A-Za-z0-9]+?)(Before|After)$");
                    if (m.Success)
                    {
                        // A checked use<X>Before box adds X() to the lines before the filter, and
                        // a use<X>After box adds it after; for example, SeparateFields() before
                        // and Weave() after.
                        if (cb.Checked) (m.Groups[2].Value == "Before" ? l_Before : l_After).Add(m.Groups[1].Value + "()");
                    }
                    else if (m_Convert.Success)
                    {
                        if (!cb.Checked) continue;
                        string str_When = m_Convert.Groups[2].Value;
                        List<KeyValuePair<string, string>> lconv = new List<KeyValuePair<string, string>>();
                        CheckBox cb_Interlaced = FindFilterControl(lc, "checkBox_Interlaced" + str_When) as CheckBox;
                        // The interlaced flag comes from checkBox_InterlacedBefore or
                        // checkBox_InterlacedAfter, and is not passed to ConvertBack calls.
                        if (cb_Interlaced != null && !m_Convert.Groups[1].Value.StartsWith("ConvertBack")) lconv.Add(new KeyValuePair<string, string>("interlaced", Bool(cb_Interlaced.Checked)));
                        foreach (KeyValuePair<string, Control> r in lc)
                        {
                            Match mr = Regex.Match(r.Key, "^radioButton_matrix_([A-Za-z0-9]+)_" + str_When.ToLower() + "$");
                            // The matrix comes from the checked radioButton_matrix_<name>_before
                            // or _after button; unspecified adds none. Example:
                            // ConvertToYV12Before checked, with InterlacedBefore checked and
                            // matrix PC601, gives ConvertToYV12(interlaced = true, matrix =
                            // "PC.601") before the filter.
                            if (mr.Success && ((RadioButton)r.Value).Checked && mr.Groups[1].Value != "unspecified") lconv.Add(new KeyValuePair<string, string>("matrix", "\"" + MatrixName(mr.Groups[1].Value) + "\""));
                        }
                        (str_When == "Before" ? l_Before : l_After).Add(m_Convert.Groups[1].Value + "(" + JoinParameters(lconv) + ")");
                    }
                    else if (p == "AssumeFieldBased" || p == "AssumeFrameBased" || p == "SeparateFields")
                    {
                        if (cb.Checked) l_Before.Add(p + "()");
                    }
                    else if (p == "FirstConvertToYUY2")
                    {
                        if (cb.Checked) l_Before.Add("ConvertToYUY2()");
                    }
                    else if (p.StartsWith("Levels_"))
                    {
                        // Levels_PCTV gives levels = "PC->TV"; any other checked Levels_ box gives
                        // "TV->PC".
                        if (cb.Checked) lp.Add(new KeyValuePair<string, string>("levels", p == "Levels_PCTV" ? "\"PC->TV\"" : "\"TV->PC\""));
                    }
                    else if (!IsFilterOption(p) && cb.CheckState != CheckState.Indeterminate
                             && FindFilterControl(lc, "trackBar_" + p) == null && FindFilterControl(lc, "numericUpDown_" + p) == null)
                    {
                        lp.Add(new KeyValuePair<string, string>(p, Bool(cb.Checked)));
                    }
                }
                else if (str_Kind == "radioButton")
                {
                    if (!((RadioButton)c).Checked || IsFilterOption(p)) continue;
                    int v = p.LastIndexOf('_');
                    // The group is the text before the last '_' and the value the text after it:
                    // blocksize_16x8 gives blksize = 16 and blksizev = 8, and order_1 gives order
                    // = 1. A name without '_' is a value of the group mode.
                    string g = (v < 0) ? "mode" : p.Substring(0, v), str_Value = (v < 0) ? p : p.Substring(v + 1);
                    if (g == "matrix")
                    {
                        if (str_Value != "unspecified") lp.Add(new KeyValuePair<string, string>("matrix", "\"" + MatrixName(str_Value) + "\""));
                    }
                    else if (g == "blocksize")
                    {
                        string[] astr_Size = str_Value.Split('x');
                        lp.Add(new KeyValuePair<string, string>("blksize", astr_Size[0]));
                        lp.Add(new KeyValuePair<string, string>("blksizev", astr_Size[1]));
                    }
                    else lp.Add(new KeyValuePair<string, string>(g, AvisynthValue(str_Value)));
                }
                else if (str_Kind == "listBox")
                {
                    ListBox lb = (ListBox)c;
                    // Page options and unselected lists add nothing.
                    if (!IsFilterOption(p) && lb.SelectedIndex > -1) lp.Add(new KeyValuePair<string, string>(p, AvisynthValue(lb.SelectedItem.ToString())));
                }
                else if (str_Kind == "textBox")
                {
                    // Blank text adds nothing. Other text is trimmed and quoted unless it is a
                    // number, a boolean or a colour.
                    if (c.Text.Trim().Length > 0) lp.Add(new KeyValuePair<string, string>(p, AvisynthValue(c.Text)));
                }
                else if ((str_Kind == "trackBar" || str_Kind == "numericUpDown" || str_Kind == "label") && !l_Done.Contains(p))
                {
                    // The trackbar, numeric box and label of one parameter are handled once, on
                    // whichever of them comes first.
                    l_Done.Add(p);
                    // a box of the same name switches the value on
                    CheckBox cb_On = FindFilterControl(lc, "checkBox_" + p) as CheckBox;
                    // The same-named box was kept out of the boolean parameters above, so it acts
                    // only as this switch; while it is unchecked, the parameter is left out.
                    if (cb_On != null && !cb_On.Checked) continue;
                    Control lbl = FindFilterControl(lc, "label_" + p);
                    NumericUpDown n = FindFilterControl(lc, "numericUpDown_" + p) as NumericUpDown;
                    TrackBar t = FindFilterControl(lc, "trackBar_" + p) as TrackBar;
                    string str_Value;
                    double d;
                    // Value precedence: a label showing a number or a colour wins. A label with
                    // other text and no trackbar or numeric box drops the parameter. Otherwise the
                    // value is numeric plus trackbar/100 (1 and 50 give 1.5), or the numeric or
                    // trackbar value alone.
                    if (lbl != null && (lbl.Text.StartsWith("$") || Double.TryParse(lbl.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out d))) str_Value = lbl.Text;
                    else if (lbl != null && n == null && t == null) continue;
                    else if (n != null) str_Value = (t != null) ? Convert.ToString(Convert.ToDouble(n.Value) + Convert.ToDouble(t.Value) / 100, CultureInfo.InvariantCulture) : Num(n.Value);
                    else str_Value = t.Value.ToString();
                    // A value that comes out blank adds nothing.
                    if (str_Value.Trim().Length > 0) lp.Add(new KeyValuePair<string, string>(p, AvisynthValue(str_Value)));
                }
            }

            // files and clips the filter reads: str_<Filter>_<name>Filename, used when the box
            // use<name> (or write<name>) is checked; a clip is opened with its source type first
            foreach (FieldInfo fi in FilterFilenameFields(str_Filter))
            {
                // Example: a field str_TDeint_edeintFilename or str_TDeint_edeint_Filename of
                // TDeint gives the name edeint, which is switched on by checkBox_useedeint or
                // checkBox_writeedeint.
                string str_Name = Regex.Replace(fi.Name, "^str_(MVTools_)?" + str_Filter + "_(.*?)_?Filename$", "$2");
                CheckBox cb = (FindFilterControl(lc, "checkBox_use" + str_Name) ?? FindFilterControl(lc, "checkBox_write" + str_Name)) as CheckBox;
                string str_File = (string)fi.GetValue(this);
                // Nothing is written when the switch box is missing or unchecked, or when no file
                // is chosen.
                if (cb == null || !cb.Checked || String.IsNullOrEmpty(str_File)) continue;
                string str_SourceType = null;
                foreach (KeyValuePair<string, Control> r in lc)
                {
                    // The last checked radioButton_<name>_source_type_<Type> sets the clip's
                    // source type.
                    if (r.Key.StartsWith("radioButton_" + str_Name + "_source_type_") && ((RadioButton)r.Value).Checked) str_SourceType = r.Key.Substring(("radioButton_" + str_Name + "_source_type_").Length);
                }
                if (str_SourceType == null)
                {
                    // Without a source type, the file is passed as a quoted string parameter.
                    lp.Add(new KeyValuePair<string, string>(str_Name, "\"" + str_File + "\""));
                }
                else
                {
                    // A trailing "clip" is dropped when at least two characters remain: bgclip
                    // gives bg, while xclip stays. For TDeint, name edeint and type AVISource at
                    // the dialog defaults, the line TDeint_edeint = AVISource("file", audio =
                    // false, pixel_type = "YUY2") goes before the filter, and edeint =
                    // TDeint_edeint goes into its parameters.
                    string str_Parameter = (str_Name.EndsWith("clip") && str_Name.Length > 5) ? str_Name.Substring(0, str_Name.Length - 4) : str_Name;
                    l_Before.Add(str_Filter + "_" + str_Parameter + " = " + (str_SourceType == "QTSource" ? "QTInput" : str_SourceType) + "(\"" + str_File + "\"" + ClipSourceOptions(str_SourceType) + ")");
                    lp.Add(new KeyValuePair<string, string>(str_Parameter, str_Filter + "_" + str_Parameter));
                }
            }
            return lp;
        }

        private static string ParameterValue(List<KeyValuePair<string, string>> lp, string p, string str_Default)
        {
            // The first entry with the key wins; the default is used when the parameter is absent.
            foreach (KeyValuePair<string, string> kv in lp)
            {
                if (kv.Key == p) return kv.Value;
            }
            return str_Default;
        }

        /// <summary>The script lines of one filter of the chain.</summary>
        private void AvisynthFilterLines(List<string> l, string str_Filter)
        {
            List<string> l_Before = new List<string>(), l_After = new List<string>(), l_Main = new List<string>();
            List<KeyValuePair<string, string>> lp = FilterParameters(str_Filter, l_Before, l_After);
            // Whether MDeGrain3 is in the chain decides which vector clips MAnalyse writes.
            bool b_MDeGrain3 = ListView_ActiveFilterChain.Items.ContainsKey("MDeGrain3");
            switch (str_Filter)
            {
                case "Crop":
                    // right and bottom are counted from the other side (0 or less)
                    l_Main.Add("Crop(" + Num(numericUpDown_Crop_left.Value) + ", " + Num(numericUpDown_Crop_top.Value) + ", " + Num(numericUpDown_Crop_right.Value) + ", "
                        + Num(numericUpDown_Crop_bottom.Value) + (checkBox_Crop_align.Checked ? ", align = true" : "") + ")");
                    break;
                case "AddBorders":
                    l_Main.Add("AddBorders(" + Num(numericUpDown_AddBorders_left.Value) + ", " + Num(numericUpDown_AddBorders_top.Value) + ", "
                        + Num(numericUpDown_AddBorders_right.Value) + ", " + Num(numericUpDown_AddBorders_bottom.Value) + ")");
                    break;
                case "Resize":
                    string str_Resizer = "BicubicResize";
                    // The last checked resizer button names the function; BicubicResize is used
                    // when none is checked.
                    foreach (RadioButton rb in new RadioButton[] { radioButton_Resize_BicubicResize, radioButton_Resize_BilinearResize, radioButton_Resize_BlackmanResize,
                        radioButton_Resize_GaussResize, radioButton_Resize_Lanczos4Resize, radioButton_Resize_LanczosResize, radioButton_Resize_PointResize,
                        radioButton_Resize_Spline16Resize, radioButton_Resize_Spline36Resize, radioButton_Resize_Spline64Resize })
                    {
                        if (rb.Checked) str_Resizer = rb.Name.Substring("radioButton_Resize_".Length);
                    }
                    List<KeyValuePair<string, string>> lr = new List<KeyValuePair<string, string>>();
                    lr.Add(new KeyValuePair<string, string>("", Num(numericUpDown_Resize_TargetWidth.Value)));
                    lr.Add(new KeyValuePair<string, string>("", Num(numericUpDown_Resize_TargetHeight.Value)));
                    if (str_Resizer == "BicubicResize")
                    {
                        // b and c are written only for BicubicResize, taps for Lanczos and
                        // Blackman, and p for Gauss, each taken from its label's text unchanged.
                        lr.Add(new KeyValuePair<string, string>("b", label_Resize_b.Text));
                        lr.Add(new KeyValuePair<string, string>("c", label_Resize_c.Text));
                    }
                    if (str_Resizer == "LanczosResize" || str_Resizer == "BlackmanResize") lr.Add(new KeyValuePair<string, string>("taps", label_Resize_taps.Text));
                    if (str_Resizer == "GaussResize") lr.Add(new KeyValuePair<string, string>("p", label_Resize_p.Text));
                    // The four source window values are written together as soon as any one of
                    // them is non-zero.
                    if (numericUpDown_Resize_Left.Value != 0 || numericUpDown_Resize_Top.Value != 0 || numericUpDown_Resize_Width.Value != 0 || numericUpDown_Resize_Height.Value != 0)
                    {
                        lr.Add(new KeyValuePair<string, string>("src_left", Num(numericUpDown_Resize_Left.Value)));
                        lr.Add(new KeyValuePair<string, string>("src_top", Num(numericUpDown_Resize_Top.Value)));
                        lr.Add(new KeyValuePair<string, string>("src_width", Num(numericUpDown_Resize_Width.Value)));
                        lr.Add(new KeyValuePair<string, string>("src_height", Num(numericUpDown_Resize_Height.Value)));
                    }
                    l_Main.Add(str_Resizer + "(" + JoinParameters(lr) + ")");
                    break;
                case "SelectEvery":
                    // A space is added after each comma of the offsets text: 0,2 becomes 0, 2.
                    l_Main.Add("SelectEvery(" + Num(numericUpDown_SelectEvery_step_size.Value) + ", " + textBox_SelectEvery_offsets.Text.Replace(",", ", ") + ")");
                    break;
                case "Levels":
                    // Levels takes its values positionally; gamma comes from a label's text as
                    // shown.
                    l_Main.Add("Levels(" + Num(numericUpDown_Levels_input_low.Value) + ", " + label_Levels_gamma.Text + ", " + Num(numericUpDown_Levels_input_high.Value) + ", "
                        + Num(numericUpDown_Levels_output_low.Value) + ", " + Num(numericUpDown_Levels_output_high.Value) + ", coring = " + Bool(checkBox_Levels_coring.Checked) + ")");
                    break;
                case "AssumeFPS":
                    // fps comes from the parameter list that FilterParameters built from the fps
                    // controls, or 25 when there is none.
                    l_Main.Add("AssumeFPS(" + ParameterValue(lp, "fps", "25") + ", sync_audio = " + Bool(checkBox_AssumeFPS_sync_audio.Checked) + ")");
                    break;
                case "ChangeFPS":
                    l_Main.Add("ChangeFPS(" + ParameterValue(lp, "fps", "25") + ", linear = " + Bool(checkBox_ChangeFPS_linear.Checked) + ")");
                    break;
                case "ConvertFPS":
                    // zone and vbi are written only when SwitchMode is checked and their text is
                    // present.
                    l_Main.Add("ConvertFPS(" + ParameterValue(lp, "new_rate", "25")
                        + (checkBox_ConvertFPS_SwitchMode.Checked && textBox_ConvertFPS_zone.Text.Length > 0 ? ", zone = " + textBox_ConvertFPS_zone.Text : "")
                        + (checkBox_ConvertFPS_SwitchMode.Checked && textBox_ConvertFPS_vbi.Text.Length > 0 ? ", vbi = " + textBox_ConvertFPS_vbi.Text : "") + ")");
                    break;
                case "SetMemoryMax":
                    l_Main.Add("SetMemoryMax(" + Num(numericUpDown_SetMemoryMax_SetMemoryMax.Value) + ")");
                    break;
                case "SeparateFields":
                    l_Main.Add("SeparateFields()");
                    break;
                case "Convolution3D":
                    // A selected preset replaces all other parameters.
                    if (checkBox_Convolution3D_EnablePresets.Checked && listBox_Convolution3D_Presets.SelectedIndex > -1) l_Main.Add("Convolution3D(preset = \"" + listBox_Convolution3D_Presets.SelectedItem + "\")");
                    else l_Main.Add("Convolution3D(" + JoinParameters(lp) + ")");
                    break;
                case "Cnr2":
                    // one character per plane Y, U, V: "o" while its box is checked (as by default, "oxx"), else "x"
                    lp.RemoveAll(delegate(KeyValuePair<string, string> kv) { return kv.Key == "modeY" || kv.Key == "modeU" || kv.Key == "modeV"; });
                    lp.Insert(0, new KeyValuePair<string, string>("mode", "\"" + (checkBox_Cnr2_modeY.Checked ? "o" : "x") + (checkBox_Cnr2_modeU.Checked ? "o" : "x") + (checkBox_Cnr2_modeV.Checked ? "o" : "x") + "\""));
                    l_Main.Add("Cnr2(" + JoinParameters(lp) + ")");
                    break;
                case "DeSpot":
                    // the two mode buttons choose median
                    lp.RemoveAll(delegate(KeyValuePair<string, string> kv) { return kv.Key == "mode"; });
                    // median is true when the simple median button is checked and false otherwise.
                    // The generic mode entry from the radio buttons is removed first.
                    lp.Add(new KeyValuePair<string, string>("median", Bool(radioButton_DeSpot_SimpleMedianMode.Checked)));
                    l_Main.Add("DeSpot(" + JoinParameters(lp) + ")");
                    break;
                case "LimitedSharpen":
                    // dest_x and dest_y are written only while the output resolution box is
                    // checked.
                    if (!checkBox_LimitedSharpen_OutputResolutionOnOff.Checked) lp.RemoveAll(delegate(KeyValuePair<string, string> kv) { return kv.Key == "dest_x" || kv.Key == "dest_y"; });
                    l_Main.Add("LimitedSharpen(" + JoinParameters(lp) + ")");
                    break;
                case "UserDefined1":
                case "UserDefined2":
                    // The user's lines are copied verbatim; blank ones are dropped.
                    foreach (string str_Line in ((RichTextBox)FormField("richTextBox_" + str_Filter + "_Commands")).Lines)
                    {
                        if (str_Line.Trim().Length > 0) l_Main.Add(str_Line);
                    }
                    break;
                case "ImportAvisynthScripts":
                    // One Import line per file, in list order.
                    foreach (string str_File in al_AvisynthImportScriptFilenames) l_Main.Add("Import(\"" + str_File + "\")");
                    break;
                case "SubtitleEx":
                    foreach (DataGridViewRow row in dataGridView_SubtitleEx.Rows)
                    {
                        // One SubtitleEx call per grid row.
                        l_Main.Add("SubtitleEx(" + SubtitleExParameters(row) + ")");
                    }
                    break;
                case "MSuper":
                    // The clip is assigned to super, which the MAnalyse, MCompensate and MDeGrain3
                    // lines refer to, so those lines depend on MSuper coming earlier in the chain.
                    l_Main.Add("super = MSuper(" + JoinParameters(lp) + ")");
                    break;
                case "MAnalyse":
                    // MDeGrain3 reads three backward and three forward vector clips
                    if (b_MDeGrain3)
                    {
                        // The filter's own isb and delta settings are removed because each call
                        // sets them. Example: with MDeGrain3 and MCompensate both in the chain,
                        // MAnalyse writes bv1, fv1 through bv3, fv3 and then vectors, seven lines
                        // in all.
                        lp.RemoveAll(delegate(KeyValuePair<string, string> kv) { return kv.Key == "isb" || kv.Key == "delta"; });
                        for (int i = 1; i <= 3; i++)
                        {
                            l_Main.Add("bv" + i + " = MAnalyse(super, isb = true, delta = " + i + (lp.Count > 0 ? ", " : "") + JoinParameters(lp) + ")");
                            l_Main.Add("fv" + i + " = MAnalyse(super, isb = false, delta = " + i + (lp.Count > 0 ? ", " : "") + JoinParameters(lp) + ")");
                        }
                    }
                    if (!b_MDeGrain3 || ListView_ActiveFilterChain.Items.ContainsKey("MCompensate"))
                    {
                        l_Main.Add("vectors = MAnalyse(super" + (lp.Count > 0 ? ", " : "") + JoinParameters(lp) + ")");
                    }
                    break;
                case "MCompensate":
                    // Uses the vectors clip, which MAnalyse writes only when MDeGrain3 is absent
                    // or MCompensate is in the chain.
                    l_Main.Add("MCompensate(super, vectors" + (lp.Count > 0 ? ", " : "") + JoinParameters(lp) + ")");
                    break;
                case "MDeGrain3":
                    l_Main.Add("MDeGrain3(super, bv1, fv1, bv2, fv2, bv3, fv3" + (lp.Count > 0 ? ", " : "") + JoinParameters(lp) + ")");
                    break;
                default:
                    // Any other filter is written as its function name, with the parameters taken
                    // from its controls.
                    l_Main.Add(FunctionName(str_Filter) + "(" + JoinParameters(lp) + ")");
                    break;
            }
            // The before lines, the filter's own lines, then the after lines are added to the
            // script in that order.
            l.AddRange(l_Before);
            l.AddRange(l_Main);
            l.AddRange(l_After);
        }

        // The function a filter's line calls, as its recognition pattern ("^Name\(...") spells it.
        private static string FunctionName(string str_Filter)
        {
            string[] astr_Filter = FindFilterRow(str_Filter);
            // The pattern must begin with ^, a word and an escaped parenthesis: ^Tweak\( gives
            // Tweak. A filter without a row, or with another kind of pattern, keeps its own name.
            Match m = (astr_Filter == null) ? Match.Empty : Regex.Match(astr_Filter[1], @"^\^(\w+)\\\(");
            return m.Success ? m.Groups[1].Value : str_Filter;
        }

        // One subtitle of the SubtitleEx list: its text and the values of its columns.
        private static string SubtitleExParameters(DataGridViewRow row)
        {
            List<KeyValuePair<string, string>> lp = new List<KeyValuePair<string, string>>();
            Dictionary<string, string> d = new Dictionary<string, string>();
            foreach (DataGridViewCell cell in row.Cells)
            {
                // Column names lose their Column_SubtitleEx_ and Range_ prefixes, so a column
                // Column_SubtitleEx_Range_firstframe gives the key firstframe.
                d[cell.OwningColumn.Name.Replace("Column_SubtitleEx_", "").Replace("Range_", "")] = (cell.Value == null) ? "" : cell.Value.ToString();
            }
            string str_Text = d.ContainsKey("Text") ? d["Text"] : "";
            // Text containing a double quote is wrapped in triple quotes, other text in plain
            // quotes. The text is always the first, positional argument.
            lp.Add(new KeyValuePair<string, string>("", str_Text.Contains("\"") ? "\"\"\"" + str_Text + "\"\"\"" : "\"" + str_Text + "\""));
            foreach (string p in new string[] { "x", "y", "firstframe", "lastframe", "font", "size", "textcolor", "halocolor", "effects" })
            {
                // Empty optional columns are left out.
                if (d.ContainsKey(p) && d[p].Length > 0) lp.Add(new KeyValuePair<string, string>(p, AvisynthValue(d[p])));
            }
            if (d.ContainsKey("useFading") && d["useFading"] == "True")
            {
                foreach (string p in new string[] { "inFrames", "outFrames" }) lp.Add(new KeyValuePair<string, string>(p, AvisynthValue(d[p])));
            }
            if (d.ContainsKey("useMotion") && d["useMotion"] == "True")
            {
                foreach (string p in new string[] { "MoveInFrames", "MoveOutFrames", "xFrom", "yFrom", "xTo", "yTo" }) lp.Add(new KeyValuePair<string, string>(p, AvisynthValue(d[p])));
            }
            return JoinParameters(lp);
        }

        /// <summary>
        /// Reads a script back: for each line the first row of astr_AllFilters whose recognition
        /// pattern matches it (the catch-all rows of the user defined commands left aside), in
        /// script order; comments and lines no row knows are skipped.
        /// </summary>
        public static string[] RecognizeAvisynthScriptLines(string[] astr_Lines)
        {
            List<string> l = new List<string>();
            foreach (string str_Raw in astr_Lines)
            {
                string str_Line = str_Raw.Trim();
                // Blank lines and comment lines are skipped after trimming.
                if (str_Line.Length == 0 || str_Line.StartsWith("#")) continue;
                foreach (string[] astr_Filter in astr_AllFilters)
                {
                    // The first matching row wins, so rows earlier in astr_AllFilters take
                    // precedence over later rows whose patterns also match. A filter written as
                    // several lines may be listed several times; AvisynthScriptViewer keeps each
                    // name once.
                    if (astr_Filter[1] != "^.+$" && Regex.IsMatch(str_Line, astr_Filter[1]))
                    {
                        l.Add(astr_Filter[0]);
                        break;
                    }
                }
            }
            return l.ToArray();
        }

        #endregion

        #region View the script of a filter chain preset

        // Shows the script of the selected scene with the filter chain of the preset selected in
        // the list the context menu was opened on; the current filter chain stays as it is.
        private void toolStripMenuItem_ViewAvisynthScript_OnClick(object sender, EventArgs e)
        {
            // The menu serves two preset lists; the control it was opened on decides whether the
            // project list is used.
            bool b_Project = (contextMenuStrip_FilterChainPresets.SourceControl == dataGridView_AvisynthProjectFilterChainPresets);
            DataGridViewRow row_Preset = SelectedFilterChainPresetRow(b_Project);
            if (row_Preset == null) return;
            if (dataGridView_ScenesList.SelectedCells.Count == 0 || dataGridView_ScenesList.SelectedCells[0].OwningRow == null)
            {
                MessageBox.Show("There is no selected Scene!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DataGridViewRow row = dataGridView_ScenesList.SelectedCells[0].OwningRow;
            string str_PresetName = FilterChainPresetCellText(row_Preset, "Column_" + FilterChainPresetsKind(b_Project) + "FilterChainPresetName");
            // The preset is read from its list's folder as <name>.ini. An unreadable file stops
            // the method before the current chain is touched.
            IniStructure ini_Preset = IniStructure.ReadIni(FilterChainPresetsDirectory(b_Project) + str_PresetName + ".ini");
            if (ini_Preset == null)
            {
                MessageBox.Show("Couldn't read ini file '" + FilterChainPresetsDirectory(b_Project) + str_PresetName + ".ini'!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The temporary script gets its own suffix, so the scene's real .avs is not
            // overwritten.
            string str_AvisynthScriptFilename = ScenesList_ProjectFilename(Project_FilenameIndizes[Convert.ToInt32(row.Cells["Index"].Value)].ToString()) + "_ViewAvisynthScript_temp";

            IniStructure ini_Current = new IniStructure();
            // The current chain is saved to an in-memory ini so it can be restored after the
            // preset has been loaded and written.
            SaveFilterChainToIni(ini_Current);
            LoadFilterChainFromIni(ini_Preset);
            // The current-source statics are set to the scene's sources and are not reset
            // afterwards.
            Form1.str_CurrentVideoSourceFilename = ScenesList_GetSourceFilePathsAndTypes("SourceFilePath", row.Index)[1];
            Form1.str_CurrentAudioSourceFilename = ScenesList_GetSourceFilePathsAndTypes("SourceFilePath", row.Index)[2];
            Form1.str_CurrentVideoSourceType = ScenesList_GetSourceFilePathsAndTypes("SourceType", row.Index)[1];
            Form1.str_CurrentAudioSourceType = ScenesList_GetSourceFilePathsAndTypes("SourceType", row.Index)[2];
            // Row index -1 keeps SaveAvisynthScript from writing the scene's .ini and makes it
            // take the audio type from the static set just above.
            string ret_s = SaveAvisynthScript("toolStripMenuItem_ViewAvisynthScript_OnClick", str_AvisynthScriptFilename, Form1.str_CurrentVideoSourceFilename, Form1.str_CurrentVideoSourceType,
                                              Form1.str_CurrentAudioSourceFilename, row.Cells["In"].Value.ToString(), row.Cells["Out"].Value.ToString(), new string[] { "" }, "", -1);
            // The chain is restored before the result is checked, so a failed write still leaves
            // the user's chain as it was.
            LoadFilterChainFromIni(ini_Current);
            if (ret_s == str_SaveAvisynthScript_ReturnConst_General_Error) return;

            // The viewer gets the preset name, the temporary script, and the scene's index and
            // destination range.
            ViewCurrentAvisynthScript(str_PresetName, str_AvisynthScriptFilename, row.Cells["Index"].Value.ToString(), row.Cells["DestIn"].Value.ToString(), row.Cells["DestOut"].Value.ToString());
        }

        #endregion
    }
}
