/*
 * Describes a pack by id, name, status and flags; Status has only Unknown, Online and Offline,
 * with Offline at 4.
 */
using System;


namespace DataONTAP.DiskDiscovery.Vds
{
    public enum PackStatus
    {
        Unknown = 0,
        Online = 1,
        Offline = 4
    }


    public struct PackProperties
    {
        public Guid Id;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public string Name;

        public PackStatus Status;
        public PackFlags Flags;
    }
}
