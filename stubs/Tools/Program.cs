// Stand-ins for the external Windows programs that the program starts (x264, DGIndex, DGAVCIndex,
// CCE, HC encoder, MP4Box, a media player, Windows' shutdown.exe). One program, copied under each tool's name: it reads
// the command line that the program gives that tool and writes the files that it names.
using System;
using System.IO;
using System.Reflection;

namespace StandIns
{
    static class Program
    {
        static int Main(string[] args)
        {
            string name = Path.GetFileNameWithoutExtension(Assembly.GetEntryAssembly().Location).ToLowerInvariant();
            switch (name)
            {
                case "x264": return X264StandIn.Run(args);
                case "dgindex": return DGIndexStandIn.Run(args);
                case "dgavcindex": return DGAVCIndexStandIn.Run(args);
                case "cctsp": return CCEStandIn.Run(args);
                case "hcenc_023": return HCEncoderStandIn.Run(args);
                case "mp4box": return MP4BoxStandIn.Run(args);
                case "mediaplayer": return MediaPlayerStandIn.Run(args);
                case "shutdown": return ShutdownStandIn.Run(args);
                default:
                    Console.Error.WriteLine("stand-in: unknown tool name " + name);
                    return 2;
            }
        }
    }
}
