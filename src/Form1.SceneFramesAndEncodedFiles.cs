/*
 * Works out the effective first frame, last frame and frame count of a scene row in the scenes
 * grid, and deletes a scene's encoded output from the project's Output folder. Each scene boundary
 * is trimmed by the overlap frames recorded on the neighbouring row. Image-source scenes with an
 * assigned filter chain take their frame count from a per-scene ini file instead of the grid. The
 * two delete helpers report any failure in a message box and return false. The add-scene menu
 * handler checks that a usable video source is set, then disables most of the form and starts a
 * full preview, and restores the controls if the preview cannot start.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Collections;

namespace AVStoMPEG
{
	public partial class Form1 : System.Windows.Forms.Form
	{

        /// <summary>
        /// Only element 0 is read in this code, as the ini section name under which FrameCount is
        /// looked up.
        /// </summary>
        public static string[] str_ImageSource = { "ImageSource", "1.0", "-1" };
	    
    
	    
	    
        /// <summary>
        /// Set to true just before the full preview is started from the add-scene handler.
        /// </summary>
        public static bool bFullPreview;
        /// <summary>
        /// Reset to false both when an add-scene preview starts and when it fails to start.
        /// </summary>
        public static bool bAddSceneWindowClosed;

        private System.Windows.Forms.TabPage tabPage_Project;

        #region public static string[] Get_Scene_Configuration_FrameIn_FrameOut(DataGridViewRow dgvr_ScenesList_Row)
        /// <summary>
        /// Returns a three-element string array of in frame, out frame and frame count. On an empty
        /// grid it returns "0" for each. If an exception reaches the outer handlers, the values
        /// computed so far come back, with "0" for any not yet set. The row's "Index" cell is used
        /// directly as a row position in dataGridView_ScenesList, so it must match the row's place
        /// in the grid.
        /// </summary>
        public static string[] Get_Scene_Configuration_FrameIn_FrameOut(DataGridViewRow dgvr_ScenesList_Row)
        {
            // Guards the neighbour lookups below, which index into the grid by position.
            if (dataGridView_ScenesList.RowCount == 0)
            {
                MessageBox.Show("There are no Scenes!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return(new String [] {"0", "0", "0"});
            }

            string str_frameInExtended = "0";
            string str_frameOutExtended = "0";
            string str_frameCountExtended = "0";

            // A connection exists when the adjacent row's OverlapFrames cell holds anything other
            // than "-". Both flags stay false for a single-row grid.
            bool bCurrentLineHasConnectionTop = false;
            bool bCurrentLineHasConnectionBottom = false;
            
            try
            {
                //only if more than 1 Scene in the DataGridView
                if (dataGridView_ScenesList.RowCount > 1)
                {
                    // The top check needs Index > 0 and the bottom check needs Index < RowCount -
                    // 1, so the first and last rows never read past the grid edge.
                    if (Convert.ToInt32(dgvr_ScenesList_Row.Cells["Index"].Value) > 0 &&
                        dataGridView_ScenesList.Rows[Convert.ToInt32(dgvr_ScenesList_Row.Cells["Index"].Value) - 1].Cells["OverlapFrames"].Value.ToString().CompareTo("-") != 0)
                        bCurrentLineHasConnectionTop = true;
                    if (Convert.ToInt32(dgvr_ScenesList_Row.Cells["Index"].Value) < dataGridView_ScenesList.RowCount - 1 &&
                        dataGridView_ScenesList.Rows[Convert.ToInt32(dgvr_ScenesList_Row.Cells["Index"].Value) + 1].Cells["OverlapFrames"].Value.ToString().CompareTo("-") != 0)
                        bCurrentLineHasConnectionBottom = true;
                }

                // With a top connection, the start moves forward by the previous row's overlap.
                // For example, In = 100 with a previous overlap of 12 gives 112.
                if (!bCurrentLineHasConnectionTop)
                {
                    //first frame of the current scene
                    str_frameInExtended = dgvr_ScenesList_Row.Cells["In"].Value.ToString();
                }
                else
                {
                    //first frame of the current scene including overlap frames
                    str_frameInExtended = Convert.ToString(Convert.ToInt32(dgvr_ScenesList_Row.Cells["In"].Value) + Convert.ToInt32(dataGridView_ScenesList.Rows[Convert.ToInt32(dgvr_ScenesList_Row.Cells["Index"].Value) - 1].Cells["OverlapFrames"].Value));
                }
                // With a bottom connection, the end moves back by the next row's overlap. For
                // example, Out = 500 with a next overlap of 12 gives 488, so the count becomes 488
                // - 112 + 1 = 377.
                if (!bCurrentLineHasConnectionBottom)
                {
                    //last frame of the current scene
                    str_frameOutExtended = dgvr_ScenesList_Row.Cells["Out"].Value.ToString();
                }
                else
                {
                    //last frame of the current scene including overlap frames
                    str_frameOutExtended = Convert.ToString(Convert.ToInt32(dgvr_ScenesList_Row.Cells["Out"].Value) - Convert.ToInt32(dataGridView_ScenesList.Rows[Convert.ToInt32(dgvr_ScenesList_Row.Cells["Index"].Value) + 1].Cells["OverlapFrames"].Value));
                }

                // Only the first line of the multi-line SourceType cell is used, and "-" means no
                // preset. Otherwise its first 19 characters are dropped to leave the source type
                // name. A shorter first line makes Remove throw ArgumentOutOfRangeException, which
                // the outer handler catches.
                string str = dgvr_ScenesList_Row.Cells["SourceType"].Value.ToString();
                string[] stringSeparators = new string[] { "\n" };
                string[] result = str.Split(stringSeparators, StringSplitOptions.None);
                string str_PresetType = "";
                if(result[0]!="-")
                {
                    str_PresetType = result[0].Remove(0, 19);
                }

                //ImageSource ...
                if (str_PresetType == "ImageSource" && dgvr_ScenesList_Row.Cells["Assigned"].Value.ToString().Contains("Filter Chain assigned") && dgvr_ScenesList_Row.Cells["Assigned"].Value.ToString().CompareTo("no Filter Chain assigned") != 0)
                {
                    // Errors in the ini branch are caught here, so the method still returns a
                    // frame count built from whatever In and Out values were set before the
                    // failure.
                    try
                    {
                        // The path is <projects location>\Projects\<project>\<project>_<n>.ini,
                        // where n is Project_FilenameIndizes at the row's Index. For example, if
                        // entry 3 holds 7, scene 3 reads "<project>_7.ini".
                        string str_CurrentConfigurationFileName = Form1.str_LocationAVStoMPEG_Projects + "\\Projects\\" + Form1.str_AVStoMPEG_CurrentProjectFilename + "\\" + Form1.str_AVStoMPEG_CurrentProjectFilename + "_" + Form1.Project_FilenameIndizes[Convert.ToInt32(dgvr_ScenesList_Row.Cells["Index"].Value)].ToString() + ".ini";

                        if (System.IO.File.Exists(str_CurrentConfigurationFileName))
                        {
                            IniStructure ini_Current_Settings = new IniStructure();
                            ini_Current_Settings = IniStructure.ReadIni(str_CurrentConfigurationFileName);
                            if (ini_Current_Settings == null)
                                MessageBox.Show("Error 001o1:\nCouldn't read ini file '" + str_CurrentConfigurationFileName + "'!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                            // Image sources are numbered from frame 0 of the image sequence, so
                            // the grid's In value is replaced. The start is 0, or the previous
                            // row's overlap when the scene is connected upward.
                            if (!bCurrentLineHasConnectionTop)
                                str_frameInExtended = "0";
                            else
                                str_frameInExtended = Convert.ToString(Convert.ToInt32(dataGridView_ScenesList.Rows[Convert.ToInt32(dgvr_ScenesList_Row.Cells["Index"].Value) - 1].Cells["OverlapFrames"].Value));
                            // The end is FrameCount - 1, minus the next row's overlap when
                            // connected downward. For example, FrameCount = 250 with a next
                            // overlap of 10 gives 239.
                            if (!bCurrentLineHasConnectionBottom)
                                str_frameOutExtended = Convert.ToString(Convert.ToInt32(ini_Current_Settings.GetValue(str_ImageSource[0], "FrameCount")) - 1);
                            else
                                str_frameOutExtended = Convert.ToString(Convert.ToInt32(ini_Current_Settings.GetValue(str_ImageSource[0], "FrameCount")) - 1 - Convert.ToInt32(dataGridView_ScenesList.Rows[Convert.ToInt32(dgvr_ScenesList_Row.Cells["Index"].Value) + 1].Cells["OverlapFrames"].Value));
                        }
                        else
                        {
                            // When the ini file is missing, the row's filter-chain assignment is
                            // cleared and its image switches to the cross icon. The In and Out
                            // values already taken from the grid are kept.
                            MessageBox.Show("Error 001o2:\nThe file '" + str_CurrentConfigurationFileName + "' does not exist.\nAssigned Filter Chain could not be loaded.\nThe Filter Chain assignment for Scene: [Index: " + dgvr_ScenesList_Row.Cells["Index"].Value.ToString() + "] [Dest. In: " + dgvr_ScenesList_Row.Cells["DestIn"].Value.ToString() + "] [Dest. Out: " + dgvr_ScenesList_Row.Cells["DestOut"].Value.ToString() + "] will be cancelled!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            dgvr_ScenesList_Row.Cells["Assigned"].Value = "no Filter Chain assigned";
                            dgvr_ScenesList_Row.Cells["Image"].Value = AVStoMPEG.Properties.Resources.Kreuz;
                        }

                    }
                    catch (InvalidCastException calcException_ImageSource)
                    {
                        MessageBox.Show(calcException_ImageSource.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (Exception generalException_ImageSource)
                    {
                        MessageBox.Show(generalException_ImageSource.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                
                // The count is inclusive of both ends, so In = Out gives 1.
                int Extended_FrameCount = (Convert.ToInt32(str_frameOutExtended)) - (Convert.ToInt32(str_frameInExtended)) + 1;
                    str_frameCountExtended = Extended_FrameCount.ToString();
                    return (new String[] { str_frameInExtended, str_frameOutExtended, str_frameCountExtended });
            }
            catch (ArgumentOutOfRangeException calcException_ArgumentOutOfRange)
            {
                // Out-of-range grid or string access lands here. The partially computed values are
                // returned rather than rethrown.
                MessageBox.Show(calcException_ArgumentOutOfRange.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return (new String[] { str_frameInExtended, str_frameOutExtended, str_frameCountExtended });
            }
            catch (InvalidCastException calcException_InvalidCast)
            {
                MessageBox.Show(calcException_InvalidCast.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return (new String[] { str_frameInExtended, str_frameOutExtended, str_frameCountExtended });
            }
            catch (Exception generalException)
            {
                MessageBox.Show(generalException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return (new String[] { str_frameInExtended, str_frameOutExtended, str_frameCountExtended });
            }
        }
        #endregion

        #region private static bool Delete_Encoded_Scene_Files(int iRowIndex)
        /// <summary>
        /// Deletes the files directly in the project's Output folder whose names end in
        /// "SceneIndex_&lt;n&gt;" followed by an extension. Returns true when nothing matches or
        /// all matches are deleted. A negative index is treated as nothing to delete.
        /// </summary>
        private static bool Delete_Encoded_Scene_Files(int iRowIndex)
        {
            if (iRowIndex < 0) return true;

            try
            {
                // The "." in the pattern stops index 1 from matching files of index 12. A missing
                // Output folder makes GetFiles throw DirectoryNotFoundException, which yields
                // false.
                string[] fileList = Directory.GetFiles(str_LocationAVStoMPEG_Projects + "\\Projects\\" + Form1.str_AVStoMPEG_CurrentProjectFilename + "\\Output\\", "*SceneIndex_" + iRowIndex.ToString() + ".*", SearchOption.TopDirectoryOnly);
                for (int i = 0; i < fileList.Length; i++)
                {
                    try
                    {
                        // The first failed delete ends the loop with false, and files deleted
                        // earlier in the loop stay deleted.
                        File.Delete(fileList[i]);
                    }
                    catch (ArgumentNullException deleteException)
                    {
                        // The ArgumentNullException handler has to come before the
                        // ArgumentException one because it derives from it. The same ordering
                        // applies further down, where DirectoryNotFoundException and
                        // PathTooLongException precede IOException.
                        MessageBox.Show(deleteException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                    catch (ArgumentException deleteException)
                    {
                        MessageBox.Show(deleteException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                    catch (DirectoryNotFoundException deleteException)
                    {
                        MessageBox.Show(deleteException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                    catch (PathTooLongException deleteException)
                    {
                        MessageBox.Show(deleteException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                    catch (IOException deleteException)
                    {
                        MessageBox.Show(deleteException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                    catch (UnauthorizedAccessException deleteException)
                    {
                        MessageBox.Show(deleteException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                    catch (NotSupportedException deleteException)
                    {
                        MessageBox.Show(deleteException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
            }
            catch (ArgumentNullException generalError)
            {
                MessageBox.Show(generalError.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            catch (ArgumentOutOfRangeException generalError)
            {
                MessageBox.Show(generalError.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            catch (ArgumentException generalError)
            {
                MessageBox.Show(generalError.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            catch (DirectoryNotFoundException generalError)
            {
                MessageBox.Show(generalError.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            catch (PathTooLongException generalError)
            {
                MessageBox.Show(generalError.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            catch (InvalidOperationException generalError)
            {
                MessageBox.Show(generalError.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            catch (UnauthorizedAccessException generalError)
            {
                MessageBox.Show(generalError.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            catch (IOException generalError)
            {
                MessageBox.Show(generalError.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            catch (Exception generalError)
            {
                MessageBox.Show(generalError.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // Reached only when every matched file was deleted or none matched.
            return true;
        }
        #endregion

        #region private static bool Delete_Encoded_ProjectFilterChainPreset_Files(int iRowIndex)
        /// <summary>
        /// Removes, with their contents, the directories named "Scene_&lt;n&gt;_…" anywhere under
        /// the project's Output folder. It reports and returns false on the first failure and
        /// returns true otherwise, including for a negative index.
        /// </summary>
        private static bool Delete_Encoded_ProjectFilterChainPreset_Files(int iRowIndex)
        {
            if (iRowIndex < 0) return true;

            try
            {
				// The trailing underscore in the pattern keeps scene 1 from matching "Scene_12_"
				// folders. SearchOption.AllDirectories finds matches at any depth, not only
				// directly under Output.
				string[] fileList = Directory.GetDirectories(str_LocationAVStoMPEG_Projects + "\\Projects\\" + Form1.str_AVStoMPEG_CurrentProjectFilename + "\\Output\\", "Scene_" + iRowIndex.ToString() + "_*", SearchOption.AllDirectories);
                for (int i = 0; i < fileList.Length; i++)
                {
                    try
                    {
                        // The recursive flag deletes each matched directory together with all the
                        // files and subfolders inside it.
                        Directory.Delete(fileList[i], true);
                    }
                    catch (ArgumentNullException deleteException)
                    {
                        MessageBox.Show(deleteException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                    catch (ArgumentException deleteException)
                    {
                        MessageBox.Show(deleteException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                    catch (DirectoryNotFoundException deleteException)
                    {
                        MessageBox.Show(deleteException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                    catch (PathTooLongException deleteException)
                    {
                        MessageBox.Show(deleteException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                    catch (IOException deleteException)
                    {
                        MessageBox.Show(deleteException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                    catch (UnauthorizedAccessException deleteException)
                    {
                        MessageBox.Show(deleteException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
            }
            catch (ArgumentNullException generalError)
            {
                MessageBox.Show(generalError.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            catch (ArgumentOutOfRangeException generalError)
            {
                MessageBox.Show(generalError.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            catch (ArgumentException generalError)
            {
                MessageBox.Show(generalError.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            catch (DirectoryNotFoundException generalError)
            {
                MessageBox.Show(generalError.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            catch (PathTooLongException generalError)
            {
                MessageBox.Show(generalError.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            catch (InvalidOperationException generalError)
            {
                MessageBox.Show(generalError.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            catch (UnauthorizedAccessException generalError)
            {
                MessageBox.Show(generalError.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            catch (IOException generalError)
            {
                MessageBox.Show(generalError.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            catch (Exception generalError)
            {
                MessageBox.Show(generalError.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }
        #endregion
        
        #region private void toolStripMenuItem_Add_Scene_OnClick(object sender, EventArgs e)
        /// <summary>
        /// Starts adding a scene only when a usable source is selected. MPEG2 and AVC sources count
        /// only once their file name has the .d2v or .dga extension, compared case-sensitively.
        /// </summary>
        private void toolStripMenuItem_Add_Scene_OnClick(object sender, EventArgs e)
        {
            if (str_QTInput_Filename.Length != 0 || str_AVISource_Filename.Length != 0 || str_FFVideoSource_Filename.Length != 0 || str_DirectShowSource_Filename.Length != 0 || (!string.IsNullOrEmpty(str_MPEG2Source_Filename) && Path.GetExtension(str_MPEG2Source_Filename)== Path.GetExtension(".d2v")) || str_ImageSource_Filename.Length != 0 || (!string.IsNullOrEmpty(str_AVCSource_Filename) && Path.GetExtension(str_AVCSource_Filename)==Path.GetExtension(".dga")))
            {
                // Source selection, the other tabs, the encoder buttons and the preview buttons
                // are disabled while the full preview runs. When the preview starts successfully
                // they remain disabled after this handler returns.
                tabPage_Sources.Enabled = false;
                bAddSceneWindowClosed = false;
                groupBox_Avisynth_SourceTypes.Enabled = false;
                button_Avisynth_CancelNewSource.Enabled = false;
                toolStripMenuItem_Add_Scene.Enabled = false;
                // The split button is turned off here only if the transition item is also off, and
                // it is then disabled unconditionally further down.
                if (toolStripMenuItem_Add_Transition.Enabled == false)
                    toolStripSplitButton_Add_SceneOrTransition.Enabled = false;
                tabPage_Project.Enabled = false;
                tabPage_Avisynth.Enabled = false;
                tabPage_TransitionEffects.Enabled = false;
                tabPage_CCEHCEncoder.Enabled = false;
                tabPage_MPEG4.Enabled = false;
                tabPage_SoundOut.Enabled = false;
                toolStripSplitButton_StartEncodingWithCCE.Enabled = false;
                toolStripSplitButton_StartEncodingWithHCEncoder.Enabled = false;
                toolStripSplitButton_StartEncodingWithx264.Enabled = false;
                toolStripSplitButton_StartEncodingWithSoundOut.Enabled = false;
                toolStripSplitButton_Add_SceneOrTransition.Enabled = false;
                toolStripButton_ShowBitrateCalculator.Enabled = false;
                toolStripButton_PreviewSelectedScene_ProjectFilterChainPreset.Enabled = false;
                toolStripButton_PreviewSelectedScene_GlobalFilterChainPreset.Enabled = false;
                toolStripButton_PreviewSelectedScene.Enabled = false;
                toolStripButton_PreviewSelectedScene_CompareTwoProjectFilterChains.Enabled = false;
                toolStripButton_PreviewSelectedScene_CompareTwoGlobalFilterChains.Enabled = false;
                toolStripButton_PreviewSelectedScene_CompareFilteredWithOriginalScenes.Enabled = false;

                // This flag is set before the preview call.
                bFullPreview = true;

                //get video informations and start preview
                if (!PreviewFullVideo("toolStripButton_Preview_Video_full_Source"))
                {
                    // The preview did not start, so the cancel button and the project tab are
                    // re-enabled.
                    button_Avisynth_CancelNewSource.Enabled = true;
                    // The add-scene controls and the Sources tab come back only when the scene
                    // list filter includes the show-all entry. EnableDisableGUIControls then
                    // resets the remaining controls.
                    if (comboBox_ScenesList_Filter.SelectedItem.ToString().Contains(g_str_ShowAll))
                    {
                        toolStripSplitButton_Add_SceneOrTransition.Enabled = true;
                        toolStripMenuItem_Add_Scene.Enabled = true;
                    }
                    if (comboBox_ScenesList_Filter.SelectedItem.ToString().Contains(g_str_ShowAll))
                    {
                        tabPage_Sources.Enabled = true;
                    }
                    bAddSceneWindowClosed = false;
                    EnableDisableGUIControls();
                    tabPage_Project.Enabled = true;
                }
            }
            else if (!string.IsNullOrEmpty(str_MPEG2Source_Filename))
            {
                // Reached when an MPEG2 source is set but its file does not have the .d2v
                // extension the first branch requires.
                MessageBox.Show("Please create a d2v file first!", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (!string.IsNullOrEmpty(str_AVCSource_Filename))
            {
                // Reached when an AVC source is set but its file does not have the .dga extension
                // the first branch requires.
                MessageBox.Show("Please create a dga file first!", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // No source file name is set at all.
                MessageBox.Show("Please select a Video Source!\nUse AVISource, AVCSource, FFVideoSource, DirectShowSource, MPEG2Source, QTInput or ImageSource.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
        }
        #endregion
    }
}
