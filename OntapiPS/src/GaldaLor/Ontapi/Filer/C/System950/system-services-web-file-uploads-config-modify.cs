/*
 * Models a request that changes the upload size setting for a node, and the reply it gets. Size is
 * a non-nullable long, so its presence cannot be told from its value. Instead, the setter raises
 * SizeSpecified, which the XmlSerializer checks before writing the size element. The result class
 * carries a status string plus an optional error code, error message and job id. The two numeric
 * values are paired with Specified flags that their setters keep in step with HasValue.
 */
namespace GaldaLor.Ontapi.Filer.C.System950 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Class system-services-web-file-uploads-config-modify.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-services-web-file-uploads-config-modify")]
    public class SystemServicesWebFileUploadsConfigModify : NaApi<SystemServicesWebFileUploadsConfigModifyResult> {
        /// <summary>
        /// NodeName.
        /// </summary>
        private string NodeNameField;

        /// <summary>
        /// Size.
        /// </summary>
        private long SizeField;

        /// <summary>
        /// SizeSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeSpecified;

        /// <summary>Gets or sets the NodeName.</summary>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                // Required is declared, but a null NodeName is stored as is and omits node-name.
                this.NodeNameField = value;
            }
        }

        /// <summary>Gets or sets the Size.</summary>
        [System.Xml.Serialization.XmlElementAttribute("size")]
        public long Size {
            get {
                return this.SizeField;
            }
            // Before any assignment, Size reads 0 and SizeSpecified is false, so no size element
            // is sent; assigning 0 explicitly sends size 0. The setter never clears the flag. Once
            // Size is assigned, the element is written until SizeSpecified is set back to false by
            // hand.
            set {
                this.SizeField = value;
                this.SizeSpecified = true;
            }
        }
    }

    /// <summary>
    /// Class results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemServicesWebFileUploadsConfigModifyResult")]
    public class SystemServicesWebFileUploadsConfigModifyResult : ApiResult {
        /// <summary>
        /// ResultErrorCode.
        /// </summary>
        private Nullable<long> ResultErrorCodeField;

        /// <summary>
        /// ResultErrorCodeSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;

        /// <summary>
        /// ResultErrorMessage.
        /// </summary>
        private string ResultErrorMessageField;

        /// <summary>
        /// ResultJobid.
        /// </summary>
        private Nullable<decimal> ResultJobidField;

        /// <summary>
        /// ResultJobidSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;

        /// <summary>
        /// ResultStatus.
        /// </summary>
        private string ResultStatusField;

        /// <summary>Gets or sets the ResultErrorCode.</summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0,4294967295)]
        public Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            // 4294967295 exceeds the maximum of int, so the declared range needs long. A missing
            // result-error-code in the reply leaves this null and the flag false.
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>Gets or sets the ResultErrorMessage.</summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            // No flag here: a null message is simply not serialized, and an absent element
            // deserializes to null.
            set {
                this.ResultErrorMessageField = value;
            }
        }

        /// <summary>Gets or sets the ResultJobid.</summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0,1.8446744073709551615E+19)]
        public Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            // The declared upper bound, about 1.8 times ten to the nineteenth, is larger than long
            // can hold, so the value is kept as decimal. Its flag tracks HasValue in the same way
            // as ResultErrorCode.
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>Gets or sets the ResultStatus.</summary>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            // Required is declared for result-status, but the setter stores null or any string
            // unchanged.
            set {
                this.ResultStatusField = value;
            }
        }
    }
}
