using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;

namespace x264_ProcessCaller
{
    /// <summary>A line of text that the process wrote to its standard output or error.</summary>
    public class DataReceivedEventArgs : EventArgs
    {
        public string Text;

        public DataReceivedEventArgs(string text)
        {
            Text = text;
        }
    }

    /// <summary>
    /// Runs a program in the background and hands each line that it writes (ended by '\n' or, as x264's
    /// progress lines are, by '\r') to StdOutReceived / StdErrReceived on the thread of the
    /// ISynchronizeInvoke given (a form), then raises Completed, or Cancelled after CancelAndWait.
    /// </summary>
    public class ProcessCaller
    {
        private readonly ISynchronizeInvoke syncObject;
        private Process process;
        private volatile bool cancelled;

        public string FileName;
        public string Arguments;
        public string WorkingDirectory;

        public event DataReceivedHandler StdOutReceived;
        public event DataReceivedHandler StdErrReceived;
        public event EventHandler Completed;
        public event EventHandler Cancelled;

        public ProcessCaller(ISynchronizeInvoke isi)
        {
            syncObject = isi;
        }

        /// <summary>Starts the process and returns at once.</summary>
        public void Start()
        {
            cancelled = false;
            process = new Process();
            process.StartInfo.FileName = FileName;
            process.StartInfo.Arguments = Arguments ?? "";
            if (!string.IsNullOrEmpty(WorkingDirectory)) process.StartInfo.WorkingDirectory = WorkingDirectory;
            process.StartInfo.UseShellExecute = false;
            process.StartInfo.CreateNoWindow = true;
            process.StartInfo.RedirectStandardOutput = true;
            process.StartInfo.RedirectStandardError = true;
            process.Start();

            Thread outThread = new Thread(() => ReadLines(process.StandardOutput, false)) { IsBackground = true };
            Thread errThread = new Thread(() => ReadLines(process.StandardError, true)) { IsBackground = true };
            outThread.Start();
            errThread.Start();
            Thread waitThread = new Thread(() =>
            {
                outThread.Join();
                errThread.Join();
                process.WaitForExit();
                if (!cancelled) Raise(Completed);
            }) { IsBackground = true };
            waitThread.Start();
        }

        /// <summary>Ends the process and waits for it; the line handlers are invoked asynchronously, so
        /// this may be called from one of them on the form's thread.</summary>
        public void CancelAndWait()
        {
            if (process == null || cancelled) return;
            cancelled = true;
            try
            {
                if (!process.HasExited)
                {
                    process.Kill();
                    process.WaitForExit();
                }
            }
            catch (InvalidOperationException) { }
            catch (Win32Exception) { }
            Raise(Cancelled);
        }

        private void ReadLines(StreamReader reader, bool isStdErr)
        {
            StringBuilder line = new StringBuilder();
            int c;
            while ((c = reader.Read()) >= 0)
            {
                if (c == '\r' || c == '\n')
                {
                    if (line.Length > 0) Deliver(line.ToString(), isStdErr);
                    line.Length = 0;
                }
                else
                {
                    line.Append((char)c);
                }
            }
            if (line.Length > 0) Deliver(line.ToString(), isStdErr);
        }

        private void Deliver(string text, bool isStdErr)
        {
            if (cancelled) return;
            DataReceivedHandler handler = isStdErr ? StdErrReceived : StdOutReceived;
            if (handler == null) return;
            object[] args = { this, new DataReceivedEventArgs(text) };
            if (syncObject != null && syncObject.InvokeRequired) syncObject.BeginInvoke(handler, args);
            else handler(this, (DataReceivedEventArgs)args[1]);
        }

        private void Raise(EventHandler handler)
        {
            if (handler == null) return;
            object[] args = { this, EventArgs.Empty };
            if (syncObject != null && syncObject.InvokeRequired) syncObject.BeginInvoke(handler, args);
            else handler(this, EventArgs.Empty);
        }
    }
}
