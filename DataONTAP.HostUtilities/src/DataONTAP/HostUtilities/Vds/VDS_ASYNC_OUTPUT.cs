using System;
using System.Runtime.InteropServices;

namespace DataONTAP.HostUtilities.Vds
{
    /// <summary>
    /// Sequential layout keeps Type ahead of Info, matching the native output record this is
    /// marshalled from.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    struct VDS_ASYNC_OUTPUT {
        internal VDS_ASYNC_OUTPUT_TYPE Type;
        internal VDS_ASYNC_OUTPUT_INFO Info;

        /// <summary>
        /// This is a struct, so every copy refers to the same COM object. Call Release through one
        /// copy only, because each call decrements the wrapper's count again.
        /// </summary>
        internal void Release() {
            // I can't figure out how to make the marshaller properly release this COM object,
            // so we have to call ReleaseComObject on it.  The implementation of
            // Marshal.ReleaseComObject bypasses .NET reference counting, so you should only call
            // it on native COM objects that have an outstanding .NET reference.
            //
            // The pointer to LUN in Info is not in fact an outstanding reference, because
            // the native code (presumably) does *not* increment its internal reference count
            // on this object.
            //
            // As far as I can tell, the test program is the only likely "consumer" of this
            // interface, so beyond the amount of effort to understand it, it feels like
            // a little sloppy, especially because without calling ReleaseComObject, the
            // memory leak in GCHandle persists.
            //
            // The CreateLun only returns a valid VolumeUnknown when it is *not* async, in
            // which case, our CreateLun wrapper ignores this.
            if (Marshal.IsComObject(this.Info.VolumeUnknown)) {
                Marshal.ReleaseComObject(this.Info.VolumeUnknown); // Let go of outstanding reference.
            }
        }
    }
}
