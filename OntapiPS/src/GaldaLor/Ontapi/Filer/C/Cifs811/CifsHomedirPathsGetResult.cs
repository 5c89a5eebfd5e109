/*
 * Reply object for cifs-homedir-paths-get, read from a results root whose namespace is this
 * class's full name; the paired request class has no members.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// cifs-homedir-paths-get
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs811.CifsHomedirPathsGetResult")]
    public class CifsHomedirPathsGetResult : ApiResult {
        
        /// <summary>
        /// The string [] HomedirPaths.
        /// </summary> 
        private string[] HomedirPathsField;
        
        /// <summary>
        /// homedir-paths
        /// </summary>
        [XmlArray("homedir-paths")]
        [XmlArrayItem("homedir-path-info")]
        public string[] HomedirPaths {
            // Each homedir-path-info child of homedir-paths becomes one string, kept in document
            // order; the array stays null when homedir-paths is absent.
            get {
                return this.HomedirPathsField;
            }
            set {
                this.HomedirPathsField = value;
            }
        }
    }
}
