/*
 * Carries one status record as an XML-serializable object rooted at license-v2-status-info, with
 * the expiration-time, method and package elements mapped to properties. Each setter routes its
 * value through OntapiUtils.UpdateOntapiValueField with an OntapiType tag and stores the result in
 * its backing field, while NcController is kept out of the XML.
 */
using GaldaLor.Ontapi.Filer.C.LicenseV2820;

namespace GaldaLor.Ontapi.Filer.C.LicenseV2820 
{  
    using global::System;
    using GaldaLor.Ontapi.Filer.C.LicenseV2820;
    using System = global::System;

    [System.Xml.Serialization.XmlRoot("license-v2-status-info")]
    public class LicenseV2StatusInfo: NaSerializable {  
        
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController {
          get; 
          set;
        }

        private object ExpirationTimeField;
        [System.Xml.Serialization.XmlElement("expiration-time")]
        
        public object ExpirationTime {
            get {
                return ExpirationTimeField;
            }
            set {
                // This is tagged Int64 like the expiration time in LicenseV2Info, but no DateTime
                // companion is kept here, so the stored value is the only form available.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ExpirationTimeField);
            }
        }

        private object MethodField;
        [System.Xml.Serialization.XmlElement("method")]
        
        public object Method {
            get {
                return MethodField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MethodField);
            }
        }

        private object PackageField;
        [System.Xml.Serialization.XmlElement("package")]
        
        public object Package {
            get {
                return PackageField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PackageField);
            }
        }

    }
}
