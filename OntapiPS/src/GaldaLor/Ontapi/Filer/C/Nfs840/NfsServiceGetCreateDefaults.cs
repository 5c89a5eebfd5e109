using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.C.Nfs840 {
    /// <summary>
    /// ZAPI to get the create time default attributes for the nfs service.
    /// </summary>
    [XmlRoot("nfs-service-get-create-defaults")]
    public class NfsServiceGetCreateDefaults : NaApi<NfsServiceGetCreateDefaultsResult> {
        /// <summary>
        /// Null omits the attributes element, so the defaults query runs without current
        /// attributes.
        /// </summary>
        private NfsInfo[] AttributesField;

        /// <summary>
        /// The current updated attributes of the NFS service, with which the query is performed.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("nfs-info")]
        public NfsInfo[] Attributes {
            get {
                return AttributesField;
            }
            set {
                // Stored as given, with no copy, so later edits to the array change what is
                // serialized.
                AttributesField = value;
            }
        }
    }
}
