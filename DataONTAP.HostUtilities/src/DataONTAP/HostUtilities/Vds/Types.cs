/*
 * Declares the managed side of a COM disk-management interop layer: structs passed by value, by
 * ref or as out parameters, ComImport interfaces whose method order defines the native call slots,
 * and the flag and status enums those calls take and return. A typical path runs from a provider
 * or disk interface through a method call to, for long operations, an IVdsAsync whose Wait hands
 * back the operation's own result. Struct field order, interface method order and enum values are
 * part of the binary contract, so reordering any of them changes what native code reads. The only
 * code with a body is the Name property on GptPartitionInfo.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace DataONTAP.HostUtilities.Vds
{
    #region Supporting Structs
    /// <summary>
    /// Sequential by default as a C# struct: Version at offset 0 and Reserved at offset 4, 8 bytes
    /// in all.
    /// </summary>
    internal struct AttachVDiskParameters
    {
        public uint Version;
        public uint Reserved;
    }

    internal struct ChangeAttributesParameters
    {
        public PartitionStyle Style;    // 0 = MBR; 1 = GPT
        public Attribute Attribute;     // Required only when style is MBR, Currently the attribute union is zeroed for GPT
    }

    /// <summary>
    /// PartitionInfo starts after Style plus any padding its alignment needs, so changing either
    /// field's type moves every offset the receiver reads.
    /// </summary>
    internal struct CreatePartitionParameters
    {
        public PartitionStyle Style;
        //MBR C++ has a UCHAR type field here
        public PartitionInfo PartitionInfo;
    }

    /// <summary>
    /// Passed by ref to IVdsVdProvider.CreateVDisk, so the marshaler builds a native copy field by
    /// field in declaration order.
    /// </summary>
    internal struct CreateVDiskParameters
    {
        private Guid UniqueId;

        private ulong MaximumSize;

        private uint BlockSizeInBytes;

        private uint SectorSizeInBytes;

        /// <summary>
        /// LPWStr marshals each string as a pointer to null-terminated UTF-16; a null string
        /// becomes a null pointer.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        private string pParentPath;

        [MarshalAs(UnmanagedType.LPWStr)]
        private string pSourcePath;
    }

    /// <summary>
    /// Contains a string-free but non-blittable layout because of the bool field, so it is copied
    /// rather than pinned when marshaled.
    /// </summary>
    public struct DriveLetterProperties
    {
        public Char Letter;
        public Guid VolumeId;
        public DriveLetterFlags Flags;
        /// <summary>
        /// Default struct marshaling turns bool into a 4-byte Win32 BOOL, so this field takes 4
        /// bytes on the native side, not 1.
        /// </summary>
        public bool Used;
    }

    /// <summary>
    /// Received as an out value from IVdsDrive.GetProperties; the two LPWStr fields are read from
    /// native pointers into new managed strings.
    /// </summary>
    public struct DriveProperties
    {
        public Guid Id;
        public ulong Size;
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

    public struct FileSystemProperties
    {
        public FileSystemType Type;
        public Guid VolumeId;
        public FileSystemFlags Flags;
        public UInt64 TotalAllocationUnits;
        public UInt64 AvailableAllocationUnits;
        public UInt32 AllocationUnitSize;
        [MarshalAs(UnmanagedType.LPWStr)]
        public string Label;
    }

    // All auto marshaled structs must be sequential
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    internal unsafe struct GptPartitionInfo
    {
        /// <summary>
        /// Laid out as 16 + 16 + 8 bytes of fields followed by 36 two-byte chars, giving 112 bytes
        /// with no pointer fields.
        /// </summary>
        public Guid PartitionType;
        public Guid PartitionId;
        public UInt64 Attributes;
        /// <summary>
        /// A fixed buffer stores its 36 chars inline in the struct, so its address can only be
        /// taken inside a fixed statement in unsafe code.
        /// </summary>
        internal fixed Char CharName[36];

        /// <summary>CharName as a string, up to its first null; a longer name is cut to 36 chars.</summary>
        public string Name
        {
            // Counts chars until the first null or the 36th slot, whichever comes first: "Pump"
            // followed by nulls gives n = 4 and returns "Pump", while 36 non-null chars give n =
            // 36 with no terminator needed.
            get { fixed (char* p = CharName) { int n = 0; while (n < 36 && p[n] != '\0') n++; return new string(p, 0, n); } }
            // Writes all 36 slots, so chars left from a longer earlier name are cleared to null; a
            // 40-char value keeps only its first 36 chars, and value must not be null because its
            // Length is read.
            set { fixed (char* p = CharName) { for (int i = 0; i < 36; i++) p[i] = i < value.Length ? value[i] : '\0'; } }
        }
    }

    /// <summary>
    /// Both fields start at offset 0, so the struct is 16 bytes and MbrSignature aliases the first
    /// 4 bytes of GptDiskGuid; writing one changes what the other reads, and the reader must know
    /// which one was stored.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DiskSignature
    {
        [FieldOffset(0)]
        public UInt32 MbrSignature;
        [FieldOffset(0)]
        public Guid GptDiskGuid;
    }

    /// <summary>
    /// With default packing the three bytes sit at offsets 0, 1 and 2, one padding byte follows,
    /// and HiddenSectors lands at offset 4, making 8 bytes.
    /// </summary>
    internal struct MbrPartitionInfo
    {
        public byte PartitionType; // Actually UCHAR in PInvoke
        /// <summary>
        /// Kept as byte rather than bool because default bool marshaling would widen it to 4 bytes
        /// and shift HiddenSectors.
        /// </summary>
        public byte BootIndicator; // Actually BOOLEAN
        public byte RecognizedPartition;
        public UInt32 HiddenSectors;
    }

    /// <summary>
    /// Guid (16) + ulong (8) + Guid (16) + uint (4) = 44 bytes, padded to 48 for 8-byte alignment;
    /// Repair marshals arrays of these, so each element's size must stay 48.
    /// </summary>
    internal struct InputDisk
    {
        public Guid DiskId;
        public ulong Size;
        public Guid PlexId;
        public uint MemberIndex;
    }

    internal struct OpenVDiskParameters
    {
        public uint Version;
        public uint RWDepth;
    }

    /// <summary>
    /// Received as an out value; Name is copied from a native UTF-16 pointer into a managed string.
    /// </summary>
    public struct PackProperties
    {
        public Guid Id;
        [MarshalAs(UnmanagedType.LPWStr)]
        public string Name;
        public PackStatus Status;
        public PackFlags Flags;
    }
    #endregion

    #region Interfaces
    /// <summary>
    /// The Guid attribute is the interface identifier used when the runtime casts or queries a COM
    /// object for this interface, and methods map to native slots in declaration order after the
    /// three IUnknown slots.
    /// </summary>
    [ComImport]
    [Guid("118610b7-8d94-4030-b5b8-500889788e4e")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumVdsObject
    {
        /// <summary>
        /// Has room for a single object per call, so numberFetched is what tells the caller whether
        /// one arrived; a partial-success HRESULT does not throw, so reaching the end shows up as
        /// numberFetched being 0 rather than an exception.
        /// </summary>
        void Next([In] uint numberOfObjects, [MarshalAs(UnmanagedType.IUnknown)]out object objectUnk, out uint numberFetched);

        void Skip([In] uint NumberOfObjects);

        void Reset();

        void Clone(out IEnumVdsObject Enum);
    }

    /// <summary>
    /// Returned by every long-running call here; the caller either polls QueryStatus or blocks in
    /// Wait.
    /// </summary>
    [ComImport]
    [Guid("d5d23b6d-5a55-4492-9889-397a3c2d2dbc")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface IVdsAsync
    {
        void Cancel();

        /// <summary>
        /// The operation's own HRESULT comes back in hrResult instead of being thrown, so a Wait
        /// that returns normally can still carry a failure that the caller must check.
        /// </summary>
        void Wait([MarshalAs(UnmanagedType.Error)]out uint hrResult, out VDS_ASYNC_OUTPUT asyncOut);

        /// <summary>
        /// Reports progress as percentCompleted together with the operation's current HRESULT,
        /// without blocking.
        /// </summary>
        void QueryStatus([MarshalAs(UnmanagedType.Error)] out uint hrResult, out uint percentCompleted);
    }

    /// <summary>
    /// As with every ComImport interface here, methods lack PreserveSig, so a failing HRESULT from
    /// any call is raised as an exception.
    /// </summary>
    [ComImport]
    [Guid("07e5c822-f00c-47a1-8fce-b244da56fd06")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface IVdsDisk
    {
        void GetProperties(
            [Out] out DiskProperties diskProperties
            );

        void GetPack(
            [Out] out IVdsPack pack
            );

        void GetIdentificationData(
            [Out] out VdsLunInformation lunInfo
            );

        /// <summary>
        /// Returns a native pointer to numberOfExtents DiskExtent values that the caller reads
        /// through unsafe code.
        /// </summary>
        unsafe void QueryExtents
        (
            [Out] out DiskExtent* diskExtents,
            [Out] out Int32 numberOfExtents
        );

        void ConvertStyle(
            PartitionStyle NewStyle
        );

        void SetFlags(
            DiskFlags diskFlag
        );

        void ClearFlags(
            DiskFlags diskFlag
        );
    }

    [ComImport]
    [Guid("ff24efa4-aade-4b6b-898b-eaa6a20887c7")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVdsDrive
    {
        void GetProperties(
            [Out] out DriveProperties driveProp
            );

        void GetSubSystem(
            [Out] out IVdsSubSystem subSystem
            );

        /// <summary>
        /// Hands back the extent array as a raw IntPtr, so the caller must walk numberOfExtents
        /// elements with manual marshaling.
        /// </summary>
        void QueryExtents(
          [Out] out IntPtr driveExtents,
            [Out] out Int32 numberOfExtents
            );

        void SetFlags(
            [In] DriveFlags flags
            );

        void ClearFlags(
            [In] DriveFlags flags
            );

        void SetStatus(
           [In] DriveStatus status
            );
    }

    [ComImport]
    [Guid("75c8f324-f715-4fe3-a28e-f9011b61a4a1")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface IVdsOpenVDisk
    {
        /// <summary>
        /// Starts attachment and returns at once; completion and its result come through
        /// Async.Wait.
        /// </summary>
        void Attach(
            [MarshalAs(UnmanagedType.LPWStr)] string pStringSecurityDescriptor,
            AttachVDiskFlags Flags,
            uint ProviderSpecificFlags,
            uint TimeoutInMs,
            [Out] out IVdsAsync Async
            );

        /// <summary>
        /// Runs to completion within the call, since it returns no IVdsAsync.
        /// </summary>
        void Detach(
            DetachVDiskFlags Flags,
            uint ProviderSpecificFlags
            );

        void DetachAndDelete(
            DetachVDiskFlags Flags,
            uint ProviderSpecificFlags
            );

        void Compact(
            CompactVDiskFlags Flags,
            uint Reserved,
            [Out] out IVdsAsync Async
            );

        /// <summary>
        /// MergeDepth is passed straight through with MergeVDiskFlags.None, the only value that
        /// enum defines.
        /// </summary>
        void Merge(
            MergeVDiskFlags Flags,
            uint MergeDepth,
            [Out] out IVdsAsync Async
            );

        /// <summary>
        /// NewSize is a 64-bit byte count; the work finishes asynchronously through Async.
        /// </summary>
        void Expand(
            ExpandVDiskFlags Flags,
            ulong NewSize,
            [Out] out IVdsAsync Async
            );
    }

    [ComImport]
    [Guid("10c5e575-7984-4e81-a56b-431f5f92ae42")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVdsProvider
    {
        void GetProperties(
            [Out] out ProviderProperties providerProp
            );
    }

    [ComImport]
    [Guid("1e062b84-e5e6-4b4b-8a25-67b81e8f13e8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface IVdsVDisk
    {
        /// <summary>
        /// Yields the IVdsOpenVDisk on which Attach, Detach, Compact, Merge and Expand are called,
        /// so a virtual disk from QueryVDisks or AddVDisk must be opened first.
        /// </summary>
        void Open(
            VDiskAccessMask AccessMask,
            OpenVDiskFlags Flags,
            uint ReadWriteDepth,
            [Out] out IVdsOpenVDisk OpenVDisk
            );

        void GetProperties(
            [Out] out VDiskProperties DiskProperties
            );

        void GetHostVolume(
            [Out] out IVdsVolume Volume
            );

        void GetDeviceName(
            [Out, MarshalAs(UnmanagedType.LPWStr)] out string DeviceName
            );
    }

    [ComImport]
    [Guid("b481498c-8354-45f9-84a0-0bdd2832a91f")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface IVdsVdProvider
    {
        void QueryVDisks(
            [Out] out IEnumVdsObject VDisks
            );

        /// <summary>
        /// Both structs go by ref so native code reads them in place; progress and the final result
        /// come through Async.
        /// </summary>
        void CreateVDisk(
            ref VirtualStorageType VirtualDeviceType,
            [MarshalAs(UnmanagedType.LPWStr)] string Path,
            [MarshalAs(UnmanagedType.LPWStr)] string StringSecurityDescriptor,
            CreateVDiskFlags Flags,
            uint ProviderSpecificFlags,
            uint Reserved,
            ref CreateVDiskParameters CreateDiskParameters,
            [Out] out IVdsAsync Async
            );

        void AddVDisk(
            ref VirtualStorageType VirtualDeviceType,
            [MarshalAs(UnmanagedType.LPWStr)] string Path,
            [Out] out IVdsVDisk VDisk
            );

        /// <summary>
        /// GetDiskFromVDisk and GetVDiskFromDisk convert between the virtual-disk and disk views of
        /// the same storage, letting callers reach IVdsDisk methods from an IVdsVDisk and back.
        /// </summary>
        void GetDiskFromVDisk(
            IVdsVDisk VDisk,
            [Out] out IVdsDisk Disk
            );

        void GetVDiskFromDisk(
            IVdsDisk Disk,
            [Out] out IVdsVDisk VDisk
            );
    }

    [ComImport]
    [Guid("6788faf9-214e-4b85-ba59-266953616e09")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface IVdsVolumeMF3
    {
        /// <summary>
        /// Returns a native array of NumberOfPaths pointers, each to a path string, read through
        /// unsafe code.
        /// </summary>
        unsafe void QueryVolumeGuidPathnames(
            [Out] out IntPtr* PathArray,
            [Out] out uint NumberOfPaths
            );

        /// <summary>
        /// Strings marshal as UTF-16 pointers; the format runs asynchronously and its result comes
        /// from Async.Wait.
        /// </summary>
        void FormatEx2(
            [MarshalAs(UnmanagedType.LPWStr)] string FileSystemTypeName,
            UInt16 FileSystemRevision,
            UInt32 DesiredUnitAllocationSize,
            [MarshalAs(UnmanagedType.LPWStr)] string Label,
            UInt32 Options,
            [Out] out IVdsAsync Async
            );

        void OfflineVolume();
    }

    [ComImport]
    [Guid("4daa0135-e1d1-40f1-aaa5-3cc1e53221c3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface IVdsVolumePlex
    {
        void GetProperties(
            [Out] out VolumePlexProperties pPlexProperties
        );

        void GetVolume(
            [Out] out IVdsVolume volume
        );

        unsafe void QueryExtents(
            [Out] out DiskExtent* extentPtr,
            [Out] out Int32 numberOfExtents
        );

        /// <summary>
        /// SizeParamIndex = 1 takes the array length from the zero-based second parameter,
        /// numberOfDisks, so that value must equal inputDiskArray.Length.
        /// </summary>
        void Repair(
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] InputDisk[] inputDiskArray,
            Int32 numberOfDisks,
            [Out] out IVdsAsync async
        );
    }

    [ComImport]
    [Guid("d68168c9-82a2-4f85-b6e9-74707c49a58f")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface IVdsVolumeShrink
    {
        /// <summary>
        /// Gives the upper bound a caller can pass as desiredNumberOfReclaimableBytes to Shrink.
        /// </summary>
        void QueryMaxReclaimableBytes(
            [Out] out UInt64 MaxNumberOfReclaimableBytes
            );

        void Shrink(
            UInt64 desiredNumberOfReclaimableBytes,
            UInt64 minNumberOfReclaimableBytes,
            [Out] out IVdsAsync async
            );
    }
    #endregion

    #region Flags
    /// <summary>
    /// Powers of two, so values combine with |, e.g. ReadOnly | NoDriveLetter = 0x3.
    /// </summary>
    [Flags]
    internal enum AttachVDiskFlags
    {
        None = 0x00000000,
        ReadOnly = 0x00000001,     // Create with Read-Only access
        NoDriveLetter = 0x00000002,     // Don't mount the volumes on the disk
        PermanentLifetime = 0x00000004,     // Make this disk's lifetime survive across sessions
        NoLocalHost = 0x00000008      // Don't create local Disk, Volume and Partition objects
    }

    [Flags]
    public enum DependentDiskFlags
    {
        None = 0x00000000,        // No dependent disk flag
        MultipleBackingFiles = 0x00000001,        // Vdisk has multiple backing files
        FullyAllocated = 0x00000002,        // Vdisk is fully allocated
        ReadOnly = 0x00000004,        // Vdisk is read-only
        Remote = 0x00000008,        // Vdisk is remote
        SystemVolume = 0x00000010,        // Vdisk contains a System volume
        SystemVolumeParent = 0x00000020,        // Vdisk contains a System volume's parent
        Removable = 0x00000040,        // Vdisk is on removeable media
        NoDriveLette = 0x00000080,        // Vdisk has no drive letter
        Parent = 0x00000100,        // Vdisk is part of a chain but not its leaf
        NoHostDisk = 0x00000200,        // Vdisk will not have a host disk object
        PermanentLifetime = 0x00000400         // Make this vdisk's lifetime survive across sessions
    }

    /// <summary>
    /// Holds only None, so 0 is the only value these calls can pass; the same holds for
    /// CompactVDiskFlags, ExpandVDiskFlags and MergeVDiskFlags.
    /// </summary>
    [Flags]
    internal enum DetachVDiskFlags
    {
        None = 0x00000000
    }

    [Flags]
    internal enum CompactVDiskFlags
    {
        None = 0x00000000
    }

    /// <summary>
    /// Declared without Flags, so its two values are treated as distinct choices rather than bits
    /// to combine.
    /// </summary>
    internal enum CreateVDiskFlags : int
    {
        CREATE_VIRTUAL_DISK_FLAG_NONE                  = 0x00000000,
        CREATE_VIRTUAL_DISK_FLAG_FULL_PHYSICAL_ALLOCATION  = 0x00000001
    }

    [Flags]
    internal enum ExpandVDiskFlags
    {
        None = 0x00000000
    }

    [Flags]
    public enum DiskFlags
    {
        None = 0x00000000,
        AudioCD = 0x00000001,
        HotSpare = 0x00000002,
        ReserveCapable = 0x00000004,
        Masked = 0x00000008,
        StyleConvertible = 0x00000010,
        Clustered = 0x00000020,
        ReadOnly = 0x00000040,
        SystemDisk = 0x00000080,
        BootDisk = 0x00000100,
        PageFileDisk = 0x00000200,
        HibernationFileDisk = 0x00000400,
        CrashDumpDisk = 0x00000800
    }

    public enum DiskExtentType
    {
        Unknown = 0x00000000,      // Undetermined disk regions
        Free = 0x00000001,      // Usable disk space not part of any partition
        Data = 0x00000002,      // Basic data partition or LDM data extent
        Oem = 0x00000003,      // OEM/MBR partition
        Esp = 0x00000004,      // GPT Extensible Firmware Interface System partition
        Msr = 0x00000005,      // GPT/Dynamic MicroSoft Reserved partition
        Ldm = 0x00000006,      // LDM metadata
        Unusable = 0x00007FFF       // Reserved
    }

    [Flags]
    public enum DriveFlags
    {
        None = 0x00000000,
        Hotspare = 0x00000001,
    }

    [Flags]
    public enum DriveLetterFlags
    {
        None = 0x00000000,
        NonPersistent = 0x00000001
    }

    [Flags]
    public enum FileSystemFlags
    {
        None = 0x00000000,
        Compressed = 0x00000001
    }

    [Flags]
    internal enum MergeVDiskFlags
    {
        None = 0x00000000
    }

    [Flags]
    internal enum OpenVDiskFlags
    {
        None = 0x00000000,
        NoParents = 0x00000001,
        BlankFile = 0x00000002,
        BootDrive = 0x00000004
    }

    [Flags]
    public enum PackFlags
    {
        None = 0x00000000,
        Foreign = 0x00000001,
        NoQuorum = 0x00000002,
        Policy = 0x00000004,
        Corrupted = 0x00000008,
        OnlineError = 0x00000010
    }
    #endregion

    #region Enums

    /// <summary>
    /// The explicit values leave gaps between groups (1, 10–13, 30–38, 90–92, 100–101), so a new
    /// member needs its own explicit number rather than following the one above it.
    /// </summary>
    internal enum ObjectType
    {
        Unknown = 0,
        Provider = 1,
        Pack = 10,
        Volume = 11,
        VolumePlex = 12,
        Disk = 13,
        SubSystem = 30,
        Controller = 31,
        Drive = 32,
        Lun = 33,
        LunPlex = 34,
        Port = 35,
        Portal = 36,
        Target = 37,
        PortalGroup = 38,
        HbaPort = 90,
        InitAdapter = 91,
        InitPortal = 92,
        Async = 100,
        Enum = 101
    }

    /// <summary>
    /// Offline = 4 is declared after Missing = 6; only the numeric values matter, not declaration
    /// order.
    /// </summary>
    public enum DiskStatus : int
    {
        Unknown = 0x00000000,
        Online = 0x00000001,
        NotReady = 0x00000002,
        NoMedia = 0x00000003,
        Failed = 0x00000005,
        Missing = 0x00000006,
        Offline = 0x00000004
    }

    public enum DriveStatus
    {
        Unknown = 0x00000000,
        Online = 0x00000001,
        NotReady = 0x00000002,
        Offline = 0x00000004,
        Failed = 0x00000005
    }

    public enum FileSystemType
    {
        Unknown = 0x00000000,
        Raw = 0x00000001,
        Fat = 0x00000002,
        Fat32 = 0x00000003,
        Ntfs = 0x00000004,
        Cdfs = 0x00000005,
        Udf = 0x00000006,
        ExFat = 0x00000007
    }

    /// <summary>
    /// Each flag is a separate bit, so a LUN with read and write caching enabled reads as 0x10 |
    /// 0x20 = 0x30.
    /// </summary>
    [Flags]
    public enum LunFlags
    {
        None = 0x00000000,
        LbnRemapEnabled = 0x00000001,      // Logical Block Number Remap
        ReadBackVerifyEnabled = 0x00000002,      // Data verification after write
        WriteThroughCachingEnabled = 0x00000004,      // Disallow write caching
        HardwareChecksumEnabled = 0x00000008,      // Stored checksums in persistent minidrive
        ReadCacheEnabled = 0x00000010,      // May cache read data
        WriteCacheEnabled = 0x00000020,      // May cache written data
        MediaScanEnabled = 0x00000040,      // Automatically scan media for data integrity
        ConsistencyCheckEnabled = 0x00000080,      // Automatically scan parity for consistency
        Snapshot = 0x00000100       // Is a snapshot
    }

    public enum LunReserveMode
    {
        None = 0x00000000,
        ExclusiveReadWrite = 0x00000001,
        ExclusiveReadOnly = 0x00000002,
        SharedReadOnly = 0x00000003,
        SharedReadWrite = 0x00000004
    }

    public enum LunStatus
    {
        Unknown = 0x00000000,
        Online = 0x00000001,
        NotReady = 0x00000002,
        Offline = 0x00000004,
        Failed = 0x00000005,
        PartiallyManaged = 0x00000009,
    }

    /// <summary>
    /// Values jump from 3 to 0xa, so Simple is 10 and Raid61 is 0x1e, which is 30.
    /// </summary>
    public enum LunType
    {
        Unknown = 0x00000000,
        Default = 0x00000001,
        FaultTolerant = 0x00000002,
        NonFaultTolerant = 0x00000003,
        Simple = 0x0000000a,
        Span = 0x0000000b,
        Stripe = 0x0000000c,
        Mirror = 0x0000000d,
        Parity = 0x0000000e,
        Raid2 = 0x0000000f,
        Raid3 = 0x00000010,
        Raid4 = 0x00000011,
        Raid5 = 0x00000012,
        Raid6 = 0x00000013,
        Raid01 = 0x00000014,
        Raid03 = 0x00000015,
        Raid05 = 0x00000016,
        Raid10 = 0x00000017,
        Raid15 = 0x00000018,
        Raid30 = 0x00000019,
        Raid50 = 0x0000001a,
        Raid51 = 0x0000001b,
        Raid53 = 0x0000001c,
        Raid60 = 0x0000001d,
        Raid61 = 0x0000001e
    }

    public enum PackStatus
    {
        Unknown = 0x00000000,
        Online = 0x00000001,
        OfflineMembersPresent = 0x00000002,
        Offline = 0x00000004,
        Failed = 0x00000005,
        Missing = 0x00000006
    }

    #endregion
}
