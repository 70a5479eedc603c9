using System.Collections.Concurrent;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Xunit.Abstractions;
using Xunit.Sdk;

// The forms run on Mono's WinForms, which allows one UI thread: the tests run one at a time,
// all on one thread. (Mono's WindowsFormsSynchronizationContext posts to the thread that first
// used it; a test on another thread would never see its background workers complete.)
// No test can hang the run on a dialog: one left unanswered is closed and the test fails.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
[assembly: TestFramework("VeldeVex.Tests.OneThreadTestFramework", "VeldeVex.Tests")]

namespace VeldeVex.Tests
{
    public class OneThreadTestFramework : XunitTestFramework
    {
        public OneThreadTestFramework(IMessageSink sink) : base(sink) { }

        protected override ITestFrameworkExecutor CreateExecutor(AssemblyName assemblyName) =>
            new Executor(assemblyName, SourceInformationProvider, DiagnosticMessageSink);

        class Executor : XunitTestFrameworkExecutor
        {
            public Executor(AssemblyName name, ISourceInformationProvider info, IMessageSink sink) : base(name, info, sink) { }

            protected override void RunTestCases(IEnumerable<IXunitTestCase> testCases, IMessageSink executionMessageSink, ITestFrameworkExecutionOptions executionOptions)
            {
                // Messages reach the sink on this thread, in order, so a closed dialog is told to its own test.
                executionOptions.SetValue("xunit.execution.SynchronousMessageReporting", true);
                var thread = new Thread(() =>
                {
                    var loop = new Loop();
                    SynchronizationContext.SetSynchronizationContext(loop);
                    DialogGuard.Start();
                    Run(testCases, new DialogGuard(executionMessageSink), executionOptions).ContinueWith(t => loop.Queue.CompleteAdding(), TaskScheduler.Default);
                    foreach (var work in loop.Queue.GetConsumingEnumerable())
                        work.Key(work.Value);
                }) { Name = "tests" };
                thread.SetApartmentState(ApartmentState.STA);
                thread.Start();
            }

            async Task Run(IEnumerable<IXunitTestCase> testCases, IMessageSink executionMessageSink, ITestFrameworkExecutionOptions executionOptions)
            {
                using (var runner = new XunitTestAssemblyRunner(TestAssembly, testCases, DiagnosticMessageSink, executionMessageSink, executionOptions))
                    await runner.RunAsync();
            }
        }

        /// <summary>Closes a modal window that stays open 20 seconds (a test answers its own at once) and fails that test.</summary>
        class DialogGuard : LongLivedMarshalByRefObject, IMessageSink
        {
            static readonly List<string> closed = new List<string>();
            static readonly Dictionary<Form, DateTime> open = new Dictionary<Form, DateTime>();
            readonly IMessageSink sink;
            public DialogGuard(IMessageSink sink) { this.sink = sink; }

            public static void Start()
            {
                var timer = new System.Windows.Forms.Timer { Interval = 1000 };
                timer.Tick += (s, e) =>
                {
                    var modal = Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList();
                    foreach (Form f in open.Keys.Except(modal).ToList()) open.Remove(f);
                    foreach (Form f in modal)
                        if (!open.ContainsKey(f)) open[f] = DateTime.Now;
                        else if (DateTime.Now - open[f] > TimeSpan.FromSeconds(20)) { closed.Add(f.Text); open.Remove(f); f.DialogResult = DialogResult.Cancel; }
                };
                timer.Start();
            }

            public bool OnMessage(IMessageSinkMessage message)
            {
                if (message is ITestStarting) closed.Clear();
                else if (message is ITestPassed passed && closed.Count > 0)
                    message = new TestFailed(passed.Test, passed.ExecutionTime, passed.Output,
                        new InvalidOperationException("a dialog was left open and closed after 20 s: " + string.Join(", ", closed)));
                return sink.OnMessage(message);
            }
        }

        /// <summary>Runs what is posted to it on the tests' thread, in order.</summary>
        class Loop : SynchronizationContext
        {
            public readonly BlockingCollection<KeyValuePair<SendOrPostCallback, object>> Queue = new BlockingCollection<KeyValuePair<SendOrPostCallback, object>>();
            public override void Post(SendOrPostCallback d, object state) => Queue.Add(new KeyValuePair<SendOrPostCallback, object>(d, state));
        }
    }
}
