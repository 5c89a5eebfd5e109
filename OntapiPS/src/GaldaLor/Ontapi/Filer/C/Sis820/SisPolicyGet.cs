/*
 * Maps sis-policy-get, a lookup of one policy by name, and its result. The request sends a
 * required policy-name and an optional SisPolicyInfo template as desired-attributes.
 * SisPolicyGetResult reads the attributes element back as a single SisPolicyInfo, whereas
 * SisGetResult reads its attributes as an array.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis820
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi;
    using global::System.Security.Permissions;

    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Sis;
    using System = global::System;

    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("sis-policy-get", Namespace="", IsNullable=false)]
    public class SisPolicyGet : NaApi<SisPolicyGetResult> {
        /// <summary>
        /// Optional template; null omits the element so the server picks the attributes.
        /// </summary>
        private SisPolicyInfo DesiredAttributesField;
        
        /// <summary>
        /// Marked Required on its property; it selects the policy to fetch.
        /// </summary>
        private string PolicyNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("desired-attributes")]
        public SisPolicyInfo DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                // The template and the returned Attributes share the SisPolicyInfo type, so one
                // object shape describes both what to ask for and what comes back.
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis820.SisPolicyGetResult", IsNullable=false)]
    public class SisPolicyGetResult : ApiResult {
        /// <summary>
        /// Required, so a response without attributes fails validation.
        /// </summary>
        private SisPolicyInfo AttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attributes")]
        [Required()]
        public SisPolicyInfo Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
