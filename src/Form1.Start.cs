using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.Win32;

namespace AVStoMPEG
{
	public partial class Form1 : Form
	{
		#region start: versions, locations and options

		// the folder of the exe; the options file AVStoMPEG.ini stands there
		public static string str_AVStoMPEG_Pfad = "";

		public static string str_AVStoMPEG_Version = "1.0.0";
		// LocationsForm keeps its values under HKCU\SOFTWARE\AVStoMPEG_<this>
		public static string str_AVStoMPEG_RegistryPath_Version = "1.0";

		// MediaInfo gives "" for Info_Version when it is older than this
		public static string MediaInfo_minVersion = "0.7.0.0";
		public static string MediaInfo_Version = "";

		// Tool locations. The defaults for most of them are set in the constructor; the options
		// file and LocationsForm change them.
		public static string str_LocationCCE = "";
		public static string str_LocationDGIndex = "";
		public static string str_LocationDGAVCIndex = "";
		public static string str_LocationMP4Box = "";
		public static string str_Locationx264 = "";
		public static string str_LocationMediaPlayer = Environment.GetFolderPath(System.Environment.SpecialFolder.ProgramFiles) + "\\Windows Media Player\\wmplayer.exe";
		public static string str_LocationAvisynthScripts = "";
		public static string str_LocationAvisynthPlugIns = "";

		// The tools that LocationsForm offers start switched off, as that form shows them; the
		// others are used when they are found at their location.
		public static bool bUseCCE = false;
		// LocationsForm sets this one: it is the same switch as bUseCCE.
		public static bool bUseCCEFront { get { return bUseCCE; } set { bUseCCE = value; } }
		public static bool bUseDGIndex = false;
		public static bool bUseHCEncoder = false;
		public static bool bUseDGAVCIndex = true;
		public static bool bUseMP4Box = true;
		public static bool bUsex264 = true;
		public static bool bUseMediaPlayer = true;

		public static bool bHCEncoderLocation_Exists = false;
		public static bool bx264Location_Exists = false;
		public static bool bMediaPlayerLocation_Exists = false;

		// When projects exist but no last project is stored, the open dialog is shown at start.
		public static bool b_ShowOpenProjectDialogOnStart = true;

		/// <summary>
		/// Reads the options file written by SaveOptionsToFile (when its file version is the
		/// current one) over the defaults, including the last project, and checks which tool
		/// locations exist.
		/// </summary>
		private void LoadOptionsFromFile()
		{
			IniStructure ini_AVStoMPEG_Options = IniStructure.ReadIni(str_AVStoMPEG_Pfad + "\\AVStoMPEG.ini");

			if (ini_AVStoMPEG_Options != null && ini_AVStoMPEG_Options.GetValue("AVStoMPEG", "File_Version") == str_AVStoMPEG_File_Version)
			{
				str_AVStoMPEG_CurrentProjectFilename = ini_AVStoMPEG_Options.GetValue("Paths", "LastProject") ?? "";

				str_LocationCCE = ini_AVStoMPEG_Options.GetValue("Paths", "CCE") ?? str_LocationCCE;
				str_LocationDGIndex = ini_AVStoMPEG_Options.GetValue("Paths", "DGIndex") ?? str_LocationDGIndex;
				str_LocationDGAVCIndex = ini_AVStoMPEG_Options.GetValue("Paths", "DGAVCIndex") ?? str_LocationDGAVCIndex;
				str_LocationMP4Box = ini_AVStoMPEG_Options.GetValue("Paths", "MP4Box") ?? str_LocationMP4Box;
				str_LocationHCEncoder = ini_AVStoMPEG_Options.GetValue("Paths", "HCEncoder") ?? str_LocationHCEncoder;
				str_Locationx264 = ini_AVStoMPEG_Options.GetValue("Paths", "x264") ?? str_Locationx264;
				str_LocationMediaPlayer = ini_AVStoMPEG_Options.GetValue("Paths", "MediaPlayer") ?? str_LocationMediaPlayer;
				str_LocationAvisynthScripts = ini_AVStoMPEG_Options.GetValue("Paths", "AvisynthScripts") ?? str_LocationAvisynthScripts;
				str_LocationAvisynthPlugIns = ini_AVStoMPEG_Options.GetValue("Paths", "AvisynthPlugIns") ?? str_LocationAvisynthPlugIns;

				bUseCCE = (ini_AVStoMPEG_Options.GetValue("Options", "UseCCE") ?? bUseCCE.ToString()).ToLower() == "true";
				bUseDGIndex = (ini_AVStoMPEG_Options.GetValue("Options", "UseDGIndex") ?? bUseDGIndex.ToString()).ToLower() == "true";
				bUseDGAVCIndex = (ini_AVStoMPEG_Options.GetValue("Options", "UseDGAVCIndex") ?? bUseDGAVCIndex.ToString()).ToLower() == "true";
				bUseMP4Box = (ini_AVStoMPEG_Options.GetValue("Options", "UseMP4Box") ?? bUseMP4Box.ToString()).ToLower() == "true";
				bUseHCEncoder = (ini_AVStoMPEG_Options.GetValue("Options", "UseHCEncoder") ?? bUseHCEncoder.ToString()).ToLower() == "true";
				bUsex264 = (ini_AVStoMPEG_Options.GetValue("Options", "Usex264") ?? bUsex264.ToString()).ToLower() == "true";
				bUseMediaPlayer = (ini_AVStoMPEG_Options.GetValue("Options", "UseMediaPlayer") ?? bUseMediaPlayer.ToString()).ToLower() == "true";
				b_ShowOpenProjectDialogOnStart = (ini_AVStoMPEG_Options.GetValue("Options", "ShowOpenProjectDialogOnStart") ?? b_ShowOpenProjectDialogOnStart.ToString()).ToLower() == "true";
			}

			// the program writes its Avisynth scripts into the projects folder
			if (String.IsNullOrEmpty(str_LocationAvisynthScripts))
			{
				str_LocationAvisynthScripts = str_LocationAVStoMPEG_Projects;
			}

			bHCEncoderLocation_Exists = File.Exists(str_LocationHCEncoder);
			bx264Location_Exists = File.Exists(str_Locationx264);
			bMediaPlayerLocation_Exists = File.Exists(str_LocationMediaPlayer);
		}

		/// <summary>
		/// Writes the options file AVStoMPEG.ini beside the exe: file version, last project, tool
		/// locations and the bUse* switches.
		/// </summary>
		private void SaveOptionsToFile()
		{
			IniStructure ini_AVStoMPEG_Options = new IniStructure();

			ini_AVStoMPEG_Options.AddCategory("AVStoMPEG");
			ini_AVStoMPEG_Options.AddValue("AVStoMPEG", "File_Version", str_AVStoMPEG_File_Version);

			ini_AVStoMPEG_Options.AddCategory("Paths");
			ini_AVStoMPEG_Options.AddValue("Paths", "LastProject", str_AVStoMPEG_CurrentProjectFilename);
			ini_AVStoMPEG_Options.AddValue("Paths", "CCE", str_LocationCCE);
			ini_AVStoMPEG_Options.AddValue("Paths", "DGIndex", str_LocationDGIndex);
			ini_AVStoMPEG_Options.AddValue("Paths", "DGAVCIndex", str_LocationDGAVCIndex);
			ini_AVStoMPEG_Options.AddValue("Paths", "MP4Box", str_LocationMP4Box);
			ini_AVStoMPEG_Options.AddValue("Paths", "HCEncoder", str_LocationHCEncoder);
			ini_AVStoMPEG_Options.AddValue("Paths", "x264", str_Locationx264);
			ini_AVStoMPEG_Options.AddValue("Paths", "MediaPlayer", str_LocationMediaPlayer);
			ini_AVStoMPEG_Options.AddValue("Paths", "AvisynthScripts", str_LocationAvisynthScripts);
			ini_AVStoMPEG_Options.AddValue("Paths", "AvisynthPlugIns", str_LocationAvisynthPlugIns);

			ini_AVStoMPEG_Options.AddCategory("Options");
			ini_AVStoMPEG_Options.AddValue("Options", "UseCCE", bUseCCE ? "true" : "false");
			ini_AVStoMPEG_Options.AddValue("Options", "UseDGIndex", bUseDGIndex ? "true" : "false");
			ini_AVStoMPEG_Options.AddValue("Options", "UseDGAVCIndex", bUseDGAVCIndex ? "true" : "false");
			ini_AVStoMPEG_Options.AddValue("Options", "UseMP4Box", bUseMP4Box ? "true" : "false");
			ini_AVStoMPEG_Options.AddValue("Options", "UseHCEncoder", bUseHCEncoder ? "true" : "false");
			ini_AVStoMPEG_Options.AddValue("Options", "Usex264", bUsex264 ? "true" : "false");
			ini_AVStoMPEG_Options.AddValue("Options", "UseMediaPlayer", bUseMediaPlayer ? "true" : "false");
			ini_AVStoMPEG_Options.AddValue("Options", "ShowOpenProjectDialogOnStart", b_ShowOpenProjectDialogOnStart ? "true" : "false");

			if (IniStructure.WriteIni(ini_AVStoMPEG_Options, str_AVStoMPEG_Pfad + "\\AVStoMPEG.ini", "created by AVStoMPEG") == false)
			{
				MessageBox.Show("Couldn't write ini file '" + str_AVStoMPEG_Pfad + "\\AVStoMPEG.ini" + "'!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		// Options -> Options...: LocationsForm keeps its locations in the registry; the program's
		// own go there first, so that the form shows them, and the form's are taken over here and
		// saved to the options file.
		private void locationsToolStripMenuItem_OnClick(object sender, EventArgs e)
		{
			// as the form stores them: "false" for a tool that is switched off; a folder without a
			// value is left out, and the form shows its placeholder
			RegistryKey regkey_Locations = Registry.CurrentUser.CreateSubKey("SOFTWARE\\AVStoMPEG_" + str_AVStoMPEG_RegistryPath_Version);
			regkey_Locations.SetValue("CCEFront_Location", bUseCCE ? str_LocationCCE : "false");
			regkey_Locations.SetValue("DGIndex_Location", bUseDGIndex ? str_LocationDGIndex : "false");
			regkey_Locations.SetValue("HCEncoder_Location", bUseHCEncoder ? str_LocationHCEncoder : "false");
			if (str_LocationAvisynthScripts.Length != 0) regkey_Locations.SetValue("AvisynthScripts_Location", str_LocationAvisynthScripts);
			if (str_LocationAvisynthPlugIns.Length != 0) regkey_Locations.SetValue("AvisynthPlugIns_Location", str_LocationAvisynthPlugIns);
			regkey_Locations.Close();

			LocationsForm form_Locations = new LocationsForm();
			form_Locations.ShowDialog();
			form_Locations.Dispose();

			RegistryKey regkey_AVStoMPEG = Registry.CurrentUser.OpenSubKey("SOFTWARE\\AVStoMPEG_" + str_AVStoMPEG_RegistryPath_Version);
			if (regkey_AVStoMPEG != null)
			{
				// "false" marks a tool that is switched off; its location stays as it was
				Func<string, string, string> Location = (str_Name, str_Current) =>
				{
					string str_Value = Convert.ToString(regkey_AVStoMPEG.GetValue(str_Name));
					return (str_Value.Length == 0 || str_Value == "false") ? str_Current : str_Value;
				};
				str_LocationCCE = Location("CCEFront_Location", str_LocationCCE);
				str_LocationDGIndex = Location("DGIndex_Location", str_LocationDGIndex);
				str_LocationHCEncoder = Location("HCEncoder_Location", str_LocationHCEncoder);
				str_LocationAvisynthScripts = Location("AvisynthScripts_Location", str_LocationAvisynthScripts);
				str_LocationAvisynthPlugIns = Location("AvisynthPlugIns_Location", str_LocationAvisynthPlugIns);
				regkey_AVStoMPEG.Close();
			}

			bHCEncoderLocation_Exists = File.Exists(str_LocationHCEncoder);
			DGIndex_CheckAvailability(false);
			SaveOptionsToFile();
		}

		#endregion

		#region main window

		private void Form1_Load(object sender, EventArgs e)
		{
			// The Project tab shows the project that the constructor opened, if any.
			ProjectInfoUpdate("Form1_Load");
			tabControl_MainTab.SelectedTab = tabPage_Project;
		}

		// Closing the window saves the open project and the options.
		private void Form1_OnFormClosing(object sender, FormClosingEventArgs e)
		{
			if (str_AVStoMPEG_CurrentProjectFilename.Length != 0)
			{
				SaveProjectFile(str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\" + str_AVStoMPEG_CurrentProjectFilename);
			}
			SaveOptionsToFile();
		}

		// The tray icon goes with the window.
		private void Form1_OnFormClosed(object sender, FormClosedEventArgs e)
		{
			notifyIcon_Form1.Visible = false;
			notifyIcon_Form1.Dispose();
		}

		private void toolStripButton_ExitAVStoMPEG_OnClick(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// The controls that need an open project: on when one is open, off when none is (the
		/// scene, preview and encoding buttons go off with them; EnableDisableGUIControls turns
		/// them on again by the scenes list).
		/// </summary>
		private void ActivateProjectControls(string sender, bool bActivate)
		{
			toolStripButton_CloseProject.Enabled = bActivate;
			toolStripButton_SaveProject.Enabled = bActivate;
			toolStripButton_DeleteProject.Enabled = bActivate;
			toolStripButton_Notice.Enabled = bActivate;
			toolStripButton_ShowProjectDirectory.Enabled = bActivate;

			tabPage_Sources.Enabled = bActivate;
			groupBox_Project_ScenesList.Enabled = bActivate;
			groupBox_Project_Options.Enabled = bActivate;
			groupBox_Avisynth_ProjectFilterChainPresets.Enabled = bActivate;
			groupBox_MPEG4_x264_project_settings.Enabled = bActivate;

			if (bActivate == false)
			{
				toolStripSplitButton_Add_SceneOrTransition.Enabled = false;
				toolStripSplitButton_Assign_FilterChainOrTransitionEffect.Enabled = false;
				toolStripButton_PreviewSelectedScene.Enabled = false;
				toolStripButton_PreviewSelectedScene_CompareFilteredWithOriginalScenes.Enabled = false;
				toolStripButton_PreviewSelectedScene_CompareTwoGlobalFilterChains.Enabled = false;
				toolStripButton_PreviewSelectedScene_GlobalFilterChainPreset.Enabled = false;
				toolStripButton_PreviewSelectedScene_CompareTwoProjectFilterChains.Enabled = false;
				toolStripButton_PreviewSelectedScene_ProjectFilterChainPreset.Enabled = false;
				toolStripSplitButton_PreviewSelectedScene_EncodedFiles.Enabled = false;
				toolStripButton_ShowBitrateCalculator.Enabled = false;
				toolStripSplitButton_StartEncodingWithCCE.Enabled = false;
				toolStripSplitButton_StartEncodingWithHCEncoder.Enabled = false;
				toolStripSplitButton_StartEncodingWithx264.Enabled = false;
				toolStripSplitButton_StartEncodingWithSoundOut.Enabled = false;
				toolStripSplitButton_ShowOverviewOfEncodedProjectFilterChainPresetsDialogWindow.Enabled = false;
			}
		}

		private void Form1_tooltips()
		{
			toolTip1.InitialDelay = 0;
			toolTip1.ReshowDelay = 0;
			toolTip1.AutoPopDelay = 20000;

			toolTip1.SetToolTip(checkBox_Project_Options_SoundOut, "Use SoundOut for this Project.");
			toolTip1.SetToolTip(numericUpDown_Project_Options_DefaultOverlapFrames, "Default Overlap Frames of new Transitions.");
			toolTip1.SetToolTip(checkBox_Project_Options_useSetMemoryMaxForTransitions, "Use SetMemoryMax for Transitions.");
			toolTip1.SetToolTip(numericUpDown_Project_Options_useSetMemoryMaxForTransitions, "SetMemoryMax for Transitions.");
			toolTip1.SetToolTip(button_Scenes_RemoveSelectedScenes, "Remove the selected Scene from the Scenes List.");
			toolTip1.SetToolTip(button_Scenes_ClearScenesList, "Remove all Scenes from the Scenes List.");
			toolTip1.SetToolTip(comboBox_ScenesList_Filter, "Show the Scenes of the Scenes List that match.");
		}

		#endregion

		#region Help menu

		// Help -> Filter Colorspace Reference: the filters that convert the colorspace before they
		// run (their "ConvertTo...Before" options) and the colorspace they need.
		private void helpToolStripMenuItem_Help_OnClick(object sender, EventArgs e)
		{
			SortedDictionary<string, string> dict_FilterColorspaces = new SortedDictionary<string, string>(System.StringComparer.OrdinalIgnoreCase);
			Stack<Control> stack_Controls = new Stack<Control>();
			stack_Controls.Push(this);
			while (stack_Controls.Count > 0)
			{
				Control control = stack_Controls.Pop();
				Match match = Regex.Match(control.Name, @"^checkBox_(.+)_ConvertTo(\w+)Before$");
				if (match.Success)
				{
					string str_Filter = match.Groups[1].Value;
					dict_FilterColorspaces[str_Filter] = dict_FilterColorspaces.ContainsKey(str_Filter) ? dict_FilterColorspaces[str_Filter] + ", " + match.Groups[2].Value : match.Groups[2].Value;
				}
				foreach (Control child in control.Controls)
				{
					stack_Controls.Push(child);
				}
			}

			string str_Reference = "";
			foreach (KeyValuePair<string, string> kvp in dict_FilterColorspaces)
			{
				str_Reference += kvp.Key + ": " + kvp.Value + "\n";
			}
			MessageBox.Show("Filters and the Colorspace they need:\n\n" + str_Reference, "Filter Colorspace Reference", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		// Help -> Readme: README.md beside the exe, opened by the system.
		private void helpToolStripMenuItem_Readme_OnClick(object sender, EventArgs e)
		{
			string str_Readme = str_AVStoMPEG_Pfad + "\\README.md";
			if (!File.Exists(str_Readme))
			{
				MessageBox.Show("File not found: 'README.md'!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			try
			{
				Process.Start(str_Readme.Replace('\\', Path.DirectorySeparatorChar));
			}
			catch (Exception exception)
			{
				MessageBox.Show(exception.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void aboutToolStripMenuItem_OnClick(object sender, EventArgs e)
		{
			MessageBox.Show(this.Text + "\n\nVersion: " + str_AVStoMPEG_Version + "\nFile Version: " + str_AVStoMPEG_File_Version + "\n" + MediaInfo_Version, "About", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		#endregion
	}
}
