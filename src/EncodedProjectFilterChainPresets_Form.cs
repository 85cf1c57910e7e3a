/*
 * Builds a grid of filter chain presets (rows) against scenes (columns) and marks which encoders
 * have already produced an output file for each pair, by scanning the project output folder.
 * Initialize rebuilds the whole grid from two grids on the main form and the folder's contents,
 * and ShowOnlyColumnsWithEncodedProjectFilterChainPresets then hides scene columns with no encoded
 * file. The context menu acts on the single selected cell: it plays the encoded file or deletes
 * it. Both actions rebuild the file path through GetFullPathOfEncodedFile. Delete also updates the
 * encoder list in the main form's preset grid, so the two grids stay in step.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Data;
using System.Drawing;
using System.Security;
using System.Windows.Forms;
using System.Diagnostics;
using System.Text;

namespace AVStoMPEG
{
	public class EncodedProjectFilterChainPresets_Form: Form
	{
		/// <summary>
		/// Set by Initialize from the directory passed to the constructor; its subfolders are
		/// scanned for encoded files.
		/// </summary>
		private DirectoryInfo dirinfo;
		/// <summary>
		/// Per-subfolder file lists, one per output extension; each scan of a subfolder overwrites
		/// them.
		/// </summary>
		private FileInfo[] afileinfo_CCE, afileinfo_HCEncoder, afileinfo_x264;
		/// <summary>
		/// Cell back colours: the first marks a cell with at least one encoded file, the second
		/// restores a cell whose last file was deleted.
		/// </summary>
		Color color_EncodedFilterChainPresets_BackgroundColor = new Color(), color_NotEncodedFilterChainPresets_BackgroundColor = new Color();
		/// <summary>
		/// Folder scanned by Initialize. Play and Delete rebuild paths from the main form's fields
		/// instead, so both only agree when this is that project's Output folder.
		/// </summary>
		string g_str_CurrentProjectOutputDirectory = "";
		private IContainer components;
		private Button button_Close;
		private Button button_Refresh;
		private ContextMenuStrip contextMenuStrip_EncodedProjectFilterChainPreset;
		private ToolStripMenuItem toolStripMenuItem_EncodedProjectFilterChainPreset_PlaySelectedSceneWithMediaPlayer;
		private ToolStripMenuItem toolStripMenuItem_EncodedProjectFilterChainPreset_DeleteEncodedFileOfSelectedScene;
		private GroupBox groupBox_EncodedProjectFilterChainPresets_Overview;
		private CheckBox checkBox_ShowOnlyScenesColumnsWithEncodedProjectFilterChainPresets;
		private DataGridViewTextBoxColumn Column_ProjectFilterChainPresets;
		/// <summary>
		/// Public so other code can reach the grid; rows are presets, column 0 holds the preset
		/// name and each later column is one scene.
		/// </summary>
		public DataGridView dataGridView_EncodedProjectFilterChainPresets;
		
		public EncodedProjectFilterChainPresets_Form(string str_CurrentProjectOutputDirectory)
		{
			// Must run first: it creates the grid and the preset name column that Initialize
			// clears and re-adds.
			InitializeComponent();
			g_str_CurrentProjectOutputDirectory = str_CurrentProjectOutputDirectory;
			
			color_EncodedFilterChainPresets_BackgroundColor = Color.LightCoral;
			color_NotEncodedFilterChainPresets_BackgroundColor = Color.White;
			
			{
				// Fills the grid, then hides the empty scene columns, which matches the checkbox's
				// initial checked state.
				Initialize();
				
				//Make sure, that only the columns of the Scenes will be shown, in that exists at least one encoded Project Filter Chain Preset.
				ShowOnlyColumnsWithEncodedProjectFilterChainPresets(false);
			}
		}
		
		/// <summary>
		/// Rebuilds rows and columns from scratch, so it can be called again (Refresh, checkbox)
		/// without leaving stale cells. Three passes follow, one per encoder extension, and each
		/// pass marks the cell for the subfolder's scene and preset.
		/// </summary>
		private void Initialize()
		{
			// Rows are cleared before columns, and the designer's name column is re-added so it is
			// always column 0 and scene columns start at 1.
			dataGridView_EncodedProjectFilterChainPresets.Rows.Clear();
            dataGridView_EncodedProjectFilterChainPresets.Columns.Clear();
            dataGridView_EncodedProjectFilterChainPresets.Columns.Add(Column_ProjectFilterChainPresets);
            
            // With no presets or no scenes the grid keeps only the name column, and no folder is
            // scanned.
            if (Form1.dataGridView_AvisynthProjectFilterChainPresets.RowCount == 0)
            {
            	return;
            }
              
            if (Form1.dataGridView_ScenesList.RowCount == 0)
            {
            	return;
            }
            
            foreach (DataGridViewRow row_Project_Filter_Chain_Presets_DataGridView in Form1.dataGridView_AvisynthProjectFilterChainPresets.Rows)
          	{
				dataGridView_EncodedProjectFilterChainPresets.Rows.Add();
				// Each new row takes the preset name from the main form's preset grid, in the same
				// order.
				dataGridView_EncodedProjectFilterChainPresets.Rows[dataGridView_EncodedProjectFilterChainPresets.RowCount - 1].Cells["Column_ProjectFilterChainPresets"].Value = row_Project_Filter_Chain_Presets_DataGridView.Cells["Column_ProjectFilterChainPresetName"].Value;
            }
            
            foreach (DataGridViewRow dataGridViewRow_Scenes in Form1.dataGridView_ScenesList.Rows)
          	{
				// The scene row is looked up by its own "Index" cell, so the stored index must
				// equal the row position. A scene whose OverlapFrames is anything other than "-"
				// is labelled as a transition.
				if (Form1.dataGridView_ScenesList.Rows[int.Parse(dataGridViewRow_Scenes.Cells["Index"].Value.ToString())].Cells["OverlapFrames"].Value.ToString().CompareTo("-") != 0)
				{
					dataGridView_EncodedProjectFilterChainPresets.Columns.Add(CreateComboBoxColumn("Column_Scene_" + dataGridViewRow_Scenes.Cells["Index"].Value.ToString(), "Scene " + dataGridViewRow_Scenes.Cells["Index"].Value.ToString() + " (Transition)"));
				}
				else
				{
					// Normal scenes show the third element returned by
					// Get_Scene_Configuration_FrameIn_FrameOut as the frame count under the scene
					// number.
					dataGridView_EncodedProjectFilterChainPresets.Columns.Add(CreateComboBoxColumn("Column_Scene_" + dataGridViewRow_Scenes.Cells["Index"].Value.ToString(), "Scene " + dataGridViewRow_Scenes.Cells["Index"].Value.ToString() + "\nFrames: " + Form1.Get_Scene_Configuration_FrameIn_FrameOut(dataGridViewRow_Scenes)[2]));
				}
            }

			//fill cells of new columns for all rows of row with "-"
            int iCount_ColumnIndex;
            foreach (DataGridViewRow dataGridViewRow_EncodedProject_Filter_Chain in dataGridView_EncodedProjectFilterChainPresets.Rows)
          	{
				// Grid column i is looked up by the name Column_Scene_(i-1). The scene indices
				// must therefore run 0, 1, 2 … in list order, or the lookup by name fails.
				for (iCount_ColumnIndex = 1; iCount_ColumnIndex < dataGridView_EncodedProjectFilterChainPresets.Columns.Count; iCount_ColumnIndex++)
				{
					// "-" is the placeholder item each new combo column starts with, so this value
					// is valid for the cell.
					dataGridViewRow_EncodedProject_Filter_Chain.Cells["Column_Scene_" + (iCount_ColumnIndex - 1).ToString()].Value = "-";
				}
            }
            
			
            //get the directory'sfile names:
			try
			{
				// Creating a DirectoryInfo does not touch the disk; existence is tested separately
				// before scanning. A bad path string is reported and the form is asked to close.
				dirinfo = new DirectoryInfo(g_str_CurrentProjectOutputDirectory);
			}
			catch (ArgumentNullException ane)
			{
				MessageBox.Show(ane.ToString(), "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
            	Close();
			}
			catch (ArgumentException ae)
			{
				MessageBox.Show(ae.ToString(), "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
            	Close();
			}
			catch (PathTooLongException ptle)
			{
				MessageBox.Show(ptle.ToString(), "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
            	Close();
			}
			catch (SecurityException se)
			{
				MessageBox.Show(se.ToString(), "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
            	Close();
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.ToString(), "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
            	Close();
			}
			

			//temporarily Scene Index, Project FilterChain Preset Name:
			string str_temp_Scene_Stack_Index, str_temp_Project_FilterChain_Preset_Name;
			int iColumnindex;
			DataGridViewComboBoxCell dataGridViewComboBoxCell;

			
			// Each encoder pass below has its own set of temporaries for the parsed encoder label,
			// project name, column counter and cell.
			string str_Scene_Index_temp, str_Project_Filter_Chain_Preset_Name_temp;
			int iColumnindexx;
			DataGridViewComboBoxCell dataGridViewComboBoxCellx;
			
			string str_Scene_Index_temp_temp, str_Project_Filter_Chain_Preset_Name_temp_temp;
			string str_Scene_Index_temp_temp_temp, str_Project_Filter_Chain_Preset_Name_temp_temp_temp;
			int iColumnindexxx;
			DataGridViewComboBoxCell dataGridViewComboBoxCellxxx;

				// A missing output folder leaves every scene cell at "-".
				if (dirinfo.Exists)
				{
					DirectoryInfo[] dirinfoSubdirectories = dirinfo.GetDirectories();
					foreach (DirectoryInfo dirinfo_CurrentSubdirectory in dirinfoSubdirectories)
					{
						// Scene index is the text between the first and second underscore of the
						// folder name, e.g. "Scene_3_Sharp" → "3_Sharp" → "3".
						str_temp_Scene_Stack_Index = dirinfo_CurrentSubdirectory.Name.Remove(0, dirinfo_CurrentSubdirectory.Name.IndexOf("_") + 1);
						str_temp_Scene_Stack_Index = str_temp_Scene_Stack_Index.Remove(str_temp_Scene_Stack_Index.IndexOf("_"));
						
						// Preset name is everything after the second underscore, e.g.
						// "Scene_3_Sharp" → "Sharp"; underscores inside the preset name are kept.
						str_temp_Project_FilterChain_Preset_Name = dirinfo_CurrentSubdirectory.Name.Remove(0, dirinfo_CurrentSubdirectory.Name.IndexOf("_") + 1);
						str_temp_Project_FilterChain_Preset_Name = str_temp_Project_FilterChain_Preset_Name.Remove(0, str_temp_Project_FilterChain_Preset_Name.IndexOf("_") + 1);
						
						// Each extension is tied to one encoder: .mpv to CCE, .m2v to HCEncoder,
						// .264 to x264.
						afileinfo_CCE = dirinfo_CurrentSubdirectory.GetFiles("*.mpv");
						afileinfo_HCEncoder = dirinfo_CurrentSubdirectory.GetFiles("*.m2v");
						afileinfo_x264 = dirinfo_CurrentSubdirectory.GetFiles("*.264");
						
				        foreach (FileInfo fileinfoCurrentFilename in afileinfo_HCEncoder)
						{
				        	// Despite its name this holds the encoder label: for
				        	// "Demo_HCEncoder_output.m2v", cutting at the last underscore gives
				        	// "Demo_HCEncoder", and keeping what follows its last underscore gives
				        	// "HCEncoder".
				        	str_Scene_Index_temp = fileinfoCurrentFilename.Name.Remove(fileinfoCurrentFilename.Name.LastIndexOf("_"));
				        	str_Scene_Index_temp = str_Scene_Index_temp.Remove(0, str_Scene_Index_temp.LastIndexOf("_") + 1);
				        	
				        	if (str_Scene_Index_temp == null)
							{
								MessageBox.Show("Error 002v1:\nEncoder Name = null!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);								
							}
				        	else if (str_Scene_Index_temp.CompareTo("HCEncoder") == 0)
				        	{
					        	str_Project_Filter_Chain_Preset_Name_temp = fileinfoCurrentFilename.Name.Remove(fileinfoCurrentFilename.Name.LastIndexOf("_"));
					        	// Strips "_" plus the encoder label from the end to get the
					        	// project name: "Demo_HCEncoder" has length 14, 14 - 1 - 9 = 5,
					        	// and Remove(5) leaves "Demo". Only files of the current project
					        	// count.
					        	str_Project_Filter_Chain_Preset_Name_temp = str_Project_Filter_Chain_Preset_Name_temp.Remove(str_Project_Filter_Chain_Preset_Name_temp.Length - 1 - str_Scene_Index_temp.Length);
					        	
					        	if (str_Project_Filter_Chain_Preset_Name_temp == null)
								{
									MessageBox.Show("Error 002v2:\nProject Name = null!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);								
								}
					        	else if (str_Project_Filter_Chain_Preset_Name_temp.CompareTo(Form1.str_AVStoMPEG_CurrentProjectFilename) == 0)
					        	{
					        		// Every row and scene column is visited, and only the cell
					        		// whose preset name matches the folder's preset and whose
					        		// column number minus one equals the folder's scene index is
					        		// marked.
					        		foreach (DataGridViewRow row_Filter_Chain in dataGridView_EncodedProjectFilterChainPresets.Rows)
									{
					        			for (iColumnindex = 1; iColumnindex < dataGridView_EncodedProjectFilterChainPresets.Columns.Count; iColumnindex++)
								       	{
								        	if (row_Filter_Chain.Cells["Column_ProjectFilterChainPresets"].Value == null)
											{
												MessageBox.Show("Error 002v3:\nProject Filter Chain Presets: Index " + row_Filter_Chain.Index.ToString() + "\nProject Filter Chain Preset Name = null!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);								
											}
											else if (str_temp_Scene_Stack_Index == null)
											{
												MessageBox.Show("Error 002v4:\nProject Filter Chain Presets: Index " + row_Filter_Chain.Index.ToString() + "\nScene Index = null!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);								
											}
											else if (row_Filter_Chain.Cells["Column_ProjectFilterChainPresets"].Value.ToString().CompareTo(str_temp_Project_FilterChain_Preset_Name) == 0)
											{
								        		if (str_temp_Scene_Stack_Index.CompareTo((iColumnindex - 1).ToString()) == 0)
								        		{
									        		//current Column:
									        		dataGridViewComboBoxCell = (DataGridViewComboBoxCell)(row_Filter_Chain.Cells["Column_Scene_" + (iColumnindex - 1).ToString()]);
													// The label is added only once, so a rescan does not
													// duplicate it. All "-" placeholders are removed, so
													// the item list then holds only encoder labels.
													if (dataGridViewComboBoxCell.Items.Contains("HC-Encoder") == false)
									        		{
									        			dataGridViewComboBoxCell.Items.Add("HC-Encoder");
									        		}
									        		while (dataGridViewComboBoxCell.Items.Contains("-") == true)
								        			{
									        			dataGridViewComboBoxCell.Items.Remove("-");
								        			}
									        		
						    						// The cell shows the label just found. Because the
						    						// passes run HC, then CCE, then x264, a scene with
						    						// both .m2v and .264 files shows "x264" while its
						    						// item list holds both.
						    						row_Filter_Chain.Cells["Column_Scene_" + (iColumnindex - 1).ToString()].Value = "HC-Encoder";
						    						row_Filter_Chain.Cells["Column_Scene_" + (iColumnindex - 1).ToString()].Style.BackColor = color_EncodedFilterChainPresets_BackgroundColor;
								        		}
											}
										}
									}
								}
				        	}
						}

				        // Same matching as the HC pass, for .mpv files and the label "CCE".
				        foreach (FileInfo fileinfoCurrentFilename in afileinfo_CCE)
						{
				        	str_Scene_Index_temp_temp = fileinfoCurrentFilename.Name.Remove(fileinfoCurrentFilename.Name.LastIndexOf("_"));
				        	str_Scene_Index_temp_temp = str_Scene_Index_temp_temp.Remove(0, str_Scene_Index_temp_temp.LastIndexOf("_") + 1);
				        	
				        	if (str_Scene_Index_temp_temp == null)
							{
								MessageBox.Show("Error 002v5:\nEncoder Name = null!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);								
							}
				        	else if (str_Scene_Index_temp_temp.CompareTo("CCE") == 0)
				        	{
					        	// e.g. "Demo_CCE_output.m2v"-style name "Demo_CCE_output.mpv" →
					        	// "Demo_CCE" (length 8), 8 - 1 - 3 = 4 → "Demo".
					        	str_Project_Filter_Chain_Preset_Name_temp_temp = fileinfoCurrentFilename.Name.Remove(fileinfoCurrentFilename.Name.LastIndexOf("_"));
					        	str_Project_Filter_Chain_Preset_Name_temp_temp = str_Project_Filter_Chain_Preset_Name_temp_temp.Remove(str_Project_Filter_Chain_Preset_Name_temp_temp.Length - 1 - str_Scene_Index_temp_temp.Length);
					        	
					        	
					        	if (str_Project_Filter_Chain_Preset_Name_temp_temp == null)
								{
									MessageBox.Show("Error 002v6:\nProject Name = null!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);								
								}
					        	else if (str_Project_Filter_Chain_Preset_Name_temp_temp.CompareTo(Form1.str_AVStoMPEG_CurrentProjectFilename) == 0)
					        	{
					        		foreach (DataGridViewRow row_Filter_Chain in dataGridView_EncodedProjectFilterChainPresets.Rows)
									{
					        			for (iColumnindexx = 1; iColumnindexx < dataGridView_EncodedProjectFilterChainPresets.Columns.Count; iColumnindexx++)
								       	{
					        				if (row_Filter_Chain.Cells["Column_ProjectFilterChainPresets"].Value == null)
											{
												MessageBox.Show("Error 002v7:\nProject Filter Chain Presets: Index " + row_Filter_Chain.Index.ToString() + "\nProject Filter Chain Preset Name = null!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);								
											}
											else if (str_temp_Scene_Stack_Index == null)
											{
												MessageBox.Show("Error 002v8:\nProject Filter Chain Presets: Index " + row_Filter_Chain.Index.ToString() + "\nScene Index = null!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);								
											}
											else if (row_Filter_Chain.Cells["Column_ProjectFilterChainPresets"].Value.ToString().CompareTo(str_temp_Project_FilterChain_Preset_Name) == 0)
											{
								        		if (str_temp_Scene_Stack_Index.CompareTo((iColumnindexx - 1).ToString()) == 0)
								        		{
									        		//current Column:
									        		dataGridViewComboBoxCellx = (DataGridViewComboBoxCell)(row_Filter_Chain.Cells["Column_Scene_" + (iColumnindexx - 1).ToString()]);
													if (dataGridViewComboBoxCellx.Items.Contains("CCE") == false)
									        		{
									        			dataGridViewComboBoxCellx.Items.Add("CCE");
									        		}
									        		while (dataGridViewComboBoxCellx.Items.Contains("-") == true)
								        			{
									        			dataGridViewComboBoxCellx.Items.Remove("-");
								        			}
									        		
						    						row_Filter_Chain.Cells["Column_Scene_" + (iColumnindexx - 1).ToString()].Value = "CCE";
						    						row_Filter_Chain.Cells["Column_Scene_" + (iColumnindexx - 1).ToString()].Style.BackColor = color_EncodedFilterChainPresets_BackgroundColor;
								        		}
											}
										}
									}
								}
				        	}
						}
				        
						// Same matching again, for .264 files and the label "x264"; this pass runs
						// last, so its label is the one a cell shows when several exist.
						foreach (FileInfo fileinfoCurrentFilename in afileinfo_x264)
						{
				        	str_Scene_Index_temp_temp_temp = fileinfoCurrentFilename.Name.Remove(fileinfoCurrentFilename.Name.LastIndexOf("_"));
				        	str_Scene_Index_temp_temp_temp = str_Scene_Index_temp_temp_temp.Remove(0, str_Scene_Index_temp_temp_temp.LastIndexOf("_") + 1);
				        	
				        	if (str_Scene_Index_temp_temp_temp == null)
							{
								MessageBox.Show("Error 002v9:\nEncoder Name = null!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);								
							}
				        	else if (str_Scene_Index_temp_temp_temp.CompareTo("x264") == 0)
				        	{
					        	str_Project_Filter_Chain_Preset_Name_temp_temp_temp = fileinfoCurrentFilename.Name.Remove(fileinfoCurrentFilename.Name.LastIndexOf("_"));
					        	str_Project_Filter_Chain_Preset_Name_temp_temp_temp = str_Project_Filter_Chain_Preset_Name_temp_temp_temp.Remove(str_Project_Filter_Chain_Preset_Name_temp_temp_temp.Length - 1 - str_Scene_Index_temp_temp_temp.Length);
					        	
					        	if (str_Project_Filter_Chain_Preset_Name_temp_temp_temp == null)
								{
									MessageBox.Show("Error 002v10:\nProject Name = null!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);								
								}
					        	else if (str_Project_Filter_Chain_Preset_Name_temp_temp_temp.CompareTo(Form1.str_AVStoMPEG_CurrentProjectFilename) == 0)
					        	{
					        		foreach (DataGridViewRow row_Filter_Chain in dataGridView_EncodedProjectFilterChainPresets.Rows)
									{
					        			for (iColumnindexxx = 1; iColumnindexxx < dataGridView_EncodedProjectFilterChainPresets.Columns.Count; iColumnindexxx++)
								       	{
					        				if (row_Filter_Chain.Cells["Column_ProjectFilterChainPresets"].Value == null)
											{
												MessageBox.Show("Error 002v11:\nProject Filter Chain Presets: Index " + row_Filter_Chain.Index.ToString() + "\nProject Filter Chain Preset Name = null!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);								
											}
											else if (str_temp_Scene_Stack_Index == null)
											{
												MessageBox.Show("Error 002v12:\nProject Filter Chain Presets: Index " + row_Filter_Chain.Index.ToString() + "\nScene Index = null!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);								
											}
											else if (row_Filter_Chain.Cells["Column_ProjectFilterChainPresets"].Value.ToString().CompareTo(str_temp_Project_FilterChain_Preset_Name) == 0)
											{
								        		if (str_temp_Scene_Stack_Index.CompareTo((iColumnindexxx - 1).ToString()) == 0)
								        		{
									        		//current Column:
									        		dataGridViewComboBoxCellxxx = (DataGridViewComboBoxCell)(row_Filter_Chain.Cells["Column_Scene_" + (iColumnindexxx - 1).ToString()]);
													if (dataGridViewComboBoxCellxxx.Items.Contains("x264") == false)
									        		{
									        			dataGridViewComboBoxCellxxx.Items.Add("x264");
									        		}
									        		while (dataGridViewComboBoxCellxxx.Items.Contains("-") == true)
								        			{
									        			dataGridViewComboBoxCellxxx.Items.Remove("-");
								        			}
									        		
						    						row_Filter_Chain.Cells["Column_Scene_" + (iColumnindexxx - 1).ToString()].Value = "x264";
						    						row_Filter_Chain.Cells["Column_Scene_" + (iColumnindexxx - 1).ToString()].Style.BackColor = color_EncodedFilterChainPresets_BackgroundColor;
								        		}
											}
										}
									}
								}
				        	}
						}
					}
			}
		}
		
		/// <summary>
		/// Makes a fixed-width (90 px) scene column whose cells hold strings chosen from a
		/// drop-down list.
		/// </summary>
		private static DataGridViewComboBoxColumn CreateComboBoxColumn(string str_ColumnName, string str_HeaderText)
        {
            DataGridViewComboBoxColumn column = new DataGridViewComboBoxColumn();
            
            column.HeaderText = str_HeaderText;
            column.MinimumWidth = 90;
            column.Name = str_ColumnName;
            column.Resizable = DataGridViewTriState.False;
            column.Width = 90;
            
            //Additional settings:
    		column.ValueType = typeof(string);
			// Null cell values are drawn as an empty string instead of raising a display error.
			column.DefaultCellStyle.NullValue = "";
			column.ToolTipText = "Scenes";
			// A combo cell's value must be one of its items or the grid raises DataError; seeding
			// "-" lets Initialize set every scene cell to "-".
			column.Items.Add("-");

            return column;
        }
		
		void button_Close_OnClick(object sender, EventArgs e)
		{
			Close();
		}
		
		/// <summary>
		/// Rebuilds everything, then reapplies the checkbox filter. When the box is unchecked,
		/// ShowOnly(true) runs Initialize a second time, which leaves all columns visible.
		/// </summary>
		void button_Refresh_OnClick(object sender, EventArgs e)
		{
			Initialize();
			
			if (checkBox_ShowOnlyScenesColumnsWithEncodedProjectFilterChainPresets.Checked == true)
			{
				ShowOnlyColumnsWithEncodedProjectFilterChainPresets(false);
			}
			else
			{
				ShowOnlyColumnsWithEncodedProjectFilterChainPresets(true);
			}
		}
		
		/// <summary>
		/// Opens the encoded file of the selected cell in the configured media player. The grid
		/// allows a single selected cell, so SelectedCells[0] is the user's choice.
		/// </summary>
		void toolStripMenuItem_EncodedProjectFilterChainPreset_PlaySelectedSceneWithMediaPlayer_OnClick(object sender, EventArgs e)
		{
			if (dataGridView_EncodedProjectFilterChainPresets.RowCount == 0)
			{
				MessageBox.Show("There are no encoded Scenes!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
		    
		    if (dataGridView_EncodedProjectFilterChainPresets.SelectedCells.Count == 0)
		    {
		    	MessageBox.Show("There are no selected Encoded Scenes List cells!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
            	return;
		    }

		    // A header cell has a negative index and is ignored.
		    if (dataGridView_EncodedProjectFilterChainPresets.SelectedCells[0].RowIndex < 0 || dataGridView_EncodedProjectFilterChainPresets.SelectedCells[0].ColumnIndex < 0)
			{
				return;
			}
		    
			// Nothing happens when the media player is turned off in the main form.
			if (Form1.bUseMediaPlayer == false)
			{
				return;
			}

			// Both indices resolve back to the selected cell's own column and row, and
			// GetFullPathOfEncodedFile uses them.
			int iColumnIndex = dataGridView_EncodedProjectFilterChainPresets.Rows[dataGridView_EncodedProjectFilterChainPresets.SelectedCells[0].RowIndex].Cells[dataGridView_EncodedProjectFilterChainPresets.SelectedCells[0].ColumnIndex].OwningColumn.Index;
			int iRowIndex = dataGridView_EncodedProjectFilterChainPresets.Rows[dataGridView_EncodedProjectFilterChainPresets.SelectedCells[0].RowIndex].Cells[dataGridView_EncodedProjectFilterChainPresets.SelectedCells[0].ColumnIndex].OwningRow.Index;
			
			string str_Encoded_Project_Filter_Chain_Path = GetFullPathOfEncodedFile(iColumnIndex, iRowIndex);
			
			if (File.Exists(str_Encoded_Project_Filter_Chain_Path))
			{
				// The path is wrapped in quotes so folder or file names with spaces reach the
				// player as one argument.
				Process.Start(Form1.str_LocationMediaPlayer, "\"" + str_Encoded_Project_Filter_Chain_Path + "\"");
			}
			else
			{
				MessageBox.Show("The file '" + str_Encoded_Project_Filter_Chain_Path + "' does not exist!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		
		/// <summary>
		/// Deletes one encoded file, then updates this grid, the main form's preset grid and the
		/// column's visibility, in that order.
		/// </summary>
		void toolStripMenuItem_EncodedProjectFilterChainPreset_DeleteEncodedFileOfSelectedScene_OnClick(object sender, EventArgs e)
		{
			if (dataGridView_EncodedProjectFilterChainPresets.RowCount == 0)
			{
				MessageBox.Show("There are no encoded Scenes!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			
			if (dataGridView_EncodedProjectFilterChainPresets.SelectedCells[0].RowIndex < 0 || dataGridView_EncodedProjectFilterChainPresets.SelectedCells[0].ColumnIndex < 0)
			{
				return;
			}
			
			int iColumnIndex = dataGridView_EncodedProjectFilterChainPresets.Rows[dataGridView_EncodedProjectFilterChainPresets.SelectedCells[0].RowIndex].Cells[dataGridView_EncodedProjectFilterChainPresets.SelectedCells[0].ColumnIndex].OwningColumn.Index;
			int iRowIndex = dataGridView_EncodedProjectFilterChainPresets.Rows[dataGridView_EncodedProjectFilterChainPresets.SelectedCells[0].RowIndex].Cells[dataGridView_EncodedProjectFilterChainPresets.SelectedCells[0].ColumnIndex].OwningRow.Index;

			// The encoder label is read before the path is built; it decides which item is removed
			// afterwards.
			string str_Encoder = dataGridView_EncodedProjectFilterChainPresets.SelectedCells[0].Value.ToString();
			
			// The path depends on the same selected cell's label; if that label is "-" the
			// returned path is empty.
			string str_Encoded_Project_Filter_Chain_Path = GetFullPathOfEncodedFile(iColumnIndex, iRowIndex);
			
			if (MessageBox.Show("Delete File (encoded Project Filter Chain Preset) '" + str_Encoded_Project_Filter_Chain_Path + "'!" + "\nAre you sure?", "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				try
				{
					File.Delete(str_Encoded_Project_Filter_Chain_Path);
					// The script beside the output shares its base name: "Demo_CCE_output.mpv" →
					// "Demo_CCE_output.avs" in the same folder.
					File.Delete(Path.GetDirectoryName(str_Encoded_Project_Filter_Chain_Path) + @"\" + Path.GetFileNameWithoutExtension(str_Encoded_Project_Filter_Chain_Path) + ".avs");
				}
				catch (ArgumentNullException ane)
				{
					MessageBox.Show(ane.ToString(), "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
					// Any failure to delete returns before the grid is changed, so the cell still
					// shows the encoder.
					return;
				}
				catch (ArgumentException ae)
				{
					MessageBox.Show(ae.ToString(), "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
				catch (DirectoryNotFoundException dnfe)
				{
					MessageBox.Show(dnfe.ToString(), "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
				catch (PathTooLongException ptle)
				{
					MessageBox.Show(ptle.ToString(), "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
				catch (IOException ioe)
				{
					MessageBox.Show(ioe.ToString(), "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
            	catch (NotSupportedException nse)
				{
					MessageBox.Show(nse.ToString(), "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
            	catch (UnauthorizedAccessException uae)
				{
					MessageBox.Show(uae.ToString(), "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
            	catch (Exception ex)
				{
					MessageBox.Show(ex.ToString(), "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}

				//Set the cell Value to "-":
            	try
				{
					DataGridViewComboBoxCell dataGridViewComboBoxCell;
					dataGridViewComboBoxCell = (DataGridViewComboBoxCell)dataGridView_EncodedProjectFilterChainPresets.SelectedCells[0];
					
					// Only the three encoder labels may be removed; anything else is reported and
					// the grids stay unchanged.
					if (str_Encoder.CompareTo("HC-Encoder") != 0 && str_Encoder.CompareTo("CCE") != 0 && str_Encoder.CompareTo("x264") != 0)
					{
						MessageBox.Show("Error 002x1:\nEncoder name not valid!" + "\nEncoder name: " + str_Encoder, "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
						return;
					}
					else
					{
						//Remove the Selected Encoder Name from the encoder list of the current Scene column:
						if (dataGridViewComboBoxCell.Items.Count > 0)
						{
							// Removes the label from this cell's list. If the list is then empty,
							// "-" goes back in and the cell colour is reset; otherwise the colour
							// stays marked.
							dataGridViewComboBoxCell.Items.Remove(str_Encoder);
						}

						if (dataGridViewComboBoxCell.Items.Count == 0)
						{
							dataGridViewComboBoxCell.Items.Add("-");
							dataGridViewComboBoxCell.Style.BackColor = color_NotEncodedFilterChainPresets_BackgroundColor;
						}
						
						if (dataGridViewComboBoxCell.Items.Count > 0)
						{
							// The cell shows the first remaining item, e.g. items ["CCE", "x264"]
							// minus "x264" → shows "CCE".
							dataGridView_EncodedProjectFilterChainPresets.Rows[iRowIndex].Cells[iColumnIndex].Value = dataGridViewComboBoxCell.Items[0];
						}
						
						// Finds the main form's preset row with the same name and removes the
						// encoder from its encoder combo. An empty list gets "-" back, and the
						// value is set to the first item so it stays valid.
						foreach (DataGridViewRow row in Form1.dataGridView_AvisynthProjectFilterChainPresets.Rows)
						{
							if (row.Cells["Column_ProjectFilterChainPresetName"].Value.ToString() == dataGridView_EncodedProjectFilterChainPresets.Rows[iRowIndex].Cells["Column_ProjectFilterChainPresets"].Value.ToString())
							{
								DataGridViewComboBoxCell dataGridViewComboBoxCell_ProjectFilterChainPresets = (DataGridViewComboBoxCell)row.Cells["Column_ProjectFilterChainPresetEncoderName"];
								dataGridViewComboBoxCell_ProjectFilterChainPresets.Items.Remove(str_Encoder);
								if (dataGridViewComboBoxCell_ProjectFilterChainPresets.Items.Count == 0)
								{
									dataGridViewComboBoxCell_ProjectFilterChainPresets.Items.Add("-");
								}
								
								row.Cells["Column_ProjectFilterChainPresetEncoderName"].Value = dataGridViewComboBoxCell_ProjectFilterChainPresets.Items[0];
							}
						}
					}
			    }
			    catch (ArgumentOutOfRangeException aoore)
			    {
			    	MessageBox.Show(aoore.ToString(), "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
			    }
			    catch (ArgumentNullException ane)
			    {
			    	MessageBox.Show(ane.ToString(), "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
			    }
			    catch (ArgumentException ae)
			    {
			    	MessageBox.Show(ae.ToString(), "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
			    }
			    catch (FormatException fe)
			    {
			    	MessageBox.Show(fe.ToString(), "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
			    }
			    catch (InvalidOperationException ioe)
			    {
			    	MessageBox.Show(ioe.ToString(), "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
			    }
			    catch (Exception ex)
			    {
			    	MessageBox.Show(ex.ToString(), "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
			    }

				
				{
					// b_DeleteColumn becomes true when some row still lists an encoder. The column
					// is hidden only when no row does. It is hidden, not removed, whatever the
					// checkbox state, and Refresh rebuilds it.
					bool b_DeleteColumn = false;
					foreach (DataGridViewRow row in dataGridView_EncodedProjectFilterChainPresets.Rows)
					{
						//current Column:
						DataGridViewComboBoxCell dataGridViewComboBoxCell = (DataGridViewComboBoxCell)row.Cells[iColumnIndex];
						
						if (dataGridViewComboBoxCell.Items.Contains("CCE") || dataGridViewComboBoxCell.Items.Contains("HC-Encoder") || dataGridViewComboBoxCell.Items.Contains("x264"))
						{
							b_DeleteColumn = true;
						}
					}
					
					if (b_DeleteColumn == false)
					{
						dataGridView_EncodedProjectFilterChainPresets.Columns[iColumnIndex].Visible = false;
					}
				}
			}
		}
		
		/// <summary>
		/// Rebuilds the path of the selected cell's encoded file; the encoder comes from the
		/// selected cell, not from the arguments. It returns "" for "-" or any unknown label, and
		/// also after a caught exception.
		/// </summary>
		private string GetFullPathOfEncodedFile(int iColumnIndex, int iRowIndex)
		{
			string str_EncodedProjectFilterChain_FullPath = "";
		
			try
			{
				string str_Encoder = dataGridView_EncodedProjectFilterChainPresets.SelectedCells[0].Value.ToString();
		
				//Change the Encoder name, to match the folder name:
				if (str_Encoder == "HC-Encoder")
				{
					// The grid shows "HC-Encoder" but folders and file names use "HCEncoder", the
					// label Initialize parsed from them.
					str_Encoder = "HCEncoder";
				}
				
		    	// Example: projects root R, project "Demo", column "Column_Scene_3", preset
		    	// "Sharp" → R\Projects\Demo\Output\Scene_3_Sharp, the same folder layout
		    	// Initialize parses.
		    	string str_Scene_Path = Form1.str_LocationAVStoMPEG_Projects + @"\Projects\" + Form1.str_AVStoMPEG_CurrentProjectFilename + @"\Output\Scene_" + dataGridView_EncodedProjectFilterChainPresets.Columns[iColumnIndex].Name.Remove(0, "Column_Scene_".Length) + "_" + dataGridView_EncodedProjectFilterChainPresets.Rows[iRowIndex].Cells["Column_ProjectFilterChainPresets"].Value.ToString();
				
				switch (str_Encoder)
				{
					case "CCE":
					{
						// File names follow <project>_<encoder>_output.<ext>, the pattern
						// Initialize splits; here e.g. Demo_CCE_output.mpv.
						str_EncodedProjectFilterChain_FullPath = str_Scene_Path + @"\" + Form1.str_AVStoMPEG_CurrentProjectFilename + "_" + str_Encoder + "_output.mpv";
						break;
					}
					case "HCEncoder":
					{
						str_EncodedProjectFilterChain_FullPath = str_Scene_Path + @"\" + Form1.str_AVStoMPEG_CurrentProjectFilename + "_" + str_Encoder + "_output.m2v";
						break;
					}
					case "x264":
					{
						str_EncodedProjectFilterChain_FullPath = str_Scene_Path + @"\" + Form1.str_AVStoMPEG_CurrentProjectFilename + "_" + str_Encoder + "_output.264";
						break;
					}
					// No path is built for other labels, so the caller receives "".
					default:
					{
						break;
					}
				}
			}
			catch (ArgumentOutOfRangeException aoore)
			{
				MessageBox.Show(aoore.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			catch (ArgumentException ae)
			{
				MessageBox.Show(ae.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		    catch (InvalidOperationException ioe)
			{
				MessageBox.Show(ioe.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

			return str_EncodedProjectFilterChain_FullPath;
		}
		
		/// <summary>
		/// Commits a combo choice as soon as it is picked, instead of waiting for the cell to lose
		/// focus.
		/// </summary>
		void dataGridView_EncodedProjectFilterChainPresets_OnCurrentCellDirtyStateChanged(object sender, EventArgs e)
		{
			if (dataGridView_EncodedProjectFilterChainPresets.RowCount == 0)
			{
				MessageBox.Show("There are no encoded Project Filter Chain Presets!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			
			if (dataGridView_EncodedProjectFilterChainPresets.CurrentCell.OwningColumn.Name == "Column_ProjectFilterChainPresetName")
			{
				return;
			}
			
			dataGridView_EncodedProjectFilterChainPresets.CommitEdit(DataGridViewDataErrorContexts.Commit);
		}
		
		/// <summary>
		/// Enables both menu items only when the selected cell shows one of the three encoder
		/// labels. Play is then turned off again if the media player is disabled or its location
		/// was not found.
		/// </summary>
		void contextMenuStrip_EncodedProjectFilterChainPreset_OnOpening(object sender, CancelEventArgs e)
		{
			// RowCount is tested first, so SelectedCells[0] is read only when the grid has rows.
			if (dataGridView_EncodedProjectFilterChainPresets.RowCount == 0 || dataGridView_EncodedProjectFilterChainPresets.SelectedCells[0].OwningColumn.Name == "Column_ProjectFilterChainPresetName")
			{
				toolStripMenuItem_EncodedProjectFilterChainPreset_PlaySelectedSceneWithMediaPlayer.Enabled = false;
				toolStripMenuItem_EncodedProjectFilterChainPreset_DeleteEncodedFileOfSelectedScene.Enabled = false;
			}
			else
			{
				if (dataGridView_EncodedProjectFilterChainPresets.SelectedCells[0].Value != null)
				{
					if (dataGridView_EncodedProjectFilterChainPresets.SelectedCells[0].Value.ToString() == "CCE" || dataGridView_EncodedProjectFilterChainPresets.SelectedCells[0].Value.ToString() == "HC-Encoder" || dataGridView_EncodedProjectFilterChainPresets.SelectedCells[0].Value.ToString() == "x264")
					{
						toolStripMenuItem_EncodedProjectFilterChainPreset_PlaySelectedSceneWithMediaPlayer.Enabled = true;
						toolStripMenuItem_EncodedProjectFilterChainPreset_DeleteEncodedFileOfSelectedScene.Enabled = true;
					}
					else
					{
						toolStripMenuItem_EncodedProjectFilterChainPreset_PlaySelectedSceneWithMediaPlayer.Enabled = false;
						toolStripMenuItem_EncodedProjectFilterChainPreset_DeleteEncodedFileOfSelectedScene.Enabled = false;
					}
				}
				else
				{
					toolStripMenuItem_EncodedProjectFilterChainPreset_PlaySelectedSceneWithMediaPlayer.Enabled = false;
					toolStripMenuItem_EncodedProjectFilterChainPreset_DeleteEncodedFileOfSelectedScene.Enabled = false;
				}
			}
			
			if (Form1.bUseMediaPlayer == false || Form1.bMediaPlayerLocation_Exists == false)
			{
				toolStripMenuItem_EncodedProjectFilterChainPreset_PlaySelectedSceneWithMediaPlayer.Enabled = false;
			}
		}
		
		/// <summary>
		/// True shows every scene column by rebuilding the grid; false hides each scene column in
		/// which no row lists an encoder. Columns already hidden stay hidden, and only a rebuild
		/// shows them again.
		/// </summary>
		private void ShowOnlyColumnsWithEncodedProjectFilterChainPresets(bool b_ShowEmptyColumns)
		{
			if (b_ShowEmptyColumns == true)
			{
				Initialize();
			}
			else
			{
				bool b_DoNotHide = false;
				// Column i is checked under the name Column_Scene_(i-1), the same scene-index rule
				// Initialize uses.
				for (int iColumnIndex = 1; iColumnIndex < dataGridView_EncodedProjectFilterChainPresets.Columns.Count; iColumnIndex++)
				{
					foreach (DataGridViewRow row in dataGridView_EncodedProjectFilterChainPresets.Rows)
					{
						//current Column:
						DataGridViewComboBoxCell dataGridViewComboBoxCell = (DataGridViewComboBoxCell)row.Cells["Column_Scene_" + (iColumnIndex - 1).ToString()];
						
						if (dataGridViewComboBoxCell.Items.Contains("CCE") || dataGridViewComboBoxCell.Items.Contains("HC-Encoder") || dataGridViewComboBoxCell.Items.Contains("x264"))
						{
							b_DoNotHide = true;
						}
					}
					
					if (b_DoNotHide == false)
					{
						dataGridView_EncodedProjectFilterChainPresets.Columns["Column_Scene_" + (iColumnIndex - 1).ToString()].Visible = false;
					}
					
					// Reset for the next column, so one encoded column does not keep later empty
					// ones visible.
					b_DoNotHide = false;
				}
			}
		}

		/// <summary>
		/// Checked hides the empty scene columns; unchecked rebuilds the grid with all of them
		/// shown.
		/// </summary>
		void checkBox_ShowOnlyScenesColumnsWithEncodedProjectFilterChainPresets_OnCheckedChanged(object sender, EventArgs e)
		{
			if (checkBox_ShowOnlyScenesColumnsWithEncodedProjectFilterChainPresets.Checked == true)
			{
				ShowOnlyColumnsWithEncodedProjectFilterChainPresets(false);
			}
			else
			{
				ShowOnlyColumnsWithEncodedProjectFilterChainPresets(true);
			}
		}
		
		/// <summary>
		/// Shows a short message for each error context. Only a ConstraintException is marked on
		/// the row and cell and kept from being thrown; other errors go on to the grid's default
		/// handling.
		/// </summary>
		void dataGridView_EncodedProjectFilterChainPresets_OnDataError(object sender, DataGridViewDataErrorEventArgs e)
		{
		    if (e.Context == DataGridViewDataErrorContexts.Commit)
		    {
		    	MessageBox.Show("Commit error");
		    }
		    if (e.Context == DataGridViewDataErrorContexts.CurrentCellChange)
		    {
		        MessageBox.Show("Cell change");
		    }
		    if (e.Context == DataGridViewDataErrorContexts.Parsing)
		    {
		        MessageBox.Show("parsing error");
		    }
		    if (e.Context == DataGridViewDataErrorContexts.LeaveControl)
		    {
		        MessageBox.Show("leave control error");
		    }
		    
		    if ((e.Exception) is ConstraintException)
		    {
		        DataGridView view = (DataGridView)sender;
		        view.Rows[e.RowIndex].ErrorText = "Error";
		        view.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = "Error";

		        e.ThrowException = false;
		    }
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only managed components are released when disposing; base cleanup always runs.
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		
		#region Windows Form Designer generated code
		/// <summary>
		/// Set up here: the grid allows one selected cell in cell mode, which the handlers' use of
		/// SelectedCells[0] depends on. The checkbox starts checked, which matches the constructor
		/// hiding empty columns.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AVStoMPEG.EncodedProjectFilterChainPresets_Form));
			this.dataGridView_EncodedProjectFilterChainPresets = new System.Windows.Forms.DataGridView();
			this.Column_ProjectFilterChainPresets = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.contextMenuStrip_EncodedProjectFilterChainPreset = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.toolStripMenuItem_EncodedProjectFilterChainPreset_PlaySelectedSceneWithMediaPlayer = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem_EncodedProjectFilterChainPreset_DeleteEncodedFileOfSelectedScene = new System.Windows.Forms.ToolStripMenuItem();
			this.button_Close = new System.Windows.Forms.Button();
			this.button_Refresh = new System.Windows.Forms.Button();
			this.groupBox_EncodedProjectFilterChainPresets_Overview = new System.Windows.Forms.GroupBox();
			this.checkBox_ShowOnlyScenesColumnsWithEncodedProjectFilterChainPresets = new System.Windows.Forms.CheckBox();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_EncodedProjectFilterChainPresets)).BeginInit();
			this.contextMenuStrip_EncodedProjectFilterChainPreset.SuspendLayout();
			this.groupBox_EncodedProjectFilterChainPresets_Overview.SuspendLayout();
			this.SuspendLayout();
			// 
			// dataGridView_EncodedProjectFilterChainPresets
			// 
			this.dataGridView_EncodedProjectFilterChainPresets.AllowUserToAddRows = false;
			this.dataGridView_EncodedProjectFilterChainPresets.AllowUserToDeleteRows = false;
			this.dataGridView_EncodedProjectFilterChainPresets.AllowUserToResizeRows = false;
			this.dataGridView_EncodedProjectFilterChainPresets.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView_EncodedProjectFilterChainPresets.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_ProjectFilterChainPresets});
			this.dataGridView_EncodedProjectFilterChainPresets.ContextMenuStrip = this.contextMenuStrip_EncodedProjectFilterChainPreset;
			this.dataGridView_EncodedProjectFilterChainPresets.Location = new System.Drawing.Point(16, 24);
			this.dataGridView_EncodedProjectFilterChainPresets.MultiSelect = false;
			this.dataGridView_EncodedProjectFilterChainPresets.Name = "dataGridView_EncodedProjectFilterChainPresets";
			this.dataGridView_EncodedProjectFilterChainPresets.RowHeadersWidth = 24;
			this.dataGridView_EncodedProjectFilterChainPresets.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.dataGridView_EncodedProjectFilterChainPresets.Size = new System.Drawing.Size(968, 408);
			this.dataGridView_EncodedProjectFilterChainPresets.TabIndex = 0;
			this.dataGridView_EncodedProjectFilterChainPresets.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataGridView_EncodedProjectFilterChainPresets_OnCurrentCellDirtyStateChanged);
			this.dataGridView_EncodedProjectFilterChainPresets.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridView_EncodedProjectFilterChainPresets_OnDataError);
			// 
			// Column_ProjectFilterChainPresets
			// 
			this.Column_ProjectFilterChainPresets.HeaderText = "Project Filter Chain Presets";
			this.Column_ProjectFilterChainPresets.MinimumWidth = 140;
			this.Column_ProjectFilterChainPresets.Name = "Column_ProjectFilterChainPresets";
			this.Column_ProjectFilterChainPresets.ReadOnly = true;
			this.Column_ProjectFilterChainPresets.ToolTipText = "Project Filter Chain Preset Names";
			this.Column_ProjectFilterChainPresets.Width = 180;
			// 
			// contextMenuStrip_EncodedProjectFilterChainPreset
			// 
			this.contextMenuStrip_EncodedProjectFilterChainPreset.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_EncodedProjectFilterChainPreset_PlaySelectedSceneWithMediaPlayer,
            this.toolStripMenuItem_EncodedProjectFilterChainPreset_DeleteEncodedFileOfSelectedScene});
			this.contextMenuStrip_EncodedProjectFilterChainPreset.Name = "contextMenuStrip_EncodedProjectFilterChainPreset";
			this.contextMenuStrip_EncodedProjectFilterChainPreset.Size = new System.Drawing.Size(268, 48);
			this.contextMenuStrip_EncodedProjectFilterChainPreset.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_EncodedProjectFilterChainPreset_OnOpening);
			// 
			// toolStripMenuItem_EncodedProjectFilterChainPreset_PlaySelectedSceneWithMediaPlayer
			// 
			this.toolStripMenuItem_EncodedProjectFilterChainPreset_PlaySelectedSceneWithMediaPlayer.Name = "toolStripMenuItem_EncodedProjectFilterChainPreset_PlaySelectedSceneWithMediaPlayer" +
				"";
			this.toolStripMenuItem_EncodedProjectFilterChainPreset_PlaySelectedSceneWithMediaPlayer.Size = new System.Drawing.Size(267, 22);
			this.toolStripMenuItem_EncodedProjectFilterChainPreset_PlaySelectedSceneWithMediaPlayer.Text = "Play selected Scene with Media Player";
			this.toolStripMenuItem_EncodedProjectFilterChainPreset_PlaySelectedSceneWithMediaPlayer.ToolTipText = "Play selected Scene with Media Player.";
			this.toolStripMenuItem_EncodedProjectFilterChainPreset_PlaySelectedSceneWithMediaPlayer.Click += new System.EventHandler(this.toolStripMenuItem_EncodedProjectFilterChainPreset_PlaySelectedSceneWithMediaPlayer_OnClick);
			// 
			// toolStripMenuItem_EncodedProjectFilterChainPreset_DeleteEncodedFileOfSelectedScene
			// 
			this.toolStripMenuItem_EncodedProjectFilterChainPreset_DeleteEncodedFileOfSelectedScene.Name = "toolStripMenuItem_EncodedProjectFilterChainPreset_DeleteEncodedFileOfSelectedScene" +
				"";
			this.toolStripMenuItem_EncodedProjectFilterChainPreset_DeleteEncodedFileOfSelectedScene.Size = new System.Drawing.Size(267, 22);
			this.toolStripMenuItem_EncodedProjectFilterChainPreset_DeleteEncodedFileOfSelectedScene.Text = "Delete encoded File";
			this.toolStripMenuItem_EncodedProjectFilterChainPreset_DeleteEncodedFileOfSelectedScene.ToolTipText = "Delete encoded File.";
			this.toolStripMenuItem_EncodedProjectFilterChainPreset_DeleteEncodedFileOfSelectedScene.Click += new System.EventHandler(this.toolStripMenuItem_EncodedProjectFilterChainPreset_DeleteEncodedFileOfSelectedScene_OnClick);
			// 
			// button_Close
			// 
			this.button_Close.Location = new System.Drawing.Point(944, 464);
			this.button_Close.Name = "button_Close";
			this.button_Close.Size = new System.Drawing.Size(72, 24);
			this.button_Close.TabIndex = 1;
			this.button_Close.Text = "Close";
			this.button_Close.UseVisualStyleBackColor = true;
			this.button_Close.Click += new System.EventHandler(this.button_Close_OnClick);
			// 
			// button_Refresh
			// 
			this.button_Refresh.Location = new System.Drawing.Point(856, 464);
			this.button_Refresh.Name = "button_Refresh";
			this.button_Refresh.Size = new System.Drawing.Size(72, 24);
			this.button_Refresh.TabIndex = 2;
			this.button_Refresh.Text = "Refresh";
			this.button_Refresh.UseVisualStyleBackColor = true;
			this.button_Refresh.Click += new System.EventHandler(this.button_Refresh_OnClick);
			// 
			// groupBox_EncodedProjectFilterChainPresets_Overview
			// 
			this.groupBox_EncodedProjectFilterChainPresets_Overview.Controls.Add(this.dataGridView_EncodedProjectFilterChainPresets);
			this.groupBox_EncodedProjectFilterChainPresets_Overview.Location = new System.Drawing.Point(16, 8);
			this.groupBox_EncodedProjectFilterChainPresets_Overview.Name = "groupBox_EncodedProjectFilterChainPresets_Overview";
			this.groupBox_EncodedProjectFilterChainPresets_Overview.Size = new System.Drawing.Size(1000, 440);
			this.groupBox_EncodedProjectFilterChainPresets_Overview.TabIndex = 3;
			this.groupBox_EncodedProjectFilterChainPresets_Overview.TabStop = false;
			this.groupBox_EncodedProjectFilterChainPresets_Overview.Text = "Overview";
			// 
			// checkBox_ShowOnlyScenesColumnsWithEncodedProjectFilterChainPresets
			// 
			this.checkBox_ShowOnlyScenesColumnsWithEncodedProjectFilterChainPresets.AutoSize = true;
			this.checkBox_ShowOnlyScenesColumnsWithEncodedProjectFilterChainPresets.Checked = true;
			this.checkBox_ShowOnlyScenesColumnsWithEncodedProjectFilterChainPresets.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_ShowOnlyScenesColumnsWithEncodedProjectFilterChainPresets.Location = new System.Drawing.Point(384, 464);
			this.checkBox_ShowOnlyScenesColumnsWithEncodedProjectFilterChainPresets.Name = "checkBox_ShowOnlyScenesColumnsWithEncodedProjectFilterChainPresets";
			this.checkBox_ShowOnlyScenesColumnsWithEncodedProjectFilterChainPresets.Size = new System.Drawing.Size(450, 17);
			this.checkBox_ShowOnlyScenesColumnsWithEncodedProjectFilterChainPresets.TabIndex = 4;
			this.checkBox_ShowOnlyScenesColumnsWithEncodedProjectFilterChainPresets.Text = "Show only Scene columns, which contain at least one encoded Project Filter Chain Pr" +
				"eset";
			this.checkBox_ShowOnlyScenesColumnsWithEncodedProjectFilterChainPresets.UseVisualStyleBackColor = true;
			this.checkBox_ShowOnlyScenesColumnsWithEncodedProjectFilterChainPresets.CheckedChanged += new System.EventHandler(this.checkBox_ShowOnlyScenesColumnsWithEncodedProjectFilterChainPresets_OnCheckedChanged);
			// 
			// EncodedProjectFilterChainPresets_Form
			// 
			this.AcceptButton = this.button_Close;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1032, 502);
			this.Controls.Add(this.checkBox_ShowOnlyScenesColumnsWithEncodedProjectFilterChainPresets);
			this.Controls.Add(this.groupBox_EncodedProjectFilterChainPresets_Overview);
			this.Controls.Add(this.button_Close);
			this.Controls.Add(this.button_Refresh);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "EncodedProjectFilterChainPresets_Form";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Encoded Project Filter Chain Presets - Overview";
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_EncodedProjectFilterChainPresets)).EndInit();
			this.contextMenuStrip_EncodedProjectFilterChainPreset.ResumeLayout(false);
			this.groupBox_EncodedProjectFilterChainPresets_Overview.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
