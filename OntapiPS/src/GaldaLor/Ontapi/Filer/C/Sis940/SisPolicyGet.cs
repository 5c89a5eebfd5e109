/*
 * Maps the sis-policy-get request and reply to XML. The request names one policy by its Required
 * PolicyName and may add DesiredAttributes as SisPolicyInfo entries. The reply,
 * SisPolicyGetResult, carries a Required Attributes array of SisPolicyInfo under an attributes
 * element.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis940 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using System = global::System;
    
    
    /// <summary>
    /// API to get a sis policy.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-policy-get")]
    public class SisPolicyGet : NaApi<SisPolicyGetResult> {
        
        /// <summary>
        /// Each entry becomes a sis-policy-info item inside desired-attributes. Leaving the array
        /// null sends no desired-attributes element.
        /// </summary>
        private DataONTAP.C.Types.Sis.SisPolicyInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Uses the same element name, policy-name, as the create, modify and delete requests.
        /// </summary>
        private string PolicyNameField;
        
        /// <summary>
        /// The desired-attributes of the SisPolicyGet.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("sis-policy-info")]
        public DataONTAP.C.Types.Sis.SisPolicyInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The policy-name of the SisPolicyGet.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [Required()]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis940.SisPolicyGetResult")]
    public class SisPolicyGetResult : ApiResult {
        
        /// <summary>
        /// Deserialized from an attributes element with sis-policy-info items. It stays null if the
        /// reply carries no attributes element, even though the property is marked Required.
        /// </summary>
        private DataONTAP.C.Types.Sis.SisPolicyInfo[] AttributesField;
        
        /// <summary>
        /// The attributes of the SisPolicyGetResult.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("sis-policy-info")]
        [Required()]
        public DataONTAP.C.Types.Sis.SisPolicyInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
