/*
 * Request object serialized as cifs-home-directory-search-path-delete, sending just the required
 * Path as a path element. A null Path is omitted from the XML, and the paired
 * CifsHomeDirectorySearchPathDeleteResult has no members.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// cifs-home-directory-search-path-delete
    /// </summary>
    [XmlRoot("cifs-home-directory-search-path-delete")]
    public class CifsHomeDirectorySearchPathDelete : NaApi<CifsHomeDirectorySearchPathDeleteResult> {
        
        /// <summary>
        /// The string Path.
        /// </summary> 
        private string PathField;
        
        /// <summary>
        /// path
        /// </summary>
        [XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
}
