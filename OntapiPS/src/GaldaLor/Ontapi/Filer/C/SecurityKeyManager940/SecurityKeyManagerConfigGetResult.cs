using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager940
{
    /// <summary>
    /// Results for the <see cref="SecurityKeyManagerConfigGet" /> GaldaLor.Ontapi.Filer.C.API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecurityKeyManager940.SecurityKeyManagerConfigGetResult")]
    public class SecurityKeyManagerConfigGetResult : ApiResult
    {
        /// <summary>
        /// Holds the deserialized attributes array; it stays null when the response carries no
        /// attributes element, even though the property is marked required, so callers must check
        /// before indexing.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.KeymanagerConfigInfo[] AttributesField;
        /// <summary>
        /// <para>
        /// The KeyManager info object describing key manager 
        /// configuration.
        /// </para>
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("keymanager-config-info")]
        [Required]
        public DataONTAP.C.Types.SecurityKeyManager.KeymanagerConfigInfo[] Attributes
        {
            get
            {
                // Returns the array itself, not a copy, so changes made by a caller show up in
                // this result.
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }
}
