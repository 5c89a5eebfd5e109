/*
 * Holds the restore-get reply as one array of KeyManagerRestoreInfo records read from the
 * attributes wrapper.
 */
namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager840
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Reply to restore-get; Attributes must be present to pass validation.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager840.SecurityKeyManagerRestoreGetResult")]
    public class SecurityKeyManagerRestoreGetResult: ApiResult
    {

        /// <summary>
        /// Null when the attributes element is missing. An empty wrapper produces a zero-length
        /// array.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfo[] AttributesField;

        /// <summary>
        /// Only children named key-manager-restore-info are read into the array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-restore-info")]
        [Required]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfo[] Attributes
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
