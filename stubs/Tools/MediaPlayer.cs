// Stand-in for the media player the program starts to play an encoded file (its location is the
// program's media player setting): it plays nothing; it prints what it was asked to play and adds a
// line to mediaplayer_requests.log beside this program, then exits.
using System;
using System.IO;

namespace StandIns
{
    static class MediaPlayerStandIn
    {
        public static int Run(string[] args)
        {
            string request = string.Join(" ", args);
            Console.WriteLine("media player stand-in: play " + request);
            File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "mediaplayer_requests.log"), request + Environment.NewLine);
            return 0;
        }
    }
}
