/*
 * Defines request and reply classes for volume calls that move volumes between aggregates and read
 * autobalance data, using the same XmlSerializer layout as the other call groups. Each request
 * derives from NaApi with its reply class as the generic argument. Nullable numbers in requests
 * and replies carry Specified flags that their setters keep in step with HasValue. The get-iter
 * pair follows the query, desired-attributes, max-records and tag layout, while the plain get call
 * takes two required names.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume910 {
    using System = global::System;
    /// <summary>
    /// All four string elements carry the required marker, and none has a Specified flag; each one
    /// is written only when it is not null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-aggregate-vacate-async")]
    public class VolumeAggregateVacateAsync : NaApi<VolumeAggregateVacateAsyncResult> {
        private string DestAggrField;

        private string SourceAggrField;

        private string VolumeField;

        private string VserverField;

        [System.Xml.Serialization.XmlElementAttribute("dest-aggr")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
        public string DestAggr {
            get {
                return this.DestAggrField;
            }
            set {
                this.DestAggrField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("source-aggr")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
        public string SourceAggr {
            get {
                return this.SourceAggrField;
            }
            set {
                this.SourceAggrField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    /// Only ResultStatus carries the required marker; the error code, error message and job id can
    /// each be absent from a reply.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeAggregateVacateAsyncResult")]
    public class VolumeAggregateVacateAsyncResult : ApiResult {
        /// <summary>
        /// On reading, the flag becomes true only when the setter runs with a value, so a reply
        /// without result-error-code leaves both the value null and the flag false.
        /// </summary>
        private System.Nullable<long> ResultErrorCodeField;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool ResultErrorCodeSpecified;

        private string ResultErrorMessageField;

        /// <summary>
        /// Held as decimal because its range reaches about 1.8E+19, the unsigned 64-bit span, which
        /// is larger than long can hold.
        /// </summary>
        private System.Nullable<decimal> ResultJobidField;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool ResultJobidSpecified;

        private string ResultStatusField;

        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0L, 4294967295L)]
        public System.Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }

        /// <summary>
        /// The upper bound is written as a double literal, which is why it appears in exponent form
        /// rather than as an exact integer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0d, 1.8446744073709552E+19)]
        public System.Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // Keeps ResultJobidSpecified equal to HasValue, so code that builds a reply by
                // hand writes the job id only when one is set.
                this.ResultJobidSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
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
    /// Both names are required, and DesiredAttributes is optional; a null array writes no
    /// desired-attributes element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-autobalance-get")]
    public class VolumeAutobalanceGet : NaApi<VolumeAutobalanceGetResult> {
        private DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] DesiredAttributesField;

        private string StorageServiceField;

        private string VolumeNameField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-autobalance-info")]
        public DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("storage-service")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
        public string StorageService {
            get {
                return this.StorageServiceField;
            }
            set {
                this.StorageServiceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }

    /// <summary>
    /// The reply carries an attributes wrapper holding volume-autobalance-info items; if the
    /// element is missing, the array stays null, even though the property carries the required
    /// marker.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeAutobalanceGetResult")]
    public class VolumeAutobalanceGetResult : ApiResult {
        private DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] AttributesField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-autobalance-info")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
        public DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }

    /// <summary>
    /// Mirrors the policy get-iter requests: Query and DesiredAttributes are arrays of the same
    /// info type, and MaxRecords has a lower bound of 1.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-autobalance-get-iter")]
    public class VolumeAutobalanceGetIter : NaApi<VolumeAutobalanceGetIterResult> {
        private DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] DesiredAttributesField;

        private System.Nullable<long> MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] QueryField;

        private string TagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-autobalance-info")]
        public DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps MaxRecordsSpecified in step; setting MaxRecords back to null stops
                // max-records from being written.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-autobalance-info")]
        public DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] Query {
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

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeAutobalanceGetIterResult")]
    public class VolumeAutobalanceGetIterResult : ApiResult {
        /// <summary>
        /// Left null when the reply has no attributes-list element.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] AttributesListField;

        private string NextTagField;

        private System.Nullable<long> NumRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-autobalance-info")]
        public DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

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
        /// Carries the required marker but has no Specified flag; the range of 0 to 4294967295
        /// allows an empty page with zero records.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0L, 4294967295L)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
