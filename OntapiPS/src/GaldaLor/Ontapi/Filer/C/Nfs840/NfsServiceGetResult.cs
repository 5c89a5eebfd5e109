using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.C.Nfs840 {
    /// <summary>
    /// ZAPI to return the NFS service attributes.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nfs840.NfsServiceGetResult")]
    public class NfsServiceGetResult : ApiResult {
        /// <summary>
        /// Filled by deserialization from the attributes element of the reply.
        /// </summary>
        private NfsInfo[] AttributesField;

        /// <summary>
        /// The service attribute information.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("nfs-info")]
        [Required]
        public NfsInfo[] Attributes {
            get {
                return AttributesField;
            }
            set {
                AttributesField = value;
            }
        }
    }
}
