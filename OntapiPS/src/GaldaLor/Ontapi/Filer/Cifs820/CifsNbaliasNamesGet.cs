/*
 * Sends an empty cifs-nbalias-names-get request and reads the nbalias-names list, with each item
 * mapped to NbaliasNameInfo.
 */
namespace GaldaLor.Ontapi.Filer.Cifs820 {
    using global::System.Xml.Serialization;

    [XmlRoot("cifs-nbalias-names-get")]
    public class CifsNbaliasNamesGet : NaApi<CifsNbaliasNamesGetResult> {
    }

    /// <summary>
    /// Results structure for the "cifs-nbalias-names-get" API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs820.CifsNbaliasNamesGetResult")]
    public class CifsNbaliasNamesGetResult : ApiResult {
        /// <summary>
        /// Null when the reply has no nbalias-names wrapper; otherwise it holds one entry per
        /// nbalias-name-info element, in document order.
        /// </summary>
        private DataONTAP.Types.Cifs.NbaliasNameInfo[] NbaliasNamesField;

        [XmlArray("nbalias-names")]
        [XmlArrayItem("nbalias-name-info")]
        public DataONTAP.Types.Cifs.NbaliasNameInfo[] NbaliasNames {
            get {
                return this.NbaliasNamesField;
            }
            set {
                this.NbaliasNamesField = value;
            }
        }
    }
}
