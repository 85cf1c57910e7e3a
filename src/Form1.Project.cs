/*
 * Creates, opens, saves, closes and deletes a project. It moves the project's data between the
 * project's .ini file and the scenes grid, the two project preset grids and the project option
 * controls. The shared state is str_AVStoMPEG_CurrentProjectFilename, which is empty when no
 * project is open. ProjectDirectory and ProjectFilename build every path from it, so it must be
 * set before a save and read before a close clears it. SaveProjectFile writes the categories and
 * keys that LoadProject reads back, with text of several lines split and joined by
 * ProjectFile_AddText and ProjectFile_GetText. New, load and close end by refreshing the Project
 * tab, the project controls and the options file.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace AVStoMPEG
{
	/// <summary>
	/// Projects: a project is the folder Projects\&lt;name&gt;\ under str_LocationAVStoMPEG_Projects. It
	/// holds the project file &lt;name&gt;.ini (scenes list, project options, notice), the scenes'
	/// &lt;name&gt;_&lt;FilenameIndex&gt;.ini/.avs/.bmp files, Presets\ (and Presets\x264\) and Output\.
	/// </summary>
	public partial class Form1 : Form
	{
		// the project's notice (toolStripButton_Notice), kept in the project file
		private string str_ProjectNotice = "";

		/// <summary>
		/// For a project named "Demo" this gives
		/// &lt;str_LocationAVStoMPEG_Projects&gt;\Projects\Demo; it reads the current name, so it
		/// is empty-named once CloseProject has run.
		/// </summary>
		private static string ProjectDirectory()
		{
			return str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename;
		}

		// the project file without its extension, as SaveProjectFile takes it
		private static string ProjectFilename()
		{
			// For "Demo" this gives ...\Projects\Demo\Demo, and SaveProjectFile appends ".ini".
			return ProjectDirectory() + "\\" + str_AVStoMPEG_CurrentProjectFilename;
		}

		/// <summary>
		/// One handler serves every button of the main toolbar, told apart by comparing the clicked
		/// item with each button field.
		/// </summary>
		private void toolStrip_HauptToolbar_OnItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{
			if (e.ClickedItem == toolStripButton_NewProject)
			{
				NewProject();
			}
			else if (e.ClickedItem == toolStripButton_LoadProject)
			{
				LoadProject("HauptToolbar");
			}
			else if (e.ClickedItem == toolStripButton_SaveProject)
			{
				SaveProjectFile(ProjectFilename());
			}
			else if (e.ClickedItem == toolStripButton_CloseProject)
			{
				CloseProject(true);
			}
			else if (e.ClickedItem == toolStripButton_DeleteProject)
			{
				DeleteProject();
			}
			else if (e.ClickedItem == toolStripButton_PreviewSelectedScene)
			{
				PreviewSelectedScene("Scene");
			}
			else if (e.ClickedItem == toolStripButton_PreviewSelectedScene_CompareFilteredWithOriginalScenes)
			{
				PreviewSelectedScene("CompareWithOriginal");
			}
			else if (e.ClickedItem is ToolStripSplitButton)
			{
				// the button part of a split button opens its items
				((ToolStripSplitButton)e.ClickedItem).ShowDropDown();
			}
		}

		/// <summary>
		/// Asks for the name (and the notice) of a new project, closes the open one and makes the
		/// project's folders.
		/// </summary>
		private void NewProject()
		{
			// The preset naming form is reused: its name box takes the project name and its
			// description box the notice.
			NewFilterChainPreset_Form form_NewProject = new NewFilterChainPreset_Form();
			form_NewProject.Text = "New Project";

			string str_NewProjectName;
			// Repeats the dialog until the user cancels or gives a name whose folder does not
			// exist yet.
			while (true)
			{
				// the form itself refuses an empty name
				if (form_NewProject.ShowDialog() != DialogResult.Yes)
				{
					// Leaving here keeps the open project as it was, since nothing has been closed
					// yet.
					form_NewProject.Dispose();
					return;
				}
				str_NewProjectName = form_NewProject.textBox_NewFilterChainPresetName.Text.Trim();

				// The name is trimmed first, so " Demo " and "Demo" both find an existing Demo
				// folder.
				if (!Directory.Exists(str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_NewProjectName))
				{
					break;
				}
				MessageBox.Show("A Project with the same name already exists!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}

			// The open project is saved and closed only after a free name is accepted.
			if (str_AVStoMPEG_CurrentProjectFilename.Length != 0)
			{
				CloseProject(true);
			}

			try
			{
				string str_NewProjectDirectory = str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_NewProjectName;
				Directory.CreateDirectory(str_NewProjectDirectory);
				Directory.CreateDirectory(str_NewProjectDirectory + "\\Presets");
				Directory.CreateDirectory(str_NewProjectDirectory + "\\Output");
			}
			catch (Exception exception)
			{
				// The old project is already closed at this point, so no project is open after
				// this message.
				MessageBox.Show("Couldn't create Project directory!\n'" + exception.ToString() + "'", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			// Set only after the folders exist, so ProjectFilename now points into the new folder.
			str_AVStoMPEG_CurrentProjectFilename = str_NewProjectName;
			str_ProjectNotice = form_NewProject.richTextBox_NewFilterChainPresetDescription.Text;
			// a modal form left to the finalizer is taken from its owner on the finalizer thread
			form_NewProject.Dispose();

			ProjectInfoUpdate("NewProject");
			ActivateProjectControls("NewProject", true);
			EnableDisableGUIControls();

			// Writes <name>\<name>.ini, the file whose name must match its folder for LoadProject
			// to accept it.
			SaveProjectFile(ProjectFilename());
			SaveOptionsToFile();
		}

		/// <summary>
		/// "HauptToolbar": asks for a project file (Projects\&lt;name&gt;\&lt;name&gt;.ini) and opens that
		/// project instead of the open one. "Form1": opens str_AVStoMPEG_CurrentProjectFilename
		/// (the last project, at start).
		/// </summary>
		private void LoadProject(string sender)
		{
			// The "Form1" caller skips the dialog and opens the project under this current name.
			string str_ProjectName = str_AVStoMPEG_CurrentProjectFilename;

			if (sender == "HauptToolbar")
			{
				openFileDialog_All.Multiselect = false;
				openFileDialog_All.Filter = "AVStoMPEG Project Files (*.ini)|*.ini";
				openFileDialog_All.Title = "Open Project";
				openFileDialog_All.FileName = "";
				// Backslashes in the stored location become the platform's separator before the
				// dialog gets the folder.
				openFileDialog_All.InitialDirectory = (str_LocationAVStoMPEG_Projects + "\\Projects").Replace('\\', Path.DirectorySeparatorChar);
				if (openFileDialog_All.ShowDialog() != DialogResult.OK)
				{
					return;
				}

				// a project file has the name of its folder
				str_ProjectName = Path.GetFileNameWithoutExtension(openFileDialog_All.FileName);
				// Projects\Demo\Demo.ini passes; Projects\Demo\Presets\x.ini fails, because the
				// folder "Presets" differs from "x".
				if (Path.GetFileName(Path.GetDirectoryName(openFileDialog_All.FileName)) != str_ProjectName)
				{
					MessageBox.Show("The file '" + openFileDialog_All.FileName + "' is not a Project file!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}

				// The open project is saved and closed only once a valid project file has been
				// chosen; cancelling or a wrong file keeps it open.
				if (str_AVStoMPEG_CurrentProjectFilename.Length != 0)
				{
					CloseProject(true);
				}
			}

			string str_ProjectFile = str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_ProjectName + "\\" + str_ProjectName + ".ini";
			IniStructure ini_Project = IniStructure.ReadIni(str_ProjectFile);
			// An unreadable file leaves no project open, and the toolbar and options are updated
			// to show that.
			if (ini_Project == null)
			{
				MessageBox.Show("Couldn't read ini file '" + str_ProjectFile + "'!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				str_AVStoMPEG_CurrentProjectFilename = "";
				ProjectInfoUpdate(sender);
				ActivateProjectControls(sender, false);
				SaveOptionsToFile();
				return;
			}

			str_AVStoMPEG_CurrentProjectFilename = str_ProjectName;
			// A missing notice gives an empty string, never null, so ProjectFile_AddText can split
			// it at the next save.
			str_ProjectNotice = ProjectFile_GetText(ini_Project, "Project", "Notice") ?? "";

			try
			{
				// scenes list
				dataGridView_ScenesList.Rows.Clear();
				// The filename indexes are held in a local array and copied into this list after
				// all rows are added.
				Project_FilenameIndizes.Clear();

				// FilenameIndizes=3 reads FilenameIndex0, FilenameIndex1 and FilenameIndex2; a
				// missing count gives an empty array.
				string[] astr_FilenameIndizes = new string[Convert.ToInt32(ini_Project.GetValue("ScenesList", "FilenameIndizes") ?? "0")];
				for (int i = 0; i < astr_FilenameIndizes.Length; i++)
				{
					astr_FilenameIndizes[i] = ini_Project.GetValue("ScenesList", "FilenameIndex" + i.ToString());
				}

				// A missing Count loads no scenes; a Count that is not a number throws
				// FormatException and ends the loading in the catch below.
				int i_ScenesCount = Convert.ToInt32(ini_Project.GetValue("ScenesList", "Count") ?? "0");
				for (int i = 0; i < i_ScenesCount; i++)
				{
					DataGridViewRow row = new DataGridViewRow();
					// CreateCells gives the row one cell per column of the grid, in column order.
					row.CreateCells(dataGridView_ScenesList);
					// the row is not in the grid yet: its cells are found by the columns' indexes

					foreach (DataGridViewColumn column in dataGridView_ScenesList.Columns)
					{
						// Image and button columns are skipped, matching SaveProjectFile, which
						// never writes them.
						if (column is DataGridViewImageColumn || column is DataGridViewButtonColumn)
						{
							continue;
						}
						// Each cell is read from category Scene_<i> under the column's name; a key
						// absent from the file leaves the cell empty.
						string str_Value = ProjectFile_GetText(ini_Project, "Scene_" + i.ToString(), column.Name);
						if (str_Value != null)
						{
							// Apply holds a CheckState until the user clicks it
							row.Cells[column.Index].Value = (column.Name == "Apply" && Enum.IsDefined(typeof(CheckState), str_Value)) ? Enum.Parse(typeof(CheckState), str_Value) : (object)str_Value;
						}
					}

					// the filter chain image follows the "Assigned" text
					string str_Assigned = Convert.ToString(row.Cells[dataGridView_ScenesList.Columns["Assigned"].Index].Value);
					// "no filter chain assigned" gets Kreuz, and any other text containing
					// "assigned" gets Hackchen; an empty cell converts to "" and gets Kreuz.
					row.Cells[dataGridView_ScenesList.Columns["Image"].Index].Value = (str_Assigned.Contains("assigned") && !str_Assigned.StartsWith("no ")) ? AVStoMPEG.Properties.Resources.Hackchen : AVStoMPEG.Properties.Resources.Kreuz;

					// the screenshot is the scene's bitmap file; a transition without one gets the transition bitmap
					int i_Index = Convert.ToInt32(row.Cells[dataGridView_ScenesList.Columns["Index"].Index].Value);
					// The row's Index selects the filename index; an Index at or past the array's
					// length gives "", for which File.Exists returns false.
					string str_Bitmap = i_Index < astr_FilenameIndizes.Length ? ProjectDirectory() + "\\" + str_ProjectName + "_" + astr_FilenameIndizes[i_Index] + ".bmp" : "";
					if (File.Exists(str_Bitmap))
					{
						// read through a stream: the bitmap decoder takes no path with backslashes under Mono
						using (FileStream fs_Bitmap = File.OpenRead(str_Bitmap))
						using (Bitmap bmp = new Bitmap(fs_Bitmap))
						{
							// The copy holds its pixels in memory, so the stream and the first
							// bitmap can be disposed at the end of the using blocks while the cell
							// keeps a working image.
							row.Cells[dataGridView_ScenesList.Columns["Screenshot"].Index].Value = new Bitmap(bmp);
						}
					}
					else if (Convert.ToString(row.Cells[dataGridView_ScenesList.Columns["OverlapFrames"].Index].Value) != "-")
					{
						// Rows whose OverlapFrames is "-" and that have no bitmap file keep an
						// empty Screenshot.
						row.Cells[dataGridView_ScenesList.Columns["Screenshot"].Index].Value = AVStoMPEG.Properties.Resources.ScenesList_Transition_Bitmap;
					}

					// The row is added only after all its cells are filled.
					dataGridView_ScenesList.Rows.Add(row);
				}

				Project_FilenameIndizes.Clear();
				Project_FilenameIndizes.AddRange(astr_FilenameIndizes);

				// project options
				checkBox_Project_Options_SoundOut.Checked = ini_Project.GetValue("Project_Options", "SoundOut") == "true";
				checkBox_Project_Options_useSetMemoryMaxForTransitions.Checked = ini_Project.GetValue("Project_Options", "useSetMemoryMaxForTransitions") == "true";
				if (ini_Project.GetValue("Project_Options", "SetMemoryMaxForTransitions") != null)
				{
					// Read with the invariant culture, as SaveProjectFile writes it, so "1.5"
					// means the same under any locale; a value outside the control's Minimum and
					// Maximum throws and is caught below.
					numericUpDown_Project_Options_useSetMemoryMaxForTransitions.Value = Convert.ToDecimal(ini_Project.GetValue("Project_Options", "SetMemoryMaxForTransitions"), CultureInfo.InvariantCulture);
				}
				if (ini_Project.GetValue("Project_Options", "DefaultOverlapFrames") != null)
				{
					numericUpDown_Project_Options_DefaultOverlapFrames.Value = Convert.ToDecimal(ini_Project.GetValue("Project_Options", "DefaultOverlapFrames"), CultureInfo.InvariantCulture);
				}

				// project filter chain presets: Presets\*.ini, listed as the global ones are at start
				dataGridView_AvisynthProjectFilterChainPresets.Rows.Clear();
				if (Directory.Exists(ProjectDirectory() + "\\Presets"))
				{
					string[] astr_ProjectPresetNames = Directory.GetFiles(ProjectDirectory() + "\\Presets", "*.ini");
					// Directory.GetFiles returns no fixed order, so the names are sorted ordinal
					// and case-insensitive.
					Array.Sort(astr_ProjectPresetNames, System.StringComparer.OrdinalIgnoreCase);
					foreach (string str_ProjectPresetName in astr_ProjectPresetNames)
					{
						int idx = dataGridView_AvisynthProjectFilterChainPresets.Rows.Add();
						// Project presets have no preview side or encoder here, so both cells show
						// "-".
						dataGridView_AvisynthProjectFilterChainPresets.Rows[idx].Cells["Column_ProjectFilterChainPresetPreviewWindowSide"].Value = "-";
						dataGridView_AvisynthProjectFilterChainPresets.Rows[idx].Cells["Column_ProjectFilterChainPresetName"].Value = Path.GetFileNameWithoutExtension(str_ProjectPresetName);
						dataGridView_AvisynthProjectFilterChainPresets.Rows[idx].Cells["Column_ProjectFilterChainPresetEncoderName"].Value = "-";

						IniStructure ini_ProjectPreset = IniStructure.ReadIni(str_ProjectPresetName);
						if (ini_ProjectPreset != null)
						{
							// The notice column takes the description stored in the preset's .ini.
							dataGridView_AvisynthProjectFilterChainPresets.Rows[idx].Cells["Column_ProjectFilterChainPresetNotice"].Value = LoadFilterChainPreset_Description(ini_ProjectPreset);
						}
						else
						{
							// A preset that can't be read stays listed, without a notice.
							MessageBox.Show("Couldn't read ini file '" + str_ProjectPresetName + "'!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						}
					}
				}

				// x264 project settings: Presets\x264\*.ini
				Create_x264_Settings_Directory(true);
				// Create_x264_Settings_Directory is called before the folder is listed;
				// Directory.GetFiles throws DirectoryNotFoundException on a folder that does not
				// exist.
				dataGridView_MPEG4_x264_project_settings.Rows.Clear();
				string[] astr_x264ProjectSettingsNames = Directory.GetFiles(ProjectDirectory() + "\\Presets\\x264\\", "*.ini");
				Array.Sort(astr_x264ProjectSettingsNames, System.StringComparer.OrdinalIgnoreCase);
				foreach (string str_x264ProjectSettingsName in astr_x264ProjectSettingsNames)
				{
					int idx2 = dataGridView_MPEG4_x264_project_settings.Rows.Add();
					dataGridView_MPEG4_x264_project_settings.Rows[idx2].Cells["Column_MPEG4_x264_project_settings_name"].Value = Path.GetFileNameWithoutExtension(str_x264ProjectSettingsName);

					IniStructure ini_x264ProjectSettings = IniStructure.ReadIni(str_x264ProjectSettingsName);
					if (ini_x264ProjectSettings != null)
					{
						dataGridView_MPEG4_x264_project_settings.Rows[idx2].Cells["Column_MPEG4_x264_project_settings_description"].Value = LoadFilterChainPreset_Description(ini_x264ProjectSettings);
					}
					else
					{
						MessageBox.Show("Couldn't read ini file '" + str_x264ProjectSettingsName + "'!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}
				}
			}
			catch (Exception exception)
			{
				// An exception stops the rest of the loading, but the project stays open with
				// whatever was loaded before it.
				MessageBox.Show(exception.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

			// These run after a full load and after a caught exception alike.
			ProjectInfoUpdate(sender);
			ActivateProjectControls(sender, true);
			EnableDisableGUIControls();
			SaveOptionsToFile();
		}

		/// <summary>
		/// Writes the project file (str_ProjectFilename + ".ini"): the notice, the project options,
		/// Project_FilenameIndizes and every cell of the scenes list except the images, which come
		/// back from the scenes' bitmap files and the "Assigned" text.
		/// </summary>
		private bool SaveProjectFile(string str_ProjectFilename)
		{
			// With no project open nothing is written and the result is false.
			if (str_AVStoMPEG_CurrentProjectFilename.Length == 0)
			{
				return false;
			}

			// A new structure is filled from scratch, so the file holds only what the controls and
			// grid show now.
			IniStructure ini_Project = new IniStructure();

			ini_Project.AddCategory("AVStoMPEG");
			ini_Project.AddValue("AVStoMPEG", "File_Version", str_AVStoMPEG_File_Version);

			ini_Project.AddCategory("Project");
			ini_Project.AddValue("Project", "Name", str_AVStoMPEG_CurrentProjectFilename);
			ProjectFile_AddText(ini_Project, "Project", "Notice", str_ProjectNotice);

			ini_Project.AddCategory("Project_Options");
			ini_Project.AddValue("Project_Options", "SoundOut", checkBox_Project_Options_SoundOut.Checked ? "true" : "false");
			ini_Project.AddValue("Project_Options", "useSetMemoryMaxForTransitions", checkBox_Project_Options_useSetMemoryMaxForTransitions.Checked ? "true" : "false");
			// Written with the invariant culture, which LoadProject also uses when it reads the
			// value back.
			ini_Project.AddValue("Project_Options", "SetMemoryMaxForTransitions", numericUpDown_Project_Options_useSetMemoryMaxForTransitions.Value.ToString(CultureInfo.InvariantCulture));
			ini_Project.AddValue("Project_Options", "DefaultOverlapFrames", numericUpDown_Project_Options_DefaultOverlapFrames.Value.ToString(CultureInfo.InvariantCulture));

			ini_Project.AddCategory("ScenesList");
			ini_Project.AddValue("ScenesList", "Count", dataGridView_ScenesList.RowCount.ToString());
			// The count is written first, then FilenameIndex0 up to FilenameIndex<count-1>, the
			// keys LoadProject reads.
			ini_Project.AddValue("ScenesList", "FilenameIndizes", Project_FilenameIndizes.Count.ToString());
			for (int i = 0; i < Project_FilenameIndizes.Count; i++)
			{
				ini_Project.AddValue("ScenesList", "FilenameIndex" + i.ToString(), Convert.ToString(Project_FilenameIndizes[i]));
			}

			foreach (DataGridViewRow row in dataGridView_ScenesList.Rows)
			{
				// Categories are named by the row's position, giving Scene_0 to Scene_<Count-1> as
				// LoadProject reads them.
				string str_Category = "Scene_" + row.Index.ToString();
				ini_Project.AddCategory(str_Category);
				foreach (DataGridViewColumn column in dataGridView_ScenesList.Columns)
				{
					// Empty cells are not written, so on loading ProjectFile_GetText finds no key
					// and the cell stays empty.
					if (column is DataGridViewImageColumn || column is DataGridViewButtonColumn || row.Cells[column.Index].Value == null)
					{
						continue;
					}
					// A CheckState in the Apply cell is written by name, such as "Checked", which
					// LoadProject turns back into a CheckState.
					ProjectFile_AddText(ini_Project, str_Category, column.Name, row.Cells[column.Index].Value.ToString());
				}
			}

			// A failed write is reported here, and the caller gets false.
			if (IniStructure.WriteIni(ini_Project, str_ProjectFilename + ".ini", "created by AVStoMPEG") == false)
			{
				MessageBox.Show("Couldn't write ini file '" + str_ProjectFilename + ".ini'!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}
			return true;
		}

		// A text of several lines goes into the .ini as <key>_Lines=n and <key>_0 .. <key>_n-1.
		private static void ProjectFile_AddText(IniStructure ini, string str_Category, string str_Key, string str_Text)
		{
			// "a\r\nb" gives the lines "a" and "b" with _Lines=2; an empty text still gives one
			// empty line, so it reads back as "" and not null. A null text throws
			// NullReferenceException.
			string[] astr_Lines = str_Text.Replace("\r\n", "\n").Split('\n');
			ini.AddValue(str_Category, str_Key + "_Lines", astr_Lines.Length.ToString());
			for (int i = 0; i < astr_Lines.Length; i++)
			{
				ini.AddValue(str_Category, str_Key + "_" + i.ToString(), astr_Lines[i]);
			}
		}

		// null when the key is not in the file
		private static string ProjectFile_GetText(IniStructure ini, string str_Category, string str_Key)
		{
			string str_Lines = ini.GetValue(str_Category, str_Key + "_Lines");
			if (str_Lines == null)
			{
				return null;
			}
			// _Lines=2 reads <key>_0 and <key>_1 and joins them with "\n"; a count that is not a
			// number throws FormatException.
			string[] astr_Lines = new string[Convert.ToInt32(str_Lines)];
			for (int i = 0; i < astr_Lines.Length; i++)
			{
				astr_Lines[i] = ini.GetValue(str_Category, str_Key + "_" + i.ToString());
			}
			return String.Join("\n", astr_Lines);
		}

		/// <summary>
		/// Closes the open project (saved first when bSave): empties the scenes list and the
		/// project preset lists and sets the project options back.
		/// </summary>
		private void CloseProject(bool bSave)
		{
			if (bSave)
			{
				// DeleteProject passes false, so nothing is written into a folder about to be
				// deleted.
				SaveProjectFile(ProjectFilename());
			}

			dataGridView_ScenesList.Rows.Clear();
			Project_FilenameIndizes.Clear();
			dataGridView_AvisynthProjectFilterChainPresets.Rows.Clear();
			dataGridView_MPEG4_x264_project_settings.Rows.Clear();

			checkBox_Project_Options_SoundOut.Checked = false;
			checkBox_Project_Options_useSetMemoryMaxForTransitions.Checked = false;
			// The overlap default goes back to 25 frames.
			numericUpDown_Project_Options_DefaultOverlapFrames.Value = 25;

			str_ProjectNotice = "";
			// Cleared last among the state, after the save above that still needed it for its
			// path.
			str_AVStoMPEG_CurrentProjectFilename = "";

			ProjectInfoUpdate("CloseProject");
			ActivateProjectControls("CloseProject", false);
			SaveOptionsToFile();
		}

		private void DeleteProject()
		{
			if (MessageBox.Show("Delete the Project '" + str_AVStoMPEG_CurrentProjectFilename + "' and all its files?", "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
			{
				return;
			}

			// Taken before CloseProject clears the current name, because ProjectDirectory is built
			// from that name.
			string str_ProjectDirectory = ProjectDirectory();
			CloseProject(false);

			try
			{
				// Recursive: the scenes' files, Presets and Output are deleted with the folder.
				Directory.Delete(str_ProjectDirectory, true);
			}
			catch (Exception exception)
			{
				MessageBox.Show(exception.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		// the Project tab's information
		private void ProjectInfoUpdate(string sender)
		{
			// With no project open all four lines show "-".
			if (str_AVStoMPEG_CurrentProjectFilename.Length == 0)
			{
				richTextBox_Project_Information_Name.Text = "Name: -";
				richTextBox_Project_Information_Directory.Text = "Directory: -";
				richTextBox_Project_Information_Scenes.Text = "Scenes: -";
				richTextBox_Project_Information_Frames.Text = "Frames: -";
				return;
			}

			richTextBox_Project_Information_Name.Text = "Name: " + str_AVStoMPEG_CurrentProjectFilename;
			richTextBox_Project_Information_Directory.Text = "Directory: " + ProjectDirectory();
			richTextBox_Project_Information_Scenes.Text = "Scenes: " + dataGridView_ScenesList.RowCount.ToString();

			// the last scene's Dest. Out is the last frame of the project
			int i_LastFrame = -1;
			// With no scenes i_LastFrame stays -1, so the text is "Frames: 0"; a last DestOut of
			// 499 gives "Frames: 500"; a DestOut that is not a number shows "-".
			if (dataGridView_ScenesList.RowCount == 0 || Int32.TryParse(Convert.ToString(dataGridView_ScenesList.Rows[dataGridView_ScenesList.RowCount - 1].Cells["DestOut"].Value), out i_LastFrame))
			{
				richTextBox_Project_Information_Frames.Text = "Frames: " + (i_LastFrame + 1).ToString();
			}
			else
			{
				richTextBox_Project_Information_Frames.Text = "Frames: -";
			}
		}

		// the notice of the project: shown, and saved when changed
		private void toolStripButton_Notice_OnClick(object sender, EventArgs e)
		{
			NewFilterChainPreset_Form form_Notice = new NewFilterChainPreset_Form();
			form_Notice.Text = "Project Notice";
			form_Notice.textBox_NewFilterChainPresetName.Text = str_AVStoMPEG_CurrentProjectFilename;
			// The name box is read only, so only the notice can be changed here.
			form_Notice.textBox_NewFilterChainPresetName.ReadOnly = true;
			form_Notice.richTextBox_NewFilterChainPresetDescription.Text = str_ProjectNotice;

			// Only Yes keeps the edited notice, and the project file is written at once.
			if (form_Notice.ShowDialog() == DialogResult.Yes)
			{
				str_ProjectNotice = form_Notice.richTextBox_NewFilterChainPresetDescription.Text;
				SaveProjectFile(ProjectFilename());
			}
			form_Notice.Dispose();
		}

		private void toolStripButton_ShowProjectDirectory_OnClick(object sender, EventArgs e)
		{
			try
			{
				// Backslashes become the platform's separator before the folder path goes to
				// Process.Start; a failure is shown in a message box.
				Process.Start(ProjectDirectory().Replace('\\', Path.DirectorySeparatorChar));
			}
			catch (Exception exception)
			{
				MessageBox.Show(exception.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void checkBox_Project_Options_SoundOut_OnCheckedChanged(object sender, EventArgs e)
		{
			// The SoundOut tab follows the checkbox; starting an encoding with SoundOut also needs
			// at least one scene in the list.
			tabPage_SoundOut.Enabled = checkBox_Project_Options_SoundOut.Checked;
			toolStripSplitButton_StartEncodingWithSoundOut.Enabled = checkBox_Project_Options_SoundOut.Checked && dataGridView_ScenesList.RowCount > 0;
			// The menu item is enabled exactly when the split button is.
			toolStripMenuItem_StartSoundOut_EncodeCheckedScenesAsSingleAudios.Enabled = toolStripSplitButton_StartEncodingWithSoundOut.Enabled;
		}

		private void checkBox_Project_Options_useSetMemoryMaxForTransitions_OnCheckedChanged(object sender, EventArgs e)
		{
			// The memory value can be edited only while its checkbox is checked.
			numericUpDown_Project_Options_useSetMemoryMaxForTransitions.Enabled = checkBox_Project_Options_useSetMemoryMaxForTransitions.Checked;
		}
	}
}
