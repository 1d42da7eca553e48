using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace BackEnd.Tests
{
    /// <summary>
    /// Runs test bodies on one UI thread, as the program's forms live on one, and reaches the
    /// forms' private controls and fields.
    /// </summary>
    static class Ui
    {
        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static Ui()
        {
            Thread thread = new Thread(() => { foreach (Action action in work.GetConsumingEnumerable()) action(); });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        /// <summary>
        /// Runs body on the UI thread, then disposes every form it left open.
        /// </summary>
        public static void Run(Action body)
        {
            Exception failure = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                work.Add(() =>
                {
                    try { body(); }
                    catch (Exception ex) { failure = ex; }
                    finally
                    {
                        foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                            form.Dispose();
                        done.Set();
                    }
                });
                done.Wait();
            }
            if (failure != null)
                throw new Exception(failure.Message, failure);
        }

        /// <summary>
        /// Pumps messages until the condition holds; fails after 30 seconds.
        /// </summary>
        public static void WaitFor(Func<bool> condition)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.Elapsed > TimeSpan.FromSeconds(30))
                    throw new TimeoutException("condition not met");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Clicks the button as a user would, closing each message box it opens; returns how many
        /// opened.
        /// </summary>
        public static int Click(Form form, string button)
        {
            return Boxes(() =>
            {
                Get<Button>(form, button).PerformClick();
                Application.DoEvents();
            });
        }

        /// <summary>
        /// Runs action, closing each message box it opens; returns how many opened. A loading
        /// dialog still open after 30 seconds is closed and fails the call.
        /// </summary>
        public static int Boxes(Action action)
        {
            int boxes = 0;
            bool stuck = false;
            Stopwatch watch = Stopwatch.StartNew();
            using (System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                closer.Tick += (sender, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        boxes++;
                        box.Close();
                    }
                    if (watch.Elapsed > TimeSpan.FromSeconds(30))
                        foreach (Form loading in Application.OpenForms.OfType<WIN.FWG.Forms.Standard.Loading>().Where(f => f.Visible).ToList())
                        {
                            stuck = true;
                            loading.Close();
                        }
                };
                closer.Start();
                action();
            }
            if (stuck)
                throw new TimeoutException("the loading dialog stayed open");
            return boxes;
        }

        public static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        /// <summary>
        /// The newest shown form of that type.
        /// </summary>
        public static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Last(f => f.Visible);
        }
    }
}
