/*
 * Drives MainForm's open and save-as buttons through real file dialogs, and checks the rule on
 * file dialog filters. Each dialog test calls Ui.WhenOpen before clicking, because the click
 * blocks in the dialog's modal loop until that answer picks a file or closes the window.
 * Afterwards the test reads the form's text box and the shared log.txt.
 */
namespace CommonDialogTests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using WindowsFormsApplication01;
    using Xunit;

    public class FileDialogTests
    {
        [Fact]
        public void OpenShowsThePickedFileAndKeepsItOnCancel()
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".exe");
            // The file has to exist, since an open dialog by default refuses a name that doesn't.
            File.WriteAllText(file, "");
            try
            {
                using (MainForm form = new MainForm())
                {
                    form.Show();
                    Ui.WhenOpen(f => f != form, dialog => Pick(dialog, file));
                    Ui.Click(form, "btnOpenFile");
                    Assert.Equal(file, form.Controls.Find("txtOpenFile", true)[0].Text);

                    // Closing without accepting cancels, so the text box must still show the first
                    // file.
                    Ui.WhenOpen(f => f != form, dialog => dialog.Close());
                    Ui.Click(form, "btnOpenFile");
                    Assert.Equal(file, form.Controls.Find("txtOpenFile", true)[0].Text);
                }
            }
            finally
            {
                // Deleting it in finally means a failed assertion leaves no file behind.
                File.Delete(file);
            }
            string log = Ui.Log();
            Assert.Contains("btnOpen_Click(owner) entered.", log);
            Assert.Contains("btnOpen_Click(owner) finished.", log);
        }

        [Fact]
        public void SaveAsShowsTheNewFileName()
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            using (MainForm form = new MainForm())
            {
                form.Show();
                Ui.WhenOpen(f => f != form, dialog => Pick(dialog, file));
                Ui.Click(form, "btnSaveAsFile");
                Assert.Equal(file, form.Controls.Find("txtSaveAsFile", true)[0].Text);
            }
            Assert.Contains("btnSaveAs_Click(owner) finished.", Ui.Log());
        }

        [Fact]
        public void FilterPartsMustComeInPairs()
        {
            System.Windows.FormsROS.SaveFileDialog dialog = new System.Windows.FormsROS.SaveFileDialog();
            // Split by '|', this filter gives three parts, an odd count, so the setter throws.
            ArgumentException ex = Assert.Throws<ArgumentException>(() => dialog.Filter = "Text (*.txt)|*.txt|All");
            Assert.Equal(StringResources.GetString(StringResources.FileDialogInvalidFilter), ex.Message);

            dialog.Filter = null;
            Assert.Equal("", dialog.Filter);
        }

        private static void Pick(Form dialog, string file)
        {
            // Types the path into the dialog's one plain drop-down combo box and presses the
            // accept button; the exact type check leaves out subclasses of ComboBox.
            dialog.Controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
            ((Button)dialog.AcceptButton).PerformClick();
        }
    }
}
