// Stand-in for DirectShow's QuartzTypeLib (quartz.dll's COM interop), which does not exist here.
// The filter graph "renders" an AviSynth script by evaluating it with the AvisynthWrapper stand-in
// (AvsClipInfo): its duration, frame rate and picture size come from the script and its source
// file. The position runs with a clock while the graph runs; at the end EC_COMPLETE is queued and
// the notify window gets its message. No picture is drawn: the video window members keep the
// values they are given.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;

namespace QuartzTypeLib
{
    /// <summary>
    /// Imitates DirectShow's filter graph manager with one class that implements the combined
    /// interface. RenderFile stores a clip under a lock. Run, Pause, Stop and the position setter
    /// keep a start position plus a stopwatch. A one-shot timer, set to the time left, queues
    /// EC_COMPLETE once per run. GetEvent dequeues that event, and it is also forwarded to the
    /// notify window. The playback and picture members throw VFW_E_NOT_CONNECTED until a file is
    /// rendered.
    /// </summary>
    public enum OABool { False = 0, True = -1 }

    public interface IMediaControl
    {
        void Run();
        void Pause();
        void Stop();
        void RenderFile(string strFilename);
    }

    public interface IMediaPosition
    {
        double Duration { get; }
        double CurrentPosition { get; set; }
    }

    public interface IBasicVideo
    {
        int SourceWidth { get; }
        int SourceHeight { get; }
        double AvgTimePerFrame { get; }
        void SetSourcePosition(int Left, int Top, int Width, int Height);
        void GetSourcePosition(out int pLeft, out int pTop, out int pWidth, out int pHeight);
    }

    public interface IBasicAudio
    {
        int Volume { get; set; }
    }

    public interface IVideoWindow
    {
        int Owner { get; set; }
        int WindowStyle { get; set; }
        int Visible { get; set; }
        void SetWindowPosition(int Left, int Top, int Width, int Height);
    }

    public interface IMediaEvent
    {
        void GetEvent(out int lEventCode, out int lParam1, out int lParam2, int msTimeout);
        void FreeEventParams(int lEvCode, int lParam1, int lParam2);
    }

    public interface IMediaEventEx : IMediaEvent
    {
        void SetNotifyWindow(int hwnd, int lMsg, int lInstanceData);
    }

    public interface FilgraphManager : IMediaControl, IMediaPosition, IBasicVideo, IBasicAudio, IVideoWindow, IMediaEventEx
    {
    }
}

namespace QuartzTypeLib
{
    public class FilgraphManagerClass : FilgraphManager
    {
        private const int EC_COMPLETE = 0x01;
        private const int EC_PAUSED = 0x0E;
        private const int E_ABORT = unchecked((int)0x80004004);
        private const int VFW_E_NOT_CONNECTED = unchecked((int)0x80040209);

        private enum State { Stopped, Paused, Running }

        private readonly object sync = new object();
        private readonly Queue<int[]> events = new Queue<int[]>();
        private readonly Stopwatch clock = new Stopwatch();
        private AvsClipInfo clip;
        private State state = State.Stopped;
        private double startPosition;
        private bool completeQueued;
        private Timer endTimer;
        private int notifyWindow, notifyMessage, notifyInstance;
        private int srcLeft, srcTop, srcWidth, srcHeight;

        /// <summary>Builds the graph for the file: an AviSynth script is evaluated for its clip.</summary>
        public void RenderFile(string strFilename)
        {
            AvsClipInfo c;
            try
            {
                c = AvsClipInfo.FromFile(strFilename);
            }
            catch (System.IO.FileNotFoundException ex)
            {
                throw new COMException("Cannot render the file: " + ex.Message, unchecked((int)0x80070002));
            }
            catch (AvsException ex)
            {
                throw new COMException("Cannot render the file \"" + strFilename + "\": " + ex.Message, unchecked((int)0x80040265));
            }
            if (!c.HasVideo || c.FrameRate <= 0)
                throw new COMException("The file \"" + strFilename + "\" has no video stream.", unchecked((int)0x80040265));
            lock (sync)
            {
                clip = c;
                srcLeft = 0; srcTop = 0; srcWidth = c.Width; srcHeight = c.Height;
                startPosition = 0;
            }
        }

        private AvsClipInfo Clip
        {
            get
            {
                if (clip == null) throw new COMException("The filter graph has no rendered file.", VFW_E_NOT_CONNECTED);
                return clip;
            }
        }

        public void Run()
        {
            lock (sync)
            {
                AvsClipInfo c = Clip;
                startPosition = Position;
                state = State.Running;
                completeQueued = false;
                clock.Restart();
                ScheduleEnd();
            }
        }

        public void Pause()
        {
            lock (sync)
            {
                AvsClipInfo c = Clip;
                startPosition = Position;
                clock.Reset();
                CancelEnd();
                state = State.Paused;
            }
            QueueEvent(EC_PAUSED, 0, 0);
        }

        public void Stop()
        {
            lock (sync)
            {
                if (clip != null) startPosition = Position;
                clock.Reset();
                CancelEnd();
                state = State.Stopped;
            }
        }

        /// <summary>Seconds: frames / frame rate.</summary>
        public double Duration { get { return Clip.FrameCount / Clip.FrameRate; } }

        /// <summary>Seconds. While running, the position follows the clock and stops at the last frame.</summary>
        public double CurrentPosition
        {
            get { lock (sync) { AvsClipInfo c = Clip; return Position; } }
            set
            {
                lock (sync)
                {
                    AvsClipInfo c = Clip;
                    startPosition = Math.Max(0, Math.Min(value, Duration));
                    completeQueued = false;
                    if (state == State.Running) { clock.Restart(); ScheduleEnd(); }
                }
            }
        }

        private double Position
        {
            get
            {
                if (state != State.Running) return startPosition;
                double lastFrame = Math.Max(0, (clip.FrameCount - 1) / clip.FrameRate);
                return Math.Min(startPosition + clock.Elapsed.TotalSeconds, Math.Max(startPosition, lastFrame));
            }
        }

        private void ScheduleEnd()
        {
            CancelEnd();
            double left = Math.Max(0, Duration - startPosition);
            endTimer = new Timer(OnEnd, null, (long)Math.Ceiling(left * 1000), Timeout.Infinite);
        }

        private void CancelEnd()
        {
            if (endTimer != null) { endTimer.Dispose(); endTimer = null; }
        }

        private void OnEnd(object unused)
        {
            lock (sync)
            {
                if (state != State.Running || completeQueued) return;
                completeQueued = true;
            }
            QueueEvent(EC_COMPLETE, 0, 0);
        }

        public int SourceWidth { get { return Clip.Width; } }
        public int SourceHeight { get { return Clip.Height; } }

        /// <summary>Seconds per frame: 1 / frame rate.</summary>
        public double AvgTimePerFrame { get { return 1.0 / Clip.FrameRate; } }

        public void SetSourcePosition(int Left, int Top, int Width, int Height)
        {
            AvsClipInfo c = Clip;
            if (Left < 0 || Top < 0 || Width <= 0 || Height <= 0 || Left + Width > c.Width || Top + Height > c.Height)
                throw new ArgumentException("The source rectangle lies outside the video.");
            srcLeft = Left; srcTop = Top; srcWidth = Width; srcHeight = Height;
        }

        public void GetSourcePosition(out int pLeft, out int pTop, out int pWidth, out int pHeight)
        {
            AvsClipInfo c = Clip;
            pLeft = srcLeft; pTop = srcTop; pWidth = srcWidth; pHeight = srcHeight;
        }

        /// <summary>
        /// Any value is kept and nothing is heard. DirectShow's IBasicAudio takes only -10000 to 0
        /// and rejects other values.
        /// </summary>
        public int Volume { get; set; }
        public int Owner { get; set; }
        public int WindowStyle { get; set; }
        public int Visible { get; set; } = -1;
        public int WindowLeft { get; private set; }
        public int WindowTop { get; private set; }
        public int WindowWidth { get; private set; }
        public int WindowHeight { get; private set; }

        public void SetWindowPosition(int Left, int Top, int Width, int Height)
        {
            WindowLeft = Left; WindowTop = Top; WindowWidth = Width; WindowHeight = Height;
        }

        /// <summary>Takes the next queued event; throws (E_ABORT) when none is queued.</summary>
        public void GetEvent(out int lEventCode, out int lParam1, out int lParam2, int msTimeout)
        {
            lock (sync)
            {
                // The msTimeout argument is ignored, so an empty queue fails at once. DirectShow
                // waits up to msTimeout milliseconds for an event before returning E_ABORT.
                if (events.Count == 0) throw new COMException("No event is queued.", E_ABORT);
                int[] ev = events.Dequeue();
                lEventCode = ev[0]; lParam1 = ev[1]; lParam2 = ev[2];
            }
        }

        public void FreeEventParams(int lEvCode, int lParam1, int lParam2) { }

        public void SetNotifyWindow(int hwnd, int lMsg, int lInstanceData)
        {
            lock (sync) { notifyWindow = hwnd; notifyMessage = lMsg; notifyInstance = lInstanceData; }
        }

        private void QueueEvent(int code, int p1, int p2)
        {
            int hwnd, msg, inst;
            lock (sync)
            {
                events.Enqueue(new[] { code, p1, p2 });
                hwnd = notifyWindow; msg = notifyMessage; inst = notifyInstance;
            }
            if (hwnd != 0) PostToWindow(hwnd, msg, inst);
        }

        /// <summary>Delivers the notify message to the window's own message handling on its thread.</summary>
        private static void PostToWindow(int hwnd, int msg, int instanceData)
        {
            // Only a WinForms control of this process is reached, through its WndProc. Any other
            // handle gets nothing, whereas DirectShow posts the message to any window handle.
            System.Windows.Forms.Control c = System.Windows.Forms.Control.FromHandle(new IntPtr(hwnd));
            if (c == null || c.IsDisposed || !c.IsHandleCreated) return;
            MethodInfo wndProc = typeof(System.Windows.Forms.Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
            try
            {
                c.BeginInvoke((Action)(() =>
                {
                    if (c.IsDisposed) return;
                    object[] args = { System.Windows.Forms.Message.Create(new IntPtr(hwnd), msg, IntPtr.Zero, new IntPtr(instanceData)) };
                    wndProc.Invoke(c, args);
                }));
            }
            catch (InvalidOperationException) { }
        }
    }
}
