/*
 * Defines quota calls as XML-serializable requests and replies: the report iteration replies and
 * start request, resize, set-entry, status, and status iteration. The short attribute names such
 * as XmlRoot, Required and Range come from the using directives. Each request derives from NaApi
 * with its reply class as the generic argument, and each reply's results root carries a namespace
 * equal to its full type name. Some nullable value-type elements have a public, XmlIgnore'd
 * Specified flag whose setter keeps it equal to value != null. Others, such as every Records
 * count, have no such flag. Inside the namespace, the System alias makes System.Nullable always
 * resolve to the global System namespace.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Quota810 {
    using System = global::System;

    /// <summary>
    /// Quotas is not marked Required, unlike the qtrees array in QtreeListIterNextResult. A reply
    /// without a quotas wrapper therefore leaves it null, while Records must be present.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Quota810.QuotaReportIterNextResult")]
    public class QuotaReportIterNextResult : ApiResult {
        private DataONTAP.C.Types.Quota.QuotaInfo[] QuotasField;

        private System.Nullable<long> RecordsField;

        [XmlArray("quotas")]
        [XmlArrayItem("quota-info")]
        public DataONTAP.C.Types.Quota.QuotaInfo[] Quotas {
            get {
                return this.QuotasField;
            }
            set {
                this.QuotasField = value;
            }
        }

        /// <summary>
        /// Required long count with no Specified flag and no Range bound, and it is not checked
        /// against the length of Quotas.
        /// </summary>
        [XmlElement("records")]
        [Required]
        public System.Nullable<long> Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }

    }

    /// <summary>
    /// Path and Volume are both optional strings. Either one left null is omitted, and with both
    /// null the request is an empty quota-report-iter-start element.
    /// </summary>
    [XmlRoot("quota-report-iter-start")]
    public class QuotaReportIterStart : NaApi<QuotaReportIterStartResult> {
        private string PathField;

        private string VolumeField;

        [XmlElement("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        [XmlElement("volume")]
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
    /// Error is an optional element of a DataONTAP quota type and stays null when absent, while
    /// Records and Tag are required.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Quota810.QuotaReportIterStartResult")]
    public class QuotaReportIterStartResult : ApiResult {
        private DataONTAP.C.Types.Quota.Error ErrorField;

        private System.Nullable<long> RecordsField;

        private string TagField;

        [XmlElement("error")]
        public DataONTAP.C.Types.Quota.Error Error {
            get {
                return this.ErrorField;
            }
            set {
                this.ErrorField = value;
            }
        }

        [XmlElement("records")]
        [Required]
        public System.Nullable<long> Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }

        [XmlElement("tag")]
        [Required]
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
    /// Takes a single required Volume.
    /// </summary>
    [XmlRoot("quota-resize")]
    public class QuotaResize : NaApi<QuotaResizeResult> {
        private string VolumeField;

        [XmlElement("volume")]
        [Required]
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
    /// Unlike QtreeDeleteAsyncResult, this reply marks nothing Required, and ResultJobid has its
    /// own Specified flag. Every element of this reply can therefore be absent.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Quota810.QuotaResizeResult")]
    public class QuotaResizeResult : ApiResult {
        private System.Nullable<long> ResultErrorCodeField;

        /// <remarks>
        ///<para>Minimum: 0</para>
        ///<para>Maximum: 4294967295</para>
        ///</remarks>
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;

        private string ResultErrorMessageField;

        private System.Nullable<decimal> ResultJobidField;

        /// <remarks>
        ///<para>Minimum: 0</para>
        ///<para>Maximum: 1.844674E+19</para>
        ///</remarks>
        [XmlIgnore()]
        public bool ResultJobidSpecified;

        private string ResultStatusField;

        /// <remarks>
        ///<para>Minimum: 0</para>
        ///<para>Maximum: 4294967295</para>
        ///</remarks>
        [XmlElement("result-error-code")]
        [Range(0L, 4294967295L)]
        public System.Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // This comparison has the same effect as the ternary form used in the qtree
                // classes: true for any value, false for null.
                this.ResultErrorCodeSpecified = value != null;
            }
        }

        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }

        /// <remarks>
        ///<para>Minimum: 0</para>
        ///<para>Maximum: 1.844674E+19</para>
        ///</remarks>
        [XmlElement("result-jobid")]
        [Range(0d, 1.8446744073709552E+19)]
        public System.Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // ResultJobidSpecified becomes true only when a jobid is assigned, including when
                // one is read from a reply.
                this.ResultJobidSpecified = value != null;
            }
        }

        [XmlElement("result-status")]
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
    /// The limits and the threshold are strings, so their text is passed through unchanged with no
    /// Range check. Of the eleven elements, only Qtree, QuotaTarget, QuotaType and Volume are
    /// Required.
    /// </summary>
    [XmlRoot("quota-set-entry")]
    public class QuotaSetEntry : NaApi<QuotaSetEntryResult> {
        private string DiskLimitField;

        private string FileLimitField;

        /// <summary>
        /// Nullable so that leaving it unset differs from sending false.
        /// </summary>
        private System.Nullable<bool> PerformUserMappingField;

        /// <summary>
        /// XmlSerializer writes perform-user-mapping only while this flag is true, and XmlIgnore
        /// keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool PerformUserMappingSpecified;

        private string PolicyField;

        private string QtreeField;

        private string QuotaTargetField;

        private string QuotaTypeField;

        private string SoftDiskLimitField;

        private string SoftFileLimitField;

        private string ThresholdField;

        private string VolumeField;

        [XmlElement("disk-limit")]
        public string DiskLimit {
            get {
                return this.DiskLimitField;
            }
            set {
                this.DiskLimitField = value;
            }
        }

        [XmlElement("file-limit")]
        public string FileLimit {
            get {
                return this.FileLimitField;
            }
            set {
                this.FileLimitField = value;
            }
        }

        [XmlElement("perform-user-mapping")]
        public System.Nullable<bool> PerformUserMapping {
            get {
                return this.PerformUserMappingField;
            }
            set {
                this.PerformUserMappingField = value;
                // PerformUserMapping = false still sends the element; only null clears the flag
                // and omits it.
                this.PerformUserMappingSpecified = value != null;
            }
        }

        [XmlElement("policy")]
        public string Policy {
            get {
                return this.PolicyField;
            }
            set {
                this.PolicyField = value;
            }
        }

        /// <summary>
        /// Qtree, QuotaTarget, QuotaType and Volume carry the Required marker; the other elements
        /// are omitted when null.
        /// </summary>
        [XmlElement("qtree")]
        [Required]
        public string Qtree {
            get {
                return this.QtreeField;
            }
            set {
                this.QtreeField = value;
            }
        }

        [XmlElement("quota-target")]
        [Required]
        public string QuotaTarget {
            get {
                return this.QuotaTargetField;
            }
            set {
                this.QuotaTargetField = value;
            }
        }

        [XmlElement("quota-type")]
        [Required]
        public string QuotaType {
            get {
                return this.QuotaTypeField;
            }
            set {
                this.QuotaTypeField = value;
            }
        }

        [XmlElement("soft-disk-limit")]
        public string SoftDiskLimit {
            get {
                return this.SoftDiskLimitField;
            }
            set {
                this.SoftDiskLimitField = value;
            }
        }

        [XmlElement("soft-file-limit")]
        public string SoftFileLimit {
            get {
                return this.SoftFileLimitField;
            }
            set {
                this.SoftFileLimitField = value;
            }
        }

        [XmlElement("threshold")]
        public string Threshold {
            get {
                return this.ThresholdField;
            }
            set {
                this.ThresholdField = value;
            }
        }

        [XmlElement("volume")]
        [Required]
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
    /// The reply adds no fields; only its results root and namespace identify it.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Quota810.QuotaSetEntryResult")]
    public class QuotaSetEntryResult : ApiResult {
    }

    /// <summary>
    /// Takes a single required Volume.
    /// </summary>
    [XmlRoot("quota-status")]
    public class QuotaStatus : NaApi<QuotaStatusResult> {
        private string VolumeField;

        [XmlElement("volume")]
        [Required]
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
    /// Status and Substatus are required. PercentComplete is optional and has a Specified flag, and
    /// QuotaErrors and Reason are optional strings.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Quota810.QuotaStatusResult")]
    public class QuotaStatusResult : ApiResult {
        private System.Nullable<long> PercentCompleteField;

        [XmlIgnore()]
        public bool PercentCompleteSpecified;

        private string QuotaErrorsField;

        private string ReasonField;

        private string StatusField;

        private string SubstatusField;

        /// <summary>
        /// No Range is declared, so a value outside 0 to 100 is kept as received. The setter keeps
        /// PercentCompleteSpecified equal to value != null.
        /// </summary>
        [XmlElement("percent-complete")]
        public System.Nullable<long> PercentComplete {
            get {
                return this.PercentCompleteField;
            }
            set {
                this.PercentCompleteField = value;
                this.PercentCompleteSpecified = value != null;
            }
        }

        [XmlElement("quota-errors")]
        public string QuotaErrors {
            get {
                return this.QuotaErrorsField;
            }
            set {
                this.QuotaErrorsField = value;
            }
        }

        [XmlElement("reason")]
        public string Reason {
            get {
                return this.ReasonField;
            }
            set {
                this.ReasonField = value;
            }
        }

        [XmlElement("status")]
        [Required]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }

        [XmlElement("substatus")]
        [Required]
        public string Substatus {
            get {
                return this.SubstatusField;
            }
            set {
                this.SubstatusField = value;
            }
        }

    }

    /// <summary>
    /// Same shape as QtreeListIter, but Query and DesiredAttributes wrap quota-status-attributes
    /// items. Every element is optional and is left out when null.
    /// </summary>
    [XmlRoot("quota-status-iter")]
    public class QuotaStatusIter : NaApi<QuotaStatusIterResult> {
        private DataONTAP.C.Types.Quota.QuotaStatusAttributes[] DesiredAttributesField;

        private System.Nullable<int> MaxRecordsField;

        /// <remarks>
        ///<para>Minimum: 1</para>
        ///<para>Maximum: 100</para>
        ///</remarks>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Quota.QuotaStatusAttributes[] QueryField;

        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("quota-status-attributes")]
        public DataONTAP.C.Types.Quota.QuotaStatusAttributes[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <remarks>
        ///<para>Minimum: 1</para>
        ///<para>Maximum: 100</para>
        ///</remarks>
        [XmlElement("max-records")]
        [Range(1L, 100L)]
        public System.Nullable<int> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // A null MaxRecords clears MaxRecordsSpecified, so the max-records element is not
                // written.
                this.MaxRecordsSpecified = value != null;
            }
        }

        [XmlArray("query")]
        [XmlArrayItem("quota-status-attributes")]
        public DataONTAP.C.Types.Quota.QuotaStatusAttributes[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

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
    /// The reply to QuotaStatusIter. NextTag has the same string form as the request's Tag and is
    /// optional here.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Quota810.QuotaStatusIterResult")]
    public class QuotaStatusIterResult : ApiResult {
        private DataONTAP.C.Types.Quota.QuotaStatusAttributes[] AttributesListField;

        private string NextTagField;

        private System.Nullable<int> NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("quota-status-attributes")]
        public DataONTAP.C.Types.Quota.QuotaStatusAttributes[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <remarks>
        ///<para>Minimum: 0</para>
        ///<para>Maximum: 100</para>
        ///</remarks>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 100L)]
        public System.Nullable<int> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
