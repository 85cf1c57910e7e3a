using System;
using System.Drawing;
using System.Timers;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Management;
//
using ZedGraph;

namespace AVStoMPEG
{
	//
	//**********************************
	///<summary>User Interface</summary>
	//**********************************
	//
	public partial class Form1 : System.Windows.Forms.Form
	{
		//
		#region Initialization to support "Super Classes" used by Script generation
		//Super Classes (GLOBAL: to support script functions)
		/// <summary>
		/// Holds filter names compared against column 0 of each astr_AllFilters row.
		/// </summary>
		public static string[] str_ActiveFilterChain;
		//
		//Super Form Tree Nodes for PreProcessing stages (Global to one class only, e.g. Form1.treeNode_Deinterlacers = Deinterlacers tree node)
		//
		//Super Color classes for script viewer filter chain tree Colors
		public static Color color_Function = System.Drawing.Color.Blue;
		public static Color color_Plugin = System.Drawing.Color.Maroon;
		public static Color color_Default = System.Drawing.Color.Black;
		#endregion
		//
		private System.ComponentModel.IContainer components;
		//
		#region Script Viewer Functions
		// Avisynth Generator Script Viewer Function (allows scripts to be viewed for each scene individually)
		private void ViewCurrentAvisynthScript(string sender, string AvisynthScriptFilename, string str_Index, string str_DestFrameIn, string str_DestFrameOut)
		{
			//
			//Generate Current Script if it does not exist
			if (!GenerateAssignedAvisynthSctipIfDoesntExist(AvisynthScriptFilename, str_Index))
			{ return; }
			//
			// Load Avisynth Script Viewer
			AvisynthScriptViewer AvisynthScriptWindowInstance = new AvisynthScriptViewer(AvisynthScriptFilename);
			//
			//Script Viewer Name and textboxes
			if (sender == "AssignedFilterChain")
			{ AvisynthScriptWindowInstance.Text = "Avisynth Script of Filter Chain assigned to Scene: [Index: " + str_Index + "] [Dest. In: " + str_DestFrameIn + "] [Dest. Out: " + str_DestFrameOut + "]"; }
			else
			{ AvisynthScriptWindowInstance.Text = "Avisynth Script of Filter Chain Preset '" + sender + "' applied to Scene: [Index: " + str_Index + "] [Dest. In: " + str_DestFrameIn + "] [Dest. Out: " + str_DestFrameOut + "]"; }
			//
			//Script Viewer Scene value (display Scene Index Number, in and out markers
			AvisynthScriptWindowInstance.toolStripStatusLabel_Scene.Text = "Avisynth Script applied to Scene: [Index: " + str_Index + "] [Dest. In: " + str_DestFrameIn + "] [Dest. Out: " + str_DestFrameOut + "]";
			//
			//Script Viewer Filter Chain
			AvisynthScriptViewer.treeNode_ActiveFilters = new TreeNode(); //Create Root TreeNode
			// These nodes and the tree view are static members of AvisynthScriptViewer. The fields
			// always point to the nodes built by the latest call, whichever viewer instance shows
			// them.
			AvisynthScriptViewer.treeNode_ActiveFilters.Name = "Active Filters"; //Set Name
			AvisynthScriptViewer.treeNode_ActiveFilters.Text = "Active Filters"; //Set Text
			AvisynthScriptViewer.treeView_AvisynthScriptViewer_FilterChainTree.Nodes.Add(AvisynthScriptViewer.treeNode_ActiveFilters); //Add RootNode to TreeView
			//Create PreProcessor StageS	
			AvisynthScriptViewer.treeNode_Sources = new TreeNode(); //Create PreProcessor Stage TreeNode
			AvisynthScriptViewer.treeNode_Sources.Name = "Sources"; //Set Name
			AvisynthScriptViewer.treeNode_Sources.Text = "Sources"; //Set Text
            AvisynthScriptViewer.treeNode_Sources.ForeColor = AvisynthScriptViewer.color_Default; //Set ForeColor
            AvisynthScriptViewer.treeNode_ColorSpaceConversions = new TreeNode(); //Create PreProcessor Stage TreeNode
            AvisynthScriptViewer.treeNode_ColorSpaceConversions.Name = "Color Space Conversions"; //Set Name
            AvisynthScriptViewer.treeNode_ColorSpaceConversions.Text = "Color Space Conversions"; //Set Text
            AvisynthScriptViewer.treeNode_ColorSpaceConversions.ForeColor = AvisynthScriptViewer.color_Default; //Set ForeColor
            AvisynthScriptViewer.treeNode_FPSConversions = new TreeNode(); //Create PreProcessor Stage TreeNode
            AvisynthScriptViewer.treeNode_FPSConversions.Name = "FPS Conversions"; //Set Name
            AvisynthScriptViewer.treeNode_FPSConversions.Text = "FPS Conversions"; //Set Text
            AvisynthScriptViewer.treeNode_FPSConversions.ForeColor = AvisynthScriptViewer.color_Default; //Set ForeColor
            AvisynthScriptViewer.treeNode_Deinterlacers = new TreeNode(); //Create PreProcessor Stage TreeNode
			AvisynthScriptViewer.treeNode_Deinterlacers.Name = "Deinterlacers"; //Set Name
			AvisynthScriptViewer.treeNode_Deinterlacers.Text = "Deinterlacers"; //Set Text
            AvisynthScriptViewer.treeNode_Deinterlacers.ForeColor = AvisynthScriptViewer.color_Default; //Set ForeColor
            AvisynthScriptViewer.treeNode_Denoisers = new TreeNode(); //Create PreProcessor Stage TreeNode
			AvisynthScriptViewer.treeNode_Denoisers.Name = "Denoisers"; //Set Name
			AvisynthScriptViewer.treeNode_Denoisers.Text = "Denoisers"; //Set Text
            AvisynthScriptViewer.treeNode_Denoisers.ForeColor = AvisynthScriptViewer.color_Default; //Set ForeColor
            AvisynthScriptViewer.treeNode_Sharpeners = new TreeNode(); //Create PreProcessor Stage TreeNode
			AvisynthScriptViewer.treeNode_Sharpeners.Name = "Sharpeners"; //Set Name
			AvisynthScriptViewer.treeNode_Sharpeners.Text = "Sharpeners"; //Set Text
            AvisynthScriptViewer.treeNode_Sharpeners.ForeColor = AvisynthScriptViewer.color_Default; //Set ForeColor
            AvisynthScriptViewer.treeNode_Colors = new TreeNode(); //Create PreProcessor Stage TreeNode
			AvisynthScriptViewer.treeNode_Colors.Name = "Colors"; //Set Name
			AvisynthScriptViewer.treeNode_Colors.Text = "Colors"; //Set Text
            AvisynthScriptViewer.treeNode_Colors.ForeColor = AvisynthScriptViewer.color_Default; //Set ForeColor
            AvisynthScriptViewer.treeNode_Miscellaneous = new TreeNode(); //Create PreProcessor Stage TreeNode
			AvisynthScriptViewer.treeNode_Miscellaneous.Name = "Miscellaneous"; //Set Name
			AvisynthScriptViewer.treeNode_Miscellaneous.Text = "Miscellaneous"; //Set Text
            AvisynthScriptViewer.treeNode_Miscellaneous.ForeColor = AvisynthScriptViewer.color_Default; //Set ForeColor
			//Add PreProcessor Stage TreeNodes to RootNode TreeView
			TreeNodeCollection tmp_treeNode_ActiveFilters = AvisynthScriptViewer.treeNode_ActiveFilters.Nodes;
			// The order of these Add calls sets the on-screen stage order: Sources, Color Space
			// Conversions, FPS Conversions, Deinterlacers, Denoisers, Sharpeners, Colors,
			// Miscellaneous. Case labels below must use the same stage names.
			tmp_treeNode_ActiveFilters.Add(AvisynthScriptViewer.treeNode_Sources);
            tmp_treeNode_ActiveFilters.Add(AvisynthScriptViewer.treeNode_ColorSpaceConversions);
            tmp_treeNode_ActiveFilters.Add(AvisynthScriptViewer.treeNode_FPSConversions);
            tmp_treeNode_ActiveFilters.Add(AvisynthScriptViewer.treeNode_Deinterlacers);
			tmp_treeNode_ActiveFilters.Add(AvisynthScriptViewer.treeNode_Denoisers);
			tmp_treeNode_ActiveFilters.Add(AvisynthScriptViewer.treeNode_Sharpeners);
			tmp_treeNode_ActiveFilters.Add(AvisynthScriptViewer.treeNode_Colors);
			tmp_treeNode_ActiveFilters.Add(AvisynthScriptViewer.treeNode_Miscellaneous);
			//Check AllFilters for ActiveFilterChain
			foreach (string[] tmp_strarr_AllFilter in astr_AllFilters)
			{
				// A null astr_AllFilters or str_ActiveFilterChain throws here. An empty one leaves
				// all stage nodes empty.
				foreach (string tmp_ActiveFilterChain in str_ActiveFilterChain)
				{
					// A filter appears only if its name in column 0 matches an entry of
					// str_ActiveFilterChain exactly. Because the outer loop walks astr_AllFilters,
					// filters are listed in that table's order, not in chain order. A name
					// repeated in the chain adds one node per repeat.
					if (tmp_ActiveFilterChain == tmp_strarr_AllFilter[0]) //Match AllFilter with ActiveFilter
					{
						//Create TreeNode in Filter Preprocessing Stage
						TreeNode tmp_TreeNode_Filter = new TreeNode();
						tmp_TreeNode_Filter.Name = tmp_strarr_AllFilter[0];
                        // The " (Plugin)" suffix goes only on Text, so Name keeps the plain filter
                        // name used as the node key.
                        tmp_TreeNode_Filter.Text = tmp_TreeNode_Filter.Name;
                        // Only the exact string "Plugin" in column 4 counts as a plugin. Any other
                        // value, including an empty one, is shown with the function color.
                        if (tmp_strarr_AllFilter[4] == "Plugin")
						{
							tmp_TreeNode_Filter.ForeColor = AvisynthScriptViewer.color_Plugin;
							tmp_TreeNode_Filter.Text += " (Plugin)";
						}
						else
						{
							tmp_TreeNode_Filter.ForeColor = AvisynthScriptViewer.color_Function;
						}
						//Set Filter Category Stage
						AvisynthScriptViewer.treeView_AvisynthScriptViewer_FilterChainTree.SelectedNode = AvisynthScriptViewer.treeNode_ActiveFilters;
						// Column 3 picks the stage node. A category not listed below falls to
						// default, so the filter is silently left out of the tree. Every row of
						// astr_AllFilters therefore needs at least five columns (0, 3 and 4 are
						// read).
						switch (tmp_strarr_AllFilter[3]) //Use Category Index to place Filters
						{
							case "Sources":
								AvisynthScriptViewer.treeNode_Sources.Nodes.Add(tmp_TreeNode_Filter);
								break;
                            case "Color Space Conversions":
                                AvisynthScriptViewer.treeNode_ColorSpaceConversions.Nodes.Add(tmp_TreeNode_Filter);
                                break;
                            case "FPS Conversions":
                                AvisynthScriptViewer.treeNode_FPSConversions.Nodes.Add(tmp_TreeNode_Filter);
                                break;
                            case "Deinterlacers":
								AvisynthScriptViewer.treeNode_Deinterlacers.Nodes.Add(tmp_TreeNode_Filter);
								break;
							case "Denoisers":
								AvisynthScriptViewer.treeNode_Denoisers.Nodes.Add(tmp_TreeNode_Filter);
								break;
							case "Sharpeners":
								AvisynthScriptViewer.treeNode_Sharpeners.Nodes.Add(tmp_TreeNode_Filter);
								break;
							case "Colors":
								AvisynthScriptViewer.treeNode_Colors.Nodes.Add(tmp_TreeNode_Filter);
								break;
							case "Miscellaneous":
								AvisynthScriptViewer.treeNode_Miscellaneous.Nodes.Add(tmp_TreeNode_Filter);
								break;
							default: break;
						}
					}
				}
			}
			// This comes after all filters are placed, so every stage, including empty ones, opens
			// expanded. Nodes added later would not be expanded.
			AvisynthScriptViewer.treeView_AvisynthScriptViewer_FilterChainTree.ExpandAll();
			//Show Window
			AvisynthScriptWindowInstance.Show();
		}
		//Clean up resources
		protected override void Dispose(bool disposing)
		{
			// components stays null when the designer created no components, so it is disposed
			// only if present and only on an explicit Dispose.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion
		///
	}
}
