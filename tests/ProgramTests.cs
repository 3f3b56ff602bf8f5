/*
 * Runs the application's entry point, then checks the main window's title and the start and finish
 * entries in log.txt.
 */
namespace CommonDialogTests
{
    using System.Windows.Forms;
    using WindowsFormsApplication01;
    using Xunit;

    public class ProgramTests
    {
        [Fact]
        public void MainShowsTheMainWindowUntilExitIsClicked()
        {
            string title = null;
            Ui.WhenOpen(f => f is MainForm, f =>
            {
                title = f.Text;
                Ui.Click(f, "btnExit");
            });

            typeof(MainForm).Assembly.EntryPoint.Invoke(null, null);

            Assert.Equal("Common Dialog Test Application", title);
            string log = Ui.Log();
            // log.txt is appended to across runs, so only the last start counts.
            int started = log.LastIndexOf("Application started.");
            Assert.True(started >= 0);
            Assert.True(log.IndexOf("Application finished.", started) > started);
        }
    }
}
