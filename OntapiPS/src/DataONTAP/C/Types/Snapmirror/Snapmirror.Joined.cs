// SnapMirror data classes the cluster SnapMirror bindings name.
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Snapmirror
{
    /// <summary>The AddressPair of DataONTAP.Types.Snapmirror under this namespace's name.</summary>
    [XmlType("DataONTAP.C.Types.Snapmirror.AddressPair")]
    public class AddressPair : DataONTAP.Types.Snapmirror.AddressPair
    {
    }

    /// <summary>The SnapmirrorScheduleInfo of DataONTAP.Types.Snapmirror under this namespace's name.</summary>
    [XmlType("DataONTAP.C.Types.Snapmirror.SnapmirrorScheduleInfo")]
    public class SnapmirrorScheduleInfo : DataONTAP.Types.Snapmirror.SnapmirrorScheduleInfo
    {
    }

    /// <summary>The SnapmirrorSyncScheduleInfo of DataONTAP.Types.Snapmirror under this namespace's name.</summary>
    [XmlType("DataONTAP.C.Types.Snapmirror.SnapmirrorSyncScheduleInfo")]
    public class SnapmirrorSyncScheduleInfo : DataONTAP.Types.Snapmirror.SnapmirrorSyncScheduleInfo
    {
    }

    /// <summary>The SnapmirrorConnectionInfo of DataONTAP.Types.Snapmirror under this namespace's name.</summary>
    [XmlType("DataONTAP.C.Types.Snapmirror.SnapmirrorConnectionInfo")]
    public class SnapmirrorConnectionInfo : DataONTAP.Types.Snapmirror.SnapmirrorConnectionInfo
    {
    }

    /// <summary>The SnapmirrorStatusInfo of DataONTAP.Types.Snapmirror under this namespace's name.</summary>
    [XmlType("DataONTAP.C.Types.Snapmirror.SnapmirrorStatusInfo")]
    public class SnapmirrorStatusInfo : DataONTAP.Types.Snapmirror.SnapmirrorStatusInfo
    {
    }

    /// <summary>The DestinationInfo of DataONTAP.Types.Snapmirror under this namespace's name.</summary>
    [XmlType("DataONTAP.C.Types.Snapmirror.DestinationInfo")]
    public class DestinationInfo : DataONTAP.Types.Snapmirror.DestinationInfo
    {
    }

    /// <summary>A relationship as seen from its source (snapmirror-destination-info).</summary>
    public class SnapmirrorDestinationInfo : NaSerializable
    {
        [XmlElement("source-location")]
        public string SourceLocation { get; set; }

        [XmlElement("source-volume")]
        public string SourceVolume { get; set; }

        [XmlElement("source-vserver")]
        public string SourceVserver { get; set; }

        [XmlElement("destination-location")]
        public string DestinationLocation { get; set; }

        [XmlElement("destination-volume")]
        public string DestinationVolume { get; set; }

        [XmlElement("destination-vserver")]
        public string DestinationVserver { get; set; }
    }

    /// <summary>One operation of a relationship's history (snapmirror-history-info).</summary>
    public class SnapmirrorHistoryInfo : NaSerializable
    {
        [XmlElement("operation-id")]
        public string OperationId { get; set; }

        [XmlElement("source-location")]
        public string SourceLocation { get; set; }

        [XmlElement("destination-location")]
        public string DestinationLocation { get; set; }
    }

    /// <summary>A storage entry of the cluster-recovery configuration (snapmirror-cr-storage-info).</summary>
    public class SnapmirrorCrStorageInfo : NaSerializable
    {
    }

    /// <summary>The data-protection personality of a volume (snapmirror-dp-personality-info).</summary>
    public class SnapmirrorDpPersonalityInfo : NaSerializable
    {
    }

    /// <summary>A destination aggregate of a vserver (vserver-aggregate-info).</summary>
    public class VserverAggregateInfo : NaSerializable
    {
    }

    /// <summary>Per-relationship row of snapmirror-abort-iter: the key with an optional error code and message.</summary>
    public class SnapmirrorAbortIterInfo : NaSerializable
    {
        [XmlElement("error-code")]
        public long? ErrorCode { get; set; }

        [XmlElement("error-message")]
        public string ErrorMessage { get; set; }

        [XmlElement("snapmirror-key")]
        public SnapmirrorInfo SnapmirrorKey { get; set; }
    }

    /// <summary>Per-relationship row of snapmirror-break-iter: the key with an optional error code and message.</summary>
    public class SnapmirrorBreakIterInfo : NaSerializable
    {
        [XmlElement("error-code")]
        public long? ErrorCode { get; set; }

        [XmlElement("error-message")]
        public string ErrorMessage { get; set; }

        [XmlElement("snapmirror-key")]
        public SnapmirrorInfo SnapmirrorKey { get; set; }
    }

    /// <summary>Per-relationship row of snapmirror-check-iter: the key with an optional error code and message.</summary>
    public class SnapmirrorCheckIterInfo : NaSerializable
    {
        [XmlElement("error-code")]
        public long? ErrorCode { get; set; }

        [XmlElement("error-message")]
        public string ErrorMessage { get; set; }

        [XmlElement("snapmirror-key")]
        public SnapmirrorInfo SnapmirrorKey { get; set; }
    }

    /// <summary>Per-relationship row of snapmirror-destroy-iter: the key with an optional error code and message.</summary>
    public class SnapmirrorDestroyIterInfo : NaSerializable
    {
        [XmlElement("error-code")]
        public long? ErrorCode { get; set; }

        [XmlElement("error-message")]
        public string ErrorMessage { get; set; }

        [XmlElement("snapmirror-key")]
        public SnapmirrorInfo SnapmirrorKey { get; set; }
    }

    /// <summary>Per-relationship row of snapmirror-initialize-iter: the key with an optional error code and message.</summary>
    public class SnapmirrorInitializeIterInfo : NaSerializable
    {
        [XmlElement("error-code")]
        public long? ErrorCode { get; set; }

        [XmlElement("error-message")]
        public string ErrorMessage { get; set; }

        [XmlElement("snapmirror-key")]
        public SnapmirrorInfo SnapmirrorKey { get; set; }
    }

    /// <summary>Per-relationship row of snapmirror-modify-iter: the key with an optional error code and message.</summary>
    public class SnapmirrorModifyIterInfo : NaSerializable
    {
        [XmlElement("error-code")]
        public long? ErrorCode { get; set; }

        [XmlElement("error-message")]
        public string ErrorMessage { get; set; }

        [XmlElement("snapmirror-key")]
        public SnapmirrorInfo SnapmirrorKey { get; set; }
    }

    /// <summary>Per-relationship row of snapmirror-promote-iter: the key with an optional error code and message.</summary>
    public class SnapmirrorPromoteIterInfo : NaSerializable
    {
        [XmlElement("error-code")]
        public long? ErrorCode { get; set; }

        [XmlElement("error-message")]
        public string ErrorMessage { get; set; }

        [XmlElement("snapmirror-key")]
        public SnapmirrorInfo SnapmirrorKey { get; set; }
    }

    /// <summary>Per-relationship row of snapmirror-quiesce-iter: the key with an optional error code and message.</summary>
    public class SnapmirrorQuiesceIterInfo : NaSerializable
    {
        [XmlElement("error-code")]
        public long? ErrorCode { get; set; }

        [XmlElement("error-message")]
        public string ErrorMessage { get; set; }

        [XmlElement("snapmirror-key")]
        public SnapmirrorInfo SnapmirrorKey { get; set; }
    }

    /// <summary>Per-relationship row of snapmirror-release-iter: the key with an optional error code and message.</summary>
    public class SnapmirrorReleaseIterInfo : NaSerializable
    {
        [XmlElement("error-code")]
        public long? ErrorCode { get; set; }

        [XmlElement("error-message")]
        public string ErrorMessage { get; set; }

        [XmlElement("snapmirror-key")]
        public SnapmirrorInfo SnapmirrorKey { get; set; }
    }

    /// <summary>Per-relationship row of snapmirror-resume-iter: the key with an optional error code and message.</summary>
    public class SnapmirrorResumeIterInfo : NaSerializable
    {
        [XmlElement("error-code")]
        public long? ErrorCode { get; set; }

        [XmlElement("error-message")]
        public string ErrorMessage { get; set; }

        [XmlElement("snapmirror-key")]
        public SnapmirrorInfo SnapmirrorKey { get; set; }
    }

    /// <summary>Per-relationship row of snapmirror-resync-iter: the key with an optional error code and message.</summary>
    public class SnapmirrorResyncIterInfo : NaSerializable
    {
        [XmlElement("error-code")]
        public long? ErrorCode { get; set; }

        [XmlElement("error-message")]
        public string ErrorMessage { get; set; }

        [XmlElement("snapmirror-key")]
        public SnapmirrorInfo SnapmirrorKey { get; set; }
    }

    /// <summary>Per-relationship row of snapmirror-update-iter: the key with an optional error code and message.</summary>
    public class SnapmirrorUpdateIterInfo : NaSerializable
    {
        [XmlElement("error-code")]
        public long? ErrorCode { get; set; }

        [XmlElement("error-message")]
        public string ErrorMessage { get; set; }

        [XmlElement("snapmirror-key")]
        public SnapmirrorInfo SnapmirrorKey { get; set; }
    }
}
