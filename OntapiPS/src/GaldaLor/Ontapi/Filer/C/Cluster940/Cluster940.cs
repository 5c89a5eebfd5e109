/*
 * Defines XML request and result classes for adding cluster nodes, reading add-node status, and
 * creating and deleting application records. As with the other call classes, each request binds to
 * its result type through the NaApi generic argument, and each result uses a "results" root under
 * its own namespace. Optional value-type members use a private nullable field plus an XmlIgnore'd
 * Specified flag that the setter sets from HasValue. ClusterAddNodeResult applies this pattern to
 * result members too, so ResultErrorCode and ResultJobid can be absent, while the Required JobId
 * and ResultStatus have no flags.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Cluster;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cluster940
{
    /// <summary>
    /// Every member is optional. Value types use Specified flags, and the arrays and strings are
    /// omitted when null.
    /// </summary>
    [XmlRoot("cluster-add-node")]
    public class ClusterAddNode : NaApi<ClusterAddNodeResult>
    {
        /// <summary>
        /// Each field is paired with a Specified flag below, and only the matching property setter
        /// writes both.
        /// </summary>
        private long? discoveryTimeout;
        private long? nodeCount;
        private bool? retry;

        [XmlIgnore]
        public bool DiscoveryTimeoutSpecified;

        [XmlIgnore]
        public bool NodeCountSpecified;

        [XmlIgnore]
        public bool RetrySpecified;

        /// <summary>
        /// XmlSerializer omits a null array but writes an empty cluster-ips wrapper for a
        /// zero-length array, so null and empty are not the same on the wire.
        /// </summary>
        [XmlArray("cluster-ips")]
        [XmlArrayItem("ip-address")]
        public string[] ClusterIps { get; set; }

        /// <summary>
        /// Unlike MaxRecords, no Range is declared here, so the validation attributes place no
        /// bound on it.
        /// </summary>
        [XmlElement("discovery-timeout")]
        public long? DiscoveryTimeout
        {
            get { return discoveryTimeout; }
            set
            {
                discoveryTimeout = value;
                DiscoveryTimeoutSpecified = value.HasValue;
            }
        }

        [XmlElement("node-count")]
        public long? NodeCount
        {
            get { return nodeCount; }
            set
            {
                nodeCount = value;
                NodeCountSpecified = value.HasValue;
            }
        }

        [XmlElement("node-ip")]
        public string NodeIp { get; set; }

        [XmlArray("node-names")]
        [XmlArrayItem("string")]
        public string[] NodeNames { get; set; }

        [XmlArray("node-uuids")]
        [XmlArrayItem("uuid")]
        public string[] NodeUuids { get; set; }

        [XmlElement("retry")]
        public bool? Retry
        {
            get { return retry; }
            set
            {
                retry = value;
                RetrySpecified = value.HasValue;
            }
        }
    }

    /// <summary>
    /// Mixes flagged optional members with Required ones that have no flags.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster940.ClusterAddNodeResult")]
    public class ClusterAddNodeResult : ApiResult
    {
        private long? resultErrorCode;
        private decimal? resultJobid;

        [XmlIgnore]
        public bool ResultErrorCodeSpecified;

        [XmlIgnore]
        public bool ResultJobidSpecified;

        /// <summary>
        /// Decimal, because the declared upper bound exceeds long.MaxValue, as with JobIdentifier.
        /// </summary>
        [XmlElement("job-id")]
        [Required]
        [Range(0d, 1.8446744073709552e+19)]
        public decimal? JobId { get; set; }

        [XmlElement("result-error-code")]
        [Range(0L, 4294967295L)]
        public long? ResultErrorCode
        {
            get { return resultErrorCode; }
            set
            {
                resultErrorCode = value;
                // After deserialization the flag reflects whether a value was assigned, so callers
                // can test ResultErrorCodeSpecified instead of null.
                ResultErrorCodeSpecified = value.HasValue;
            }
        }

        [XmlElement("result-error-message")]
        public string ResultErrorMessage { get; set; }

        /// <summary>
        /// Optional counterpart to JobId, with the same 64-bit range and decimal type.
        /// </summary>
        [XmlElement("result-jobid")]
        [Range(0d, 1.8446744073709552e+19)]
        public decimal? ResultJobid
        {
            get { return resultJobid; }
            set
            {
                resultJobid = value;
                ResultJobidSpecified = value.HasValue;
            }
        }

        [XmlElement("result-status")]
        [Required]
        public string ResultStatus { get; set; }
    }

    /// <summary>
    /// Paged query over ClusterCreateAddNodeStatusInfo records, laid out the same way as the CIFS
    /// iterator requests.
    /// </summary>
    [XmlRoot("cluster-add-node-status-get-iter")]
    public class ClusterAddNodeStatusGetIter : NaApi<ClusterAddNodeStatusGetIterResult>
    {
        private long? maxRecords;

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-create-add-node-status-info")]
        public ClusterCreateAddNodeStatusInfo[] DesiredAttributes { get; set; }

        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get { return maxRecords; }
            set
            {
                maxRecords = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }

        [XmlArray("query")]
        [XmlArrayItem("cluster-create-add-node-status-info")]
        public ClusterCreateAddNodeStatusInfo[] Query { get; set; }

        [XmlElement("tag")]
        public string Tag { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster940.ClusterAddNodeStatusGetIterResult")]
    public class ClusterAddNodeStatusGetIterResult : ApiResult
    {
        [XmlArray("attributes-list")]
        [XmlArrayItem("cluster-create-add-node-status-info")]
        public ClusterCreateAddNodeStatusInfo[] AttributesList { get; set; }

        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// Required, with a range starting at 0.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NumRecords { get; set; }
    }

    /// <summary>
    /// Record name and value are required. Vserver and ReturnRecord are optional.
    /// </summary>
    [XmlRoot("cluster-application-record-create")]
    public class ClusterApplicationRecordCreate : NaApi<ClusterApplicationRecordCreateResult>
    {
        private bool? returnRecord;

        [XmlIgnore]
        public bool ReturnRecordSpecified;

        [XmlElement("record-name")]
        [Required]
        public string RecordName { get; set; }

        [XmlElement("record-value")]
        [Required]
        public string RecordValue { get; set; }

        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get { return returnRecord; }
            set
            {
                returnRecord = value;
                // The return-record element is written only once a value has been assigned, so
                // leaving it null leaves the choice to the receiving side.
                ReturnRecordSpecified = value.HasValue;
            }
        }

        [XmlElement("vserver")]
        public string Vserver { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster940.ClusterApplicationRecordCreateResult")]
    public class ClusterApplicationRecordCreateResult : ApiResult
    {
        /// <summary>
        /// Holds ClusterApplicationRecordInfo items under "result", or null when that element is
        /// absent.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("cluster-application-record-info")]
        public ClusterApplicationRecordInfo[] Result { get; set; }
    }

    /// <summary>
    /// Deletes a single record identified by name. Vserver is optional.
    /// </summary>
    [XmlRoot("cluster-application-record-delete")]
    public class ClusterApplicationRecordDelete : NaApi<ClusterApplicationRecordDeleteResult>
    {
        [XmlElement("record-name")]
        [Required]
        public string RecordName { get; set; }

        [XmlElement("vserver")]
        public string Vserver { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster940.ClusterApplicationRecordDeleteResult")]
    public class ClusterApplicationRecordDeleteResult : ApiResult
    {
    }

    /// <summary>
    /// Bulk delete. Unlike the get-iter requests, Query is Required here, and five optional
    /// value-type controls each carry their own Specified flag.
    /// </summary>
    [XmlRoot("cluster-application-record-delete-iter")]
    public class ClusterApplicationRecordDeleteIter : NaApi<ClusterApplicationRecordDeleteIterResult>
    {
        private bool? continueOnFailure;
        private long? maxFailureCount;
        private long? maxRecords;
        private bool? returnFailureList;
        private bool? returnSuccessList;

        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get { return continueOnFailure; }
            set
            {
                continueOnFailure = value;
                ContinueOnFailureSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Same 1 to 4294967295 bounds as MaxRecords, so zero cannot be requested.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1L, 4294967295L)]
        public long? MaxFailureCount
        {
            get { return maxFailureCount; }
            set
            {
                maxFailureCount = value;
                MaxFailureCountSpecified = value.HasValue;
            }
        }

        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get { return maxRecords; }
            set
            {
                maxRecords = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Required, so the delete is always scoped by a query of ClusterApplicationRecordInfo
        /// items.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cluster-application-record-info")]
        [Required]
        public ClusterApplicationRecordInfo[] Query { get; set; }

        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get { return returnFailureList; }
            set
            {
                returnFailureList = value;
                ReturnFailureListSpecified = value.HasValue;
            }
        }

        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get { return returnSuccessList; }
            set
            {
                returnSuccessList = value;
                ReturnSuccessListSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Optional string. When null the element is omitted, with no flag needed.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }
    }
}
