/*
 * Defines the XML-serializable request and result classes for the file-service audit calls. Each
 * request class derives from NaApi with its matching result class as the type argument, and each
 * result class derives from ApiResult. Requests serialize under a root element named after the
 * call. Results are read from a root named results, whose namespace is the result class's full
 * name and so differs for every result type. Optional scalar values use XmlSerializer's Specified
 * convention: a public bool, hidden from XML, that the property setter keeps in step so an unset
 * value writes no element. Warning 1591, for missing XML doc comments on public members, is turned
 * off for these declarations and restored after them.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.FileserviceAudit821 {
    using global::System.Xml.Serialization;
    using System = global::System;
    


    [System.Xml.Serialization.XmlRootAttribute("fileservice-audit-config-create")]
    public partial class FileserviceAuditConfigCreate : NaApi<FileserviceAuditConfigCreateResult> {
        
        /// <summary>
        /// XmlSerializer omits the destination element when this string is null, so serialization
        /// by itself never forces a value. The Required attribute on Destination is the only marker
        /// that one is needed.
        /// </summary>
        private string destinationField;
        
        private string formatField;

        /// <summary>
        /// A null value means return-record is not sent. The setter derives ReturnRecordSpecified
        /// from HasValue, so assigning null later clears the flag again and drops the element.
        /// </summary>
        private System.Nullable<bool> returnRecordField;

        /// <summary>
        /// XmlSerializer finds this by its name. When it is false, return-record is skipped on
        /// write, and on read the serializer sets it to true when the element is present. It is
        /// public and writable apart from ReturnRecord, so only the property setter keeps it equal
        /// to ReturnRecord.HasValue.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;

        /// <summary>
        /// The declared range 0 to 4294967295 is the full unsigned 32-bit span. A long holds all of
        /// it, while 4294967295 would overflow int, whose maximum is 2147483647.
        /// </summary>
        private System.Nullable<long> rotateLimitField;

        [XmlIgnoreAttribute()]
        public bool RotateLimitSpecified;
        
        /// <summary>
        /// The five rotate-schedule arrays are independent of each other: none is marked Required,
        /// and nothing here checks their values against each other or against a calendar.
        /// </summary>
        private long[] rotateScheduleDayField;
        
        private long[] rotateScheduleDayofweekField;
        
        private long[] rotateScheduleHourField;
        
        private long[] rotateScheduleMinuteField;
        
        private long[] rotateScheduleMonthField;
        
        /// <summary>
        /// RotateSize is a plain long, unlike the nullable RotateSize in FileserviceAuditConfigModify;
        /// its Specified flag keeps it out of the request until a value is assigned.
        /// </summary>
        private long rotateSizeField;

        /// <summary>
        /// The backing field is a non-nullable long, so after the first assignment this flag stays
        /// true. Setting RotateSize back to 0 still sends rotate-size with 0, and only clearing
        /// this flag directly removes the element.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool RotateSizeSpecified;

        [System.Xml.Serialization.XmlElementAttribute("destination")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("format")]
        public string Format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return this.returnRecordField;
            }
            set {
                this.returnRecordField = value;
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("rotate-limit")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> RotateLimit {
            get {
                return this.rotateLimitField;
            }
            set {
                this.rotateLimitField = value;
                this.RotateLimitSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Each value becomes its own item element inside a wrapper. For example,
        /// RotateScheduleHour = {0, 12} serializes as rotate-schedule-hour containing cron-hour 0
        /// and cron-hour 12. A null array writes no wrapper, while an empty array writes an empty
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("rotate-schedule-day")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cron-day-of-month")]
        public long[] RotateScheduleDay {
            get {
                return this.rotateScheduleDayField;
            }
            set {
                this.rotateScheduleDayField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayAttribute("rotate-schedule-dayofweek")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cron-day-of-week")]
        public long[] RotateScheduleDayofweek {
            get {
                return this.rotateScheduleDayofweekField;
            }
            set {
                this.rotateScheduleDayofweekField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayAttribute("rotate-schedule-hour")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cron-hour")]
        public long[] RotateScheduleHour {
            get {
                return this.rotateScheduleHourField;
            }
            set {
                this.rotateScheduleHourField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayAttribute("rotate-schedule-minute")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cron-minute")]
        public long[] RotateScheduleMinute {
            get {
                return this.rotateScheduleMinuteField;
            }
            set {
                this.rotateScheduleMinuteField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayAttribute("rotate-schedule-month")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cron-month")]
        public long[] RotateScheduleMonth {
            get {
                return this.rotateScheduleMonthField;
            }
            set {
                this.rotateScheduleMonthField = value;
            }
        }
        /// <summary>
        /// Creating a config sends rotate-size only after a value is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rotate-size")]
        public long RotateSize {
            // Before any assignment this returns 0. That looks the same as an assigned 0, and only
            // RotateSizeSpecified tells the two apart.
            get {
                return this.rotateSizeField;
            }
            set {
                this.rotateSizeField = value;
                // The flag is set unconditionally because a long always has a value, unlike the
                // Nullable setters, which copy HasValue.
                this.RotateSizeSpecified = true;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit821.FileserviceAuditConfigCreateResult")]
    public partial class FileserviceAuditConfigCreateResult : ApiResult {
        
        /// <summary>
        /// Records arrive wrapped in a result element, with one fileservice-audit-config item each.
        /// If the response has no result element, this stays null rather than becoming an empty
        /// array.
        /// </summary>
        private DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig[] resultField;

        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fileservice-audit-config")]
        public DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig[] Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("fileservice-audit-config-get")]
    public partial class FileserviceAuditConfigGet : NaApi<FileserviceAuditConfigGetResult> {
        
        /// <summary>
        /// A null array writes no desired-attributes element. Its items are the same
        /// FileserviceAuditConfig type that the result classes return.
        /// </summary>
        private DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig[] desiredAttributesField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fileservice-audit-config")]
        public DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit821.FileserviceAuditConfigGetResult")]
    public partial class FileserviceAuditConfigGetResult : ApiResult {
        
        /// <summary>
        /// Marked Required, but deserialization itself does not enforce that: when attributes is
        /// absent from the response, this field stays null.
        /// </summary>
        private DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig[] attributesField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fileservice-audit-config")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig[] Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("fileservice-audit-config-get-iter")]
    public partial class FileserviceAuditConfigGetIter : NaApi<FileserviceAuditConfigGetIterResult> {
        
        /// <summary>
        /// Uses the same wrapper and item names as DesiredAttributes in FileserviceAuditConfigGet,
        /// so the same record type describes both the request and the records returned.
        /// </summary>
        private DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig[] desiredAttributesField;
        
        /// <summary>
        /// The declared range starts at 1, not 0 as RotateLimit's does, so 0 falls outside it. The
        /// setter keeps MaxRecordsSpecified in step, so null sends no max-records element.
        /// </summary>
        private System.Nullable<long> maxRecordsField;

        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// The query is expressed as FileserviceAuditConfig records, the same item type as the
        /// results. A null array leaves the query element out entirely.
        /// </summary>
        private DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig[] queryField;
        
        /// <summary>
        /// A plain string with no validation, omitted when null. A caller that pages through
        /// records feeds the previous result's NextTag back in here.
        /// </summary>
        private string tagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fileservice-audit-config")]
        public DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fileservice-audit-config")]
        public DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit821.FileserviceAuditConfigGetIterResult")]
    public partial class FileserviceAuditConfigGetIterResult : ApiResult {
        
        /// <summary>
        /// Filled from attributes-list when present, otherwise left null. Nothing here ties its
        /// length to NumRecords.
        /// </summary>
        private DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig[] attributesListField;
        
        private string nextTagField;
        
        /// <summary>
        /// Unlike the nullable request values, this has no Specified companion. When num-records is
        /// missing from the response, it stays null even though the property is marked Required.
        /// </summary>
        private System.Nullable<long> numRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fileservice-audit-config")]
        public DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("fileservice-audit-config-get-total-records")]
    public partial class FileserviceAuditConfigGetTotalRecords : NaApi<FileserviceAuditConfigGetTotalRecordsResult> {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit821.FileserviceAuditConfigGetTotalRecordsResult")]
    public partial class FileserviceAuditConfigGetTotalRecordsResult : ApiResult {
        
        /// <summary>
        /// Uses decimal so it can hold the whole unsigned 64-bit range exactly, which long cannot.
        /// The Range upper bound is a double literal near that limit, so its stated maximum is an
        /// approximation.
        /// </summary>
        private System.Nullable<decimal> countField;

        [System.Xml.Serialization.XmlElementAttribute("count")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0d, 18446744073709552000.0)]
        public System.Nullable<decimal> Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("fileservice-audit-config-modify")]
    public partial class FileserviceAuditConfigModify : NaApi<FileserviceAuditConfigModifyResult> {
        
        /// <summary>
        /// Only Modify has this value, and Create does not. Conversely, Create's return-record has
        /// no counterpart here.
        /// </summary>
        private System.Nullable<bool> auditGuaranteeField;

        [XmlIgnoreAttribute()]
        public bool AuditGuaranteeSpecified;
        
        /// <summary>
        /// Unlike in Create, this is not marked Required, so a null destination simply leaves the
        /// element out of the modify request.
        /// </summary>
        private string destinationField;
        
        private string formatField;

        private System.Nullable<long> rotateLimitField;

        [XmlIgnoreAttribute()]
        public bool RotateLimitSpecified;
        
        private long[] rotateScheduleDayField;
        
        private long[] rotateScheduleDayofweekField;
        
        private long[] rotateScheduleHourField;
        
        private long[] rotateScheduleMinuteField;
        
        private long[] rotateScheduleMonthField;
        
        /// <summary>
        /// Because this is nullable, it can be unset again. Setting RotateSize to 1048576 sets
        /// RotateSizeSpecified to true, and setting it to null afterwards sets the flag to false
        /// and drops rotate-size from the request.
        /// </summary>
        private System.Nullable<long> rotateSizeField;

        [XmlIgnoreAttribute()]
        public bool RotateSizeSpecified;

        [System.Xml.Serialization.XmlElementAttribute("audit-guarantee")]
        public System.Nullable<bool> AuditGuarantee {
            get {
                return this.auditGuaranteeField;
            }
            set {
                this.auditGuaranteeField = value;
                this.AuditGuaranteeSpecified = value.HasValue;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("destination")]
        public string Destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("format")]
        public string Format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("rotate-limit")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> RotateLimit {
            get {
                return this.rotateLimitField;
            }
            set {
                this.rotateLimitField = value;
                this.RotateLimitSpecified = value.HasValue;
            }
        }
        [System.Xml.Serialization.XmlArrayAttribute("rotate-schedule-day")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cron-day-of-month")]
        public long[] RotateScheduleDay {
            get {
                return this.rotateScheduleDayField;
            }
            set {
                this.rotateScheduleDayField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayAttribute("rotate-schedule-dayofweek")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cron-day-of-week")]
        public long[] RotateScheduleDayofweek {
            get {
                return this.rotateScheduleDayofweekField;
            }
            set {
                this.rotateScheduleDayofweekField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayAttribute("rotate-schedule-hour")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cron-hour")]
        public long[] RotateScheduleHour {
            get {
                return this.rotateScheduleHourField;
            }
            set {
                this.rotateScheduleHourField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayAttribute("rotate-schedule-minute")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cron-minute")]
        public long[] RotateScheduleMinute {
            get {
                return this.rotateScheduleMinuteField;
            }
            set {
                this.rotateScheduleMinuteField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayAttribute("rotate-schedule-month")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cron-month")]
        public long[] RotateScheduleMonth {
            get {
                return this.rotateScheduleMonthField;
            }
            set {
                this.rotateScheduleMonthField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("rotate-size")]
        public System.Nullable<long> RotateSize {
            get {
                return this.rotateSizeField;
            }
            set {
                this.rotateSizeField = value;
                this.RotateSizeSpecified = value.HasValue;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit821.FileserviceAuditConfigModifyResult")]
    public partial class FileserviceAuditConfigModifyResult : ApiResult {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("fileservice-audit-disable")]
    public partial class FileserviceAuditDisable : NaApi<FileserviceAuditDisableResult> {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit821.FileserviceAuditDisableResult")]
    public partial class FileserviceAuditDisableResult : ApiResult {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("fileservice-audit-enable")]
    public partial class FileserviceAuditEnable : NaApi<FileserviceAuditEnableResult> {
        
        /// <summary>
        /// The setter ties ForceSpecified to HasValue. Force = false still sends a force element
        /// containing false, and only null leaves it out.
        /// </summary>
        private System.Nullable<bool> forceField;

        [XmlIgnoreAttribute()]
        public bool ForceSpecified;

        [System.Xml.Serialization.XmlElementAttribute("force")]
        public System.Nullable<bool> Force {
            get {
                return this.forceField;
            }
            set {
                this.forceField = value;
                this.ForceSpecified = value.HasValue;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit821.FileserviceAuditEnableResult")]
    public partial class FileserviceAuditEnableResult : ApiResult {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("fileservice-audit-remove")]
    public partial class FileserviceAuditRemove : NaApi<FileserviceAuditRemoveResult> {
        
        /// <summary>
        /// Same pattern as the Force value in FileserviceAuditEnable: null omits the element, and
        /// true or false is written.
        /// </summary>
        private System.Nullable<bool> forceField;

        [XmlIgnoreAttribute()]
        public bool ForceSpecified;

        [System.Xml.Serialization.XmlElementAttribute("force")]
        public System.Nullable<bool> Force {
            get {
                return this.forceField;
            }
            set {
                this.forceField = value;
                this.ForceSpecified = value.HasValue;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit821.FileserviceAuditRemoveResult")]
    public partial class FileserviceAuditRemoveResult : ApiResult {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("fileservice-audit-rotate-log")]
    public partial class FileserviceAuditRotateLog : NaApi<FileserviceAuditRotateLogResult> {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit821.FileserviceAuditRotateLogResult")]
    public partial class FileserviceAuditRotateLogResult : ApiResult {
    }
}

#pragma warning restore 1591
