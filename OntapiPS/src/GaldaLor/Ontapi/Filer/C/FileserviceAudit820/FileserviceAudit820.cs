/*
 * Declares the request and reply shapes for the file-service audit calls. Each request class
 * derives from NaApi with its reply type as the generic argument, and each reply derives from
 * ApiResult. None of the classes has logic beyond property storage. XmlSerializer writes a
 * request's properties as child elements under its XmlRoot name and reads replies from a root
 * named results. Optional scalars are paired with a public, XmlIgnore'd bool whose name ends in
 * Specified, and XmlSerializer writes such an element only while that flag is true. Each setter
 * that has a flag updates it, so callers normally only assign the value.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi;
using DataONTAP.C.Types;
using DataONTAP.C.Types.FileserviceAudit;
using System.Management.Automation;

namespace GaldaLor.Ontapi.Filer.C.FileserviceAudit820 {
    using System = global::System;
    /// <summary>
    /// Create request. Destination carries the Required marker; every other member stays out of the
    /// XML until it is given a value.
    /// </summary>
    [XmlRoot("fileservice-audit-config-create")]
    public class FileserviceAuditConfigCreate : NaApi<FileserviceAuditConfigCreateResult> {
        /// <summary>
        /// Strings are written only when non-null, so leaving Destination unset drops the
        /// destination element rather than sending it empty. The Required marker on the property is
        /// not checked anywhere in this class.
        /// </summary>
        private string DestinationField;
        private System.Nullable<bool> ReturnRecordField;
        /// <summary>
        /// XmlIgnore keeps this flag itself out of the XML. XmlSerializer reads it, by its name, to
        /// decide whether return-record is written.
        /// </summary>
        [XmlIgnore()]
        public bool ReturnRecordSpecified;
        private System.Nullable<long> RotateLimitField;
        [XmlIgnore()]
        public bool RotateLimitSpecified;
        /// <summary>
        /// Each schedule array becomes a wrapper element with one cron item per entry. For example,
        /// RotateScheduleHour = {0, 12} gives rotate-schedule-hour holding cron-hour 0 and
        /// cron-hour 12. A null array is left out, while an empty array still emits an empty
        /// wrapper.
        /// </summary>
        private long[] RotateScheduleDayField;
        private long[] RotateScheduleDayofweekField;
        private long[] RotateScheduleHourField;
        private long[] RotateScheduleMinuteField;
        private long[] RotateScheduleMonthField;
        /// <summary>
        /// This field is not nullable; its Specified flag, set by the setter, leaves rotate-size
        /// out until a value is assigned.
        /// </summary>
        private long RotateSizeField;
        [XmlIgnore]
        public bool RotateSizeSpecified;

        /// <remarks/>
        [XmlElement("destination")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Destination {
            get {
                return this.DestinationField;
            }
            set {
                this.DestinationField = value;
            }
        }

        /// <remarks/>
        [XmlElement("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // Assigning null clears the flag, so the element is left out instead of being sent
                // without a value. Any non-null value, false included, turns the flag on.
                this.ReturnRecordSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlElement("rotate-limit")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> RotateLimit {
            get {
                return this.RotateLimitField;
            }
            set {
                this.RotateLimitField = value;
                // The Range marker spans 0 to 4294967295 (2^32 − 1), which fits in long but not
                // int. The setter does no checking, so RotateLimit = -1 is stored and flagged as
                // given like any other value.
                this.RotateLimitSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlArray("rotate-schedule-day")]
        [XmlArrayItem("cron-day-of-month")]
        public long[] RotateScheduleDay {
            get {
                return this.RotateScheduleDayField;
            }
            set {
                // Setting this array has no flag to update, because a null reference is enough for
                // XmlSerializer to omit the wrapper.
                this.RotateScheduleDayField = value;
            }
        }

        /// <remarks/>
        [XmlArray("rotate-schedule-dayofweek")]
        [XmlArrayItem("cron-day-of-week")]
        public long[] RotateScheduleDayofweek {
            get {
                return this.RotateScheduleDayofweekField;
            }
            set {
                this.RotateScheduleDayofweekField = value;
            }
        }

        /// <remarks/>
        [XmlArray("rotate-schedule-hour")]
        [XmlArrayItem("cron-hour")]
        public long[] RotateScheduleHour {
            get {
                return this.RotateScheduleHourField;
            }
            set {
                this.RotateScheduleHourField = value;
            }
        }

        /// <remarks/>
        [XmlArray("rotate-schedule-minute")]
        [XmlArrayItem("cron-minute")]
        public long[] RotateScheduleMinute {
            get {
                return this.RotateScheduleMinuteField;
            }
            set {
                this.RotateScheduleMinuteField = value;
            }
        }

        /// <remarks/>
        [XmlArray("rotate-schedule-month")]
        [XmlArrayItem("cron-month")]
        public long[] RotateScheduleMonth {
            get {
                return this.RotateScheduleMonthField;
            }
            set {
                this.RotateScheduleMonthField = value;
            }
        }

        /// <remarks/>
        [XmlElement("rotate-size")]
        public long RotateSize {
            get {
                return this.RotateSizeField;
            }
            set {
                this.RotateSizeField = value;
                // The flag is set unconditionally, so RotateSize = 0 still sends rotate-size with
                // 0. No value of this long can clear it again; the public RotateSizeSpecified must
                // be reset to false directly to drop the element.
                this.RotateSizeSpecified = true;
            }
        }
    }
    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit820.FileserviceAuditConfigCreateResult")]
    public class FileserviceAuditConfigCreateResult : ApiResult {
        /// <summary>
        /// XmlSerializer fills this from the fileservice-audit-config items inside result. It stays
        /// null when the reply has no result element, and becomes an empty array when the wrapper
        /// is present but holds no items.
        /// </summary>
        private DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig[] ResultField;

        /// <remarks/>
        [XmlArray("result")]
        [XmlArrayItem("fileservice-audit-config")]
        public DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }

    /// <summary>
    /// Get request whose only member takes config objects of the same type the reply returns,
    /// written under desired-attributes. Leaving the member null sends a bare root element.
    /// </summary>
    [XmlRoot("fileservice-audit-config-get")]
    public class FileserviceAuditConfigGet : NaApi<FileserviceAuditConfigGetResult> {
        private DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig[] DesiredAttributesField;

        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("fileservice-audit-config")]
        public DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit820.FileserviceAuditConfigGetResult")]
    public class FileserviceAuditConfigGetResult : ApiResult {
        /// <summary>
        /// Marked Required, but as with every marker here, the class itself does not enforce it. A
        /// reply lacking attributes leaves this null.
        /// </summary>
        private DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig[] AttributesField;

        /// <remarks/>
        [XmlArray("attributes")]
        [XmlArrayItem("fileservice-audit-config")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRoot("fileservice-audit-config-get-iter")]
    public class FileserviceAuditConfigGetIter : NaApi<FileserviceAuditConfigGetIterResult> {

        /// <summary>
        /// Paged listing request. Query and DesiredAttributes use the same config type as the reply
        /// items, and each is omitted while null.
        /// </summary>
        private DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig[] DesiredAttributesField;

        /// <summary>
        /// Uses the same nullable-plus-Specified pairing as RotateLimit. Its Range marker starts at
        /// 1 rather than 0.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig[] QueryField;

        /// <summary>
        /// Tag is a plain string written only when non-null. Nothing in these classes copies the
        /// reply's NextTag into it.
        /// </summary>
        private string TagField;

        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("fileservice-audit-config")]
        public DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <remarks/>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // MaxRecords = null clears the flag and omits max-records. MaxRecords = 0 is
                // stored and sent, even though it lies below the marked range.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("fileservice-audit-config")]
        public DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <remarks/>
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

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit820.FileserviceAuditConfigGetIterResult")]
    public class FileserviceAuditConfigGetIterResult : ApiResult {

        /// <summary>
        /// Reply classes carry no Specified flags because they are only read. Members absent from
        /// the reply simply stay null.
        /// </summary>
        private DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig[] AttributesListField;

        private string NextTagField;

        /// <summary>
        /// A Nullable long marked Required with range 0 to 2^32 − 1. It reads as null if
        /// num-records is missing from the reply.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("fileservice-audit-config")]
        public DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <remarks/>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <remarks/>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// This request has no members, so it serializes as a bare root element.
    /// </summary>
    [XmlRoot("fileservice-audit-config-get-total-records")]
    public class FileserviceAuditConfigGetTotalRecords : NaApi<FileserviceAuditConfigGetTotalRecordsResult> {
    }

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit820.FileserviceAuditConfigGetTotalRecordsResult")]
    public class FileserviceAuditConfigGetTotalRecordsResult : ApiResult {

        /// <summary>
        /// Count is a decimal rather than a long because its Range upper bound,
        /// 18446744073709551615 (2^64 − 1), is larger than long's maximum of 9223372036854775807.
        /// </summary>
        private System.Nullable<decimal> CountField;

        /// <remarks/>
        [XmlElement("count")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public System.Nullable<decimal> Count {
            get {
                return this.CountField;
            }
            set {
                this.CountField = value;
            }
        }
    }

    /// <summary>
    /// Modify request. Every member here is optional, Destination included, since it has no
    /// Required marker. Only assigned members reach the XML, and a Modify with nothing set sends an
    /// empty root element.
    /// </summary>
    [XmlRoot("fileservice-audit-config-modify")]
    public class FileserviceAuditConfigModify : NaApi<FileserviceAuditConfigModifyResult> {
        private System.Nullable<bool> AuditGuaranteeField;
        [XmlIgnore()]
        public bool AuditGuaranteeSpecified;
        private string DestinationField;
        private System.Nullable<long> RotateLimitField;
        [XmlIgnore()]
        public bool RotateLimitSpecified;
        private long[] RotateScheduleDayField;
        private long[] RotateScheduleDayofweekField;
        private long[] RotateScheduleHourField;
        private long[] RotateScheduleMinuteField;
        private long[] RotateScheduleMonthField;
        /// <summary>
        /// Unlike Create, rotate-size is nullable here. Its setter ties the flag to value != null,
        /// so assigning null removes the element again.
        /// </summary>
        private System.Nullable<long> RotateSizeField;
        [XmlIgnore()]
        public bool RotateSizeSpecified;

        /// <remarks/>
        [XmlElement("audit-guarantee")]
        public System.Nullable<bool> AuditGuarantee {
            get {
                return this.AuditGuaranteeField;
            }
            set {
                this.AuditGuaranteeField = value;
                // AuditGuarantee appears only on Modify; Create has no matching member.
                this.AuditGuaranteeSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlElement("destination")]
        public string Destination {
            get {
                return this.DestinationField;
            }
            set {
                this.DestinationField = value;
            }
        }

        /// <remarks/>
        [XmlElement("rotate-limit")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> RotateLimit {
            get {
                return this.RotateLimitField;
            }
            set {
                this.RotateLimitField = value;
                this.RotateLimitSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlArray("rotate-schedule-day")]
        [XmlArrayItem("cron-day-of-month")]
        public long[] RotateScheduleDay {
            get {
                return this.RotateScheduleDayField;
            }
            set {
                this.RotateScheduleDayField = value;
            }
        }

        /// <remarks/>
        [XmlArray("rotate-schedule-dayofweek")]
        [XmlArrayItem("cron-day-of-week")]
        public long[] RotateScheduleDayofweek {
            get {
                return this.RotateScheduleDayofweekField;
            }
            set {
                this.RotateScheduleDayofweekField = value;
            }
        }

        /// <remarks/>
        [XmlArray("rotate-schedule-hour")]
        [XmlArrayItem("cron-hour")]
        public long[] RotateScheduleHour {
            get {
                return this.RotateScheduleHourField;
            }
            set {
                this.RotateScheduleHourField = value;
            }
        }

        /// <remarks/>
        [XmlArray("rotate-schedule-minute")]
        [XmlArrayItem("cron-minute")]
        public long[] RotateScheduleMinute {
            get {
                return this.RotateScheduleMinuteField;
            }
            set {
                this.RotateScheduleMinuteField = value;
            }
        }

        /// <remarks/>
        [XmlArray("rotate-schedule-month")]
        [XmlArrayItem("cron-month")]
        public long[] RotateScheduleMonth {
            get {
                return this.RotateScheduleMonthField;
            }
            set {
                this.RotateScheduleMonthField = value;
            }
        }

        /// <remarks/>
        [XmlElement("rotate-size")]
        public System.Nullable<long> RotateSize {
            get {
                return this.RotateSizeField;
            }
            set {
                this.RotateSizeField = value;
                this.RotateSizeSpecified = (value != null);
            }
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit820.FileserviceAuditConfigModifyResult")]
    public class FileserviceAuditConfigModifyResult : ApiResult {
    }

    /// <summary>
    /// Disable request and its reply both have no members; the call is expressed by the root
    /// element name alone.
    /// </summary>
    [XmlRoot("fileservice-audit-disable")]
    public class FileserviceAuditDisable : NaApi<FileserviceAuditDisableResult> {
    }

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit820.FileserviceAuditDisableResult")]
    public class FileserviceAuditDisableResult : ApiResult {
    }

    /// <summary>
    /// Enable request whose single member, Force, is marked Required.
    /// </summary>
    [XmlRoot("fileservice-audit-enable")]
    public class FileserviceAuditEnable : NaApi<FileserviceAuditEnableResult> {

        /// <summary>
        /// Force has no Specified flag, so a null Force is not dropped the way a null ReturnRecord
        /// is. XmlSerializer writes a null nullable value type as an element marked xsi:nil.
        /// </summary>
        private System.Nullable<bool> ForceField;

        /// <remarks/>
        [XmlElement("force")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit820.FileserviceAuditEnableResult")]
    public class FileserviceAuditEnableResult : ApiResult {
    }

    /// <summary>
    /// Remove request with the same single Force member as Enable. A null Force is likewise written
    /// as a nil element rather than omitted.
    /// </summary>
    [XmlRoot("fileservice-audit-remove")]
    public class FileserviceAuditRemove : NaApi<FileserviceAuditRemoveResult> {

        /// <summary>
        /// The same field shape as in Enable, again with no Specified flag paired with it.
        /// </summary>
        private System.Nullable<bool> ForceField;

        /// <remarks/>
        [XmlElement("force")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit820.FileserviceAuditRemoveResult")]
    public class FileserviceAuditRemoveResult : ApiResult {
    }
}
