/*
 * Models the av-set-remedy-info request for XmlSerializer. It has five private string fields, each
 * exposed through a property mapped to a lowercase element, with AvSetRemedyInfoResult as the
 * NaApi reply type. Every value is a reference-type string, so no Specified flags are needed and
 * each setter only stores the value.
 */
namespace GaldaLor.Ontapi.Filer.C.Antivirus811
{
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Sets remedy settings. All five fields are free-form strings with no validation here, and
    /// each is sent only when it is not null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("av-set-remedy-info")]
    public class AvSetRemedyInfo : NaApi<AvSetRemedyInfoResult> {
        /// <summary>
        /// Starts null, so action is left out of the request until a value is assigned.
        /// </summary>
        private string actionField;

        private string directoryField;

        private string extensionField;

        private string optionField;

        private string repairField;

        [System.Xml.Serialization.XmlElementAttribute("action")]
        public string Action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }

        /// <summary>
        /// The directory is passed on as text, with no path checks or normalization in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("directory")]
        public string Directory {
            get {
                return this.directoryField;
            }
            set {
                this.directoryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("extension")]
        public string Extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }

        /// <summary>
        /// Option and Repair are independent strings. Setting one does not imply or fill in the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("option")]
        public string Option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("repair")]
        public string Repair {
            get {
                return this.repairField;
            }
            set {
                this.repairField = value;
            }
        }
    }
}
