/*
 * Gives the control tests one long-lived STA thread and helpers that reach into controls by
 * reflection. Run hands a body to that thread, waits up to 60 seconds, and rethrows any failure
 * with its original stack. Call walks the type chain to find a method by name and argument count,
 * and Press, Down, Raise and Paint build the event arguments the On* methods take. Dismiss closes
 * modal forms from a timer so a modal call can return.
 */
using System;
using System.Collections.Concurrent;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;

namespace Ctrl.Tests
{
    /// <summary>
    /// Runs test bodies on one STA thread with the Korean culture the date boxes read, and raises
    /// the controls' protected On* methods the way Windows messages would.
    /// </summary>
    static class Ui
    {
        /// <summary>
        /// Work items for the UI thread; the consumer loop runs them one at a time in order, so no
        /// two test bodies overlap.
        /// </summary>
        static readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();

        static Ui()
        {
            // IsBackground lets the test host exit while this thread still waits, since nothing
            // calls CompleteAdding and the consuming loop never ends.
            var t = new Thread(() =>
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo("ko-KR");
                foreach (var a in queue.GetConsumingEnumerable()) a();
            }) { IsBackground = true };
            // The apartment state has to be set before Start; Windows Forms controls and modal
            // loops need a single-threaded apartment.
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
        }

        public static void Run(Action body)
        {
            // The exception is captured on the UI thread and rethrown on the caller's thread, so
            // xunit reports it against the test with its original stack trace.
            ExceptionDispatchInfo err = null;
            var done = new ManualResetEventSlim();
            queue.Add(() => { try { body(); } catch (Exception e) { err = ExceptionDispatchInfo.Capture(e); } finally { done.Set(); } });
            // Without the limit, a body stuck in a modal loop would block the whole test run.
            if (!done.Wait(TimeSpan.FromSeconds(60))) throw new TimeoutException("UI thread hung");
            err?.Throw();
        }

        public static object Call(object target, string name, params object[] args)
        {
            // DeclaredOnly on each type up the BaseType chain finds private methods of base
            // classes, which one GetMethods call on the derived type would not return. The first
            // match by name and parameter count wins, so overloads with equal counts are not told
            // apart.
            for (var t = target.GetType(); t != null; t = t.BaseType)
            {
                var m = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                         .FirstOrDefault(x => x.Name == name && x.GetParameters().Length == args.Length);
                if (m != null) return m.Invoke(target, args);
            }
            throw new MissingMethodException(target.GetType().Name, name);
        }

        public static T Field<T>(object target, string name)
        {
            // Only fields declared on the runtime type itself are looked up, unlike Call, which
            // also searches base types.
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
        }

        public static bool Press(Control c, char ch)
        {
            var e = new KeyPressEventArgs(ch);
            Call(c, "OnKeyPress", e);
            return e.Handled;
        }

        public static void Type(Control c, string keys)
        {
            foreach (char ch in keys) Press(c, ch);
        }

        public static bool Down(Control c, Keys k)
        {
            var e = new KeyEventArgs(k);
            Call(c, "OnKeyDown", e);
            return e.Handled;
        }

        public static void Raise(Control c, string on)
        {
            Call(c, on, EventArgs.Empty);
        }

        /// <summary>Paints the control into a bitmap through its Paint event.</summary>
        public static Bitmap Paint(Control c)
        {
            var bmp = new Bitmap(c.Width, c.Height);
            using (var g = Graphics.FromImage(bmp))
            {
                // The magenta fill marks pixels the control leaves unpainted, so they can't be
                // mistaken for colours it draws.
                g.Clear(Color.Magenta);
                Call(c, "OnPaint", new PaintEventArgs(g, new Rectangle(0, 0, c.Width, c.Height)));
            }
            return bmp;
        }

        /// <summary>
        /// Runs an action that opens a modal box, closes the box from inside its modal loop and
        /// returns how many boxes were closed.
        /// </summary>
        public static int Dismiss(Action open)
        {
            int closed = 0;
            // A Windows Forms timer ticks through the message loop, which a modal box keeps
            // pumping, so Tick runs while open() is still blocked.
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // ToList copies the modal forms first because closing them changes OpenForms
                // during the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) { f.Close(); closed++; }
            };
            timer.Start();
            // The timer is stopped and disposed even if open throws, so it cannot close forms in
            // later tests.
            try { open(); } finally { timer.Stop(); timer.Dispose(); }
            return closed;
        }

        public static bool Same(Color a, Color b)
        {
            // Comparing ARGB values makes named and unnamed colours of the same value equal, which
            // Color's own equality does not.
            return a.ToArgb() == b.ToArgb();
        }
    }
}
