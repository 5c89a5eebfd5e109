using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.C.Nfs840 {
    /// <summary>
    /// ZAPI to get the create time default attributes for the nfs service.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nfs840.NfsServiceGetCreateDefaultsResult")]
    public class NfsServiceGetCreateDefaultsResult : ApiResult {
        /// <summary>
        /// Holds the creation defaults read from the defaults element of the reply.
        /// </summary>
        private NfsInfo[] DefaultsField;

        /// <summary>
        /// The default attribute values of the NFS service used while creating the NFS service.
        /// </summary>
        [XmlArray("defaults")]
        [XmlArrayItem("nfs-info")]
        [Required]
        public NfsInfo[] Defaults {
            get {
                return DefaultsField;
            }
            set {
                DefaultsField = value;
            }
        }
    }
}
