using System.Xml.Serialization;
using DataONTAP.C.Types.Nfs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nfs920 {
    /// <summary>Results for NFS API command: nfs-get-supported-sec-flavors</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs920.NfsGetSupportedSecFlavorsResult")]
    public class NfsGetSupportedSecFlavorsResult : ApiResult {
        /// <summary>Sec Flavor set of info</summary>
        private SecFlavorInfo[] SecFlavorField;

        /// <summary>Sec Flavor set of info</summary>
        [XmlArray("sec-flavor")]
        [XmlArrayItem("sec-flavor-info")]
        [Required]
        public SecFlavorInfo[] SecFlavor {
            // Required on this reply, but it can still be null if the sec-flavor element is
            // missing, so check for null before enumerating.
            get {
                return this.SecFlavorField;
            }
            set {
                this.SecFlavorField = value;
            }
        }
    }
}
