/*
 * Holds the query-get reply as one array of KeyManagerQueryInfo records taken from the attributes
 * wrapper.
 */
namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager840
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Reply to query-get; a missing attributes element fails the Required check.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager840.SecurityKeyManagerQueryGetResult")]
    public class SecurityKeyManagerQueryGetResult: ApiResult
    {

        /// <summary>
        /// Null when no attributes element is present. An empty wrapper gives a zero-length array.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfo[] AttributesField;

        /// <summary>
        /// Items are the key-manager-query-info elements inside the wrapper, kept in document
        /// order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-query-info")]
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
