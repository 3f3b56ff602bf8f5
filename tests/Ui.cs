using Xunit;

// Windows Forms wants one UI thread at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CommonDialogTests
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;

    /// <summary>
    /// Answers the windows that a test opens, from a Windows Forms timer that ticks in their
    /// modal loop, and reads log.txt beside System.ROS.dll.
    /// </summary>
    internal static class Ui
    {
        /// <summary>
        /// Once a visible window that match accepts is open, hands it to answer, once.
        /// </summary>
        public static void WhenOpen(Func<Form, bool> match, Action<Form> answer)
        {
            Timer timer = new Timer();
            timer.Interval = 200;
            timer.Tick += (sender, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && match(f));
                if (form != null)
                {
                    timer.Dispose();
                    try
                    {
                        answer(form);
                    }
                    catch (Exception)
                    {
                        // Left open, the modal window would hang the test: close it, and the
                        // test's own assertions fail.
                        form.Close();
                    }
                }
            };
            timer.Start();
        }

        /// <summary>
        /// Clicks the control named name on form.
        /// </summary>
        public static void Click(Form form, string name)
        {
            ((Button)form.Controls.Find(name, true)[0]).PerformClick();
        }

        /// <summary>
        /// The texts of the buttons directly on form, in order.
        /// </summary>
        public static string Buttons(Form form)
        {
            return string.Join(" ", form.Controls.OfType<Button>().Where(b => b.Visible).Select(b => b.Text));
        }

        /// <summary>
        /// The whole of log.txt.
        /// </summary>
        public static string Log()
        {
            return File.ReadAllText(Path.Combine(Path.GetDirectoryName(typeof(LogWriter).Assembly.Location), "log.txt"));
        }
    }
}
