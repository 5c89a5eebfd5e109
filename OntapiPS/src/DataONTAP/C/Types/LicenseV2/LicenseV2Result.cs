/*
 * Maps the license-v2-result element as three string-tagged values: description, entry and
 * errcode. Each is stored through OntapiUtils.UpdateOntapiValueField, alongside a controller
 * reference that XmlIgnore keeps out of the XML.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.LicenseV2
{
    using System = global::System;
    /// <remarks/>
    [XmlRoot("license-v2-result")]
    public class LicenseV2Result : NaSerializable
    {
        /// <summary>
        /// All three fields are System.Object and are written only by the helper's out parameter.
        /// </summary>
        private System.Object DescriptionField;
        private System.Object EntryField;
        private System.Object ErrcodeField;

        /// <remarks/>
        [XmlElement("description")]
        public System.Object Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DescriptionField);
            }
        }

        /// <remarks/>
        [XmlElement("entry")]
        public System.Object Entry
        {
            get
            {
                return this.EntryField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out EntryField);
            }
        }

        /// <remarks/>
        [XmlElement("errcode")]
        public System.Object Errcode
        {
            get
            {
                return this.ErrcodeField;
            }
            set
            {
                // Errcode is String-tagged like the others, so it is not stored as a number here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ErrcodeField);
            }
        }

        /// <summary>
        /// XmlIgnore keeps this reference out of the XML.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
    }
}
