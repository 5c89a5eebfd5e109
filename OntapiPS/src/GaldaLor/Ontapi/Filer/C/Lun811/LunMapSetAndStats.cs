/*
 * Defines the request and result classes that XmlSerializer maps to and from XML for a set of LUN
 * calls. Each request class derives from NaApi<TResult>, whose type argument names the result
 * class it is paired with, and its XmlRoot gives the request's element name. Each result class
 * derives from ApiResult and is read from a "results" root whose XML namespace is different for
 * every result class. Properties map to XML elements or wrapped arrays, and carry Required and
 * Range attributes that declare constraints. Optional value-type inputs pair a Nullable field with
 * an XmlIgnore'd Specified flag that the property setter keeps in step.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun811
{
using System = global::System;
    

/// <summary>
/// Result for a LUN mapping call. The root is always "results", so the namespace string is the only
/// thing in the root that tells this result apart from the other result classes in this file.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunMapResult")]
public class LunMapResult : ApiResult {
    
    /// <summary>
    /// Backing store for LunIdAssigned. It stays null until the deserializer finds a
    /// "lun-id-assigned" element.
    /// </summary>
    private System.Nullable<int> LunIdAssignedField;
    
    /// <summary>
    /// Required with a declared range of 0 to 4095 inclusive. The type is nullable, so a caller
    /// must check HasValue before using the number; a missing element leaves it null rather than 0.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("lun-id-assigned")]
    [GaldaLor.Ontapi.Validate.Required]
    [GaldaLor.Ontapi.Validate.Range(0,4095)]
    public System.Nullable<int> LunIdAssigned {
        get {
            return this.LunIdAssignedField;
        }
        set {
            this.LunIdAssignedField = value;
        }
    }
}

/// <summary>
/// Request for "lun-map-get-iter". DesiredAttributes and Query both reuse LunMapInfo as their item
/// type, and the paired LunMapGetIterResult returns records of that same type.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("lun-map-get-iter")]
public class LunMapGetIter : NaApi<LunMapGetIterResult> {
    
    /// <summary>
    /// A null array makes XmlSerializer leave out the whole "desired-attributes" wrapper. An empty
    /// array still writes the wrapper, but with no items inside.
    /// </summary>
    private DataONTAP.C.Types.Lun.LunMapInfo[] DesiredAttributesField;
    
    private System.Nullable<int> MaxRecordsField;

    /// <summary>
    /// Public because XmlSerializer looks for a bool member named after the property plus
    /// "Specified" and writes "max-records" only when it is true. XmlIgnore keeps the flag itself
    /// out of the XML. Only the MaxRecords setter changes it, so assigning the backing field
    /// directly would leave the flag stale.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxRecordsSpecified;
    
    private DataONTAP.C.Types.Lun.LunMapInfo[] QueryField;
    
    private string TagField;
    
    [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("lun-map-info")]
    public DataONTAP.C.Types.Lun.LunMapInfo[] DesiredAttributes {
        get {
            return this.DesiredAttributesField;
        }
        set {
            this.DesiredAttributesField = value;
        }
    }
    
    /// <summary>
    /// Optional page size, declared as 1 to 100. Unlike the result's NumRecords, 0 is outside the
    /// declared range.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("max-records")]
    [GaldaLor.Ontapi.Validate.Range(1,100)]
    public System.Nullable<int> MaxRecords {
        get {
            return this.MaxRecordsField;
        }
        set {
            this.MaxRecordsField = value;
            // Ties the flag to the value. Setting 25 makes HasValue true, so
            // "<max-records>25</max-records>" is written. Setting null clears the flag, and the
            // element is omitted entirely instead of being written empty.
            this.MaxRecordsSpecified = value.HasValue;
        }
    }
    
    /// <summary>
    /// Serialized as a "query" element wrapping one "lun-map-info" element for each array entry.
    /// When the array is null, nothing is written.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("query")]
    [System.Xml.Serialization.XmlArrayItemAttribute("lun-map-info")]
    public DataONTAP.C.Types.Lun.LunMapInfo[] Query {
        get {
            return this.QueryField;
        }
        set {
            this.QueryField = value;
        }
    }
    
    /// <summary>
    /// A plain string with no Specified flag. A null Tag is left out by the serializer, while an
    /// empty string is written as an empty "tag" element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tag")]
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
/// Result of lun-map-get-iter. AttributesList and NextTag are optional, while NumRecords is
/// declared Required.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunMapGetIterResult")]
public class LunMapGetIterResult : ApiResult {
    
    private DataONTAP.C.Types.Lun.LunMapInfo[] AttributesListField;
    
    private string NextTagField;
    
    private System.Nullable<int> NumRecordsField;
    
    /// <summary>
    /// Unwrapped from "attributes-list", with one LunMapInfo for each "lun-map-info" child. The
    /// array stays null if the wrapper is absent, so code reading it must handle null as well as an
    /// empty array.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
    [System.Xml.Serialization.XmlArrayItemAttribute("lun-map-info")]
    public DataONTAP.C.Types.Lun.LunMapInfo[] AttributesList {
        get {
            return this.AttributesListField;
        }
        set {
            this.AttributesListField = value;
        }
    }
    
    /// <summary>
    /// The string the server returns, kept unchanged for the caller. It is the same type as the
    /// request's Tag property, so it can be assigned straight across.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("next-tag")]
    public string NextTag {
        get {
            return this.NextTagField;
        }
        set {
            this.NextTagField = value;
        }
    }
    
    /// <summary>
    /// Declared as 0 to 100. That matches the 100 upper bound on the request's MaxRecords and,
    /// unlike MaxRecords, allows 0 for an empty page.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("num-records")]
    [GaldaLor.Ontapi.Validate.Required]
    [GaldaLor.Ontapi.Validate.Range(0,100)]
    public System.Nullable<int> NumRecords {
        get {
            return this.NumRecordsField;
        }
        set {
            this.NumRecordsField = value;
        }
    }
}

/// <summary>
/// Request for "lun-map-list-info". It has a single Required "path" element and is paired with
/// LunMapListInfoResult.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("lun-map-list-info")]
public class LunMapListInfo : NaApi<LunMapListInfoResult> {
    
    private string PathField;
    
    [System.Xml.Serialization.XmlElementAttribute("path")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Path {
        get {
            return this.PathField;
        }
        set {
            this.PathField = value;
        }
    }
}

/// <summary>
/// Result whose only content is the "initiator-groups" wrapper, which holds "initiator-group-info"
/// items deserialized into InitiatorGroupInfo objects.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunMapListInfoResult")]
public class LunMapListInfoResult : ApiResult {
    
    private DataONTAP.C.Types.Igroup.InitiatorGroupInfo[] InitiatorGroupsField;
    
    [System.Xml.Serialization.XmlArrayAttribute("initiator-groups")]
    [System.Xml.Serialization.XmlArrayItemAttribute("initiator-group-info")]
    [GaldaLor.Ontapi.Validate.Required]
    public DataONTAP.C.Types.Igroup.InitiatorGroupInfo[] InitiatorGroups {
        get {
            return this.InitiatorGroupsField;
        }
        set {
            this.InitiatorGroupsField = value;
        }
    }
}

/// <summary>
/// Request for "lun-move". It carries two Required strings: "path" and "new-path".
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("lun-move")]
public class LunMove : NaApi<LunMoveResult> {
    
    private string NewPathField;
    
    private string PathField;
    
    [System.Xml.Serialization.XmlElementAttribute("new-path")]
    [GaldaLor.Ontapi.Validate.Required]
    public string NewPath {
        get {
            return this.NewPathField;
        }
        set {
            this.NewPathField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("path")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Path {
        get {
            return this.PathField;
        }
        set {
            this.PathField = value;
        }
    }
}

/// <summary>
/// Result with no members of its own. Only its root namespace separates it from the other empty
/// result classes, so it adds nothing beyond what ApiResult holds.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunMoveResult")]
public class LunMoveResult : ApiResult {
}

/// <summary>
/// Request for "lun-offline". It carries only a Required "path".
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("lun-offline")]
public class LunOffline : NaApi<LunOfflineResult> {
    
    private string PathField;
    
    [System.Xml.Serialization.XmlElementAttribute("path")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Path {
        get {
            return this.PathField;
        }
        set {
            this.PathField = value;
        }
    }
}

/// <summary>
/// Empty result paired with LunOffline, distinguished from the other results only by its namespace.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunOfflineResult")]
public class LunOfflineResult : ApiResult {
}

/// <summary>
/// Request for "lun-online". It has a Required Path and an optional Force flag.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("lun-online")]
public class LunOnline : NaApi<LunOnlineResult> {
    
    private System.Nullable<bool> ForceField;

    /// <summary>
    /// Like MaxRecordsSpecified, this is read by XmlSerializer to decide whether to write "force",
    /// and is maintained by the Force setter. Setting Force to false still writes
    /// "&lt;force&gt;false&lt;/force&gt;"; only null omits it.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ForceSpecified;
    
    private string PathField;
    
    [System.Xml.Serialization.XmlElementAttribute("force")]
    public System.Nullable<bool> Force {
        get {
            return this.ForceField;
        }
        set {
            this.ForceField = value;
            // Keeps the flag in line with the nullable value on every assignment, including
            // setting it back to null.
            this.ForceSpecified = value.HasValue;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("path")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Path {
        get {
            return this.PathField;
        }
        set {
            this.PathField = value;
        }
    }
}

[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunOnlineResult")]
public class LunOnlineResult : ApiResult {
}

/// <summary>
/// Request for "lun-port-has-scsi-reservations". Both "path" and "portname" are Required strings.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("lun-port-has-scsi-reservations")]
public class LunPortHasScsiReservations : NaApi<LunPortHasScsiReservationsResult> {
    
    private string PathField;
    
    private string PortnameField;
    
    [System.Xml.Serialization.XmlElementAttribute("path")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Path {
        get {
            return this.PathField;
        }
        set {
            this.PathField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("portname")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Portname {
        get {
            return this.PortnameField;
        }
        set {
            this.PortnameField = value;
        }
    }
}

/// <summary>
/// Result holding a single Required nullable bool read from "is-reservation-held". A missing
/// element leaves it null, which callers must not treat as false.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunPortHasScsiReservationsResult")]
public class LunPortHasScsiReservationsResult : ApiResult {
    
    private System.Nullable<bool> IsReservationHeldField;
    
    [System.Xml.Serialization.XmlElementAttribute("is-reservation-held")]
    [GaldaLor.Ontapi.Validate.Required]
    public System.Nullable<bool> IsReservationHeld {
        get {
            return this.IsReservationHeldField;
        }
        set {
            this.IsReservationHeldField = value;
        }
    }
}

/// <summary>
/// Request for "lun-preserve-qtree-nondisruptive-restore". It carries a qtree path and a
/// transaction id.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("lun-preserve-qtree-nondisruptive-restore")]
public class LunPreserveQtreeNondisruptiveRestore : NaApi<LunPreserveQtreeNondisruptiveRestoreResult> {
    
    private string QtreePathField;
    
    private System.Nullable<decimal> TransactionIdField;
    
    [System.Xml.Serialization.XmlElementAttribute("qtree-path")]
    [GaldaLor.Ontapi.Validate.Required]
    public string QtreePath {
        get {
            return this.QtreePathField;
        }
        set {
            this.QtreePathField = value;
        }
    }
    
    /// <summary>
    /// Decimal rather than long because the declared upper bound, about 1.84E+19, is larger than
    /// long.MaxValue (about 9.22E+18). Decimal can hold every whole number up to that bound
    /// exactly.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("transaction-id")]
    [GaldaLor.Ontapi.Validate.Required]
    [GaldaLor.Ontapi.Validate.Range(0D,1.8446744073709552E+19D)]
    public System.Nullable<decimal> TransactionId {
        get {
            return this.TransactionIdField;
        }
        set {
            this.TransactionIdField = value;
        }
    }
}

/// <summary>
/// Empty result paired with LunPreserveQtreeNondisruptiveRestore.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunPreserveQtreeNondisruptiveRestoreResult")]
public class LunPreserveQtreeNondisruptiveRestoreResult : ApiResult {
}

/// <summary>
/// Request for "lun-read-raw". It carries three Required values: a path, an offset and a length.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("lun-read-raw")]
public class LunReadRaw : NaApi<LunReadRawResult> {
    
    private System.Nullable<decimal> LengthField;
    
    private System.Nullable<decimal> OffsetField;
    
    private string PathField;
    
    /// <summary>
    /// Decimal holding whole numbers, declared from 0 up to about 9.22E+18. Nothing here checks
    /// that Offset plus Length stays within that range.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("length")]
    [GaldaLor.Ontapi.Validate.Required]
    [GaldaLor.Ontapi.Validate.Range(0D,9.22337203685478E+18D)]
    public System.Nullable<decimal> Length {
        get {
            return this.LengthField;
        }
        set {
            this.LengthField = value;
        }
    }
    
    /// <summary>
    /// Declared with the same 0 to about 9.22E+18 range as Length. As a decimal, a fractional value
    /// can be assigned, and only the declared Range constrains it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("offset")]
    [GaldaLor.Ontapi.Validate.Required]
    [GaldaLor.Ontapi.Validate.Range(0D,9.22337203685478E+18D)]
    public System.Nullable<decimal> Offset {
        get {
            return this.OffsetField;
        }
        set {
            this.OffsetField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("path")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Path {
        get {
            return this.PathField;
        }
        set {
            this.PathField = value;
        }
    }
}

/// <summary>
/// Result carrying the data as a string from "encoded-data". The class does not decode the string,
/// so any decoding is up to the caller.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunReadRawResult")]
public class LunReadRawResult : ApiResult {
    
    private string EncodedDataField;
    
    [System.Xml.Serialization.XmlElementAttribute("encoded-data")]
    [GaldaLor.Ontapi.Validate.Required]
    public string EncodedData {
        get {
            return this.EncodedDataField;
        }
        set {
            this.EncodedDataField = value;
        }
    }
}

/// <summary>
/// Request for "lun-reset-stats". Its Path is the only one in this group of single-path requests
/// with no Required attribute.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("lun-reset-stats")]
public class LunResetStats : NaApi<LunResetStatsResult> {
    
    private string PathField;
    
    /// <summary>
    /// Optional. When Path is null, XmlSerializer omits the "path" element and the request is sent
    /// with an empty body.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("path")]
    public string Path {
        get {
            return this.PathField;
        }
        set {
            this.PathField = value;
        }
    }
}

[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunResetStatsResult")]
public class LunResetStatsResult : ApiResult {
}

/// <summary>
/// Request for "lun-resize". It has a Required path and size, and an optional Force flag that uses
/// the same Specified pattern as LunOnline.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("lun-resize")]
public class LunResize : NaApi<LunResizeResult> {
    
    private System.Nullable<bool> ForceField;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ForceSpecified;
    
    private string PathField;
    
    private System.Nullable<decimal> SizeField;
    
    [System.Xml.Serialization.XmlElementAttribute("force")]
    public System.Nullable<bool> Force {
        get {
            return this.ForceField;
        }
        set {
            this.ForceField = value;
            // Without this line, XmlSerializer would skip "force" even after a value is assigned,
            // because ForceSpecified would stay false.
            this.ForceSpecified = value.HasValue;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("path")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Path {
        get {
            return this.PathField;
        }
        set {
            this.PathField = value;
        }
    }
    
    /// <summary>
    /// Requested size as a decimal, declared from 0 up to about 9.22E+18. It has no Specified flag
    /// because it is Required.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("size")]
    [GaldaLor.Ontapi.Validate.Required]
    [GaldaLor.Ontapi.Validate.Range(0D,9.22337203685478E+18D)]
    public System.Nullable<decimal> Size {
        get {
            return this.SizeField;
        }
        set {
            this.SizeField = value;
        }
    }
}

/// <summary>
/// Result with a single Required ActualSize. It is kept separate from the requested Size, so
/// callers should read this value rather than assume the request was applied exactly.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunResizeResult")]
public class LunResizeResult : ApiResult {
    
    private System.Nullable<decimal> ActualSizeField;
    
    /// <summary>
    /// Same declared range as LunResize.Size, so the request and the result can be compared
    /// directly as decimals.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("actual-size")]
    [GaldaLor.Ontapi.Validate.Required]
    [GaldaLor.Ontapi.Validate.Range(0D,9.22337203685478E+18D)]
    public System.Nullable<decimal> ActualSize {
        get {
            return this.ActualSizeField;
        }
        set {
            this.ActualSizeField = value;
        }
    }
}

/// <summary>
/// Request for "lun-restore-qtree-nondisruptive-restore". Its fields, element names and ranges
/// match LunPreserveQtreeNondisruptiveRestore, but the root element and the result type differ.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("lun-restore-qtree-nondisruptive-restore")]
public class LunRestoreQtreeNondisruptiveRestore : NaApi<LunRestoreQtreeNondisruptiveRestoreResult> {
    
    private string QtreePathField;
    
    private System.Nullable<decimal> TransactionIdField;
    
    [System.Xml.Serialization.XmlElementAttribute("qtree-path")]
    [GaldaLor.Ontapi.Validate.Required]
    public string QtreePath {
        get {
            return this.QtreePathField;
        }
        set {
            this.QtreePathField = value;
        }
    }
    
    /// <summary>
    /// Declared with the same 0 to about 1.84E+19 decimal range as the preserve request's
    /// TransactionId.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("transaction-id")]
    [GaldaLor.Ontapi.Validate.Required]
    [GaldaLor.Ontapi.Validate.Range(0D,1.8446744073709552E+19D)]
    public System.Nullable<decimal> TransactionId {
        get {
            return this.TransactionIdField;
        }
        set {
            this.TransactionIdField = value;
        }
    }
}

/// <summary>
/// Empty result paired with LunRestoreQtreeNondisruptiveRestore.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunRestoreQtreeNondisruptiveRestoreResult")]
public class LunRestoreQtreeNondisruptiveRestoreResult : ApiResult {
}

/// <summary>
/// Request for "lun-restore-status". It carries a Required "path".
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("lun-restore-status")]
public class LunRestoreStatus : NaApi<LunRestoreStatusResult> {
    
    private string PathField;
    
    [System.Xml.Serialization.XmlElementAttribute("path")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Path {
        get {
            return this.PathField;
        }
        set {
            this.PathField = value;
        }
    }
}

/// <summary>
/// Result with a single Required nullable bool read from "is-running". As with the other bool
/// results, null means the element was absent.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunRestoreStatusResult")]
public class LunRestoreStatusResult : ApiResult {
    
    private System.Nullable<bool> IsRunningField;
    
    [System.Xml.Serialization.XmlElementAttribute("is-running")]
    [GaldaLor.Ontapi.Validate.Required]
    public System.Nullable<bool> IsRunning {
        get {
            return this.IsRunningField;
        }
        set {
            this.IsRunningField = value;
        }
    }
}

/// <summary>
/// Request for "lun-set-attribute". It carries three Required strings, "name", "path" and "value",
/// which are written in the order the properties are declared.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("lun-set-attribute")]
public class LunSetAttribute : NaApi<LunSetAttributeResult> {
    
    private string NameField;
    
    private string PathField;
    
    private string ValueField;
    
    [System.Xml.Serialization.XmlElementAttribute("name")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Name {
        get {
            return this.NameField;
        }
        set {
            this.NameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("path")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Path {
        get {
            return this.PathField;
        }
        set {
            this.PathField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("value")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Value {
        get {
            return this.ValueField;
        }
        set {
            this.ValueField = value;
        }
    }
}

/// <summary>
/// Empty result paired with LunSetAttribute.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunSetAttributeResult")]
public class LunSetAttributeResult : ApiResult {
}

/// <summary>
/// Request for "lun-set-comment". Comment is Required, so an empty comment has to be sent as an
/// empty string rather than null.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("lun-set-comment")]
public class LunSetComment : NaApi<LunSetCommentResult> {
    
    private string CommentField;
    
    private string PathField;
    
    [System.Xml.Serialization.XmlElementAttribute("comment")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Comment {
        get {
            return this.CommentField;
        }
        set {
            this.CommentField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("path")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Path {
        get {
            return this.PathField;
        }
        set {
            this.PathField = value;
        }
    }
}

[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunSetCommentResult")]
public class LunSetCommentResult : ApiResult {
}

/// <summary>
/// Request for "lun-set-device-id". DeviceId and Path are Required, and DeviceIdType is optional.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("lun-set-device-id")]
public class LunSetDeviceId : NaApi<LunSetDeviceIdResult> {
    
    private string DeviceIdField;
    
    private string DeviceIdTypeField;
    
    private string PathField;
    
    [System.Xml.Serialization.XmlElementAttribute("device-id")]
    [GaldaLor.Ontapi.Validate.Required]
    public string DeviceId {
        get {
            return this.DeviceIdField;
        }
        set {
            this.DeviceIdField = value;
        }
    }
    
    /// <summary>
    /// Optional. When it is null, XmlSerializer omits "device-id-type" and the request carries only
    /// the two Required elements.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("device-id-type")]
    public string DeviceIdType {
        get {
            return this.DeviceIdTypeField;
        }
        set {
            this.DeviceIdTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("path")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Path {
        get {
            return this.PathField;
        }
        set {
            this.PathField = value;
        }
    }
}

[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunSetDeviceIdResult")]
public class LunSetDeviceIdResult : ApiResult {
}

/// <summary>
/// Request for "lun-set-select-attribute". It carries a Required "path" and a Required
/// "select-value".
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("lun-set-select-attribute")]
public class LunSetSelectAttribute : NaApi<LunSetSelectAttributeResult> {
    
    private string PathField;
    
    private string SelectValueField;
    
    [System.Xml.Serialization.XmlElementAttribute("path")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Path {
        get {
            return this.PathField;
        }
        set {
            this.PathField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("select-value")]
    [GaldaLor.Ontapi.Validate.Required]
    public string SelectValue {
        get {
            return this.SelectValueField;
        }
        set {
            this.SelectValueField = value;
        }
    }
}

[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunSetSelectAttributeResult")]
public class LunSetSelectAttributeResult : ApiResult {
}

/// <summary>
/// Request for "lun-set-serial-number". It carries a Required "path" and a Required
/// "serial-number".
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("lun-set-serial-number")]
public class LunSetSerialNumber : NaApi<LunSetSerialNumberResult> {
    
    private string PathField;
    
    private string SerialNumberField;
    
    [System.Xml.Serialization.XmlElementAttribute("path")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Path {
        get {
            return this.PathField;
        }
        set {
            this.PathField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("serial-number")]
    [GaldaLor.Ontapi.Validate.Required]
    public string SerialNumber {
        get {
            return this.SerialNumberField;
        }
        set {
            this.SerialNumberField = value;
        }
    }
}

[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunSetSerialNumberResult")]
public class LunSetSerialNumberResult : ApiResult {
}

/// <summary>
/// Request for "lun-set-share". It carries a Required "path" and a Required "share-type", with the
/// share type passed as a free-form string.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("lun-set-share")]
public class LunSetShare : NaApi<LunSetShareResult> {
    
    private string PathField;
    
    private string ShareTypeField;
    
    [System.Xml.Serialization.XmlElementAttribute("path")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Path {
        get {
            return this.PathField;
        }
        set {
            this.PathField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("share-type")]
    [GaldaLor.Ontapi.Validate.Required]
    public string ShareType {
        get {
            return this.ShareTypeField;
        }
        set {
            this.ShareTypeField = value;
        }
    }
}

[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunSetShareResult")]
public class LunSetShareResult : ApiResult {
}

/// <summary>
/// Request for "lun-set-space-alloc". Enable is a Required nullable bool with no Specified flag, so
/// it must be set to true or false before the request is used.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("lun-set-space-alloc")]
public class LunSetSpaceAlloc : NaApi<LunSetSpaceAllocResult> {
    
    private System.Nullable<bool> EnableField;
    
    private string PathField;
    
    [System.Xml.Serialization.XmlElementAttribute("enable")]
    [GaldaLor.Ontapi.Validate.Required]
    public System.Nullable<bool> Enable {
        get {
            return this.EnableField;
        }
        set {
            this.EnableField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("path")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Path {
        get {
            return this.PathField;
        }
        set {
            this.PathField = value;
        }
    }
}

[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunSetSpaceAllocResult")]
public class LunSetSpaceAllocResult : ApiResult {
}

/// <summary>
/// Request for "lun-set-space-reservation-info". It has the same shape as LunSetSpaceAlloc, a
/// Required Enable and a Required Path, but a different root element.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("lun-set-space-reservation-info")]
public class LunSetSpaceReservationInfo : NaApi<LunSetSpaceReservationInfoResult> {
    
    private System.Nullable<bool> EnableField;
    
    private string PathField;
    
    [System.Xml.Serialization.XmlElementAttribute("enable")]
    [GaldaLor.Ontapi.Validate.Required]
    public System.Nullable<bool> Enable {
        get {
            return this.EnableField;
        }
        set {
            this.EnableField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("path")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Path {
        get {
            return this.PathField;
        }
        set {
            this.PathField = value;
        }
    }
}

[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunSetSpaceReservationInfoResult")]
public class LunSetSpaceReservationInfoResult : ApiResult {
}

/// <summary>
/// Request for "lun-snap-usage-list-info". It is addressed by "volume" and "snapshot" rather than
/// by a path.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("lun-snap-usage-list-info")]
public class LunSnapUsageListInfo : NaApi<LunSnapUsageListInfoResult> {
    
    private string SnapshotField;
    
    private string VolumeField;
    
    [System.Xml.Serialization.XmlElementAttribute("snapshot")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Snapshot {
        get {
            return this.SnapshotField;
        }
        set {
            this.SnapshotField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("volume")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Volume {
        get {
            return this.VolumeField;
        }
        set {
            this.VolumeField = value;
        }
    }
}

/// <summary>
/// Result whose "lun-snap-usage-luns" wrapper holds "lun-snap-usage-lun-info" items. It is declared
/// Required, yet it is still a null array if the wrapper is absent.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunSnapUsageListInfoResult")]
public class LunSnapUsageListInfoResult : ApiResult {
    
    private DataONTAP.C.Types.Lun.LunSnapUsageLunInfo[] LunSnapUsageLunsField;
    
    [System.Xml.Serialization.XmlArrayAttribute("lun-snap-usage-luns")]
    [System.Xml.Serialization.XmlArrayItemAttribute("lun-snap-usage-lun-info")]
    [GaldaLor.Ontapi.Validate.Required]
    public DataONTAP.C.Types.Lun.LunSnapUsageLunInfo[] LunSnapUsageLuns {
        get {
            return this.LunSnapUsageLunsField;
        }
        set {
            this.LunSnapUsageLunsField = value;
        }
    }
}

/// <summary>
/// Request for "lun-start". It carries only a Required "path".
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("lun-start")]
public class LunStart : NaApi<LunStartResult> {
    
    private string PathField;
    
    [System.Xml.Serialization.XmlElementAttribute("path")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Path {
        get {
            return this.PathField;
        }
        set {
            this.PathField = value;
        }
    }
}

[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunStartResult")]
public class LunStartResult : ApiResult {
}

/// <summary>
/// Request for "lun-stats-get-iter". It mirrors LunMapGetIter, down to the same Specified handling
/// for MaxRecords, but uses LunStatsInfo as the item type for DesiredAttributes and Query.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("lun-stats-get-iter")]
public class LunStatsGetIter : NaApi<LunStatsGetIterResult> {
    
    private DataONTAP.C.Types.Lun.LunStatsInfo[] DesiredAttributesField;
    
    private System.Nullable<int> MaxRecordsField;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxRecordsSpecified;
    
    private DataONTAP.C.Types.Lun.LunStatsInfo[] QueryField;
    
    private string TagField;
    
    [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("lun-stats-info")]
    public DataONTAP.C.Types.Lun.LunStatsInfo[] DesiredAttributes {
        get {
            return this.DesiredAttributesField;
        }
        set {
            this.DesiredAttributesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("max-records")]
    [GaldaLor.Ontapi.Validate.Range(1,100)]
    public System.Nullable<int> MaxRecords {
        get {
            return this.MaxRecordsField;
        }
        set {
            this.MaxRecordsField = value;
            // Keeps the XmlIgnore'd flag in step, so "max-records" is written only while a value
            // is set.
            this.MaxRecordsSpecified = value.HasValue;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute("query")]
    [System.Xml.Serialization.XmlArrayItemAttribute("lun-stats-info")]
    public DataONTAP.C.Types.Lun.LunStatsInfo[] Query {
        get {
            return this.QueryField;
        }
        set {
            this.QueryField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("tag")]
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
/// Result of lun-stats-get-iter. It has the same layout as LunMapGetIterResult, with LunStatsInfo
/// items and NumRecords declared as 0 to 100.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunStatsGetIterResult")]
public class LunStatsGetIterResult : ApiResult {
    
    private DataONTAP.C.Types.Lun.LunStatsInfo[] AttributesListField;
    
    private string NextTagField;
    
    private System.Nullable<int> NumRecordsField;
    
    [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
    [System.Xml.Serialization.XmlArrayItemAttribute("lun-stats-info")]
    public DataONTAP.C.Types.Lun.LunStatsInfo[] AttributesList {
        get {
            return this.AttributesListField;
        }
        set {
            this.AttributesListField = value;
        }
    }
    
    /// <summary>
    /// The string the server returns, of the same type as the request's Tag so it can be assigned
    /// straight across.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("next-tag")]
    public string NextTag {
        get {
            return this.NextTagField;
        }
        set {
            this.NextTagField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("num-records")]
    [GaldaLor.Ontapi.Validate.Required]
    [GaldaLor.Ontapi.Validate.Range(0,100)]
    public System.Nullable<int> NumRecords {
        get {
            return this.NumRecordsField;
        }
        set {
            this.NumRecordsField = value;
        }
    }
}

/// <summary>
/// Request for "lun-stats-list-info". Path is optional here, unlike in most requests in this file.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("lun-stats-list-info")]
public class LunStatsListInfo : NaApi<LunStatsListInfoResult> {
    
    private string PathField;
    
    /// <summary>
    /// Optional. When Path is null, the "path" element is left out of the request.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("path")]
    public string Path {
        get {
            return this.PathField;
        }
        set {
            this.PathField = value;
        }
    }
}

/// <summary>
/// Result holding a LunStatsInfo array read from "lun-stats" and its "lun-stats-info" children.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunStatsListInfoResult")]
public class LunStatsListInfoResult : ApiResult {
    
    private DataONTAP.C.Types.Lun.LunStatsInfo[] LunStatsField;
    
    [System.Xml.Serialization.XmlArrayAttribute("lun-stats")]
    [System.Xml.Serialization.XmlArrayItemAttribute("lun-stats-info")]
    [GaldaLor.Ontapi.Validate.Required]
    public DataONTAP.C.Types.Lun.LunStatsInfo[] LunStats {
        get {
            return this.LunStatsField;
        }
        set {
            this.LunStatsField = value;
        }
    }
}

/// <summary>
/// Request for "lun-unmap". It carries two Required strings, "initiator-group" and "path", and its
/// result type is LunUnmapResult.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("lun-unmap")]
public class LunUnmap : NaApi<LunUnmapResult> {
    
    private string InitiatorGroupField;
    
    private string PathField;
    
    [System.Xml.Serialization.XmlElementAttribute("initiator-group")]
    [GaldaLor.Ontapi.Validate.Required]
    public string InitiatorGroup {
        get {
            return this.InitiatorGroupField;
        }
        set {
            this.InitiatorGroupField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("path")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Path {
        get {
            return this.PathField;
        }
        set {
            this.PathField = value;
        }
    }
}

}
