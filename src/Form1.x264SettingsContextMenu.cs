using System;
using System.IO;
using System.Windows.Forms;

namespace AVStoMPEG
    {
        public partial class Form1 : Form
            {
                public static string str_AVStoMPEG_CurrentProjectFilename = "";
                
                public static string str_LocationAVStoMPEG_Projects = "";
                
                private System.Windows.Forms.DataGridView dataGridView_MPEG4_x264_global_settings;

                private System.Windows.Forms.DataGridViewTextBoxColumn Column_MPEG4_x264_global_settings_name;
                private System.Windows.Forms.DataGridViewTextBoxColumn Column_MPEG4_x264_global_settings_description;

                private System.Windows.Forms.DataGridView dataGridView_MPEG4_x264_project_settings;

                private System.Windows.Forms.DataGridViewTextBoxColumn Column_MPEG4_x264_project_settings_name;
                private System.Windows.Forms.DataGridViewTextBoxColumn Column_MPEG4_x264_project_settings_description;

                private System.Windows.Forms.ContextMenuStrip contextMenuStrip_x264Settings;
                
                private void toolStripMenuItem_EditSelectedx264SettingsNameAndDescription_OnClick(object sender, EventArgs e)
                    {                                       		
                    NewFilterChainPreset_Form frm = new NewFilterChainPreset_Form();
                    if(contextMenuStrip_x264Settings.SourceControl == dataGridView_MPEG4_x264_project_settings)
                        {
                        if (dataGridView_MPEG4_x264_project_settings.SelectedCells.Count == 0)
                            {
                            MessageBox.Show("There are no selected x264 Project Settings List cells!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                            }
                        frm.Text = "Edit x264 Project Setting Name and Description";
                        frm.textBox_NewFilterChainPresetName.Text = dataGridView_MPEG4_x264_project_settings.Rows[dataGridView_MPEG4_x264_project_settings.SelectedCells[0].OwningRow.Index].Cells["Column_MPEG4_x264_project_settings_name"].Value.ToString();
                        frm.textBox_NewFilterChainPresetName.SelectAll();
                        frm.richTextBox_NewFilterChainPresetDescription.Text = Convert.ToString(dataGridView_MPEG4_x264_project_settings.Rows[dataGridView_MPEG4_x264_project_settings.SelectedCells[0].OwningRow.Index].Cells["Column_MPEG4_x264_project_settings_description"].Value);
                        frm.richTextBox_NewFilterChainPresetDescription.SelectAll();
                        if (frm.ShowDialog() == DialogResult.Yes)
                            {
                            string str_File_Old = (str_LocationAVStoMPEG_Projects) + (@"\Projects\") + (str_AVStoMPEG_CurrentProjectFilename) + @"\Presets\x264\" + dataGridView_MPEG4_x264_project_settings.SelectedCells[0].OwningRow.Cells["Column_MPEG4_x264_project_settings_name"].Value.ToString() + ".ini";
                            string str_File_New = (str_LocationAVStoMPEG_Projects) + (@"\Projects\") + (str_AVStoMPEG_CurrentProjectFilename) + @"\Presets\x264\" + frm.textBox_NewFilterChainPresetName.Text + ".ini";
                            try
                                {
                                File.Move(str_File_Old, str_File_New);
                                }
                            catch (ArgumentNullException ex)
                                {
                                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                                }
                            catch (ArgumentException ex)
                                {
                                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                                }
                            catch (FileNotFoundException ex)
                                {
                                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                                }
                            catch (PathTooLongException ex)
                                {
                                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                                }
                            catch (DirectoryNotFoundException ex)
                                {
                                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                                }
                            catch (IOException ex)
                                {
                                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                                }
                            catch (UnauthorizedAccessException ex)
                                {
                                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                                }
                            catch (NotSupportedException ex)
                                {
                                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                                }
                            catch (Exception ex)
                                {
                                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                                }
                            dataGridView_MPEG4_x264_project_settings.Rows[dataGridView_MPEG4_x264_project_settings.SelectedCells[0].OwningRow.Index].Cells["Column_MPEG4_x264_project_settings_name"].Value = frm.textBox_NewFilterChainPresetName.Text;
                            dataGridView_MPEG4_x264_project_settings.Rows[dataGridView_MPEG4_x264_project_settings.SelectedCells[0].OwningRow.Index].Cells["Column_MPEG4_x264_project_settings_description"].Value = frm.richTextBox_NewFilterChainPresetDescription.Text;
                            IniStructure iniStruct_Existing_x264_Project = new IniStructure();
                            iniStruct_Existing_x264_Project = IniStructure.ReadIni(str_File_New);
                            SaveFilterChainPreset_Description(iniStruct_Existing_x264_Project, frm.richTextBox_NewFilterChainPresetDescription.Text);
                            if (!IniStructure.WriteIni(iniStruct_Existing_x264_Project, str_File_New, "created by AVStoMPEG"))
                                {
                                MessageBox.Show("Couldn't write ini file '" + str_File_New + "'!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                                }
                            }
                        }
                    if(contextMenuStrip_x264Settings.SourceControl == dataGridView_MPEG4_x264_global_settings)
                        {
                        if (dataGridView_MPEG4_x264_global_settings.SelectedCells.Count == 0)
                            {
                            MessageBox.Show("There are no selected x264 Global Settings List cells!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                            }
                        frm.Text = "Edit x264 Global Setting Name and Description";
                        frm.textBox_NewFilterChainPresetName.Text = dataGridView_MPEG4_x264_global_settings.Rows[dataGridView_MPEG4_x264_global_settings.SelectedCells[0].OwningRow.Index].Cells["Column_MPEG4_x264_global_settings_name"].Value.ToString();
                        frm.textBox_NewFilterChainPresetName.SelectAll();
                        frm.richTextBox_NewFilterChainPresetDescription.Text = Convert.ToString(dataGridView_MPEG4_x264_global_settings.Rows[dataGridView_MPEG4_x264_global_settings.SelectedCells[0].OwningRow.Index].Cells["Column_MPEG4_x264_global_settings_description"].Value);
                        frm.richTextBox_NewFilterChainPresetDescription.SelectAll();
                        if (frm.ShowDialog() == DialogResult.Yes)
                            {
                            string str_File_Old = (str_LocationAVStoMPEG_Projects) + (@"\Presets\x264\") + dataGridView_MPEG4_x264_global_settings.SelectedCells[0].OwningRow.Cells["Column_MPEG4_x264_global_settings_name"].Value.ToString() + ".ini";
                            string str_File_New = (str_LocationAVStoMPEG_Projects) + (@"\Presets\x264\") + frm.textBox_NewFilterChainPresetName.Text + ".ini";
                            try
                                {
                                File.Move(str_File_Old, str_File_New);
                                }
                            catch (ArgumentNullException ex)
                                {
                                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                                }
                            catch (ArgumentException ex)
                                {
                                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                                }
                            catch (FileNotFoundException ex)
                                {
                                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                                }
                            catch (PathTooLongException ex)
                                {
                                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                                }
                            catch (DirectoryNotFoundException ex)
                                {
                                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                                }
                            catch (IOException ex)
                                {
                                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                                }
                            catch (UnauthorizedAccessException ex)
                                {
                                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                                }
                            catch (NotSupportedException ex)
                                {
                                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                                }
                            catch (Exception ex)
                                {
                                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                                }
                            dataGridView_MPEG4_x264_global_settings.Rows[dataGridView_MPEG4_x264_global_settings.SelectedCells[0].OwningRow.Index].Cells["Column_MPEG4_x264_global_settings_name"].Value = frm.textBox_NewFilterChainPresetName.Text;
                            dataGridView_MPEG4_x264_global_settings.Rows[dataGridView_MPEG4_x264_global_settings.SelectedCells[0].OwningRow.Index].Cells["Column_MPEG4_x264_global_settings_description"].Value = frm.richTextBox_NewFilterChainPresetDescription.Text;
                            IniStructure iniStruct_Existing_x264_Global = new IniStructure();
                            iniStruct_Existing_x264_Global = IniStructure.ReadIni(str_File_New);
                            SaveFilterChainPreset_Description(iniStruct_Existing_x264_Global, frm.richTextBox_NewFilterChainPresetDescription.Text);
                            if (!IniStructure.WriteIni(iniStruct_Existing_x264_Global, str_File_New, "created by AVStoMPEG"))
                                {
                                MessageBox.Show("Couldn't write ini file '" + str_File_New + "'!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                            }
                        }
                    }
                
                private void toolStripMenuItem_CopySelectedx264Settings_OnClick(object sender, EventArgs e)
                    {               
                    if(contextMenuStrip_x264Settings.SourceControl == dataGridView_MPEG4_x264_project_settings)
                        {
                        CopyAndMovex264Settings("x264ProjectSettings_to_x264GlobalSettings", false);			
                        }
                    if (contextMenuStrip_x264Settings.SourceControl == dataGridView_MPEG4_x264_global_settings)
                        {
                        CopyAndMovex264Settings("x264GlobalSettings_to_x264ProjectSettings", false);			
                        }
                    }
                    
                private void toolStripMenuItem_MoveSelectedx264Settings_OnClick(object sender, EventArgs e)
                    {
                    if(contextMenuStrip_x264Settings.SourceControl == dataGridView_MPEG4_x264_project_settings)
                        {
                        CopyAndMovex264Settings("x264ProjectSettings_to_x264GlobalSettings", true);			
                        }
                    if (contextMenuStrip_x264Settings.SourceControl == dataGridView_MPEG4_x264_global_settings)
                        {
                        CopyAndMovex264Settings("x264GlobalSettings_to_x264ProjectSettings", true);			
                        }
                    }
            }
    }
