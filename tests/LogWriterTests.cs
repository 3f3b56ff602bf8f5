/*
 * Checks the line that LogWriter writes, both to a given TextWriter and appended to log.txt.
 */
namespace CommonDialogTests
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using Xunit;

    public class LogWriterTests
    {
        [Fact]
        public void LogLineWritesTypeTimeDateAndMessage()
        {
            StringWriter writer = new StringWriter();
            // The clock is read on both sides of the call because the second may change in
            // between, so the line must match one of the two times.
            DateTime before = DateTime.Now;
            LogWriter.LogLine(TraceEventType.Warning, "to a writer", writer);
            DateTime after = DateTime.Now;

            Assert.Contains(writer.ToString(), new[] { Line(TraceEventType.Warning, before, "to a writer"), Line(TraceEventType.Warning, after, "to a writer") });
        }

        [Fact]
        public void LogLineAppendsToLogTxt()
        {
            LogWriter.LogLine(TraceEventType.Information, "appended first");
            DateTime before = DateTime.Now;
            LogWriter.LogLine(TraceEventType.Error, "second");
            DateTime after = DateTime.Now;

            string log = Ui.Log();
            Assert.Contains("appended first", log);
            // EndsWith shows the newest entry is appended last, while the earlier message only
            // needs to be present.
            Assert.True(log.EndsWith(Line(TraceEventType.Error, before, "second")) || log.EndsWith(Line(TraceEventType.Error, after, "second")), log);
        }

        private static string Line(TraceEventType type, DateTime time, string message)
        {
            // Each entry starts with a line break, then the event type, long time, short date, a
            // colon and the message.
            return "\r\n" + type + ", " + time.ToLongTimeString() + " " + time.ToShortDateString() + ": " + message;
        }
    }
}
