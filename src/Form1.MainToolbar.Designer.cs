using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AVStoMPEG
{
    public partial class Form1 : Form
    {
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_StartCCE_EncodeCheckedScenesAsSingleVideos;

        /// <summary>
        /// The encoder split buttons and their single drop-down items are each created disabled.
        /// Enabling a button does not enable its item; both must be switched on.
        /// </summary>
        private System.Windows.Forms.ToolStripSplitButton toolStripSplitButton_StartEncodingWithx264;

        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Startx264_EncodeCheckedScenesAsSingleVideos;

        private System.Windows.Forms.ToolStrip toolStrip_HauptToolbar;

        private System.Windows.Forms.ToolStripButton toolStripButton_NewProject;

        private System.Windows.Forms.ToolStripButton toolStripButton_LoadProject;

        private System.Windows.Forms.ToolStripButton toolStripButton_CloseProject;

        private System.Windows.Forms.ToolStripButton toolStripButton_SaveProject;

        private System.Windows.Forms.ToolStripSeparator toolStripSeparator18;

        private System.Windows.Forms.ToolStripButton toolStripButton_DeleteProject;

        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;

        /// <summary>
        /// Both drop-down items start enabled, but they cannot be reached while this parent button
        /// is disabled.
        /// </summary>
        private System.Windows.Forms.ToolStripSplitButton toolStripSplitButton_Assign_FilterChainOrTransitionEffect;

        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_AssignCurrentFilterChainToCheckedScenes;

        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_AssignTransitionToCheckedTransitionScenes;

        /// <summary>
        /// Insert Transition is disabled on its own, so enabling this button offers only Add Scene
        /// until that item is enabled too.
        /// </summary>
        private System.Windows.Forms.ToolStripSplitButton toolStripSplitButton_Add_SceneOrTransition;

        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Add_Scene;

        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Add_Transition;

        private System.Windows.Forms.ToolStripSeparator toolStripSeparator17;

        private System.Windows.Forms.ToolStripSeparator toolStripSeparator16;

        /// <summary>
        /// Items here are not disabled at creation. The Opening handler runs before the menu shows
        /// and can cancel it through CancelEventArgs.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_FilterChainPresets;

        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_CopySelectedFilterChainPreset;

        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_MoveSelectedFilterChainPreset;

        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;

        private System.Windows.Forms.ToolStripButton toolStripButton_ExitAVStoMPEG;

        private Label label_ScenesList_Filter;

        /// <summary>
        /// All four items start disabled. The 896-pixel item width fits the longest caption.
        /// </summary>
        private System.Windows.Forms.ToolStripSplitButton toolStripSplitButton_PreviewSelectedScene_EncodedFiles;

        private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;

        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_PreviewSelectedScene_EncodedFiles_PreviewSceneEncodedBySelectedEncoder;

        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_PreviewSelectedScene_EncodedFiles_CompareScene_TwoSelectedPresetsEncodedBySelectedEncoders;

        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_PreviewSelectedScene_EncodedFiles_CompareSceneEncodedWithSceneNotEncoded;

        private System.Windows.Forms.ToolStripButton toolStripButton_PreviewSelectedScene_CompareFilteredWithOriginalScenes;

        private System.Windows.Forms.ToolStripSplitButton toolStripSplitButton_ShowOverviewOfEncodedProjectFilterChainPresetsDialogWindow;

        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_ShowOverviewOfEncodedScenesAndTransitionsDialogWindow;

        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_ShowOverviewOfEncodedProjectFilterChainPresets;

        private System.Windows.Forms.ToolStripSplitButton toolStripSplitButton_StartEncodingWithHCEncoder;

        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_StartHCEncoder_EncodeCheckedScenesAsSingleVideos;

        private System.Windows.Forms.ToolStripSplitButton toolStripSplitButton_StartEncodingWithCCE;

        private System.Windows.Forms.ToolStripSplitButton toolStripSplitButton_StartEncodingWithSoundOut;

        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_StartSoundOut_EncodeCheckedScenesAsSingleAudios;

        /// <summary>
        /// Visible is set during initialisation, so the tray icon appears as soon as the form is
        /// built, not when it is first shown.
        /// </summary>
        private System.Windows.Forms.NotifyIcon notifyIcon_Form1;

        private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;

        private System.Windows.Forms.ToolStripButton toolStripButton_PreviewSelectedScene_CompareTwoGlobalFilterChains;

        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;

        private System.Windows.Forms.ToolStripButton toolStripButton_PreviewSelectedScene_CompareTwoProjectFilterChains;

        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithHCEncoder;

        private System.Windows.Forms.ToolStripSeparator toolStripSeparator_EncodeCurrentSceneWithProjectFilterChainPreset;

        private System.Windows.Forms.ToolStripButton toolStripButton_PreviewSelectedScene_GlobalFilterChainPreset;

        private System.Windows.Forms.ToolStripButton toolStripButton_PreviewSelectedScene_ProjectFilterChainPreset;

        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithx264;

        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_AssignSelectedProjectFilterChainPresetTogetherWithEncodedFileToCurrentScene;

        private System.Windows.Forms.ToolStripSeparator toolStripSeparator_AssignCurrentProjectFilterChainPresetToCurrentSceneAndMoveEncodedFileToOutputDirectory;

        private System.Windows.Forms.ToolStripButton toolStripButton_Notice;

        private System.Windows.Forms.ToolStripButton toolStripButton_ShowProjectDirectory;

        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;

        private System.Windows.Forms.ToolStripButton toolStripButton_ShowBitrateCalculator;

        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_PreviewSelectedScene_EncodedFiles_PreviewOptions;

        private System.Windows.Forms.GroupBox groupBox68;

        private System.Windows.Forms.CheckBox checkBox_MPEG4_x264_thread_input;

        /// <summary>
        /// The parent x264 item has no Click handler, so only these two sub-items start an encode.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithx264_With_x264_EncodingStatus_Form;

        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithx264_WithOut_x264_EncodingStatus_Form;

        /// <summary>
        /// Both labels have AutoSize off with fixed widths (480 + 460 = 940 of 998). Longer text is
        /// clipped, not wrapped.
        /// </summary>
        private System.Windows.Forms.StatusStrip statusStrip_AVStoMPEG;

        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_CurrentScene;

        private System.Windows.Forms.ToolStripButton toolStripButton_PreviewSelectedScene;

        /// <summary>
        /// Sets up the toolbar, status bar, preset context menu and tray icon, then ends layout
        /// batching for the whole form. The ResumeLayout and EndInit calls must stay last so layout
        /// runs once, after every child is configured. Both icons are looked up in the form's
        /// resources by field name ("notifyIcon_Form1.Icon", "$this.Icon"), so renaming either
        /// field means renaming its resource key too.
        /// </summary>
        private void InitializeComponentPart39()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));

            toolStripButton_NewProject.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripButton_NewProject.Image = Properties.Resources.New_Project;
            toolStripButton_NewProject.ImageTransparentColor = Color.Magenta;
            toolStripButton_NewProject.Name = "toolStripButton_NewProject";
            toolStripButton_NewProject.Size = new Size(36, 36);
            toolStripButton_NewProject.Text = "New Project";

            toolStripButton_LoadProject.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripButton_LoadProject.Image = Properties.Resources.Load_Project;
            toolStripButton_LoadProject.ImageTransparentColor = SystemColors.Menu;
            toolStripButton_LoadProject.Name = "toolStripButton_LoadProject";
            toolStripButton_LoadProject.Size = new Size(36, 36);
            toolStripButton_LoadProject.Text = "Load Project";

            toolStripButton_CloseProject.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripButton_CloseProject.ForeColor = SystemColors.Window;
            toolStripButton_CloseProject.Image = Properties.Resources.Close_Project;
            toolStripButton_CloseProject.ImageTransparentColor = SystemColors.Menu;
            toolStripButton_CloseProject.Name = "toolStripButton_CloseProject";
            toolStripButton_CloseProject.Size = new Size(36, 36);
            toolStripButton_CloseProject.Text = "Close Project";

            toolStripButton_SaveProject.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripButton_SaveProject.Image = Properties.Resources.Save_Project;
            toolStripButton_SaveProject.ImageTransparentColor = Color.Magenta;
            toolStripButton_SaveProject.Name = "toolStripButton_SaveProject";
            toolStripButton_SaveProject.Size = new Size(36, 36);
            toolStripButton_SaveProject.Text = "Save Project";

            toolStripSeparator18.Name = "toolStripSeparator18";
            toolStripSeparator18.Size = new Size(6, 39);

            toolStripButton_DeleteProject.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripButton_DeleteProject.Image = Properties.Resources.Recycler;
            toolStripButton_DeleteProject.ImageTransparentColor = SystemColors.Menu;
            toolStripButton_DeleteProject.Name = "toolStripButton_DeleteProject";
            toolStripButton_DeleteProject.Size = new Size(36, 36);
            toolStripButton_DeleteProject.Text = "Delete Project";

            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new Size(6, 39);

            toolStripSplitButton_Assign_FilterChainOrTransitionEffect.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripSplitButton_Assign_FilterChainOrTransitionEffect.DropDownItems.AddRange(new ToolStripItem[] {
                toolStripMenuItem_AssignCurrentFilterChainToCheckedScenes,
                toolStripMenuItem_AssignTransitionToCheckedTransitionScenes });
            toolStripSplitButton_Assign_FilterChainOrTransitionEffect.Enabled = false;
            toolStripSplitButton_Assign_FilterChainOrTransitionEffect.Image = Properties.Resources.Assign_FilterChainOrTransitionEffect;
            toolStripSplitButton_Assign_FilterChainOrTransitionEffect.ImageTransparentColor = Color.Magenta;
            toolStripSplitButton_Assign_FilterChainOrTransitionEffect.Name = "toolStripSplitButton_Assign_FilterChainOrTransitionEffect";
            toolStripSplitButton_Assign_FilterChainOrTransitionEffect.Size = new Size(48, 36);
            toolStripSplitButton_Assign_FilterChainOrTransitionEffect.Text = "Assign Filter Chain to Scene or Transition Effect to Transition";

            toolStripMenuItem_AssignCurrentFilterChainToCheckedScenes.Name = "toolStripMenuItem_AssignCurrentFilterChainToCheckedScenes";
            toolStripMenuItem_AssignCurrentFilterChainToCheckedScenes.Size = new Size(359, 22);
            toolStripMenuItem_AssignCurrentFilterChainToCheckedScenes.Text = "Assign current Filter Chain to checked Scene(s)";
            toolStripMenuItem_AssignCurrentFilterChainToCheckedScenes.ToolTipText = "Assign current Filter Chain to checked Scene(s).";
            toolStripMenuItem_AssignCurrentFilterChainToCheckedScenes.Click += new EventHandler(toolStripMenuItem_AssignCurrentFilterChainToCheckedScenes_OnClick);

            toolStripMenuItem_AssignTransitionToCheckedTransitionScenes.Name = "toolStripMenuItem_AssignTransitionToCheckedTransitionScenes";
            toolStripMenuItem_AssignTransitionToCheckedTransitionScenes.Size = new Size(359, 22);
            toolStripMenuItem_AssignTransitionToCheckedTransitionScenes.Text = "Assign selected Transition Effect to checked Transition(s)";
            toolStripMenuItem_AssignTransitionToCheckedTransitionScenes.ToolTipText = "Assign selected Transition Effect to checked Transition(s).";
            toolStripMenuItem_AssignTransitionToCheckedTransitionScenes.Click += new EventHandler(toolStripMenuItem_AssignTransitionToCheckedTransitionScenes_OnClick);

            toolStripSplitButton_Add_SceneOrTransition.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripSplitButton_Add_SceneOrTransition.DropDownItems.AddRange(new ToolStripItem[] {
                toolStripMenuItem_Add_Scene,
                toolStripMenuItem_Add_Transition });
            toolStripSplitButton_Add_SceneOrTransition.Enabled = false;
            toolStripSplitButton_Add_SceneOrTransition.Image = Properties.Resources.Preview_Full_Video_Source;
            toolStripSplitButton_Add_SceneOrTransition.ImageTransparentColor = Color.Magenta;
            toolStripSplitButton_Add_SceneOrTransition.Name = "toolStripSplitButton_Add_SceneOrTransition";
            toolStripSplitButton_Add_SceneOrTransition.Size = new Size(48, 36);
            toolStripSplitButton_Add_SceneOrTransition.Text = "Add Scenes and Transitions";

            toolStripMenuItem_Add_Scene.Name = "toolStripMenuItem_Add_Scene";
            toolStripMenuItem_Add_Scene.Size = new Size(233, 22);
            toolStripMenuItem_Add_Scene.Text = "Add new Scene to Scenes List";
            toolStripMenuItem_Add_Scene.ToolTipText = "Add a new Scene from selected the video source to Scenes List.";
            toolStripMenuItem_Add_Scene.Click += new EventHandler(toolStripMenuItem_Add_Scene_OnClick);

            toolStripMenuItem_Add_Transition.Enabled = false;
            toolStripMenuItem_Add_Transition.Name = "toolStripMenuItem_Add_Transition";
            toolStripMenuItem_Add_Transition.Size = new Size(233, 22);
            toolStripMenuItem_Add_Transition.Text = "Insert Transition to Scenes List";
            toolStripMenuItem_Add_Transition.ToolTipText = "Insert a Transition after the selected Scene to the Scenes List.";
            toolStripMenuItem_Add_Transition.Click += new EventHandler(toolStripMenuItem_Add_Transition_OnClick);

            toolStripSeparator17.Name = "toolStripSeparator17";
            toolStripSeparator17.Size = new Size(6, 39);

            toolStripButton_PreviewSelectedScene_CompareFilteredWithOriginalScenes.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripButton_PreviewSelectedScene_CompareFilteredWithOriginalScenes.Enabled = false;
            toolStripButton_PreviewSelectedScene_CompareFilteredWithOriginalScenes.Image = Properties.Resources.Preview_Scene_with_assigned_FilterChain_Compare;
            toolStripButton_PreviewSelectedScene_CompareFilteredWithOriginalScenes.ImageTransparentColor = Color.Magenta;
            toolStripButton_PreviewSelectedScene_CompareFilteredWithOriginalScenes.Name = "toolStripButton_PreviewSelectedScene_CompareFilteredWithOriginalScenes";
            toolStripButton_PreviewSelectedScene_CompareFilteredWithOriginalScenes.Size = new Size(36, 36);
            toolStripButton_PreviewSelectedScene_CompareFilteredWithOriginalScenes.Text = "Preview selected Scene (with assigned Filter Chain) and compare with Original";
            toolStripButton_PreviewSelectedScene_CompareFilteredWithOriginalScenes.ToolTipText = "Preview selected Scene (with assigned Filter Chain) and compare with Original";

            toolStripButton_PreviewSelectedScene.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripButton_PreviewSelectedScene.Enabled = false;
            toolStripButton_PreviewSelectedScene.Image = Properties.Resources.Preview_Scene_with_assigned_FilterChain;
            toolStripButton_PreviewSelectedScene.ImageTransparentColor = Color.Magenta;
            toolStripButton_PreviewSelectedScene.Name = "toolStripButton_PreviewSelectedScene";
            toolStripButton_PreviewSelectedScene.Size = new Size(36, 36);
            toolStripButton_PreviewSelectedScene.Text = "Preview selected Scene or Transition";
            toolStripButton_PreviewSelectedScene.ToolTipText = "Preview selected Scene or Transition";

            toolStripSeparator4.Name = "toolStripSeparator4";
            toolStripSeparator4.Size = new Size(6, 39);

            toolStripButton_PreviewSelectedScene_CompareTwoGlobalFilterChains.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripButton_PreviewSelectedScene_CompareTwoGlobalFilterChains.Enabled = false;
            toolStripButton_PreviewSelectedScene_CompareTwoGlobalFilterChains.Image = Properties.Resources.Preview_Scene_Compare_Two_GlobalFilterChainPresets;
            toolStripButton_PreviewSelectedScene_CompareTwoGlobalFilterChains.ImageTransparentColor = Color.Magenta;
            toolStripButton_PreviewSelectedScene_CompareTwoGlobalFilterChains.Name = "toolStripButton_PreviewSelectedScene_CompareTwoGlobalFilterChains";
            toolStripButton_PreviewSelectedScene_CompareTwoGlobalFilterChains.Size = new Size(36, 36);
            toolStripButton_PreviewSelectedScene_CompareTwoGlobalFilterChains.Text = "Compare two selected Global Filter Chain Presets";
            toolStripButton_PreviewSelectedScene_CompareTwoGlobalFilterChains.Click += new EventHandler(toolStripButton_PreviewSelectedScene_CompareTwoFilterChains_OnClick);

            toolStripButton_PreviewSelectedScene_GlobalFilterChainPreset.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripButton_PreviewSelectedScene_GlobalFilterChainPreset.Enabled = false;
            toolStripButton_PreviewSelectedScene_GlobalFilterChainPreset.Image = Properties.Resources.Preview_GlobalFilterChainPreset;
            toolStripButton_PreviewSelectedScene_GlobalFilterChainPreset.ImageTransparentColor = Color.Magenta;
            toolStripButton_PreviewSelectedScene_GlobalFilterChainPreset.Name = "toolStripButton_PreviewSelectedScene_GlobalFilterChainPreset";
            toolStripButton_PreviewSelectedScene_GlobalFilterChainPreset.Size = new Size(36, 36);
            toolStripButton_PreviewSelectedScene_GlobalFilterChainPreset.Text = "Preview selected Scene with current Global Filter Chain Preset";
            toolStripButton_PreviewSelectedScene_GlobalFilterChainPreset.Click += new EventHandler(toolStripButton_PreviewSelectedScene_GlobalFilterChainPreset_OnClick);

            toolStripSeparator7.Name = "toolStripSeparator7";
            toolStripSeparator7.Size = new Size(6, 39);

            toolStripButton_PreviewSelectedScene_CompareTwoProjectFilterChains.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripButton_PreviewSelectedScene_CompareTwoProjectFilterChains.Enabled = false;
            toolStripButton_PreviewSelectedScene_CompareTwoProjectFilterChains.Image = Properties.Resources.Preview_Scene_Compare_Two_ProjectFilterChainPresets;
            toolStripButton_PreviewSelectedScene_CompareTwoProjectFilterChains.ImageTransparentColor = Color.Magenta;
            toolStripButton_PreviewSelectedScene_CompareTwoProjectFilterChains.Name = "toolStripButton_PreviewSelectedScene_CompareTwoProjectFilterChains";
            toolStripButton_PreviewSelectedScene_CompareTwoProjectFilterChains.Size = new Size(36, 36);
            toolStripButton_PreviewSelectedScene_CompareTwoProjectFilterChains.Text = "Compare two selected Project Filter Chain Presets";
            toolStripButton_PreviewSelectedScene_CompareTwoProjectFilterChains.Click += new EventHandler(toolStripButton_PreviewSelectedScene_CompareTwoProjectFilterChains_OnClick);

            toolStripButton_PreviewSelectedScene_ProjectFilterChainPreset.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripButton_PreviewSelectedScene_ProjectFilterChainPreset.Enabled = false;
            toolStripButton_PreviewSelectedScene_ProjectFilterChainPreset.Image = Properties.Resources.Preview_ProjectFilterChainPreset;
            toolStripButton_PreviewSelectedScene_ProjectFilterChainPreset.ImageTransparentColor = Color.Magenta;
            toolStripButton_PreviewSelectedScene_ProjectFilterChainPreset.Name = "toolStripButton_PreviewSelectedScene_ProjectFilterChainPreset";
            toolStripButton_PreviewSelectedScene_ProjectFilterChainPreset.Size = new Size(36, 36);
            toolStripButton_PreviewSelectedScene_ProjectFilterChainPreset.Text = "Preview selected Scene with current Project Filter Chain Preset";
            toolStripButton_PreviewSelectedScene_ProjectFilterChainPreset.Click += new EventHandler(toolStripButton_PreviewSelectedScene_ProjectFilterChainPreset_OnClick);

            toolStripSeparator14.Name = "toolStripSeparator14";
            toolStripSeparator14.Size = new Size(6, 39);

            toolStripSplitButton_PreviewSelectedScene_EncodedFiles.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripSplitButton_PreviewSelectedScene_EncodedFiles.DropDownItems.AddRange(new ToolStripItem[] {
                toolStripMenuItem_PreviewSelectedScene_EncodedFiles_PreviewSceneEncodedBySelectedEncoder,
                toolStripMenuItem_PreviewSelectedScene_EncodedFiles_CompareScene_TwoSelectedPresetsEncodedBySelectedEncoders,
                toolStripMenuItem_PreviewSelectedScene_EncodedFiles_CompareSceneEncodedWithSceneNotEncoded,
                toolStripSeparator16,
                toolStripMenuItem_PreviewSelectedScene_EncodedFiles_PreviewOptions });
            toolStripSplitButton_PreviewSelectedScene_EncodedFiles.Enabled = false;
            toolStripSplitButton_PreviewSelectedScene_EncodedFiles.Image = Properties.Resources.Preview_Scene_Compare_Two_Encodings;
            toolStripSplitButton_PreviewSelectedScene_EncodedFiles.ImageTransparentColor = Color.Magenta;
            toolStripSplitButton_PreviewSelectedScene_EncodedFiles.Name = "toolStripSplitButton_PreviewSelectedScene_EncodedFiles";
            toolStripSplitButton_PreviewSelectedScene_EncodedFiles.Size = new Size(48, 36);
            toolStripSplitButton_PreviewSelectedScene_EncodedFiles.Text = "Preview and Compare different Encodings of selected Scene";

            toolStripMenuItem_PreviewSelectedScene_EncodedFiles_PreviewSceneEncodedBySelectedEncoder.Enabled = false;
            toolStripMenuItem_PreviewSelectedScene_EncodedFiles_PreviewSceneEncodedBySelectedEncoder.Name = "toolStripMenuItem_PreviewSelectedScene_EncodedFiles_PreviewSceneEncodedBySelectedEncoder";
            toolStripMenuItem_PreviewSelectedScene_EncodedFiles_PreviewSceneEncodedBySelectedEncoder.Size = new Size(896, 22);
            toolStripMenuItem_PreviewSelectedScene_EncodedFiles_PreviewSceneEncodedBySelectedEncoder.Text = "Preview Scene with selected Project Filter Chain Preset applied and encoded by selected Encoder";
            toolStripMenuItem_PreviewSelectedScene_EncodedFiles_PreviewSceneEncodedBySelectedEncoder.ToolTipText = "Preview Scene with selected Project Filter Chain Preset applied and encoded by selected Encoder.";
            toolStripMenuItem_PreviewSelectedScene_EncodedFiles_PreviewSceneEncodedBySelectedEncoder.Click += new EventHandler(toolStripMenuItem_PreviewSelectedScene_EncodedFiles_PreviewSceneEncodedBySelectedEncoder_OnClick);

            toolStripMenuItem_PreviewSelectedScene_EncodedFiles_CompareScene_TwoSelectedPresetsEncodedBySelectedEncoders.Enabled = false;
            toolStripMenuItem_PreviewSelectedScene_EncodedFiles_CompareScene_TwoSelectedPresetsEncodedBySelectedEncoders.Name = "toolStripMenuItem_PreviewSelectedScene_EncodedFiles_CompareScene_TwoSelectedPresetsEncodedBySelectedEncoders";
            toolStripMenuItem_PreviewSelectedScene_EncodedFiles_CompareScene_TwoSelectedPresetsEncodedBySelectedEncoders.Size = new Size(896, 22);
            toolStripMenuItem_PreviewSelectedScene_EncodedFiles_CompareScene_TwoSelectedPresetsEncodedBySelectedEncoders.Text = "Compare Scene (two selected Project Filter Chain Presets) encoded by selected Encoders";
            toolStripMenuItem_PreviewSelectedScene_EncodedFiles_CompareScene_TwoSelectedPresetsEncodedBySelectedEncoders.ToolTipText = "Compare Scene (two selected Project Filter Chain Presets) encoded by selected Encoders.";
            toolStripMenuItem_PreviewSelectedScene_EncodedFiles_CompareScene_TwoSelectedPresetsEncodedBySelectedEncoders.Click += new EventHandler(toolStripMenuItem_PreviewSelectedScene_EncodedFiles_CompareScene_TwoSelectedPresetsEncodedBySelectedEncoders_OnClick);

            toolStripMenuItem_PreviewSelectedScene_EncodedFiles_CompareSceneEncodedWithSceneNotEncoded.Enabled = false;
            toolStripMenuItem_PreviewSelectedScene_EncodedFiles_CompareSceneEncodedWithSceneNotEncoded.Name = "toolStripMenuItem_PreviewSelectedScene_EncodedFiles_CompareSceneEncodedWithSceneNotEncoded";
            toolStripMenuItem_PreviewSelectedScene_EncodedFiles_CompareSceneEncodedWithSceneNotEncoded.Size = new Size(896, 22);
            toolStripMenuItem_PreviewSelectedScene_EncodedFiles_CompareSceneEncodedWithSceneNotEncoded.Text = "Compare Scene (selected Project Filter Chain Preset applied and encoded by selected Encoder) with Scene (selected Project Filter Chain Preset applied and not encoded)";
            toolStripMenuItem_PreviewSelectedScene_EncodedFiles_CompareSceneEncodedWithSceneNotEncoded.ToolTipText = "Compare Scene (selected Project Filter Chain Preset applied and encoded by selected Encoder) with Scene (selected Project Filter Chain Preset applied and not encoded).";
            toolStripMenuItem_PreviewSelectedScene_EncodedFiles_CompareSceneEncodedWithSceneNotEncoded.Click += new EventHandler(toolStripMenuItem_PreviewSelectedScene_EncodedFiles_CompareSceneEncodedWithSceneNotEncoded_OnClick);

            toolStripSeparator16.Name = "toolStripSeparator16";
            toolStripSeparator16.Size = new Size(893, 6);

            toolStripMenuItem_PreviewSelectedScene_EncodedFiles_PreviewOptions.Enabled = false;
            toolStripMenuItem_PreviewSelectedScene_EncodedFiles_PreviewOptions.Name = "toolStripMenuItem_PreviewSelectedScene_EncodedFiles_PreviewOptions";
            toolStripMenuItem_PreviewSelectedScene_EncodedFiles_PreviewOptions.Size = new Size(896, 22);
            toolStripMenuItem_PreviewSelectedScene_EncodedFiles_PreviewOptions.Text = "Preview Options...";
            toolStripMenuItem_PreviewSelectedScene_EncodedFiles_PreviewOptions.ToolTipText = "Preview Options.";
            toolStripMenuItem_PreviewSelectedScene_EncodedFiles_PreviewOptions.Click += new EventHandler(toolStripMenuItem_PreviewSelectedScene_EncodedFiles_PreviewOptions_OnClick);

            toolStripSeparator15.Name = "toolStripSeparator15";
            toolStripSeparator15.Size = new Size(6, 39);

            toolStripButton_Notice.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripButton_Notice.Enabled = false;
            toolStripButton_Notice.Image = Properties.Resources.Notice;
            toolStripButton_Notice.ImageTransparentColor = Color.Magenta;
            toolStripButton_Notice.Name = "toolStripButton_Notice";
            toolStripButton_Notice.Size = new Size(36, 36);
            toolStripButton_Notice.Text = "Notice";
            toolStripButton_Notice.ToolTipText = "Show Project Notice";
            toolStripButton_Notice.Click += new EventHandler(toolStripButton_Notice_OnClick);

            toolStripButton_ShowProjectDirectory.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripButton_ShowProjectDirectory.Enabled = false;
            toolStripButton_ShowProjectDirectory.Image = Properties.Resources.ProjectDirectory;
            toolStripButton_ShowProjectDirectory.ImageTransparentColor = Color.Magenta;
            toolStripButton_ShowProjectDirectory.Name = "toolStripButton_ShowProjectDirectory";
            toolStripButton_ShowProjectDirectory.Size = new Size(36, 36);
            toolStripButton_ShowProjectDirectory.Text = "Open Project Directory";
            toolStripButton_ShowProjectDirectory.Click += new EventHandler(toolStripButton_ShowProjectDirectory_OnClick);

            toolStripSeparator5.Name = "toolStripSeparator5";
            toolStripSeparator5.Size = new Size(6, 39);

            toolStripButton_ShowBitrateCalculator.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripButton_ShowBitrateCalculator.Enabled = false;
            toolStripButton_ShowBitrateCalculator.Image = Properties.Resources.Calculator;
            toolStripButton_ShowBitrateCalculator.ImageTransparentColor = Color.Magenta;
            toolStripButton_ShowBitrateCalculator.Name = "toolStripButton_ShowBitrateCalculator";
            toolStripButton_ShowBitrateCalculator.Size = new Size(36, 36);
            toolStripButton_ShowBitrateCalculator.Text = "Show Bitrate Calculator";
            toolStripButton_ShowBitrateCalculator.Click += new EventHandler(toolStripButton_EncoderToolbar_BitrateCalculator_OnClick);

            toolStripSplitButton_StartEncodingWithCCE.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripSplitButton_StartEncodingWithCCE.DropDownItems.AddRange(new ToolStripItem[] {
                toolStripMenuItem_StartCCE_EncodeCheckedScenesAsSingleVideos });
            toolStripSplitButton_StartEncodingWithCCE.Enabled = false;
            toolStripSplitButton_StartEncodingWithCCE.Image = Properties.Resources.CCE;
            toolStripSplitButton_StartEncodingWithCCE.ImageTransparentColor = Color.Magenta;
            toolStripSplitButton_StartEncodingWithCCE.Name = "toolStripSplitButton_StartEncodingWithCCE";
            toolStripSplitButton_StartEncodingWithCCE.Size = new Size(48, 36);
            toolStripSplitButton_StartEncodingWithCCE.Text = "Start Encoding with CCE";

            toolStripMenuItem_StartCCE_EncodeCheckedScenesAsSingleVideos.Enabled = false;
            toolStripMenuItem_StartCCE_EncodeCheckedScenesAsSingleVideos.Name = "toolStripMenuItem_StartCCE_EncodeCheckedScenesAsSingleVideos";
            toolStripMenuItem_StartCCE_EncodeCheckedScenesAsSingleVideos.Size = new Size(337, 22);
            toolStripMenuItem_StartCCE_EncodeCheckedScenesAsSingleVideos.Text = "Encode checked Scene(s) and Transition(s) with CCE";
            toolStripMenuItem_StartCCE_EncodeCheckedScenesAsSingleVideos.ToolTipText = "Encode checked Scene(s) and Transition(s) with CCE.";
            toolStripMenuItem_StartCCE_EncodeCheckedScenesAsSingleVideos.Click += new EventHandler(toolStripMenuItem_StartCCE_EncodeCheckedScenesAsSingleVideos_OnClick);

            toolStripSplitButton_StartEncodingWithHCEncoder.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripSplitButton_StartEncodingWithHCEncoder.DropDownItems.AddRange(new ToolStripItem[] {
                toolStripMenuItem_StartHCEncoder_EncodeCheckedScenesAsSingleVideos });
            toolStripSplitButton_StartEncodingWithHCEncoder.Enabled = false;
            toolStripSplitButton_StartEncodingWithHCEncoder.Image = Properties.Resources.HCEncoder;
            toolStripSplitButton_StartEncodingWithHCEncoder.ImageTransparentColor = Color.Magenta;
            toolStripSplitButton_StartEncodingWithHCEncoder.Name = "toolStripSplitButton_StartEncodingWithHCEncoder";
            toolStripSplitButton_StartEncodingWithHCEncoder.Size = new Size(48, 36);
            toolStripSplitButton_StartEncodingWithHCEncoder.Text = "Start Encoding with HC-Encoder";

            toolStripMenuItem_StartHCEncoder_EncodeCheckedScenesAsSingleVideos.Enabled = false;
            toolStripMenuItem_StartHCEncoder_EncodeCheckedScenesAsSingleVideos.Name = "toolStripMenuItem_StartHCEncoder_EncodeCheckedScenesAsSingleVideos";
            toolStripMenuItem_StartHCEncoder_EncodeCheckedScenesAsSingleVideos.Size = new Size(374, 22);
            toolStripMenuItem_StartHCEncoder_EncodeCheckedScenesAsSingleVideos.Text = "Encode checked Scene(s) and Transition(s) with HC-Encoder";
            toolStripMenuItem_StartHCEncoder_EncodeCheckedScenesAsSingleVideos.ToolTipText = "Encode checked Scene(s) and Transition(s) with HC-Encoder.";
            toolStripMenuItem_StartHCEncoder_EncodeCheckedScenesAsSingleVideos.Click += new EventHandler(toolStripMenuItem_StartHCEncoder_EncodeCheckedScenesAsSingleVideos_OnClick);

            toolStripSplitButton_StartEncodingWithx264.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripSplitButton_StartEncodingWithx264.DropDownItems.AddRange(new ToolStripItem[] {
                toolStripMenuItem_Startx264_EncodeCheckedScenesAsSingleVideos });
            toolStripSplitButton_StartEncodingWithx264.Enabled = false;
            toolStripSplitButton_StartEncodingWithx264.Image = Properties.Resources.x264;
            toolStripSplitButton_StartEncodingWithx264.ImageTransparentColor = Color.Magenta;
            toolStripSplitButton_StartEncodingWithx264.Name = "toolStripSplitButton_StartEncodingWithx264";
            toolStripSplitButton_StartEncodingWithx264.Size = new Size(48, 36);
            toolStripSplitButton_StartEncodingWithx264.Text = "Start Encoding with x264";

            toolStripMenuItem_Startx264_EncodeCheckedScenesAsSingleVideos.Enabled = false;
            toolStripMenuItem_Startx264_EncodeCheckedScenesAsSingleVideos.Name = "toolStripMenuItem_Startx264_EncodeCheckedScenesAsSingleVideos";
            toolStripMenuItem_Startx264_EncodeCheckedScenesAsSingleVideos.Size = new Size(341, 22);
            toolStripMenuItem_Startx264_EncodeCheckedScenesAsSingleVideos.Text = "Encode checked Scene(s) and Transition(s) with x264";
            toolStripMenuItem_Startx264_EncodeCheckedScenesAsSingleVideos.ToolTipText = "Encode checked Scene(s) and Transition(s) with x264";
            toolStripMenuItem_Startx264_EncodeCheckedScenesAsSingleVideos.Click += new EventHandler(toolStripMenuItem_Startx264_EncodeCheckedScenesAsSingleVideos_OnClick);

            toolStripSplitButton_StartEncodingWithSoundOut.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripSplitButton_StartEncodingWithSoundOut.DropDownItems.AddRange(new ToolStripItem[] {
                toolStripMenuItem_StartSoundOut_EncodeCheckedScenesAsSingleAudios });
            toolStripSplitButton_StartEncodingWithSoundOut.Enabled = false;
            toolStripSplitButton_StartEncodingWithSoundOut.Image = Properties.Resources.SoundOut;
            toolStripSplitButton_StartEncodingWithSoundOut.ImageTransparentColor = Color.Magenta;
            toolStripSplitButton_StartEncodingWithSoundOut.Name = "toolStripSplitButton_StartEncodingWithSoundOut";
            toolStripSplitButton_StartEncodingWithSoundOut.Size = new Size(48, 36);
            toolStripSplitButton_StartEncodingWithSoundOut.Text = "Export Sound with SoundOut";
            toolStripSplitButton_StartEncodingWithSoundOut.ToolTipText = "Export Sound with SoundOut";

            toolStripMenuItem_StartSoundOut_EncodeCheckedScenesAsSingleAudios.Enabled = false;
            toolStripMenuItem_StartSoundOut_EncodeCheckedScenesAsSingleAudios.Name = "toolStripMenuItem_StartSoundOut_EncodeCheckedScenesAsSingleAudios";
            toolStripMenuItem_StartSoundOut_EncodeCheckedScenesAsSingleAudios.Size = new Size(408, 22);
            toolStripMenuItem_StartSoundOut_EncodeCheckedScenesAsSingleAudios.Text = "Export Sound of checked Scene(s) and Transition(s) with SoundOut";
            toolStripMenuItem_StartSoundOut_EncodeCheckedScenesAsSingleAudios.ToolTipText = "Export Sound of checked Scene(s) and Transition(s) with SoundOut.";
            toolStripMenuItem_StartSoundOut_EncodeCheckedScenesAsSingleAudios.Click += new EventHandler(toolStripMenuItem_StartSoundOut_EncodeCheckedScenesAsSingleAudios_OnClick);

            toolStripSplitButton_ShowOverviewOfEncodedProjectFilterChainPresetsDialogWindow.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripSplitButton_ShowOverviewOfEncodedProjectFilterChainPresetsDialogWindow.DropDownItems.AddRange(new ToolStripItem[] {
                toolStripMenuItem_ShowOverviewOfEncodedScenesAndTransitionsDialogWindow,
                toolStripMenuItem_ShowOverviewOfEncodedProjectFilterChainPresets });
            toolStripSplitButton_ShowOverviewOfEncodedProjectFilterChainPresetsDialogWindow.Enabled = false;
            toolStripSplitButton_ShowOverviewOfEncodedProjectFilterChainPresetsDialogWindow.Image = Properties.Resources.OverviewOfEncodedScenesAndTransitions;
            toolStripSplitButton_ShowOverviewOfEncodedProjectFilterChainPresetsDialogWindow.ImageTransparentColor = Color.Magenta;
            toolStripSplitButton_ShowOverviewOfEncodedProjectFilterChainPresetsDialogWindow.Name = "toolStripSplitButton_ShowOverviewOfEncodedProjectFilterChainPresetsDialogWindow";
            toolStripSplitButton_ShowOverviewOfEncodedProjectFilterChainPresetsDialogWindow.Size = new Size(48, 36);
            toolStripSplitButton_ShowOverviewOfEncodedProjectFilterChainPresetsDialogWindow.Text = "Show Overview of encoded Files";

            toolStripMenuItem_ShowOverviewOfEncodedScenesAndTransitionsDialogWindow.Name = "toolStripMenuItem_ShowOverviewOfEncodedScenesAndTransitionsDialogWindow";
            toolStripMenuItem_ShowOverviewOfEncodedScenesAndTransitionsDialogWindow.Size = new Size(348, 22);
            toolStripMenuItem_ShowOverviewOfEncodedScenesAndTransitionsDialogWindow.Text = "Show overview of encoded Scenes and Transitions";
            toolStripMenuItem_ShowOverviewOfEncodedScenesAndTransitionsDialogWindow.ToolTipText = "Show overview of encoded Scenes and Transitions.";
            toolStripMenuItem_ShowOverviewOfEncodedScenesAndTransitionsDialogWindow.Click += new EventHandler(toolStripMenuItem_ShowOverviewOfEncodedScenesAndTransitionsDialogWindow_OnClick);

            toolStripMenuItem_ShowOverviewOfEncodedProjectFilterChainPresets.Name = "toolStripMenuItem_ShowOverviewOfEncodedProjectFilterChainPresets";
            toolStripMenuItem_ShowOverviewOfEncodedProjectFilterChainPresets.Size = new Size(348, 22);
            toolStripMenuItem_ShowOverviewOfEncodedProjectFilterChainPresets.Text = "Show overview of encoded Project Filter Chain Presets";
            toolStripMenuItem_ShowOverviewOfEncodedProjectFilterChainPresets.ToolTipText = "Show overview of encoded Project Filter Chain Presets.";
            toolStripMenuItem_ShowOverviewOfEncodedProjectFilterChainPresets.Click += new EventHandler(toolStripMenuItem_ShowOverviewOfEncodedProjectFilterChainPresets_OnClick);

            toolStripSeparator3.Name = "toolStripSeparator3";
            toolStripSeparator3.Size = new Size(6, 39);

            toolStripButton_ExitAVStoMPEG.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripButton_ExitAVStoMPEG.Image = Properties.Resources.Exit;
            toolStripButton_ExitAVStoMPEG.ImageTransparentColor = Color.Magenta;
            toolStripButton_ExitAVStoMPEG.Name = "toolStripButton_ExitAVStoMPEG";
            toolStripButton_ExitAVStoMPEG.Size = new Size(36, 36);
            toolStripButton_ExitAVStoMPEG.Text = "Close AVStoMPEG";
            toolStripButton_ExitAVStoMPEG.Click += new EventHandler(toolStripButton_ExitAVStoMPEG_OnClick);

            toolStripContainer1.BottomToolStripPanelVisible = false;
            toolStripContainer1.ContentPanel.AutoScroll = true;
            toolStripContainer1.ContentPanel.Controls.Add(statusStrip_AVStoMPEG);
            toolStripContainer1.ContentPanel.Controls.Add(tabControl_MainTab);
            toolStripContainer1.ContentPanel.Size = new Size(998, 605);
            toolStripContainer1.Dock = DockStyle.Fill;
            toolStripContainer1.LeftToolStripPanelVisible = false;
            toolStripContainer1.Location = new Point(0, 0);
            toolStripContainer1.Name = "toolStripContainer1";
            toolStripContainer1.RightToolStripPanelVisible = false;
            toolStripContainer1.Size = new Size(998, 668);
            toolStripContainer1.TabIndex = 14;
            toolStripContainer1.Text = "toolStripContainer1";
            toolStripContainer1.TopToolStripPanel.Controls.Add(menuStrip1);
            toolStripContainer1.TopToolStripPanel.Controls.Add(toolStrip_HauptToolbar);
            toolStripContainer1.TopToolStripPanel.RenderMode = ToolStripRenderMode.Professional;

            statusStrip_AVStoMPEG.Items.AddRange(new ToolStripItem[] {
                toolStripStatusLabel_CurrentScene,
                toolStripStatusLabel_CurrentSource });
            statusStrip_AVStoMPEG.Location = new Point(0, 583);
            statusStrip_AVStoMPEG.Name = "statusStrip_AVStoMPEG";
            statusStrip_AVStoMPEG.Size = new Size(998, 22);
            statusStrip_AVStoMPEG.TabIndex = 1;
            statusStrip_AVStoMPEG.Text = "statusStrip1";

            toolStripStatusLabel_CurrentScene.AutoSize = false;
            toolStripStatusLabel_CurrentScene.BorderSides = ToolStripStatusLabelBorderSides.All;
            toolStripStatusLabel_CurrentScene.Name = "toolStripStatusLabel_CurrentScene";
            toolStripStatusLabel_CurrentScene.Size = new Size(480, 17);
            toolStripStatusLabel_CurrentScene.Text = "Current Scene: -";
            toolStripStatusLabel_CurrentScene.TextAlign = ContentAlignment.MiddleLeft;

            toolStripStatusLabel_CurrentSource.AutoSize = false;
            toolStripStatusLabel_CurrentSource.BorderSides = ToolStripStatusLabelBorderSides.All;
            toolStripStatusLabel_CurrentSource.Name = "toolStripStatusLabel_CurrentSource";
            toolStripStatusLabel_CurrentSource.Size = new Size(460, 17);
            toolStripStatusLabel_CurrentSource.Text = "Current Source: -";
            toolStripStatusLabel_CurrentSource.TextAlign = ContentAlignment.MiddleLeft;

            colorDialog_SubtitleEx_textcolor.AnyColor = true;
            colorDialog_SubtitleEx_textcolor.FullOpen = true;
            colorDialog_SubtitleEx_halocolor.AnyColor = true;
            colorDialog_SubtitleEx_halocolor.FullOpen = true;
            fontDialog_SubtitleEx_font.AllowScriptChange = false;
            fontDialog_SubtitleEx_font.AllowVerticalFonts = false;
            fontDialog_SubtitleEx_font.ShowEffects = false;
            colorDialog_Grid_color.FullOpen = true;
            colorDialog_Reform_color.FullOpen = true;

            contextMenuStrip_FilterChainPresets.Items.AddRange(new ToolStripItem[] {
                toolStripMenuItem_CopySelectedFilterChainPreset,
                toolStripMenuItem_MoveSelectedFilterChainPreset,
                toolStripMenuItem_EditSelectedFilterChainPresetNameAndDescription,
                toolStripSeparator9,
                toolStripMenuItem_ViewAvisynthScript,
                toolStripSeparator_EncodeCurrentSceneWithProjectFilterChainPreset,
                toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithCCE,
                toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithHCEncoder,
                toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithx264,
                toolStripSeparator_AssignCurrentProjectFilterChainPresetToCurrentSceneAndMoveEncodedFileToOutputDirectory,
                toolStripMenuItem_AssignSelectedProjectFilterChainPresetTogetherWithEncodedFileToCurrentScene });
            contextMenuStrip_FilterChainPresets.Name = "contextMenuStrip_FilterChainPresets";
            contextMenuStrip_FilterChainPresets.Size = new Size(500, 198);
            contextMenuStrip_FilterChainPresets.Text = "Filter Chain Preset Options";
            contextMenuStrip_FilterChainPresets.Opening += new CancelEventHandler(contextMenuStrip_FilterChainPresets_OnOpening);

            toolStripMenuItem_CopySelectedFilterChainPreset.Name = "toolStripMenuItem_CopySelectedFilterChainPreset";
            toolStripMenuItem_CopySelectedFilterChainPreset.Size = new Size(499, 22);
            toolStripMenuItem_CopySelectedFilterChainPreset.Text = "Copy selected Filter Chain Preset";
            toolStripMenuItem_CopySelectedFilterChainPreset.ToolTipText = "Copy selected Filter Chain Preset.";
            toolStripMenuItem_CopySelectedFilterChainPreset.Click += new EventHandler(toolStripMenuItem_CopySelectedFilterChainPreset_OnClick);

            toolStripMenuItem_MoveSelectedFilterChainPreset.Name = "toolStripMenuItem_MoveSelectedFilterChainPreset";
            toolStripMenuItem_MoveSelectedFilterChainPreset.Size = new Size(499, 22);
            toolStripMenuItem_MoveSelectedFilterChainPreset.Text = "Move selected Filter Chain Preset";
            toolStripMenuItem_MoveSelectedFilterChainPreset.ToolTipText = "Move selected Filter Chain Preset.";
            toolStripMenuItem_MoveSelectedFilterChainPreset.Click += new EventHandler(toolStripMenuItem_MoveSelectedFilterChainPreset_OnClick);

            toolStripMenuItem_EditSelectedFilterChainPresetNameAndDescription.Name = "toolStripMenuItem_EditSelectedFilterChainPresetNameAndDescription";
            toolStripMenuItem_EditSelectedFilterChainPresetNameAndDescription.Size = new Size(499, 22);
            toolStripMenuItem_EditSelectedFilterChainPresetNameAndDescription.Text = "Edit selected Filter Chain Preset Name and Description";
            toolStripMenuItem_EditSelectedFilterChainPresetNameAndDescription.ToolTipText = "Edit selected Filter Chain Preset Name and Description.";
            toolStripMenuItem_EditSelectedFilterChainPresetNameAndDescription.Click += new EventHandler(toolStripMenuItem_EditSelectedFilterChainPresetNameAndDescription_OnClick);

            toolStripSeparator9.Name = "toolStripSeparator9";
            toolStripSeparator9.Size = new Size(496, 6);

            toolStripMenuItem_ViewAvisynthScript.Name = "toolStripMenuItem_ViewAvisynthScript";
            toolStripMenuItem_ViewAvisynthScript.Size = new Size(499, 22);
            toolStripMenuItem_ViewAvisynthScript.Text = "View Avisynth Script";
            toolStripMenuItem_ViewAvisynthScript.ToolTipText = "View Avisynth Script.";
            toolStripMenuItem_ViewAvisynthScript.Click += new EventHandler(toolStripMenuItem_ViewAvisynthScript_OnClick);

            toolStripSeparator_EncodeCurrentSceneWithProjectFilterChainPreset.Name = "toolStripSeparator_EncodeCurrentSceneWithProjectFilterChainPreset";
            toolStripSeparator_EncodeCurrentSceneWithProjectFilterChainPreset.Size = new Size(496, 6);

            toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithCCE.Name = "toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithCCE";
            toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithCCE.Size = new Size(499, 22);
            toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithCCE.Text = "Encode current Scene for later Preview with selected Filter Chain Preset (CCE)";
            toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithCCE.ToolTipText = "Encode current Scene for later Preview with selected Filter Chain Preset (CCE).";
            toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithCCE.Click += new EventHandler(toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithCCE_OnClick);

            toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithHCEncoder.Name = "toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithHCEncoder";
            toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithHCEncoder.Size = new Size(499, 22);
            toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithHCEncoder.Text = "Encode current Scene for later Preview with selected Filter Chain Preset (HC-Encoder)";
            toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithHCEncoder.ToolTipText = "Encode current Scene for later Preview with selected Filter Chain Preset (HC-Encoder).";
            toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithHCEncoder.Click += new EventHandler(toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithHCEncoder_OnClick);

            toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithx264.DropDownItems.AddRange(new ToolStripItem[] {
                toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithx264_With_x264_EncodingStatus_Form,
                toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithx264_WithOut_x264_EncodingStatus_Form });
            toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithx264.Name = "toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithx264";
            toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithx264.Size = new Size(499, 22);
            toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithx264.Text = "Encode current Scene for later Preview with selected Filter Chain Preset (x264)";
            toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithx264.ToolTipText = "Encode current Scene for later Preview with selected Filter Chain Preset (x264)";

            toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithx264_With_x264_EncodingStatus_Form.Name = "toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithx264_With_x264_EncodingStatus_Form";
            toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithx264_With_x264_EncodingStatus_Form.Size = new Size(402, 22);
            toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithx264_With_x264_EncodingStatus_Form.Text = "Show x264 Encoding Status Dialog Window";
            toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithx264_With_x264_EncodingStatus_Form.Click += new EventHandler(toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithx264_With_x264_EncodingStatus_Form_OnClick);

            toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithx264_WithOut_x264_EncodingStatus_Form.Name = "toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithx264_WithOut_x264_EncodingStatus_Form";
            toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithx264_WithOut_x264_EncodingStatus_Form.Size = new Size(402, 22);
            toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithx264_WithOut_x264_EncodingStatus_Form.Text = "Without x264 Encoding Status Dialog Window (Command Window)";
            toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithx264_WithOut_x264_EncodingStatus_Form.Click += new EventHandler(toolStripMenuItem_EncodeCurrentSceneWithSelectedFilterChainPresetAsSingleVideoWithx264_WithOut_x264_EncodingStatus_Form_OnClick);

            toolStripSeparator_AssignCurrentProjectFilterChainPresetToCurrentSceneAndMoveEncodedFileToOutputDirectory.Name = "toolStripSeparator_AssignCurrentProjectFilterChainPresetToCurrentSceneAndMoveEncodedFileToOutputDirectory";
            toolStripSeparator_AssignCurrentProjectFilterChainPresetToCurrentSceneAndMoveEncodedFileToOutputDirectory.Size = new Size(496, 6);

            toolStripMenuItem_AssignSelectedProjectFilterChainPresetTogetherWithEncodedFileToCurrentScene.Name = "toolStripMenuItem_AssignSelectedProjectFilterChainPresetTogetherWithEncodedFileToCurrentScene";
            toolStripMenuItem_AssignSelectedProjectFilterChainPresetTogetherWithEncodedFileToCurrentScene.Size = new Size(499, 22);
            toolStripMenuItem_AssignSelectedProjectFilterChainPresetTogetherWithEncodedFileToCurrentScene.Text = "Assign selected Project Filter Chain Preset together with encoded file to current Scene";
            toolStripMenuItem_AssignSelectedProjectFilterChainPresetTogetherWithEncodedFileToCurrentScene.ToolTipText = "Assign selected Project Filter Chain Preset together with encoded file to current Scene.";
            toolStripMenuItem_AssignSelectedProjectFilterChainPresetTogetherWithEncodedFileToCurrentScene.Click += new EventHandler(toolStripMenuItem_AssignSelectedProjectFilterChainPresetTogetherWithEncodedFileToCurrentScene_OnClick);

            label_ScenesList_Filter.Location = new Point(0, 0);
            label_ScenesList_Filter.Name = "label_ScenesList_Filter";
            label_ScenesList_Filter.Size = new Size(100, 23);
            label_ScenesList_Filter.TabIndex = 0;

            notifyIcon_Form1.Icon = (Icon)resources.GetObject("notifyIcon_Form1.Icon");
            notifyIcon_Form1.Text = "AVStoMPEG";
            notifyIcon_Form1.Visible = true;
            notifyIcon_Form1.MouseDoubleClick += new MouseEventHandler(notifyIcon_Form1_OnMouseDoubleClick);

            checkBox_MPEG4_x264_thread_input.AutoSize = true;
            checkBox_MPEG4_x264_thread_input.Location = new Point(168, 16);
            checkBox_MPEG4_x264_thread_input.Name = "checkBox_MPEG4_x264_thread_input";
            checkBox_MPEG4_x264_thread_input.Size = new Size(82, 17);
            checkBox_MPEG4_x264_thread_input.TabIndex = 7;
            checkBox_MPEG4_x264_thread_input.Text = "thread-input";
            checkBox_MPEG4_x264_thread_input.UseVisualStyleBackColor = true;

            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(998, 668);
            this.Controls.Add(toolStripContainer1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MainMenuStrip = menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "AVStoMPEG (c) 2005-2009 by Max Mustermann";
            this.Load += new EventHandler(Form1_Load);
            this.FormClosed += new FormClosedEventHandler(Form1_OnFormClosed);
            this.FormClosing += new FormClosingEventHandler(Form1_OnFormClosing);

            tabControl_MainTab.ResumeLayout(false);
            tabPage_Project.ResumeLayout(false);
            groupBox_Project_Options.ResumeLayout(false);
            groupBox_Project_Options.PerformLayout();
            ((ISupportInitialize)numericUpDown_Project_Options_useSetMemoryMaxForTransitions).EndInit();
            tabPage_Sources.ResumeLayout(false);
            groupBox_Avisynth_ActiveSources.ResumeLayout(false);
            groupBox_Avisynth_ActiveSources.PerformLayout();
            tabControl_Avisynth_Sources.ResumeLayout(false);
            tabPage_Avisynth_Sources_AVISource.ResumeLayout(false);
            tabPage_Avisynth_Sources_AVISource.PerformLayout();
            groupBox_AVISource_GeneralInformation.ResumeLayout(false);
            groupBox_AVISource_GeneralInformation.PerformLayout();
            groupBox_AVISource_AudioInformation.ResumeLayout(false);
            groupBox_AVISource_AudioInformation.PerformLayout();
            groupBox_AVISource_VideoInformation.ResumeLayout(false);
            groupBox_AVISource_VideoInformation.PerformLayout();
            groupBox_AVISource_PixelType.ResumeLayout(false);
            groupBox_AVISource_PixelType.PerformLayout();
            tabPage_Avisynth_Sources_AVCSource.ResumeLayout(false);
            tabControl_Avisynth_Sources_AVCSource.ResumeLayout(false);
            tabPage_Avisynth_Sources_AVCSource_DGAVCIndexInformation.ResumeLayout(false);
            groupBox_AVCSource_AudioInformation.ResumeLayout(false);
            groupBox_AVCSource_AudioInformation.PerformLayout();
            groupBox_AVCSource_VideoInformation.ResumeLayout(false);
            groupBox_AVCSource_VideoInformation.PerformLayout();
            groupBox_AVCSource_GeneralInformation.ResumeLayout(false);
            groupBox_AVCSource_GeneralInformation.PerformLayout();
            groupBox_AVCSource_SourceFileButtons.ResumeLayout(false);
            tabPage_Avisynth_Sources_AVCSource_DGAVCIndex.ResumeLayout(false);
            groupBox68.ResumeLayout(false);
            groupBox68.PerformLayout();
            groupBox67.ResumeLayout(false);
            groupBox67.PerformLayout();
            groupBox53.ResumeLayout(false);
            groupBox53.PerformLayout();
            groupBox13.ResumeLayout(false);
            groupBox13.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            tabPage_Avisynth_Sources_AVCSource_AVCSource.ResumeLayout(false);
            tabPage_Avisynth_Sources_AVCSource_AVCSource.PerformLayout();
            tabPage_Avisynth_Sources_DirectShowSource.ResumeLayout(false);
            tabControl_Avisynth_Sources_DirectShowSource.ResumeLayout(false);
            tabPage_Avisynth_Souces_DirectShowSource_Information.ResumeLayout(false);
            groupBox6.ResumeLayout(false);
            groupBox6.PerformLayout();
            groupBox_DirectShowSource_GeneralInformation.ResumeLayout(false);
            groupBox_DirectShowSource_GeneralInformation.PerformLayout();
            groupBox_DirectShowSource_VideoInformation.ResumeLayout(false);
            groupBox_DirectShowSource_VideoInformation.PerformLayout();
            tabPage_Avisynth_Souces_DirectShowSource_Parameters.ResumeLayout(false);
            tabPage_Avisynth_Souces_DirectShowSource_Parameters.PerformLayout();
            groupBox65.ResumeLayout(false);
            groupBox65.PerformLayout();
            ((ISupportInitialize)numericUpDown_DirectShowSource_fps).EndInit();
            ((ISupportInitialize)trackBar_DirectShowSource_fps).EndInit();
            groupBox_DirectShowSource_PixelType.ResumeLayout(false);
            groupBox_DirectShowSource_PixelType.PerformLayout();
            tabPage_Avisynth_Sources_MPEG2Source.ResumeLayout(false);
            tabControl_Avisynth_Sources_MPEG2Source.ResumeLayout(false);
            tabPage_Avisynth_Souces_MPEG2Source_DGIndexInformation.ResumeLayout(false);
            groupBox_MPEG2Source_UsageInformation.ResumeLayout(false);
            groupBox_MPEG2Source_UsageInformation.PerformLayout();
            groupBox_MPEG2Source_AudioInformation.ResumeLayout(false);
            groupBox_MPEG2Source_AudioInformation.PerformLayout();
            groupBox_MPEG2Source_GeneralInformation.ResumeLayout(false);
            groupBox_MPEG2Source_GeneralInformation.PerformLayout();
            groupBox_MPEG2Source_VideoInformation.ResumeLayout(false);
            groupBox_MPEG2Source_VideoInformation.PerformLayout();
            groupBox_MPEG2Source_SourceFileButtons.ResumeLayout(false);
            tabPage_Avisynth_Souces_MPEG2Source_DGIndex1.ResumeLayout(false);
            groupBox28.ResumeLayout(false);
            groupBox28.PerformLayout();
            groupBox31.ResumeLayout(false);
            groupBox31.PerformLayout();
            groupBox33.ResumeLayout(false);
            groupBox33.PerformLayout();
            groupBox30.ResumeLayout(false);
            groupBox30.PerformLayout();
            groupBox29.ResumeLayout(false);
            groupBox29.PerformLayout();
            groupBox27.ResumeLayout(false);
            groupBox27.PerformLayout();
            tabPage_Avisynth_Souces_MPEG2Source_DGIndex2.ResumeLayout(false);
            groupBox32.ResumeLayout(false);
            groupBox32.PerformLayout();
            groupBox_MPEG2Source_DGIndex_DolbySurroundDownmix.ResumeLayout(false);
            groupBox_MPEG2Source_DGIndex_DolbySurroundDownmix.PerformLayout();
            groupBox_MPEG2Source_DGIndex_DownsampleAudio.ResumeLayout(false);
            groupBox_MPEG2Source_DGIndex_DownsampleAudio.PerformLayout();
            groupBox_MPEG2Source_DGIndex_AudioTracks.ResumeLayout(false);
            groupBox_MPEG2Source_DGIndex_DynamicRangeControl.ResumeLayout(false);
            groupBox_MPEG2Source_DGIndex_DynamicRangeControl.PerformLayout();
            tabPage_Avisynth_Souces_MPEG2Source_MPEG2Source.ResumeLayout(false);
            tabPage_Avisynth_Souces_MPEG2Source_MPEG2Source.PerformLayout();
            groupBox60.ResumeLayout(false);
            groupBox60.PerformLayout();
            groupBox59.ResumeLayout(false);
            groupBox59.PerformLayout();
            ((ISupportInitialize)numericUpDown_MPEG2Source_moderate_v).EndInit();
            ((ISupportInitialize)numericUpDown_MPEG2Source_moderate_h).EndInit();
            tabPage_Avisynth_Sources_FFVideoSource.ResumeLayout(false);
            tabPage_Avisynth_Sources_FFVideoSource.PerformLayout();
            ((ISupportInitialize)numericUpDown_FFVideoSource_track).EndInit();
            groupBox_FFVideoSource_GeneralInformation.ResumeLayout(false);
            groupBox_FFVideoSource_GeneralInformation.PerformLayout();
            groupBox_FFVideoSource_AudioInformation.ResumeLayout(false);
            groupBox_FFVideoSource_AudioInformation.PerformLayout();
            groupBox_FFVideoSource_VideoInformation.ResumeLayout(false);
            groupBox_FFVideoSource_VideoInformation.PerformLayout();
            tabPage_Avisynth_Sources_QuickTime.ResumeLayout(false);
            groupBox_QTInput_miscellaneous.ResumeLayout(false);
            groupBox_QTInput_miscellaneous.PerformLayout();
            groupBox63.ResumeLayout(false);
            groupBox63.PerformLayout();
            groupBox58.ResumeLayout(false);
            groupBox58.PerformLayout();
            groupBox_QTInput_raw.ResumeLayout(false);
            groupBox_QTInput_raw.PerformLayout();
            groupBox_QTInput_VideoInformation.ResumeLayout(false);
            groupBox_QTInput_VideoInformation.PerformLayout();
            tabPage_Avisynth_Sources_bassAudioSource.ResumeLayout(false);
            tabPage_Avisynth_Sources_bassAudioSource.PerformLayout();
            groupBox_bassAudioSource_GeneralInformation.ResumeLayout(false);
            groupBox_bassAudioSource_GeneralInformation.PerformLayout();
            groupBox_bassAudioSource_Information.ResumeLayout(false);
            groupBox_bassAudioSource_Information.PerformLayout();
            ((ISupportInitialize)trackBar_bassAudioSource_DelayAudio).EndInit();
            ((ISupportInitialize)numericUpDown_bassAudioSource_DelayAudio).EndInit();
            tabPage_Avisynth_Sources_NicAudio.ResumeLayout(false);
            tabPage_Avisynth_Sources_NicAudio.PerformLayout();
            groupBox_NicAudio_GeneralInformation.ResumeLayout(false);
            groupBox_NicAudio_GeneralInformation.PerformLayout();
        }
    }
}
