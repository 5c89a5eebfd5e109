/*
 * Declares the enums and structures that carry disk, partition, provider, subsystem, virtual-disk
 * and volume data across COM interop, where native calls fill the records and managed code reads
 * them. Field order and field widths define each structure's native layout, so each structure must
 * match the native record it mirrors. Structures without an explicit StructLayout still get
 * sequential layout, because that is the C# default for structs. Two explicit-layout structures
 * model native unions: several fields share the same bytes, and only one of them is meaningful at
 * a time. Fields marked LPWStr cross as pointers to null-terminated UTF-16 text.
 */
using System;
using System.Runtime.InteropServices;

namespace DataONTAP.HostUtilities.Vds
{
    /// <summary>
    /// Only one bit is defined, but as a Flags enum its values should be tested with a bitwise AND
    /// rather than with equality.
    /// </summary>
    [Flags]
    public enum PartitionFlags
    {
        System = 0x01
    }

    public enum PartitionStyle
    {
        Unknown = 0,
        Mbr = 0x1,
        Gpt = 0x02
    }

    /// <summary>
    /// Native union where Mbr and Gpt both start at offset 0 and overlap. The struct is therefore
    /// as large as the larger member, and only one member holds valid data; which one must be known
    /// from outside this struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    internal struct PartitionInfo
    {
        [FieldOffset(0)]
        public MbrPartitionInfo Mbr;
        [FieldOffset(0)]
        public GptPartitionInfo Gpt;
    }

    [Flags]
    public enum ProviderFlags : uint
    {
        None = 0,
        Dynamic = 0x1,
        InternalHardwareProvider = 0x2,
        OneDiskOnlyPerPack = 0x4,
        OnePackOnlineOnly = 0x8,
        RentaVelMustBeContiguous = 0x10,
        SupportDynamic = 0x80000000,
        SupportFaultTolerant = 0x40000000,
        SupportDynamic1394 = 0x20000000
    }

    /// <summary>
    /// Uses sequential layout by default, so the declared field order is the native order, and the
    /// two strings are copied from native pointers.
    /// </summary>
    public struct ProviderProperties
    {
        public Guid Id;
        [MarshalAs(UnmanagedType.LPWStr)]
        public string Name;
        public Guid VersionId;
        [MarshalAs(UnmanagedType.LPWStr)]
        public string Version;
        public ProviderType Type;
        public ProviderFlags Flags;
        public uint StripeSizeFlags;
        public Int16 RebuildPriority;
    }

    public enum ProviderType
    {
        Unknown = 0,
        Software = 0x1,
        Hardware = 0x2
    }

    /// <summary>
    /// Bits combine to widen a query; for example, SoftwareProviders | HardwareProviders gives 0x3
    /// and asks for both kinds.
    /// </summary>
    [Flags]
    internal enum QueryProviderFlags
    {
        None = 0,
        SoftwareProviders = 0x1,
        HardwareProviders = 0x2,
        VirtualDiskProviders = 0x4
    }

    public struct ReparsePointProperties
    {
        public Guid SourceVolumeId;
        [MarshalAs(UnmanagedType.LPWStr)]
        public string Path;
    }

    [Flags]
    public enum ServiceFlags
    {
        None = 0,
        SupportDynamic = 0x1,
        SupportFaultTolerant = 0x2,
        SupportGpt = 0x4,
        SupportDynamic1394 = 0x8,
        ClusterServiceConfigured = 0x10,
        AutoMountOff = 0x20,
        OSUninstallValid = 0x40
    }

    public struct ServiceProperties
    {
        [MarshalAs(UnmanagedType.LPWStr)]
        public string Version;
        public ServiceFlags Flags;
    }

    public enum StorageBusType
    {
        Unknown = 0,
        Scsi = 0x1,
        Atapi = 0x2,
        Ata = 0x3,
        Type1394 = 0x4,
        Ssa = 0x5,
        Fibre = 0x6,
        Usb = 0x7,
        Raid = 0x8,
        Iscsi = 0x9,
        Sas = 0xA,
        Sata = 0xB,
        MaxReserved = 0x7F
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
        public Int16 NumberOfInternalBuses;
        public Int16 MaxNumberOfSlotsEachBus;
        public Int16 MaxNumberOfControllers;
        public Int16 RebuildPriority;
    }

    public enum SubSystemStatus
    {
        Unknown = 0,
        Online = 0x1,
        NotReady = 0x2,
        Offline = 0x04,
        Failed = 0x05
    }

    public enum TransitionState
    {
        Unknown = 0,
        Stable = 0x1,
        Extending = 0x2,
        Shrinking = 0x3,
        Reconfiging = 0x4,
        Restriping = 0x5
    }

    /// <summary>
    /// Union whose valid field depends on the kind of operation that produced it (compare
    /// VDS_ASYNC_OUTPUT_TYPE). Offset at 0 and VolumeId at 8 can be read together, while
    /// ReclaimedBytes and every pointer field reuse the first bytes. Reading a field that doesn't
    /// match the operation reinterprets unrelated bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    internal struct VDS_ASYNC_OUTPUT_INFO  // union
    {
        [FieldOffset(0)]
        public ulong Offset;
        [FieldOffset(8)]
        public Guid VolumeId;
        /// <summary>
        /// The IntPtr fields are raw native pointers whose width follows process bitness, and
        /// nothing in this struct wraps them.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr VolumeUnknown;
        [FieldOffset(0)]
        public ulong ReclaimedBytes;
        [FieldOffset(0)]
        public IntPtr LunUnknown;
        [FieldOffset(0)]
        public IntPtr TargetUnknown;
        [FieldOffset(0)]
        public IntPtr PortalGroupUnknown;
        [FieldOffset(0)]
        public IntPtr VDiskUnknown;
    }

    /// <summary>
    /// Values are grouped in numbered ranges: 1 to 11 for volume, partition and disk operations, 50
    /// to 56 for LUNs, 60 to 67 for targets and portals, and 101 for format. Numbers in the gaps
    /// are undefined, so values must be matched exactly and never by position.
    /// </summary>
    internal enum VDS_ASYNC_OUTPUT_TYPE
    {
        VDS_ASYNCOUT_UNKNOWN = 0,
        VDS_ASYNCOUT_CREATEVOLUME = 1,
        VDS_ASYNCOUT_EXTENDVOLUME = 2,
        VDS_ASYNCOUT_SHRINKVOLUME = 3,
        VDS_ASYNCOUT_ADDVOLUMEPLEX = 4,
        VDS_ASYNCOUT_BREAKVOLUMEPLEX = 5,
        VDS_ASYNCOUT_REMOVEVOLUMEPLEX = 6,
        VDS_ASYNCOUT_REPAIRVOLUMEPLEX = 7,
        VDS_ASYNCOUT_RECOVERPACK = 8,
        VDS_ASYNCOUT_REPLACEDISK = 9,
        VDS_ASYNCOUT_CREATEPARTITION = 10,
        VDS_ASYNCOUT_CLEAN = 11,
        VDS_ASYNCOUT_CREATELUN = 50,
        VDS_ASYNCOUT_BREAKLUNPLEX = 51,
        VDS_ASYNCOUT_ADDLUNPLEX = 52,
        VDS_ASYNCOUT_REMOVELUNPLEX = 53,
        VDS_ASYNCOUT_EXTENDLUN = 54,
        VDS_ASYNCOUT_SHRINKLUN = 55,
        VDS_ASYNCOUT_RECOVERLUN = 56,
        VDS_ASYNCOUT_LOGINTOTARGET = 60,
        VDS_ASYNCOUT_LOGOUTFROMTARGET = 61,
        VDS_ASYNCOUT_CREATETARGET = 62,
        VDS_ASYNCOUT_CREATEPORTALGROUP = 63,
        VDS_ASYNCOUT_DELETETARGET = 64,
        VDS_ASYNCOUT_ADDPORTAL = 65,
        VDS_ASYNCOUT_REMOVEPORTAL = 66,
        VDS_ASYNCOUT_DELETEPORTALGROUP = 67,
        VDS_ASYNCOUT_FORMAT = 101,
    }

    /// <summary>
    /// The composite members are unions of the single bits above. Read 851968 is 0xD0000, which is
    /// AttachRO|Detach|GetInfo. Writable 3276800 is 0x320000, which is AttachRW|Create|MetaOps. All
    /// 4128768 is 0x3F0000, which is all six bits together.
    /// </summary>
    [Flags]
    internal enum VDiskAccessMask
    {
        AttachRO = 0x10000,
        AttachRW = 0x20000,
        Detach = 0x40000,
        GetInfo = 0x80000,
        Create = 0x100000,
        MetaOps = 0x200000,
        Read = 851968,
        All = 4128768,
        Writable = 3276800
    }

    [StructLayout(LayoutKind.Sequential)]
    internal struct VDiskProperties
    {
        public Guid Id;
        public VDiskState State;
        public VirtualStorageType VirtualDeviceType;
        public ulong VirtualSize;
        public ulong PhysicalSize;
        [MarshalAs(UnmanagedType.LPWStr)]
        public string Path;
        [MarshalAs(UnmanagedType.LPWStr)]
        public string DeviceName;
        public DependentDiskFlags DiskFlag;
        /// <summary>
        /// A bool in a marshaled struct defaults to a 4-byte Win32 BOOL, not a single byte.
        /// </summary>
        public bool IsChild;
        [MarshalAs(UnmanagedType.LPWStr)]
        public string ParentPath;
    }

    public enum VDiskState
    {
        Unknown = 0,
        Added = 0x1,
        Open = 0x2,
        AttachPending = 0x3,
        AttachedNotOpen = 0x4,
        Attached = 0x5,
        DetachPending = 0x6,
        Compacting = 0x7,
        Merging = 0x8,
        Expanding = 0x9,
        Deleted = 0x0A,
        Max = 0x0B
    }

    /// <summary>
    /// Identifiers points to NumberOfIdentifiers native entries that must be read manually through
    /// Marshal, because the struct holds only the pointer and the count.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct VdsStorageDeviceIdDescriptor
    {
        public uint Version;
        public uint NumberOfIdentifiers;
        public IntPtr Identifiers;
    }

    public enum VirtualDeviceType
    {
        Unknown = 0,
        Iso = 0x1,
        Vhd = 0x2,
        Vhdx = 0x3
    }

    [StructLayout(LayoutKind.Sequential)]
    internal struct VolumePlexProperties
    {
        public Guid Id;
        public VolumePlexType Type;
        public VolumePlexStatus Status;
        public Health Health;
        public TransitionState TransitionState;
        public UInt64 Size;
        public UInt32 StripeSize;
        public UInt32 NumberOfMembers;
    }

    /// <summary>
    /// Uses the same numbers as VolumeStatus (Online 0x1, NoMedia 0x3, Failed 0x5). The members are
    /// listed out of numeric order, which doesn't affect their values.
    /// </summary>
    public enum VolumePlexStatus
    {
        Failed = 0x5,
        NoMedia = 0x3,
        Online = 0x1,
        Unknown = 0x0
    }

    /// <summary>
    /// Shares its codes with VolumeType; for example, Simple is 0x0A in both enums.
    /// </summary>
    public enum VolumePlexType
    {
        Parity = 0x0E,
        Simple = 0x0A,
        Span = 0x0B,
        Stripe = 0x0C,
        Unknown = 0x0
    }

    [StructLayout(LayoutKind.Sequential)]
    internal struct VolumeProperties
    {
        public Guid Id;
        public VolumeType Type;
        public VolumeStatus Status;
        public Health Health;
        public TransitionState TransitionState;
        public UInt64 Size;
        public VolumeFlags Flags;
        public FileSystemType RecommendedFileSystemType;
        [MarshalAs(UnmanagedType.LPWStr)]
        public string Name;
    }

    public enum VolumeStatus
    {
        Unknown = 0,
        Online = 0x1,
        NoMedia = 0x3,
        Failed = 0x5,
    }

    public enum VolumeType
    {
        Unknown = 0,
        Simple = 0x0A,
        Span = 0x0B,
        Stripe = 0x0C,
        Mirror = 0x0D,
        Parity = 0x0E,
    }
}
