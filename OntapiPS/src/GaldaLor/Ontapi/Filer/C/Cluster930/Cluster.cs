/*
 * Request and reply classes for the cluster-add-node call and the cluster application record
 * calls, including the bulk delete-iter and modify-iter forms and the paged get-iter, all shaped
 * for XmlSerializer. Each request derives from NaApi<TResult>, which names its reply type, and
 * each reply derives from ApiResult with a "results" root in a namespace of its own. Optional
 * value-type members pair a nullable property with a public bool ...Specified flag that the setter
 * keeps equal to HasValue, and XmlSerializer reads that flag to decide whether to write the
 * element. String and array members have no flag. Required and Range attributes mark the members
 * that must be present and their numeric bounds.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Security.Cryptography;
using GaldaLor.Ontapi.Filer.C.Cluster930;

namespace GaldaLor.Ontapi.Filer.C.Cluster930 {
using global::System.Xml.Serialization;
using System = global::System;

/// <summary>
/// Both fields are optional. NodeIp is left out when it is null, and NodeCount is left out until it
/// has been assigned.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("cluster-add-node")]
public class ClusterAddNode : NaApi<ClusterAddNodeResult> {
    /// <summary>
    /// The setter keeps NodeCountSpecified in step with the value. Assigning 3 sets the flag to
    /// true and node-count is written, while assigning null sets it to false and the element is
    /// left out. No Range attribute is attached, so any long passes the shown bounds.
    /// </summary>
    [System.Xml.Serialization.XmlElement("node-count")]
    public long? NodeCount {
        get {
            return this.NodeCountField;
        }
        set {
            this.NodeCountField = value;
            this.NodeCountSpecified = value.HasValue;
        }
    }
    
    /// <summary>
    /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer links it to NodeCount only by
    /// the name pattern member plus "Specified", so renaming either one breaks the link. Set the
    /// value through the property so the two stay in agreement.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NodeCountSpecified;
    private long? NodeCountField;
    
    /// <summary>
    /// A string needs no Specified flag, because XmlSerializer leaves out an element whose
    /// reference value is null.
    /// </summary>
    [System.Xml.Serialization.XmlElement("node-ip")]
    public string NodeIp {
        get {
            return this.NodeIpField;
        }
        set {
            this.NodeIpField = value;
        }
    }
    private string NodeIpField;
    }
}

namespace GaldaLor.Ontapi.Filer.C.Cluster930 {

using global::System.Xml.Serialization;
using System = global::System;

/// <summary>
/// The job ids are decimal because their range reaches 18446744073709551615, the full unsigned
/// 64-bit span, which exceeds long.MaxValue.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster930.ClusterAddNodeResult")]
public class ClusterAddNodeResult : ApiResult {
    /// <summary>
    /// JobId is Required and always present. The result-* fields are optional and arrive only when
    /// the reply reports job progress or an outcome.
    /// </summary>
    [System.Xml.Serialization.XmlElement("job-id")]
    [GaldaLor.Ontapi.Validate.Required()]
    [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
    public System.Decimal? JobId {
        get {
            return this.JobIdField;
        }
        set {
            this.JobIdField = value;
        }
    }
    /// <summary>
    /// Unlike ResultJobid, this field has no Specified partner. Its presence is stated only by the
    /// Required marker on JobId. As a worked number, 10000000000000000000 is above long.MaxValue
    /// (9223372036854775807) but still fits in decimal.
    /// </summary>
    private System.Decimal? JobIdField;
    
    /// <summary>
    /// The bound 4294967295 is the top of the unsigned 32-bit range. A long holds it, while an int
    /// would already overflow at 2147483648.
    /// </summary>
    [System.Xml.Serialization.XmlElement("result-error-code")]
    [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
    public long? ResultErrorCode {
        get {
            return this.ResultErrorCodeField;
        }
        set {
            this.ResultErrorCodeField = value;
            // Clearing to null turns the flag off, so a reply object that is serialized again does
            // not write an empty result-error-code.
            this.ResultErrorCodeSpecified = value.HasValue;
        }
    }
    
    /// <summary>
    /// This flag is paired by name with ResultErrorCode. It is true only while that property holds
    /// a value.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResultErrorCodeSpecified;
    private long? ResultErrorCodeField;
    
    /// <summary>
    /// This member has no flag and is optional, so it is null whenever the reply carries no
    /// message.
    /// </summary>
    [System.Xml.Serialization.XmlElement("result-error-message")]
    public string ResultErrorMessage {
        get {
            return this.ResultErrorMessageField;
        }
        set {
            this.ResultErrorMessageField = value;
        }
    }
    private string ResultErrorMessageField;
    
    /// <summary>
    /// This member is optional and flagged, unlike the Required JobId, though it uses the same
    /// decimal type and the same 64-bit unsigned upper bound.
    /// </summary>
    [System.Xml.Serialization.XmlElement("result-jobid")]
    [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
    public System.Decimal? ResultJobid {
        get {
            return this.ResultJobidField;
        }
        set {
            this.ResultJobidField = value;
            this.ResultJobidSpecified = value.HasValue;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResultJobidSpecified;
    private System.Decimal? ResultJobidField;
    
    /// <summary>
    /// No Required marker is attached here, unlike ClusterUnjoinResult.ResultStatus, so callers
    /// must allow for a null status.
    /// </summary>
    [System.Xml.Serialization.XmlElement("result-status")]
    public string ResultStatus {
        get {
            return this.ResultStatusField;
        }
        set {
            this.ResultStatusField = value;
        }
    }
    private string ResultStatusField;
    }
}

namespace GaldaLor.Ontapi.Filer.C.Cluster930 {

using global::System.Xml.Serialization;
using System = global::System;

/// <summary>
/// When Vserver is null it is omitted from the request. ReturnRecord asks for the created record to
/// be echoed back in Result.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("cluster-application-record-create")]
public class ClusterApplicationRecordCreate : NaApi<ClusterApplicationRecordCreateResult> {
    /// <summary>
    /// RecordName and RecordValue are both marked Required, so a create request missing either one
    /// fails the Required check.
    /// </summary>
    [System.Xml.Serialization.XmlElement("record-name")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string RecordName {
        get {
            return this.RecordNameField;
        }
        set {
            this.RecordNameField = value;
        }
    }
    private string RecordNameField;
    
    [System.Xml.Serialization.XmlElement("record-value")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string RecordValue {
        get {
            return this.RecordValueField;
        }
        set {
            this.RecordValueField = value;
        }
    }
    private string RecordValueField;
    
    /// <summary>
    /// When this is null the flag is false and return-record is not sent at all. It is not sent as
    /// false.
    /// </summary>
    [System.Xml.Serialization.XmlElement("return-record")]
    public bool? ReturnRecord {
        get {
            return this.ReturnRecordField;
        }
        set {
            this.ReturnRecordField = value;
            this.ReturnRecordSpecified = value.HasValue;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReturnRecordSpecified;
    private bool? ReturnRecordField;
    
    /// <summary>
    /// Null leaves the vserver element out of the request.
    /// </summary>
    [System.Xml.Serialization.XmlElement("vserver")]
    public string Vserver {
        get {
            return this.VserverField;
        }
        set {
            this.VserverField = value;
        }
    }
    private string VserverField;
    }
}

namespace GaldaLor.Ontapi.Filer.C.Cluster930 {

using global::System.Xml.Serialization;
using System = global::System;

/// <summary>
/// Result is filled only when the request set ReturnRecord, and otherwise it can be null.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster930.ClusterApplicationRecordCreateResult")]
public class ClusterApplicationRecordCreateResult : ApiResult {
    /// <summary>
    /// XmlArray with XmlArrayItem maps this to a "result" wrapper holding
    /// cluster-application-record-info children. For example, two children give a two-element
    /// array, and an absent wrapper leaves the array null.
    /// </summary>
    [System.Xml.Serialization.XmlArray("result")]
    [System.Xml.Serialization.XmlArrayItem("cluster-application-record-info")]
    public DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] Result {
        get {
            return this.ResultField;
        }
        set {
            this.ResultField = value;
        }
    }
    private DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] ResultField;
    }
}

namespace GaldaLor.Ontapi.Filer.C.Cluster930 {

using global::System.Xml.Serialization;
using System = global::System;

/// <summary>
/// Single-record delete chosen by RecordName, which is the only Required member. Vserver is
/// optional and omitted when null.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("cluster-application-record-delete")]
public class ClusterApplicationRecordDelete : NaApi<ClusterApplicationRecordDeleteResult> {
    [System.Xml.Serialization.XmlElement("record-name")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string RecordName {
        get {
            return this.RecordNameField;
        }
        set {
            this.RecordNameField = value;
        }
    }
    private string RecordNameField;
    
    [System.Xml.Serialization.XmlElement("vserver")]
    public string Vserver {
        get {
            return this.VserverField;
        }
        set {
            this.VserverField = value;
        }
    }
    private string VserverField;
    }
}

namespace GaldaLor.Ontapi.Filer.C.Cluster930 {

using global::System.Xml.Serialization;
using System = global::System;

/// <summary>
/// This class declares no members, so the reply carries only what ApiResult already holds.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster930.ClusterApplicationRecordDeleteResult")]
public class ClusterApplicationRecordDeleteResult : ApiResult {
}
}

namespace GaldaLor.Ontapi.Filer.C.Cluster930 {

using global::System.Xml.Serialization;
using System = global::System;

/// <summary>
/// Bulk delete of every record that matches Query. Query is Required here, unlike in the get-iter
/// request, so a delete always sends a filter.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("cluster-application-record-delete-iter")]
public class ClusterApplicationRecordDeleteIter : NaApi<ClusterApplicationRecordDeleteIterResult> {
    /// <summary>
    /// The flag follows HasValue, so null leaves continue-on-failure unsent and the device's own
    /// choice applies.
    /// </summary>
    [System.Xml.Serialization.XmlElement("continue-on-failure")]
    public bool? ContinueOnFailure {
        get {
            return this.ContinueOnFailureField;
        }
        set {
            this.ContinueOnFailureField = value;
            this.ContinueOnFailureSpecified = value.HasValue;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ContinueOnFailureSpecified;
    private bool? ContinueOnFailureField;
    
    /// <summary>
    /// MaxFailureCount works together with ContinueOnFailure. Both are range-limited to 1 and above
    /// so that a cap of zero cannot be sent.
    /// </summary>
    [System.Xml.Serialization.XmlElement("max-failure-count")]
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
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxFailureCountSpecified;
    private long? MaxFailureCountField;
    
    /// <summary>
    /// The range starts at 1, so a value of 0 fails the Range check. A null value sends no
    /// max-records element.
    /// </summary>
    [System.Xml.Serialization.XmlElement("max-records")]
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
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxRecordsSpecified;
    private long? MaxRecordsField;
    
    /// <summary>
    /// Required is the only member-level difference from the get-iter Query. A delete-iter request
    /// without a filter fails the Required check.
    /// </summary>
    [System.Xml.Serialization.XmlArray("query")]
    [System.Xml.Serialization.XmlArrayItem("cluster-application-record-info")]
    [GaldaLor.Ontapi.Validate.Required()]
    public DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] Query {
        get {
            return this.QueryField;
        }
        set {
            this.QueryField = value;
        }
    }
    private DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] QueryField;
    
    /// <summary>
    /// The two list flags control whether FailureList and SuccessList are filled in the reply. When
    /// they are off, only the counts come back.
    /// </summary>
    [System.Xml.Serialization.XmlElement("return-failure-list")]
    public bool? ReturnFailureList {
        get {
            return this.ReturnFailureListField;
        }
        set {
            this.ReturnFailureListField = value;
            this.ReturnFailureListSpecified = value.HasValue;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReturnFailureListSpecified;
    private bool? ReturnFailureListField;
    
    /// <summary>
    /// This member is paired with ReturnFailureList. Each one has its own flag, so either can be
    /// sent without the other.
    /// </summary>
    [System.Xml.Serialization.XmlElement("return-success-list")]
    public bool? ReturnSuccessList {
        get {
            return this.ReturnSuccessListField;
        }
        set {
            this.ReturnSuccessListField = value;
            this.ReturnSuccessListSpecified = value.HasValue;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReturnSuccessListSpecified;
    private bool? ReturnSuccessListField;
    
    /// <summary>
    /// Leave Tag null on the first call. On later calls, copy the NextTag from the previous
    /// ClusterApplicationRecordDeleteIterResult into it to continue with the records that remain.
    /// </summary>
    [System.Xml.Serialization.XmlElement("tag")]
    public string Tag {
        get {
            return this.TagField;
        }
        set {
            this.TagField = value;
        }
    }
    private string TagField;
    }
}

namespace GaldaLor.Ontapi.Filer.C.Cluster930 {

using global::System.Xml.Serialization;
using System = global::System;

/// <summary>
/// NumFailed and NumSucceeded are optional, so check their Specified flags before reading them. A
/// non-null NextTag means more matching records remain to be processed.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster930.ClusterApplicationRecordDeleteIterResult")]
public class ClusterApplicationRecordDeleteIterResult : ApiResult {
    /// <summary>
    /// Items use the element name cluster-application-record-delete-iter-info. The list stays null
    /// when the reply has no failure-list wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlArray("failure-list")]
    [System.Xml.Serialization.XmlArrayItem("cluster-application-record-delete-iter-info")]
    public DataONTAP.C.Types.Cluster.ClusterApplicationRecordDeleteIterInfo[] FailureList {
        get {
            return this.FailureListField;
        }
        set {
            this.FailureListField = value;
        }
    }
    private DataONTAP.C.Types.Cluster.ClusterApplicationRecordDeleteIterInfo[] FailureListField;
    
    /// <summary>
    /// This is copied into the next request's Tag. A null value means there is nothing more to
    /// process.
    /// </summary>
    [System.Xml.Serialization.XmlElement("next-tag")]
    public string NextTag {
        get {
            return this.NextTagField;
        }
        set {
            this.NextTagField = value;
        }
    }
    private string NextTagField;
    
    /// <summary>
    /// The count is held in a long so that the full 0 to 4294967295 range fits. Read it only when
    /// NumFailedSpecified is true, because null also means the element was absent.
    /// </summary>
    [System.Xml.Serialization.XmlElement("num-failed")]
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
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NumFailedSpecified;
    private long? NumFailedField;
    
    [System.Xml.Serialization.XmlElement("num-succeeded")]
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
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NumSucceededSpecified;
    private long? NumSucceededField;
    
    /// <summary>
    /// The layout mirrors FailureList: the same item type and element name, under a success-list
    /// wrapper instead.
    /// </summary>
    [System.Xml.Serialization.XmlArray("success-list")]
    [System.Xml.Serialization.XmlArrayItem("cluster-application-record-delete-iter-info")]
    public DataONTAP.C.Types.Cluster.ClusterApplicationRecordDeleteIterInfo[] SuccessList {
        get {
            return this.SuccessListField;
        }
        set {
            this.SuccessListField = value;
        }
    }
    private DataONTAP.C.Types.Cluster.ClusterApplicationRecordDeleteIterInfo[] SuccessListField;
    }
}

namespace GaldaLor.Ontapi.Filer.C.Cluster930 {

using global::System.Xml.Serialization;
using System = global::System;

/// <summary>
/// This request works the same way as the VLAN get-iter: page with Tag/NextTag. Query is optional
/// here, so leaving it null lists every record.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("cluster-application-record-get-iter")]
public class ClusterApplicationRecordGetIter : NaApi<ClusterApplicationRecordGetIterResult> {
    /// <summary>
    /// This array uses the same record-info type as Query. Here it selects which fields come back
    /// rather than which records.
    /// </summary>
    [System.Xml.Serialization.XmlArray("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItem("cluster-application-record-info")]
    public DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] DesiredAttributes {
        get {
            return this.DesiredAttributesField;
        }
        set {
            this.DesiredAttributesField = value;
        }
    }
    private DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] DesiredAttributesField;
    
    /// <summary>
    /// The bounds are 1 to 4294967295, as in the delete-iter and modify-iter requests. Null leaves
    /// max-records out.
    /// </summary>
    [System.Xml.Serialization.XmlElement("max-records")]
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
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxRecordsSpecified;
    private long? MaxRecordsField;
    
    [System.Xml.Serialization.XmlArray("query")]
    [System.Xml.Serialization.XmlArrayItem("cluster-application-record-info")]
    public DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] Query {
        get {
            return this.QueryField;
        }
        set {
            this.QueryField = value;
        }
    }
    private DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] QueryField;
    
    /// <summary>
    /// Null asks for the first page. For later pages, pass the NextTag from the previous
    /// ClusterApplicationRecordGetIterResult.
    /// </summary>
    [System.Xml.Serialization.XmlElement("tag")]
    public string Tag {
        get {
            return this.TagField;
        }
        set {
            this.TagField = value;
        }
    }
    private string TagField;
    }
}

namespace GaldaLor.Ontapi.Filer.C.Cluster930 {

using global::System.Xml.Serialization;
using System = global::System;

/// <summary>
/// Reply to the get-iter request. It holds the records on this page, a NextTag for the next page,
/// and a Required count.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster930.ClusterApplicationRecordGetIterResult")]
public class ClusterApplicationRecordGetIterResult : ApiResult {
    [System.Xml.Serialization.XmlArray("attributes-list")]
    [System.Xml.Serialization.XmlArrayItem("cluster-application-record-info")]
    public DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] AttributesList {
        get {
            return this.AttributesListField;
        }
        set {
            this.AttributesListField = value;
        }
    }
    private DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] AttributesListField;
    
    [System.Xml.Serialization.XmlElement("next-tag")]
    public string NextTag {
        get {
            return this.NextTagField;
        }
        set {
            this.NextTagField = value;
        }
    }
    private string NextTagField;
    
    /// <summary>
    /// This counts only the records in AttributesList on this page. It is 0 when nothing matched,
    /// in which case AttributesList may be null.
    /// </summary>
    [System.Xml.Serialization.XmlElement("num-records")]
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
    private long? NumRecordsField;
    }
}

namespace GaldaLor.Ontapi.Filer.C.Cluster930 {

using global::System.Xml.Serialization;
using System = global::System;

/// <summary>
/// RecordValue is optional. When it is null it is omitted rather than sent as an empty string, so a
/// null does not clear the stored value.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("cluster-application-record-modify")]
public class ClusterApplicationRecordModify : NaApi<ClusterApplicationRecordModifyResult> {
    /// <summary>
    /// The name is Required because it is the only member that chooses which record is changed.
    /// Vserver narrows the choice only when it is set.
    /// </summary>
    [System.Xml.Serialization.XmlElement("record-name")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string RecordName {
        get {
            return this.RecordNameField;
        }
        set {
            this.RecordNameField = value;
        }
    }
    private string RecordNameField;
    
    [System.Xml.Serialization.XmlElement("record-value")]
    public string RecordValue {
        get {
            return this.RecordValueField;
        }
        set {
            this.RecordValueField = value;
        }
    }
    private string RecordValueField;
    
    [System.Xml.Serialization.XmlElement("vserver")]
    public string Vserver {
        get {
            return this.VserverField;
        }
        set {
            this.VserverField = value;
        }
    }
    private string VserverField;
    }
}

namespace GaldaLor.Ontapi.Filer.C.Cluster930 {

using global::System.Xml.Serialization;
using System = global::System;

/// <summary>
/// Like the delete reply, this class declares no members of its own.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster930.ClusterApplicationRecordModifyResult")]
public class ClusterApplicationRecordModifyResult : ApiResult {
}
}

namespace GaldaLor.Ontapi.Filer.C.Cluster930 {

using global::System.Xml.Serialization;
using System = global::System;

/// <summary>
/// Bulk modify. Query selects the records and Attributes holds the new values, and both are
/// Required. Failure handling and paging follow the delete-iter request.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("cluster-application-record-modify-iter")]
public class ClusterApplicationRecordModifyIter : NaApi<ClusterApplicationRecordModifyIterResult> {
    /// <summary>
    /// Attributes carries the new values and Query picks the records. Both are Required, so leaving
    /// either one null fails the Required check.
    /// </summary>
    [System.Xml.Serialization.XmlArray("attributes")]
    [System.Xml.Serialization.XmlArrayItem("cluster-application-record-info")]
    [GaldaLor.Ontapi.Validate.Required()]
    public DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] Attributes {
        get {
            return this.AttributesField;
        }
        set {
            this.AttributesField = value;
        }
    }
    private DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] AttributesField;
    
    /// <summary>
    /// This member has the same flag pairing as in the delete-iter request. Null leaves
    /// continue-on-failure unsent.
    /// </summary>
    [System.Xml.Serialization.XmlElement("continue-on-failure")]
    public bool? ContinueOnFailure {
        get {
            return this.ContinueOnFailureField;
        }
        set {
            this.ContinueOnFailureField = value;
            this.ContinueOnFailureSpecified = value.HasValue;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ContinueOnFailureSpecified;
    private bool? ContinueOnFailureField;
    
    /// <summary>
    /// The range is 1 to 4294967295, so 0 fails the Range check. Null leaves the element out.
    /// </summary>
    [System.Xml.Serialization.XmlElement("max-failure-count")]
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
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxFailureCountSpecified;
    private long? MaxFailureCountField;
    
    [System.Xml.Serialization.XmlElement("max-records")]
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
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxRecordsSpecified;
    private long? MaxRecordsField;
    
    /// <summary>
    /// Query is Required here as in the delete-iter request, so a bulk modify cannot be sent
    /// without a filter.
    /// </summary>
    [System.Xml.Serialization.XmlArray("query")]
    [System.Xml.Serialization.XmlArrayItem("cluster-application-record-info")]
    [GaldaLor.Ontapi.Validate.Required()]
    public DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] Query {
        get {
            return this.QueryField;
        }
        set {
            this.QueryField = value;
        }
    }
    private DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] QueryField;
    
    [System.Xml.Serialization.XmlElement("return-failure-list")]
    public bool? ReturnFailureList {
        get {
            return this.ReturnFailureListField;
        }
        set {
            this.ReturnFailureListField = value;
            this.ReturnFailureListSpecified = value.HasValue;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReturnFailureListSpecified;
    private bool? ReturnFailureListField;
    
    [System.Xml.Serialization.XmlElement("return-success-list")]
    public bool? ReturnSuccessList {
        get {
            return this.ReturnSuccessListField;
        }
        set {
            this.ReturnSuccessListField = value;
            this.ReturnSuccessListSpecified = value.HasValue;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReturnSuccessListSpecified;
    private bool? ReturnSuccessListField;
    
    /// <summary>
    /// Leave Tag null on the first call. Set it from the previous reply's NextTag to continue the
    /// same bulk modify.
    /// </summary>
    [System.Xml.Serialization.XmlElement("tag")]
    public string Tag {
        get {
            return this.TagField;
        }
        set {
            this.TagField = value;
        }
    }
    private string TagField;
    }
}
