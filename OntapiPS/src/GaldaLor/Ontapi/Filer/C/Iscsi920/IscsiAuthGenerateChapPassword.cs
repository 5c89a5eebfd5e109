/*
 * Pairs a parameterless request, serialized as an empty iscsi-auth-generate-chap-password element,
 * with the reply type that receives the generated secret; the reply's results root uses a
 * namespace that names this class.
 */
using System.Xml.Serialization;
using System.Security.Policy;
using System.Security.Permissions;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
    using System = global::System;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("iscsi-auth-generate-chap-password")]
    public partial class IscsiAuthGenerateChapPassword : NaApi<GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiAuthGenerateChapPasswordResult>
    {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiAuthGenerateChapPasswordResult")]
    public partial class IscsiAuthGenerateChapPasswordResult : ApiResult
    {

        /// <summary>
        /// Required in the reply: holds the generated CHAP secret, so it should not be logged.
        /// </summary>
        private string SecretField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("secret")]
        [Validate.Required]
        public string Secret
        {
            get
            {
                return this.SecretField;
            }
            // The serializer fills the secret through this setter; a reply lacking the secret
            // element leaves it null, and nothing in the setter rejects that.
            set
            {
                this.SecretField = value;
            }
        }
    }
}
