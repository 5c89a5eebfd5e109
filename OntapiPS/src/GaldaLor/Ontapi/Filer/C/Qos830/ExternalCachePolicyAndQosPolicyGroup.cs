/*
 * Defines the XML request and reply shapes for QoS external cache policy and QoS policy group
 * calls. Each request class derives from NaApi, with its reply class as the type argument, and
 * XmlRoot maps it to the element named for the call. Each reply maps to a "results" root whose
 * namespace is the reply class's full name. Optional value-type inputs are Nullable properties
 * paired with an XmlIgnore bool ending in Specified. The setter keeps that flag in step, so
 * XmlSerializer writes the element only once a value is assigned. Required and Range attributes
 * mark members for the project's validation layer.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos830 {

    /**<summary>
    <para>This API returns the QOS external cache policy for the given policy in this vserver.</para>
    </summary>*/
    [global::System.Xml.Serialization.XmlRoot("external-cache-policy-get")]
    public class ExternalCachePolicyGet : NaApi<ExternalCachePolicyGetResult> {
        /// <summary>
        /// Optional template for the reply. XmlSerializer leaves a null reference member without
        /// IsNullable out of the request, so an unassigned value sends no desired-attributes
        /// element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("desired-attributes")]
        public DataONTAP.C.Types.Qos.ExternalCacheInfo DesiredAttributes {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }}
    
        private DataONTAP.C.Types.Qos.ExternalCacheInfo DesiredAttributesField;
        /// <summary>
        /// Names the single policy to fetch and is marked Required for the validation layer. As a
        /// plain string it has no Specified flag, so null simply drops the element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("external-cache-policy-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ExternalCachePolicyName {
            get { return ExternalCachePolicyNameField; }
            set { ExternalCachePolicyNameField = value; }}
    
        private string ExternalCachePolicyNameField;}
    
    /// <summary>
    /// XmlSerializer accepts a reply only when its root matches both the element name results and
    /// this namespace. Editing the namespace string changes which documents deserialize into this
    /// type.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos830.ExternalCachePolicyGetResult")]
    public class ExternalCachePolicyGetResult : ApiResult {
        /// <summary>
        /// Holds one policy record as a single element rather than a list. It is marked Required
        /// for the validation layer and stays null when the reply has no attributes element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("attributes")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Qos.ExternalCacheInfo Attributes {
            get { return AttributesField; }
            set { AttributesField = value; }}
    
        private DataONTAP.C.Types.Qos.ExternalCacheInfo AttributesField;}
    /**<summary>
    <para>This API obtains a list of QOS external cache policy definitions from this
      vserver.
    </para>
    </summary>*/
    [global::System.Xml.Serialization.XmlRoot("external-cache-policy-get-iter")]
    public class ExternalCachePolicyGetIter : NaApi<ExternalCachePolicyGetIterResult> {
        /// <summary>
        /// Unlike ExternalCachePolicyGet, this request has no policy name member. Selection is
        /// expressed through Query and shaped by DesiredAttributes, and both are single
        /// ExternalCacheInfo elements rather than lists.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("desired-attributes")]
        public DataONTAP.C.Types.Qos.ExternalCacheInfo DesiredAttributes {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }}
    
        private DataONTAP.C.Types.Qos.ExternalCacheInfo DesiredAttributesField;
        /// <summary>
        /// Caps the records per reply. The range 1 to 4294967295 is the unsigned 32-bit span, which
        /// exceeds int.MaxValue (2147483647), so the value is held in a long. Zero is outside the
        /// allowed range.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public global::System.Nullable<long> MaxRecords {
            get { return MaxRecordsField; }
            set {
                MaxRecordsField = value;
                // Assigning null clears the flag as well. Resetting the property therefore removes
                // max-records from the next serialized request instead of sending an empty
                // element.
                MaxRecordsSpecified = (null != value);
            }}
    
        /// <summary>
        /// XmlSerializer finds this public field by naming convention (MaxRecords plus Specified),
        /// and XmlIgnore keeps it from becoming an element of its own. Writing it directly bypasses
        /// the pairing the setter maintains.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified;
        private global::System.Nullable<long> MaxRecordsField;
        /// <summary>
        /// Filter template. When left null it is omitted, and the request then carries no query
        /// element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("query")]
        public DataONTAP.C.Types.Qos.ExternalCacheInfo Query {
            get { return QueryField; }
            set { QueryField = value; }}
    
        private DataONTAP.C.Types.Qos.ExternalCacheInfo QueryField;
        /// <summary>
        /// Plain string sent as the tag element, and null omits it. The reply's NextTag is also a
        /// string, so a value read there can be assigned here unchanged.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("tag")]
        public string Tag {
            get { return TagField; }
            set { TagField = value; }}
    
        private string TagField;}
    
    /// <summary>
    /// The namespace differs from the one on the non-iter reply, so each reply type expects its own
    /// root namespace.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos830.ExternalCachePolicyGetIterResult")]
    public class ExternalCachePolicyGetIterResult : ApiResult {
        /// <summary>
        /// XmlArray with XmlArrayItem reads an attributes-list wrapper whose children are
        /// external-cache-info elements. For example, two children give an array of length 2. With
        /// no wrapper in the reply, the property stays null.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItem("external-cache-info",
          typeof(DataONTAP.C.Types.Qos.ExternalCacheInfo))]
        public DataONTAP.C.Types.Qos.ExternalCacheInfo[] AttributesList {
            get { return AttributesListField; }
            set { AttributesListField = value; }}
    
        private DataONTAP.C.Types.Qos.ExternalCacheInfo[] AttributesListField;
        /// <summary>
        /// Returned as an opaque string, and this class never inspects it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get { return NextTagField; }
            set { NextTagField = value; }}
    
        private string NextTagField;
        /// <summary>
        /// Required record count for this reply. Its range starts at 0, unlike the request's
        /// max-records which starts at 1, so an empty page is a valid value. There is no Specified
        /// flag; the getter and setter only hold the value.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public global::System.Nullable<long> NumRecords {
            get { return NumRecordsField; }
            set { NumRecordsField = value; }}
    
        private global::System.Nullable<long> NumRecordsField;}
    /**<summary>
    <para>This API modifies the specified QOS external cache policy in this vserver.</para>
    </summary>*/
    [global::System.Xml.Serialization.XmlRoot("external-cache-policy-modify")]
    public class ExternalCachePolicyModify : NaApi<ExternalCachePolicyModifyResult> {
        /// <summary>
        /// Identifies which policy to change. The only other member on this request is IsDefault.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("external-cache-policy-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ExternalCachePolicyName {
            get { return ExternalCachePolicyNameField; }
            set { ExternalCachePolicyNameField = value; }}
    
        private string ExternalCachePolicyNameField;
        /// <summary>
        /// Tri-state value. Null leaves is-default out of the request, while false sends an
        /// explicit false element, so leaving it unset and setting it false are different requests.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("is-default")]
        public global::System.Nullable<bool> IsDefault {
            get { return IsDefaultField; }
            set {
                IsDefaultField = value;
                IsDefaultSpecified = (null != value);
            }}
    
        /// <summary>
        /// The IsDefault setter keeps this true whenever IsDefault holds a value, and XmlSerializer
        /// checks it before writing the element.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public bool IsDefaultSpecified;
        private global::System.Nullable<bool> IsDefaultField;}
    
    /// <summary>
    /// Has no members, so a reply carries nothing beyond what ApiResult holds. Only its root name
    /// and namespace have to match.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos830.ExternalCachePolicyModifyResult")]
    public class ExternalCachePolicyModifyResult : ApiResult {}
    /**<summary>
    <para>This API replaces any and all properties of the current QOS external cache
      policy specified by query with the new values
      specified in attributes in this vserver.
    </para>
    </summary>*/
    [global::System.Xml.Serialization.XmlRoot("external-cache-policy-modify-iter")]
    public class ExternalCachePolicyModifyIter : NaApi<ExternalCachePolicyModifyIterResult> {
        /// <summary>
        /// Required and paired with the equally Required Query below. Both are single
        /// ExternalCacheInfo elements rather than lists.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("attributes")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Qos.ExternalCacheInfo Attributes {
            get { return AttributesField; }
            set { AttributesField = value; }}
    
        private DataONTAP.C.Types.Qos.ExternalCacheInfo AttributesField;
        /// <summary>
        /// Null omits continue-on-failure. Either true or false is sent explicitly, because the
        /// setter turns ContinueOnFailureSpecified on for any non-null value.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("continue-on-failure")]
        public global::System.Nullable<bool> ContinueOnFailure {
            get { return ContinueOnFailureField; }
            set {
                ContinueOnFailureField = value;
                ContinueOnFailureSpecified = (null != value);
            }}
    
        [global::System.Xml.Serialization.XmlIgnore]
        public bool ContinueOnFailureSpecified;
        private global::System.Nullable<bool> ContinueOnFailureField;
        /// <summary>
        /// Same 1 to 4294967295 range as max-records. Zero fails the Range attribute, so leave the
        /// value null to omit the limit.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public global::System.Nullable<long> MaxFailureCount {
            get { return MaxFailureCountField; }
            set {
                MaxFailureCountField = value;
                MaxFailureCountSpecified = (null != value);
            }}
    
        [global::System.Xml.Serialization.XmlIgnore]
        public bool MaxFailureCountSpecified;
        private global::System.Nullable<long> MaxFailureCountField;
        /// <summary>
        /// Per-reply record cap for this batch call, using the same long-held unsigned 32-bit range
        /// as MaxFailureCount.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public global::System.Nullable<long> MaxRecords {
            get { return MaxRecordsField; }
            set {
                MaxRecordsField = value;
                MaxRecordsSpecified = (null != value);
            }}
    
        [global::System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified;
        private global::System.Nullable<long> MaxRecordsField;
        /// <summary>
        /// Required selector. The Query on ExternalCachePolicyGetIter carries no Required
        /// attribute, but here it must be set.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("query")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Qos.ExternalCacheInfo Query {
            get { return QueryField; }
            set { QueryField = value; }}
    
        private DataONTAP.C.Types.Qos.ExternalCacheInfo QueryField;
        /// <summary>
        /// Null omits return-failure-list. The reply class carries the matching FailureList member.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("return-failure-list")]
        public global::System.Nullable<bool> ReturnFailureList {
            get { return ReturnFailureListField; }
            set {
                ReturnFailureListField = value;
                ReturnFailureListSpecified = (null != value);
            }}
    
        [global::System.Xml.Serialization.XmlIgnore]
        public bool ReturnFailureListSpecified;
        private global::System.Nullable<bool> ReturnFailureListField;
        /// <summary>
        /// Follows the same tri-state pattern as ReturnFailureList, matching the reply's
        /// SuccessList member.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("return-success-list")]
        public global::System.Nullable<bool> ReturnSuccessList {
            get { return ReturnSuccessListField; }
            set {
                ReturnSuccessListField = value;
                ReturnSuccessListSpecified = (null != value);
            }}
    
        [global::System.Xml.Serialization.XmlIgnore]
        public bool ReturnSuccessListSpecified;
        private global::System.Nullable<bool> ReturnSuccessListField;
        [global::System.Xml.Serialization.XmlElement("tag")]
        public string Tag {
            get { return TagField; }
            set { TagField = value; }}
    
        private string TagField;}
    
    /// <summary>
    /// Reply for the batch modify. None of its members is marked Required, so any of them may be
    /// absent.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos830.ExternalCachePolicyModifyIterResult")]
    public class ExternalCachePolicyModifyIterResult : ApiResult {
        /// <summary>
        /// Reads a failure-list wrapper with one external-cache-policy-modify-iter-info child per
        /// record. SuccessList uses the same item element, so the two lists differ only by their
        /// wrapper name.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("failure-list")]
        [global::System.Xml.Serialization.XmlArrayItem("external-cache-policy-modify-iter-info",
          typeof(DataONTAP.C.Types.Qos.ExternalCachePolicyModifyIterInfo))]
        public DataONTAP.C.Types.Qos.ExternalCachePolicyModifyIterInfo[] FailureList {
            get { return FailureListField; }
            set { FailureListField = value; }}
    
        private DataONTAP.C.Types.Qos.ExternalCachePolicyModifyIterInfo[] FailureListField;
        [global::System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get { return NextTagField; }
            set { NextTagField = value; }}
    
        private string NextTagField;
        /// <summary>
        /// Count in the unsigned 32-bit range, held as a long. When num-failed is missing, the
        /// value stays null and NumFailedSpecified stays false, which is distinct from an explicit
        /// 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public global::System.Nullable<long> NumFailed {
            get { return NumFailedField; }
            set {
                NumFailedField = value;
                NumFailedSpecified = (null != value);
            }}
    
        [global::System.Xml.Serialization.XmlIgnore]
        public bool NumFailedSpecified;
        private global::System.Nullable<long> NumFailedField;
        /// <summary>
        /// Handled the same way as NumFailed: it stays null with a false flag when num-succeeded is
        /// absent.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public global::System.Nullable<long> NumSucceeded {
            get { return NumSucceededField; }
            set {
                NumSucceededField = value;
                NumSucceededSpecified = (null != value);
            }}
    
        [global::System.Xml.Serialization.XmlIgnore]
        public bool NumSucceededSpecified;
        private global::System.Nullable<long> NumSucceededField;
        /// <summary>
        /// Backed by its own field, separate from FailureList, so each list stays null on its own
        /// when its wrapper is missing.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("success-list")]
        [global::System.Xml.Serialization.XmlArrayItem("external-cache-policy-modify-iter-info",
          typeof(DataONTAP.C.Types.Qos.ExternalCachePolicyModifyIterInfo))]
        public DataONTAP.C.Types.Qos.ExternalCachePolicyModifyIterInfo[] SuccessList {
            get { return SuccessListField; }
            set { SuccessListField = value; }}
    
        private DataONTAP.C.Types.Qos.ExternalCachePolicyModifyIterInfo[] SuccessListField;}
    /**<summary>
    <para>This API creates the QOS policy group that is made up of
      various characteristics such as throughput to which the policy
      group regulates.  The returned policy group value can be
      assigned to a volume, vserver, or LUN to regulate its
      performance.  If the policy is incorrect, you can change it by
      using the qos-policy-group-modify API.
    </para>
    </summary>*/
    [global::System.Xml.Serialization.XmlRoot("qos-policy-group-create")]
    public class QosPolicyGroupCreate : NaApi<QosPolicyGroupCreateResult> {
        /// <summary>
        /// Throughput limit as a free-form string. No Range or format check is attached, so any
        /// text reaches the request unchanged, and null omits the element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("max-throughput")]
        public string MaxThroughput {
            get { return MaxThroughputField; }
            set { MaxThroughputField = value; }}
    
        private string MaxThroughputField;
        /// <summary>
        /// Required name of the group to create, sent as the policy-group element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("policy-group")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PolicyGroup {
            get { return PolicyGroupField; }
            set { PolicyGroupField = value; }}
    
        private string PolicyGroupField;
        /// <summary>
        /// Null omits return-record. Any value, including false, turns ReturnRecordSpecified on and
        /// is written.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("return-record")]
        public global::System.Nullable<bool> ReturnRecord {
            get { return ReturnRecordField; }
            set {
                ReturnRecordField = value;
                ReturnRecordSpecified = (null != value);
            }}
    
        [global::System.Xml.Serialization.XmlIgnore]
        public bool ReturnRecordSpecified;
        private global::System.Nullable<bool> ReturnRecordField;
        /// <summary>
        /// Required vserver element. Among the policy group requests here, only Create has a
        /// vserver member.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get { return VserverField; }
            set { VserverField = value; }}
    
        private string VserverField;}
    
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos830.QosPolicyGroupCreateResult")]
    public class QosPolicyGroupCreateResult : ApiResult {
        /// <summary>
        /// Reads a result wrapper of qos-policy-group-info items. It is modeled as an array even
        /// though the request names a single PolicyGroup, and it stays null when the wrapper is
        /// absent.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("result")]
        [global::System.Xml.Serialization.XmlArrayItem("qos-policy-group-info",
          typeof(DataONTAP.C.Types.Qos.QosPolicyGroupInfo))]
        public DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] Result {
            get { return ResultField; }
            set { ResultField = value; }}
    
        private DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] ResultField;}
    /**<summary>
    <para>This API destroys the specific QOS policy group that regulates the
      throughput.  The policy group can't be operating.
    </para>
    </summary>*/
    [global::System.Xml.Serialization.XmlRoot("qos-policy-group-delete")]
    public class QosPolicyGroupDelete : NaApi<QosPolicyGroupDeleteResult> {
        /// <summary>
        /// Null omits force. False is sent as an explicit element, because the Specified flag
        /// tracks only whether a value is present.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("force")]
        public global::System.Nullable<bool> Force {
            get { return ForceField; }
            set {
                ForceField = value;
                ForceSpecified = (null != value);
            }}
    
        [global::System.Xml.Serialization.XmlIgnore]
        public bool ForceSpecified;
        private global::System.Nullable<bool> ForceField;
        /// <summary>
        /// Required name of the single group to destroy. QosPolicyGroupDeleteIter selects groups
        /// through a query array instead.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("policy-group")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PolicyGroup {
            get { return PolicyGroupField; }
            set { PolicyGroupField = value; }}
    
        private string PolicyGroupField;}
    
    /// <summary>
    /// Empty reply type, so nothing beyond ApiResult is read from the reply.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos830.QosPolicyGroupDeleteResult")]
    public class QosPolicyGroupDeleteResult : ApiResult {}
    /**<summary>
    <para>This API destroys the QOS policy groups that match the query.
      Policy groups that are operating must use the force option to
      destroy the policy group. This API can be used to remove the QOS policy
      groups that exceed the policy group limit in this cluster.
      When force is enabled, the existing I/O operations on the
      object that match the query might fail because policy group is
      removed.
    </para>
    </summary>*/
    [global::System.Xml.Serialization.XmlRoot("qos-policy-group-delete-iter")]
    public class QosPolicyGroupDeleteIter : NaApi<QosPolicyGroupDeleteIterResult> {
        /// <summary>
        /// Batch delete request. Every optional flag and limit below uses the
        /// Nullable-plus-Specified pattern, so each is sent only once assigned.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("continue-on-failure")]
        public global::System.Nullable<bool> ContinueOnFailure {
            get { return ContinueOnFailureField; }
            set {
                ContinueOnFailureField = value;
                ContinueOnFailureSpecified = (null != value);
            }}
    
        [global::System.Xml.Serialization.XmlIgnore]
        public bool ContinueOnFailureSpecified;
        private global::System.Nullable<bool> ContinueOnFailureField;
        /// <summary>
        /// This member is independent of the Force member on QosPolicyGroupDelete; the two request
        /// classes share no state.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("force")]
        public global::System.Nullable<bool> Force {
            get { return ForceField; }
            set {
                ForceField = value;
                ForceSpecified = (null != value);
            }}
    
        [global::System.Xml.Serialization.XmlIgnore]
        public bool ForceSpecified;
        private global::System.Nullable<bool> ForceField;
        /// <summary>
        /// Range 1 to 4294967295, held as a long because the upper bound exceeds int.MaxValue.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public global::System.Nullable<long> MaxFailureCount {
            get { return MaxFailureCountField; }
            set {
                MaxFailureCountField = value;
                MaxFailureCountSpecified = (null != value);
            }}
    
        [global::System.Xml.Serialization.XmlIgnore]
        public bool MaxFailureCountSpecified;
        private global::System.Nullable<long> MaxFailureCountField;
        [global::System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public global::System.Nullable<long> MaxRecords {
            get { return MaxRecordsField; }
            set {
                MaxRecordsField = value;
                MaxRecordsSpecified = (null != value);
            }}
    
        [global::System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified;
        private global::System.Nullable<long> MaxRecordsField;
        /// <summary>
        /// Required query given as a list: a query wrapper holding qos-policy-group-info children.
        /// The external cache calls instead use a single query element. A null array still omits
        /// the wrapper at serialization, so the Required mark is the only thing guarding it.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("query")]
        [global::System.Xml.Serialization.XmlArrayItem("qos-policy-group-info",
          typeof(DataONTAP.C.Types.Qos.QosPolicyGroupInfo))]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] Query {
            get { return QueryField; }
            set { QueryField = value; }}
    
        private DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] QueryField;
        [global::System.Xml.Serialization.XmlElement("return-failure-list")]
        public global::System.Nullable<bool> ReturnFailureList {
            get { return ReturnFailureListField; }
            set {
                ReturnFailureListField = value;
                ReturnFailureListSpecified = (null != value);
            }}
    
        [global::System.Xml.Serialization.XmlIgnore]
        public bool ReturnFailureListSpecified;
        private global::System.Nullable<bool> ReturnFailureListField;
        [global::System.Xml.Serialization.XmlElement("return-success-list")]
        public global::System.Nullable<bool> ReturnSuccessList {
            get { return ReturnSuccessListField; }
            set {
                ReturnSuccessListField = value;
                ReturnSuccessListSpecified = (null != value);
            }}
    
        [global::System.Xml.Serialization.XmlIgnore]
        public bool ReturnSuccessListSpecified;
        private global::System.Nullable<bool> ReturnSuccessListField;
        [global::System.Xml.Serialization.XmlElement("tag")]
        public string Tag {
            get { return TagField; }
            set { TagField = value; }}
    
        private string TagField;}
    
    /// <summary>
    /// Reply for the batch delete. It has the same shape as ExternalCachePolicyModifyIterResult but
    /// uses qos-policy-group-delete-iter-info items.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos830.QosPolicyGroupDeleteIterResult")]
    public class QosPolicyGroupDeleteIterResult : ApiResult {
        /// <summary>
        /// Both the failure-list and success-list wrappers use the same item element, so they
        /// differ only by wrapper name.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("failure-list")]
        [global::System.Xml.Serialization.XmlArrayItem("qos-policy-group-delete-iter-info",
          typeof(DataONTAP.C.Types.Qos.QosPolicyGroupDeleteIterInfo))]
        public DataONTAP.C.Types.Qos.QosPolicyGroupDeleteIterInfo[] FailureList {
            get { return FailureListField; }
            set { FailureListField = value; }}
    
        private DataONTAP.C.Types.Qos.QosPolicyGroupDeleteIterInfo[] FailureListField;
        [global::System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get { return NextTagField; }
            set { NextTagField = value; }}
    
        private string NextTagField;
        /// <summary>
        /// Stays null, with NumFailedSpecified false, when num-failed is missing from the reply.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public global::System.Nullable<long> NumFailed {
            get { return NumFailedField; }
            set {
                NumFailedField = value;
                NumFailedSpecified = (null != value);
            }}
    
        [global::System.Xml.Serialization.XmlIgnore]
        public bool NumFailedSpecified;
        private global::System.Nullable<long> NumFailedField;
        /// <summary>
        /// Handled the same way as NumFailed, with its own flag set by the setter and by
        /// deserialization.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public global::System.Nullable<long> NumSucceeded {
            get { return NumSucceededField; }
            set {
                NumSucceededField = value;
                NumSucceededSpecified = (null != value);
            }}
    
        [global::System.Xml.Serialization.XmlIgnore]
        public bool NumSucceededSpecified;
        private global::System.Nullable<long> NumSucceededField;
        [global::System.Xml.Serialization.XmlArray("success-list")]
        [global::System.Xml.Serialization.XmlArrayItem("qos-policy-group-delete-iter-info",
          typeof(DataONTAP.C.Types.Qos.QosPolicyGroupDeleteIterInfo))]
        public DataONTAP.C.Types.Qos.QosPolicyGroupDeleteIterInfo[] SuccessList {
            get { return SuccessListField; }
            set { SuccessListField = value; }}
    
        private DataONTAP.C.Types.Qos.QosPolicyGroupDeleteIterInfo[] SuccessListField;}
    /**<summary>
    <para>This API obtains a list of QOS policy group definitions and their current status. The
      policy group list can be selectively narrowed to include only policy groups of
      interest.
    </para>
    </summary>*/
    [global::System.Xml.Serialization.XmlRoot("qos-policy-group-get")]
    public class QosPolicyGroupGet : NaApi<QosPolicyGroupGetResult> {
        /// <summary>
        /// Optional single template shaping the reply. On QosPolicyGroupGetIter, DesiredAttributes
        /// is an array instead.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("desired-attributes")]
        public DataONTAP.C.Types.Qos.QosPolicyGroupInfo DesiredAttributes {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }}
    
        private DataONTAP.C.Types.Qos.QosPolicyGroupInfo DesiredAttributesField;
        /// <summary>
        /// Required name of the group to read.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("policy-group")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PolicyGroup {
            get { return PolicyGroupField; }
            set { PolicyGroupField = value; }}
    
        private string PolicyGroupField;}
    
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos830.QosPolicyGroupGetResult")]
    public class QosPolicyGroupGetResult : ApiResult {
        /// <summary>
        /// Required array under attributes with qos-policy-group-info items, so even this
        /// single-name get is read as a list.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("qos-policy-group-info",
          typeof(DataONTAP.C.Types.Qos.QosPolicyGroupInfo))]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] Attributes {
            get { return AttributesField; }
            set { AttributesField = value; }}
    
        private DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] AttributesField;}
    /**<summary>
    <para>This API obtains a list of QOS policy group definitions and their current status. The
      policy group list can be selectively narrowed to include only policy groups of
      interest.
    </para>
    </summary>*/
    [global::System.Xml.Serialization.XmlRoot("qos-policy-group-get-iter")]
    public class QosPolicyGroupGetIter : NaApi<QosPolicyGroupGetIterResult> {
        /// <summary>
        /// Array-valued member, serialized as a desired-attributes wrapper with
        /// qos-policy-group-info children. A one-item array produces one child element.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("qos-policy-group-info",
          typeof(DataONTAP.C.Types.Qos.QosPolicyGroupInfo))]
        public DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] DesiredAttributes {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }}
    
        private DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] DesiredAttributesField;
        [global::System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public global::System.Nullable<long> MaxRecords {
            get { return MaxRecordsField; }
            set {
                MaxRecordsField = value;
                MaxRecordsSpecified = (null != value);
            }}
    
        [global::System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified;
        private global::System.Nullable<long> MaxRecordsField;
        /// <summary>
        /// Optional array query, unlike the Required array on QosPolicyGroupDeleteIter. Null omits
        /// the query element entirely.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("query")]
        [global::System.Xml.Serialization.XmlArrayItem("qos-policy-group-info",
          typeof(DataONTAP.C.Types.Qos.QosPolicyGroupInfo))]
        public DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] Query {
            get { return QueryField; }
            set { QueryField = value; }}
    
        private DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] QueryField;
        /// <summary>
        /// Tag string with no Specified flag; null omits it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("tag")]
        public string Tag {
            get { return TagField; }
            set { TagField = value; }}
    
        private string TagField;}
    
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos830.QosPolicyGroupGetIterResult")]
    public class QosPolicyGroupGetIterResult : ApiResult {
        /// <summary>
        /// Reads an attributes-list wrapper with qos-policy-group-info children, the same item type
        /// used by the request's Query and DesiredAttributes.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItem("qos-policy-group-info",
          typeof(DataONTAP.C.Types.Qos.QosPolicyGroupInfo))]
        public DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] AttributesList {
            get { return AttributesListField; }
            set { AttributesListField = value; }}
    
        private DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] AttributesListField;
        [global::System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get { return NextTagField; }
            set { NextTagField = value; }}
    
        private string NextTagField;
        /// <summary>
        /// Required count from 0 to 4294967295, so a page with no records is still a valid reply.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public global::System.Nullable<long> NumRecords {
            get { return NumRecordsField; }
            set { NumRecordsField = value; }}
    
        private global::System.Nullable<long> NumRecordsField;}
    /**<summary>
    <para>This API replaces any and all properties of the current Qos-policy group specified
      by a name string with the new values specified in the modify arguments. If a policy
      group is specified, having neither a throughput or object_count has no effect. A non
      default value set in mutually unsupported field will be cleared and will be set to
      its default value. For example if a policy group with a throughput level berts the
      filed max-throughput to its applicable default 100MBPS Any argument specified but not
      supported on the specific policy group type it be ignored.
    <br /><br />
    </para>
    </summary>*/
    [global::System.Xml.Serialization.XmlRoot("qos-policy-group-modify")]
    public class QosPolicyGroupModify : NaApi<QosPolicyGroupModifyResult> {
        /// <summary>
        /// Only the throughput string and group name can be sent. Like Create, it has no format
        /// check, and null omits max-throughput.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("max-throughput")]
        public string MaxThroughput {
            get { return MaxThroughputField; }
            set { MaxThroughputField = value; }}
    
        private string MaxThroughputField;
        /// <summary>
        /// Required group name. This request has no vserver member.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("policy-group")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PolicyGroup {
            get { return PolicyGroupField; }
            set { PolicyGroupField = value; }}
    
        private string PolicyGroupField;}
    
    /// <summary>
    /// Empty reply with nothing beyond ApiResult; only the root name and this namespace need to
    /// match.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos830.QosPolicyGroupModifyResult")]
    public class QosPolicyGroupModifyResult : ApiResult {}}
