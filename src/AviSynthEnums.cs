/*
 * Declares enumerations for file options, colorspaces and audio sample types; the colorspace
 * values are 32-bit hex patterns cast unchecked to int, since several exceed int's positive range.
 */
namespace AVStoMPEG
{
    public enum InfoFileOptions
    {
        FileOption_Nothing = 0,
        FileOption_Recursive = 1,
        FileOption_CloseAll = 2,
        FileOption_Max = 4,
    }

    public enum AviSynthColorspace
    {
        Unknown = 0,

        YV12 = unchecked((int)0xA0000008),
        RGB24 = unchecked((int)0x50000001),
        RGB32 = unchecked((int)0x50000002),
        YUY2 = unchecked((int)0x60000004),
        I420 = unchecked((int)0xA0000010),
        /// <summary>
        /// Same value as I420, so both names denote one constant.
        /// </summary>
        IYUV = unchecked((int)0xA0000010),
    }

    public enum AudioSampleType
    {
        Unknown = 0,
        INT8 = 1,
        INT16 = 2,
        INT24 = 4,
        INT32 = 8,
        FLOAT = 16
    }
}
