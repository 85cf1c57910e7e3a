/*
 * Plays AviSynth scripts inside a WinForms dialog through two DirectShow filter graphs: one for
 * the destination script on the left and one for the script shown beside it on the right. It also
 * lets the user step, seek, save a frame and mark In/Out points in Form1's shared list view. One
 * of the ConstructGUI overloads must run after the constructor. It builds both graphs, attaches
 * their video windows to two panels, routes their events to WndProc and sizes the frame trackbar.
 * In compare mode (sSender equal to one of the two _CompareScenes strings) the right graph drives
 * the trackbar and the left graph follows it through double_ValueScaleFactor; otherwise only the
 * left graph is moved. CleanUp stops both graphs, detaches them from the form and drops every
 * interface reference.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using QuartzTypeLib;

namespace AVStoMPEG
{
	public class PreviewVideo_Form : System.Windows.Forms.Form
	{
		// Direct Show
		const int WM_APP = 0x8000;         // Application-defined message prefix
		/// <summary>
		/// Both graphs post this message to the form's window through SetNotifyWindow, so WndProc
		/// cannot tell from the message alone which graph has events waiting.
		/// </summary>
		const int WM_GRAPHNOTIFY = WM_APP+1;
		/// <summary>
		/// DirectShow event code that a graph queues when playback reaches the end of the stream;
		/// WndProc rewinds both graphs only when it comes from the clock graph.
		/// </summary>
		const int EC_COMPLETE = 0x01;
		/// <summary>
		/// Window styles for the graph's video window: WS_CHILD makes it a child of the panel it is
		/// owned by, and WS_CLIPCHILDREN keeps it from painting over its own child windows.
		/// </summary>
		const int WS_CHILD = 0x40000000;
		const int WS_CLIPCHILDREN = 0x02000000;

		/// <summary>
		/// Counters that the In and Out handlers raise, one for each transition row added and one
		/// for each scene row completed; nothing in this form reads or resets them.
		/// </summary>
		public int iAnzahlScenes;
		public int iAnzahlTransitionScenes;
		/// <summary>
		/// Destination frames per original frame, set in ConstructGUI as iFrames / iFramesOriginal;
		/// it stays 1 when the original frame count is 0, so the positions then map one to one.
		/// </summary>
		double double_ValueScaleFactor =  1;

		// variables for preview videos
		enum MediaStatus
		{
			None = 0,
			Stopped = 1,
			Paused = 2,
			Running = 3
		}
		private System.Windows.Forms.StatusBar statusBar1;
		private System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.StatusBarPanel statusBarPanel1;
		private System.Windows.Forms.StatusBarPanel statusBarPanel2;
		private System.Windows.Forms.StatusBarPanel statusBarPanel3;
		/// <summary>
		/// Erforderliche Designervariable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Frame rate, seconds per frame, size and frame count for the destination video (no
		/// suffix) and the original video (Original suffix), all copied in from the ConstructGUI
		/// arguments.
		/// </summary>
		public double VIDEO_FPS_ORIGINAL;
		public double VIDEO_FPS;
		public double VIDEO_FRAMETIME_ORIGINAL;
		public double VIDEO_FRAMETIME;
		public int iWidth;
		public int iHeight;
		public int iWidthOriginal;
		public int iHeightOriginal;
		public int iFrames;
		public int iFramesOriginal;
		/// <summary>
		/// Left (destination) graph and the interfaces queried from it; all of them stay null until
		/// ConstructGUI runs, and the button handlers dereference them without checks.
		/// </summary>
		public QuartzTypeLib.FilgraphManager m_objFilterGraph0;
		private IBasicAudio m_objBasicAudio0;
		private IVideoWindow m_objVideoWindow0;
		private IMediaEvent m_objMediaEvent0;
		private IMediaEventEx m_objMediaEventEx0;
		public IMediaPosition m_objMediaPosition0;
		public IMediaControl m_objMediaControl0;
		public IBasicVideo m_objBasicVideo0;
		/// <summary>
		/// Right graph built on the original or comparison script; outside compare mode it is still
		/// built, paused and stopped, but its panel is moved off the visible area with size 0.
		/// </summary>
		public QuartzTypeLib.FilgraphManager m_objFilterGraph_Original;
		private IBasicAudio m_objBasicAudio_Original;
		private IVideoWindow m_objVideoWindow_Original;
		private IMediaEvent m_objMediaEvent_Original;
		private IMediaEventEx m_objMediaEventEx_Original;
		public IMediaPosition m_objMediaPosition_Original;
		public IMediaControl m_objMediaControl_Original;
		public IBasicVideo m_objBasicVideo_Original;

		private System.Windows.Forms.TrackBar trackBar_PreviewVideo_Position;
		private System.Windows.Forms.StatusBarPanel statusBarPanel4;
		private System.Windows.Forms.Label label_PreviewVideo_FramesBegin;
		private System.Windows.Forms.Label label_PreviewVideo_FramesTotal;
		private System.Windows.Forms.Button button_PreviewVideo_Play;
		private System.Windows.Forms.Button button_PreviewVideo_Forward;
		private System.Windows.Forms.Button button_PreviewVideo_Backward;
		private System.Windows.Forms.Button button_PreviewVideo_Stop;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox textBox_PreviewVideo_FrameNumber;
		private System.Windows.Forms.Button button_PreviewVideo_GoToFrameNo;
		private System.Windows.Forms.Panel panel_PreviewVideo;
		public System.Windows.Forms.Button button_PreviewVideo_In;
		public System.Windows.Forms.Button button_PreviewVideo_Out;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button button_PreviewVideo_Forward20Frames;
		private System.Windows.Forms.Button button_PreviewVideo_Backward20Frames;
        /// <summary>
        /// Created with the form and configured in ConstructGUI, so the hints appear only after one
        /// of the ConstructGUI overloads has run.
        /// </summary>
        ToolTip ttip_PreviewVideo_Form = new ToolTip();
		private System.Windows.Forms.StatusBarPanel statusBarPanel_Resolution;

		/// <summary>
		/// Playback state kept by hand beside the graphs: the timer moves the trackbar only while
		/// it is Running, and UpdateStatusBar reads it for the first panel.
		/// </summary>
		private MediaStatus m_CurrentStatus = MediaStatus.None;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip_PreviewVideo_Form;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_MinimizeWindow;
		private System.Windows.Forms.TrackBar trackBar_PreviewVideo_WindowPosition;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Panel panel_PreviewVideoOriginal;
		private System.Windows.Forms.StatusBarPanel statusBarPanel5;
		private System.Windows.Forms.StatusBarPanel statusBarPanel_DestResolution;
		private Button button_PreviewVideo_SaveFrame;
		/// <summary>
		/// Static, so every instance of this form shares one mode; the last ConstructGUI call
		/// decides compare mode for all of them, and every handler compares against it.
		/// </summary>
		private static string sSender;				

		/// <summary>
		/// Takes the first script's file name relative to Form1.str_LocationAvisynthScripts, unless
		/// str_Script_FullPath was set by the other overload, which then wins in RenderFile.
		/// </summary>
		public void ConstructGUI(string filename, double fps, double ft, int frames, int width, int height, double fpsOriginal, double ftOriginal, int framesOriginal, int widthOriginal, int heightOriginal, string sender)
		{
			sSender=sender;
			iFrames = frames;
			iFramesOriginal = framesOriginal;

			// A zero initial and reshow delay makes the hints appear at once; AutoPopDelay keeps
			// each one up for 20000 ms, that is 20 seconds.
			ttip_PreviewVideo_Form.InitialDelay = 0;
			ttip_PreviewVideo_Form.ReshowDelay = 0;
			ttip_PreviewVideo_Form.AutoPopDelay = 20000;
			ttip_PreviewVideo_Form.SetToolTip(textBox_PreviewVideo_FrameNumber,"Enter any valid Frame Number here \n or enter a valid delta: e.g. \"+30\" or e.g. \"-50\" ");
			ttip_PreviewVideo_Form.SetToolTip(label_PreviewVideo_FramesBegin, "This value refers to the original (not edited) video.");
			ttip_PreviewVideo_Form.SetToolTip(label_PreviewVideo_FramesTotal, "This value refers to the original (not edited) video.");
			ttip_PreviewVideo_Form.SetToolTip(button_PreviewVideo_Backward, "If you compare the edited video with the original (not edited) video, \n this value refers to the original (not edited) video \n otherwise this value refers to the filtered (destination) video.");
			ttip_PreviewVideo_Form.SetToolTip(button_PreviewVideo_Backward20Frames, "If you compare the edited video with the original (not edited) video, \n this value refers to the original (not edited) video \n otherwise this value refers to the filtered (destination) video.");
			ttip_PreviewVideo_Form.SetToolTip(button_PreviewVideo_Forward, "If you compare the edited video with the original (not edited) video, \n this value refers to the original (not edited) video \n otherwise this value refers to the filtered (destination) video.");
			ttip_PreviewVideo_Form.SetToolTip(button_PreviewVideo_Forward20Frames, "If you compare the edited video with the original (not edited) video, \n this value refers to the original (not edited) video \n otherwise this value refers to the filtered (destination) video.");
			ttip_PreviewVideo_Form.SetToolTip(button_PreviewVideo_SaveFrame, "Save the current Frame as Bitmap file \n at the Avisynth-Script location.");
			
			// In full preview the frame box is prefilled with the Out column of the last row in
			// Form1's list, so Go! jumps straight to the end of the last marked scene.
			if(Form1.listView_PreviewVideo_InOut.Items.Count>0)
			{
				if (Form1.bFullPreview==true)
				{
					System.Windows.Forms.ListViewItem.ListViewSubItemCollection subitemc
						= Form1.listView_PreviewVideo_InOut.Items[Form1.listView_PreviewVideo_InOut.Items.Count-1].SubItems;
					// An open In (a row with one column) has no Out to show.
					if (subitemc.Count > 1)
						textBox_PreviewVideo_FrameNumber.Text = subitemc[1].Text;
				}
			}			
			// Outside full preview the box starts empty; Go! then does nothing but pause, because
			// its TrimStart check finds no text.
			if(Form1.bFullPreview==false)
				{
					textBox_PreviewVideo_FrameNumber.Text ="";
				}
				// Out is locked until In has been pressed, which ensures the list has a last row
				// when the Out handler indexes it.
				button_PreviewVideo_Out.Enabled=false;
				button_PreviewVideo_In.Enabled=true;

			this.VIDEO_FPS_ORIGINAL = fpsOriginal;
			this.VIDEO_FPS = fps;
			this.VIDEO_FRAMETIME_ORIGINAL = ftOriginal;
			this.VIDEO_FRAMETIME = ft;
			this.iWidth = width;
			this.iHeight = height;
			this.iHeightOriginal = heightOriginal;
			this.iWidthOriginal = widthOriginal;

			// The horizontal position slider is used only in compare mode, where each pane shows
			// half of its source picture.
			trackBar_PreviewVideo_WindowPosition.Enabled=false;

			if(sSender=="PreviewAndSceneSelection_CompareScenes" || sSender=="PreviewCheckedScene_CompareScenes")
			{
				trackBar_PreviewVideo_WindowPosition.Enabled=true;

				// The slider's range is half the smaller of the two widths, and it is only usable
				// when both widths are even. For example, 720 and 720 give a Maximum of 360 and a
				// LargeChange of 180, while an odd width pins the slider at 0.
				if(iWidth>=widthOriginal)
				{
					if(iWidth%2==0 && widthOriginal%2==0)
					{
						trackBar_PreviewVideo_WindowPosition.Maximum=iWidthOriginal/2;
						trackBar_PreviewVideo_WindowPosition.LargeChange=trackBar_PreviewVideo_WindowPosition.Maximum/2;
						trackBar_PreviewVideo_WindowPosition.SmallChange=1;
					}
					else
					{
						trackBar_PreviewVideo_WindowPosition.Maximum=0;
						trackBar_PreviewVideo_WindowPosition.LargeChange=0;
						trackBar_PreviewVideo_WindowPosition.SmallChange=1;
					}
				}
				if(iWidth<iWidthOriginal)
				{
					if(iWidth%2==0 && iWidthOriginal%2==0)
					{
						trackBar_PreviewVideo_WindowPosition.Maximum=iWidth/2;
						trackBar_PreviewVideo_WindowPosition.LargeChange=trackBar_PreviewVideo_WindowPosition.Maximum/2;
						trackBar_PreviewVideo_WindowPosition.SmallChange=1;
					}
					else
					{
						trackBar_PreviewVideo_WindowPosition.Maximum=0;
						trackBar_PreviewVideo_WindowPosition.LargeChange=0;
						trackBar_PreviewVideo_WindowPosition.SmallChange=1;
					}
				}

				// Compare layout: the left panel sits at x 0 with half the destination width, and
				// the right panel starts at x 360 with half the original width; two 720-wide
				// videos give two adjacent 360-wide panes.
				panel_PreviewVideo.Location = new Point(0, 0);
				panel_PreviewVideo.Size = new Size(iWidth/2, iHeight);

				panel_PreviewVideoOriginal.Location = new Point(720/2, 0);
				panel_PreviewVideoOriginal.Size = new Size(widthOriginal/2, heightOriginal);
			}
			else
			{
				// Single layout centres the destination in a 720 by 576 area. For example, 640 by
				// 480 gives a panel at (40, 48). The right panel is pushed to x 720 with zero size
				// so its graph draws nowhere visible.
				panel_PreviewVideo.Location = new Point(360 - iWidth / 2 , 288 - iHeight / 2 );
				panel_PreviewVideo.Size = new Size(iWidth, iHeight);

				panel_PreviewVideoOriginal.Location = new Point(720, 0);
				panel_PreviewVideoOriginal.Size = new Size(0, 0);
			}

			// On a first call every interface field is null and CleanUp only sets the state to
			// Stopped; on a repeated call it stops and releases the earlier graphs before the
			// fields are overwritten.
			CleanUp();

			// Destination Video
			m_objFilterGraph0 = new FilgraphManagerClass();
			// RenderFile builds the whole chain of filters for the script and throws on failure;
			// the second overload relies on that throw to report the error and return false.
			m_objBasicAudio0  = m_objFilterGraph0 as IBasicAudio;

				m_objFilterGraph0.RenderFile(str_Script_FullPath ?? Form1.str_LocationAvisynthScripts + filename);

			// Original Video
			m_objFilterGraph_Original = new FilgraphManagerClass();
			m_objBasicAudio_Original  = m_objFilterGraph_Original as IBasicAudio;

			// With no stored right-side path, the graph opens avisynthscript_original.avs from the
			// scripts folder.
			m_objFilterGraph_Original.RenderFile(str_OriginalScript_FullPath ?? Form1.str_LocationAvisynthScripts + "\\avisynthscript_original.avs");

			try
			{
				// get the IVideoWindow interface
				m_objVideoWindow0 = m_objFilterGraph0 as IVideoWindow;

				// set the video window to be a child of the main window
				m_objVideoWindow0.Owner = (int) panel_PreviewVideo.Handle;

				// set video window style
				m_objVideoWindow0.WindowStyle = WS_CHILD | WS_CLIPCHILDREN;

				// get the IBasicVideo interface
				m_objBasicVideo0 = m_objFilterGraph0 as IBasicVideo;

				// In compare mode the destination video shows only the left half of its source
				// rectangle, which matches the half-width panel set above.
				if(sender=="PreviewAndSceneSelection_CompareScenes" || sender=="PreviewCheckedScene_CompareScenes")
				{
					m_objBasicVideo0.SetSourcePosition(0, 0, m_objBasicVideo0.SourceWidth/2, m_objBasicVideo0.SourceHeight);
				}

				// position video window in client rect of main application window
				m_objVideoWindow0.SetWindowPosition(panel_PreviewVideo.ClientRectangle.Left, panel_PreviewVideo.ClientRectangle.Top, panel_PreviewVideo.ClientRectangle.Width, panel_PreviewVideo.ClientRectangle.Height);

				// get the IVideoWindow interface
				m_objVideoWindow_Original = m_objFilterGraph_Original as IVideoWindow;

				// set the video window to be a child of the main window
				m_objVideoWindow_Original.Owner = (int) panel_PreviewVideoOriginal.Handle;

				// set video window style
				m_objVideoWindow_Original.WindowStyle = WS_CHILD | WS_CLIPCHILDREN;

				// The right graph gets its source crop and window position only in compare mode;
				// otherwise its window keeps the default size in an invisible panel.
				if(sender=="PreviewAndSceneSelection_CompareScenes" || sender=="PreviewCheckedScene_CompareScenes")
				{
					// get the IBasicVideo interface
					m_objBasicVideo_Original = m_objFilterGraph_Original as IBasicVideo;
					m_objBasicVideo_Original.SetSourcePosition(0, 0, m_objBasicVideo_Original.SourceWidth/2, m_objBasicVideo_Original.SourceHeight);
					m_objVideoWindow_Original.SetWindowPosition(panel_PreviewVideoOriginal.ClientRectangle.Left, panel_PreviewVideoOriginal.ClientRectangle.Top, panel_PreviewVideoOriginal.ClientRectangle.Width, panel_PreviewVideoOriginal.ClientRectangle.Height);
				}

			}
			catch(Exception)
			{
				// Nulling the window references makes CleanUp skip hiding and detaching windows
				// that may not have been set up; the graphs themselves stay in use.
				m_objVideoWindow0 = null;
				m_objVideoWindow_Original = null;

				// ignore errors and get video window next time around
			}

				// setup event handling
				m_objMediaEvent0 = m_objFilterGraph0 as IMediaEvent;
				m_objMediaEventEx0 = m_objFilterGraph0 as IMediaEventEx;
				// Graph events arrive as WM_GRAPHNOTIFY messages on this form's thread, so WndProc
				// can touch the controls directly; lParam 0 is passed back unused.
				m_objMediaEventEx0.SetNotifyWindow((int) this.Handle, WM_GRAPHNOTIFY, 0);

				// get the IMediaPosition interface
				m_objMediaPosition0 = m_objFilterGraph0 as IMediaPosition;

				// setup event handling
				m_objMediaEvent_Original = m_objFilterGraph_Original as IMediaEvent;
				m_objMediaEventEx_Original = m_objFilterGraph_Original as IMediaEventEx;
				m_objMediaEventEx_Original.SetNotifyWindow((int) this.Handle, WM_GRAPHNOTIFY, 0);

				// get the IMediaPosition interface
				m_objMediaPosition_Original = m_objFilterGraph_Original as IMediaPosition;

			// For example, a destination of 750 frames cut from 1500 original frames gives 0.5, so
			// destination times are half the original ones at the same frame rate.
			if(iFramesOriginal>0)
			{
				double_ValueScaleFactor = (double)iFrames / iFramesOriginal;
			}

			// With Form1.iFrameOut at 0 the trackbar starts at 0; otherwise it starts at
			// Form1.iFrameIn, so trackbar values are frame numbers of the original video.
			if(Form1.iFrameOut==0)
			{
				if(sender=="PreviewAndSceneSelection_CompareScenes" || sender=="PreviewCheckedScene_CompareScenes")
				{
					// In compare mode the range comes from the original frame count: 500 frames
					// with iFrameIn 1000 give a Maximum of 1499, because iFrameIn is itself the
					// first value.
					this.trackBar_PreviewVideo_Position.Maximum=framesOriginal+Form1.iFrameIn-1;
					this.label_PreviewVideo_FramesTotal.Text = System.Convert.ToString(this.trackBar_PreviewVideo_Position.Maximum);
				}
				else
				{
					// Outside compare mode the range comes from the destination graph's length,
					// such as 60 s at 25 fps giving 1500, while the label shows the original frame
					// count.
					this.trackBar_PreviewVideo_Position.Maximum=(int)(m_objMediaPosition0.Duration * VIDEO_FPS);
					this.label_PreviewVideo_FramesTotal.Text = System.Convert.ToString(framesOriginal);
				}
				this.trackBar_PreviewVideo_Position.Minimum=0;

			}
			else
			{
				if(sender=="PreviewAndSceneSelection_CompareScenes" || sender=="PreviewCheckedScene_CompareScenes")
				{
					this.trackBar_PreviewVideo_Position.Maximum=framesOriginal+Form1.iFrameIn-1;
					this.label_PreviewVideo_FramesTotal.Text = System.Convert.ToString(framesOriginal+Form1.iFrameIn-1);
				}
				else
				{
					// The destination length is shifted by iFrameIn - 1, so a 60 s, 25 fps clip
					// cut at iFrameIn 1000 spans 1000 to 2499.
					this.trackBar_PreviewVideo_Position.Maximum=(int)(m_objMediaPosition0.Duration * VIDEO_FPS)+Form1.iFrameIn-1;
					this.label_PreviewVideo_FramesTotal.Text = System.Convert.ToString(framesOriginal+Form1.iFrameIn-1);
				}
				this.trackBar_PreviewVideo_Position.Minimum=Form1.iFrameIn;
			}
			// The left label shows the trackbar's first value, which is 0 or Form1.iFrameIn
			// depending on the branch taken above.
			this.label_PreviewVideo_FramesBegin.Text = System.Convert.ToString(this.trackBar_PreviewVideo_Position.Minimum);

			// Tick spacing grows with the range; a Maximum of exactly 2000, 10000 or 50000 matches
			// none of these ranges and keeps the spacing the trackbar already had.
			if(trackBar_PreviewVideo_Position.Maximum>=100 && trackBar_PreviewVideo_Position.Maximum<2000)
			{
				trackBar_PreviewVideo_Position.TickFrequency=100; 
			}
			if(trackBar_PreviewVideo_Position.Maximum>2000 && trackBar_PreviewVideo_Position.Maximum<10000)
			{
				trackBar_PreviewVideo_Position.TickFrequency=500; 
			}
			if(trackBar_PreviewVideo_Position.Maximum>10000 && trackBar_PreviewVideo_Position.Maximum<50000)
			{
				trackBar_PreviewVideo_Position.TickFrequency=2500; 
			}
			if(trackBar_PreviewVideo_Position.Maximum>50000)
			{
				trackBar_PreviewVideo_Position.TickFrequency=10000; 
			}
			if(trackBar_PreviewVideo_Position.Maximum<100)
			{
				trackBar_PreviewVideo_Position.TickFrequency=1; 
			}

				// get the IMediaControl interface
				m_objMediaControl0 = m_objFilterGraph0;
				m_objMediaControl_Original = m_objFilterGraph_Original;

			// start paused
			m_objMediaControl0.Pause();						
			m_objMediaControl_Original.Pause();

			// Paused is set before the trackbar and status bar are filled, so UpdateStatusBar
			// reports the paused state.
			m_CurrentStatus = MediaStatus.Paused;

			if(Form1.iFrameIn>0)
			{
				// The start value maps the destination's time position back to a frame and adds
				// iFrameIn; at position 0 it equals iFrameIn, the trackbar's Minimum.
				trackBar_PreviewVideo_Position.Value=(int)(m_objMediaPosition0.CurrentPosition * VIDEO_FPS) + Form1.iFrameIn;
				label_PreviewVideo_FramesBegin.Text = System.Convert.ToString(Form1.iFrameIn);
			}
			else
			{
				trackBar_PreviewVideo_Position.Value=(int)(m_objMediaPosition0.CurrentPosition * VIDEO_FPS);
			}

			UpdateStatusBar();
		}

		/// <summary>
		/// Full paths of the destination script (left side) and of the script shown beside it
		/// (right side). When set, ConstructGUI and Save Frame use them instead of the files in
		/// Form1.str_LocationAvisynthScripts.
		/// </summary>
		private string str_Script_FullPath;
		/// <summary>
		/// Both stay null when the file-name overload is used directly; ConstructGUI, CleanUp and
		/// Save Frame then fall back to paths built from Form1.str_LocationAvisynthScripts.
		/// </summary>
		private string str_OriginalScript_FullPath;

		/// <summary>
		/// Opens the player on scripts given by their full paths: the left one alone (right path
		/// "NoPathNeeded", sender "PreviewSelectedScene"), or both side by side (a sender ending in
		/// "_CompareScenes"). Frame rate, frame count and size are read from the scripts. Returns
		/// false, after the message, when a script cannot be opened.
		/// </summary>
		public bool ConstructGUI(string str_LeftSideAvisynthScript_FullPath, string str_RightSideAvisynthScript_FullPath, string sender)
		{
			// Without a right-hand script, the left path is reused so that both graphs can still
			// be built; the paths are stored before the try so RenderFile in the inner call sees
			// them.
			if (str_RightSideAvisynthScript_FullPath == "NoPathNeeded" || str_RightSideAvisynthScript_FullPath.Length == 0)
			{
				// The graph beside is built from the same script; outside compare mode it is not shown.
				str_RightSideAvisynthScript_FullPath = str_LeftSideAvisynthScript_FullPath;
			}

			// Renaming the form and showing its control box marks this as the scene player opened
			// by path, unlike the designer default that hides the control box.
			this.Name = "PreviewVideoScene_Form";
			this.ControlBox = true;
			str_Script_FullPath = str_LeftSideAvisynthScript_FullPath;
			str_OriginalScript_FullPath = str_RightSideAvisynthScript_FullPath;

			try
			{
				double fps, fpsOriginal;
				int frames, framesOriginal, width, height, widthOriginal, heightOriginal;
				// Each script is opened once here in a throwaway graph to read its properties; the
				// playing graphs are built again inside the inner ConstructGUI.
				ReadScriptProperties(str_LeftSideAvisynthScript_FullPath, out fps, out frames, out width, out height);
				ReadScriptProperties(str_RightSideAvisynthScript_FullPath, out fpsOriginal, out framesOriginal, out widthOriginal, out heightOriginal);

				// The frame time passed on is 1 / fps, such as 0.04 s for 25 fps. Any sender
				// ending in _CompareScenes is mapped to one of the two strings the handlers check
				// for, so compare mode applies.
				ConstructGUI(System.IO.Path.GetFileName(str_LeftSideAvisynthScript_FullPath), fps, 1.0 / fps, frames, width, height,
					fpsOriginal, 1.0 / fpsOriginal, framesOriginal, widthOriginal, heightOriginal,
					sender.EndsWith("_CompareScenes") ? "PreviewCheckedScene_CompareScenes" : sender);
			}
			catch (Exception ex)
			{
				// Any failure, whether in reading properties or in building the graphs, shows the
				// full exception text. CleanUp then releases whatever graphs were already created
				// before the caller gets false.
				MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				CleanUp();
				return false;
			}
			return true;
		}

		/// <summary>
		/// Frame rate, frame count and picture size of a script, read from a filter graph built on it.
		/// </summary>
		private static void ReadScriptProperties(string str_ScriptFullPath, out double fps, out int frames, out int width, out int height)
		{
			// The graph is local and never paused or run; it is only used to query the rendered
			// script.
			FilgraphManager filterGraph = new FilgraphManagerClass();
			filterGraph.RenderFile(str_ScriptFullPath);
			IBasicVideo basicVideo = filterGraph as IBasicVideo;
			IMediaPosition mediaPosition = filterGraph as IMediaPosition;
			// AvgTimePerFrame is seconds per frame, so 0.04 gives 25 fps, and a 60.0 s duration
			// then gives Math.Round(1500.0) = 1500 frames.
			fps = 1.0 / basicVideo.AvgTimePerFrame;
			frames = (int)Math.Round(mediaPosition.Duration * fps);
			width = basicVideo.SourceWidth;
			height = basicVideo.SourceHeight;
		}

		/// <summary>
		/// Only builds the controls; the media fields stay null until a ConstructGUI overload runs,
		/// and the playback handlers assume it has.
		/// </summary>
		public PreviewVideo_Form()
		{
			//
			// Windows Form-Designerunterstützung
			//
			InitializeComponent();
		}

		/// <summary>
		/// Die verwendeten Ressourcen bereinigen.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// CleanUp runs on every Dispose call, including the finalizer path where disposing is
			// false, so the graphs are stopped and detached from the panels before the designer
			// components go.
			CleanUp();
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Vom Windows Form-Designer generierter Code
		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung. 
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.statusBar1 = new System.Windows.Forms.StatusBar();
			this.statusBarPanel4 = new System.Windows.Forms.StatusBarPanel();
			this.statusBarPanel_DestResolution = new System.Windows.Forms.StatusBarPanel();
			this.statusBarPanel_Resolution = new System.Windows.Forms.StatusBarPanel();
			this.statusBarPanel5 = new System.Windows.Forms.StatusBarPanel();
			this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
			this.statusBarPanel2 = new System.Windows.Forms.StatusBarPanel();
			this.statusBarPanel3 = new System.Windows.Forms.StatusBarPanel();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.trackBar_PreviewVideo_Position = new System.Windows.Forms.TrackBar();
			this.label_PreviewVideo_FramesBegin = new System.Windows.Forms.Label();
			this.label_PreviewVideo_FramesTotal = new System.Windows.Forms.Label();
			this.button_PreviewVideo_Play = new System.Windows.Forms.Button();
			this.button_PreviewVideo_Forward = new System.Windows.Forms.Button();
			this.button_PreviewVideo_Backward = new System.Windows.Forms.Button();
			this.button_PreviewVideo_Stop = new System.Windows.Forms.Button();
			this.label2 = new System.Windows.Forms.Label();
			this.textBox_PreviewVideo_FrameNumber = new System.Windows.Forms.TextBox();
			this.button_PreviewVideo_GoToFrameNo = new System.Windows.Forms.Button();
			this.panel_PreviewVideo = new System.Windows.Forms.Panel();
			this.contextMenuStrip_PreviewVideo_Form = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.toolStripMenuItem_MinimizeWindow = new System.Windows.Forms.ToolStripMenuItem();
			this.button_PreviewVideo_In = new System.Windows.Forms.Button();
			this.button_PreviewVideo_Out = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.button_PreviewVideo_Forward20Frames = new System.Windows.Forms.Button();
			this.button_PreviewVideo_Backward20Frames = new System.Windows.Forms.Button();
			this.trackBar_PreviewVideo_WindowPosition = new System.Windows.Forms.TrackBar();
			this.label3 = new System.Windows.Forms.Label();
			this.panel_PreviewVideoOriginal = new System.Windows.Forms.Panel();
			this.button_PreviewVideo_SaveFrame = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanel4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanel_DestResolution)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanel_Resolution)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanel5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanel3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_PreviewVideo_Position)).BeginInit();
			this.contextMenuStrip_PreviewVideo_Form.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_PreviewVideo_WindowPosition)).BeginInit();
			this.SuspendLayout();
			// 
			// statusBar1
			// 
			this.statusBar1.Location = new System.Drawing.Point(0, 710);
			this.statusBar1.Name = "statusBar1";
			this.statusBar1.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
            this.statusBarPanel4,
            this.statusBarPanel_DestResolution,
            this.statusBarPanel_Resolution,
            this.statusBarPanel5,
            this.statusBarPanel1,
            this.statusBarPanel2,
            this.statusBarPanel3});
			this.statusBar1.ShowPanels = true;
			this.statusBar1.Size = new System.Drawing.Size(722, 19);
			this.statusBar1.TabIndex = 2;
			// 
			// statusBarPanel4
			// 
			this.statusBarPanel4.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
			this.statusBarPanel4.Name = "statusBarPanel4";
			this.statusBarPanel4.Width = 33;
			// 
			// statusBarPanel_DestResolution
			// 
			this.statusBarPanel_DestResolution.Name = "statusBarPanel_DestResolution";
			this.statusBarPanel_DestResolution.Text = "Dest. Res.:";
			this.statusBarPanel_DestResolution.Width = 112;
			// 
			// statusBarPanel_Resolution
			// 
			this.statusBarPanel_Resolution.Name = "statusBarPanel_Resolution";
			this.statusBarPanel_Resolution.Text = "Source Res.:";
			this.statusBarPanel_Resolution.Width = 120;
			// 
			// statusBarPanel5
			// 
			this.statusBarPanel5.Name = "statusBarPanel5";
			this.statusBarPanel5.Text = "Dest. Frame:";
			this.statusBarPanel5.Width = 110;
			// 
			// statusBarPanel1
			// 
			this.statusBarPanel1.Name = "statusBarPanel1";
			this.statusBarPanel1.Text = "Source Frame:";
			this.statusBarPanel1.Width = 116;
			// 
			// statusBarPanel2
			// 
			this.statusBarPanel2.Name = "statusBarPanel2";
			this.statusBarPanel2.Text = "Duration: 00:00:00";
			this.statusBarPanel2.Width = 107;
			// 
			// statusBarPanel3
			// 
			this.statusBarPanel3.Name = "statusBarPanel3";
			this.statusBarPanel3.Text = "Duration: 00:00:00";
			this.statusBarPanel3.Width = 107;
			// 
			// timer1
			// 
			this.timer1.Enabled = true;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// trackBar_PreviewVideo_Position
			// 
			this.trackBar_PreviewVideo_Position.Location = new System.Drawing.Point(80, 624);
			this.trackBar_PreviewVideo_Position.Name = "trackBar_PreviewVideo_Position";
			this.trackBar_PreviewVideo_Position.Size = new System.Drawing.Size(589, 45);
			this.trackBar_PreviewVideo_Position.TabIndex = 4;
			this.trackBar_PreviewVideo_Position.Scroll += new System.EventHandler(this.trackBar_PreviewVideo_Position_OnScroll);
			// 
			// label_PreviewVideo_FramesBegin
			// 
			this.label_PreviewVideo_FramesBegin.AutoSize = true;
			this.label_PreviewVideo_FramesBegin.Location = new System.Drawing.Point(48, 632);
			this.label_PreviewVideo_FramesBegin.Name = "label_PreviewVideo_FramesBegin";
			this.label_PreviewVideo_FramesBegin.Size = new System.Drawing.Size(13, 13);
			this.label_PreviewVideo_FramesBegin.TabIndex = 5;
			this.label_PreviewVideo_FramesBegin.Text = "0";
			// 
			// label_PreviewVideo_FramesTotal
			// 
			this.label_PreviewVideo_FramesTotal.AutoSize = true;
			this.label_PreviewVideo_FramesTotal.Location = new System.Drawing.Point(675, 632);
			this.label_PreviewVideo_FramesTotal.Name = "label_PreviewVideo_FramesTotal";
			this.label_PreviewVideo_FramesTotal.Size = new System.Drawing.Size(13, 13);
			this.label_PreviewVideo_FramesTotal.TabIndex = 6;
			this.label_PreviewVideo_FramesTotal.Text = "0";
			// 
			// button_PreviewVideo_Play
			// 
			this.button_PreviewVideo_Play.Location = new System.Drawing.Point(503, 672);
			this.button_PreviewVideo_Play.Name = "button_PreviewVideo_Play";
			this.button_PreviewVideo_Play.Size = new System.Drawing.Size(49, 32);
			this.button_PreviewVideo_Play.TabIndex = 7;
			this.button_PreviewVideo_Play.Text = "Play >";
			this.button_PreviewVideo_Play.UseVisualStyleBackColor = true;
			this.button_PreviewVideo_Play.Click += new System.EventHandler(this.button_PreviewVideo_Play_OnClick);
			// 
			// button_PreviewVideo_Forward
			// 
			this.button_PreviewVideo_Forward.Location = new System.Drawing.Point(402, 672);
			this.button_PreviewVideo_Forward.Name = "button_PreviewVideo_Forward";
			this.button_PreviewVideo_Forward.Size = new System.Drawing.Size(40, 32);
			this.button_PreviewVideo_Forward.TabIndex = 8;
			this.button_PreviewVideo_Forward.Text = "1 >";
			this.button_PreviewVideo_Forward.UseVisualStyleBackColor = true;
			this.button_PreviewVideo_Forward.Click += new System.EventHandler(this.button_PreviewVideo_Forward_OnClick);
			// 
			// button_PreviewVideo_Backward
			// 
			this.button_PreviewVideo_Backward.Location = new System.Drawing.Point(356, 672);
			this.button_PreviewVideo_Backward.Name = "button_PreviewVideo_Backward";
			this.button_PreviewVideo_Backward.Size = new System.Drawing.Size(40, 32);
			this.button_PreviewVideo_Backward.TabIndex = 9;
			this.button_PreviewVideo_Backward.Text = "< 1";
			this.button_PreviewVideo_Backward.UseVisualStyleBackColor = true;
			this.button_PreviewVideo_Backward.Click += new System.EventHandler(this.button_PreviewVideo_Backward_OnClick);
			// 
			// button_PreviewVideo_Stop
			// 
			this.button_PreviewVideo_Stop.Location = new System.Drawing.Point(560, 672);
			this.button_PreviewVideo_Stop.Name = "button_PreviewVideo_Stop";
			this.button_PreviewVideo_Stop.Size = new System.Drawing.Size(48, 32);
			this.button_PreviewVideo_Stop.TabIndex = 10;
			this.button_PreviewVideo_Stop.Text = "Stop";
			this.button_PreviewVideo_Stop.UseVisualStyleBackColor = true;
			this.button_PreviewVideo_Stop.Click += new System.EventHandler(this.button_PreviewVideo_Stop_OnClick);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label2.Location = new System.Drawing.Point(5, 680);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(87, 13);
			this.label2.TabIndex = 11;
			this.label2.Text = "Enter Frame No.:";
			// 
			// textBox_PreviewVideo_FrameNumber
			// 
			this.textBox_PreviewVideo_FrameNumber.Location = new System.Drawing.Point(96, 680);
			this.textBox_PreviewVideo_FrameNumber.Name = "textBox_PreviewVideo_FrameNumber";
			this.textBox_PreviewVideo_FrameNumber.Size = new System.Drawing.Size(59, 20);
			this.textBox_PreviewVideo_FrameNumber.TabIndex = 12;
			this.textBox_PreviewVideo_FrameNumber.Leave += new System.EventHandler(this.textBox_PreviewVideo_FrameNumber_OnLeave);
			this.textBox_PreviewVideo_FrameNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_PreviewVideo_FrameNumber_OnKeyPress);
			this.textBox_PreviewVideo_FrameNumber.TextChanged += new System.EventHandler(this.textBox_PreviewVideo_FrameNumber_OnTextChanged);
			// 
			// button_PreviewVideo_GoToFrameNo
			// 
			this.button_PreviewVideo_GoToFrameNo.Location = new System.Drawing.Point(160, 672);
			this.button_PreviewVideo_GoToFrameNo.Name = "button_PreviewVideo_GoToFrameNo";
			this.button_PreviewVideo_GoToFrameNo.Size = new System.Drawing.Size(40, 32);
			this.button_PreviewVideo_GoToFrameNo.TabIndex = 13;
			this.button_PreviewVideo_GoToFrameNo.Text = "Go!";
			this.button_PreviewVideo_GoToFrameNo.UseVisualStyleBackColor = true;
			this.button_PreviewVideo_GoToFrameNo.Click += new System.EventHandler(this.button_PreviewVideo_GoToFrameNo_OnClick);
			// 
			// panel_PreviewVideo
			// 
			this.panel_PreviewVideo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.panel_PreviewVideo.BackColor = System.Drawing.SystemColors.WindowFrame;
			this.panel_PreviewVideo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel_PreviewVideo.ContextMenuStrip = this.contextMenuStrip_PreviewVideo_Form;
			this.panel_PreviewVideo.Cursor = System.Windows.Forms.Cursors.Default;
			this.panel_PreviewVideo.Location = new System.Drawing.Point(2, 2);
			this.panel_PreviewVideo.Name = "panel_PreviewVideo";
			this.panel_PreviewVideo.Size = new System.Drawing.Size(360, 576);
			this.panel_PreviewVideo.TabIndex = 14;
			// 
			// contextMenuStrip_PreviewVideo_Form
			// 
			this.contextMenuStrip_PreviewVideo_Form.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_MinimizeWindow});
			this.contextMenuStrip_PreviewVideo_Form.Name = "contextMenuStrip_PreviewVideo_Form";
			this.contextMenuStrip_PreviewVideo_Form.Size = new System.Drawing.Size(186, 26);
			// 
			// toolStripMenuItem_MinimizeWindow
			// 
			this.toolStripMenuItem_MinimizeWindow.Name = "toolStripMenuItem_MinimizeWindow";
			this.toolStripMenuItem_MinimizeWindow.Size = new System.Drawing.Size(185, 22);
			this.toolStripMenuItem_MinimizeWindow.Text = "Minimize this Window";
			this.toolStripMenuItem_MinimizeWindow.Click += new System.EventHandler(this.toolStripMenuItem_MinimizeWindow_OnClick);
			// 
			// button_PreviewVideo_In
			// 
			this.button_PreviewVideo_In.Location = new System.Drawing.Point(218, 672);
			this.button_PreviewVideo_In.Name = "button_PreviewVideo_In";
			this.button_PreviewVideo_In.Size = new System.Drawing.Size(40, 32);
			this.button_PreviewVideo_In.TabIndex = 16;
			this.button_PreviewVideo_In.Text = "In";
			this.button_PreviewVideo_In.UseVisualStyleBackColor = true;
			this.button_PreviewVideo_In.Click += new System.EventHandler(this.button_PreviewVideo_In_OnClick);
			// 
			// button_PreviewVideo_Out
			// 
			this.button_PreviewVideo_Out.Location = new System.Drawing.Point(264, 672);
			this.button_PreviewVideo_Out.Name = "button_PreviewVideo_Out";
			this.button_PreviewVideo_Out.Size = new System.Drawing.Size(40, 32);
			this.button_PreviewVideo_Out.TabIndex = 17;
			this.button_PreviewVideo_Out.Text = "Out";
			this.button_PreviewVideo_Out.UseVisualStyleBackColor = true;
			this.button_PreviewVideo_Out.Click += new System.EventHandler(this.button_PreviewVideo_Out_OnClick);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(8, 632);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(39, 13);
			this.label1.TabIndex = 21;
			this.label1.Text = "Frame:";
			// 
			// button_PreviewVideo_Forward20Frames
			// 
			this.button_PreviewVideo_Forward20Frames.Location = new System.Drawing.Point(448, 672);
			this.button_PreviewVideo_Forward20Frames.Name = "button_PreviewVideo_Forward20Frames";
			this.button_PreviewVideo_Forward20Frames.Size = new System.Drawing.Size(40, 32);
			this.button_PreviewVideo_Forward20Frames.TabIndex = 24;
			this.button_PreviewVideo_Forward20Frames.Text = "20 >";
			this.button_PreviewVideo_Forward20Frames.UseVisualStyleBackColor = true;
			this.button_PreviewVideo_Forward20Frames.Click += new System.EventHandler(this.button_PreviewVideo_Forward20Frames_OnClick);
			// 
			// button_PreviewVideo_Backward20Frames
			// 
			this.button_PreviewVideo_Backward20Frames.Location = new System.Drawing.Point(310, 672);
			this.button_PreviewVideo_Backward20Frames.Name = "button_PreviewVideo_Backward20Frames";
			this.button_PreviewVideo_Backward20Frames.Size = new System.Drawing.Size(40, 32);
			this.button_PreviewVideo_Backward20Frames.TabIndex = 25;
			this.button_PreviewVideo_Backward20Frames.Text = "< 20";
			this.button_PreviewVideo_Backward20Frames.UseVisualStyleBackColor = true;
			this.button_PreviewVideo_Backward20Frames.Click += new System.EventHandler(this.button_PreviewVideo_Backward20Frames_OnClick);
			// 
			// trackBar_PreviewVideo_WindowPosition
			// 
			this.trackBar_PreviewVideo_WindowPosition.LargeChange = 30;
			this.trackBar_PreviewVideo_WindowPosition.Location = new System.Drawing.Point(80, 584);
			this.trackBar_PreviewVideo_WindowPosition.Maximum = 60;
			this.trackBar_PreviewVideo_WindowPosition.Name = "trackBar_PreviewVideo_WindowPosition";
			this.trackBar_PreviewVideo_WindowPosition.Size = new System.Drawing.Size(592, 45);
			this.trackBar_PreviewVideo_WindowPosition.TabIndex = 26;
			this.trackBar_PreviewVideo_WindowPosition.Scroll += new System.EventHandler(this.trackBar_PreviewVideo_WindowPosition_OnScroll);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(8, 592);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(61, 13);
			this.label3.TabIndex = 27;
			this.label3.Text = "Horiz. Pos.:";
			// 
			// panel_PreviewVideoOriginal
			// 
			this.panel_PreviewVideoOriginal.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.panel_PreviewVideoOriginal.BackColor = System.Drawing.SystemColors.WindowFrame;
			this.panel_PreviewVideoOriginal.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel_PreviewVideoOriginal.ContextMenuStrip = this.contextMenuStrip_PreviewVideo_Form;
			this.panel_PreviewVideoOriginal.Location = new System.Drawing.Point(360, 2);
			this.panel_PreviewVideoOriginal.Name = "panel_PreviewVideoOriginal";
			this.panel_PreviewVideoOriginal.Size = new System.Drawing.Size(360, 576);
			this.panel_PreviewVideoOriginal.TabIndex = 28;
			// 
			// button_PreviewVideo_SaveFrame
			// 
			this.button_PreviewVideo_SaveFrame.Location = new System.Drawing.Point(624, 672);
			this.button_PreviewVideo_SaveFrame.Name = "button_PreviewVideo_SaveFrame";
			this.button_PreviewVideo_SaveFrame.Size = new System.Drawing.Size(88, 32);
			this.button_PreviewVideo_SaveFrame.TabIndex = 29;
			this.button_PreviewVideo_SaveFrame.Text = "Save Frame";
			this.button_PreviewVideo_SaveFrame.UseVisualStyleBackColor = true;
			this.button_PreviewVideo_SaveFrame.Click += new System.EventHandler(this.button_PreviewVideo_SaveFrame_OnClick);
			// 
			// PreviewVideo_Form
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(722, 729);
			this.ControlBox = false;
			this.Controls.Add(this.button_PreviewVideo_SaveFrame);
			this.Controls.Add(this.panel_PreviewVideoOriginal);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.trackBar_PreviewVideo_WindowPosition);
			this.Controls.Add(this.panel_PreviewVideo);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.trackBar_PreviewVideo_Position);
			this.Controls.Add(this.button_PreviewVideo_Backward20Frames);
			this.Controls.Add(this.button_PreviewVideo_Forward20Frames);
			this.Controls.Add(this.button_PreviewVideo_GoToFrameNo);
			this.Controls.Add(this.textBox_PreviewVideo_FrameNumber);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.button_PreviewVideo_Out);
			this.Controls.Add(this.label_PreviewVideo_FramesBegin);
			this.Controls.Add(this.statusBar1);
			this.Controls.Add(this.button_PreviewVideo_In);
			this.Controls.Add(this.button_PreviewVideo_Backward);
			this.Controls.Add(this.label_PreviewVideo_FramesTotal);
			this.Controls.Add(this.button_PreviewVideo_Stop);
			this.Controls.Add(this.button_PreviewVideo_Forward);
			this.Controls.Add(this.button_PreviewVideo_Play);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.Name = "PreviewVideo_Form";
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Preview";
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanel4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanel_DestResolution)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanel_Resolution)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanel5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanel3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_PreviewVideo_Position)).EndInit();
			this.contextMenuStrip_PreviewVideo_Form.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.trackBar_PreviewVideo_WindowPosition)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Stops both graphs, cuts their event link to this form and detaches their video windows.
		/// It then drops every interface reference, so a later ConstructGUI starts from nulls. It
		/// is safe to call repeatedly, since every step is guarded by a null check.
		/// </summary>
		[STAThread]
		private void CleanUp()
		{
			// stop the graph
			if (m_objMediaControl0 != null)
			{
				m_objMediaControl0.Stop();
			}

			// stop the graph
			if (m_objMediaControl_Original != null)
			{
				m_objMediaControl_Original.Stop();
			}

			// The state becomes Stopped even when there were no graphs to stop.
			m_CurrentStatus = MediaStatus.Stopped;
			
			if (m_objMediaEventEx0 != null)
			{
				// stop drawing in our form
				m_objMediaEventEx0.SetNotifyWindow(0, 0, 0);
			}
			
			if (m_objMediaEventEx_Original != null)
			{
				// stop drawing in our form
				m_objMediaEventEx_Original.SetNotifyWindow(0, 0, 0);
			}

			if (m_objVideoWindow0 != null)
			{
				// Hiding the window and clearing its Owner keeps the video window from outliving
				// or painting over the panel it was parented to.
				m_objVideoWindow0.Visible = (int)OABool.False;
				m_objVideoWindow0.Owner = (int)0;
			}

			if (m_objVideoWindow_Original != null)
			{
				m_objVideoWindow_Original.Visible = (int)OABool.False;
				m_objVideoWindow_Original.Owner = (int)0;
			}

			// release all interfaces
			if (m_objMediaControl0 != null )
			{
				// Only the references are cleared here; releasing the COM objects is left to the
				// runtime.
				m_objMediaControl0 = null;
			}

			if (m_objMediaPosition0 != null )
			{
				m_objMediaPosition0 = null;
			}

			if (m_objMediaEventEx0 != null )
			{
				m_objMediaEventEx0 = null;
			}

			if (m_objMediaEvent0 != null )
			{
				m_objMediaEvent0 = null;
			}

			if (m_objVideoWindow0 != null )
			{
				m_objVideoWindow0 = null;
			}

			if (m_objBasicAudio0 != null )
			{
				m_objBasicAudio0 = null;
			}

			if (m_objFilterGraph0 != null )
			{
				m_objFilterGraph0 = null;
			}

			if (m_objMediaControl_Original != null )
			{
				m_objMediaControl_Original = null;
			}

			if (m_objMediaPosition_Original != null )
			{
				m_objMediaPosition_Original = null;
			}

			if (m_objMediaEventEx_Original != null )
			{
				m_objMediaEventEx_Original = null;
			}

			if (m_objMediaEvent_Original != null )
			{
				m_objMediaEvent_Original = null;
			}

			if (m_objVideoWindow_Original != null )
			{
				m_objVideoWindow_Original = null;
			}

			if (m_objBasicAudio_Original != null )
			{
				m_objBasicAudio_Original = null;
			}

			if (m_objFilterGraph_Original != null )
			{
				m_objFilterGraph_Original = null;
			}
		}
		/// <summary>
		/// Drains the event queues of both graphs whenever either graph posts WM_GRAPHNOTIFY, and
		/// rewinds both when the graph the trackbar follows reports EC_COMPLETE.
		/// </summary>
		protected override void WndProc(ref Message m)
		{
			// Only the graph notification message is handled here; every other message goes
			// straight to the base window procedure.
			if (m.Msg == WM_GRAPHNOTIFY)
			{
				try
				{
					int evCode, evParam1, evParam2;
					// The play ends with the graph whose clock the trackbar follows: the original
					// graph in compare mode, else the destination graph.
					IMediaEventEx objMediaEventEx_Clock = (sSender=="PreviewAndSceneSelection_CompareScenes" || sSender=="PreviewCheckedScene_CompareScenes") ? m_objMediaEventEx_Original : m_objMediaEventEx0;

					// 看是否有event
					while (true)
					{
						// Both graphs report to the same window message, so each pass reads from
						// both queues. With a timeout of 0, GetEvent throws when a queue is empty;
						// each event is freed on its own graph, and the loop ends once both
						// queues are empty.
						bool bEvent = false, bComplete = false;
						// When WndProc runs before ConstructGUI, or after CleanUp, an entry here
						// is null and the call on it throws; the catch then skips that entry like
						// an empty queue.
						foreach (IMediaEventEx objMediaEventEx in new IMediaEventEx[] { m_objMediaEventEx0, m_objMediaEventEx_Original })
						{
							try { objMediaEventEx.GetEvent(out evCode, out evParam1, out evParam2, 0); }
							catch (Exception) { continue; }
							objMediaEventEx.FreeEventParams(evCode, evParam1, evParam2);
							bEvent = true;
							bComplete |= evCode == EC_COMPLETE && objMediaEventEx == objMediaEventEx_Clock;
						}
						if (!bEvent) break;

						// If the clip is finished playing, reset the file to the
						// beginning, clear the Filter Graph event, and re-start the graph to play the movie again.
						if (bComplete)
						{
							// Both graphs are stopped and set back to time 0, even in single mode
							// where the right graph never ran.
							m_objMediaControl0.Stop();
							m_objMediaPosition0.CurrentPosition=0.0;

							m_objMediaControl_Original.Stop();
							m_objMediaPosition_Original.CurrentPosition=0.0;
							// The trackbar goes back with the position, as Stop sets it.
							trackBar_PreviewVideo_Position.Value = Form1.iFrameIn;

							// The timer stops moving the trackbar once the state is no longer
							// Running.
							m_CurrentStatus = MediaStatus.Stopped;
							UpdateStatusBar();
						}
					}
				}
				catch(Exception)
				{
					// An event's handling threw; the queues' own empty state is caught above.
				}
			}
			// The base call runs for every message, including graph notifications, so normal
			// window handling is never skipped.
			base.WndProc(ref m);
		}
		/// <summary>
		/// Ticks at the designer timer's interval, which is enabled from creation; while not
		/// Running it does nothing, so a paused or stopped graph costs only the status check.
		/// </summary>
		private void timer1_Tick(object sender, System.EventArgs e)
		{
			if (m_CurrentStatus == MediaStatus.Running)
			{
				// The trackbar follows the clock of the graph that runs (the original graph in
				// compare mode, else the destination graph), offset by iFrameIn.
				// TrackBar.Value throws if the result falls outside Minimum..Maximum.
				if(sSender=="PreviewAndSceneSelection_CompareScenes" || sSender=="PreviewCheckedScene_CompareScenes")
					trackBar_PreviewVideo_Position.Value = (int) (m_objMediaPosition_Original.CurrentPosition * VIDEO_FPS_ORIGINAL) + Form1.iFrameIn;
				else
					trackBar_PreviewVideo_Position.Value = (int) (m_objMediaPosition0.CurrentPosition * VIDEO_FPS) + Form1.iFrameIn;
				// Refreshing on each tick keeps the frame and time panels in step with playback.
				UpdateStatusBar();
			}
		}
		/// <summary>
		/// Writes the play state, the current source and destination frames, both resolutions, and
		/// the destination's duration and position to the status bar.
		/// </summary>
		private void UpdateStatusBar()
		{
			switch(m_CurrentStatus)
			{	
				case MediaStatus.None:
					statusBarPanel1.Text = "Stopped";
					break;
				case MediaStatus.Paused:
					statusBarPanel1.Text = "Paused ";
					break;
				case MediaStatus.Running:
					statusBarPanel1.Text = "Running";
					break;
				case MediaStatus.Stopped:
					statusBarPanel1.Text = "Stopped";
					break;
			}

			// Checking only the destination position is enough here, because ConstructGUI sets
			// both graphs' interfaces and CleanUp nulls both.
			if (m_objMediaPosition0 != null)
			{
				int iCurrentDestinationFrame;
				int iCurrentSourceFrame;
				// The first panel is overwritten with the source frame here, so the state text set
				// above shows only when there is no graph.
				if(sSender=="PreviewAndSceneSelection_CompareScenes" || sSender=="PreviewCheckedScene_CompareScenes")
				{
					// Compare mode counts from the original graph's clock. For example, 10 s at 25
					// fps is original frame 250. The destination frame is 0.5 × 250 = 125, and the
					// source frame is 250 + iFrameIn. Convert.ToInt32 rounds to the nearest
					// integer.
					iCurrentDestinationFrame = System.Convert.ToInt32(double_ValueScaleFactor * m_objMediaPosition_Original.CurrentPosition * VIDEO_FPS_ORIGINAL);
					iCurrentSourceFrame = System.Convert.ToInt32(m_objMediaPosition_Original.CurrentPosition * VIDEO_FPS_ORIGINAL)+Form1.iFrameIn;

					statusBarPanel1.Text = "Source Frame: " + System.Convert.ToString(iCurrentSourceFrame);
					statusBarPanel5.Text = "Dest. Frame: " + System.Convert.ToString(iCurrentDestinationFrame);

					statusBarPanel_Resolution.Text = "Source Res.: " + iWidthOriginal.ToString() + "x" + iHeightOriginal.ToString();
					statusBarPanel_DestResolution.Text = "Dest. Res.: " + iWidth.ToString() + "x" + iHeight.ToString();
				}
				else
				{
					// Single mode counts from the destination clock and scales back. For example,
					// destination frame 125 with factor 0.5 gives source frame 250 + iFrameIn.
					iCurrentDestinationFrame = System.Convert.ToInt32(m_objMediaPosition0.CurrentPosition * VIDEO_FPS);
					iCurrentSourceFrame = System.Convert.ToInt32(iCurrentDestinationFrame / double_ValueScaleFactor)+Form1.iFrameIn;

					statusBarPanel1.Text = "Source Frame: " + System.Convert.ToString(iCurrentSourceFrame);
					statusBarPanel5.Text = "Dest. Frame: " + System.Convert.ToString(iCurrentDestinationFrame);

					statusBarPanel_Resolution.Text = "Source Res.: " + iWidthOriginal.ToString() + "x" + iHeightOriginal.ToString();
					statusBarPanel_DestResolution.Text = "Dest. Res.: " + iWidth.ToString() + "x" + iHeight.ToString();
				}

				int iiMinutes;
				int iiSeconds;
				// Whole seconds are split as value / 3600 into iiMinutes, the remainder / 60 into
				// iiSeconds and the rest into iiHunderds. For example, 3725.4 s becomes 3725 and
				// shows as 01:02:05.
				int iiHunderds = (int) m_objMediaPosition0.Duration;
				
				iiMinutes = iiHunderds / 3600;
				iiSeconds = (iiHunderds - iiMinutes * 3600) / 60;
				iiHunderds -= iiMinutes * 3600 + iiSeconds * 60;
				
				statusBarPanel2.Text = String.Format("Duration: {0:D2}:{1:D2}:{2:D2}",
					iiMinutes, iiSeconds, iiHunderds);

				iiHunderds = (int) m_objMediaPosition0.CurrentPosition;
				iiMinutes = iiHunderds / 3600;
				iiSeconds = (iiHunderds - iiMinutes * 3600) / 60;
				iiHunderds -= iiMinutes * 3600 + iiSeconds * 60;

				statusBarPanel3.Text = String.Format("Position: {0:D2}:{1:D2}:{2:D2}",
					iiMinutes, iiSeconds, iiHunderds);

			}
			else
			{
				// Without a graph the panels show zero placeholders.
				statusBarPanel2.Text = "Duration: 00:00:00";
				statusBarPanel3.Text = "Position: 00:00:00";
				statusBarPanel1.Text = "Source Frame: 0";
				statusBarPanel5.Text = "Destination Frame: 0";
			}
		}
		/// <summary>
		/// Dragging the trackbar turns its value into a time on each graph, measured from iFrameIn,
		/// and leaves the graphs paused there.
		/// </summary>
		private void trackBar_PreviewVideo_Position_OnScroll(object sender, System.EventArgs e)
		{
			if(sSender=="PreviewAndSceneSelection_CompareScenes" || sSender=="PreviewCheckedScene_CompareScenes")
			{
				// For example, value 1250 with iFrameIn 1000 and a frame time of 0.04 gives 10 s
				// on the original graph. The destination gets 0.5 × 10 = 5 s with a scale factor
				// of 0.5.
				m_objMediaPosition0.CurrentPosition = double_ValueScaleFactor * ((this.trackBar_PreviewVideo_Position.Value * VIDEO_FRAMETIME) - ((Form1.iFrameIn * VIDEO_FRAMETIME)));
				m_objMediaControl0.Pause();

				m_objMediaPosition_Original.CurrentPosition = this.trackBar_PreviewVideo_Position.Value * VIDEO_FRAMETIME_ORIGINAL - ((Form1.iFrameIn * VIDEO_FRAMETIME_ORIGINAL));
				m_objMediaControl_Original.Pause();
			}
			else
			{
				// Single mode maps the trackbar straight to destination time with no scale factor:
				// (value - iFrameIn) × VIDEO_FRAMETIME.
				m_objMediaPosition0.CurrentPosition = ((this.trackBar_PreviewVideo_Position.Value * VIDEO_FRAMETIME) - ((Form1.iFrameIn * VIDEO_FRAMETIME)));
				m_objMediaControl0.Pause();
			}
			m_CurrentStatus = MediaStatus.Paused;
			UpdateStatusBar();
		}
		/// <summary>
		/// Only the destination graph runs outside compare mode; in compare mode both run, and the
		/// timer follows the original graph's clock.
		/// </summary>
		private void button_PreviewVideo_Play_OnClick(object sender, System.EventArgs e)
		{
			m_objMediaControl0.Run();

			if(sSender=="PreviewAndSceneSelection_CompareScenes" || sSender=="PreviewCheckedScene_CompareScenes")
			{
				m_objMediaControl_Original.Run();
			}

			m_CurrentStatus = MediaStatus.Running;
			UpdateStatusBar();
		}
		/// <summary>
		/// Steps one frame back unless the trackbar is already at its Minimum, then pauses and
		/// marks the state Paused in every case.
		/// </summary>
		private void button_PreviewVideo_Backward_OnClick(object sender, System.EventArgs e)
		{
			if(trackBar_PreviewVideo_Position.Value>trackBar_PreviewVideo_Position.Minimum)
			{
				if(sSender=="PreviewAndSceneSelection_CompareScenes" || sSender=="PreviewCheckedScene_CompareScenes")
				{
					// In compare mode the destination position is derived from the original
					// graph's position, which keeps the two panes aligned: as in Go To, the
					// original frame, scaled by double_ValueScaleFactor, in destination frame times.
					m_objMediaPosition0.CurrentPosition = double_ValueScaleFactor * ((m_objMediaPosition_Original.CurrentPosition / VIDEO_FRAMETIME_ORIGINAL) - 1) * VIDEO_FRAMETIME;
					m_objMediaPosition_Original.CurrentPosition -= VIDEO_FRAMETIME_ORIGINAL;
					m_objMediaControl_Original.Pause();

					trackBar_PreviewVideo_Position.Value -= 1;
				}
				else
				{
					// Single mode moves the destination by exactly one frame time and keeps the
					// trackbar in step by one.
					m_objMediaPosition0.CurrentPosition -= VIDEO_FRAMETIME;
					trackBar_PreviewVideo_Position.Value -=1;
				}
				UpdateStatusBar();
			}
			// The destination graph is paused even when no step was taken, so a running
			// destination graph stops here; the original graph is paused only inside the compare
			// branch.
			m_objMediaControl0.Pause();
			m_CurrentStatus = MediaStatus.Paused;			
		}
		/// <summary>
		/// Mirror of the backward step: guarded by the trackbar's Maximum, and it computes the
		/// destination from the original frame + 1 in compare mode.
		/// </summary>
		private void button_PreviewVideo_Forward_OnClick(object sender, System.EventArgs e)
		{
			if(trackBar_PreviewVideo_Position.Value<trackBar_PreviewVideo_Position.Maximum)
			{
				if(sSender=="PreviewAndSceneSelection_CompareScenes" || sSender=="PreviewCheckedScene_CompareScenes")
				{
					// For example, original frame 100 becomes 101, and the destination is set to
					// scale factor × 101 frame times.
					m_objMediaPosition0.CurrentPosition = double_ValueScaleFactor * ((m_objMediaPosition_Original.CurrentPosition / VIDEO_FRAMETIME_ORIGINAL) + 1) * VIDEO_FRAMETIME;
					m_objMediaPosition_Original.CurrentPosition +=VIDEO_FRAMETIME_ORIGINAL;
					m_objMediaControl_Original.Pause();

					trackBar_PreviewVideo_Position.Value += 1;
				}
				else
				{
					m_objMediaPosition0.CurrentPosition += VIDEO_FRAMETIME;
					trackBar_PreviewVideo_Position.Value +=1;
				}
				UpdateStatusBar();
			}
			m_objMediaControl0.Pause();
			m_CurrentStatus = MediaStatus.Paused;			
		}
		/// <summary>
		/// Rewinds to time 0 and puts the trackbar on iFrameIn, since 0 × fps + iFrameIn is
		/// iFrameIn.
		/// </summary>
		private void button_PreviewVideo_Stop_OnClick(object sender, System.EventArgs e)
		{
			m_objMediaControl0.Stop();
			m_objMediaPosition0.CurrentPosition=0.0;

			if(sSender=="PreviewAndSceneSelection_CompareScenes" || sSender=="PreviewCheckedScene_CompareScenes")
			{
				m_objMediaControl_Original.Stop();
				m_objMediaPosition_Original.CurrentPosition=0.0;

				trackBar_PreviewVideo_Position.Value=System.Convert.ToInt32(m_objMediaPosition_Original.CurrentPosition * VIDEO_FPS_ORIGINAL) + Form1.iFrameIn;
			}
			else
			{
				trackBar_PreviewVideo_Position.Value=System.Convert.ToInt32(m_objMediaPosition0.CurrentPosition * VIDEO_FPS) + Form1.iFrameIn;
			}
			m_CurrentStatus = MediaStatus.Stopped;
			UpdateStatusBar();
		}

		/// <summary>
		/// Handles three kinds of input: "+n" and "-n" move relative to the current position, and a
		/// plain number jumps to an absolute frame. Each move is applied only when the target stays
		/// inside the video, and the graphs are always left paused.
		/// </summary>
		private void button_PreviewVideo_GoToFrameNo_OnClick(object sender, System.EventArgs e)
		{
			if(textBox_PreviewVideo_FrameNumber.Text.TrimStart('+', '-').Length > 0)
			{
				// This drops the leading sign for relative input such as "+30". For an absolute
				// number the result is unused. The check above keeps Remove from throwing on empty
				// text, and skips a lone sign, which leaves no number to convert.
				string str_TextBoxValue = textBox_PreviewVideo_FrameNumber.Text.Remove(0, 1);

				// is new position higher or lower than current position?
				if (textBox_PreviewVideo_FrameNumber.Text.ToString().StartsWith("+")==true)
				{

					if(sSender=="PreviewAndSceneSelection_CompareScenes" || sSender=="PreviewCheckedScene_CompareScenes")
					{
						// Moves forward only when at least one frame remains after the jump. For
						// example, Duration 60 s, a frame time of 0.04 and "+30" require a current
						// position ≤ 60 - 0.04 - 1.2 = 58.76 s.
						if(m_objMediaPosition_Original.CurrentPosition<=m_objMediaPosition_Original.Duration - 1.0 * VIDEO_FRAMETIME_ORIGINAL - System.Convert.ToDouble(str_TextBoxValue) * VIDEO_FRAMETIME_ORIGINAL)
						{
							// The destination moves by n scaled frame times while the original
							// moves by n of its own; the trackbar counts original frames, so it
							// moves by n.
							m_objMediaPosition0.CurrentPosition = m_objMediaPosition0.CurrentPosition + System.Convert.ToDouble(str_TextBoxValue) * VIDEO_FRAMETIME * double_ValueScaleFactor;
							m_objMediaPosition_Original.CurrentPosition = m_objMediaPosition_Original.CurrentPosition + System.Convert.ToDouble(str_TextBoxValue) * VIDEO_FRAMETIME_ORIGINAL;

							trackBar_PreviewVideo_Position.Value = trackBar_PreviewVideo_Position.Value + System.Convert.ToInt32(str_TextBoxValue);
							UpdateStatusBar();
						}
					}
					else
					{
						// Single mode uses the same end limit on the destination graph, with no
						// scale factor.
						if(m_objMediaPosition0.CurrentPosition<=m_objMediaPosition0.Duration - 1.0 * VIDEO_FRAMETIME - System.Convert.ToDouble(str_TextBoxValue) * VIDEO_FRAMETIME)
						{
							m_objMediaPosition0.CurrentPosition = m_objMediaPosition0.CurrentPosition + System.Convert.ToDouble(str_TextBoxValue) * VIDEO_FRAMETIME;

							trackBar_PreviewVideo_Position.Value = trackBar_PreviewVideo_Position.Value + System.Convert.ToInt32(str_TextBoxValue);
							UpdateStatusBar();
						}
					}
				}
				if (textBox_PreviewVideo_FrameNumber.Text.ToString().StartsWith("-")==true)
				{
					if(sSender=="PreviewAndSceneSelection_CompareScenes" || sSender=="PreviewCheckedScene_CompareScenes")
					{
						// Moves back only when the current time is at least n frame times, so the
						// position never goes below 0.
						if(m_objMediaPosition_Original.CurrentPosition>=System.Convert.ToDouble(str_TextBoxValue) * VIDEO_FRAMETIME_ORIGINAL)
						{
							m_objMediaPosition0.CurrentPosition = m_objMediaPosition0.CurrentPosition - System.Convert.ToDouble(str_TextBoxValue) * VIDEO_FRAMETIME * double_ValueScaleFactor;
							m_objMediaPosition_Original.CurrentPosition = m_objMediaPosition_Original.CurrentPosition - System.Convert.ToDouble(str_TextBoxValue) * VIDEO_FRAMETIME_ORIGINAL;

							trackBar_PreviewVideo_Position.Value = trackBar_PreviewVideo_Position.Value - System.Convert.ToInt32(str_TextBoxValue);
							UpdateStatusBar();
						}
					}
					else
					{
						if(m_objMediaPosition0.CurrentPosition>=System.Convert.ToDouble(str_TextBoxValue) * VIDEO_FRAMETIME)
						{
							m_objMediaPosition0.CurrentPosition = m_objMediaPosition0.CurrentPosition - System.Convert.ToDouble(str_TextBoxValue) * VIDEO_FRAMETIME;

							trackBar_PreviewVideo_Position.Value = trackBar_PreviewVideo_Position.Value - System.Convert.ToInt32(str_TextBoxValue);
							UpdateStatusBar();
						}
					}
				}
				if (textBox_PreviewVideo_FrameNumber.Text.ToString().StartsWith("+")==false && textBox_PreviewVideo_FrameNumber.Text.ToString().StartsWith("-")==false)
				{
					// The plain number is parsed here first, so text such as "12-3" throws at this
					// point before any branch runs.
					double dvar_ScrollToValue = System.Convert.ToDouble(textBox_PreviewVideo_FrameNumber.Text);	
				
					if(sSender=="PreviewAndSceneSelection_CompareScenes" || sSender=="PreviewCheckedScene_CompareScenes")
					{
						// In compare mode the frame must be above iFrameIn and below the original
						// length + iFrameIn - 1. The original is then set to (n - iFrameIn)
						// original frame times and the destination to the scaled destination time.
						if(System.Convert.ToDouble(textBox_PreviewVideo_FrameNumber.Text) < m_objMediaPosition_Original.Duration * VIDEO_FPS_ORIGINAL - 1.0 + Form1.iFrameIn && System.Convert.ToDouble(textBox_PreviewVideo_FrameNumber.Text) > Form1.iFrameIn)
						{
							m_objMediaPosition0.CurrentPosition = double_ValueScaleFactor * ((System.Convert.ToDouble(textBox_PreviewVideo_FrameNumber.Text) * VIDEO_FRAMETIME) - (Form1.iFrameIn * VIDEO_FRAMETIME));
							m_objMediaPosition_Original.CurrentPosition = System.Convert.ToDouble(textBox_PreviewVideo_FrameNumber.Text) * VIDEO_FRAMETIME_ORIGINAL - (Form1.iFrameIn * VIDEO_FRAMETIME_ORIGINAL);
							trackBar_PreviewVideo_Position.Value = System.Convert.ToInt32(textBox_PreviewVideo_FrameNumber.Text);
							UpdateStatusBar();
						}
					}
					else
					{
						// Without In or Out points, any frame from 0 up to iFramesOriginal - 1 is
						// accepted.
						if(Form1.iFrameOut==0 && Form1.iFrameIn==0)
						{
							if(System.Convert.ToDouble(textBox_PreviewVideo_FrameNumber.Text) < iFramesOriginal && System.Convert.ToDouble(textBox_PreviewVideo_FrameNumber.Text) >= 0)
							{
								// For example, frame 1000 with scale 0.5 puts the destination at
								// 500 frame times and the trackbar at Convert.ToInt32(0.5 × 1000)
								// = 500.
								m_objMediaPosition0.CurrentPosition = double_ValueScaleFactor * ((System.Convert.ToDouble(textBox_PreviewVideo_FrameNumber.Text) * VIDEO_FRAMETIME) - ((Form1.iFrameIn * VIDEO_FRAMETIME)));							
								trackBar_PreviewVideo_Position.Value = System.Convert.ToInt32(
									double_ValueScaleFactor * (System.Convert.ToInt32(textBox_PreviewVideo_FrameNumber.Text) - Form1.iFrameIn)
									) +Form1.iFrameIn ;
								UpdateStatusBar();
							}
						}
						else
						{
							// With In/Out points the frame must lie strictly between
							// Form1.iFrameIn and Form1.iFrameOut; the trackbar then gets the
							// scaled offset plus iFrameIn.
							if(System.Convert.ToDouble(textBox_PreviewVideo_FrameNumber.Text) < Form1.iFrameOut &&
								System.Convert.ToDouble(textBox_PreviewVideo_FrameNumber.Text) > Form1.iFrameIn)
							{
								m_objMediaPosition0.CurrentPosition = double_ValueScaleFactor * ((System.Convert.ToDouble(textBox_PreviewVideo_FrameNumber.Text) * VIDEO_FRAMETIME) - ((Form1.iFrameIn * VIDEO_FRAMETIME)));							
								trackBar_PreviewVideo_Position.Value = System.Convert.ToInt32(
									double_ValueScaleFactor * (System.Convert.ToInt32(textBox_PreviewVideo_FrameNumber.Text) - Form1.iFrameIn)
									) +Form1.iFrameIn ;

								UpdateStatusBar();
							}
						}
					}
				}
			}

			// Pausing here also covers rejected input, so Go!, Enter and leaving the box all stop
			// playback.
			m_objMediaControl0.Pause();
			if(sSender=="PreviewAndSceneSelection_CompareScenes" || sSender=="PreviewCheckedScene_CompareScenes")
			{
				m_objMediaControl_Original.Pause();
			}
			m_CurrentStatus = MediaStatus.Paused;	
		}

		private void textBox_PreviewVideo_FrameNumber_OnKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			char keyPressChar;

			keyPressChar = e.KeyChar;

			// Character 13 is the Enter key, so pressing Enter runs the same jump as the Go!
			// button.
			if(keyPressChar.Equals((char)13))
			{
				button_PreviewVideo_GoToFrameNo_OnClick(sender , e);
			}
		}

		private void textBox_PreviewVideo_FrameNumber_OnLeave(object sender, System.EventArgs e)
		{
				// Leaving the box also performs the jump, so a jump can happen twice: once on
				// Enter and again when focus moves away.
				button_PreviewVideo_GoToFrameNo_OnClick(sender , e);
		}

		/// <summary>
		/// Records the trackbar value as a new In point in Form1's list view. Rows hold In, Out,
		/// type, name and assignment in columns 0 to 4, and a row with only column 0 is an open In.
		/// </summary>
		private void button_PreviewVideo_In_OnClick(object sender, System.EventArgs e)
		{
			// With an empty list, the else branch at the end adds the first open In row.
			if(Form1.listView_PreviewVideo_InOut.Items.Count>0) 
			{
				int i_indexNumber = Form1.listView_PreviewVideo_InOut.Items.Count-1;

				// When the last row is still an open In, the new In replaces it rather than adding
				// a second open row.
				if ( Form1.listView_PreviewVideo_InOut.Items[i_indexNumber].SubItems.Count==1) 
				{
					// in the index line exists just 1 entry
					if(i_indexNumber == 0)
					{
						Form1.listView_PreviewVideo_InOut.Items.RemoveAt(i_indexNumber);
						Form1.listView_PreviewVideo_InOut.Items.Add( System.Convert.ToString(this.trackBar_PreviewVideo_Position.Value));
					}
					if(i_indexNumber > 0)
					{
						// When the row before is a transition row, its Out is moved to the new In,
						// so the transition ends where the next scene starts.
						System.Windows.Forms.ListViewItem.ListViewSubItemCollection subiteminindexnumberminus1 = Form1.listView_PreviewVideo_InOut.Items[i_indexNumber-1].SubItems;
						if(subiteminindexnumberminus1[4].Text=="Transition assigned" || subiteminindexnumberminus1[4].Text=="Transition not assigned")
						{
							subiteminindexnumberminus1[1].Text = System.Convert.ToString(this.trackBar_PreviewVideo_Position.Value);
						}

						Form1.listView_PreviewVideo_InOut.Items.RemoveAt(i_indexNumber);
						Form1.listView_PreviewVideo_InOut.Items.Add( System.Convert.ToString(this.trackBar_PreviewVideo_Position.Value));
					}
				}
				else
				{
					// index line has 2 entries ... but is it a transition?
					// so check it
					System.Windows.Forms.ListViewItem.ListViewSubItemCollection subitem =
						Form1.listView_PreviewVideo_InOut.Items[i_indexNumber].SubItems;

					// if previous Scene is "Transition assigned" or "Transition not assigned" no Transition-Scene is added
					if(subitem[4].Text=="Transition assigned" || subitem[4].Text=="Transition not assigned")
					{
					}
					else
					{
						// fill index line
						int iOutIndicator = System.Convert.ToInt32(subitem[1].Text);
						string s2 = System.Convert.ToString(iOutIndicator);
						subitem[1].Text = s2;

						// 2
						Form1.listView_PreviewVideo_InOut.Items.Add(s2);

						//in
						string s3 = System.Convert.ToString(System.Convert.ToInt32(this.trackBar_PreviewVideo_Position.Value));

						// out
						Form1.listView_PreviewVideo_InOut.Items[i_indexNumber+1].SubItems.Add(s3);

						// other attributes
						Form1.listView_PreviewVideo_InOut.Items[i_indexNumber+1].SubItems.Add("6");//data type
						Form1.listView_PreviewVideo_InOut.Items[i_indexNumber+1].SubItems.Add("(Transition) Scene "+
							System.Convert.ToString(i_indexNumber+2));//File/Scene
						Form1.listView_PreviewVideo_InOut.Items[i_indexNumber+1].SubItems.Add("Transition not assigned");//Assignment

						// increment count of transition scenes
						iAnzahlTransitionScenes++;
					}
					// Every path through this branch ends by adding the new open In row at the
					// bottom.
					Form1.listView_PreviewVideo_InOut.Items.Add(System.Convert.ToString(this.trackBar_PreviewVideo_Position.Value));
				}
			}
			else
			{
				Form1.listView_PreviewVideo_InOut.Items.Add( System.Convert.ToString(this.trackBar_PreviewVideo_Position.Value));
			}
			this.button_PreviewVideo_Out.Enabled=true;
		}

		/// <summary>
		/// Closes the last row with the trackbar value as its Out, but only when that value is not
		/// below the row's In. It needs a non-empty list, which holds once In has been pressed,
		/// since Out is disabled until then.
		/// </summary>
		private void button_PreviewVideo_Out_OnClick(object sender, System.EventArgs e)
		{
			int i_indexNumber = Form1.listView_PreviewVideo_InOut.Items.Count;
			i_indexNumber = i_indexNumber-1;

			// An open In row gets its Out plus the default columns "-", "Scene" + row number and
			// "not assigned". For example, row index 2 is named "Scene3".
			if ( Form1.listView_PreviewVideo_InOut.Items[i_indexNumber].SubItems.Count==1) 
			{
				System.Windows.Forms.ListViewItem.ListViewSubItemCollection subitem = Form1.listView_PreviewVideo_InOut.Items[i_indexNumber].SubItems;

				// check if current position is >= in position
				if(System.Convert.ToInt32(subitem[0].Text) <= this.trackBar_PreviewVideo_Position.Value)
				{
					// store current position in 2. column
					Form1.listView_PreviewVideo_InOut.Items[i_indexNumber].SubItems.Add(System.Convert.ToString(this.trackBar_PreviewVideo_Position.Value));
				
					// write untouched default 3. and 4. column entries
					Form1.listView_PreviewVideo_InOut.Items[i_indexNumber].SubItems.Add("-");
					Form1.listView_PreviewVideo_InOut.Items[i_indexNumber].SubItems.Add("Scene" + System.Convert.ToString(i_indexNumber+1));
					Form1.listView_PreviewVideo_InOut.Items[i_indexNumber].SubItems.Add("not assigned");

					// increment count of scenes
					iAnzahlScenes++;
				}
			}
			else // e.g. ItemIndex has 2 entries ... so just change the out-value
			{
				System.Windows.Forms.ListViewItem.ListViewSubItemCollection subitem = Form1.listView_PreviewVideo_InOut.Items[i_indexNumber].SubItems;
				// check if current position is >= in position
				if(System.Convert.ToInt32(subitem[0].Text) <= this.trackBar_PreviewVideo_Position.Value)
				{
					// if subitem exists, delete old ones
					Form1.listView_PreviewVideo_InOut.Items[i_indexNumber].SubItems.RemoveAt(1);
					Form1.listView_PreviewVideo_InOut.Items[i_indexNumber].SubItems.RemoveAt(1);
					Form1.listView_PreviewVideo_InOut.Items[i_indexNumber].SubItems.RemoveAt(1);
					Form1.listView_PreviewVideo_InOut.Items[i_indexNumber].SubItems.RemoveAt(1);

					// store current position in 2. column
					Form1.listView_PreviewVideo_InOut.Items[i_indexNumber].SubItems.Add(System.Convert.ToString(this.trackBar_PreviewVideo_Position.Value));				
					Form1.listView_PreviewVideo_InOut.Items[i_indexNumber].SubItems.Add("-");
					Form1.listView_PreviewVideo_InOut.Items[i_indexNumber].SubItems.Add("Scene" + System.Convert.ToString(i_indexNumber+1));
					Form1.listView_PreviewVideo_InOut.Items[i_indexNumber].SubItems.Add("not assigned");
				}				
			}
		}

		/// <summary>
		/// Jumps 20 frames forward only while Value &lt; Maximum - 20. For example, with Maximum
		/// 1500 a value of 1479 moves to 1499, but 1480 does not move at all.
		/// </summary>
		private void button_PreviewVideo_Forward20Frames_OnClick(object sender, System.EventArgs e)
		{
			if(trackBar_PreviewVideo_Position.Value<trackBar_PreviewVideo_Position.Maximum-20)
			{
				if(sSender=="PreviewAndSceneSelection_CompareScenes" || sSender=="PreviewCheckedScene_CompareScenes")
				{
					// In compare mode the destination is set from the original frame + 20, scaled,
					// as in the single-step handler.
					m_objMediaPosition0.CurrentPosition = double_ValueScaleFactor * ((m_objMediaPosition_Original.CurrentPosition / VIDEO_FRAMETIME_ORIGINAL) + 20) * VIDEO_FRAMETIME;
					m_objMediaPosition_Original.CurrentPosition +=(VIDEO_FRAMETIME_ORIGINAL * 20);
					m_objMediaControl_Original.Pause();

					trackBar_PreviewVideo_Position.Value += 20;
				}
				else
				{
					m_objMediaPosition0.CurrentPosition += (VIDEO_FRAMETIME * 20);
					trackBar_PreviewVideo_Position.Value +=20;
				}
				UpdateStatusBar();
			}
			m_objMediaControl0.Pause();
			m_CurrentStatus = MediaStatus.Paused;
		}

		/// <summary>
		/// Jumps 20 frames back only while Value &gt; Minimum + 20, so the trackbar never passes
		/// its Minimum.
		/// </summary>
		private void button_PreviewVideo_Backward20Frames_OnClick(object sender, System.EventArgs e)
		{
			if(trackBar_PreviewVideo_Position.Value>trackBar_PreviewVideo_Position.Minimum+20)
			{
				if(sSender=="PreviewAndSceneSelection_CompareScenes" || sSender=="PreviewCheckedScene_CompareScenes")
				{
					m_objMediaPosition0.CurrentPosition = double_ValueScaleFactor * ((m_objMediaPosition_Original.CurrentPosition / VIDEO_FRAMETIME_ORIGINAL) - 20) * VIDEO_FRAMETIME;
					m_objMediaPosition_Original.CurrentPosition -=(VIDEO_FRAMETIME_ORIGINAL * 20);

					m_objMediaControl_Original.Pause();
					trackBar_PreviewVideo_Position.Value -= 20;
				}
				else
				{
					m_objMediaPosition0.CurrentPosition -= (VIDEO_FRAMETIME * 20);
					trackBar_PreviewVideo_Position.Value -=20;
				}
				UpdateStatusBar();
			}
			m_objMediaControl0.Pause();
			m_CurrentStatus = MediaStatus.Paused;			
		}

		private void toolStripMenuItem_MinimizeWindow_OnClick(object sender, System.EventArgs e)
		{
			this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
		}

		/// <summary>
		/// Shifts the left edge of the source rectangle by the slider value. When the widths
		/// differ, the offset is scaled by the width ratio on the wider video's graph, so both
		/// panes show the same part of the picture.
		/// </summary>
		private void trackBar_PreviewVideo_WindowPosition_OnScroll(object sender, System.EventArgs e)
		{
			int iSourcePosition_x=0;
			int iSourcePosition_y=0;
			int iSourcePosition_h=0;
			int iSourcePosition_w=0;
			m_objBasicVideo0.GetSourcePosition(out iSourcePosition_x, out iSourcePosition_y, out iSourcePosition_h, out iSourcePosition_w);

			// Equal widths use the slider value as the same pixel offset on both graphs. Each call
			// sets the source width and height to the full SourceWidth and SourceHeight.
			if(iWidth==iWidthOriginal)
			{
				// just scroll 
				m_objBasicVideo0.SetSourcePosition(System.Convert.ToInt32(trackBar_PreviewVideo_WindowPosition.Value), 0, m_objBasicVideo0.SourceWidth, m_objBasicVideo0.SourceHeight);

				if(sSender=="PreviewAndSceneSelection_CompareScenes" || sSender=="PreviewCheckedScene_CompareScenes")
				{
					m_objBasicVideo_Original.SetSourcePosition(System.Convert.ToInt32(trackBar_PreviewVideo_WindowPosition.Value), 0, m_objBasicVideo_Original.SourceWidth, m_objBasicVideo_Original.SourceHeight);
				}
			}
			if(iWidth>iWidthOriginal)
			{
				// scroll, but use the trick that keeps the image resizing
				double dblValue_scaleFactor = (double)iWidth / (double)iWidthOriginal;
				double dblValue_positionvalue = System.Convert.ToDouble(trackBar_PreviewVideo_WindowPosition.Value);
				double dblValue_result = dblValue_positionvalue * dblValue_scaleFactor;
				double dblValue_floored = System.Math.Floor(dblValue_result);
				int iValue_int = System.Convert.ToInt32(dblValue_floored);

				m_objBasicVideo0.SetSourcePosition(iValue_int, 0, m_objBasicVideo0.SourceWidth, m_objBasicVideo0.SourceHeight);

				if(sSender=="PreviewAndSceneSelection_CompareScenes" || sSender=="PreviewCheckedScene_CompareScenes")
				{
					m_objBasicVideo_Original.SetSourcePosition(System.Convert.ToInt32(trackBar_PreviewVideo_WindowPosition.Value), 0, m_objBasicVideo_Original.SourceWidth, m_objBasicVideo_Original.SourceHeight);
				}
			}
			if(iWidth<iWidthOriginal)
			{
				// scroll, but use the trick that keeps the image resizing
				m_objBasicVideo0.SetSourcePosition(System.Convert.ToInt32(trackBar_PreviewVideo_WindowPosition.Value), 0, m_objBasicVideo0.SourceWidth, m_objBasicVideo0.SourceHeight);
				if(sSender=="PreviewAndSceneSelection_CompareScenes" || sSender=="PreviewCheckedScene_CompareScenes")
				{
					// In the reverse case the original graph gets the scaled offset. For example,
					// widths 360 and 720 give offset 200 for slider value 100.
					double dblValue_scaleFactor = (double)iWidthOriginal / (double)iWidth;
					double dblValue_positionvalue = System.Convert.ToDouble(trackBar_PreviewVideo_WindowPosition.Value);
					double dblValue_result = dblValue_positionvalue * dblValue_scaleFactor;
					double dblValue_floored = System.Math.Floor(dblValue_result);
					int iValue_int = System.Convert.ToInt32(dblValue_floored);

					m_objBasicVideo_Original.SetSourcePosition(iValue_int, 0, m_objBasicVideo_Original.SourceWidth, m_objBasicVideo_Original.SourceHeight);
				}
			}
		}

		/// <summary>
		/// Accepts digits, '+', '-', backspace and carriage return. At the first other character it
		/// warns and removes that character's first occurrence; for example, "12a4" becomes "124".
		/// </summary>
		private void textBox_PreviewVideo_FrameNumber_OnTextChanged(object sender, System.EventArgs e)
		{
			int i_StringLenght = textBox_PreviewVideo_FrameNumber.Text.Length;
			if(i_StringLenght>0)
			{
				char testChar;
				string string_TestChar;
				int index;

				foreach(char c in textBox_PreviewVideo_FrameNumber.Text)
				{
					testChar = c;
					if(testChar!='0'
						&& testChar!='1'
						&& testChar!='2'
						&& testChar!='3'
						&& testChar!='4'
						&& testChar!='5'
						&& testChar!='6'
						&& testChar!='7'
						&& testChar!='8'
						&& testChar!='9'
						&& testChar!='+'
						&& testChar!='-'
						&& testChar!=(char)8
						&& testChar!='\r')
					{
						// IndexOf finds the first occurrence, so with repeated bad characters the
						// first one is removed, even if the walk met a later one.
						index = textBox_PreviewVideo_FrameNumber.Text.IndexOf(testChar);
			
						if(index == 0)
						{
							switch( testChar )
							{
								case '+':
									continue;
								case '-':
									continue;
							}
						}

						string_TestChar = Convert.ToString(testChar);
						MessageBox.Show("\""+string_TestChar+"\" is not a Number. Numbers, please!","Numbers, please!", 
							MessageBoxButtons.OK, MessageBoxIcon.Error);
				
						// Setting Text raises TextChanged again, which re-checks the shortened
						// string, so this walk over the old string ends here.
						textBox_PreviewVideo_FrameNumber.Text = textBox_PreviewVideo_FrameNumber.Text.Remove(index, 1);
						break;
					}
				}
			}
		}

		/// <summary>
		/// Writes the current destination frame as a bitmap next to the script, named after each
		/// source file whose Form1 path is not empty.
		/// </summary>
		private void button_PreviewVideo_SaveFrame_OnClick(object sender, EventArgs e)
		{
			int iCurrentSourceFrame;
			// The frame is destination time divided by the frame time, rounded; for example, 12.0
			// s with 0.04 gives frame 300.
			iCurrentSourceFrame = System.Convert.ToInt32(m_objMediaPosition0.CurrentPosition / VIDEO_FRAMETIME);

			// The bitmap is written beside the script.
			string str_ScriptLocation = str_Script_FullPath != null ? System.IO.Path.GetDirectoryName(str_Script_FullPath) : Form1.str_LocationAvisynthScripts;

			// AviFile.NET
			AviFile.AviManager aviManSource = new AviFile.AviManager(str_Script_FullPath ?? Form1.str_LocationAvisynthScripts+Form1.str_CurrentAvisynthScriptFilename,true);
			// The frame reader must be opened before ExportBitmap and is closed at the end,
			// together with the AVI manager.
			AviFile.VideoStream aviStreamVideoSource = aviManSource.GetVideoStream();
 			aviStreamVideoSource.GetFrameOpen();

			// =========================================================
			// save frame
			// =========================================================
			if(Form1.str_DirectShowSource_Filename.Length>0)
			{
				// Each non-empty source path writes its own file and shows a message. For example,
				// "<script folder>\clip.avi_Frame_300.bmp" is written, so several set paths give
				// several bitmaps of the same frame.
				aviStreamVideoSource.ExportBitmap(iCurrentSourceFrame, str_ScriptLocation +"\\"+System.IO.Path.GetFileName(Form1.str_DirectShowSource_Filename)+"_Frame_"+ System.Convert.ToString(iCurrentSourceFrame)+".bmp");
				MessageBox.Show(
					"Bitmap saved as:\n"+
					str_ScriptLocation +"\\"+System.IO.Path.GetFileName(Form1.str_DirectShowSource_Filename)+"_Frame_"+ System.Convert.ToString(iCurrentSourceFrame)+".bmp", "Information",
					MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			if(Form1.str_AVISource_Filename.Length>0)
			{
				aviStreamVideoSource.ExportBitmap(iCurrentSourceFrame, str_ScriptLocation +"\\"+System.IO.Path.GetFileName(Form1.str_AVISource_Filename)+"_Frame_"+ System.Convert.ToString(iCurrentSourceFrame)+".bmp");
				MessageBox.Show(
					"Bitmap saved as:\n"+
					str_ScriptLocation +"\\"+System.IO.Path.GetFileName(Form1.str_AVISource_Filename)+"_Frame_"+ System.Convert.ToString(iCurrentSourceFrame)+".bmp", "Information",
					MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			if(Form1.str_MPEG2Source_Filename.Length>0)
			{
				aviStreamVideoSource.ExportBitmap(iCurrentSourceFrame, str_ScriptLocation +"\\"+System.IO.Path.GetFileName(Form1.str_MPEG2Source_Filename)+"_Frame_"+ System.Convert.ToString(iCurrentSourceFrame)+".bmp");
				MessageBox.Show(
					"Bitmap saved as:\n"+
					str_ScriptLocation +"\\"+System.IO.Path.GetFileName(Form1.str_MPEG2Source_Filename)+"_Frame_"+ System.Convert.ToString(iCurrentSourceFrame)+".bmp", "Information",
					MessageBoxButtons.OK, MessageBoxIcon.Information);
			}


			// With no source path set, the bitmap is named only by its frame, such as
			// Frame_300.bmp, and no message is shown.
			if(Form1.str_DirectShowSource_Filename.Length <= 0
				&& Form1.str_AVISource_Filename.Length <= 0
				&& Form1.str_MPEG2Source_Filename.Length <= 0)
			{
				aviStreamVideoSource.ExportBitmap(iCurrentSourceFrame, str_ScriptLocation +"\\Frame_"+ System.Convert.ToString(iCurrentSourceFrame)+".bmp");
			}

			// Closing the frame reader before the manager releases the stream before its file.
			aviStreamVideoSource.GetFrameClose();
			aviManSource.Close();
		}
	}
}
