/*
 * Maps the metrocluster-configure request and its reply for XmlSerializer. The request optionally
 * names a node and a refresh flag. The reply, bound through NaApi to MetroclusterConfigureResult,
 * reports a required status string plus an optional error code, error message and job id. The
 * nullable value members on each side pair with public Specified flags that their setters
 * maintain.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster831 {

    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("metrocluster-configure")]
    public class MetroclusterConfigure : GaldaLor.Ontapi.NaApi<MetroclusterConfigureResult> {
        
        private string NodeNameField;
        
        private System.Nullable<bool> RefreshField;

        /// <summary>
        /// A null NodeName leaves node-name out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("refresh")]
        public System.Nullable<bool> Refresh {
            get {
                return this.RefreshField;
            }
            set {
                this.RefreshField = value;
                // Refresh = false still sets RefreshSpecified, so refresh is sent as false; only
                // null drops the element.
                this.RefreshSpecified = (value != null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RefreshSpecified;

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor. Fields start null and flags
        /// false, so every element starts out omitted.
        /// </summary>
        public MetroclusterConfigure() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster831.MetroclusterConfigureResult")]
    public class MetroclusterConfigureResult : GaldaLor.Ontapi.ApiResult {
        
        private System.Nullable<long> ResultErrorCodeField;
        
        private string ResultErrorMessageField;
        
        private System.Nullable<decimal> ResultJobidField;
        
        private string ResultStatusField;

        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // ResultErrorCode = 0 is within the declared 0 to 4294967295 range and still
                // counts as present; only null clears ResultErrorCodeSpecified.
                this.ResultErrorCodeSpecified = (value != null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;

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
        /// Held as decimal because the declared upper bound, about 1.8e19, is above long's maximum
        /// of about 9.2e18. The bounds are given as double literals.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0d, 18446744073709552000d)]
        public System.Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = (value != null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;

        /// <summary>
        /// Required and a plain string, so it has no Specified flag; a null value is simply not
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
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
