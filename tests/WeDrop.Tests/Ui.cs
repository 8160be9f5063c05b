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
        static Ui()
        {
            // The program's settings file goes to a folder of the test run's own.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Files.NewFolder());
        }

        public static void Run(Action body)
        {
            // Each test starts from no settings file.
            File.Delete(IniFile);
            Exception error = null;
            Thread thread = new Thread(() =>
            {
                try { body(); }
                catch (Exception ex) { error = ex; }
                finally
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                        form.Dispose();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            if (!thread.Join(120000))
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
