/*
 * Enums and a structure shared with the shadow-copy interfaces. Each enum value crosses to native
 * code as a 32-bit integer, so its number is what matters.
 */
using System;
using System.Runtime.InteropServices;

namespace DataONTAP.HostUtilities.Vss
{
    public enum VSS_BACKUP_TYPE
    {
        UNDEFINED = 0,
        FULL = 1,
        INCREMENTAL = 2,
        DIFFERENTIAL = 3,
        LOG = 4,
        COPY = 5,
        OTHER = 6,
    };

    public enum VSS_COMPONENT_TYPE
    {
        UNDEFINED = 0,
        DATABASE = 1,
        FILEGROUP = 2
    };

    public enum VSS_FILE_RESTORE_STATUS
    {
        UNDEFINED = 0,
        NONE = 1,
        ALL = 2,
        FAILED = 3
    };

    /// <summary>
    /// Type indicates which member of the union held in Obj is valid.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    internal struct VSS_OBJECT_PROP
    {
        public VSS_OBJECT_TYPE Type;
        public VSS_OBJECT_UNION Obj;
    };

    /// <summary>
    /// Members are numbered implicitly: UNKNOWN 0, NONE 1, SNAPSHOT_SET 2, SNAPSHOT 3, PROVIDER 4
    /// and TYPE_COUNT 5, so reordering them changes the values sent to native code.
    /// </summary>
    public enum VSS_OBJECT_TYPE
    {
        UNKNOWN = 0,
        NONE,
        SNAPSHOT_SET,
        SNAPSHOT,
        PROVIDER,
        TYPE_COUNT
    };
}
