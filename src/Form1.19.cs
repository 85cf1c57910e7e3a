using System.Collections.Generic;
using System.Windows.Forms;

namespace AVStoMPEG
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// This is the catalogue of known filters. Each row is { display name, recognition regex }.
        /// The name in index 0 must match ListViewItem.Text exactly for a filter to go back into
        /// the tree. The regex is anchored with ^ and $, so it must match a whole script line such
        /// as "Crop(8,0,-8,0)". The table is static and shared by every Form1 instance.
        /// </summary>
        public static  string[][] astr_AllFilters = new string[][] {
    new string[] {  "AddBorders", @"^AddBorders\([^\)]*\)$" },
    new string[] {  "AssumeFPS", @"^AssumeFPS\([^\)]*\)$" },
    new string[] {  "AssumeScaledFPS", @"^AssumeScaledFPS\([^\)]*\)$" },
    new string[] {  "AVSShock", @"^AVSShock\([^\)]*\)$" },
    new string[] {  "AverageFrames", @"^AverageFrames\([^\)]*\)$" },
    new string[] {  "AverageLuma", @"^AverageLuma\([^\)]*\)$" },
    new string[] {  "BalanceBorders", @"^BalanceBorders\([^\)]*\)$" },
    new string[] {  "BicubicResize", @"^BicubicResize\(([^\)]*\)$" },
    new string[] {  "BilinearResize", @"^BilinearResize\(([^\)]*\)$" },
    new string[] {  "BlackmanResize", @"^BlackmanResize\(([^\)]*\)$" },
    new string[] {  "Blur", @"^Blur\([^\)]*\)$" },
    new string[] {  "ChangeFPS", @"^ChangeFPS\(([^\)]*\)$" },
    new string[] {  "Cnr2", @"^Cnr2\([^\)]*\)$" },
    new string[] {  "ColorBars", @"^ColorBars\([^\)]*\)$" },
    new string[] {  "ColorYUV", @"^ColorYUV\([^\)]*\)$" },
    new string[] {  "Compare", @"^Compare\([^\)]*\)$" },
    new string[] {  "ConvertBackToYUY2", @"^ConvertBackToYUY2\([^\)]*$" },
    new string[] {  "ConvertFPS", @"^ConvertFPS\([^\)]*\)$" },
    new string[] {  "ConvertToRGB", @"^ConvertToRGB\([^\)]*\)$" },
    new string[] {  "ConvertToRGB24", @"^ConvertToRGB24\([^\)]*\)$" },
    new string[] {  "ConvertToRGB32", @"^ConvertToRGB32\([^\)]*\)$" },
    new string[] {  "ConvertToYUY2", @"^ConvertToYUY2\([^\)]*\)$" },
    new string[] {  "ConvertToYV12", @"^ConvertToYV12\([^\)]*\)$" },
    new string[] {  "Convolution3D", @"^Convolution3D\([^\)]*\)$" },
    new string[] {  "Crop", @"^Crop\([^\)]*\)$" },
    new string[] {  "DeBlock_QED", @"^DeBlock_QED\([^\)]*\)$" },
    new string[] {  "DePan", @"^DePan\([^\)]*\)$" },
    new string[] {  "DePanEstimate", @"^DePanEstimate\([^\)]*\)$" },
    new string[] {  "DePanInterleave", @"^DePanInterleave\([^\)]*\)$" },
    new string[] {  "DePanScenes", @"^DePanScenes\([^\)]*\)$" },
    new string[] {  "DePanStabilize", @"^DePanStabilize\([^\)]*\)$" },
    new string[] {  "DeSpot", @"^DeSpot\([^\)]*\)$" },
    new string[] {  "dfttest", @"^dfttest\([^\)]*\)$" },
    new string[] {  "DoubleWeave", @"^DoubleWeave\([^\)]*\)$" },
    new string[] {  "DumbKNLMeans", @"^DumbKNLMeans\([^\)]*\)$" },
    new string[] {  "EEDI2", @"^EEDI2\([^\)]*\)$" },
    new string[] {  "ExtendedBilateral", @"^ExtendedBilateral\([^\)]*\)$" },
    new string[] {  "FFT3DFilter", @"^FFT3DFilter\([^\)]*\)$" },
    new string[] {  "FFT3DGPU", @"^FFT3DGPU\([^\)]*\)$" },
    new string[] {  "FieldDeinterlace", @"^FieldDeinterlace\([^\)]*\)$" },
    new string[] {  "FixFades", @"^FixFades\([^\)]*\)$" },
    new string[] {  "FlipHorizontal", @"^FlipHorizontal\([^\)]*\)$" },
    new string[] {  "FlipVertical", @"^FlipVertical\([^\)]*\)$" },
    new string[] {  "FQRestore", @"^FQRestore\([^\)]*\)$" },
    new string[] {  "Grid", @"^Grid\([^\)]*\)$" },
    new string[] {  "GaussResize", @"^GaussResize\([^\)]*\)$" },
    new string[] {  "Histogram", @"^Histogram\([^\)]*\)$" },
    new string[] {  "HistogramAdjust", @"^HistogramAdjust\([^\)]*\)$" },
    new string[] {  "HDRAGC", @"^HDRAGC\([^\)]*\)$" },
    new string[] {  "ImportAvisynthScripts", @"^ImportAvisynthScripts\([^\)]*\)$" },
    new string[] {  "LanczosResize", @"^LanczosResize\([^\)]*\)$" },
    new string[] {  "LanczosPlusResize", @"^LanczosPlusResize\([^\)]*\)$" },
    new string[] {  "LeakKernelBob", @"^LeakKernelBob\([^\)]*\)$" },
    new string[] {  "LeakKernelDeint", @"^LeakKernelDeint\([^\)]*\)$" },
    new string[] {  "Letterbox", @"^Letterbox\([^\)]*\)$" },
    new string[] {  "Levels", @"^Levels\([^\)]*\)$" },
    new string[] {  "LGhost", @"^LGhost\([^\)]*\)$" },
    new string[] {  "LimitedSharpen", @"^LimitedSharpen\([^\)]*\)$" },
    new string[] {  "LoadPlugin", @"^LoadPlugin\([^\)]*\)$" },
    new string[] {  "MBlur", @"^MBlur\([^\)]*\)$" },
    new string[] {  "MCBob", @"^MCBob\([^\)]*\)$" },
    new string[] {  "MCTemporalDenoise", @"^MCTemporalDenoise\([^\)]*\)$" },
    new string[] {  "MDeGrain1", @"^MDeGrain1\([^\)]*\)$" },
    new string[] {  "MDeGrain2", @"^MDeGrain2\([^\)]*\)$" },
    new string[] {  "MDeGrain3", @"^MDeGrain3\([^\)]*\)$" },
    new string[] {  "MergeChroma", @"^MergeChroma\([^\)]*\)$" },
    new string[] {  "MergeLuma", @"^MergeLuma\([^\)]*\)$" },
    new string[] {  "MedianBlur", @"^MedianBlur\([^\)]*\)$" },
    new string[] {  "Minblur", @"^Minblur\([^\)]*\)$" },
    new string[] {  "MPEG2Source", @"^MPEG2Source\((.)*\)$" },
    new string[] {  "MSe_FFT", @"^MSe_FFT\([^\)]*\)$" },
    new string[] {  "MSuper", @"^MSuper\([^\)]*\)$" },
    new string[] {  "Mt_deflate", @"^MT_Deflate\([^\)]*\)$" },
    new string[] {  "MT_makediff", @"^MT_Makediff\([^\)]*\)$" },
    new string[] {  "MVAnalyse", @"^MVAnalyse\([^\)]*\)$" },
    new string[] {  "MVBob", @"^MVBob\([^\)]*\)$" },
    new string[] {  "MVCompensate", @"^MVCompensate\([^\)]*\)$" },
    new string[] {  "MVDeGrain1", @"^MVDeGrain1\([^\)]*\)$" },
    new string[] {  "MVDeGrain2", @"^MVDeGrain2\([^\)]*\)$" },
    new string[] {  "MVDeGrain3", @"^MVDeGrain3\([^\)]*\)$" },
    new string[] {  "MVDepan", @"^MVDepan\([^\)]*\)$" },
    new string[] {  "MVDeScratch", @"^MVDeScratch\([^\)]*\)$" },
    new string[] {  "MVFlowBlur", @"^MVFlowBlur\([^\)]*\)$" },
    new string[] {  "MVFlowFPS", @"^MVFlowFPS\([^\)]*\)$" },
    new string[] {  "MVFlowInter", @"^MVFlowInter\([^\)]*\)$" },
    new string[] {  "MVFlowFPS2", @"^MVFlowFPS\([^\)]*\)$" },
    new string[] {  "MVFlowInter2", @"^MVFlowInter\([^\)]*\)$" },
    new string[] {  "MVFlowBlur2", @"^MVFlowBlur\([^\)]*\)$" },
    new string[] {  "MVSuper", @"^MVSuper\([^\)]*\)$" },
    new string[] {  "Nnedi", @"^Nnedi\([^\)]*\)$" },
    new string[] {  "Nnedi2", @"^Nnedi2\([^\)]*\)$" },
    new string[] {  "Nnedi2Resize", @"^Nnedi2Resize\([^\)]*\)$" },
    new string[] {  "Nnedi2Repair", @"^Nnedi2Repair\([^\)]*\)$" },
    new string[] {  "NLMeans", @"^NLMeans\([^\)]*\)$" },
    new string[] {  "Overlay", @"^Overlay\([^\)]*\)$" },
    new string[] {  "Padd", @"^Padd\([^\)]*\)$" },
    new string[] {  "PointResize", @"^PointResize\([^\)]*\)$" },
    new string[] {  "Reform", @"^Reform\([^\)]*\)$" },
    new string[] {  "Reinterpolate420", @"^Reinterpolate420\([^\)]*\)$" },
    new string[] {  "RGBAdjust", @"^RGBAdjust\([^\)]*\)$" },
    new string[] {  "SangNom", @"^SangNom\([^\)]*\)$" },
    new string[] {  "SeeSaw", @"^SeeSaw\([^\)]*\)$" },
    new string[] {  "Segment", @"^Segment\([^\)]*\)$" },
    new string[] {  "SegmentAverage", @"^SegmentAverage\([^\)]*\)$" },
    new string[] {  "SegmentDiff", @"^SegmentDiff\([^\)]*\)$" },
    new string[] {  "SegmentSSIM", @"^SegmentSSIM\([^\)]*\)$" },
    new string[] {  "SegmentStddev", @"^SegmentStddev\([^\)]*\)$" },
    new string[] {  "SelectEvery", @"^SelectEvery\([^\)]*\)$" },
    new string[] {  "SetMemoryMax", @"^SetMemoryMax\([^\)]*\)$" },
    new string[] {  "SidebysideToPlanes", @"^SidebysideToPlanes\([^\)]*\)$" },
    new string[] {  "SimpleDeint", @"^SimpleDeint\([^\)]*\)$" },
    new string[] {  "SimpleResize", @"^SimpleResize\([^\)]*\)$" },
    new string[] {  "SSIM", @"^SSIM\([^\)]*\)$" },
    new string[] {  "Sharpen", @"^Sharpen\([^\)]*\)$" },
    new string[] {  "SharpenDO", @"^SharpenDO\([^\)]*\)$" },
    new string[] {  "SLChroma", @"^SLChroma\([^\)]*\)$" },
    new string[] {  "SlowMo", @"^SlowMo\([^\)]*\)$" },
    new string[] {  "SmoothTweak", @"^SmoothTweak\([^\)]*\)$" },
    new string[] {  "SpatialResize", @"^SpatialResize\([^\)]*\)$" },
    new string[] {  "Spline16Resize", @"^Spline16Resize\([^\)]*\)$" },
    new string[] {  "Spline16ResizeMod", @"^Spline16ResizeMod\([^\)]*\)$" },
    new string[] {  "Spline36Resize", @"^Spline36Resize\([^\)]*\)$" },
    new string[] {  "Spline36ResizeMod", @"^Spline36ResizeMod\([^\)]*\)$" },
    new string[] {  "Spline64Resize", @"^Spline64Resize\([^\)]*\)$" },
    new string[] {  "Spline64ResizeMod", @"^Spline64ResizeMod\([^\)]*\)$" },
    new string[] {  "SplineResize", @"^SplineResize\([^\)]*\)$" },
    new string[] {  "Split", @"^Split\([^\)]*\)$" },
    new string[] {  "SPresso", @"^SPresso\([^\)]*\)$" },
    new string[] {  "SubtitleEx", @"^SubtitleEx\([^\)]*\)$" },
    new string[] {  "Subtract", @"^Subtract\([^\)]*\)$" },
    new string[] {  "TCPDeliver", @"^TCPDeliver\([^\)]*\)$" },
    new string[] {  "TCanny", @"^TCanny\([^\)]*\)$" },
    new string[] {  "TDeint", @"^TDeint\([^\)]*\)$" },
    new string[] {  "TemporalDegrain", @"^TemporalDegrain\([^\)]*\)$" },
    new string[] {  "TGVAG", @"^TGVAG\([^\)]*\)$" },
    new string[] {  "ThreadRequest", @"^ThreadRequest\([^\)]*\)$" },
    new string[] {  "Tile", @"^Tile\([^\)]*\)$" },
    new string[] {  "Tweak", @"^Tweak\([^\)]*\)$" },
    new string[] {  "UnalignedSplice", @"^UnalignedSplice\([^\)]*\)$" },
    new string[] {  "UnFilter", @"^UnFilter\([^\)]*\)$" },
    new string[] {  "UnsharpMask", @"^UnsharpMask\([^\)]*\)$" },
    new string[] {  "UToY", @"^UToY\([^\)]*\)$" },
    new string[] {  "UToY8", @"^UToY8\([^\)]*\)$" },
    new string[] {  "V3dDenoise", @"^V3dDenoise\([^\)]*\)$" },
    new string[] {  "VagueDenoiser", @"^VagueDenoiser\([^\)]*\)$" },
    new string[] {  "VerticalBlur", @"^VerticalBlur\([^\)]*\)$" },
    new string[] {  "VerticalReduceBy2", @"^VerticalReduceBy2\([^\)]*\)$" },
    new string[] {  "VToU", @"^VToU\([^\)]*\)$" },
    new string[] {  "VToU8", @"^VToU8\([^\)]*\)$" },
    new string[] {  "WarpSharp", @"^WarpSharp\([^\)]*\)$" },
    new string[] {  "Weave", @"^Weave\([^\)]*\)$" },
    new string[] {  "WeaveColumns", @"^WeaveColumns\([^\)]*\)$" },
    new string[] {  "WeaveFields", @"^WeaveFields\([^\)]*\)$" },
    new string[] {  "WeaveRows", @"^WeaveRows\([^\)]*\)$" },
    new string[] {  "YToUV", @"^YToUV\([^\)]*\)$" },
    new string[] {  "YToUV8", @"^YToUV8\([^\)]*\)$" },
                };

        /// <summary>
        /// This is static, so every Form1 instance shares one active chain. It must be assigned
        /// before RemoveFilterFromFilterChain runs.
        /// </summary>
        public static ListView ListView_ActiveFilterChain;

        private TabPage tabPage_Avisynth_Conversions_ConvertToYUY2;
        private TabPage tabPage_Avisynth_Conversions_ConvertToYV12;
        private TabPage tabPage_Avisynth_Conversions_ConvertToRGB;
        private TabPage tabPage_Avisynth_Deinterlacers_TDeint;
        private TabPage tabPage_Avisynth_Deinterlacers_LeakKernelDeint;
        private TabPage tabPage_Avisynth_Denoisers_FFT3DFilter;
        private TabPage tabPage_Avisynth_Denoisers_Convolution3D;
        private TabPage tabPage_Avisynth_Denoisers_ExtendedBilateral;
        private TabPage tabPage_Avisynth_Denoisers_VagueDenoiser;
        private TabPage tabPage_Avisynth_Colors_Tweak;
        private TabPage tabPage_Avisynth_Colors_RGBAdjust;
        private TabPage tabPage_Avisynth_Colors_ColorYUV;
        private TabPage tabPage_Avisynth_Colors_HDRAGC;
        private TabPage tabPage_Avisynth_Colors_Reinterpolate420;
        private TabPage tabPage_Avisynth_Miscellaneous_Resize;
        private TabPage tabPage_Avisynth_Miscellaneous_UserDefined1;
        private TabPage tabPage_Avisynth_Miscellaneous_UserDefined2;
        /// <summary>
        /// This lists the filters that may be applied to separated fields. Removing a filter from
        /// the chain also removes its name here.
        /// </summary>
        private CheckedListBox checkedListBox_SeparateFieldsTemporalFilters;
        private TabPage tabPage_Avisynth_Denoisers_DePanEstimate;
        private TabPage tabPage_Avisynth_Denoisers_DePan;
        private TabPage tabPage_Avisynth_Denoisers_DePanInterleave;
        private TabPage tabPage_Avisynth_Denoisers_DePanStabilize;
        private TabPage tabPage_Avisynth_Denoisers_DePanScenes;
        private TabPage tabPage_Avisynth_Denoisers_DeSpot;
        private TabPage tabPage_Avisynth_Miscellaneous_SelectEvery;
        private TabPage tabPage_Avisynth_Deinterlacers_EEDI2;
        private TabPage tabPage_Avisynth_Miscellaneous_SSIM;
        private TabPage tabPage_Avisynth_Denoisers_SPresso;
        private TabPage tabPage_Avisynth_Miscellaneous_Histogram;
        private TabPage tabPage_Avisynth_Colors_HistogramAdjust;
        private TabPage tabPage_Avisynth_Deinterlacers_MVBob;
        private TabPage tabPage_Avisynth_Denoisers_FFT3DGPU;
        private TabPage tabPage_Avisynth_Denoisers_Cnr2;
        private TabPage tabPage_Avisynth_Denoisers_Deblock_QED;
        private TabPage tabPage_Avisynth_Miscellaneous_AddBorders;
        private TabPage tabPage_Avisynth_Miscellaneous_Crop;
        private TabPage tabPage_Avisynth_Miscellaneous_ImportAvisynthScripts;
        private TabPage tabPage_Avisynth_Denoisers_TNLMeans;
        private TabPage tabPage_Avisynth_Colors_Levels;
        private TabPage tabPage_Avisynth_Conversions_ConvertBackToYUY2;
        private TabPage tabPage_Avisynth_Conversions_ConvertToRGB32;
        private TabPage tabPage_Avisynth_Conversions_ConvertToRGB24;
        private TabPage tabPage_Avisynth_Miscellaneous_Grid;
        private TabPage tabPage_Avisynth_Miscellaneous_Reform;
        /// <summary>
        /// This option only has effect while EEDI2 is in the chain. Removing EEDI2 always unchecks
        /// it.
        /// </summary>
        private CheckBox checkBox_TDeint_useEEDI2ForInterpolation;
        private TabPage tabPage_Avisynth_Deinterlacers_SangNom;
        private TabPage tabPage_Avisynth_Miscellaneous_SubtitleEx;
        private TabPage tabPage_Avisynth_Sharpeners_LimitedSharpen;
        private TabPage tabPage_Avisynth_Sharpeners_AVSShock;
        private TabPage tabPage_Avisynth_Sharpeners_SeeSaw;
        private TabPage tabPage_Avisynth_Sharpeners_FQRestore;
        private TabPage tabPage_Avisynth_Sharpeners_UnFilter;
        private TabPage tabPage_Avisynth_Miscellaneous_SeparateFields;
        private TabPage tabPage_Avisynth_FPS_AssumeFPS;
        private TabPage tabPage_Avisynth_FPS_AssumeScaledFPS;
        private TabPage tabPage_Avisynth_FPS_ConvertFPS;
        private TabPage tabPage_Avisynth_FPS_ChangeFPS;
        private TabPage tabPage_Avisynth_Miscellaneous_SetMemoryMax;
        private TabPage tabPage_Avisynth_Deinterlacers_MCBob;
        private TabPage tabPage_Avisynth_Denoisers_dfttest;
        private TabPage tabPage_Avisynth_Denoisers_MVTools_MSuper;
        private TabPage tabPage_Avisynth_Denoisers_MVTools_MAnalyse;
        private TabPage tabPage_Avisynth_Denoisers_MVTools_MCompensate;
        private TabPage tabPage_Avisynth_Denoisers_MVTools_MDeGrain3;


        /// <summary>
        /// Remove a filter from the filter chain ListView object and
        /// put it back into the filter chain tree
        /// </summary>
        public void RemoveFilterFromFilterChain(ListViewItem lvi)
        {

            // There is no break, so every catalogue row whose name equals lvi.Text is restored.
            // Catalogue names are unique, so this happens at most once. Names not in the
            // catalogue, such as "Resize", "SeparateFields" or "UserDefined1", are not put back in
            // the tree. They are still removed from the chain and handled by the switch.
            foreach (string[] astr_rxOneFilter in astr_AllFilters)
            {
                // The comparison is exact and case-sensitive on the display name in column 0, not
                // on the regex.
                if (lvi.Text == astr_rxOneFilter[0])
                {
                    InitializeFilterChainTree(astr_rxOneFilter);
                }
            }
            // The item is removed before the switch runs. lvi.Text stays readable after removal,
            // and the dependency checks below rely on this item already being gone from the list.
            ListView_ActiveFilterChain.Items.Remove(lvi);

            // Text values with no case here only leave the chain. No settings page or option is
            // touched.
            switch (lvi.Text)
            {

                case "ConvertBackToYUY2":
                    // Disabling the page leaves the values entered on it in place. It only blocks
                    // editing until the filter is added again.
                    this.tabPage_Avisynth_Conversions_ConvertBackToYUY2.Enabled = false;
                    break;

                case "ConvertToRGB":
                    this.tabPage_Avisynth_Conversions_ConvertToRGB.Enabled = false;
                    break;

                case "ConvertToRGB24":
                    this.tabPage_Avisynth_Conversions_ConvertToRGB24.Enabled = false;
                    break;

                case "ConvertToRGB32":
                    this.tabPage_Avisynth_Conversions_ConvertToRGB32.Enabled = false;
                    break;

                case "ConvertToYUY2":
                    this.tabPage_Avisynth_Conversions_ConvertToYUY2.Enabled = false;
                    break;

                case "ConvertToYV12":
                    this.tabPage_Avisynth_Conversions_ConvertToYV12.Enabled = false;
                    break;

                case "AssumeFPS":
                    this.tabPage_Avisynth_FPS_AssumeFPS.Enabled = false;
                    break;

                case "AssumeScaledFPS":
                    this.tabPage_Avisynth_FPS_AssumeScaledFPS.Enabled = false;
                    break;

                case "ConvertFPS":
                    this.tabPage_Avisynth_FPS_ConvertFPS.Enabled = false;
                    break;

                case "ChangeFPS":
                    this.tabPage_Avisynth_FPS_ChangeFPS.Enabled = false;
                    break;

                // Disabling EEDI2 also clears the TDeint option that uses EEDI2 for interpolation.
                // Otherwise TDeint would keep asking for a filter that has left the chain.
                case "EEDI2":
                    this.tabPage_Avisynth_Deinterlacers_EEDI2.Enabled = false;
                    this.checkBox_TDeint_useEEDI2ForInterpolation.Checked = false;
                    break;

                case "LeakKernelDeint":
                    this.tabPage_Avisynth_Deinterlacers_LeakKernelDeint.Enabled = false;
                    break;

                case "MVBob":
                    this.tabPage_Avisynth_Deinterlacers_MVBob.Enabled = false;
                    break;

                case "MCBob":
                    this.tabPage_Avisynth_Deinterlacers_MCBob.Enabled = false;
                    break;

                case "SangNom":
                    this.tabPage_Avisynth_Deinterlacers_SangNom.Enabled = false;
                    break;

                case "TDeint":
                    this.tabPage_Avisynth_Deinterlacers_TDeint.Enabled = false;
                    break;

                case "Cnr2":
                    this.tabPage_Avisynth_Denoisers_Cnr2.Enabled = false;
                    break;

                case "Convolution3D":
                    this.tabPage_Avisynth_Denoisers_Convolution3D.Enabled = false;
                    // Filters that can run per field are also listed for SeparateFields. When the
                    // filter leaves the chain, it is dropped from that list so it cannot stay
                    // selected. FindStringExact ignores case, while Items.Remove matches the
                    // stored object.
                    if (checkedListBox_SeparateFieldsTemporalFilters.FindStringExact("Convolution3D") != -1)
                    {
                        checkedListBox_SeparateFieldsTemporalFilters.Items.Remove("Convolution3D");
                    }
                    break;

                case "Deblock_QED":
                    this.tabPage_Avisynth_Denoisers_Deblock_QED.Enabled = false;
                    break;

                case "DePanEstimate":
                    this.tabPage_Avisynth_Denoisers_DePanEstimate.Enabled = false;
                    break;

                case "DePan":
                    this.tabPage_Avisynth_Denoisers_DePan.Enabled = false;
                    break;

                case "DePanInterleave":
                    this.tabPage_Avisynth_Denoisers_DePanInterleave.Enabled = false;
                    break;

                case "DePanStabilize":
                    this.tabPage_Avisynth_Denoisers_DePanStabilize.Enabled = false;
                    break;

                case "DePanScenes":
                    this.tabPage_Avisynth_Denoisers_DePanScenes.Enabled = false;
                    break;

                case "MSuper":
                    this.tabPage_Avisynth_Denoisers_MVTools_MSuper.Enabled = false;
                    // Ordering matters here. lvi has already been removed from the list above, so
                    // IndexOfKey("MSuper") now returns -1. Any remaining item keyed "MAnalyse"
                    // therefore has a larger index and is removed. The check only holds back if an
                    // MSuper entry with the same key is still in the list.
                    if (ListView_ActiveFilterChain.Items.ContainsKey("MAnalyse"))
                    {
                        if (ListView_ActiveFilterChain.Items.IndexOfKey("MAnalyse") > ListView_ActiveFilterChain.Items.IndexOfKey("MSuper"))
                        {
                            ListViewItem lvi_MAnalyse = ListView_ActiveFilterChain.Items["MAnalyse"];
                            // This recursive call runs the "MAnalyse" case. That case looks for
                            // MSuper, which is already gone, so it does not come back here. It may
                            // still remove MCompensate and MDeGrain3 itself, which is why the
                            // checks below test ContainsKey again before indexing.
                            RemoveFilterFromFilterChain(lvi_MAnalyse);
                        }
                    }
                    // This is checked again after the MAnalyse removal, because that call may
                    // already have taken MCompensate out of the list.
                    if (ListView_ActiveFilterChain.Items.ContainsKey("MCompensate"))
                    {
                        if (ListView_ActiveFilterChain.Items.IndexOfKey("MCompensate") > ListView_ActiveFilterChain.Items.IndexOfKey("MSuper"))
                        {
                            ListViewItem lvi_MCompensate = ListView_ActiveFilterChain.Items["MCompensate"];
                            RemoveFilterFromFilterChain(lvi_MCompensate);
                        }
                    }
                    // This is checked again for the same reason: an earlier recursive call may
                    // already have removed MDeGrain3.
                    if (ListView_ActiveFilterChain.Items.ContainsKey("MDeGrain3"))
                    {
                        if (ListView_ActiveFilterChain.Items.IndexOfKey("MDeGrain3") > ListView_ActiveFilterChain.Items.IndexOfKey("MSuper"))
                        {
                            ListViewItem lvi_MDeGrain = ListView_ActiveFilterChain.Items["MDeGrain3"];
                            RemoveFilterFromFilterChain(lvi_MDeGrain);
                        }
                    }
                    break;

                case "MAnalyse":
                    this.tabPage_Avisynth_Denoisers_MVTools_MAnalyse.Enabled = false;
                    // MSuper counts as a dependency only when it sits before MAnalyse. Here lvi
                    // ("MAnalyse") is already removed, so IndexOfKey("MAnalyse") is -1. Because of
                    // that, an MSuper item is removed only when no other "MAnalyse" key remains.
                    if (ListView_ActiveFilterChain.Items.ContainsKey("MSuper"))
                    {
                        if (ListView_ActiveFilterChain.Items.IndexOfKey("MSuper") < ListView_ActiveFilterChain.Items.IndexOfKey("MAnalyse"))
                        {
                            ListViewItem lvi_MSuper = ListView_ActiveFilterChain.Items["MSuper"];
                            // Each recursive call removes one item before it looks for others.
                            // Since the list keeps shrinking, the chain of removals between MSuper
                            // and MAnalyse always ends.
                            RemoveFilterFromFilterChain(lvi_MSuper);
                        }
                    }
                    // MCompensate and MDeGrain3 are treated as consumers of MAnalyse. They are
                    // removed only when their index is past MAnalyse's. With MAnalyse already
                    // gone, that index is -1, so any one still present qualifies.
                    if (ListView_ActiveFilterChain.Items.ContainsKey("MCompensate"))
                    {
                        if (ListView_ActiveFilterChain.Items.IndexOfKey("MCompensate") > ListView_ActiveFilterChain.Items.IndexOfKey("MAnalyse"))
                        {
                            ListViewItem lvi_MCompensate = ListView_ActiveFilterChain.Items["MCompensate"];
                            RemoveFilterFromFilterChain(lvi_MCompensate);
                        }
                    }
                    if (ListView_ActiveFilterChain.Items.ContainsKey("MDeGrain3"))
                    {
                        if (ListView_ActiveFilterChain.Items.IndexOfKey("MDeGrain3") > ListView_ActiveFilterChain.Items.IndexOfKey("MAnalyse"))
                        {
                            ListViewItem lvi_MDeGrain = ListView_ActiveFilterChain.Items["MDeGrain3"];
                            RemoveFilterFromFilterChain(lvi_MDeGrain);
                        }
                    }
                    break;

                // MCompensate has no dependents handled here. Only its own settings page is
                // disabled.
                case "MCompensate":
                    this.tabPage_Avisynth_Denoisers_MVTools_MCompensate.Enabled = false;
                    break;

                // MDeGrain3 ends the MVTools chain here, so nothing further is removed.
                case "MDeGrain3":
                    this.tabPage_Avisynth_Denoisers_MVTools_MDeGrain3.Enabled = false;
                    break;

                case "DeSpot":
                    this.tabPage_Avisynth_Denoisers_DeSpot.Enabled = false;
                    break;

                case "dfttest":
                    this.tabPage_Avisynth_Denoisers_dfttest.Enabled = false;
                    break;

                case "ExtendedBilateral":
                    this.tabPage_Avisynth_Denoisers_ExtendedBilateral.Enabled = false;
                    break;

                case "FFT3DFilter":
                    this.tabPage_Avisynth_Denoisers_FFT3DFilter.Enabled = false;
                    break;

                case "FFT3DGPU":
                    this.tabPage_Avisynth_Denoisers_FFT3DGPU.Enabled = false;
                    break;

                case "SPresso":
                    this.tabPage_Avisynth_Denoisers_SPresso.Enabled = false;
                    break;

                case "TNLMeans":
                    this.tabPage_Avisynth_Denoisers_TNLMeans.Enabled = false;
                    // This is the same per-field cleanup as for Convolution3D. TNLMeans must not
                    // stay listed for SeparateFields once it leaves the chain.
                    if (checkedListBox_SeparateFieldsTemporalFilters.FindStringExact("TNLMeans") != -1)
                    {
                        checkedListBox_SeparateFieldsTemporalFilters.Items.Remove("TNLMeans");
                    }
                    break;

                case "VagueDenoiser":
                    this.tabPage_Avisynth_Denoisers_VagueDenoiser.Enabled = false;
                    break;

                case "AVSShock":
                    this.tabPage_Avisynth_Sharpeners_AVSShock.Enabled = false;
                    break;

                case "FQRestore":
                    this.tabPage_Avisynth_Sharpeners_FQRestore.Enabled = false;
                    break;

                case "LimitedSharpen":
                    this.tabPage_Avisynth_Sharpeners_LimitedSharpen.Enabled = false;
                    break;

                case "SeeSaw":
                    this.tabPage_Avisynth_Sharpeners_SeeSaw.Enabled = false;
                    break;

                case "UnFilter":
                    this.tabPage_Avisynth_Sharpeners_UnFilter.Enabled = false;
                    // This is the same per-field cleanup: UnFilter is taken out of the
                    // SeparateFields temporal list.
                    if (checkedListBox_SeparateFieldsTemporalFilters.FindStringExact("UnFilter") != -1)
                    {
                        checkedListBox_SeparateFieldsTemporalFilters.Items.Remove("UnFilter");
                    }
                    break;

                case "ColorYUV":
                    this.tabPage_Avisynth_Colors_ColorYUV.Enabled = false;
                    break;

                case "HDRAGC":
                    this.tabPage_Avisynth_Colors_HDRAGC.Enabled = false;
                    break;

                case "HistogramAdjust":
                    this.tabPage_Avisynth_Colors_HistogramAdjust.Enabled = false;
                    break;

                case "Levels":
                    this.tabPage_Avisynth_Colors_Levels.Enabled = false;
                    break;

                case "Reinterpolate420":
                    this.tabPage_Avisynth_Colors_Reinterpolate420.Enabled = false;
                    break;

                case "RGBAdjust":
                    this.tabPage_Avisynth_Colors_RGBAdjust.Enabled = false;
                    break;

                case "Tweak":
                    this.tabPage_Avisynth_Colors_Tweak.Enabled = false;
                    break;

                case "SeparateFields":
                    this.tabPage_Avisynth_Miscellaneous_SeparateFields.Enabled = false;
                    break;

                case "AddBorders":
                    this.tabPage_Avisynth_Miscellaneous_AddBorders.Enabled = false;
                    break;

                case "Crop":
                    this.tabPage_Avisynth_Miscellaneous_Crop.Enabled = false;
                    break;

                case "Grid":
                    this.tabPage_Avisynth_Miscellaneous_Grid.Enabled = false;
                    break;

                case "Histogram":
                    this.tabPage_Avisynth_Miscellaneous_Histogram.Enabled = false;
                    break;

                case "ImportAvisynthScripts":
                    this.tabPage_Avisynth_Miscellaneous_ImportAvisynthScripts.Enabled = false;
                    break;

                case "Reform":
                    this.tabPage_Avisynth_Miscellaneous_Reform.Enabled = false;
                    break;

                case "SetMemoryMax":
                    this.tabPage_Avisynth_Miscellaneous_SetMemoryMax.Enabled = false;
                    break;

                case "Resize":
                    this.tabPage_Avisynth_Miscellaneous_Resize.Enabled = false;
                    break;

                case "SelectEvery":
                    this.tabPage_Avisynth_Miscellaneous_SelectEvery.Enabled = false;
                    break;

                case "SSIM":
                    this.tabPage_Avisynth_Miscellaneous_SSIM.Enabled = false;
                    break;

                case "SubtitleEx":
                    this.tabPage_Avisynth_Miscellaneous_SubtitleEx.Enabled = false;
                    break;

                case "UserDefined1":
                    this.tabPage_Avisynth_Miscellaneous_UserDefined1.Enabled = false;
                    // User-defined filters can also take part in SeparateFields processing, so
                    // they are removed from that list here.
                    if (checkedListBox_SeparateFieldsTemporalFilters.FindStringExact("UserDefined1") != -1)
                    {
                        checkedListBox_SeparateFieldsTemporalFilters.Items.Remove("UserDefined1");
                    }
                    break;

                case "UserDefined2":
                    this.tabPage_Avisynth_Miscellaneous_UserDefined2.Enabled = false;
                    // This is the same per-field cleanup, for UserDefined2.
                    if (checkedListBox_SeparateFieldsTemporalFilters.FindStringExact("UserDefined2") != -1)
                    {
                        checkedListBox_SeparateFieldsTemporalFilters.Items.Remove("UserDefined2");
                    }
                    break;
            }
        }



    } // Form1
} // namespace AVStoMPEG
