/*
 * Declares the COM interop types for the Virtual Disk Service. The loader yields an IVdsService;
 * providers, packs, volumes and disks come back from it as IEnumVdsObject enumerators, and their
 * items are cast to the interfaces here. VdsServiceLoaderClass picks either the registered COM
 * class or StandIn. Raw IUnknown pointers should go through
 * VdsServiceLoaderClass.GetObjectForIUnknown, so that one path serves both cases. The marshaller
 * maps struct fields in declaration order, and enum values are passed to native code as plain
 * numbers, so neither order nor values may be changed.
 */
using System;
using System.Runtime.InteropServices;

// The VDS declarations the wrappers call (service loader, service, software provider, pack, volume,
// disk extensions) with the property structs and enums they read. Method order follows the native
// vtables (vds.h); slots that nothing calls are kept so later slots stay in place.
namespace DataONTAP.HostUtilities.Vds
{
    #region Service loader
    /// <summary>
    /// The Guid is the interface id that QueryInterface asks for, and InterfaceIsIUnknown means the
    /// vtable starts directly after the three IUnknown slots.
    /// </summary>
    [ComImport]
    [Guid("e0393303-90d4-4a97-ab71-e9b671ee2729")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface IVdsServiceLoader
    {
        /// <summary>
        /// machineName is marshalled as a wide string, and service receives the IVdsService that
        /// the loader hands back.
        /// </summary>
        void LoadService([In, MarshalAs(UnmanagedType.LPWStr)] string machineName, [Out] out IVdsService service);
    }

    /// <summary>
    /// The VDS service loader (coclass 9C38ED61-D565-4728-AEEE-C80952F0ECDE). StandIn, when set, is
    /// the loader of a host that stands in for the Windows VDS service; objects that the stand-in hands
    /// back as IUnknown pointers are then GC handles.
    /// </summary>
    internal class VdsServiceLoaderClass : IVdsServiceLoader
    {
        internal static readonly Guid ClassId = new Guid("9C38ED61-D565-4728-AEEE-C80952F0ECDE");

        /// <summary>
        /// This field is static and so shared by the whole process. Set it before the first
        /// LoadService call and leave it unchanged. A pointer obtained under one setting and
        /// converted under the other would be read the wrong way.
        /// </summary>
        internal static IVdsServiceLoader StandIn;

        public void LoadService(string machineName, out IVdsService service)
        {
            IVdsServiceLoader loader = StandIn ?? (IVdsServiceLoader)Activator.CreateInstance(Type.GetTypeFromCLSID(ClassId, true));
            loader.LoadService(machineName, out service);
        }

        internal static object GetObjectForIUnknown(IntPtr unknown)
        {
            if (StandIn == null)
            {
                return Marshal.GetObjectForIUnknown(unknown);
            }
            GCHandle handle = GCHandle.FromIntPtr(unknown);
            object target = handle.Target;
            // The handle is freed once its target is read, so each pointer can be converted only
            // once; a second call would use a freed handle.
            handle.Free();
            return target;
        }
    }
    #endregion

    #region Interfaces
    [ComImport]
    [Guid("0818a8ef-9ba9-40d8-a6f9-e22833cc771e")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface IVdsService
    {
        /// <summary>
        /// With PreserveSig the HRESULT comes back as the int instead of being thrown: 0 is S_OK,
        /// and the caller must check any other value.
        /// </summary>
        [PreserveSig]
        int IsServiceReady();

        [PreserveSig]
        int WaitForServiceReady();

        /// <summary>
        /// Without PreserveSig, a failed HRESULT from this or any later method is raised as an
        /// exception.
        /// </summary>
        void GetProperties([Out] out ServiceProperties serviceProp);

        void QueryProviders([In] QueryProviderFlags mask, [Out] out IEnumVdsObject providers);

        void QueryMaskedDisks([Out] out IEnumVdsObject disks);

        void QueryUnallocatedDisks([Out] out IEnumVdsObject disks);

        /// <summary>
        /// objectUnk is marshalled as an IUnknown object; the caller casts it to the interface that
        /// fits type.
        /// </summary>
        void GetObject([In] Guid objectId, [In] ObjectType type, [Out, MarshalAs(UnmanagedType.IUnknown)] out object objectUnk);

        /// <summary>
        /// The caller allocates driveLetterPropArray with at least count elements. SizeParamIndex =
        /// 1 points at count, and In/Out fills the array in place.
        /// </summary>
        void QueryDriveLetters([In] char firstLetter, [In] uint count,
            [In, Out, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] DriveLetterProperties[] driveLetterPropArray);

        /// <summary>
        /// The properties come back as a raw pointer plus a count and are not marshalled into
        /// structs.
        /// </summary>
        void QueryFileSystemTypes([Out] out IntPtr fileSystemTypeProps, [Out] out int numberOfFileSystems);

        void Reenumerate();

        void Refresh();

        void CleanupObsoleteMountPoints();

        /// <summary>
        /// The cookie returned here is the value later passed to Unadvise.
        /// </summary>
        void Advise([In] IntPtr sink, [Out] out uint cookie);

        void Unadvise([In] uint cookie);

        void Reboot();

        void SetFlags([In] ServiceFlags flags);

        void ClearFlags([In] ServiceFlags flags);
    }

    [ComImport]
    [Guid("9aa58360-ce33-4f92-b658-ed24b14425b8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface IVdsSwProvider
    {
        void QueryPacks([Out] out IEnumVdsObject packs);

        void CreatePack([Out] out IVdsPack pack);
    }

    [ComImport]
    [Guid("3b69d7f5-9d94-4648-91ca-79939ba263bf")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface IVdsPack
    {
        void GetProperties([Out] out PackProperties packProp);

        void GetProvider([Out] out IVdsProvider provider);

        void QueryVolumes([Out] out IEnumVdsObject volumes);

        void QueryDisks([Out] out IEnumVdsObject disks);

        /// <summary>
        /// SizeParamIndex = 2 is the zero-based index of numberOfDisks, which tells the marshaller
        /// how many InputDisk entries to copy. The work itself runs through the returned IVdsAsync.
        /// </summary>
        void CreateVolume([In] VolumeType type,
            [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] InputDisk[] inputDiskArray,
            [In] int numberOfDisks, [In] uint stripeSize, [Out] out IVdsAsync async);

        void AddDisk([In] Guid diskId, [In] PartitionStyle partitionStyle, [In] bool asHotSpare);
    }

    [ComImport]
    [Guid("88306bb2-e71f-478c-86a2-79da200a0f11")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface IVdsVolume
    {
        void GetProperties([Out] out VolumeProperties volumeProperties);

        void GetPack([Out] out IVdsPack pack);

        void QueryPlexes([Out] out IEnumVdsObject plexes);

        /// <summary>
        /// Here SizeParamIndex = 1 is numberOfDisks, because inputDiskArray is parameter 0.
        /// </summary>
        void Extend([In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] InputDisk[] inputDiskArray,
            [In] int numberOfDisks, [Out] out IVdsAsync async);

        void Shrink([In] ulong numberOfBytesToRemove, [Out] out IVdsAsync async);

        void AddPlex([In] Guid volumeId, [Out] out IVdsAsync async);

        void BreakPlex([In] Guid plexId, [Out] out IVdsAsync async);

        void RemovePlex([In] Guid plexId, [Out] out IVdsAsync async);

        void Delete([In] bool force);
    }

    [ComImport]
    [Guid("ee2d5ded-6236-4169-931d-b9778ce03dc6")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface IVdsVolumeMF
    {
        void GetFileSystemProperties([Out] out FileSystemProperties fileSystemProp);

        void Format([In] FileSystemType type, [In, MarshalAs(UnmanagedType.LPWStr)] string label,
            [In] uint unitAllocationSize, [In] bool force, [In] bool quickFormat, [In] bool enableCompression,
            [Out] out IVdsAsync async);

        void AddAccessPath([In, MarshalAs(UnmanagedType.LPWStr)] string path);

        /// <summary>paths receives a CoTaskMem array of count CoTaskMem wide strings.</summary>
        void QueryAccessPaths([Out] out IntPtr paths, [Out] out int count);

        /// <summary>reparsePoints receives a CoTaskMem array of count ReparsePointProperties.</summary>
        void QueryReparsePoints([Out] out IntPtr reparsePoints, [Out] out int count);

        void DeleteAccessPath([In, MarshalAs(UnmanagedType.LPWStr)] string path, [In] bool force);

        void Mount();

        void Dismount([In] bool force, [In] bool permanent);
    }

    /// <summary>
    /// Obtained by casting a disk object, which makes the runtime call QueryInterface with this
    /// Guid.
    /// </summary>
    [ComImport]
    [Guid("90681b1d-6a7f-48e8-9061-31b7aa125322")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface IVdsDiskOnline
    {
        void Online();

        void Offline();
    }

    [ComImport]
    [Guid("6e6f6b40-977c-4069-bddd-ac710059f8c0")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface IVdsAdvancedDisk
    {
        /// <summary>
        /// offset is the byte offset on the disk that selects the partition.
        /// </summary>
        void GetPartitionProperties([In] ulong offset, [Out] out PartitionProperties partitionProp);

        /// <summary>partitionPropArray receives a CoTaskMem array of numberOfPartitions entries.</summary>
        unsafe void QueryPartitions([Out] out PartitionProperties* partitionPropArray, [Out] out int numberOfPartitions);
    }

    [ComImport]
    [Guid("9882f547-cfc3-420b-9750-00dfbec50662")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface IVdsCreatePartitionEx
    {
        /// <summary>
        /// parameters is passed by ref so that native code receives a pointer to the struct.
        /// </summary>
        void CreatePartitionEx([In] ulong offset, [In] ulong size, [In] uint align,
            [In] ref CreatePartitionParameters parameters, [Out] out IVdsAsync async);
    }

    /// <summary>
    /// Unlike the other interfaces here, this one is public.
    /// </summary>
    [ComImport]
    [Guid("6fcee2d3-6d90-4f91-80e2-a5c7caaca9d8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVdsSubSystem
    {
        void GetProperties([Out] out SubSystemProperties subSystemProp);
    }
    #endregion

    #region Structs
    /// <summary>
    /// The LPWStr fields arrive as native wide-string pointers and are converted to managed strings
    /// when the struct is marshalled.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    internal struct DiskProperties
    {
        public Guid Id;
        public DiskStatus Status;
        public LunReserveMode ReserveMode;
        public Health Health;
        public uint DeviceType;
        public uint MediaType;
        public ulong Size;
        public uint BytesPerSector;
        public uint SectorsPerTrack;
        public uint TracksPerCylinder;
        public DiskFlags Flags;
        public StorageBusType BusType;
        public PartitionStyle PartitionStyle;
        public DiskSignature Signature;
        [MarshalAs(UnmanagedType.LPWStr)]
        public string DiskAddress;
        [MarshalAs(UnmanagedType.LPWStr)]
        public string Name;
        [MarshalAs(UnmanagedType.LPWStr)]
        public string FriendlyName;
        [MarshalAs(UnmanagedType.LPWStr)]
        public string AdaptorName;
        [MarshalAs(UnmanagedType.LPWStr)]
        public string DevicePath;
    }

    /// <summary>
    /// VDS_LUN_INFORMATION: the SCSI inquiry data of a disk. The identification strings are ANSI.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct VdsLunInformation
    {
        public uint Version;
        public byte DeviceType;
        public byte DeviceTypeModifier;
        public bool CommandQueueing;
        public StorageBusType BusType;
        /// <summary>
        /// LPStr converts the native ANSI string pointer to a managed string.
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public string VendorId;
        [MarshalAs(UnmanagedType.LPStr)]
        public string ProductId;
        [MarshalAs(UnmanagedType.LPStr)]
        public string ProductRevision;
        [MarshalAs(UnmanagedType.LPStr)]
        public string SerialNumber;
        public Guid DiskSignature;
        public VdsStorageDeviceIdDescriptor DeviceIdDescriptor;
        public uint NumberOfInterconnects;
        /// <summary>
        /// A raw pointer to NumberOfInterconnects entries, which is not marshalled into an array.
        /// </summary>
        public IntPtr Interconnects;
    }
    #endregion

    #region Enums
    /// <summary>
    /// The numeric values are compared with what the service returns, so each one must stay as
    /// written.
    /// </summary>
    public enum Health
    {
        Unknown = 0,
        Healthy = 1,
        Rebuilding = 2,
        Stale = 3,
        Failing = 4,
        FailingRedundancy = 5,
        FailedRedundancy = 6,
        FailedRedundancyFailing = 7,
        Failed = 8,
        Replaced = 9,
        PendingFailure = 10,
        Degraded = 11
    }

    /// <summary>
    /// Each member is its own bit, so several combine with |: for example SystemVolume | BootVolume
    /// is 0x3. Test a bit with &amp; or HasFlag.
    /// </summary>
    [Flags]
    public enum VolumeFlags
    {
        None = 0,
        SystemVolume = 0x1,
        BootVolume = 0x2,
        Active = 0x4,
        ReadOnly = 0x8,
        Hidden = 0x10,
        CanExtend = 0x20,
        CanShrink = 0x40,
        PageFile = 0x80,
        Hibernation = 0x100,
        CrashDump = 0x200,
        Installable = 0x400,
        LbnRemapEnabled = 0x800,
        FormatDisabled = 0x1000,
        NotFormattable = 0x2000,
        NotCompressable = 0x4000,
        PermanentlyDismounted = 0x8000,
        PermanentDismountSupported = 0x10000,
        ShadowCopy = 0x20000,
        FveEnabled = 0x40000,
        Dirty = 0x80000
    }

    /// <summary>
    /// Bit flags like VolumeFlags: for example 0x1 | 0x8 means a subsystem that can do LUN masking
    /// and drive extents.
    /// </summary>
    [Flags]
    public enum SubSystemFlags
    {
        None = 0,
        LunMaskingCapable = 0x1,
        LunPlexingCapable = 0x2,
        LunRemappingCapable = 0x4,
        DriveExtentCapable = 0x8,
        HardwareChecksumCapable = 0x10,
        RadiusCapable = 0x20,
        ReadBackVerifyCapable = 0x40,
        WriteThroughCachingCapable = 0x80
    }

    /// <summary>The FILE_DEVICE_* type a disk reports in DiskProperties.DeviceType.</summary>
    public enum DeviceType : uint
    {
        CdRom = 0x2,
        Disk = 0x7,
        DvD = 0x33
    }

    /// <summary>MBR partition type bytes.</summary>
    public enum PartitionType : byte
    {
        Unused = 0x00,
        Ifs = 0x07
    }
    #endregion
}
