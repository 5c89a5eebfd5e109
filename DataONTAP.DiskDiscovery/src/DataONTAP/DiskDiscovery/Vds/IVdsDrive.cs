/*
 * Defines drive status values, the drive property struct and the COM drive interface:
 * GetProperties fills that struct, and the other methods reach the owning subsystem, list extents
 * or change flags and status.
 */
using System;
using System.Runtime.InteropServices;
using DataONTAP.HostUtilities.Vds;
using System.Security;

namespace DataONTAP.DiskDiscovery.Vds
{
    public enum DriveStatus
    {
        Unknown = 0,
        Online = 1,
        NotReady = 2,
        Offline = 4,
        Failed = 5
    }


    public struct DriveProperties
    {
        public Guid Id;
        public UInt64 Size;

        /// <summary>
        /// Both strings are marshalled from native wide-character pointers.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public string FriendlyName;

        [MarshalAs(UnmanagedType.LPWStr)]
        public string Identification;

        public DriveFlags Flags;
        public DriveStatus Status;
        public Health Health;
        public Int16 InternalBusNumber;
        public Int16 SlotNumber;
    }


    /// <summary>
    ///     See:
    ///     https://msdn.microsoft.com/en-us/library/windows/desktop/dd392141(v=vs.85).aspx
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("ff24efa4-aade-4b6b-898b-eaa6a20887c7")]
    public interface IVdsDrive
    {
        /// <summary>
        /// These methods map to COM vtable slots in declaration order, so reordering or removing
        /// one makes calls land on the wrong native method.
        /// </summary>
        void GetProperties([Out] out DriveProperties driveProp);

        void GetSubSystem([Out] out IVdsSubSystem subSystem);


        /// <summary>
        /// Extents come back as a raw native pointer plus a count, so the caller must read
        /// numberOfExtents entries from driveExtents itself.
        /// </summary>
        void QueryExtents([Out] out IntPtr driveExtents,
            [Out] out Int32 numberOfExtents);


        void SetFlags([In] DriveFlags flags);

        void ClearFlags([In] DriveFlags flags);

        void SetStatus([In] DriveStatus status);
    }
}
