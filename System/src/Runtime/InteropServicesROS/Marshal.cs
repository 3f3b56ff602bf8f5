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
    /// runtime is intended for very low-level plumbing. Higher level framework
    /// classes such as the base classes should present a more user-friendly
    /// isomorphic view of the underlying services. However, System.Runtime.InteropServices.Marshal
    /// is an exception to the rule: application developers are encouraged to use
    /// this class directly for performance-critical or custom marshaling needs.
    /// </devnote>
    public static class Marshal
    {
	    /// <include file='doc\marshal.uex' path='docs/doc[@for="Marshal.StructureToPtr"]/*' />
	    [SecurityCritical]  // auto-generated
	    public static void StructureToPtr(Object structure , IntPtr ptr , bool deleteOld) 
	    {
            // Any exception from the framework call is logged and thrown again, so the caller
            // never goes on with a ptr that does not hold the structure.
            try
            {
                System.Runtime.InteropServices.Marshal.StructureToPtr(structure, ptr, deleteOld);
            }
            catch (Exception ex)
            {
                // Only ex.Message is logged; the rethrown exception keeps its type and stack trace.
                System.Diagnostics.LogWriter.LogLine(System.Diagnostics.TraceEventType.Critical, "MarshalROS.StructureToPtr(structure, ptr, deleteOld) Call dailed. " + ex.Message);
                throw;
            }
	    }
    }
}
