/*
 * Maps file-service audit configuration calls onto XmlSerializer classes: each request names its
 * root element through XmlRoot and is tied by its NaApi type argument to a result rooted at
 * "results" in a namespace equal to that result's full class name. Create and modify share the
 * destination, events, format and rotation fields; create marks destination Required, while modify
 * adds audit-guarantee and leaves everything optional. Each nullable request scalar has an
 * XmlIgnore Specified flag kept by its setter, so its element is written only once assigned; null
 * strings and arrays are simply omitted. Four requests have no members and serialize to a bare
 * root element.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.FileserviceAudit;
namespace GaldaLor.Ontapi.Filer.C.FileserviceAudit840 {
//==== FileserviceAuditConfigCreate ====
[XmlRootAttribute("fileservice-audit-config-create")]
public class FileserviceAuditConfigCreate : NaApi<FileserviceAuditConfigCreateResult> {
    /// <summary>
    /// Destination is Required here but unmarked in the modify request, so create is the only
    /// request in this file where it carries the mark.
    /// </summary>
    private string DestinationField;
    /// <summary>
    /// Events holds strings written as audit-events children inside an events wrapper; their values
    /// are not checked against any list here.
    /// </summary>
    private string[] EventsField;
    private string FormatField;
    private Nullable<bool> ReturnRecordField;
    /// <summary>
    /// XmlIgnore keeps each Specified flag out of the XML itself; XmlSerializer reads it by name to
    /// decide whether the matching element is written, and because it is a public field a caller
    /// can also set it directly.
    /// </summary>
    [XmlIgnore]
    public bool ReturnRecordSpecified;
    private Nullable<long> RotateLimitField;
    [XmlIgnore]
    public bool RotateLimitSpecified;
    /// <summary>
    /// The five schedule arrays are independent: nothing here requires them together or checks
    /// their values. Each becomes a wrapper with one child per value, so RotateScheduleHour = {0,
    /// 12} writes two cron-hour elements under rotate-schedule-hour.
    /// </summary>
    private long[] RotateScheduleDayField;
    private long[] RotateScheduleDayofweekField;
    private long[] RotateScheduleHourField;
    private long[] RotateScheduleMinuteField;
    private long[] RotateScheduleMonthField;
    /// <summary>
    /// RotateSize is a plain long whose Specified flag is set by its setter, so it is serialized
    /// only once assigned. The modify request uses a nullable instead so it can be left out.
    /// </summary>
    private long RotateSizeField;
    [XmlIgnore]
    public bool RotateSizeSpecified;
    [Required()]
    [XmlElementAttribute("destination")]
    public string Destination {
        get {
            return this.DestinationField;
        }
        set {
            this.DestinationField = value;
        }
    }
    /// <summary>
    /// A null Events array omits the events element entirely, whereas an empty array still writes
    /// an empty events wrapper.
    /// </summary>
    [XmlArrayAttribute("events")]
    [XmlArrayItemAttribute("audit-events")]
    public string[] Events {
        get {
            return this.EventsField;
        }
        set {
            this.EventsField = value;
        }
    }
    [XmlElementAttribute("format")]
    public string Format {
        get {
            return this.FormatField;
        }
        set {
            this.FormatField = value;
        }
    }
    [XmlElementAttribute("return-record")]
    public Nullable<bool> ReturnRecord {
        get {
            return this.ReturnRecordField;
        }
        set {
            // ReturnRecord = false still sets the flag and writes false; only assigning null
            // clears the flag and drops return-record.
            this.ReturnRecordField = value;
            this.ReturnRecordSpecified = value.HasValue;
        }
    }
    /// <summary>
    /// RotateLimit's Range begins at 0, so zero is in bounds here, unlike max-records in the
    /// get-iter request, whose Range begins at 1.
    /// </summary>
    [Range(0, 4294967295)]
    [XmlElementAttribute("rotate-limit")]
    public Nullable<long> RotateLimit {
        get {
            return this.RotateLimitField;
        }
        set {
            this.RotateLimitField = value;
            this.RotateLimitSpecified = value.HasValue;
        }
    }
    [XmlArrayAttribute("rotate-schedule-day")]
    [XmlArrayItemAttribute("cron-day-of-month")]
    public long[] RotateScheduleDay {
        get {
            return this.RotateScheduleDayField;
        }
        set {
            this.RotateScheduleDayField = value;
        }
    }
    [XmlArrayAttribute("rotate-schedule-dayofweek")]
    [XmlArrayItemAttribute("cron-day-of-week")]
    public long[] RotateScheduleDayofweek {
        get {
            return this.RotateScheduleDayofweekField;
        }
        set {
            this.RotateScheduleDayofweekField = value;
        }
    }
    [XmlArrayAttribute("rotate-schedule-hour")]
    [XmlArrayItemAttribute("cron-hour")]
    public long[] RotateScheduleHour {
        get {
            return this.RotateScheduleHourField;
        }
        set {
            this.RotateScheduleHourField = value;
        }
    }
    [XmlArrayAttribute("rotate-schedule-minute")]
    [XmlArrayItemAttribute("cron-minute")]
    public long[] RotateScheduleMinute {
        get {
            return this.RotateScheduleMinuteField;
        }
        set {
            this.RotateScheduleMinuteField = value;
        }
    }
    [XmlArrayAttribute("rotate-schedule-month")]
    [XmlArrayItemAttribute("cron-month")]
    public long[] RotateScheduleMonth {
        get {
            return this.RotateScheduleMonthField;
        }
        set {
            this.RotateScheduleMonthField = value;
        }
    }
    [XmlElementAttribute("rotate-size")]
    public long RotateSize {
        get {
            return this.RotateSizeField;
        }
        // Assigning 0 still sets the flag, so rotate-size 0 is sent. After any assignment the
        // setter never clears the flag again, so setting RotateSizeSpecified = false directly is
        // the only way to drop the element.
        set {
            this.RotateSizeField = value;
            this.RotateSizeSpecified = true;
        }
    }
}
/// <summary>
/// GaldaLor.Ontapi.Filer.C.FileserviceAudit840.FileserviceAuditConfigCreateResult
///
///
/// </summary>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit840.FileserviceAuditConfigCreateResult")]
public class FileserviceAuditConfigCreateResult : ApiResult {
    /// <summary>
    /// Create returns the configuration as an array under a result wrapper, one
    /// fileservice-audit-config child per entry.
    /// </summary>
    private FileserviceAuditConfig[] ResultField;
    [XmlArrayAttribute("result")]
    [XmlArrayItemAttribute("fileservice-audit-config")]
    public FileserviceAuditConfig[] Result {
        get {
            return this.ResultField;
        }
        set {
            this.ResultField = value;
        }
    }
}

//==== FileserviceAuditConfigGet ====
[XmlRootAttribute("fileservice-audit-config-get")]
public class FileserviceAuditConfigGet : NaApi<FileserviceAuditConfigGetResult> {
    /// <summary>
    /// DesiredAttributes is the get request's only member; left null, the request is just its root
    /// element.
    /// </summary>
    private FileserviceAuditConfig[] DesiredAttributesField;
    [XmlArrayAttribute("desired-attributes")]
    [XmlArrayItemAttribute("fileservice-audit-config")]
    public FileserviceAuditConfig[] DesiredAttributes {
        get {
            return this.DesiredAttributesField;
        }
        set {
            this.DesiredAttributesField = value;
        }
    }
}
/// <summary>
/// GaldaLor.Ontapi.Filer.C.FileserviceAudit840.FileserviceAuditConfigGetResult
///
///
/// </summary>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit840.FileserviceAuditConfigGetResult")]
public class FileserviceAuditConfigGetResult : ApiResult {
    private FileserviceAuditConfig[] AttributesField;
    /// <summary>
    /// Attributes is marked Required in the result and holds fileservice-audit-config entries under
    /// an attributes wrapper.
    /// </summary>
    [Required()]
    [XmlArrayAttribute("attributes")]
    [XmlArrayItemAttribute("fileservice-audit-config")]
    public FileserviceAuditConfig[] Attributes {
        get {
            return this.AttributesField;
        }
        set {
            this.AttributesField = value;
        }
    }
}

//==== FileserviceAuditConfigGetIter ====
[XmlRootAttribute("fileservice-audit-config-get-iter")]
public class FileserviceAuditConfigGetIter : NaApi<FileserviceAuditConfigGetIterResult> {
    /// <summary>
    /// Same paging shape as the other get-iter requests: desired attributes and query share one
    /// element type, with max-records and tag as optional scalars.
    /// </summary>
    private FileserviceAuditConfig[] DesiredAttributesField;
    private Nullable<long> MaxRecordsField;
    [XmlIgnore]
    public bool MaxRecordsSpecified;
    private FileserviceAuditConfig[] QueryField;
    private string TagField;
    [XmlArrayAttribute("desired-attributes")]
    [XmlArrayItemAttribute("fileservice-audit-config")]
    public FileserviceAuditConfig[] DesiredAttributes {
        get {
            return this.DesiredAttributesField;
        }
        set {
            this.DesiredAttributesField = value;
        }
    }
    [Range(1, 4294967295)]
    [XmlElementAttribute("max-records")]
    public Nullable<long> MaxRecords {
        get {
            return this.MaxRecordsField;
        }
        set {
            // MaxRecords = 100 sets the flag and writes 100; null clears the flag and max-records
            // is omitted.
            this.MaxRecordsField = value;
            this.MaxRecordsSpecified = value.HasValue;
        }
    }
    [XmlArrayAttribute("query")]
    [XmlArrayItemAttribute("fileservice-audit-config")]
    public FileserviceAuditConfig[] Query {
        get {
            return this.QueryField;
        }
        set {
            this.QueryField = value;
        }
    }
    /// <summary>
    /// Tag and the result's NextTag are plain strings, and nothing here carries one into the other
    /// between calls.
    /// </summary>
    [XmlElementAttribute("tag")]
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
/// GaldaLor.Ontapi.Filer.C.FileserviceAudit840.FileserviceAuditConfigGetIterResult
///
///
/// </summary>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit840.FileserviceAuditConfigGetIterResult")]
public class FileserviceAuditConfigGetIterResult : ApiResult {
    private FileserviceAuditConfig[] AttributesListField;
    private string NextTagField;
    private Nullable<long> NumRecordsField;
    [XmlArrayAttribute("attributes-list")]
    [XmlArrayItemAttribute("fileservice-audit-config")]
    public FileserviceAuditConfig[] AttributesList {
        get {
            return this.AttributesListField;
        }
        set {
            this.AttributesListField = value;
        }
    }
    [XmlElementAttribute("next-tag")]
    public string NextTag {
        get {
            return this.NextTagField;
        }
        set {
            this.NextTagField = value;
        }
    }
    /// <summary>
    /// Required, with a Range starting at 0, and with no Specified flag, unlike the nullable
    /// request fields.
    /// </summary>
    [Required()]
    [Range(0, 4294967295)]
    [XmlElementAttribute("num-records")]
    public Nullable<long> NumRecords {
        get {
            return this.NumRecordsField;
        }
        set {
            this.NumRecordsField = value;
        }
    }
}

//==== FileserviceAuditConfigGetTotalRecords ====
[XmlRootAttribute("fileservice-audit-config-get-total-records")]
public class FileserviceAuditConfigGetTotalRecords : NaApi<FileserviceAuditConfigGetTotalRecordsResult> {
}
/// <summary>
/// GaldaLor.Ontapi.Filer.C.FileserviceAudit840.FileserviceAuditConfigGetTotalRecordsResult
///
///
/// </summary>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit840.FileserviceAuditConfigGetTotalRecordsResult")]
public class FileserviceAuditConfigGetTotalRecordsResult : ApiResult {
    /// <summary>
    /// Count is a nullable decimal. Its Range upper bound, written as a double literal, is above
    /// long.MaxValue (about 9.2E+18), which a decimal can hold and a long cannot.
    /// </summary>
    private Nullable<decimal> CountField;
    [Range(0d, 1.8446744073709552E+19)]
    [XmlElementAttribute("count")]
    public Nullable<decimal> Count {
        get {
            return this.CountField;
        }
        set {
            this.CountField = value;
        }
    }
}

//==== FileserviceAuditConfigModify ====
[XmlRootAttribute("fileservice-audit-config-modify")]
public class FileserviceAuditConfigModify : NaApi<FileserviceAuditConfigModifyResult> {
    /// <summary>
    /// AuditGuarantee appears only on the modify request and follows the same Specified pattern:
    /// false is sent as a value, and null is omitted.
    /// </summary>
    private Nullable<bool> AuditGuaranteeField;
    [XmlIgnore]
    public bool AuditGuaranteeSpecified;
    /// <summary>
    /// None of the modify fields are Required, so a request with nothing assigned serializes to
    /// just its root element.
    /// </summary>
    private string DestinationField;
    private string[] EventsField;
    private string FormatField;
    private Nullable<long> RotateLimitField;
    [XmlIgnore]
    public bool RotateLimitSpecified;
    private long[] RotateScheduleDayField;
    private long[] RotateScheduleDayofweekField;
    private long[] RotateScheduleHourField;
    private long[] RotateScheduleMinuteField;
    private long[] RotateScheduleMonthField;
    private Nullable<long> RotateSizeField;
    [XmlIgnore]
    public bool RotateSizeSpecified;
    [XmlElementAttribute("audit-guarantee")]
    public Nullable<bool> AuditGuarantee {
        get {
            return this.AuditGuaranteeField;
        }
        set {
            this.AuditGuaranteeField = value;
            this.AuditGuaranteeSpecified = value.HasValue;
        }
    }
    [XmlElementAttribute("destination")]
    public string Destination {
        get {
            return this.DestinationField;
        }
        set {
            this.DestinationField = value;
        }
    }
    [XmlArrayAttribute("events")]
    [XmlArrayItemAttribute("audit-events")]
    public string[] Events {
        get {
            return this.EventsField;
        }
        set {
            this.EventsField = value;
        }
    }
    [XmlElementAttribute("format")]
    public string Format {
        get {
            return this.FormatField;
        }
        set {
            this.FormatField = value;
        }
    }
    [Range(0, 4294967295)]
    [XmlElementAttribute("rotate-limit")]
    public Nullable<long> RotateLimit {
        get {
            return this.RotateLimitField;
        }
        set {
            this.RotateLimitField = value;
            this.RotateLimitSpecified = value.HasValue;
        }
    }
    [XmlArrayAttribute("rotate-schedule-day")]
    [XmlArrayItemAttribute("cron-day-of-month")]
    public long[] RotateScheduleDay {
        get {
            return this.RotateScheduleDayField;
        }
        set {
            this.RotateScheduleDayField = value;
        }
    }
    [XmlArrayAttribute("rotate-schedule-dayofweek")]
    [XmlArrayItemAttribute("cron-day-of-week")]
    public long[] RotateScheduleDayofweek {
        get {
            return this.RotateScheduleDayofweekField;
        }
        set {
            this.RotateScheduleDayofweekField = value;
        }
    }
    [XmlArrayAttribute("rotate-schedule-hour")]
    [XmlArrayItemAttribute("cron-hour")]
    public long[] RotateScheduleHour {
        get {
            return this.RotateScheduleHourField;
        }
        set {
            this.RotateScheduleHourField = value;
        }
    }
    [XmlArrayAttribute("rotate-schedule-minute")]
    [XmlArrayItemAttribute("cron-minute")]
    public long[] RotateScheduleMinute {
        get {
            return this.RotateScheduleMinuteField;
        }
        set {
            this.RotateScheduleMinuteField = value;
        }
    }
    [XmlArrayAttribute("rotate-schedule-month")]
    [XmlArrayItemAttribute("cron-month")]
    public long[] RotateScheduleMonth {
        get {
            return this.RotateScheduleMonthField;
        }
        set {
            this.RotateScheduleMonthField = value;
        }
    }
    [XmlElementAttribute("rotate-size")]
    public Nullable<long> RotateSize {
        get {
            return this.RotateSizeField;
        }
        set {
            this.RotateSizeField = value;
            // Comparing HasValue to true gives the same result as HasValue alone: RotateSize =
            // 2048 sets the flag, and RotateSize = null clears it again.
            this.RotateSizeSpecified = value.HasValue == true;
        }
    }
}
/// <summary>
/// GaldaLor.Ontapi.Filer.C.FileserviceAudit840.FileserviceAuditConfigModifyResult
///
///
/// </summary>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit840.FileserviceAuditConfigModifyResult")]
public class FileserviceAuditConfigModifyResult : ApiResult {
}

//==== FileserviceAuditDisable ====
[XmlRootAttribute("fileservice-audit-disable")]
public class FileserviceAuditDisable : NaApi<FileserviceAuditDisableResult> {
}
/// <summary>
/// GaldaLor.Ontapi.Filer.C.FileserviceAudit840.FileserviceAuditDisableResult
///
///
/// </summary>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit840.FileserviceAuditDisableResult")]
public class FileserviceAuditDisableResult : ApiResult {
}

//==== FileserviceAuditEnable ====
[XmlRootAttribute("fileservice-audit-enable")]
public class FileserviceAuditEnable : NaApi<FileserviceAuditEnableResult> {
    /// <summary>
    /// Force is the enable request's only member; with it unset the request is an empty root
    /// element.
    /// </summary>
    private Nullable<bool> ForceField;
    [XmlIgnore]
    public bool ForceSpecified;
    [XmlElementAttribute("force")]
    public Nullable<bool> Force {
        get {
            return this.ForceField;
        }
        set {
            // Force = false sets the flag and writes false, which differs from leaving Force null,
            // where force is omitted.
            this.ForceField = value;
            this.ForceSpecified = value.HasValue;
        }
    }
}
/// <summary>
/// GaldaLor.Ontapi.Filer.C.FileserviceAudit840.FileserviceAuditEnableResult
///
///
/// </summary>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit840.FileserviceAuditEnableResult")]
public class FileserviceAuditEnableResult : ApiResult {
}

//==== FileserviceAuditRemove ====
[XmlRootAttribute("fileservice-audit-remove")]
public class FileserviceAuditRemove : NaApi<FileserviceAuditRemoveResult> {
    /// <summary>
    /// Remove carries the same optional Force as enable, with the same setter rule.
    /// </summary>
    private Nullable<bool> ForceField;
    [XmlIgnore]
    public bool ForceSpecified;
    [XmlElementAttribute("force")]
    public Nullable<bool> Force {
        get {
            return this.ForceField;
        }
        set {
            this.ForceField = value;
            this.ForceSpecified = value.HasValue;
        }
    }
}
/// <summary>
/// GaldaLor.Ontapi.Filer.C.FileserviceAudit840.FileserviceAuditRemoveResult
///
///
/// </summary>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit840.FileserviceAuditRemoveResult")]
public class FileserviceAuditRemoveResult : ApiResult {
}

//==== FileserviceAuditRepair ====
[XmlRootAttribute("fileservice-audit-repair")]
public class FileserviceAuditRepair : NaApi<FileserviceAuditRepairResult> {
}
/// <summary>
/// GaldaLor.Ontapi.Filer.C.FileserviceAudit840.FileserviceAuditRepairResult
///
///
/// </summary>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit840.FileserviceAuditRepairResult")]
public class FileserviceAuditRepairResult : ApiResult {
}

//==== FileserviceAuditRotateLog ====
[XmlRootAttribute("fileservice-audit-rotate-log")]
public class FileserviceAuditRotateLog : NaApi<FileserviceAuditRotateLogResult> {
}
/// <summary>
/// GaldaLor.Ontapi.Filer.C.FileserviceAudit840.FileserviceAuditRotateLogResult
///
///
/// </summary>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit840.FileserviceAuditRotateLogResult")]
public class FileserviceAuditRotateLogResult : ApiResult {
}
}
