/*
 * Holds a volume's file system kind, flags, allocation-unit counts and unit size, with the label
 * marshalled from a native wide-character string pointer.
 */
using System;
using System.Runtime.InteropServices;


namespace DataONTAP.DiskDiscovery.Vds
{
    public struct FileSystemProperties
    {
        public FileSystemType Type;
        public Guid VolumeId;
        public FileSystemFlags Flags;
        public UInt64 TotalAllocationUnits;
        public UInt64 AvailableAllocationUnits;
        public UInt32 AllocationUnitSize;

        [MarshalAs(UnmanagedType.LPWStr)] public string Label;
    }
}
