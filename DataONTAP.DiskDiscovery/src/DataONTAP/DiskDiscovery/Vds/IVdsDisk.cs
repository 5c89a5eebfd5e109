using System;
using System.Runtime.InteropServices;
using DataONTAP.HostUtilities.Vds;
using System.Security;
using log4net;

namespace DataONTAP.DiskDiscovery.Vds
{
    #region inner_structs

    /// <summary>
    ///     See:
    ///     https://msdn.microsoft.com/en-us/library/windows/desktop/dd392296(v=vs.85).aspx
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DiskSignature
    {
        /// <summary>
        /// Both fields start at offset 0, so this struct is a union. An MBR disk fills only the
        /// first 4 bytes, and a GPT disk fills the whole 16-byte Guid. Read only the field that
        /// matches the disk's partition style.
        /// </summary>
        [FieldOffset(0)] public UInt32 MbrSignature;

        [FieldOffset(0)] public Guid GptDiskGuid;
    }

    #endregion

    #region enumerations

    /// <summary>
    /// Offset is listed last but keeps the value 4. Only the numbers count, not the order of the
    /// members.
    /// </summary>
    public enum DiskStatus
    {
        /// <summary>
        ///     Status of the disk is unknown.
        /// </summary>
        Unknown = 0,

        /// <summary>
        ///     Disk is available for access.
        /// </summary>
        Online = 1,

        /// <summary>
        ///     SATA disk in non-spun state.
        /// </summary>
        NotReady = 2,

        // These enumeration values are deprecated and are included here only for 
        // compatibility. Do not use these values on any new applications.
        /// <summary>
        ///     Disk is removable media and there is no media in the drive.
        /// </summary>
        NoMedia = 3,

        /// <summary>
        ///     Disk is unusable, because it experienced a nonrecoverable failure during run time.
        /// </summary>
        Failed = 5,

        /// <summary>
        ///     Disk is unusable, because it failed to spin up during boot up time.
        /// </summary>
        Missing = 6,

        /// <summary>
        ///     Disk is not accessible for I/O operations.
        /// </summary>
        Offline = 4
    }

    #endregion

    #region model_disk_interface

    /// <summary>
    ///     See:
    ///     https://msdn.microsoft.com/en-us/library/windows/desktop/dd405710(v=vs.85).aspx
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("07e5c822-f00c-47a1-8fce-b244da56fd06")]
    internal interface IVdsDisk
    {
        /// <summary>
        /// COM binds these methods by vtable position, not by name. Their order must not change,
        /// and none can be removed.
        /// </summary>
        void GetProperties([Out] out DiskProperties diskProperties);

        void GetPack([Out] out IVdsPack pack);

        void GetIdentificationData(IntPtr lunInfo);

        /// <summary>
        /// On return, diskExtents points to numberOfExtents consecutive DiskExtent records, so the
        /// caller walks it as an array of that length.
        /// </summary>
        [PreserveSig]
        unsafe uint QueryExtents([Out] out DiskExtent *diskExtents, 
            [Out] out Int32 numberOfExtents);
    }

    #endregion
}
