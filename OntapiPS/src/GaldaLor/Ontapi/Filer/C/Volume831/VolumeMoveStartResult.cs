/*
 * Models the reply to a volume move start call as an XML-serializable result: an optional numeric
 * error code, an optional error message, an optional job id and a status string. XmlSerializer
 * fills the properties from child elements of a root named results. Each nullable numeric property
 * has a companion Specified flag, so an absent element stays distinct from a zero value.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;

    using ValidationAttributes = GaldaLor.Ontapi.Validate;
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeMoveStartResult")]
    public class VolumeMoveStartResult : ApiResult {
        
        /// <summary>
        /// Held as long? so the full unsigned 32-bit range, up to 4294967295, fits; the Range
        /// attribute bounds it to that span.
        /// </summary>
        private long? ResultErrorCodeField;
        
        /// <remarks/>
        [XmlElement("result-error-code")]
        [ValidationAttributes.Range(0L, 4294967295L)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // XmlSerializer reads the public ResultErrorCodeSpecified member to decide whether
                // to emit the element, so assigning null here also drops it from output.
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        private string ResultErrorMessageField;
        
        /// <remarks/>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        /// <summary>
        /// decimal? holds every unsigned 64-bit id exactly, for example 18446744073709551615, which
        /// long cannot.
        /// </summary>
        private decimal? ResultJobidField;
        
        /// <remarks/>
        [XmlElement("result-jobid")]
        [ValidationAttributes.Range(0d, 1.8446744073709552E+19)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool ResultJobidSpecified;
        private string ResultStatusField;
        
        /// <remarks/>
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
}
