/*
 * Describes a volume: id, layout type, status, health, transition state, size, flags, recommended
 * file system and name, with the name marshalled from a wide-character pointer.
 */
using System;
using System.Runtime.InteropServices;
using DataONTAP.HostUtilities.Vds;

namespace DataONTAP.DiskDiscovery.Vds
{
    public struct VolumeProperties
    {
        public Guid Id;
        public VolumeType Type;
        public VolumeStatus Status;
        public Health Health;
        public TransitionState TransitionState;
        public UInt64 Size;
        public VolumeFlags Flags;
        public FileSystemType RecommendedFileSystemType;

        [MarshalAs(UnmanagedType.LPWStr)] public string Name;
    }
}
