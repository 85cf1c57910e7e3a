// Stand-in for Windows' shutdown.exe, which the program runs to power off the machine after an
// encode. It powers off nothing: it prints the request and adds a line to shutdown_requests.log beside
// this program, then exits. (The program looks for shutdown.exe along PATH; on Windows it is found in
// the system folder, here this stand-in is found when stubs/bin is on PATH; no other program named
// shutdown.exe exists here, so without it nothing is started.)
using System;
using System.IO;

namespace StandIns
{
    static class ShutdownStandIn
    {
        public static int Run(string[] args)
        {
            string request = string.Join(" ", args);
            Console.WriteLine("shutdown stand-in: request '" + request + "' recorded, nothing done");
            File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "shutdown_requests.log"), DateTime.Now.ToString("s") + " " + request + Environment.NewLine);
            return 0;
        }
    }
}
