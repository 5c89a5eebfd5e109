/*
 * Builds the request that creates a deduplication schedule. PolicyName and Schedule are marked
 * Required; Comment, Duration and Enabled are optional, and the result type is empty. Enabled uses
 * a Specified flag, so leaving it null keeps the element out of the request instead of sending a
 * value.
 */
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Sis810 {
#pragma warning disable CS0108

    /* ============================================================== */
    /* SisPolicyCreate - Create a deduplication operation schedule    */
    /* ============================================================== */
    [XmlRoot("sis-policy-create")]
    public class SisPolicyCreate : NaApi<SisPolicyCreateResult> {
        private string commentField;

        private string durationField;

        private bool? enabledField;

        private string policyNameField;

        private string scheduleField;

        [XmlElement("comment")]
        public string Comment {
            get { return commentField; }
            set { commentField = value; }
        }

        /// <summary>
        /// Duration is plain text passed through unchanged; no parsing or range check happens here.
        /// </summary>
        [XmlElement("duration")]
        public string Duration {
            get { return durationField; }
            set { durationField = value; }
        }

        [XmlElement("enabled")]
        public bool? Enabled {
            get { return enabledField; }
            set {
                enabledField = value;
                // Enabled = false still sets EnabledSpecified true, so false is sent explicitly;
                // only null leaves the element out.
                EnabledSpecified = value != null;
            }
            
        }

        /// <summary>
        /// Assigning this field directly can drop a value that Enabled holds; set Enabled instead.
        /// </summary>
        [XmlIgnore]
        public bool EnabledSpecified;

        [XmlElement("policy-name")]
        [Required]
        public string PolicyName {
            get { return policyNameField; }
            set { policyNameField = value; }
        }

        [XmlElement("schedule")]
        [Required]
        public string Schedule {
            get { return scheduleField; }
            set { scheduleField = value; }
        }
    }
    /* ============================================================== */
    /* Results for SisPolicyCreateResult                              */
    /* ============================================================== */
    [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.Sis810.SisPolicyCreateResult")]
    public class SisPolicyCreateResult : ApiResult {
    }
}
