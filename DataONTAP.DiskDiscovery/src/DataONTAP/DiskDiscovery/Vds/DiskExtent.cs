/*
 * Declares the kinds of disk extent and a struct that describes one disk region by offset and
 * size, plus the volume, plex and member index that own it.
 */
using System;
using System.Runtime.InteropServices;

namespace DataONTAP.DiskDiscovery.Vds
{
    public enum DiskExtentType
    {
        Unknown = 0,
        Free = 1,
        Data = 2,
        Oem = 3,
        Esp = 4,
        Msr = 5,
        Ldm = 6,
        /// <summary>
        /// Unusable sits far above the other kinds instead of following on from 6.
        /// </summary>
        Unusable = 0x7FFF
    }

    public struct DiskExtent
    {
        public Guid DiskId;
        public DiskExtentType Type;
        public UInt64 Offset;
        public UInt64 Size;
        public Guid VolumeId;
        public Guid PlexId;
        public UInt32 MemberIndex;
    }
}
