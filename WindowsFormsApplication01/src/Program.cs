/*
 * Starts the application by running MainForm's message loop, with verbose log lines before and
 * after it.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace WindowsFormsApplication01
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            LogWriter.LogLine(TraceEventType.Verbose, "Application started.");
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Blocks until MainForm closes, so the finished line marks the window's exit.
            Application.Run(new MainForm());
            LogWriter.LogLine(TraceEventType.Verbose, "Application finished.");
        }
    }
}
