/*
 * Maps the license-v2-license-info element. Three string-tagged values are stored through
 * OntapiUtils.UpdateOntapiValueField. A detailed-status list of plain strings is stored directly.
 * XmlArray and XmlArrayItem make that list a detailed-status wrapper with one string element per
 * entry.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.LicenseV2
{
    using System = global::System;
    /// <remarks/>
    [XmlRoot("license-v2-license-info")]
    public class LicenseV2LicenseInfo : NaSerializable
    {
        /// <summary>
        /// A typed string array, unlike the System.Object fields. It is assigned without the helper
        /// and may be null.
        /// </summary>
        private string[] DetailedStatusField;
        private System.Object LicenseField;
        private System.Object ScopeField;
        private System.Object StatusField;

        /// <remarks/>
        [XmlArray("detailed-status")]
        [XmlArrayItem("string")]
        public string[] DetailedStatus
        {
            get
            {
                return this.DetailedStatusField;
            }
            set
            {
                // Stores the caller's array reference as-is, so later edits to that array show
                // through here.
                this.DetailedStatusField = value;
            }
        }

        /// <remarks/>
        [XmlElement("license")]
        public System.Object License
        {
            get
            {
                return this.LicenseField;
            }
            set
            {
                // The String tag goes to the helper, and LicenseField is written via the out
                // parameter.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LicenseField);
            }
        }

        [XmlIgnore()]
        public NcController NcController { get; set; }

        /// <remarks/>
        [XmlElement("scope")]
        public System.Object Scope
        {
            get
            {
                return this.ScopeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ScopeField);
            }
        }

        /// <remarks/>
        [XmlElement("status")]
        public System.Object Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                // Status and Scope share the same String-tagged path.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StatusField);
            }
        }
    }
}
