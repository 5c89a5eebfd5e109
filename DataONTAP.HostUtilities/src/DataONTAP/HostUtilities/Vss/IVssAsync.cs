/*
 * COM interface for an operation started by another call. Wait blocks for up to dwMilliseconds,
 * and QueryStatus reports the operation's HRESULT.
 */
using System;
using System.Runtime.InteropServices;

namespace DataONTAP.HostUtilities.Vss
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("507C37B4-CF5B-4e95-B0AF-14EB9767467E")]
    internal interface IVssAsync
    {
        void Cancel();

        void Wait(uint dwMilliseconds);

        /// <summary>
        /// The Error marshaling hands back the HRESULT as a value rather than throwing it, so the
        /// caller must check hrResult.
        /// </summary>
        void QueryStatus([MarshalAs(UnmanagedType.Error)]out uint hrResult, out ushort reserved);
    }
}
