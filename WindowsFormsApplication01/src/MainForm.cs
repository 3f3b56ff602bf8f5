/*
 * Shows four message boxes with progressively more options and two file dialogs whose chosen path
 * is copied into a disabled text box. Click handlers are attached in InitializeComponent, so the
 * constructor must run it first. Both file handlers log verbose entry and exit lines through
 * LogWriter, and the open handler turns any exception into an Error line instead of letting it
 * escape.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace WindowsFormsApplication01
{
    using System.Windows.FormsROS;

    public partial class MainForm : Form
    {

        public MainForm()
        {
            // Builds the controls and attaches every Click handler below; nothing on the form
            // responds until this has run.
            InitializeComponent();
        }

        private void btnMsgBox1_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Hello - Message box with message only.");
        }

        private void btnMsgBox2_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Hello - Message box with message and caption.", "Test Message Box");
        }

        private void btnMsgBox3_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Hello - Message box with message, caption and 'Yes' 'No' 'Cancel' buttons.",
                            "Test Message Box",
                            System.Windows.Forms.MessageBoxButtons.YesNoCancel);
        }

        private void btnMsgBox4_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Hello - Message box with message, caption, 'Yes' 'No' 'Cancel' buttons and icon.",
                            "Test Message Box",
                            System.Windows.Forms.MessageBoxButtons.YesNoCancel,
                            System.Windows.Forms.MessageBoxIcon.Exclamation);
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            LogWriter.LogLine(TraceEventType.Verbose,
                              "WindowsFormsApplication01.btnOpen_Click(owner) entered.");
            try
            {
                OpenFileDialog dialog = new OpenFileDialog();
                dialog.Multiselect = false;
                dialog.Filter = "Application (*.exe)|*.exe";
                dialog.FilterIndex = 0;
                // A new dialog starts with an empty FileName, so after Cancel the check below
                // skips the update and the previous path stays in the box.
                dialog.ShowDialog();
                string filename = dialog.FileName;
                if (!String.IsNullOrWhiteSpace(filename))
                {
                    txtOpenFile.Text = filename;
                }
            }
            catch (Exception ex)
            {
                // Message and stack trace are joined by CRLF into one Error entry; control then
                // falls through to the finished line.
                LogWriter.LogLine(TraceEventType.Error,
              "WindowsFormsApplication01.btnOpen_Click(owner) failed." + ex.Message + "\r\n" + ex.StackTrace);
            }
            LogWriter.LogLine(TraceEventType.Verbose,
                              "WindowsFormsApplication01.btnOpen_Click(owner) finished.");
            return;
        }

        private void btnSaveAs_Click(object sender, EventArgs e)
        {
            LogWriter.LogLine(TraceEventType.Verbose,
                              "WindowsFormsApplication01.btnSaveAs_Click(owner) entered.");

            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "Text (*.txt)|*.txt";
            dialog.FilterIndex = 0;
            // Same flow as the open handler but with no try block, so an exception here leaves the
            // method before the finished line is logged.
            dialog.ShowDialog();
            string filename = dialog.FileName;
            if (!String.IsNullOrWhiteSpace(filename))
            {
                txtSaveAsFile.Text = filename;
            }

            LogWriter.LogLine(TraceEventType.Verbose,
                              "WindowsFormsApplication01.btnSaveAs_Click(owner) finished.");
            return;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Closing the main form makes Application.Run in Program.Main return.
            this.Close();
        }
    }
}
