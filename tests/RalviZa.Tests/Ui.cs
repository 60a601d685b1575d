/*
 * Run starts a single-threaded-apartment thread, creates a Ui there and runs the test body on it,
 * then rethrows any exception on the test thread with its original stack. The Ui's WinForms timer
 * ticks only while that thread pumps messages, which happens inside modal dialogs, message boxes
 * and DoEvents. Each tick scans the open forms to answer message boxes and pass new forms to
 * OnForm. Get reads fields by reflection, Click presses a button, and WaitUntil pumps messages
 * while polling a condition.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;

namespace RalviZa.Tests
{
    // Runs the program's windows on a UI thread of their own, as a user would meet them: each form
    // that opens is handed to OnForm once, and each MessageBox is recorded as "caption|text" and
    // answered Yes (an OK box closes the same way).
    sealed class Ui : IDisposable
    {
        public readonly List<string> Messages = new List<string>();
        public Action<Form> OnForm;
        /// <summary>
        /// Remembers the forms already handled, so a form that stays open across many ticks is
        /// answered only once.
        /// </summary>
        private readonly HashSet<Form> seen = new HashSet<Form>();
        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };

        private Ui()
        {
            timer.Tick += delegate
            {
                // The list is copied because the handlers can open or close forms while the loop
                // runs.
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    // Invisible forms are skipped before being added to seen, so they are handled
                    // on the first tick after they appear.
                    if (!form.Visible || !seen.Add(form)) continue;
                    // Message boxes are recognised by their type name, and their text is read from
                    // the msgbox_text field.
                    if (form.GetType().Name == "MessageBoxForm")
                    {
                        Messages.Add(form.Text + "|" + Get<string>(form, "msgbox_text"));
                        // BeginInvoke runs this after the tick handler returns; setting
                        // DialogResult closes the modal box, whether it offers Yes or only OK.
                        form.BeginInvoke((Action)(() => form.DialogResult = DialogResult.Yes));
                    }
                    else if (OnForm != null)
                    {
                        // OnForm is read when the queued call runs, not when it is queued.
                        form.BeginInvoke((Action)(() => OnForm(form)));
                    }
                }
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
        }

        public static void Run(Action<Ui> body)
        {
            Exception error = null;
            Thread thread = new Thread(() =>
            {
                try
                {
                    // The using disposes the timer even when the body throws, before the exception
                    // is stored.
                    using (Ui ui = new Ui()) body(ui);
                }
                catch (Exception e)
                {
                    error = e;
                }
            });
            // WinForms needs a single-threaded apartment.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // On timeout the UI thread is left running, and only the test fails.
            if (!thread.Join(TimeSpan.FromMinutes(2))) throw new TimeoutException("the UI did not finish");
            // Capture keeps the stack trace from the UI thread.
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        // Shows the main window as Program.Main does; its Load reads the settings and the list.
        public static MainForm Start()
        {
            MainForm main = new MainForm();
            main.Show();
            // Lets the messages queued by Show be handled before the test touches the window.
            Application.DoEvents();
            return main;
        }

        public static T Get<T>(object owner, string field)
        {
            // Walks up the base types because GetField with NonPublic does not return private
            // fields declared on a base class.
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo info = type.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (info != null) return (T)info.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, field);
        }

        public static void Click(Form form, string button)
        {
            // PerformClick has no effect on a button that cannot be selected, such as one on a tab
            // page that is not shown.
            Get<Button>(form, button).PerformClick();
        }

        /// <summary>
        /// Called from the test thread outside Run; it pumps messages and polls every 20 ms, and
        /// throws after 60 seconds.
        /// </summary>
        public static void WaitUntil(Func<bool> condition)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.Elapsed > TimeSpan.FromSeconds(60)) throw new TimeoutException("condition not met");
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }
    }
}
