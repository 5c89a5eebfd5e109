// Snapshot data classes the cluster Snapshot bindings name.
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Snapshot
{
    /// <summary>The VolumeError of DataONTAP.Types.Snapshot under this namespace's name.</summary>
    [XmlType("DataONTAP.C.Types.Snapshot.VolumeError")]
    public class VolumeError : DataONTAP.Types.Snapshot.VolumeError
    {
    }

    /// <summary>The VolumeIsSnapcreated of DataONTAP.Types.Snapshot under this namespace's name.</summary>
    [XmlType("DataONTAP.C.Types.Snapshot.VolumeIsSnapcreated")]
    public class VolumeIsSnapcreated : DataONTAP.Types.Snapshot.VolumeIsSnapcreated
    {
    }

    /// <summary>The SnapshotReserveDetailInfo of DataONTAP.Types.Snapshot under this namespace's name.</summary>
    [XmlType("DataONTAP.C.Types.Snapshot.SnapshotReserveDetailInfo")]
    public class SnapshotReserveDetailInfo : DataONTAP.Types.Snapshot.SnapshotReserveDetailInfo
    {
    }

    /// <summary>One schedule of a Snapshot policy (snapshot-schedule-info); the elements of snapshot-policy-add-schedule.</summary>
    public class SnapshotScheduleInfo : NaSerializable
    {
        [XmlElement("count")]
        public int? Count { get; set; }

        [XmlElement("prefix")]
        public string Prefix { get; set; }

        [XmlElement("schedule")]
        public string Schedule { get; set; }

        [XmlElement("snapmirror-label")]
        public string SnapmirrorLabel { get; set; }
    }

    /// <summary>Per-Snapshot row of snapshot-modify-iter: the key with an optional error code and message.</summary>
    public class SnapshotModifyIterInfo : NaSerializable
    {
        [XmlElement("error-code")]
        public long? ErrorCode { get; set; }

        [XmlElement("error-message")]
        public string ErrorMessage { get; set; }

        [XmlElement("snapshot-key")]
        public SnapshotKey SnapshotKey { get; set; }
    }

    /// <summary>An error of snapshot-multirename for one volume.</summary>
    public class SnapshotMultirenameError : NaSerializable
    {
        [XmlElement("error-number")]
        public long? ErrorNumber { get; set; }

        [XmlElement("error-reason")]
        public string ErrorReason { get; set; }

        [XmlElement("volume-name")]
        public string VolumeName { get; set; }
    }
}
