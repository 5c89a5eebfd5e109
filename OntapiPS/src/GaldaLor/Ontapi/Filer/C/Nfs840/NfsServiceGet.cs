using System.Xml.Serialization;
using GaldaLor.Ontapi;

using DataONTAP.C.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.C.Nfs840 {
    /// <summary>
    /// ZAPI to return the NFS service attributes.
    /// </summary>
    [XmlRoot("nfs-service-get")]
    public class NfsServiceGet : NaApi<NfsServiceGetResult> {
        /// <summary>
        /// Null leaves the desired-attributes element out of the request, which asks for every
        /// attribute.
        /// </summary>
        private NfsInfo[] DesiredAttributesField;

        /// <summary>
        /// Specify the attributes that should be returned. If not present, then all attributes are returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("nfs-info")]
        public NfsInfo[] DesiredAttributes {
            get {
                return DesiredAttributesField;
            }
            set {
                // Stored as given; an empty array still emits an empty desired-attributes element,
                // unlike null.
                DesiredAttributesField = value;
            }
        }
    }
}
