using System;
using System.IO;
using System.Windows.Forms;
using ZedGraph;

namespace AVStoMPEG
{
    public partial class Form1
        : Form
    {
        private void InitializeComponentPart6()
        {
            this.tabPage_Avisynth_Colors_HDRAGC.SuspendLayout();
            this.tabControl_Avisynth_Colors_HDRAGC.SuspendLayout();
            this.tabPage_Avisynth_Colors_HDRAGC_Parameters2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_HDRAGC_coef_gain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_HDRAGC_min_gain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_HDRAGC_max_gain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HDRAGC_coef_gain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HDRAGC_min_gain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HDRAGC_max_gain)).BeginInit();
            this.tabPage_Avisynth_Colors_HDRAGC_Parameters3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_HDRAGC_coef_sat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_HDRAGC_min_sat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_HDRAGC_max_sat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HDRAGC_coef_sat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HDRAGC_min_sat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HDRAGC_max_sat)).BeginInit();
            this.tabPage_Avisynth_Colors_HDRAGC_Parameters4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_HDRAGC_black_shift)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HDRAGC_black_shift)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_HDRAGC_reducer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_HDRAGC_corrector)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HDRAGC_reducer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HDRAGC_corrector)).BeginInit();
            this.tabPage_Avisynth_Colors_HDRAGC_Parameters1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HDRAGC_freezer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HDRAGC_avg_window)).BeginInit();
            this.groupBox54.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HDRAGC_response)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HDRAGC_avg_lum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HDRAGC_shift_v)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HDRAGC_shift_u)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HDRAGC_shift)).BeginInit();
            this.tabPage_Avisynth_Colors_ColorYUV.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.tabControl_Avisynth_Colors_ColorYUV.SuspendLayout();
            this.tabPage_ColorYUV_YChannel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_ColorYUV_cont_y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_ColorYUV_gamma_y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_ColorYUV_off_y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_ColorYUV_gain_y)).BeginInit();
            this.tabPage_ColorYUV_UChannel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_ColorYUV_cont_u)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_ColorYUV_gamma_u)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_ColorYUV_off_u)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_ColorYUV_gain_u)).BeginInit();
            this.tabPage_ColorYUV_VChannel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_ColorYUV_cont_v)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_ColorYUV_gamma_v)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_ColorYUV_off_v)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_ColorYUV_gain_v)).BeginInit();
            this.tabPage_Avisynth_Colors_Reinterpolate420.SuspendLayout();
            this.tabPage_Avisynth_Miscellaneous.SuspendLayout();
            this.tabControl_Avisynth_Miscellaneous.SuspendLayout();
            this.tabPage_Avisynth_Miscellaneous_SetMemoryMax.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SetMemoryMax_SetMemoryMax)).BeginInit();
            this.tabPage_Avisynth_Miscellaneous_SubtitleEx.SuspendLayout();
            this.tabControl_Avisynth_Miscellaneous_SubtitleEx.SuspendLayout();
            this.tabPage_SubtitleEx_Text.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_SubtitleEx)).BeginInit();
            this.tabPage_SubtitleEx_Font.SuspendLayout();
            this.groupBox_SubtitleEx_HaloColor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SubtitleEx_HaloColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SubtitleEx_halocolor_transparency)).BeginInit();
            this.groupBox_SubtitleEx_TextColor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SubtitleEx_TextColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SubtitleEx_textcolor_transparency)).BeginInit();
            this.groupBox_SubtitleEx_Font.SuspendLayout();
            this.tabPage_SubtitleEx_Effects.SuspendLayout();
            this.groupBox_SubtitleEx_Effects.SuspendLayout();
            this.tabPage_SubtitleEx_Options1.SuspendLayout();
            this.groupBox_SubtitleEx_TextPosition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SubtitleEx_y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SubtitleEx_x)).BeginInit();
            this.groupBox_SubtitleEx_range.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SubtitleEx_lastframe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SubtitleEx_firstframe)).BeginInit();
            this.groupBox_SubtitleEx_Fading.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SubtitleEx_outFrames)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SubtitleEx_inFrames)).BeginInit();
            this.tabPage_SubtitleEx_Options2.SuspendLayout();
            this.groupBox_SubtitleEx_Motion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SubtitleEx_yTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SubtitleEx_xTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SubtitleEx_yFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SubtitleEx_xFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SubtitleEx_MoveOutFrames)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SubtitleEx_MoveInFrames)).BeginInit();
            this.tabPage_Avisynth_Miscellaneous_SeparateFields.SuspendLayout();
            this.groupBox_SeparateFieldsTemporalFilters.SuspendLayout();
            this.tabPage_Avisynth_Miscellaneous_Crop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Crop_bottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Crop_right)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Crop_top)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Crop_left)).BeginInit();
            this.tabPage_Avisynth_Miscellaneous_AddBorders.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AddBorders_bottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AddBorders_right)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AddBorders_top)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AddBorders_left)).BeginInit();
            this.tabPage_Avisynth_Miscellaneous_Grid.SuspendLayout();
            this.tabControl_Avisynth_Miscellaneous_Grid.SuspendLayout();
            this.tabPage_Avisynth_Miscellaneous_Grid_Parameters1.SuspendLayout();
            this.groupBox_Grid_Range.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Grid_endframe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Grid_startframe)).BeginInit();
            this.groupBox_Grid_GridAxis.SuspendLayout();
            this.groupBox_Grid_lines.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Grid_lineint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Grid_vbold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Grid_bold)).BeginInit();
            this.tabPage_Avisynth_Miscellaneous_Grid_Parameters2.SuspendLayout();
            this.groupBox_Avisynth_Miscellaneous_Grid_color.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Grid_color)).BeginInit();
            this.groupBox_Avisynth_Miscellaneous_Grid_vbcolor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Grid_vbcolor)).BeginInit();
            this.groupBox_Avisynth_Miscellaneous_Grid_bcolor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Grid_bcolor)).BeginInit();
            this.tabPage_Avisynth_Miscellaneous_Reform.SuspendLayout();
            this.tabControl_Avisynth_Miscellaneous_Reform.SuspendLayout();
            this.tabPage_Avisynth_Miscellaneous_Reform_Parameters1.SuspendLayout();
            this.groupBox_Reform_function.SuspendLayout();
            this.groupBox_Reform_backgroundclipcolor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Reform_Color)).BeginInit();
            this.groupBox_Reform_miscellaneous.SuspendLayout();
            this.tabPage_Avisynth_Miscellaneous_Reform_Parameters2.SuspendLayout();
            this.groupBox_Reform_backgroundclip_Source_Type.SuspendLayout();
            this.tabPage_Avisynth_Miscellaneous_Reform_Parameters3.SuspendLayout();
            this.groupBox_Reform_backgroundclip_Information.SuspendLayout();
            this.tabPage_Avisynth_Miscellaneous_Resize.SuspendLayout();
            this.tabControl_Avisynth_Miscellaneous_Resize.SuspendLayout();
            this.tabPage_Avisynth_Miscellaneous_Resize_Parameters2.SuspendLayout();
            this.groupBox_BicubicResize_CropSourceClip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Resize_Height)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Resize_Width)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Resize_Top)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Resize_Left)).BeginInit();
            this.tabPage_Avisynth_Miscellaneous_Resize_Parameters4.SuspendLayout();
            this.groupBox56.SuspendLayout();
            this.groupBox_BicubicResize_TargetClipDimensions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Resize_TargetHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Resize_TargetWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Resize_TargetAspectRatio)).BeginInit();
            this.tabPage_Avisynth_Miscellaneous_Resize_Parameters1.SuspendLayout();
            this.groupBox25.SuspendLayout();
            this.tabPage_Avisynth_Miscellaneous_Resize_Parameters3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Resize_taps)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Resize_p)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Resize_p)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Resize_b)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Resize_c)).BeginInit();
            this.tabPage_Avisynth_Miscellaneous_SelectEvery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SelectEvery_step_size)).BeginInit();
            this.tabPage_Avisynth_Miscellaneous_Histogram.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage_Avisynth_Miscellaneous_SSIM.SuspendLayout();
            this.tabControl_Avisynth_Miscellaneous_SSIM.SuspendLayout();
            this.tabPage_Avisynth_Miscellaneous_SSIM_Parameters1.SuspendLayout();
            this.tabPage_Avisynth_Miscellaneous_SSIM_Parameters2.SuspendLayout();
            this.groupBox36.SuspendLayout();
            this.groupBox_SSIM_Sourcematrix_before.SuspendLayout();
            this.tabPage_Avisynth_Miscellaneous_SSIM_Parameters3.SuspendLayout();
            this.groupBox35.SuspendLayout();
            this.groupBox_SSIM_matrix_after.SuspendLayout();
            this.groupBox34.SuspendLayout();
            this.groupBox_SSIM_matrix_before.SuspendLayout();
            this.tabPage_Avisynth_Miscellaneous_UserDefined1.SuspendLayout();
            this.tabPage_Avisynth_Miscellaneous_UserDefined2.SuspendLayout();
            this.tabPage_Avisynth_Miscellaneous_ImportAvisynthScripts.SuspendLayout();
            this.contextMenuStrip_ImportAvisynthScripts_AvisynthImportScriptList.SuspendLayout();
            this.tabPage_TransitionEffects.SuspendLayout();
            this.groupBox_PreviewSelectedTransition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TransAll_OverlapFrames)).BeginInit();
            this.groupBox_TransitionEffects.SuspendLayout();
            this.tabControl_Avisynth_TransAll.SuspendLayout();
            this.tabPage_Avisynth_TransAll_TransBubbles.SuspendLayout();
            this.tabPage_Avisynth_TransAll_TransCentral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TransCentral_RotateImageNumberOfTimes)).BeginInit();
            this.tabPage_Avisynth_TransAll_TransCrumple.SuspendLayout();
            this.tabPage_Avisynth_TransAll_TransDisco.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TransDisco_radius)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TransDisco_RotateImageNumberOfTimes)).BeginInit();
            this.tabPage_Avisynth_TransAll_TransFlipPage.SuspendLayout();
            this.tabPage_Avisynth_TransAll_TransFlipturn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TransFlipturn_nturns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TransFlipturn_hflips)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TransFlipturn_vflips)).BeginInit();
            this.tabPage_Avisynth_TransAll_TransFunnel.SuspendLayout();
            this.tabPage_Avisynth_TransAll_TransMarbles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TransMarbles_mag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TransMarbles_radius)).BeginInit();
            this.tabPage_Avisynth_TransAll_TransPaint.SuspendLayout();
            this.tabPage_Avisynth_TransAll_TransPeel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TransPeel_shade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TransPeel_rolldia)).BeginInit();
            this.tabPage_Avisynth_TransAll_TransPush.SuspendLayout();
            this.tabPage_Avisynth_TransAll_TransRipple.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TransRipple_amp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TransRipple_lambda)).BeginInit();
            this.tabPage_Avisynth_TransAll_TransScratch.SuspendLayout();
            this.tabPage_Avisynth_TransAll_TransShuffle.SuspendLayout();
            this.tabPage_Avisynth_TransAll_TransSlantRollIn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TransSlantRollIn_shade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TransSlantRollIn_MaxDiameterOfRollInPixels)).BeginInit();
            this.tabPage_Avisynth_TransAll_TransSlantRollOut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TransSlantRollOut_shade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TransSlantRollOut_MaxDiameterOfRollInPixels)).BeginInit();
            this.tabPage_Avisynth_TransAll_TransSlantWipe.SuspendLayout();
            this.tabPage_Avisynth_TransAll_TransSlideIn.SuspendLayout();
            this.tabPage_Avisynth_TransAll_TransSlideOut.SuspendLayout();
            this.tabPage_Avisynth_TransAll_TransSprite.SuspendLayout();
            this.tabPage_Avisynth_TransAll_TransSwing.SuspendLayout();
            this.tabPage_Avisynth_TransAll_TransSwirl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TransSwirl_step)).BeginInit();
            this.tabPage_Avisynth_TransAll_TransTwinDoors.SuspendLayout();
            this.tabPage_Avisynth_TransAll_TransVenetianBlinds.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TransVenetianBlinds_width)).BeginInit();
            this.tabPage_Avisynth_TransAll_TransWeave.SuspendLayout();
            this.tabPage_Avisynth_TransAll_TransWipe.SuspendLayout();
            this.tabPage_CCEHCEncoder.SuspendLayout();
            this.groupBox_Encoder_HCEncoder.SuspendLayout();
            this.tabControl_Encoder_HCEncoder.SuspendLayout();
            this.tabPage_HCEncoder_Parameters1.SuspendLayout();
            this.groupBox_HCEncoder_General_Options.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HCEncoder_DCPrecision)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HCEncoder_maxBitrate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HCEncoder_Bias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HCEncoder_Bitrate)).BeginInit();
            this.groupBox_HCEncoder_Miscellaneous_Options.SuspendLayout();
            this.groupBox_HCEncoder_GUI_Options.SuspendLayout();
            this.groupBox_HCEncoder_TTFBFF.SuspendLayout();
            this.groupBox_HCEncoder_GOP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HCEncoder_GOPBFrames)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HCEncoder_GOPLength)).BeginInit();
            this.groupBox_HCEncoder_Scanmethod.SuspendLayout();
            this.groupBox_HCEncoder_Profile.SuspendLayout();
            this.groupBox_HCEncoder_AspectRatio.SuspendLayout();
            this.tabPage_HCEncoder_Parameters2.SuspendLayout();
            this.groupBox_HCEncoder_UseINIFiles.SuspendLayout();
            this.groupBox_Encoder_CCE.SuspendLayout();
            this.tabControl_Encoder_CCE.SuspendLayout();
            this.tabPage_CCE_Parameters1.SuspendLayout();
            this.groupBox_CCE_GUI_Options.SuspendLayout();
            this.groupBox_CCE_General_Options.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CCE_avgBitrate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CCE_minBitrate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CCE_Passes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CCE_maxBitrate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CCE_QuantizerCharacteristics)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CCE_OPVQFactor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CCE_VBRBias)).BeginInit();
            this.groupBox_CCE_VideoMode.SuspendLayout();
            this.groupBox_CCE_Miscellaneous_Options.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CCE_OffsetLine)).BeginInit();
            this.groupBox_CCE_AspectRatio.SuspendLayout();
            this.tabPage_CCE_Parameters2.SuspendLayout();
            this.groupBox_CCE_useECLFiles.SuspendLayout();
            this.groupBox_CCE_ECLFile_Filename.SuspendLayout();
            this.tabPage_MPEG4.SuspendLayout();
            this.groupBox_MPEG4_x264.SuspendLayout();
            this.groupBox_MPEG4_x264_global_settings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_MPEG4_x264_global_settings)).BeginInit();
            this.contextMenuStrip_x264Settings.SuspendLayout();
            this.groupBox_MPEG4_x264_project_settings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_MPEG4_x264_project_settings)).BeginInit();
            this.tabControl_MPEG4_x264.SuspendLayout();
            this.tabPage_MPEG4_x264_FrameTypeOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MPEG4_x264_min_keyint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MPEG4_x264_keyint)).BeginInit();
            this.groupBox_MPEG4_x264_deblock.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MPEG4_x264_deblock_alpha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MPEG4_x264_deblock_beta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MPEG4_x264_ref)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MPEG4_x264_b_bias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MPEG4_x264_bframes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MPEG4_x264_scenecut)).BeginInit();
            this.tabPage_MPEG4_x264_Ratecontrol.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MPEG4_x264_vbv_bufsize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MPEG4_x264_vbv_maxrate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MPEG4_x264_pass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MPEG4_x264_cplxblur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MPEG4_x264_qblur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MPEG4_x264_qcomp)).BeginInit();
            this.groupBox_MPEG4_x264_EncodingModesSelection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MPEG4_x264_crf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MPEG4_x264_bitrate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MPEG4_x264_qp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MPEG4_x264_aq_strength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MPEG4_x264_chroma_qp_offset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MPEG4_x264_pbratio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MPEG4_x264_ratetol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MPEG4_x264_ipratio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MPEG4_x264_qpstep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MPEG4_x264_qpmax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MPEG4_x264_vbv_init)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MPEG4_x264_qpmin)).BeginInit();
            this.tabPage_MPEG4_x264_Analysis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MPEG4_x264_nr)).BeginInit();
            this.groupBox_MPEG4_x264_psy_rd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MPEG4_x264_psy_rd_RD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MPEG4_x264_psy_rd_Trellis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MPEG4_x264_deadzone_intra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MPEG4_x264_deadzone_inter)).BeginInit();
            this.groupBox_MPEG4_x264_partitions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MPEG4_x264_merange)).BeginInit();
            this.tabPage_MPEG4_x264_Input_Output.SuspendLayout();
            this.groupBox_MPEG4_x264_sar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MPEG4_x264_sar_width)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MPEG4_x264_sar_height)).BeginInit();
            this.tabPage_MPEG4_x264_Miscellaneous.SuspendLayout();
            this.groupBox_MPEG4_x264_ProcessPriority.SuspendLayout();
            this.tabPage_SoundOut.SuspendLayout();
            this.groupBox_SoundOut_GeneralParameters.SuspendLayout();
            this.groupBox_SoundOut_GeneralParameters_overwritefile.SuspendLayout();
            this.groupBox_SoundOut_GeneralParameters_miscellaneous.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SoundOut_GeneralParameters_wait)).BeginInit();
            this.groupBox_SoundOut_GeneralParameters_output.SuspendLayout();
            this.tabControl_SoundOut.SuspendLayout();
            this.tabPage_SoundOut_WAVAIFCAF_Parameters.SuspendLayout();
            this.groupBox_SoundOut_WAVAIFCAF_Parameters_peakchunck.SuspendLayout();
            this.groupBox_SoundOut_WAVAIFCAF_Parameters_format.SuspendLayout();
            this.groupBox_SoundOut_WAVAIFCAF_Parameters_type.SuspendLayout();
            this.tabPage_SoundOut_AC3_Parameters.SuspendLayout();
            this.groupBox_SoundOut_AC3_Parameters_bitrate.SuspendLayout();
            this.groupBox_SoundOut_AC3_Parameters_miscellaneous.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SoundOut_AC3_Parameters_miscellaneous_dialognormalization)).BeginInit();
            this.groupBox_SoundOut_AC3_Parameters_acmod.SuspendLayout();
            this.groupBox_SoundOut_AC3_Parameters_drc.SuspendLayout();
            this.groupBox_SoundOut_AC3_Parameters_quality.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_SoundOut_AC3_Parameters_quality_vbrquality)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SoundOut_AC3_Parameters_quality_vbrquality)).BeginInit();
            this.tabPage_SoundOut_MP2_Parameters.SuspendLayout();
            this.groupBox_SoundOut_MP2_Parameters_bitrate.SuspendLayout();
            this.groupBox_SoundOut_MP2_Parameters_miscellaneous.SuspendLayout();
            this.groupBox_SoundOut_MP2_Parameters_quality.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_SoundOut_MP2_Parameters_quality_vbrquality)).BeginInit();
            this.groupBox_SoundOut_MP2_Parameters_emphasis.SuspendLayout();
            this.groupBox_SoundOut_MP2_Parameters_psymodel.SuspendLayout();
            this.groupBox_SoundOut_MP2_Parameters_stereomode.SuspendLayout();
            this.tabPage_SoundOut_MP3_Parameters.SuspendLayout();
            this.groupBox_SoundOut_MP3_Parameters_bitrate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SoundOut_MP3_Parameters_bitrate_abrrate)).BeginInit();
            this.groupBox_SoundOut_MP3_Parameters_mode.SuspendLayout();
            this.groupBox_SoundOut_MP3_Parameters_vbrpreset.SuspendLayout();
            this.tabPage_SoundOut_FLAC_Parameters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_SoundOut_FLAC_Parameters_compressionlevel)).BeginInit();
            this.tabPage_SoundOut_OGG_Parameters.SuspendLayout();
            this.groupBox_SoundOut_OGG_Parameters_bitrate_bitrate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SoundOut_OGG_Parameters_bitrate_vbrbitrate)).BeginInit();
            this.tabPage_SoundOut_WavPack_Parameters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_SoundOut_WavPack_Parameters_compressionlevel)).BeginInit();
            this.groupBox57.SuspendLayout();
            this.contextMenuStrip_ScenesList.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.toolStrip_HauptToolbar.SuspendLayout();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            this.statusStrip_AVStoMPEG.SuspendLayout();
            this.contextMenuStrip_FilterChainPresets.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl_MainTab
            // 
            this.tabControl_MainTab.Controls.Add(this.tabPage_Project);
            this.tabControl_MainTab.Controls.Add(this.tabPage_Sources);
            this.tabControl_MainTab.Controls.Add(this.tabPage_Avisynth);
            this.tabControl_MainTab.Controls.Add(this.tabPage_TransitionEffects);
            this.tabControl_MainTab.Controls.Add(this.tabPage_CCEHCEncoder);
            this.tabControl_MainTab.Controls.Add(this.tabPage_MPEG4);
            this.tabControl_MainTab.Controls.Add(this.tabPage_SoundOut);
            this.tabControl_MainTab.Location = new System.Drawing.Point(8, 8);
            this.tabControl_MainTab.Name = "tabControl_MainTab";
            this.tabControl_MainTab.SelectedIndex = 0;
            this.tabControl_MainTab.Size = new System.Drawing.Size(968, 552);
            this.tabControl_MainTab.TabIndex = 0;
            this.tabControl_MainTab.SelectedIndexChanged += new System.EventHandler(this.tabControl_MainTab_OnSelectedIndexChanged);
            // 
            // tabPage_Project
            // 
            this.tabPage_Project.Controls.Add(this.groupBox_Project_ScenesList);
            this.tabPage_Project.Controls.Add(this.groupBox_Project_Options);
            this.tabPage_Project.Controls.Add(this.groupBox_Project_Information);
            this.tabPage_Project.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Project.Name = "tabPage_Project";
            this.tabPage_Project.Size = new System.Drawing.Size(960, 526);
            this.tabPage_Project.TabIndex = 2;
            this.tabPage_Project.Text = "Project";
            this.tabPage_Project.UseVisualStyleBackColor = true;
            // 
            // groupBox_Project_ScenesList
            // 
            this.groupBox_Project_ScenesList.Location = new System.Drawing.Point(0, 0);
            this.groupBox_Project_ScenesList.Name = "groupBox_Project_ScenesList";
            this.groupBox_Project_ScenesList.Size = new System.Drawing.Size(200, 100);
            this.groupBox_Project_ScenesList.TabIndex = 0;
            this.groupBox_Project_ScenesList.TabStop = false;
            // 
            // groupBox_Project_Options
            // 
            this.groupBox_Project_Options.Controls.Add(this.numericUpDown_Project_Options_useSetMemoryMaxForTransitions);
            this.groupBox_Project_Options.Controls.Add(this.checkBox_Project_Options_useSetMemoryMaxForTransitions);
            this.groupBox_Project_Options.Controls.Add(this.label_Project_Options_DefaultOverlapFrames);
            this.groupBox_Project_Options.Controls.Add(this.checkBox_Project_Options_SoundOut);
            this.groupBox_Project_Options.Location = new System.Drawing.Point(8, 240);
            this.groupBox_Project_Options.Name = "groupBox_Project_Options";
            this.groupBox_Project_Options.Size = new System.Drawing.Size(232, 120);
            this.groupBox_Project_Options.TabIndex = 29;
            this.groupBox_Project_Options.TabStop = false;
            this.groupBox_Project_Options.Text = "Options";
            // 
            // numericUpDown_Project_Options_useSetMemoryMaxForTransitions
            // 
            this.numericUpDown_Project_Options_useSetMemoryMaxForTransitions.Enabled = false;
            this.numericUpDown_Project_Options_useSetMemoryMaxForTransitions.Location = new System.Drawing.Point(160, 80);
            this.numericUpDown_Project_Options_useSetMemoryMaxForTransitions.Name = "numericUpDown_Project_Options_useSetMemoryMaxForTransitions";
            this.numericUpDown_Project_Options_useSetMemoryMaxForTransitions.Size = new System.Drawing.Size(56, 20);
            this.numericUpDown_Project_Options_useSetMemoryMaxForTransitions.TabIndex = 4;
            this.numericUpDown_Project_Options_useSetMemoryMaxForTransitions.TextAlign = HorizontalAlignment.Right;
            this.numericUpDown_Project_Options_useSetMemoryMaxForTransitions.ThousandsSeparator = true;
            // 
            // checkBox_Project_Options_useSetMemoryMaxForTransitions
            // 
            this.checkBox_Project_Options_useSetMemoryMaxForTransitions.AutoSize = true;
            this.checkBox_Project_Options_useSetMemoryMaxForTransitions.Location = new System.Drawing.Point(16, 72);
            this.checkBox_Project_Options_useSetMemoryMaxForTransitions.MaximumSize = new System.Drawing.Size(140, 0);
            this.checkBox_Project_Options_useSetMemoryMaxForTransitions.MinimumSize = new System.Drawing.Size(0, 40);
            this.checkBox_Project_Options_useSetMemoryMaxForTransitions.Name = "checkBox_Project_Options_useSetMemoryMaxForTransitions";
            this.checkBox_Project_Options_useSetMemoryMaxForTransitions.Size = new System.Drawing.Size(140, 40);
            this.checkBox_Project_Options_useSetMemoryMaxForTransitions.TabIndex = 3;
            this.checkBox_Project_Options_useSetMemoryMaxForTransitions.Text = "use SetMemoryMax for Transitions";
            this.checkBox_Project_Options_useSetMemoryMaxForTransitions.UseVisualStyleBackColor = true;
            this.checkBox_Project_Options_useSetMemoryMaxForTransitions.CheckedChanged += new System.EventHandler(this.checkBox_Project_Options_useSetMemoryMaxForTransitions_OnCheckedChanged);
            // 
            // label_Project_Options_DefaultOverlapFrames
            // 
            this.label_Project_Options_DefaultOverlapFrames.AutoSize = true;
            this.label_Project_Options_DefaultOverlapFrames.Location = new System.Drawing.Point(16, 48);
            this.label_Project_Options_DefaultOverlapFrames.Name = "label_Project_Options_DefaultOverlapFrames";
            this.label_Project_Options_DefaultOverlapFrames.Size = new System.Drawing.Size(121, 13);
            this.label_Project_Options_DefaultOverlapFrames.TabIndex = 2;
            this.label_Project_Options_DefaultOverlapFrames.Text = "Default Overlap Frames:";
            // 
            // checkBox_Project_Options_SoundOut
            // 
            this.checkBox_Project_Options_SoundOut.AutoSize = true;
            this.checkBox_Project_Options_SoundOut.Location = new System.Drawing.Point(16, 24);
            this.checkBox_Project_Options_SoundOut.Name = "checkBox_Project_Options_SoundOut";
            this.checkBox_Project_Options_SoundOut.Size = new System.Drawing.Size(74, 17);
            this.checkBox_Project_Options_SoundOut.TabIndex = 0;
            this.checkBox_Project_Options_SoundOut.Text = "SoundOut";
            this.checkBox_Project_Options_SoundOut.UseVisualStyleBackColor = true;
            this.checkBox_Project_Options_SoundOut.CheckedChanged += new System.EventHandler(this.checkBox_Project_Options_SoundOut_OnCheckedChanged);
            // 
            // groupBox_Project_Information
            // 
            this.groupBox_Project_Information.Location = new System.Drawing.Point(8, 8);
            this.groupBox_Project_Information.Name = "groupBox_Project_Information";
            this.groupBox_Project_Information.Size = new System.Drawing.Size(232, 224);
            this.groupBox_Project_Information.TabIndex = 28;
            this.groupBox_Project_Information.TabStop = false;
            this.groupBox_Project_Information.Text = "Information";
            // 
            // tabPage_Sources
            // 
            this.tabPage_Sources.Controls.Add(this.groupBox_Avisynth_ActiveSources);
            this.tabPage_Sources.Controls.Add(this.button_Avisynth_CancelNewSource);
            this.tabPage_Sources.Controls.Add(this.button_Avisynth_AddNewSource);
            this.tabPage_Sources.Controls.Add(this.groupBox_Avisynth_SourceTypes);
            this.tabPage_Sources.Controls.Add(this.tabControl_Avisynth_Sources);
            this.tabPage_Sources.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Sources.Name = "tabPage_Sources";
            this.tabPage_Sources.Size = new System.Drawing.Size(960, 526);
            this.tabPage_Sources.TabIndex = 3;
            this.tabPage_Sources.Text = "Sources";
            this.tabPage_Sources.UseVisualStyleBackColor = true;
            // 
            // groupBox_Avisynth_ActiveSources
            // 
            this.groupBox_Avisynth_ActiveSources.Controls.Add(this.listBox_Avisynth_ActiveAudioSource);
            this.groupBox_Avisynth_ActiveSources.Controls.Add(this.listBox_Avisynth_ActiveVideoSource);
            this.groupBox_Avisynth_ActiveSources.Controls.Add(this.label_ActiveSources_Audio);
            this.groupBox_Avisynth_ActiveSources.Controls.Add(this.label_ActiveSources_Video);
            this.groupBox_Avisynth_ActiveSources.Location = new System.Drawing.Point(16, 280);
            this.groupBox_Avisynth_ActiveSources.Name = "groupBox_Avisynth_ActiveSources";
            this.groupBox_Avisynth_ActiveSources.Size = new System.Drawing.Size(216, 232);
            this.groupBox_Avisynth_ActiveSources.TabIndex = 17;
            this.groupBox_Avisynth_ActiveSources.TabStop = false;
            this.groupBox_Avisynth_ActiveSources.Text = "Active Sources";
            // 
            // listBox_Avisynth_ActiveAudioSource
            // 
            this.listBox_Avisynth_ActiveAudioSource.FormattingEnabled = true;
            this.listBox_Avisynth_ActiveAudioSource.HorizontalScrollbar = true;
            this.listBox_Avisynth_ActiveAudioSource.Location = new System.Drawing.Point(16, 136);
            this.listBox_Avisynth_ActiveAudioSource.Name = "listBox_Avisynth_ActiveAudioSource";
            this.listBox_Avisynth_ActiveAudioSource.Size = new System.Drawing.Size(184, 82);
            this.listBox_Avisynth_ActiveAudioSource.TabIndex = 20;
            this.listBox_Avisynth_ActiveAudioSource.SelectedIndexChanged += new System.EventHandler(this.listBox_Avisynth_ActiveAudioSource_OnSelectedIndexChanged);
            // 
            // listBox_Avisynth_ActiveVideoSource
            // 
            this.listBox_Avisynth_ActiveVideoSource.FormattingEnabled = true;
            this.listBox_Avisynth_ActiveVideoSource.HorizontalScrollbar = true;
            this.listBox_Avisynth_ActiveVideoSource.Location = new System.Drawing.Point(16, 32);
            this.listBox_Avisynth_ActiveVideoSource.Name = "listBox_Avisynth_ActiveVideoSource";
            this.listBox_Avisynth_ActiveVideoSource.Size = new System.Drawing.Size(184, 82);
            this.listBox_Avisynth_ActiveVideoSource.TabIndex = 19;
            this.listBox_Avisynth_ActiveVideoSource.SelectedIndexChanged += new System.EventHandler(this.listBox_Avisynth_ActiveVideoSource_OnSelectedIndexChanged);
            // 
            // label_ActiveSources_Audio
            // 
            this.label_ActiveSources_Audio.AutoSize = true;
            this.label_ActiveSources_Audio.Location = new System.Drawing.Point(16, 120);
            this.label_ActiveSources_Audio.Name = "label_ActiveSources_Audio";
            this.label_ActiveSources_Audio.Size = new System.Drawing.Size(37, 13);
            this.label_ActiveSources_Audio.TabIndex = 3;
            this.label_ActiveSources_Audio.Text = "Audio:";
            // 
            // label_ActiveSources_Video
            // 
            this.label_ActiveSources_Video.AutoSize = true;
            this.label_ActiveSources_Video.Location = new System.Drawing.Point(16, 16);
            this.label_ActiveSources_Video.Name = "label_ActiveSources_Video";
            this.label_ActiveSources_Video.Size = new System.Drawing.Size(37, 13);
            this.label_ActiveSources_Video.TabIndex = 2;
            this.label_ActiveSources_Video.Text = "Video:";
            // 
            // button_Avisynth_CancelNewSource
            // 
            this.button_Avisynth_CancelNewSource.Location = new System.Drawing.Point(152, 208);
            this.button_Avisynth_CancelNewSource.Name = "button_Avisynth_CancelNewSource";
            this.button_Avisynth_CancelNewSource.Size = new System.Drawing.Size(75, 40);
            this.button_Avisynth_CancelNewSource.TabIndex = 16;
            this.button_Avisynth_CancelNewSource.Text = "Cancel New Source";
            this.button_Avisynth_CancelNewSource.UseVisualStyleBackColor = true;
            this.button_Avisynth_CancelNewSource.Click += new System.EventHandler(this.button_Avisynth_CancelNewSource_OnClick);
            // 
            // button_Avisynth_AddNewSource
            // 
            this.button_Avisynth_AddNewSource.Location = new System.Drawing.Point(16, 208);
            this.button_Avisynth_AddNewSource.Name = "button_Avisynth_AddNewSource";
            this.button_Avisynth_AddNewSource.Size = new System.Drawing.Size(75, 40);
            this.button_Avisynth_AddNewSource.TabIndex = 15;
            this.button_Avisynth_AddNewSource.Text = "Add New Source";
            this.button_Avisynth_AddNewSource.UseVisualStyleBackColor = true;
            this.button_Avisynth_AddNewSource.Click += new System.EventHandler(this.button_Avisynth_AddNewSource_OnClick);
            // 
            // groupBox_Avisynth_SourceTypes
            // 
            this.groupBox_Avisynth_SourceTypes.Location = new System.Drawing.Point(16, 8);
            this.groupBox_Avisynth_SourceTypes.Name = "groupBox_Avisynth_SourceTypes";
            this.groupBox_Avisynth_SourceTypes.Size = new System.Drawing.Size(216, 184);
            this.groupBox_Avisynth_SourceTypes.TabIndex = 2;
            this.groupBox_Avisynth_SourceTypes.TabStop = false;
            this.groupBox_Avisynth_SourceTypes.Text = "Source Types";
            // 
            // tabControl_Avisynth_Sources
            // 
            this.tabControl_Avisynth_Sources.Controls.Add(this.tabPage_Avisynth_Sources_AVISource);
            this.tabControl_Avisynth_Sources.Controls.Add(this.tabPage_Avisynth_Sources_AVCSource);
            this.tabControl_Avisynth_Sources.Controls.Add(this.tabPage_Avisynth_Sources_DirectShowSource);
            this.tabControl_Avisynth_Sources.Controls.Add(this.tabPage_Avisynth_Sources_MPEG2Source);
            this.tabControl_Avisynth_Sources.Controls.Add(this.tabPage_Avisynth_Sources_FFVideoSource);
            this.tabControl_Avisynth_Sources.Controls.Add(this.tabPage_Avisynth_Sources_QuickTime);
            this.tabControl_Avisynth_Sources.Controls.Add(this.tabPage_Avisynth_Sources_bassAudioSource);
            this.tabControl_Avisynth_Sources.Controls.Add(this.tabPage_Avisynth_Sources_NicAudio);
            this.tabControl_Avisynth_Sources.Controls.Add(this.tabPage_Avisynth_Sources_FFAudioSource);
            this.tabControl_Avisynth_Sources.Controls.Add(this.tabPage_Avisynth_Sources_WAVSource);
            this.tabControl_Avisynth_Sources.Controls.Add(this.tabPage_Avisynth_Sources_ImageSource);
            this.tabControl_Avisynth_Sources.Location = new System.Drawing.Point(248, 8);
            this.tabControl_Avisynth_Sources.Name = "tabControl_Avisynth_Sources";
            this.tabControl_Avisynth_Sources.SelectedIndex = 0;
            this.tabControl_Avisynth_Sources.Size = new System.Drawing.Size(704, 512);
            this.tabControl_Avisynth_Sources.TabIndex = 0;
            // 
            // tabPage_Avisynth_Sources_AVISource
            // 
            this.tabPage_Avisynth_Sources_AVISource.Controls.Add(this.groupBox_AVISource_GeneralInformation);
            this.tabPage_Avisynth_Sources_AVISource.Controls.Add(this.groupBox_AVISource_AudioInformation);
            this.tabPage_Avisynth_Sources_AVISource.Controls.Add(this.groupBox_AVISource_VideoInformation);
            this.tabPage_Avisynth_Sources_AVISource.Controls.Add(this.groupBox_AVISource_PixelType);
            this.tabPage_Avisynth_Sources_AVISource.Controls.Add(this.checkBox_AVISource_audio);
            this.tabPage_Avisynth_Sources_AVISource.Controls.Add(this.button_AVISource_Filename);
            this.tabPage_Avisynth_Sources_AVISource.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Sources_AVISource.Name = "tabPage_Avisynth_Sources_AVISource";
            this.tabPage_Avisynth_Sources_AVISource.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_Sources_AVISource.Size = new System.Drawing.Size(696, 486);
            this.tabPage_Avisynth_Sources_AVISource.TabIndex = 0;
            this.tabPage_Avisynth_Sources_AVISource.Text = "AVISource";
            this.tabPage_Avisynth_Sources_AVISource.UseVisualStyleBackColor = true;
            // 
            // groupBox_AVISource_GeneralInformation
            // 
            this.groupBox_AVISource_GeneralInformation.Controls.Add(this.label_AVISource_Filename);
            this.groupBox_AVISource_GeneralInformation.Location = new System.Drawing.Point(312, 8);
            this.groupBox_AVISource_GeneralInformation.Name = "groupBox_AVISource_GeneralInformation";
            this.groupBox_AVISource_GeneralInformation.Size = new System.Drawing.Size(368, 64);
            this.groupBox_AVISource_GeneralInformation.TabIndex = 14;
            this.groupBox_AVISource_GeneralInformation.TabStop = false;
            this.groupBox_AVISource_GeneralInformation.Text = "General Information";
            // 
            // label_AVISource_Filename
            // 
            this.label_AVISource_Filename.AutoSize = true;
            this.label_AVISource_Filename.Location = new System.Drawing.Point(16, 16);
            this.label_AVISource_Filename.MaximumSize = new System.Drawing.Size(260, 42);
            this.label_AVISource_Filename.MinimumSize = new System.Drawing.Size(330, 42);
            this.label_AVISource_Filename.Name = "label_AVISource_Filename";
            this.label_AVISource_Filename.Size = new System.Drawing.Size(330, 42);
            this.label_AVISource_Filename.TabIndex = 4;
            this.label_AVISource_Filename.Text = "Filename: -";
            // 
            // groupBox_AVISource_AudioInformation
            // 
            this.groupBox_AVISource_AudioInformation.Controls.Add(this.label_AVISource_Audio_Channels);
            this.groupBox_AVISource_AudioInformation.Controls.Add(this.label_AVISource_Audio_StreamCount);
            this.groupBox_AVISource_AudioInformation.Controls.Add(this.label_AVISource_Audio_Samples);
            this.groupBox_AVISource_AudioInformation.Controls.Add(this.label_AVISource_Audio_SampleRate);
            this.groupBox_AVISource_AudioInformation.Controls.Add(this.label_AVISource_Audio_BitRate);
            this.groupBox_AVISource_AudioInformation.Controls.Add(this.label_AVISource_Audio_Codec);
            this.groupBox_AVISource_AudioInformation.Location = new System.Drawing.Point(312, 288);
            this.groupBox_AVISource_AudioInformation.Name = "groupBox_AVISource_AudioInformation";
            this.groupBox_AVISource_AudioInformation.Size = new System.Drawing.Size(368, 176);
            this.groupBox_AVISource_AudioInformation.TabIndex = 13;
            this.groupBox_AVISource_AudioInformation.TabStop = false;
            this.groupBox_AVISource_AudioInformation.Text = "Audio Information";
            // 
            // label_AVISource_Audio_Channels
            // 
            this.label_AVISource_Audio_Channels.AutoSize = true;
            this.label_AVISource_Audio_Channels.Location = new System.Drawing.Point(16, 96);
            this.label_AVISource_Audio_Channels.Name = "label_AVISource_Audio_Channels";
            this.label_AVISource_Audio_Channels.Size = new System.Drawing.Size(66, 13);
            this.label_AVISource_Audio_Channels.TabIndex = 5;
            this.label_AVISource_Audio_Channels.Text = "Channel(s): -";
            // 
            // label_AVISource_Audio_StreamCount
            // 
            this.label_AVISource_Audio_StreamCount.AutoSize = true;
            this.label_AVISource_Audio_StreamCount.Location = new System.Drawing.Point(16, 24);
            this.label_AVISource_Audio_StreamCount.Name = "label_AVISource_Audio_StreamCount";
            this.label_AVISource_Audio_StreamCount.Size = new System.Drawing.Size(127, 13);
            this.label_AVISource_Audio_StreamCount.TabIndex = 4;
            this.label_AVISource_Audio_StreamCount.Text = "Count of Audio Streams: -";
            // 
            // label_AVISource_Audio_Samples
            // 
            this.label_AVISource_Audio_Samples.AutoSize = true;
            this.label_AVISource_Audio_Samples.Location = new System.Drawing.Point(16, 144);
            this.label_AVISource_Audio_Samples.Name = "label_AVISource_Audio_Samples";
            this.label_AVISource_Audio_Samples.Size = new System.Drawing.Size(56, 13);
            this.label_AVISource_Audio_Samples.TabIndex = 3;
            this.label_AVISource_Audio_Samples.Text = "Samples: -";
            // 
            // label_AVISource_Audio_SampleRate
            // 
            this.label_AVISource_Audio_SampleRate.AutoSize = true;
            this.label_AVISource_Audio_SampleRate.Location = new System.Drawing.Point(16, 120);
            this.label_AVISource_Audio_SampleRate.Name = "label_AVISource_Audio_SampleRate";
            this.label_AVISource_Audio_SampleRate.Size = new System.Drawing.Size(77, 13);
            this.label_AVISource_Audio_SampleRate.TabIndex = 2;
            this.label_AVISource_Audio_SampleRate.Text = "Sample Rate: -";
            // 
            // label_AVISource_Audio_BitRate
            // 
            this.label_AVISource_Audio_BitRate.AutoSize = true;
            this.label_AVISource_Audio_BitRate.Location = new System.Drawing.Point(16, 72);
            this.label_AVISource_Audio_BitRate.Name = "label_AVISource_Audio_BitRate";
            this.label_AVISource_Audio_BitRate.Size = new System.Drawing.Size(51, 13);
            this.label_AVISource_Audio_BitRate.TabIndex = 1;
            this.label_AVISource_Audio_BitRate.Text = "BitRate: -";
            // 
            // label_AVISource_Audio_Codec
            // 
            this.label_AVISource_Audio_Codec.AutoSize = true;
            this.label_AVISource_Audio_Codec.Location = new System.Drawing.Point(16, 48);
            this.label_AVISource_Audio_Codec.Name = "label_AVISource_Audio_Codec";
            this.label_AVISource_Audio_Codec.Size = new System.Drawing.Size(47, 13);
            this.label_AVISource_Audio_Codec.TabIndex = 0;
            this.label_AVISource_Audio_Codec.Text = "Codec: -";
            // 
            // groupBox_AVISource_VideoInformation
            // 
            this.groupBox_AVISource_VideoInformation.Controls.Add(this.label_AVISource_AspectRatio);
            this.groupBox_AVISource_VideoInformation.Controls.Add(this.label_AVISource_Duration);
            this.groupBox_AVISource_VideoInformation.Controls.Add(this.label_AVISource_Codec);
            this.groupBox_AVISource_VideoInformation.Controls.Add(this.label_AVISource_Width);
            this.groupBox_AVISource_VideoInformation.Controls.Add(this.label_AVISource_BitRate);
            this.groupBox_AVISource_VideoInformation.Controls.Add(this.label_AVISource_Height);
            this.groupBox_AVISource_VideoInformation.Controls.Add(this.label_AVISource_fps);
            this.groupBox_AVISource_VideoInformation.Location = new System.Drawing.Point(312, 80);
            this.groupBox_AVISource_VideoInformation.Name = "groupBox_AVISource_VideoInformation";
            this.groupBox_AVISource_VideoInformation.Size = new System.Drawing.Size(368, 200);
            this.groupBox_AVISource_VideoInformation.TabIndex = 12;
            this.groupBox_AVISource_VideoInformation.TabStop = false;
            this.groupBox_AVISource_VideoInformation.Text = "Video Information";
            // 
            // label_AVISource_AspectRatio
            // 
            this.label_AVISource_AspectRatio.AutoSize = true;
            this.label_AVISource_AspectRatio.Location = new System.Drawing.Point(16, 120);
            this.label_AVISource_AspectRatio.Name = "label_AVISource_AspectRatio";
            this.label_AVISource_AspectRatio.Size = new System.Drawing.Size(77, 13);
            this.label_AVISource_AspectRatio.TabIndex = 11;
            this.label_AVISource_AspectRatio.Text = "Aspect Ratio: -";
            // 
            // label_AVISource_Duration
            // 
            this.label_AVISource_Duration.AutoSize = true;
            this.label_AVISource_Duration.Location = new System.Drawing.Point(16, 72);
            this.label_AVISource_Duration.Name = "label_AVISource_Duration";
            this.label_AVISource_Duration.Size = new System.Drawing.Size(50, 13);
            this.label_AVISource_Duration.TabIndex = 5;
            this.label_AVISource_Duration.Text = "Frames: -";
            // 
            // label_AVISource_Codec
            // 
            this.label_AVISource_Codec.AutoSize = true;
            this.label_AVISource_Codec.Location = new System.Drawing.Point(16, 24);
            this.label_AVISource_Codec.Name = "label_AVISource_Codec";
            this.label_AVISource_Codec.Size = new System.Drawing.Size(47, 13);
            this.label_AVISource_Codec.TabIndex = 10;
            this.label_AVISource_Codec.Text = "Codec: -";
            // 
            // label_AVISource_Width
            // 
            this.label_AVISource_Width.AutoSize = true;
            this.label_AVISource_Width.Location = new System.Drawing.Point(16, 144);
            this.label_AVISource_Width.Name = "label_AVISource_Width";
            this.label_AVISource_Width.Size = new System.Drawing.Size(44, 13);
            this.label_AVISource_Width.TabIndex = 6;
            this.label_AVISource_Width.Text = "Width: -";
            // 
            // label_AVISource_BitRate
            // 
            this.label_AVISource_BitRate.AutoSize = true;
            this.label_AVISource_BitRate.Location = new System.Drawing.Point(16, 48);
            this.label_AVISource_BitRate.Name = "label_AVISource_BitRate";
            this.label_AVISource_BitRate.Size = new System.Drawing.Size(46, 13);
            this.label_AVISource_BitRate.TabIndex = 9;
            this.label_AVISource_BitRate.Text = "Bitrate: -";
            // 
            // label_AVISource_Height
            // 
            this.label_AVISource_Height.AutoSize = true;
            this.label_AVISource_Height.Location = new System.Drawing.Point(16, 168);
            this.label_AVISource_Height.Name = "label_AVISource_Height";
            this.label_AVISource_Height.Size = new System.Drawing.Size(47, 13);
            this.label_AVISource_Height.TabIndex = 7;
            this.label_AVISource_Height.Text = "Height: -";
            // 
            // label_AVISource_fps
            // 
            this.label_AVISource_fps.AutoSize = true;
            this.label_AVISource_fps.Location = new System.Drawing.Point(16, 96);
            this.label_AVISource_fps.Name = "label_AVISource_fps";
            this.label_AVISource_fps.Size = new System.Drawing.Size(71, 13);
            this.label_AVISource_fps.TabIndex = 8;
            this.label_AVISource_fps.Text = "Frame Rate: -";
            // 
            // groupBox_AVISource_PixelType
            // 
            this.groupBox_AVISource_PixelType.Controls.Add(this.radioButton_AVISource_PixelType_YV12);
            this.groupBox_AVISource_PixelType.Controls.Add(this.radioButton_AVISource_PixelType_YUY2);
            this.groupBox_AVISource_PixelType.Controls.Add(this.radioButton_AVISource_PixelType_RGB32);
            this.groupBox_AVISource_PixelType.Controls.Add(this.radioButton_AVISource_PixelType_RGB24);
            this.groupBox_AVISource_PixelType.Location = new System.Drawing.Point(16, 96);
            this.groupBox_AVISource_PixelType.Name = "groupBox_AVISource_PixelType";
            this.groupBox_AVISource_PixelType.Size = new System.Drawing.Size(147, 81);
            this.groupBox_AVISource_PixelType.TabIndex = 2;
            this.groupBox_AVISource_PixelType.TabStop = false;
            this.groupBox_AVISource_PixelType.Text = "PixelType";
            // 
            // radioButton_AVISource_PixelType_YV12
            // 
            this.radioButton_AVISource_PixelType_YV12.AutoSize = true;
            this.radioButton_AVISource_PixelType_YV12.Location = new System.Drawing.Point(16, 48);
            this.radioButton_AVISource_PixelType_YV12.Name = "radioButton_AVISource_PixelType_YV12";
            this.radioButton_AVISource_PixelType_YV12.Size = new System.Drawing.Size(51, 17);
            this.radioButton_AVISource_PixelType_YV12.TabIndex = 3;
            this.radioButton_AVISource_PixelType_YV12.Text = "YV12";
            this.radioButton_AVISource_PixelType_YV12.UseVisualStyleBackColor = true;
            // 
            // radioButton_AVISource_PixelType_YUY2
            // 
            this.radioButton_AVISource_PixelType_YUY2.AutoSize = true;
            this.radioButton_AVISource_PixelType_YUY2.Checked = true;
            this.radioButton_AVISource_PixelType_YUY2.Location = new System.Drawing.Point(80, 48);
            this.radioButton_AVISource_PixelType_YUY2.Name = "radioButton_AVISource_PixelType_YUY2";
            this.radioButton_AVISource_PixelType_YUY2.Size = new System.Drawing.Size(53, 17);
            this.radioButton_AVISource_PixelType_YUY2.TabIndex = 2;
            this.radioButton_AVISource_PixelType_YUY2.TabStop = true;
            this.radioButton_AVISource_PixelType_YUY2.Text = "YUY2";
            this.radioButton_AVISource_PixelType_YUY2.UseVisualStyleBackColor = true;
            // 
            // radioButton_AVISource_PixelType_RGB32
            // 
            this.radioButton_AVISource_PixelType_RGB32.AutoSize = true;
            this.radioButton_AVISource_PixelType_RGB32.Location = new System.Drawing.Point(80, 24);
            this.radioButton_AVISource_PixelType_RGB32.Name = "radioButton_AVISource_PixelType_RGB32";
            this.radioButton_AVISource_PixelType_RGB32.Size = new System.Drawing.Size(60, 17);
            this.radioButton_AVISource_PixelType_RGB32.TabIndex = 1;
            this.radioButton_AVISource_PixelType_RGB32.Text = "RGB32";
            this.radioButton_AVISource_PixelType_RGB32.UseVisualStyleBackColor = true;
            // 
            // radioButton_AVISource_PixelType_RGB24
            // 
            this.radioButton_AVISource_PixelType_RGB24.AutoSize = true;
            this.radioButton_AVISource_PixelType_RGB24.Location = new System.Drawing.Point(16, 24);
            this.radioButton_AVISource_PixelType_RGB24.Name = "radioButton_AVISource_PixelType_RGB24";
            this.radioButton_AVISource_PixelType_RGB24.Size = new System.Drawing.Size(60, 17);
            this.radioButton_AVISource_PixelType_RGB24.TabIndex = 0;
            this.radioButton_AVISource_PixelType_RGB24.Text = "RGB24";
            this.radioButton_AVISource_PixelType_RGB24.UseVisualStyleBackColor = true;
            // 
            // checkBox_AVISource_audio
            // 
            this.checkBox_AVISource_audio.AutoSize = true;
            this.checkBox_AVISource_audio.Location = new System.Drawing.Point(16, 64);
            this.checkBox_AVISource_audio.Name = "checkBox_AVISource_audio";
            this.checkBox_AVISource_audio.Size = new System.Drawing.Size(52, 17);
            this.checkBox_AVISource_audio.TabIndex = 1;
            this.checkBox_AVISource_audio.Text = "audio";
            this.checkBox_AVISource_audio.UseVisualStyleBackColor = true;
            // 
            // button_AVISource_Filename
            // 
            this.button_AVISource_Filename.Location = new System.Drawing.Point(16, 16);
            this.button_AVISource_Filename.Name = "button_AVISource_Filename";
            this.button_AVISource_Filename.Size = new System.Drawing.Size(80, 32);
            this.button_AVISource_Filename.TabIndex = 0;
            this.button_AVISource_Filename.Text = "AVI File...";
            this.button_AVISource_Filename.UseVisualStyleBackColor = true;
            this.button_AVISource_Filename.Click += new System.EventHandler(this.button_AVISource_Filename_OnClick);
            // 
            // tabPage_Avisynth_Sources_AVCSource
            // 
            this.tabPage_Avisynth_Sources_AVCSource.Controls.Add(this.tabControl_Avisynth_Sources_AVCSource);
            this.tabPage_Avisynth_Sources_AVCSource.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Sources_AVCSource.Name = "tabPage_Avisynth_Sources_AVCSource";
            this.tabPage_Avisynth_Sources_AVCSource.Size = new System.Drawing.Size(696, 486);
            this.tabPage_Avisynth_Sources_AVCSource.TabIndex = 8;
            this.tabPage_Avisynth_Sources_AVCSource.Text = "AVCSource";
            this.tabPage_Avisynth_Sources_AVCSource.UseVisualStyleBackColor = true;
            // 
            // tabControl_Avisynth_Sources_AVCSource
            // 
            this.tabControl_Avisynth_Sources_AVCSource.Controls.Add(this.tabPage_Avisynth_Sources_AVCSource_DGAVCIndexInformation);
            this.tabControl_Avisynth_Sources_AVCSource.Controls.Add(this.tabPage_Avisynth_Sources_AVCSource_DGAVCIndex);
            this.tabControl_Avisynth_Sources_AVCSource.Controls.Add(this.tabPage_Avisynth_Sources_AVCSource_AVCSource);
            this.tabControl_Avisynth_Sources_AVCSource.Location = new System.Drawing.Point(8, 8);
            this.tabControl_Avisynth_Sources_AVCSource.Name = "tabControl_Avisynth_Sources_AVCSource";
            this.tabControl_Avisynth_Sources_AVCSource.SelectedIndex = 0;
            this.tabControl_Avisynth_Sources_AVCSource.Size = new System.Drawing.Size(680, 472);
            this.tabControl_Avisynth_Sources_AVCSource.TabIndex = 6;
            // 
            // tabPage_Avisynth_Sources_AVCSource_DGAVCIndexInformation
            // 
            this.tabPage_Avisynth_Sources_AVCSource_DGAVCIndexInformation.Controls.Add(this.groupBox_AVCSource_AudioInformation);
            this.tabPage_Avisynth_Sources_AVCSource_DGAVCIndexInformation.Controls.Add(this.groupBox_AVCSource_VideoInformation);
            this.tabPage_Avisynth_Sources_AVCSource_DGAVCIndexInformation.Controls.Add(this.groupBox_AVCSource_GeneralInformation);
            this.tabPage_Avisynth_Sources_AVCSource_DGAVCIndexInformation.Controls.Add(this.groupBox_AVCSource_SourceFileButtons);
            this.tabPage_Avisynth_Sources_AVCSource_DGAVCIndexInformation.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Avisynth_Sources_AVCSource_DGAVCIndexInformation.Name = "tabPage_Avisynth_Sources_AVCSource_DGAVCIndexInformation";
            this.tabPage_Avisynth_Sources_AVCSource_DGAVCIndexInformation.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Avisynth_Sources_AVCSource_DGAVCIndexInformation.Size = new System.Drawing.Size(672, 446);
            this.tabPage_Avisynth_Sources_AVCSource_DGAVCIndexInformation.TabIndex = 0;
            this.tabPage_Avisynth_Sources_AVCSource_DGAVCIndexInformation.Text = "Source";
            this.tabPage_Avisynth_Sources_AVCSource_DGAVCIndexInformation.UseVisualStyleBackColor = true;
            // 
            // groupBox_AVCSource_AudioInformation
            // 
            this.groupBox_AVCSource_AudioInformation.Controls.Add(this.label_AVCSource_Audio_StreamCount);
        }
    }
}
