/*
 * Clicks MainForm's four message box buttons in turn and records each box's caption and visible
 * button texts.
 */
namespace CommonDialogTests
{
    using System.Collections.Generic;
    using WindowsFormsApplication01;
    using Xunit;

    public class MessageBoxTests
    {
        [Fact]
        public void TheFourButtonsShowTheirBoxes()
        {
            List<string> boxes = new List<string>();
            using (MainForm form = new MainForm())
            {
                form.Show();
                foreach (string button in new[] { "btnMsgBox1", "btnMsgBox2", "btnMsgBox3", "btnMsgBox4" })
                {
                    // The answer is registered before the click, since the click waits in the
                    // box's modal loop until this answer closes it.
                    Ui.WhenOpen(f => f != form, box =>
                    {
                        boxes.Add(box.Text + ": " + Ui.Buttons(box));
                        box.Close();
                    });
                    Ui.Click(form, button);
                }
            }

            // The first box has an empty caption.
            Assert.Equal(new[] { ": OK", "Test Message Box: OK", "Test Message Box: Yes No Cancel", "Test Message Box: Yes No Cancel" }, boxes);
        }
    }
}
