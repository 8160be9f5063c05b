using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WeDrop.Tests
{
    /// <summary> Runs a test body on its own UI thread, pumps messages and answers modal boxes. </summary>
    static class Ui
    {
        private static Control marshal;
        private static readonly List<System.Windows.Forms.Timer> timers = new List<System.Windows.Forms.Timer>();

        static Ui()
        {
            // The program's settings file goes to a folder of the test run's own.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Files.NewFolder());

            // One UI thread for the whole run, as the program has.
            ManualResetEvent ready = new ManualResetEvent(false);
            Control control = null;
            Thread thread = new Thread(() =>
            {
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
                // Work left over from a closed window of an earlier test must not open an error box.
                Application.ThreadException += (s, e) => { };
                control = new Control();
                control.CreateControl();
                ready.Set();
                Application.Run();
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.WaitOne();
            marshal = control;
        }

        public static void Run(Action body)
        {
            // Each test starts from no settings file.
            File.Delete(IniFile);
            Exception error = null;
            ManualResetEvent done = new ManualResetEvent(false);
            marshal.BeginInvoke(new Action(() =>
            {
                try { body(); }
                catch (Exception ex) { error = ex; }
                finally
                {
                    timers.ForEach(t => t.Dispose());
                    timers.Clear();
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                        form.Dispose();
                    done.Set();
                }
            }));
            if (!done.WaitOne(120000))
                throw new TimeoutException("UI thread did not finish");
            if (error != null)
                throw new Exception("test failed on the UI thread", error);
        }

        public static string IniFile
        {
            // Built by the program's own code: the product name is the program's.
            get { return (string)typeof(FormNoMoreDups).GetMethod("GetIniFile", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null); }
        }

        public static void WaitFor(Func<bool> condition, int timeoutMs = 30000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.ElapsedMilliseconds > timeoutMs)
                    throw new TimeoutException("condition not met");
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        public static void Pump(int ms)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < ms)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>
        /// Answers the modal windows that open from now on, in order: a DialogResult closes the
        /// next message box with it, an Action gets the next other modal form. Returns the texts
        /// of the message boxes it answered.
        /// </summary>
        public static List<string> Answer(params object[] answers)
        {
            Queue<object> queue = new Queue<object>(answers);
            List<string> seen = new List<string>();
            HashSet<Form> done = new HashSet<Form>();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!form.Modal || !form.Visible || done.Contains(form) || queue.Count == 0)
                        continue;
                    done.Add(form);
                    object answer = queue.Dequeue();
                    if (answer is DialogResult)
                    {
                        seen.Add(string.Join(" ", form.Controls.Cast<Control>().Select(c => c.Text)) + " " + form.Text);
                        form.DialogResult = (DialogResult)answer;
                    }
                    else
                        ((Action<Form>)answer)(form);
                }
            };
            timers.Add(timer);
            timer.Start();
            return seen;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        public static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
        }

        public static object Call(object target, string name, params object[] args)
        {
            return target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args);
        }
    }
}
