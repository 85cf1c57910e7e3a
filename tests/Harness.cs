using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace AVStoMPEG.Tests
{
    /// <summary>
    /// Reaches Form1's private controls and handlers as the designer wires them, and answers the
    /// modal windows (message boxes, dialogs) that a handler opens.
    /// </summary>
    static class Harness
    {
        const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.FlattenHierarchy;

        public static string StandIns
        {
            get
            {
                string dir = AppDomain.CurrentDomain.BaseDirectory;
                while (dir != null && !Directory.Exists(Path.Combine(dir, "stubs", "bin"))) dir = Path.GetDirectoryName(dir);
                return Path.Combine(dir, "stubs", "bin");
            }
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

        public static void Click(object o, string control) { Raise(Get<object>(o, control), "OnClick"); }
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
        readonly Timer timer = new Timer();

        public ModalWatcher()
        {
            foreach (Form f in Application.OpenForms) known.Add(f);
            timer.Interval = 50;
            timer.Tick += Tick;
            timer.Start();
        }

        void Tick(object sender, EventArgs e)
        {
            List<Form> open = new List<Form>();
            foreach (Form f in Application.OpenForms) open.Add(f);
            foreach (Form f in open)
            {
                if (known.Contains(f) || !f.Visible || !f.Modal) continue;
                known.Add(f);
                FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                Messages.Add(text != null ? f.Text + ": " + text.GetValue(f) : f.Text);
                if (OnShown != null) OnShown(f);
                if (f.Visible && !f.IsDisposed) { f.DialogResult = Answer(f); f.Close(); }
            }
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

        public bool Saw(string part) { return Messages.Exists(m => m.IndexOf(part, StringComparison.OrdinalIgnoreCase) >= 0); }

        public void Dispose() { timer.Stop(); timer.Dispose(); }
    }
}
