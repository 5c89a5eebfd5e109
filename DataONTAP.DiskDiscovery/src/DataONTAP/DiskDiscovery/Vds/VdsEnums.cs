/*
 * Declares the flag sets and plain value enums used by the VDS property structs; those marked
 * [Flags] combine bitwise, while the rest hold exactly one value.
 */
using System;

namespace DataONTAP.DiskDiscovery.Vds
{
    /// <summary>
    /// These are bit flags and a disk can carry several at once. For example, BootDisk |
    /// PageFileDisk is 0x300. Test them with a mask, not with ==.
    /// </summary>
    [Flags]
    public enum DiskFlags
    {
        None = 0x0,
        AudioCD = 0x1,
        HotSpare = 0x2,
        ReserveCapable = 0x4,
        Masked = 0x8,
        StyleConvertible = 0x10,
        Clustered = 0x20,
        ReadOnly = 0x40,
        SystemDisk = 0x80,
        BootDisk = 0x100,
        PageFileDisk = 0x200,
        HibernationFileDisk = 0x400,
        CrashDumpDisk = 0x800
    }


    /// <summary>
    /// Hotspare is the only named bit, so a drive's flags read as either None or Hotspare.
    /// </summary>
    [Flags]
    public enum DriveFlags
    {
        None = 0x0,
        Hotspare = 0x1
    }


    [Flags]
    public enum FileSystemFlags
    {
        None = 0x0,
        Compressed = 0x1
    }


    /// <summary>
    /// The values run in sequence from 0 to 7 and are never combined.
    /// </summary>
    public enum FileSystemType
    {
        Unknown = 0,
        Raw = 1,
        Fat = 2,
        Fat32 = 3,
        Ntfs = 4,
        Cdfs = 5,
        Udf = 6,
        ExFat = 7
    }


    /// <summary>
    /// The bits combine freely; for example, ReadCacheEnabled | WriteCacheEnabled is 0x30.
    /// </summary>
    [Flags]
    public enum LunFlags
    {
        None = 0x0,
        LbnRemapEnabled = 0x1,
        ReadBackVerifyEnabled = 0x2,
        WriteThroughCachingEnabled = 0x4,
        HardwareChecksumEnabled = 0x8,
        ReadCacheEnabled = 0x10,
        WriteCacheEnabled = 0x20,
        MediaScanEnabled = 0x40,
        ConsistencyCheckEnabled = 0x80,
        Snapshot = 0x100
    }


    /// <summary>
    /// Not a flag set despite the hex values: 0x3 is SharedReadOnly rather than ExclusiveReadWrite
    /// | ExclusiveReadOnly, so compare with ==.
    /// </summary>
    public enum LunReserveMode
    {
        None = 0x0,
        ExclusiveReadWrite = 0x1,
        ExclusiveReadOnly = 0x2,
        SharedReadOnly = 0x3,
        SharedReadWrite = 0x4
    }


    [Flags]
    public enum PackFlags
    {
        None = 0x0,
        Foreign = 0x1,
        NoQuorum = 0x2,
        Policy = 0x4,
        Corrupted = 0x8,
        OnlineError = 0x10
    }


    public enum PartitionStyle
    {
        Unknown = 0,
        Mbr = 1,
        Gpt = 2
    }

    /// <summary>
    /// The uint base is needed because 0x80000000 does not fit in int; the three deprecated bits
    /// sit at the top of the word, well away from the low bits 0x01 to 0x10.
    /// </summary>
    [Flags]
    public enum ProviderFlags : uint
    {
        None = 0x0,
        Dynamic = 0x01,
        InternalHardwareProvider = 0x02,
        OneDiskOnlyPerPack = 0x04,
        OnePackOnlineOnly = 0x08,
        RentaVelMustBeContiguous = 0x10,

        // This is deprecated - do not use
        SupportDynamic = 0x80000000,
        // This is deprecated - do not use
        SupportFaultTolerant = 0x40000000,
        // This is deprecated - do not use
        SupportDynamic1394 = 0x20000000
    }


    public enum ProviderType
    {
        Unknown = 0,
        Software = 1,
        Hardware = 2
    }


    /// <summary>
    /// The values are not contiguous: 2 and 4 have no name here.
    /// </summary>
    public enum VolumeStatus
    {
        Unknown = 0,
        Online = 1,
        NoMedia = 3,
        Failed = 5
    }


    /// <summary>
    /// Named types start at 10, so after Unknown the values 1 to 9 are unused.
    /// </summary>
    public enum VolumeType
    {
        Unknown = 0,
        Simple = 10,
        Span = 11,
        Stripe = 12,
        Mirror = 13,
        Parity = 14
    }


    /// <summary>
    /// States run in sequence from 0 to 5, one at a time.
    /// </summary>
    public enum TransitionState
    {
        Unknown = 0,
        Stable = 1,
        Extending = 2,
        Shrinking = 3,
        Reconfiging = 4,
        Restriping = 5
    }
}
