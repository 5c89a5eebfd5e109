using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager940
{
    /// <summary>
    /// Results for the <see cref="SecurityKeyManagerGet" /> GaldaLor.Ontapi.Filer.C.API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecurityKeyManager940.SecurityKeyManagerGetResult")]
    public class SecurityKeyManagerGetResult : ApiResult
    {
        /// <summary>
        /// Marked required; it may still be null if the response has no attributes element.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] AttributesField;
        /// <summary>
        /// <para>
        /// The key manager information object describing key manager
        /// information.
        /// </para>
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("key-manager-info")]
        [Required]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }
}
