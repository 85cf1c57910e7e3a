/*
 * Builds a dialog that shows, per scene, which encoder and audio output files exist in the project
 * output directory, and lets the user play, delete or join them. Complete_Initialize copies scene
 * names and frame counts from Form1's scene grid. It then scans the output directory one extension
 * at a time and matches file names to scene indexes through GetSceneIndex. Each match becomes a
 * "Scene encoded" combo value in the grid and an entry in a per-format SortedList keyed by scene
 * index. GetFileNameOfScene turns those lists into full paths for playing, deleting and
 * concatenating. Deleting a file rescans everything; the Concatenate handler byte-copies CCE,
 * HC-Encoder and AC3 files, hands x264 to Form1.StartMP4Box and WAV to WaveIO.Merge.
 */
using System;
using System.Text;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;


namespace AVStoMPEG
{
    /// <summary>
    /// Dialog form holding the encoded-scenes grid and the per-format status panels. The grid is
    /// filled in the constructor and rebuilt by the Refresh button and after every deletion, so the
    /// handlers always work on the state that Complete_Initialize last wrote.
    /// </summary>
    public class SelectEncodedFilesToConcatenate_Form : Form
    {
        # region Variables and Initialization of selected encoded Files
        // the date data structures are used to store the type of files which user can select
        public SortedList sl_CCE_Files = new SortedList();
        /// <summary>
        /// Together with sl_CCE_Files above, each of these lists maps a scene index (an int key, so
        /// entries stay sorted by scene) to the bare file name, without directory, found for one
        /// format. Complete_Initialize clears and refills them on each scan, DeleteFilesOfScene
        /// removes single entries, and GetFileNameOfScene reads them to build full paths. A second
        /// file for the same scene makes Add throw, because SortedList keys must be unique.
        /// </summary>
        public SortedList sl_HCEncoder_Files = new SortedList();
        public SortedList sl_x264_Files = new SortedList();
        public SortedList sl_SoundOut_Files_WAV = new SortedList();
        public SortedList sl_SoundOut_Files_AIF = new SortedList();
        public SortedList sl_SoundOut_Files_AU = new SortedList();
        public SortedList sl_SoundOut_Files_BWF = new SortedList();
        public SortedList sl_SoundOut_Files_CAF = new SortedList();
        public SortedList sl_SoundOut_Files_PCM = new SortedList();
        public SortedList sl_SoundOut_Files_W64 = new SortedList();
        public SortedList sl_SoundOut_Files_AC3 = new SortedList();
        /// <summary>
        /// Filled from three extensions, .mp2, .mpa and .m2a. A scene therefore gets at most one
        /// entry here even when files with several of these extensions exist; the later Add for
        /// that scene throws and is reported as a warning.
        /// </summary>
        public SortedList sl_SoundOut_Files_MP2 = new SortedList();
        public SortedList sl_SoundOut_Files_MP3 = new SortedList();
        public SortedList sl_SoundOut_Files_FLAC = new SortedList();
        public SortedList sl_SoundOut_Files_OGG = new SortedList();
        public SortedList sl_SoundOut_Files_WavPack = new SortedList();

        /// <summary>
        /// Text of the combo item added to a cell when a matching file is found. Code throughout
        /// the form tests both a cell's Items and its Value against this exact string, so changing
        /// it changes what counts as encoded everywhere.
        /// </summary>
        private const string str_Scene_Encoded = "Scene encoded";

        /// <summary>
        /// Tooltip attached to the grid during Complete_Initialize; one instance serves the form
        /// for its whole lifetime.
        /// </summary>
        private ToolTip tt = new ToolTip();

        /// <summary>
        /// Background for cells whose scene has a file. The constructor sets it to LightCoral
        /// before the first scan reads it.
        /// </summary>
        private Color color_EncodedScenes_BackgroundColor = new Color();

        /// <summary>
        /// Directory scanned for encoded files. It is set once from the constructor argument and
        /// only used to build dirinfo.
        /// </summary>
        private string str_ProjectOutputDirectory = "";
        /// <summary>
        /// One frame count string per row of Form1's scene grid, in row order, so index i lines up
        /// with the row named Scene_i in this form's grid.
        /// </summary>
        private List<string> lists_global_Scene_Configuration_FrameCounts = new List<string>();

        /// <summary>
        /// Built in Complete_Initialize from str_ProjectOutputDirectory; the scan checks its Exists
        /// property before listing any files.
        /// </summary>
        private DirectoryInfo dirinfo;
        /// <summary>
        /// Each array holds the DirectoryInfo.GetFiles result for one extension;
        /// Complete_Initialize fills them and reads them in the same pass.
        /// </summary>
        private FileInfo[] afileinfo_CCE;
        private FileInfo[] afileinfo_HCEncoder;
        private FileInfo[] afileinfo_x264;
        private FileInfo[] afileinfo_SoundOut_WAV;
        private FileInfo[] afileinfo_SoundOut_AIF;
        private FileInfo[] afileinfo_SoundOut_AU;
        private FileInfo[] afileinfo_SoundOut_BWF;
        private FileInfo[] afileinfo_SoundOut_CAF;
        private FileInfo[] afileinfo_SoundOut_PCM;
        private FileInfo[] afileinfo_SoundOut_W64;
        private FileInfo[] afileinfo_SoundOut_AC3;
        /// <summary>
        /// The three MP2 arrays are scanned separately but all feed Column_SoundOut_MP2 and
        /// sl_SoundOut_Files_MP2.
        /// </summary>
        private FileInfo[] afileinfo_SoundOut_MP2_mp2;
        private FileInfo[] afileinfo_SoundOut_MP2_mpa;
        private FileInfo[] afileinfo_SoundOut_MP2_m2a;
        private FileInfo[] afileinfo_SoundOut_MP3;
        private FileInfo[] afileinfo_SoundOut_FLAC;
        private FileInfo[] afileinfo_SoundOut_OGG;
        private FileInfo[] afileinfo_SoundOut_WavPack;

        /// <summary>
        /// Number of rows in the encoded-scenes grid after a scan. It is the maximum of every scene
        /// progress bar and the denominator in the scene labels.
        /// </summary>
        private int i_SceneCount;
        /// <summary>
        /// Sum of all scene frame counts after a scan. It is the maximum of the three video frame
        /// progress bars and the denominator in their labels.
        /// </summary>
        private int i_FrameCount;
        # endregion

        /// <summary>
        /// Takes the directory to scan for encoded scene files. The grid, lists and status panels
        /// are fully populated before the constructor returns.
        /// </summary>
        public SelectEncodedFilesToConcatenate_Form(string str_CurrentProjectOutputDirectory)
        {
            str_ProjectOutputDirectory = str_CurrentProjectOutputDirectory;

            color_EncodedScenes_BackgroundColor = Color.LightCoral;

            // Must run before Complete_Initialize, because that method reads and writes the grid,
            // columns, labels and progress bars created here.
            InitializeComponent();

            Complete_Initialize();
        }

        /// <summary>
        /// Rebuilds the whole form from scratch. It copies frame counts from
        /// Form1.dataGridView_ScenesList, clears the grid and all file lists, and adds one row per
        /// scene. It then scans the output directory format by format; each block marks matching
        /// rows, fills its SortedList, updates its label and progress bar, and shows its column
        /// only when at least one scene matched. Called from the constructor, the Refresh button
        /// and the end of DeleteFilesOfScene, so it must stay correct when run repeatedly.
        /// </summary>
        private void Complete_Initialize()
        {
            try
            {
                // Cleared first so a rescan does not append a second set of counts behind the old
                // ones; the list index has to equal the scene row index.
                lists_global_Scene_Configuration_FrameCounts.Clear();
                if (Form1.dataGridView_ScenesList.RowCount > 0)
                {
                    foreach (DataGridViewRow row in Form1.dataGridView_ScenesList.Rows)
                    {
                        // When the OverlapFrames cell holds anything other than "-", that value is
                        // the scene's frame count. A "-" means the count is taken from the scene
                        // configuration instead.
                        if (row.Cells["OverlapFrames"].Value.ToString().CompareTo("-") != 0)
                        {
                            lists_global_Scene_Configuration_FrameCounts.Add(row.Cells["OverlapFrames"].Value.ToString());
                        }
                        else
                        {
                            // Element 2 of the array returned by
                            // Form1.Get_Scene_Configuration_FrameIn_FrameOut is stored as this
                            // row's frame count.
                            lists_global_Scene_Configuration_FrameCounts.Add(Form1.Get_Scene_Configuration_FrameIn_FrameOut(row)[2]);
                        }
                    }
                }


                // delete table
                if (dataGridView_EncodedScenes.RowCount > 0)
                {
                    // Old rows are dropped so the loop further down can add one row per scene and
                    // address them by index 0, 1, 2 and so on.
                    dataGridView_EncodedScenes.Rows.Clear();
                }

                // Emptied before the rescan because SortedList.Add rejects a key that is already
                // present. Without this, a second scan would throw for every scene listed by the
                // first.
                sl_CCE_Files.Clear();
                sl_HCEncoder_Files.Clear();
                sl_x264_Files.Clear();
                sl_SoundOut_Files_WAV.Clear();
                sl_SoundOut_Files_AIF.Clear();
                sl_SoundOut_Files_AU.Clear();
                sl_SoundOut_Files_BWF.Clear();
                sl_SoundOut_Files_CAF.Clear();
                sl_SoundOut_Files_PCM.Clear();
                sl_SoundOut_Files_W64.Clear();
                sl_SoundOut_Files_AC3.Clear();
                sl_SoundOut_Files_MP2.Clear();
                sl_SoundOut_Files_MP3.Clear();
                sl_SoundOut_Files_FLAC.Clear();
                sl_SoundOut_Files_OGG.Clear();
                sl_SoundOut_Files_WavPack.Clear();

                // Every format column starts hidden. Each scan block below shows its column again
                // only when it finds at least one matching file, so a format with no files stays
                // out of view.
                Column_CCE.Visible = false;
                Column_HCEncoder.Visible = false;
                Column_x264.Visible = false;
                Column_SoundOut_WAV.Visible = false;
                Column_SoundOut_AIF.Visible = false;
                Column_SoundOut_AU.Visible = false;
                Column_SoundOut_BWF.Visible = false;
                Column_SoundOut_CAF.Visible = false;
                Column_SoundOut_PCM.Visible = false;
                Column_SoundOut_W64.Visible = false;
                Column_SoundOut_AC3.Visible = false;
                Column_SoundOut_MP2.Visible = false;
                Column_SoundOut_MP3.Visible = false;
                Column_SoundOut_FLAC.Visible = false;
                Column_SoundOut_OGG.Visible = false;
                Column_SoundOut_WavPack.Visible = false;

                // String value type matches the "-" and "Scene encoded" strings that are later
                // written into these cells.
                Column_CCE.ValueType = typeof(string);
                Column_HCEncoder.ValueType = typeof(string);
                Column_x264.ValueType = typeof(string);
                Column_SoundOut_WAV.ValueType = typeof(string);
                Column_SoundOut_AIF.ValueType = typeof(string);
                Column_SoundOut_AU.ValueType = typeof(string);
                Column_SoundOut_BWF.ValueType = typeof(string);
                Column_SoundOut_CAF.ValueType = typeof(string);
                Column_SoundOut_PCM.ValueType = typeof(string);
                Column_SoundOut_W64.ValueType = typeof(string);
                Column_SoundOut_AC3.ValueType = typeof(string);
                Column_SoundOut_MP2.ValueType = typeof(string);
                Column_SoundOut_MP3.ValueType = typeof(string);
                Column_SoundOut_FLAC.ValueType = typeof(string);
                Column_SoundOut_OGG.ValueType = typeof(string);
                Column_SoundOut_WavPack.ValueType = typeof(string);

                // Scene name and frame count are display only. Of the format cells, only those
                // that receive a file are later made editable.
                Column_Scenes.ReadOnly = true;
                Column_Scene_FrameCount.ReadOnly = true;
            }
            catch (ArgumentOutOfRangeException exc)
            {
                // Any failure while copying scene data shows the full exception text and closes
                // the form. The catch blocks differ only in the exception type they name.
                MessageBox.Show(exc.ToString(), "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);

                this.Close();
            }
            catch (ArgumentException exc)
            {
                MessageBox.Show(exc.ToString(), "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);

                this.Close();
            }
            catch (InvalidOperationException exc)
            {
                MessageBox.Show(exc.ToString(), "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);

                this.Close();
            }
            catch (NotSupportedException exc)
            {
                MessageBox.Show(exc.ToString(), "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);

                this.Close();
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.ToString(), "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);

                this.Close();
            }


            // Replaces the title set in InitializeComponent.
            this.Text = "Encoded Scenes - Overview";


            try
            {
                // Only builds the DirectoryInfo. Whether the path exists is checked later through
                // dirinfo.Exists before any file is listed.
                dirinfo = new DirectoryInfo(str_ProjectOutputDirectory);
            }
            catch (ArgumentNullException exc)
            {
                MessageBox.Show(exc.ToString(), "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);

                this.Close();
            }
            catch (ArgumentException exc)
            {
                MessageBox.Show(exc.ToString(), "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);

                this.Close();
            }
            catch (PathTooLongException exc)
            {
                MessageBox.Show(exc.ToString(), "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);

                this.Close();
            }
            catch (System.Security.SecurityException exc)
            {
                MessageBox.Show(exc.ToString(), "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);

                this.Close();
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.ToString(), "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);

                this.Close();
            }

            // The tooltip appears at once and stays for 20000 ms, that is 20 seconds, long enough
            // to read the note about the WAV column.
            tt.InitialDelay = 0;
            tt.ReshowDelay = 0;
            tt.AutoPopDelay = 20000;
            tt.SetToolTip(dataGridView_EncodedScenes, "Note: The WAV column does not distinguish between 'Microsoft WAV' and 'WAV with WAVEFORMATEX'!");



            // update tables
            {
                try
                {
                    // Scene rows are split into two frame sums by the same OverlapFrames test used
                    // above. Both sums are added together into i_FrameCount.
                    int iCounter_Column_Scenes = 0;
                    int iCounter_Column_FrameCount_smaller_nontruevideofade = 0;
                    int iCounter_Column_FrameCount_equal_nontruevideofade = 0;

                    // add number of scene
                    for (int i = 0; i < Form1.dataGridView_ScenesList.RowCount; i++)
                    {
                        dataGridView_EncodedScenes.Rows.Add();
                        // Rows are named Scene_0, Scene_1 and so on. Other handlers strip the six
                        // characters of "Scene_" to get the index back, which stays correct after
                        // the user sorts the grid.
                        dataGridView_EncodedScenes.Rows[i].Cells["Column_Scenes"].Value = "Scene_" + i.ToString();


                        if (Form1.dataGridView_ScenesList.Rows[i].Cells["OverlapFrames"].Value.ToString().CompareTo("-") != 0)
                        {
                            dataGridView_EncodedScenes.Rows[i].Cells["Column_Scene_FrameCount"].Value = lists_global_Scene_Configuration_FrameCounts[i];
                            // Convert.ToInt32 throws on a non-numeric count. That lands in the
                            // catch blocks below, which show the exception and close the form.
                            iCounter_Column_FrameCount_equal_nontruevideofade += Convert.ToInt32(dataGridView_EncodedScenes.Rows[i].Cells["Column_Scene_FrameCount"].Value);
                        }
                        else
                        {
                            dataGridView_EncodedScenes.Rows[i].Cells["Column_Scene_FrameCount"].Value = lists_global_Scene_Configuration_FrameCounts[i];
                            iCounter_Column_FrameCount_smaller_nontruevideofade += Convert.ToInt32(dataGridView_EncodedScenes.Rows[i].Cells["Column_Scene_FrameCount"].Value);
                        }
                    }

                    // Example: frame counts 100, 250 and 50 give i_FrameCount 400, whichever
                    // branch each row took.
                    i_FrameCount = (iCounter_Column_FrameCount_smaller_nontruevideofade + iCounter_Column_FrameCount_equal_nontruevideofade);
                    // Equals the number of scene rows because the grid does not allow user-added
                    // rows, so RowCount contains no extra new-row line.
                    i_SceneCount = dataGridView_EncodedScenes.RowCount;

                    // set Progress bar max values
                    progressBar_Status_CCE_EncodedScenes.Maximum = i_SceneCount;
                    // Maxima are set before any Value is assigned, since ProgressBar throws
                    // ArgumentOutOfRangeException for a Value above Maximum. Scene counts set
                    // later stay within i_SceneCount because only scene indexes inside the grid
                    // are matched.
                    progressBar_Status_HCEncoder_EncodedScenes.Maximum = i_SceneCount;
                    progressBar_Status_x264_EncodedScenes.Maximum = i_SceneCount;

                    // Frame bars use the total frame count, so an encoder that produced every
                    // scene shows a full bar.
                    progressBar_Status_CCE_EncodedFrames.Maximum = i_FrameCount;
                    progressBar_Status_HCEncoder_EncodedFrames.Maximum = i_FrameCount;
                    progressBar_Status_x264_EncodedFrames.Maximum = i_FrameCount;

                    // Audio bars track scenes only; no frame statistics are computed for audio
                    // formats.
                    progressBar_Status_SoundOut_WAV.Maximum = i_SceneCount;
                    progressBar_Status_SoundOut_AIF.Maximum = i_SceneCount;
                    progressBar_Status_SoundOut_AU.Maximum = i_SceneCount;
                    progressBar_Status_SoundOut_BWF.Maximum = i_SceneCount;
                    progressBar_Status_SoundOut_CAF.Maximum = i_SceneCount;
                    progressBar_Status_SoundOut_PCM.Maximum = i_SceneCount;
                    progressBar_Status_SoundOut_W64.Maximum = i_SceneCount;
                    progressBar_Status_SoundOut_AC3.Maximum = i_SceneCount;
                    progressBar_Status_SoundOut_FLAC.Maximum = i_SceneCount;
                    progressBar_Status_SoundOut_MP2.Maximum = i_SceneCount;
                    progressBar_Status_SoundOut_MP3.Maximum = i_SceneCount;
                    progressBar_Status_SoundOut_OGG.Maximum = i_SceneCount;
                    progressBar_Status_SoundOut_WavPack.Maximum = i_SceneCount;
                }
                catch (ArgumentOutOfRangeException exc)
                {
                    // Same policy as the first try block: a failure while building rows or setting
                    // maxima shows the exception and closes the form.
                    MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.Close();
                }
                catch (ArgumentException exc)
                {
                    MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.Close();
                }
                catch (InvalidOperationException exc)
                {
                    MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.Close();
                }
                catch (InvalidCastException exc)
                {
                    MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.Close();
                }
                catch (Exception exc)
                {
                    MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.Close();
                }

                // get available files of the current project output directory
                if (dirinfo.Exists == true)
                {
                    // The whole scan below runs only when the output directory exists. Otherwise
                    // the grid keeps its scene rows with empty format cells, and every format
                    // column stays hidden.
                    int i_counter = 0;

                    // get Column CCE
                    {
                        // get files fitting the names for all encoding templates
                        afileinfo_CCE = dirinfo.GetFiles("*.mpv");
                        // Each extension is listed up front. The concatenate check further down
                        // needs the video, WAV and AC3 arrays before their own scan blocks run.
                        afileinfo_HCEncoder = dirinfo.GetFiles("*.m2v");
                        afileinfo_x264 = dirinfo.GetFiles("*.264");
                        afileinfo_SoundOut_WAV = dirinfo.GetFiles("*.wav");
                        afileinfo_SoundOut_AIF = dirinfo.GetFiles("*.aif");
                        afileinfo_SoundOut_AU = dirinfo.GetFiles("*.au");
                        afileinfo_SoundOut_BWF = dirinfo.GetFiles("*.bwf");
                        afileinfo_SoundOut_CAF = dirinfo.GetFiles("*.caf");
                        afileinfo_SoundOut_PCM = dirinfo.GetFiles("*.pcm");
                        afileinfo_SoundOut_W64 = dirinfo.GetFiles("*.W64");
                        afileinfo_SoundOut_AC3 = dirinfo.GetFiles("*.ac3");
                        afileinfo_SoundOut_MP2_mp2 = dirinfo.GetFiles("*.mp2");
                        afileinfo_SoundOut_MP2_mpa = dirinfo.GetFiles("*.mpa");
                        afileinfo_SoundOut_MP2_m2a = dirinfo.GetFiles("*.m2a");
                        afileinfo_SoundOut_MP3 = dirinfo.GetFiles("*.mp3");
                        afileinfo_SoundOut_FLAC = dirinfo.GetFiles("*.flac");
                        afileinfo_SoundOut_OGG = dirinfo.GetFiles("*.ogg");
                        afileinfo_SoundOut_WavPack = dirinfo.GetFiles("*.wv");

                        // init table
                        foreach (DataGridViewRow r in dataGridView_EncodedScenes.Rows)
                        {
                            // Every format cell starts at "-", the single item the designer puts
                            // in each combo column, so the value is valid before any "Scene
                            // encoded" item exists.
                            for (int i = 1; i < dataGridView_EncodedScenes.Columns.Count; i++)
                            {
                                r.Cells["Column_CCE"].Value = "-";
                                r.Cells["Column_HCEncoder"].Value = "-";
                                r.Cells["Column_x264"].Value = "-";
                                r.Cells["Column_SoundOut_WAV"].Value = "-";
                                r.Cells["Column_SoundOut_AIF"].Value = "-";
                                r.Cells["Column_SoundOut_AU"].Value = "-";
                                r.Cells["Column_SoundOut_BWF"].Value = "-";
                                r.Cells["Column_SoundOut_CAF"].Value = "-";
                                r.Cells["Column_SoundOut_PCM"].Value = "-";
                                r.Cells["Column_SoundOut_W64"].Value = "-";
                                r.Cells["Column_SoundOut_AC3"].Value = "-";
                                r.Cells["Column_SoundOut_MP2"].Value = "-";
                                r.Cells["Column_SoundOut_MP3"].Value = "-";
                                r.Cells["Column_SoundOut_FLAC"].Value = "-";
                                r.Cells["Column_SoundOut_OGG"].Value = "-";
                                r.Cells["Column_SoundOut_WavPack"].Value = "-";
                            }
                        }

                        // Concatenate is enabled when more than one file of a joinable type is
                        // present, counted from the raw GetFiles results before any name
                        // filtering. x264 files count only when Form1.bUseMP4Box is set, because
                        // x264 joining goes through MP4Box.
                        if (afileinfo_CCE.Length > 1 ||
                            afileinfo_HCEncoder.Length > 1 ||
                            afileinfo_SoundOut_WAV.Length > 1 ||
                            afileinfo_SoundOut_AC3.Length > 1 ||
                            (afileinfo_x264.Length > 1 && Form1.bUseMP4Box == true))
                        {
                            button_Concatenate.Enabled = true;
                        }
                        else
                        {
                            button_Concatenate.Enabled = false;
                        }

                        // CCE
                        foreach (FileInfo fileinfo in afileinfo_CCE)
                        {
                            // A video file must contain "_output_SceneIndex_", and the part before
                            // its last occurrence must end with the encoder name.
                            if (fileinfo.Name.Contains("_output_SceneIndex_") == true)
                            {
                                // Example: "Proj_CCE_output_SceneIndex_3.mpv" becomes "Proj_CCE".
                                // That ends with "CCE" and is cut to its last three characters,
                                // "CCE", so the file matches. "Proj_x_output_SceneIndex_3.mpv"
                                // leaves "Proj_x" and is skipped.
                                string str = fileinfo.Name.Remove(fileinfo.Name.LastIndexOf("_output_SceneIndex_"));

                                if (str.EndsWith("CCE") == true)
                                {
                                    str = str.Remove(0, str.Length - 3);
                                }


                                // Exact comparison after trimming, so only prefixes ending in CCE
                                // are accepted.
                                if (str == "CCE")
                                {
                                    // GetSceneIndex returns -1 unless the text after
                                    // "_SceneIndex_" and before the extension consists only of
                                    // digits.
                                    int iSceneIndex = GetSceneIndex(fileinfo);

                                    // Files naming a scene outside the current grid, for example
                                    // left from a longer earlier scene list, are ignored.
                                    if (iSceneIndex >= 0 &&
                                        iSceneIndex < dataGridView_EncodedScenes.RowCount)
                                    {
                                        // Column_CCE is a combo column, so its cells can be cast
                                        // to DataGridViewComboBoxCell.
                                        DataGridViewComboBoxCell dataGridViewComboBoxCell_CCE = (DataGridViewComboBoxCell)dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_CCE"];

                                        try
                                        {
                                            // The item is added to the cell's list before the
                                            // value is set, because a combo cell whose Value is
                                            // not among its items raises the grid's DataError
                                            // event. The Contains check keeps it from being added
                                            // twice.
                                            if (dataGridViewComboBoxCell_CCE.Items.Contains(str_Scene_Encoded) == false)
                                            {
                                                dataGridViewComboBoxCell_CCE.Items.Add(str_Scene_Encoded);
                                            }
                                            dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_CCE"].Value = str_Scene_Encoded;
                                            // Key is the scene index and value the bare file name.
                                            // A second file for the same scene makes Add throw,
                                            // which the catch below reports, after the cell value
                                            // has already been set.
                                            sl_CCE_Files.Add(iSceneIndex, fileinfo.Name);
                                            dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_CCE"].Style.BackColor = color_EncodedScenes_BackgroundColor;
                                            // The cell becomes editable so the user can switch it
                                            // back to "-" and leave that scene out of
                                            // concatenation.
                                            dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_CCE"].ReadOnly = false;
                                        }
                                        catch (Exception exc)
                                        {
                                            // A failure here only warns; the loop goes on with the
                                            // next file.
                                            MessageBox.Show("Error 002l1:" +
                                                "\nCould not select element 'Scene encoded' in DataGridView Column 'CCE'." +
                                                "\n\n" + exc.ToString(), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        }
                                    }
                                }
                            }
                        }

                        // get count of encoded frames
                        int i_framecount = 0;

                        // get count of encoded scenes
                        Get_EncodedScenesCount("Column_CCE", out i_counter);

                        // get count of encoded frames
                        i_framecount = Get_Video_EncodedFrameCount("Column_CCE");

                        // Example: 2 of 3 scenes encoded, holding 150 of 400 frames, show "Encoded
                        // Frames: 150/400" and "Encoded Scenes: 2/3".
                        label_Status_CCE_EncodedFrames.Text = "Encoded Frames: " + i_framecount.ToString() + "/" + i_FrameCount.ToString();
                        label_Status_CCE_EncodedScenes.Text = "Encoded Scenes: " + i_counter.ToString() + "/" + i_SceneCount.ToString();
                        // Both values stay within the maxima set earlier, since matched rows are a
                        // subset of all rows and their frames a subset of the total.
                        progressBar_Status_CCE_EncodedScenes.Value = i_counter;
                        progressBar_Status_CCE_EncodedFrames.Value = i_framecount;

                        // The column is shown only when at least one scene has a CCE file.
                        if (i_counter == 0)
                        {
                            Column_CCE.Visible = false;
                        }
                        else
                        {
                            Column_CCE.Visible = true;
                        }

                        // init counter
                        i_counter = 0;
                    }


                    // get Column HCEncoder
                    foreach (FileInfo fileinfo in afileinfo_HCEncoder)
                    {
                        // Same matching as the CCE block, for .m2v files whose prefix ends with
                        // "HCEncoder".
                        if (fileinfo.Name.Contains("_output_SceneIndex_") == true)
                        {
                            string str = fileinfo.Name.Remove(fileinfo.Name.LastIndexOf("_output_SceneIndex_"));

                            if (str.EndsWith("HCEncoder") == true)
                            {
                                // Keeps the last nine characters, the length of "HCEncoder".
                                // Example: "Proj_HCEncoder" becomes "HCEncoder".
                                str = str.Remove(0, str.Length - 9);
                            }


                            // Exact comparison, so only a prefix ending in HCEncoder is accepted.
                            if (str == "HCEncoder")
                            {
                                int iSceneIndex = GetSceneIndex(fileinfo);

                                if (iSceneIndex >= 0 &&
                                    iSceneIndex < dataGridView_EncodedScenes.RowCount)
                                {
                                    DataGridViewComboBoxCell dataGridViewComboBoxCell_HCEncoder = (DataGridViewComboBoxCell)dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_HCEncoder"];

                                    try
                                    {
                                        if (dataGridViewComboBoxCell_HCEncoder.Items.Contains(str_Scene_Encoded) == false)
                                        {
                                            dataGridViewComboBoxCell_HCEncoder.Items.Add(str_Scene_Encoded);
                                        }
                                        dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_HCEncoder"].Value = str_Scene_Encoded;
                                        // Same unique-key rule as sl_CCE_Files: one file per
                                        // scene.
                                        sl_HCEncoder_Files.Add(iSceneIndex, fileinfo.Name);
                                        dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_HCEncoder"].Style.BackColor = color_EncodedScenes_BackgroundColor;
                                        dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_HCEncoder"].ReadOnly = false;
                                    }
                                    catch (Exception exc)
                                    {
                                        MessageBox.Show("Error 002l2:" +
                                            "\nCould not select element 'Scene encoded' in DataGridView Column 'HC-Encoder'." +
                                            "\n\n" + exc.ToString(), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    }
                                }
                            }
                        }
                    }

                    // get count of encoded frames
                    int frames_hcenc_counter = 0;

                    // get count of encoded scenes
                    Get_EncodedScenesCount("Column_HCEncoder", out i_counter);

                    // get count of encoded frames
                    frames_hcenc_counter = Get_Video_EncodedFrameCount("Column_HCEncoder");

                    // HC-Encoder labels use i_FrameCount and i_SceneCount as denominators, like
                    // CCE.
                    label_Status_HCEncoder_EncodedFrames.Text = "Encoded Frames: " + frames_hcenc_counter.ToString() + "/" + i_FrameCount.ToString();
                    label_Status_HCEncoder_EncodedScenes.Text = "Encoded Scenes: " + i_counter.ToString() + "/" + i_SceneCount.ToString();
                    progressBar_Status_HCEncoder_EncodedScenes.Value = i_counter;
                    progressBar_Status_HCEncoder_EncodedFrames.Value = frames_hcenc_counter;

                    // i_counter was filled by Get_EncodedScenesCount for this column just above.
                    if (i_counter == 0)
                    {
                        Column_HCEncoder.Visible = false;
                    }
                    else
                    {
                        Column_HCEncoder.Visible = true;
                    }


                    // init counter
                    i_counter = 0;


                    // get Column x264
                    foreach (FileInfo fileinfo in afileinfo_x264)
                    {
                        // Same matching as the CCE block, for .264 files whose prefix ends with
                        // "x264".
                        if (fileinfo.Name.Contains("_output_SceneIndex_") == true)
                        {
                            string str = fileinfo.Name.Remove(fileinfo.Name.LastIndexOf("_output_SceneIndex_"));

                            if (str.EndsWith("x264") == true)
                            {
                                // Keeps the last four characters, the length of "x264".
                                str = str.Remove(0, str.Length - 4);
                            }


                            if (str == "x264")
                            {
                                int iSceneIndex = GetSceneIndex(fileinfo);

                                if (iSceneIndex >= 0 &&
                                    iSceneIndex < dataGridView_EncodedScenes.RowCount)
                                {
                                    DataGridViewComboBoxCell dataGridViewComboBoxCell_x264 = (DataGridViewComboBoxCell)dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_x264"];

                                    try
                                    {
                                        if (dataGridViewComboBoxCell_x264.Items.Contains(str_Scene_Encoded) == false)
                                        {
                                            dataGridViewComboBoxCell_x264.Items.Add(str_Scene_Encoded);
                                        }
                                        dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_x264"].Value = str_Scene_Encoded;
                                        // x264 files are later joined through MP4Box rather than
                                        // by byte copy, but they are recorded the same way.
                                        sl_x264_Files.Add(iSceneIndex, fileinfo.Name);
                                        dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_x264"].Style.BackColor = color_EncodedScenes_BackgroundColor;
                                        dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_x264"].ReadOnly = false;
                                    }
                                    catch (Exception exc)
                                    {
                                        MessageBox.Show("Error 002l3:" +
                                            "\nCould not select element 'Scene encoded' in DataGridView Column 'x264'." +
                                            "\n\n" + exc.ToString(), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    }
                                }
                            }
                        }
                    }

                    // get count of encoded frames
                    int i_framecount_x264 = 0;

                    // get count of encoded scenes
                    Get_EncodedScenesCount("Column_x264", out i_counter);

                    // get count of encoded frames
                    i_framecount_x264 = Get_Video_EncodedFrameCount("Column_x264");

                    // x264 gets its own frame and scene labels, like the two other video encoders.
                    label_Status_x264_EncodedFrames.Text = "Encoded Frames: " + i_framecount_x264.ToString() + "/" + i_FrameCount.ToString();
                    label_Status_x264_EncodedScenes.Text = "Encoded Scenes: " + i_counter.ToString() + "/" + i_SceneCount.ToString();
                    progressBar_Status_x264_EncodedScenes.Value = i_counter;
                    progressBar_Status_x264_EncodedFrames.Value = i_framecount_x264;

                    if (i_counter == 0)
                    {
                        Column_x264.Visible = false;
                    }
                    else
                    {
                        Column_x264.Visible = true;
                    }


                    // init counter
                    i_counter = 0;



                    // get Column SoundOut WAV
                    foreach (FileInfo fileinfo in afileinfo_SoundOut_WAV)
                    {
                        // Audio files need only "_SoundOut_output" in the name. There is no
                        // encoder prefix check, and the scene index is still read from the
                        // "_SceneIndex_" part of the name.
                        if (fileinfo.Name.Contains("_SoundOut_output") == true)
                        {
                            // Same -1 rule as for video files: non-numeric index text skips the
                            // file.
                            int iSceneIndex = GetSceneIndex(fileinfo);

                            if (iSceneIndex >= 0 &&
                                iSceneIndex < dataGridView_EncodedScenes.RowCount)
                            {
                                DataGridViewComboBoxCell dataGridViewComboBoxCell_SoundOut_WAV = (DataGridViewComboBoxCell)dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_WAV"];

                                try
                                {
                                    if (dataGridViewComboBoxCell_SoundOut_WAV.Items.Contains(str_Scene_Encoded) == false)
                                    {
                                        dataGridViewComboBoxCell_SoundOut_WAV.Items.Add(str_Scene_Encoded);
                                    }
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_WAV"].Value = str_Scene_Encoded;
                                    // WAV entries feed both the WAV concatenation and the
                                    // concatenate-button checks.
                                    sl_SoundOut_Files_WAV.Add(iSceneIndex, fileinfo.Name);
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_WAV"].Style.BackColor = color_EncodedScenes_BackgroundColor;
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_WAV"].ReadOnly = false;
                                }
                                catch (Exception exc)
                                {
                                    MessageBox.Show("Error 002l4:" +
                                        "\nCould not select element 'Scene encoded' in DataGridView Column 'WAV'." +
                                        "\n\n" + exc.ToString(), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                            }
                        }
                    }

                    // get count of encoded scenes
                    Get_EncodedScenesCount("Column_SoundOut_WAV", out i_counter);

                    // Audio labels show a scene count only, with no frame count.
                    label_Status_SoundOut_WAV.Text = "Encoded Scenes: " + i_counter.ToString() + "/" + i_SceneCount.ToString();
                    progressBar_Status_SoundOut_WAV.Value = i_counter;

                    if (i_counter == 0)
                    {
                        Column_SoundOut_WAV.Visible = false;
                    }
                    else
                    {
                        Column_SoundOut_WAV.Visible = true;
                    }


                    // init counter
                    i_counter = 0;






                    // get Column SoundOut AIF
                    afileinfo_SoundOut_AIF = dirinfo.GetFiles("*.aif");
                    foreach (FileInfo fileinfo in afileinfo_SoundOut_AIF)
                    {
                        if (fileinfo.Name.Contains("_SoundOut_output") == true)
                        {
                            int iSceneIndex = GetSceneIndex(fileinfo);

                            if (iSceneIndex >= 0 &&
                                iSceneIndex < dataGridView_EncodedScenes.RowCount)
                            {
                                DataGridViewComboBoxCell dataGridViewComboBoxCell_SoundOut_AIF = (DataGridViewComboBoxCell)dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_AIF"];

                                try
                                {
                                    if (dataGridViewComboBoxCell_SoundOut_AIF.Items.Contains(str_Scene_Encoded) == false)
                                    {
                                        dataGridViewComboBoxCell_SoundOut_AIF.Items.Add(str_Scene_Encoded);
                                    }
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_AIF"].Value = str_Scene_Encoded;
                                    // From here on, each audio block repeats the WAV pattern with
                                    // its own column, list, label and progress bar.
                                    sl_SoundOut_Files_AIF.Add(iSceneIndex, fileinfo.Name);
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_AIF"].Style.BackColor = color_EncodedScenes_BackgroundColor;
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_AIF"].ReadOnly = false;
                                }
                                catch (Exception exc)
                                {
                                    MessageBox.Show("Error 002l5:" +
                                        "\nCould not select element 'Scene encoded' in DataGridView Column 'AIF'." +
                                        "\n\n" + exc.ToString(), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                            }
                        }
                    }

                    // get count of encoded scenes
                    Get_EncodedScenesCount("Column_SoundOut_AIF", out i_counter);

                    label_Status_SoundOut_AIF.Text = "Encoded Scenes: " + i_counter.ToString() + "/" + i_SceneCount.ToString();
                    progressBar_Status_SoundOut_AIF.Value = i_counter;

                    if (i_counter == 0)
                    {
                        Column_SoundOut_AIF.Visible = false;
                    }
                    else
                    {
                        Column_SoundOut_AIF.Visible = true;
                    }


                    // init counter
                    i_counter = 0;





                    // get Column SoundOut AU
                    afileinfo_SoundOut_AU = dirinfo.GetFiles("*.au");
                    foreach (FileInfo fileinfo in afileinfo_SoundOut_AU)
                    {
                        if (fileinfo.Name.Contains("_SoundOut_output") == true)
                        {
                            int iSceneIndex = GetSceneIndex(fileinfo);

                            if (iSceneIndex >= 0 &&
                                iSceneIndex < dataGridView_EncodedScenes.RowCount)
                            {
                                DataGridViewComboBoxCell dataGridViewComboBoxCell_SoundOut_AU = (DataGridViewComboBoxCell)dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_AU"];

                                try
                                {
                                    if (dataGridViewComboBoxCell_SoundOut_AU.Items.Contains(str_Scene_Encoded) == false)
                                    {
                                        dataGridViewComboBoxCell_SoundOut_AU.Items.Add(str_Scene_Encoded);
                                    }
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_AU"].Value = str_Scene_Encoded;
                                    sl_SoundOut_Files_AU.Add(iSceneIndex, fileinfo.Name);
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_AU"].Style.BackColor = color_EncodedScenes_BackgroundColor;
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_AU"].ReadOnly = false;
                                }
                                catch (Exception exc)
                                {
                                    MessageBox.Show("Error 002l6:" +
                                        "\nCould not select element 'Scene encoded' in DataGridView Column 'AU'." +
                                        "\n\n" + exc.ToString(), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                            }
                        }
                    }

                    // get count of encoded scenes
                    Get_EncodedScenesCount("Column_SoundOut_AU", out i_counter);

                    label_Status_SoundOut_AU.Text = "Encoded Scenes: " + i_counter.ToString() + "/" + i_SceneCount.ToString();
                    progressBar_Status_SoundOut_AU.Value = i_counter;

                    if (i_counter == 0)
                    {
                        Column_SoundOut_AU.Visible = false;
                    }
                    else
                    {
                        Column_SoundOut_AU.Visible = true;
                    }


                    // init counter
                    i_counter = 0;





                    //get Column SoundOut BWF
                    afileinfo_SoundOut_BWF = dirinfo.GetFiles("*.bwf");
                    foreach (FileInfo fileinfo in afileinfo_SoundOut_BWF)
                    {
                        if (fileinfo.Name.Contains("_SoundOut_output") == true)
                        {
                            int iSceneIndex = GetSceneIndex(fileinfo);

                            if (iSceneIndex >= 0 &&
                                iSceneIndex < dataGridView_EncodedScenes.RowCount)
                            {
                                DataGridViewComboBoxCell dataGridViewComboBoxCell_SoundOut_BWF = (DataGridViewComboBoxCell)dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_BWF"];

                                try
                                {
                                    if (dataGridViewComboBoxCell_SoundOut_BWF.Items.Contains(str_Scene_Encoded) == false)
                                    {
                                        dataGridViewComboBoxCell_SoundOut_BWF.Items.Add(str_Scene_Encoded);
                                    }
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_BWF"].Value = str_Scene_Encoded;
                                    sl_SoundOut_Files_BWF.Add(iSceneIndex, fileinfo.Name);
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_BWF"].Style.BackColor = color_EncodedScenes_BackgroundColor;
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_BWF"].ReadOnly = false;
                                }
                                catch (Exception exc)
                                {
                                    MessageBox.Show("Error 002l7:" +
                                        "\nCould not select element 'Scene encoded' in DataGridView Column 'BWF'." +
                                        "\n\n" + exc.ToString(), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                            }
                        }
                    }

                    // get count of encoded scenes
                    Get_EncodedScenesCount("Column_SoundOut_BWF", out i_counter);

                    label_Status_SoundOut_BWF.Text = "Encoded Scenes: " + i_counter.ToString() + "/" + i_SceneCount.ToString();
                    progressBar_Status_SoundOut_BWF.Value = i_counter;

                    if (i_counter == 0)
                    {
                        Column_SoundOut_BWF.Visible = false;
                    }
                    else
                    {
                        Column_SoundOut_BWF.Visible = true;
                    }


                    // init counter
                    i_counter = 0;







                    // get Column SoundOut CAF
                    afileinfo_SoundOut_CAF = dirinfo.GetFiles("*.caf");
                    foreach (FileInfo fileinfo in afileinfo_SoundOut_CAF)
                    {
                        if (fileinfo.Name.Contains("_SoundOut_output") == true)
                        {
                            int iSceneIndex = GetSceneIndex(fileinfo);

                            if (iSceneIndex >= 0 &&
                                iSceneIndex < dataGridView_EncodedScenes.RowCount)
                            {
                                DataGridViewComboBoxCell dataGridViewComboBoxCell_SoundOut_CAF = (DataGridViewComboBoxCell)dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_CAF"];

                                try
                                {
                                    if (dataGridViewComboBoxCell_SoundOut_CAF.Items.Contains(str_Scene_Encoded) == false)
                                    {
                                        dataGridViewComboBoxCell_SoundOut_CAF.Items.Add(str_Scene_Encoded);
                                    }
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_CAF"].Value = str_Scene_Encoded;
                                    sl_SoundOut_Files_CAF.Add(iSceneIndex, fileinfo.Name);
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_CAF"].Style.BackColor = color_EncodedScenes_BackgroundColor;
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_CAF"].ReadOnly = false;
                                }
                                catch (Exception exc)
                                {
                                    MessageBox.Show("Error 002l8:" +
                                        "\nCould not select element 'Scene encoded' in DataGridView Column 'CAF'." +
                                        "\n\n" + exc.ToString(), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                            }
                        }
                    }

                    // get count of encoded scenes
                    Get_EncodedScenesCount("Column_SoundOut_CAF", out i_counter);

                    label_Status_SoundOut_CAF.Text = "Encoded Scenes: " + i_counter.ToString() + "/" + i_SceneCount.ToString();
                    progressBar_Status_SoundOut_CAF.Value = i_counter;

                    if (i_counter == 0)
                    {
                        Column_SoundOut_CAF.Visible = false;
                    }
                    else
                    {
                        Column_SoundOut_CAF.Visible = true;
                    }


                    // init counter
                    i_counter = 0;





                    // get Column SoundOut PCM
                    afileinfo_SoundOut_PCM = dirinfo.GetFiles("*.pcm");
                    foreach (FileInfo fileinfo in afileinfo_SoundOut_PCM)
                    {
                        if (fileinfo.Name.Contains("_SoundOut_output") == true)
                        {
                            int iSceneIndex = GetSceneIndex(fileinfo);

                            if (iSceneIndex >= 0 &&
                                iSceneIndex < dataGridView_EncodedScenes.RowCount)
                            {
                                DataGridViewComboBoxCell dataGridViewComboBoxCell_SoundOut_PCM = (DataGridViewComboBoxCell)dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_PCM"];

                                try
                                {
                                    if (dataGridViewComboBoxCell_SoundOut_PCM.Items.Contains(str_Scene_Encoded) == false)
                                    {
                                        dataGridViewComboBoxCell_SoundOut_PCM.Items.Add(str_Scene_Encoded);
                                    }
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_PCM"].Value = str_Scene_Encoded;
                                    sl_SoundOut_Files_PCM.Add(iSceneIndex, fileinfo.Name);
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_PCM"].Style.BackColor = color_EncodedScenes_BackgroundColor;
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_PCM"].ReadOnly = false;
                                }
                                catch (Exception exc)
                                {
                                    MessageBox.Show("Error 002l9:" +
                                        "\nCould not select element 'Scene encoded' in DataGridView Column 'PCM'." +
                                        "\n\n" + exc.ToString(), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                            }
                        }
                    }

                    // get count of encoded scenes
                    Get_EncodedScenesCount("Column_SoundOut_PCM", out i_counter);

                    label_Status_SoundOut_PCM.Text = "Encoded Scenes: " + i_counter.ToString() + "/" + i_SceneCount.ToString();
                    progressBar_Status_SoundOut_PCM.Value = i_counter;

                    if (i_counter == 0)
                    {
                        Column_SoundOut_PCM.Visible = false;
                    }
                    else
                    {
                        Column_SoundOut_PCM.Visible = true;
                    }


                    // init counter
                    i_counter = 0;





                    // get Column SoundOut W64
                    afileinfo_SoundOut_W64 = dirinfo.GetFiles("*.W64");
                    foreach (FileInfo fileinfo in afileinfo_SoundOut_W64)
                    {
                        if (fileinfo.Name.Contains("_SoundOut_output") == true)
                        {
                            int iSceneIndex = GetSceneIndex(fileinfo);

                            if (iSceneIndex >= 0 &&
                                iSceneIndex < dataGridView_EncodedScenes.RowCount)
                            {
                                DataGridViewComboBoxCell dataGridViewComboBoxCell_SoundOut_W64 = (DataGridViewComboBoxCell)dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_W64"];

                                try
                                {
                                    if (dataGridViewComboBoxCell_SoundOut_W64.Items.Contains(str_Scene_Encoded) == false)
                                    {
                                        dataGridViewComboBoxCell_SoundOut_W64.Items.Add(str_Scene_Encoded);
                                    }
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_W64"].Value = str_Scene_Encoded;
                                    sl_SoundOut_Files_W64.Add(iSceneIndex, fileinfo.Name);
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_W64"].Style.BackColor = color_EncodedScenes_BackgroundColor;
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_W64"].ReadOnly = false;
                                }
                                catch (Exception exc)
                                {
                                    MessageBox.Show("Error 002l10:" +
                                        "\nCould not select element 'Scene encoded' in DataGridView Column 'W64'." +
                                        "\n\n" + exc.ToString(), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                            }
                        }
                    }

                    // get count of encoded scenes
                    Get_EncodedScenesCount("Column_SoundOut_W64", out i_counter);

                    label_Status_SoundOut_W64.Text = "Encoded Scenes: " + i_counter.ToString() + "/" + i_SceneCount.ToString();
                    progressBar_Status_SoundOut_W64.Value = i_counter;

                    if (i_counter == 0)
                    {
                        Column_SoundOut_W64.Visible = false;
                    }
                    else
                    {
                        Column_SoundOut_W64.Visible = true;
                    }


                    // init counter
                    i_counter = 0;





                    // get Column SoundOut AC3
                    foreach (FileInfo fileinfo in afileinfo_SoundOut_AC3)
                    {
                        // AC3 is one of the two audio formats that can be concatenated, so the
                        // Concatenate handler reads this list.
                        if (fileinfo.Name.Contains("_SoundOut_output") == true)
                        {
                            int iSceneIndex = GetSceneIndex(fileinfo);

                            if (iSceneIndex >= 0 &&
                                iSceneIndex < dataGridView_EncodedScenes.RowCount)
                            {
                                DataGridViewComboBoxCell dataGridViewComboBoxCell_SoundOut_AC3 = (DataGridViewComboBoxCell)dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_AC3"];

                                try
                                {
                                    if (dataGridViewComboBoxCell_SoundOut_AC3.Items.Contains(str_Scene_Encoded) == false)
                                    {
                                        dataGridViewComboBoxCell_SoundOut_AC3.Items.Add(str_Scene_Encoded);
                                    }
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_AC3"].Value = str_Scene_Encoded;
                                    sl_SoundOut_Files_AC3.Add(iSceneIndex, fileinfo.Name);
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_AC3"].Style.BackColor = color_EncodedScenes_BackgroundColor;
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_AC3"].ReadOnly = false;
                                }
                                catch (Exception exc)
                                {
                                    MessageBox.Show("Error 002l11:" +
                                        "\nCould not select element 'Scene encoded' in DataGridView Column 'AC3'." +
                                        "\n\n" + exc.ToString(), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                            }
                        }
                    }

                    // get count of encoded scenes
                    Get_EncodedScenesCount("Column_SoundOut_AC3", out i_counter);

                    label_Status_SoundOut_AC3.Text = "Encoded Scenes: " + i_counter.ToString() + "/" + i_SceneCount.ToString();
                    progressBar_Status_SoundOut_AC3.Value = i_counter;

                    if (i_counter == 0)
                    {
                        Column_SoundOut_AC3.Visible = false;
                    }
                    else
                    {
                        Column_SoundOut_AC3.Visible = true;
                    }


                    // init counter
                    i_counter = 0;





                    // SoundOut MP2.mp2
                    foreach (FileInfo fileinfo in afileinfo_SoundOut_MP2_mp2)
                    {
                        // The next three loops write into the same MP2 column and list, so a scene
                        // counts once even if it has files with several of the MP2 extensions.
                        if (fileinfo.Name.Contains("_SoundOut_output") == true)
                        {
                            int iSceneIndex = GetSceneIndex(fileinfo);

                            if (iSceneIndex >= 0 &&
                                iSceneIndex < dataGridView_EncodedScenes.RowCount)
                            {
                                DataGridViewComboBoxCell dataGridViewComboBoxCell_SoundOut_MP2 = (DataGridViewComboBoxCell)dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_MP2"];

                                try
                                {
                                    if (dataGridViewComboBoxCell_SoundOut_MP2.Items.Contains(str_Scene_Encoded) == false)
                                    {
                                        dataGridViewComboBoxCell_SoundOut_MP2.Items.Add(str_Scene_Encoded);
                                    }
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_MP2"].Value = str_Scene_Encoded;
                                    // The cell's item is shared across the three MP2 loops; the
                                    // Contains check keeps it single.
                                    sl_SoundOut_Files_MP2.Add(iSceneIndex, fileinfo.Name);
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_MP2"].Style.BackColor = color_EncodedScenes_BackgroundColor;
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_MP2"].ReadOnly = false;
                                }
                                catch (Exception exc)
                                {
                                    MessageBox.Show("Error 002l12:" +
                                        "\nCould not select element 'Scene encoded' in DataGridView Column 'MP2'." +
                                        "\n\n" + exc.ToString(), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                            }
                        }
                    }

                    // SoundOut MP2.mpa
                    foreach (FileInfo fileinfo in afileinfo_SoundOut_MP2_mpa)
                    {
                        if (fileinfo.Name.Contains("_SoundOut_output") == true)
                        {
                            int iSceneIndex = GetSceneIndex(fileinfo);

                            if (iSceneIndex >= 0 &&
                                iSceneIndex < dataGridView_EncodedScenes.RowCount)
                            {
                                DataGridViewComboBoxCell dataGridViewComboBoxCell_SoundOut_MP2 = (DataGridViewComboBoxCell)dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_MP2"];

                                try
                                {
                                    if (dataGridViewComboBoxCell_SoundOut_MP2.Items.Contains(str_Scene_Encoded) == false)
                                    {
                                        dataGridViewComboBoxCell_SoundOut_MP2.Items.Add(str_Scene_Encoded);
                                    }
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_MP2"].Value = str_Scene_Encoded;
                                    // When the same scene already has a .mp2 file, this Add throws
                                    // on the duplicate key. The cell already shows Scene encoded,
                                    // the warning below appears, and the stored name remains the
                                    // .mp2 file.
                                    sl_SoundOut_Files_MP2.Add(iSceneIndex, fileinfo.Name);
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_MP2"].Style.BackColor = color_EncodedScenes_BackgroundColor;
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_MP2"].ReadOnly = false;
                                }
                                catch (Exception exc)
                                {
                                    MessageBox.Show("Error 002l13:" +
                                        "\nCould not select element 'Scene encoded' in DataGridView Column 'MP2'." +
                                        "\n\n" + exc.ToString(), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                            }
                        }
                    }

                    // SoundOut MP2.m2a
                    foreach (FileInfo fileinfo in afileinfo_SoundOut_MP2_m2a)
                    {
                        if (fileinfo.Name.Contains("_SoundOut_output") == true)
                        {
                            int iSceneIndex = GetSceneIndex(fileinfo);

                            if (iSceneIndex >= 0 &&
                                iSceneIndex < dataGridView_EncodedScenes.RowCount)
                            {
                                DataGridViewComboBoxCell dataGridViewComboBoxCell_SoundOut_MP2 = (DataGridViewComboBoxCell)dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_MP2"];

                                try
                                {
                                    if (dataGridViewComboBoxCell_SoundOut_MP2.Items.Contains(str_Scene_Encoded) == false)
                                    {
                                        dataGridViewComboBoxCell_SoundOut_MP2.Items.Add(str_Scene_Encoded);
                                    }
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_MP2"].Value = str_Scene_Encoded;
                                    // Same duplicate rule for .m2a against entries already added
                                    // from .mp2 and .mpa.
                                    sl_SoundOut_Files_MP2.Add(iSceneIndex, fileinfo.Name);
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_MP2"].Style.BackColor = color_EncodedScenes_BackgroundColor;
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_MP2"].ReadOnly = false;
                                }
                                catch (Exception exc)
                                {
                                    MessageBox.Show("Error 002l14:" +
                                        "\nCould not select element 'Scene encoded' in DataGridView Column 'MP2'." +
                                        "\n\n" + exc.ToString(), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                            }
                        }
                    }


                    // get count of encoded scenes
                    Get_EncodedScenesCount("Column_SoundOut_MP2", out i_counter);

                    // The MP2 count covers all three extensions together.
                    label_Status_SoundOut_MP2.Text = "Encoded Scenes: " + i_counter.ToString() + "/" + i_SceneCount.ToString();
                    progressBar_Status_SoundOut_MP2.Value = i_counter;

                    if (i_counter == 0)
                    {
                        Column_SoundOut_MP2.Visible = false;
                    }
                    else
                    {
                        Column_SoundOut_MP2.Visible = true;
                    }


                    // init counter
                    i_counter = 0;




                    // get Column SoundOut MP3
                    foreach (FileInfo fileinfo in afileinfo_SoundOut_MP3)
                    {
                        // MP3, FLAC, OGG and WavPack follow the same audio pattern. They are shown
                        // and can be played or deleted, but they are not offered for
                        // concatenation.
                        if (fileinfo.Name.Contains("_SoundOut_output") == true)
                        {
                            int iSceneIndex = GetSceneIndex(fileinfo);

                            if (iSceneIndex >= 0 &&
                                iSceneIndex < dataGridView_EncodedScenes.RowCount)
                            {
                                DataGridViewComboBoxCell dataGridViewComboBoxCell_SoundOut_MP3 = (DataGridViewComboBoxCell)dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_MP3"];

                                try
                                {
                                    if (dataGridViewComboBoxCell_SoundOut_MP3.Items.Contains(str_Scene_Encoded) == false)
                                    {
                                        dataGridViewComboBoxCell_SoundOut_MP3.Items.Add(str_Scene_Encoded);
                                    }
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_MP3"].Value = str_Scene_Encoded;
                                    sl_SoundOut_Files_MP3.Add(iSceneIndex, fileinfo.Name);
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_MP3"].Style.BackColor = color_EncodedScenes_BackgroundColor;
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_MP3"].ReadOnly = false;
                                }
                                catch (Exception exc)
                                {
                                    MessageBox.Show("Error 002l15:" +
                                        "\nCould not select element 'Scene encoded' in DataGridView Column 'MP3'." +
                                        "\n\n" + exc.ToString(), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                            }
                        }
                    }

                    // get count of encoded scenes
                    Get_EncodedScenesCount("Column_SoundOut_MP3", out i_counter);

                    label_Status_SoundOut_MP3.Text = "Encoded Scenes: " + i_counter.ToString() + "/" + i_SceneCount.ToString();
                    progressBar_Status_SoundOut_MP3.Value = i_counter;

                    if (i_counter == 0)
                    {
                        Column_SoundOut_MP3.Visible = false;
                    }
                    else
                    {
                        Column_SoundOut_MP3.Visible = true;
                    }


                    // init counter
                    i_counter = 0;




                    // get Column SoundOut FLAC
                    foreach (FileInfo fileinfo in afileinfo_SoundOut_FLAC)
                    {
                        if (fileinfo.Name.Contains("_SoundOut_output") == true)
                        {
                            int iSceneIndex = GetSceneIndex(fileinfo);

                            if (iSceneIndex >= 0 &&
                                iSceneIndex < dataGridView_EncodedScenes.RowCount)
                            {
                                DataGridViewComboBoxCell dataGridViewComboBoxCell_SoundOut_FLAC = (DataGridViewComboBoxCell)dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_FLAC"];

                                try
                                {
                                    if (dataGridViewComboBoxCell_SoundOut_FLAC.Items.Contains(str_Scene_Encoded) == false)
                                    {
                                        dataGridViewComboBoxCell_SoundOut_FLAC.Items.Add(str_Scene_Encoded);
                                    }
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_FLAC"].Value = str_Scene_Encoded;
                                    sl_SoundOut_Files_FLAC.Add(iSceneIndex, fileinfo.Name);
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_FLAC"].Style.BackColor = color_EncodedScenes_BackgroundColor;
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_FLAC"].ReadOnly = false;
                                }
                                catch (Exception exc)
                                {
                                    MessageBox.Show("Error 002l16:" +
                                        "\nCould not select element 'Scene encoded' in DataGridView Column 'FLAC'." +
                                        "\n\n" + exc.ToString(), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                            }
                        }
                    }

                    // get count of encoded scenes
                    Get_EncodedScenesCount("Column_SoundOut_FLAC", out i_counter);

                    label_Status_SoundOut_FLAC.Text = "Encoded Scenes: " + i_counter.ToString() + "/" + i_SceneCount.ToString();
                    progressBar_Status_SoundOut_FLAC.Value = i_counter;

                    if (i_counter == 0)
                    {
                        Column_SoundOut_FLAC.Visible = false;
                    }
                    else
                    {
                        Column_SoundOut_FLAC.Visible = true;
                    }


                    // init counter
                    i_counter = 0;




                    // get Column SoundOut OGG
                    foreach (FileInfo fileinfo in afileinfo_SoundOut_OGG)
                    {
                        if (fileinfo.Name.Contains("_SoundOut_output") == true)
                        {
                            int iSceneIndex = GetSceneIndex(fileinfo);

                            if (iSceneIndex >= 0 &&
                                iSceneIndex < dataGridView_EncodedScenes.RowCount)
                            {
                                DataGridViewComboBoxCell dataGridViewComboBoxCell_SoundOut_OGG = (DataGridViewComboBoxCell)dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_OGG"];

                                try
                                {
                                    if (dataGridViewComboBoxCell_SoundOut_OGG.Items.Contains(str_Scene_Encoded) == false)
                                    {
                                        dataGridViewComboBoxCell_SoundOut_OGG.Items.Add(str_Scene_Encoded);
                                    }
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_OGG"].Value = str_Scene_Encoded;
                                    sl_SoundOut_Files_OGG.Add(iSceneIndex, fileinfo.Name);
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_OGG"].Style.BackColor = color_EncodedScenes_BackgroundColor;
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_OGG"].ReadOnly = false;
                                }
                                catch (Exception exc)
                                {
                                    MessageBox.Show("Error 002l17:" +
                                        "\nCould not select element 'Scene encoded' in DataGridView Column 'OGG'." +
                                        "\n\n" + exc.ToString(), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                            }
                        }
                    }

                    // get count of encoded scenes
                    Get_EncodedScenesCount("Column_SoundOut_OGG", out i_counter);

                    label_Status_SoundOut_OGG.Text = "Encoded Scenes: " + i_counter.ToString() + "/" + i_SceneCount.ToString();
                    progressBar_Status_SoundOut_OGG.Value = i_counter;

                    if (i_counter == 0)
                    {
                        Column_SoundOut_OGG.Visible = false;
                    }
                    else
                    {
                        Column_SoundOut_OGG.Visible = true;
                    }


                    // init counter
                    i_counter = 0;

                    // get Column SoundOut WavPack
                    foreach (FileInfo fileinfo in afileinfo_SoundOut_WavPack)
                    {
                        if (fileinfo.Name.Contains("_SoundOut_output") == true)
                        {
                            int iSceneIndex = GetSceneIndex(fileinfo);

                            if (iSceneIndex >= 0 &&
                                iSceneIndex < dataGridView_EncodedScenes.RowCount)
                            {
                                DataGridViewComboBoxCell dataGridViewComboBoxCell_SoundOut_WavPack = (DataGridViewComboBoxCell)dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_WavPack"];

                                try
                                {
                                    if (dataGridViewComboBoxCell_SoundOut_WavPack.Items.Contains(str_Scene_Encoded) == false)
                                    {
                                        dataGridViewComboBoxCell_SoundOut_WavPack.Items.Add(str_Scene_Encoded);
                                    }
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_WavPack"].Value = str_Scene_Encoded;
                                    sl_SoundOut_Files_WavPack.Add(iSceneIndex, fileinfo.Name);
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_WavPack"].Style.BackColor = color_EncodedScenes_BackgroundColor;
                                    dataGridView_EncodedScenes.Rows[iSceneIndex].Cells["Column_SoundOut_WavPack"].ReadOnly = false;
                                }
                                catch (Exception exc)
                                {
                                    MessageBox.Show("Error 002l18:" +
                                        "\nCould not select element 'Scene encoded' in DataGridView Column 'WavPack'." +
                                        "\n\n" + exc.ToString(), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                            }
                        }
                    }

                    // get count of encoded scenes
                    Get_EncodedScenesCount("Column_SoundOut_WavPack", out i_counter);

                    label_Status_SoundOut_WavPack.Text = "Encoded Scenes: " + i_counter.ToString() + "/" + i_SceneCount.ToString();
                    progressBar_Status_SoundOut_WavPack.Value = i_counter;

                    if (i_counter == 0)
                    {
                        Column_SoundOut_WavPack.Visible = false;
                    }
                    else
                    {
                        Column_SoundOut_WavPack.Visible = true;
                    }


                    // init counter
                    i_counter = 0;
                }
            }
        }





        /// <summary>
        /// Counts rows whose cell in the given column has a non-null value and contains the "Scene
        /// encoded" item. It checks the item list, not the current value, so a cell the user
        /// switched back to "-" still counts. Returns 0 for the two text columns, and with no rows
        /// it shows an error box and returns 0.
        /// </summary>
        private void Get_EncodedScenesCount(string str_Column, out int iCounter)
        {
            iCounter = 0;

            // With an empty grid each call shows this message, and Complete_Initialize calls this
            // method once per format.
            if (dataGridView_EncodedScenes.RowCount == 0)
            {
                MessageBox.Show("There are no Scenes!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The scene name and frame count columns are text box cells. Casting them to
            // DataGridViewComboBoxCell below would throw, so they are excluded.
            if (str_Column == "Column_Scene_FrameCount" ||
                str_Column == "Column_Scenes")
            {
                return;
            }


            foreach (DataGridViewRow r in dataGridView_EncodedScenes.Rows)
            {
                // Valid only for combo columns; every format column is a combo column.
                DataGridViewComboBoxCell dataGridViewComboBoxCell = (DataGridViewComboBoxCell)r.Cells[str_Column];

                // The && tests the value first, so a cell without a value is skipped even if its
                // list holds the item.
                if (dataGridViewComboBoxCell.Value != null && dataGridViewComboBoxCell.Items.Contains(str_Scene_Encoded) == true)
                {
                    iCounter++;
                }
            }
        }

        /// <summary>
        /// Adds the Column_Scene_FrameCount values of rows whose cell in str_Column has the "Scene
        /// encoded" item. Example: rows with 100, 250 and 50 frames where only the first and last
        /// are encoded give 150. Rows whose frame count is null, "-" or not an integer add nothing.
        /// </summary>
        private int Get_Video_EncodedFrameCount(string str_Column)
        {
            int iCount = 0;
            foreach (DataGridViewRow r in dataGridView_EncodedScenes.Rows)
            {
                // Rows without a value in the format cell are skipped before any cast.
                if (r.Cells[str_Column].Value != null)
                {
                    int iTemp = 0;

                    if (r.Cells["Column_Scene_FrameCount"].Value != null &&
                        r.Cells["Column_Scene_FrameCount"].Value.ToString().CompareTo("-") != 0)
                    {
                        DataGridViewComboBoxCell dataGridViewComboBoxCell = (DataGridViewComboBoxCell)r.Cells[str_Column];

                        // int.TryParse leaves iTemp at 0 on failure, and the && keeps such rows
                        // out of the sum.
                        if (dataGridViewComboBoxCell.Items.Contains(str_Scene_Encoded) == true &&
                            int.TryParse(r.Cells["Column_Scene_FrameCount"].Value.ToString(), out iTemp) == true)
                        {
                            iCount += iTemp;
                        }
                    }
                }
            }
            return iCount;
        }


        /// <summary>
        /// Closes the dialog; the designer also gives this button DialogResult OK and makes it the
        /// form's AcceptButton.
        /// </summary>
        private void button_Close_OnClick(object sender, EventArgs e)
        {
            this.Close();
        }


        /// <summary>
        /// Custom ordering for the scene name and frame count columns only. Combo columns keep the
        /// grid's default comparison because e.Handled stays false for them.
        /// </summary>
        private void dataGridView_EncodedScenes_OnSortCompare(object sender, DataGridViewSortCompareEventArgs e)
        {
            if (e.Column == Column_Scenes ||
                e.Column == Column_Scene_FrameCount)
            {
                // Both cells are compared as text through StringLogicalComparer; Handled tells the
                // grid to use this result.
                e.SortResult = StringLogicalComparer.Compare(e.CellValue1.ToString(), e.CellValue2.ToString());
                e.Handled = true;
            }
        }


        /// <summary>
        /// Opens the file behind one grid cell in the configured media player. The scene index is
        /// parsed from the row's Scene_N name rather than taken from the row index, so it stays
        /// right after sorting. The path comes from GetFileNameOfScene. Nothing happens for the
        /// text columns or for cells not showing "Scene encoded".
        /// </summary>
        private void PlayScene(int iRowIndex, int iColumnIndex)
        {
            if (dataGridView_EncodedScenes.RowCount == 0)
            {
                MessageBox.Show("There are no encoded Scenes!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Negative indexes come from header cells, which have no file.
            if (iRowIndex < 0 || iColumnIndex < 0)
            {
                return;
            }

            // The column name selects the SortedList inside GetFileNameOfScene.
            string str_Column = dataGridView_EncodedScenes.Rows[iRowIndex].Cells[iColumnIndex].OwningColumn.Name;

            if (str_Column == "Column_Scene_FrameCount" ||
                str_Column == "Column_Scenes")
            {
                return;
            }

            int iSceneIndex = 0;

            // Remove(0, 6) drops "Scene_". Example: "Scene_12" gives "12" and scene index 12.
            if (int.TryParse(dataGridView_EncodedScenes.Rows[iRowIndex].Cells["Column_Scenes"].Value.ToString().Remove(0, 6), out iSceneIndex) == false)
            {
                MessageBox.Show("Error 002r1:" +
                    "\nCould not convert the string '" +
                    dataGridView_EncodedScenes.Rows[iRowIndex].Cells["Column_Scenes"].Value.ToString().Remove(0, 6) +
                    "' to int." +
                    "\nCheck the filename of '" +
                    dataGridView_EncodedScenes.Rows[iRowIndex].Cells["Column_Scenes"].Value.ToString() +
                    "'.", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }


            // Only cells currently set to "Scene encoded" have an entry in their format's
            // SortedList.
            if (dataGridView_EncodedScenes.Rows[iRowIndex].Cells[str_Column].Value.ToString().CompareTo(str_Scene_Encoded) == 0)
            {
                string str_FileName = GetFileNameOfScene(str_Column, iSceneIndex);

                // An empty path means the column name matched no format in GetFileNameOfScene.
                if (str_FileName.Length > 0)
                {
                    if (File.Exists(str_FileName) == true)
                    {
                        // The path is wrapped in quotes so a directory containing spaces reaches
                        // the player as one argument.
                        System.Diagnostics.Process.Start(Form1.str_LocationMediaPlayer, "\"" + str_FileName + "\"");
                    }
                    else
                    {
                        MessageBox.Show("Error 002r2:" +
                            "\nThe file '" + str_FileName + "' does not exist!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }


        /// <summary>
        /// Deletes the encoded file behind one grid cell, removes its SortedList entry, updates the
        /// status display and the concatenate button, then calls Complete_Initialize so the whole
        /// table is rebuilt from what is left on disk. The context-menu handler asks the user
        /// before calling it.
        /// </summary>
        private void DeleteFilesOfScene(int iRowIndex, int iColumnIndex)
        {
            if (iRowIndex < 0 || iColumnIndex < 0)
            {
                return;
            }

            string str_Column = dataGridView_EncodedScenes.Rows[iRowIndex].Cells[iColumnIndex].OwningColumn.Name;

            if (str_Column == "Column_Scene_FrameCount" ||
                str_Column == "Column_Scenes")
            {
                return;
            }

            // Only a cell showing "Scene encoded" has a file; any other value returns before a
            // path is built.
            if (dataGridView_EncodedScenes.Rows[iRowIndex].Cells[iColumnIndex].Value.ToString() != str_Scene_Encoded)
            {
                return;
            }

            // The row index is only a fallback in case the Scene_N name cannot be parsed.
            int iSceneIndex = iRowIndex;

            // the scene index is taken from the scene name, the row may differ after sorting
            int iParsedSceneIndex = 0;
            if (dataGridView_EncodedScenes.Rows[iRowIndex].Cells["Column_Scenes"].Value != null &&
                int.TryParse(dataGridView_EncodedScenes.Rows[iRowIndex].Cells["Column_Scenes"].Value.ToString().Remove(0, 6), out iParsedSceneIndex) == true)
            {
                iSceneIndex = iParsedSceneIndex;
            }

            // The path is resolved before the file is deleted, while the SortedList still holds
            // the entry.
            string str_FileName = GetFileNameOfScene(str_Column, iSceneIndex);

            try
            {
                if (str_FileName.Length > 0)
                {
                    // A missing file is reported below, and nothing is removed from the lists.
                    if (File.Exists(str_FileName) == true)
                    {
                        // delete file
                        File.Delete(str_FileName);


                        // update lists
                        DataGridViewComboBoxCell dataGridViewComboBoxCell = (DataGridViewComboBoxCell)dataGridView_EncodedScenes.Rows[iRowIndex].Cells[iColumnIndex];


                        // One case per format column removes the scene's entry from that format's
                        // list and refreshes status from the list's new Count.
                        switch (str_Column)
                        {
                            case "Column_CCE":
                                if (dataGridViewComboBoxCell.Value.ToString().CompareTo(str_Scene_Encoded) == 0)
                                {
                                    // IndexOfKey gives the position of the scene key, and RemoveAt
                                    // drops exactly that entry.
                                    sl_CCE_Files.RemoveAt(sl_CCE_Files.IndexOfKey(iSceneIndex));

                                    label_Status_CCE_EncodedScenes.Text = "Encoded Scenes: " + sl_CCE_Files.Count.ToString() + "/" +
                                        Convert.ToString(((dataGridView_EncodedScenes.RowCount - 1) / 2) + 1);
                                    // The bar follows the list's remaining Count, which is below
                                    // the earlier value, so it stays within Maximum.
                                    progressBar_Status_CCE_EncodedScenes.Value = sl_CCE_Files.Count;

                                    label_Status_CCE_EncodedFrames.Text = "Encoded Frames: " + Get_Video_EncodedFrameCount(str_Column).ToString() + "/" + i_FrameCount.ToString();
                                    progressBar_Status_CCE_EncodedFrames.Value = Get_Video_EncodedFrameCount(str_Column);
                                }
                                break;

                            case "Column_HCEncoder":
                                if (dataGridViewComboBoxCell.Value.ToString().CompareTo(str_Scene_Encoded) == 0)
                                {
                                    sl_HCEncoder_Files.RemoveAt(sl_HCEncoder_Files.IndexOfKey(iSceneIndex));

                                    label_Status_HCEncoder_EncodedScenes.Text = "Encoded Scenes: " + sl_HCEncoder_Files.Count.ToString() + "/" +
                                        Convert.ToString(((dataGridView_EncodedScenes.RowCount - 1) / 2) + 1);
                                    progressBar_Status_HCEncoder_EncodedScenes.Value = sl_HCEncoder_Files.Count;

                                    label_Status_HCEncoder_EncodedFrames.Text = "Encoded Frames: " + Get_Video_EncodedFrameCount(str_Column).ToString() + "/" + i_FrameCount.ToString();
                                    progressBar_Status_HCEncoder_EncodedFrames.Value = Get_Video_EncodedFrameCount(str_Column);
                                }
                                break;

                            case "Column_x264":
                                if (dataGridViewComboBoxCell.Value.ToString().CompareTo(str_Scene_Encoded) == 0)
                                {
                                    sl_x264_Files.RemoveAt(sl_x264_Files.IndexOfKey(iSceneIndex));

                                    label_Status_x264_EncodedScenes.Text = "Encoded Scenes: " + sl_x264_Files.Count.ToString() + "/" +
                                        Convert.ToString(((dataGridView_EncodedScenes.RowCount - 1) / 2) + 1);
                                    progressBar_Status_x264_EncodedScenes.Value = sl_x264_Files.Count;

                                    label_Status_x264_EncodedFrames.Text = "Encoded Frames: " + Get_Video_EncodedFrameCount(str_Column).ToString() + "/" + i_FrameCount.ToString();
                                    progressBar_Status_x264_EncodedFrames.Value = Get_Video_EncodedFrameCount(str_Column);
                                }
                                break;

                            case "Column_SoundOut_WAV":
                                if (dataGridViewComboBoxCell.Value.ToString().CompareTo(str_Scene_Encoded) == 0)
                                {
                                    sl_SoundOut_Files_WAV.RemoveAt(sl_SoundOut_Files_WAV.IndexOfKey(iSceneIndex));

                                    label_Status_SoundOut_WAV.Text = "Encoded Scenes: " + sl_SoundOut_Files_WAV.Count.ToString() + "/" +
                                        Convert.ToString(((dataGridView_EncodedScenes.RowCount - 1) / 2) + 1);
                                    progressBar_Status_SoundOut_WAV.Value = sl_SoundOut_Files_WAV.Count;
                                }
                                break;

                            case "Column_SoundOut_AIF":
                                if (dataGridViewComboBoxCell.Value.ToString().CompareTo(str_Scene_Encoded) == 0)
                                {
                                    sl_SoundOut_Files_AIF.RemoveAt(sl_SoundOut_Files_AIF.IndexOfKey(iSceneIndex));

                                    label_Status_SoundOut_WAV.Text = "Encoded Scenes: " + sl_SoundOut_Files_AIF.Count.ToString() + "/" +
                                        Convert.ToString(((dataGridView_EncodedScenes.RowCount - 1) / 2) + 1);
                                    progressBar_Status_SoundOut_WAV.Value = sl_SoundOut_Files_AIF.Count;
                                }
                                break;

                            case "Column_SoundOut_AU":
                                if (dataGridViewComboBoxCell.Value.ToString().CompareTo(str_Scene_Encoded) == 0)
                                {
                                    sl_SoundOut_Files_AU.RemoveAt(sl_SoundOut_Files_AU.IndexOfKey(iSceneIndex));

                                    label_Status_SoundOut_WAV.Text = "Encoded Scenes: " + sl_SoundOut_Files_AU.Count.ToString() + "/" +
                                        Convert.ToString(((dataGridView_EncodedScenes.RowCount - 1) / 2) + 1);
                                    progressBar_Status_SoundOut_WAV.Value = sl_SoundOut_Files_AU.Count;
                                }
                                break;

                            case "Column_SoundOut_BWF":
                                if (dataGridViewComboBoxCell.Value.ToString().CompareTo(str_Scene_Encoded) == 0)
                                {
                                    sl_SoundOut_Files_BWF.RemoveAt(sl_SoundOut_Files_BWF.IndexOfKey(iSceneIndex));

                                    label_Status_SoundOut_WAV.Text = "Encoded Scenes: " + sl_SoundOut_Files_BWF.Count.ToString() + "/" +
                                        Convert.ToString(((dataGridView_EncodedScenes.RowCount - 1) / 2) + 1);
                                    progressBar_Status_SoundOut_WAV.Value = sl_SoundOut_Files_BWF.Count;
                                }
                                break;

                            case "Column_SoundOut_CAF":
                                if (dataGridViewComboBoxCell.Value.ToString().CompareTo(str_Scene_Encoded) == 0)
                                {
                                    sl_SoundOut_Files_CAF.RemoveAt(sl_SoundOut_Files_CAF.IndexOfKey(iSceneIndex));

                                    label_Status_SoundOut_WAV.Text = "Encoded Scenes: " + sl_SoundOut_Files_CAF.Count.ToString() + "/" +
                                        Convert.ToString(((dataGridView_EncodedScenes.RowCount - 1) / 2) + 1);
                                    progressBar_Status_SoundOut_WAV.Value = sl_SoundOut_Files_CAF.Count;
                                }
                                break;

                            case "Column_SoundOut_PCM":
                                if (dataGridViewComboBoxCell.Value.ToString().CompareTo(str_Scene_Encoded) == 0)
                                {
                                    sl_SoundOut_Files_PCM.RemoveAt(sl_SoundOut_Files_PCM.IndexOfKey(iSceneIndex));

                                    label_Status_SoundOut_WAV.Text = "Encoded Scenes: " + sl_SoundOut_Files_PCM.Count.ToString() + "/" +
                                        Convert.ToString(((dataGridView_EncodedScenes.RowCount - 1) / 2) + 1);
                                    progressBar_Status_SoundOut_WAV.Value = sl_SoundOut_Files_PCM.Count;
                                }
                                break;

                            case "Column_SoundOut_W64":
                                if (dataGridViewComboBoxCell.Value.ToString().CompareTo(str_Scene_Encoded) == 0)
                                {
                                    sl_SoundOut_Files_W64.RemoveAt(sl_SoundOut_Files_W64.IndexOfKey(iSceneIndex));

                                    label_Status_SoundOut_WAV.Text = "Encoded Scenes: " + sl_SoundOut_Files_W64.Count.ToString() + "/" +
                                        Convert.ToString(((dataGridView_EncodedScenes.RowCount - 1) / 2) + 1);
                                    progressBar_Status_SoundOut_WAV.Value = sl_SoundOut_Files_W64.Count;
                                }
                                break;

                            case "Column_SoundOut_AC3":
                                if (dataGridViewComboBoxCell.Value.ToString().CompareTo(str_Scene_Encoded) == 0)
                                {
                                    sl_SoundOut_Files_AC3.RemoveAt(sl_SoundOut_Files_AC3.IndexOfKey(iSceneIndex));

                                    label_Status_SoundOut_WAV.Text = "Encoded Scenes: " + sl_SoundOut_Files_AC3.Count.ToString() + "/" +
                                        Convert.ToString(((dataGridView_EncodedScenes.RowCount - 1) / 2) + 1);
                                    progressBar_Status_SoundOut_WAV.Value = sl_SoundOut_Files_AC3.Count;
                                }
                                break;

                            case "Column_SoundOut_MP2":
                                if (dataGridViewComboBoxCell.Value.ToString().CompareTo(str_Scene_Encoded) == 0)
                                {
                                    sl_SoundOut_Files_MP2.RemoveAt(sl_SoundOut_Files_MP2.IndexOfKey(iSceneIndex));

                                    label_Status_SoundOut_WAV.Text = "Encoded Scenes: " + sl_SoundOut_Files_MP2.Count.ToString() + "/" +
                                        Convert.ToString(((dataGridView_EncodedScenes.RowCount - 1) / 2) + 1);
                                    progressBar_Status_SoundOut_WAV.Value = sl_SoundOut_Files_MP2.Count;
                                }
                                break;

                            case "Column_SoundOut_MP3":
                                if (dataGridViewComboBoxCell.Value.ToString().CompareTo(str_Scene_Encoded) == 0)
                                {
                                    sl_SoundOut_Files_MP3.RemoveAt(sl_SoundOut_Files_MP3.IndexOfKey(iSceneIndex));

                                    label_Status_SoundOut_WAV.Text = "Encoded Scenes: " + sl_SoundOut_Files_MP3.Count.ToString() + "/" +
                                        Convert.ToString(((dataGridView_EncodedScenes.RowCount - 1) / 2) + 1);
                                    progressBar_Status_SoundOut_WAV.Value = sl_SoundOut_Files_MP3.Count;
                                }
                                break;

                            case "Column_SoundOut_FLAC":
                                if (dataGridViewComboBoxCell.Value.ToString().CompareTo(str_Scene_Encoded) == 0)
                                {
                                    sl_SoundOut_Files_FLAC.RemoveAt(sl_SoundOut_Files_FLAC.IndexOfKey(iSceneIndex));

                                    label_Status_SoundOut_WAV.Text = "Encoded Scenes: " + sl_SoundOut_Files_FLAC.Count.ToString() + "/" +
                                        Convert.ToString(((dataGridView_EncodedScenes.RowCount - 1) / 2) + 1);
                                    progressBar_Status_SoundOut_WAV.Value = sl_SoundOut_Files_FLAC.Count;
                                }
                                break;

                            case "Column_SoundOut_OGG":
                                if (dataGridViewComboBoxCell.Value.ToString().CompareTo(str_Scene_Encoded) == 0)
                                {
                                    sl_SoundOut_Files_OGG.RemoveAt(sl_SoundOut_Files_OGG.IndexOfKey(iSceneIndex));

                                    label_Status_SoundOut_WAV.Text = "Encoded Scenes: " + sl_SoundOut_Files_OGG.Count.ToString() + "/" +
                                        Convert.ToString(((dataGridView_EncodedScenes.RowCount - 1) / 2) + 1);
                                    progressBar_Status_SoundOut_WAV.Value = sl_SoundOut_Files_OGG.Count;
                                }
                                break;

                            case "Column_SoundOut_WavPack":
                                if (dataGridViewComboBoxCell.Value.ToString().CompareTo(str_Scene_Encoded) == 0)
                                {
                                    sl_SoundOut_Files_WavPack.RemoveAt(sl_SoundOut_Files_WavPack.IndexOfKey(iSceneIndex));

                                    label_Status_SoundOut_WAV.Text = "Encoded Scenes: " + sl_SoundOut_Files_WavPack.Count.ToString() + "/" +
                                        Convert.ToString(((dataGridView_EncodedScenes.RowCount - 1) / 2) + 1);
                                    progressBar_Status_SoundOut_WAV.Value = sl_SoundOut_Files_WavPack.Count;
                                }
                                break;
                        }

                        // disable concatenate button
                        if ((sl_CCE_Files.Count < 2  &&
                            sl_HCEncoder_Files.Count < 2  &&
                            sl_SoundOut_Files_WAV.Count < 2  &&
                            sl_SoundOut_Files_AC3.Count < 2)  &&
                            (sl_x264_Files.Count < 2  ||
                             Form1.bUseMP4Box == false))
                        {
                            // Same rule as in Complete_Initialize and
                            // EnableDisable_ConcatenateButton, here read from list counts:
                            // Concatenate stays enabled while some joinable format has at least
                            // two files, with x264 counting only when MP4Box is enabled.
                            button_Concatenate.Enabled = false;
                        }
                        else
                        {
                            button_Concatenate.Enabled = true;
                        }
                    }
                    else
                    {
                        // The file has vanished since the last scan. It is reported, and
                        // Complete_Initialize below still rescans.
                        MessageBox.Show("Error 002s1:" +
                            "\nThe file '" + str_FileName + "' does not exist!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception exc)
            {
                // Errors from the delete or the list updates are shown; the rescan below still
                // runs afterwards.
                MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }


            // disable columns which have no encoded scenes
            bool bExit = false;
            // A column is hidden when none of its cells has the "Scene encoded" item.
            foreach (DataGridViewRow r in dataGridView_EncodedScenes.Rows)
            {
                DataGridViewComboBoxCell dataGridViewComboBoxCell = (DataGridViewComboBoxCell)r.Cells[str_Column];

                if (dataGridViewComboBoxCell.Items.Contains(str_Scene_Encoded) == true)
                {
                    bExit = true;
                }
            }

            if (bExit == false)
            {
                dataGridView_EncodedScenes.Columns[str_Column].Visible = false;
            }

            // Full rescan, so grid, lists, labels and column visibility match the directory after
            // the deletion.
            Complete_Initialize();
        }


        /// <summary>
        /// Builds the absolute path of a scene's file for one format column: the project output
        /// directory, derived from Form1's project location and project file name, plus the bare
        /// name stored in that column's SortedList under the scene index. The key must be present,
        /// because IndexOfKey returns -1 for a missing key and GetByIndex(-1) throws
        /// ArgumentOutOfRangeException. Unknown column names give an empty string.
        /// </summary>
        private string GetFileNameOfScene(string str_Column, int iSceneIndex)
        {
            // Example: location L and project P give L\Projects\P\Output\ before the stored file
            // name is appended.
            string str_AbsTempOutputDir_FileName = Form1.str_LocationAVStoMPEG_Projects + "\\Projects\\" +
                Form1.str_AVStoMPEG_CurrentProjectFilename + "\\Output\\";


            switch (str_Column)
            {
                case "Column_CCE":
                    str_AbsTempOutputDir_FileName += sl_CCE_Files.GetByIndex(sl_CCE_Files.IndexOfKey(iSceneIndex)).ToString();
                    break;

                case "Column_HCEncoder":
                    str_AbsTempOutputDir_FileName += sl_HCEncoder_Files.GetByIndex(sl_HCEncoder_Files.IndexOfKey(iSceneIndex)).ToString();
                    break;

                case "Column_x264":
                    str_AbsTempOutputDir_FileName += sl_x264_Files.GetByIndex(sl_x264_Files.IndexOfKey(iSceneIndex)).ToString();
                    break;

                case "Column_SoundOut_WAV":
                    str_AbsTempOutputDir_FileName += sl_SoundOut_Files_WAV.GetByIndex(sl_SoundOut_Files_WAV.IndexOfKey(iSceneIndex)).ToString();
                    break;

                case "Column_SoundOut_AIF":
                    str_AbsTempOutputDir_FileName += sl_SoundOut_Files_AIF.GetByIndex(sl_SoundOut_Files_AIF.IndexOfKey(iSceneIndex)).ToString();
                    break;

                case "Column_SoundOut_AU":
                    str_AbsTempOutputDir_FileName += sl_SoundOut_Files_AU.GetByIndex(sl_SoundOut_Files_AU.IndexOfKey(iSceneIndex)).ToString();
                    break;

                case "Column_SoundOut_BWF":
                    str_AbsTempOutputDir_FileName += sl_SoundOut_Files_BWF.GetByIndex(sl_SoundOut_Files_BWF.IndexOfKey(iSceneIndex)).ToString();
                    break;

                case "Column_SoundOut_CAF":
                    str_AbsTempOutputDir_FileName += sl_SoundOut_Files_CAF.GetByIndex(sl_SoundOut_Files_CAF.IndexOfKey(iSceneIndex)).ToString();
                    break;

                case "Column_SoundOut_PCM":
                    str_AbsTempOutputDir_FileName += sl_SoundOut_Files_PCM.GetByIndex(sl_SoundOut_Files_PCM.IndexOfKey(iSceneIndex)).ToString();
                    break;

                case "Column_SoundOut_W64":
                    str_AbsTempOutputDir_FileName += sl_SoundOut_Files_W64.GetByIndex(sl_SoundOut_Files_W64.IndexOfKey(iSceneIndex)).ToString();
                    break;

                case "Column_SoundOut_AC3":
                    str_AbsTempOutputDir_FileName += sl_SoundOut_Files_AC3.GetByIndex(sl_SoundOut_Files_AC3.IndexOfKey(iSceneIndex)).ToString();
                    break;

                case "Column_SoundOut_MP2":
                    str_AbsTempOutputDir_FileName += sl_SoundOut_Files_MP2.GetByIndex(sl_SoundOut_Files_MP2.IndexOfKey(iSceneIndex)).ToString();
                    break;

                case "Column_SoundOut_MP3":
                    str_AbsTempOutputDir_FileName += sl_SoundOut_Files_MP3.GetByIndex(sl_SoundOut_Files_MP3.IndexOfKey(iSceneIndex)).ToString();
                    break;

                case "Column_SoundOut_FLAC":
                    str_AbsTempOutputDir_FileName += sl_SoundOut_Files_FLAC.GetByIndex(sl_SoundOut_Files_FLAC.IndexOfKey(iSceneIndex)).ToString();
                    break;

                case "Column_SoundOut_OGG":
                    str_AbsTempOutputDir_FileName += sl_SoundOut_Files_OGG.GetByIndex(sl_SoundOut_Files_OGG.IndexOfKey(iSceneIndex)).ToString();
                    break;

                case "Column_SoundOut_WavPack":
                    str_AbsTempOutputDir_FileName += sl_SoundOut_Files_WavPack.GetByIndex(sl_SoundOut_Files_WavPack.IndexOfKey(iSceneIndex)).ToString();
                    break;

                default:
                    // Callers test for this empty result with Length > 0 and skip their action.
                    str_AbsTempOutputDir_FileName = "";
                    break;
            }

            return str_AbsTempOutputDir_FileName;
        }


        /// <summary>
        /// Context-menu action that plays the selected cell's file. The grid allows one selected
        /// cell at a time, so SelectedCells[0] is the whole selection.
        /// </summary>
        private void toolStripMenuItem_EncodedScenes_PlaySelectedSceneWithMediaPlayer_OnClick(object sender, EventArgs e)
        {
            if (dataGridView_EncodedScenes.RowCount == 0)
            {
                MessageBox.Show("There are no encoded Scenes!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (dataGridView_EncodedScenes.SelectedCells.Count == 0)
            {
                MessageBox.Show("There are no selected Encoded Scenes List cells!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (dataGridView_EncodedScenes.SelectedCells[0].RowIndex < 0 ||
                dataGridView_EncodedScenes.SelectedCells[0].ColumnIndex < 0)
            {
                return;
            }

            // Nothing happens when media player use is switched off in Form1.
            if (Form1.bUseMediaPlayer == true)
            {
                // The owning column and row indexes equal the selected cell's own indexes;
                // PlayScene resolves the column name from them itself.
                int iColumn = dataGridView_EncodedScenes.Rows[dataGridView_EncodedScenes.SelectedCells[0].RowIndex].Cells[dataGridView_EncodedScenes.SelectedCells[0].ColumnIndex].OwningColumn.Index;
                int iRow = dataGridView_EncodedScenes.Rows[dataGridView_EncodedScenes.SelectedCells[0].RowIndex].Cells[dataGridView_EncodedScenes.SelectedCells[0].ColumnIndex].OwningRow.Index;

                PlayScene(iRow, iColumn);
            }
        }


        /// <summary>
        /// Enables the Play and Delete items only when the selected cell is a format cell showing
        /// "Scene encoded". Play is also disabled when the media player is switched off or its
        /// location was not found.
        /// </summary>
        private void contextMenuStrip_EncodedScenes_OnOpening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // RowCount is tested first, and || stops there, so SelectedCells[0] is not read from
            // an empty grid.
            if (dataGridView_EncodedScenes.RowCount == 0 ||
                dataGridView_EncodedScenes.SelectedCells[0].OwningColumn.Name == "Column_Scenes" ||
                dataGridView_EncodedScenes.SelectedCells[0].OwningColumn.Name == "Column_Scene_FrameCount")
            {
                toolStripMenuItem_EncodedScenes_PlaySelectedSceneWithMediaPlayer.Enabled = false;
                toolStripMenuItem_EncodedScenes_DeleteEncodedFileOfSelectedScene.Enabled = false;
                return;
            }


            // A null value appears on format cells that were never set.
            if (dataGridView_EncodedScenes.SelectedCells[0].Value != null)
            {
                if (dataGridView_EncodedScenes.SelectedCells[0].Value.ToString().CompareTo(str_Scene_Encoded) == 0)
                {
                    toolStripMenuItem_EncodedScenes_PlaySelectedSceneWithMediaPlayer.Enabled = true;
                    toolStripMenuItem_EncodedScenes_DeleteEncodedFileOfSelectedScene.Enabled = true;
                }
                else
                {
                    toolStripMenuItem_EncodedScenes_PlaySelectedSceneWithMediaPlayer.Enabled = false;
                    toolStripMenuItem_EncodedScenes_DeleteEncodedFileOfSelectedScene.Enabled = false;
                }
            }
            else
            {
                toolStripMenuItem_EncodedScenes_PlaySelectedSceneWithMediaPlayer.Enabled = false;
                toolStripMenuItem_EncodedScenes_DeleteEncodedFileOfSelectedScene.Enabled = false;
            }

            // Play additionally needs Form1's media player switch on and a player location found
            // to exist; Delete does not depend on these.
            if (Form1.bUseMediaPlayer == false ||
                Form1.bMediaPlayerLocation_Exists == false)
            {
                toolStripMenuItem_EncodedScenes_PlaySelectedSceneWithMediaPlayer.Enabled = false;
            }
        }


        /// <summary>
        /// Context-menu action: asks for confirmation, then deletes the selected cell's file
        /// through DeleteFilesOfScene, which also rescans the table.
        /// </summary>
        private void toolStripMenuItem_EncodedScenes_DeleteEncodedFileOfSelectedScene_OnClick(object sender, EventArgs e)
        {
            if (dataGridView_EncodedScenes.RowCount == 0)
            {
                MessageBox.Show("There are no encoded Scenes!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (dataGridView_EncodedScenes.SelectedCells[0].RowIndex < 0 ||
                dataGridView_EncodedScenes.SelectedCells[0].ColumnIndex < 0)
            {
                return;
            }

            // iColumn is column index in table
            int iColumn = dataGridView_EncodedScenes.Rows[dataGridView_EncodedScenes.SelectedCells[0].RowIndex].Cells[dataGridView_EncodedScenes.SelectedCells[0].ColumnIndex].OwningColumn.Index;

            // iRow is row index in table
            int iRow = dataGridView_EncodedScenes.Rows[dataGridView_EncodedScenes.SelectedCells[0].RowIndex].Cells[dataGridView_EncodedScenes.SelectedCells[0].ColumnIndex].OwningRow.Index;

            // iScene is scene which is `organized` in lists
            int iSceneIndex = 0;

            // Same Scene_N parsing as PlayScene; a name that does not parse stops the delete
            // before anything happens.
            if (int.TryParse(dataGridView_EncodedScenes.Rows[iRow].Cells["Column_Scenes"].Value.ToString().Remove(0, 6), out iSceneIndex) == false)
            {
                MessageBox.Show("Error 002t1:" +
                    "\nCould not convert the string '" +
                    dataGridView_EncodedScenes.Rows[iRow].Cells["Column_Scenes"].Value.ToString().Remove(0, 6) +
                    "' to int." +
                    "\nCheck the filename of '" +
                    dataGridView_EncodedScenes.Rows[iRow].Cells["Column_Scenes"].Value.ToString() +
                    "'.", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }


            // get file to delete
            string str_FileName = GetFileNameOfScene(dataGridView_EncodedScenes.Rows[dataGridView_EncodedScenes.SelectedCells[0].RowIndex].Cells[dataGridView_EncodedScenes.SelectedCells[0].ColumnIndex].OwningColumn.Name, iSceneIndex);


            // str_FileName should be a valid file name
            if (str_FileName.Length > 0)
            {
                // Confirmation is asked only when a path was built; any answer other than Yes
                // cancels.
                if (MessageBox.Show("Delete File (encoded Scene) '" + str_FileName + "'!" +
                    "\nAre you sure?", "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
            }


            // delete the encoded Scene files
            DeleteFilesOfScene(iRow, iColumn);
        }


        /// <summary>
        /// Rescans the output directory and rebuilds the table, discarding any "-" choices the user
        /// made in the grid.
        /// </summary>
        private void button_Refresh_OnClick(object sender, EventArgs e)
        {
            Complete_Initialize();
        }


        /// <summary>
        /// Collects, for each joinable format, the files of every row whose cell has the "Scene
        /// encoded" item and is not set to "-". The user picks formats in
        /// SelectFileTypesToConcatenate_Form, then one combined file per chosen format is written
        /// to the project output directory: CCE, HC-Encoder and AC3 by raw byte copy, x264 through
        /// Form1.StartMP4Box, and WAV through WaveIO.Merge. Setting a cell to "-" leaves that scene
        /// out.
        /// </summary>
        private void button_Concatenate_OnClick(object sender, EventArgs e)
        {
            if (dataGridView_EncodedScenes.RowCount == 0)
            {
                MessageBox.Show("There are no encoded Scenes!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // prepare names
            // AddFilenamesToConcatenated...
            ArrayList ar_list_CCE_Scenes_FileNames = new ArrayList();
            // Only these five formats can be concatenated; other audio formats appear in the grid
            // but are never collected here.
            ArrayList ar_list_HCEncoder_Scenes_FileNames = new ArrayList();
            ArrayList ar_list_x264_Scenes_FileNames = new ArrayList();
            ArrayList ar_list_SoundOut_Scenes_WAV_FileNames = new ArrayList();
            ArrayList ar_list_SoundOut_Scenes_AC3_FileNames = new ArrayList();

            // Rows are visited in grid order, which may be the user's sort order, so the lists are
            // sorted by file name afterwards.
            for (int i = 0; i < dataGridView_EncodedScenes.RowCount; i++)
            {
                // CCE
                if (((DataGridViewComboBoxCell)dataGridView_EncodedScenes.Rows[i].Cells["Column_CCE"]).Items.Contains(str_Scene_Encoded) == true &&
                    ((DataGridViewComboBoxCell)dataGridView_EncodedScenes.Rows[i].Cells["Column_CCE"]).Value.ToString().CompareTo("-") != 0)
                {
                    // iColumn is column index in table
                    int iColumn = dataGridView_EncodedScenes.Rows[i].Cells["Column_CCE"].OwningColumn.Index;


                    // iRow is row index in table
                    int iRow = dataGridView_EncodedScenes.Rows[i].Cells["Column_CCE"].OwningRow.Index;


                    // iScene is scene index which is `organized` in lists
                    int iSceneIndex = 0;

                    // A scene name that does not parse aborts the whole concatenation before the
                    // type dialog opens.
                    if (int.TryParse(dataGridView_EncodedScenes.Rows[iRow].Cells["Column_Scenes"].Value.ToString().Remove(0, 6), out iSceneIndex) == false)
                    {
                        MessageBox.Show("Error 002u1:" +
                            "\nCould not convert the string '" +
                            dataGridView_EncodedScenes.Rows[iRow].Cells["Column_Scenes"].Value.ToString().Remove(0, 6) +
                            "' to int." +
                            "\nCheck the filename of '" +
                            dataGridView_EncodedScenes.Rows[iRow].Cells["Column_Scenes"].Value.ToString() +
                            "'.", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }


                    // The column name passed here is Column_CCE, since the cell was looked up by
                    // that name.
                    string strFileName = GetFileNameOfScene(dataGridView_EncodedScenes.Rows[iRow].Cells[iColumn].OwningColumn.Name, iSceneIndex);

                    ar_list_CCE_Scenes_FileNames.Add(strFileName);
                }


                // HCEncoder
                if (((DataGridViewComboBoxCell)dataGridView_EncodedScenes.Rows[i].Cells["Column_HCEncoder"]).Items.Contains(str_Scene_Encoded) == true &&
                    ((DataGridViewComboBoxCell)dataGridView_EncodedScenes.Rows[i].Cells["Column_HCEncoder"]).Value.ToString().CompareTo("-") != 0)
                {
                    // iColumn is column index in table
                    int iColumn = dataGridView_EncodedScenes.Rows[i].Cells["Column_HCEncoder"].OwningColumn.Index;


                    // iRow is row index in table
                    int iRow = dataGridView_EncodedScenes.Rows[i].Cells["Column_HCEncoder"].OwningRow.Index;


                    // iScene is scene index which is `organized` in lists
                    int iSceneIndex = 0;

                    if (int.TryParse(dataGridView_EncodedScenes.Rows[iRow].Cells["Column_Scenes"].Value.ToString().Remove(0, 6), out iSceneIndex) == false)
                    {
                        MessageBox.Show("Error 002u2:" +
                            "\nCould not convert the string '" +
                            dataGridView_EncodedScenes.Rows[iRow].Cells["Column_Scenes"].Value.ToString().Remove(0, 6) +
                            "' to int." +
                            "\nCheck the filename of '" +
                            dataGridView_EncodedScenes.Rows[iRow].Cells["Column_Scenes"].Value.ToString() +
                            "'.", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }


                    string strFileName = GetFileNameOfScene(dataGridView_EncodedScenes.Rows[iRow].Cells[iColumn].OwningColumn.Name, iSceneIndex);

                    ar_list_HCEncoder_Scenes_FileNames.Add(strFileName);
                }


                // x264
                if (((DataGridViewComboBoxCell)dataGridView_EncodedScenes.Rows[i].Cells["Column_x264"]).Items.Contains(str_Scene_Encoded) == true &&
                    ((DataGridViewComboBoxCell)dataGridView_EncodedScenes.Rows[i].Cells["Column_x264"]).Value.ToString().CompareTo("-") != 0)
                {
                    // iColumn is column index in table
                    int iColumn = dataGridView_EncodedScenes.Rows[i].Cells["Column_x264"].OwningColumn.Index;


                    // iRow is row index in table
                    int iRow = dataGridView_EncodedScenes.Rows[i].Cells["Column_x264"].OwningRow.Index;


                    // iScene is scene index which is `organized` in lists
                    int iSceneIndex = 0;

                    if (int.TryParse(dataGridView_EncodedScenes.Rows[iRow].Cells["Column_Scenes"].Value.ToString().Remove(0, 6), out iSceneIndex) == false)
                    {
                        MessageBox.Show("Error 002u3:" +
                            "\nCould not convert the string '" +
                            dataGridView_EncodedScenes.Rows[iRow].Cells["Column_Scenes"].Value.ToString().Remove(0, 6) +
                            "' to int." +
                            "\nCheck the filename of '" +
                            dataGridView_EncodedScenes.Rows[iRow].Cells["Column_Scenes"].Value.ToString() +
                            "'.", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }


                    string strFileName = GetFileNameOfScene(dataGridView_EncodedScenes.Rows[iRow].Cells[iColumn].OwningColumn.Name, iSceneIndex);

                    ar_list_x264_Scenes_FileNames.Add(strFileName);
                }


                // SoundOut_WAV
                if (((DataGridViewComboBoxCell)dataGridView_EncodedScenes.Rows[i].Cells["Column_SoundOut_WAV"]).Items.Contains(str_Scene_Encoded) == true &&
                    ((DataGridViewComboBoxCell)dataGridView_EncodedScenes.Rows[i].Cells["Column_SoundOut_WAV"]).Value.ToString().CompareTo("-") != 0)
                {
                    // iColumn is column index in table
                    int iColumn = dataGridView_EncodedScenes.Rows[i].Cells["Column_SoundOut_WAV"].OwningColumn.Index;


                    // iRow is row index in table
                    int iRow = dataGridView_EncodedScenes.Rows[i].Cells["Column_SoundOut_WAV"].OwningRow.Index;


                    // iScene is scene index which is `organized` in lists
                    int iSceneIndex = 0;

                    if (int.TryParse(dataGridView_EncodedScenes.Rows[iRow].Cells["Column_Scenes"].Value.ToString().Remove(0, 6), out iSceneIndex) == false)
                    {
                        MessageBox.Show("Error 002u4:" +
                            "\nCould not convert the string '" +
                            dataGridView_EncodedScenes.Rows[iRow].Cells["Column_Scenes"].Value.ToString().Remove(0, 6) +
                            "' to int." +
                            "\nCheck the filename of '" +
                            dataGridView_EncodedScenes.Rows[iRow].Cells["Column_Scenes"].Value.ToString() +
                            "'.", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }


                    string strFileName = GetFileNameOfScene(dataGridView_EncodedScenes.Rows[iRow].Cells[iColumn].OwningColumn.Name, iSceneIndex);

                    ar_list_SoundOut_Scenes_WAV_FileNames.Add(strFileName);
                }


                // SoundOut_AC3
                if (((DataGridViewComboBoxCell)dataGridView_EncodedScenes.Rows[i].Cells["Column_SoundOut_AC3"]).Items.Contains(str_Scene_Encoded) == true &&
                    ((DataGridViewComboBoxCell)dataGridView_EncodedScenes.Rows[i].Cells["Column_SoundOut_AC3"]).Value.ToString().CompareTo("-") != 0)
                {
                    // iColumn is column index in table
                    int iColumn = dataGridView_EncodedScenes.Rows[i].Cells["Column_SoundOut_AC3"].OwningColumn.Index;


                    // iRow is row index in table
                    int iRow = dataGridView_EncodedScenes.Rows[i].Cells["Column_SoundOut_AC3"].OwningRow.Index;


                    // iScene is scene index which is `organized` in lists
                    int iSceneIndex = 0;

                    if (int.TryParse(dataGridView_EncodedScenes.Rows[iRow].Cells["Column_Scenes"].Value.ToString().Remove(0, 6), out iSceneIndex) == false)
                    {
                        MessageBox.Show("Error 002u5:" +
                            "\nCould not convert the string '" +
                            dataGridView_EncodedScenes.Rows[iRow].Cells["Column_Scenes"].Value.ToString().Remove(0, 6) +
                            "' to int." +
                            "\nCheck the filename of '" +
                            dataGridView_EncodedScenes.Rows[iRow].Cells["Column_Scenes"].Value.ToString() +
                            "'.", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }


                    string strFileName = GetFileNameOfScene(dataGridView_EncodedScenes.Rows[iRow].Cells[iColumn].OwningColumn.Name, iSceneIndex);

                    ar_list_SoundOut_Scenes_AC3_FileNames.Add(strFileName);
                }
            }

            // AddFilenamesToConcatenated
            // Sorting
            ar_list_CCE_Scenes_FileNames.Sort(new GeneralStringComparer());
            // Each list is sorted with GeneralStringComparer, so the join order follows the file
            // names, not the grid order.
            ar_list_HCEncoder_Scenes_FileNames.Sort(new GeneralStringComparer());
            ar_list_x264_Scenes_FileNames.Sort(new GeneralStringComparer());
            ar_list_SoundOut_Scenes_WAV_FileNames.Sort(new GeneralStringComparer());
            ar_list_SoundOut_Scenes_AC3_FileNames.Sort(new GeneralStringComparer());



            // select file types to concatenate
            SelectFileTypesToConcatenate_Form form = new SelectFileTypesToConcatenate_Form();

            // A checkbox is enabled and pre-checked only when its format has more than one file; a
            // single file has nothing to be joined with.
            if (ar_list_CCE_Scenes_FileNames.Count > 1)
            {
                form.checkBox_CCE_Files.Enabled = true;
                form.checkBox_CCE_Files.Checked = true;
            }
            else
            {
                form.checkBox_CCE_Files.Enabled = false;
                form.checkBox_CCE_Files.Checked = false;
            }

            if (ar_list_HCEncoder_Scenes_FileNames.Count > 1)
            {
                form.checkBox_HCEncoder_Files.Enabled = true;
                form.checkBox_HCEncoder_Files.Checked = true;
            }
            else
            {
                form.checkBox_HCEncoder_Files.Enabled = false;
                form.checkBox_HCEncoder_Files.Checked = false;
            }

            if (ar_list_x264_Scenes_FileNames.Count > 1)
            {
                form.checkBox_x264_Files.Enabled = true;
                form.checkBox_x264_Files.Checked = true;
            }
            else
            {
                form.checkBox_x264_Files.Enabled = false;
                form.checkBox_x264_Files.Checked = false;
            }


            // WAV
            if (ar_list_SoundOut_Scenes_WAV_FileNames.Count > 1)
            {
                form.checkBox_WAV_Files.Enabled = true;
                form.checkBox_WAV_Files.Checked = true;
            }
            else
            {
                form.checkBox_WAV_Files.Enabled = false;
                form.checkBox_WAV_Files.Checked = false;
            }


            // AC3
            if (ar_list_SoundOut_Scenes_AC3_FileNames.Count > 1)
            {
                form.checkBox_AC3_Files.Enabled = true;
                form.checkBox_AC3_Files.Checked = true;
            }
            else
            {
                form.checkBox_AC3_Files.Enabled = false;
                form.checkBox_AC3_Files.Checked = false;
            }



            // Joining runs only if the dialog returns OK; the b_Concatenate_* flags read below
            // come from that form.
            if (form.ShowDialog() == DialogResult.OK)
            {
                // set progress form values
                Progress_Form progressform = new Progress_Form();
                progressform.Text = "Concatenating Files...";
                progressform.label_Prepare_Status.Text = "Concatenating Files...";
                progressform.progressBar_Progress.Value = 0;
                // create new file (delete existing file)

                if (ar_list_x264_Scenes_FileNames.Count > 0)
                {
                    // One step per byte-copied file plus, when x264 files exist, one step for the
                    // single MP4Box call. Example: 3 CCE, 2 AC3 and 4 x264 files give 1 + 3 + 0 +
                    // 0 + 2 = 6.
                    progressform.progressBar_Progress.Maximum = 1 + ar_list_CCE_Scenes_FileNames.Count + ar_list_HCEncoder_Scenes_FileNames.Count + ar_list_SoundOut_Scenes_WAV_FileNames.Count + ar_list_SoundOut_Scenes_AC3_FileNames.Count;
                }
                else
                {
                    progressform.progressBar_Progress.Maximum = ar_list_CCE_Scenes_FileNames.Count + ar_list_HCEncoder_Scenes_FileNames.Count + ar_list_SoundOut_Scenes_WAV_FileNames.Count + ar_list_SoundOut_Scenes_AC3_FileNames.Count;
                }

                // Shown non-modally, so this handler keeps running and advances the bar between
                // files.
                progressform.Show();



                if (form.b_Concatenate_CCE_Files == true)
                {
                    try
                    {
                        // The old result is deleted first because the output stream below opens
                        // with OpenOrCreate, which does not truncate: a longer old file would keep
                        // its bytes past the new end.
                        if (File.Exists(Form1.str_LocationAVStoMPEG_Projects + "\\Projects\\" + Form1.str_AVStoMPEG_CurrentProjectFilename + "\\Output\\ConcatenatedVideo_CCE.mpv") == true)
                        {
                            File.Delete(Form1.str_LocationAVStoMPEG_Projects + "\\Projects\\" + Form1.str_AVStoMPEG_CurrentProjectFilename + "\\Output\\ConcatenatedVideo_CCE.mpv");
                        }
                    }
                    catch (ArgumentNullException exc)
                    {
                        MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (ArgumentException exc)
                    {
                        MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (DirectoryNotFoundException exc)
                    {
                        MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (PathTooLongException exc)
                    {
                        MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (IOException exc)
                    {
                        MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (NotSupportedException exc)
                    {
                        MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (UnauthorizedAccessException exc)
                    {
                        MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (Exception exc)
                    {
                        MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                    // Opened once for all inputs of this format; the finally block closes it even
                    // when copying stops early.
                    FileStream mux_file = new FileStream(Form1.str_LocationAVStoMPEG_Projects + "\\Projects\\" + Form1.str_AVStoMPEG_CurrentProjectFilename + "\\Output\\ConcatenatedVideo_CCE.mpv", FileMode.OpenOrCreate, FileAccess.Write);
                    try
                    {
                        int i = 0;
                        // 1024-byte buffer. Each Read returns how many bytes it filled and only
                        // that many are written, so a short final chunk is copied exactly.
                        byte[] bBuf = new byte[1024];

                        try
                        {
                            foreach (string TempOutputDir_FileName in ar_list_CCE_Scenes_FileNames)
                            {
                                i = 0;
                                bBuf = new byte[1024];

                                // Each input is opened for reading and closed before the next one
                                // is opened.
                                FileStream file = new FileStream(TempOutputDir_FileName, FileMode.OpenOrCreate, FileAccess.Read);
                                // Read returns 0 at end of file, which ends the loop. Example: a
                                // 2500-byte input is copied as 1024, 1024 and 452 bytes.
                                while ((i = file.Read(bBuf, 0, 1024)) > 0)
                                {
                                    mux_file.Write(bBuf, 0, i);
                                }

                                file.Close();

                                // One progress step per joined input file.
                                progressform.progressBar_Progress.Value += 1;
                            }
                        }
                        catch (Exception exc)
                        {
                            // An exception from any input stops the remaining inputs of this
                            // format; whatever was written so far stays in the output.
                            MessageBox.Show(exc.ToString() + " : " + exc.StackTrace, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    finally
                    {
                        mux_file.Close();
                    }
                }



                // Same delete, copy and close sequence as CCE, writing
                // ConcatenatedVideo_HCEncoder.m2v.
                if (form.b_Concatenate_HCEncoder_Files == true)
                {
                    try
                    {
                        if (File.Exists(Form1.str_LocationAVStoMPEG_Projects + "\\Projects\\" + Form1.str_AVStoMPEG_CurrentProjectFilename + "\\Output\\ConcatenatedVideo_HCEncoder.m2v") == true)
                        {
                            File.Delete(Form1.str_LocationAVStoMPEG_Projects + "\\Projects\\" + Form1.str_AVStoMPEG_CurrentProjectFilename + "\\Output\\ConcatenatedVideo_HCEncoder.m2v");
                        }
                    }
                    catch (ArgumentNullException exc)
                    {
                        MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (ArgumentException exc)
                    {
                        MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (DirectoryNotFoundException exc)
                    {
                        MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (PathTooLongException exc)
                    {
                        MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (IOException exc)
                    {
                        MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (NotSupportedException exc)
                    {
                        MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (UnauthorizedAccessException exc)
                    {
                        MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (Exception exc)
                    {
                        MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                    FileStream mux_file = new FileStream(Form1.str_LocationAVStoMPEG_Projects + "\\Projects\\" + Form1.str_AVStoMPEG_CurrentProjectFilename + "\\Output\\ConcatenatedVideo_HCEncoder.m2v", FileMode.OpenOrCreate, FileAccess.Write);
                    try
                    {
                        int i = 0;
                        byte[] bBuf = new byte[1024];

                        try
                        {
                            foreach (string TempOutputDir_FileName in ar_list_HCEncoder_Scenes_FileNames)
                            {
                                i = 0;
                                bBuf = new byte[1024];

                                FileStream file = new FileStream(TempOutputDir_FileName, FileMode.OpenOrCreate, FileAccess.Read);
                                while ((i = file.Read(bBuf, 0, 1024)) > 0)
                                {
                                    mux_file.Write(bBuf, 0, i);
                                }

                                file.Close();
                                progressform.progressBar_Progress.Value += 1;
                            }
                        }
                        catch (Exception exc)
                        {
                            MessageBox.Show(exc.ToString() + " : " + exc.StackTrace, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    finally
                    {
                        mux_file.Close();
                    }
                }

                // x264 files are joined by Form1.StartMP4Box instead of a byte copy.
                if (form.b_Concatenate_x264_Files == true)
                {
                    try
                    {
                        if (File.Exists(Form1.str_LocationAVStoMPEG_Projects + "\\Projects\\" + Form1.str_AVStoMPEG_CurrentProjectFilename + "\\Output\\ConcatenatedVideo_x264.264") == true)
                        {
                            File.Delete(Form1.str_LocationAVStoMPEG_Projects + "\\Projects\\" + Form1.str_AVStoMPEG_CurrentProjectFilename + "\\Output\\ConcatenatedVideo_x264.264");
                        }

                        string str_FileNames = "";
                        foreach (string TempOutputDir_FileName in ar_list_x264_Scenes_FileNames)
                        {
                            // Adds one "-cat" argument per input, each path quoted. Example: files
                            // a and b give -cat "a" -cat "b", followed by the quoted output path.
                            str_FileNames = str_FileNames + " -cat \"" + TempOutputDir_FileName + "\"";
                        }

                        str_FileNames += " \"" + Form1.str_LocationAVStoMPEG_Projects +
                            "\\Projects\\" + Form1.str_AVStoMPEG_CurrentProjectFilename +
                            "\\Output\\ConcatenatedVideo_x264.264\"";

                        // The argument string ends with the output path, after all -cat inputs.
                        Form1.StartMP4Box(str_FileNames);

                        progressform.progressBar_Progress.Value += 1;
                        // This form is minimised here, and the finally block restores it to normal
                        // whether or not an error occurred.
                        this.WindowState = FormWindowState.Minimized;
                    }
                    catch (ArgumentNullException exc)
                    {
                        MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (ArgumentException exc)
                    {
                        MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (DirectoryNotFoundException exc)
                    {
                        MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (PathTooLongException exc)
                    {
                        MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (IOException exc)
                    {
                        MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (NotSupportedException exc)
                    {
                        MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (UnauthorizedAccessException exc)
                    {
                        MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (Exception exc)
                    {
                        MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    finally
                    {
                        this.WindowState = FormWindowState.Normal;
                    }
                }



                // AC3 is joined by the same raw byte copy as the video formats, into
                // ConcatenatedVideo_SoundOut.ac3.
                if (form.b_Concatenate_AC3_Files == true)
                {
                    try
                    {
                        if (File.Exists(Form1.str_LocationAVStoMPEG_Projects + "\\Projects\\" + Form1.str_AVStoMPEG_CurrentProjectFilename + "\\Output\\ConcatenatedVideo_SoundOut.ac3") == true)
                        {
                            File.Delete(Form1.str_LocationAVStoMPEG_Projects + "\\Projects\\" + Form1.str_AVStoMPEG_CurrentProjectFilename + "\\Output\\ConcatenatedVideo_SoundOut.ac3");
                        }
                    }
                    catch (ArgumentNullException exc)
                    {
                        MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (ArgumentException exc)
                    {
                        MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (DirectoryNotFoundException exc)
                    {
                        MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (PathTooLongException exc)
                    {
                        MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (IOException exc)
                    {
                        MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (NotSupportedException exc)
                    {
                        MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (UnauthorizedAccessException exc)
                    {
                        MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (Exception exc)
                    {
                        MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                    FileStream mux_file = new FileStream(Form1.str_LocationAVStoMPEG_Projects + "\\Projects\\" + Form1.str_AVStoMPEG_CurrentProjectFilename + "\\Output\\ConcatenatedVideo_SoundOut.ac3", FileMode.OpenOrCreate, FileAccess.Write);
                    try
                    {
                        int i = 0;
                        byte[] bBuf = new byte[1024];

                        try
                        {
                            foreach (string TempOutputDir_FileName in ar_list_SoundOut_Scenes_AC3_FileNames)
                            {
                                i = 0;
                                bBuf = new byte[1024];

                                FileStream file = new FileStream(TempOutputDir_FileName, FileMode.OpenOrCreate, FileAccess.Read);
                                while ((i = file.Read(bBuf, 0, 1024)) > 0)
                                {
                                    mux_file.Write(bBuf, 0, i);
                                }

                                file.Close();
                                progressform.progressBar_Progress.Value += 1;
                            }
                        }
                        catch (Exception exc)
                        {
                            MessageBox.Show(exc.ToString() + " : " + exc.StackTrace, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    finally
                    {
                        mux_file.Close();
                    }
                }



                // WAV files are merged by WaveIO.Merge, which receives the sorted input paths and
                // the output path.
                if (form.b_Concatenate_WAV_Files == true)
                {
                    try
                    {
                        if (File.Exists(Form1.str_LocationAVStoMPEG_Projects + "\\Projects\\" + Form1.str_AVStoMPEG_CurrentProjectFilename + "\\Output\\ConcatenatedVideo_SoundOut.wav") == true)
                        {
                            File.Delete(Form1.str_LocationAVStoMPEG_Projects + "\\Projects\\" + Form1.str_AVStoMPEG_CurrentProjectFilename + "\\Output\\ConcatenatedVideo_SoundOut.wav");
                        }

                        // CopyTo turns the ArrayList into the string array that WaveIO.Merge
                        // takes, keeping the sorted order.
                        string[] strOut = new string[ar_list_SoundOut_Scenes_WAV_FileNames.Count];
                        ar_list_SoundOut_Scenes_WAV_FileNames.CopyTo(strOut);
                        WaveIO.Merge(strOut, Form1.str_LocationAVStoMPEG_Projects + "\\Projects\\" + Form1.str_AVStoMPEG_CurrentProjectFilename + "\\Output\\ConcatenatedVideo_SoundOut.wav");
                    }
                    catch (ArgumentNullException exc)
                    {
                        MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (ArgumentException exc)
                    {
                        MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (DirectoryNotFoundException exc)
                    {
                        MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (PathTooLongException exc)
                    {
                        MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (IOException exc)
                    {
                        MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (NotSupportedException exc)
                    {
                        MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (UnauthorizedAccessException exc)
                    {
                        MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (Exception exc)
                    {
                        MessageBox.Show(exc.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                    progressform.progressBar_Progress.Value += 1;
                }


                // The progress window is closed and disposed before the final message, whatever
                // each format's outcome.
                progressform.Close();
                progressform.Dispose();

                // This message appears after every run that got past the dialog, including runs in
                // which a format reported an error.
                MessageBox.Show("Files concatenated!", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }


        /// <summary>
        /// Recounts from the grid how many cells per joinable format have the "Scene encoded" item
        /// and are not set to "-". Concatenate is enabled when any format has at least two, with
        /// x264 counting only when MP4Box is enabled. Called on each cell value change, so edits to
        /// the combo cells take effect at once.
        /// </summary>
        private void EnableDisable_ConcatenateButton()
        {
            if (dataGridView_EncodedScenes.RowCount == 0)
            {
                button_Concatenate.Enabled = false;
                return;
            }

            int i_count_cce_encodedscenes = 0;
            int i_count_hcenc_encodedscenes = 0;
            int i_count_x264_encodedscenes = 0;
            int i_count_soundout_encodedscenes = 0;
            int i_count_ac3_encodedscenes = 0;

            DataGridViewComboBoxCell dataGridViewComboBoxCell;

            foreach (DataGridViewRow r in dataGridView_EncodedScenes.Rows)
            {
                dataGridViewComboBoxCell = (DataGridViewComboBoxCell)r.Cells["Column_CCE"];
                // Unlike Get_EncodedScenesCount, a cell switched to "-" is left out of this count.
                if (dataGridViewComboBoxCell.Value != null)
                {
                    if (dataGridViewComboBoxCell.Items.Contains(str_Scene_Encoded) == true &&
                    dataGridViewComboBoxCell.Value.ToString().CompareTo("-") != 0)
                    {
                        i_count_cce_encodedscenes++;
                    }
                }

                dataGridViewComboBoxCell = (DataGridViewComboBoxCell)r.Cells["Column_HCEncoder"];
                if (dataGridViewComboBoxCell.Value != null)
                {
                    if (dataGridViewComboBoxCell.Items.Contains(str_Scene_Encoded) == true &&
                    dataGridViewComboBoxCell.Value.ToString().CompareTo("-") != 0)
                    {
                        i_count_hcenc_encodedscenes++;
                    }
                }

                dataGridViewComboBoxCell = (DataGridViewComboBoxCell)r.Cells["Column_x264"];
                if (dataGridViewComboBoxCell.Value != null)
                {
                    if (dataGridViewComboBoxCell.Items.Contains(str_Scene_Encoded) == true &&
                    dataGridViewComboBoxCell.Value.ToString().CompareTo("-") != 0)
                    {
                        i_count_x264_encodedscenes++;
                    }
                }

                dataGridViewComboBoxCell = (DataGridViewComboBoxCell)r.Cells["Column_SoundOut_WAV"];
                if (dataGridViewComboBoxCell.Value != null)
                {
                    if (dataGridViewComboBoxCell.Items.Contains(str_Scene_Encoded) == true &&
                    dataGridViewComboBoxCell.Value.ToString().CompareTo("-") != 0)
                    {
                        i_count_soundout_encodedscenes++;
                    }
                }

                dataGridViewComboBoxCell = (DataGridViewComboBoxCell)r.Cells["Column_SoundOut_AC3"];
                if (dataGridViewComboBoxCell.Value != null)
                {
                    if (dataGridViewComboBoxCell.Items.Contains(str_Scene_Encoded) == true &&
                    dataGridViewComboBoxCell.Value.ToString().CompareTo("-") != 0)
                    {
                        i_count_ac3_encodedscenes++;
                    }
                }
            }

            // Example: CCE with 1 cell and AC3 with 2 cells enables the button; x264 with 5 cells
            // while MP4Box is off, with every other format at most 1, disables it.
            if ((i_count_cce_encodedscenes > 1 ||
                i_count_hcenc_encodedscenes > 1 ||
                i_count_soundout_encodedscenes > 1 ||
                i_count_ac3_encodedscenes > 1) ||
                (i_count_x264_encodedscenes > 1 &&
                Form1.bUseMP4Box == true))
            {
                button_Concatenate.Enabled = true;
            }
            else
            {
                button_Concatenate.Enabled = false;
            }
        }


        /// <summary>
        /// A combo edit normally stays uncommitted until the cell is left. Committing on the
        /// dirty-state change fires CellValueChanged at once, so the concatenate button reacts
        /// immediately to the CCE, HC-Encoder, WAV and AC3 columns.
        /// </summary>
        private void dataGridView_EncodedScenes_OnCurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dataGridView_EncodedScenes.RowCount == 0)
            {
                MessageBox.Show("There are no encoded Scenes!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (dataGridView_EncodedScenes.CurrentCell.OwningColumn.Name == "Column_CCE" ||
                dataGridView_EncodedScenes.CurrentCell.OwningColumn.Name == "Column_HCEncoder" ||
                dataGridView_EncodedScenes.CurrentCell.OwningColumn.Name == "Column_SoundOut_WAV" ||
                dataGridView_EncodedScenes.CurrentCell.OwningColumn.Name == "Column_SoundOut_AC3")
            {
                dataGridView_EncodedScenes.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }


        /// <summary>
        /// Each value change, including those Complete_Initialize makes while filling the grid,
        /// re-evaluates the concatenate button.
        /// </summary>
        private void dataGridView_EncodedScenes_OnCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            EnableDisable_ConcatenateButton();
        }


        /// <summary>
        /// Reports which stage of a grid edit failed. For a ConstraintException it also marks the
        /// row and cell with error text and sets ThrowException to false, so the grid does not
        /// rethrow.
        /// </summary>
        private void dataGridView_EncodedScenes_OnDataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if(e.Context == DataGridViewDataErrorContexts.Commit)
            {
                MessageBox.Show("Commit error");
            }
            if(e.Context == DataGridViewDataErrorContexts.CurrentCellChange)
            {
                MessageBox.Show("Cell change");
            }
            if(e.Context == DataGridViewDataErrorContexts.Parsing)
            {
                MessageBox.Show("parsing error");
            }
            if(e.Context == DataGridViewDataErrorContexts.LeaveControl)
            {
                MessageBox.Show("leave control error");
            }

            // Only constraint violations get error text; other contexts show just the message box
            // above.
            if (e.Exception is System.Data.ConstraintException)
            {
                DataGridView view = (DataGridView)sender;
                view.Rows[e.RowIndex].ErrorText = "Error";
                view.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = "Error";
                e.ThrowException = false;
            }
        }


        /// <summary>
        /// Gets the number from the filename
        /// </summary>
        /// <param name="fileinfo"></param>
        /// <returns>
        /// returns
        /// -1       on error
        /// int_32   otherwise
        /// </returns>
        private static int GetSceneIndex(FileInfo fileinfo)
        {
            // Example: "x264_output_SceneIndex_7.264" loses everything up to and including
            // "_SceneIndex_", leaving "7.264".
            string str_filename = fileinfo.Name.Remove(0, fileinfo.Name.IndexOf("_SceneIndex_") + "_SceneIndex_".Length);       // filename without _encoder_output_SceneIndex_ string
            // Continuing the example, "7.264" becomes "7".
            str_filename = Path.GetFileNameWithoutExtension(str_filename);                                                      // filename without extension
            bool bIsLikeInt32 = true;
            int iSceneIndex = 0;

            // Any non-digit character marks the text as unusable, for example "7a" from a name
            // ending "_SceneIndex_7a.wav".
            for (int i = 0; i < str_filename.Length; i++)
            {
                if (!char.IsDigit(str_filename[i]))
                {
                    bIsLikeInt32 = false;
                }
            }

            // An empty string passes the digit loop but fails TryParse, and so does a digit run
            // too large for Int32; both return -1.
            if (bIsLikeInt32 == false ||
                !int.TryParse(str_filename, out iSceneIndex))
            {
                return -1;
            }

            return iSceneIndex;
        }


        #region Windows Form Designer generated code

        /// <summary>
        /// Container for components such as the context menu; Dispose releases it together with the
        /// form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Button button_Close;
        private GroupBox groupBox_SoundOut;
        private GroupBox groupBox_VideoEncoder;
        private ProgressBar progressBar_Status_CCE_EncodedScenes;
        private Label label_Status_CCE_EncodedScenes;
        private ProgressBar progressBar_Status_SoundOut_WAV;
        private Label label_Status_SoundOut_WAV;
        private ProgressBar progressBar_Status_SoundOut_AC3;
        private Label label_Status_SoundOut_AC3;
        private ProgressBar progressBar_Status_SoundOut_MP2;
        private Label label_Status_SoundOut_MP2;
        private ProgressBar progressBar_Status_SoundOut_MP3;
        private Label label_Status_SoundOut_MP3;
        private ProgressBar progressBar_Status_SoundOut_FLAC;
        private Label label_Status_SoundOut_FLAC;
        private ProgressBar progressBar_Status_SoundOut_OGG;
        private Label label_Status_SoundOut_OGG;
        private ProgressBar progressBar_Status_HCEncoder_EncodedScenes;
        private Label label_Status_HCEncoder_EncodedScenes;
        private GroupBox groupBox_EncodedScenes_Overview;
        private Label label_CCE;
        private Label label_HCEncoder;
        private Label label_SoundOut_WAV;
        private ProgressBar progressBar_Status_SoundOut_AIF;
        private Label label_SoundOut_AIF;
        private Label label_Status_SoundOut_AIF;
        private Label label_SoundOut_OGG;
        private Label label_SoundOut_FLAC;
        private Label label_SoundOut_AC3;
        private Label label_SoundOut_MP3;
        private Label label_SoundOut_MP2;
        private ProgressBar progressBar_Status_SoundOut_BWF;
        private Label label_SoundOut_BWF;
        private Label label_Status_SoundOut_BWF;
        private ProgressBar progressBar_Status_SoundOut_CAF;
        private Label label_SoundOut_CAF;
        private Label label_Status_SoundOut_CAF;
        private ProgressBar progressBar_Status_SoundOut_W64;
        private Label label_SoundOut_W64;
        private Label label_Status_SoundOut_W64;
        private Label label_Status_SoundOut_AU;
        private ProgressBar progressBar_Status_SoundOut_PCM;
        private Label label_SoundOut_AU;
        private Label label_Status_SoundOut_PCM;
        private Label label_SoundOut_PCM;
        private ProgressBar progressBar_Status_SoundOut_AU;
        private ContextMenuStrip contextMenuStrip_EncodedScenes;
        private ToolStripMenuItem toolStripMenuItem_EncodedScenes_PlaySelectedSceneWithMediaPlayer;
        private ToolStripMenuItem toolStripMenuItem_EncodedScenes_DeleteEncodedFileOfSelectedScene;
        public DataGridView dataGridView_EncodedScenes;
        private Button button_Refresh;
        private Button button_Concatenate;
        private Label label_Status_HCEncoder_EncodedFrames;
        private Label label_Status_CCE_EncodedFrames;
        private ProgressBar progressBar_Status_HCEncoder_EncodedFrames;
        private ProgressBar progressBar_Status_CCE_EncodedFrames;
        private ProgressBar progressBar_Status_x264_EncodedFrames;
        private Label label_Status_x264_EncodedFrames;
        private ProgressBar progressBar_Status_x264_EncodedScenes;
        private Label label_Status_x264_EncodedScenes;
        private Label label_x264;
        private Label label_SoundOut_WavPack;
        private ProgressBar progressBar_Status_SoundOut_WavPack;
        private Label label_Status_SoundOut_WavPack;
        /// <summary>
        /// The two text columns hold scene name and frame count. Every other column is a combo
        /// column whose single designer item is "-".
        /// </summary>
        private DataGridViewTextBoxColumn Column_Scenes;
        private DataGridViewTextBoxColumn Column_Scene_FrameCount;
        private DataGridViewComboBoxColumn Column_CCE;
        private DataGridViewComboBoxColumn Column_HCEncoder;
        private DataGridViewComboBoxColumn Column_x264;
        private DataGridViewComboBoxColumn Column_SoundOut_WAV;
        private DataGridViewComboBoxColumn Column_SoundOut_AIF;
        private DataGridViewComboBoxColumn Column_SoundOut_AU;
        private DataGridViewComboBoxColumn Column_SoundOut_PCM;
        private DataGridViewComboBoxColumn Column_SoundOut_W64;
        private DataGridViewComboBoxColumn Column_SoundOut_CAF;
        private DataGridViewComboBoxColumn Column_SoundOut_BWF;
        private DataGridViewComboBoxColumn Column_SoundOut_AC3;
        private DataGridViewComboBoxColumn Column_SoundOut_MP2;
        private DataGridViewComboBoxColumn Column_SoundOut_MP3;
        private DataGridViewComboBoxColumn Column_SoundOut_FLAC;
        private DataGridViewComboBoxColumn Column_SoundOut_OGG;
        private DataGridViewComboBoxColumn Column_SoundOut_WavPack;

        /// <summary>
        /// Disposes the designer components when the form is disposed; the base class disposes the
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out every control. Settings other code depends on: the grid allows no
        /// user-added or user-deleted rows, so RowCount equals the scene count; MultiSelect is off
        /// with cell selection, so SelectedCells holds at most one cell; each format column starts
        /// with the single item "-"; and Concatenate starts disabled. It also wires the grid's
        /// CellValueChanged, SortCompare, CurrentCellDirtyStateChanged and DataError events and the
        /// context menu's Opening event to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectEncodedFilesToConcatenate_Form));
            this.button_Close = new Button();
            this.progressBar_Status_SoundOut_WAV = new ProgressBar();
            this.label_Status_SoundOut_WAV = new Label();
            this.progressBar_Status_SoundOut_AC3 = new ProgressBar();
            this.label_Status_SoundOut_AC3 = new Label();
            this.progressBar_Status_SoundOut_MP2 = new ProgressBar();
            this.label_Status_SoundOut_MP2 = new Label();
            this.progressBar_Status_SoundOut_MP3 = new ProgressBar();
            this.label_Status_SoundOut_MP3 = new Label();
            this.progressBar_Status_SoundOut_FLAC = new ProgressBar();
            this.label_Status_SoundOut_FLAC = new Label();
            this.progressBar_Status_SoundOut_OGG = new ProgressBar();
            this.label_Status_SoundOut_OGG = new Label();
            this.groupBox_SoundOut = new GroupBox();
            this.label_SoundOut_WavPack = new Label();
            this.progressBar_Status_SoundOut_WavPack = new ProgressBar();
            this.label_Status_SoundOut_WavPack = new Label();
            this.progressBar_Status_SoundOut_BWF = new ProgressBar();
            this.label_SoundOut_OGG = new Label();
            this.label_SoundOut_BWF = new Label();
            this.label_SoundOut_WAV = new Label();
            this.label_Status_SoundOut_BWF = new Label();
            this.progressBar_Status_SoundOut_CAF = new ProgressBar();
            this.label_SoundOut_FLAC = new Label();
            this.label_SoundOut_CAF = new Label();
            this.label_Status_SoundOut_CAF = new Label();
            this.progressBar_Status_SoundOut_AIF = new ProgressBar();
            this.progressBar_Status_SoundOut_W64 = new ProgressBar();
            this.label_SoundOut_AC3 = new Label();
            this.label_Status_SoundOut_AIF = new Label();
            this.label_SoundOut_MP3 = new Label();
            this.label_SoundOut_W64 = new Label();
            this.label_SoundOut_AIF = new Label();
            this.label_Status_SoundOut_W64 = new Label();
            this.label_Status_SoundOut_AU = new Label();
            this.progressBar_Status_SoundOut_PCM = new ProgressBar();
            this.label_SoundOut_MP2 = new Label();
            this.label_SoundOut_AU = new Label();
            this.label_Status_SoundOut_PCM = new Label();
            this.label_SoundOut_PCM = new Label();
            this.progressBar_Status_SoundOut_AU = new ProgressBar();
            this.groupBox_VideoEncoder = new GroupBox();
            this.progressBar_Status_x264_EncodedFrames = new ProgressBar();
            this.label_Status_x264_EncodedFrames = new Label();
            this.progressBar_Status_x264_EncodedScenes = new ProgressBar();
            this.label_Status_x264_EncodedScenes = new Label();
            this.label_x264 = new Label();
            this.progressBar_Status_HCEncoder_EncodedFrames = new ProgressBar();
            this.progressBar_Status_CCE_EncodedFrames = new ProgressBar();
            this.label_Status_HCEncoder_EncodedFrames = new Label();
            this.label_Status_CCE_EncodedFrames = new Label();
            this.progressBar_Status_CCE_EncodedScenes = new ProgressBar();
            this.progressBar_Status_HCEncoder_EncodedScenes = new ProgressBar();
            this.label_CCE = new Label();
            this.label_Status_HCEncoder_EncodedScenes = new Label();
            this.label_Status_CCE_EncodedScenes = new Label();
            this.label_HCEncoder = new Label();
            this.dataGridView_EncodedScenes = new DataGridView();
            this.Column_Scenes = new DataGridViewTextBoxColumn();
            this.Column_Scene_FrameCount = new DataGridViewTextBoxColumn();
            this.Column_CCE = new DataGridViewComboBoxColumn();
            this.Column_HCEncoder = new DataGridViewComboBoxColumn();
            this.Column_x264 = new DataGridViewComboBoxColumn();
            this.Column_SoundOut_WAV = new DataGridViewComboBoxColumn();
            this.Column_SoundOut_AIF = new DataGridViewComboBoxColumn();
            this.Column_SoundOut_AU = new DataGridViewComboBoxColumn();
            this.Column_SoundOut_PCM = new DataGridViewComboBoxColumn();
            this.Column_SoundOut_W64 = new DataGridViewComboBoxColumn();
            this.Column_SoundOut_CAF = new DataGridViewComboBoxColumn();
            this.Column_SoundOut_BWF = new DataGridViewComboBoxColumn();
            this.Column_SoundOut_AC3 = new DataGridViewComboBoxColumn();
            this.Column_SoundOut_MP2 = new DataGridViewComboBoxColumn();
            this.Column_SoundOut_MP3 = new DataGridViewComboBoxColumn();
            this.Column_SoundOut_FLAC = new DataGridViewComboBoxColumn();
            this.Column_SoundOut_OGG = new DataGridViewComboBoxColumn();
            this.Column_SoundOut_WavPack = new DataGridViewComboBoxColumn();
            this.contextMenuStrip_EncodedScenes = new ContextMenuStrip(this.components);
            this.toolStripMenuItem_EncodedScenes_PlaySelectedSceneWithMediaPlayer = new ToolStripMenuItem();
            this.toolStripMenuItem_EncodedScenes_DeleteEncodedFileOfSelectedScene = new ToolStripMenuItem();
            this.groupBox_EncodedScenes_Overview = new GroupBox();
            this.button_Refresh = new Button();
            this.button_Concatenate = new Button();
            this.groupBox_SoundOut.SuspendLayout();
            this.groupBox_VideoEncoder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_EncodedScenes)).BeginInit();
            this.contextMenuStrip_EncodedScenes.SuspendLayout();
            this.groupBox_EncodedScenes_Overview.SuspendLayout();
            this.SuspendLayout();
            //
            // button_Close
            //
            this.button_Close.DialogResult = DialogResult.OK;
            this.button_Close.Location = new Point(944, 600);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new Size(72, 24);
            this.button_Close.TabIndex = 2;
            this.button_Close.Text = "Close";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new EventHandler(this.button_Close_OnClick);
            //
            // progressBar_Status_SoundOut_WAV
            //
            this.progressBar_Status_SoundOut_WAV.Location = new Point(56, 24);
            this.progressBar_Status_SoundOut_WAV.Name = "progressBar_Status_SoundOut_WAV";
            this.progressBar_Status_SoundOut_WAV.Size = new Size(184, 16);
            this.progressBar_Status_SoundOut_WAV.TabIndex = 14;
            //
            // label_Status_SoundOut_WAV
            //
            this.label_Status_SoundOut_WAV.AutoSize = true;
            this.label_Status_SoundOut_WAV.Location = new Point(56, 48);
            this.label_Status_SoundOut_WAV.Name = "label_Status_SoundOut_WAV";
            this.label_Status_SoundOut_WAV.Size = new Size(98, 13);
            this.label_Status_SoundOut_WAV.TabIndex = 13;
            this.label_Status_SoundOut_WAV.Text = "Encoded Scenes: -";
            //
            // progressBar_Status_SoundOut_AC3
            //
            this.progressBar_Status_SoundOut_AC3.Location = new Point(328, 24);
            this.progressBar_Status_SoundOut_AC3.Name = "progressBar_Status_SoundOut_AC3";
            this.progressBar_Status_SoundOut_AC3.Size = new Size(184, 16);
            this.progressBar_Status_SoundOut_AC3.TabIndex = 16;
            //
            // label_Status_SoundOut_AC3
            //
            this.label_Status_SoundOut_AC3.AutoSize = true;
            this.label_Status_SoundOut_AC3.Location = new Point(328, 48);
            this.label_Status_SoundOut_AC3.Name = "label_Status_SoundOut_AC3";
            this.label_Status_SoundOut_AC3.Size = new Size(98, 13);
            this.label_Status_SoundOut_AC3.TabIndex = 15;
            this.label_Status_SoundOut_AC3.Text = "Encoded Scenes: -";
            //
            // progressBar_Status_SoundOut_MP2
            //
            this.progressBar_Status_SoundOut_MP2.Location = new Point(328, 72);
            this.progressBar_Status_SoundOut_MP2.Name = "progressBar_Status_SoundOut_MP2";
            this.progressBar_Status_SoundOut_MP2.Size = new Size(184, 16);
            this.progressBar_Status_SoundOut_MP2.TabIndex = 16;
            //
            // label_Status_SoundOut_MP2
            //
            this.label_Status_SoundOut_MP2.AutoSize = true;
            this.label_Status_SoundOut_MP2.Location = new Point(328, 96);
            this.label_Status_SoundOut_MP2.Name = "label_Status_SoundOut_MP2";
            this.label_Status_SoundOut_MP2.Size = new Size(98, 13);
            this.label_Status_SoundOut_MP2.TabIndex = 15;
            this.label_Status_SoundOut_MP2.Text = "Encoded Scenes: -";
            //
            // progressBar_Status_SoundOut_MP3
            //
            this.progressBar_Status_SoundOut_MP3.Location = new Point(328, 120);
            this.progressBar_Status_SoundOut_MP3.Name = "progressBar_Status_SoundOut_MP3";
            this.progressBar_Status_SoundOut_MP3.Size = new Size(184, 16);
            this.progressBar_Status_SoundOut_MP3.TabIndex = 16;
            //
            // label_Status_SoundOut_MP3
            //
            this.label_Status_SoundOut_MP3.AutoSize = true;
            this.label_Status_SoundOut_MP3.Location = new Point(328, 144);
            this.label_Status_SoundOut_MP3.Name = "label_Status_SoundOut_MP3";
            this.label_Status_SoundOut_MP3.Size = new Size(98, 13);
            this.label_Status_SoundOut_MP3.TabIndex = 15;
            this.label_Status_SoundOut_MP3.Text = "Encoded Scenes: -";
            //
            // progressBar_Status_SoundOut_FLAC
            //
            this.progressBar_Status_SoundOut_FLAC.Location = new Point(328, 168);
            this.progressBar_Status_SoundOut_FLAC.Name = "progressBar_Status_SoundOut_FLAC";
            this.progressBar_Status_SoundOut_FLAC.Size = new Size(184, 16);
            this.progressBar_Status_SoundOut_FLAC.TabIndex = 16;
            //
            // label_Status_SoundOut_FLAC
            //
            this.label_Status_SoundOut_FLAC.AutoSize = true;
            this.label_Status_SoundOut_FLAC.Location = new Point(328, 192);
            this.label_Status_SoundOut_FLAC.Name = "label_Status_SoundOut_FLAC";
            this.label_Status_SoundOut_FLAC.Size = new Size(98, 13);
            this.label_Status_SoundOut_FLAC.TabIndex = 15;
            this.label_Status_SoundOut_FLAC.Text = "Encoded Scenes: -";
            //
            // progressBar_Status_SoundOut_OGG
            //
            this.progressBar_Status_SoundOut_OGG.Location = new Point(328, 216);
            this.progressBar_Status_SoundOut_OGG.Name = "progressBar_Status_SoundOut_OGG";
            this.progressBar_Status_SoundOut_OGG.Size = new Size(184, 16);
            this.progressBar_Status_SoundOut_OGG.TabIndex = 16;
            //
            // label_Status_SoundOut_OGG
            //
            this.label_Status_SoundOut_OGG.AutoSize = true;
            this.label_Status_SoundOut_OGG.Location = new Point(328, 240);
            this.label_Status_SoundOut_OGG.Name = "label_Status_SoundOut_OGG";
            this.label_Status_SoundOut_OGG.Size = new Size(98, 13);
            this.label_Status_SoundOut_OGG.TabIndex = 15;
            this.label_Status_SoundOut_OGG.Text = "Encoded Scenes: -";
            //
            // groupBox_SoundOut
            //
            this.groupBox_SoundOut.Controls.Add(this.label_SoundOut_WavPack);
            this.groupBox_SoundOut.Controls.Add(this.progressBar_Status_SoundOut_WavPack);
            this.groupBox_SoundOut.Controls.Add(this.label_Status_SoundOut_WavPack);
            this.groupBox_SoundOut.Controls.Add(this.progressBar_Status_SoundOut_BWF);
            this.groupBox_SoundOut.Controls.Add(this.label_SoundOut_OGG);
            this.groupBox_SoundOut.Controls.Add(this.progressBar_Status_SoundOut_WAV);
            this.groupBox_SoundOut.Controls.Add(this.label_SoundOut_BWF);
            this.groupBox_SoundOut.Controls.Add(this.progressBar_Status_SoundOut_OGG);
            this.groupBox_SoundOut.Controls.Add(this.label_SoundOut_WAV);
            this.groupBox_SoundOut.Controls.Add(this.label_Status_SoundOut_BWF);
            this.groupBox_SoundOut.Controls.Add(this.label_Status_SoundOut_OGG);
            this.groupBox_SoundOut.Controls.Add(this.label_Status_SoundOut_WAV);
            this.groupBox_SoundOut.Controls.Add(this.progressBar_Status_SoundOut_CAF);
            this.groupBox_SoundOut.Controls.Add(this.label_SoundOut_FLAC);
            this.groupBox_SoundOut.Controls.Add(this.label_Status_SoundOut_AC3);
            this.groupBox_SoundOut.Controls.Add(this.label_SoundOut_CAF);
            this.groupBox_SoundOut.Controls.Add(this.progressBar_Status_SoundOut_FLAC);
            this.groupBox_SoundOut.Controls.Add(this.progressBar_Status_SoundOut_AC3);
            this.groupBox_SoundOut.Controls.Add(this.label_Status_SoundOut_CAF);
            this.groupBox_SoundOut.Controls.Add(this.label_Status_SoundOut_FLAC);
            this.groupBox_SoundOut.Controls.Add(this.progressBar_Status_SoundOut_AIF);
            this.groupBox_SoundOut.Controls.Add(this.progressBar_Status_SoundOut_W64);
            this.groupBox_SoundOut.Controls.Add(this.label_SoundOut_AC3);
            this.groupBox_SoundOut.Controls.Add(this.label_Status_SoundOut_AIF);
            this.groupBox_SoundOut.Controls.Add(this.label_SoundOut_MP3);
            this.groupBox_SoundOut.Controls.Add(this.label_SoundOut_W64);
            this.groupBox_SoundOut.Controls.Add(this.label_Status_SoundOut_MP2);
            this.groupBox_SoundOut.Controls.Add(this.label_SoundOut_AIF);
            this.groupBox_SoundOut.Controls.Add(this.progressBar_Status_SoundOut_MP3);
            this.groupBox_SoundOut.Controls.Add(this.label_Status_SoundOut_W64);
            this.groupBox_SoundOut.Controls.Add(this.progressBar_Status_SoundOut_MP2);
            this.groupBox_SoundOut.Controls.Add(this.label_Status_SoundOut_AU);
            this.groupBox_SoundOut.Controls.Add(this.label_Status_SoundOut_MP3);
            this.groupBox_SoundOut.Controls.Add(this.progressBar_Status_SoundOut_PCM);
            this.groupBox_SoundOut.Controls.Add(this.label_SoundOut_MP2);
            this.groupBox_SoundOut.Controls.Add(this.label_SoundOut_AU);
            this.groupBox_SoundOut.Controls.Add(this.label_Status_SoundOut_PCM);
            this.groupBox_SoundOut.Controls.Add(this.label_SoundOut_PCM);
            this.groupBox_SoundOut.Controls.Add(this.progressBar_Status_SoundOut_AU);
            this.groupBox_SoundOut.Location = new Point(16, 256);
            this.groupBox_SoundOut.Name = "groupBox_SoundOut";
            this.groupBox_SoundOut.Size = new Size(528, 368);
            this.groupBox_SoundOut.TabIndex = 13;
            this.groupBox_SoundOut.TabStop = false;
            this.groupBox_SoundOut.Text = "SoundOut";
            //
            // label_SoundOut_WavPack
            //
            this.label_SoundOut_WavPack.AutoSize = true;
            this.label_SoundOut_WavPack.Location = new Point(264, 264);
            this.label_SoundOut_WavPack.Name = "label_SoundOut_WavPack";
            this.label_SoundOut_WavPack.Size = new Size(58, 13);
            this.label_SoundOut_WavPack.TabIndex = 45;
            this.label_SoundOut_WavPack.Text = "WavPack:";
            //
            // progressBar_Status_SoundOut_WavPack
            //
            this.progressBar_Status_SoundOut_WavPack.Location = new Point(328, 264);
            this.progressBar_Status_SoundOut_WavPack.Name = "progressBar_Status_SoundOut_WavPack";
            this.progressBar_Status_SoundOut_WavPack.Size = new Size(184, 16);
            this.progressBar_Status_SoundOut_WavPack.TabIndex = 44;
            //
            // label_Status_SoundOut_WavPack
            //
            this.label_Status_SoundOut_WavPack.AutoSize = true;
            this.label_Status_SoundOut_WavPack.Location = new Point(328, 288);
            this.label_Status_SoundOut_WavPack.Name = "label_Status_SoundOut_WavPack";
            this.label_Status_SoundOut_WavPack.Size = new Size(98, 13);
            this.label_Status_SoundOut_WavPack.TabIndex = 43;
            this.label_Status_SoundOut_WavPack.Text = "Encoded Scenes: -";
            //
            // progressBar_Status_SoundOut_BWF
            //
            this.progressBar_Status_SoundOut_BWF.Location = new Point(56, 312);
            this.progressBar_Status_SoundOut_BWF.Name = "progressBar_Status_SoundOut_BWF";
            this.progressBar_Status_SoundOut_BWF.Size = new Size(184, 16);
            this.progressBar_Status_SoundOut_BWF.TabIndex = 41;
            //
            // label_SoundOut_OGG
            //
            this.label_SoundOut_OGG.AutoSize = true;
            this.label_SoundOut_OGG.Location = new Point(288, 216);
            this.label_SoundOut_OGG.Name = "label_SoundOut_OGG";
            this.label_SoundOut_OGG.Size = new Size(34, 13);
            this.label_SoundOut_OGG.TabIndex = 24;
            this.label_SoundOut_OGG.Text = "OGG:";
            //
            // label_SoundOut_BWF
            //
            this.label_SoundOut_BWF.AutoSize = true;
            this.label_SoundOut_BWF.Location = new Point(16, 312);
            this.label_SoundOut_BWF.Name = "label_SoundOut_BWF";
            this.label_SoundOut_BWF.Size = new Size(34, 13);
            this.label_SoundOut_BWF.TabIndex = 42;
            this.label_SoundOut_BWF.Text = "BWF:";
            //
            // label_SoundOut_WAV
            //
            this.label_SoundOut_WAV.AutoSize = true;
            this.label_SoundOut_WAV.Location = new Point(16, 24);
            this.label_SoundOut_WAV.Name = "label_SoundOut_WAV";
            this.label_SoundOut_WAV.Size = new Size(35, 13);
            this.label_SoundOut_WAV.TabIndex = 19;
            this.label_SoundOut_WAV.Text = "WAV:";
            //
            // label_Status_SoundOut_BWF
            //
            this.label_Status_SoundOut_BWF.AutoSize = true;
            this.label_Status_SoundOut_BWF.Location = new Point(56, 336);
            this.label_Status_SoundOut_BWF.Name = "label_Status_SoundOut_BWF";
            this.label_Status_SoundOut_BWF.Size = new Size(98, 13);
            this.label_Status_SoundOut_BWF.TabIndex = 40;
            this.label_Status_SoundOut_BWF.Text = "Encoded Scenes: -";
            //
            // progressBar_Status_SoundOut_CAF
            //
            this.progressBar_Status_SoundOut_CAF.Location = new Point(56, 264);
            this.progressBar_Status_SoundOut_CAF.Name = "progressBar_Status_SoundOut_CAF";
            this.progressBar_Status_SoundOut_CAF.Size = new Size(184, 16);
            this.progressBar_Status_SoundOut_CAF.TabIndex = 38;
            //
            // label_SoundOut_FLAC
            //
            this.label_SoundOut_FLAC.AutoSize = true;
            this.label_SoundOut_FLAC.Location = new Point(288, 168);
            this.label_SoundOut_FLAC.Name = "label_SoundOut_FLAC";
            this.label_SoundOut_FLAC.Size = new Size(36, 13);
            this.label_SoundOut_FLAC.TabIndex = 23;
            this.label_SoundOut_FLAC.Text = "FLAC:";
            //
            // label_SoundOut_CAF
            //
            this.label_SoundOut_CAF.AutoSize = true;
            this.label_SoundOut_CAF.Location = new Point(16, 264);
            this.label_SoundOut_CAF.Name = "label_SoundOut_CAF";
            this.label_SoundOut_CAF.Size = new Size(30, 13);
            this.label_SoundOut_CAF.TabIndex = 39;
            this.label_SoundOut_CAF.Text = "CAF:";
            //
            // label_Status_SoundOut_CAF
            //
            this.label_Status_SoundOut_CAF.AutoSize = true;
            this.label_Status_SoundOut_CAF.Location = new Point(56, 288);
            this.label_Status_SoundOut_CAF.Name = "label_Status_SoundOut_CAF";
            this.label_Status_SoundOut_CAF.Size = new Size(98, 13);
            this.label_Status_SoundOut_CAF.TabIndex = 37;
            this.label_Status_SoundOut_CAF.Text = "Encoded Scenes: -";
            //
            // progressBar_Status_SoundOut_AIF
            //
            this.progressBar_Status_SoundOut_AIF.Location = new Point(56, 72);
            this.progressBar_Status_SoundOut_AIF.Name = "progressBar_Status_SoundOut_AIF";
            this.progressBar_Status_SoundOut_AIF.Size = new Size(184, 16);
            this.progressBar_Status_SoundOut_AIF.TabIndex = 26;
            //
            // progressBar_Status_SoundOut_W64
            //
            this.progressBar_Status_SoundOut_W64.Location = new Point(56, 216);
            this.progressBar_Status_SoundOut_W64.Name = "progressBar_Status_SoundOut_W64";
            this.progressBar_Status_SoundOut_W64.Size = new Size(184, 16);
            this.progressBar_Status_SoundOut_W64.TabIndex = 35;
            //
            // label_SoundOut_AC3
            //
            this.label_SoundOut_AC3.AutoSize = true;
            this.label_SoundOut_AC3.Location = new Point(288, 24);
            this.label_SoundOut_AC3.Name = "label_SoundOut_AC3";
            this.label_SoundOut_AC3.Size = new Size(30, 13);
            this.label_SoundOut_AC3.TabIndex = 20;
            this.label_SoundOut_AC3.Text = "AC3:";
            //
            // label_Status_SoundOut_AIF
            //
            this.label_Status_SoundOut_AIF.AutoSize = true;
            this.label_Status_SoundOut_AIF.Location = new Point(56, 96);
            this.label_Status_SoundOut_AIF.Name = "label_Status_SoundOut_AIF";
            this.label_Status_SoundOut_AIF.Size = new Size(98, 13);
            this.label_Status_SoundOut_AIF.TabIndex = 25;
            this.label_Status_SoundOut_AIF.Text = "Encoded Scenes: -";
            //
            // label_SoundOut_MP3
            //
            this.label_SoundOut_MP3.AutoSize = true;
            this.label_SoundOut_MP3.Location = new Point(288, 120);
            this.label_SoundOut_MP3.Name = "label_SoundOut_MP3";
            this.label_SoundOut_MP3.Size = new Size(32, 13);
            this.label_SoundOut_MP3.TabIndex = 22;
            this.label_SoundOut_MP3.Text = "MP3:";
            //
            // label_SoundOut_W64
            //
            this.label_SoundOut_W64.AutoSize = true;
            this.label_SoundOut_W64.Location = new Point(16, 216);
            this.label_SoundOut_W64.Name = "label_SoundOut_W64";
            this.label_SoundOut_W64.Size = new Size(33, 13);
            this.label_SoundOut_W64.TabIndex = 36;
            this.label_SoundOut_W64.Text = "W64:";
            //
            // label_SoundOut_AIF
            //
            this.label_SoundOut_AIF.AutoSize = true;
            this.label_SoundOut_AIF.Location = new Point(16, 72);
            this.label_SoundOut_AIF.Name = "label_SoundOut_AIF";
            this.label_SoundOut_AIF.Size = new Size(26, 13);
            this.label_SoundOut_AIF.TabIndex = 27;
            this.label_SoundOut_AIF.Text = "AIF:";
            //
            // label_Status_SoundOut_W64
            //
            this.label_Status_SoundOut_W64.AutoSize = true;
            this.label_Status_SoundOut_W64.Location = new Point(56, 240);
            this.label_Status_SoundOut_W64.Name = "label_Status_SoundOut_W64";
            this.label_Status_SoundOut_W64.Size = new Size(98, 13);
            this.label_Status_SoundOut_W64.TabIndex = 34;
            this.label_Status_SoundOut_W64.Text = "Encoded Scenes: -";
            //
            // label_Status_SoundOut_AU
            //
            this.label_Status_SoundOut_AU.AutoSize = true;
            this.label_Status_SoundOut_AU.Location = new Point(56, 144);
            this.label_Status_SoundOut_AU.Name = "label_Status_SoundOut_AU";
            this.label_Status_SoundOut_AU.Size = new Size(98, 13);
            this.label_Status_SoundOut_AU.TabIndex = 28;
            this.label_Status_SoundOut_AU.Text = "Encoded Scenes: -";
            //
            // progressBar_Status_SoundOut_PCM
            //
            this.progressBar_Status_SoundOut_PCM.Location = new Point(56, 168);
            this.progressBar_Status_SoundOut_PCM.Name = "progressBar_Status_SoundOut_PCM";
            this.progressBar_Status_SoundOut_PCM.Size = new Size(184, 16);
            this.progressBar_Status_SoundOut_PCM.TabIndex = 32;
            //
            // label_SoundOut_MP2
            //
            this.label_SoundOut_MP2.AutoSize = true;
            this.label_SoundOut_MP2.Location = new Point(288, 72);
            this.label_SoundOut_MP2.Name = "label_SoundOut_MP2";
            this.label_SoundOut_MP2.Size = new Size(32, 13);
            this.label_SoundOut_MP2.TabIndex = 21;
            this.label_SoundOut_MP2.Text = "MP2:";
            //
            // label_SoundOut_AU
            //
            this.label_SoundOut_AU.AutoSize = true;
            this.label_SoundOut_AU.Location = new Point(16, 120);
            this.label_SoundOut_AU.Name = "label_SoundOut_AU";
            this.label_SoundOut_AU.Size = new Size(25, 13);
            this.label_SoundOut_AU.TabIndex = 30;
            this.label_SoundOut_AU.Text = "AU:";
            //
            // label_Status_SoundOut_PCM
            //
            this.label_Status_SoundOut_PCM.AutoSize = true;
            this.label_Status_SoundOut_PCM.Location = new Point(56, 192);
            this.label_Status_SoundOut_PCM.Name = "label_Status_SoundOut_PCM";
            this.label_Status_SoundOut_PCM.Size = new Size(98, 13);
            this.label_Status_SoundOut_PCM.TabIndex = 31;
            this.label_Status_SoundOut_PCM.Text = "Encoded Scenes: -";
            //
            // label_SoundOut_PCM
            //
            this.label_SoundOut_PCM.AutoSize = true;
            this.label_SoundOut_PCM.Location = new Point(16, 168);
            this.label_SoundOut_PCM.Name = "label_SoundOut_PCM";
            this.label_SoundOut_PCM.Size = new Size(33, 13);
            this.label_SoundOut_PCM.TabIndex = 33;
            this.label_SoundOut_PCM.Text = "PCM:";
            //
            // progressBar_Status_SoundOut_AU
            //
            this.progressBar_Status_SoundOut_AU.Location = new Point(56, 120);
            this.progressBar_Status_SoundOut_AU.Name = "progressBar_Status_SoundOut_AU";
            this.progressBar_Status_SoundOut_AU.Size = new Size(184, 16);
            this.progressBar_Status_SoundOut_AU.TabIndex = 29;
            //
            // groupBox_VideoEncoder
            //
            this.groupBox_VideoEncoder.Controls.Add(this.progressBar_Status_x264_EncodedFrames);
            this.groupBox_VideoEncoder.Controls.Add(this.label_Status_x264_EncodedFrames);
            this.groupBox_VideoEncoder.Controls.Add(this.progressBar_Status_x264_EncodedScenes);
            this.groupBox_VideoEncoder.Controls.Add(this.label_Status_x264_EncodedScenes);
            this.groupBox_VideoEncoder.Controls.Add(this.label_x264);
            this.groupBox_VideoEncoder.Controls.Add(this.progressBar_Status_HCEncoder_EncodedFrames);
            this.groupBox_VideoEncoder.Controls.Add(this.progressBar_Status_CCE_EncodedFrames);
            this.groupBox_VideoEncoder.Controls.Add(this.label_Status_HCEncoder_EncodedFrames);
            this.groupBox_VideoEncoder.Controls.Add(this.label_Status_CCE_EncodedFrames);
            this.groupBox_VideoEncoder.Controls.Add(this.progressBar_Status_CCE_EncodedScenes);
            this.groupBox_VideoEncoder.Controls.Add(this.progressBar_Status_HCEncoder_EncodedScenes);
            this.groupBox_VideoEncoder.Controls.Add(this.label_CCE);
            this.groupBox_VideoEncoder.Controls.Add(this.label_Status_HCEncoder_EncodedScenes);
            this.groupBox_VideoEncoder.Controls.Add(this.label_Status_CCE_EncodedScenes);
            this.groupBox_VideoEncoder.Controls.Add(this.label_HCEncoder);
            this.groupBox_VideoEncoder.Location = new Point(16, 8);
            this.groupBox_VideoEncoder.Name = "groupBox_VideoEncoder";
            this.groupBox_VideoEncoder.Size = new Size(528, 240);
            this.groupBox_VideoEncoder.TabIndex = 14;
            this.groupBox_VideoEncoder.TabStop = false;
            this.groupBox_VideoEncoder.Text = "Video Encoder";
            //
            // progressBar_Status_x264_EncodedFrames
            //
            this.progressBar_Status_x264_EncodedFrames.Location = new Point(80, 184);
            this.progressBar_Status_x264_EncodedFrames.Name = "progressBar_Status_x264_EncodedFrames";
            this.progressBar_Status_x264_EncodedFrames.Size = new Size(160, 16);
            this.progressBar_Status_x264_EncodedFrames.TabIndex = 27;
            //
            // label_Status_x264_EncodedFrames
            //
            this.label_Status_x264_EncodedFrames.AutoSize = true;
            this.label_Status_x264_EncodedFrames.Location = new Point(80, 208);
            this.label_Status_x264_EncodedFrames.Name = "label_Status_x264_EncodedFrames";
            this.label_Status_x264_EncodedFrames.Size = new Size(96, 13);
            this.label_Status_x264_EncodedFrames.TabIndex = 26;
            this.label_Status_x264_EncodedFrames.Text = "Encoded Frames: -";
            //
            // progressBar_Status_x264_EncodedScenes
            //
            this.progressBar_Status_x264_EncodedScenes.Location = new Point(80, 136);
            this.progressBar_Status_x264_EncodedScenes.Name = "progressBar_Status_x264_EncodedScenes";
            this.progressBar_Status_x264_EncodedScenes.Size = new Size(160, 16);
            this.progressBar_Status_x264_EncodedScenes.TabIndex = 24;
            //
            // label_Status_x264_EncodedScenes
            //
            this.label_Status_x264_EncodedScenes.AutoSize = true;
            this.label_Status_x264_EncodedScenes.Location = new Point(80, 160);
            this.label_Status_x264_EncodedScenes.Name = "label_Status_x264_EncodedScenes";
            this.label_Status_x264_EncodedScenes.Size = new Size(98, 13);
            this.label_Status_x264_EncodedScenes.TabIndex = 23;
            this.label_Status_x264_EncodedScenes.Text = "Encoded Scenes: -";
            //
            // label_x264
            //
            this.label_x264.AutoSize = true;
            this.label_x264.Location = new Point(8, 136);
            this.label_x264.Name = "label_x264";
            this.label_x264.Size = new Size(33, 13);
            this.label_x264.TabIndex = 25;
            this.label_x264.Text = "x264:";
            //
            // progressBar_Status_HCEncoder_EncodedFrames
            //
            this.progressBar_Status_HCEncoder_EncodedFrames.Location = new Point(352, 72);
            this.progressBar_Status_HCEncoder_EncodedFrames.Name = "progressBar_Status_HCEncoder_EncodedFrames";
            this.progressBar_Status_HCEncoder_EncodedFrames.Size = new Size(160, 16);
            this.progressBar_Status_HCEncoder_EncodedFrames.TabIndex = 22;
            //
            // progressBar_Status_CCE_EncodedFrames
            //
            this.progressBar_Status_CCE_EncodedFrames.Location = new Point(80, 72);
            this.progressBar_Status_CCE_EncodedFrames.Name = "progressBar_Status_CCE_EncodedFrames";
            this.progressBar_Status_CCE_EncodedFrames.Size = new Size(160, 16);
            this.progressBar_Status_CCE_EncodedFrames.TabIndex = 21;
            //
            // label_Status_HCEncoder_EncodedFrames
            //
            this.label_Status_HCEncoder_EncodedFrames.AutoSize = true;
            this.label_Status_HCEncoder_EncodedFrames.Location = new Point(352, 96);
            this.label_Status_HCEncoder_EncodedFrames.Name = "label_Status_HCEncoder_EncodedFrames";
            this.label_Status_HCEncoder_EncodedFrames.Size = new Size(96, 13);
            this.label_Status_HCEncoder_EncodedFrames.TabIndex = 20;
            this.label_Status_HCEncoder_EncodedFrames.Text = "Encoded Frames: -";
            //
            // label_Status_CCE_EncodedFrames
            //
            this.label_Status_CCE_EncodedFrames.AutoSize = true;
            this.label_Status_CCE_EncodedFrames.Location = new Point(80, 96);
            this.label_Status_CCE_EncodedFrames.Name = "label_Status_CCE_EncodedFrames";
            this.label_Status_CCE_EncodedFrames.Size = new Size(96, 13);
            this.label_Status_CCE_EncodedFrames.TabIndex = 19;
            this.label_Status_CCE_EncodedFrames.Text = "Encoded Frames: -";
            //
            // progressBar_Status_CCE_EncodedScenes
            //
            this.progressBar_Status_CCE_EncodedScenes.Location = new Point(80, 24);
            this.progressBar_Status_CCE_EncodedScenes.Name = "progressBar_Status_CCE_EncodedScenes";
            this.progressBar_Status_CCE_EncodedScenes.Size = new Size(160, 16);
            this.progressBar_Status_CCE_EncodedScenes.TabIndex = 9;
            //
            // progressBar_Status_HCEncoder_EncodedScenes
            //
            this.progressBar_Status_HCEncoder_EncodedScenes.Location = new Point(352, 24);
            this.progressBar_Status_HCEncoder_EncodedScenes.Name = "progressBar_Status_HCEncoder_EncodedScenes";
            this.progressBar_Status_HCEncoder_EncodedScenes.Size = new Size(160, 16);
            this.progressBar_Status_HCEncoder_EncodedScenes.TabIndex = 11;
            //
            // label_CCE
            //
            this.label_CCE.AutoSize = true;
            this.label_CCE.Location = new Point(8, 24);
            this.label_CCE.Name = "label_CCE";
            this.label_CCE.Size = new Size(31, 13);
            this.label_CCE.TabIndex = 17;
            this.label_CCE.Text = "CCE:";
            //
            // label_Status_HCEncoder_EncodedScenes
            //
            this.label_Status_HCEncoder_EncodedScenes.AutoSize = true;
            this.label_Status_HCEncoder_EncodedScenes.Location = new Point(352, 48);
            this.label_Status_HCEncoder_EncodedScenes.Name = "label_Status_HCEncoder_EncodedScenes";
            this.label_Status_HCEncoder_EncodedScenes.Size = new Size(98, 13);
            this.label_Status_HCEncoder_EncodedScenes.TabIndex = 10;
            this.label_Status_HCEncoder_EncodedScenes.Text = "Encoded Scenes: -";
            //
            // label_Status_CCE_EncodedScenes
            //
            this.label_Status_CCE_EncodedScenes.AutoSize = true;
            this.label_Status_CCE_EncodedScenes.Location = new Point(80, 48);
            this.label_Status_CCE_EncodedScenes.Name = "label_Status_CCE_EncodedScenes";
            this.label_Status_CCE_EncodedScenes.Size = new Size(98, 13);
            this.label_Status_CCE_EncodedScenes.TabIndex = 8;
            this.label_Status_CCE_EncodedScenes.Text = "Encoded Scenes: -";
            //
            // label_HCEncoder
            //
            this.label_HCEncoder.AutoSize = true;
            this.label_HCEncoder.Location = new Point(280, 24);
            this.label_HCEncoder.Name = "label_HCEncoder";
            this.label_HCEncoder.Size = new Size(68, 13);
            this.label_HCEncoder.TabIndex = 18;
            this.label_HCEncoder.Text = "HC-Encoder:";
            //
            // dataGridView_EncodedScenes
            //
            this.dataGridView_EncodedScenes.AllowUserToAddRows = false;
            this.dataGridView_EncodedScenes.AllowUserToDeleteRows = false;
            this.dataGridView_EncodedScenes.AllowUserToResizeRows = false;
            this.dataGridView_EncodedScenes.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_EncodedScenes.Columns.AddRange(new DataGridViewColumn[] {
                this.Column_Scenes,
                this.Column_Scene_FrameCount,
                this.Column_CCE,
                this.Column_HCEncoder,
                this.Column_x264,
                this.Column_SoundOut_WAV,
                this.Column_SoundOut_AIF,
                this.Column_SoundOut_AU,
                this.Column_SoundOut_PCM,
                this.Column_SoundOut_W64,
                this.Column_SoundOut_CAF,
                this.Column_SoundOut_BWF,
                this.Column_SoundOut_AC3,
                this.Column_SoundOut_MP2,
                this.Column_SoundOut_MP3,
                this.Column_SoundOut_FLAC,
                this.Column_SoundOut_OGG,
                this.Column_SoundOut_WavPack});
            this.dataGridView_EncodedScenes.ContextMenuStrip = this.contextMenuStrip_EncodedScenes;
            this.dataGridView_EncodedScenes.Location = new Point(16, 24);
            this.dataGridView_EncodedScenes.MultiSelect = false;
            this.dataGridView_EncodedScenes.Name = "dataGridView_EncodedScenes";
            this.dataGridView_EncodedScenes.RowHeadersWidth = 24;
            this.dataGridView_EncodedScenes.SelectionMode = DataGridViewSelectionMode.CellSelect;
            this.dataGridView_EncodedScenes.Size = new Size(424, 536);
            this.dataGridView_EncodedScenes.TabIndex = 15;
            this.dataGridView_EncodedScenes.CellValueChanged += new DataGridViewCellEventHandler(this.dataGridView_EncodedScenes_OnCellValueChanged);
            this.dataGridView_EncodedScenes.SortCompare += new DataGridViewSortCompareEventHandler(this.dataGridView_EncodedScenes_OnSortCompare);
            this.dataGridView_EncodedScenes.CurrentCellDirtyStateChanged += new EventHandler(this.dataGridView_EncodedScenes_OnCurrentCellDirtyStateChanged);
            this.dataGridView_EncodedScenes.DataError += new DataGridViewDataErrorEventHandler(this.dataGridView_EncodedScenes_OnDataError);
            //
            // Column_Scenes
            //
            this.Column_Scenes.HeaderText = "Scenes";
            this.Column_Scenes.Name = "Column_Scenes";
            this.Column_Scenes.Width = 70;
            //
            // Column_Scene_FrameCount
            //
            this.Column_Scene_FrameCount.HeaderText = "Frames";
            this.Column_Scene_FrameCount.Name = "Column_Scene_FrameCount";
            this.Column_Scene_FrameCount.ToolTipText = "Frames to encode.";
            this.Column_Scene_FrameCount.Width = 60;
            //
            // Column_CCE
            //
            this.Column_CCE.HeaderText = "CCE";
            this.Column_CCE.Items.AddRange(new object[] { "-" });
            this.Column_CCE.Name = "Column_CCE";
            this.Column_CCE.Resizable = DataGridViewTriState.True;
            this.Column_CCE.SortMode = DataGridViewColumnSortMode.Automatic;
            this.Column_CCE.ToolTipText = "Scenes encoded by CCE";
            this.Column_CCE.Width = 110;
            //
            // Column_HCEncoder
            //
            this.Column_HCEncoder.HeaderText = "HC-Encoder";
            this.Column_HCEncoder.Items.AddRange(new object[] { "-" });
            this.Column_HCEncoder.Name = "Column_HCEncoder";
            this.Column_HCEncoder.Resizable = DataGridViewTriState.True;
            this.Column_HCEncoder.SortMode = DataGridViewColumnSortMode.Automatic;
            this.Column_HCEncoder.ToolTipText = "Scenes encoded by HC-Encoder";
            this.Column_HCEncoder.Width = 110;
            //
            // Column_x264
            //
            this.Column_x264.HeaderText = "x264";
            this.Column_x264.Items.AddRange(new object[] { "-" });
            this.Column_x264.Name = "Column_x264";
            this.Column_x264.SortMode = DataGridViewColumnSortMode.Automatic;
            this.Column_x264.ToolTipText = "Scenes encoded by x264";
            this.Column_x264.Width = 110;
            //
            // Column_SoundOut_WAV
            //
            this.Column_SoundOut_WAV.HeaderText = "WAV";
            this.Column_SoundOut_WAV.Items.AddRange(new object[] { "-" });
            this.Column_SoundOut_WAV.Name = "Column_SoundOut_WAV";
            this.Column_SoundOut_WAV.Resizable = DataGridViewTriState.True;
            this.Column_SoundOut_WAV.SortMode = DataGridViewColumnSortMode.Automatic;
            this.Column_SoundOut_WAV.ToolTipText = "Scenes encoded by SoundOut";
            this.Column_SoundOut_WAV.Width = 110;
            //
            // Column_SoundOut_AIF
            //
            this.Column_SoundOut_AIF.HeaderText = "AIF";
            this.Column_SoundOut_AIF.Items.AddRange(new object[] { "-" });
            this.Column_SoundOut_AIF.Name = "Column_SoundOut_AIF";
            this.Column_SoundOut_AIF.Resizable = DataGridViewTriState.True;
            this.Column_SoundOut_AIF.SortMode = DataGridViewColumnSortMode.Automatic;
            this.Column_SoundOut_AIF.ToolTipText = "Scenes encoded by SoundOut";
            this.Column_SoundOut_AIF.Width = 110;
            //
            // Column_SoundOut_AU
            //
            this.Column_SoundOut_AU.HeaderText = "AU";
            this.Column_SoundOut_AU.Items.AddRange(new object[] { "-" });
            this.Column_SoundOut_AU.Name = "Column_SoundOut_AU";
            this.Column_SoundOut_AU.Resizable = DataGridViewTriState.True;
            this.Column_SoundOut_AU.SortMode = DataGridViewColumnSortMode.Automatic;
            this.Column_SoundOut_AU.ToolTipText = "Scenes encoded by SoundOut";
            this.Column_SoundOut_AU.Width = 110;
            //
            // Column_SoundOut_PCM
            //
            this.Column_SoundOut_PCM.HeaderText = "PCM";
            this.Column_SoundOut_PCM.Items.AddRange(new object[] { "-" });
            this.Column_SoundOut_PCM.Name = "Column_SoundOut_PCM";
            this.Column_SoundOut_PCM.Resizable = DataGridViewTriState.True;
            this.Column_SoundOut_PCM.SortMode = DataGridViewColumnSortMode.Automatic;
            this.Column_SoundOut_PCM.ToolTipText = "Scenes encoded by SoundOut";
            this.Column_SoundOut_PCM.Width = 110;
            //
            // Column_SoundOut_W64
            //
            this.Column_SoundOut_W64.HeaderText = "W64";
            this.Column_SoundOut_W64.Items.AddRange(new object[] { "-" });
            this.Column_SoundOut_W64.Name = "Column_SoundOut_W64";
            this.Column_SoundOut_W64.Resizable = DataGridViewTriState.True;
            this.Column_SoundOut_W64.SortMode = DataGridViewColumnSortMode.Automatic;
            this.Column_SoundOut_W64.ToolTipText = "Scenes encoded by SoundOut";
            this.Column_SoundOut_W64.Width = 110;
            //
            // Column_SoundOut_CAF
            //
            this.Column_SoundOut_CAF.HeaderText = "CAF";
            this.Column_SoundOut_CAF.Items.AddRange(new object[] { "-" });
            this.Column_SoundOut_CAF.Name = "Column_SoundOut_CAF";
            this.Column_SoundOut_CAF.Resizable = DataGridViewTriState.True;
            this.Column_SoundOut_CAF.SortMode = DataGridViewColumnSortMode.Automatic;
            this.Column_SoundOut_CAF.ToolTipText = "Scenes encoded by SoundOut";
            this.Column_SoundOut_CAF.Width = 110;
            //
            // Column_SoundOut_BWF
            //
            this.Column_SoundOut_BWF.HeaderText = "BWF";
            this.Column_SoundOut_BWF.Items.AddRange(new object[] { "-" });
            this.Column_SoundOut_BWF.Name = "Column_SoundOut_BWF";
            this.Column_SoundOut_BWF.Resizable = DataGridViewTriState.True;
            this.Column_SoundOut_BWF.SortMode = DataGridViewColumnSortMode.Automatic;
            this.Column_SoundOut_BWF.ToolTipText = "Scenes encoded by SoundOut";
            this.Column_SoundOut_BWF.Width = 110;
            //
            // Column_SoundOut_AC3
            //
            this.Column_SoundOut_AC3.HeaderText = "AC3";
            this.Column_SoundOut_AC3.Items.AddRange(new object[] { "-" });
            this.Column_SoundOut_AC3.Name = "Column_SoundOut_AC3";
            this.Column_SoundOut_AC3.Resizable = DataGridViewTriState.True;
            this.Column_SoundOut_AC3.SortMode = DataGridViewColumnSortMode.Automatic;
            this.Column_SoundOut_AC3.ToolTipText = "Scenes encoded by SoundOut";
            this.Column_SoundOut_AC3.Width = 110;
            //
            // Column_SoundOut_MP2
            //
            this.Column_SoundOut_MP2.HeaderText = "MP2";
            this.Column_SoundOut_MP2.Items.AddRange(new object[] { "-" });
            this.Column_SoundOut_MP2.Name = "Column_SoundOut_MP2";
            this.Column_SoundOut_MP2.Resizable = DataGridViewTriState.True;
            this.Column_SoundOut_MP2.SortMode = DataGridViewColumnSortMode.Automatic;
            this.Column_SoundOut_MP2.ToolTipText = "Scenes encoded by SoundOut";
            this.Column_SoundOut_MP2.Width = 110;
            //
            // Column_SoundOut_MP3
            //
            this.Column_SoundOut_MP3.HeaderText = "MP3";
            this.Column_SoundOut_MP3.Items.AddRange(new object[] { "-" });
            this.Column_SoundOut_MP3.Name = "Column_SoundOut_MP3";
            this.Column_SoundOut_MP3.Resizable = DataGridViewTriState.True;
            this.Column_SoundOut_MP3.SortMode = DataGridViewColumnSortMode.Automatic;
            this.Column_SoundOut_MP3.ToolTipText = "Scenes encoded by SoundOut";
            this.Column_SoundOut_MP3.Width = 110;
            //
            // Column_SoundOut_FLAC
            //
            this.Column_SoundOut_FLAC.HeaderText = "FLAC";
            this.Column_SoundOut_FLAC.Items.AddRange(new object[] { "-" });
            this.Column_SoundOut_FLAC.Name = "Column_SoundOut_FLAC";
            this.Column_SoundOut_FLAC.Resizable = DataGridViewTriState.True;
            this.Column_SoundOut_FLAC.SortMode = DataGridViewColumnSortMode.Automatic;
            this.Column_SoundOut_FLAC.ToolTipText = "Scenes encoded by SoundOut";
            this.Column_SoundOut_FLAC.Width = 110;
            //
            // Column_SoundOut_OGG
            //
            this.Column_SoundOut_OGG.HeaderText = "OGG";
            this.Column_SoundOut_OGG.Items.AddRange(new object[] { "-" });
            this.Column_SoundOut_OGG.Name = "Column_SoundOut_OGG";
            this.Column_SoundOut_OGG.Resizable = DataGridViewTriState.True;
            this.Column_SoundOut_OGG.SortMode = DataGridViewColumnSortMode.Automatic;
            this.Column_SoundOut_OGG.ToolTipText = "Scenes encoded by SoundOut";
            this.Column_SoundOut_OGG.Width = 110;
            //
            // Column_SoundOut_WavPack
            //
            this.Column_SoundOut_WavPack.HeaderText = "WavPack";
            this.Column_SoundOut_WavPack.Items.AddRange(new object[] { "-" });
            this.Column_SoundOut_WavPack.Name = "Column_SoundOut_WavPack";
            this.Column_SoundOut_WavPack.SortMode = DataGridViewColumnSortMode.Automatic;
            this.Column_SoundOut_WavPack.ToolTipText = "Scenes encoded by SoundOut";
            this.Column_SoundOut_WavPack.Width = 110;
            //
            // contextMenuStrip_EncodedScenes
            //
            this.contextMenuStrip_EncodedScenes.Items.AddRange(new ToolStripItem[] {
                this.toolStripMenuItem_EncodedScenes_PlaySelectedSceneWithMediaPlayer,
                this.toolStripMenuItem_EncodedScenes_DeleteEncodedFileOfSelectedScene});
            this.contextMenuStrip_EncodedScenes.Name = "contextMenuStrip_EncodedScenes";
            this.contextMenuStrip_EncodedScenes.Size = new Size(268, 48);
            this.contextMenuStrip_EncodedScenes.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_EncodedScenes_OnOpening);
            //
            // toolStripMenuItem_EncodedScenes_PlaySelectedSceneWithMediaPlayer
            //
            this.toolStripMenuItem_EncodedScenes_PlaySelectedSceneWithMediaPlayer.Name = "toolStripMenuItem_EncodedScenes_PlaySelectedSceneWithMediaPlayer";
            this.toolStripMenuItem_EncodedScenes_PlaySelectedSceneWithMediaPlayer.Size = new Size(267, 22);
            this.toolStripMenuItem_EncodedScenes_PlaySelectedSceneWithMediaPlayer.Text = "Play selected Scene with Media Player";
            this.toolStripMenuItem_EncodedScenes_PlaySelectedSceneWithMediaPlayer.Click += new EventHandler(this.toolStripMenuItem_EncodedScenes_PlaySelectedSceneWithMediaPlayer_OnClick);
            //
            // toolStripMenuItem_EncodedScenes_DeleteEncodedFileOfSelectedScene
            //
            this.toolStripMenuItem_EncodedScenes_DeleteEncodedFileOfSelectedScene.Name = "toolStripMenuItem_EncodedScenes_DeleteEncodedFileOfSelectedScene";
            this.toolStripMenuItem_EncodedScenes_DeleteEncodedFileOfSelectedScene.Size = new Size(267, 22);
            this.toolStripMenuItem_EncodedScenes_DeleteEncodedFileOfSelectedScene.Text = "Delete encoded File";
            this.toolStripMenuItem_EncodedScenes_DeleteEncodedFileOfSelectedScene.Click += new EventHandler(this.toolStripMenuItem_EncodedScenes_DeleteEncodedFileOfSelectedScene_OnClick);
            //
            // groupBox_EncodedScenes_Overview
            //
            this.groupBox_EncodedScenes_Overview.Controls.Add(this.dataGridView_EncodedScenes);
            this.groupBox_EncodedScenes_Overview.Location = new Point(560, 8);
            this.groupBox_EncodedScenes_Overview.Name = "groupBox_EncodedScenes_Overview";
            this.groupBox_EncodedScenes_Overview.Size = new Size(456, 576);
            this.groupBox_EncodedScenes_Overview.TabIndex = 16;
            this.groupBox_EncodedScenes_Overview.TabStop = false;
            this.groupBox_EncodedScenes_Overview.Text = "Overview";
            //
            // button_Refresh
            //
            this.button_Refresh.Location = new Point(856, 600);
            this.button_Refresh.Name = "button_Refresh";
            this.button_Refresh.Size = new Size(72, 24);
            this.button_Refresh.TabIndex = 17;
            this.button_Refresh.Text = "Refresh";
            this.button_Refresh.UseVisualStyleBackColor = true;
            this.button_Refresh.Click += new EventHandler(this.button_Refresh_OnClick);
            //
            // button_Concatenate
            //
            this.button_Concatenate.Enabled = false;
            this.button_Concatenate.Location = new Point(640, 600);
            this.button_Concatenate.Name = "button_Concatenate";
            this.button_Concatenate.Size = new Size(192, 24);
            this.button_Concatenate.TabIndex = 18;
            this.button_Concatenate.Text = "Concatenate checked Scene(s)...";
            this.button_Concatenate.UseVisualStyleBackColor = true;
            this.button_Concatenate.Click += new EventHandler(this.button_Concatenate_OnClick);
            //
            // SelectEncodedFilesToConcatenate_Form
            //
            this.AcceptButton = this.button_Close;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1032, 638);
            this.Controls.Add(this.groupBox_VideoEncoder);
            this.Controls.Add(this.groupBox_SoundOut);
            this.Controls.Add(this.groupBox_EncodedScenes_Overview);
            this.Controls.Add(this.button_Refresh);
            this.Controls.Add(this.button_Concatenate);
            this.Controls.Add(this.button_Close);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "SelectEncodedFilesToConcatenate_Form";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Files To Concatenate";
            this.groupBox_SoundOut.ResumeLayout(false);
            this.groupBox_SoundOut.PerformLayout();
            this.groupBox_VideoEncoder.ResumeLayout(false);
            this.groupBox_VideoEncoder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_EncodedScenes)).EndInit();
            this.contextMenuStrip_EncodedScenes.ResumeLayout(false);
            this.groupBox_EncodedScenes_Overview.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
