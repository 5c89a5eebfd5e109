using System;
using System.Runtime.InteropServices;

namespace DataONTAP.HostUtilities.Vss
{
    /// <summary>
    /// VSS_SNAPSHOT_PROP. The strings stay pointers to service-owned memory, read with
    /// Marshal.PtrToStringAuto and released with VssImports.VssFreeSnapshotProperties.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    internal struct VSS_SNAPSHOT_PROP
    {
        public Guid SnapshotId;
        public Guid SnapshotSetId;
        public Int32 SnapshotsCount;
        public IntPtr SnapshotDeviceObject;
        public IntPtr OriginalVolumeName;
        public IntPtr OriginatingMachine;
        public IntPtr ServiceMachine;
        public IntPtr ExposedName;
        public IntPtr ExposedPath;
        public Guid ProviderId;
        public Int32 SnapshotAttributes;
        public Int64 CreationTimestamp;
        public VSS_SNAPSHOT_STATE Status;
    }

    /// <summary>VSS_OBJECT_UNION: a snapshot or a provider, by VSS_OBJECT_PROP.Type.</summary>
    [StructLayout(LayoutKind.Explicit)]
    internal struct VSS_OBJECT_UNION
    {
        [FieldOffset(0)]
        public VSS_SNAPSHOT_PROP Snap;
        [FieldOffset(0)]
        public VSS_PROVIDER_PROP Prov;
    }
}
