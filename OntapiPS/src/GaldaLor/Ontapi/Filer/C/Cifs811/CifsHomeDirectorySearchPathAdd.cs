/*
 * Request object serialized as cifs-home-directory-search-path-add, whose only payload is the
 * required Path, written as a path element. A null Path leaves the element out, and the paired
 * CifsHomeDirectorySearchPathAddResult has no members.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// cifs-home-directory-search-path-add
    /// </summary>
    [XmlRoot("cifs-home-directory-search-path-add")]
    public class CifsHomeDirectorySearchPathAdd : NaApi<CifsHomeDirectorySearchPathAddResult> {
        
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
