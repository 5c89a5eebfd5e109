using System;

namespace DataONTAP.HostUtilities.Scsi
{
    /// <summary>
    /// Flags which indicate the state of a path to the storage device
    /// </summary>
    [Flags]
    public enum FILER_PATH_STATE : byte
    {
        /// <summary>
        /// Default, no flag
        /// </summary>
        NONE            = 0x00,

        /// <summary>
        /// Filer is in takeover mode
        /// </summary>
        TAKEOVER        = 0x01,

        /// <summary>
        /// The path is a proxy path - This is set if takeover is active and the
        /// path to the partner Storage Controller is used for I/O
        /// </summary>
        PROXY           = 0x02,

        /// <summary>
        /// The path is a proxy path - This is set if proxy is active and the
        /// I/O uses a vdisk's high-impedance path
        /// </summary>
        HI_PROXY        = 0x04,

        /// <summary>
        /// The path is a standby path.
        /// </summary>
        STANDBY         = 0x08,

    }

    /// <summary>
    /// Describes how or if a lun is accessable by multiple storage controllers
    /// simultaneously.
    /// </summary>
    public enum VDISK_ARRAY : byte
    {
        /// <summary>
        /// Only one storage controller can actively manage (read and write) the
        /// lun.  If takeover is enabled the surviving filer will act as the
        /// current owner of the Lun and just as if it were the lun's real
        /// "owner"  This type of lun has alternative "paths" even though the
        /// array type is Active/Passive.
        /// </summary>
        ActiveActive   = 0x00,

        /// <summary>
        /// The Lun is unique to this storage controller.  Failing the storage
        /// controller is the only way to service access to the lun.
        /// </summary>
        ActivePassive  = 0x10

    } // End VDISK_ARRAY

    /// <summary>
    /// IPv4 or IPv6
    /// </summary>
    public enum VDISK_IPADDR_TYPE : byte
    {
        /// <summary>
        /// IPv4 (32-bit) Address
        /// </summary>
        IPv4            = 0x00,

        /// <summary>
        /// IPv6 (128-bit) Address
        /// </summary>
        IPv6            = 0x01

    } // End VDISK_IPADDR_TYPE

    /// <summary>
    /// Enumeration of the protocols supported by the WELDEFEN Host Utility which
    /// Luns may be accessed over.
    /// </summary>
    public enum VDISK_PROTO : byte
    {
        /// <summary>
        /// Luns running in vdisk fcp servers/subsystems are protocol native if
        /// the lun responses to fcp block I/O commands over a Fibre Channel link.
        /// </summary>
        FCP             = 0x00,

        /// <summary>
        /// Luns running in vdisk iscsi servers/subsystems are protocol native if
        /// the lun responses to iscsi block I/O commands over a TCP IP link.
        /// </summary>
        ISCSI           = 0x20

    } // End VDISK_PROTO

    /// <summary>
    /// VDISK_STATUS is a flags enumeration defining the status of a Lun managed
    /// by the WELDEFEN Host Utility.
    /// </summary>
    [Flags]
    public enum VDISK_STATUS : byte
    {
        /// <summary>
        /// Default Flag, vdisk is normal, no error.
        /// </summary>
        VDISK_OK        = 0x00,

        /// <summary>
        /// The Lun is marked offline.
        /// </summary>
        OFFLINE         = 0x01,

        /// <summary>
        /// The Lun contents may be inconsistent as the storage controller
        /// entered NVFAIL with uncommitted the lun data in the I/O journal.
        /// </summary>
        NVFAIL          = 0x02,

        /// <summary>
        /// There are no filesystems on which a lun file can reside.
        /// </summary>
        NOVDISK         = 0x04,

        /// <summary>
        /// Thin provisioned luns typically enable multiple luns to reside on
        /// similarly sized filesystems.  As the lun data grows a filesystem may
        /// fill up possibly forcing an error in running applications (see
        /// telnet setup lun option fs_size_fixed).  IF the I_LUN does not fit in
        /// the target lun file, the other fields will not be valid.
        /// </summary>
        NOSPACE         = 0x08,

        /// <summary>
        /// The lun file's filesystem such as due to problems with the storage
        /// array or an unstable takeover condition.  The lun data in the host
        /// cache (or its host-based application) may not be committed to the lun.
        /// </summary>
        ROFS            = 0x10,

        /// <summary>
        /// The vdisk is working but one or more vdisk paths are bad
        /// </summary>
        OTHER           = 0x20

    } // End VDISK_STATUS
}
