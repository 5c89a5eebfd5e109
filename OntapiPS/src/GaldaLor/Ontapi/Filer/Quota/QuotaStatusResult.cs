/*
 * Reply to quota-status: status and substatus strings marked Required, optional quota-errors and
 * reason text, and a nullable percent-complete number. Only PercentComplete has a Specified flag,
 * which XmlSerializer sets when the element appears. That lets callers tell a value that was never
 * sent from one that was read.
 */
namespace GaldaLor.Ontapi.Filer.Quota {
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Quota.QuotaStatusResult")]
    public class QuotaStatusResult : ApiResult {
        private long? PercentCompleteField;
        /// <summary>
        /// When a reply lacks percent-complete, PercentCompleteSpecified stays false and
        /// PercentComplete stays null.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public bool PercentCompleteSpecified;
        private string QuotaErrorsField;
        private string ReasonField;
        private string StatusField;
        private string SubstatusField;

        [global::System.Xml.Serialization.XmlElement("percent-complete")]
        public long? PercentComplete {
            get {
                return this.PercentCompleteField;
            }
            set {
                this.PercentCompleteField = value;
                // Assigning the property by hand, even to null, also raises the flag.
                this.PercentCompleteSpecified = true;
            }
        }

        /// <summary>
        /// QuotaErrors and Reason have no Required attribute and stay null when their elements are
        /// missing.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("quota-errors")]
        public string QuotaErrors {
            get {
                return this.QuotaErrorsField;
            }
            set {
                this.QuotaErrorsField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElement("reason")]
        public string Reason {
            get {
                return this.ReasonField;
            }
            set {
                this.ReasonField = value;
            }
        }

        /// <summary>
        /// Status and Substatus carry the Required attribute but have no flag; a missing element
        /// shows up only as a null string.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("status")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElement("substatus")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Substatus {
            get {
                return this.SubstatusField;
            }
            set {
                this.SubstatusField = value;
            }
        }
    }
}
