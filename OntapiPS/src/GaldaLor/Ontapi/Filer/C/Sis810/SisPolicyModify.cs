/*
 * Request for sis-policy-modify that names one policy through the Required PolicyName and carries
 * optional changes. Null strings are not written, and Enabled is written only when its Specified
 * flag is set. The reply type, SisPolicyModifyResult, carries no data.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Sis810 {
    [global::System.Xml.Serialization.XmlRootAttribute("sis-policy-modify")]
     public class SisPolicyModify : NaApi<SisPolicyModifyResult> {
        private string CommentField;
        [global::System.Xml.Serialization.XmlElementAttribute("comment")]
         public string Comment {
            get { return CommentField; }
            set { CommentField = value; }
        }

        /// <summary>
        /// Duration is a string here, so its text is sent unparsed, whereas the LED request
        /// declares its duration as a long.
        /// </summary>
        private string DurationField;
        [global::System.Xml.Serialization.XmlElementAttribute("duration")]
         public string Duration {
            get { return DurationField; }
            set { DurationField = value; }
        }

        private bool? EnabledField;
        [global::System.Xml.Serialization.XmlElementAttribute("enabled")]
         public bool? Enabled {
            get { return EnabledField; }
            // Enabled follows the Specified pattern: null omits the enabled element, while true or
            // false is written as its value.
            set { EnabledField = value; EnabledSpecified = value.HasValue; }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool EnabledSpecified;

        /// <summary>
        /// PolicyName is the only Required member of this request.
        /// </summary>
        private string PolicyNameField;
        [global::System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [Required]
         public string PolicyName {
            get { return PolicyNameField; }
            set { PolicyNameField = value; }
        }

        private string ScheduleField;
        [global::System.Xml.Serialization.XmlElementAttribute("schedule")]
         public string Schedule {
            get { return ScheduleField; }
            set { ScheduleField = value; }
        }
    }
}
