/*
 * Declares two COM interfaces bound by their interface GUIDs: an enumerator that hands out objects
 * as IUnknown, and a provider interface whose QueryPacks returns such an enumerator.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace DataONTAP.DiskDiscovery.Vds
{
    /// <summary>
    ///     See:
    ///     https://msdn.microsoft.com/en-us/library/windows/desktop/dd392344(v=vs.85).aspx
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("118610b7-8d94-4030-b5b8-500889788e4e")]
    public interface IEnumVdsObject
    {
        /// <summary>
        /// The HRESULT is not preserved, so only failure codes throw and an exhausted enumerator
        /// still returns normally; callers must check numberFetched for zero to stop.
        /// </summary>
        void Next([In] UInt32 numberOfObjects, [Out] [MarshalAs(UnmanagedType.IUnknown)] out object objectUnk,
            out UInt32 numberFetched);

        void Skip([In] UInt32 NumberOfObjects);

        void Reset();

        void Clone([Out] out IEnumVdsObject Enum);
    }


    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("9aa58360-ce33-4f92-b658-ed24b14425b8")]
    internal interface IVdsSwProvider
    {
        void QueryPacks([Out] out IEnumVdsObject packs);
    }
}
