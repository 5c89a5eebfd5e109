/*
 * Sends a cifs-nbalias-names-set request that carries no elements, and reads back an nbalias-names
 * list with the same wrapper and item names as the get reply.
 */
namespace GaldaLor.Ontapi.Filer.Cifs820 {
    using global::System.Xml.Serialization;

    [XmlRoot("cifs-nbalias-names-set")]
    public class CifsNbaliasNamesSet : NaApi<CifsNbaliasNamesSetResult> {
    }

    /// <summary>
    /// Results structure for the "cifs-nbalias-names-set" API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs820.CifsNbaliasNamesSetResult")]
    public class CifsNbaliasNamesSetResult : ApiResult {
        /// <summary>
        /// Uses the same mapping as CifsNbaliasNamesGetResult.NbaliasNames, so both replies
        /// deserialize into the same item type.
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
