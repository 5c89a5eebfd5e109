using System;
using System.Management;
using System.Runtime.InteropServices;
using DataONTAP.HostUtilities.ClusApi;

namespace DataONTAP.HostUtilities
{
    /// <summary>
    /// Bit values match those returned by GetVolumeInformation, so members can be combined and
    /// tested with bitwise operations.
    /// </summary>
    [Flags]
    public enum FileSystemFeature : uint
    {
        /// <summary>
        /// The file system supports case-sensitive file names.
        /// </summary>
        CaseSensitiveSearch = 0x00000001,
        /// <summary>
        /// The file system supports preserved case of file names when it places a name on disk.
        /// </summary>
        CasePreservedNames = 0x00000002,
        /// <summary>
        /// The file system supports Unicode in file names as they appear on disk.
        /// </summary>
        UnicodeOnDisk = 0x00000004,
        /// <summary>
        /// The file system preserves and enforces access control lists (ACL).
        /// </summary>
        PersistentACLS = 0x00000008,
        /// <summary>
        /// The file system supports file-based compression. 
        /// </summary>
        FileCompression = 0x00000010,
        /// <summary>
        /// The file system supports disk quotas.
        /// </summary>
        VolumeQuotas = 0x00000020,
        /// <summary>
        /// The file system supports sparse files.
        /// </summary>
        SupportsSparseFiles = 0x00000040,
        /// <summary>
        /// The file system supports reparse points.
        /// </summary>
        SupportsReparsePoints = 0x00000080,
        /// <summary>
        /// The specified volume is a compressed volume.
        /// </summary>
        VolumeIsCompressed = 0x00008000,
        /// <summary>
        /// The file system supports object identifiers.
        /// </summary>
        SupportsObjectIDs = 0x00010000,
        /// <summary>
        /// The file system supports the Encrypted File System (EFS).
        /// </summary>
        SupportsEncryption = 0x00020000,
        /// <summary>
        /// The file system supports named streams.
        /// </summary>
        NamedStreams = 0x00040000,
        /// <summary>
        /// The specified volume is read-only.
        /// </summary>
        ReadOnlyVolume = 0x00080000,
        /// <summary>
        /// The specified volume supports a single sequential write.
        /// </summary>
        SequentialWriteOnce = 0x00100000,
        /// <summary>
        /// The volume supports transactions.
        /// </summary>
        SupportsTransactions = 0x00200000,
 
    }
     
    

    /// <summary>
    /// Field order and types must match the native layout used with FSCTL_MOVE_FILE; reordering
    /// breaks marshalling.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct MOVE_FILE_DATA
    {
        public IntPtr FileHandle;
        public LARGE_INTEGER StartingVcn;
        public LARGE_INTEGER StartingLcn;
        public int ClusterCount;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct MARK_HANDLE_INFO
    {
        public uint UsnSourceInfo;
        public IntPtr VolumeHandle;
        public uint HandleInfo;
    }

    /// <summary>
    /// FileSizeHigh and FileSizeLow form one 64-bit size: for example High 1 and Low 16 mean
    /// 4294967312 bytes; the file index pair combines the same way.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct BY_HANDLE_FILE_INFORMATION
    {
        public uint FileAttributes;
        public System.Runtime.InteropServices.ComTypes.FILETIME CreationTime;
        public System.Runtime.InteropServices.ComTypes.FILETIME LastAccessTime;
        public System.Runtime.InteropServices.ComTypes.FILETIME LastWriteTime;
        public uint VolumeSerialNumber;
        public uint FileSizeHigh;
        public uint FileSizeLow;
        public uint NumberOfLinks;
        public uint FileIndexHigh;
        public uint FileIndexLow;
    }

    // Escape the casing checking
#pragma warning disable 1591

    public enum ProgressRecordType : int
    {
        Completed = 0,
        Processing = 1,
    }


    public enum FILE_INFO_BY_HANDLE_CLASS : int
    {
        FileBasicInfo = 0,
        FileStandardInfo = 1,
        FileNameInfo = 2,
        FileRenameInfo = 3,
        FileDispositionInfo = 4,
        FileAllocationInfo = 5,
        FileEndOfFileInfo = 6,
        FileStreamInfo = 7,
        FileCompressionInfo = 8,
        FileAttributeTagInfo = 9,
        FileIdBothDirectoryInfo = 10,// 0x0A
        FileIdBothDirectoryRestartInfo = 11, // 0xB
        FileIoPriorityHintInfo = 12, // 0xC
        FileRemoteProtocolInfo = 13, // 0xD
        MaximumFileInfoByHandlesClass = 14

    };

    // Restore casing checking
#pragma warning restore 1591

    [StructLayout(LayoutKind.Explicit)]
    public struct OVERLAPPED
    {
        /// <summary>
        /// Explicit offsets overlay Offset/OffsetHigh with Pointer at byte 8, as in the native
        /// union. The 4-byte spacing of the first two fields and hEvent at 16 fit only a 32-bit
        /// process layout.
        /// </summary>
        [FieldOffset(0)]
        unsafe uint* Internal;
        [FieldOffset(4)]
        unsafe uint* InternalHigh;
        [FieldOffset(8)]
        uint Offset;
        [FieldOffset(12)]
        uint OffsetHigh;
        [FieldOffset(8)]
        IntPtr Pointer;
        [FieldOffset(16)]
        IntPtr hEvent;
    }

    /// <summary>
    /// Declares only the first extent; the native buffer holds ExtentCount extents back to back, so
    /// callers must allocate room for more and read past this struct.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct RETRIEVAL_POINTERS_BUFFER
    {
        public uint ExtentCount;
        public LARGE_INTEGER StartingVcn;
        public VOLUME_EXTENT FirstExtent;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct VOLUME_EXTENT
    {
        public LARGE_INTEGER NextVcn;
        public LARGE_INTEGER Lcn;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct STARTING_LCN_INPUT_BUFFER
    {
        public LARGE_INTEGER StartingLcn;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct STARTING_VCN_INPUT_BUFFER
    {
        public LARGE_INTEGER StartingVcn;
    }

    /// <summary>
    /// Bit map buffer used for FSCTL_GET_VOLUME_BITMAP
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct VOLUME_BITMAP_BUFFER
    {
        public LARGE_INTEGER StartingLcn;
        public LARGE_INTEGER BitmapSize;
        public Byte Buffer;
    }

    public enum PARTITION_STYLE : int
    {
        MBR = 0,
        GPT = 1,
        RAW = 2
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct DISK_EXTENT
    {
        public int DiskNumber;
        public long StartingOffset;
        public long ExtentLength;
    }

    /// <summary>
    /// Like RETRIEVAL_POINTERS_BUFFER, only the first extent is declared; further extents follow in
    /// memory when NumberOfDiskExtents is above 1.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct VOLUME_DISK_EXTENTS
    {
        public Int32 NumberOfDiskExtents;
        public DISK_EXTENT FirstExtent;
    }

    /// <summary>
    /// Structure used for calling FSCTL_GET_NTFS_VOLUME_DATA
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct NTFS_VOLUME_DATA_BUFFER
    {
        /// <summary>
        /// LARGE_INTEGER
        /// </summary>
        public Int64 VolumeSerialNumber;
        /// <summary>
        /// LARGE_INTEGER
        /// </summary>
        public Int64 NumberSectors;
        /// <summary>
        /// LARGE_INTEGER
        /// </summary>
        public Int64 TotalClusters;
        /// <summary>
        /// LARGE_INTEGER
        /// </summary>
        public Int64 FreeClusters;
        /// <summary>
        /// LARGE_INTEGER
        /// </summary>
        public Int64 TotalReserved;
        /// <summary>
        /// These four 32-bit fields sit between the 64-bit groups, so their order and width must
        /// stay fixed for the layout to line up.
        /// </summary>
        public Int32 BytesPerSector;
        public Int32 BytesPerCluster;
        public Int32 BytesPerFileRecordSegment;
        public Int32 ClustersPerFileRecordSegment;
        /// <summary>
        /// LARGE_INTEGER
        /// </summary>
        public Int64 MftValidDataLength;
        /// <summary>
        /// LARGE_INTEGER
        /// </summary>
        public Int64 MftStartLcn;
        /// <summary>
        /// LARGE_INTEGER
        /// </summary>
        public Int64 Mft2StartLcn;
        /// <summary>
        /// LARGE_INTEGER
        /// </summary>
        public Int64 MftZoneStart;
        /// <summary>
        /// LARGE_INTEGER
        /// </summary>
        public Int64 MftZoneEnd;
    }

}
