/*
 * Request for sis-set-config that targets one Required path and carries optional compression
 * switches, a policy name and a schedule. Null strings and unset nullable booleans produce no
 * element, so only the settings given a value are sent.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Sis810 {
    [global::System.Xml.Serialization.XmlRootAttribute("sis-set-config")]
     public class SisSetConfig : NaApi<SisSetConfigResult> {
        private bool? EnableCompressionField;
        [global::System.Xml.Serialization.XmlElementAttribute("enable-compression")]
         public bool? EnableCompression {
            get { return EnableCompressionField; }
            // EnableCompression and EnableInlineCompression each keep their own Specified flag, so
            // either can be sent alone. For example, setting only EnableInlineCompression = true
            // writes enable-inline-compression and no enable-compression element.
            set { EnableCompressionField = value; EnableCompressionSpecified = value.HasValue; }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool EnableCompressionSpecified;

        private bool? EnableInlineCompressionField;
        [global::System.Xml.Serialization.XmlElementAttribute("enable-inline-compression")]
         public bool? EnableInlineCompression {
            get { return EnableInlineCompressionField; }
            set { EnableInlineCompressionField = value; EnableInlineCompressionSpecified = value.HasValue; }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool EnableInlineCompressionSpecified;

        /// <summary>
        /// Path is the only Required member, and its setter has no flag because its element is
        /// written whenever it is non-null.
        /// </summary>
        private string PathField;
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [Required]
         public string Path {
            get { return PathField; }
            set { PathField = value; }
        }

        private string PolicyNameField;
        [global::System.Xml.Serialization.XmlElementAttribute("policy-name")]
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
