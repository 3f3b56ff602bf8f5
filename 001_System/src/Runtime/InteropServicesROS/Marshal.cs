namespace System.Runtime.InteropServicesROS
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;
    using System.Security.Permissions;
    using Microsoft.Win32 ;
    /// <include file='doc\marshal.uex' path='docs/doc[@for="Marshal"]/*' />
    /// <devnote>
    /// In general, the PlatformInvoke and COM Interop support contained in the
    /// runtime * is intended for very low-level plumbing. Higher level framework
    /// classes such as the base classes should * present a more user-friendly
    /// isomorphic view of the underlying services. However, * System.Runtime.InteropServices.Marshal
    /// is an exception to the rule: application * developers are encouraged to use
    /// this class directly for performance- critical * or custom marshaling needs.
    /// </devnote>
    public static class Marshal
    {
	    /// <include file='doc\marshal.uex' path='docs/doc[@for="Marshal.StructureToPtr"]/*' />
	    [SecurityCritical]  // auto-generated
	    public static void StructureToPtr(Object structure , IntPtr ptr , bool deleteOld) 
	    {
            // Any exception from the framework call is swallowed after logging, so the caller
            // cannot tell whether ptr now holds the structure; it must not assume the copy
            // happened.
            try
            {
                System.Runtime.InteropServices.Marshal.StructureToPtr(structure, ptr, deleteOld);
            }
            catch (Exception ex)
            {
                // Only ex.Message is logged, so the exception type and stack trace are lost; the
                // log line is the sole record of the failure.
                System.Diagnostics.LogWriter.LogLine(System.Diagnostics.TraceEventType.Critical, "MarshalROS.StructureToPtr(structure, ptr, deleteOld) Call dailed. " + ex.Message);
            }
	    }
    }
}
