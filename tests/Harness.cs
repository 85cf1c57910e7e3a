using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace AVStoMPEG.Tests
{
    /// <summary>
    /// Reaches Form1's private controls and handlers as the designer wires them, and answers the
    /// modal windows (message boxes, dialogs) that a handler opens.
    /// </summary>
    static class Harness
    {
        const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.FlattenHierarchy;

        public static string StandIns { get { return RepoDir(Path.Combine("stubs", "bin")); } }

        static string RepoDir(string sub)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (dir != null && !Directory.Exists(Path.Combine(dir, sub))) dir = Path.GetDirectoryName(dir);
            return Path.Combine(dir, sub);
        }

        /// <summary>A copy of a file of tests/data (clip.avi, clip.m2v, clip.264, clip.mp4, tone.wav,
        /// still.png, notmedia.txt) in a new temporary folder, so that what the program writes beside
        /// it stays out of the repository.</summary>
        public static string Data(string name)
        {
            string dir = Path.Combine(Path.GetTempPath(), "data_" + Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            string copy = Path.Combine(dir, name);
            File.Copy(Path.Combine(RepoDir(Path.Combine("tests", "data")), name), copy);
            return copy;
        }

        /// <summary>The projects root the program uses: AVStoMPEG_Projects in the (test run's) documents folder.</summary>
        public static string ProjectsRoot
        {
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "AVStoMPEG_Projects"); }
        }

        public static string ProjectDir(string project) { return Path.Combine(ProjectsRoot, "Projects", project); }

        /// <summary>Writes the options file beside the exe, as the program writes it, with the tool
        /// locations pointed at the stand-ins.</summary>
        public static void WriteOptions(string lastProject)
        {
            IniStructure ini = new IniStructure();
            ini.AddCategory("AVStoMPEG");
            ini.AddValue("AVStoMPEG", "File_Version", "1.0");
            ini.AddCategory("Paths");
            ini.AddValue("Paths", "LastProject", lastProject);
            string[,] tools = { { "x264", "x264.exe" }, { "DGIndex", "DGIndex.exe" }, { "DGAVCIndex", "DGAVCIndex.exe" }, { "CCE", "cctsp.exe" },
                { "HCEncoder", "HCenc_023.exe" }, { "MP4Box", "MP4Box.exe" }, { "MediaPlayer", "MediaPlayer.exe" } };
            for (int i = 0; i < tools.GetLength(0); i++) ini.AddValue("Paths", tools[i, 0], Path.Combine(StandIns, tools[i, 1]));
            ini.AddCategory("Options");
            foreach (string use in new[] { "UseCCE", "UseDGIndex", "UseDGAVCIndex", "UseMP4Box", "UseHCEncoder", "Usex264", "UseMediaPlayer" })
                ini.AddValue("Options", use, "true");
            ini.AddValue("Options", "ShowOpenProjectDialogOnStart", "true");
            IniStructure.WriteIni(ini, Path.Combine(Application.StartupPath, "AVStoMPEG.ini"), "options");
        }

        /// <summary>Starts the program as Program.Main does, with no projects on disk: the start asks for
        /// a new project's name, which the watcher answers with name; the main window is shown.</summary>
        public static Form1 StartWithNewProject(string name, ModalWatcher watcher)
        {
            if (Directory.Exists(Path.Combine(ProjectsRoot, "Projects"))) Directory.Delete(Path.Combine(ProjectsRoot, "Projects"), true);
            WriteOptions("");
            watcher.OnShown = f =>
            {
                if (f is NewFilterChainPreset_Form && ((NewFilterChainPreset_Form)f).textBox_NewFilterChainPresetName.Text.Length == 0)
                {
                    ((NewFilterChainPreset_Form)f).textBox_NewFilterChainPresetName.Text = name;
                    ModalWatcher.Press(f, "OK");
                }
            };
            return Show(new Form1(), watcher);
        }

        /// <summary>Starts the program with the options naming project as the last one.</summary>
        public static Form1 StartWithProject(string project, ModalWatcher watcher)
        {
            WriteOptions(project);
            return Show(new Form1(), watcher);
        }

        static Form1 Show(Form1 form, ModalWatcher watcher)
        {
            watcher.OnShown = null;
            form.Show();
            Pump(300);
            return form;
        }

        /// <summary>Lets the window's messages run for ms milliseconds.</summary>
        public static void Pump(int ms)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            do { Application.DoEvents(); System.Threading.Thread.Sleep(10); } while (DateTime.Now < end);
        }

        /// <summary>Pumps messages until done() or the timeout; returns done().</summary>
        public static bool WaitFor(Func<bool> done, int seconds = 60)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!done() && DateTime.Now < end) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
            return done();
        }

        public static T Get<T>(object o, string name)
        {
            Type t = o as Type ?? o.GetType();
            FieldInfo f = t.GetField(name, All);
            if (f != null) return (T)f.GetValue(o is Type ? null : o);
            return (T)t.GetProperty(name, All).GetValue(o is Type ? null : o, null);
        }

        public static void Set(object o, string name, object value)
        {
            Type t = o as Type ?? o.GetType();
            FieldInfo f = t.GetField(name, All);
            if (f != null) f.SetValue(o is Type ? null : o, value);
            else t.GetProperty(name, All).SetValue(o is Type ? null : o, value, null);
        }

        public static object Call(object o, string name, params object[] args)
        {
            Type t = o as Type ?? o.GetType();
            foreach (MethodInfo m in t.GetMethods(All))
                if (m.Name == name && m.GetParameters().Length == args.Length)
                {
                    try { return m.Invoke(o is Type ? null : o, args); }
                    catch (TargetInvocationException e) { throw e.InnerException; }
                }
            throw new MissingMethodException(t.Name, name);
        }

        /// <summary>Raises a control's or tool strip item's event as a user's action does (OnClick, OnDoubleClick ...).</summary>
        public static void Raise(object component, string onMethod, EventArgs e = null)
        {
            MethodInfo m = component.GetType().GetMethod(onMethod, All, null, new[] { (e ?? EventArgs.Empty).GetType() }, null)
                ?? component.GetType().GetMethod(onMethod, All);
            try { m.Invoke(component, new object[] { e ?? EventArgs.Empty }); }
            catch (TargetInvocationException ex) { throw ex.InnerException; }
        }

        /// <summary>Clicks a control the user can reach: it has to be enabled, and so has each
        /// button or menu that a tool strip item drops down from.</summary>
        public static void UserClick(object form, string control)
        {
            object o = Get<object>(form, control);
            Assert.True(o is Control ? ((Control)o).Enabled : ((ToolStripItem)o).Enabled, control + " is not enabled");
            for (ToolStripItem owner = o is ToolStripItem ? ((ToolStripItem)o).OwnerItem : null; owner != null; owner = owner.OwnerItem)
                Assert.True(owner.Enabled, control + ": " + owner.Name + " is not enabled");
            Raise(o, "OnClick");
        }

        /// <summary>Clicks the button that opens the program's open-file dialog and picks the file
        /// in it (none: cancels it).</summary>
        public static void PickFile(object form, ModalWatcher watcher, string button, params string[] files)
        {
            Get<OpenFileDialog>(form, "openFileDialog_All").FileName = files.Length == 0 ? "" : files[0];
            if (files.Length == 0) UserClick(form, button);
            else watcher.PressIn("Open", () => UserClick(form, button));
        }
    }

    /// <summary>
    /// While alive, closes each window that opens modally on this thread, after recording its
    /// caption and (for a message box) its text; Answer picks the result.
    /// </summary>
    class ModalWatcher : IDisposable
    {
        public readonly List<string> Messages = new List<string>();
        public Func<Form, DialogResult> Answer = f => DialogResult.Cancel;
        public Action<Form> OnShown;
        readonly HashSet<Form> known = new HashSet<Form>();
        // a watcher made while another lives (for a window opened inside an answer) takes over until disposed
        static readonly List<ModalWatcher> live = new List<ModalWatcher>();
        readonly Timer timer = new Timer();

        public ModalWatcher()
        {
            foreach (Form f in Application.OpenForms) known.Add(f);
            live.Add(this);
            timer.Interval = 50;
            timer.Tick += Tick;
            timer.Start();
        }

        void Tick(object sender, EventArgs e)
        {
            if (live[live.Count - 1] != this) return;
            List<Form> open = new List<Form>();
            foreach (Form f in Application.OpenForms) open.Add(f);
            foreach (Form f in open)
            {
                if (known.Contains(f) || !f.Visible || !f.Modal) continue;
                known.Add(f);
                // a file dialog shows the same window each time: once hidden it is taken as new
                f.VisibleChanged -= Hidden;
                f.VisibleChanged += Hidden;
                FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                Messages.Add(text != null ? f.Text + ": " + text.GetValue(f) : f.Text);
                // answered after this tick returns: Mono's timer does not tick again inside its own
                // handler, so a window that the answer opens would otherwise never be closed
                Action<Form> shown = OnShown;
                Func<Form, DialogResult> answer = Answer;
                Form window = f;
                f.BeginInvoke((MethodInvoker)delegate
                {
                    // a handler that throws is told as an error, and its window is still answered
                    try { if (shown != null) shown(window); }
                    catch (Exception ex) { Messages.Add("Error: " + ex); }
                    if (window.Visible && !window.IsDisposed) { window.DialogResult = answer(window); window.Close(); }
                });
            }
        }

        void Hidden(object sender, EventArgs e)
        {
            if (!((Form)sender).Visible) known.Remove((Form)sender);
        }

        /// <summary>Presses the button of that text (without '&amp;') in the window, e.g. "Open" in a file dialog.</summary>
        public static bool Press(Control window, string text)
        {
            foreach (Control c in window.Controls)
            {
                Button b = c as Button;
                if (b != null && b.Text.Replace("&", "") == text) { b.PerformClick(); return true; }
                if (Press(c, text)) return true;
            }
            return false;
        }

        /// <summary>Runs act while the button of that text is pressed in each window it opens (a file
        /// dialog whose FileName was set), once Mono's file view has made its thumbnails on a thread
        /// that waits for the window; the window keeps the result the button gives.</summary>
        public void PressIn(string button, Action act)
        {
            Action<Form> shown = OnShown;
            Func<Form, DialogResult> answer = Answer;
            OnShown = f => { Harness.Pump(300); Press(f, button); };
            Answer = f => f.DialogResult == DialogResult.None ? answer(f) : f.DialogResult;
            try { act(); }
            finally { OnShown = shown; Answer = answer; }
        }

        public bool Saw(string part) { return Messages.Exists(m => m.IndexOf(part, StringComparison.OrdinalIgnoreCase) >= 0); }

        public void Dispose() { live.Remove(this); timer.Stop(); timer.Dispose(); }
    }
}
