/*
 * Serializes the sis-policy-delete request, whose only field is a Required PolicyName. It is
 * paired with SisPolicyDeleteResult, which declares no members beyond ApiResult. A null PolicyName
 * writes no policy-name element at all.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis940 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using System = global::System;
    
    
    /// <summary>
    /// API to delete a sis policy.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-policy-delete")]
    public class SisPolicyDelete : NaApi<SisPolicyDeleteResult> {
        
        private string PolicyNameField;
        
        /// <summary>
        /// The policy-name of the SisPolicyDelete.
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
    
    /// <summary>
    /// There is nothing to read beyond the results root and the ApiResult base.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis940.SisPolicyDeleteResult")]
    public class SisPolicyDeleteResult : ApiResult {
    }
}
