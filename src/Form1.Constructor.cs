/*
 * Sets up the main window: it creates and wires the filter-chain tree and list, the source check
 * list, the scenes grid and both preset grids, loads saved options, makes sure the projects
 * folders exist and fills the preset grids from their .ini files. It then checks the native helper
 * DLLs and ends the process at once if one fails. It probes the registry and tool folders to
 * enable or disable encoder controls, disables the filter tabs, and sets numeric ranges and list
 * defaults. Last, it reads AVStoMPEG.ini and, on a matching file version, opens a project or
 * starts a new one.
 */
using System;
using System.IO;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing.Text;
using System.Management;
using Microsoft.Win32;

namespace AVStoMPEG
{
	public partial class Form1 : Form
	{

#region definitions_of_variables
		//definitions of variables
		private string str_FFAudioSource_Filename = "";
		/// <summary>
		/// Like the other filename fields in this region, this starts as an empty string rather
		/// than null, so string operations on it work before any file is chosen. Being private
		/// instance fields, they are reachable from every part of the partial Form1 class.
		/// </summary>
		private string str_bassAudioSource_Filename = "";
		private string str_WAVSource_Filename = "";
		private string str_NicAudio_Filename = "";

		private string str_ImageSource_Filename = "";
		/// <summary>
		/// The image source keeps both a single name, above, and this list of names. The list
		/// starts empty but not null, so it can be added to or counted straight away.
		/// </summary>
		private List<string> al_ImageSource_Filenames = new List<string>();
		private string str_ImageWriter_Filename = "";

		private string str_AVCSource_Filename = "";
		private string str_SoundOut_Filename = "";
		private List<string> al_MPEG2Source_Filenames = new List<string>();
		/// <summary>
		/// Unlike its neighbours, this field is public and static. One value is shared by every
		/// Form1 instance, and code outside the class can read or write it without an instance.
		/// </summary>
		public static string str_MPEG2Source_Filename = "";

		private string str_TDeint_ovrFilename = "";
		private string str_TDeint_edeintclipFilename = "";
		private string str_TDeint_emaskclipFilename = "";
		private string str_HistogramAdjust_mclipFilename = "";
		private string str_Reform_backgroundclipFilename = "";

		private string str_dfttest_sfile_Filename = "";
		private string str_dfttest_sfile2_Filename = "";
		private string str_dfttest_pminfile_Filename = "";
		private string str_dfttest_pmaxfile_Filename = "";
		private string str_dfttest_nfile_Filename = "";

		private string str_MVTools_MAnalyse_outfile_Filename = "";

		/// <summary>
		/// Holds the names of imported Avisynth script files. It starts as an empty list, not null,
		/// so Count is zero until names are added.
		/// </summary>
		private List<string> al_AvisynthImportScriptFilenames = new List<string>();

		/// <summary>
		/// Starting aspect ratio for the resize settings, held as a double. It stays 1.25 until
		/// other code assigns it.
		/// </summary>
		private double double_Resize_AspectRatio = 1.25;
#endregion

		/// <summary>
		/// Runs once per window. The steps are ordered: controls are built before their lists are
		/// filled, default tool paths are set before the options load, and every control default is
		/// in place before the last project is opened at the end.
		/// </summary>
		public Form1()
		{
#region InitializeComponents
			// Must come first, because the designer-created controls used below (group boxes, tab
			// pages, list boxes, context menus) exist only after this call.
			InitializeComponent();
			
			//to hide notifyIcon at start of program
			notifyIcon_Form1.Visible = false;
			// Turns off, for the whole process, the check that throws when a control is used from
			// a thread other than the one that created it. With the check off, such calls run
			// without that exception.
			Control.CheckForIllegalCrossThreadCalls = false;
			//this is the startupdirectory
			str_AVStoMPEG_Pfad = Application.StartupPath;

			// Single-video encoding starts off. This is the only place in this constructor that
			// sets it.
			bEncodingAsSingleVideos = false;

			// ListView_ActiveFilterChain
			ListView_ActiveFilterChain = new ListView();
			// The active chain list is built in code. It sits at a fixed spot in the filter-chain
			// group box, below its label at y 272 and below the available-filters tree, which ends
			// at y 264 (32 + 232).
			ListView_ActiveFilterChain.Location = new System.Drawing.Point(10, 288);
			ListView_ActiveFilterChain.Name = "ListView_ActiveFilterChain";
			ListView_ActiveFilterChain.Size = new System.Drawing.Size(246, 178);
			ListView_ActiveFilterChain.TabIndex = 0;

			// Single selection, no drag-and-drop and no label editing keep the list read-only for
			// the user. Details view shows the three columns added below, and full-row select
			// highlights whole rows.
			ListView_ActiveFilterChain.MultiSelect = false;
			ListView_ActiveFilterChain.AllowDrop = false;
			ListView_ActiveFilterChain.LabelEdit = false;
			ListView_ActiveFilterChain.GridLines = true;
			ListView_ActiveFilterChain.FullRowSelect = true;
			ListView_ActiveFilterChain.View = View.Details;

			// filterChain header for ActiveFilterChain
			this.columnHeader_ActiveFilterChain_Filter.Text = "Filter";
			// The three column widths, 90 + 90 + 56 = 236 pixels, fit within the list's 246-pixel
			// width.
			this.columnHeader_ActiveFilterChain_Filter.Width = 90;

			// filterCategory header for ActiveFilterChain
			this.columnHeader_ActiveFilterChain_Category.Text = "Category";
			this.columnHeader_ActiveFilterChain_Category.Width = 90;

			// avisynth_Function header for ActiveFilterChain
			this.columnHeader_ActiveFilterChain_Function_or_Plugin.Text = "Avisynth";
			this.columnHeader_ActiveFilterChain_Function_or_Plugin.Width = 56;

			// ListView_ActiveFilterChain.Columns.AddRange
			ListView_ActiveFilterChain.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.columnHeader_ActiveFilterChain_Filter,
			this.columnHeader_ActiveFilterChain_Category,
			this.columnHeader_ActiveFilterChain_Function_or_Plugin});

			// With HideSelection off, the chosen row stays highlighted after the list loses focus.
			// A double-click on a row goes to ListView_ActiveFilterChain_OnMouseDoubleClick.
			ListView_ActiveFilterChain.FullRowSelect = true;
			ListView_ActiveFilterChain.HideSelection = false;
			ListView_ActiveFilterChain.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ListView_ActiveFilterChain_OnMouseDoubleClick);

			// ListView_ActiveFilterChain
			this.groupBox_Avisynth_FilterChain.Controls.Add(ListView_ActiveFilterChain);

			//label_FilterChainTreeView_ActiveFilterChain
			label_FilterChainTreeView_ActiveFilterChain = new Label();
			// The label sits 16 pixels above the list it names (y 272 against 288), and it sizes
			// itself to its text because AutoSize is on.
			label_FilterChainTreeView_ActiveFilterChain.AutoSize = true;
			label_FilterChainTreeView_ActiveFilterChain.Location = new System.Drawing.Point(10, 272);
			label_FilterChainTreeView_ActiveFilterChain.Name = "label_FilterChainTreeView_ActiveFilterChain";
			label_FilterChainTreeView_ActiveFilterChain.Size = new System.Drawing.Size(60, 13);
			label_FilterChainTreeView_ActiveFilterChain.TabIndex = 2;
			label_FilterChainTreeView_ActiveFilterChain.Text = "Active Filter Chain:";

			this.groupBox_Avisynth_FilterChain.Controls.Add(this.label_FilterChainTreeView_ActiveFilterChain);
			
			// checkedListBox_Sources
			this.checkedListBox_Sources = new System.Windows.Forms.CheckedListBox();
			// The item order fixed here is what the index lookups below record. Inserting or
			// reordering items changes those stored numbers.
			this.checkedListBox_Sources.FormattingEnabled = true;
			this.checkedListBox_Sources.Items.AddRange(new object[] {
            "AVISource",
            "AVCSource",
            "DirectShowSource",
            "MPEG2Source",
            "FFVideoSource",
            "QTInput",
            "bassAudioSource",
            "NicAudio",
			"FFAudioSource",
			"WAVSource",
            "ImageSource"});
			this.checkedListBox_Sources.Location = new System.Drawing.Point(16, 24);
			this.checkedListBox_Sources.Name = "checkedListBox_Sources";
			this.checkedListBox_Sources.Size = new System.Drawing.Size(184, 140);
			this.checkedListBox_Sources.TabIndex = 2;
			// ItemCheck is raised before the check state changes. The handler therefore sees the
			// old state on the item and the new state in its event arguments.
			this.checkedListBox_Sources.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBox_Sources_OnItemCheck);


			this.groupBox_Avisynth_SourceTypes.Controls.Add(this.checkedListBox_Sources);
			// checkedListBox_Sources

			str_DirectShowSource[2] = checkedListBox_Sources.FindStringExact("DirectShowSource").ToString();
			// Like the DirectShowSource line above, each line writes into slot 2 of a source's
			// string array the position of its item in the check list, as text. With the order
			// above, AVISource gives "0", DirectShowSource "2" and ImageSource "10".
			// FindStringExact ignores case and returns -1 when nothing matches, so a missing item
			// stores "-1". These lines only work after the items are added.
			str_AVISource[2] = checkedListBox_Sources.FindStringExact("AVISource").ToString();
			str_AVCSource[2] = checkedListBox_Sources.FindStringExact("AVCSource").ToString();
			str_MPEG2Source[2] = checkedListBox_Sources.FindStringExact("MPEG2Source").ToString();
			str_FFVideoSource[2] = checkedListBox_Sources.FindStringExact("FFVideoSource").ToString();
			str_QTInput[2] = checkedListBox_Sources.FindStringExact("QTInput").ToString();
			str_bassAudioSource[2] = checkedListBox_Sources.FindStringExact("bassAudioSource").ToString();
			str_NicAudio[2] = checkedListBox_Sources.FindStringExact("NicAudio").ToString();
			str_WAVSource[2] = checkedListBox_Sources.FindStringExact("WAVSource").ToString();
			str_FFAudioSource[2] = checkedListBox_Sources.FindStringExact("FFAudioSource").ToString();
			str_ImageSource[2] = checkedListBox_Sources.FindStringExact("ImageSource").ToString();

			//choose colors for treeview nodes
			color_Default = Color.Black;
			// The node colours are assigned before the tree is filled below: black by default,
			// green for functions and blue for plugins.
			color_Function = Color.Green;
			color_Plugin = Color.Blue;

			// treeView_FilterChainTree
			treeView_FilterChainTree = new System.Windows.Forms.TreeView();
			// The tree fills the top of the same group box as the active chain list, from y 32
			// down to y 264, above the list's label.
			treeView_FilterChainTree.Location = new System.Drawing.Point(10, 32);
			treeView_FilterChainTree.Name = "treeView_FilterChainTree";
			treeView_FilterChainTree.Size = new System.Drawing.Size(246, 232);
			treeView_FilterChainTree.ShowLines = true;
			treeView_FilterChainTree.ShowRootLines = true;
			treeView_FilterChainTree.ShowPlusMinus = true;
			treeView_FilterChainTree.LabelEdit = false;
			treeView_FilterChainTree.TabIndex = 4;
			
			// Double-clicking a node goes to treeView_FilterChainTree_OnDoubleClick. LabelEdit is
			// off, so nodes cannot be renamed in place.
			treeView_FilterChainTree.DoubleClick += new System.EventHandler(this.treeView_FilterChainTree_OnDoubleClick);

			this.groupBox_Avisynth_FilterChain.Controls.Add(treeView_FilterChainTree);
			// treeView_FilterChainTree

			// label_FilterChainTreeView_AvailableFilters
			label_FilterChainTreeView_AvailableFilters = new System.Windows.Forms.Label();
			label_FilterChainTreeView_AvailableFilters.AutoSize = true;
			label_FilterChainTreeView_AvailableFilters.Location = new System.Drawing.Point(10, 16);
			label_FilterChainTreeView_AvailableFilters.Name = "label_FilterChainTreeView_AvailableFilters";
			label_FilterChainTreeView_AvailableFilters.Size = new System.Drawing.Size(60, 13);
			label_FilterChainTreeView_AvailableFilters.TabIndex = 2;
			label_FilterChainTreeView_AvailableFilters.Text = "Available Filters:";

			this.groupBox_Avisynth_FilterChain.Controls.Add(this.label_FilterChainTreeView_AvailableFilters);

			// The tree was only just created, so it is empty either way. The loop below then adds
			// nodes for the entries of astr_AllFilters in array order.
			treeView_FilterChainTree.Nodes.Clear();

			foreach (string[] str_Placeholder_FilterChainTree in astr_AllFilters)
			{
				// Each element of astr_AllFilters is a whole string array, handed unchanged to
				// InitializeFilterChainTree.
				InitializeFilterChainTree(str_Placeholder_FilterChainTree);
			}

			
			// The scenes grid and all sixteen of its columns are created here. They are
			// configured, combined and placed in the group box further down.
			dataGridView_ScenesList = new System.Windows.Forms.DataGridView();
			dataGridView_ScenesList_SceneNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
			dataGridView_ScenesList_Apply = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			dataGridView_ScenesList_DestinationIn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			dataGridView_ScenesList_DestinationOut = new System.Windows.Forms.DataGridViewTextBoxColumn();
			dataGridView_ScenesList_DestinationProperties = new System.Windows.Forms.DataGridViewTextBoxColumn();
			dataGridView_ScenesList_SourceProperties = new System.Windows.Forms.DataGridViewTextBoxColumn();
			dataGridView_ScenesList_In = new System.Windows.Forms.DataGridViewTextBoxColumn();
			dataGridView_ScenesList_Out = new System.Windows.Forms.DataGridViewTextBoxColumn();
			dataGridView_ScenesList_OverlapFrames = new System.Windows.Forms.DataGridViewTextBoxColumn();
			dataGridView_ScenesList_Screenshot = new System.Windows.Forms.DataGridViewImageColumn();
			dataGridView_ScenesList_Notice = new System.Windows.Forms.DataGridViewTextBoxColumn();
			dataGridView_ScenesList_AssignedDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			dataGridView_ScenesList_SourceType = new System.Windows.Forms.DataGridViewTextBoxColumn();
			dataGridView_ScenesList_SourceFilePath = new System.Windows.Forms.DataGridViewTextBoxColumn();
			dataGridView_ScenesList_AssignedAvisynthScript = new System.Windows.Forms.DataGridViewButtonColumn();
			dataGridView_ScenesList_Image = new System.Windows.Forms.DataGridViewImageColumn();

			// These ValueType settings do not last: each column's own block below sets ValueType
			// again, and the later value holds. For example, SceneNumber is int here but string
			// after its block, and Apply goes from CheckBox to bool.
			dataGridView_ScenesList_SceneNumber.ValueType = typeof(int);
			dataGridView_ScenesList_Apply.ValueType = typeof(System.Windows.Forms.CheckBox);
			dataGridView_ScenesList_DestinationIn.ValueType = typeof(int);
			dataGridView_ScenesList_DestinationOut.ValueType = typeof(int);
			dataGridView_ScenesList_DestinationProperties.ValueType = typeof(string);
			dataGridView_ScenesList_SourceProperties.ValueType = typeof(string);
			dataGridView_ScenesList_In.ValueType = typeof(int);
			dataGridView_ScenesList_Out.ValueType = typeof(int);
			dataGridView_ScenesList_OverlapFrames.ValueType = typeof(int);
			dataGridView_ScenesList_Screenshot.ValueType = typeof(Bitmap);
			dataGridView_ScenesList_Notice.ValueType = typeof(string);
			dataGridView_ScenesList_AssignedDate.ValueType = typeof(string);
			dataGridView_ScenesList_SourceType.ValueType = typeof(string);
			dataGridView_ScenesList_SourceFilePath.ValueType = typeof(string);
			dataGridView_ScenesList_AssignedAvisynthScript.ValueType = typeof(System.Windows.Forms.Button);
			dataGridView_ScenesList_Image.ValueType = typeof(Bitmap);

			// dataGridView_ScenesList
			dataGridView_ScenesList.AllowUserToAddRows = false;
			// Rows come only from code. Users cannot add, delete, resize or drop rows, but they
			// may drag columns into a new order.
			dataGridView_ScenesList.AllowUserToDeleteRows = false;
			dataGridView_ScenesList.AllowUserToOrderColumns = true;
			dataGridView_ScenesList.AllowUserToResizeRows = false;
			dataGridView_ScenesList.AllowDrop = false;

			// Copying cells to the clipboard is turned off for this grid.
			dataGridView_ScenesList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;

			// Auto-sized header height lets the two-line headers below, such as "Dest.\nIn", show
			// both lines.
			dataGridView_ScenesList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			
			// This array sets the starting left-to-right order, with Screenshot shown fifth
			// although it is configured later. Because AllowUserToOrderColumns is on, users can
			// still drag columns elsewhere.
			dataGridView_ScenesList.Columns.AddRange(new DataGridViewColumn[] { dataGridView_ScenesList_SceneNumber,
																				dataGridView_ScenesList_Apply,
																				dataGridView_ScenesList_DestinationIn,
																				dataGridView_ScenesList_DestinationOut,
																				dataGridView_ScenesList_Screenshot,
																				dataGridView_ScenesList_DestinationProperties,
																				dataGridView_ScenesList_SourceProperties,
																				dataGridView_ScenesList_In,
																				dataGridView_ScenesList_Out,
																				dataGridView_ScenesList_OverlapFrames,
																				dataGridView_ScenesList_Notice,
																				dataGridView_ScenesList_AssignedDate,
																				dataGridView_ScenesList_SourceType,
																				dataGridView_ScenesList_SourceFilePath,
																				dataGridView_ScenesList_AssignedAvisynthScript,
																				dataGridView_ScenesList_Image });
			dataGridView_ScenesList.Location = new System.Drawing.Point(8, 16);
			dataGridView_ScenesList.MultiSelect = false;
			dataGridView_ScenesList.Name = "dataGridView_ScenesList";
			dataGridView_ScenesList.Size = new System.Drawing.Size(672, 441);
			// Row headers are narrowed to 20 pixels. With wrap mode on and rows sized to all
			// cells, long text makes a row taller instead of being cut off.
			dataGridView_ScenesList.RowHeadersWidth = 20;
			dataGridView_ScenesList.TabIndex = 0;
			dataGridView_ScenesList.ScrollBars = ScrollBars.Both;
			dataGridView_ScenesList.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
			dataGridView_ScenesList.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;

			// Removing or adding rows, ending an edit, clicking button or check box content,
			// changing the selection and changing a cell value each go to their own handler.
			// RowsAdded and RowsRemoved also fire for rows changed from code, not only by the
			// user.
			dataGridView_ScenesList.RowsRemoved += new DataGridViewRowsRemovedEventHandler(dataGridView_ScenesList_RowsRemoved);
			dataGridView_ScenesList.RowsAdded += new DataGridViewRowsAddedEventHandler(dataGridView_ScenesList_RowsAdded);
			dataGridView_ScenesList.CellEndEdit += new DataGridViewCellEventHandler(dataGridView_ScenesList_OnCellEndEdit);
			dataGridView_ScenesList.CellContentClick += new DataGridViewCellEventHandler(dataGridView_ScenesList_OnCellContentClick);
			dataGridView_ScenesList.SelectionChanged += new EventHandler(dataGridView_ScenesList_SelectionChanged);
			dataGridView_ScenesList.CellValueChanged += new DataGridViewCellEventHandler(dataGridView_ScenesList_CellValueChanged);
			// Right-clicking anywhere in the grid opens the scenes context menu.
			dataGridView_ScenesList.ContextMenuStrip = contextMenuStrip_ScenesList;

			// SceneNumber
			dataGridView_ScenesList_SceneNumber.DefaultCellStyle.NullValue = null;
			// The Index column is read-only and cannot be sorted. It is 40 pixels wide with a
			// 30-pixel floor, and a NullValue of null makes an empty cell show nothing.
			dataGridView_ScenesList_SceneNumber.FillWeight = 40F;
			dataGridView_ScenesList_SceneNumber.HeaderText = "Index";
			dataGridView_ScenesList_SceneNumber.MinimumWidth = 30;
			dataGridView_ScenesList_SceneNumber.Name = "Index";
			dataGridView_ScenesList_SceneNumber.ToolTipText = "Index";
			dataGridView_ScenesList_SceneNumber.Width = 40;
			dataGridView_ScenesList_SceneNumber.ReadOnly = true;
			dataGridView_ScenesList_SceneNumber.SortMode = DataGridViewColumnSortMode.NotSortable;
			dataGridView_ScenesList_SceneNumber.ValueType = typeof(string);

			//Apply
			dataGridView_ScenesList_Apply.FalseValue = "NotApply";
			dataGridView_ScenesList_Apply.FillWeight = 40F;
			dataGridView_ScenesList_Apply.HeaderText = "Apply";
			dataGridView_ScenesList_Apply.IndeterminateValue = "NotApply";
			dataGridView_ScenesList_Apply.MinimumWidth = 30;
			dataGridView_ScenesList_Apply.Name = "Apply";
			dataGridView_ScenesList_Apply.TrueValue = "Apply";
			dataGridView_ScenesList_Apply.Width = 40;
			dataGridView_ScenesList_Apply.SortMode = DataGridViewColumnSortMode.NotSortable;
			dataGridView_ScenesList_Apply.ValueType = typeof(bool);

			//DestinationIn
			dataGridView_ScenesList_DestinationIn.DefaultCellStyle.NullValue = null;
			// The destination In and Out columns are red and read-only. According to their
			// tooltips, they hold the first and last frame of a scene.
			dataGridView_ScenesList_DestinationIn.DefaultCellStyle.ForeColor = Color.Red;
			dataGridView_ScenesList_DestinationIn.FillWeight = 50F;
			dataGridView_ScenesList_DestinationIn.HeaderText = "Dest.\nIn";
			dataGridView_ScenesList_DestinationIn.MinimumWidth = 20;
			dataGridView_ScenesList_DestinationIn.Name = "DestIn";
			dataGridView_ScenesList_DestinationIn.ToolTipText = "The first Frame of a Scene.";
			dataGridView_ScenesList_DestinationIn.Width = 50;
			dataGridView_ScenesList_DestinationIn.ReadOnly = true;
			dataGridView_ScenesList_DestinationIn.SortMode = DataGridViewColumnSortMode.NotSortable;
			dataGridView_ScenesList_DestinationIn.ValueType = typeof(string);

			//DestinationOut
			dataGridView_ScenesList_DestinationOut.DefaultCellStyle.NullValue = null;
			dataGridView_ScenesList_DestinationOut.DefaultCellStyle.ForeColor = Color.Red;
			dataGridView_ScenesList_DestinationOut.FillWeight = 50F;
			dataGridView_ScenesList_DestinationOut.HeaderText = "Dest.\nOut";
			dataGridView_ScenesList_DestinationOut.MinimumWidth = 20;
			dataGridView_ScenesList_DestinationOut.Name = "DestOut";
			dataGridView_ScenesList_DestinationOut.ToolTipText = "The last Frame of a Scene.";
			dataGridView_ScenesList_DestinationOut.Width = 50;
			dataGridView_ScenesList_DestinationOut.ReadOnly = true;
			dataGridView_ScenesList_DestinationOut.SortMode = DataGridViewColumnSortMode.NotSortable;
			dataGridView_ScenesList_DestinationOut.ValueType = typeof(string);

			// DestinationProperties
			dataGridView_ScenesList_DestinationProperties.DefaultCellStyle.NullValue = null;
			// The destination and source property columns share a green colour and a 100-pixel
			// minimum width, and each starts at 140 pixels.
			dataGridView_ScenesList_DestinationProperties.DefaultCellStyle.ForeColor = Color.ForestGreen;
			dataGridView_ScenesList_DestinationProperties.FillWeight = 50F;
			dataGridView_ScenesList_DestinationProperties.HeaderText = "Dest.\nProperties";
			dataGridView_ScenesList_DestinationProperties.MinimumWidth = 100;
			dataGridView_ScenesList_DestinationProperties.Name = "DestProperties";
			dataGridView_ScenesList_DestinationProperties.ToolTipText = "Properties of a Scene.";
			dataGridView_ScenesList_DestinationProperties.Width = 140;
			dataGridView_ScenesList_DestinationProperties.ReadOnly = true;
			dataGridView_ScenesList_DestinationProperties.SortMode = DataGridViewColumnSortMode.NotSortable;
			dataGridView_ScenesList_DestinationProperties.ValueType = typeof(string);

			//SourceProperties
			dataGridView_ScenesList_SourceProperties.DefaultCellStyle.NullValue = null;
			dataGridView_ScenesList_SourceProperties.DefaultCellStyle.ForeColor = Color.ForestGreen;
			dataGridView_ScenesList_SourceProperties.FillWeight = 50F;
			dataGridView_ScenesList_SourceProperties.HeaderText = "Source\nProperties";
			dataGridView_ScenesList_SourceProperties.MinimumWidth = 100;
			dataGridView_ScenesList_SourceProperties.Name = "SourceProperties";
			dataGridView_ScenesList_SourceProperties.ToolTipText = "Properties of a Source.";
			dataGridView_ScenesList_SourceProperties.Width = 140;
			dataGridView_ScenesList_SourceProperties.ReadOnly = true;
			dataGridView_ScenesList_SourceProperties.SortMode = DataGridViewColumnSortMode.NotSortable;
			dataGridView_ScenesList_SourceProperties.ValueType = typeof(string);

			//In
			dataGridView_ScenesList_In.DefaultCellStyle.NullValue = null;
			// Source In and Out are blue. According to their tooltips, they hold the first and
			// last frame of the scene within its source video, as opposed to the red destination
			// columns.
			dataGridView_ScenesList_In.DefaultCellStyle.ForeColor = Color.Blue;
			dataGridView_ScenesList_In.FillWeight = 50F;
			dataGridView_ScenesList_In.HeaderText = "Source In";
			dataGridView_ScenesList_In.MinimumWidth = 20;
			dataGridView_ScenesList_In.Name = "In";
			dataGridView_ScenesList_In.ToolTipText = "The first Frame of a Scene in it's Source Video.";
			dataGridView_ScenesList_In.Width = 50;
			dataGridView_ScenesList_In.ReadOnly = true;
			dataGridView_ScenesList_In.SortMode = DataGridViewColumnSortMode.NotSortable;
			dataGridView_ScenesList_In.ValueType = typeof(string);

			//Out
			dataGridView_ScenesList_Out.DefaultCellStyle.NullValue = null;
			dataGridView_ScenesList_Out.DefaultCellStyle.ForeColor = Color.Blue;
			dataGridView_ScenesList_Out.FillWeight = 50F;
			dataGridView_ScenesList_Out.HeaderText = "Source Out";
			dataGridView_ScenesList_Out.MinimumWidth = 20;
			dataGridView_ScenesList_Out.Name = "Out";
			dataGridView_ScenesList_Out.ToolTipText = "The last Frame of a Scene in it's Source Video.";
			dataGridView_ScenesList_Out.Width = 50;
			dataGridView_ScenesList_Out.ReadOnly = true;
			dataGridView_ScenesList_Out.SortMode = DataGridViewColumnSortMode.NotSortable;
			dataGridView_ScenesList_Out.ValueType = typeof(string);

			//OverlapFrames
			dataGridView_ScenesList_OverlapFrames.DefaultCellStyle.NullValue = null;
			// Overlap Frames is read-only here. Its tooltip describes frames shared between the
			// previous and the next scene.
			dataGridView_ScenesList_OverlapFrames.FillWeight = 50F;
			dataGridView_ScenesList_OverlapFrames.HeaderText = "Overlap Frames";
			dataGridView_ScenesList_OverlapFrames.MinimumWidth = 20;
			dataGridView_ScenesList_OverlapFrames.Name = "OverlapFrames";
			dataGridView_ScenesList_OverlapFrames.ReadOnly = true;
			dataGridView_ScenesList_OverlapFrames.ToolTipText = "Overlap Frames between the previous and the next Scene.";
			dataGridView_ScenesList_OverlapFrames.Width = 50;
			dataGridView_ScenesList_OverlapFrames.SortMode = DataGridViewColumnSortMode.NotSortable;
			dataGridView_ScenesList_OverlapFrames.ValueType = typeof(string);

			//Screenshot
			dataGridView_ScenesList_Screenshot.Description = "Shows a Screenshot of the Scene.";
			dataGridView_ScenesList_Screenshot.HeaderText = "Screenshot";
			// Until a cell is given its own bitmap, the column's Image, a blank bitmap from the
			// resources, is drawn in place of an empty value.
			dataGridView_ScenesList_Screenshot.Image = global::AVStoMPEG.Properties.Resources.ScenesList_Blank_Bitmap;
			dataGridView_ScenesList_Screenshot.Name = "Screenshot";
			dataGridView_ScenesList_Screenshot.ReadOnly = true;
			dataGridView_ScenesList_Screenshot.Width = 100;
			dataGridView_ScenesList_Screenshot.SortMode = DataGridViewColumnSortMode.NotSortable;
			dataGridView_ScenesList_Screenshot.ValueType = typeof(Bitmap);

			//Notice
			dataGridView_ScenesList_Notice.HeaderText = "Notice";
			dataGridView_ScenesList_Notice.MinimumWidth = 50;
			dataGridView_ScenesList_Notice.Width = 150;
			dataGridView_ScenesList_Notice.Name = "Notice";
			dataGridView_ScenesList_Notice.ToolTipText = "Description of the Scene.";
			dataGridView_ScenesList_Notice.SortMode = DataGridViewColumnSortMode.NotSortable;
			dataGridView_ScenesList_Notice.ValueType = typeof(string);

			// AssignedDate
			dataGridView_ScenesList_AssignedDate.DefaultCellStyle.NullValue = null;
			// The header reads "Info" but the column's Name is "Assigned", and lookups by name
			// must use "Assigned". FillWeight affects width only when a column is in Fill
			// auto-size mode, and that mode is not set in this constructor.
			dataGridView_ScenesList_AssignedDate.FillWeight = 200F;
			dataGridView_ScenesList_AssignedDate.HeaderText = "Info";
			dataGridView_ScenesList_AssignedDate.MinimumWidth = 170;
			dataGridView_ScenesList_AssignedDate.Name = "Assigned";
			dataGridView_ScenesList_AssignedDate.ReadOnly = true;
			dataGridView_ScenesList_AssignedDate.Resizable = DataGridViewTriState.True;
			dataGridView_ScenesList_AssignedDate.Width = 240;
			dataGridView_ScenesList_AssignedDate.SortMode = DataGridViewColumnSortMode.NotSortable;
			dataGridView_ScenesList_AssignedDate.ValueType = typeof(string);

			// SourceType
			dataGridView_ScenesList_SourceType.DefaultCellStyle.NullValue = null;
			dataGridView_ScenesList_SourceType.HeaderText = "Source Type";
			dataGridView_ScenesList_SourceType.MinimumWidth = 220;
			dataGridView_ScenesList_SourceType.Name = "SourceType";
			dataGridView_ScenesList_SourceType.ReadOnly = true;
			dataGridView_ScenesList_SourceType.ToolTipText = "The Type of the Source file(s).";
			dataGridView_ScenesList_SourceType.Width = 230;
			// With AllCells auto-sizing, the width is recomputed from the widest content. The
			// 220-pixel minimum still applies to Source Type.
			dataGridView_ScenesList_SourceType.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
			dataGridView_ScenesList_SourceType.SortMode = DataGridViewColumnSortMode.NotSortable;
			dataGridView_ScenesList_SourceType.ValueType = typeof(string);

			// SourceFilePath
			dataGridView_ScenesList_SourceFilePath.DefaultCellStyle.NullValue = null;
			dataGridView_ScenesList_SourceFilePath.HeaderText = "Source File";
			dataGridView_ScenesList_SourceFilePath.Name = "SourceFilePath";
			dataGridView_ScenesList_SourceFilePath.ReadOnly = true;
			dataGridView_ScenesList_SourceFilePath.ToolTipText = "The Path of the Source file(s).";
			// Source File also auto-sizes to its content, so long paths widen the column and the
			// grid's horizontal scroll bar takes over.
			dataGridView_ScenesList_SourceFilePath.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
			dataGridView_ScenesList_SourceFilePath.SortMode = DataGridViewColumnSortMode.NotSortable;
			dataGridView_ScenesList_SourceFilePath.ValueType = typeof(string);

			// AssignedAvisynthScript
			dataGridView_ScenesList_AssignedAvisynthScript.HeaderText = "Avisynth Script";
			dataGridView_ScenesList_AssignedAvisynthScript.MinimumWidth = 40;
			dataGridView_ScenesList_AssignedAvisynthScript.Name = "AssignedAvisynthScript";
			dataGridView_ScenesList_AssignedAvisynthScript.ReadOnly = true;
			dataGridView_ScenesList_AssignedAvisynthScript.Resizable = DataGridViewTriState.False;
			// Since UseColumnTextForButtonValue is on, every button in this column shows the
			// column's Text and no per-cell text. A click is reported through CellContentClick,
			// which is wired above.
			dataGridView_ScenesList_AssignedAvisynthScript.Text = "View Avisynth Script...";
			dataGridView_ScenesList_AssignedAvisynthScript.ToolTipText = "View the assigned Avisynth Script.";
			dataGridView_ScenesList_AssignedAvisynthScript.UseColumnTextForButtonValue = true;
			dataGridView_ScenesList_AssignedAvisynthScript.Width = 60;
			dataGridView_ScenesList_AssignedAvisynthScript.SortMode = DataGridViewColumnSortMode.NotSortable;

			//Image
			dataGridView_ScenesList_Image.Description = "Shows, if an Avisynth Script is assigned.";
			dataGridView_ScenesList_Image.HeaderText = "Filter Chain";
			// Cells of this column show the cross image from the resources until given another
			// image. The column's description says the picture marks whether a script is assigned.
			dataGridView_ScenesList_Image.Image = global::AVStoMPEG.Properties.Resources.Kreuz;
			dataGridView_ScenesList_Image.Name = "Image";
			dataGridView_ScenesList_Image.ReadOnly = true;
			dataGridView_ScenesList_Image.Width = 50;
			dataGridView_ScenesList_Image.SortMode = DataGridViewColumnSortMode.NotSortable;

			this.groupBox_Project_ScenesList.Controls.Add(dataGridView_ScenesList);
			
			// Both scenes buttons are created here. They are positioned and wired below, and added
			// to the group box after the preset groups are built.
			button_Scenes_ClearScenesList = new System.Windows.Forms.Button();
			button_Scenes_RemoveSelectedScenes = new System.Windows.Forms.Button();

			// Filter for dataGridView_ScenesList
			comboBox_ScenesList_Filter = new System.Windows.Forms.ComboBox();
			// DropDownList style limits the filter to its listed entries. At start the only entry
			// is the show-all one.
			comboBox_ScenesList_Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			comboBox_ScenesList_Filter.FormattingEnabled = true;
			comboBox_ScenesList_Filter.Location = new System.Drawing.Point(162, 475);
			comboBox_ScenesList_Filter.Name = "comboBox_ScenesList_Filter";
			comboBox_ScenesList_Filter.Size = new System.Drawing.Size(200, 21);
			comboBox_ScenesList_Filter.TabIndex = 30;
			comboBox_ScenesList_Filter.Items.Add(g_str_ShowAll);
			// The show-all entry is selected before the handler is attached on the next line, so
			// no SelectedIndexChanged handler runs during construction.
			comboBox_ScenesList_Filter.SelectedItem = g_str_ShowAll;
			comboBox_ScenesList_Filter.SelectedIndexChanged += new System.EventHandler(this.comboBox_ScenesList_Filter_OnSelectedIndexChanged);

			//label_ScenesList_Filter
			label_ScenesList_Filter.AutoSize = true;
			label_ScenesList_Filter.Location = new System.Drawing.Point(370, 479);
			label_ScenesList_Filter.Name = "label_ScenesList_Filter";
			label_ScenesList_Filter.Size = new System.Drawing.Size(44, 13);
			label_ScenesList_Filter.TabIndex = 30;
			// The item count starts at zero, matching the empty scenes grid.
			label_ScenesList_Filter.Text = "Items: 0";

			// groupBox_Project_ScenesList
			this.groupBox_Project_ScenesList.Location = new System.Drawing.Point(256, 8);
			this.groupBox_Project_ScenesList.Name = "groupBox_Project_ScenesList";
			this.groupBox_Project_ScenesList.Size = new System.Drawing.Size(690, 511);
			this.groupBox_Project_ScenesList.TabIndex = 30;
			this.groupBox_Project_ScenesList.TabStop = false;
			this.groupBox_Project_ScenesList.Text = "Scenes";

			// button_Scenes_RemoveSelectedScenes
			button_Scenes_RemoveSelectedScenes.Location = new System.Drawing.Point(434, 471);
			button_Scenes_RemoveSelectedScenes.Name = "button_Scenes_RemoveSelectedScenes";
			button_Scenes_RemoveSelectedScenes.Size = new System.Drawing.Size(136, 32);
			button_Scenes_RemoveSelectedScenes.TabIndex = 24;
			button_Scenes_RemoveSelectedScenes.Text = "Remove selected Scene";
			button_Scenes_RemoveSelectedScenes.UseVisualStyleBackColor = true;
			button_Scenes_RemoveSelectedScenes.Click += new System.EventHandler(this.button_Scenes_RemoveSelectedScenes_OnClick);

			// button_Scenes_ClearScenesList
			button_Scenes_ClearScenesList.Location = new System.Drawing.Point(578, 471);
			button_Scenes_ClearScenesList.Name = "button_Scenes_ClearScenesList";
			button_Scenes_ClearScenesList.Size = new System.Drawing.Size(104, 32);
			button_Scenes_ClearScenesList.TabIndex = 25;
			button_Scenes_ClearScenesList.Text = "Clear Scenes List";
			button_Scenes_ClearScenesList.UseVisualStyleBackColor = true;
			button_Scenes_ClearScenesList.Click += new System.EventHandler(this.button_Scenes_ClearScenesList_OnClick);

			// The global preset group, its grid, four columns and four buttons are created here,
			// then configured and assembled below.
			groupBox_Avisynth_GlobalFilterChainPresets = new System.Windows.Forms.GroupBox();
			dataGridView_AvisynthGlobalFilterChainPresets = new System.Windows.Forms.DataGridView();
			Column_GlobalFilterChainPresetSelectedToCompare = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			Column_GlobalFilterChainPresetName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			Column_GlobalFilterChainPresetNotice = new System.Windows.Forms.DataGridViewTextBoxColumn();
			Column_GlobalFilterChainPresetPreviewWindowSide = new System.Windows.Forms.DataGridViewTextBoxColumn();
			button_AvisynthSaveGlobalPreset = new System.Windows.Forms.Button();
			button_AvisynthSaveNewGlobalPreset = new System.Windows.Forms.Button();
			button_AvisynthDeleteGlobalPreset = new System.Windows.Forms.Button();
			button_AvisynthLoadGlobalPreset = new System.Windows.Forms.Button();

			// 
			// dataGridView_AvisynthGlobalFilterChainPresets
			// 
			dataGridView_AvisynthGlobalFilterChainPresets.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			// The columns appear in this order: compare check box, preview, preset name,
			// description.
			this.dataGridView_AvisynthGlobalFilterChainPresets.Columns.AddRange(new DataGridViewColumn[] { Column_GlobalFilterChainPresetSelectedToCompare, Column_GlobalFilterChainPresetPreviewWindowSide, Column_GlobalFilterChainPresetName, Column_GlobalFilterChainPresetNotice });
			dataGridView_AvisynthGlobalFilterChainPresets.Location = new System.Drawing.Point(8, 48);
			dataGridView_AvisynthGlobalFilterChainPresets.MultiSelect = false;
			dataGridView_AvisynthGlobalFilterChainPresets.Name = "dataGridView_AvisynthGlobalFilterChainPresets";
			dataGridView_AvisynthGlobalFilterChainPresets.Size = new System.Drawing.Size(312, 112);
			dataGridView_AvisynthGlobalFilterChainPresets.TabIndex = 2;
			dataGridView_AvisynthGlobalFilterChainPresets.RowHeadersWidth = 20;
			// With user row-adding off, the grid has no blank new row. Every row comes from code,
			// such as the preset loading further down.
			dataGridView_AvisynthGlobalFilterChainPresets.AllowUserToAddRows = false;
			dataGridView_AvisynthGlobalFilterChainPresets.ScrollBars = ScrollBars.Both;
			// Both preset grids use the same context menu strip.
			dataGridView_AvisynthGlobalFilterChainPresets.ContextMenuStrip = this.contextMenuStrip_FilterChainPresets;
			dataGridView_AvisynthGlobalFilterChainPresets.RowsRemoved += new DataGridViewRowsRemovedEventHandler(dataGridView_AvisynthGlobalFilterChainPresets_RowsRemoved);
			dataGridView_AvisynthGlobalFilterChainPresets.RowsAdded += new DataGridViewRowsAddedEventHandler(dataGridView_AvisynthGlobalFilterChainPresets_RowsAdded);
			dataGridView_AvisynthGlobalFilterChainPresets.DoubleClick += new System.EventHandler(dataGridView_AvisynthGlobalFilterChainPresets_DoubleClick);
			// For check box cells, CellContentClick is raised by the click before the new value is
			// committed. CurrentCellDirtyStateChanged is raised when the cell turns dirty. Both
			// events are wired here.
			dataGridView_AvisynthGlobalFilterChainPresets.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_AvisynthGlobalFilterChainPresets_OnCellValueChanged);
            dataGridView_AvisynthGlobalFilterChainPresets.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataGridView_AvisynthGlobalFilterChainPresets_CurrentCellDirtyStateChanged);
			dataGridView_AvisynthGlobalFilterChainPresets.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(dataGridView_AvisynthGlobalFilterChainPresets_CellContentDoubleClick);

			// 
			// Column_GlobalFilterChainPresetSelectedToCompare
			// 
			Column_GlobalFilterChainPresetSelectedToCompare.FalseValue = "NotChecked";
			Column_GlobalFilterChainPresetSelectedToCompare.IndeterminateValue = "NotChecked";
			Column_GlobalFilterChainPresetSelectedToCompare.TrueValue = "Checked";
			Column_GlobalFilterChainPresetSelectedToCompare.HeaderText = "C.";
			Column_GlobalFilterChainPresetSelectedToCompare.MinimumWidth = 20;
			Column_GlobalFilterChainPresetSelectedToCompare.Name = "Column_GlobalFilterChainPresetSelectedToCompare";
			Column_GlobalFilterChainPresetSelectedToCompare.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			Column_GlobalFilterChainPresetSelectedToCompare.ToolTipText = "Check this to compare this FilterChain Preset with another Filter Chain.";
			Column_GlobalFilterChainPresetSelectedToCompare.Width = 20;
			Column_GlobalFilterChainPresetSelectedToCompare.ValueType = typeof(bool);

			// 
			// Column_GlobalFilterChainPresetName
			// 
			Column_GlobalFilterChainPresetName.HeaderText = "Preset";
			Column_GlobalFilterChainPresetName.MinimumWidth = 30;
			Column_GlobalFilterChainPresetName.Name = "Column_GlobalFilterChainPresetName";
			Column_GlobalFilterChainPresetName.Width = 110;
			Column_GlobalFilterChainPresetName.ReadOnly = true;
			Column_GlobalFilterChainPresetName.ValueType = typeof(string);
			
			// The preview column is read-only text. Rows loaded below start with "-" in it.
			Column_GlobalFilterChainPresetPreviewWindowSide.HeaderText = "Preview";
			Column_GlobalFilterChainPresetPreviewWindowSide.MinimumWidth = 60;
			Column_GlobalFilterChainPresetPreviewWindowSide.Name = "Column_GlobalFilterChainPresetPreviewWindowSide";
			Column_GlobalFilterChainPresetPreviewWindowSide.Width = 60;
			Column_GlobalFilterChainPresetPreviewWindowSide.ReadOnly = true;
			Column_GlobalFilterChainPresetPreviewWindowSide.ValueType = typeof(string);

			Column_GlobalFilterChainPresetNotice.HeaderText = "Description";
			Column_GlobalFilterChainPresetNotice.MinimumWidth = 40;
			Column_GlobalFilterChainPresetNotice.Name = "Column_GlobalFilterChainPresetNotice";
			Column_GlobalFilterChainPresetNotice.Width = 110;
			Column_GlobalFilterChainPresetNotice.ReadOnly = true;
			Column_GlobalFilterChainPresetNotice.ValueType = typeof(string);

			// The four buttons share one row at y 16, above the grid at y 48: Delete at x 8, Load
			// at x 112, Save at x 184 and New at x 256. Each is 64 pixels wide.
			button_AvisynthSaveGlobalPreset.Location = new System.Drawing.Point(184, 16);
			button_AvisynthSaveGlobalPreset.Name = "button_AvisynthSaveGlobalPreset";
			button_AvisynthSaveGlobalPreset.Size = new System.Drawing.Size(64, 24);
			button_AvisynthSaveGlobalPreset.TabIndex = 1;
			button_AvisynthSaveGlobalPreset.Text = "Save";
			button_AvisynthSaveGlobalPreset.UseVisualStyleBackColor = true;
			button_AvisynthSaveGlobalPreset.Click += new System.EventHandler(button_AvisynthSaveGlobalPreset_OnClick);

			button_AvisynthSaveNewGlobalPreset.Location = new System.Drawing.Point(256, 16);
			button_AvisynthSaveNewGlobalPreset.Name = "button_AvisynthSaveNewGlobalPreset";
			button_AvisynthSaveNewGlobalPreset.Size = new System.Drawing.Size(64, 24);
			button_AvisynthSaveNewGlobalPreset.TabIndex = 1;
			button_AvisynthSaveNewGlobalPreset.Text = "New";
			button_AvisynthSaveNewGlobalPreset.UseVisualStyleBackColor = true;
			button_AvisynthSaveNewGlobalPreset.Click += new System.EventHandler(button_AvisynthSaveNewGlobalPreset_OnClick);

			button_AvisynthDeleteGlobalPreset.Location = new System.Drawing.Point(8, 16);
			button_AvisynthDeleteGlobalPreset.Name = "button_AvisynthDeleteGlobalPreset";
			button_AvisynthDeleteGlobalPreset.Size = new System.Drawing.Size(64, 24);
			button_AvisynthDeleteGlobalPreset.TabIndex = 0;
			button_AvisynthDeleteGlobalPreset.Text = "Delete";
			button_AvisynthDeleteGlobalPreset.UseVisualStyleBackColor = true;
			button_AvisynthDeleteGlobalPreset.Click += new System.EventHandler(button_AvisynthDeleteGlobalPreset_OnClick);

			button_AvisynthLoadGlobalPreset.Location = new System.Drawing.Point(112, 16);
			button_AvisynthLoadGlobalPreset.Name = "button_AvisynthLoadGlobalPreset";
			button_AvisynthLoadGlobalPreset.Size = new System.Drawing.Size(64, 24);
			button_AvisynthLoadGlobalPreset.TabIndex = 1;
			button_AvisynthLoadGlobalPreset.Text = "Load";
			button_AvisynthLoadGlobalPreset.UseVisualStyleBackColor = true;
			button_AvisynthLoadGlobalPreset.Click += new System.EventHandler(button_AvisynthLoadGlobalPreset_OnClick);

			// The grid and buttons become children of the group box. The box itself joins the
			// Avisynth tab further down, at x 288, y 344.
			groupBox_Avisynth_GlobalFilterChainPresets.Controls.Add(dataGridView_AvisynthGlobalFilterChainPresets);
			groupBox_Avisynth_GlobalFilterChainPresets.Controls.Add(button_AvisynthSaveGlobalPreset);
			groupBox_Avisynth_GlobalFilterChainPresets.Controls.Add(button_AvisynthSaveNewGlobalPreset);
			groupBox_Avisynth_GlobalFilterChainPresets.Controls.Add(button_AvisynthDeleteGlobalPreset);
			groupBox_Avisynth_GlobalFilterChainPresets.Controls.Add(button_AvisynthLoadGlobalPreset);
			groupBox_Avisynth_GlobalFilterChainPresets.Location = new System.Drawing.Point(288, 344);
			groupBox_Avisynth_GlobalFilterChainPresets.Name = "groupBox_Avisynth_GlobalFilterChainPresets";
			groupBox_Avisynth_GlobalFilterChainPresets.Size = new System.Drawing.Size(328, 168);
			groupBox_Avisynth_GlobalFilterChainPresets.TabIndex = 1;
			groupBox_Avisynth_GlobalFilterChainPresets.TabStop = false;
			groupBox_Avisynth_GlobalFilterChainPresets.Text = "Global Filter Chain Presets";

			// The project preset group mirrors the global one, with the same grid layout and four
			// buttons, and adds an Encoder column.
			groupBox_Avisynth_ProjectFilterChainPresets = new System.Windows.Forms.GroupBox();
			dataGridView_AvisynthProjectFilterChainPresets = new System.Windows.Forms.DataGridView();
			Column_ProjectFilterChainPresetSelectedToCompare = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			Column_ProjectFilterChainPresetName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			Column_ProjectFilterChainPresetNotice = new System.Windows.Forms.DataGridViewTextBoxColumn();
			Column_ProjectFilterChainPresetPreviewWindowSide = new System.Windows.Forms.DataGridViewTextBoxColumn();
			Column_ProjectFilterChainPresetEncoderName = new System.Windows.Forms.DataGridViewComboBoxColumn();
			button_AvisynthSaveProjectPreset = new System.Windows.Forms.Button();
			button_AvisynthSaveNewProjectPreset = new System.Windows.Forms.Button();
			button_AvisynthDeleteProjectPreset = new System.Windows.Forms.Button();
			button_AvisynthLoadProjectPreset = new System.Windows.Forms.Button();

			// 
			// dataGridView_AvisynthProjectFilterChainPresets
			// 
			dataGridView_AvisynthProjectFilterChainPresets.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			// In the project grid, the Encoder column sits between the preset name and the
			// description.
			dataGridView_AvisynthProjectFilterChainPresets.Columns.AddRange(new DataGridViewColumn[] { Column_ProjectFilterChainPresetSelectedToCompare, Column_ProjectFilterChainPresetPreviewWindowSide, Column_ProjectFilterChainPresetName, Column_ProjectFilterChainPresetEncoderName, Column_ProjectFilterChainPresetNotice });
			dataGridView_AvisynthProjectFilterChainPresets.Location = new System.Drawing.Point(8, 48);
			dataGridView_AvisynthProjectFilterChainPresets.MultiSelect = false;
			dataGridView_AvisynthProjectFilterChainPresets.Name = "dataGridView_AvisynthProjectFilterChainPresets";
			dataGridView_AvisynthProjectFilterChainPresets.Size = new System.Drawing.Size(312, 112);
			dataGridView_AvisynthProjectFilterChainPresets.TabIndex = 2;
			dataGridView_AvisynthProjectFilterChainPresets.RowHeadersWidth = 20;
			dataGridView_AvisynthProjectFilterChainPresets.AllowUserToAddRows = false;
			dataGridView_AvisynthProjectFilterChainPresets.ScrollBars = ScrollBars.Both;
			dataGridView_AvisynthProjectFilterChainPresets.ContextMenuStrip = this.contextMenuStrip_FilterChainPresets;
			dataGridView_AvisynthProjectFilterChainPresets.RowsRemoved += new DataGridViewRowsRemovedEventHandler(dataGridView_AvisynthProjectFilterChainPresets_RowsRemoved);
			dataGridView_AvisynthProjectFilterChainPresets.RowsAdded += new DataGridViewRowsAddedEventHandler(dataGridView_AvisynthProjectFilterChainPresets_RowsAdded);
			dataGridView_AvisynthProjectFilterChainPresets.DoubleClick += new System.EventHandler(dataGridView_AvisynthProjectFilterChainPresets_DoubleClick);
			dataGridView_AvisynthProjectFilterChainPresets.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_AvisynthProjectFilterChainPresets_OnCellValueChanged);
            dataGridView_AvisynthProjectFilterChainPresets.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataGridView_AvisynthProjectFilterChainPresets_CurrentCellDirtyStateChanged);
			dataGridView_AvisynthProjectFilterChainPresets.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(dataGridView_AvisynthProjectFilterChainPresets_CellContentDoubleClick);
            // Unlike the global grid, the project grid also reports selection changes and data
            // errors to handlers.
            dataGridView_AvisynthProjectFilterChainPresets.SelectionChanged += new EventHandler(dataGridView_AvisynthProjectFilterChainPresets_SelectionChanged);
			dataGridView_AvisynthProjectFilterChainPresets.DataError += new DataGridViewDataErrorEventHandler(dataGridView_AvisynthProjectFilterChainPresets_DataError);

			// 
			// Column_ProjectFilterChainPresetSelectedToCompare
			// 
			Column_ProjectFilterChainPresetSelectedToCompare.FalseValue = "NotChecked";
			// As in the global grid, the compare column stores the strings "Checked" and
			// "NotChecked" instead of booleans.
			Column_ProjectFilterChainPresetSelectedToCompare.IndeterminateValue = "NotChecked";
			Column_ProjectFilterChainPresetSelectedToCompare.TrueValue = "Checked";
			Column_ProjectFilterChainPresetSelectedToCompare.HeaderText = "C.";
			Column_ProjectFilterChainPresetSelectedToCompare.MinimumWidth = 20;
			Column_ProjectFilterChainPresetSelectedToCompare.Name = "Column_ProjectFilterChainPresetSelectedToCompare";
			Column_ProjectFilterChainPresetSelectedToCompare.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			Column_ProjectFilterChainPresetSelectedToCompare.ToolTipText = "Check this to compare this FilterChain Preset with another Filter Chain.";
			Column_ProjectFilterChainPresetSelectedToCompare.Width = 20;
			Column_ProjectFilterChainPresetSelectedToCompare.ValueType = typeof(bool);

			// 
			// Column_ProjectFilterChainPresetName
			// 
			Column_ProjectFilterChainPresetName.HeaderText = "Preset";
			Column_ProjectFilterChainPresetName.MinimumWidth = 30;
			Column_ProjectFilterChainPresetName.Name = "Column_ProjectFilterChainPresetName";
			Column_ProjectFilterChainPresetName.Width = 110;
			Column_ProjectFilterChainPresetName.ReadOnly = true;
			Column_ProjectFilterChainPresetName.ValueType = typeof(string);

			Column_ProjectFilterChainPresetPreviewWindowSide.HeaderText = "Preview";
			Column_ProjectFilterChainPresetPreviewWindowSide.MinimumWidth = 60;
			Column_ProjectFilterChainPresetPreviewWindowSide.Name = "Column_ProjectFilterChainPresetPreviewWindowSide";
			Column_ProjectFilterChainPresetPreviewWindowSide.Width = 60;
			Column_ProjectFilterChainPresetPreviewWindowSide.ReadOnly = true;
			Column_ProjectFilterChainPresetPreviewWindowSide.ValueType = typeof(string);

			Column_ProjectFilterChainPresetNotice.HeaderText = "Description";
			Column_ProjectFilterChainPresetNotice.MinimumWidth = 40;
			Column_ProjectFilterChainPresetNotice.Name = "Column_ProjectFilterChainPresetNotice";
			Column_ProjectFilterChainPresetNotice.Width = 110;
			Column_ProjectFilterChainPresetNotice.ReadOnly = true;
			Column_ProjectFilterChainPresetNotice.ValueType = typeof(string);

			// Besides the compare check box, Encoder is the only column in this grid that is not
			// read-only, so it is the one a user can change. It is a drop-down of names, 130
			// pixels wide, and cannot be resized.
			Column_ProjectFilterChainPresetEncoderName.HeaderText = "Encoder";
			Column_ProjectFilterChainPresetEncoderName.MinimumWidth = 130;
			Column_ProjectFilterChainPresetEncoderName.Name = "Column_ProjectFilterChainPresetEncoderName";
			Column_ProjectFilterChainPresetEncoderName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			Column_ProjectFilterChainPresetEncoderName.Width = 130;
			Column_ProjectFilterChainPresetEncoderName.ValueType = typeof(string);
			// A null value shows as an empty cell, and the list starts with only "-". Any other
			// value given to a cell must first be among Items; otherwise the grid raises
			// DataError, which goes to the handler wired above.
			Column_ProjectFilterChainPresetEncoderName.DefaultCellStyle.NullValue = "";
			Column_ProjectFilterChainPresetEncoderName.Items.Add("-");

			button_AvisynthSaveProjectPreset.Location = new System.Drawing.Point(184, 16);
			button_AvisynthSaveProjectPreset.Name = "button_AvisynthSaveProjectPreset";
			button_AvisynthSaveProjectPreset.Size = new System.Drawing.Size(64, 24);
			button_AvisynthSaveProjectPreset.TabIndex = 1;
			button_AvisynthSaveProjectPreset.Text = "Save";
			button_AvisynthSaveProjectPreset.UseVisualStyleBackColor = true;
			button_AvisynthSaveProjectPreset.Click += new System.EventHandler(button_AvisynthSaveProjectPreset_OnClick);

			button_AvisynthSaveNewProjectPreset.Location = new System.Drawing.Point(256, 16);
			button_AvisynthSaveNewProjectPreset.Name = "button_AvisynthSaveNewProjectPreset";
			button_AvisynthSaveNewProjectPreset.Size = new System.Drawing.Size(64, 24);
			button_AvisynthSaveNewProjectPreset.TabIndex = 1;
			button_AvisynthSaveNewProjectPreset.Text = "New";
			button_AvisynthSaveNewProjectPreset.UseVisualStyleBackColor = true;
			button_AvisynthSaveNewProjectPreset.Click += new System.EventHandler(button_AvisynthSaveNewProjectPreset_OnClick);

			button_AvisynthDeleteProjectPreset.Location = new System.Drawing.Point(8, 16);
			button_AvisynthDeleteProjectPreset.Name = "button_AvisynthDeleteProjectPreset";
			button_AvisynthDeleteProjectPreset.Size = new System.Drawing.Size(64, 24);
			button_AvisynthDeleteProjectPreset.TabIndex = 0;
			button_AvisynthDeleteProjectPreset.Text = "Delete";
			button_AvisynthDeleteProjectPreset.UseVisualStyleBackColor = true;
			button_AvisynthDeleteProjectPreset.Click += new System.EventHandler(button_AvisynthDeleteProjectPreset_OnClick);

			button_AvisynthLoadProjectPreset.Location = new System.Drawing.Point(112, 16);
			button_AvisynthLoadProjectPreset.Name = "button_AvisynthLoadProjectPreset";
			button_AvisynthLoadProjectPreset.Size = new System.Drawing.Size(64, 24);
			button_AvisynthLoadProjectPreset.TabIndex = 1;
			button_AvisynthLoadProjectPreset.Text = "Load";
			button_AvisynthLoadProjectPreset.UseVisualStyleBackColor = true;
			button_AvisynthLoadProjectPreset.Click += new System.EventHandler(button_AvisynthLoadProjectPreset_OnClick);

			groupBox_Avisynth_ProjectFilterChainPresets.Controls.Add(dataGridView_AvisynthProjectFilterChainPresets);
			groupBox_Avisynth_ProjectFilterChainPresets.Controls.Add(button_AvisynthSaveProjectPreset);
			groupBox_Avisynth_ProjectFilterChainPresets.Controls.Add(button_AvisynthSaveNewProjectPreset);
			groupBox_Avisynth_ProjectFilterChainPresets.Controls.Add(button_AvisynthDeleteProjectPreset);
			groupBox_Avisynth_ProjectFilterChainPresets.Controls.Add(button_AvisynthLoadProjectPreset);
			groupBox_Avisynth_ProjectFilterChainPresets.Location = new System.Drawing.Point(624, 344);
			groupBox_Avisynth_ProjectFilterChainPresets.Name = "groupBox_Avisynth_ProjectFilterChainPresets";
			groupBox_Avisynth_ProjectFilterChainPresets.Size = new System.Drawing.Size(328, 168);
			groupBox_Avisynth_ProjectFilterChainPresets.TabIndex = 4;
			groupBox_Avisynth_ProjectFilterChainPresets.TabStop = false;
			groupBox_Avisynth_ProjectFilterChainPresets.Text = "Project Filter Chain Presets";
			// The project preset box is created in a disabled state.
			groupBox_Avisynth_ProjectFilterChainPresets.Enabled = false;

			// Both preset boxes join the Avisynth tab only after all their children are in place.
			// The project box sits to the right of the global one, at x 624 against 288.
			this.tabPage_Avisynth.Controls.Add(this.groupBox_Avisynth_ProjectFilterChainPresets);
            this.tabPage_Avisynth.Controls.Add(this.groupBox_Avisynth_GlobalFilterChainPresets);

			// groupBox_Project_ScenesList
			this.groupBox_Project_ScenesList.Controls.Add(this.button_Scenes_MoveSelectedScene);
			this.groupBox_Project_ScenesList.Controls.Add(button_Scenes_ClearScenesList);
			this.groupBox_Project_ScenesList.Controls.Add(button_Scenes_RemoveSelectedScenes);
			this.groupBox_Project_ScenesList.Controls.Add(comboBox_ScenesList_Filter);
			this.groupBox_Project_ScenesList.Controls.Add(this.label_ScenesList_Filter);

			// Four read-only info boxes and the default-overlap spinner are created here, then
			// filled in and placed below.
			this.richTextBox_Project_Information_Frames = new RichTextBox();
			this.richTextBox_Project_Information_Scenes = new RichTextBox();
			this.richTextBox_Project_Information_Directory = new RichTextBox();
			this.richTextBox_Project_Information_Name = new RichTextBox();

			this.numericUpDown_Project_Options_DefaultOverlapFrames = new NumericUpDown();

			// groupBox_Project_Information
			this.groupBox_Project_Information.Controls.Add(this.richTextBox_Project_Information_Frames);
			this.groupBox_Project_Information.Controls.Add(this.richTextBox_Project_Information_Scenes);
			this.groupBox_Project_Information.Controls.Add(this.richTextBox_Project_Information_Directory);
			this.groupBox_Project_Information.Controls.Add(this.richTextBox_Project_Information_Name);

			//richTextBox_Project_Information_Frames
			this.richTextBox_Project_Information_Frames.Name = "richTextBox_Project_Information_Frames";
			this.richTextBox_Project_Information_Frames.ReadOnly = true;
			this.richTextBox_Project_Information_Frames.Size = new System.Drawing.Size(200, 24);
			this.richTextBox_Project_Information_Frames.TabIndex = 28;
			this.richTextBox_Project_Information_Frames.Text = "Frames: -";
			this.richTextBox_Project_Information_Frames.Location = new System.Drawing.Point(16, 184);

			//richTextBox_Project_Information_Scenes
			this.richTextBox_Project_Information_Scenes.Name = "richTextBox_Project_Information_Scenes";
			this.richTextBox_Project_Information_Scenes.ReadOnly = true;
			this.richTextBox_Project_Information_Scenes.Size = new System.Drawing.Size(200, 24);
			this.richTextBox_Project_Information_Scenes.TabIndex = 28;
			this.richTextBox_Project_Information_Scenes.Text = "Scenes: -";
			this.richTextBox_Project_Information_Scenes.Location = new System.Drawing.Point(16, 152);

			//richTextBox_Project_Information_Directory
			this.richTextBox_Project_Information_Directory.Name = "richTextBox_Project_Information_Directory";
			this.richTextBox_Project_Information_Directory.ReadOnly = true;
			this.richTextBox_Project_Information_Directory.Size = new System.Drawing.Size(200, 64);
			this.richTextBox_Project_Information_Directory.TabIndex = 28;
			this.richTextBox_Project_Information_Directory.Text = "Directory: -";
			this.richTextBox_Project_Information_Directory.Location = new System.Drawing.Point(16, 80);

			//richTextBox_Project_Information_Name
			this.richTextBox_Project_Information_Name.Name = "richTextBox_Project_Information_Name";
			this.richTextBox_Project_Information_Name.ReadOnly = true;
			this.richTextBox_Project_Information_Name.Size = new System.Drawing.Size(200, 48);
			this.richTextBox_Project_Information_Name.TabIndex = 28;
			this.richTextBox_Project_Information_Name.Text = "Name: -";
			this.richTextBox_Project_Information_Name.Location = new System.Drawing.Point(16, 24);

			//numericUpDown_Project_Options_DefaultOverlapFrames
			this.numericUpDown_Project_Options_DefaultOverlapFrames.Location = new System.Drawing.Point(144, 48);
			// The decimal(int[]) constructor takes the low, middle and high 32-bit parts plus a
			// flags word. With the other parts zero, {200,0,0,0} is 200, {2,...} is 2 and {25,...}
			// is 25. Maximum and Minimum are set before Value, so the default of 25 falls inside
			// 2..200; an out-of-range Value would throw.
			this.numericUpDown_Project_Options_DefaultOverlapFrames.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
			this.numericUpDown_Project_Options_DefaultOverlapFrames.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
			this.numericUpDown_Project_Options_DefaultOverlapFrames.Name = "numericUpDown_Project_Options_DefaultOverlapFrames";
			this.numericUpDown_Project_Options_DefaultOverlapFrames.Size = new System.Drawing.Size(56, 20);
			this.numericUpDown_Project_Options_DefaultOverlapFrames.TabIndex = 3;
			this.numericUpDown_Project_Options_DefaultOverlapFrames.TextAlign = HorizontalAlignment.Right;
			this.numericUpDown_Project_Options_DefaultOverlapFrames.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
			this.groupBox_Project_Options.Controls.Add(this.numericUpDown_Project_Options_DefaultOverlapFrames);

			//ActivateProjectControls
			ActivateProjectControls("Form1", false);

			// Tooltips are assigned after all the controls built in code exist.
			Form1_tooltips();
#endregion
 
			//Setting paths which are not set, yet.
			str_LocationAVStoMPEG_Projects = Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + "\\AVStoMPEG_Projects";
			str_LocationCCE = Environment.GetFolderPath(System.Environment.SpecialFolder.ProgramFiles) + "\\Custom Technology\\Cinema Craft Encoder SP\\cctsp.exe";
			str_LocationDGIndex = Environment.GetFolderPath(System.Environment.SpecialFolder.ProgramFiles) + "\\DGMPGDec\\DGIndex.exe";
			str_LocationDGAVCIndex = Environment.GetFolderPath(System.Environment.SpecialFolder.ProgramFiles) + "\\DGAVCDec\\DGAVCIndex.exe";
			str_LocationMP4Box = Environment.GetFolderPath(System.Environment.SpecialFolder.ProgramFiles) + "\\MP4Box\\MP4Box.exe";
			str_LocationHCEncoder = Environment.GetFolderPath(System.Environment.SpecialFolder.ProgramFiles) + "\\HCEncoder\\HCenc_023.exe";
			str_Locationx264 = Environment.GetFolderPath(System.Environment.SpecialFolder.ProgramFiles) + "\\x264\\x264.exe";
			str_LocationAvisynthPlugIns = Environment.GetFolderPath(System.Environment.SpecialFolder.ProgramFiles) + "\\Avisynth 2.5\\plugins";

			// The saved options (last project, tool locations) are read over the defaults set just
			// above and written again, so the read of AVStoMPEG.ini further down sees them.
			LoadOptionsFromFile();
			SaveOptionsToFile();

			// This flag is tested only after LoadOptionsFromFile has run. When it is set, both
			// preset grids wrap text and grow rows to fit.
			if (b_FilterChainPresetsList_WordWrapAndRowHeightScale)
			{
				dataGridView_AvisynthGlobalFilterChainPresets.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
				dataGridView_AvisynthGlobalFilterChainPresets.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;

				dataGridView_AvisynthProjectFilterChainPresets.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
				dataGridView_AvisynthProjectFilterChainPresets.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
			}

			// The DirectoryInfo only holds the path. The disk is first consulted when Exists is
			// read below.
			DirectoryInfo di_AVStoMPEG_Config = new DirectoryInfo(str_LocationAVStoMPEG_Projects);

			try
			{
				if (di_AVStoMPEG_Config.Exists == true)
				{
					// This reads as (!Exists) == true, because ! binds tighter than ==. The
					// subfolder is therefore created only when it is missing, and the Presets
					// check below works the same way.
					if (!Directory.Exists(Path.Combine(str_LocationAVStoMPEG_Projects, "Projects")) == true)
					{
						di_AVStoMPEG_Config.CreateSubdirectory("Projects");
					}

					if (!Directory.Exists(Path.Combine(str_LocationAVStoMPEG_Projects, "Presets")) == true)
					{
						di_AVStoMPEG_Config.CreateSubdirectory("Presets");
					}
				}
				else
				{
					// Create also makes any missing parent folders along the path, and then both
					// subfolders are added beneath it.
					di_AVStoMPEG_Config.Create();

					di_AVStoMPEG_Config.CreateSubdirectory("Projects");
					di_AVStoMPEG_Config.CreateSubdirectory("Presets");
				}

				// Only .ini files directly inside Presets are listed. On Windows a three-letter
				// extension pattern also matches longer extensions that begin with it, such as
				// .inix.
				astr_AvisynthGlobalPresetNames = Directory.GetFiles(Path.Combine(str_LocationAVStoMPEG_Projects, "Presets"), "*.ini");
				i_AvisynthGlobalPresetAnzahl = astr_AvisynthGlobalPresetNames.Length;

				// The grid is emptied first. With user row-adding off, the row added in each pass
				// then has index idx, which the lines after Rows.Add rely on.
				dataGridView_AvisynthGlobalFilterChainPresets.Rows.Clear();

				for (int idx = 0; idx < i_AvisynthGlobalPresetAnzahl; idx++)
				{
					// Each Rows.Add also raises RowsAdded, so the handler wired above runs once
					// per preset file.
					dataGridView_AvisynthGlobalFilterChainPresets.Rows.Add();
					dataGridView_AvisynthGlobalFilterChainPresets.Rows[idx].Cells["Column_GlobalFilterChainPresetPreviewWindowSide"].Value = "-";
					// The shown name is the file name without its extension, so "Sharp.ini"
					// appears as "Sharp".
					dataGridView_AvisynthGlobalFilterChainPresets.Rows[idx].Cells["Column_GlobalFilterChainPresetName"].Value = Path.GetFileNameWithoutExtension(astr_AvisynthGlobalPresetNames[idx]);
					
					IniStructure ini_AvisynthGlobalFilterChainPreset = new IniStructure();
					// ReadIni's result replaces the instance created on the line above. A null
					// result only skips the description: the row keeps its name, a warning is
					// shown, and the loop goes on to the next file.
					ini_AvisynthGlobalFilterChainPreset = IniStructure.ReadIni(astr_AvisynthGlobalPresetNames[idx]);

					// Is not null
					if (ini_AvisynthGlobalFilterChainPreset != null)
					{
						dataGridView_AvisynthGlobalFilterChainPresets.Rows[idx].Cells["Column_GlobalFilterChainPresetNotice"].Value = LoadFilterChainPreset_Description(ini_AvisynthGlobalFilterChainPreset);
					}
					else
					{
						MessageBox.Show("Couldn't read ini file '" + astr_AvisynthGlobalPresetNames[idx] + "'!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}
				}

				//Loading all x264 presets to Global Preset tab
				Create_x264_Settings_Directory(false);
				// This path is joined by plain concatenation with a trailing backslash, unlike the
				// Path.Combine calls above.
				string[] astr_x264GlobalSettingsNames = Directory.GetFiles(str_LocationAVStoMPEG_Projects + "\\Presets\\x264\\", "*.ini");
				int i_x264GlobalSettingsAnzahl = astr_x264GlobalSettingsNames.Length;

				// The same index rule holds as for the global grid: cleared first, then one
				// Rows.Add per file, so row idx2 is the one just added. Descriptions come from the
				// same LoadFilterChainPreset_Description helper.
				dataGridView_MPEG4_x264_global_settings.Rows.Clear();

				for (int idx2 = 0; idx2 < i_x264GlobalSettingsAnzahl; idx2++)
				{
					dataGridView_MPEG4_x264_global_settings.Rows.Add();
					dataGridView_MPEG4_x264_global_settings.Rows[idx2].Cells["Column_MPEG4_x264_global_settings_name"].Value = Path.GetFileNameWithoutExtension(astr_x264GlobalSettingsNames[idx2]);
					
					IniStructure ini_x264GlobalSettingsPresets = new IniStructure();
					ini_x264GlobalSettingsPresets = IniStructure.ReadIni(astr_x264GlobalSettingsNames[idx2]);

					// Is not null
					if (ini_x264GlobalSettingsPresets != null)
					{
						dataGridView_MPEG4_x264_global_settings.Rows[idx2].Cells["Column_MPEG4_x264_global_settings_description"].Value = LoadFilterChainPreset_Description(ini_x264GlobalSettingsPresets);
					}
					else
					{
						MessageBox.Show("Couldn't read ini file '" + astr_x264GlobalSettingsNames[idx2] + "'!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}
				}
			}
			catch (ArgumentNullException argumentNullException)
			{
				MessageBox.Show(argumentNullException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			catch (ArgumentException argumentException)
			{
				MessageBox.Show(argumentException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			catch (DirectoryNotFoundException directoryNotFoundException)
			{
				MessageBox.Show(directoryNotFoundException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			catch (PathTooLongException pathTooLongException)
			{
				MessageBox.Show(pathTooLongException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			catch (UnauthorizedAccessException unauthorizedAccessException)
			{
				MessageBox.Show(unauthorizedAccessException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			catch (Exception exception)
			{
				// Every other exception type from the whole block lands here, including those from
				// reading presets, and all get this message.
				MessageBox.Show("Couldn't create Project directory!\n'" + exception.ToString() + "'", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}

			try
			{
				// check MediaInfo version
				MediaInfo mi_MediaInfo = new MediaInfo();
				// The option text joins the minimum version, the program name and the program
				// version with semicolons. An empty reply is treated as an incompatible library.
				MediaInfo_Version = mi_MediaInfo.Option("Info_Version", MediaInfo_minVersion + ";AVStoMPEG;" + str_AVStoMPEG_Version);
				mi_MediaInfo.Close();

				if (MediaInfo_Version.Length == 0)
				{
					MessageBox.Show("This version (" + MediaInfo_Version + ") of the file 'MediaInfo.dll' is not compatible!\nPlease use at least MediaInfo v" + MediaInfo_minVersion + "!", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
					// Kill ends the process at once. No later line of this constructor runs, and
					// the window is never shown.
					Process.GetCurrentProcess().Kill();
				}
			}
			catch (DllNotFoundException)
			{
				// This exception is raised when the native library cannot be found or loaded on
				// first use. The message names the start-up folder as the place to copy it to.
				MessageBox.Show("File not found: 'MediaInfo.dll'!\n\nPlease copy the file 'MediaInfo.dll' to \"" + str_AVStoMPEG_Pfad + "\" and restart AVStoMPEG. Use at least MediaInfo v" + MediaInfo_minVersion + ".", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				Process.GetCurrentProcess().Kill();
			}
			catch (Exception exception)
			{
				MessageBox.Show("Problem with file 'MediaInfo.dll'!\n\n" + exception.ToString(), "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				Process.GetCurrentProcess().Kill();
			}
		
			// check file: AvisynthWrapper.dll
			if (!File.Exists(Application.StartupPath + "\\AvisynthWrapper.dll"))
			{
				MessageBox.Show("File not found: 'AvisynthWrapper.dll'!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				Process.GetCurrentProcess().Kill();
			}

			// check file: CabLib.dll
			if (!File.Exists(Application.StartupPath + "\\CabLib.dll"))
			{
				MessageBox.Show("File not found: 'CabLib.dll'!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				Process.GetCurrentProcess().Kill();
			}

			// The registry is scanned only when CCE use is switched on. If it is off,
			// bCCEInstalled keeps its earlier value, and the template block below disables the CCE
			// controls anyway.
			if (bUseCCE == true)
			{
				//check location for Cinema Craft Encoder
				try
				{
					// The registry is scanned for any HKCU\SOFTWARE subkey whose name contains
					// "Custom Technology", in any case (Mono keeps key names in lower case). This is
					// a substring match, so a key with a longer name also counts. bCCEInstalled is
					// only ever set to true here.
					RegistryKey regkey_Temp = Registry.CurrentUser;
					regkey_Temp = Registry.CurrentUser;
					// OpenSubKey returns null when there is no SOFTWARE key, and the next call
					// then throws, ending up in the general catch below. GetSubKeyNames lists only
					// direct child keys, not deeper ones.
					regkey_Temp = regkey_Temp.OpenSubKey("SOFTWARE");
					string[] astr_RegistryKeys = regkey_Temp.GetSubKeyNames();
					foreach (string str_RegistryKeys_temp in astr_RegistryKeys)
					{
						// is in registry!
						if (str_RegistryKeys_temp.IndexOf("Custom Technology", StringComparison.OrdinalIgnoreCase) >= 0)
						{
							bCCEInstalled = true;
						}
					}

					// Without a match, the CCE group box, the start button and the single-scene
					// menu entry are all turned off.
					if (bCCEInstalled == false)
					{
						this.groupBox_Encoder_CCE.Enabled = false;
						this.toolStripSplitButton_StartEncodingWithCCE.Enabled = false;
						this.toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithCCE.Enabled = false;
					}

				}
				catch (ObjectDisposedException objectDisposedException)
				{
					// A disposed key, an I/O failure or denied access each show the exception
					// text. Construction then continues without the CCE check having finished.
					MessageBox.Show(objectDisposedException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
				catch (System.IO.IOException iOException)
				{
					MessageBox.Show(iOException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
				catch (UnauthorizedAccessException unauthorizedAccessException)
				{
					MessageBox.Show(unauthorizedAccessException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
				catch (Exception exception)
				{
					MessageBox.Show(exception.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}

			// reading CCE templates from Registry
			try
			{
				// Templates are read only when the scan found the vendor key and CCE use is on.
				// The full-version template key is tried first, then the trial one, and
				// bCCEFullVersion records which of them was found.
				if ((bCCEInstalled == true) && (bUseCCE == true))
				{
					regkey_CCETemplates = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Custom Technology\Cinema Craft Encoder SP\template");

					if (regkey_CCETemplates != null)
					{
						bCCEFullVersion = true;
						i_regkey_CCETemplates_SubKeyCount = regkey_CCETemplates.SubKeyCount;

						// Subkeys are opened by the names "0", "1" and so on, up to SubKeyCount -
						// 2. With 5 subkeys, names 0 through 3 are read; with 0 or 1 the body
						// never runs. A missing numbered subkey, or one without values, throws and
						// ends this block in the catches below.
						for (int i = 0; i <= i_regkey_CCETemplates_SubKeyCount - 2; i++)
						{
							str_SubKeyNames = i.ToString();
							regkey_CCETemplates = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Custom Technology\Cinema Craft Encoder SP\template\" + str_SubKeyNames);
							astr_ValueNames = regkey_CCETemplates.GetValueNames();
							// The data of the first name returned by GetValueNames becomes the
							// template's list entry. Convert.ToString turns a null value into an
							// empty string.
							str_CCETemplate_Value = Convert.ToString(regkey_CCETemplates.GetValue(astr_ValueNames[0]));
							listBox_CCE_Templates.Items.Add(str_CCETemplate_Value);
						}

						regkey_CCETemplates.Close();
					}
					else
					{
						regkey_CCETemplates = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Custom Technology\CCE SP Trial Version\template");

						if (regkey_CCETemplates != null)
						{
							bCCEFullVersion = false;
							i_regkey_CCETemplates_SubKeyCount = regkey_CCETemplates.SubKeyCount;

							// The trial branch repeats the full-version loop with the trial key
							// path, including the same SubKeyCount - 2 upper bound.
							for (int i = 0; i <= i_regkey_CCETemplates_SubKeyCount - 2; i++)
							{
								str_SubKeyNames = i.ToString();
								regkey_CCETemplates = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Custom Technology\CCE SP Trial Version\template\" + str_SubKeyNames);
								astr_ValueNames = regkey_CCETemplates.GetValueNames();
								str_CCETemplate_Value = Convert.ToString(regkey_CCETemplates.GetValue(astr_ValueNames[0]));
								listBox_CCE_Templates.Items.Add(str_CCETemplate_Value);
							}

							regkey_CCETemplates.Close();

						}
						else
						{
							// When neither template key exists, only this message appears, and the
							// CCE controls stay enabled.
							MessageBox.Show("Cinema Craft Encoder templates not found!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
						}
					}

					// A default template is picked only if the list has entries. Four specific
					// template names are tried in order, then "PAL DVD", then "Standard".
					if (listBox_CCE_Templates.Items.Count > 0)
					{
						// Contains compares whole strings exactly, including case and spacing, so
						// the two Mini DV spellings are separate candidates. If none of the six
						// names is present, no template is selected.
						if (listBox_CCE_Templates.Items.Contains("PAL DVD from PAL DV Fendario") == true)
						{
							listBox_CCE_Templates.SelectedItem = "PAL DVD from PAL DV Fendario";
						}
						else if (listBox_CCE_Templates.Items.Contains("PAL DVD from Mini DV Fendario") == true)
						{
							listBox_CCE_Templates.SelectedItem = "PAL DVD from Mini DV Fendario";
						}
						else if (listBox_CCE_Templates.Items.Contains("PAL DVD from MiniDV Fendario") == true)
						{
							listBox_CCE_Templates.SelectedItem = "PAL DVD from MiniDV Fendario";
						}
						else if (listBox_CCE_Templates.Items.Contains("PAL DVD from MiniDV Evvirex") == true)
						{
							listBox_CCE_Templates.SelectedItem = "PAL DVD from MiniDV Evvirex";
						}
						else
						{
							if (listBox_CCE_Templates.Items.Contains("PAL DVD") == true)
							{
								listBox_CCE_Templates.SelectedItem = "PAL DVD";
							}
							else if (listBox_CCE_Templates.Items.Contains("Standard") == true)
							{
								listBox_CCE_Templates.SelectedItem = "Standard";
							}
						}
					}
				}
				else
				{
					// Reached when CCE is not installed or not in use. The same three controls are
					// disabled here as after the registry scan.
					this.groupBox_Encoder_CCE.Enabled = false;
					this.toolStripSplitButton_StartEncodingWithCCE.Enabled = false;
					this.toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithCCE.Enabled = false;
				}
			}
			catch (ArgumentNullException argumentNullException)
			{
				MessageBox.Show(argumentNullException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			catch (ArgumentException argumentException)
			{
				MessageBox.Show(argumentException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			catch (ObjectDisposedException objectDisposedException)
			{
				MessageBox.Show(objectDisposedException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			catch (Exception exception)
			{
				MessageBox.Show(exception.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

			// getting HCEncoders ini-Files
			if ((bHCEncoderLocation_Exists == true) && (bUseHCEncoder == true))
			{
				string str_HCEncoderDirectory = Path.GetDirectoryName(str_LocationHCEncoder);
				DirectoryInfo di_HCEncoderDirectory = new DirectoryInfo(str_HCEncoderDirectory);

				if (di_HCEncoderDirectory.Exists == true)
				{
					// Only the encoder's own folder is searched, not its subfolders. The list
					// holds bare file names without the folder, so opening one means joining it
					// with that folder again.
					FileInfo[] fi_HCEncoderINIFiles = di_HCEncoderDirectory.GetFiles("*.ini");

					foreach (var file in fi_HCEncoderINIFiles)
					{
						listBox_HCEncoder_INIFiles.Items.Add(file.Name);
					}
				}
			}
			else
			{
				this.groupBox_Encoder_HCEncoder.Enabled = false;
				this.toolStripSplitButton_StartEncodingWithHCEncoder.Enabled = false;
			}

			// checking x264 location
			if ((bx264Location_Exists == false) || (bUsex264 == false))
			{
				tabControl_MPEG4_x264.Enabled = false;
				toolStripSplitButton_StartEncodingWithx264.Enabled = false;
			}

			// Both index tool checks run after the options load and the encoder checks, with the
			// same false argument.
			DGIndex_CheckAvailability(false);

			DGAVCIndex_CheckAvailability(false);

			//ListView_ActiveFilterChain
			ListView_ActiveFilterChain.Items.Clear();

			// The filter settings tabs listed from here on start disabled. They cover sources,
			// conversions, frame-rate changes, colours, deinterlacers, denoisers, sharpeners and
			// miscellaneous filters.
			tabPage_Avisynth_Sources_AVISource.Enabled = false;
			tabPage_Avisynth_Sources_AVCSource.Enabled = false;
			tabPage_Avisynth_Sources_MPEG2Source.Enabled = false;
			tabPage_Avisynth_Sources_QuickTime.Enabled = false;
			tabPage_Avisynth_Sources_ImageSource.Enabled = false;
			tabPage_Avisynth_Sources_DirectShowSource.Enabled = false;
			tabPage_Avisynth_Sources_FFVideoSource.Enabled = false;

			tabPage_Avisynth_Sources_FFAudioSource.Enabled = false;
			tabPage_Avisynth_Conversions_ConvertToYUY2.Enabled = false;
			tabPage_Avisynth_FPS_AssumeFPS.Enabled = false;
			tabPage_Avisynth_FPS_AssumeScaledFPS.Enabled = false;
			tabPage_Avisynth_FPS_ConvertFPS.Enabled = false;
			tabPage_Avisynth_FPS_ChangeFPS.Enabled = false;
			tabPage_Avisynth_Colors_Reinterpolate420.Enabled = false;
			tabPage_Avisynth_Deinterlacers_LeakKernelDeint.Enabled = false;
			tabPage_Avisynth_Deinterlacers_TDeint.Enabled = false;
			tabPage_Avisynth_Deinterlacers_SangNom.Enabled = false;
			tabPage_Avisynth_Miscellaneous_SeparateFields.Enabled = false;
			tabPage_Avisynth_Denoisers_VagueDenoiser.Enabled = false;
			tabPage_Avisynth_Denoisers_ExtendedBilateral.Enabled = false;
			tabPage_Avisynth_Denoisers_Convolution3D.Enabled = false;
			tabPage_Avisynth_Sharpeners_AVSShock.Enabled = false;

			tabPage_Avisynth_Denoisers_FFT3DFilter.Enabled = false;
			tabPage_Avisynth_Denoisers_dfttest.Enabled = false;
			tabPage_Avisynth_Denoisers_MVTools_MSuper.Enabled = false;
			tabPage_Avisynth_Denoisers_MVTools_MAnalyse.Enabled = false;
			tabPage_Avisynth_Denoisers_MVTools_MCompensate.Enabled = false;
			tabPage_Avisynth_Denoisers_MVTools_MDeGrain3.Enabled = false;

			tabPage_Avisynth_Sharpeners_UnFilter.Enabled = false;

			tabPage_Avisynth_Sharpeners_LimitedSharpen.Enabled = false;
			tabPage_Avisynth_Colors_ColorYUV.Enabled = false;
			tabPage_Avisynth_Colors_Tweak.Enabled = false;
			tabPage_Avisynth_Colors_HDRAGC.Enabled = false;
			tabPage_Avisynth_Colors_RGBAdjust.Enabled = false;
			tabPage_Avisynth_Colors_Levels.Enabled = false;

			tabPage_Avisynth_Miscellaneous_UserDefined1.Enabled = false;
			tabPage_Avisynth_Miscellaneous_UserDefined2.Enabled = false;

			tabPage_Avisynth_Conversions_ConvertToYV12.Enabled = false;
			tabPage_Avisynth_Miscellaneous_Resize.Enabled = false;

			tabPage_Avisynth_Conversions_ConvertToRGB.Enabled = false;
			tabPage_Avisynth_Denoisers_DePanEstimate.Enabled = false;
			tabPage_Avisynth_Denoisers_DePan.Enabled = false;
			tabPage_Avisynth_Denoisers_DePanInterleave.Enabled = false;
			tabPage_Avisynth_Denoisers_DePanStabilize.Enabled = false;
			tabPage_Avisynth_Denoisers_DePanScenes.Enabled = false;
			tabPage_Avisynth_Denoisers_DeSpot.Enabled = false;
			tabPage_Avisynth_Miscellaneous_SelectEvery.Enabled = false;
			tabPage_Avisynth_Deinterlacers_EEDI2.Enabled = false;
			tabPage_Avisynth_Miscellaneous_SSIM.Enabled = false;
			tabPage_Avisynth_Denoisers_SPresso.Enabled = false;
			tabPage_Avisynth_Sharpeners_SeeSaw.Enabled = false;

			tabPage_Avisynth_Sources_bassAudioSource.Enabled = false;

			tabPage_Avisynth_Sources_WAVSource.Enabled = false;
			tabPage_Avisynth_Miscellaneous_Histogram.Enabled = false;
			tabPage_Avisynth_Colors_HistogramAdjust.Enabled = false;
			tabPage_Avisynth_Deinterlacers_MVBob.Enabled = false;
			tabPage_Avisynth_Deinterlacers_MCBob.Enabled = false;
			tabPage_Avisynth_Denoisers_FFT3DGPU.Enabled = false;
			tabPage_Avisynth_Sharpeners_FQRestore.Enabled = false;

			tabPage_Avisynth_Sources_NicAudio.Enabled = false;

			tabPage_Avisynth_Denoisers_Cnr2.Enabled = false;
			tabPage_Avisynth_Denoisers_Deblock_QED.Enabled = false;
			tabPage_Avisynth_Miscellaneous_AddBorders.Enabled = false;
			tabPage_Avisynth_Miscellaneous_Crop.Enabled = false;
			tabPage_Avisynth_Miscellaneous_ImportAvisynthScripts.Enabled = false;
			tabPage_Avisynth_Denoisers_TNLMeans.Enabled = false;
			tabPage_Avisynth_Conversions_ConvertToRGB32.Enabled = false;
			tabPage_Avisynth_Conversions_ConvertToRGB24.Enabled = false;
			tabPage_Avisynth_Conversions_ConvertBackToYUY2.Enabled = false;
			tabPage_Avisynth_Miscellaneous_Grid.Enabled = false;
			tabPage_Avisynth_Miscellaneous_Reform.Enabled = false;
			tabPage_Avisynth_Miscellaneous_SetMemoryMax.Enabled = false;
			tabPage_Avisynth_Miscellaneous_SubtitleEx.Enabled = false;

			// The transition tabs start disabled as well, one per transition listed.
			tabPage_Avisynth_TransAll_TransBubbles.Enabled = false;
			tabPage_Avisynth_TransAll_TransCentral.Enabled = false;
			tabPage_Avisynth_TransAll_TransCrumple.Enabled = false;
			tabPage_Avisynth_TransAll_TransDisco.Enabled = false;
			tabPage_Avisynth_TransAll_TransFlipPage.Enabled = false;
			tabPage_Avisynth_TransAll_TransFlipturn.Enabled = false;
			tabPage_Avisynth_TransAll_TransFunnel.Enabled = false;
			tabPage_Avisynth_TransAll_TransMarbles.Enabled = false;
			tabPage_Avisynth_TransAll_TransPaint.Enabled = false;
			tabPage_Avisynth_TransAll_TransPeel.Enabled = false;
			tabPage_Avisynth_TransAll_TransPush.Enabled = false;
			tabPage_Avisynth_TransAll_TransRipple.Enabled = false;
			tabPage_Avisynth_TransAll_TransScratch.Enabled = false;
			tabPage_Avisynth_TransAll_TransShuffle.Enabled = false;
			tabPage_Avisynth_TransAll_TransSlantRollIn.Enabled = false;
			tabPage_Avisynth_TransAll_TransSlantRollOut.Enabled = false;
			tabPage_Avisynth_TransAll_TransSlantWipe.Enabled = false;
			tabPage_Avisynth_TransAll_TransSlideIn.Enabled = false;
			tabPage_Avisynth_TransAll_TransSlideOut.Enabled = false;
			tabPage_Avisynth_TransAll_TransSprite.Enabled = false;
			tabPage_Avisynth_TransAll_TransSwing.Enabled = false;
			tabPage_Avisynth_TransAll_TransSwirl.Enabled = false;
			tabPage_Avisynth_TransAll_TransTwinDoors.Enabled = false;
			tabPage_Avisynth_TransAll_TransVenetianBlinds.Enabled = false;
			tabPage_Avisynth_TransAll_TransWeave.Enabled = false;
			tabPage_Avisynth_TransAll_TransWipe.Enabled = false;

			// Widening the bounds to the Int32 range lets any such value be assigned to Value
			// without ArgumentOutOfRangeException. For crop, only the top and left maximums are
			// raised, while the right and bottom minimums are lowered so those two accept negative
			// numbers.
			numericUpDown_Crop_top.Maximum = System.Int32.MaxValue;
			numericUpDown_Crop_left.Maximum = System.Int32.MaxValue;
			numericUpDown_Crop_right.Minimum = System.Int32.MinValue;
			numericUpDown_Crop_bottom.Minimum = System.Int32.MinValue;

			// All four border sizes may grow up to Int32.MaxValue. Their lower bounds are left as
			// they were.
			numericUpDown_AddBorders_top.Maximum = System.Int32.MaxValue;
			numericUpDown_AddBorders_left.Maximum = System.Int32.MaxValue;
			numericUpDown_AddBorders_right.Maximum = System.Int32.MaxValue;
			numericUpDown_AddBorders_bottom.Maximum = System.Int32.MaxValue;

			numericUpDown_HistogramAdjust_window_width.Maximum = System.Int32.MaxValue;
			numericUpDown_HistogramAdjust_window_height.Maximum = System.Int32.MaxValue;

			numericUpDown_EEDI2_vthresh.Maximum = System.Int32.MaxValue;

			numericUpDown_TDeint_MI.Maximum = System.Int32.MaxValue;
			numericUpDown_TDeint_expand.Maximum = System.Int32.MaxValue;

			numericUpDown_DePanEstimate_winx.Maximum = System.Int32.MaxValue;
			numericUpDown_DePanEstimate_winy.Maximum = System.Int32.MaxValue;
			numericUpDown_DePanEstimate_dxmax.Maximum = System.Int32.MaxValue;
			numericUpDown_DePanEstimate_dymax.Maximum = System.Int32.MaxValue;

			numericUpDown_DePanStabilize_dxmax.Maximum = System.Int32.MaxValue;
			numericUpDown_DePanStabilize_dymax.Maximum = System.Int32.MaxValue;

			numericUpDown_FFT3DFilter_pframe.Maximum = System.Int32.MaxValue;
			numericUpDown_FFT3DFilter_px.Maximum = System.Int32.MaxValue;
			numericUpDown_FFT3DFilter_py.Maximum = System.Int32.MaxValue;

			numericUpDown_TNLMeans_Sx.Maximum = System.Int32.MaxValue;
			numericUpDown_TNLMeans_Sy.Maximum = System.Int32.MaxValue;
			numericUpDown_TNLMeans_Bx.Maximum = System.Int32.MaxValue;
			numericUpDown_TNLMeans_By.Maximum = System.Int32.MaxValue;
			numericUpDown_TNLMeans_Ax.Maximum = System.Int32.MaxValue;
			numericUpDown_TNLMeans_Ay.Maximum = System.Int32.MaxValue;
			numericUpDown_TNLMeans_Az.Maximum = System.Int32.MaxValue;

			// FQRestore's y is opened in both directions, while its other position values get only
			// a higher maximum.
			numericUpDown_FQRestore_y.Maximum = System.Int32.MaxValue;
			numericUpDown_FQRestore_y.Minimum = System.Int32.MinValue;

			numericUpDown_FQRestore_lx.Maximum = System.Int32.MaxValue;
			numericUpDown_FQRestore_ty.Maximum = System.Int32.MaxValue;
			numericUpDown_FQRestore_by.Maximum = System.Int32.MaxValue;
			numericUpDown_FQRestore_elx.Maximum = System.Int32.MaxValue;
			numericUpDown_FQRestore_ety.Maximum = System.Int32.MaxValue;

			numericUpDown_LimitedSharpen_dest_x.Maximum = System.Int32.MaxValue;
			numericUpDown_LimitedSharpen_dest_y.Maximum = System.Int32.MaxValue;

			numericUpDown_HDRAGC_avg_window.Maximum = System.Int32.MaxValue;
			numericUpDown_HDRAGC_freezer.Maximum = System.Int32.MaxValue;

			numericUpDown_HistogramAdjust_mf.Maximum = System.Int32.MaxValue;

			numericUpDown_Grid_startframe.Maximum = System.Int32.MaxValue;
			numericUpDown_Grid_endframe.Maximum = System.Int32.MaxValue;

			numericUpDown_Resize_Left.Maximum = System.Int32.MaxValue;
			numericUpDown_Resize_Top.Maximum = System.Int32.MaxValue;
			numericUpDown_Resize_Width.Maximum = System.Int32.MaxValue;
			numericUpDown_Resize_Height.Maximum = System.Int32.MaxValue;
			numericUpDown_Resize_TargetWidth.Maximum = System.Int32.MaxValue;
			numericUpDown_Resize_TargetHeight.Maximum = System.Int32.MaxValue;

			numericUpDown_SelectEvery_step_size.Maximum = System.Int32.MaxValue;

			// SubtitleEx frame numbers and frame counts only get a higher maximum. The x and y
			// positions, and the start and end points of the move, accept negative values too.
			numericUpDown_SubtitleEx_firstframe.Maximum = System.Int32.MaxValue;
			numericUpDown_SubtitleEx_lastframe.Maximum = System.Int32.MaxValue;
			numericUpDown_SubtitleEx_x.Maximum = System.Int32.MaxValue;
			numericUpDown_SubtitleEx_x.Minimum = System.Int32.MinValue;
			numericUpDown_SubtitleEx_y.Maximum = System.Int32.MaxValue;
			numericUpDown_SubtitleEx_y.Minimum = System.Int32.MinValue;
			numericUpDown_SubtitleEx_inFrames.Maximum = System.Int32.MaxValue;
			numericUpDown_SubtitleEx_outFrames.Maximum = System.Int32.MaxValue;
			numericUpDown_SubtitleEx_MoveInFrames.Maximum = System.Int32.MaxValue;
			numericUpDown_SubtitleEx_MoveOutFrames.Maximum = System.Int32.MaxValue;
			numericUpDown_SubtitleEx_xFrom.Maximum = System.Int32.MaxValue;
			numericUpDown_SubtitleEx_xFrom.Minimum = System.Int32.MinValue;
			numericUpDown_SubtitleEx_yFrom.Maximum = System.Int32.MaxValue;
			numericUpDown_SubtitleEx_yFrom.Minimum = System.Int32.MinValue;
			numericUpDown_SubtitleEx_xTo.Maximum = System.Int32.MaxValue;
			numericUpDown_SubtitleEx_xTo.Minimum = System.Int32.MinValue;
			numericUpDown_SubtitleEx_yTo.Maximum = System.Int32.MaxValue;
			numericUpDown_SubtitleEx_yTo.Minimum = System.Int32.MinValue;

			numericUpDown_MVTools_MSuper_hpad.Maximum = System.Int32.MaxValue;
			numericUpDown_MVTools_MSuper_vpad.Maximum = System.Int32.MaxValue;
			numericUpDown_MVTools_MSuper_levels.Maximum = System.Int32.MaxValue;

			// MAnalyse's delta, lsad and badSAD only get higher maximums. Its level, lambda,
			// penalty values and badrange further down are opened in both directions.
			numericUpDown_MVTools_MAnalyse_delta.Maximum = System.Int32.MaxValue;
			numericUpDown_MVTools_MAnalyse_lsad.Maximum = System.Int32.MaxValue;
			numericUpDown_MVTools_MAnalyse_badSAD.Maximum = System.Int32.MaxValue;

			numericUpDown_MVTools_MCompensate_thSAD.Maximum = System.Int32.MaxValue;
			numericUpDown_MVTools_MCompensate_thSCD1.Maximum = System.Int32.MaxValue;

			numericUpDown_MVTools_MDeGrain3_thSAD.Maximum = System.Int32.MaxValue;
			numericUpDown_MVTools_MDeGrain3_thSADC.Maximum = System.Int32.MaxValue;
			numericUpDown_MVTools_MDeGrain3_thSCD1.Maximum = System.Int32.MaxValue;

			numericUpDown_MVTools_MAnalyse_level.Maximum = System.Int32.MaxValue;
			numericUpDown_MVTools_MAnalyse_level.Minimum = System.Int32.MinValue;
			numericUpDown_MVTools_MAnalyse_lambda.Maximum = System.Int32.MaxValue;
			numericUpDown_MVTools_MAnalyse_lambda.Minimum = System.Int32.MinValue;
			numericUpDown_MVTools_MAnalyse_pnew.Maximum = System.Int32.MaxValue;
			numericUpDown_MVTools_MAnalyse_pnew.Minimum = System.Int32.MinValue;
			numericUpDown_MVTools_MAnalyse_pzero.Maximum = System.Int32.MaxValue;
			numericUpDown_MVTools_MAnalyse_pzero.Minimum = System.Int32.MinValue;
			numericUpDown_MVTools_MAnalyse_pglobal.Maximum = System.Int32.MaxValue;
			numericUpDown_MVTools_MAnalyse_pglobal.Minimum = System.Int32.MinValue;
			numericUpDown_MVTools_MAnalyse_badrange.Maximum = System.Int32.MaxValue;
			numericUpDown_MVTools_MAnalyse_badrange.Minimum = System.Int32.MinValue;

			// set defaults
			listBox_FFVideoSource_seekmode.SelectedItem = "1";

			// The four MPEG2Source lists each start at their first item.
			listBox_MPEG2Source_idct.SelectedIndex = 0;
			listBox_MPEG2Source_cpu.SelectedIndex = 0;
			listBox_MPEG2Source_upConv.SelectedIndex = 0;
			listBox_MPEG2Source_info.SelectedIndex = 0;

			listBox_QTInput_color.SelectedItem = "2";
			listBox_QTInput_mode.SelectedItem = "0";

			// MVTools defaults are chosen by their shown values, such as "2" and "4". If a string
			// is not among a list's items, that list's selection stays as it was.
			listBox_MVTools_MSuper_pel.SelectedItem = "2";
			listBox_MVTools_MSuper_sharp.SelectedItem = "2";
			listBox_MVTools_MSuper_rfilter.SelectedItem = "2";

			listBox_MVTools_MAnalyse_search.SelectedItem = "4";
			listBox_MVTools_MAnalyse_searchparam.SelectedItem = "2";
			listBox_MVTools_MAnalyse_pelsearch.SelectedItem = "2";
			listBox_MVTools_MAnalyse_dct.SelectedItem = "0";
			listBox_MVTools_MAnalyse_divide.SelectedItem = "0";
			listBox_MVTools_MAnalyse_sadx264.SelectedItem = "0";

			listBox_MVTools_MDeGrain3_plane.SelectedItem = "4";

			listBox_LeakKernelDeint_order.SelectedIndex = 1;

			listBox_VagueDenoiser_method.SelectedIndex = 2;
			listBox_VagueDenoiser_wavelet.SelectedIndex = 0;

			listBox_Convolution3D_Matrix.SelectedIndex = 0;
			listBox_Convolution3D_Presets.SelectedIndex = 0;

			listBox_dfttest_ftype.SelectedIndex = 0;
			listBox_dfttest_opt.SelectedIndex = 0;
			listBox_dfttest_smode.SelectedIndex = 1;
			listBox_dfttest_tmode.SelectedIndex = 0;
			listBox_dfttest_swin.SelectedIndex = 0;
			listBox_dfttest_twin.SelectedIndex = 0;

			// FFT3DFilter defaults are set by position: the fifth block-type entry (index 4), the
			// second window type and the first plane.
			listBox_FFT3DFilter_bt.SelectedIndex = 4;
			listBox_FFT3DFilter_wintype.SelectedIndex = 1;
			listBox_FFT3DFilter_plane.SelectedIndex = 0;

			listBox_Deblock_QED_uv.SelectedIndex = 3;

			listBox_ExtendedBilateral_estimator.SelectedIndex = 3;
			listBox_ExtendedBilateral_preprocess.SelectedIndex = 2;
			listBox_ExtendedBilateral_final.SelectedIndex = 0;
			listBox_ExtendedBilateral_kernelD.SelectedIndex = 4;
			listBox_ExtendedBilateral_kernelR.SelectedIndex = 4;

			// The histogram adjust curve starts with one point at x 0 and y equal to the panel
			// height. In control coordinates, where y grows downward, that is the bottom-left
			// corner. It becomes the first entry of the point list.
			p_HistogramAdjust_p1.X = 0;
			p_HistogramAdjust_p1.Y = panel_HistogramAdjust_LumaTable_Graph.Height;
			al_HistogramAdjust_PointList.Add(p_HistogramAdjust_p1);

			listBox_SangNom_order.SelectedIndex = 0;

			listBox_LimitedSharpen_SharpenMode.SelectedIndex = 3;
			listBox_LimitedSharpen_LimitingMode.SelectedIndex = 1;
			listBox_LimitedSharpen_EdgeMode.SelectedIndex = 1;

			listBox_EEDI2_field.SelectedIndex = 1;
			listBox_EEDI2_pp.SelectedIndex = 1;
			listBox_EEDI2_map.SelectedIndex = 0;

			// TDeint has the most defaults, all by position. For example, mode and link take their
			// third entries (index 2), and opt takes its fifth (index 4).
			listBox_TDeint_mode.SelectedIndex = 2;
			listBox_TDeint_order.SelectedIndex = 0;
			listBox_TDeint_field.SelectedIndex = 0;
			listBox_TDeint_link.SelectedIndex = 2;
			listBox_TDeint_map.SelectedIndex = 0;
			listBox_TDeint_type.SelectedIndex = 2;
			listBox_TDeint_mtnmode.SelectedIndex = 1;
			listBox_TDeint_ovrDefault.SelectedIndex = 0;
			listBox_TDeint_APType.SelectedIndex = 1;
			listBox_TDeint_blockx.SelectedIndex = 2;
			listBox_TDeint_blocky.SelectedIndex = 2;
			listBox_TDeint_opt.SelectedIndex = 4;
			listBox_TDeint_metric.SelectedIndex = 0;
			listBox_TDeint_slow.SelectedIndex = 1;

			listBox_HDRAGC_mode.SelectedIndex = 2;
			listBox_HDRAGC_protect.SelectedIndex = 2;
			listBox_HDRAGC_passes.SelectedIndex = 3;

			listBox_DePan_mirror.SelectedIndex = 0;
			listBox_DePan_subpixel.SelectedIndex = 2;

			listBox_DePanInterleave_mirror.SelectedIndex = 0;
			listBox_DePanInterleave_subpixel.SelectedIndex = 1;

			listBox_DePanStabilize_mirror.SelectedIndex = 0;
			listBox_DePanStabilize_subpixel.SelectedIndex = 2;
			listBox_DePanStabilize_method.SelectedIndex = 0;

			listBox_DePanScenes_plane.SelectedIndex = 0;

			listBox_DeSpot_show.SelectedIndex = 0;
			listBox_DeSpot_sign.SelectedIndex = 2;
			listBox_DeSpot_blur.SelectedIndex = 1;
			listBox_DeSpot_seg.SelectedIndex = 2;

			listBox_SPresso_RGmode.SelectedIndex = 4;
			listBox_SPresso_RGmodeC.SelectedIndex = 0;

			listBox_MVBob_blksize.SelectedIndex = 1;
			listBox_MVBob_pel.SelectedIndex = 0;
			listBox_MVBob_bobth.SelectedIndex = 6;

			// MCBob's search, post-processing and block-size lists take their third entries, and
			// its motion mode takes its second.
			listBox_MCBob_Search.SelectedIndex = 2;
			listBox_MCBob_EdiPost.SelectedIndex = 2;
			listBox_MCBob_blocksize.SelectedIndex = 2;
			listBox_MCBob_mtnmode.SelectedIndex = 1;

			listBox_FFT3DGPU_bt.SelectedIndex = 2;
			listBox_FFT3DGPU_wintype.SelectedIndex = 0;
			listBox_FFT3DGPU_plane.SelectedIndex = 0;

			listBox_FFT3DGPU_bw.SelectedIndex = 3;
			listBox_FFT3DGPU_bh.SelectedIndex = 3;

			listBox_FFT3DGPU_mode.SelectedIndex = 1;
			listBox_FFT3DGPU_precision.SelectedIndex = 0;

			// TNLMeans, Reform and NicAudio defaults are given as item text, so "48000" selects
			// only an entry that reads exactly 48000.
			listBox_TNLMeans_rm.SelectedItem = "4";

			listBox_Reform_resize.SelectedItem = "cubic";

			listBox_NicAudio_SampleRate.SelectedItem = "48000";
			listBox_NicAudio_SampleBits.SelectedItem = "16";
			listBox_NicAudio_Channels.SelectedItem = "2";

			// Transition defaults are direction or style words matched against each list's items.
			// Setting the same item twice, as with the slant wipe, leaves the same selection.
			listBox_TransSlantRollIn_DirectionOfRollInOfRightClipOverLeftClip.SelectedItem = "se";
			listBox_TransSlantRollOut_DirectionOfRollInOfRightClipOverLeftClip.SelectedItem = "se";
			listBox_TransSlantWipe_DirectionOfWipe.SelectedItem = "se";
			listBox_TransSlantWipe_DirectionOfWipe.SelectedItem = "se";
			listBox_TransSlantRollOut_DirectionOfRollInOfRightClipOverLeftClip.SelectedItem = "se";
			listBox_TransFlipPage_dir.SelectedItem = "left";
			listBox_TransFunnel_dir.SelectedItem = "right";
			listBox_TransShuffle_dir.SelectedItem = "up";
			listBox_TransWipe_dir.SelectedItem = "left";
			listBox_TransVenetianBlinds_type.SelectedItem = "cheq";
			listBox_TransPeel_dir.SelectedItem = "up";
			listBox_TransScratch_style.SelectedItem = "rain";
			listBox_TransSlideIn_dir.SelectedItem = "center";
			listBox_TransSlideOut_dir.SelectedItem = "nw";
			listBox_TransCrumple_type.SelectedItem = "crumple";
			listBox_TransPaint_type.SelectedItem = "paint";
			listBox_TransSprite_dir.SelectedItem = "left";
			listBox_TransWeave_type.SelectedItem = "weave";
			listBox_TransSwirl_dir.SelectedItem = "clock";
			listBox_TransPush_dir.SelectedItem = "left";
			listBox_TransSwing_corner.SelectedItem = "1";
			listBox_TransSwing_ndoors.SelectedItem = "2";

			// Audio bitrate defaults are chosen by their shown kbit/s text: 384 for AC3, 128 for
			// MP3 and 192 for MP2.
			listBox_SoundOut_AC3_Parameters_bitrate_cbrrate.SelectedItem = "384";
			listBox_SoundOut_MP3_Parameters_bitrate_cbrrate.SelectedItem = "128";
			listBox_SoundOut_MP2_Parameters_bitrate.SelectedItem = "192";

			// Both HCEncoder lists start at their first entry.
			listBox_HCEncoder_Matrix.SelectedIndex = 0;
			listBox_HCEncoder_LumGain.SelectedIndex = 0;

			// x264 defaults are given as the option text shown in each list, such as "hex" for
			// motion estimation and "flat" for the quant matrix.
			listBox_MPEG4_x264_b_adapt.SelectedItem = "1";
			listBox_MPEG4_x264_aq_mode.SelectedItem = "1";
			listBox_MPEG4_x264_direct.SelectedItem = "spatial";
			listBox_MPEG4_x264_me.SelectedItem = "hex";
			listBox_MPEG4_x264_subme.SelectedItem = "6";
			listBox_MPEG4_x264_trellis.SelectedItem = "0";
			listBox_MPEG4_x264_cqm.SelectedItem = "flat";

			IniStructure ini_AVStoMPEG_Options = new IniStructure();
			// The options file is read only after every control default above is set, so a project
			// loaded from it below can change those defaults.
			ini_AVStoMPEG_Options = IniStructure.ReadIni(str_AVStoMPEG_Pfad + "\\AVStoMPEG.ini");

			// The stored file version is compared with the current one as a plain string. A match
			// may open a project; any other value rewrites the options file instead.
			if (ini_AVStoMPEG_Options.GetValue("AVStoMPEG", "File_Version") == str_AVStoMPEG_File_Version)
			{
				//only if there is a last project stored in the options
				if (!String.IsNullOrEmpty(ini_AVStoMPEG_Options.GetValue("Paths", "LastProject")))
				{
					// An empty or missing LastProject leaves the current project file name
					// unchanged.
					str_AVStoMPEG_CurrentProjectFilename = ini_AVStoMPEG_Options.GetValue("Paths", "LastProject");
				}

				// A non-empty name opens that project directly, without looking into the Projects
				// folder.
				if (str_AVStoMPEG_CurrentProjectFilename.Length != 0)
				{
					// opening a project
					LoadProject("Form1");
				}
				else
				{
					try
					{
						// Only direct subfolders of Projects are counted, and any subfolder
						// counts.
						String[] astr_Projects = Directory.GetDirectories(str_LocationAVStoMPEG_Projects + "\\Projects", "*",SearchOption.TopDirectoryOnly);

						// if there is a project folder, open it ... 
						if (astr_Projects.Length > 0)
						{
							// With subfolders present, LoadProject is called only if
							// b_ShowOpenProjectDialogOnStart is set, and with a different tag than
							// the direct load above. When the flag is off, no project is opened or
							// created.
							if (b_ShowOpenProjectDialogOnStart)
							{
								LoadProject("HauptToolbar");
							}
						}
							// ... else create a new project
						else
						{
							// When the Projects folder has no subfolders, a new project is started
							// at once.
							NewProject();
						}
					} // end of inspect project folder
					catch (ArgumentNullException argumentNullException)
					{
						MessageBox.Show(argumentNullException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
					catch (ArgumentException argumentException)
					{
						MessageBox.Show(argumentException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
					catch (DirectoryNotFoundException directoryNotFoundException)
					{
						MessageBox.Show(directoryNotFoundException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
					catch (PathTooLongException pathTooLongException)
					{
						MessageBox.Show(pathTooLongException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
					catch (IOException iOException)
					{
						// IOException comes after DirectoryNotFoundException and
						// PathTooLongException, which derive from it, so those two keep their own
						// handlers.
						MessageBox.Show(iOException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
					catch (UnauthorizedAccessException unauthorizedAccessException)
					{
						MessageBox.Show(unauthorizedAccessException.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
					catch (Exception exception)
					{
						MessageBox.Show(exception.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
				}
			}
			else // Options file was not our or old versioned
			{
				// Reached when the stored version differs or is absent. Because no project is
				// opened on this path, the window starts without one.
				SaveOptionsToFile(); // Overwrite with current options
			}
		} // End of Public Form1 ()
	} // End of Class Form1
}
