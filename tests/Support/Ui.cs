using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Syvirix.Tests
{
    /// <summary>
    /// Runs test bodies on one UI thread with a message loop, as Excel runs the add-in: awaits come
    /// back to that thread, and modal dialogs and message boxes run their own loops, in which the
    /// test's next steps go on.
    /// </summary>
    static class Ui
    {
        static readonly System.Collections.Generic.HashSet<Form> Seen = new System.Collections.Generic.HashSet<Form>();

        static readonly Lazy<SynchronizationContext> Context = new Lazy<SynchronizationContext>(() =>
        {
            SynchronizationContext context = null;
            Exception failed = null;
            var ready = new ManualResetEventSlim();
            var thread = new Thread(() =>
            {
                // Without a display this throws: the tests then fail at once instead of waiting forever.
                try { using (var control = new Control()) control.CreateControl(); }
                catch (Exception e) { failed = e; ready.Set(); return; }
                context = new WindowsFormsSynchronizationContext();
                SynchronizationContext.SetSynchronizationContext(context);
                // Mono's finalizer of a closed, undisposed dialog can throw and end the process, so
                // every form seen is kept and disposed when its test ends.
                var timer = new System.Windows.Forms.Timer { Interval = 20 };
                timer.Tick += (s, e) => { foreach (Form f in Application.OpenForms) Seen.Add(f); };
                timer.Start();
                ready.Set();
                Application.Run();
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.Wait();
            if (failed != null) throw new InvalidOperationException("The UI thread could not start", failed);
            return context;
        });

        public static void Run(Func<Task> body, int timeoutSeconds = 120)
        {
            var done = new TaskCompletionSource<bool>();
            Context.Value.Post(async _ =>
            {
                try { await body(); done.SetResult(true); }
                catch (Exception e) { done.SetException(e); }
                finally { CloseAll(); }
            }, null);
            if (Task.WaitAny(new Task[] { done.Task }, timeoutSeconds * 1000) < 0)
            {
                Context.Value.Post(_ => CloseAll(), null);
                throw new TimeoutException("The UI test did not finish; open: " + string.Join(", ", Application.OpenForms.Cast<Form>().Select(f => f.GetType().Name)));
            }
            done.Task.GetAwaiter().GetResult();
        }

        /// <summary>Runs an action later on the UI thread, so a modal dialog it opens doesn't block the test.</summary>
        public static void Later(Action action) => SynchronizationContext.Current.Post(_ => action(), null);

        public static async Task Until(Func<bool> condition, string what, int milliseconds = 20000)
        {
            for (var waited = 0; !condition(); waited += 50)
            {
                if (waited > milliseconds) throw new TimeoutException("Waited for " + what);
                await Task.Delay(50);
            }
        }

        public static async Task<T> WaitFor<T>(int milliseconds = 20000) where T : Form
        {
            T form = null;
            await Until(() => (form = Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible)) != null, typeof(T).Name, milliseconds);
            return form;
        }

        static Form MessageBoxForm() => Application.OpenForms.Cast<Form>().LastOrDefault(f => f.GetType().Name == "MessageBoxForm");

        /// <summary>Waits for a message box, closes it and gives its text.</summary>
        public static async Task<string> Message(int milliseconds = 20000)
        {
            Form box = null;
            await Until(() => (box = MessageBoxForm()) != null, "a message box", milliseconds);
            var text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
            box.Close();
            await Task.Delay(100);
            box.Dispose();
            return text;
        }

        public static bool MessageShown => MessageBoxForm() != null;

        static void CloseAll()
        {
            foreach (var form in Application.OpenForms.Cast<Form>().Reverse().ToList()) form.Close();
            // Only this test's forms: the next test may already have opened its own when the timer ticks.
            var ended = Seen.Concat(Application.OpenForms.Cast<Form>()).ToList();
            Seen.Clear();
            var later = new System.Windows.Forms.Timer { Interval = 200 };
            later.Tick += (s, e) =>
            {
                later.Dispose();
                foreach (var form in ended) form.Dispose();
            };
            later.Start();
        }
    }
}
