/*
 * Carries one result record as an XML-serializable object rooted at license-v2-result, with the
 * description, entry and errcode elements mapped to properties. Each setter stores its value
 * through OntapiUtils.UpdateOntapiValueField tagged as String, Errcode included, so an error code
 * is held in whatever form that helper produces for a string and not as a number.
 */
using GaldaLor.Ontapi.Filer.C.LicenseV2820;

namespace GaldaLor.Ontapi.Filer.C.LicenseV2820 
{  
    using global::System;
    using GaldaLor.Ontapi.Filer.C.LicenseV2820;
    using System = global::System;

    [System.Xml.Serialization.XmlRoot("license-v2-result")]
    public class LicenseV2Result: NaSerializable {  
        
        /// <summary>
        /// Excluded from XML serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController {
          get; 
          set;
        }

        private object DescriptionField;
        [System.Xml.Serialization.XmlElement("description")]
        
        public object Description {
            get {
                return DescriptionField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DescriptionField);
            }
        }

        private object EntryField;
        [System.Xml.Serialization.XmlElement("entry")]
        
        public object Entry {
            get {
                return EntryField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EntryField);
            }
        }

        private object ErrcodeField;
        [System.Xml.Serialization.XmlElement("errcode")]
        
        public object Errcode {
            get {
                return ErrcodeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrcodeField);
            }
        }

    }
}
