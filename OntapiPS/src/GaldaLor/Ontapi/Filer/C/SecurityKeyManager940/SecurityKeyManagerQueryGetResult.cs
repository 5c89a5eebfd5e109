using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager940
{
    /// <summary>
    /// Results for the <see cref="SecurityKeyManagerQueryGet" /> GaldaLor.Ontapi.Filer.C.API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecurityKeyManager940.SecurityKeyManagerQueryGetResult")]
    public class SecurityKeyManagerQueryGetResult : ApiResult
    {
        /// <summary>
        /// Required; it may still be null if the response leaves the element out, so check before
        /// use.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfo[] AttributesField;
        /// <summary>
        /// <para>
        /// The KeyManager info object describing the key server.
        /// </para>
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("key-manager-query-info")]
        [Required]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfo[] Attributes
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
