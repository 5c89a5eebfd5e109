/*
 * Receives the storage-pool-delete response: an optional error code and job id with Specified
 * flags, an error message, and the result status, which is the only member marked Required.
 * XmlSerializer expects a results root element in the namespace given on XmlRoot.
 */
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.StoragePool840;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.StoragePool840 {
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StoragePool840.StoragePoolDeleteResult")]
    public class StoragePoolDeleteResult : ApiResult {
        private long? ResultErrorCodeField;
        /// <summary>
        /// Becomes true once ResultErrorCode is assigned a value, including during deserialization
        /// through the property setter.
        /// </summary>
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        private string ResultErrorMessageField;
        private decimal? ResultJobidField;
        [XmlIgnore()]
        public bool ResultJobidSpecified;
        private string ResultStatusField;
        /// <remarks/>
        [XmlElement("result-error-code")]
        [Range(0x0, 0xffffffff)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                // For example, a value of 0 is within the range of 0 to 4294967295 and still sets
                // the flag.
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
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
        /// <remarks/>
        [XmlElement("result-jobid")]
        [Range(0.0, 1.8446744073709552E+19)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                // Decimal covers the declared bound of 0 to about 1.8e19, which long (maximum
                // about 9.2e18) cannot hold. Null clears ResultJobidSpecified.
                this.ResultJobidField = value;
                this.ResultJobidSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        /// <remarks/>
        [XmlElement("result-status")]
        [Required()]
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
