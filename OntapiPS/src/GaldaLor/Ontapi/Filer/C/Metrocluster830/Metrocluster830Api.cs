namespace GaldaLor.Ontapi.Filer.C.Metrocluster830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types;
    
    // requests
    
    /// <summary>
    /// Get detailed configuration and status of all nodes.
    /// results
    /// attributes-list: Matching records
    /// next-tag: &lt;empty&gt;
    /// num-records: Record count
    /// </summary>
    [XmlRoot("metrocluster-check-node-get-iter")]
    public class MetroclusterCheckNodeGetIter : NaApi<MetroclusterCheckNodeGetIterResult> {
    
        /// <summary>
        /// When this array is null, XmlSerializer writes no desired-attributes element at all.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("metrocluster-check-node-info")]
        public DataONTAP.C.Types.Metrocluster.MetroclusterCheckNodeInfo[] DesiredAttributes { get; set; }
        
        /// <summary>
        /// The nullable value sits in a private field so that the setter can keep
        /// MaxRecordsSpecified in step with it.
        /// </summary>
        private long? MaxRecordsField;
        /// <summary>
        /// XmlSerializer reads a public bool named after a member plus "Specified" to decide
        /// whether to write that element. XmlIgnore keeps the flag from being written as an element
        /// of its own.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// The valid range is 1 to 4294967295, the largest unsigned 32-bit value, which is why a
        /// long holds it. A page size of zero is outside the range.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            // Setting null clears MaxRecordsSpecified, so no max-records element is written.
            // Setting any value, including one outside the range, sets the flag, and the Range
            // check is what rejects it.
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The query array uses the same record type as the results, so a filter is built by
        /// filling in only the fields to match on.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("metrocluster-check-node-info")]
        public DataONTAP.C.Types.Metrocluster.MetroclusterCheckNodeInfo[] Query { get; set; }

        
        /// <summary>
        /// Tag carries the next-tag value from the previous result, so the next call continues from
        /// where that batch stopped.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }
    }
    
    /// <summary>
    /// Get detailed configuration and status of all nodes.
    /// \nresults
    /// attributes-list: Matching records
    /// next-tag: &lt;empty&gt;
    /// num-records: Record count
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterCheckNodeGetIterResult")]
    public class MetroclusterCheckNodeGetIterResult : ApiResult {
        
        /// <summary>
        /// Every result class uses the same root element name "results" and differs only in the
        /// namespace given here. Each class keeps its own namespace, so editing one changes only
        /// the XML that class expects.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("metrocluster-check-node-info")]
        public DataONTAP.C.Types.Metrocluster.MetroclusterCheckNodeInfo[] AttributesList { get; set; }

        
        /// <summary>
        /// A null or empty NextTag in the result is what callers compare against to know there are
        /// no further batches.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// NumRecords has no Specified flag because the Required check expects the element to be
        /// present in every response.
        /// </summary>
        private long? NumRecordsField;
        /// <summary>
        /// The range starts at 0 here, unlike max-records in the request, because a batch can come
        /// back with no records.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Count records in an array.
    /// None
    /// </summary>
    [XmlRoot("metrocluster-check-node-get-total-records")]
    public class MetroclusterCheckNodeGetTotalRecords : NaApi<MetroclusterCheckNodeGetTotalRecordsResult> {
    }
    
    /// <summary>
    /// Count records in an array.
    /// \nresults
    /// count: Count of records.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterCheckNodeGetTotalRecordsResult")]
    public class MetroclusterCheckNodeGetTotalRecordsResult : ApiResult {
        
        /// <summary>
        /// Count is a decimal because its upper bound, 18446744073709551616 (2 to the 64th), is
        /// larger than a long can hold. Changing the type to long would overflow on counts above
        /// 9223372036854775807.
        /// </summary>
        private decimal? CountField;
        [XmlElement("count")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551616d)]
        public decimal? Count {
            get {
                return this.CountField;
            }
            set {
                this.CountField = value;
            }
        }
    }
    
    /// <summary>
    /// This API sends request to MetroCluster Checker to run the
    /// checks on MetroCluster configurations (if present) or
    /// sends request to Nu Checker to run the checks on ONTAP
    /// configurations (if present)
    /// None
    /// </summary>
    [XmlRoot("metrocluster-check-run")]
    public class MetroclusterCheckRun : NaApi<MetroclusterCheckRunResult> {
    }
    
    /// <summary>
    /// This API sends request to MetroCluster Checker to run the
    /// checks on MetroCluster configurations (if present) or
    /// sends request to Nu Checker to run the checks on ONTAP
    /// configurations (if present)
    /// None
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterCheckRunResult")]
    public class MetroclusterCheckRunResult : ApiResult {
    }
    
    /// <summary>
    /// This API is used to get the config differences between snapshots taken from Metrocluster configurations from two clusters.
    /// \nattributes
    /// destination-cluster-uuid: destination Cluster UUID - destination Mcc
    /// instance: instance
    /// keys: Identifier Keys Value
    /// object: Object Type
    /// source-cluster-uuid: Source Cluster UUID - source Mcc
    /// </summary>
    [XmlRoot("metrocluster-config-diff-get")]
    public class MetroclusterConfigDiffGet : NaApi<MetroclusterConfigDiffGetResult> {
        
        /// <summary>
        /// The response for this call returns the same record type that is named here, so only the
        /// listed fields of each diff record are requested.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("config-cluster-diff-info")]
        public DataONTAP.C.Types.Metrocluster.ConfigClusterDiffInfo[] DesiredAttributes { get; set; }
        
        
        /// <summary>
        /// All five of these inputs are marked Required. A request that leaves any one of them null
        /// is rejected by validation before it is sent.
        /// </summary>
        [XmlElement("destination-cluster-uuid")]
        [GaldaLor.Ontapi.Validate.Required]
        public string DestinationClusterUuid { get; set; }

        /// <summary>
        /// Instance has no Specified flag because it is Required and must always be written.
        /// </summary>
        private long? InstanceField;
        [XmlElement("instance")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? Instance {
            get {
                return this.InstanceField;
            }
            set {
                this.InstanceField = value;
            }
        }
        
        /// <summary>
        /// Keys is Required, so it must be non-null. Each string is written as one key-value-pair
        /// element, in array order.
        /// </summary>
        [XmlArray("keys")]
        [XmlArrayItem("key-value-pair")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] Keys { get; set; }

        
        /// <summary>
        /// Object keeps the element name "object" even though the property name is easy to misread
        /// as the C# keyword type.
        /// </summary>
        [XmlElement("object")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Object { get; set; }
        
        
        [XmlElement("source-cluster-uuid")]
        [GaldaLor.Ontapi.Validate.Required]
        public string SourceClusterUuid { get; set; }
    }
    
    /// <summary>
    /// This API is used to get the config differences between snapshots taken from Metrocluster configurations from two clusters.
    /// \nattributes
    /// destination-cluster-uuid: destination Cluster UUID - destination Mcc
    /// instance: instance
    /// keys: Identifier Keys Value
    /// object: Object Type
    /// source-cluster-uuid: Source Cluster UUID - source Mcc
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterConfigDiffGetResult")]
    public class MetroclusterConfigDiffGetResult : ApiResult {
        
        /// <summary>
        /// Attributes is Required, so a response without this element fails validation rather than
        /// giving back a null array.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("config-cluster-diff-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Metrocluster.ConfigClusterDiffInfo[] Attributes { get; set; }
    }
    
    /// <summary>
    /// This API is used to get the config differences between snapshots taken from Metrocluster configurations from two clusters.
    /// attributes-list: Matching records
    /// next-tag: label to start from next time
    /// num-records: Total number of records in this batch
    /// </summary>
    [XmlRoot("metrocluster-config-diff-get-iter")]
    public class MetroclusterConfigDiffGetIter : NaApi<MetroclusterConfigDiffGetIterResult> {
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("config-cluster-diff-info")]
        public DataONTAP.C.Types.Metrocluster.ConfigClusterDiffInfo[] DesiredAttributes { get; set; }
        
        /// <summary>
        /// This pattern matches MaxRecords in the other paged requests: setting null both clears
        /// the value and drops the element.
        /// </summary>
        private long? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("config-cluster-diff-info")]
        public DataONTAP.C.Types.Metrocluster.ConfigClusterDiffInfo[] Query { get; set; }

        
        [XmlElement("tag")]
        public string Tag { get; set; }
    }
    
    /// <summary>
    /// This API is used to get the config differences between snapshots taken from Metrocluster configurations from two clusters.
    /// \nattributes-list: Matching records
    /// next-tag: label to start from next time
    /// num-records: Total number of records in this batch
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterConfigDiffGetIterResult")]
    public class MetroclusterConfigDiffGetIterResult : ApiResult {
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("config-cluster-diff-info")]
        public DataONTAP.C.Types.Metrocluster.ConfigClusterDiffInfo[] AttributesList { get; set; }

        
        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// This is the count for the current batch only, bounded at 0 to 4294967295.
        /// </summary>
        private long? NumRecordsField;
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// This API is used to configure a Metrocluster.
    /// \nresult-job-status = failed or result-status = failed or result-status = partially-succeeded
    /// - The operation failed to execute completely.
    /// \nresult-job-status = complete and result-status = success
    /// - The operation was successfully completely executed.
    /// \nresult-jobstate = executing
    /// - The operation is in progress to execute.
    /// \nresult-job-status = vetoed
    /// - The execution of the operation has been vetoed by another system, such as ONTAPI.
    /// </summary>
    [XmlRoot("metrocluster-configure")]
    public class MetroclusterConfigure : NaApi<MetroclusterConfigureResult> {
        
        /// <summary>
        /// NodeName has no Required check, so it may be left null, and in that case no node-name
        /// element is sent.
        /// </summary>
        [XmlElement("node-name")]
        public string NodeName { get; set; }

        /// <summary>
        /// Refresh uses the Specified flag so that "not sent" stays distinct from false. Setting
        /// null removes the element instead of sending false.
        /// </summary>
        private bool? RefreshField;
        [XmlIgnore]
        public bool RefreshSpecified;
        [XmlElement("refresh")]
        public bool? Refresh {
            get {
                return this.RefreshField;
            }
            set {
                this.RefreshField = value;
                this.RefreshSpecified = (value != null);
            }
        }
    }
    
    /// <summary>
    /// This API is used to configure a Metrocluster.
    /// \nresult-job-status = failed or result-status = failed or result-status = partially-succeeded
    /// - The operation failed to execute completely.
    /// \nresult-job-status = complete and result-status = success
    /// - The operation was successfully completely executed.
    /// \nresult-jobstate = executing
    /// - The operation is in progress to execute.
    /// \nresult-job-status = vetoed
    /// - The execution of the operation has been vetoed by another system, such as ONTAPI.
    /// \nresult-error-code: Error code for fail or value for success.
    /// If it is for success, value is 0
    /// If it is for failure, value for result-error-code
    /// can be greater than 0.result-error-code values [0-232]
    /// are already used by individual MCC CLIs
    /// result-error-code : 233 is not to be used
    /// result-error-code : 234 is used internally for all other
    /// exceptions in Metrocluster configure
    /// result-error-code : Values greater than 234 are to be
    /// used by new CLIs affecting Metrocluster configuration
    /// int: 0-4294967295
    /// result-error-message: Error message for fail or null for
    /// success: string
    /// result-jobid: Job Queue Identifier: int
    /// result-status: Possible values: "succeeded" ,
    /// "partially-succeeded" or "failed"
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterConfigureResult")]
    public class MetroclusterConfigureResult : ApiResult {
        /// <summary>
        /// Success is reported as 0. Failures use values above 0, with 234 as the catch-all and 233
        /// never used. The Specified flag records whether the element was present at all.
        /// </summary>
        private long? ResultErrorCodeField;
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;
        [XmlElement("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            // Setting the value also sets ResultErrorCodeSpecified, so a value assigned in code is
            // written back out when the object is serialized.
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = (value != null);
            }
        }
        
        [XmlElement("result-error-message")]
        public string ResultErrorMessage { get; set; }

        /// <summary>
        /// The job id is a decimal for the same reason as Count: its allowed range runs up to 2 to
        /// the 64th.
        /// </summary>
        private decimal? ResultJobidField;
        [XmlIgnore]
        public bool ResultJobidSpecified;
        [XmlElement("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551616d)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// ResultStatus is the only Required field in this result. It is one of "succeeded",
        /// "partially-succeeded" or "failed", so callers should check it before the optional error
        /// fields.
        /// </summary>
        [XmlElement("result-status")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ResultStatus { get; set; }
    }
    
    /// <summary>
    /// This API is used to get the configuration and mode associated with a Metrocluster.\nattributes
    /// configuration-type: Metrocluster Configuration Type - High Availability, Fabric Attached
    /// Metrocluster or Stretch.
    /// local-cluster-name: This field is used to get the Local Cluster name.  If itr is not configured then it will return local_fmn.
    /// local-cluster-serial-number: Local cluster serial number
    /// local-cluster-system-id: Local cluster system-id.
    /// local-configuration-state: Display state of local Metrocluster: configured or not-configured.
    /// local-mode: Metrocluster mode for the local system.
    /// partner-cluster-name: Name of remote Metrocluster Partner
    /// partner-cluster-serial-number: Cluster serial number of remote Metrocluster Partner
    /// partner-cluster-uuid: Identifier of remote Metrocluster Partner
    /// </summary>
    [XmlRoot("metrocluster-get")]
    public class MetroclusterGet : NaApi<MetroclusterGetResult> {
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("metrocluster-info")]
        public DataONTAP.C.Types.Metrocluster.MetroclusterInfo[] DesiredAttributes { get; set; }
    }
    
    /// <summary>
    /// This API is used to get the configuration and mode associated with a Metrocluster.\nresults
    /// attributes: Detailed information containing configuration and mode
    /// of Metrocluster configuration.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterGetResult")]
    public class MetroclusterGetResult : ApiResult {
        
        [XmlArray("attributes")]
        [XmlArrayItem("metrocluster-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Metrocluster.MetroclusterInfo[] Attributes { get; set; }
    }
    
    /// <summary>
    /// This API is used to heal a Metrocluster.
    /// Mandatory healing-phase argument can take values either aggregates or root-aggregates to either heal only data or heal only root aggregates of a Metrocluster.
    /// \nresult-job-status = failed or result-status = failed or result-status = partially-succeeded
    /// - The operation failed to execute completely.
    /// \nresult-job-status = complete and result-status = success
    /// - The operation was successfully completely executed.
    /// \nresult-jobstate = executing
    /// - The operation is in progress to execute.
    /// \nresult-job-status = vetoed
    /// - The execution of the operation has been vetoed by another system, such as ONTAPI.
    /// </summary>
    [XmlRoot("metrocluster-heal")]
    public class MetroclusterHeal : NaApi<MetroclusterHealResult> {
        
        /// <summary>
        /// The summary gives only two values, aggregates or root-aggregates. The property itself
        /// accepts any string, so a wrong value is sent as it stands.
        /// </summary>
        [XmlElement("healing-phase")]
        [GaldaLor.Ontapi.Validate.Required]
        public string HealingPhase { get; set; }
    }
    
    /// <summary>
    /// This API is used to heal a Metrocluster.
    /// Mandatory healing-phase argument can take values either aggregates or root-aggregates to either heal only data or heal only root aggregates of a Metrocluster.
    /// \nresult-job-status = failed or result-status = failed or result-status = partially-succeeded
    /// - The operation failed to execute completely.
    /// \nresult-job-status = complete and result-status = success
    /// - The operation was successfully completely executed.
    /// \nresult-jobstate = executing
    /// - The operation is in progress to execute.
    /// \nresult-job-status = vetoed
    /// - The execution of the operation has been vetoed by another system, such as ONTAPI.
    /// \nresult-error-code: Error code for fail or value for success0 for success, greater than 0 for failure
    /// int: 0-4294967295
    /// result-error-message: Error message for fail or null for
    /// success: string
    /// result-jobid: JobQueue Id: int
    /// result-status: Possible values: "succeeded" ,
    /// "partially-succeeded" or "failed"
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterHealResult")]
    public class MetroclusterHealResult : ApiResult {
        
        /// <summary>
        /// This has the same meaning as in the configure result: 0 for success and above 0 for
        /// failure, with the flag tracking presence.
        /// </summary>
        private long? ResultErrorCodeField;
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;
        [XmlElement("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = (value != null);
            }
        }
        
        [XmlElement("result-error-message")]
        public string ResultErrorMessage { get; set; }

        private decimal? ResultJobidField;
        [XmlIgnore]
        public bool ResultJobidSpecified;
        [XmlElement("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551616d)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// A partial success still counts as a failure of the whole operation, so callers should
        /// compare against "succeeded" exactly.
        /// </summary>
        [XmlElement("result-status")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ResultStatus { get; set; }
    }
    
    /// <summary>
    /// Interconnect adapter details and performance information are displayed.
    /// attributes-list: Matching records
    /// next-tag: label to start from next time
    /// num-records: Total number of records in this batch
    /// </summary>
    [XmlRoot("metrocluster-interconnect-adapter-get-iter")]
    public class MetroclusterInterconnectAdapterGetIter : NaApi<MetroclusterInterconnectAdapterGetIterResult> {
        
        /// <summary>
        /// The desired-attributes and query arrays both use the adapter element name, so both must
        /// hold the same record type.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("metrocluster-interconnect-adapter")]
        public DataONTAP.C.Types.Metrocluster.MetroclusterInterconnectAdapter[] DesiredAttributes { get; set; }
        
        private long? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("metrocluster-interconnect-adapter")]
        public DataONTAP.C.Types.Metrocluster.MetroclusterInterconnectAdapter[] Query { get; set; }

        
        [XmlElement("tag")]
        public string Tag { get; set; }
    }
    
    /// <summary>
    /// Interconnect adapter details and performance information are displayed.
    /// \nattributes-list: Matching records
    /// next-tag: label to start from next time
    /// num-records: Total number of records in this batch
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterInterconnectAdapterGetIterResult")]
    public class MetroclusterInterconnectAdapterGetIterResult : ApiResult {
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("metrocluster-interconnect-adapter")]
        public DataONTAP.C.Types.Metrocluster.MetroclusterInterconnectAdapter[] AttributesList { get; set; }

        
        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// This field is Required even when the batch is empty, in which case it is 0.
        /// </summary>
        private long? NumRecordsField;
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Interconnect adapter details and performance information are displayed.
    /// None
    /// </summary>
    [XmlRoot("metrocluster-interconnect-adapter-get-total-records")]
    public class MetroclusterInterconnectAdapterGetTotalRecords : NaApi<MetroclusterInterconnectAdapterGetTotalRecordsResult> {
    }
    
    /// <summary>
    /// Interconnect adapter details and performance information are displayed.
    /// \nresults
    /// count: Count of records.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterInterconnectAdapterGetTotalRecordsResult")]
    public class MetroclusterInterconnectAdapterGetTotalRecordsResult : ApiResult {
        
        /// <summary>
        /// The count can exceed the range of a long, so it is kept as a decimal bounded at 2 to the
        /// 64th.
        /// </summary>
        private decimal? CountField;
        [XmlElement("count")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551616d)]
        public decimal? Count {
            get {
                return this.CountField;
            }
            set {
                this.CountField = value;
            }
        }
    }
    
    /// <summary>
    /// This API is used to modify Out Of Order Delievry on the MetroCluster interconnect adapter.
    /// None
    /// </summary>
    [XmlRoot("metrocluster-interconnect-adapter-modify")]
    public class MetroclusterInterconnectAdapterModify : NaApi<MetroclusterInterconnectAdapterModifyResult> {
        
        /// <summary>
        /// All three inputs are Required, so the adapter is identified by node plus port name, and
        /// the new setting must be given.
        /// </summary>
        [XmlElement("adapter-port-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string AdapterPortName { get; set; }
        
        
        /// <summary>
        /// IsOodEnabled is a nullable bool only so that Required can detect when it was never set.
        /// A null here fails validation; it is not the same as false.
        /// </summary>
        [XmlElement("is-ood-enabled")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? IsOodEnabled { get; set; }
        
        
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node { get; set; }
    }
    
    /// <summary>
    /// This API is used to modify Out Of Order Delievry on the MetroCluster interconnect adapter.
    /// None
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterInterconnectAdapterModifyResult")]
    public class MetroclusterInterconnectAdapterModifyResult : ApiResult {
    }
    
    /// <summary>
    /// This API is used to reset all MetroCluster CR adapter counters for a particular adapter.
    /// None
    /// </summary>
    [XmlRoot("metrocluster-interconnect-adapter-reset")]
    public class MetroclusterInterconnectAdapterReset : NaApi<MetroclusterInterconnectAdapterResetResult> {
        
        /// <summary>
        /// The reset needs both the node and the port name, because the port name alone does not
        /// identify the adapter.
        /// </summary>
        [XmlElement("adapter-port-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string AdapterPortName { get; set; }
        
        
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node { get; set; }
    }
    
    /// <summary>
    /// This API is used to reset all MetroCluster CR adapter counters for a particular adapter.
    /// none
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterInterconnectAdapterResetResult")]
    public class MetroclusterInterconnectAdapterResetResult : ApiResult {
    }
    
    /// <summary>
    /// This API is used to modify the mirror-status and partner-type of a node in Metrocluster configuration.
    /// Mandatory mirror-status and partner-type arguments take values aggregate and data-aggregate.
    /// None
    /// </summary>
    [XmlRoot("metrocluster-interconnect-modify")]
    public class MetroclusterInterconnectModify : NaApi<MetroclusterInterconnectModifyResult> {
        
        /// <summary>
        /// The summary names aggregate and data-aggregate as the accepted values. Nothing in this
        /// class checks the string against them.
        /// </summary>
        [XmlElement("mirror-status")]
        [GaldaLor.Ontapi.Validate.Required]
        public string MirrorStatus { get; set; }
        
        
        [XmlElement("node-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NodeName { get; set; }
        
        
        [XmlElement("partner-type")]
        [GaldaLor.Ontapi.Validate.Required]
        public string PartnerType { get; set; }
    }
    
    /// <summary>
    /// This API is used to modify the mirror-status and partner-type of a node in Metrocluster configuration.
    /// Mandatory mirror-status and partner-type arguments take values aggregate and data-aggregate.
    /// None
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterInterconnectModifyResult")]
    public class MetroclusterInterconnectModifyResult : ApiResult {
    }
    
    /// <summary>
    /// Get MetroCluster configuration status.
    /// Returns "TRUE", if local node is configured for MetroCluster.
    /// Returns "FALSE" otherwise.
    /// </summary>
    [XmlRoot("metrocluster-is-configured")]
    public class MetroclusterIsConfigured : NaApi<MetroclusterIsConfiguredResult> {
    }
    
    /// <summary>
    /// Get MetroCluster configuration status.
    /// Returns "TRUE", if local node is configured for MetroCluster.
    /// Returns "FALSE" otherwise.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterIsConfiguredResult")]
    public class MetroclusterIsConfiguredResult : ApiResult {
        
        /// <summary>
        /// This result is Required, so a missing is-mcc-config element fails validation and is
        /// never read as false.
        /// </summary>
        private bool? IsMccConfigField;
        [XmlElement("is-mcc-config")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? IsMccConfig {
            get {
                return this.IsMccConfigField;
            }
            set {
                this.IsMccConfigField = value;
            }
        }
    }
    
    /// <summary>
    /// This API is used to modify the mode of Metrocluster to mirrored/non-mirrored on a non configured Metrocluster Nodes.
    /// None
    /// </summary>
    [XmlRoot("metrocluster-modify")]
    public class MetroclusterModify : NaApi<MetroclusterModifyResult> {
        
        [XmlElement("node-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NodeName { get; set; }
        
        
        /// <summary>
        /// NodeObjectLimit is Required and must be set explicitly. Leaving it null fails validation
        /// rather than sending false.
        /// </summary>
        [XmlElement("node-object-limit")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? NodeObjectLimit { get; set; }
    }
    
    /// <summary>
    /// This API is used to modify the mode of Metrocluster to mirrored/non-mirrored on a non configured Metrocluster Nodes.
    /// None
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterModifyResult")]
    public class MetroclusterModifyResult : ApiResult {
    }
    
    /// <summary>
    /// Get detailed status of all nodes.
    /// attributes-list: Matching records
    /// next-tag: label to start from next time
    /// num-records: Total number of records in this batch
    /// </summary>
    [XmlRoot("metrocluster-node-get-iter")]
    public class MetroclusterNodeGetIter : NaApi<MetroclusterNodeGetIterResult> {
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("metrocluster-node-info")]
        public DataONTAP.C.Types.Metrocluster.MetroclusterNodeInfo[] DesiredAttributes { get; set; }
        
        /// <summary>
        /// This follows the same page-size rule as the other paged requests: 1 to 4294967295, or
        /// null to leave the element out.
        /// </summary>
        private long? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("metrocluster-node-info")]
        public DataONTAP.C.Types.Metrocluster.MetroclusterNodeInfo[] Query { get; set; }

        
        /// <summary>
        /// Pass the NextTag from the previous MetroclusterNodeGetIterResult here to fetch the
        /// following batch.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }
    }
    
    /// <summary>
    /// Get detailed status of all nodes.
    /// \nattributes-list: Matching records
    /// next-tag: label to start from next time
    /// num-records: Total number of records in this batch
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterNodeGetIterResult")]
    public class MetroclusterNodeGetIterResult : ApiResult {
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("metrocluster-node-info")]
        public DataONTAP.C.Types.Metrocluster.MetroclusterNodeInfo[] AttributesList { get; set; }

        
        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// The Required check means every response must carry this element, even when
        /// AttributesList is null.
        /// </summary>
        private long? NumRecordsField;
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Count records in an array.
    /// None
    /// </summary>
    [XmlRoot("metrocluster-node-get-total-records")]
    public class MetroclusterNodeGetTotalRecords : NaApi<MetroclusterNodeGetTotalRecordsResult> {
    }
}
