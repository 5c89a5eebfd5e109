using System.Xml.Serialization;

using log4net;

using GaldaLor.Ontapi;
using DataONTAP.C.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.C.Nfs840 {
    /// <summary>
    /// Gets the list of supported NFS RPC security flavors.<t area="El" />
    /// This API is added in
    /// Data ONTAP 8.2 RC1 in Cluster-mode.
    /// </summary>
    [XmlRoot("nfs-get-supported-sec-flavors")]
    public class NfsGetSupportedSecFlavors : NaApi<NfsGetSupportedSecFlavorsResult> {
    }

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs840.NfsGetSupportedSecFlavorsResult")]
    public class NfsGetSupportedSecFlavorsResult : ApiResult {
        /// <summary>
        /// Required in the response, so a successful reply always carries this list.
        /// </summary>
        private SecFlavorInfo[] SecFlavorField;

        /// <summary>
        /// A list of RPC security flavors supported by ONTAP.
        /// Attributes :
        /// <br/>
        /// <b>required</b>
        /// <br/>
        /// </summary>
        [XmlArray("sec-flavor")]
        [XmlArrayItem("sec-flavor-info")]
        [Validate.Required()]
        public SecFlavorInfo[] SecFlavor {
            get {
                return this.SecFlavorField;
            }
            set {
                this.SecFlavorField = value;
            }
        }
    }
}
