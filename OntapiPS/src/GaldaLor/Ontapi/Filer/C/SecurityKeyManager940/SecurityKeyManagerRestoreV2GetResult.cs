/*
 * Holds the reply to a version-two key manager restore get, read from a results root in this
 * class's own namespace.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.SecurityKeyManager;

#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager940
{
    /// <summary>
    /// The Ontapi results of the <see cref='GaldaLor.Ontapi.Filer.C.SecurityKeyManager940.SecurityKeyManagerRestoreV2Get' /> API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager940.SecurityKeyManagerRestoreV2GetResult")]
    public class SecurityKeyManagerRestoreV2GetResult : ApiResult
    {

        /// <summary>
        /// Each key-manager-restore-info-v2 item under attributes becomes one array element; an
        /// absent attributes element leaves this null.
        /// </summary>
        private KeyManagerRestoreInfoV2[] attributesField;

        /// <summary>
        /// The attributes element.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("key-manager-restore-info-v2")]
        [Required()]
        public KeyManagerRestoreInfoV2[] Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }

    }
}
