using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace AVStoMPEG
{
    /// <summary>
    /// Shows an AviSynth script: its text, and the tree of the filters it uses by category
    /// (filled by Form1.ViewCurrentAvisynthScript through the static tree view and nodes), with
    /// the scene it belongs to in the status bar. The constructor reads the script and puts the
    /// filters recognised in it into Form1.str_ActiveFilterChain.
    /// </summary>
    public class AvisynthScriptViewer : Form
    {
        public static TreeView treeView_AvisynthScriptViewer_FilterChainTree;

        public static TreeNode treeNode_ActiveFilters;
        public static TreeNode treeNode_Sources;
        public static TreeNode treeNode_ColorSpaceConversions;
        public static TreeNode treeNode_FPSConversions;
        public static TreeNode treeNode_Deinterlacers;
        public static TreeNode treeNode_Denoisers;
        public static TreeNode treeNode_Sharpeners;
        public static TreeNode treeNode_Colors;
        public static TreeNode treeNode_Miscellaneous;

        public static Color color_Default = Color.Black;
        public static Color color_Function = Color.Green;
        public static Color color_Plugin = Color.Blue;

        public ToolStripStatusLabel toolStripStatusLabel_Scene;
        private StatusStrip statusStrip_AvisynthScriptViewer;
        private SplitContainer splitContainer_AvisynthScriptViewer;
        private RichTextBox richTextBox_AvisynthScript;

        /// <summary>
        /// str_AvisynthScriptFilename: the script without ".avs" (as the scenes' scripts are
        /// named), or the full name of a script file.
        /// </summary>
        public AvisynthScriptViewer(string str_AvisynthScriptFilename)
        {
            string str_File = File.Exists(str_AvisynthScriptFilename + ".avs") ? str_AvisynthScriptFilename + ".avs" : str_AvisynthScriptFilename;

            this.Name = "AvisynthScriptViewer";
            this.Text = "Avisynth Script";
            this.Size = new Size(900, 560);
            this.StartPosition = FormStartPosition.CenterScreen;

            // each viewer has its own tree; the static field points to the newest one
            treeView_AvisynthScriptViewer_FilterChainTree = new TreeView();
            treeView_AvisynthScriptViewer_FilterChainTree.Name = "treeView_AvisynthScriptViewer_FilterChainTree";
            treeView_AvisynthScriptViewer_FilterChainTree.Dock = DockStyle.Fill;
            treeView_AvisynthScriptViewer_FilterChainTree.ShowLines = true;
            treeView_AvisynthScriptViewer_FilterChainTree.ShowRootLines = true;
            treeView_AvisynthScriptViewer_FilterChainTree.ShowPlusMinus = true;
            treeView_AvisynthScriptViewer_FilterChainTree.HideSelection = false;

            richTextBox_AvisynthScript = new RichTextBox();
            richTextBox_AvisynthScript.Name = "richTextBox_AvisynthScript";
            richTextBox_AvisynthScript.Dock = DockStyle.Fill;
            richTextBox_AvisynthScript.ReadOnly = true;
            richTextBox_AvisynthScript.WordWrap = false;
            richTextBox_AvisynthScript.BackColor = SystemColors.Window;
            richTextBox_AvisynthScript.Font = new Font(FontFamily.GenericMonospace, 9F);

            splitContainer_AvisynthScriptViewer = new SplitContainer();
            splitContainer_AvisynthScriptViewer.Name = "splitContainer_AvisynthScriptViewer";
            splitContainer_AvisynthScriptViewer.Dock = DockStyle.Fill;
            splitContainer_AvisynthScriptViewer.Panel1.Controls.Add(treeView_AvisynthScriptViewer_FilterChainTree);
            splitContainer_AvisynthScriptViewer.Panel2.Controls.Add(richTextBox_AvisynthScript);

            toolStripStatusLabel_Scene = new ToolStripStatusLabel();
            toolStripStatusLabel_Scene.Name = "toolStripStatusLabel_Scene";
            statusStrip_AvisynthScriptViewer = new StatusStrip();
            statusStrip_AvisynthScriptViewer.Name = "statusStrip_AvisynthScriptViewer";
            statusStrip_AvisynthScriptViewer.Items.Add(toolStripStatusLabel_Scene);

            this.Controls.Add(splitContainer_AvisynthScriptViewer);
            this.Controls.Add(statusStrip_AvisynthScriptViewer);
            // set once the container is docked and sized: the tree 240 px, the script the rest
            splitContainer_AvisynthScriptViewer.SplitterDistance = 240;

            string[] astr_Lines = File.ReadAllLines(str_File, Encoding.Default);
            richTextBox_AvisynthScript.Lines = astr_Lines;
            // each filter once, in script order
            System.Collections.Generic.List<string> l = new System.Collections.Generic.List<string>();
            foreach (string str_Filter in Form1.RecognizeAvisynthScriptLines(astr_Lines))
            {
                if (!l.Contains(str_Filter)) l.Add(str_Filter);
            }
            Form1.str_ActiveFilterChain = l.ToArray();
        }
    }
}
