using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace AVStoMPEG
{
    /// <summary>
    /// Powers off the computer after an encode, when the user asked for it, with the system's
    /// shutdown.exe found through PATH (on Windows in the system folder). In runs and tests here
    /// stubs/bin is on PATH, and its shutdown.exe stand-in only records the request.
    /// </summary>
    public static class Shutdown
    {
        public static void ShutDown()
        {
            try
            {
                string str_ShutdownExe = null;
                foreach (string str_Directory in (Environment.GetEnvironmentVariable("PATH") ?? "").Split(Path.PathSeparator))
                {
                    if (str_Directory.Length > 0 && File.Exists(Path.Combine(str_Directory, "shutdown.exe")))
                    {
                        str_ShutdownExe = Path.Combine(str_Directory, "shutdown.exe");
                        break;
                    }
                }

                if (str_ShutdownExe == null)
                {
                    MessageBox.Show("Could not shut down the computer: 'shutdown.exe' not found!", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                ProcessStartInfo psi = new ProcessStartInfo(str_ShutdownExe, "-s -f -t 0");
                psi.UseShellExecute = false;
                psi.CreateNoWindow = true;
                Process.Start(psi);
            }
            catch (Exception exc)
            {
                MessageBox.Show("Could not shut down the computer!\n\n" + exc.ToString(), "Problem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
