/*
 * Describes the lm-config-get call: the request may pass a single LmConfig as desired-attributes,
 * and the reply returns a single required LmConfig under attributes.
 */
namespace GaldaLor.Ontapi.Filer.C.LicenseV2940 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("lm-config-get")]
    public class LmConfigGet : NaApi<LmConfigGetResult> {
        private DataONTAP.C.Types.LicenseV2.LmConfig DesiredAttributesField;
        
        /// <summary>
        /// This is a single element, not an array; null leaves desired-attributes out of the
        /// request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("desired-attributes")]
        public DataONTAP.C.Types.LicenseV2.LmConfig DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2940.LmConfigGetResult")]
    public class LmConfigGetResult : ApiResult {
        private DataONTAP.C.Types.LicenseV2.LmConfig AttributesField;
        
        /// <summary>
        /// Stays null when the reply has no attributes element, even though the property is marked
        /// required.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributes")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public DataONTAP.C.Types.LicenseV2.LmConfig Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
