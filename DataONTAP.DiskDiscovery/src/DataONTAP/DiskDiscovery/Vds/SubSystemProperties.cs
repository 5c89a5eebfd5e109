/*
 * Defines subsystem status values and the struct describing a storage subsystem: identity strings,
 * flags, stripe size flags, status, health, bus, slot and controller limits, and rebuild priority.
 */
using System;
using System.Runtime.InteropServices;
using DataONTAP.HostUtilities.Vds;

namespace DataONTAP.DiskDiscovery.Vds
{
    public enum SubSystemStatus
    {
        Unknown = 0,
        Online = 1,
        NotReady = 2,
        Offline = 4,
        Failed = 5
    }


    public struct SubSystemProperties
    {
        public Guid Id;

        [MarshalAs(UnmanagedType.LPWStr)]
        public string FriendlyName;

        [MarshalAs(UnmanagedType.LPWStr)]
        public string Identification;

        public SubSystemFlags Flags;
        public UInt32 StripeSizeFlags;
        public SubSystemStatus Status;
        public Health Health;
        /// <summary>
        /// These four counts are 16-bit signed, so none can exceed 32767.
        /// </summary>
        public Int16 NumberOfInternalBuses;
        public Int16 MaxNumberOfSlotsEachBus;
        public Int16 MaxNumberOfControllers;
        public Int16 RebuildPriority;
    }
}
