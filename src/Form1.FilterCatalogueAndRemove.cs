/*
 * Holds the catalogue of known script filters and the routine that takes one filter out of the
 * active chain. RemoveFilterFromFilterChain looks up the removed item's Text in astr_AllFilters
 * and hands each matching row to InitializeFilterChainTree. It then deletes the item from the
 * shared ListView_ActiveFilterChain and disables the settings tab page tied to that filter. For a
 * few filters it also clears related controls. Removing MSuper or MAnalyse can remove later items
 * in the chain by calling itself again. Regexes built on [^\)]* reject a ')' inside the arguments:
 * "Blur(1.0)" matches, "Blur(Foo(1))" does not. The source rows use (.)* and accept both.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace AVStoMPEG
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// This is the catalogue of known filters. Each row is { display name, recognition regex,
        /// "", category of the filter tree, "Plugin" or "Function" }.
        /// The name in index 0 must match ListViewItem.Text exactly for a filter to go back into
        /// the tree. The regex is anchored with ^ and $, so it must match a whole script line such
        /// as "Crop(8,0,-8,0)". The table is static and shared by every Form1 instance.
        /// </summary>
        public static  string[][] astr_AllFilters = new string[][] {
    new string[] {  "AddBorders", @"^AddBorders\([^\)]*\)$", "", "Miscellaneous", "Function" },
    new string[] {  "AssumeFPS", @"^AssumeFPS\([^\)]*\)$", "", "FPS Conversions", "Function" },
    new string[] {  "AssumeScaledFPS", @"^AssumeScaledFPS\([^\)]*\)$", "", "FPS Conversions", "Function" },
    new string[] {  "AVSShock", @"^AVSShock\([^\)]*\)$", "", "Sharpeners", "Plugin" },
    new string[] {  "AverageFrames", @"^AverageFrames\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "AverageLuma", @"^AverageLuma\([^\)]*\)$", "", "Colors", "Function" },
    new string[] {  "BalanceBorders", @"^BalanceBorders\([^\)]*\)$", "", "Miscellaneous", "Plugin" },
    new string[] {  "BicubicResize", @"^BicubicResize\([^\)]*\)$", "", "Miscellaneous", "Function" },
    new string[] {  "BilinearResize", @"^BilinearResize\([^\)]*\)$", "", "Miscellaneous", "Function" },
    new string[] {  "BlackmanResize", @"^BlackmanResize\([^\)]*\)$", "", "Miscellaneous", "Function" },
    new string[] {  "Blur", @"^Blur\([^\)]*\)$", "", "Denoisers", "Function" },
    new string[] {  "ChangeFPS", @"^ChangeFPS\([^\)]*\)$", "", "FPS Conversions", "Function" },
    new string[] {  "Cnr2", @"^Cnr2\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "ColorBars", @"^ColorBars\([^\)]*\)$", "", "Miscellaneous", "Function" },
    new string[] {  "ColorYUV", @"^ColorYUV\([^\)]*\)$", "", "Colors", "Function" },
    new string[] {  "Compare", @"^Compare\([^\)]*\)$", "", "Miscellaneous", "Function" },
    new string[] {  "ConvertBackToYUY2", @"^ConvertBackToYUY2\([^\)]*\)$", "", "Color Space Conversions", "Function" },
    new string[] {  "ConvertFPS", @"^ConvertFPS\([^\)]*\)$", "", "FPS Conversions", "Function" },
    new string[] {  "ConvertToRGB", @"^ConvertToRGB\([^\)]*\)$", "", "Color Space Conversions", "Function" },
    new string[] {  "ConvertToRGB24", @"^ConvertToRGB24\([^\)]*\)$", "", "Color Space Conversions", "Function" },
    new string[] {  "ConvertToRGB32", @"^ConvertToRGB32\([^\)]*\)$", "", "Color Space Conversions", "Function" },
    new string[] {  "ConvertToYUY2", @"^ConvertToYUY2\([^\)]*\)$", "", "Color Space Conversions", "Function" },
    new string[] {  "ConvertToYV12", @"^ConvertToYV12\([^\)]*\)$", "", "Color Space Conversions", "Function" },
    new string[] {  "Convolution3D", @"^Convolution3D\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "Crop", @"^Crop\([^\)]*\)$", "", "Miscellaneous", "Function" },
    new string[] {  "Deblock_QED", @"^Deblock_QED\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "DePan", @"^DePan\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "DePanEstimate", @"^DePanEstimate\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "DePanInterleave", @"^DePanInterleave\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "DePanScenes", @"^DePanScenes\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "DePanStabilize", @"^DePanStabilize\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "DeSpot", @"^DeSpot\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "dfttest", @"^dfttest\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "DoubleWeave", @"^DoubleWeave\([^\)]*\)$", "", "Miscellaneous", "Function" },
    new string[] {  "DumbKNLMeans", @"^DumbKNLMeans\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "EEDI2", @"^EEDI2\([^\)]*\)$", "", "Deinterlacers", "Plugin" },
    new string[] {  "ExtendedBilateral", @"^ExtendedBilateral\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "FFT3DFilter", @"^FFT3DFilter\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "FFT3DGPU", @"^FFT3DGPU\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "FieldDeinterlace", @"^FieldDeinterlace\([^\)]*\)$", "", "Deinterlacers", "Plugin" },
    new string[] {  "FixFades", @"^FixFades\([^\)]*\)$", "", "Colors", "Plugin" },
    new string[] {  "FlipHorizontal", @"^FlipHorizontal\([^\)]*\)$", "", "Miscellaneous", "Function" },
    new string[] {  "FlipVertical", @"^FlipVertical\([^\)]*\)$", "", "Miscellaneous", "Function" },
    new string[] {  "FQRestore", @"^FQRestore\([^\)]*\)$", "", "Sharpeners", "Plugin" },
    new string[] {  "Grid", @"^Grid\([^\)]*\)$", "", "Miscellaneous", "Plugin" },
    new string[] {  "GaussResize", @"^GaussResize\([^\)]*\)$", "", "Miscellaneous", "Function" },
    new string[] {  "Histogram", @"^Histogram\([^\)]*\)$", "", "Miscellaneous", "Function" },
    new string[] {  "HistogramAdjust", @"^HistogramAdjust\([^\)]*\)$", "", "Colors", "Plugin" },
    new string[] {  "HDRAGC", @"^HDRAGC\([^\)]*\)$", "", "Colors", "Plugin" },
    new string[] {  "ImportAvisynthScripts", @"^Import\([^\)]*\)$", "", "Miscellaneous", "Function" },
    new string[] {  "LanczosResize", @"^LanczosResize\([^\)]*\)$", "", "Miscellaneous", "Function" },
    new string[] {  "LanczosPlusResize", @"^LanczosPlusResize\([^\)]*\)$", "", "Miscellaneous", "Plugin" },
    new string[] {  "LeakKernelBob", @"^LeakKernelBob\([^\)]*\)$", "", "Deinterlacers", "Plugin" },
    new string[] {  "LeakKernelDeint", @"^LeakKernelDeint\([^\)]*\)$", "", "Deinterlacers", "Plugin" },
    new string[] {  "Letterbox", @"^Letterbox\([^\)]*\)$", "", "Miscellaneous", "Function" },
    new string[] {  "Levels", @"^Levels\([^\)]*\)$", "", "Colors", "Function" },
    new string[] {  "LGhost", @"^LGhost\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "LimitedSharpen", @"^LimitedSharpen\([^\)]*\)$", "", "Sharpeners", "Plugin" },
    new string[] {  "LoadPlugin", @"^LoadPlugin\([^\)]*\)$", "", "Miscellaneous", "Function" },
    new string[] {  "MBlur", @"^MBlur\([^\)]*\)$", "", "Miscellaneous", "Plugin" },
    new string[] {  "MCBob", @"^MCBob\([^\)]*\)$", "", "Deinterlacers", "Plugin" },
    new string[] {  "MCTemporalDenoise", @"^MCTemporalDenoise\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "MDeGrain1", @"^MDeGrain1\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "MDeGrain2", @"^MDeGrain2\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "MDeGrain3", @"^MDeGrain3\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "MergeChroma", @"^MergeChroma\([^\)]*\)$", "", "Colors", "Function" },
    new string[] {  "MergeLuma", @"^MergeLuma\([^\)]*\)$", "", "Colors", "Function" },
    new string[] {  "MedianBlur", @"^MedianBlur\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "Minblur", @"^Minblur\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "MPEG2Source", @"^MPEG2Source\((.)*\)$", "", "Sources", "Plugin" },
    new string[] {  "MSe_FFT", @"^MSe_FFT\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "MSuper", @"^(\w+ = )?MSuper\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "Mt_deflate", @"^MT_Deflate\([^\)]*\)$", "", "Miscellaneous", "Plugin" },
    new string[] {  "MT_makediff", @"^MT_Makediff\([^\)]*\)$", "", "Miscellaneous", "Plugin" },
    new string[] {  "MVAnalyse", @"^MVAnalyse\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "MVBob", @"^MVBob\([^\)]*\)$", "", "Deinterlacers", "Plugin" },
    new string[] {  "MVCompensate", @"^MVCompensate\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "MVDeGrain1", @"^MVDeGrain1\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "MVDeGrain2", @"^MVDeGrain2\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "MVDeGrain3", @"^MVDeGrain3\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "MVDepan", @"^MVDepan\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "MVDeScratch", @"^MVDeScratch\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "MVFlowBlur", @"^MVFlowBlur\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "MVFlowFPS", @"^MVFlowFPS\([^\)]*\)$", "", "FPS Conversions", "Plugin" },
    new string[] {  "MVFlowInter", @"^MVFlowInter\([^\)]*\)$", "", "FPS Conversions", "Plugin" },
    new string[] {  "MVFlowFPS2", @"^MVFlowFPS\([^\)]*\)$", "", "FPS Conversions", "Plugin" },
    new string[] {  "MVFlowInter2", @"^MVFlowInter\([^\)]*\)$", "", "FPS Conversions", "Plugin" },
    new string[] {  "MVFlowBlur2", @"^MVFlowBlur\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "MVSuper", @"^MVSuper\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "Nnedi", @"^Nnedi\([^\)]*\)$", "", "Deinterlacers", "Plugin" },
    new string[] {  "Nnedi2", @"^Nnedi2\([^\)]*\)$", "", "Deinterlacers", "Plugin" },
    new string[] {  "Nnedi2Resize", @"^Nnedi2Resize\([^\)]*\)$", "", "Miscellaneous", "Plugin" },
    new string[] {  "Nnedi2Repair", @"^Nnedi2Repair\([^\)]*\)$", "", "Sharpeners", "Plugin" },
    new string[] {  "TNLMeans", @"^TNLMeans\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "Overlay", @"^Overlay\([^\)]*\)$", "", "Miscellaneous", "Function" },
    new string[] {  "Padd", @"^Padd\([^\)]*\)$", "", "Miscellaneous", "Plugin" },
    new string[] {  "PointResize", @"^PointResize\([^\)]*\)$", "", "Miscellaneous", "Function" },
    new string[] {  "Reform", @"^Reform\([^\)]*\)$", "", "Miscellaneous", "Plugin" },
    new string[] {  "Reinterpolate420", @"^Reinterpolate420\([^\)]*\)$", "", "Colors", "Plugin" },
    new string[] {  "RGBAdjust", @"^RGBAdjust\([^\)]*\)$", "", "Colors", "Function" },
    new string[] {  "SangNom", @"^SangNom\([^\)]*\)$", "", "Deinterlacers", "Plugin" },
    new string[] {  "SeeSaw", @"^SeeSaw\([^\)]*\)$", "", "Sharpeners", "Plugin" },
    new string[] {  "Segment", @"^Segment\([^\)]*\)$", "", "Miscellaneous", "Plugin" },
    new string[] {  "SegmentAverage", @"^SegmentAverage\([^\)]*\)$", "", "Miscellaneous", "Plugin" },
    new string[] {  "SegmentDiff", @"^SegmentDiff\([^\)]*\)$", "", "Miscellaneous", "Plugin" },
    new string[] {  "SegmentSSIM", @"^SegmentSSIM\([^\)]*\)$", "", "Miscellaneous", "Plugin" },
    new string[] {  "SegmentStddev", @"^SegmentStddev\([^\)]*\)$", "", "Miscellaneous", "Plugin" },
    new string[] {  "SelectEvery", @"^SelectEvery\([^\)]*\)$", "", "Miscellaneous", "Function" },
    new string[] {  "SetMemoryMax", @"^SetMemoryMax\([^\)]*\)$", "", "Miscellaneous", "Function" },
    new string[] {  "SidebysideToPlanes", @"^SidebysideToPlanes\([^\)]*\)$", "", "Color Space Conversions", "Plugin" },
    new string[] {  "SimpleDeint", @"^SimpleDeint\([^\)]*\)$", "", "Deinterlacers", "Plugin" },
    new string[] {  "SimpleResize", @"^SimpleResize\([^\)]*\)$", "", "Miscellaneous", "Plugin" },
    new string[] {  "SSIM", @"^SSIM\([^\)]*\)$", "", "Miscellaneous", "Plugin" },
    new string[] {  "Sharpen", @"^Sharpen\([^\)]*\)$", "", "Sharpeners", "Function" },
    new string[] {  "SharpenDO", @"^SharpenDO\([^\)]*\)$", "", "Sharpeners", "Plugin" },
    new string[] {  "SLChroma", @"^SLChroma\([^\)]*\)$", "", "Colors", "Plugin" },
    new string[] {  "SlowMo", @"^SlowMo\([^\)]*\)$", "", "FPS Conversions", "Plugin" },
    new string[] {  "SmoothTweak", @"^SmoothTweak\([^\)]*\)$", "", "Colors", "Plugin" },
    new string[] {  "SpatialResize", @"^SpatialResize\([^\)]*\)$", "", "Miscellaneous", "Plugin" },
    new string[] {  "Spline16Resize", @"^Spline16Resize\([^\)]*\)$", "", "Miscellaneous", "Function" },
    new string[] {  "Spline16ResizeMod", @"^Spline16ResizeMod\([^\)]*\)$", "", "Miscellaneous", "Plugin" },
    new string[] {  "Spline36Resize", @"^Spline36Resize\([^\)]*\)$", "", "Miscellaneous", "Function" },
    new string[] {  "Spline36ResizeMod", @"^Spline36ResizeMod\([^\)]*\)$", "", "Miscellaneous", "Plugin" },
    new string[] {  "Spline64Resize", @"^Spline64Resize\([^\)]*\)$", "", "Miscellaneous", "Function" },
    new string[] {  "Spline64ResizeMod", @"^Spline64ResizeMod\([^\)]*\)$", "", "Miscellaneous", "Plugin" },
    new string[] {  "SplineResize", @"^SplineResize\([^\)]*\)$", "", "Miscellaneous", "Plugin" },
    new string[] {  "Split", @"^Split\([^\)]*\)$", "", "Miscellaneous", "Plugin" },
    new string[] {  "SPresso", @"^SPresso\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "SubtitleEx", @"^SubtitleEx\([^\)]*\)$", "", "Miscellaneous", "Plugin" },
    new string[] {  "Subtract", @"^Subtract\([^\)]*\)$", "", "Miscellaneous", "Function" },
    new string[] {  "TCPDeliver", @"^TCPDeliver\([^\)]*\)$", "", "Miscellaneous", "Plugin" },
    new string[] {  "TCanny", @"^TCanny\([^\)]*\)$", "", "Miscellaneous", "Plugin" },
    new string[] {  "TDeint", @"^TDeint\([^\)]*\)$", "", "Deinterlacers", "Plugin" },
    new string[] {  "TemporalDegrain", @"^TemporalDegrain\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "TGVAG", @"^TGVAG\([^\)]*\)$", "", "Miscellaneous", "Plugin" },
    new string[] {  "ThreadRequest", @"^ThreadRequest\([^\)]*\)$", "", "Miscellaneous", "Plugin" },
    new string[] {  "Tile", @"^Tile\([^\)]*\)$", "", "Miscellaneous", "Function" },
    new string[] {  "Tweak", @"^Tweak\([^\)]*\)$", "", "Colors", "Function" },
    new string[] {  "UnalignedSplice", @"^UnalignedSplice\([^\)]*\)$", "", "Miscellaneous", "Function" },
    new string[] {  "UnFilter", @"^UnFilter\([^\)]*\)$", "", "Sharpeners", "Plugin" },
    new string[] {  "UnsharpMask", @"^UnsharpMask\([^\)]*\)$", "", "Sharpeners", "Plugin" },
    new string[] {  "UToY", @"^UToY\([^\)]*\)$", "", "Color Space Conversions", "Function" },
    new string[] {  "UToY8", @"^UToY8\([^\)]*\)$", "", "Color Space Conversions", "Function" },
    new string[] {  "V3dDenoise", @"^V3dDenoise\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "VagueDenoiser", @"^VagueDenoiser\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "VerticalBlur", @"^VerticalBlur\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "VerticalReduceBy2", @"^VerticalReduceBy2\([^\)]*\)$", "", "Miscellaneous", "Function" },
    new string[] {  "VToU", @"^VToU\([^\)]*\)$", "", "Color Space Conversions", "Function" },
    new string[] {  "VToU8", @"^VToU8\([^\)]*\)$", "", "Color Space Conversions", "Function" },
    new string[] {  "WarpSharp", @"^WarpSharp\([^\)]*\)$", "", "Sharpeners", "Plugin" },
    new string[] {  "Weave", @"^Weave\([^\)]*\)$", "", "Miscellaneous", "Function" },
    new string[] {  "WeaveColumns", @"^WeaveColumns\([^\)]*\)$", "", "Miscellaneous", "Plugin" },
    new string[] {  "WeaveFields", @"^WeaveFields\([^\)]*\)$", "", "Miscellaneous", "Plugin" },
    new string[] {  "WeaveRows", @"^WeaveRows\([^\)]*\)$", "", "Miscellaneous", "Plugin" },
    new string[] {  "YToUV", @"^YToUV\([^\)]*\)$", "", "Color Space Conversions", "Function" },
    new string[] {  "YToUV8", @"^YToUV8\([^\)]*\)$", "", "Color Space Conversions", "Function" },
    new string[] {  "MAnalyse", @"^(\w+ = )?MAnalyse\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "MCompensate", @"^MCompensate\([^\)]*\)$", "", "Denoisers", "Plugin" },
    new string[] {  "Resize", @"^\w*Resize\([^\)]*\)$", "", "Miscellaneous", "Function" },
    new string[] {  "SeparateFields", @"^SeparateFields\([^\)]*\)$", "", "Miscellaneous", "Function" },
    new string[] {  "UserDefined1", @"^.+$", "", "Miscellaneous", "Function" },
    new string[] {  "UserDefined2", @"^.+$", "", "Miscellaneous", "Function" },
    new string[] {  "AVISource", @"^AVISource\((.)*\)$", "", "Sources", "Function" },
    new string[] {  "AVCSource", @"^AVCSource\((.)*\)$", "", "Sources", "Plugin" },
    new string[] {  "DirectShowSource", @"^DirectShowSource\((.)*\)$", "", "Sources", "Function" },
    new string[] {  "FFVideoSource", @"^FFVideoSource\((.)*\)$", "", "Sources", "Plugin" },
    new string[] {  "QTInput", @"^QTInput\((.)*\)$", "", "Sources", "Plugin" },
    new string[] {  "ImageSource", @"^ImageSource\((.)*\)$", "", "Sources", "Function" },
    new string[] {  "WAVSource", @"^WAVSource\((.)*\)$", "", "Sources", "Function" },
    new string[] {  "bassAudioSource", @"^bassAudioSource\((.)*\)$", "", "Sources", "Plugin" },
    new string[] {  "NicAudio", @"^(Nic(AC3|DTS|MPA|LPCM)|RaWav)Source\((.)*\)$", "", "Sources", "Plugin" },
    new string[] {  "FFAudioSource", @"^FFAudioSource\((.)*\)$", "", "Sources", "Plugin" },
                };

        /// <summary>
        /// Static, so one list is shared by every Form1 instance. RemoveFilterFromFilterChain uses
        /// it with no null check, so it must be assigned before any removal. The catalogue lookup
        /// and the switch match items by Text. The MSuper and MAnalyse cascades instead look items
        /// up by key (ListViewItem.Name), so they only find items whose Name equals the filter
        /// name.
        /// </summary>
        public static ListView ListView_ActiveFilterChain;

        /// <summary>
        /// Settings pages for the colour-space conversion filters. RemoveFilterFromFilterChain sets
        /// Enabled to false on the matching page when that filter leaves the chain. The page stays
        /// on the form, but its controls can no longer be edited until something enables it again.
        /// </summary>
        private TabPage tabPage_Avisynth_Conversions_ConvertToYUY2;
        private TabPage tabPage_Avisynth_Conversions_ConvertToYV12;
        private TabPage tabPage_Avisynth_Conversions_ConvertToRGB;
        /// <summary>
        /// Deinterlacer pages. Each one is disabled under the switch case whose label equals the
        /// catalogue display name. For example, removing the item with Text "TDeint" disables
        /// tabPage_Avisynth_Deinterlacers_TDeint and leaves the other deinterlacer pages as they
        /// are.
        /// </summary>
        private TabPage tabPage_Avisynth_Deinterlacers_TDeint;
        private TabPage tabPage_Avisynth_Deinterlacers_LeakKernelDeint;
        /// <summary>
        /// Denoiser pages. Each is disabled on its own case, so removing one denoiser never
        /// disables the page of another, apart from the MSuper and MAnalyse cascades further down.
        /// </summary>
        private TabPage tabPage_Avisynth_Denoisers_FFT3DFilter;
        private TabPage tabPage_Avisynth_Denoisers_Convolution3D;
        private TabPage tabPage_Avisynth_Denoisers_ExtendedBilateral;
        private TabPage tabPage_Avisynth_Denoisers_VagueDenoiser;
        /// <summary>
        /// Pages for filters in the catalogue's "Colors" category. Each is disabled only when its
        /// own filter is removed from the chain.
        /// </summary>
        private TabPage tabPage_Avisynth_Colors_Tweak;
        private TabPage tabPage_Avisynth_Colors_RGBAdjust;
        private TabPage tabPage_Avisynth_Colors_ColorYUV;
        private TabPage tabPage_Avisynth_Colors_HDRAGC;
        private TabPage tabPage_Avisynth_Colors_Reinterpolate420;
        /// <summary>
        /// Disabled only when an item whose Text is exactly "Resize" is removed. The catalogue row
        /// for "Resize" uses ^\w*Resize\([^\)]*\)$, so a script line such as
        /// "LanczosResize(720,480)" matches that row as well as the LanczosResize row. Removing an
        /// item named "LanczosResize" does not reach this page, because the switch has no case for
        /// it.
        /// </summary>
        private TabPage tabPage_Avisynth_Miscellaneous_Resize;
        /// <summary>
        /// The two user-defined pages pair with catalogue rows whose regex is ^.+$, which matches
        /// any non-empty line. Removing either filter also deletes its name from
        /// checkedListBox_SeparateFieldsTemporalFilters.
        /// </summary>
        private TabPage tabPage_Avisynth_Miscellaneous_UserDefined1;
        private TabPage tabPage_Avisynth_Miscellaneous_UserDefined2;
        /// <summary>
        /// Holds filter names as plain strings. RemoveFilterFromFilterChain deletes only the
        /// entries "Convolution3D", "TNLMeans", "UnFilter", "UserDefined1" and "UserDefined2", each
        /// when that filter is removed. It leaves every other entry in place.
        /// </summary>
        private CheckedListBox checkedListBox_SeparateFieldsTemporalFilters;
        /// <summary>
        /// The five DePan pages are handled by separate cases. Removing, say, DePanEstimate
        /// disables only its own page; DePan, DePanInterleave, DePanStabilize and DePanScenes stay
        /// enabled and stay in the chain.
        /// </summary>
        private TabPage tabPage_Avisynth_Denoisers_DePanEstimate;
        private TabPage tabPage_Avisynth_Denoisers_DePan;
        private TabPage tabPage_Avisynth_Denoisers_DePanInterleave;
        private TabPage tabPage_Avisynth_Denoisers_DePanStabilize;
        private TabPage tabPage_Avisynth_Denoisers_DePanScenes;
        private TabPage tabPage_Avisynth_Denoisers_DeSpot;
        private TabPage tabPage_Avisynth_Miscellaneous_SelectEvery;
        /// <summary>
        /// Disabled when EEDI2 is removed. The same case also unchecks
        /// checkBox_TDeint_useEEDI2ForInterpolation.
        /// </summary>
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
        /// <summary>
        /// The catalogue row with display name "ImportAvisynthScripts" recognises script lines of
        /// the form Import(...). This page and its switch case are keyed on the display name, not
        /// on the script keyword.
        /// </summary>
        private TabPage tabPage_Avisynth_Miscellaneous_ImportAvisynthScripts;
        private TabPage tabPage_Avisynth_Denoisers_TNLMeans;
        private TabPage tabPage_Avisynth_Colors_Levels;
        private TabPage tabPage_Avisynth_Conversions_ConvertBackToYUY2;
        private TabPage tabPage_Avisynth_Conversions_ConvertToRGB32;
        private TabPage tabPage_Avisynth_Conversions_ConvertToRGB24;
        private TabPage tabPage_Avisynth_Miscellaneous_Grid;
        private TabPage tabPage_Avisynth_Miscellaneous_Reform;
        /// <summary>
        /// Only the EEDI2 case in RemoveFilterFromFilterChain changes this box, setting Checked to
        /// false. Removing TDeint itself leaves the box as it is.
        /// </summary>
        private CheckBox checkBox_TDeint_useEEDI2ForInterpolation;
        private TabPage tabPage_Avisynth_Deinterlacers_SangNom;
        private TabPage tabPage_Avisynth_Miscellaneous_SubtitleEx;
        private TabPage tabPage_Avisynth_Sharpeners_LimitedSharpen;
        private TabPage tabPage_Avisynth_Sharpeners_AVSShock;
        private TabPage tabPage_Avisynth_Sharpeners_SeeSaw;
        private TabPage tabPage_Avisynth_Sharpeners_FQRestore;
        private TabPage tabPage_Avisynth_Sharpeners_UnFilter;
        /// <summary>
        /// Disabled when SeparateFields is removed. checkedListBox_SeparateFieldsTemporalFilters is
        /// not cleared in that case; only the five named filter cases remove entries from it.
        /// </summary>
        private TabPage tabPage_Avisynth_Miscellaneous_SeparateFields;
        /// <summary>
        /// Pages for the four FPS conversion functions in the catalogue's "FPS Conversions"
        /// category. Each is disabled independently when its own filter leaves the chain.
        /// </summary>
        private TabPage tabPage_Avisynth_FPS_AssumeFPS;
        private TabPage tabPage_Avisynth_FPS_AssumeScaledFPS;
        private TabPage tabPage_Avisynth_FPS_ConvertFPS;
        private TabPage tabPage_Avisynth_FPS_ChangeFPS;
        private TabPage tabPage_Avisynth_Miscellaneous_SetMemoryMax;
        private TabPage tabPage_Avisynth_Deinterlacers_MCBob;
        private TabPage tabPage_Avisynth_Denoisers_dfttest;
        /// <summary>
        /// MSuper and MAnalyse removals can recursively remove MCompensate, MDeGrain3 and each
        /// other, depending on list positions. MCompensate and MDeGrain3 removals only disable
        /// their own page. The catalogue regexes for MSuper and MAnalyse accept an optional
        /// assignment prefix with exactly one space on each side of '='. So "super = MSuper(pel=2)"
        /// matches, but "super=MSuper(pel=2)" does not.
        /// </summary>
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

            // Walks the whole catalogue without stopping at the first hit, so every row whose
            // display name equals lvi.Text is passed on. If no row matches, nothing is handed to
            // the tree. The item is still removed from the list below and the switch still runs.
            foreach (string[] astr_rxOneFilter in astr_AllFilters)
            {
                // C# string == is an ordinal, case-sensitive comparison. An item with Text "crop"
                // therefore would not match the "Crop" row and would not be handed back.
                if (lvi.Text == astr_rxOneFilter[0])
                {
                    // Receives the full five-string catalogue row, not the ListViewItem. Apart
                    // from its Text, nothing stored on lvi affects this call.
                    InitializeFilterChainTree(astr_rxOneFilter);
                }
            }
            // The item leaves the list before the switch runs. This matters in the MSuper and
            // MAnalyse cases, where IndexOfKey for the filter just removed returns -1. The lvi
            // object itself stays readable, so lvi.Text below still gives the removed filter's
            // name.
            ListView_ActiveFilterChain.Items.Remove(lvi);

            // Dispatches on the display name. A Text with no case here, such as "Blur" or
            // "Overlay", gets only the catalogue hand-back and the list removal above; no page or
            // control changes.
            switch (lvi.Text)
            {

                // Setting Enabled to false on a TabPage also disables the controls it contains.
                // The filter's settings therefore cannot be edited while the filter is out of the
                // chain.
                case "ConvertBackToYUY2":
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

                // The four FPS cases each touch only their own page. Removing AssumeFPS leaves
                // ConvertFPS, ChangeFPS and AssumeScaledFPS enabled if they are still in the
                // chain.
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

                case "EEDI2":
                    this.tabPage_Avisynth_Deinterlacers_EEDI2.Enabled = false;
                    // Unchecking here means the TDeint settings no longer select EEDI2
                    // interpolation once the EEDI2 item has left the chain. The TDeint page itself
                    // keeps its enabled state.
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
                    // FindStringExact returns -1 when no entry matches, so Remove is only called
                    // when "Convolution3D" is listed. If the name was never added, nothing in the
                    // box changes.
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

                // MSuper removal also checks MAnalyse, MCompensate and MDeGrain3, in that order.
                // Each can be removed by a recursive call to this method.
                case "MSuper":
                    this.tabPage_Avisynth_Denoisers_MVTools_MSuper.Enabled = false;
                    // MSuper was already removed at the top of the method, so IndexOfKey("MSuper")
                    // is -1 unless another item still has that key. Any MAnalyse at index 0 or
                    // more then passes the > test. Trace: [MSuper, MAnalyse, MDeGrain3] minus
                    // MSuper leaves [MAnalyse, MDeGrain3]; MAnalyse at 0 > -1 is removed
                    // recursively. That nested call's MAnalyse case finds MDeGrain3 at 0 > -1 and
                    // removes it as well.
                    if (ListView_ActiveFilterChain.Items.ContainsKey("MAnalyse"))
                    {
                        if (ListView_ActiveFilterChain.Items.IndexOfKey("MAnalyse") > ListView_ActiveFilterChain.Items.IndexOfKey("MSuper"))
                        {
                            // The key indexer returns the first item with that key. The recursive
                            // call hands that item back to the tree, disables its page and may
                            // cascade further before control returns to this case.
                            ListViewItem lvi_MAnalyse = ListView_ActiveFilterChain.Items["MAnalyse"];
                            RemoveFilterFromFilterChain(lvi_MAnalyse);
                        }
                    }
                    // This check runs after the MAnalyse branch. A MCompensate already removed by
                    // the nested MAnalyse call is no longer found here, so it is not removed
                    // twice. Without the ContainsKey guard, Items["MCompensate"] would return null
                    // and the recursive call would fail when it reads lvi.Text.
                    if (ListView_ActiveFilterChain.Items.ContainsKey("MCompensate"))
                    {
                        if (ListView_ActiveFilterChain.Items.IndexOfKey("MCompensate") > ListView_ActiveFilterChain.Items.IndexOfKey("MSuper"))
                        {
                            ListViewItem lvi_MCompensate = ListView_ActiveFilterChain.Items["MCompensate"];
                            RemoveFilterFromFilterChain(lvi_MCompensate);
                        }
                    }
                    // Same rule for MDeGrain3. The ContainsKey test skips an item that an earlier
                    // recursive call in this case has already taken out of the list.
                    if (ListView_ActiveFilterChain.Items.ContainsKey("MDeGrain3"))
                    {
                        if (ListView_ActiveFilterChain.Items.IndexOfKey("MDeGrain3") > ListView_ActiveFilterChain.Items.IndexOfKey("MSuper"))
                        {
                            ListViewItem lvi_MDeGrain = ListView_ActiveFilterChain.Items["MDeGrain3"];
                            RemoveFilterFromFilterChain(lvi_MDeGrain);
                        }
                    }
                    break;

                // MAnalyse removal looks at MSuper, then MCompensate and MDeGrain3, each compared
                // by position against MAnalyse's key index.
                case "MAnalyse":
                    this.tabPage_Avisynth_Denoisers_MVTools_MAnalyse.Enabled = false;
                    // At this point MAnalyse is the item already removed, so
                    // IndexOfKey("MAnalyse") is -1 unless another item carries that key. MSuper's
                    // index, which is 0 or more, is compared against that value.
                    if (ListView_ActiveFilterChain.Items.ContainsKey("MSuper"))
                    {
                        if (ListView_ActiveFilterChain.Items.IndexOfKey("MSuper") < ListView_ActiveFilterChain.Items.IndexOfKey("MAnalyse"))
                        {
                            ListViewItem lvi_MSuper = ListView_ActiveFilterChain.Items["MSuper"];
                            RemoveFilterFromFilterChain(lvi_MSuper);
                        }
                    }
                    // A MCompensate or MDeGrain3 still in the list has an index of 0 or more, so
                    // it passes the > test against MAnalyse's -1 and is removed recursively. Their
                    // own cases only disable a page and call nothing further, so the recursion
                    // stops with them.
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

                // Removing MCompensate or MDeGrain3 only disables its own page. MSuper and
                // MAnalyse stay in the chain with their pages enabled.
                case "MCompensate":
                    this.tabPage_Avisynth_Denoisers_MVTools_MCompensate.Enabled = false;
                    break;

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
                    // As with Convolution3D, the entry is removed only when FindStringExact finds
                    // it. A box that never listed TNLMeans is left unchanged.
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
                    // UnFilter is the only sharpener whose removal also clears an entry from
                    // checkedListBox_SeparateFieldsTemporalFilters. The other sharpener cases only
                    // disable their page.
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

                // Matched on the display name "ImportAvisynthScripts", not on the Import keyword
                // that the catalogue regex recognises in script lines.
                case "ImportAvisynthScripts":
                    this.tabPage_Avisynth_Miscellaneous_ImportAvisynthScripts.Enabled = false;
                    break;

                case "Reform":
                    this.tabPage_Avisynth_Miscellaneous_Reform.Enabled = false;
                    break;

                case "SetMemoryMax":
                    this.tabPage_Avisynth_Miscellaneous_SetMemoryMax.Enabled = false;
                    break;

                // Fires only for Text "Resize". Items for specific resizers such as
                // "LanczosResize" or "Spline36Resize" have no case here, so removing them leaves
                // this page enabled.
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
                    // Drops UserDefined1 from the temporal-filter list so that a filter no longer
                    // in the chain cannot stay listed there. The guard skips the Remove when the
                    // name is absent.
                    if (checkedListBox_SeparateFieldsTemporalFilters.FindStringExact("UserDefined1") != -1)
                    {
                        checkedListBox_SeparateFieldsTemporalFilters.Items.Remove("UserDefined1");
                    }
                    break;

                case "UserDefined2":
                    this.tabPage_Avisynth_Miscellaneous_UserDefined2.Enabled = false;
                    // Same handling as UserDefined1: the page is disabled and the name is removed
                    // from checkedListBox_SeparateFieldsTemporalFilters only when FindStringExact
                    // finds it.
                    if (checkedListBox_SeparateFieldsTemporalFilters.FindStringExact("UserDefined2") != -1)
                    {
                        checkedListBox_SeparateFieldsTemporalFilters.Items.Remove("UserDefined2");
                    }
                    break;
            }
        }



    } // Form1
} // namespace AVStoMPEG
