using System;
using System.IO;
using System.Windows.Forms;

namespace AVStoMPEG
{
	public partial class Form1 : Form
	{


		public static int iFrameIn;
		public static int iFrameOut;
		public static int iCurrentScene;



		private GroupBox groupBox_Avisynth_SourceTypes;
		private TabPage tabPage_Avisynth;
		private TabPage tabPage_CCEHCEncoder;
		private TabPage tabPage_Sources;
		private TabPage tabPage_TransitionEffects;
		private Button button_Avisynth_AddNewSource;
		private Button button_Avisynth_CancelNewSource;
		private TabPage tabPage_MPEG4;

		#region Remove Selected SourceFile

		// the aim of this function is to remove the selected sourcefile/transition file from the scenes list
		private void RemoveSelectedTransition(DataGridViewRow dgvr_SelectedRow)
		{
			// get selected row index
			int iSelectedRow_Index = (int)(Convert.ToInt32(dgvr_SelectedRow.Cells["Index"].Value));

			// check if first row selected, if yes, break
			if (iSelectedRow_Index < 1)
			{
				// Rejecting the first scene here and the last scene below means the removed row
				// always has a scene on each side. The neighbour clean-up further down relies on
				// index - 1 and index + 1 existing.
				MessageBox.Show("Error 001g1:\nPlease don't select the first Scene for this operation!", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}

			// check if last row selected, if yes, break
			if (iSelectedRow_Index >= (dataGridView_ScenesList.RowCount - 1))
			{
				MessageBox.Show("Error 001g2:\nPlease don't select the last Scene for this operation!", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}

			// init bool for deleting encoded Files
			bool b_DeleteEncodedFilesToo_SceneRemove = false;

			// inquiring about deleting of all encoded Files when removing a SourceFile from the list
			DialogResult YesNoCancel_DeleteEncodedFilesToo = MessageBox.Show("Remove selected Transition and delete encoded files (if there are any)?\n" +
																	"Click 'Yes' to: remove the selected Transition and delete encoded files.\n" +
																	"Click 'No' to: remove the selected Transition and not delete encoded files.\n" +
																	"Click 'Cancel' to: not remove the selected Transition and not delete encoded files.", "Question", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
			// A YesNoCancel box returns only these three results. Cancel leaves the project and
			// all files unchanged.
			switch (YesNoCancel_DeleteEncodedFilesToo)
			{
				case DialogResult.Yes:
					b_DeleteEncodedFilesToo_SceneRemove = true;
					break;

				case DialogResult.No:
					b_DeleteEncodedFilesToo_SceneRemove = false;
					break;

				case DialogResult.Cancel:
					return;
			}

			// delete ini and avs file of the scene and remove it from the list
			bool b_TransitionRemoved = false;
			try
			{
				// first inifile of scene then AVSfile of scene
				if (File.Exists(str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\" + str_AVStoMPEG_CurrentProjectFilename + "_" + Project_FilenameIndizes[iSelectedRow_Index] + ".ini"))
				{
					// Files are named by the entry in Project_FilenameIndizes, not by the row
					// number. With project "P" and entry 7 this deletes ...\Projects\P\P_7.ini.
					// Missing files are skipped without error.
					File.Delete(str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\" + str_AVStoMPEG_CurrentProjectFilename + "_" + Project_FilenameIndizes[iSelectedRow_Index] + ".ini");
				}

				if (File.Exists(str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\" + str_AVStoMPEG_CurrentProjectFilename + "_" + Project_FilenameIndizes[iSelectedRow_Index] + ".avs"))
				{
					File.Delete(str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\" + str_AVStoMPEG_CurrentProjectFilename + "_" + Project_FilenameIndizes[iSelectedRow_Index] + ".avs");
				}

				// The file-name list and the grid rows are removed at the same index, so each grid
				// row keeps pointing at its own settings and script files. Removing from only one
				// would shift every later scene onto the wrong files.
				Project_FilenameIndizes.RemoveAt(iSelectedRow_Index);
				dataGridView_ScenesList.Rows.RemoveAt(iSelectedRow_Index);
				b_TransitionRemoved = true;
			}
			catch (ArgumentNullException f)
			{
				MessageBox.Show(f.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			catch (ArgumentOutOfRangeException g)
			{
				MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			catch (ArgumentException h)
			{
				MessageBox.Show(h.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			catch (DirectoryNotFoundException i)
			{
				MessageBox.Show(i.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			catch (NotSupportedException j)
			{
				MessageBox.Show(j.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			catch (PathTooLongException k)
			{
				MessageBox.Show(k.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			catch (InvalidOperationException l)
			{
				MessageBox.Show(l.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			catch (IOException m)
			{
				MessageBox.Show(m.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			catch (UnauthorizedAccessException n)
			{
				MessageBox.Show(n.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			catch (Exception o)
			{
				MessageBox.Show(o.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

			// When the try block above failed, it only showed a message and the row is still in the
			// list, so the indices, the project and the encoded files are left as they are.
			if (b_TransitionRemoved == false)
			{
				return;
			}

			// This is passed the removed position.
			Update_ScenesList_Index_DestInDestOut(iSelectedRow_Index);

			// The current scene and its frame range are cleared because they may refer to the row
			// that was just removed.
			iCurrentScene = 0;
			iFrameIn = 0;
			iFrameOut = 0;

	
			// The project is saved here, before any encoded output is touched. If a later deletion
			// fails and returns early, the saved project no longer lists the transition, but files
			// for the following scenes keep their old numbers.
			ProjectInfoUpdate("button_Scenes_RemoveSelectedScenes_OnClick");

			// save ProjectFile after changes!
			SaveProjectFile(str_LocationAVStoMPEG_Projects + "\\Projects\\" +  str_AVStoMPEG_CurrentProjectFilename + "\\" + str_AVStoMPEG_CurrentProjectFilename);




			
			if (b_DeleteEncodedFilesToo_SceneRemove == true)
			{
				// the transition removed
				// keyframes of the scenes (left and right scene) where left at the transition and right after the transition must be deleted too!

				// now we check if the scenes (left and right scene) left at/right after the transition are/were encoded as projectfilters, and if so then delete the files + folders!
				if (Delete_Encoded_Scene_Files(iSelectedRow_Index - 1) == false){
					return;
				}
				if (Delete_Encoded_ProjectFilterChainPreset_Files(iSelectedRow_Index - 1) == false){
					return;
				}

				if (Delete_Encoded_Scene_Files(iSelectedRow_Index) == false){
					return;
				}
				if (Delete_Encoded_ProjectFilterChainPreset_Files(iSelectedRow_Index) == false){
					return;
				}

				if (Delete_Encoded_Scene_Files(iSelectedRow_Index + 1) == false){
					return;
				}
				if (Delete_Encoded_ProjectFilterChainPreset_Files(iSelectedRow_Index + 1) == false){
					return;
				}

				// then we rename the files and folders of the following scenes to get the chain back on track (all from ...\\Projects\\PROJFILENAME\\Output\\)

				// rename all files named *SceneIndex_X.* and all Scene_X folders
				DirectoryInfo di_Output = new DirectoryInfo(str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\Output\\");

				// for each scene beginning from (n)
				foreach (DataGridViewRow dgvr_Now_ScenesList in dataGridView_ScenesList.Rows)
				{
					// Only scenes at or after the removed position have their output renamed.
					// Scenes before it keep their numbers.
					if (Convert.ToInt32(dgvr_Now_ScenesList.Cells["Index"].Value) >= iSelectedRow_Index)
					{
						// files indizes_(n) and indizes_(n+1) etc.
						FileInfo[] fi_In_Output_ForDeleting = di_Output.GetFiles("*SceneIndex_" + dgvr_Now_ScenesList.Cells["Index"].Value.ToString() + ".*");

						foreach (FileInfo fi in fi_In_Output_ForDeleting)
						{
							if (File.Exists(fi.FullName))
							{
								try
								{
									string str_TempFilename = fi.FullName;
									// 11 is the length of "SceneIndex_", so the name is cut just
									// after that text and the index minus one is appended. For
									// example, "clip_SceneIndex_5.m2v" becomes
									// "clip_SceneIndex_4.m2v".
									File.Move(str_TempFilename, fi.DirectoryName + "\\" + Path.GetFileNameWithoutExtension(fi.Name).Remove(Path.GetFileNameWithoutExtension(fi.Name).IndexOf("SceneIndex_") + 11) + (Convert.ToInt32(dgvr_Now_ScenesList.Cells["Index"].Value) - 1) + Path.GetExtension(fi.Name));
								}
								catch (ArgumentNullException c)
								{
									MessageBox.Show(c.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
								}
								catch (ArgumentException g)
								{
									MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
								}
								catch (DirectoryNotFoundException r)
								{
									MessageBox.Show(r.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
								}
								catch (FileNotFoundException v)
								{
									MessageBox.Show(v.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
								}
								catch (NotSupportedException v)
								{
									MessageBox.Show(v.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
								}
								catch (PathTooLongException v)
								{
									MessageBox.Show(v.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
								}
								catch (IOException v)
								{
									MessageBox.Show(v.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
								}
								catch (UnauthorizedAccessException v)
								{
									MessageBox.Show(v.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
								}
								catch (InvalidCastException v)
								{
									MessageBox.Show(v.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
								}
								catch (Exception v)
								{
									MessageBox.Show(v.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
								}
							}
						}

						// folders scene_indizes_(n) and scene_indizes_(n+1) etc., these folders are holding the data for the qtb, aac andf dpx sprites for the dpxsprites player
						string[] fi_In_Outputs_Subfolders_ForDeleting = Directory.GetDirectories(str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\Output\\", "Scene_" + Convert.ToInt32(dgvr_Now_ScenesList.Cells["Index"].Value) + "_*", SearchOption.AllDirectories);
						for (int i = 0; i < fi_In_Outputs_Subfolders_ForDeleting.Length; i++)
						{
							// get the name of the folder without the stem "Scene_" +  Convert.ToString(value)
							string str_TempFilename = Path.GetFileName(fi_In_Outputs_Subfolders_ForDeleting[i]).Remove(0, "Scene_".Length);
							// This keeps everything from the first underscore after the number
							// onward. For a folder "Scene_5_qtb" directly in Output, cutting the
							// path and "Scene_" leaves "5_qtb", and this step leaves "_qtb".
							str_TempFilename = str_TempFilename.Remove(0, str_TempFilename.IndexOf("_"));

							try
							{
								string str_TempOldFoldername = fi_In_Outputs_Subfolders_ForDeleting[i];
								// Folders are renumbered to the index minus one, as the files are.
								// With index 5, "Scene_5_qtb" is moved to "Scene_4_qtb". Each
								// folder is always placed directly under Output, whatever depth it
								// was found at.
								Directory.Move(str_TempOldFoldername, str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\Output\\Scene_" + Convert.ToString((Convert.ToInt32(dgvr_Now_ScenesList.Cells["Index"].Value)) - 1) + str_TempFilename);
							}
							catch (ArgumentNullException c)
							{
								MessageBox.Show(c.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
							}
							catch (ArgumentException g)
							{
								MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
							}
							catch (DirectoryNotFoundException r)
							{
								MessageBox.Show(r.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
							}
							catch (PathTooLongException v)
							{
								MessageBox.Show(v.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
							}
							catch (IOException v)
							{
								MessageBox.Show(v.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
							}
							catch (UnauthorizedAccessException v)
							{
								MessageBox.Show(v.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
							}
							catch (Exception v)
							{
								MessageBox.Show(v.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
							}
						}

					}
				}


				// and finally rename files and folders of the last scene!

				if (dataGridView_ScenesList.RowCount > 0)
				{
					// files indizes_(n) and indizes_(n+1) etc.
					FileInfo[] fi_In_Output_ForDeleting = di_Output.GetFiles("*SceneIndex_" + Convert.ToString(dataGridView_ScenesList.RowCount - 1 + 1) + ".*"); // +1 for the last scene!

					int i_TempIndex_For_SceneUpdateDelete = 0;

					foreach (FileInfo fi in fi_In_Output_ForDeleting)
					{
						// The new number comes from the text after "SceneIndex_" in the file name
						// itself. Files whose suffix does not parse as an integer are left
						// untouched.
						if (File.Exists(fi.FullName) && int.TryParse((Path.GetFileNameWithoutExtension(fi.Name).Remove(0, Path.GetFileNameWithoutExtension(fi.Name).IndexOf("SceneIndex_") + 11)), out i_TempIndex_For_SceneUpdateDelete))
						{
							try
							{
								string str_TempFilename = fi.FullName;
								File.Move(str_TempFilename, fi.DirectoryName + "\\" + Path.GetFileNameWithoutExtension(fi.Name).Remove(Path.GetFileNameWithoutExtension(fi.Name).IndexOf("SceneIndex_") + 11) + (i_TempIndex_For_SceneUpdateDelete - 1) + Path.GetExtension(fi.Name));
							}
							catch (ArgumentNullException c)
							{
								MessageBox.Show(c.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
							}
							catch (ArgumentException g)
							{
								MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
							}
							catch (DirectoryNotFoundException r)
							{
								MessageBox.Show(r.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
							}
							catch (FileNotFoundException v)
							{
								MessageBox.Show(v.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
							}
							catch (NotSupportedException v)
							{
								MessageBox.Show(v.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
							}
							catch (PathTooLongException v)
							{
								MessageBox.Show(v.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
							}
							catch (IOException v)
							{
								MessageBox.Show(v.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
							}
							catch (UnauthorizedAccessException v)
							{
								MessageBox.Show(v.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
							}
							catch (Exception v)
							{
								MessageBox.Show(v.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
							}
						}
					}

					// folders scene_indizes_(n) and scene_indizes_(n+1) etc., these folders are holding the data for the qtb, aac andf dpx sprites for the dpxsprites player
					string[] fi_In_Outputs_Subfolders_ForDeleting = Directory.GetDirectories(str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\Output\\", "Scene_" + Convert.ToString(dataGridView_ScenesList.RowCount - 1 + 1) + "_*", SearchOption.AllDirectories);
					for (int i = 0; i < fi_In_Outputs_Subfolders_ForDeleting.Length; i++)
					{
						// get the name of the folder after "Output\\" without the stem "Scene_" + Convert.ToString(value)
						string str_TempFilename = Path.GetFileName(fi_In_Outputs_Subfolders_ForDeleting[i]).Remove(0, "Scene_".Length);
						str_TempFilename = str_TempFilename.Remove(0, str_TempFilename.IndexOf("_"));

						try
						{
							string str_TempOldFoldername = fi_In_Outputs_Subfolders_ForDeleting[i];
							// This uses the same minus-one offset as the loop above. With 4 rows
							// left, "Scene_4_x" becomes "Scene_3_x".
							Directory.Move(str_TempOldFoldername, str_LocationAVStoMPEG_Projects + "\\Projects\\" + str_AVStoMPEG_CurrentProjectFilename + "\\Output\\Scene_" + Convert.ToString((dataGridView_ScenesList.RowCount - 1 + 1) - 1) + str_TempFilename);
						}
						catch (ArgumentNullException c)
						{
							MessageBox.Show(c.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
						}
						catch (ArgumentException g)
						{
							MessageBox.Show(g.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
						}
						catch (DirectoryNotFoundException r)
						{
							MessageBox.Show(r.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
						}
						catch (PathTooLongException v)
						{
							MessageBox.Show(v.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
						}
						catch (IOException v)
						{
							MessageBox.Show(v.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
						}
						catch (UnauthorizedAccessException v)
						{
							MessageBox.Show(v.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
						}
						catch (Exception v)
						{
							MessageBox.Show(v.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
						}
					}
				}

				// reset everything
				if (dataGridView_ScenesList.RowCount == 0)
				{
					groupBox_Avisynth_SourceTypes.Enabled = false;
					button_Avisynth_AddNewSource.Enabled = true;
					button_Avisynth_CancelNewSource.Enabled = false;
					EnableDisableSourceFileButton("All", false);

					ResetAllSources();

					// SelectedItem must be set here, because ToString is called on it directly.
					if (comboBox_ScenesList_Filter.SelectedItem.ToString().Contains(g_str_ShowAll))
					{
						tabPage_Sources.Enabled = true;
					}


					// don't enable anything when one is not in this tabulators
					tabPage_Avisynth.Enabled = false;
					// These tabs and encode menu items stay disabled until a scene exists again.
					tabPage_TransitionEffects.Enabled = false;
					tabPage_CCEHCEncoder.Enabled = false;
					tabPage_MPEG4.Enabled = false;
					toolStripMenuItem_StartCCE_EncodeCheckedScenesAsSingleVideos.Enabled = false;
					toolStripMenuItem_StartHCEncoder_EncodeCheckedScenesAsSingleVideos.Enabled = false;
					toolStripMenuItem_Startx264_EncodeCheckedScenesAsSingleVideos.Enabled = false;
					toolStripMenuItem_StartSoundOut_EncodeCheckedScenesAsSingleAudios.Enabled = false;
					return;
				}

				// clear selection (that there is no selected row when going back to source list by setting selection to (0 / first available row) )
				dataGridView_ScenesList.Rows[0].Cells[0].Selected = true;
			}

		}
		#endregion
	}
}
