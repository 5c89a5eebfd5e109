/*
 * Maps snapshot operations onto classes bound by XmlSerializer. Each request derives from NaApi
 * with its result class as the type argument. Each result derives from ApiResult under a shared
 * results root whose Namespace is that class's full name. Optional Nullable members are paired
 * with a public XmlIgnore'd Specified flag that their setter keeps equal to HasValue, and
 * XmlSerializer reads that flag to decide whether to write the element. Values ranged up to
 * 4294967295 are held in long and job ids ranged up to 18446744073709551615 in decimal, because
 * neither bound fits int or long respectively.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapshot821 {

/// <summary>
/// Takes two Required strings, name and volume. Neither has a Specified flag, so a null value is
/// simply omitted from the XML.
/// </summary>
[global::System.Xml.Serialization.XmlRootAttribute("snapshot-add-test-owners")]
public class SnapshotAddTestOwners : NaApi<GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotAddTestOwnersResult> {
    
    private string NameField;
    
    private string VolumeField;

    [global::System.Xml.Serialization.XmlElementAttribute("name")]
    [global::GaldaLor.Ontapi.Validate.Required]
public string Name {
        get {
            return this.NameField;
        }
        set {
            this.NameField = value;
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("volume")]
    [global::GaldaLor.Ontapi.Validate.Required]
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
/// Declares no members beyond those ApiResult provides.
/// </summary>
[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotAddTestOwnersResult")]
public class SnapshotAddTestOwnersResult : ApiResult {
}

/// <summary>
/// Takes only a volume. The autodelete settings come back as an array in the paired result.
/// </summary>
[global::System.Xml.Serialization.XmlRootAttribute("snapshot-autodelete-list-info")]
public class SnapshotAutodeleteListInfo : NaApi<GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotAutodeleteListInfoResult> {
    
    private string VolumeField;

    [global::System.Xml.Serialization.XmlElementAttribute("volume")]
    [global::GaldaLor.Ontapi.Validate.Required]
public string Volume {
        get {
            return this.VolumeField;
        }
        set {
            this.VolumeField = value;
        }
    }
}

[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotAutodeleteListInfoResult")]
public class SnapshotAutodeleteListInfoResult : ApiResult {
    
    /// <summary>
    /// Read from an options wrapper that holds one snapshot-autodelete-info child per entry. If the
    /// wrapper is absent the array stays null; if it is present but empty the array has zero
    /// length.
    /// </summary>
    private global::DataONTAP.C.Types.Snapshot.SnapshotAutodeleteInfo[] OptionsField;

    [global::System.Xml.Serialization.XmlArrayAttribute("options")]
    [global::System.Xml.Serialization.XmlArrayItemAttribute("snapshot-autodelete-info")]
    [global::GaldaLor.Ontapi.Validate.Required]
public global::DataONTAP.C.Types.Snapshot.SnapshotAutodeleteInfo[] Options {
        get {
            return this.OptionsField;
        }
        set {
            this.OptionsField = value;
        }
    }
}

/// <summary>
/// Sets one option per call, and all three elements are Required. Name and value both travel as
/// strings, so any conversion of a numeric or boolean setting to text is done by the caller.
/// </summary>
[global::System.Xml.Serialization.XmlRootAttribute("snapshot-autodelete-set-option")]
public class SnapshotAutodeleteSetOption : NaApi<GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotAutodeleteSetOptionResult> {
    
    private string OptionNameField;
    
    /// <summary>
    /// No format or range check is attached to the value; only its presence is marked Required.
    /// </summary>
    private string OptionValueField;
    
    private string VolumeField;

    [global::System.Xml.Serialization.XmlElementAttribute("option-name")]
    [global::GaldaLor.Ontapi.Validate.Required]
public string OptionName {
        get {
            return this.OptionNameField;
        }
        set {
            this.OptionNameField = value;
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("option-value")]
    [global::GaldaLor.Ontapi.Validate.Required]
public string OptionValue {
        get {
            return this.OptionValueField;
        }
        set {
            this.OptionValueField = value;
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("volume")]
    [global::GaldaLor.Ontapi.Validate.Required]
public string Volume {
        get {
            return this.VolumeField;
        }
        set {
            this.VolumeField = value;
        }
    }
}

[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotAutodeleteSetOptionResult")]
public class SnapshotAutodeleteSetOptionResult : ApiResult {
}

/// <summary>
/// Creates one snapshot on a volume. snapshot and volume are Required, while comment,
/// snapmirror-label and async are optional and are not written while they are null.
/// </summary>
[global::System.Xml.Serialization.XmlRootAttribute("snapshot-create")]
public class SnapshotCreate : NaApi<GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotCreateResult> {
    
    /// <summary>
    /// Backing store for Async. While it is null, AsyncSpecified is false and no async element is
    /// sent.
    /// </summary>
    private global::System.Nullable<bool> AsyncField;

    /// <summary>
    /// Written by the Async setter and read by XmlSerializer to decide whether to emit async.
    /// Because it is a public field, a direct assignment overrides that link until Async is
    /// assigned again.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AsyncSpecified;

    private string CommentField;
    
    /// <summary>
    /// Optional and ignored when null. Setting it changes nothing else on the request.
    /// </summary>
    private string SnapmirrorLabelField;
    
    private string SnapshotField;
    
    private string VolumeField;

    [global::System.Xml.Serialization.XmlElementAttribute("async")]
    public global::System.Nullable<bool> Async {
        get {
            return this.AsyncField;
        }
        set {
            this.AsyncField = value;
            // Example: Async = false sets AsyncSpecified to true and writes async as false. Async
            // = null sets it to false and drops the element, so false and unset stay distinct.
            this.AsyncSpecified = (value.HasValue ? true: false);
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("comment")]
    public string Comment {
        get {
            return this.CommentField;
        }
        set {
            this.CommentField = value;
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("snapmirror-label")]
    public string SnapmirrorLabel {
        get {
            return this.SnapmirrorLabelField;
        }
        set {
            this.SnapmirrorLabelField = value;
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("snapshot")]
    [global::GaldaLor.Ontapi.Validate.Required]
public string Snapshot {
        get {
            return this.SnapshotField;
        }
        set {
            this.SnapshotField = value;
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("volume")]
    [global::GaldaLor.Ontapi.Validate.Required]
public string Volume {
        get {
            return this.VolumeField;
        }
        set {
            this.VolumeField = value;
        }
    }
}

[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotCreateResult")]
public class SnapshotCreateResult : ApiResult {
}

/// <summary>
/// A separate request from SnapshotCreate, under its own root element. It has no async or
/// snapmirror-label members, and its result carries job status fields instead of being empty.
/// </summary>
[global::System.Xml.Serialization.XmlRootAttribute("snapshot-create-async")]
public class SnapshotCreateAsync : NaApi<GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotCreateAsyncResult> {
    
    private string CommentField;
    
    private string SnapshotField;
    
    private string VolumeField;

    [global::System.Xml.Serialization.XmlElementAttribute("comment")]
    public string Comment {
        get {
            return this.CommentField;
        }
        set {
            this.CommentField = value;
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("snapshot")]
    [global::GaldaLor.Ontapi.Validate.Required]
public string Snapshot {
        get {
            return this.SnapshotField;
        }
        set {
            this.SnapshotField = value;
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("volume")]
    [global::GaldaLor.Ontapi.Validate.Required]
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
/// Only result-status is Required. The error code, message and job id may be missing, in which case
/// they stay null and their Specified flags stay false.
/// </summary>
[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotCreateAsyncResult")]
public class SnapshotCreateAsyncResult : ApiResult {
    
    /// <summary>
    /// A long is used because the Range runs to 4294967295, above int's maximum of 2147483647.
    /// </summary>
    private global::System.Nullable<long> ResultErrorCodeField;

    /// <summary>
    /// XmlSerializer sets this to true when result-error-code is present on read. The setter also
    /// keeps it matched to HasValue when the code is assigned in code.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResultErrorCodeSpecified;

    private string ResultErrorMessageField;

    /// <summary>
    /// A decimal is used because the Range runs to 18446744073709551615, above long's maximum of
    /// 9223372036854775807. Decimal holds every integer in that span exactly.
    /// </summary>
    private global::System.Nullable<decimal> ResultJobidField;

    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResultJobidSpecified;

    /// <summary>
    /// Required and kept as a raw string; nothing here maps its text to values or checks it.
    /// </summary>
    private string ResultStatusField;

    [global::System.Xml.Serialization.XmlElementAttribute("result-error-code")]
    [global::GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
    public global::System.Nullable<long> ResultErrorCode {
        get {
            return this.ResultErrorCodeField;
        }
        set {
            this.ResultErrorCodeField = value;
            this.ResultErrorCodeSpecified = (value.HasValue ? true: false);
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("result-error-message")]
    public string ResultErrorMessage {
        get {
            return this.ResultErrorMessageField;
        }
        set {
            this.ResultErrorMessageField = value;
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("result-jobid")]
    [global::GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
    public global::System.Nullable<decimal> ResultJobid {
        get {
            return this.ResultJobidField;
        }
        set {
            this.ResultJobidField = value;
            this.ResultJobidSpecified = (value.HasValue ? true: false);
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("result-status")]
    [global::GaldaLor.Ontapi.Validate.Required]
public string ResultStatus {
        get {
            return this.ResultStatusField;
        }
        set {
            this.ResultStatusField = value;
        }
    }
}

/// <summary>
/// Deletes one snapshot. Besides the Required snapshot and volume, it can carry ignore-owners and
/// snapshot-instance-uuid, and each is left out of the request while unset.
/// </summary>
[global::System.Xml.Serialization.XmlRootAttribute("snapshot-delete")]
public class SnapshotDelete : NaApi<GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotDeleteResult> {
    
    private global::System.Nullable<bool> IgnoreOwnersField;

    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IgnoreOwnersSpecified;

    private string SnapshotField;

    /// <summary>
    /// A plain string with no format check. It is sent alongside snapshot rather than in place of
    /// it, since snapshot stays Required.
    /// </summary>
    private string SnapshotInstanceUuidField;
    
    private string VolumeField;

    [global::System.Xml.Serialization.XmlElementAttribute("ignore-owners")]
    public global::System.Nullable<bool> IgnoreOwners {
        get {
            return this.IgnoreOwnersField;
        }
        set {
            this.IgnoreOwnersField = value;
            // Same pattern as Async. Null clears IgnoreOwnersSpecified and ignore-owners is not
            // written, while false is still written because HasValue is true.
            this.IgnoreOwnersSpecified = (value.HasValue ? true: false);
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("snapshot")]
    [global::GaldaLor.Ontapi.Validate.Required]
public string Snapshot {
        get {
            return this.SnapshotField;
        }
        set {
            this.SnapshotField = value;
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("snapshot-instance-uuid")]
    public string SnapshotInstanceUuid {
        get {
            return this.SnapshotInstanceUuidField;
        }
        set {
            this.SnapshotInstanceUuidField = value;
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("volume")]
    [global::GaldaLor.Ontapi.Validate.Required]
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
/// Declares no members beyond ApiResult's own.
/// </summary>
[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotDeleteResult")]
public class SnapshotDeleteResult : ApiResult {
}

/// <summary>
/// Takes the same four inputs as SnapshotDelete under a different root element. It is paired with a
/// result that carries status and job fields rather than an empty one.
/// </summary>
[global::System.Xml.Serialization.XmlRootAttribute("snapshot-delete-async")]
public class SnapshotDeleteAsync : NaApi<GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotDeleteAsyncResult> {
    
    private global::System.Nullable<bool> IgnoreOwnersField;

    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IgnoreOwnersSpecified;

    private string SnapshotField;

    private string SnapshotInstanceUuidField;
    
    private string VolumeField;

    [global::System.Xml.Serialization.XmlElementAttribute("ignore-owners")]
    public global::System.Nullable<bool> IgnoreOwners {
        get {
            return this.IgnoreOwnersField;
        }
        set {
            this.IgnoreOwnersField = value;
            this.IgnoreOwnersSpecified = (value.HasValue ? true: false);
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("snapshot")]
    [global::GaldaLor.Ontapi.Validate.Required]
public string Snapshot {
        get {
            return this.SnapshotField;
        }
        set {
            this.SnapshotField = value;
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("snapshot-instance-uuid")]
    public string SnapshotInstanceUuid {
        get {
            return this.SnapshotInstanceUuidField;
        }
        set {
            this.SnapshotInstanceUuidField = value;
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("volume")]
    [global::GaldaLor.Ontapi.Validate.Required]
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
/// Mirrors SnapshotCreateAsyncResult member for member, including a long for the error code and a
/// decimal for the job id, for the same range reasons.
/// </summary>
[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotDeleteAsyncResult")]
public class SnapshotDeleteAsyncResult : ApiResult {
    
    private global::System.Nullable<long> ResultErrorCodeField;

    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResultErrorCodeSpecified;

    private string ResultErrorMessageField;

    /// <summary>
    /// Example: a job id of 10000000000000000000 exceeds long but fits this decimal and its Range.
    /// </summary>
    private global::System.Nullable<decimal> ResultJobidField;

    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResultJobidSpecified;

    private string ResultStatusField;

    [global::System.Xml.Serialization.XmlElementAttribute("result-error-code")]
    [global::GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
    public global::System.Nullable<long> ResultErrorCode {
        get {
            return this.ResultErrorCodeField;
        }
        set {
            this.ResultErrorCodeField = value;
            this.ResultErrorCodeSpecified = (value.HasValue ? true: false);
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("result-error-message")]
    public string ResultErrorMessage {
        get {
            return this.ResultErrorMessageField;
        }
        set {
            this.ResultErrorMessageField = value;
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("result-jobid")]
    [global::GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
    public global::System.Nullable<decimal> ResultJobid {
        get {
            return this.ResultJobidField;
        }
        set {
            this.ResultJobidField = value;
            this.ResultJobidSpecified = (value.HasValue ? true: false);
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("result-status")]
    [global::GaldaLor.Ontapi.Validate.Required]
public string ResultStatus {
        get {
            return this.ResultStatusField;
        }
        set {
            this.ResultStatusField = value;
        }
    }
}

/// <summary>
/// Takes snapshot1 and volume as Required. snapshot2 is optional and is omitted when null.
/// </summary>
[global::System.Xml.Serialization.XmlRootAttribute("snapshot-delta-info")]
public class SnapshotDeltaInfo : NaApi<GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotDeltaInfoResult> {
    
    private string Snapshot1Field;

    private string Snapshot2Field;
    
    private string VolumeField;

    [global::System.Xml.Serialization.XmlElementAttribute("snapshot1")]
    [global::GaldaLor.Ontapi.Validate.Required]
public string Snapshot1 {
        get {
            return this.Snapshot1Field;
        }
        set {
            this.Snapshot1Field = value;
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("snapshot2")]
    public string Snapshot2 {
        get {
            return this.Snapshot2Field;
        }
        set {
            this.Snapshot2Field = value;
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("volume")]
    [global::GaldaLor.Ontapi.Validate.Required]
public string Volume {
        get {
            return this.VolumeField;
        }
        set {
            this.VolumeField = value;
        }
    }
}

[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotDeltaInfoResult")]
public class SnapshotDeltaInfoResult : ApiResult {
    
    /// <summary>
    /// ConsumedSize and ElapsedTime are Nullable yet Required and have no Specified flag. A
    /// response missing either element therefore leaves it null rather than 0.
    /// </summary>
    private global::System.Nullable<long> ConsumedSizeField;

    /// <summary>
    /// Carries no Range attribute, so any long value read here is kept as is.
    /// </summary>
    private global::System.Nullable<long> ElapsedTimeField;

    [global::System.Xml.Serialization.XmlElementAttribute("consumed-size")]
    [global::GaldaLor.Ontapi.Validate.Required]
public global::System.Nullable<long> ConsumedSize {
        get {
            return this.ConsumedSizeField;
        }
        set {
            this.ConsumedSizeField = value;
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("elapsed-time")]
    [global::GaldaLor.Ontapi.Validate.Required]
public global::System.Nullable<long> ElapsedTime {
        get {
            return this.ElapsedTimeField;
        }
        set {
            this.ElapsedTimeField = value;
        }
    }
}

/// <summary>
/// Takes Required name and volume strings and returns an empty result, the same shape as
/// SnapshotAddTestOwners.
/// </summary>
[global::System.Xml.Serialization.XmlRootAttribute("snapshot-exercise-query")]
public class SnapshotExerciseQuery : NaApi<GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotExerciseQueryResult> {
    
    private string NameField;
    
    private string VolumeField;

    [global::System.Xml.Serialization.XmlElementAttribute("name")]
    [global::GaldaLor.Ontapi.Validate.Required]
public string Name {
        get {
            return this.NameField;
        }
        set {
            this.NameField = value;
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("volume")]
    [global::GaldaLor.Ontapi.Validate.Required]
public string Volume {
        get {
            return this.VolumeField;
        }
        set {
            this.VolumeField = value;
        }
    }
}

[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotExerciseQueryResult")]
public class SnapshotExerciseQueryResult : ApiResult {
}

/// <summary>
/// Every member is optional. desired-attributes and query each wrap snapshot-info items,
/// max-records is sent only while it is set, and tag is a plain string omitted when null.
/// </summary>
[global::System.Xml.Serialization.XmlRootAttribute("snapshot-get-iter")]
public class SnapshotGetIter : NaApi<GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotGetIterResult> {
    
    /// <summary>
    /// Shares the SnapshotInfo item type and snapshot-info element name with Query, under a
    /// different wrapper element.
    /// </summary>
    private global::DataONTAP.C.Types.Snapshot.SnapshotInfo[] DesiredAttributesField;
    
    private global::System.Nullable<long> MaxRecordsField;
    
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxRecordsSpecified;

    private global::DataONTAP.C.Types.Snapshot.SnapshotInfo[] QueryField;

    /// <summary>
    /// Unlike MaxRecords it has no Specified flag, because a null string is omitted from the XML on
    /// its own.
    /// </summary>
    private string TagField;

    [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
    [global::System.Xml.Serialization.XmlArrayItemAttribute("snapshot-info")]
    public global::DataONTAP.C.Types.Snapshot.SnapshotInfo[] DesiredAttributes {
        get {
            return this.DesiredAttributesField;
        }
        set {
            this.DesiredAttributesField = value;
        }
    }

    /// <summary>
    /// The Range starts at 1, unlike the 0 lower bound on the counts in the results, so 0 lies
    /// outside it. Null means max-records is not sent at all.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
    [global::GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
    public global::System.Nullable<long> MaxRecords {
        get {
            return this.MaxRecordsField;
        }
        set {
            this.MaxRecordsField = value;
            // Example: MaxRecords = 50 sets MaxRecordsSpecified to true and writes max-records;
            // MaxRecords = null turns it off again.
            this.MaxRecordsSpecified = (value.HasValue ? true: false);
        }
    }

    [global::System.Xml.Serialization.XmlArrayAttribute("query")]
    [global::System.Xml.Serialization.XmlArrayItemAttribute("snapshot-info")]
    public global::DataONTAP.C.Types.Snapshot.SnapshotInfo[] Query {
        get {
            return this.QueryField;
        }
        set {
            this.QueryField = value;
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("tag")]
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
/// Only num-records is Required. attributes-list, next-tag and volume-errors stay null when the
/// response omits them.
/// </summary>
[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotGetIterResult")]
public class SnapshotGetIterResult : ApiResult {
    
    /// <summary>
    /// One snapshot-info child per returned snapshot. It can be null even when num-records is read,
    /// if the wrapper is absent.
    /// </summary>
    private global::DataONTAP.C.Types.Snapshot.SnapshotInfo[] AttributesListField;

    private string NextTagField;
    
    /// <summary>
    /// Ranged 0 to 4294967295 and so held in long. With no Specified flag, a missing num-records
    /// shows only as null.
    /// </summary>
    private global::System.Nullable<long> NumRecordsField;

    /// <summary>
    /// Read from the volume-errors wrapper with one volume-error child per entry, and null when no
    /// wrapper is present.
    /// </summary>
    private global::DataONTAP.C.Types.Snapshot.VolumeError[] VolumeErrorsField;

    [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
    [global::System.Xml.Serialization.XmlArrayItemAttribute("snapshot-info")]
    public global::DataONTAP.C.Types.Snapshot.SnapshotInfo[] AttributesList {
        get {
            return this.AttributesListField;
        }
        set {
            this.AttributesListField = value;
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
    public string NextTag {
        get {
            return this.NextTagField;
        }
        set {
            this.NextTagField = value;
        }
    }
    
    [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
    [global::GaldaLor.Ontapi.Validate.Required]
[global::GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
public global::System.Nullable<long> NumRecords {
        get {
            return this.NumRecordsField;
        }
        set {
            this.NumRecordsField = value;
        }
    }

    [global::System.Xml.Serialization.XmlArrayAttribute("volume-errors")]
    [global::System.Xml.Serialization.XmlArrayItemAttribute("volume-error")]
    public global::DataONTAP.C.Types.Snapshot.VolumeError[] VolumeErrors {
        get {
            return this.VolumeErrorsField;
        }
        set {
            this.VolumeErrorsField = value;
        }
    }
}

/// <summary>
/// Takes one Required volume and returns two Required values in its result.
/// </summary>
[global::System.Xml.Serialization.XmlRootAttribute("snapshot-get-reserve")]
public class SnapshotGetReserve : NaApi<GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotGetReserveResult> {
    
    private string VolumeField;

    [global::System.Xml.Serialization.XmlElementAttribute("volume")]
    [global::GaldaLor.Ontapi.Validate.Required]
public string Volume {
        get {
            return this.VolumeField;
        }
        set {
            this.VolumeField = value;
        }
    }
}

[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotGetReserveResult")]
public class SnapshotGetReserveResult : ApiResult {
    
    /// <summary>
    /// Both reserve values are Nullable long with no Range attribute, unlike the counts in
    /// SnapshotGetScheduleResult, so no upper bound is stated for them.
    /// </summary>
    private global::System.Nullable<long> BlocksReservedField;
    
    private global::System.Nullable<long> PercentReservedField;

    [global::System.Xml.Serialization.XmlElementAttribute("blocks-reserved")]
    [global::GaldaLor.Ontapi.Validate.Required]
public global::System.Nullable<long> BlocksReserved {
        get {
            return this.BlocksReservedField;
        }
        set {
            this.BlocksReservedField = value;
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("percent-reserved")]
    [global::GaldaLor.Ontapi.Validate.Required]
public global::System.Nullable<long> PercentReserved {
        get {
            return this.PercentReservedField;
        }
        set {
            this.PercentReservedField = value;
        }
    }
}

/// <summary>
/// Takes one Required volume and reads its schedule into six Required fields: four counts and two
/// strings.
/// </summary>
[global::System.Xml.Serialization.XmlRootAttribute("snapshot-get-schedule")]
public class SnapshotGetSchedule : NaApi<GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotGetScheduleResult> {
    
    private string VolumeField;

    [global::System.Xml.Serialization.XmlElementAttribute("volume")]
    [global::GaldaLor.Ontapi.Validate.Required]
public string Volume {
        get {
            return this.VolumeField;
        }
        set {
            this.VolumeField = value;
        }
    }
}

[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotGetScheduleResult")]
public class SnapshotGetScheduleResult : ApiResult {
    
    /// <summary>
    /// Each count is a Nullable long ranged 0 to 4294967295. With no Specified flag, a missing
    /// element on read shows only as null.
    /// </summary>
    private global::System.Nullable<long> DaysField;
    
    private global::System.Nullable<long> HoursField;
    
    private global::System.Nullable<long> MinutesField;
    
    private global::System.Nullable<long> WeeksField;
    
    /// <summary>
    /// WhichHours and WhichMinutes stay raw strings. Nothing here parses them or relates them to
    /// the Hours and Minutes counts.
    /// </summary>
    private string WhichHoursField;
    
    private string WhichMinutesField;

    [global::System.Xml.Serialization.XmlElementAttribute("days")]
    [global::GaldaLor.Ontapi.Validate.Required]
[global::GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
public global::System.Nullable<long> Days {
        get {
            return this.DaysField;
        }
        set {
            this.DaysField = value;
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("hours")]
    [global::GaldaLor.Ontapi.Validate.Required]
[global::GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
public global::System.Nullable<long> Hours {
        get {
            return this.HoursField;
        }
        set {
            this.HoursField = value;
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("minutes")]
    [global::GaldaLor.Ontapi.Validate.Required]
[global::GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
public global::System.Nullable<long> Minutes {
        get {
            return this.MinutesField;
        }
        set {
            this.MinutesField = value;
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("weeks")]
    [global::GaldaLor.Ontapi.Validate.Required]
[global::GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
public global::System.Nullable<long> Weeks {
        get {
            return this.WeeksField;
        }
        set {
            this.WeeksField = value;
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("which-hours")]
    [global::GaldaLor.Ontapi.Validate.Required]
public string WhichHours {
        get {
            return this.WhichHoursField;
        }
        set {
            this.WhichHoursField = value;
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("which-minutes")]
    [global::GaldaLor.Ontapi.Validate.Required]
public string WhichMinutes {
        get {
            return this.WhichMinutesField;
        }
        set {
            this.WhichMinutesField = value;
        }
    }
}

/// <summary>
/// Takes three Required strings, name, owner and volume, and returns an empty result.
/// </summary>
[global::System.Xml.Serialization.XmlRootAttribute("snapshot-hammer-ownership")]
public class SnapshotHammerOwnership : NaApi<GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotHammerOwnershipResult> {
    
    private string NameField;
    
    private string OwnerField;

    private string VolumeField;

    [global::System.Xml.Serialization.XmlElementAttribute("name")]
    [global::GaldaLor.Ontapi.Validate.Required]
public string Name {
        get {
            return this.NameField;
        }
        set {
            this.NameField = value;
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("owner")]
    [global::GaldaLor.Ontapi.Validate.Required]
public string Owner {
        get {
            return this.OwnerField;
        }
        set {
            this.OwnerField = value;
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("volume")]
    [global::GaldaLor.Ontapi.Validate.Required]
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
/// Declares no members beyond ApiResult's own.
/// </summary>
[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotHammerOwnershipResult")]
public class SnapshotHammerOwnershipResult : ApiResult {
}

}
