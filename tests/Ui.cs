/*
 * A static constructor starts a single background STA thread that runs queued actions one after
 * another. Run enqueues a test and blocks the caller until the test finishes or two minutes pass.
 * It then disposes that test's timers and open forms and rethrows any exception it hit. Answer's
 * timers close modal windows during the test, WaitFor pumps messages while polling, and Field,
 * SetField and Click reach private members by reflection.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;

namespace Tests
{
    /// <summary>
    /// Every form test runs on one UI thread; the modal windows that the code opens are answered
    /// by a timer on that thread, and their texts are kept for the test to check.
    /// </summary>
    static class Ui
    {
        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();
        private static readonly List<System.Windows.Forms.Timer> timers = new List<System.Windows.Forms.Timer>();

        static Ui()
        {
            var thread = new Thread(() => { foreach (var action in work.GetConsumingEnumerable()) action(); });
            // A background thread keeps its endless loop from holding the test process open.
            thread.IsBackground = true;
            // Windows Forms needs an STA thread for its dialogs and OLE-based features.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static void Run(Action test)
        {
            Exception error = null;
            var done = new ManualResetEventSlim();
            work.Add(() =>
            {
                try { test(); }
                catch (Exception e) { error = e; }
                finally
                {
                    // Disposing the timers keeps one test's answers from closing the next test's
                    // dialogs; the forms are copied into a list first because disposing changes
                    // Application.OpenForms.
                    timers.ForEach(t => t.Dispose());
                    timers.Clear();
                    foreach (var form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
                    done.Set();
                }
            });
            // A hung test also blocks the single UI thread, so every later Run waits behind it as
            // well.
            if (!done.Wait(TimeSpan.FromMinutes(2))) throw new TimeoutException("UI test hung");
            // ExceptionDispatchInfo rethrows the assertion with its original stack trace.
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>Answers each modal window with the answer given now; returns their texts.</summary>
        public static List<string> Answer(Func<DialogResult> answer)
        {
            var texts = new List<string>();
            // The timer ticks on the UI thread because a modal window's ShowDialog loop keeps
            // pumping messages while it waits.
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                {
                    texts.Add(TextOf(form));
                    // answer is called for each window, so a variable it captures can change later
                    // replies; setting DialogResult closes the modal window, which is why the list
                    // was copied first.
                    form.DialogResult = answer();
                }
            };
            timers.Add(timer);
            timer.Start();
            return texts;
        }

        // Заголовок, тексты элементов и строковые поля окна (текст MessageBox хранится в поле)
        private static string TextOf(Control control)
        {
            // DeclaredOnly takes string fields of the control's own class only, not inherited
            // ones.
            var fields = control.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly)
                .Where(f => f.FieldType == typeof(string)).Select(f => (string)f.GetValue(control));
            // Child controls are searched recursively, and all texts are joined with newlines.
            return string.Join("\n", new[] { control.Text }.Concat(fields).Concat(control.Controls.Cast<Control>().Select(TextOf)));
        }

        public static bool WaitFor(Func<bool> condition, int seconds = 30)
        {
            var end = DateTime.Now.AddSeconds(seconds);
            while (!condition())
            {
                if (DateTime.Now > end) return false;
                // DoEvents lets timers, dialogs and status updates run while the UI thread waits.
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return true;
        }

        public static T Field<T>(object target, string name)
        {
            // Only non-public instance fields declared on the object's own class are found; any
            // other name gives a null FieldInfo, and GetValue then throws NullReferenceException.
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
        }

        public static void Click(Form form, string button)
        {
            Field<Button>(form, button).PerformClick();
        }

        public static void SetField(object target, string name, object value)
        {
            target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
        }
    }
}
