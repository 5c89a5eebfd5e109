/*
 * Reply object for cifs-nbalias-names-set, with the same NbaliasNames shape as the get reply but
 * its own results namespace; the paired request class sends no members.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// cifs-nbalias-names-set
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs811.CifsNbaliasNamesSetResult")]
    public class CifsNbaliasNamesSetResult : ApiResult {
        
        /// <summary>
        /// The string [] NbaliasNames.
        /// </summary> 
        private string[] NbaliasNamesField;
        
        /// <summary>
        /// nbalias-names
        /// </summary>
        [XmlArray("nbalias-names")]
        [XmlArrayItem("nbalias-name-info")]
        public string[] NbaliasNames {
            // Filled from the nbalias-name-info children of nbalias-names, one string each; stays
            // null when the reply omits that element.
            get {
                return this.NbaliasNamesField;
            }
            set {
                this.NbaliasNamesField = value;
            }
        }
    }
}
