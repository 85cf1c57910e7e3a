// Stand-in for DGIndex (DGMPGDec), the Windows indexer of MPEG-1/2 streams. It takes the program's
// command line (-IF=[file,file...] ... -OF=[output without extension] ...), reads the first input
// file with MediaInfo (Debian's libmediainfo) and writes <output>.d2v in plain text: the header
// keys the program reads (Stream_Type, MPEG_Type, iDCT_Algorithm, YUVRGB_Scale, Field_Operation,
// Aspect_Ratio, Picture_Size, Frame_Rate, Location), a blank line, then one line per group of up
// to 12 frames with seven fields and one flag per frame; the last line ends with "ff". Audio is
// neither demuxed nor decoded.
using System;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;

namespace StandIns
{
	static class DGIndexStandIn
	{
		public static int Run(string[] args)
		{
			// Paths may hold spaces, so the options are read from the whole line.
			string str_CommandLine = string.Join(" ", args);
			Match match_Input = Regex.Match(str_CommandLine, @"-IF=\[([^\]]*)\]");
			Match match_Output = Regex.Match(str_CommandLine, @"-OF=\[([^\]]*)\]");
			if (!match_Input.Success || !match_Output.Success)
			{
				Console.Error.WriteLine("DGIndex stand-in: -IF=[...] and -OF=[...] are needed");
				return 2;
			}

			string[] astr_Inputs = match_Input.Groups[1].Value.Split(',');
			for (int i = 0; i < astr_Inputs.Length; i++) { astr_Inputs[i] = StandInMediaInfo.LocalPath(astr_Inputs[i].Trim()); }
			string str_Output = StandInMediaInfo.LocalPath(match_Output.Groups[1].Value) + ".d2v";

			StandInMediaInfo mi = new StandInMediaInfo();
			if (!mi.Open(astr_Inputs[0]) || mi.Get(1, "Width").Length == 0)
			{
				Console.Error.WriteLine("DGIndex stand-in: no video stream in '" + astr_Inputs[0] + "'");
				return 1;
			}

			string str_Format = mi.Get(0, "Format");
			string str_StreamType = str_Format == "MPEG-PS" ? "1" : str_Format == "MPEG-TS" ? "2" : "0";
			string str_MPEGType = mi.Get(1, "Format_Version") == "Version 1" ? "1" : "2";
			string str_Aspect = mi.Get(1, "DisplayAspectRatio/String");
			int i_Frames = StandInMediaInfo.ToInt(mi.Get(1, "FrameCount"));
			int i_FpsNum = StandInMediaInfo.ToInt(mi.Get(1, "FrameRate_Num"));
			int i_FpsDen = StandInMediaInfo.ToInt(mi.Get(1, "FrameRate_Den"));
			if (i_FpsNum == 0 || i_FpsDen == 0)
			{
				i_FpsNum = (int)Math.Round(StandInMediaInfo.ToDouble(mi.Get(1, "FrameRate")) * 1000);
				i_FpsDen = 1000;
			}
			string str_Size = mi.Get(1, "Width") + "x" + mi.Get(1, "Height");
			mi.Close();

			StringBuilder sb = new StringBuilder();
			sb.Append("DGIndexProjectFile16\r\n");
			sb.Append(astr_Inputs.Length + "\r\n");
			foreach (string str_Input in astr_Inputs) { sb.Append(str_Input + "\r\n"); }
			sb.Append("\r\n");
			sb.Append("Stream_Type=" + str_StreamType + "\r\n");
			sb.Append("MPEG_Type=" + str_MPEGType + "\r\n");
			sb.Append("iDCT_Algorithm=" + Option(str_CommandLine, "IA", "5") + "\r\n");
			sb.Append("YUVRGB_Scale=" + Option(str_CommandLine, "YR", "1") + "\r\n");
			sb.Append("Field_Operation=" + Option(str_CommandLine, "FO", "0") + "\r\n");
			sb.Append("Aspect_Ratio=" + str_Aspect + "\r\n");
			sb.Append("Picture_Size=" + str_Size + "\r\n");
			sb.Append("Frame_Rate=" + ((long)i_FpsNum * 1000 / i_FpsDen) + " (" + i_FpsNum + "/" + i_FpsDen + ")\r\n");
			sb.Append("Location=0,0,0,0\r\n");
			sb.Append("\r\n");
			for (int i_Frame = 0; i_Frame < i_Frames; i_Frame += 12)
			{
				sb.Append("7 0 0 " + i_Frame + " 0 0 0");
				for (int i = i_Frame; i < Math.Min(i_Frame + 12, i_Frames); i++) { sb.Append(" 20"); }
				if (i_Frame + 12 >= i_Frames) { sb.Append(" ff"); }
				sb.Append("\r\n");
			}
			if (i_Frames == 0) { sb.Append("7 0 0 0 0 0 0 ff\r\n"); }

			File.WriteAllText(str_Output, sb.ToString());
			return 0;
		}

		private static string Option(string str_CommandLine, string str_Name, string str_Default)
		{
			Match match = Regex.Match(str_CommandLine, "-" + str_Name + @"=(\d+)");
			return match.Success ? match.Groups[1].Value : str_Default;
		}
	}

	/// <summary>
	/// MediaInfo over Debian's libmediainfo, read through its char (A) entry points, for the
	/// indexer stand-ins.
	/// </summary>
	class StandInMediaInfo
	{
		[DllImport("libmediainfo.so.0")] private static extern IntPtr MediaInfoA_New();
		[DllImport("libmediainfo.so.0")] private static extern IntPtr MediaInfoA_Open(IntPtr handle, string fileName);
		[DllImport("libmediainfo.so.0")] private static extern void MediaInfoA_Close(IntPtr handle);
		[DllImport("libmediainfo.so.0")] private static extern IntPtr MediaInfoA_Get(IntPtr handle, IntPtr streamKind, IntPtr streamNumber, string parameter, IntPtr infoKind, IntPtr searchKind);
		[DllImport("libmediainfo.so.0")] private static extern IntPtr MediaInfoA_Option(IntPtr handle, string option, string value);

		private readonly IntPtr handle = MediaInfoA_New();

		// An indexer reads the whole stream: without this MediaInfo gives no frame count of a long
		// elementary stream.
		public bool Open(string str_Filename) { MediaInfoA_Option(handle, "ParseSpeed", "1"); return MediaInfoA_Open(handle, str_Filename) != IntPtr.Zero; }
		public void Close() { MediaInfoA_Close(handle); }

		// Stream kind 0 general, 1 video, 2 audio; the value as text.
		public string Get(int i_StreamKind, string str_Parameter)
		{
			return Marshal.PtrToStringAnsi(MediaInfoA_Get(handle, (IntPtr)i_StreamKind, IntPtr.Zero, str_Parameter, (IntPtr)1, IntPtr.Zero)) ?? "";
		}

		public static int ToInt(string str) { int i; return int.TryParse(str, NumberStyles.Integer, CultureInfo.InvariantCulture, out i) ? i : 0; }
		public static double ToDouble(string str) { double d; return double.TryParse(str, NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? d : 0; }

		// The program passes Windows paths ("dir\name"); here the separator is '/'.
		public static string LocalPath(string str_Path)
		{
			return Path.DirectorySeparatorChar == '/' ? str_Path.Replace('\\', '/') : str_Path;
		}
	}
}
