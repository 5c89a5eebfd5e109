/*
 * Wraps one VSS snapshot record. The constructor copies each native string into a managed field,
 * converts the creation time and splits the attribute mask into enum members, so the getters only
 * read cached values. Dispose hands the original struct to VssFreeSnapshotProperties, and the
 * copied strings and derived values stay usable afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace DataONTAP.HostUtilities.Vss
{
    public class VssSnapshotProperties : IDisposable
    {
        private VSS_SNAPSHOT_PROP properties;
        private string snapshotDeviceObject;
        private string originalVolumeName;
        private string originatingMachine;
        private string serviceMachine;
        private string exposedName;
        private string exposedPath;
        private DateTime creationTimestampDT;
        private VSS_VOLUME_SNAPSHOT_ATTRIBUTES[] attributes;

        public Guid SnapshotId { get { return properties.SnapshotId; } }
        public Guid SnapshotSetId { get { return properties.SnapshotSetId; } }
        public Int32 SnapshotsCount { get { return properties.SnapshotsCount; } }
        public string SnapshotDeviceObject { get { return snapshotDeviceObject; } }
        public string OriginalVolumeName { get { return originalVolumeName; } }
        public string OriginatingMachine { get { return originatingMachine; } }
        public string ServiceMachine { get { return serviceMachine; } }
        public string ExposedName { get { return exposedName; } }
        public string ExposedPath { get { return exposedPath; } }
        public Guid ProviderId { get { return properties.ProviderId; } }
        public Int32 SnapshotAttributes { get { return properties.SnapshotAttributes; } }
        public VSS_VOLUME_SNAPSHOT_ATTRIBUTES[] Attributes { get { return attributes; } }
        public Int64 CreationTimestamp { get { return properties.CreationTimestamp; } }
        /// <summary>
        /// Derived from CreationTimestamp, read as 100-nanosecond ticks counted from 1 January
        /// 1601, which is the same unit as DateTime ticks. For example, 864000000000 gives 2
        /// January 1601. The result's Kind is Unspecified.
        /// </summary>
        public DateTime CreationTimestampDT { get { return creationTimestampDT; } }
        public VSS_SNAPSHOT_STATE Status { get { return properties.Status; } }

        internal VssSnapshotProperties(VSS_SNAPSHOT_PROP p)
        {
            properties = p;
            snapshotDeviceObject = Marshal.PtrToStringAuto(p.SnapshotDeviceObject);
            originalVolumeName = Marshal.PtrToStringAuto(p.OriginalVolumeName);
            originatingMachine = Marshal.PtrToStringAuto(p.OriginatingMachine);
            serviceMachine = Marshal.PtrToStringAuto(p.ServiceMachine);
            exposedName = Marshal.PtrToStringAuto(p.ExposedName);
            exposedPath = Marshal.PtrToStringAuto(p.ExposedPath);
            // https://msdn.microsoft.com/en-us/library/windows/desktop/ee207320(v=vs.85).aspx
            creationTimestampDT = new DateTime(1601, 1, 1).AddTicks(properties.CreationTimestamp);
            var attrs = new System.Collections.Generic.List<VSS_VOLUME_SNAPSHOT_ATTRIBUTES>();
            foreach (int value in Enum.GetValues(typeof(VSS_VOLUME_SNAPSHOT_ATTRIBUTES))) {
                // Collects every enum member whose bits are all set in the mask. For a mask of 5
                // and members 1, 2 and 4, the array holds 1 and 4. A member equal to 0 would match
                // any mask, and a multi-bit member matches only when all its bits are present.
                if ((this.SnapshotAttributes & value) == value) {
                    attrs.Add((VSS_VOLUME_SNAPSHOT_ATTRIBUTES) value);
                }
            }
            attributes = attrs.ToArray();
        }

        public void Dispose()
        {
            VssImports.VssFreeSnapshotProperties(properties);
        }
    }
}
