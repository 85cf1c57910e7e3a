/*
 * Builds the option list of the scenes-list filter combo box from the rows of the scenes grid. For
 * each row whose OverlapFrames cell reads "-", it reads source and destination properties and
 * source types through ScenesList_GetSourceDestProperties and
 * ScenesList_GetSourceFilePathsAndTypes, and collects each distinct labelled value per category. A
 * category is offered only when it holds more than one distinct value, so a filter that would
 * match every collected row is left out. The combo box is then reset to the single "Show All"
 * entry, fixed entries and the sorted values are appended, and "Show All" is selected. Both
 * methods use the static grid and combo box fields, which must be assigned before either is
 * called.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Timers;
using System.Windows.Forms;
using ZedGraph;
using System.Management.Instrumentation;

namespace AVStoMPEG
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Entry meaning no filter; Reset adds it as the first item, and both methods select it by
        /// this exact string.
        /// </summary>
        public const string g_str_ShowAll = "Show All";
        /// <summary>
        /// Shared static handles to the controls the methods read and fill; a null field makes the
        /// first access throw.
        /// </summary>
        public static ComboBox comboBox_ScenesList_Filter;
        public static DataGridView dataGridView_ScenesList;

        public static void ScenesList_Filter_Initialize()
        {
            // Each list keeps the distinct labelled strings of one property, so Contains checks
            // remove duplicates; the label prefix keeps categories apart once they are merged into
            // one sorted list.
            List<string> list_str_DestinationWidths = new List<string>();
            List<string> list_str_DestinationHeights = new List<string>();
            List<string> list_str_DestinationResolutions = new List<string>();
            List<string> list_str_DestinationFPS = new List<string>();
            List<string> list_str_DestinationFormats = new List<string>();

            List<string> list_str_SourceWidths = new List<string>();
            List<string> list_str_SourceHeights = new List<string>();
            List<string> list_str_SourceResolutions = new List<string>();
            List<string> list_str_SourceFPS = new List<string>();
            List<string> list_str_SourceFormats = new List<string>();

            List<string> list_str_VideoTypes = new List<string>();
            List<string> list_str_AudioTypes = new List<string>();

            List<string> list_str_Filters = new List<string>();

            foreach (DataGridViewRow dataGridViewRow_Scene in dataGridView_ScenesList.Rows)
            {
                // Only rows whose OverlapFrames cell is exactly "-" contribute; rows with a null
                // cell or any other text are skipped entirely.
                if (dataGridViewRow_Scene.Cells["OverlapFrames"].Value != null && dataGridViewRow_Scene.Cells["OverlapFrames"].Value.ToString().CompareTo("-") == 0)
                {
                    // Elements 2 to 5 of the returned array are read as width, height, FPS and
                    // colorspace, matching the labels built below.
                    string[] str_DestinationStatistics = ScenesList_GetSourceDestProperties("DestProperties", dataGridViewRow_Scene.Index);

                    if (!list_str_DestinationWidths.Contains("Destination Width: " + str_DestinationStatistics[2]))
                    {
                        list_str_DestinationWidths.Add("Destination Width: " + str_DestinationStatistics[2]);
                    }

                    if (!list_str_DestinationHeights.Contains("Destination Height: " + str_DestinationStatistics[3]))
                    {
                        list_str_DestinationHeights.Add("Destination Height: " + str_DestinationStatistics[3]);
                    }

                    // Resolution joins width and height, so widths 1920 and 1280 with height 1080
                    // give "Destination Resolution: 1920x1080" and "Destination Resolution:
                    // 1280x1080".
                    if (!list_str_DestinationResolutions.Contains("Destination Resolution: " + str_DestinationStatistics[2] + "x" + str_DestinationStatistics[3]))
                    {
                        list_str_DestinationResolutions.Add("Destination Resolution: " + str_DestinationStatistics[2] + "x" + str_DestinationStatistics[3]);
                    }

                    if (!list_str_DestinationFPS.Contains("Destination FPS: " + str_DestinationStatistics[4]))
                    {
                        list_str_DestinationFPS.Add("Destination FPS: " + str_DestinationStatistics[4]);
                    }

                    if (!list_str_DestinationFormats.Contains("Destination Colorspace: " + str_DestinationStatistics[5]))
                    {
                        list_str_DestinationFormats.Add("Destination Colorspace: " + str_DestinationStatistics[5]);
                    }

                    string[] str_SourceStatistics = ScenesList_GetSourceDestProperties("SourceProperties", dataGridViewRow_Scene.Index);

                    if (!list_str_SourceWidths.Contains("Source Width: " + str_SourceStatistics[2]))
                    {
                        list_str_SourceWidths.Add("Source Width: " + str_SourceStatistics[2]);
                    }

                    if (!list_str_SourceHeights.Contains("Source Height: " + str_SourceStatistics[3]))
                    {
                        list_str_SourceHeights.Add("Source Height: " + str_SourceStatistics[3]);
                    }

                    if (!list_str_SourceResolutions.Contains("Source Resolution: " + str_SourceStatistics[2] + "x" + str_SourceStatistics[3]))
                    {
                        list_str_SourceResolutions.Add("Source Resolution: " + str_SourceStatistics[2] + "x" + str_SourceStatistics[3]);
                    }

                    if (!list_str_SourceFPS.Contains("Source FPS: " + str_SourceStatistics[4]))
                    {
                        list_str_SourceFPS.Add("Source FPS: " + str_SourceStatistics[4]);
                    }

                    if (!list_str_SourceFormats.Contains("Source Colorspace: " + str_SourceStatistics[5]))
                    {
                        list_str_SourceFormats.Add("Source Colorspace: " + str_SourceStatistics[5]);
                    }

                    // Element 1 of the returned array is taken as the video type; the same call is
                    // made again below for element 2, the audio type.
                    string str_VideoType = ScenesList_GetSourceFilePathsAndTypes("SourceType", dataGridViewRow_Scene.Index)[1];

                    if (!list_str_VideoTypes.Contains("VideoType: " + str_VideoType))
                    {
                        list_str_VideoTypes.Add("VideoType: " + str_VideoType);
                    }

                    string str_AudioType = ScenesList_GetSourceFilePathsAndTypes("SourceType", dataGridViewRow_Scene.Index)[2];

                    // An audio type of "-" is not collected, so such rows add no audio option.
                    if (str_AudioType != "-" && !list_str_AudioTypes.Contains("AudioType: " + str_AudioType))
                    {
                        list_str_AudioTypes.Add("AudioType: " + str_AudioType);
                    }
                }
            }

            // A category needs at least two distinct values: if every row reports 25 FPS the list
            // has one entry and is dropped, while 25 and 30 add both entries.
            if (list_str_SourceWidths.Count > 1)
            {
                list_str_Filters.AddRange(list_str_SourceWidths);
            }

            if (list_str_SourceHeights.Count > 1)
            {
                list_str_Filters.AddRange(list_str_SourceHeights);
            }

            if (list_str_SourceResolutions.Count > 1)
            {
                list_str_Filters.AddRange(list_str_SourceResolutions);
            }

            if (list_str_SourceFPS.Count > 1)
            {
                list_str_Filters.AddRange(list_str_SourceFPS);
            }

            if (list_str_SourceFormats.Count > 1)
            {
                list_str_Filters.AddRange(list_str_SourceFormats);
            }

            if (list_str_DestinationWidths.Count > 1)
            {
                list_str_Filters.AddRange(list_str_DestinationWidths);
            }

            if (list_str_DestinationHeights.Count > 1)
            {
                list_str_Filters.AddRange(list_str_DestinationHeights);
            }

            if (list_str_DestinationResolutions.Count > 1)
            {
                list_str_Filters.AddRange(list_str_DestinationResolutions);
            }

            if (list_str_DestinationFPS.Count > 1)
            {
                list_str_Filters.AddRange(list_str_DestinationFPS);
            }

            if (list_str_DestinationFormats.Count > 1)
            {
                list_str_Filters.AddRange(list_str_DestinationFormats);
            }

            if (list_str_VideoTypes.Count > 1)
            {
                list_str_Filters.AddRange(list_str_VideoTypes);
            }

            if (list_str_AudioTypes.Count > 1)
            {
                list_str_Filters.AddRange(list_str_AudioTypes);
            }

            // Sorting compares the whole labelled strings, so the order of the AddRange calls
            // above does not matter, and numbers compare as text, putting "Source Width: 1280"
            // before "Source Width: 720".
            list_str_Filters.Sort();

            // Clearing here first means a repeated call replaces the old options instead of
            // appending duplicates.
            ScenesList_Filter_Reset();

            // These fixed entries always follow "Show All" and precede the sorted values, whatever
            // the grid holds.
            comboBox_ScenesList_Filter.Items.Add("Scenes");
            comboBox_ScenesList_Filter.Items.Add("Transitions");
            comboBox_ScenesList_Filter.Items.Add("Checked Scenes and Transitions");
            comboBox_ScenesList_Filter.Items.AddRange(list_str_Filters.ToArray());

            comboBox_ScenesList_Filter.SelectedItem = g_str_ShowAll;
        }

        /// <summary>
        /// Leaves the combo box with exactly one item, "Show All", selected; Initialize depends on
        /// this as the starting state before it adds options.
        /// </summary>
        public static void ScenesList_Filter_Reset()
        {
            comboBox_ScenesList_Filter.Items.Clear();
            comboBox_ScenesList_Filter.Items.Add(g_str_ShowAll);
            comboBox_ScenesList_Filter.SelectedItem = g_str_ShowAll;
        }
    }
}
