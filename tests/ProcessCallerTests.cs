/*
 * Runs a shell command through a ProcessCaller bound to a Form and checks what arrives. The test
 * pumps the form's message loop until Completed fires or 20 seconds pass. It then checks that both
 * stderr progress segments, which are split by a carriage return, arrive as separate lines, that
 * stdout's "done" arrives, and that every stderr handler ran on the form's thread.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using x264_ProcessCaller;
using Xunit;

namespace AVStoMPEG.Tests
{
    public class ProcessCallerTests
    {
        [Fact]
        public void DeliversEachLineOnTheFormsThreadThenCompleted()
        {
            using (Form form = new Form())
            {
                IntPtr handle = form.Handle; // the form's thread receives the events
                List<string> lines = new List<string>();
                bool completed = false, onFormThread = true;
                ProcessCaller caller = new ProcessCaller(form);
                caller.FileName = "/bin/sh";
                // The shell's printf writes two progress segments to stderr, joined by \r and
                // ended by \n. Each %% prints one literal percent sign. echo then writes "done" to
                // stdout.
                caller.Arguments = "-c \"printf '[50.0%%] 1/2 frames\\r[100.0%%] 2/2 frames\\n' >&2; echo done\"";
                caller.StdErrReceived += (s, e) => { lines.Add(e.Text); onFormThread &= !form.InvokeRequired; };
                caller.StdOutReceived += (s, e) => lines.Add(e.Text);
                caller.Completed += (s, e) => completed = true;
                caller.Start();
                DateTime end = DateTime.Now.AddSeconds(20);
                // The events are delivered on the form's thread, so this loop must keep calling
                // DoEvents. Without it the queued handlers never run and completed stays false
                // until the deadline.
                while (!completed && DateTime.Now < end) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }

                Assert.True(completed);
                Assert.True(onFormThread);
                Assert.Contains("[50.0%] 1/2 frames", lines);
                Assert.Contains("[100.0%] 2/2 frames", lines);
                Assert.Contains("done", lines);
            }
        }
    }
}
