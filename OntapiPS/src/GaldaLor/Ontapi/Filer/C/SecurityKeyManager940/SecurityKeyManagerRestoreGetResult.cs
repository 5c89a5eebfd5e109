/*
 * Holds the reply of a single security-key-manager-restore get, deserialized from a results root
 * in this class's own namespace.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.SecurityKeyManager;

#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager940
{
    /// <summary>
    /// The Ontapi results of the <see cref='GaldaLor.Ontapi.Filer.C.SecurityKeyManager940.SecurityKeyManagerRestoreGet' /> API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager940.SecurityKeyManagerRestoreGetResult")]
    public class SecurityKeyManagerRestoreGetResult : ApiResult
    {

        /// <summary>
        /// Read from attributes, each item a key-manager-restore-info; it stays null if the reply
        /// has no attributes element.
        /// </summary>
        private KeyManagerRestoreInfo[] attributesField;

        /// <summary>
        /// The attributes element.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("key-manager-restore-info")]
        [Required()]
        public KeyManagerRestoreInfo[] Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }

    }
}
