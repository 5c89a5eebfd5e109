/*
 * Maps the metrocluster-heal request, which carries a required healing-phase string, and its
 * reply. MetroclusterHealResult has the same four members as MetroclusterConfigureResult: a
 * required status and an optional error code, error message and job id. The two value members
 * carry Specified flags.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster831 {

    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("metrocluster-heal")]
    public class MetroclusterHeal : GaldaLor.Ontapi.NaApi<MetroclusterHealResult> {
        
        private string HealingPhaseField;

        /// <summary>
        /// Sent as given; no allowed values are declared here, so any string, including null,
        /// passes the setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("healing-phase")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string HealingPhase {
            get {
                return this.HealingPhaseField;
            }
            set {
                this.HealingPhaseField = value;
            }
        }

        public MetroclusterHeal() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster831.MetroclusterHealResult")]
    public class MetroclusterHealResult : GaldaLor.Ontapi.ApiResult {
        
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
                // On deserialization the setter runs with the parsed code, so a reply carrying
                // result-error-code leaves ResultErrorCodeSpecified true.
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
        /// Decimal holds ids above long's maximum; the declared range is written with double
        /// literals.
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
        /// <summary>
        /// Not written as an element. It is raised whenever a non-null id is assigned through
        /// ResultJobid and cleared by null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;

        /// <summary>
        /// Required status text. Unlike the nullable members it needs no flag, because a null
        /// string is simply left out.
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
