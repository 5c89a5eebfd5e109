/*
 * Sends an empty cifs-homedir-paths-get request and reads the homedir-paths list from the reply.
 */
namespace GaldaLor.Ontapi.Filer.Cifs820 {
    using global::System.Xml.Serialization;

    [XmlRoot("cifs-homedir-paths-get")]
    public class CifsHomedirPathsGet : NaApi<CifsHomedirPathsGetResult> {
    }

    /// <summary>
    /// Results structure for the "cifs-homedir-paths-get" API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs820.CifsHomedirPathsGetResult")]
    public class CifsHomedirPathsGetResult : ApiResult {
        /// <summary>
        /// Maps a homedir-paths wrapper of homedir-path-info elements, one string each, in document
        /// order. If the reply has no wrapper, the array stays null.
        /// </summary>
        private string[] HomedirPathsField;

        [XmlArray("homedir-paths")]
        [XmlArrayItem("homedir-path-info")]
        public string[] HomedirPaths {
            get {
                return this.HomedirPathsField;
            }
            set {
                this.HomedirPathsField = value;
            }
        }
    }
}
