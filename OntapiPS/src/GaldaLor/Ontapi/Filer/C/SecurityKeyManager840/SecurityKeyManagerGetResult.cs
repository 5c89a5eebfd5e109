/*
 * Holds the get reply as one array of KeyManagerInfo records read from the attributes wrapper.
 */
namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager840
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Reply to the get call; Attributes is required, so a reply without it fails validation.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager840.SecurityKeyManagerGetResult")]
    public class SecurityKeyManagerGetResult: ApiResult
    {

        /// <summary>
        /// Deserialization leaves this null when no attributes element arrives. An empty wrapper
        /// gives a zero-length array instead.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] AttributesField;

        /// <summary>
        /// Items are matched by the key-manager-info element name, so children with other names are
        /// not read into this array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-info")]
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
