namespace GaldaLor.Ontapi.Filer.C.Qos920 {
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml.Serialization;
    using global::System.Diagnostics.CodeAnalysis;
    using DataONTAP.C.Types.Qos;
    using J = global::System.Management.Automation.ParameterAttribute;

    
    /// <summary>
    /// Get the attributes of a Cache policy.
    /// </summary>
    [XmlRoot("cache-policy-get")]
    public class CachePolicyGet : NaApi<CachePolicyGetResult> {
        
        /// <summary>
        /// Required, and this name alone picks the policy; DesiredAttributes only narrows which
        /// fields come back.
        /// </summary>
        private string CachePolicyNameField;
        
        private DataONTAP.C.Types.Qos.CacheInfo[] DesiredAttributesField;
        
        [XmlElement("cache-policy-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string CachePolicyName {
            get {
                return this.CachePolicyNameField;
            }
            set {
                this.CachePolicyNameField = value;
            }
        }
        
        /// <summary>
        /// A list of elements that can be specified to choose only a sub-set of properties in the query API.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cache-info")]
        public DataONTAP.C.Types.Qos.CacheInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Results object for the cache-policy-get method.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos920.CachePolicyGetResult")]
    public class CachePolicyGetResult : ApiResult {
        
        /// <summary>
        /// Marked Required, so a successful reply is expected to carry the attributes element.
        /// </summary>
        private DataONTAP.C.Types.Qos.CacheInfo[] AttributesField;
        
        /// <summary>
        /// Cache policy attributes.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("cache-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Qos.CacheInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Get a list of all Cache policies defined in the system.  If there are no Cache
    /// policies defined, successful status is returned.
    /// </summary>
    [XmlRoot("cache-policy-get-iter")]
    public class CachePolicyGetIter : NaApi<CachePolicyGetIterResult> {
        
        private DataONTAP.C.Types.Qos.CacheInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        /// <summary>
        /// Flag to specify if the 'max-records' is specified.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Query and DesiredAttributes both use cache-info items; Query filters which policies are
        /// listed, and DesiredAttributes picks which fields each one returns.
        /// </summary>
        private DataONTAP.C.Types.Qos.CacheInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// A list of elements that can be specified to choose only a sub-set of properties in the query API.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cache-info")]
        public DataONTAP.C.Types.Qos.CacheInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps MaxRecordsSpecified in step with the value, so that max-records is left
                // out while it is null.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("cache-info")]
        public DataONTAP.C.Types.Qos.CacheInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Tag from a previous API to allow the caller to continue retrieving records from where the previous call left off.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Results object for the cache-policy-get-iter method.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos920.CachePolicyGetIterResult")]
    public class CachePolicyGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Qos.CacheInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        /// <summary>
        /// Attributes.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cache-info")]
        public DataONTAP.C.Types.Qos.CacheInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Tag to allow the caller to continue retrieving records from where the previous call left off.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Number of records returned.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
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
    /// Modifies a Cache's attributes.
    /// </summary>
    [XmlRoot("cache-policy-modify")]
    public class CachePolicyModify : NaApi<CachePolicyModifyResult> {
        
        private string CachePolicyNameField;
        
        /// <summary>
        /// Paired with IsDefaultSpecified, so that a modify can leave is-default untouched by
        /// leaving this null.
        /// </summary>
        private bool? IsDefaultField;
        
        /// <summary>
        /// Flag to specify if the 'is-default' is specified.
        /// </summary>
        [XmlIgnore()]
        public bool IsDefaultSpecified;
        
        [XmlElement("cache-policy-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string CachePolicyName {
            get {
                return this.CachePolicyNameField;
            }
            set {
                this.CachePolicyNameField = value;
            }
        }
        
        [XmlElement("is-default")]
        public bool? IsDefault {
            get {
                return this.IsDefaultField;
            }
            set {
                this.IsDefaultField = value;
                this.IsDefaultSpecified = value.HasValue;
            }
        }
    }
    
    /// <summary>
    /// Results object for the cache-policy-modify method.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos920.CachePolicyModifyResult")]
    public class CachePolicyModifyResult : ApiResult {
    }
    
    /// <summary>
    /// Modifies the attributes of one or more Cache policies.
    /// </summary>
    [XmlRoot("cache-policy-modify-iter")]
    public class CachePolicyModifyIter : NaApi<CachePolicyModifyIterResult> {
        
        /// <summary>
        /// Holds the new values to apply to every policy matched by Query; both Attributes and
        /// Query are Required.
        /// </summary>
        private DataONTAP.C.Types.Qos.CacheInfo[] AttributesField;
        
        /// <summary>
        /// ContinueOnFailure, MaxFailureCount, ReturnFailureList and ReturnSuccessList are each
        /// sent only when set, through their Specified flags.
        /// </summary>
        private bool? ContinueOnFailureField;
        
        /// <summary>
        /// Flag to specify if the 'continue-on-failure' is specified.
        /// </summary>
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        private long? MaxFailureCountField;
        
        /// <summary>
        /// Flag to specify if the 'max-failure-count' is specified.
        /// </summary>
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        
        private long? MaxRecordsField;
        
        /// <summary>
        /// Flag to specify if the 'max-records' is specified.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Qos.CacheInfo[] QueryField;
        
        private bool? ReturnFailureListField;
        
        /// <summary>
        /// Flag to specify if the 'return-failure-list' is specified.
        /// </summary>
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        
        private bool? ReturnSuccessListField;
        
        /// <summary>
        /// Flag to specify if the 'return-success-list' is specified.
        /// </summary>
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        
        private string TagField;
        
        [XmlArray("attributes")]
        [XmlArrayItem("cache-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Qos.CacheInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Range starts at 1, so zero is not a valid failure limit; leave this null to let the
        /// cluster apply its own default.
        /// </summary>
        [XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Required here, unlike in the get-iter calls, so a bulk modify always names the policies
        /// it matches.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cache-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Qos.CacheInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
        
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Tag from a previous API to allow the caller to continue retrieving records from where the previous call left off.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            // On a bulk modify, Tag lets the call carry on from a previous NextTag when the
            // matched set spans more than one call.
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Results object for the cache-policy-modify-iter method.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos920.CachePolicyModifyIterResult")]
    public class CachePolicyModifyIterResult : ApiResult {
        
        private DataONTAP.C.Types.Qos.CachePolicyModifyIterInfo[] FailureListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Nullable with a Specified flag, because a reply may leave out num-failed; null means the
        /// value is absent, not zero.
        /// </summary>
        private long? NumFailedField;
        
        /// <summary>
        /// Flag to specify if the 'num-failed' is specified.
        /// </summary>
        [XmlIgnore()]
        public bool NumFailedSpecified;
        
        /// <summary>
        /// Nullable with a Specified flag, like NumFailed, so a missing num-succeeded is told apart
        /// from zero.
        /// </summary>
        private long? NumSucceededField;
        
        /// <summary>
        /// Flag to specify if the 'num-succeeded' is specified.
        /// </summary>
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// Filled only when the request set ReturnSuccessList; otherwise it is expected to be null.
        /// </summary>
        private DataONTAP.C.Types.Qos.CachePolicyModifyIterInfo[] SuccessListField;
        
        /// <summary>
        /// Filled only when the request set ReturnFailureList; otherwise it is expected to be null.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("cache-policy-modify-iter-info")]
        public DataONTAP.C.Types.Qos.CachePolicyModifyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        /// <summary>
        /// Tag to allow the caller to continue retrieving records from where the previous call left off.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Number of records returned.
        /// </summary>
        [XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        
        [XmlArray("success-list")]
        [XmlArrayItem("cache-policy-modify-iter-info")]
        public DataONTAP.C.Types.Qos.CachePolicyModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
    
    /// <summary>
    /// Adds a new QoS policy-group to be applied to a vserver. A QoS policy-group can
    /// also be applied to a FlexVol or a file inside a FlexVol directly.
    /// Specifies the maximum throughput for either a single workload or multiple
    /// workloads, the sum of whose throughputs cannot exceed this value. When specifying
    /// the throughput value, append one of the following characters to the integer: 'B'
    /// for bytes per second, 'KB' for kilobytes per second, 'MB' for megabytes per
    /// second, 'GB' for gigabytes per second, 'TB' for terabytes per second, 'BPS' for
    /// bytes per second, 'KBPS' for kilobytes per second, 'MBPS' for megabytes per
    /// second, 'GBPS' for gigabytes per second, 'TBPS' for terabytes per second, or
    /// 'IOPS' for IO operations per second.
    /// </summary>
    [XmlRoot("qos-policy-group-create")]
    public class QosPolicyGroupCreate : NaApi<QosPolicyGroupCreateResult> {
        
        /// <summary>
        /// Sent as a plain string, for example "1000IOPS" or "100MB", with the unit suffix taken
        /// from the class summary; the unit is not checked here.
        /// </summary>
        private string MaxThroughputField;
        
        /// <summary>
        /// Uses the same string format as MaxThroughput; left null, no min-throughput element is
        /// sent.
        /// </summary>
        private string MinThroughputField;
        
        private string PolicyGroupField;
        
        /// <summary>
        /// While this is null, ReturnRecordSpecified stays false and return-record is left out, so
        /// the cluster's default of false applies.
        /// </summary>
        private bool? ReturnRecordField;
        
        /// <summary>
        /// Flag to specify if the 'return-record' is specified.
        /// </summary>
        [XmlIgnore()]
        public bool ReturnRecordSpecified;
        
        private string VserverField;
        
        [XmlElement("max-throughput")]
        public string MaxThroughput {
            get {
                return this.MaxThroughputField;
            }
            set {
                this.MaxThroughputField = value;
            }
        }
        
        [XmlElement("min-throughput")]
        public string MinThroughput {
            get {
                return this.MinThroughputField;
            }
            set {
                this.MinThroughputField = value;
            }
        }
        
        /// <summary>
        /// PolicyGroup and Vserver are the only Required inputs; both throughput limits are
        /// optional.
        /// </summary>
        [XmlElement("policy-group")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PolicyGroup {
            get {
                return this.PolicyGroupField;
            }
            set {
                this.PolicyGroupField = value;
            }
        }
        
        /// <summary>
        /// If this element is set to "true", the newly created QoS policy-group is
        /// returned as a part of the output. The default is "false".
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The vserver of the QoS policy-groups.
        /// </summary>
        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
}
