/*
 * Lets the user choose where three external tools and two Avisynth folders live, shows those
 * choices, and stores them as string values under a per-user registry key. The constructor reads
 * that key into the path labels and checkboxes. It falls back to greyed-out placeholder paths for
 * anything not loaded, and it copies each tool's on/off state into the static Form1.bUseCCEFront,
 * bUseHCEncoder and bUseDGIndex flags. The Select buttons only change label text, so the label
 * text is where a chosen path is held until Save. Save checks each path on disk, writes the valid
 * ones, reports the rest and closes the form.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Text;

namespace AVStoMPEG
{
    public partial class LocationsForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Not kept open between uses: the constructor and Save assign it again before every read
        /// or write and close it afterwards.
        /// </summary>
        private Microsoft.Win32.RegistryKey regkey_AVStoMPEG;

        /// <summary>
        /// One ToolTip instance serves every button and checkbox of the form.
        /// </summary>
        private ToolTip tooltipLocationsForm = new ToolTip();

        public LocationsForm()
        {
            //
            // Erforderlich für die Windows Form-Designerunterstützung
            //
            InitializeComponent();

            // Counts recognised names whose value is not the "false" sentinel, so five means every
            // location was present and active. A tool stored as "false" is not counted, so any
            // disabled tool keeps this below 5 and sends the constructor into the default block
            // further down.
            Int32 i_locationnotempty = 0;
            // Cleared when the key holds any value name that matches none of the five location
            // strings; this also forces the default block.
            bool b_readed_eeverystring = true;

            // Records which settings were loaded with a real value. The default block only touches
            // settings whose flag is still false, so values loaded from the registry are not
            // overwritten there.
            bool b_CCEFront = false;
            bool b_DGIndex = false;
            bool b_HCEncoder = false;
            bool b_AvisynthScripts = false;
            bool b_AvisynthPlugIns = false;

            // Tips appear at once on hover, also when moving between controls, and stay up for
            // 20000 ms, that is 20 seconds.
            tooltipLocationsForm.InitialDelay = 0;
            tooltipLocationsForm.ReshowDelay = 0;
            tooltipLocationsForm.AutoPopDelay = 20000;

            tooltipLocationsForm.SetToolTip(this.button_Locations_Avisynth_Plugins, "Select the location of your Avisynth Plugins.");
            tooltipLocationsForm.SetToolTip(this.button_Locations_Avisynth_Scripts, "Select the location where AVStoMPEG should save its Avisynth Scripts.");
            tooltipLocationsForm.SetToolTip(this.button_Locations_CCEFront, "Select the location of CCEFront");
            tooltipLocationsForm.SetToolTip(this.button_Locations_DGIndex, "Select the location of DGIndex");
            tooltipLocationsForm.SetToolTip(this.button_Locations_HCEncoder, "Select the location of HC-Encoder");
            tooltipLocationsForm.SetToolTip(this.checkBox_Locations_CCEFront, "Check this, if you plan to use CCEFront (CCE).");
            tooltipLocationsForm.SetToolTip(this.checkBox_Locations_DGIndex, "Check this, if you plan to use DGIndex (and MPEG-2 source videos).");
            tooltipLocationsForm.SetToolTip(this.checkBox_Locations_HCEncoder, "Check this, if you plan to use HC-Encoder.");

            // Opens (on the first open: creates) the per-user key for this version of the program with write access. Every read
            // and write in this form goes to this same key.
            regkey_AVStoMPEG = Registry.CurrentUser.CreateSubKey("SOFTWARE\\AVStoMPEG_" + Form1.str_AVStoMPEG_RegistryPath_Version);
            string[] valuenames = regkey_AVStoMPEG.GetValueNames();
            // On first start the key was just created and has no values, so the loop is skipped
            // and the ValueCount test after the reopen sends every setting to its default.
            if (regkey_AVStoMPEG.ValueCount > 0)
            {
                foreach (string valuen in valuenames)
                {
                    // Names are matched with Contains, while each branch below reads the value by
                    // its exact name; each matching name adds one to the counter.
                    if (valuen.Contains("CCEFront_Location") || valuen.Contains("DGIndex_Location") || valuen.Contains("HCEncoder_Location") || valuen.Contains("AvisynthScripts_Location") || valuen.Contains("AvisynthPlugIns_Location"))
                    {

                        if (valuen.Contains("CCEFront_Location") == true)
                        {
                            string cce = Convert.ToString(regkey_AVStoMPEG.GetValue("CCEFront_Location"));
                            // The literal "false" is the sentinel Save writes for an unchecked
                            // tool, so it means disabled rather than a path.
                            if (cce != "false")
                            {
                                this.label_Locations_CCEFront_Path.Text = Convert.ToString(regkey_AVStoMPEG.GetValue("CCEFront_Location"));
                                i_locationnotempty++;
                                b_CCEFront = true;

                                Form1.bUseCCEFront = true;
                                // The designer leaves the box unchecked, so setting it here raises
                                // checkBox_Locations_CCEFront_OnCheckedChanged, which enables the
                                // label and the Select button.
                                this.checkBox_Locations_CCEFront.Checked = true;
                            }
                            else
                            {
                                Form1.bUseCCEFront = false;
                                // Setting Checked to false on a box that is already unchecked
                                // raises no CheckedChanged event, which is why the button and
                                // label are disabled by hand just below.
                                this.checkBox_Locations_CCEFront.Checked = false;
                                this.button_Locations_CCEFront.Enabled = false;
                                // Placeholder only; it is written to the registry only if the box
                                // is checked later and Save finds a file at this path.
                                this.label_Locations_CCEFront_Path.Text = @"C:\Programme\CCEFront\ccefront.exe";
                                this.label_Locations_CCEFront_Path.Enabled = false;
                            }

                        }
                        if (valuen.Contains("DGIndex_Location") == true)
                        {
                            // Same pattern as CCEFront: "false" disables the tool, any other text
                            // becomes the shown path and turns the tool on.
                            string dgindex = Convert.ToString(regkey_AVStoMPEG.GetValue("DGIndex_Location"));
                            if (dgindex != "false")
                            {
                                this.label_Locations_DGIndex_Path.Text = Convert.ToString(regkey_AVStoMPEG.GetValue("DGIndex_Location"));
                                i_locationnotempty++;
                                b_DGIndex = true;

                                Form1.bUseDGIndex = true;
                                this.checkBox_Locations_DGIndex.Checked = true;
                            }
                            else
                            {
                                Form1.bUseDGIndex = false;
                                this.checkBox_Locations_DGIndex.Checked = false;
                                this.button_Locations_DGIndex.Enabled = false;
                                this.label_Locations_DGIndex_Path.Text = @"C:\Programme\DGIndex\DGIndex.exe";
                                this.label_Locations_DGIndex_Path.Enabled = false;
                            }

                        }
                        if (valuen.Contains("HCEncoder_Location") == true)
                        {
                            string hc = Convert.ToString(regkey_AVStoMPEG.GetValue("HCEncoder_Location"));
                            if (hc != "false")
                            {
                                this.label_Locations_HCEncoder_Path.Text = Convert.ToString(regkey_AVStoMPEG.GetValue("HCEncoder_Location"));
                                i_locationnotempty++;
                                b_HCEncoder = true;

                                Form1.bUseHCEncoder = true;
                                this.checkBox_Locations_HCEncoder.Checked = true;
                            }
                            else
                            {
                                Form1.bUseHCEncoder = false;
                                this.checkBox_Locations_HCEncoder.Checked = false;
                                this.button_Locations_HCEncoder.Enabled = false;
                                this.label_Locations_HCEncoder_Path.Text = @"C:\Programme\HCEncoder\HCEncoder.exe";
                                this.label_Locations_HCEncoder_Path.Enabled = false;
                            }
                        }

                        // The Avisynth folders have no sentinel and no checkbox: any stored text,
                        // even an empty string, is shown and counted as loaded.
                        if (valuen.Contains("AvisynthScripts_Location") == true)
                        {
                            this.label_Locations_Avisynth_Scripts_Path.Text = Convert.ToString(regkey_AVStoMPEG.GetValue("AvisynthScripts_Location"));
                            i_locationnotempty++;
                            b_AvisynthScripts = true;
                        }
                        if (valuen.Contains("AvisynthPlugIns_Location") == true)
                        {
                            this.label_Locations_Avisynth_Plugins_Path.Text = Convert.ToString(regkey_AVStoMPEG.GetValue("AvisynthPlugIns_Location"));
                            i_locationnotempty++;
                            b_AvisynthPlugIns = true;
                        }
                    }
                    else
                    {
                        // Any unrelated value name under the key counts as unreadable settings and
                        // triggers the defaults.
                        b_readed_eeverystring = false;
                    }
                }
                // Closed only when values were read; the next statement reopens the key either
                // way.
                regkey_AVStoMPEG.Close();
            }

            // Reopened with write access; for a key with no values ValueCount is still 0, which
            // makes the condition below true.
            regkey_AVStoMPEG = Registry.CurrentUser.OpenSubKey("SOFTWARE\\AVStoMPEG_" + Form1.str_AVStoMPEG_RegistryPath_Version, true);
            // Example: real paths for DGIndex, HCEncoder and both folders plus CCEFront_Location =
            // "false" give a count of 4, so this block runs. Only b_CCEFront is false, so only
            // CCEFront gets its disabled placeholder again, the same state its else branch already
            // set, and the other four labels keep the registry values.
            if (b_readed_eeverystring == false || i_locationnotempty < 5 || regkey_AVStoMPEG.ValueCount == 0)
            {
                if (b_CCEFront == false)
                {
                    Form1.bUseCCEFront = false;
                    this.checkBox_Locations_CCEFront.Checked = false;
                    this.button_Locations_CCEFront.Enabled = false;
                    this.label_Locations_CCEFront_Path.Text = "C:\\Programme\\CCEFront\\ccefront.exe";
                    this.label_Locations_CCEFront_Path.Enabled = false;
                }

                if (b_DGIndex == false)
                {
                    Form1.bUseDGIndex = false;
                    this.checkBox_Locations_DGIndex.Checked = false;
                    this.button_Locations_DGIndex.Enabled = false;
                    this.label_Locations_DGIndex_Path.Text = "C:\\Programme\\DGIndex\\DGIndex.exe";
                    this.label_Locations_DGIndex_Path.Enabled = false;
                }

                if (b_HCEncoder == false)
                {
                    Form1.bUseHCEncoder = false;
                    this.checkBox_Locations_HCEncoder.Checked = false;
                    this.button_Locations_HCEncoder.Enabled = false;
                    this.label_Locations_HCEncoder_Path.Text = "C:\\Programme\\HCEncoder\\HCEncoder.exe";
                    this.label_Locations_HCEncoder_Path.Enabled = false;
                }

                // Avisynth defaults only grey out the label; the Select buttons stay enabled, and
                // choosing a folder enables the label again.
                if (b_AvisynthScripts == false)
                {
                    this.label_Locations_Avisynth_Scripts_Path.Text = "C:\\Programme\\AvisynthScripts";
                    this.label_Locations_Avisynth_Scripts_Path.Enabled = false;
                }

                if (b_AvisynthPlugIns == false)
                {
                    this.label_Locations_Avisynth_Plugins_Path.Text = "C:\\Programme\\Avisynth 2.5\\plugins";
                    this.label_Locations_Avisynth_Plugins_Path.Enabled = false;
                }
            }
            regkey_AVStoMPEG.Close();
        }

        /// <summary>
        /// The three tool buttons share one OpenFileDialog, so Multiselect, Filter and Title are
        /// set again before each showing. Cancel leaves the label as it was, and nothing reaches
        /// the registry until Save.
        /// </summary>
        private void button_Locations_CCEFront_OnClick(object sender, EventArgs e)
        {
            this.openFileDialog_Locations.Multiselect = false;
            this.openFileDialog_Locations.Filter = "exe Files (*.exe)|*.exe";
            this.openFileDialog_Locations.Title = "Location of CCEFront";
            if (this.openFileDialog_Locations.ShowDialog() == DialogResult.OK)
            {
                this.label_Locations_CCEFront_Path.Text = this.openFileDialog_Locations.FileName;
                this.label_Locations_CCEFront_Path.Enabled = true;
            }
        }

        /// <summary>
        /// Same flow as the CCEFront button, with its own dialog title.
        /// </summary>
        private void button_Locations_HCEncoder_OnClick(object sender, EventArgs e)
        {
            this.openFileDialog_Locations.Multiselect = false;
            this.openFileDialog_Locations.Filter = "exe Files (*.exe)|*.exe";
            this.openFileDialog_Locations.Title = "Location of HCEncoder";
            if (this.openFileDialog_Locations.ShowDialog() == DialogResult.OK)
            {
                this.label_Locations_HCEncoder_Path.Text = this.openFileDialog_Locations.FileName;
                this.label_Locations_HCEncoder_Path.Enabled = true;
            }
        }

        private void button_Locations_DGIndex_OnClick(object sender, EventArgs e)
        {
            this.openFileDialog_Locations.Multiselect = false;
            this.openFileDialog_Locations.Filter = "exe Files (*.exe)|*.exe";
            this.openFileDialog_Locations.Title = "Location of DGIndex";
            if (this.openFileDialog_Locations.ShowDialog() == DialogResult.OK)
            {

                this.label_Locations_DGIndex_Path.Text = this.openFileDialog_Locations.FileName;
                this.label_Locations_DGIndex_Path.Enabled = true;
            }
        }

        /// <summary>
        /// Both Avisynth buttons share one FolderBrowserDialog, and its SelectedPath stays set
        /// between showings, so the second dialog starts at whatever folder was picked last.
        /// </summary>
        private void button_Locations_Avisynth_Plugins_OnClick(object sender, EventArgs e)
        {
            if (this.folderBrowserDialog_Locations.ShowDialog() == DialogResult.OK)
            {
                this.label_Locations_Avisynth_Plugins_Path.Text = this.folderBrowserDialog_Locations.SelectedPath;
                this.label_Locations_Avisynth_Plugins_Path.Enabled = true;
            }
        }

        private void button_Locations_Avisynth_Scripts_OnClick(object sender, EventArgs e)
        {
            if (this.folderBrowserDialog_Locations.ShowDialog() == DialogResult.OK)
            {
                this.label_Locations_Avisynth_Scripts_Path.Text = this.folderBrowserDialog_Locations.SelectedPath;
                this.label_Locations_Avisynth_Scripts_Path.Enabled = true;
            }
        }

        /// <summary>
        /// Sets the static Form1.bUseCCEFront at once, not on Save. The flag therefore follows the
        /// checkbox even when the form is closed without saving, while the registry keeps its old
        /// value. The constructor also raises this handler when it checks the box.
        /// </summary>
        private void checkBox_Locations_CCEFront_OnCheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox_Locations_CCEFront.Checked == false)
            {
                this.label_Locations_CCEFront_Path.Enabled = false;
                this.button_Locations_CCEFront.Enabled = false;
                Form1.bUseCCEFront = false;
            }
            else
            {
                this.label_Locations_CCEFront_Path.Enabled = true;
                this.button_Locations_CCEFront.Enabled = true;
                Form1.bUseCCEFront = true;
            }
        }

        /// <summary>
        /// Same logic as the CCEFront handler, applied to the HCEncoder controls and
        /// Form1.bUseHCEncoder.
        /// </summary>
        private void checkBox_Locations_HCEncoder_OnCheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox_Locations_HCEncoder.Checked == false)
            {
                this.label_Locations_HCEncoder_Path.Enabled = false;
                this.button_Locations_HCEncoder.Enabled = false;
                Form1.bUseHCEncoder = false;
            }
            else
            {
                this.label_Locations_HCEncoder_Path.Enabled = true;
                this.button_Locations_HCEncoder.Enabled = true;
                Form1.bUseHCEncoder = true;
            }
        }

        /// <summary>
        /// Same logic as the CCEFront handler, applied to the DGIndex controls and
        /// Form1.bUseDGIndex.
        /// </summary>
        private void checkBox_Locations_DGIndex_OnCheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox_Locations_DGIndex.Checked == false)
            {
                this.label_Locations_DGIndex_Path.Enabled = false;
                this.button_Locations_DGIndex.Enabled = false;
                Form1.bUseDGIndex = false;
            }
            else
            {
                this.label_Locations_DGIndex_Path.Enabled = true;
                this.button_Locations_DGIndex.Enabled = true;
                Form1.bUseDGIndex = true;
            }
        }

        /// <summary>
        /// Each tool takes one of three paths. Unchecked writes the "false" sentinel. Checked with
        /// an existing file writes the label text. Checked with a missing file shows a message,
        /// clears the static flag and writes nothing. Each of these writes opens and closes the key
        /// on its own.
        /// </summary>
        private void button_LocationsForm_SaveOptions_OnClick(object sender, EventArgs e)
        {
            if (this.checkBox_Locations_CCEFront.Checked == false)
            {
                Form1.bUseCCEFront = false;
                regkey_AVStoMPEG = Registry.CurrentUser.OpenSubKey("SOFTWARE\\AVStoMPEG_" + Form1.str_AVStoMPEG_RegistryPath_Version, true);
                regkey_AVStoMPEG.SetValue("CCEFront_Location", "false");
                regkey_AVStoMPEG.Close();

            }
            else if (System.IO.File.Exists(this.label_Locations_CCEFront_Path.Text))
            {
                Form1.bUseCCEFront = true;
                regkey_AVStoMPEG = Registry.CurrentUser.OpenSubKey("SOFTWARE\\AVStoMPEG_" + Form1.str_AVStoMPEG_RegistryPath_Version, true);
                regkey_AVStoMPEG.SetValue("CCEFront_Location", this.label_Locations_CCEFront_Path.Text);
                regkey_AVStoMPEG.Close();
            }
            else
            {
                // Reached when the box is checked but no file exists at the label path, for
                // example an untouched placeholder. The stored value stays as it was, so the next
                // start reads the earlier setting again.
                Form1.bUseCCEFront = false;
                MessageBox.Show("The file: " + this.label_Locations_CCEFront_Path.Text + " does not exist!", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }



            if (this.checkBox_Locations_HCEncoder.Checked == false)
            {
                Form1.bUseHCEncoder = false;
                regkey_AVStoMPEG = Registry.CurrentUser.OpenSubKey("SOFTWARE\\AVStoMPEG_" + Form1.str_AVStoMPEG_RegistryPath_Version, true);
                regkey_AVStoMPEG.SetValue("HCEncoder_Location", "false");
                regkey_AVStoMPEG.Close();

            }
            else if (System.IO.File.Exists(this.label_Locations_HCEncoder_Path.Text))
            {
                Form1.bUseHCEncoder = true;
                regkey_AVStoMPEG = Registry.CurrentUser.OpenSubKey("SOFTWARE\\AVStoMPEG_" + Form1.str_AVStoMPEG_RegistryPath_Version, true);
                regkey_AVStoMPEG.SetValue("HCEncoder_Location", this.label_Locations_HCEncoder_Path.Text);
                regkey_AVStoMPEG.Close();
            }
            else
            {
                Form1.bUseHCEncoder = false;
                MessageBox.Show("The file: " + this.label_Locations_HCEncoder_Path.Text + " does not exist!", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            if (this.checkBox_Locations_DGIndex.Checked == false)
            {
                Form1.bUseDGIndex = false;
                regkey_AVStoMPEG = Registry.CurrentUser.OpenSubKey("SOFTWARE\\AVStoMPEG_" + Form1.str_AVStoMPEG_RegistryPath_Version, true);
                regkey_AVStoMPEG.SetValue("DGIndex_Location", "false");
                regkey_AVStoMPEG.Close();

            }
            else if (System.IO.File.Exists(this.label_Locations_DGIndex_Path.Text))
            {
                Form1.bUseDGIndex = true;
                regkey_AVStoMPEG = Registry.CurrentUser.OpenSubKey("SOFTWARE\\AVStoMPEG_" + Form1.str_AVStoMPEG_RegistryPath_Version, true);
                regkey_AVStoMPEG.SetValue("DGIndex_Location", this.label_Locations_DGIndex_Path.Text);
                regkey_AVStoMPEG.Close();
            }
            else
            {
                Form1.bUseDGIndex = false;
                MessageBox.Show("The file: " + this.label_Locations_DGIndex_Path.Text + " does not exist!", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            // One open key serves both folder checks. Unlike the tools, a missing folder is only
            // reported and nothing is written, so the previously stored folder, if any, is what
            // the next start reads.
            regkey_AVStoMPEG = Registry.CurrentUser.OpenSubKey("SOFTWARE\\AVStoMPEG_" + Form1.str_AVStoMPEG_RegistryPath_Version, true);
            if (System.IO.Directory.Exists(this.label_Locations_Avisynth_Plugins_Path.Text))
            {
                regkey_AVStoMPEG.SetValue("AvisynthPlugIns_Location", this.label_Locations_Avisynth_Plugins_Path.Text);
            }
            else
            {
                MessageBox.Show("The path: " + this.label_Locations_Avisynth_Plugins_Path.Text + " does not exist!", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            if (System.IO.Directory.Exists(this.label_Locations_Avisynth_Scripts_Path.Text))
            {
                regkey_AVStoMPEG.SetValue("AvisynthScripts_Location", this.label_Locations_Avisynth_Scripts_Path.Text);
            }
            else
            {
                MessageBox.Show("The path: " + this.label_Locations_Avisynth_Scripts_Path.Text + " does not exist!", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            regkey_AVStoMPEG.Close();


            // The form closes whether or not every value passed its check; its caption, set in the
            // designer, asks for a restart after locations change.
            this.Close();
        }
    }
}
