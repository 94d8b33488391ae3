using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace AccountData.Tests
{
    /// <summary>
    /// Answers the message boxes a screen shows while a test drives it (Mono shows them as a
    /// MessageBoxForm in a modal loop, where a Windows Forms timer still ticks), and keeps their
    /// texts, so a test can run handlers that ask or tell the user something.
    /// </summary>
    static class Dialogs
    {
        public static DialogResult Answer = DialogResult.Yes;
        public static readonly List<string> Shown = new List<string>();
        [System.ThreadStatic] static Timer timer;

        public static void Start()
        {
            Shown.Clear();
            Answer = DialogResult.Yes;
            if (timer != null) return;
            timer = new Timer { Interval = 20 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    Shown.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                    f.DialogResult = Answer;
                }
            };
            timer.Start();
        }

        /// <summary>Calls a screen's own handler (or other private method) as a click would.</summary>
        public static object Call(object form, string method, params object[] args)
        {
            var m = form.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
            return m.Invoke(form, args.Length == 0 && m.GetParameters().Length == 2 ? new object[] { null, System.EventArgs.Empty } : args);
        }

        /// <summary>A screen's control or field by name.</summary>
        public static T Get<T>(object form, string field) =>
            (T)form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form);
    }
}
