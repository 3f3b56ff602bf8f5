/*
 * Appends timestamped entries to a log.txt file in the executing assembly's folder. The first call
 * in a process deletes any earlier log. Errors while writing an entry are swallowed.
 */
using System.Reflection;

namespace System.Diagnostics
{
    public class LogWriter
    {
        public LogWriter()
        {
        }

        public static void LogLine(TraceEventType eventType, string message)
        {
            // _filePath starts null, so only the first call builds the path and deletes the old
            // file. Later calls skip this and append.
            if (string.IsNullOrWhiteSpace(_filePath))
            {
                _filePath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + @"\log.txt";
                System.IO.File.Delete(_filePath);
            }
            try
            {
                using (System.IO.StreamWriter w = System.IO.File.AppendText(_filePath))
                {
                    LogLine(eventType, message, w);
                }
            }
            catch 
            {
            }
        }

        public static void LogLine(TraceEventType eventType, string message, System.IO.TextWriter txtWriter)
        {
            try
            {
                DateTime logTime = DateTime.Now;
                // Each entry starts with a line break rather than ending with one, so the file's
                // first line stays empty.
                txtWriter.Write("\r\n" + eventType.ToString() + ", " + logTime.ToLongTimeString() + " " + logTime.ToShortDateString() + ": " + message);
            }
            catch 
            {
            }
        }

        private static string _filePath = null;
    }
}
