/*
 * Lets the user choose settings for two indexers and two script filters, then runs the preview of
 * an encoded scene with them: DGIndex and MPEG2Source for MPEG-2 files, DGAVCIndex and AVCSource
 * for AVC files. Save turns the controls into command-line and script fragments kept in static
 * fields, so the choices outlive the form, and the constructor reads them back into the controls
 * the next time the form opens. A preview begins with StartDGIndex_ForEncodedFilePreview or
 * StartDGAVCIndex_ForEncodedFilePreview, which launch an indexer process. When that process exits,
 * its handler writes Avisynth scripts through SaveAvisynthScriptOriginal_ForEncodedFilePreview and
 * calls PreviewSelectedScene_ForEncodedFilePreview. For a side-by-side comparison the handler
 * starts a second indexer on the right-hand file, clears str_CompareEncoders so that the second
 * exit starts no third indexer, and the preview waits on process_LastStartedIndexer before it
 * opens.
 */
using System;
using System.IO;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Diagnostics;


namespace AVStoMPEG
{
    /// <summary>
    /// Each instance serves one preview request. The constructor arguments are kept in instance
    /// fields for the Exited handlers, while the option strings are static and are shared by every
    /// instance.
    /// </summary>
    public class PreviewEncodedScenes_Options_Form : Form
	// This class creates the options form, which makes it possible to modify the DGIndex options
	// and the MPEG2Source options before the preview is started.
    {
        /// <summary>
        /// Full .d2v path of the most recent DGIndex start. Starting a second DGIndex overwrites
        /// it, so an Exited handler must build any path from the first index before it starts the
        /// second indexer.
        /// </summary>
        private string str_DGIndex_OutputFilename = "";
        /// <summary>
        /// Full .dga path of the most recent DGAVCIndex start. It is overwritten in the same way as
        /// the DGIndex path when a second DGAVCIndex is started.
        /// </summary>
        private string str_DGAVCIndex_OutputFilename = "";
        /// <summary>
        /// Selects how many indexers run and which kinds. The handlers compare it with "MPEG2",
        /// "AVC", "MPEG2_AVC" and "AVC_MPEG2", and set it to "" just before they start the second
        /// indexer.
        /// </summary>
        private string str_CompareEncoders = "";
        /// <summary>
        /// The right-hand file of a comparison. It is either the input of the second indexer or,
        /// for Encoded_vs_NotEncoded, a path handed straight to the preview as the right side.
        /// </summary>
        private string str_Right_EncodedFile_Filename = "";
        /// <summary>
        /// Compared with the PreviewFunction_ constants below. It decides which branch of an Exited
        /// handler writes scripts and opens a preview, and which window title is used.
        /// </summary>
        private string str_PreviewFunction = "";

        /// <summary>
        /// Scene index and destination frame numbers. They are used only to build the preview
        /// window title.
        /// </summary>
        private string s_Index = "";
        private string s_DestFrameIn = "";
        private string s_DestFrameOut = "";

        /// <summary>
        /// Values str_PreviewFunction is compared with. The same string must come from the caller,
        /// or no handler branch and no title case will match.
        /// </summary>
        private const string PreviewFunction_CompareTwoPresets = "CompareTwoPresets";
        private const string PreviewFunction_CCE_vs_HCEncoder = "CCE_vs_HCEncoder";
        private const string PreviewFunction_CCE = "CCE";
        private const string PreviewFunction_HCEncoder = "HCEncoder";
        private const string PreviewFunction_Encoded_vs_NotEncoded = "Encoded_vs_NotEncoded";
        private const string PreviewFunction_x264 = "x264";
        private const string PreviewFunction_x264_vs_HCEncoder = "x264_vs_HCEncoder";
        private const string PreviewFunction_x264_vs_CCE = "x264_vs_CCE";

        /// <summary>
        /// Set by either start method when the indexer cannot be launched. Both Exited handlers
        /// return at once while it is true, and nothing in this class clears it, so it stays set
        /// for the rest of this instance.
        /// </summary>
        private bool b_IndexFile_Creation_Error = false;

        /// <summary>
        /// The indexer started last. The preview waits for it, because a comparison opens right
        /// after the second indexer is started and its index must be complete by then.
        /// </summary>
        private Process process_LastStartedIndexer;


        /// <summary>
        /// The parameters are stored for later use. The body then fills the tooltips and copies the
        /// static option strings into the controls, so a form opened after Save shows the settings
        /// saved last time.
        /// </summary>
        public PreviewEncodedScenes_Options_Form(string str_SceneIndex, string str_DestFrameIn, string str_DestFrameOut, string CompareEncoders, string Right_EncodedFile_Filename, string PreviewFunction)
        { 
			// Must run first, because it creates every control and the tooltip that the rest of
			// the constructor uses.
			InitializeComponent();

            // These three values appear only in the preview window title.
            s_DestFrameIn = str_DestFrameIn;
            s_DestFrameOut = str_DestFrameOut;
            s_Index = str_SceneIndex;

            // Calls in between threads are now allowed.
            CheckForIllegalCrossThreadCalls = false;

            // Kept for the Exited handlers, which run after the indexer process ends and still
            // need to know which comparison was asked for.
            str_Right_EncodedFile_Filename = Right_EncodedFile_Filename;
            str_CompareEncoders = CompareEncoders;
            str_PreviewFunction = PreviewFunction;

            // Set up the ToolTip delays.
            toolTip1.InitialDelay = 0;
            // A ReshowDelay of zero shows the next tooltip at once when the pointer moves from one
            // control to another.
            toolTip1.ReshowDelay = 0;
            // 20000 ms keeps a tooltip visible for 20 seconds, long enough to read the multi-line
            // field operation texts.
            toolTip1.AutoPopDelay = 20000;
           
            // Set up the ToolTip text for the DGIndex iDCT buttons.
            toolTip1.SetToolTip(radioButton_DGIndex_Options_iDCT_SkalMMX, "All of the available options are IEEE-1180 compliant, except for this.");
            // The texts below are only help shown on hover and do not change any option value.
            toolTip1.SetToolTip(radioButton_DGIndex_Options_iDCT_IEEE1180Ref, "The highest quality, but the slowest.");
            toolTip1.SetToolTip(radioButton_DGIndex_Options_iDCT_SSE2MMX, "SSE2 MMX and SSE MMX (Skal) are usually the fastest.\n The IEEE-1180 Reference is easily the slowest.");

            // Set up the ToolTip text for the field operation buttons.
            toolTip1.SetToolTip(radioButton_DGIndex_Options_FieldOperation_HonorPulldownFlags,
                "The pulldown flags (if any) are obeyed and the fields are repeated. This means that the frame-served\n" +
                " video will appear exactly as it is intended to appear on the final display device. Therefore, if you have a 3:2\n" +
                " pulled-down clip, you'll get the standard repeating pattern of 3 progressive frames followed by 2 interlaced\n" +
                " frames. If you have PAL or MPEG1, you'll just get the encoded pictures with no repeated fields (because\n" +
                " PAL and MPEG1 have no RFF flags to honor). The frame rate will always be the same as the display frame\n" +
                " rate of the source.");
            
            // Ignore Pulldown Flags is the radio button that Save maps to "-FO=2 ".
            toolTip1.SetToolTip(radioButton_DGIndex_Options_FieldOperation_IgnorePulldownFlags,
                "The pulldown flags are ignored. This allows one to obtain the raw encoded MPEG pictures, with no repeated\n" +
                " fields. However, because repeated fields intended for display are ignored and not displayed, the resulting\n" +
                " frame rate may differ from the source frame rate. It may even vary throughout the clip, due to irregular\n" +
                " patterns of pulldown flags. If the pulldown is irregular, use of this option will cause the audio-video\n" +
                " sync to change at different parts of the clip, and most likely sync will not be acceptable. This option\n" +
                " is mostly intended for power users, who would use it as a diagnostic aid for inspecting the encoded MPEG\n" +
                " pictures. Although this option ignores the flags, they are still stored in the D2V file although DGDecode\n" +
                " will also ignore them.");
            
            // Force Film is the radio button that Save maps to "-FO=1 ".
            toolTip1.SetToolTip(radioButton_DGIndex_Options_FieldOperation_ForceFilm,
                "This option is intended for the special case of film content encoded at 23.976 fps but pulled down for\n" +
                " display at 29.97 fps, i.e., 3:2 pulldown. This option will restore the 23.976 fps film rate while keeping\n" +
                " audio and video in sync throughout the clip. This option works by ignoring pulldown flags and\n" +
                " inserting/removing frames to maintain a constant and sync'ed output stream. Do not use this option on\n" +
                " non-3:2 pulled-down material, and, therefore, never use it on PAL or MPEG1.");

            // Set up the ToolTip text for the YUV -> RGB buttons.
            toolTip1.SetToolTip(radioButton_DGIndex_Options_YUVRGB_PCScale, "Map output RGB to full range: YUV [16, 235(Y)/240(UV)] -> RGB [0, 255]");
            // TV Scale is the designer default and matches "-YR=2 ".
            toolTip1.SetToolTip(radioButton_DGIndex_Options_YUVRGB_TVScale,
                                "Map output RGB to clipped range: YUV [16, 235(Y)/240(UV)] -> RGB [16, 235]\n" +
                                " Two well-known situations for using TV scale are as follows:\n" +
                                " 1) You are using DGVfapi to serve video to TMPGEnc and you have the Output YUV Data As Basic\n" +
                                " YCbCr Not CCIR601 option checked (it's unchecked by default).\n" +
                                " 2) You are using DGVfapi to serve video to CCE with the Luminance Level 0 To 255 option.");

            // Set up the ToolTip text for the MPEG2Source iDCT buttons.
            toolTip1.SetToolTip(radioButton_MPEG2Source_Options_iDCT_SkalMMX, "All of the available options are IEEE-1180 compliant, except for this.");
            toolTip1.SetToolTip(radioButton_MPEG2Source_Options_iDCT_IEEE1180Ref, "The highest quality, but the slowest.");
            toolTip1.SetToolTip(radioButton_MPEG2Source_Options_iDCT_SSE2MMX, "SSE2 MMX and SSE MMX (Skal) are usually the fastest.\n The IEEE-1180 Reference is easily the slowest.");
            
            // iPP is a three-state checkbox. Indeterminate stands for the auto default described
            // here, and in that state the script writer leaves iPP out of the MPEG2Source call.
            toolTip1.SetToolTip(checkBox_MPEG2Source_Options_Miscellaneous_iPP,
                                "true/false (default: auto) \n" +
                                " Post-Processing Mode. \n" +
                                " DGDecode automatically uses the PROGRESSIVE_FRAME flag to switch between \n" +
                                " field/frame based post-processing on a per-frame-basis. \n" +
                                " You should only specify the iPP parameter if you want to force DGDecode \n" +
                                " to use a particular post-processing mode. \n" +
                                " - [unspecified]: follow the PROGRESSIVE_FRAME flag \n" +
                                " - true: force field-based (interlaced) post-processing \n" +
                                " - false: force frame-based (progressive) post-processing");
            
            // iCC uses the same three states as iPP, with Indeterminate meaning that iCC is left
            // out of the script.
            toolTip1.SetToolTip(checkBox_MPEG2Source_Options_Miscellaneous_iCC,
                "true/false (default: auto) \n" +
                " Upsampling Mode. \n" +
                " DGDecode automatically uses the PROGRESSIVE_FRAME flag to switch \n" +
                " between field/frame based upsampling on a per-frame-basis. \n" +
                " You should only specify the iCC parameter if you want to force \n" +
                " DGDecode to use a particular upsampling mode. \n" +
                " - [unspecified]: follow the PROGRESSIVE_FRAME flag \n" +
                " - true: force field-based (interlaced) upsampling \n" +
                " - false: force frame-based (progressive) upsampling");
            
            // i420 is two-state. Unchecked becomes "false", which is also written to the script.
            toolTip1.SetToolTip(checkBox_MPEG2Source_Options_Miscellaneous_i420,
                "true/false (default: false) \n" +
                " Output I420 Colorspace. \n" +
                " Possibly required by some legacy applications. \n" +
                " Ignored if the input is not YV12 (4:2:0), or if upConv=true. \n" +
                " - true: Output I420 \n" +
                " - false: Output YV12");
            
            toolTip1.SetToolTip(checkBox_MPEG2Source_Options_Miscellaneous_showQ,
                "true/false (default: false) \n" +
                " Show Macroblock Quantizers. \n" +
                " - true: Show quantizers \n" +
                " - false: Do not show quantizers");

            // Do not upsample is saved as upConv "0".
            toolTip1.SetToolTip(radioButton_MPEG2Source_Options_upConv_DoNotUpsample,
                "Do not upsample");

            // Upsample to RGB24 is saved as upConv "2", even though it is the lowest button in its
            // group.
            toolTip1.SetToolTip(radioButton_MPEG2Source_Options_upConv_UpsampleToRGB24,
                "Upsample from 4:2:0 to RGB24");

            // Upsample to YUY2 is saved as upConv "1".
            toolTip1.SetToolTip(radioButton_MPEG2Source_Options_upConv_UpsampleToYUY2,
                "Upsample from 4:2:0 to YUY2 (ignored if input is already 4:2:2)");
            
            // These DGAVCIndex field operation buttons map to " -f 0", " -f 2" and " -f 1" in
            // Save.
            toolTip1.SetToolTip(radioButton_DGAVCIndex_Options_FieldOperation_HonorPulldownFlags,
                "Honor Pulldown Flags\n" +
                "The pulldown flags (if any) are obeyed and the fields are repeated. This means that\n" +
                "the frame-served video will appear exactly as it is intended to appear on the final\n" +
                "display device. Therefore, if you have a 3:2 pulled-down clip, you'll get the standard\n" +
                "repeating pattern of 3 progressive frames followed by 2 interlaced frames. If you\n" +
                "have PAL, you'll just get the encoded pictures with no repeated fields (because PAL\n" +
                "has no pulldown flags to honor). The frame rate will always be the same as the display\n" +
                "frame rate of the source.");
            
            toolTip1.SetToolTip(radioButton_DGAVCIndex_Options_FieldOperation_IgnorePulldownFlags,
                "Ignore Pulldown Flags\n" +
                "The pulldown flags are ignored. This allows one to obtain the raw encoded AVC pictures,\n" +
                "with no repeated fields. However, because repeated fields intended for display are ignored\n" +
                "and not displayed, the resulting frame rate may differ from the source frame rate. It may\n" +
                "even vary throughout the clip, due to irregular patterns of pulldown flags. If the pulldown\n" +
                "is irregular, use of this option will cause the audio-video sync to change at different parts\n" +
                "of the clip, and most likely sync will not be acceptable. This option is mostly intended for\n" +
                "power users, who would use it as a diagnostic aid for inspecting the encoded AVC pictures.\n" +
                "Although this option ignores the flags, they are still stored in the DGA file although\n" +
                "DGAVCDecode will ignore them.");
            
            // Force Film for DGAVCIndex is saved as " -f 1".
            toolTip1.SetToolTip(radioButton_DGAVCIndex_Options_FieldOperation_ForceFilm,
                "Force Film\n" +
                "This option is intended for the special case of film content encoded at 23.976 fps but\n" +
                "pulled down for display at 29.97 fps, i.e., 3:2 pulldown. This option will restore the\n" +
                "23.976 fps film rate while keeping audio and video in sync throughout the clip. This\n" +
                "option works by ignoring pulldown flags and adjusting the frame rate back to the film\n" +
                "rate. Do not use this option on non-3:2 pulled-down material, and, therefore, never\n" +
                "use it on PAL. Currently, this option requires 3:2 pulldown throughout the stream,\n" +
                "and so it cannot be used on hybrid film/video. For hybrid streams, use Honor Pulldown\n" +
                "Flags and post-process as required.");

            // Set up the ToolTip text for the YUV -> RGB buttons.
            toolTip1.SetToolTip(radioButton_DGAVCIndex_Options_YUVRGB_PCScale,
                "Map output RGB to full range: YUV [16, 235(Y)/240(UV)] -> RGB [0, 255]");
            
            // The DGAVCIndex TV Scale button matches the static default " -y 2", so on first use
            // the restored state and the designer default agree.
            toolTip1.SetToolTip(radioButton_DGAVCIndex_Options_YUVRGB_TVScale,
                "Map output RGB to clipped range: YUV [16, 235(Y)/240(UV)] -> RGB [16, 235]");
            
            // The deblock checkbox is checked by the designer and restored from the deblock string
            // just below.
            toolTip1.SetToolTip(checkBox_AVCSource_Options_deblock,
                "In-Loop Deblocking Filter\n" +
                "Enables or disables in-loop deblocking.\n" +
                "Default: Checked");


            // Set DGAVCIndex options.

            // Setting the YUV<->RGB pixel value transformation function
            if (str_DGAVCIndex_Scale == " -y 1")
            {
                // " -y 1" is the exact text Save writes for PC Scale, spacing included. Any other
                // text leaves this button as the designer set it.
                radioButton_DGAVCIndex_Options_YUVRGB_PCScale.Checked = true;
            }
            // Only one of these two ifs can match, because the field holds one value. With the
            // default " -y 2" the TV Scale button is checked.
            if (str_DGAVCIndex_Scale == " -y 2")
            {
                radioButton_DGAVCIndex_Options_YUVRGB_TVScale.Checked = true;
            }

            // Setting the field operation parameter
            switch (str_DGAVCIndex_FieldOperation)
            {
                // A value that matches no case, such as an empty string, leaves the designer
                // default (Honor Pulldown Flags) in place.
                case " -f 0":
                    radioButton_DGAVCIndex_Options_FieldOperation_HonorPulldownFlags.Checked = true;
                    break;
                case " -f 1":
                    radioButton_DGAVCIndex_Options_FieldOperation_ForceFilm.Checked = true;
                    break;
                case " -f 2":
                    radioButton_DGAVCIndex_Options_FieldOperation_IgnorePulldownFlags.Checked = true;
                    break;
            }


            // Set AVCSource options.

            // Setting the deblocking parameter.
            if (str_AVCSource_Parameters == "deblock = true")
            {
                // The string is compared in the exact form Save writes it, "deblock = true",
                // spaces included.
                checkBox_AVCSource_Options_deblock.Checked = true;
            }
            else
            {
                // Any other content, including "deblock = false", clears the checkbox.
                checkBox_AVCSource_Options_deblock.Checked = false;
            }

            // Set DGIndex options.

            // Setting the YUV<->RGB pixel value transformation function
            if (str_DGIndex_Scale == "-YR=1 ")
            {
                // The DGIndex fields start empty. On first opening neither if matches, so the
                // designer default (TV Scale) stays checked.
                radioButton_DGIndex_Options_YUVRGB_PCScale.Checked = true;
            }
            if (str_DGIndex_Scale == "-YR=2 ")
            {
                // "-YR=2 " includes its trailing space, because Save stores the fragment ready for
                // concatenation.
                radioButton_DGIndex_Options_YUVRGB_TVScale.Checked = true;
            }

            // Setting the field operation parameter
            switch (str_DGIndex_FieldOperation)
            {
                // Same mapping as Save: 0 honors pulldown flags, 1 forces film and 2 ignores the
                // flags.
                case "-FO=0 ":
                    radioButton_DGIndex_Options_FieldOperation_HonorPulldownFlags.Checked = true;
                    break;
                case "-FO=1 ":
                    radioButton_DGIndex_Options_FieldOperation_ForceFilm.Checked = true;
                    break;
                case "-FO=2 ":
                    radioButton_DGIndex_Options_FieldOperation_IgnorePulldownFlags.Checked = true;
                    break;
            }

            // Setting the iDCT algorithm.
            switch (str_DGIndex_iDCT)
            {
                // The numbers 1 to 7 follow the radio button order from top to bottom. For
                // example, "-IA=5 " selects IEEE-1180 Ref., which is also the designer default.
                case "-IA=1 ":
                    radioButton_DGIndex_Options_iDCT_MMX.Checked = true;
                    break;
                case "-IA=2 ":
                    radioButton_DGIndex_Options_iDCT_SSEMMX.Checked = true;
                    break;
                case "-IA=3 ":
                    radioButton_DGIndex_Options_iDCT_SSE2MMX.Checked = true;
                    break;
                case "-IA=4 ":
                    radioButton_DGIndex_Options_iDCT_64BitFloatingPoint.Checked = true;
                    break;
                case "-IA=5 ":
                    radioButton_DGIndex_Options_iDCT_IEEE1180Ref.Checked = true;
                    break;
                case "-IA=6 ":
                    radioButton_DGIndex_Options_iDCT_SkalMMX.Checked = true;
                    break;
                case "-IA=7 ":
                    radioButton_DGIndex_Options_iDCT_SimpleMMX.Checked = true;
                    break;
            }


            // Set MPEG2Source options.

            // Setting the iDCT algorithm.
            switch (str_MPEG2Source_Options_iDCT)
            {
                // These are bare values such as "5". Save writes them directly, and the script
                // writer turns its fragments back into this form after each script, so the same
                // cases match either way.
                case "1":
                    radioButton_MPEG2Source_Options_iDCT_MMX.Checked = true;
                    break;
                case "2":
                    radioButton_MPEG2Source_Options_iDCT_SSEMMX.Checked = true;
                    break;
                case "3":
                    radioButton_MPEG2Source_Options_iDCT_SSE2MMX.Checked = true;
                    break;
                case "4":
                    radioButton_MPEG2Source_Options_iDCT_64BitFloatingPoint.Checked = true;
                    break;
                case "5":
                    radioButton_MPEG2Source_Options_iDCT_IEEE1180Ref.Checked = true;
                    break;
                case "6":
                    radioButton_MPEG2Source_Options_iDCT_SkalMMX.Checked = true;
                    break;
                case "7":
                    radioButton_MPEG2Source_Options_iDCT_SimpleMMX.Checked = true;
                    break;
            }

            // Setting the Post-Processing Mode.
            if (str_MPEG2Source_Options_Miscellaneous_iPP == "true")
            {
                // "true" maps to Checked and "false" to Unchecked. Anything else, including the
                // initial "", maps to Indeterminate, which means auto.
                checkBox_MPEG2Source_Options_Miscellaneous_iPP.CheckState = CheckState.Checked;
            }
            else if (str_MPEG2Source_Options_Miscellaneous_iPP == "false")
            {
                checkBox_MPEG2Source_Options_Miscellaneous_iPP.CheckState = CheckState.Unchecked;
            }
            else
            {
                checkBox_MPEG2Source_Options_Miscellaneous_iPP.CheckState = CheckState.Indeterminate;
            }

            // Setting the upConv.
            switch (str_MPEG2Source_Options_upConv)
            {
                // "1" selects YUY2 and "2" selects RGB24. An empty value leaves Do not Upsample,
                // the designer default, checked.
                case "0":
                    radioButton_MPEG2Source_Options_upConv_DoNotUpsample.Checked = true;
                    break;
                case "1":
                    radioButton_MPEG2Source_Options_upConv_UpsampleToYUY2.Checked = true;
                    break;
                case "2":
                    radioButton_MPEG2Source_Options_upConv_UpsampleToRGB24.Checked = true;
                    break;
            }

            // Setting the Upsampling Mode.
            if (str_MPEG2Source_Options_Miscellaneous_iCC == "true")
            {
                // Same three-way mapping as iPP. An empty string restores the auto (Indeterminate)
                // state.
                checkBox_MPEG2Source_Options_Miscellaneous_iCC.CheckState = CheckState.Checked;
            }
            else if (str_MPEG2Source_Options_Miscellaneous_iCC == "false")
            {
                checkBox_MPEG2Source_Options_Miscellaneous_iCC.CheckState = CheckState.Unchecked;
            }
            else
            {
                checkBox_MPEG2Source_Options_Miscellaneous_iCC.CheckState = CheckState.Indeterminate;
            }

            // Setting the Output I420 Colorspace.
            if (str_MPEG2Source_Options_Miscellaneous_i420 == "true")
            {
                // Only "true" checks i420. The initial empty value and "false" both leave it
                // unchecked.
                checkBox_MPEG2Source_Options_Miscellaneous_i420.Checked = true;
            }
            else
            {
                checkBox_MPEG2Source_Options_Miscellaneous_i420.Checked = false;
            }

            // Setting the Show Macroblock Quantizers.
            if (str_MPEG2Source_Options_Miscellaneous_showQ == "true")
            {
                // showQ follows the same rule as i420.
                checkBox_MPEG2Source_Options_Miscellaneous_showQ.Checked = true;
            }
            else
            {
                checkBox_MPEG2Source_Options_Miscellaneous_showQ.Checked = false;
            }
        }

        
        /// <summary>
        /// Input file passed to DGAVCIndex after " -i". It is set by
        /// StartDGAVCIndex_ForEncodedFilePreview.
        /// </summary>
        private static string str_DGAVCIndex_video = "";
        /// <summary>
        /// Each DGAVCIndex fragment begins with a space, because they are appended one after
        /// another to the argument string. The default " -y 2" matches the TV Scale designer
        /// default.
        /// </summary>
        private static string str_DGAVCIndex_Scale = " -y 2";
        /// <summary>
        /// The default " -f 0" honors pulldown flags and matches the designer default.
        /// </summary>
        private static string str_DGAVCIndex_FieldOperation = " -f 0";
        /// <summary>
        /// The quoted " -o" argument naming the .dga file. It is rebuilt on every start.
        /// </summary>
        private static string str_DGAVCIndex_OutputFile = "";
        /// <summary>
        /// " -e" and " -h" are always appended last to the DGAVCIndex arguments.
        /// </summary>
        private static string str_DGAVCIndex_ExitDGAVCIndex = " -e";
        private static string str_DGAVCIndex_HideDGAVCIndex = " -h";

        /// <summary>
        /// Written by Save and by the script writer. It is placed verbatim inside the AVCSource
        /// call.
        /// </summary>
        private static string str_AVCSource_Parameters = "deblock = true";
        /// <summary>
        /// DGIndex fragments end with a space instead of starting with one. The minimize, hide and
        /// exit switches have fixed values.
        /// </summary>
        private static string str_DGIndex_MinimizeDGIndex = "-MINIMIZE ";
        private static string str_DGIndex_HideDGIndex = "-HIDE ";
        private static string str_DGIndex_ExitDGIndex = "-EXIT ";
        /// <summary>
        /// Input file of DGIndex, placed inside -IF=[...] by StartDGIndex_ForEncodedFilePreview.
        /// </summary>
        private static string str_DGIndex_video = "";
        /// <summary>
        /// The iDCT, scale and field operation fields stay empty until Save runs. Until then they
        /// add nothing to the DGIndex command line.
        /// </summary>
        private static string str_DGIndex_iDCT = "";
        private static string str_DGIndex_Scale = "";
        private static string str_DGIndex_FieldOperation = "";
        /// <summary>
        /// Output method and the three audio fields are fixed to "=0" by every Save and are empty
        /// before it.
        /// </summary>
        private static string str_DGIndex_OutputMethod = "";
        /// <summary>
        /// The -OF=[...] argument. It is rebuilt on every start from the input file name.
        /// </summary>
        private static string str_DGIndex_OutputFile = "";
        private static string str_DGIndex_DolbySurroundDownmix = "";
        private static string str_DGIndex_DynamicRangeControl = "";
        private static string str_DGIndex_DownSampleAudio = "";
        /// <summary>
        /// Save stores bare values in these fields, such as "5" or "true".
        /// SaveAvisynthScriptOriginal_ForEncodedFilePreview overwrites the same fields with script
        /// fragments, such as "idct = 5, ", while it writes a script, then stores bare values again.
        /// </summary>
        private static string str_MPEG2Source_Options_iDCT = "";
        /// <summary>
        /// For iPP and iCC an empty string means auto. Save writes "" for the Indeterminate state,
        /// and the script writer then omits the parameter.
        /// </summary>
        private static string str_MPEG2Source_Options_Miscellaneous_iPP = "";
        private static string str_MPEG2Source_Options_upConv = "";
        private static string str_MPEG2Source_Options_Miscellaneous_iCC = "";
        private static string str_MPEG2Source_Options_Miscellaneous_i420 = "";
        private static string str_MPEG2Source_Options_Miscellaneous_showQ = "";

	
		// This method handles the "Save" button click.
        private void button_Save_OnClick(object sender, EventArgs e)
        {
            // -y <param>: If param = 1, sample values are mapped to [0, 255].
            // If param = 2 (default), they are mapped to [16, 235].
            if (radioButton_DGAVCIndex_Options_YUVRGB_PCScale.Checked == true)
            {
                // PC Scale becomes " -y 1" and TV Scale becomes " -y 2". The leading space is
                // needed because the fragment is appended directly after the previous argument.
                str_DGAVCIndex_Scale = " -y 1";
            }
            if (radioButton_DGAVCIndex_Options_YUVRGB_TVScale.Checked == true)
            {
                str_DGAVCIndex_Scale = " -y 2";
            }

            // -f <param>: field operation: <[honor pulldown flags], [force film], [ignore pulldown flags]: 0|1|2>. 
            if (radioButton_DGAVCIndex_Options_FieldOperation_HonorPulldownFlags.Checked == true)
            {
                // The values 0, 1 and 2 correspond to honor, force film and ignore. The radio
                // buttons share a group box, so only one of the three ifs is true.
                str_DGAVCIndex_FieldOperation = " -f 0";
            }
            if (radioButton_DGAVCIndex_Options_FieldOperation_ForceFilm.Checked == true)
            {
                str_DGAVCIndex_FieldOperation = " -f 1";
            }
            if (radioButton_DGAVCIndex_Options_FieldOperation_IgnorePulldownFlags.Checked == true)
            {
                str_DGAVCIndex_FieldOperation = " -f 2";
            }

            // deblock of AVCSource, in the form the script writer uses
            str_AVCSource_Parameters = checkBox_AVCSource_Options_deblock.Checked ? "deblock = true" : "deblock = false";

            
            // -YR [param]: If param = 1, sample values are mapped to [0, 255].
            // If param = 2 (default), they are mapped to [16, 235].
            if (radioButton_DGIndex_Options_YUVRGB_PCScale.Checked == true)
            {
                // DGIndex fragments carry a trailing space, so "-YR=1 " can be followed directly
                // by the next switch.
                str_DGIndex_Scale = "-YR=1 ";
            }
            if (radioButton_DGIndex_Options_YUVRGB_TVScale.Checked == true)
            {
                str_DGIndex_Scale = "-YR=2 ";
            }

            // -FO [param]: field operation: <[honor pulldown flags], [force film], [ignore pulldown flags]: 0|1|2>. 
            if (radioButton_DGIndex_Options_FieldOperation_HonorPulldownFlags.Checked == true)
            {
                // -FO uses the same 0, 1 and 2 order as the DGAVCIndex -f switch.
                str_DGIndex_FieldOperation = "-FO=0 ";
            }
            if (radioButton_DGIndex_Options_FieldOperation_ForceFilm.Checked == true)
            {
                str_DGIndex_FieldOperation = "-FO=1 ";
            }
            if (radioButton_DGIndex_Options_FieldOperation_IgnorePulldownFlags.Checked == true)
            {
                str_DGIndex_FieldOperation = "-FO=2 ";
            }

            // -IA [param]: iDCT algorithm: <[MMX], [SSEMMX], [SSE2MMX], [64-bit floating point],
            // [IEEE-1180 reference], [Skal MMX], [Simple MMX]: 1...7>
            if (radioButton_DGIndex_Options_iDCT_MMX.Checked == true)
            {
                // Each iDCT button writes its position number 1 to 7. For example, Skal MMX, the
                // sixth button, gives "-IA=6 ".
                str_DGIndex_iDCT = "-IA=1 ";
            }
            if (radioButton_DGIndex_Options_iDCT_SSEMMX.Checked == true)
            {
                str_DGIndex_iDCT = "-IA=2 ";
            }
            if (radioButton_DGIndex_Options_iDCT_SSE2MMX.Checked == true)
            {
                str_DGIndex_iDCT = "-IA=3 ";
            }
            if (radioButton_DGIndex_Options_iDCT_64BitFloatingPoint.Checked == true)
            {
                str_DGIndex_iDCT = "-IA=4 ";
            }
            if (radioButton_DGIndex_Options_iDCT_IEEE1180Ref.Checked == true)
            {
                str_DGIndex_iDCT = "-IA=5 ";
            }
            if (radioButton_DGIndex_Options_iDCT_SkalMMX.Checked == true)
            {
                str_DGIndex_iDCT = "-IA=6 ";
            }
            if (radioButton_DGIndex_Options_iDCT_SimpleMMX.Checked == true)
            {
                str_DGIndex_iDCT = "-IA=7 ";
            }

            // -DRC [param]: dynamic range control.
            str_DGIndex_DynamicRangeControl = "-DRC=0 ";

            // -DSA [param]: audio downsampling.
            str_DGIndex_DownSampleAudio = "-DSA=0 ";

            // -DSD [param]: Dolby Surround downmix.
            str_DGIndex_DolbySurroundDownmix = "-DSD=0 ";

            // -OM [param]: output method.
            str_DGIndex_OutputMethod = "-OM=0 ";

            // Set MPEG2Source options.

            // idct = 1, 2, 3, 4, 5, 6 or 7
            if (radioButton_MPEG2Source_Options_iDCT_MMX.Checked == true)
            {
                // MPEG2Source values are stored bare, without "idct = ". The constructor compares
                // them in this form, and the script writer builds its own fragments from the
                // controls.
                str_MPEG2Source_Options_iDCT = "1";
            }
            if (radioButton_MPEG2Source_Options_iDCT_SSEMMX.Checked == true)
            {
                str_MPEG2Source_Options_iDCT = "2";
            }
            if (radioButton_MPEG2Source_Options_iDCT_SSE2MMX.Checked == true)
            {
                str_MPEG2Source_Options_iDCT = "3";
            }
            if (radioButton_MPEG2Source_Options_iDCT_64BitFloatingPoint.Checked == true)
            {
                str_MPEG2Source_Options_iDCT = "4";
            }
            if (radioButton_MPEG2Source_Options_iDCT_IEEE1180Ref.Checked == true)
            {
                str_MPEG2Source_Options_iDCT = "5";
            }
            if (radioButton_MPEG2Source_Options_iDCT_SkalMMX.Checked == true)
            {
                str_MPEG2Source_Options_iDCT = "6";
            }
            if (radioButton_MPEG2Source_Options_iDCT_SimpleMMX.Checked == true)
            {
                str_MPEG2Source_Options_iDCT = "7";
            }
            // true, false or auto
            if (checkBox_MPEG2Source_Options_Miscellaneous_iPP.CheckState == CheckState.Checked)
            {
                // Checked gives "true" and Unchecked gives "false". Indeterminate gives "", which
                // the constructor restores as Indeterminate.
                str_MPEG2Source_Options_Miscellaneous_iPP = "true";
            }
            if (checkBox_MPEG2Source_Options_Miscellaneous_iPP.CheckState == CheckState.Unchecked)
            {
                str_MPEG2Source_Options_Miscellaneous_iPP = "false";
            }
            if (checkBox_MPEG2Source_Options_Miscellaneous_iPP.CheckState == CheckState.Indeterminate)
            {
                str_MPEG2Source_Options_Miscellaneous_iPP = "";
            }
            // 0, 1 or 2
            if (radioButton_MPEG2Source_Options_upConv_DoNotUpsample.Checked == true)
            {
                // 0 means no upsampling, 1 means YUY2 and 2 means RGB24, the same numbers the
                // script writer emits for upConv.
                str_MPEG2Source_Options_upConv = "0";
            }
            if (radioButton_MPEG2Source_Options_upConv_UpsampleToYUY2.Checked == true)
            {
                str_MPEG2Source_Options_upConv = "1";
            }
            if (radioButton_MPEG2Source_Options_upConv_UpsampleToRGB24.Checked == true)
            {
                str_MPEG2Source_Options_upConv = "2";
            }
            // true, false or auto
            if (checkBox_MPEG2Source_Options_Miscellaneous_iCC.CheckState == CheckState.Checked)
            {
                // Same three-way rule as iPP.
                str_MPEG2Source_Options_Miscellaneous_iCC = "true";
            }
            if (checkBox_MPEG2Source_Options_Miscellaneous_iCC.CheckState == CheckState.Unchecked)
            {
                str_MPEG2Source_Options_Miscellaneous_iCC = "false";
            }
            if (checkBox_MPEG2Source_Options_Miscellaneous_iCC.CheckState == CheckState.Indeterminate)
            {
                str_MPEG2Source_Options_Miscellaneous_iCC = "";
            }
            // true or false (default)
            if (checkBox_MPEG2Source_Options_Miscellaneous_i420.Checked == true)
            {
                // Two-state values are always stored as "true" or "false", never empty.
                str_MPEG2Source_Options_Miscellaneous_i420 = "true";
            }
            else
            {
                str_MPEG2Source_Options_Miscellaneous_i420 = "false";
            }
            // true or false (default)
            if (checkBox_MPEG2Source_Options_Miscellaneous_showQ.Checked == true)
            {
                // showQ is stored like i420.
                str_MPEG2Source_Options_Miscellaneous_showQ = "true";
            }
            else
            {
                str_MPEG2Source_Options_Miscellaneous_showQ = "false";
            }

            // The button also has DialogResult OK in the designer, so a caller using ShowDialog
            // sees OK after the form closes.
            this.Close();
        }

        
        // This function starts DGIndex by using the specified parameters.
        public void StartDGIndex_ForEncodedFilePreview(string str_Filename)
        {
            // Kept in a static field because the argument string below is built from the static
            // fragments.
            str_DGIndex_video = str_Filename;

            // Specify the D2V output name.
            // Path.Combine keeps the separator of the system in the command line.
            str_DGIndex_OutputFile = "-OF=[" + Path.Combine(Path.GetDirectoryName(str_Filename), Path.GetFileNameWithoutExtension(str_Filename) + "_Preview") + "]";
            // The -OF argument passes the name without an extension. The path recorded here is
            // that name plus ".d2v", and it is what the Exited handler and MPEG2Source use. For
            // D:\enc\a.m2v it is D:\enc\a_Preview.d2v.
            str_DGIndex_OutputFilename = Path.GetDirectoryName(str_Filename) + "\\" + Path.GetFileNameWithoutExtension(str_Filename) + "_Preview" + ".d2v";

            // A new Process object is created for each start, so two indexers can run at once
            // during a comparison.
            Process DGIndex = new Process();
            // The executable path comes from a static field of Form1.
            DGIndex.StartInfo.FileName = Form1.str_LocationDGIndex;

            // Fragments are concatenated in a fixed order. After Save with the defaults, the
            // middle reads "-OM=0 -DSA=0 -DRC=0 -IA=5 -FO=0 -YR=2 -DSD=0 ", followed by the
            // minimize, hide, output and exit switches.
            DGIndex.StartInfo.Arguments =
                "-IF=[" + str_DGIndex_video + "] " +
                str_DGIndex_OutputMethod +
                str_DGIndex_DownSampleAudio +
                str_DGIndex_DynamicRangeControl +
                str_DGIndex_iDCT +
                str_DGIndex_FieldOperation +
                str_DGIndex_Scale +
                str_DGIndex_DolbySurroundDownmix +
                str_DGIndex_MinimizeDGIndex +
                str_DGIndex_HideDGIndex +
                str_DGIndex_OutputFile +
                str_DGIndex_ExitDGIndex;

            // With UseShellExecute false the file is started directly as a program, not through
            // the shell.
            DGIndex.StartInfo.UseShellExecute = false;
            // Without EnableRaisingEvents the Exited event is never raised, and no script or
            // preview would follow the indexing.
            DGIndex.EnableRaisingEvents = true;
            // With no SynchronizingObject set, Exited is raised on a thread-pool thread. The
            // handler still reads controls and opens forms, which the constructor permits by
            // turning off cross-thread checks.
            DGIndex.Exited += new EventHandler(DGIndex_ForEncodedFilePreview_Exited);
            bool b_Success = false;

            // Start the DGIndex process.
            try
            {
                // Start returns false when no new process is started. That case is not caught, so
                // no error flag is set.
                b_Success = DGIndex.Start();
                // Recorded so that PreviewSelectedScene_ForEncodedFilePreview can wait for this
                // indexer before opening scripts that point at its index.
                process_LastStartedIndexer = DGIndex;
            }
            catch (Win32Exception e)
            {
                // Shows the full exception text and sets the error flag, so this instance's Exited
                // handlers return without writing scripts.
                MessageBox.Show(e.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                b_IndexFile_Creation_Error = true;

                // Process_Killer is called only when Start had already returned true before the
                // exception.
                if (b_Success == true)
                {
                    Form1.Process_Killer(DGIndex, "DGIndex");
                }
            }
            catch (ObjectDisposedException e)
            {
                // ObjectDisposedException is handled the same way as a failed start.
                MessageBox.Show(e.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                b_IndexFile_Creation_Error = true;

                if (b_Success == true)
                {
                    Form1.Process_Killer(DGIndex, "DGIndex");
                }
            }
            catch (InvalidOperationException e)
            {
                // InvalidOperationException, for example when no file name is set, gets the same
                // handling.
                MessageBox.Show(e.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                b_IndexFile_Creation_Error = true;

                if (b_Success == true)
                {
                    Form1.Process_Killer(DGIndex, "DGIndex");
                }
            }
			catch (Exception e)
            {
                // Any other exception also sets the error flag and shows its text.
                MessageBox.Show(e.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                b_IndexFile_Creation_Error = true;

                if (b_Success == true)
                {
                    Form1.Process_Killer(DGIndex, "DGIndex");
                }
            }
        }


		// This method is triggered, when DGIndex is finished.
        private void DGIndex_ForEncodedFilePreview_Exited(object sender, EventArgs e)
        {
            // Once a start has failed, every later exit of this instance ends here.
            if (b_IndexFile_Creation_Error == true)
            {
                return;
            }

            // Script paths built in one branch are handed to the preview and then reset.
            string MPEG2_ForEncodedFilePreview_FullPath = "";
            string MPEG2_ForEncodedFilePreview_Left_FullPath = "";
            string MPEG2_ForEncodedFilePreview_Right_FullPath = "";

            // When comparing encoded against not encoded, the right side is the given file itself,
            // not a script built from an index.
            if (str_PreviewFunction == PreviewFunction_Encoded_vs_NotEncoded)
            {
                MPEG2_ForEncodedFilePreview_Right_FullPath = str_Right_EncodedFile_Filename;
            }

			// MPEG2 against MPEG2: this exit belongs to the left file, and a second DGIndex is
			// started for the right file.
			if (str_CompareEncoders == "MPEG2")
            {
                // The path is derived from the index name. For a.m2v the index is a_Preview.d2v,
                // so the script is a_Preview_Preview_Left.avs.
                MPEG2_ForEncodedFilePreview_Left_FullPath = Path.GetDirectoryName(str_DGIndex_OutputFilename) + "\\" + Path.GetFileNameWithoutExtension(str_DGIndex_OutputFilename) + "_Preview_Left" + ".avs";
                // The left script must be written before the next start, because that start
                // replaces str_DGIndex_OutputFilename with the right file's index.
                SaveAvisynthScriptOriginal_ForEncodedFilePreview(str_DGIndex_OutputFilename, MPEG2_ForEncodedFilePreview_Left_FullPath);
                // With the field empty, the second DGIndex exit matches none of the branches that
                // start another indexer.
                str_CompareEncoders = ""; // Don't start a loop.
                // Start returns as soon as the process is launched. The new index file may still
                // be incomplete when the next line builds the right script from its name.
                StartDGIndex_ForEncodedFilePreview(str_Right_EncodedFile_Filename);
                // This now uses the second index name. For b.m2v the script is
                // b_Preview_Preview_Right.avs.
                MPEG2_ForEncodedFilePreview_Right_FullPath = Path.GetDirectoryName(str_DGIndex_OutputFilename) + "\\" + Path.GetFileNameWithoutExtension(str_DGIndex_OutputFilename) + "_Preview_Right" + ".avs";
                SaveAvisynthScriptOriginal_ForEncodedFilePreview(str_DGIndex_OutputFilename, MPEG2_ForEncodedFilePreview_Right_FullPath);

                                                
                // Only these two functions open a preview here.
                // PreviewSelectedScene_ForEncodedFilePreview waits for the second indexer before
                // it opens the scripts.
                if (str_PreviewFunction == PreviewFunction_CCE_vs_HCEncoder ||
                    str_PreviewFunction == PreviewFunction_CompareTwoPresets)
                {
                    PreviewSelectedScene_ForEncodedFilePreview(MPEG2_ForEncodedFilePreview_Left_FullPath, MPEG2_ForEncodedFilePreview_Right_FullPath);
                }

                MPEG2_ForEncodedFilePreview_Left_FullPath = "";
                MPEG2_ForEncodedFilePreview_Right_FullPath = "";

                // Returning here skips the single-file and MPEG2_AVC branches below.
                return;
            }

			// Covers everything except AVC-only runs, including "" and "MPEG2_AVC". The inner
			// checks on the preview function decide whether anything happens.
			if (str_CompareEncoders != "AVC")
            {
                if (str_PreviewFunction == PreviewFunction_CCE ||
                    str_PreviewFunction == PreviewFunction_HCEncoder)
                {
                    // Single MPEG-2 preview: for a.m2v the script is a_Preview_Preview.avs, shown
                    // alone with an empty right path.
                    MPEG2_ForEncodedFilePreview_FullPath = Path.GetDirectoryName(str_DGIndex_OutputFilename) + "\\" + Path.GetFileNameWithoutExtension(str_DGIndex_OutputFilename) + "_Preview" + ".avs";
                    SaveAvisynthScriptOriginal_ForEncodedFilePreview(str_DGIndex_OutputFilename, MPEG2_ForEncodedFilePreview_FullPath);


                    // Both cases make the same call. The function only changes the window title
                    // inside the preview method.
                    switch (str_PreviewFunction)
                    {
                        case PreviewFunction_CCE:
                            PreviewSelectedScene_ForEncodedFilePreview(MPEG2_ForEncodedFilePreview_FullPath, "");
                            break;
                        case PreviewFunction_HCEncoder:
                            PreviewSelectedScene_ForEncodedFilePreview(MPEG2_ForEncodedFilePreview_FullPath, "");
                            break;
                    }
                }



                // The left script comes from the encoded file's index. The right side is the
                // unindexed file path stored at the top of the handler.
                if (str_PreviewFunction == PreviewFunction_Encoded_vs_NotEncoded)
                {
                    MPEG2_ForEncodedFilePreview_FullPath = Path.GetDirectoryName(str_DGIndex_OutputFilename) + "\\" + Path.GetFileNameWithoutExtension(str_DGIndex_OutputFilename) + "_Preview" + ".avs";
                    SaveAvisynthScriptOriginal_ForEncodedFilePreview(str_DGIndex_OutputFilename, MPEG2_ForEncodedFilePreview_FullPath);
                    PreviewSelectedScene_ForEncodedFilePreview(MPEG2_ForEncodedFilePreview_FullPath, MPEG2_ForEncodedFilePreview_Right_FullPath);
                    MPEG2_ForEncodedFilePreview_FullPath = "";
                    MPEG2_ForEncodedFilePreview_Right_FullPath = "";
                }
            }


			// MPEG-2 on the left and AVC on the right: the second indexer here is DGAVCIndex.
			if (str_CompareEncoders == "MPEG2_AVC")
            {
                str_CompareEncoders = ""; // Don't start a loop.
                // Starting DGAVCIndex first is harmless for the left script, because that script
                // uses the DGIndex name, which this call does not touch.
                StartDGAVCIndex_ForEncodedFilePreview(str_Right_EncodedFile_Filename);
                MPEG2_ForEncodedFilePreview_Left_FullPath = Path.GetDirectoryName(str_DGIndex_OutputFilename) + "\\" + Path.GetFileNameWithoutExtension(str_DGIndex_OutputFilename) + "_Preview_Left" + ".avs";
                SaveAvisynthScriptOriginal_ForEncodedFilePreview(str_DGIndex_OutputFilename, MPEG2_ForEncodedFilePreview_Left_FullPath);
                // The right script is built from the .dga name that was just set by
                // StartDGAVCIndex_ForEncodedFilePreview.
                MPEG2_ForEncodedFilePreview_Right_FullPath = Path.GetDirectoryName(str_DGAVCIndex_OutputFilename) + "\\" + Path.GetFileNameWithoutExtension(str_DGAVCIndex_OutputFilename) + "_Preview_Right" + ".avs";
                SaveAvisynthScriptOriginal_ForEncodedFilePreview(str_DGAVCIndex_OutputFilename, MPEG2_ForEncodedFilePreview_Right_FullPath);
                
                                                
                // Only CompareTwoPresets opens the preview from this branch.
                if (str_PreviewFunction == PreviewFunction_CompareTwoPresets)
                {
                    PreviewSelectedScene_ForEncodedFilePreview(MPEG2_ForEncodedFilePreview_Left_FullPath, MPEG2_ForEncodedFilePreview_Right_FullPath);
                }

                MPEG2_ForEncodedFilePreview_Left_FullPath = "";
                MPEG2_ForEncodedFilePreview_Right_FullPath = "";
            }

        }



        /// <summary>
        /// Mirrors the DGIndex start for AVC files and returns the .dga path it expects. The path
        /// is returned even when the start failed.
        /// </summary>
        public string StartDGAVCIndex_ForEncodedFilePreview(string str_Filename)
        {
            // Stored statically before the argument string is built from it.
            str_DGAVCIndex_video = str_Filename;

            // Specify the DGA output name.
            str_DGAVCIndex_OutputFile = " -o \"" + Path.GetDirectoryName(str_Filename) + "\\" + Path.GetFileNameWithoutExtension(str_Filename) + "_Preview" + ".dga\"";
            // The same path as in the -o argument, without quotes. For D:\enc\b.264 it is
            // D:\enc\b_Preview.dga.
            str_DGAVCIndex_OutputFilename = Path.GetDirectoryName(str_Filename) + "\\" + Path.GetFileNameWithoutExtension(str_Filename) + "_Preview" + ".dga";

            Process DGAVCIndex = new Process();
            DGAVCIndex.StartInfo.FileName = Form1.str_LocationDGAVCIndex;

            // For that file with the default options the result is ` -i "D:\enc\b.264" -f 0 -y 2
            // -o "D:\enc\b_Preview.dga" -e -h`. The quotes keep paths with spaces in one argument.
            DGAVCIndex.StartInfo.Arguments =
                " -i \"" + str_DGAVCIndex_video + "\"" +
                str_DGAVCIndex_FieldOperation +
                str_DGAVCIndex_Scale +
                str_DGAVCIndex_OutputFile +
                str_DGAVCIndex_ExitDGAVCIndex +
                str_DGAVCIndex_HideDGAVCIndex;

            // Set up like the DGIndex process: started directly, with Exited raised so the AVC
            // handler runs when indexing ends.
            DGAVCIndex.StartInfo.UseShellExecute = false;
            DGAVCIndex.EnableRaisingEvents = true;
            DGAVCIndex.Exited += new EventHandler(DGAVCIndex_ForEncodedFilePreview_Exited);
            bool b_Success = false;


            // Start the DGAVCIndex process.
            try
            {
                // Recorded in the same field as DGIndex, so the preview always waits for whichever
                // indexer was started last.
                b_Success = DGAVCIndex.Start();
                process_LastStartedIndexer = DGAVCIndex;
            }
            catch (Win32Exception e)
            {
                // Same error handling as the DGIndex start. The flag stops both handlers of this
                // instance.
                MessageBox.Show(e.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                b_IndexFile_Creation_Error = true;

                if (b_Success == true)
                {
                    Form1.Process_Killer(DGAVCIndex, "DGAVCIndex");
                }
            }
            catch (ObjectDisposedException e)
            {
                MessageBox.Show(e.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                b_IndexFile_Creation_Error = true;

                if (b_Success == true)
                {
                    Form1.Process_Killer(DGAVCIndex, "DGAVCIndex");
                }
            }
            catch (InvalidOperationException e)
            {
                MessageBox.Show(e.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                b_IndexFile_Creation_Error = true;

                if (b_Success == true)
                {
                    Form1.Process_Killer(DGAVCIndex, "DGAVCIndex");
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                b_IndexFile_Creation_Error = true;

                if (b_Success == true)
                {
                    Form1.Process_Killer(DGAVCIndex, "DGAVCIndex");
                }
            }

            // Callers get the expected index path, whether or not the process actually started.
            return str_DGAVCIndex_OutputFilename;
        }



        /// <summary>
        /// Counterpart of the DGIndex handler for AVC index files. Its branches are not exclusive,
        /// so each if is tested in turn against the current str_CompareEncoders and preview
        /// function.
        /// </summary>
        private void DGAVCIndex_ForEncodedFilePreview_Exited(object sender, EventArgs e)
        {
			// Same early exit as the DGIndex handler after a failed start.
			if (b_IndexFile_Creation_Error == true)
            {
                return;
            }

            string MPEG2_ForEncodedFilePreview_FullPath = "";
            string AVC_ForEncodedFilePreview_Left_FullPath = "";
            string AVC_ForEncodedFilePreview_Right_FullPath = "";

            // For encoded against not encoded, the right side is again the raw file path.
            if (str_PreviewFunction == PreviewFunction_Encoded_vs_NotEncoded)
            {
                AVC_ForEncodedFilePreview_Right_FullPath = str_Right_EncodedFile_Filename;
            }

			// AVC against AVC for every function except CompareTwoPresets, which is handled by the
			// last branch.
			if (str_CompareEncoders == "AVC" && str_PreviewFunction != PreviewFunction_CompareTwoPresets)
            {
                // Built from the first .dga name before the second start replaces it. For
                // b_Preview.dga the script is b_Preview_Preview_Left.avs.
                AVC_ForEncodedFilePreview_Left_FullPath = Path.GetDirectoryName(str_DGAVCIndex_OutputFilename) + "\\" + Path.GetFileNameWithoutExtension(str_DGAVCIndex_OutputFilename) + "_Preview_Left" + ".avs";
                SaveAvisynthScriptOriginal_ForEncodedFilePreview(str_DGAVCIndex_OutputFilename, AVC_ForEncodedFilePreview_Left_FullPath);
                // Cleared before the second start, so the second AVC exit does not come back into
                // this branch.
                str_CompareEncoders = ""; // Don't start a loop.
                StartDGAVCIndex_ForEncodedFilePreview(str_Right_EncodedFile_Filename);
                // Uses the .dga name of the right-hand file, set by the start just above.
                AVC_ForEncodedFilePreview_Right_FullPath = Path.GetDirectoryName(str_DGAVCIndex_OutputFilename) + "\\" + Path.GetFileNameWithoutExtension(str_DGAVCIndex_OutputFilename) + "_Preview_Right" + ".avs";
                SaveAvisynthScriptOriginal_ForEncodedFilePreview(str_DGAVCIndex_OutputFilename, AVC_ForEncodedFilePreview_Right_FullPath);


                // Only the x264 comparison functions reach the preview call from this branch.
                if (str_PreviewFunction == PreviewFunction_x264_vs_HCEncoder ||
                    str_PreviewFunction == PreviewFunction_x264_vs_CCE ||
                    str_PreviewFunction == PreviewFunction_CompareTwoPresets)
                {
                    PreviewSelectedScene_ForEncodedFilePreview(AVC_ForEncodedFilePreview_Left_FullPath, AVC_ForEncodedFilePreview_Right_FullPath);
                }

                AVC_ForEncodedFilePreview_Left_FullPath = "";
                AVC_ForEncodedFilePreview_Right_FullPath = "";

                // Returning prevents the later branches from acting on the same exit.
                return;
            }

			// Single AVC preview: one script from the .dga, shown alone.
			if (str_PreviewFunction == PreviewFunction_x264)
            {
                MPEG2_ForEncodedFilePreview_FullPath = Path.GetDirectoryName(str_DGAVCIndex_OutputFilename) + "\\" + Path.GetFileNameWithoutExtension(str_DGAVCIndex_OutputFilename) + "_Preview" + ".avs";
                SaveAvisynthScriptOriginal_ForEncodedFilePreview(str_DGAVCIndex_OutputFilename, MPEG2_ForEncodedFilePreview_FullPath);
                PreviewSelectedScene_ForEncodedFilePreview(MPEG2_ForEncodedFilePreview_FullPath, "");
            }

			// Left side is the encoded AVC file through its script, right side is the raw path set
			// at the top.
			if (str_PreviewFunction == PreviewFunction_Encoded_vs_NotEncoded)
            {
                AVC_ForEncodedFilePreview_Left_FullPath = Path.GetDirectoryName(str_DGAVCIndex_OutputFilename) + "\\" + Path.GetFileNameWithoutExtension(str_DGAVCIndex_OutputFilename) + "_Preview" + ".avs";
                SaveAvisynthScriptOriginal_ForEncodedFilePreview(str_DGAVCIndex_OutputFilename, AVC_ForEncodedFilePreview_Left_FullPath);
                PreviewSelectedScene_ForEncodedFilePreview(AVC_ForEncodedFilePreview_Left_FullPath, AVC_ForEncodedFilePreview_Right_FullPath);
                AVC_ForEncodedFilePreview_Left_FullPath = "";
                AVC_ForEncodedFilePreview_Right_FullPath = "";
            }

            // AVC on the left and MPEG-2 on the right, for preset comparison: the second indexer
            // is DGIndex.
            if (str_PreviewFunction == PreviewFunction_CompareTwoPresets &&
                str_CompareEncoders == "AVC_MPEG2")
            {
                str_CompareEncoders = ""; // Don't start a loop.
                // Once DGIndex is started, str_DGIndex_OutputFilename names the right file's
                // index, and the right script below uses it.
                StartDGIndex_ForEncodedFilePreview(str_Right_EncodedFile_Filename);
                // The left script reads the .dga path, which DGIndex does not change, so the order
                // of these steps does not affect it.
                AVC_ForEncodedFilePreview_Left_FullPath = Path.GetDirectoryName(str_DGAVCIndex_OutputFilename) + "\\" + Path.GetFileNameWithoutExtension(str_DGAVCIndex_OutputFilename) + "_Preview_Left" + ".avs";
                SaveAvisynthScriptOriginal_ForEncodedFilePreview(str_DGAVCIndex_OutputFilename, AVC_ForEncodedFilePreview_Left_FullPath);
                // The right script points at the new .d2v, and the preview waits for DGIndex
                // before opening it.
                AVC_ForEncodedFilePreview_Right_FullPath = Path.GetDirectoryName(str_DGIndex_OutputFilename) + "\\" + Path.GetFileNameWithoutExtension(str_DGIndex_OutputFilename) + "_Preview_Right" + ".avs";
                SaveAvisynthScriptOriginal_ForEncodedFilePreview(str_DGIndex_OutputFilename, AVC_ForEncodedFilePreview_Right_FullPath);
                

                if (str_PreviewFunction == PreviewFunction_CompareTwoPresets)
                {
                    PreviewSelectedScene_ForEncodedFilePreview(AVC_ForEncodedFilePreview_Left_FullPath, AVC_ForEncodedFilePreview_Right_FullPath);
                }
                
                AVC_ForEncodedFilePreview_Left_FullPath = "";
                AVC_ForEncodedFilePreview_Right_FullPath = "";
            }


			// The same AVC against MPEG-2 sequence for the x264 encoder comparisons, which always
			// open the preview.
			if (str_PreviewFunction == PreviewFunction_x264_vs_HCEncoder ||
                str_PreviewFunction == PreviewFunction_x264_vs_CCE)
            {
                // Because this check reads the field, a preceding branch that already cleared it
                // keeps this one from starting DGIndex a second time.
                if (str_CompareEncoders == "AVC_MPEG2")
                {
                    str_CompareEncoders = ""; // Don't start a loop.
                    StartDGIndex_ForEncodedFilePreview(str_Right_EncodedFile_Filename);
                    AVC_ForEncodedFilePreview_Left_FullPath = Path.GetDirectoryName(str_DGAVCIndex_OutputFilename) + "\\" + Path.GetFileNameWithoutExtension(str_DGAVCIndex_OutputFilename) + "_Preview_Left" + ".avs";
                    SaveAvisynthScriptOriginal_ForEncodedFilePreview(str_DGAVCIndex_OutputFilename, AVC_ForEncodedFilePreview_Left_FullPath);
                    AVC_ForEncodedFilePreview_Right_FullPath = Path.GetDirectoryName(str_DGIndex_OutputFilename) + "\\" + Path.GetFileNameWithoutExtension(str_DGIndex_OutputFilename) + "_Preview_Right" + ".avs";
                    SaveAvisynthScriptOriginal_ForEncodedFilePreview(str_DGIndex_OutputFilename, AVC_ForEncodedFilePreview_Right_FullPath);
                    PreviewSelectedScene_ForEncodedFilePreview(AVC_ForEncodedFilePreview_Left_FullPath, AVC_ForEncodedFilePreview_Right_FullPath);
                    AVC_ForEncodedFilePreview_Left_FullPath = "";
                    AVC_ForEncodedFilePreview_Right_FullPath = "";
                }
            }

			// Preset comparison of two AVC files. The left script is written before the second
			// DGAVCIndex replaces the .dga name.
			if (str_PreviewFunction == PreviewFunction_CompareTwoPresets &&
                str_CompareEncoders == "AVC")
			{
				// Taken from the first file's .dga before the restart.
				AVC_ForEncodedFilePreview_Left_FullPath = Path.GetDirectoryName(str_DGAVCIndex_OutputFilename) + "\\" + Path.GetFileNameWithoutExtension(str_DGAVCIndex_OutputFilename) + "_Preview_Left" + ".avs";
				SaveAvisynthScriptOriginal_ForEncodedFilePreview(str_DGAVCIndex_OutputFilename, AVC_ForEncodedFilePreview_Left_FullPath);
				str_CompareEncoders = ""; // Don't start a loop.
				// Started with the field already cleared, so its exit passes through none of the
				// branches that start another indexer.
				StartDGAVCIndex_ForEncodedFilePreview(str_Right_EncodedFile_Filename);
                // Now the right-hand file's .dga, because the start above has set it.
                AVC_ForEncodedFilePreview_Right_FullPath = Path.GetDirectoryName(str_DGAVCIndex_OutputFilename) + "\\" + Path.GetFileNameWithoutExtension(str_DGAVCIndex_OutputFilename) + "_Preview_Right" + ".avs";
				SaveAvisynthScriptOriginal_ForEncodedFilePreview(str_DGAVCIndex_OutputFilename, AVC_ForEncodedFilePreview_Right_FullPath);
                // The preview waits on the second DGAVCIndex, which was the last indexer started.
                PreviewSelectedScene_ForEncodedFilePreview(AVC_ForEncodedFilePreview_Left_FullPath, AVC_ForEncodedFilePreview_Right_FullPath);
				AVC_ForEncodedFilePreview_Left_FullPath = "";
				AVC_ForEncodedFilePreview_Right_FullPath = "";
			}			
        }




        // This method saves an Avisynth script with the offered file name, by using
        // the Avisynth source function for the current index file type.
        public void SaveAvisynthScriptOriginal_ForEncodedFilePreview(string str_Index_Filename, string str_AvisynthScript_Filename)
        {
            // Create or open the Avisynth script file for writing with the default encoding.
            StreamWriter AvisynthScript_File = new StreamWriter(str_AvisynthScript_Filename, false, Encoding.Default);

            // Avisynth Script header
            AvisynthScript_File.WriteLine("# Script generated by AVStoMPEG");

            // Chooses the source filter from the index extension. The match is case-sensitive, and
            // any other extension leaves a script with only the header line.
            switch (Path.GetExtension(str_Index_Filename))
            {
                // The MPEG-2 case re-reads the controls instead of trusting the static fields. It
                // builds each parameter as a fragment ending in ", ", so the fragments can be
                // joined inside the call.
                case ".d2v":
                    // Set index for chosen input MPEG file
                    if (radioButton_MPEG2Source_Options_iDCT_MMX.Checked == true)
                    {
                        // Temporarily replaces the bare values kept by Save. They are restored
                        // after the WriteLine below.
                        str_MPEG2Source_Options_iDCT = "idct = 1, ";
                    }
                    if (radioButton_MPEG2Source_Options_iDCT_SSEMMX.Checked == true)
                    {
                        str_MPEG2Source_Options_iDCT = "idct = 2, ";
                    }
                    if (radioButton_MPEG2Source_Options_iDCT_SSE2MMX.Checked == true)
                    {
                        str_MPEG2Source_Options_iDCT = "idct = 3, ";
                    }
                    if (radioButton_MPEG2Source_Options_iDCT_64BitFloatingPoint.Checked == true)
                    {
                        str_MPEG2Source_Options_iDCT = "idct = 4, ";
                    }
                    if (radioButton_MPEG2Source_Options_iDCT_IEEE1180Ref.Checked == true)
                    {
                        str_MPEG2Source_Options_iDCT = "idct = 5, ";
                    }
                    if (radioButton_MPEG2Source_Options_iDCT_SkalMMX.Checked == true)
                    {
                        str_MPEG2Source_Options_iDCT = "idct = 6, ";
                    }
                    if (radioButton_MPEG2Source_Options_iDCT_SimpleMMX.Checked == true)
                    {
                        str_MPEG2Source_Options_iDCT = "idct = 7, ";
                    }
                    // true, false or auto
                    if (checkBox_MPEG2Source_Options_Miscellaneous_iPP.CheckState == CheckState.Checked)
                    {
                        // Checked gives "iPP = true, ", and Indeterminate gives "", which drops
                        // iPP from the call entirely.
                        str_MPEG2Source_Options_Miscellaneous_iPP = "iPP = true, ";
                    }
                    if (checkBox_MPEG2Source_Options_Miscellaneous_iPP.CheckState == CheckState.Unchecked)
                    {
                        str_MPEG2Source_Options_Miscellaneous_iPP = "iPP = false, ";
                    }
                    if (checkBox_MPEG2Source_Options_Miscellaneous_iPP.CheckState == CheckState.Indeterminate)
                    {
                        str_MPEG2Source_Options_Miscellaneous_iPP = "";
                    }
                    // 0, 1 or 2
                    if (radioButton_MPEG2Source_Options_upConv_DoNotUpsample.Checked == true)
                    {
                        // upConv is always written, because one of the three buttons is always
                        // checked.
                        str_MPEG2Source_Options_upConv = "upConv = 0, ";
                    }
                    if (radioButton_MPEG2Source_Options_upConv_UpsampleToYUY2.Checked == true)
                    {
                        str_MPEG2Source_Options_upConv = "upConv = 1, ";
                    }
                    if (radioButton_MPEG2Source_Options_upConv_UpsampleToRGB24.Checked == true)
                    {
                        str_MPEG2Source_Options_upConv = "upConv = 2, ";
                    }
                    // true, false or auto
                    if (checkBox_MPEG2Source_Options_Miscellaneous_iCC.CheckState == CheckState.Checked)
                    {
                        // iCC is omitted in the Indeterminate state, the same as iPP.
                        str_MPEG2Source_Options_Miscellaneous_iCC = "iCC = true, ";
                    }
                    if (checkBox_MPEG2Source_Options_Miscellaneous_iCC.CheckState == CheckState.Unchecked)
                    {
                        str_MPEG2Source_Options_Miscellaneous_iCC = "iCC = false, ";
                    }
                    if (checkBox_MPEG2Source_Options_Miscellaneous_iCC.CheckState == CheckState.Indeterminate)
                    {
                        str_MPEG2Source_Options_Miscellaneous_iCC = "";
                    }
                    // true or false (default)
                    if (checkBox_MPEG2Source_Options_Miscellaneous_i420.Checked == true)
                    {
                        // i420 and showQ are always written, with either true or false.
                        str_MPEG2Source_Options_Miscellaneous_i420 = "i420 = true, ";
                    }
                    else
                    {
                        str_MPEG2Source_Options_Miscellaneous_i420 = "i420 = false, ";
                    }
                    // true or false (default)
                    if (checkBox_MPEG2Source_Options_Miscellaneous_showQ.Checked == true)
                    {
                        str_MPEG2Source_Options_Miscellaneous_showQ = "showQ = true, ";
                    }
                    else
                    {
                        str_MPEG2Source_Options_Miscellaneous_showQ = "showQ = false, ";
                    }

                    // With the defaults (IEEE-1180, iPP and iCC auto, no upsampling) the call
                    // contains idct = 5, cpu = 0, the fixed moderate and cpu2 values, upConv = 0,
                    // i420 = false, info = 0, showQ = false, and ends with fastMC = false. That is
                    // the only argument without a trailing comma, so the list closes correctly.
                    AvisynthScript_File.WriteLine("MPEG2Source(\"" +
                        str_Index_Filename + "\", " +
                        str_MPEG2Source_Options_iDCT +
                        "cpu = 0, " +
                        str_MPEG2Source_Options_Miscellaneous_iPP +
                        "moderate_h = 20, moderate_v = 40, cpu2 = \"oooooo\", " +
                        str_MPEG2Source_Options_upConv +
                        str_MPEG2Source_Options_Miscellaneous_iCC +
                        str_MPEG2Source_Options_Miscellaneous_i420 +
                        "info = 0, " +
                        str_MPEG2Source_Options_Miscellaneous_showQ +
                        "fastMC = false)\n");
                    // Turns each fragment back into its bare value, for example "idct = 5, " into
                    // "5". The constructor's switches compare bare values, so this keeps them
                    // matching the next time the form opens.
                    str_MPEG2Source_Options_iDCT = MPEG2Source_FragmentToValue(str_MPEG2Source_Options_iDCT);
                    str_MPEG2Source_Options_Miscellaneous_iPP = MPEG2Source_FragmentToValue(str_MPEG2Source_Options_Miscellaneous_iPP);
                    str_MPEG2Source_Options_upConv = MPEG2Source_FragmentToValue(str_MPEG2Source_Options_upConv);
                    str_MPEG2Source_Options_Miscellaneous_iCC = MPEG2Source_FragmentToValue(str_MPEG2Source_Options_Miscellaneous_iCC);
                    str_MPEG2Source_Options_Miscellaneous_i420 = MPEG2Source_FragmentToValue(str_MPEG2Source_Options_Miscellaneous_i420);
                    str_MPEG2Source_Options_Miscellaneous_showQ = MPEG2Source_FragmentToValue(str_MPEG2Source_Options_Miscellaneous_showQ);
                    break;

                // The AVC case writes a single AVCSource call.
                case ".dga":
                    
                    // Set deblock for chosen input AVC file
                    if (checkBox_AVCSource_Options_deblock.Checked == true)
                    {
                        // Re-read from the checkbox, so the script follows the control even if
                        // Save was not pressed.
                        str_AVCSource_Parameters = "deblock = true";
                    }
                    else
                    {
                        str_AVCSource_Parameters = "deblock = false";
                    }

                    // For example AVCSource("D:\enc\b_Preview.dga", deblock = true) followed by a
                    // blank line.
                    AvisynthScript_File.WriteLine("AVCSource(\"" + str_Index_Filename + "\", " + str_AVCSource_Parameters + ")\n");
                    break;
            }
            // Closing flushes the buffered text to disk. The preview opens the file only after
            // this method has returned.
            AvisynthScript_File.Close();
        }


        /// <summary>
        /// Turns a fragment such as "idct = 5, " back into its bare value "5". An empty fragment
        /// stays empty.
        /// </summary>
        private static string MPEG2Source_FragmentToValue(string str_Fragment)
        {
            // "= " marks where the value starts. For "upConv = 2, " the index is 7, the substring
            // from 9 is "2, ", and TrimEnd leaves "2".
            int i_Index = str_Fragment.IndexOf("= ");
            // A bare value such as "true" or an empty string has no "= ", so it comes back
            // unchanged. Calling this again on its own output is therefore harmless.
            if (i_Index < 0)
            {
                return str_Fragment;
            }
            return str_Fragment.Substring(i_Index + 2).TrimEnd(',', ' ');
        }


        /// <summary>
        /// Opens a single or side-by-side preview of the given scripts as a modal window. It runs
        /// on the thread of the Exited handler that calls it, and that thread blocks until the
        /// window is closed.
        /// </summary>
        public void PreviewSelectedScene_ForEncodedFilePreview(string str_LeftSideAvisynthScript_FullPath, string str_RightSideAvisynthScript_FullPath)
        {
            // Allow only one preview window at the same time.
            if (Form1.b_AllowMultiplePreviewWindows == false)
            {
                // Closes open scene previews and full-video previews, but leaves the script and
                // transition viewers open.
                CloseOpenForms(false, false, true, true);
            }

            if (process_LastStartedIndexer != null)
            {
                // The calling handler's own indexer has already exited. In a comparison, this
                // waits for the second indexer, whose index file the right script reads.
                process_LastStartedIndexer.WaitForExit();
            }

            // Scene removal and clearing are off while the preview is open; they come back as
            // they were when it is closed.
            bool b_RemoveSelectedScenes = Form1.button_Scenes_RemoveSelectedScenes.Enabled;
            bool b_ClearScenesList = Form1.button_Scenes_ClearScenesList.Enabled;
            Form1.button_Scenes_RemoveSelectedScenes.Enabled = false;
            Form1.button_Scenes_ClearScenesList.Enabled = false;

            
            // The title is set before ConstructGUI runs.
            PreviewVideo_Form PreviewVideoScene = new PreviewVideo_Form();
            // A function outside these cases leaves the title as the preview form sets it.
            switch (str_PreviewFunction)
            {
                case PreviewFunction_CompareTwoPresets:
                    PreviewVideoScene.Text = "Preview Project Filter Chain Preset - Selected Scene: [Index: " +
                        s_Index +
                        "] [Dest. In: " +
                        s_DestFrameIn +
                        "] [Dest. Out: " +
                        s_DestFrameOut +
                        "] - Compare two Project Filter Chain Presets";
                    break;
                case PreviewFunction_CCE_vs_HCEncoder:
                    PreviewVideoScene.Text = "Preview Project Filter Chain Preset - Selected Scene: [Index: " +
                        s_Index +
                        "] [Dest. In: " +
                        s_DestFrameIn +
                        "] [Dest. Out: " +
                        s_DestFrameOut +
                        "] - Left Side: encoded by CCE | Right Side: encoded by HC-Encoder";
                    break;
                case PreviewFunction_CCE:
                    PreviewVideoScene.Text = "Preview Project Filter Chain Preset - Selected Scene: [Index: " +
                        s_Index +
                        "] [Dest. In: " +
                        s_DestFrameIn +
                        "] [Dest. Out: " +
                        s_DestFrameOut +
                        "] - encoded by CCE";
                    break;
                case PreviewFunction_HCEncoder:
                    PreviewVideoScene.Text = "Preview Project Filter Chain Preset - Selected Scene: [Index: " +
                        s_Index +
                        "] [Dest. In: " +
                        s_DestFrameIn +
                        "] [Dest. Out: " +
                        s_DestFrameOut +
                        "] - encoded by HC-Encoder";
                    break;
                case PreviewFunction_Encoded_vs_NotEncoded:
                    PreviewVideoScene.Text = "Preview Project Filter Chain Preset - Selected Scene: [Index: " +
                        s_Index +
                        "] [Dest. In: " +
                        s_DestFrameIn +
                        "] [Dest. Out: " +
                        s_DestFrameOut +
                        "] - Left Side: encoded | Right Side: not encoded";
                    break;
                case PreviewFunction_x264:
                    PreviewVideoScene.Text = "Preview Project Filter Chain Preset - Selected Scene: [Index: " +
                        s_Index +
                        "] [Dest. In: " +
                        s_DestFrameIn +
                        "] [Dest. Out: " +
                        s_DestFrameOut +
                        "] - encoded by x264";
                    break;
                case PreviewFunction_x264_vs_HCEncoder:
                    PreviewVideoScene.Text = "Preview Project Filter Chain Preset - Selected Scene: [Index: " +
                        s_Index +
                        "] [Dest. In: " +
                        s_DestFrameIn +
                        "] [Dest. Out: " +
                        s_DestFrameOut +
                        "] - Left Side: encoded by x264 | Right Side: encoded by HC-Encoder";
                    break;
                case PreviewFunction_x264_vs_CCE:
                    PreviewVideoScene.Text = "Preview Project Filter Chain Preset - Selected Scene: [Index: " +
                        s_Index +
                        "] [Dest. In: " +
                        s_DestFrameIn +
                        "] [Dest. Out: " +
                        s_DestFrameOut +
                        "] - Left Side: encoded by x264 | Right Side: encoded by CCE";
                    break;
            }



            // Only the primary screen's height is used for vertical centering.
            Rectangle screenSize = Screen.PrimaryScreen.Bounds;
            // Moves this options form to the left edge, centered vertically. For a 1080-pixel
            // screen and a 320-pixel form, y is (1080 - 320) / 2 = 380.
            this.Location = new Point(0, (screenSize.Height - this.Height) / 2);


            // A left path with an empty right path builds a single view in the
            // "PreviewSelectedScene" mode.
            if (str_LeftSideAvisynthScript_FullPath.Length > 0 && str_RightSideAvisynthScript_FullPath.Length == 0)
            {
                // On false the method returns before the form is shown.
                if (PreviewVideoScene.ConstructGUI(str_LeftSideAvisynthScript_FullPath, "NoPathNeeded", "PreviewSelectedScene") == false)		// Construct a single GUI.
                {
                    return;
                }
            }
            // Two non-empty paths build the dual comparison view.
            if (str_LeftSideAvisynthScript_FullPath.Length > 0 && str_RightSideAvisynthScript_FullPath.Length > 0)
            {
                if (PreviewVideoScene.ConstructGUI(str_LeftSideAvisynthScript_FullPath, str_RightSideAvisynthScript_FullPath, "PreviewSelectedScene_CompareScenes") == false)	// Construct dual GUI.
                {
                    return;
                }
            }

            // Preview windows are counted by Name, which ConstructGUI sets to
            // "PreviewVideoScene_Form". CloseOpenForms relies on the same string.
            int nativePreviewVideoScene_FormsCount = 0;
            FormCollection myForms = Application.OpenForms;
            int imageWidths = 0;
            // Adds the widths of all open scene previews, so the new window can be placed next to
            // them.
            foreach (Form myForm in myForms)
            {
                if (myForm.Name == "PreviewVideoScene_Form")
                {
                    nativePreviewVideoScene_FormsCount++;
                    imageWidths += myForm.Width;
                }
            }


            // Example: with one open preview 700 wide, a new one 700 wide and a 1920-wide screen,
            // 1400 fits, and the count 1 is odd, so x becomes 700.
            if (imageWidths + PreviewVideoScene.Width > Screen.GetBounds(this).Width)
            {
                // When the total is too wide, windows alternate between edges. An even count of
                // open previews places the new one at the left edge.
                if (nativePreviewVideoScene_FormsCount % 2 == 0)
                {
                    PreviewVideoScene.Location = new Point(0, (screenSize.Height - PreviewVideoScene.Height) / 2);
                }
                else
                {
                    // An odd count aligns the new window with the right edge of the screen this
                    // form is on. For example, 1920 - 700 gives x = 1220.
                    PreviewVideoScene.Location = new Point((Screen.GetBounds(this).Width - PreviewVideoScene.Width), (screenSize.Height - PreviewVideoScene.Height) / 2);
                }
            }
            else
            {
                // When it fits, an even count still starts at x = 0, and only an odd count moves
                // it right of the existing windows.
                if (nativePreviewVideoScene_FormsCount % 2 == 0)
                {
                    PreviewVideoScene.Location = new Point(0, (screenSize.Height - PreviewVideoScene.Height) / 2);
                }
                else
                {
                    PreviewVideoScene.Location = new Point(imageWidths, (screenSize.Height - PreviewVideoScene.Height) / 2);
                }
            }


            PreviewVideoScene.Refresh();
            // ShowDialog blocks until the preview is closed. Only then are the two Form1 buttons
            // set back to their saved states.
            PreviewVideoScene.ShowDialog();
            Form1.button_Scenes_RemoveSelectedScenes.Enabled = b_RemoveSelectedScenes;
            Form1.button_Scenes_ClearScenesList.Enabled = b_ClearScenesList;
        }



        /// <summary>
        /// Closes every open form whose Name matches one of the selected kinds. A flag of false
        /// leaves that kind open even when such forms exist.
        /// </summary>
        public static void CloseOpenForms(bool bAvisynthScriptViewer, bool bTransitionViewer, bool bPreviewVideoScene_Form, bool bPreviewFullVideo_Form)
        {
            bool bAvisynthScriptViewer_IsOpen = false;
            bool bTransitionViewer_IsOpen = false;
            bool bPreviewVideoScene_Form_IsOpen = false;
            bool bPreviewFullVideo_Form_IsOpen = false;

            
            // The first pass only records which selected kinds have at least one open form.
            for (int i = 0; i < Application.OpenForms.Count; i++)
            {
                if (bAvisynthScriptViewer == true && Application.OpenForms[i].Name == "AvisynthScriptViewer")
                {
                    bAvisynthScriptViewer_IsOpen = true;
                }
                if (bTransitionViewer == true && Application.OpenForms[i].Name == "TransitionViewer")
                {
                    bTransitionViewer_IsOpen = true;
                }
                if (bPreviewVideoScene_Form == true && Application.OpenForms[i].Name == "PreviewVideoScene_Form")
                {
                    bPreviewVideoScene_Form_IsOpen = true;
                }
                if (bPreviewFullVideo_Form == true && Application.OpenForms[i].Name == "PreviewFullVideo_Form")
                {
                    bPreviewFullVideo_Form_IsOpen = true;
                }
            }


            if (bAvisynthScriptViewer == true)
            {
                // Closes one form, then rescans. The loop ends when no form of that name is left.
                while (bAvisynthScriptViewer_IsOpen == true)
                {
                    // The string indexer returns the first open form with that Name. Closing it
                    // removes it from OpenForms, so the next pass finds the next one, and two open
                    // viewers take two passes.
                    Application.OpenForms["AvisynthScriptViewer"].Close();
                    bAvisynthScriptViewer_IsOpen = false;
                    for (int i = 0; i < Application.OpenForms.Count; i++)
                    {
                        if (Application.OpenForms[i].Name == "AvisynthScriptViewer")
                        {
                            bAvisynthScriptViewer_IsOpen = true;
                        }
                    }
                }
            }

            if (bTransitionViewer == true)
            {
                while (bTransitionViewer_IsOpen == true)
                {
                    Application.OpenForms["TransitionViewer"].Close();
                    bTransitionViewer_IsOpen = false;
                    for (int i = 0; i < Application.OpenForms.Count; i++)
                    {
                        if (Application.OpenForms[i].Name == "TransitionViewer")
                        {
                            bTransitionViewer_IsOpen = true;
                        }
                    }
                }
            }

            if (bPreviewVideoScene_Form == true)
            {
                while (bPreviewVideoScene_Form_IsOpen == true)
                {
                    // The preview Name is the same string
                    // PreviewSelectedScene_ForEncodedFilePreview counts. Renaming it in one place
                    // breaks both the closing and the placement.
                    Application.OpenForms["PreviewVideoScene_Form"].Close();
                    bPreviewVideoScene_Form_IsOpen = false;
                    for (int i = 0; i < Application.OpenForms.Count; i++)
                    {
                        if (Application.OpenForms[i].Name == "PreviewVideoScene_Form")
                        {
                            bPreviewVideoScene_Form_IsOpen = true;
                        }
                    }
                }
            }

            if (bPreviewFullVideo_Form == true)
            {
                while (bPreviewFullVideo_Form_IsOpen == true)
                {
                    Application.OpenForms["PreviewFullVideo_Form"].Close();
                    bPreviewFullVideo_Form_IsOpen = false;
                    for (int i = 0; i < Application.OpenForms.Count; i++)
                    {
                        if (Application.OpenForms[i].Name == "PreviewFullVideo_Form")
                        {
                            bPreviewFullVideo_Form_IsOpen = true;
                        }
                    }
                }
            }
        }
        


        /// <summary>
        /// The designer container holds toolTip1, so disposing it also releases the tooltip.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null only if InitializeComponent never ran. The check keeps Dispose
            // from throwing in that case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



		// This method is machine generated, which is why it has ugly formatting.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PreviewEncodedScenes_Options_Form));
            this.button_Save = new System.Windows.Forms.Button();
            this.groupBox_DGIndex_Options_iDCT = new System.Windows.Forms.GroupBox();
            this.radioButton_DGIndex_Options_iDCT_SimpleMMX = new System.Windows.Forms.RadioButton();
            this.radioButton_DGIndex_Options_iDCT_SkalMMX = new System.Windows.Forms.RadioButton();
            this.radioButton_DGIndex_Options_iDCT_IEEE1180Ref = new System.Windows.Forms.RadioButton();
            this.radioButton_DGIndex_Options_iDCT_64BitFloatingPoint = new System.Windows.Forms.RadioButton();
            this.radioButton_DGIndex_Options_iDCT_SSE2MMX = new System.Windows.Forms.RadioButton();
            this.radioButton_DGIndex_Options_iDCT_SSEMMX = new System.Windows.Forms.RadioButton();
            this.radioButton_DGIndex_Options_iDCT_MMX = new System.Windows.Forms.RadioButton();
            this.groupBox_DGIndex_Options_FieldOperation = new System.Windows.Forms.GroupBox();
            this.radioButton_DGIndex_Options_FieldOperation_IgnorePulldownFlags = new System.Windows.Forms.RadioButton();
            this.radioButton_DGIndex_Options_FieldOperation_ForceFilm = new System.Windows.Forms.RadioButton();
            this.radioButton_DGIndex_Options_FieldOperation_HonorPulldownFlags = new System.Windows.Forms.RadioButton();
            this.groupBox_DGIndex_Options_YUVRGB = new System.Windows.Forms.GroupBox();
            this.radioButton_DGIndex_Options_YUVRGB_TVScale = new System.Windows.Forms.RadioButton();
            this.radioButton_DGIndex_Options_YUVRGB_PCScale = new System.Windows.Forms.RadioButton();
            this.groupBox_MPEG2Source_Options_iDCT = new System.Windows.Forms.GroupBox();
            this.radioButton_MPEG2Source_Options_iDCT_SimpleMMX = new System.Windows.Forms.RadioButton();
            this.radioButton_MPEG2Source_Options_iDCT_SkalMMX = new System.Windows.Forms.RadioButton();
            this.radioButton_MPEG2Source_Options_iDCT_IEEE1180Ref = new System.Windows.Forms.RadioButton();
            this.radioButton_MPEG2Source_Options_iDCT_64BitFloatingPoint = new System.Windows.Forms.RadioButton();
            this.radioButton_MPEG2Source_Options_iDCT_SSE2MMX = new System.Windows.Forms.RadioButton();
            this.radioButton_MPEG2Source_Options_iDCT_SSEMMX = new System.Windows.Forms.RadioButton();
            this.radioButton_MPEG2Source_Options_iDCT_MMX = new System.Windows.Forms.RadioButton();
            this.groupBox_MPEG2Source_Options_Miscellaneous = new System.Windows.Forms.GroupBox();
            this.checkBox_MPEG2Source_Options_Miscellaneous_showQ = new System.Windows.Forms.CheckBox();
            this.checkBox_MPEG2Source_Options_Miscellaneous_i420 = new System.Windows.Forms.CheckBox();
            this.checkBox_MPEG2Source_Options_Miscellaneous_iCC = new System.Windows.Forms.CheckBox();
            this.checkBox_MPEG2Source_Options_Miscellaneous_iPP = new System.Windows.Forms.CheckBox();
            this.groupBox_MPEG2Source_Options_upConv = new System.Windows.Forms.GroupBox();
            this.radioButton_MPEG2Source_Options_upConv_UpsampleToRGB24 = new System.Windows.Forms.RadioButton();
            this.radioButton_MPEG2Source_Options_upConv_UpsampleToYUY2 = new System.Windows.Forms.RadioButton();
            this.radioButton_MPEG2Source_Options_upConv_DoNotUpsample = new System.Windows.Forms.RadioButton();
            this.tabControl_Options = new System.Windows.Forms.TabControl();
            this.tabPage_Options_DGIndex = new System.Windows.Forms.TabPage();
            this.tabPage_Options_MPEG2Source = new System.Windows.Forms.TabPage();
            this.tabPage_Options_DGAVCIndex = new System.Windows.Forms.TabPage();
            this.groupBox_DGAVCIndex_Options_YUVRGB = new System.Windows.Forms.GroupBox();
            this.radioButton_DGAVCIndex_Options_YUVRGB_TVScale = new System.Windows.Forms.RadioButton();
            this.radioButton_DGAVCIndex_Options_YUVRGB_PCScale = new System.Windows.Forms.RadioButton();
            this.groupBox_DGAVCIndex_Options_FieldOperation = new System.Windows.Forms.GroupBox();
            this.radioButton_DGAVCIndex_Options_FieldOperation_IgnorePulldownFlags = new System.Windows.Forms.RadioButton();
            this.radioButton_DGAVCIndex_Options_FieldOperation_ForceFilm = new System.Windows.Forms.RadioButton();
            this.radioButton_DGAVCIndex_Options_FieldOperation_HonorPulldownFlags = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.tabPage_Options_AVCSource = new System.Windows.Forms.TabPage();
            this.checkBox_AVCSource_Options_deblock = new System.Windows.Forms.CheckBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox_DGIndex_Options_iDCT.SuspendLayout();
            this.groupBox_DGIndex_Options_FieldOperation.SuspendLayout();
            this.groupBox_DGIndex_Options_YUVRGB.SuspendLayout();
            this.groupBox_MPEG2Source_Options_iDCT.SuspendLayout();
            this.groupBox_MPEG2Source_Options_Miscellaneous.SuspendLayout();
            this.groupBox_MPEG2Source_Options_upConv.SuspendLayout();
            this.tabControl_Options.SuspendLayout();
            this.tabPage_Options_DGIndex.SuspendLayout();
            this.tabPage_Options_MPEG2Source.SuspendLayout();
            this.tabPage_Options_DGAVCIndex.SuspendLayout();
            this.groupBox_DGAVCIndex_Options_YUVRGB.SuspendLayout();
            this.groupBox_DGAVCIndex_Options_FieldOperation.SuspendLayout();
            this.tabPage_Options_AVCSource.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_Save
            // 
            this.button_Save.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_Save.Location = new System.Drawing.Point(288, 256);
            this.button_Save.Name = "button_Save";
            this.button_Save.Size = new System.Drawing.Size(72, 24);
            this.button_Save.TabIndex = 1;
            this.button_Save.Text = "Save";
            this.button_Save.UseVisualStyleBackColor = true;
            this.button_Save.Click += new System.EventHandler(this.button_Save_OnClick);
            // 
            // groupBox_DGIndex_Options_iDCT
            // 
            this.groupBox_DGIndex_Options_iDCT.Controls.Add(this.radioButton_DGIndex_Options_iDCT_SimpleMMX);
            this.groupBox_DGIndex_Options_iDCT.Controls.Add(this.radioButton_DGIndex_Options_iDCT_SkalMMX);
            this.groupBox_DGIndex_Options_iDCT.Controls.Add(this.radioButton_DGIndex_Options_iDCT_IEEE1180Ref);
            this.groupBox_DGIndex_Options_iDCT.Controls.Add(this.radioButton_DGIndex_Options_iDCT_64BitFloatingPoint);
            this.groupBox_DGIndex_Options_iDCT.Controls.Add(this.radioButton_DGIndex_Options_iDCT_SSE2MMX);
            this.groupBox_DGIndex_Options_iDCT.Controls.Add(this.radioButton_DGIndex_Options_iDCT_SSEMMX);
            this.groupBox_DGIndex_Options_iDCT.Controls.Add(this.radioButton_DGIndex_Options_iDCT_MMX);
            this.groupBox_DGIndex_Options_iDCT.Location = new System.Drawing.Point(16, 8);
            this.groupBox_DGIndex_Options_iDCT.Name = "groupBox_DGIndex_Options_iDCT";
            this.groupBox_DGIndex_Options_iDCT.Size = new System.Drawing.Size(152, 192);
            this.groupBox_DGIndex_Options_iDCT.TabIndex = 0;
            this.groupBox_DGIndex_Options_iDCT.TabStop = false;
            this.groupBox_DGIndex_Options_iDCT.Text = "iDCT";
            // 
            // radioButton_DGIndex_Options_iDCT_SimpleMMX
            // 
            this.radioButton_DGIndex_Options_iDCT_SimpleMMX.AutoSize = true;
            this.radioButton_DGIndex_Options_iDCT_SimpleMMX.Location = new System.Drawing.Point(16, 160);
            this.radioButton_DGIndex_Options_iDCT_SimpleMMX.Name = "radioButton_DGIndex_Options_iDCT_SimpleMMX";
            this.radioButton_DGIndex_Options_iDCT_SimpleMMX.Size = new System.Drawing.Size(84, 17);
            this.radioButton_DGIndex_Options_iDCT_SimpleMMX.TabIndex = 6;
            this.radioButton_DGIndex_Options_iDCT_SimpleMMX.Text = "Simple MMX";
            this.radioButton_DGIndex_Options_iDCT_SimpleMMX.UseVisualStyleBackColor = true;
            // 
            // radioButton_DGIndex_Options_iDCT_SkalMMX
            // 
            this.radioButton_DGIndex_Options_iDCT_SkalMMX.AutoSize = true;
            this.radioButton_DGIndex_Options_iDCT_SkalMMX.Location = new System.Drawing.Point(16, 136);
            this.radioButton_DGIndex_Options_iDCT_SkalMMX.Name = "radioButton_DGIndex_Options_iDCT_SkalMMX";
            this.radioButton_DGIndex_Options_iDCT_SkalMMX.Size = new System.Drawing.Size(74, 17);
            this.radioButton_DGIndex_Options_iDCT_SkalMMX.TabIndex = 5;
            this.radioButton_DGIndex_Options_iDCT_SkalMMX.Text = "Skal MMX";
            this.radioButton_DGIndex_Options_iDCT_SkalMMX.UseVisualStyleBackColor = true;
            // 
            // radioButton_DGIndex_Options_iDCT_IEEE1180Ref
            // 
            this.radioButton_DGIndex_Options_iDCT_IEEE1180Ref.AutoSize = true;
            this.radioButton_DGIndex_Options_iDCT_IEEE1180Ref.Checked = true;
            this.radioButton_DGIndex_Options_iDCT_IEEE1180Ref.Location = new System.Drawing.Point(16, 112);
            this.radioButton_DGIndex_Options_iDCT_IEEE1180Ref.Name = "radioButton_DGIndex_Options_iDCT_IEEE1180Ref";
            this.radioButton_DGIndex_Options_iDCT_IEEE1180Ref.Size = new System.Drawing.Size(99, 17);
            this.radioButton_DGIndex_Options_iDCT_IEEE1180Ref.TabIndex = 4;
            this.radioButton_DGIndex_Options_iDCT_IEEE1180Ref.TabStop = true;
            this.radioButton_DGIndex_Options_iDCT_IEEE1180Ref.Text = "IEEE-1180 Ref.";
            this.radioButton_DGIndex_Options_iDCT_IEEE1180Ref.UseVisualStyleBackColor = true;
            // 
            // radioButton_DGIndex_Options_iDCT_64BitFloatingPoint
            // 
            this.radioButton_DGIndex_Options_iDCT_64BitFloatingPoint.AutoSize = true;
            this.radioButton_DGIndex_Options_iDCT_64BitFloatingPoint.Location = new System.Drawing.Point(16, 88);
            this.radioButton_DGIndex_Options_iDCT_64BitFloatingPoint.Name = "radioButton_DGIndex_Options_iDCT_64BitFloatingPoint";
            this.radioButton_DGIndex_Options_iDCT_64BitFloatingPoint.Size = new System.Drawing.Size(118, 17);
            this.radioButton_DGIndex_Options_iDCT_64BitFloatingPoint.TabIndex = 3;
            this.radioButton_DGIndex_Options_iDCT_64BitFloatingPoint.Text = "64-bit Floating Point";
            this.radioButton_DGIndex_Options_iDCT_64BitFloatingPoint.UseVisualStyleBackColor = true;
            // 
            // radioButton_DGIndex_Options_iDCT_SSE2MMX
            // 
            this.radioButton_DGIndex_Options_iDCT_SSE2MMX.AutoSize = true;
            this.radioButton_DGIndex_Options_iDCT_SSE2MMX.Location = new System.Drawing.Point(16, 64);
            this.radioButton_DGIndex_Options_iDCT_SSE2MMX.Name = "radioButton_DGIndex_Options_iDCT_SSE2MMX";
            this.radioButton_DGIndex_Options_iDCT_SSE2MMX.Size = new System.Drawing.Size(80, 17);
            this.radioButton_DGIndex_Options_iDCT_SSE2MMX.TabIndex = 2;
            this.radioButton_DGIndex_Options_iDCT_SSE2MMX.Text = "SSE2 MMX";
            this.radioButton_DGIndex_Options_iDCT_SSE2MMX.UseVisualStyleBackColor = true;
            // 
            // radioButton_DGIndex_Options_iDCT_SSEMMX
            // 
            this.radioButton_DGIndex_Options_iDCT_SSEMMX.AutoSize = true;
            this.radioButton_DGIndex_Options_iDCT_SSEMMX.Location = new System.Drawing.Point(16, 40);
            this.radioButton_DGIndex_Options_iDCT_SSEMMX.Name = "radioButton_DGIndex_Options_iDCT_SSEMMX";
            this.radioButton_DGIndex_Options_iDCT_SSEMMX.Size = new System.Drawing.Size(74, 17);
            this.radioButton_DGIndex_Options_iDCT_SSEMMX.TabIndex = 1;
            this.radioButton_DGIndex_Options_iDCT_SSEMMX.Text = "SSE MMX";
            this.radioButton_DGIndex_Options_iDCT_SSEMMX.UseVisualStyleBackColor = true;
            // 
            // radioButton_DGIndex_Options_iDCT_MMX
            // 
            this.radioButton_DGIndex_Options_iDCT_MMX.AutoSize = true;
            this.radioButton_DGIndex_Options_iDCT_MMX.Location = new System.Drawing.Point(16, 16);
            this.radioButton_DGIndex_Options_iDCT_MMX.Name = "radioButton_DGIndex_Options_iDCT_MMX";
            this.radioButton_DGIndex_Options_iDCT_MMX.Size = new System.Drawing.Size(50, 17);
            this.radioButton_DGIndex_Options_iDCT_MMX.TabIndex = 0;
            this.radioButton_DGIndex_Options_iDCT_MMX.Text = "MMX";
            this.radioButton_DGIndex_Options_iDCT_MMX.UseVisualStyleBackColor = true;
            // 
            // groupBox_DGIndex_Options_FieldOperation
            // 
            this.groupBox_DGIndex_Options_FieldOperation.Controls.Add(this.radioButton_DGIndex_Options_FieldOperation_IgnorePulldownFlags);
            this.groupBox_DGIndex_Options_FieldOperation.Controls.Add(this.radioButton_DGIndex_Options_FieldOperation_ForceFilm);
            this.groupBox_DGIndex_Options_FieldOperation.Controls.Add(this.radioButton_DGIndex_Options_FieldOperation_HonorPulldownFlags);
            this.groupBox_DGIndex_Options_FieldOperation.Location = new System.Drawing.Point(184, 8);
            this.groupBox_DGIndex_Options_FieldOperation.Name = "groupBox_DGIndex_Options_FieldOperation";
            this.groupBox_DGIndex_Options_FieldOperation.Size = new System.Drawing.Size(152, 96);
            this.groupBox_DGIndex_Options_FieldOperation.TabIndex = 1;
            this.groupBox_DGIndex_Options_FieldOperation.TabStop = false;
            this.groupBox_DGIndex_Options_FieldOperation.Text = "Field Operation";
            // 
            // radioButton_DGIndex_Options_FieldOperation_IgnorePulldownFlags
            // 
            this.radioButton_DGIndex_Options_FieldOperation_IgnorePulldownFlags.AutoSize = true;
            this.radioButton_DGIndex_Options_FieldOperation_IgnorePulldownFlags.Location = new System.Drawing.Point(16, 64);
            this.radioButton_DGIndex_Options_FieldOperation_IgnorePulldownFlags.Name = "radioButton_DGIndex_Options_FieldOperation_IgnorePulldownFlags";
            this.radioButton_DGIndex_Options_FieldOperation_IgnorePulldownFlags.Size = new System.Drawing.Size(129, 17);
            this.radioButton_DGIndex_Options_FieldOperation_IgnorePulldownFlags.TabIndex = 2;
            this.radioButton_DGIndex_Options_FieldOperation_IgnorePulldownFlags.Text = "Ignore Pulldown Flags";
            this.radioButton_DGIndex_Options_FieldOperation_IgnorePulldownFlags.UseVisualStyleBackColor = true;
            // 
            // radioButton_DGIndex_Options_FieldOperation_ForceFilm
            // 
            this.radioButton_DGIndex_Options_FieldOperation_ForceFilm.AutoSize = true;
            this.radioButton_DGIndex_Options_FieldOperation_ForceFilm.Location = new System.Drawing.Point(16, 40);
            this.radioButton_DGIndex_Options_FieldOperation_ForceFilm.Name = "radioButton_DGIndex_Options_FieldOperation_ForceFilm";
            this.radioButton_DGIndex_Options_FieldOperation_ForceFilm.Size = new System.Drawing.Size(73, 17);
            this.radioButton_DGIndex_Options_FieldOperation_ForceFilm.TabIndex = 1;
            this.radioButton_DGIndex_Options_FieldOperation_ForceFilm.Text = "Force Film";
            this.radioButton_DGIndex_Options_FieldOperation_ForceFilm.UseVisualStyleBackColor = true;
            // 
            // radioButton_DGIndex_Options_FieldOperation_HonorPulldownFlags
            // 
            this.radioButton_DGIndex_Options_FieldOperation_HonorPulldownFlags.AutoSize = true;
            this.radioButton_DGIndex_Options_FieldOperation_HonorPulldownFlags.Checked = true;
            this.radioButton_DGIndex_Options_FieldOperation_HonorPulldownFlags.Location = new System.Drawing.Point(16, 16);
            this.radioButton_DGIndex_Options_FieldOperation_HonorPulldownFlags.Name = "radioButton_DGIndex_Options_FieldOperation_HonorPulldownFlags";
            this.radioButton_DGIndex_Options_FieldOperation_HonorPulldownFlags.Size = new System.Drawing.Size(128, 17);
            this.radioButton_DGIndex_Options_FieldOperation_HonorPulldownFlags.TabIndex = 0;
            this.radioButton_DGIndex_Options_FieldOperation_HonorPulldownFlags.TabStop = true;
            this.radioButton_DGIndex_Options_FieldOperation_HonorPulldownFlags.Text = "Honor Pulldown Flags";
            this.radioButton_DGIndex_Options_FieldOperation_HonorPulldownFlags.UseVisualStyleBackColor = true;
            // 
            // groupBox_DGIndex_Options_YUVRGB
            // 
            this.groupBox_DGIndex_Options_YUVRGB.Controls.Add(this.radioButton_DGIndex_Options_YUVRGB_TVScale);
            this.groupBox_DGIndex_Options_YUVRGB.Controls.Add(this.radioButton_DGIndex_Options_YUVRGB_PCScale);
            this.groupBox_DGIndex_Options_YUVRGB.Location = new System.Drawing.Point(184, 112);
            this.groupBox_DGIndex_Options_YUVRGB.Name = "groupBox_DGIndex_Options_YUVRGB";
            this.groupBox_DGIndex_Options_YUVRGB.Size = new System.Drawing.Size(152, 88);
            this.groupBox_DGIndex_Options_YUVRGB.TabIndex = 2;
            this.groupBox_DGIndex_Options_YUVRGB.TabStop = false;
            this.groupBox_DGIndex_Options_YUVRGB.Text = "YUV -> RGB";
            // 
            // radioButton_DGIndex_Options_YUVRGB_TVScale
            // 
            this.radioButton_DGIndex_Options_YUVRGB_TVScale.AutoSize = true;
            this.radioButton_DGIndex_Options_YUVRGB_TVScale.Checked = true;
            this.radioButton_DGIndex_Options_YUVRGB_TVScale.Location = new System.Drawing.Point(16, 48);
            this.radioButton_DGIndex_Options_YUVRGB_TVScale.Name = "radioButton_DGIndex_Options_YUVRGB_TVScale";
            this.radioButton_DGIndex_Options_YUVRGB_TVScale.Size = new System.Drawing.Size(69, 17);
            this.radioButton_DGIndex_Options_YUVRGB_TVScale.TabIndex = 1;
            this.radioButton_DGIndex_Options_YUVRGB_TVScale.TabStop = true;
            this.radioButton_DGIndex_Options_YUVRGB_TVScale.Text = "TV Scale";
            this.radioButton_DGIndex_Options_YUVRGB_TVScale.UseVisualStyleBackColor = true;
            // 
            // radioButton_DGIndex_Options_YUVRGB_PCScale
            // 
            this.radioButton_DGIndex_Options_YUVRGB_PCScale.AutoSize = true;
            this.radioButton_DGIndex_Options_YUVRGB_PCScale.Location = new System.Drawing.Point(16, 24);
            this.radioButton_DGIndex_Options_YUVRGB_PCScale.Name = "radioButton_DGIndex_Options_YUVRGB_PCScale";
            this.radioButton_DGIndex_Options_YUVRGB_PCScale.Size = new System.Drawing.Size(69, 17);
            this.radioButton_DGIndex_Options_YUVRGB_PCScale.TabIndex = 0;
            this.radioButton_DGIndex_Options_YUVRGB_PCScale.Text = "PC Scale";
            this.radioButton_DGIndex_Options_YUVRGB_PCScale.UseVisualStyleBackColor = true;
            // 
            // groupBox_MPEG2Source_Options_iDCT
            // 
            this.groupBox_MPEG2Source_Options_iDCT.Controls.Add(this.radioButton_MPEG2Source_Options_iDCT_SimpleMMX);
            this.groupBox_MPEG2Source_Options_iDCT.Controls.Add(this.radioButton_MPEG2Source_Options_iDCT_SkalMMX);
            this.groupBox_MPEG2Source_Options_iDCT.Controls.Add(this.radioButton_MPEG2Source_Options_iDCT_IEEE1180Ref);
            this.groupBox_MPEG2Source_Options_iDCT.Controls.Add(this.radioButton_MPEG2Source_Options_iDCT_64BitFloatingPoint);
            this.groupBox_MPEG2Source_Options_iDCT.Controls.Add(this.radioButton_MPEG2Source_Options_iDCT_SSE2MMX);
            this.groupBox_MPEG2Source_Options_iDCT.Controls.Add(this.radioButton_MPEG2Source_Options_iDCT_SSEMMX);
            this.groupBox_MPEG2Source_Options_iDCT.Controls.Add(this.radioButton_MPEG2Source_Options_iDCT_MMX);
            this.groupBox_MPEG2Source_Options_iDCT.Location = new System.Drawing.Point(16, 8);
            this.groupBox_MPEG2Source_Options_iDCT.Name = "groupBox_MPEG2Source_Options_iDCT";
            this.groupBox_MPEG2Source_Options_iDCT.Size = new System.Drawing.Size(152, 192);
            this.groupBox_MPEG2Source_Options_iDCT.TabIndex = 1;
            this.groupBox_MPEG2Source_Options_iDCT.TabStop = false;
            this.groupBox_MPEG2Source_Options_iDCT.Text = "iDCT";
            // 
            // radioButton_MPEG2Source_Options_iDCT_SimpleMMX
            // 
            this.radioButton_MPEG2Source_Options_iDCT_SimpleMMX.AutoSize = true;
            this.radioButton_MPEG2Source_Options_iDCT_SimpleMMX.Location = new System.Drawing.Point(16, 160);
            this.radioButton_MPEG2Source_Options_iDCT_SimpleMMX.Name = "radioButton_MPEG2Source_Options_iDCT_SimpleMMX";
            this.radioButton_MPEG2Source_Options_iDCT_SimpleMMX.Size = new System.Drawing.Size(84, 17);
            this.radioButton_MPEG2Source_Options_iDCT_SimpleMMX.TabIndex = 6;
            this.radioButton_MPEG2Source_Options_iDCT_SimpleMMX.Text = "Simple MMX";
            this.radioButton_MPEG2Source_Options_iDCT_SimpleMMX.UseVisualStyleBackColor = true;
            // 
            // radioButton_MPEG2Source_Options_iDCT_SkalMMX
            // 
            this.radioButton_MPEG2Source_Options_iDCT_SkalMMX.AutoSize = true;
            this.radioButton_MPEG2Source_Options_iDCT_SkalMMX.Location = new System.Drawing.Point(16, 136);
            this.radioButton_MPEG2Source_Options_iDCT_SkalMMX.Name = "radioButton_MPEG2Source_Options_iDCT_SkalMMX";
            this.radioButton_MPEG2Source_Options_iDCT_SkalMMX.Size = new System.Drawing.Size(74, 17);
            this.radioButton_MPEG2Source_Options_iDCT_SkalMMX.TabIndex = 5;
            this.radioButton_MPEG2Source_Options_iDCT_SkalMMX.Text = "Skal MMX";
            this.radioButton_MPEG2Source_Options_iDCT_SkalMMX.UseVisualStyleBackColor = true;
            // 
            // radioButton_MPEG2Source_Options_iDCT_IEEE1180Ref
            // 
            this.radioButton_MPEG2Source_Options_iDCT_IEEE1180Ref.AutoSize = true;
            this.radioButton_MPEG2Source_Options_iDCT_IEEE1180Ref.Checked = true;
            this.radioButton_MPEG2Source_Options_iDCT_IEEE1180Ref.Location = new System.Drawing.Point(16, 112);
            this.radioButton_MPEG2Source_Options_iDCT_IEEE1180Ref.Name = "radioButton_MPEG2Source_Options_iDCT_IEEE1180Ref";
            this.radioButton_MPEG2Source_Options_iDCT_IEEE1180Ref.Size = new System.Drawing.Size(99, 17);
            this.radioButton_MPEG2Source_Options_iDCT_IEEE1180Ref.TabIndex = 4;
            this.radioButton_MPEG2Source_Options_iDCT_IEEE1180Ref.TabStop = true;
            this.radioButton_MPEG2Source_Options_iDCT_IEEE1180Ref.Text = "IEEE-1180 Ref.";
            this.radioButton_MPEG2Source_Options_iDCT_IEEE1180Ref.UseVisualStyleBackColor = true;
            // 
            // radioButton_MPEG2Source_Options_iDCT_64BitFloatingPoint
            // 
            this.radioButton_MPEG2Source_Options_iDCT_64BitFloatingPoint.AutoSize = true;
            this.radioButton_MPEG2Source_Options_iDCT_64BitFloatingPoint.Location = new System.Drawing.Point(16, 88);
            this.radioButton_MPEG2Source_Options_iDCT_64BitFloatingPoint.Name = "radioButton_MPEG2Source_Options_iDCT_64BitFloatingPoint";
            this.radioButton_MPEG2Source_Options_iDCT_64BitFloatingPoint.Size = new System.Drawing.Size(118, 17);
            this.radioButton_MPEG2Source_Options_iDCT_64BitFloatingPoint.TabIndex = 3;
            this.radioButton_MPEG2Source_Options_iDCT_64BitFloatingPoint.Text = "64-bit Floating Point";
            this.radioButton_MPEG2Source_Options_iDCT_64BitFloatingPoint.UseVisualStyleBackColor = true;
            // 
            // radioButton_MPEG2Source_Options_iDCT_SSE2MMX
            // 
            this.radioButton_MPEG2Source_Options_iDCT_SSE2MMX.AutoSize = true;
            this.radioButton_MPEG2Source_Options_iDCT_SSE2MMX.Location = new System.Drawing.Point(16, 64);
            this.radioButton_MPEG2Source_Options_iDCT_SSE2MMX.Name = "radioButton_MPEG2Source_Options_iDCT_SSE2MMX";
            this.radioButton_MPEG2Source_Options_iDCT_SSE2MMX.Size = new System.Drawing.Size(80, 17);
            this.radioButton_MPEG2Source_Options_iDCT_SSE2MMX.TabIndex = 2;
            this.radioButton_MPEG2Source_Options_iDCT_SSE2MMX.Text = "SSE2 MMX";
            this.radioButton_MPEG2Source_Options_iDCT_SSE2MMX.UseVisualStyleBackColor = true;
            // 
            // radioButton_MPEG2Source_Options_iDCT_SSEMMX
            // 
            this.radioButton_MPEG2Source_Options_iDCT_SSEMMX.AutoSize = true;
            this.radioButton_MPEG2Source_Options_iDCT_SSEMMX.Location = new System.Drawing.Point(16, 40);
            this.radioButton_MPEG2Source_Options_iDCT_SSEMMX.Name = "radioButton_MPEG2Source_Options_iDCT_SSEMMX";
            this.radioButton_MPEG2Source_Options_iDCT_SSEMMX.Size = new System.Drawing.Size(74, 17);
            this.radioButton_MPEG2Source_Options_iDCT_SSEMMX.TabIndex = 1;
            this.radioButton_MPEG2Source_Options_iDCT_SSEMMX.Text = "SSE MMX";
            this.radioButton_MPEG2Source_Options_iDCT_SSEMMX.UseVisualStyleBackColor = true;
            // 
            // radioButton_MPEG2Source_Options_iDCT_MMX
            // 
            this.radioButton_MPEG2Source_Options_iDCT_MMX.AutoSize = true;
            this.radioButton_MPEG2Source_Options_iDCT_MMX.Location = new System.Drawing.Point(16, 16);
            this.radioButton_MPEG2Source_Options_iDCT_MMX.Name = "radioButton_MPEG2Source_Options_iDCT_MMX";
            this.radioButton_MPEG2Source_Options_iDCT_MMX.Size = new System.Drawing.Size(50, 17);
            this.radioButton_MPEG2Source_Options_iDCT_MMX.TabIndex = 0;
            this.radioButton_MPEG2Source_Options_iDCT_MMX.Text = "MMX";
            this.radioButton_MPEG2Source_Options_iDCT_MMX.UseVisualStyleBackColor = true;
            // 
            // groupBox_MPEG2Source_Options_Miscellaneous
            // 
            this.groupBox_MPEG2Source_Options_Miscellaneous.Controls.Add(this.checkBox_MPEG2Source_Options_Miscellaneous_showQ);
            this.groupBox_MPEG2Source_Options_Miscellaneous.Controls.Add(this.checkBox_MPEG2Source_Options_Miscellaneous_i420);
            this.groupBox_MPEG2Source_Options_Miscellaneous.Controls.Add(this.checkBox_MPEG2Source_Options_Miscellaneous_iCC);
            this.groupBox_MPEG2Source_Options_Miscellaneous.Controls.Add(this.checkBox_MPEG2Source_Options_Miscellaneous_iPP);
            this.groupBox_MPEG2Source_Options_Miscellaneous.Location = new System.Drawing.Point(184, 8);
            this.groupBox_MPEG2Source_Options_Miscellaneous.Name = "groupBox_MPEG2Source_Options_Miscellaneous";
            this.groupBox_MPEG2Source_Options_Miscellaneous.Size = new System.Drawing.Size(152, 88);
            this.groupBox_MPEG2Source_Options_Miscellaneous.TabIndex = 2;
            this.groupBox_MPEG2Source_Options_Miscellaneous.TabStop = false;
            this.groupBox_MPEG2Source_Options_Miscellaneous.Text = "Miscellaneous";
            // 
            // checkBox_MPEG2Source_Options_Miscellaneous_showQ
            // 
            this.checkBox_MPEG2Source_Options_Miscellaneous_showQ.AutoSize = true;
            this.checkBox_MPEG2Source_Options_Miscellaneous_showQ.Location = new System.Drawing.Point(80, 16);
            this.checkBox_MPEG2Source_Options_Miscellaneous_showQ.Name = "checkBox_MPEG2Source_Options_Miscellaneous_showQ";
            this.checkBox_MPEG2Source_Options_Miscellaneous_showQ.Size = new System.Drawing.Size(59, 17);
            this.checkBox_MPEG2Source_Options_Miscellaneous_showQ.TabIndex = 4;
            this.checkBox_MPEG2Source_Options_Miscellaneous_showQ.Text = "showQ";
            this.checkBox_MPEG2Source_Options_Miscellaneous_showQ.UseVisualStyleBackColor = true;
            // 
            // checkBox_MPEG2Source_Options_Miscellaneous_i420
            // 
            this.checkBox_MPEG2Source_Options_Miscellaneous_i420.AutoSize = true;
            this.checkBox_MPEG2Source_Options_Miscellaneous_i420.Location = new System.Drawing.Point(16, 64);
            this.checkBox_MPEG2Source_Options_Miscellaneous_i420.Name = "checkBox_MPEG2Source_Options_Miscellaneous_i420";
            this.checkBox_MPEG2Source_Options_Miscellaneous_i420.Size = new System.Drawing.Size(46, 17);
            this.checkBox_MPEG2Source_Options_Miscellaneous_i420.TabIndex = 2;
            this.checkBox_MPEG2Source_Options_Miscellaneous_i420.Text = "i420";
            this.checkBox_MPEG2Source_Options_Miscellaneous_i420.UseVisualStyleBackColor = true;
            // 
            // checkBox_MPEG2Source_Options_Miscellaneous_iCC
            // 
            this.checkBox_MPEG2Source_Options_Miscellaneous_iCC.AutoSize = true;
            this.checkBox_MPEG2Source_Options_Miscellaneous_iCC.Checked = true;
            this.checkBox_MPEG2Source_Options_Miscellaneous_iCC.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBox_MPEG2Source_Options_Miscellaneous_iCC.Location = new System.Drawing.Point(16, 40);
            this.checkBox_MPEG2Source_Options_Miscellaneous_iCC.Name = "checkBox_MPEG2Source_Options_Miscellaneous_iCC";
            this.checkBox_MPEG2Source_Options_Miscellaneous_iCC.Size = new System.Drawing.Size(42, 17);
            this.checkBox_MPEG2Source_Options_Miscellaneous_iCC.TabIndex = 1;
            this.checkBox_MPEG2Source_Options_Miscellaneous_iCC.Text = "iCC";
            this.checkBox_MPEG2Source_Options_Miscellaneous_iCC.ThreeState = true;
            this.checkBox_MPEG2Source_Options_Miscellaneous_iCC.UseVisualStyleBackColor = true;
            // 
            // checkBox_MPEG2Source_Options_Miscellaneous_iPP
            // 
            this.checkBox_MPEG2Source_Options_Miscellaneous_iPP.AutoSize = true;
            this.checkBox_MPEG2Source_Options_Miscellaneous_iPP.Checked = true;
            this.checkBox_MPEG2Source_Options_Miscellaneous_iPP.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBox_MPEG2Source_Options_Miscellaneous_iPP.Location = new System.Drawing.Point(16, 16);
            this.checkBox_MPEG2Source_Options_Miscellaneous_iPP.Name = "checkBox_MPEG2Source_Options_Miscellaneous_iPP";
            this.checkBox_MPEG2Source_Options_Miscellaneous_iPP.Size = new System.Drawing.Size(42, 17);
            this.checkBox_MPEG2Source_Options_Miscellaneous_iPP.TabIndex = 0;
            this.checkBox_MPEG2Source_Options_Miscellaneous_iPP.Text = "iPP";
            this.checkBox_MPEG2Source_Options_Miscellaneous_iPP.ThreeState = true;
            this.checkBox_MPEG2Source_Options_Miscellaneous_iPP.UseVisualStyleBackColor = true;
            // 
            // groupBox_MPEG2Source_Options_upConv
            // 
            this.groupBox_MPEG2Source_Options_upConv.Controls.Add(this.radioButton_MPEG2Source_Options_upConv_UpsampleToRGB24);
            this.groupBox_MPEG2Source_Options_upConv.Controls.Add(this.radioButton_MPEG2Source_Options_upConv_UpsampleToYUY2);
            this.groupBox_MPEG2Source_Options_upConv.Controls.Add(this.radioButton_MPEG2Source_Options_upConv_DoNotUpsample);
            this.groupBox_MPEG2Source_Options_upConv.Location = new System.Drawing.Point(184, 104);
            this.groupBox_MPEG2Source_Options_upConv.Name = "groupBox_MPEG2Source_Options_upConv";
            this.groupBox_MPEG2Source_Options_upConv.Size = new System.Drawing.Size(152, 96);
            this.groupBox_MPEG2Source_Options_upConv.TabIndex = 3;
            this.groupBox_MPEG2Source_Options_upConv.TabStop = false;
            this.groupBox_MPEG2Source_Options_upConv.Text = "upConv";
            // 
            // radioButton_MPEG2Source_Options_upConv_UpsampleToRGB24
            // 
            this.radioButton_MPEG2Source_Options_upConv_UpsampleToRGB24.AutoSize = true;
            this.radioButton_MPEG2Source_Options_upConv_UpsampleToRGB24.Location = new System.Drawing.Point(16, 64);
            this.radioButton_MPEG2Source_Options_upConv_UpsampleToRGB24.Name = "radioButton_MPEG2Source_Options_upConv_UpsampleToRGB24";
            this.radioButton_MPEG2Source_Options_upConv_UpsampleToRGB24.Size = new System.Drawing.Size(122, 17);
            this.radioButton_MPEG2Source_Options_upConv_UpsampleToRGB24.TabIndex = 2;
            this.radioButton_MPEG2Source_Options_upConv_UpsampleToRGB24.Text = "Upsample to RGB24";
            this.radioButton_MPEG2Source_Options_upConv_UpsampleToRGB24.UseVisualStyleBackColor = true;
            // 
            // radioButton_MPEG2Source_Options_upConv_UpsampleToYUY2
            // 
            this.radioButton_MPEG2Source_Options_upConv_UpsampleToYUY2.AutoSize = true;
            this.radioButton_MPEG2Source_Options_upConv_UpsampleToYUY2.Location = new System.Drawing.Point(16, 40);
            this.radioButton_MPEG2Source_Options_upConv_UpsampleToYUY2.Name = "radioButton_MPEG2Source_Options_upConv_UpsampleToYUY2";
            this.radioButton_MPEG2Source_Options_upConv_UpsampleToYUY2.Size = new System.Drawing.Size(115, 17);
            this.radioButton_MPEG2Source_Options_upConv_UpsampleToYUY2.TabIndex = 1;
            this.radioButton_MPEG2Source_Options_upConv_UpsampleToYUY2.Text = "Upsample to YUY2";
            this.radioButton_MPEG2Source_Options_upConv_UpsampleToYUY2.UseVisualStyleBackColor = true;
            // 
            // radioButton_MPEG2Source_Options_upConv_DoNotUpsample
            // 
            this.radioButton_MPEG2Source_Options_upConv_DoNotUpsample.AutoSize = true;
            this.radioButton_MPEG2Source_Options_upConv_DoNotUpsample.Checked = true;
            this.radioButton_MPEG2Source_Options_upConv_DoNotUpsample.Location = new System.Drawing.Point(16, 16);
            this.radioButton_MPEG2Source_Options_upConv_DoNotUpsample.Name = "radioButton_MPEG2Source_Options_upConv_DoNotUpsample";
            this.radioButton_MPEG2Source_Options_upConv_DoNotUpsample.Size = new System.Drawing.Size(107, 17);
            this.radioButton_MPEG2Source_Options_upConv_DoNotUpsample.TabIndex = 0;
            this.radioButton_MPEG2Source_Options_upConv_DoNotUpsample.TabStop = true;
            this.radioButton_MPEG2Source_Options_upConv_DoNotUpsample.Text = "Do not Upsample";
            this.radioButton_MPEG2Source_Options_upConv_DoNotUpsample.UseVisualStyleBackColor = true;
            // 
            // tabControl_Options
            // 
            this.tabControl_Options.Controls.Add(this.tabPage_Options_DGIndex);
            this.tabControl_Options.Controls.Add(this.tabPage_Options_MPEG2Source);
            this.tabControl_Options.Controls.Add(this.tabPage_Options_DGAVCIndex);
            this.tabControl_Options.Controls.Add(this.tabPage_Options_AVCSource);
            this.tabControl_Options.Location = new System.Drawing.Point(8, 8);
            this.tabControl_Options.Name = "tabControl_Options";
            this.tabControl_Options.SelectedIndex = 0;
            this.tabControl_Options.Size = new System.Drawing.Size(360, 240);
            this.tabControl_Options.TabIndex = 9;
            // 
            // tabPage_Options_DGIndex
            // 
            this.tabPage_Options_DGIndex.Controls.Add(this.groupBox_DGIndex_Options_YUVRGB);
            this.tabPage_Options_DGIndex.Controls.Add(this.groupBox_DGIndex_Options_iDCT);
            this.tabPage_Options_DGIndex.Controls.Add(this.groupBox_DGIndex_Options_FieldOperation);
            this.tabPage_Options_DGIndex.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Options_DGIndex.Name = "tabPage_Options_DGIndex";
            this.tabPage_Options_DGIndex.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Options_DGIndex.Size = new System.Drawing.Size(352, 214);
            this.tabPage_Options_DGIndex.TabIndex = 0;
            this.tabPage_Options_DGIndex.Text = "DGIndex";
            this.tabPage_Options_DGIndex.UseVisualStyleBackColor = true;
            // 
            // tabPage_Options_MPEG2Source
            // 
            this.tabPage_Options_MPEG2Source.Controls.Add(this.groupBox_MPEG2Source_Options_upConv);
            this.tabPage_Options_MPEG2Source.Controls.Add(this.groupBox_MPEG2Source_Options_iDCT);
            this.tabPage_Options_MPEG2Source.Controls.Add(this.groupBox_MPEG2Source_Options_Miscellaneous);
            this.tabPage_Options_MPEG2Source.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Options_MPEG2Source.Name = "tabPage_Options_MPEG2Source";
            this.tabPage_Options_MPEG2Source.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Options_MPEG2Source.Size = new System.Drawing.Size(352, 214);
            this.tabPage_Options_MPEG2Source.TabIndex = 1;
            this.tabPage_Options_MPEG2Source.Text = "MPEG2Source";
            this.tabPage_Options_MPEG2Source.UseVisualStyleBackColor = true;
            // 
            // tabPage_Options_DGAVCIndex
            // 
            this.tabPage_Options_DGAVCIndex.Controls.Add(this.groupBox_DGAVCIndex_Options_YUVRGB);
            this.tabPage_Options_DGAVCIndex.Controls.Add(this.groupBox_DGAVCIndex_Options_FieldOperation);
            this.tabPage_Options_DGAVCIndex.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Options_DGAVCIndex.Name = "tabPage_Options_DGAVCIndex";
            this.tabPage_Options_DGAVCIndex.Size = new System.Drawing.Size(352, 214);
            this.tabPage_Options_DGAVCIndex.TabIndex = 2;
            this.tabPage_Options_DGAVCIndex.Text = "DGAVCIndex";
            this.tabPage_Options_DGAVCIndex.UseVisualStyleBackColor = true;
            // 
            // groupBox_DGAVCIndex_Options_YUVRGB
            // 
            this.groupBox_DGAVCIndex_Options_YUVRGB.Controls.Add(this.radioButton_DGAVCIndex_Options_YUVRGB_TVScale);
            this.groupBox_DGAVCIndex_Options_YUVRGB.Controls.Add(this.radioButton_DGAVCIndex_Options_YUVRGB_PCScale);
            this.groupBox_DGAVCIndex_Options_YUVRGB.Location = new System.Drawing.Point(184, 112);
            this.groupBox_DGAVCIndex_Options_YUVRGB.Name = "groupBox_DGAVCIndex_Options_YUVRGB";
            this.groupBox_DGAVCIndex_Options_YUVRGB.Size = new System.Drawing.Size(152, 88);
            this.groupBox_DGAVCIndex_Options_YUVRGB.TabIndex = 3;
            this.groupBox_DGAVCIndex_Options_YUVRGB.TabStop = false;
            this.groupBox_DGAVCIndex_Options_YUVRGB.Text = "YUV -> RGB";
            // 
            // radioButton_DGAVCIndex_Options_YUVRGB_TVScale
            // 
            this.radioButton_DGAVCIndex_Options_YUVRGB_TVScale.AutoSize = true;
            this.radioButton_DGAVCIndex_Options_YUVRGB_TVScale.Checked = true;
            this.radioButton_DGAVCIndex_Options_YUVRGB_TVScale.Location = new System.Drawing.Point(16, 48);
            this.radioButton_DGAVCIndex_Options_YUVRGB_TVScale.Name = "radioButton_DGAVCIndex_Options_YUVRGB_TVScale";
            this.radioButton_DGAVCIndex_Options_YUVRGB_TVScale.Size = new System.Drawing.Size(69, 17);
            this.radioButton_DGAVCIndex_Options_YUVRGB_TVScale.TabIndex = 1;
            this.radioButton_DGAVCIndex_Options_YUVRGB_TVScale.TabStop = true;
            this.radioButton_DGAVCIndex_Options_YUVRGB_TVScale.Text = "TV Scale";
            this.radioButton_DGAVCIndex_Options_YUVRGB_TVScale.UseVisualStyleBackColor = true;
            // 
            // radioButton_DGAVCIndex_Options_YUVRGB_PCScale
            // 
            this.radioButton_DGAVCIndex_Options_YUVRGB_PCScale.AutoSize = true;
            this.radioButton_DGAVCIndex_Options_YUVRGB_PCScale.Location = new System.Drawing.Point(16, 24);
            this.radioButton_DGAVCIndex_Options_YUVRGB_PCScale.Name = "radioButton_DGAVCIndex_Options_YUVRGB_PCScale";
            this.radioButton_DGAVCIndex_Options_YUVRGB_PCScale.Size = new System.Drawing.Size(69, 17);
            this.radioButton_DGAVCIndex_Options_YUVRGB_PCScale.TabIndex = 0;
            this.radioButton_DGAVCIndex_Options_YUVRGB_PCScale.Text = "PC Scale";
            this.radioButton_DGAVCIndex_Options_YUVRGB_PCScale.UseVisualStyleBackColor = true;
            // 
            // groupBox_DGAVCIndex_Options_FieldOperation
            // 
            this.groupBox_DGAVCIndex_Options_FieldOperation.Controls.Add(this.radioButton_DGAVCIndex_Options_FieldOperation_IgnorePulldownFlags);
            this.groupBox_DGAVCIndex_Options_FieldOperation.Controls.Add(this.radioButton_DGAVCIndex_Options_FieldOperation_ForceFilm);
            this.groupBox_DGAVCIndex_Options_FieldOperation.Controls.Add(this.radioButton_DGAVCIndex_Options_FieldOperation_HonorPulldownFlags);
            this.groupBox_DGAVCIndex_Options_FieldOperation.Location = new System.Drawing.Point(184, 8);
            this.groupBox_DGAVCIndex_Options_FieldOperation.Name = "groupBox_DGAVCIndex_Options_FieldOperation";
            this.groupBox_DGAVCIndex_Options_FieldOperation.Size = new System.Drawing.Size(152, 96);
            this.groupBox_DGAVCIndex_Options_FieldOperation.TabIndex = 2;
            this.groupBox_DGAVCIndex_Options_FieldOperation.TabStop = false;
            this.groupBox_DGAVCIndex_Options_FieldOperation.Text = "Field Operation";
            // 
            // radioButton_DGAVCIndex_Options_FieldOperation_IgnorePulldownFlags
            // 
            this.radioButton_DGAVCIndex_Options_FieldOperation_IgnorePulldownFlags.AutoSize = true;
            this.radioButton_DGAVCIndex_Options_FieldOperation_IgnorePulldownFlags.Location = new System.Drawing.Point(16, 64);
            this.radioButton_DGAVCIndex_Options_FieldOperation_IgnorePulldownFlags.Name = "radioButton_DGAVCIndex_Options_FieldOperation_IgnorePulldownFlags";
            this.radioButton_DGAVCIndex_Options_FieldOperation_IgnorePulldownFlags.Size = new System.Drawing.Size(129, 17);
            this.radioButton_DGAVCIndex_Options_FieldOperation_IgnorePulldownFlags.TabIndex = 2;
            this.radioButton_DGAVCIndex_Options_FieldOperation_IgnorePulldownFlags.Text = "Ignore Pulldown Flags";
            this.radioButton_DGAVCIndex_Options_FieldOperation_IgnorePulldownFlags.UseVisualStyleBackColor = true;
            // 
            // radioButton_DGAVCIndex_Options_FieldOperation_ForceFilm
            // 
            this.radioButton_DGAVCIndex_Options_FieldOperation_ForceFilm.AutoSize = true;
            this.radioButton_DGAVCIndex_Options_FieldOperation_ForceFilm.Location = new System.Drawing.Point(16, 40);
            this.radioButton_DGAVCIndex_Options_FieldOperation_ForceFilm.Name = "radioButton_DGAVCIndex_Options_FieldOperation_ForceFilm";
            this.radioButton_DGAVCIndex_Options_FieldOperation_ForceFilm.Size = new System.Drawing.Size(73, 17);
            this.radioButton_DGAVCIndex_Options_FieldOperation_ForceFilm.TabIndex = 1;
            this.radioButton_DGAVCIndex_Options_FieldOperation_ForceFilm.Text = "Force Film";
            this.radioButton_DGAVCIndex_Options_FieldOperation_ForceFilm.UseVisualStyleBackColor = true;
            // 
            // radioButton_DGAVCIndex_Options_FieldOperation_HonorPulldownFlags
            // 
            this.radioButton_DGAVCIndex_Options_FieldOperation_HonorPulldownFlags.AutoSize = true;
            this.radioButton_DGAVCIndex_Options_FieldOperation_HonorPulldownFlags.Checked = true;
            this.radioButton_DGAVCIndex_Options_FieldOperation_HonorPulldownFlags.Location = new System.Drawing.Point(16, 16);
            this.radioButton_DGAVCIndex_Options_FieldOperation_HonorPulldownFlags.Name = "radioButton_DGAVCIndex_Options_FieldOperation_HonorPulldownFlags";
            this.radioButton_DGAVCIndex_Options_FieldOperation_HonorPulldownFlags.Size = new System.Drawing.Size(128, 17);
            this.radioButton_DGAVCIndex_Options_FieldOperation_HonorPulldownFlags.TabIndex = 0;
            this.radioButton_DGAVCIndex_Options_FieldOperation_HonorPulldownFlags.TabStop = true;
            this.radioButton_DGAVCIndex_Options_FieldOperation_HonorPulldownFlags.Text = "Honor Pulldown Flags";
            this.radioButton_DGAVCIndex_Options_FieldOperation_HonorPulldownFlags.UseVisualStyleBackColor = true;
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Checked = true;
            this.radioButton4.Location = new System.Drawing.Point(16, 48);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(69, 17);
            this.radioButton4.TabIndex = 1;
            this.radioButton4.TabStop = true;
            this.radioButton4.Text = "TV Scale";
            this.radioButton4.UseVisualStyleBackColor = true;
            // 
            // radioButton5
            // 
            this.radioButton5.AutoSize = true;
            this.radioButton5.Location = new System.Drawing.Point(16, 24);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Size = new System.Drawing.Size(69, 17);
            this.radioButton5.TabIndex = 0;
            this.radioButton5.Text = "PC Scale";
            this.radioButton5.UseVisualStyleBackColor = true;
            // 
            // tabPage_Options_AVCSource
            // 
            this.tabPage_Options_AVCSource.Controls.Add(this.checkBox_AVCSource_Options_deblock);
            this.tabPage_Options_AVCSource.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Options_AVCSource.Name = "tabPage_Options_AVCSource";
            this.tabPage_Options_AVCSource.Size = new System.Drawing.Size(352, 214);
            this.tabPage_Options_AVCSource.TabIndex = 3;
            this.tabPage_Options_AVCSource.Text = "AVCSource";
            this.tabPage_Options_AVCSource.UseVisualStyleBackColor = true;
            // 
            // checkBox_AVCSource_Options_deblock
            // 
            this.checkBox_AVCSource_Options_deblock.AutoSize = true;
            this.checkBox_AVCSource_Options_deblock.Checked = true;
            this.checkBox_AVCSource_Options_deblock.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_AVCSource_Options_deblock.Location = new System.Drawing.Point(16, 16);
            this.checkBox_AVCSource_Options_deblock.Name = "checkBox_AVCSource_Options_deblock";
            this.checkBox_AVCSource_Options_deblock.Size = new System.Drawing.Size(64, 17);
            this.checkBox_AVCSource_Options_deblock.TabIndex = 0;
            this.checkBox_AVCSource_Options_deblock.Text = "deblock";
            this.checkBox_AVCSource_Options_deblock.UseVisualStyleBackColor = true;
            // 
            // PreviewEncodedScenes_Options_Form
            // 
            this.AcceptButton = this.button_Save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(376, 290);
            this.Controls.Add(this.tabControl_Options);
            this.Controls.Add(this.button_Save);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PreviewEncodedScenes_Options_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Preview encoded Scene - Options";
            this.groupBox_DGIndex_Options_iDCT.ResumeLayout(false);
            this.groupBox_DGIndex_Options_iDCT.PerformLayout();
            this.groupBox_DGIndex_Options_FieldOperation.ResumeLayout(false);
            this.groupBox_DGIndex_Options_FieldOperation.PerformLayout();
            this.groupBox_DGIndex_Options_YUVRGB.ResumeLayout(false);
            this.groupBox_DGIndex_Options_YUVRGB.PerformLayout();
            this.groupBox_MPEG2Source_Options_iDCT.ResumeLayout(false);
            this.groupBox_MPEG2Source_Options_iDCT.PerformLayout();
            this.groupBox_MPEG2Source_Options_Miscellaneous.ResumeLayout(false);
            this.groupBox_MPEG2Source_Options_Miscellaneous.PerformLayout();
            this.groupBox_MPEG2Source_Options_upConv.ResumeLayout(false);
            this.groupBox_MPEG2Source_Options_upConv.PerformLayout();
            this.tabControl_Options.ResumeLayout(false);
            this.tabPage_Options_DGIndex.ResumeLayout(false);
            this.tabPage_Options_MPEG2Source.ResumeLayout(false);
            this.tabPage_Options_DGAVCIndex.ResumeLayout(false);
            this.groupBox_DGAVCIndex_Options_YUVRGB.ResumeLayout(false);
            this.groupBox_DGAVCIndex_Options_YUVRGB.PerformLayout();
            this.groupBox_DGAVCIndex_Options_FieldOperation.ResumeLayout(false);
            this.groupBox_DGAVCIndex_Options_FieldOperation.PerformLayout();
            this.tabPage_Options_AVCSource.ResumeLayout(false);
            this.tabPage_Options_AVCSource.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Container created in InitializeComponent. toolTip1 is registered with it and is released
        /// in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Wired to the Save handler and set as AcceptButton, so pressing Enter saves the options
        /// and closes the form.
        /// </summary>
        private System.Windows.Forms.Button button_Save;
        private System.Windows.Forms.GroupBox groupBox_DGIndex_Options_YUVRGB;
        private System.Windows.Forms.GroupBox groupBox_DGIndex_Options_FieldOperation;
        private System.Windows.Forms.RadioButton radioButton_DGIndex_Options_FieldOperation_IgnorePulldownFlags;
        private System.Windows.Forms.RadioButton radioButton_DGIndex_Options_FieldOperation_ForceFilm;
        private System.Windows.Forms.RadioButton radioButton_DGIndex_Options_FieldOperation_HonorPulldownFlags;
        private System.Windows.Forms.GroupBox groupBox_DGIndex_Options_iDCT;
        private System.Windows.Forms.RadioButton radioButton_DGIndex_Options_iDCT_SimpleMMX;
        private System.Windows.Forms.RadioButton radioButton_DGIndex_Options_iDCT_SkalMMX;
        private System.Windows.Forms.RadioButton radioButton_DGIndex_Options_iDCT_IEEE1180Ref;
        private System.Windows.Forms.RadioButton radioButton_DGIndex_Options_iDCT_64BitFloatingPoint;
        private System.Windows.Forms.RadioButton radioButton_DGIndex_Options_iDCT_SSE2MMX;
        private System.Windows.Forms.RadioButton radioButton_DGIndex_Options_iDCT_SSEMMX;
        private System.Windows.Forms.RadioButton radioButton_DGIndex_Options_iDCT_MMX;
        private System.Windows.Forms.RadioButton radioButton_DGIndex_Options_YUVRGB_TVScale;
        private System.Windows.Forms.RadioButton radioButton_DGIndex_Options_YUVRGB_PCScale;
        private System.Windows.Forms.GroupBox groupBox_MPEG2Source_Options_upConv;
        private System.Windows.Forms.RadioButton radioButton_MPEG2Source_Options_upConv_UpsampleToRGB24;
        private System.Windows.Forms.RadioButton radioButton_MPEG2Source_Options_upConv_UpsampleToYUY2;
        private System.Windows.Forms.RadioButton radioButton_MPEG2Source_Options_upConv_DoNotUpsample;
        private System.Windows.Forms.GroupBox groupBox_MPEG2Source_Options_Miscellaneous;
        private System.Windows.Forms.CheckBox checkBox_MPEG2Source_Options_Miscellaneous_showQ;
        private System.Windows.Forms.CheckBox checkBox_MPEG2Source_Options_Miscellaneous_i420;
        private System.Windows.Forms.CheckBox checkBox_MPEG2Source_Options_Miscellaneous_iCC;
        /// <summary>
        /// A three-state checkbox whose Indeterminate state stands for auto. iCC is set up the same
        /// way.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox_MPEG2Source_Options_Miscellaneous_iPP;
        private System.Windows.Forms.GroupBox groupBox_MPEG2Source_Options_iDCT;
        private System.Windows.Forms.RadioButton radioButton_MPEG2Source_Options_iDCT_SimpleMMX;
        private System.Windows.Forms.RadioButton radioButton_MPEG2Source_Options_iDCT_SkalMMX;
        private System.Windows.Forms.RadioButton radioButton_MPEG2Source_Options_iDCT_IEEE1180Ref;
        private System.Windows.Forms.RadioButton radioButton_MPEG2Source_Options_iDCT_64BitFloatingPoint;
        private System.Windows.Forms.RadioButton radioButton_MPEG2Source_Options_iDCT_SSE2MMX;
        private System.Windows.Forms.RadioButton radioButton_MPEG2Source_Options_iDCT_SSEMMX;
        private System.Windows.Forms.RadioButton radioButton_MPEG2Source_Options_iDCT_MMX;
        private System.Windows.Forms.TabControl tabControl_Options;
        private System.Windows.Forms.TabPage tabPage_Options_DGIndex;
        private System.Windows.Forms.TabPage tabPage_Options_MPEG2Source;
        /// <summary>
        /// Holds the help texts set in the constructor. Its delays are changed there, after
        /// InitializeComponent has created it.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.TabPage tabPage_Options_DGAVCIndex;
        private System.Windows.Forms.GroupBox groupBox_DGAVCIndex_Options_YUVRGB;
        private System.Windows.Forms.RadioButton radioButton_DGAVCIndex_Options_YUVRGB_TVScale;
        private System.Windows.Forms.RadioButton radioButton_DGAVCIndex_Options_YUVRGB_PCScale;
        private System.Windows.Forms.GroupBox groupBox_DGAVCIndex_Options_FieldOperation;
        private System.Windows.Forms.RadioButton radioButton_DGAVCIndex_Options_FieldOperation_IgnorePulldownFlags;
        private System.Windows.Forms.RadioButton radioButton_DGAVCIndex_Options_FieldOperation_ForceFilm;
        private System.Windows.Forms.RadioButton radioButton_DGAVCIndex_Options_FieldOperation_HonorPulldownFlags;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.RadioButton radioButton5;
        private System.Windows.Forms.TabPage tabPage_Options_AVCSource;
        /// <summary>
        /// Its Checked state becomes the deblock string in Save and in the script writer.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox_AVCSource_Options_deblock;
    }
}
