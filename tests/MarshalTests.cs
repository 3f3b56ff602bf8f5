/*
 * Tests that MarshalROS.StructureToPtr writes a structure that the framework's Marshal reads back
 * unchanged, and that a failing call is logged as Critical and then rethrown.
 */
namespace CommonDialogTests
{
    using System;
    using System.Runtime.InteropServices;
    using Xunit;
    using MarshalROS = System.Runtime.InteropServicesROS.Marshal;

    public class MarshalTests
    {
        [StructLayout(LayoutKind.Sequential)]
        private struct Sample
        {
            public int Number;
            public double Value;
        }

        [Fact]
        public void StructureToPtrCopiesTheStructure()
        {
            Sample sample = new Sample { Number = 42, Value = 2.5 };
            // Allocates unmanaged memory the size of the sequential layout; fDeleteOld is false
            // below because the block holds no earlier structure.
            IntPtr ptr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(Sample)));
            try
            {
                MarshalROS.StructureToPtr(sample, ptr, false);

                Assert.Equal(sample, (Sample)Marshal.PtrToStructure(ptr, typeof(Sample)));
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
        }

        [Fact]
        public void StructureToPtrLogsAFailedCallAndThrowsIt()
        {
            Assert.Throws<ArgumentNullException>(() => MarshalROS.StructureToPtr(null, IntPtr.Zero, false));

            string log = Ui.Log();
            // Entries begin with a line break, so the text from the last one on is the newest
            // entry.
            string last = log.Substring(log.LastIndexOf("\r\n"));
            Assert.StartsWith("\r\nCritical, ", last);
            Assert.Contains("MarshalROS.StructureToPtr", last);
        }
    }
}
