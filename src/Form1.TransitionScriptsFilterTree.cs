/*
 * Builds the temporary Avisynth scripts a transition scene needs, fills the filter-chain tree,
 * regenerates a scene's assigned script when its .avs file is missing, and writes a scene's
 * screenshot to disk. For a transition, SaveTemporaryAvisynthScriptsForTransition reads one string
 * array describing the neighbouring scenes, loads and saves a short script for the tail of the
 * previous scene, then does the same for the head of the next scene, then loads the transition and
 * writes the transition script itself. Each SaveAvisynthScript call comes right after the
 * LoadFilterChainOfSelectedScene call for the same scene. Project file names are built from the
 * static project location and name plus a suffix taken from Project_FilenameIndizes. Failures are
 * reported in message boxes and returned as an empty string or false, not thrown.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Management;
using System.Windows.Forms;
using AVStoMPEG.Properties;

namespace AVStoMPEG
{
    public partial class Form1 : Form
    {
        #region SaveAvisynthScript

        /// <summary>
        /// SaveAvisynthScript's return value is compared with this text to detect that writing a
        /// script failed; any other result, including null, counts as success.
        /// </summary>
        private const string str_SaveAvisynthScript_ReturnConst_General_Error = "Save Avisynth script file Error";

        #endregion

        #region Project Description

        /// <summary>
        /// Indexed by a scene's Index value; the element at that position is the suffix appended
        /// after "&lt;project&gt;_" to form that scene's .ini, .avs and .bmp file names.
        /// </summary>
        public static ArrayList Project_FilenameIndizes = new ArrayList();

        #endregion

        #region Project Environment



        #endregion

        #region Static members
        
        #region Controls

        #region DataGridViews


        #endregion

        #region TreeViews

        /// <summary>
        /// Must be assigned before InitializeFilterChainTree runs, since that method reads its
        /// Nodes without a null check.
        /// </summary>
        public static TreeView treeView_FilterChainTree;

        /// <summary>
        /// The root node and the seven category nodes below it are created together on the first
        /// InitializeFilterChainTree call and reused by every later call.
        /// </summary>
        public static TreeNode treeNode_SupportedAvisynthFunctionsAndPlugins;
        public static TreeNode treeNode_ColorSpaceConversions;
        public static TreeNode treeNode_Deinterlacers;
        public static TreeNode treeNode_FPSConversions;
        public static TreeNode treeNode_Denoisers;
        public static TreeNode treeNode_Sharpeners;
        public static TreeNode treeNode_Colors;
        public static TreeNode treeNode_Miscellaneous;

        #endregion

        #endregion

        #endregion


        private string SaveTemporaryAvisynthScriptsForTransition(string sender, DataGridViewRow dgvr, string str_FilenameIndex)
        {
            // All later steps read fixed positions of this array, so the order of its elements is
            // a contract with GetSurroundingSceneInfo.
            string[] SurroundingScenes = GetSurroundingSceneInfo("AssignTransitionToCheckedTransitionScene", Convert.ToInt32(dgvr.Cells["Index"].Value));
            // Each length counts frames inclusively as end minus start plus one; for example,
            // elements 1 and 2 of 100 and 199 give 100 frames.
            double PrevLength = Convert.ToDouble(SurroundingScenes[2]) - Convert.ToDouble(SurroundingScenes[1]) + 1;
            double ActualLength = Convert.ToDouble(SurroundingScenes[4]) - Convert.ToDouble(SurroundingScenes[3]) + 1;
            double PrevSourceLength = Convert.ToDouble(SurroundingScenes[11]) - Convert.ToDouble(SurroundingScenes[10]) + 1;
            double ActualSourceLength = Convert.ToDouble(SurroundingScenes[13]) - Convert.ToDouble(SurroundingScenes[12]) + 1;
            // The ratio of destination length to source length. For example, a destination of 100
            // frames over a 50-frame source gives a factor of 2, and an unchanged clip gives
            // exactly 1.
            double PrevSpeedFactor = PrevLength / PrevSourceLength;
            double ActualSpeedFactor = ActualLength / ActualSourceLength;
            // Image sources have no frame timing to stretch, so their factor is forced to 1, which
            // skips the speed adjustment further down.
            if (SurroundingScenes[14] == "ImageSource") PrevSpeedFactor = 1;
            if (SurroundingScenes[15] == "ImageSource") ActualSpeedFactor = 1;

            //-------------------------load previous Avisynth script and Filter Chain-------------------------------------------------
            if (SurroundingScenes[16] == "ASSIGNED")
            {
                // Builds the previous scene's base path without an extension:
                // <location>\Projects\<project>\<project>_<suffix>, where the suffix comes from
                // Project_FilenameIndizes at the position given by element 18.
                string str_AvisynthScriptFilename = Form1.str_LocationAVStoMPEG_Projects + "\\Projects\\" + Form1.str_AVStoMPEG_CurrentProjectFilename +
                                       "\\" + Form1.str_AVStoMPEG_CurrentProjectFilename + "_" + Form1.Project_FilenameIndizes[Convert.ToInt32(SurroundingScenes[18])].ToString();
                if (File.Exists(str_AvisynthScriptFilename + ".ini"))
                {
                    // Loading the chain here makes it the one in effect when the previous-scene
                    // script is saved below.
                    LoadFilterChainOfSelectedScene("SaveTemporaryAvisynthScriptsForTransition", str_AvisynthScriptFilename);
                }
                else
                {

                    // When the .ini file is missing, the assignment is cleared on the transition
                    // row passed in, and the empty return tells the caller to stop.
                    MessageBox.Show("Error 002h1:\nThe file '" + str_AvisynthScriptFilename + ".ini' does not exist.\nAssigned Filter Chain could not be loaded.\nThe Filter Chain assignment for Scene: [Index: " + dgvr.Cells["Index"].Value.ToString() + "] [Dest. In: " + dgvr.Cells["DestIn"].Value.ToString() + "] [Dest. Out: " + dgvr.Cells["DestOut"].Value.ToString() + "] will be cancelled!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    dgvr.Cells["Assigned"].Value = "no Filter Chain assigned";
                    dgvr.Cells["Image"].Value = Resources.Kreuz;
                    return "";
                }
            }

            //-------------------------save previous Avisynth Script------------------------------------------------------------------
            string destOut = "";
            // The start frame goes in destOut and the end frame in sourceOut. These are the two
            // frame arguments of SaveAvisynthScript, the same slots the other call in this
            // document fills with a row's In and Out.
            string sourceOut = "";
            if (SurroundingScenes[14] == "ImageSource")
            {
                // For an image source, the end comes from the destination properties of the row
                // directly above the transition row.
                string[] DestProperties = ScenesList_GetSourceDestProperties("DestProperties", dgvr.Index - 1);
                destOut = Convert.ToString(Convert.ToInt32(DestProperties[1]) - Convert.ToInt32(SurroundingScenes[7]));
                sourceOut = DestProperties[1];
            }
            else
            {
                // For a video source, the range is the last N frames of the previous scene's
                // source, where N is element 7. For example, with element 11 at 500 and N at 25,
                // this gives frames 475 to 499.
                destOut = Convert.ToString((Convert.ToInt32(SurroundingScenes[11]) - Convert.ToInt32(SurroundingScenes[7])));
                sourceOut = Convert.ToString((Convert.ToInt32(SurroundingScenes[11]) - 1));
            }
            // Both branches shrink N: a factor of 2 gives N/2 and a factor of 0.5 gives N*0.5.
            // With N at 20 both give 10, so the start becomes element 11 minus 10, while the end
            // frame is kept. Convert.ToInt32 rounds halves to even, so 12.5 becomes 12.
            if (PrevSpeedFactor != 1)
            {
                double mod = 0;
                if (PrevSpeedFactor < 1) mod = (Convert.ToDouble(SurroundingScenes[7]) * PrevSpeedFactor);
                if (PrevSpeedFactor > 1) mod = (Convert.ToDouble(SurroundingScenes[7]) / PrevSpeedFactor);
                destOut = Convert.ToString((Convert.ToInt32(SurroundingScenes[11]) - Convert.ToInt32(mod)));   
            }

            // The previous-scene script is written as <Index>_PrevScene_temp. Elements 8, 14 and
            // 20 fill the slots where the other call passes the current video filename, video type
            // and audio filename.
            string ret_s = SaveAvisynthScript(
                "SaveTemporaryAvisynthScriptsForTransition",
                Form1.str_LocationAVStoMPEG_Projects + "\\Projects\\" + Form1.str_AVStoMPEG_CurrentProjectFilename +
                                       "\\" + Form1.str_AVStoMPEG_CurrentProjectFilename + "_" + dgvr.Cells["Index"].Value.ToString() + "_PrevScene_temp",
                SurroundingScenes[8],
                SurroundingScenes[14],
                SurroundingScenes[20],
                destOut,
                sourceOut,
                new string[] { "" },
                SurroundingScenes[7],
                -1);
            // Only the general-error text counts as failure; the message ends with "Encoding
            // process stopped", and the empty return carries that to the caller.
            if (ret_s != null && ret_s == Form1.str_SaveAvisynthScript_ReturnConst_General_Error)
            {
                MessageBox.Show("Error 002h2:\nScene: [Index: " + dgvr.Cells["Index"].Value.ToString() + "] [Dest. In: " + dgvr.Cells["DestIn"].Value.ToString() + "] [Dest. Out: " + dgvr.Cells["DestOut"].Value.ToString() + "]\nEncoding process stopped!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return "";
            }

            //-------------------------load next Avisynth script and Filter Chain-------------------------------------------------
            if (SurroundingScenes[17] == "ASSIGNED")
            {
                // This mirrors the previous-scene block, using elements 17 and 19 for the next
                // scene's assignment flag and filename index.
                string str_AvisynthScriptFilename = Form1.str_LocationAVStoMPEG_Projects + "\\Projects\\" + Form1.str_AVStoMPEG_CurrentProjectFilename +
                                       "\\" + Form1.str_AVStoMPEG_CurrentProjectFilename + "_" + Form1.Project_FilenameIndizes[Convert.ToInt32(SurroundingScenes[19])].ToString();
                if (File.Exists(str_AvisynthScriptFilename + ".ini"))
                {
                    // Loading replaces the chain loaded for the previous scene, so this must come
                    // after that scene's script has been saved.
                    LoadFilterChainOfSelectedScene("SaveTemporaryAvisynthScriptsForTransition", str_AvisynthScriptFilename);
                }
                else
                {

                    MessageBox.Show("Error 002h3:\nThe file '" + str_AvisynthScriptFilename + ".ini' does not exist.\nAssigned Filter Chain could not be loaded.\nThe Filter Chain assignment for Scene: [Index: " + dgvr.Cells["Index"].Value.ToString() + "] [Dest. In: " + dgvr.Cells["DestIn"].Value.ToString() + "] [Dest. Out: " + dgvr.Cells["DestOut"].Value.ToString() + "] will be cancelled!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    dgvr.Cells["Assigned"].Value = "no Filter Chain assigned";
                    dgvr.Cells["Image"].Value = Resources.Kreuz;
                    return "";
                }
            }

            //-------------------------save next Avisynth Script------------------------------------------------------------------
            string sourceIn = "";
            string sourceOut2 = "";
            // The next-scene range is the first N frames: frames 0 to N for an image source, or
            // frames element 12 to element 12 plus N minus 1 for a video source. For example, a
            // start of 100 with N at 25 gives frames 100 to 124.
            if (SurroundingScenes[15] == "ImageSource")
            {
                string[] SourceProperties = ScenesList_GetSourceDestProperties("DestProperties", dgvr.Index + 1);
                sourceIn = "0";
                sourceOut2 = Convert.ToString(Convert.ToInt32(SurroundingScenes[7]));
            }
            else
            {
                sourceIn = SurroundingScenes[12];
                sourceOut2 = Convert.ToString((Convert.ToInt32(SurroundingScenes[12]) + Convert.ToInt32(SurroundingScenes[7]) - 1));
            }
            // The same shrinking as for the previous scene, applied here to the end frame: with a
            // start of 100, N at 20 and a factor of 0.5, the end becomes 100 + 10 = 110.
            if (ActualSpeedFactor != 1)
            {
                double mod = 0;
                if (ActualSpeedFactor < 1) mod = (Convert.ToDouble(SurroundingScenes[7]) * ActualSpeedFactor);
                if (ActualSpeedFactor > 1) mod = (Convert.ToDouble(SurroundingScenes[7]) / ActualSpeedFactor);
                sourceOut2 = Convert.ToString((Convert.ToInt32(SurroundingScenes[12]) + Convert.ToInt32(mod)));
            }

            // The next-scene script is written as <Index>_NextScene_temp, with elements 9, 15 and
            // 21 in the source slots.
            ret_s = SaveAvisynthScript(
                "SaveTemporaryAvisynthScriptsForTransition",
                Form1.str_LocationAVStoMPEG_Projects + "\\Projects\\" + Form1.str_AVStoMPEG_CurrentProjectFilename +
                                       "\\" + Form1.str_AVStoMPEG_CurrentProjectFilename + "_" + dgvr.Cells["Index"].Value.ToString() + "_NextScene_temp",
                SurroundingScenes[9],
                SurroundingScenes[15],
                SurroundingScenes[21],
                sourceIn,
                sourceOut2,
                new string[] { "" },
                SurroundingScenes[7],
                -1);
            if (ret_s != null && ret_s == Form1.str_SaveAvisynthScript_ReturnConst_General_Error)
            {
                MessageBox.Show("Error 002h4:\nScene: [Index: " + dgvr.Cells["Index"].Value.ToString() + "] [Dest. In: " + dgvr.Cells["DestIn"].Value.ToString() + "] [Dest. Out: " + dgvr.Cells["DestOut"].Value.ToString() + "]\nEncoding process stopped!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return "";
            }

            //-------------------------load assigned transition-------------------------------------------------------------------
            LoadTransitionOfSelectedTransitionScene(SurroundingScenes[0], dgvr.Index);

            //-------------------------save current Avisynth Script------------------------------------------------------------------
            if (sender != "EncodeFullProjectAsSingleVideos")
            {
                // The two calls differ only in the sender name passed on. Every neighbour-frame
                // argument is a placeholder string, and the overlap comes from the row's
                // OverlapFrames cell.
                SaveAvisynthTransitionScript("SaveTemporaryAvisynthScriptsForTransition", dgvr.Index, "PrevDestIn_NotNeeded", "PrevDestOut_NotNeeded", "NextDestIn_NotNeeded", 
                                             "NextDestOut_NotNeeded", dgvr.Cells["OverlapFrames"].Value.ToString(), dgvr.Cells["Index"].Value.ToString(), str_FilenameIndex);
            } 
            else
            {
                SaveAvisynthTransitionScript("EncodeFullProjectAsSingleVideos", dgvr.Index, "PrevDestIn_NotNeeded", "PrevDestOut_NotNeeded", "NextDestIn_NotNeeded",
                                             "NextDestOut_NotNeeded", dgvr.Cells["OverlapFrames"].Value.ToString(), dgvr.Cells["Index"].Value.ToString(), str_FilenameIndex);
            }
                

            // The returned path depends on the sender. Normal use returns the
            // <Index>_SaveTemporaryAvisynthScriptsForTransition_temp.avs script, while
            // EncodeFullProjectAsSingleVideos returns a name built from str_FilenameIndex. The
            // caller gets a path only when every step above succeeded.
            if (sender != "EncodeFullProjectAsSingleVideos") return Form1.str_LocationAVStoMPEG_Projects + "\\Projects\\" + Form1.str_AVStoMPEG_CurrentProjectFilename +
                                                                              "\\" + Form1.str_AVStoMPEG_CurrentProjectFilename + "_" + 
                                                                              dgvr.Cells["Index"].Value.ToString() + "_SaveTemporaryAvisynthScriptsForTransition_temp.avs";
            else return Form1.str_LocationAVStoMPEG_Projects + "\\Projects\\" + Form1.str_AVStoMPEG_CurrentProjectFilename +
                        "\\" + Form1.str_AVStoMPEG_CurrentProjectFilename + "_" +
                        str_FilenameIndex + "_temp.avs";
        }


        public static void InitializeFilterChainTree(string[] astr_Filter)
        {
            // Filters named "SoundOut" are never shown in the tree.
            if (astr_Filter[0] == "SoundOut") return;
            // The root is found by its Name key, so the category nodes are built only once per
            // tree. If the root is removed from the tree, the next call builds a fresh set and the
            // static fields point to the new nodes.
            if (!treeView_FilterChainTree.Nodes.ContainsKey("Avisynth Functions and Plugins"))
            {
                treeNode_SupportedAvisynthFunctionsAndPlugins = new TreeNode();
                treeNode_SupportedAvisynthFunctionsAndPlugins.Name = "Avisynth Functions and Plugins";
                treeNode_SupportedAvisynthFunctionsAndPlugins.Text = "Avisynth Functions and Plugins";
                treeView_FilterChainTree.Nodes.Add(treeNode_SupportedAvisynthFunctionsAndPlugins);

                treeNode_ColorSpaceConversions = new TreeNode();
                treeNode_ColorSpaceConversions.Name = "Color Space Conversions";
                treeNode_ColorSpaceConversions.Text = "Color Space Conversions";
                treeNode_ColorSpaceConversions.ForeColor = Form1.color_Default;
                
                treeNode_FPSConversions = new TreeNode();
                treeNode_FPSConversions.Name = "FPS Conversions";
                treeNode_FPSConversions.Text = "FPS Conversions";
                treeNode_FPSConversions.ForeColor = Form1.color_Default;

                treeNode_Deinterlacers = new TreeNode();
                treeNode_Deinterlacers.Name = "Deinterlacers";
                treeNode_Deinterlacers.Text = "Deinterlacers";
                treeNode_Deinterlacers.ForeColor = Form1.color_Default;

                treeNode_Denoisers = new TreeNode();
                treeNode_Denoisers.Name = "Denoisers";
                treeNode_Denoisers.Text = "Denoisers";
                treeNode_Denoisers.ForeColor = Form1.color_Default;

                treeNode_Sharpeners = new TreeNode();
                treeNode_Sharpeners.Name = "Sharpeners";
                treeNode_Sharpeners.Text = "Sharpeners";
                treeNode_Sharpeners.ForeColor = Form1.color_Default;

                treeNode_Colors = new TreeNode();
                treeNode_Colors.Name = "Colors";
                treeNode_Colors.Text = "Colors";
                treeNode_Colors.ForeColor = Form1.color_Default;

                treeNode_Miscellaneous = new TreeNode();
                treeNode_Miscellaneous.Name = "Miscellaneous";
                treeNode_Miscellaneous.Text = "Miscellaneous";
                treeNode_Miscellaneous.ForeColor = Form1.color_Default;

                // Categories appear in the order they are added here, not in the order their
                // fields are declared.
                treeNode_SupportedAvisynthFunctionsAndPlugins.Nodes.Add(treeNode_ColorSpaceConversions);
                treeNode_SupportedAvisynthFunctionsAndPlugins.Nodes.Add(treeNode_FPSConversions);
                treeNode_SupportedAvisynthFunctionsAndPlugins.Nodes.Add(treeNode_Deinterlacers);
                treeNode_SupportedAvisynthFunctionsAndPlugins.Nodes.Add(treeNode_Denoisers);
                treeNode_SupportedAvisynthFunctionsAndPlugins.Nodes.Add(treeNode_Sharpeners);
                treeNode_SupportedAvisynthFunctionsAndPlugins.Nodes.Add(treeNode_Colors);
                treeNode_SupportedAvisynthFunctionsAndPlugins.Nodes.Add(treeNode_Miscellaneous);
            }
            // The node's Name holds the plain filter name, element 0, while the Text may add "
            // (Plugin)", so lookups by key should use the plain name.
            TreeNode tnr = new TreeNode();
            tnr.Name = astr_Filter[0];
            tnr.Text = tnr.Name;
            // Element 4 picks the colour: "Plugin" gets color_Plugin and a suffix, and any other
            // value gets color_Function.
            if (astr_Filter[4] == "Plugin")
            {
                tnr.ForeColor = Form1.color_Plugin;
                tnr.Text += " (Plugin)";
            }
            else tnr.ForeColor = color_Function;

            // Element 3 picks the category by exact text. A filter whose category matches no case
            // is created but never added, so it does not appear.
            switch (astr_Filter[3])
            { 
                case "Color Space Conversions":
                    treeNode_ColorSpaceConversions.Nodes.Add(tnr);
                    break;
                case "FPS Conversions":
                    treeNode_FPSConversions.Nodes.Add(tnr);
                    break;
                case "Deinterlacers":
                    treeNode_Deinterlacers.Nodes.Add(tnr);
                    break;
                case "Denoisers":
                    treeNode_Denoisers.Nodes.Add(tnr);
                    break;
                case "Sharpeners":
                    treeNode_Sharpeners.Nodes.Add(tnr);
                    break;
                case "Colors":
                    treeNode_Colors.Nodes.Add(tnr);
                    break;
                case "Miscellaneous":
                    treeNode_Miscellaneous.Nodes.Add(tnr);
                    break;
            }
        }




        //---------------------------------------------------------------------

        #region Private members

        public bool GenerateAssignedAvisynthSctipIfDoesntExist(string str_AvisynthScriptFilename, string str_Index)
        {
            //First get the index which is the row index of the imagelist! Do not take the index from the filter itself!!!
            string str_ImageListIndex = "0";
            // The loop has no break, so the last row whose Index matches wins. If no row matches,
            // position 0 is used, which means the first row's sources are read.
            foreach (DataGridViewRow track in dataGridView_ScenesList.Rows)
            {
                if (track.Cells["Index"].Value.ToString().CompareTo(str_Index) == 0) str_ImageListIndex = track.Index.ToString();
            }
            str_Index = str_ImageListIndex;

            // An existing .avs file makes the method return true at once; nothing is checked or
            // rewritten.
            if (!File.Exists(str_AvisynthScriptFilename + ".avs"))
            {
                //-------------------------Save the Avisynth script--------------------------------------------------------------------
                DataGridViewRow row = dataGridView_ScenesList.Rows[Convert.ToInt32(str_Index)];

                // Each lookup returns an array whose element 1 describes video and element 2
                // describes audio. These static fields stay set even when the method returns false
                // later.
                Form1.str_CurrentVideoSourceFilename = ScenesList_GetSourceFilePathsAndTypes("SourceFilePath", row.Index)[1];
                Form1.str_CurrentAudioSourceFilename = ScenesList_GetSourceFilePathsAndTypes("SourceFilePath", row.Index)[2];
                Form1.str_CurrentVideoSourceType = ScenesList_GetSourceFilePathsAndTypes("SourceType", row.Index)[1];
                Form1.str_CurrentAudioSourceType = ScenesList_GetSourceFilePathsAndTypes("SourceType", row.Index)[2];
                // Only when both types are empty does the method stop, so a scene with just video
                // or just audio goes on.
                if (String.IsNullOrEmpty(Form1.str_CurrentVideoSourceType) && String.IsNullOrEmpty(Form1.str_CurrentAudioSourceType))
                {
                    MessageBox.Show("Error 001q1:\nInvalid Source Type!", "Stop", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

                //if Filter Chain assigned to the scene in order to save the filters inside the Avisynth script
                if (row.Cells["Assigned"].Value.ToString().Contains("Filter Chain assigned") && row.Cells["Assigned"].Value.ToString().CompareTo("no Filter Chain assigned") != 0)
                {
                    string str_AvisynthScriptFilenameIni = str_AvisynthScriptFilename;

                    if (File.Exists(str_AvisynthScriptFilenameIni + ".ini"))
                    {
                        try
                        {
                            // Any exception from loading or saving is caught below, shown in full
                            // and turned into false.
                            LoadFilterChainOfSelectedScene("dataGridView_ScenesList", str_AvisynthScriptFilenameIni);

                            // The row's own In and Out cells set the frame range. An empty string
                            // and -1 fill the last two arguments, and the script is written over
                            // the .ini base name, so its .avs lands at the path checked above.
                            if (SaveAvisynthScript("AssignCurrentFilterChainToCheckedScene", str_AvisynthScriptFilenameIni,
                                   Form1.str_CurrentVideoSourceFilename, Form1.str_CurrentVideoSourceType, Form1.str_CurrentAudioSourceFilename,
                                   row.Cells["In"].Value.ToString(), row.Cells["Out"].Value.ToString(), new string[] { "" }, "", -1) == Form1.str_SaveAvisynthScript_ReturnConst_General_Error)
                            { return false; }
                        }
                        catch (Exception ex)
                        { MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); return false; }
                    }
                    else
                    {
                        // A missing .ini file cancels the assignment on this row and marks it with
                        // the cross image, so it is not retried as assigned.
                        MessageBox.Show("Error 001q2:\nThe file '" + str_AvisynthScriptFilenameIni + ".ini' does not exist.\nAssigned Filter Chain could not be loaded.\nThe Filter Chain assignment for Scene: [Index: " + row.Cells["Index"].Value.ToString() + "] [Dest. In: " + row.Cells["DestIn"].Value.ToString() + "] [Dest. Out: " + row.Cells["DestOut"].Value.ToString() + "] will be cancelled!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        row.Cells["Assigned"].Value = "no Filter Chain assigned";
                        row.Cells["Image"].Value = Resources.Kreuz;
                        return false;
                    }
                }
                else
                {
                    // A row with no chain returns false without changing the row.
                    MessageBox.Show("Error 001q3:\nNo Filter Chain assigned to Scene: [Index: " + row.Cells["Index"].Value.ToString() + "] [Dest. In: " + row.Cells["DestIn"].Value.ToString() + "] [Dest. Out: " + row.Cells["DestOut"].Value.ToString() + "]!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                // Reached only after the chain loaded and the script saved without the general
                // error.
                return true;
            }
            //Avisynth Script already exists
            else return true;
        }

        //-------------------------------------------------------------------------------------------

        private static bool bitmap_ScreenshotsForScenesList_ChangeScreenshot(int iRowIndex)
        {
            // A row without a screenshot writes nothing and reports false.
            if (dataGridView_ScenesList.Rows[iRowIndex].Cells["Screenshot"].Value == null) return false;
            Bitmap resizedImage = (Bitmap)dataGridView_ScenesList.Rows[iRowIndex].Cells["Screenshot"].Value;
            try
            {
                 // The .bmp name uses the row's Index value as a position in
                 // Project_FilenameIndizes, the same suffix as the scene's .ini and .avs files.
                 resizedImage.Save(Form1.str_LocationAVStoMPEG_Projects + "\\Projects\\" + Form1.str_AVStoMPEG_CurrentProjectFilename +
                            "\\" + Form1.str_AVStoMPEG_CurrentProjectFilename + "_" + Form1.Project_FilenameIndizes[Convert.ToInt32(dataGridView_ScenesList.Rows[iRowIndex].Cells["Index"].Value)] + ".bmp");
                 // Putting a clone in the cell is what lets the finally block dispose the
                 // original.
                 dataGridView_ScenesList.Rows[iRowIndex].Cells["Screenshot"].Value = resizedImage.Clone();
                                
            }
            catch (ArgumentOutOfRangeException aoore)
            {
                // The ArgumentOutOfRangeException handler must stay above the ArgumentException
                // handler, because it derives from it and C# rejects a catch that an earlier one
                // already covers. Every handler returns false, and the finally block still runs
                // first.
                MessageBox.Show(aoore.ToString(), "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            catch (ArgumentException ae)
            {
                MessageBox.Show(ae.ToString(), "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            catch (InvalidCastException ice)
            {
                MessageBox.Show(ice.ToString(), "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            catch (InvalidOperationException ioe)
            {
                MessageBox.Show(ioe.ToString(), "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString(), "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            finally
            {
                // The original is disposed only once the clone has replaced it in the cell. If
                // saving failed, the cell keeps the original, which stays usable.
                if (dataGridView_ScenesList.Rows[iRowIndex].Cells["Screenshot"].Value != resizedImage) resizedImage.Dispose();
            }
            // Reached only when the file was saved and the cell now holds the clone.
            return true;
        }
    #endregion
    }
}
