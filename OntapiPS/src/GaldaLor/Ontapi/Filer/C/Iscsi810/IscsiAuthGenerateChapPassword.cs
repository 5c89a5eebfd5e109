/*
 * Maps the iscsi-auth-generate-chap-password call. The request declares no members of its own, so
 * it serializes as a bare root element plus whatever NaApi contributes, and the reply returns one
 * secret string.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using System = global::System;
   
    
    [System.Xml.Serialization.XmlRootAttribute("iscsi-auth-generate-chap-password")]
    public class IscsiAuthGenerateChapPassword : NaApi<IscsiAuthGenerateChapPasswordResult> {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiAuthGenerateChapPasswordResult")]
    public class IscsiAuthGenerateChapPasswordResult : ApiResult {
        
        private string SecretField;
        
        /// <summary>
        /// Marked Required, and read from the secret element of the results root. It is a plain
        /// string with no length or format rule in this code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("secret")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Secret {
            get {
                return this.SecretField;
            }
            set {
                this.SecretField = value;
            }
        }
    }
}
