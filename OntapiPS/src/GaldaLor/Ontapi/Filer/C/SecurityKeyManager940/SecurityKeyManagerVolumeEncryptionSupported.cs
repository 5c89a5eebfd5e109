/*
 * Sends a node name in a security-key-manager-volume-encryption-supported request and reads back a
 * single vol-encryption-supported flag from a results reply. The reply's root carries the result
 * class's own namespace.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.SecurityKeyManager;

#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager940
{
    /// <summary>
    /// The input of the <see cref='GaldaLor.Ontapi.Filer.C.SecurityKeyManager940.SecurityKeyManagerVolumeEncryptionSupported' /> API.
    /// </summary>
    [XmlRoot("security-key-manager-volume-encryption-supported")]
    public class SecurityKeyManagerVolumeEncryptionSupported : NaApi<SecurityKeyManagerVolumeEncryptionSupportedResult>
    {

        /// <summary>
        /// Required node; a null value omits the node element, since a string needs no Specified
        /// flag to be left out.
        /// </summary>
        private string nodeField;

        /// <summary>
        /// The node element of security-key-manager-volume-encryption-supported.
        /// </summary>
        [XmlElement("node")]
        [Required()]
        public string Node {
            get {
                return this.nodeField;
            }
            set {
                this.nodeField = value;
            }
        }

    }


    /// <summary>
    /// The Ontapi results of the <see cref='GaldaLor.Ontapi.Filer.C.SecurityKeyManager940.SecurityKeyManagerVolumeEncryptionSupported' /> API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager940.SecurityKeyManagerVolumeEncryptionSupportedResult")]
    public class SecurityKeyManagerVolumeEncryptionSupportedResult : ApiResult
    {

        /// <summary>
        /// Nullable with no Specified partner, so a reply lacking vol-encryption-supported leaves
        /// this null rather than false.
        /// </summary>
        private bool? volEncryptionSupportedField;

        /// <summary>
        /// The vol-encryption-supported element.
        /// </summary>
        [XmlElement("vol-encryption-supported")]
        [Required()]
        public bool? VolEncryptionSupported {
            get {
                // Reading .Value on a null result throws InvalidOperationException;
                // GetValueOrDefault() instead turns a missing flag into false.
                return this.volEncryptionSupportedField;
            }
            set {
                this.volEncryptionSupportedField = value;
            }
        }

    }
}
