/*
 * Receives the reply to "iscsi-auth-generate-chap-password" from a "results" root in this type's
 * namespace string. The only value it reads is the text of the "secret" element.
 */
namespace GaldaLor.Ontapi.Filer.Iscsi
{
    using global::System.Xml;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    using global::System.Xml.Serialization;

    using DataONTAP;
    using System = global::System;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Iscsi.IscsiAuthGenerateChapPasswordResult")]
    public class IscsiAuthGenerateChapPasswordResult : ApiResult
    {
        /// <summary>
        /// Receives the "secret" text exactly as deserialized. It stays null if the reply lacks
        /// that element.
        /// </summary>
        private string SecretField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("secret")]
        [Required]
        public string Secret
        {
            get
            {
                return this.SecretField;
            }
            set
            {
                this.SecretField = value;
            }
        }
    }
}
