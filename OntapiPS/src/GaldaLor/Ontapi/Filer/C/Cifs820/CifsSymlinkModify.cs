/*
 * Builds the cifs-symlink-modify request: XmlSerializer writes each set property as a child of a
 * cifs-symlink-modify root element, and the NaApi base is typed with CifsSymlinkModifyResult, the
 * reply type for this call. UnixPath is the only property marked Required; the other four strings
 * are optional.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    
    
    /// <summary>
    /// Cluster-Mode API class for cifs-symlink-modify
    /// </summary>
    [XmlRoot("cifs-symlink-modify")]
    public class CifsSymlinkModify : NaApi<CifsSymlinkModifyResult>
    {
        
        /// <summary>
        /// A null value leaves the cifs-path element out of the request entirely, since
        /// XmlSerializer skips null strings unless the element is declared nullable; the same holds
        /// for the other optional strings.
        /// </summary>
        private string CifsPathField;
        private string CifsServerField;
        private string LocalityField;
        private string ShareNameField;
        private string UnixPathField;
        /// <summary>
        /// cifs path
        /// </summary>
        [XmlElement("cifs-path")]
        public string CifsPath {
            get {
                return this.CifsPathField;
            }
            set {
                this.CifsPathField = value;
            }
        }
        /// <summary>
        /// cifs server
        /// </summary>
        [XmlElement("cifs-server")]
        public string CifsServer {
            get {
                return this.CifsServerField;
            }
            set {
                this.CifsServerField = value;
            }
        }
        /// <summary>
        /// locality
        /// </summary>
        [XmlElement("locality")]
        public string Locality {
            get {
                return this.LocalityField;
            }
            set {
                this.LocalityField = value;
            }
        }
        /// <summary>
        /// share name
        /// </summary>
        [XmlElement("share-name")]
        public string ShareName {
            get {
                return this.ShareNameField;
            }
            set {
                this.ShareNameField = value;
            }
        }
        /// <summary>
        /// unix path
        /// </summary>
        [XmlElement("unix-path")]
        [Required]
        public string UnixPath {
            // Marked Required, so this is the one value the request must carry; it is written
            // unchanged as the unix-path element.
            get {
                return this.UnixPathField;
            }
            set {
                this.UnixPathField = value;
            }
        }
    }
}
