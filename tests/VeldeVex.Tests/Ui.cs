global using System;
global using System.Collections.Generic;
global using System.Data;
global using System.Linq;
global using System.Windows.Forms;
global using Xunit;
using System.ComponentModel;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;

namespace VeldeVex.Tests
{
    /// <summary>What the tests share: codes of their own, the forms' private fields and handlers, and waits on the message loop.</summary>
    public static class Ui
    {
        const BindingFlags Members = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        /// <summary>A code of its own for a test's rows.</summary>
        public static string Code() => "T" + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();

        public static object F(object o, string name) => o.GetType().GetField(name, Members).GetValue(o);
        public static T F<T>(object o, string name) => (T)F(o, name);
        public static void SetF(object o, string name, object v) => o.GetType().GetField(name, Members).SetValue(o, v);

        /// <summary>Runs an event handler (menu item handlers get null event args).</summary>
        public static object Call(object o, string name)
        {
            MethodInfo m = o.GetType().GetMethod(name, Members);
            return m.Invoke(o, new object[] { null, m.GetParameters()[1].ParameterType == typeof(EventArgs) ? EventArgs.Empty : null });
        }

        /// <summary>Runs a method that takes no arguments.</summary>
        public static object Run(object o, string name) => o.GetType().GetMethod(name, Members).Invoke(o, null);

        /// <summary>Runs the message loop until the condition holds.</summary>
        public static void Pump(Func<bool> until, int seconds = 60)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!until())
            {
                Assert.True(DateTime.Now < end, "timed out");
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        public static void Wait(Task task) => Pump(() => task.IsCompleted, 120);

        public static bool Idle(object form, string worker) => !F<BackgroundWorker>(form, worker).IsBusy;

        /// <summary>The mails the mail server stand-in received for this address, as it wrote them (headers and body).</summary>
        public static List<string> MailsTo(string address) =>
            System.IO.Directory.GetFiles(System.IO.Path.Combine(Environment.GetEnvironmentVariable("STANDIN_RUN") ?? "/tmp/veldevex-servers", "Outbox"), "*.eml")
                .Select(System.IO.File.ReadAllText).Where(m => m.Contains("\r\nTo: " + address + "\r\n")).ToList();

        /// <summary>Answers every message box shown while the action runs; gives how many there were.</summary>
        public static int Answering(DialogResult answer, Action action)
        {
            var shown = new HashSet<Form>();
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (f.Modal && f.GetType().Name.Contains("MessageBox")) { f.DialogResult = answer; shown.Add(f); }
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); timer.Dispose(); }
            return shown.Count;
        }

        /// <summary>Sets the period of the form's date picker control (field DTP).</summary>
        public static void SetDTP(object form, DateTime from, DateTime to)
        {
            var dtp = F<MelvinixCore.ctrDTPicker>(form, "DTP");
            dtp.deFrom.DateTime = from;
            dtp.deTo.DateTime = to;
        }
    }

    /// <summary>
    /// Base of the test classes whose forms run background workers: these report back through the
    /// WinForms context, which the test thread pumps while it waits.
    /// </summary>
    public abstract class FormTests : IDisposable
    {
        readonly SynchronizationContext saved = SynchronizationContext.Current;
        protected FormTests() { SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext()); }
        public virtual void Dispose() { SynchronizationContext.SetSynchronizationContext(saved); }
    }
}
