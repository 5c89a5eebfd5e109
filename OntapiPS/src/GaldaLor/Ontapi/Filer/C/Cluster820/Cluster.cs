namespace GaldaLor.Ontapi.Filer.C.Cluster820 {
    using global::System; using global::System.Xml.Serialization; using GaldaLor.Ontapi.Validate; using DataONTAP.C.Types.Cluster;
    /// <summary>
    /// Input arguments for the cluster-application-record-create ONTAPI.
    /// </summary>
    [XmlRoot("cluster-application-record-create")]
    public class ClusterApplicationRecordCreate: NaApi<ClusterApplicationRecordCreateResult> {
        /// <summary>
        ///  
        /// Name of the application resource record 
        ///  
        /// </summary>
        [XmlElement("record-name")]
        [Required]
        public string RecordName { get; set; }

        /// <summary>
        ///  
        /// Value of the application resource record 
        ///  
        /// </summary>
        [XmlElement("record-value")]
        [Required]
        public string RecordValue { get; set; }

        /// <summary>
        /// Same nullable-field-plus-Specified pattern as the paging fields. When ReturnRecord is
        /// null, no return-record element is written, and Result in the response is only filled
        /// when this was sent as true. XmlIgnore keeps the flag out of the XML.
        /// </summary>
        private bool? ReturnRecordField; [XmlIgnore] public bool ReturnRecordSpecified; /// <summary>
        ///  
        /// If <i>true</i>, this returns a 'cluster-application-record-info' 
        /// object 
        ///  
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord {
            // Null means "not sent", which is different from false even though the server may
            // treat the two alike.
            get { return ReturnRecordField; }
            // Keeps ReturnRecordSpecified in step with the value: any non-null bool, including
            // false, is sent explicitly. Null removes the element.
            set { ReturnRecordField = value; ReturnRecordSpecified = (null != value); }
        }

    }

    /// <summary>
    /// Results for the cluster-application-record-create ONTAPI.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster820.ClusterApplicationRecordCreateResult")]
    public class ClusterApplicationRecordCreateResult: ApiResult {

        /// <summary>
        ///  
        /// If the input 'return-record' is set to true, this returns an 
        /// object 'cluster-application-record-info' object representing the application 
        /// resource record object that was just created 
        ///  
        /// </summary>
        [XmlElement("result")]
        public ClusterApplicationRecordInfo Result { get; set; }

    }

    /// <summary>
    /// Input arguments for the cluster-application-record-delete ONTAPI.
    /// </summary>
    [XmlRoot("cluster-application-record-delete")]
    public class ClusterApplicationRecordDelete: NaApi<ClusterApplicationRecordDeleteResult> {
        /// <summary>
        ///  
        /// Name of the application resource record 
        ///  
        /// </summary>
        [XmlElement("record-name")]
        [Required]
        public string RecordName { get; set; }

    }

    /// <summary>
    /// Results for the cluster-application-record-delete ONTAPI.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster820.ClusterApplicationRecordDeleteResult")]
    public class ClusterApplicationRecordDeleteResult: ApiResult {

    }

    /// <summary>
    /// Input arguments for the cluster-application-record-get-iter ONTAPI.
    /// </summary>
    [XmlRoot("cluster-application-record-get-iter")]
    public class ClusterApplicationRecordGetIter: NaApi<ClusterApplicationRecordGetIterResult> {
        /// <summary>
        ///  
        /// Attributes of the application resource records to be returned. 
        ///  
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-application-record-info")]
        public ClusterApplicationRecordInfo[] DesiredAttributes { get; set; }

        /// <summary>
        /// Optional page size. The Specified flag, which XmlSerializer honours by naming
        /// convention, decides whether max-records appears at all. Allowed range is 1 to 4294967295
        /// (2^32-1), so the type is long.
        /// </summary>
        private long? MaxRecordsField; [XmlIgnore] public bool MaxRecordsSpecified; /// <summary>
        ///  
        /// The maximum number of records to return in this call. Default: 20 
        ///  
        /// Possible values: 
        ///  
        /// Minimum: 1 
        /// Maximum: 2^32-1 
        ///  
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords {
            // Null here means the element is omitted and the server's own default page size is
            // used.
            get { return MaxRecordsField; }
            // Keeps the flag and the value in step. Setting 1 sends max-records with 1, setting
            // null omits it. Use this setter rather than the backing field.
            set { MaxRecordsField = value; MaxRecordsSpecified = (null != value); }
        }

        /// <summary>
        ///  
        /// Application resource record info 
        ///  
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cluster-application-record-info")]
        public ClusterApplicationRecordInfo[] Query { get; set; }

        /// <summary>
        ///  
        /// Tag for tracking the result. 
        ///  
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }

    }

    /// <summary>
    /// Results for the cluster-application-record-get-iter ONTAPI.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster820.ClusterApplicationRecordGetIterResult")]
    public class ClusterApplicationRecordGetIterResult: ApiResult {

        /// <summary>
        ///  
        /// Attributes from <code>cluster-application-record-get-iter</code>. 
        ///  
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cluster-application-record-info")]
        public ClusterApplicationRecordInfo[] AttributesList { get; set; }

        /// <summary>
        ///  
        /// Tag for tracking the result. This tag is used to fetch the next set 
        /// of records. If this element is empty, then there are no additional 
        /// records available to return. If this element is not empty, the value should be 
        /// used as an input value to the corresponding API to fetch the next set of 
        /// records for this query. 
        ///  
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        ///  
        /// The number of records returned in this call. 
        ///  
        /// Possible values: 
        ///  
        /// Minimum: 0 
        /// Maximum: 2^32-1 
        ///  
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NumRecords{ get; set; }

    }

    /// <summary>
    /// Input arguments for the cluster-application-record-modify ONTAPI.
    /// </summary>
    [XmlRoot("cluster-application-record-modify")]
    public class ClusterApplicationRecordModify: NaApi<ClusterApplicationRecordModifyResult> {
        /// <summary>
        ///  
        /// Name of the application resource record 
        ///  
        /// </summary>
        [XmlElement("record-name")]
        [Required]
        public string RecordName { get; set; }

        /// <summary>
        ///  
        /// Value of the application resource record 
        ///  
        /// </summary>
        [XmlElement("record-value")]
        public string RecordValue { get; set; }

    }

    /// <summary>
    /// Results for the cluster-application-record-modify ONTAPI.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster820.ClusterApplicationRecordModifyResult")]
    public class ClusterApplicationRecordModifyResult: ApiResult {

    }

    /// <summary>
    /// Input arguments for the cluster-ha-get ONTAPI.
    /// </summary>
    [XmlRoot("cluster-ha-get")]
    public class ClusterHaGet: NaApi<ClusterHaGetResult> {
        /// <summary>
        ///  
        /// Specifies the attributes that should be 
        /// returned in the response. 
        ///  
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-ha-info")]
        public ClusterHaInfo[] DesiredAttributes { get; set; }

    }

    /// <summary>
    /// Results for the cluster-ha-get ONTAPI.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster820.ClusterHaGetResult")]
    public class ClusterHaGetResult: ApiResult {

        /// <summary>
        ///  
        /// Attributes of the high availablilty cluster. 
        ///  
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("cluster-ha-info")]
        [Required]
        public ClusterHaInfo[] Attributes { get; set; }

    }

    /// <summary>
    /// Input arguments for the cluster-identity-get ONTAPI.
    /// </summary>
    [XmlRoot("cluster-identity-get")]
    public class ClusterIdentityGet: NaApi<ClusterIdentityGetResult> {
        /// <summary>
        ///  
        /// Specifies the attributes that should be 
        /// returned in the response. 
        ///  
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-identity-info")]
        public ClusterIdentityInfo[] DesiredAttributes { get; set; }

    }

    /// <summary>
    /// Results for the cluster-identity-get ONTAPI.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster820.ClusterIdentityGetResult")]
    public class ClusterIdentityGetResult: ApiResult {

        /// <summary>
        ///  
        /// Attributes of cluster identity object. 
        ///  
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("cluster-identity-info")]
        [Required]
        public ClusterIdentityInfo[] Attributes { get; set; }

    }

    /// <summary>
    /// Input arguments for the cluster-identity-modify ONTAPI.
    /// </summary>
    [XmlRoot("cluster-identity-modify")]
    public class ClusterIdentityModify: NaApi<ClusterIdentityModifyResult> {
        /// <summary>
        /// Optional. A null string is not written by XmlSerializer, so only the fields that are set
        /// are sent to cluster-identity-modify.
        /// </summary>
        [XmlElement("cluster-contact")]
        public string ClusterContact { get; set; }

        /// <summary>
        /// Optional like the contact. Leaving it null omits cluster-location from the request.
        /// </summary>
        [XmlElement("cluster-location")]
        public string ClusterLocation { get; set; }

        /// <summary>
        ///  
        /// This element contains the name of the cluster. 
        ///  
        /// </summary>
        [XmlElement("cluster-name")]
        public string ClusterName { get; set; }

    }

    /// <summary>
    /// Results for the cluster-identity-modify ONTAPI.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster820.ClusterIdentityModifyResult")]
    public class ClusterIdentityModifyResult: ApiResult {

    }

    /// <summary>
    /// Input arguments for the cluster-node-get ONTAPI.
    /// </summary>
    [XmlRoot("cluster-node-get")]
    public class ClusterNodeGet: NaApi<ClusterNodeGetResult> {
        /// <summary>
        ///  
        /// Specifies the attributes that should be returned in
        /// the response. 
        ///  
        /// If this element is empty, the 
        /// default desired attributes are returned in the results. 
        /// The default desired attributes are documented below in the "Response elements" 
        /// section 
        ///  
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-node-info")]
        public ClusterNodeInfo[] DesiredAttributes { get; set; }

        /// <summary>
        ///  
        /// The node to return information about 
        ///  
        /// </summary>
        [XmlElement("node-name")]
        [Required]
        public string NodeName { get; set; }

    }

    /// <summary>
    /// Results for the cluster-node-get ONTAPI.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster820.ClusterNodeGetResult")]
    public class ClusterNodeGetResult: ApiResult {

        /// <summary>
        ///  
        /// Attributes of node. 
        ///  
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("cluster-node-info")]
        [Required]
        public ClusterNodeInfo[] Attributes { get; set; }

    }

    /// <summary>
    /// Input arguments for the cluster-node-get-iter ONTAPI.
    /// </summary>
    [XmlRoot("cluster-node-get-iter")]
    public class ClusterNodeGetIter: NaApi<ClusterNodeGetIterResult> {
        /// <summary>
        ///  
        /// The attributes to be returned for the nodes in the cluster. 
        ///  
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-node-info")]
        public ClusterNodeInfo[] DesiredAttributes { get; set; }

        /// <summary>
        /// Optional page size using the Specified flag convention. When the flag is false no
        /// max-records element is written. The limits 1..4294967295 (2^32-1) need a long.
        /// </summary>
        private long? MaxRecordsField; [XmlIgnore] public bool MaxRecordsSpecified; /// <summary>
        ///  
        /// The maximum number of records to return in this call. Default: 20 
        ///  
        /// Possible values: 
        ///  
        /// Minimum: 1 
        /// Maximum: 2^32-1 
        ///  
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords {
            // Returns null if no page size was chosen.
            get { return MaxRecordsField; }
            // The flag follows the value on every assignment, so a later null correctly removes
            // the element again.
            set { MaxRecordsField = value; MaxRecordsSpecified = (null != value); }
        }

        /// <summary>
        ///  
        /// The query details. 
        ///  
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cluster-node-info")]
        public ClusterNodeInfo[] Query { get; set; }

        /// <summary>
        ///  
        /// Tag for tracking the result. If this element is empty, then the first set of records 
        /// are fetched. If this element is not empty, the value should be used as an input value to 
        /// the corresponding API to fetch the next set of records for this query. 
        ///  
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }

    }

    /// <summary>
    /// Results for the cluster-node-get-iter ONTAPI.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster820.ClusterNodeGetIterResult")]
    public class ClusterNodeGetIterResult: ApiResult {

        /// <summary>
        ///  
        /// Attributes of node. 
        ///  
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cluster-node-info")]
        public ClusterNodeInfo[] AttributesList { get; set; }

        /// <summary>
        ///  
        /// Tag for tracking the result. This tag is used to fetch the next set 
        /// of records. If this element is empty, then there are no additional 
        /// records available to return. If this element is not empty, the value should be 
        /// used as an input value to the corresponding API to fetch the next set of 
        /// records for this query. 
        ///  
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        ///  
        /// The number of records returned in this call. 
        ///  
        /// Possible values: 
        ///  
        /// Minimum: 0 
        /// Maximum: 2^32-1 
        ///  
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NumRecords{ get; set; }

    }

    /// <summary>
    /// Input arguments for the cluster-node-modify ONTAPI.
    /// </summary>
    [XmlRoot("cluster-node-modify")]
    public class ClusterNodeModify: NaApi<ClusterNodeModifyResult> {
        /// <summary>
        /// Nullable so that an unset eligibility is not sent at all. Sending false explicitly is a
        /// different request from sending nothing. The Specified flag, hidden from the XML by
        /// XmlIgnore, makes that distinction.
        /// </summary>
        private bool? IsNodeEligibleField; [XmlIgnore] public bool IsNodeEligibleSpecified; /// <summary>
        ///  
        /// Flag indicating whether the node is eligible, 
        /// <i>true</i> indicates node is eligible 
        ///  
        /// </summary>
        [XmlElement("is-node-eligible")]
        public bool? IsNodeEligible {
            // Null means is-node-eligible is not part of the request.
            get { return IsNodeEligibleField; }
            // Any non-null value, true or false, sets the flag and is serialized. Null clears it.
            set { IsNodeEligibleField = value; IsNodeEligibleSpecified = (null != value); }
        }

        /// <summary>
        /// Same optional pattern as IsNodeEligible. An unset value leaves is-node-epsilon out of
        /// the request instead of sending false.
        /// </summary>
        private bool? IsNodeEpsilonField; [XmlIgnore] public bool IsNodeEpsilonSpecified; /// <summary>
        ///  
        /// Flag indicating whether node owns epsilon, 
        /// <i>true</i> indicates node owns epsilon. 
        ///  
        /// </summary>
        [XmlElement("is-node-epsilon")]
        public bool? IsNodeEpsilon {
            // Null means the epsilon setting is not sent.
            get { return IsNodeEpsilonField; }
            // Keeps IsNodeEpsilonSpecified equal to value != null, so only explicitly chosen
            // values reach the request.
            set { IsNodeEpsilonField = value; IsNodeEpsilonSpecified = (null != value); }
        }

        /// <summary>
        ///  
        /// The node to modify 
        ///  
        /// </summary>
        [XmlElement("node-name")]
        [Required]
        public string NodeName { get; set; }

    }

    /// <summary>
    /// Results for the cluster-node-modify ONTAPI.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster820.ClusterNodeModifyResult")]
    public class ClusterNodeModifyResult: ApiResult {

    }
}
