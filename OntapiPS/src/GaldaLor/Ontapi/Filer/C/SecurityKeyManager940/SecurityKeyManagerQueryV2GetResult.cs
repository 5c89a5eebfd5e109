using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager940
{
    /// <summary>
    /// Results for the <see cref="SecurityKeyManagerQueryV2Get" /> GaldaLor.Ontapi.Filer.C.API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecurityKeyManager940.SecurityKeyManagerQueryV2GetResult")]
    public class SecurityKeyManagerQueryV2GetResult : ApiResult
    {
        /// <summary>
        /// Required; it may still be null if the element is missing from the response.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfoV2[] AttributesField;
        /// <summary>
        /// <para>
        /// The KeyManager info object describing the key server.
        /// </para>
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("key-manager-query-info-v2")]
        [Required]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfoV2[] Attributes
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
