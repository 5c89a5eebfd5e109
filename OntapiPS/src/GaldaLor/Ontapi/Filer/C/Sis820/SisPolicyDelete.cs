/*
 * Maps sis-policy-delete: a sis-policy-delete root with a single policy-name element naming the
 * policy to remove. NaApi binds it to SisPolicyDeleteResult, which adds nothing to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis820
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi;
    using global::System.Security.Permissions;

    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("sis-policy-delete", Namespace="", IsNullable=false)]
    public class SisPolicyDelete : NaApi<SisPolicyDeleteResult> {
        /// <summary>
        /// Required; a null name fails validation.
        /// </summary>
        private string PolicyNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [Required()]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                // Stored as given, with no trimming or case change.
                this.PolicyNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis820.SisPolicyDeleteResult", IsNullable=false)]
    public class SisPolicyDeleteResult : ApiResult {
    }
}
