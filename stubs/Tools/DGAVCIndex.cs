// Stand-in for DGAVCIndex (DGAVCDec), the Windows indexer of AVC (H.264) streams. It takes the
// program's command line (-i "input" [-f n] [-y n] -o "output.dga" [-e] [-h]), reads the input
// with MediaInfo (Debian's libmediainfo) and writes the .dga in plain text with the lines the
// program reads: STREAM (0 elementary, 1 transport), SIZ w x h, FPS num / den and CODED frames;
// the input file's path follows on the last line.
using System;
using System.IO;

namespace StandIns
{
	static class DGAVCIndexStandIn
	{
		public static int Run(string[] args)
		{
			string str_Input = null, str_Output = null;
			for (int i = 0; i + 1 < args.Length; i++)
			{
				if (args[i] == "-i") { str_Input = StandInMediaInfo.LocalPath(args[i + 1]); }
				if (args[i] == "-o") { str_Output = StandInMediaInfo.LocalPath(args[i + 1]); }
			}
			if (str_Input == null || str_Output == null)
			{
				Console.Error.WriteLine("DGAVCIndex stand-in: -i \"input\" and -o \"output\" are needed");
				return 2;
			}

			StandInMediaInfo mi = new StandInMediaInfo();
			if (!mi.Open(str_Input) || mi.Get(1, "Width").Length == 0)
			{
				Console.Error.WriteLine("DGAVCIndex stand-in: no video stream in '" + str_Input + "'");
				return 1;
			}

			int i_FpsNum = StandInMediaInfo.ToInt(mi.Get(1, "FrameRate_Num"));
			int i_FpsDen = StandInMediaInfo.ToInt(mi.Get(1, "FrameRate_Den"));
			if (i_FpsNum == 0 || i_FpsDen == 0)
			{
				i_FpsNum = (int)Math.Round(StandInMediaInfo.ToDouble(mi.Get(1, "FrameRate")) * 1000);
				i_FpsDen = 1000;
			}

			string str_Index = "DGAVCIndexFile\r\n"
				+ "STREAM " + (mi.Get(0, "Format") == "MPEG-TS" ? "1" : "0") + "\r\n"
				+ "SIZ " + mi.Get(1, "Width") + " x " + mi.Get(1, "Height") + "\r\n"
				+ "FPS " + i_FpsNum + " / " + i_FpsDen + "\r\n"
				+ "CODED " + StandInMediaInfo.ToInt(mi.Get(1, "FrameCount")) + "\r\n"
				+ str_Input + "\r\n";
			mi.Close();

			File.WriteAllText(str_Output, str_Index);
			return 0;
		}
	}
}
