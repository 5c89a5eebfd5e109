/*
 * Holds the reply of a per-user home directory lookup: the attribute records as an array, plus the
 * username, path and share name as separate top-level elements. XmlSerializer fills each property
 * from the child of the results root named in its attribute, and a missing child leaves that
 * property null.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs920 {
    using DataONTAP.C.Types.Cifs;
    using global::System.Xml.Serialization;
    
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsUserHomeDirectoryPathGetResult")]
    public class CifsUserHomeDirectoryPathGetResult : ApiResult {
        
        /// <summary>
        /// Unlike the three strings, this is marked Required; each cifs-user-home-directory-path
        /// child under attributes becomes one entry.
        /// </summary>
        private CifsUserHomeDirectoryPath[] AttributesField;
        
        /// <summary>
        /// Read from out-username, a different element from the request's username.
        /// </summary>
        private string OutUsernameField;
        
        /// <summary>
        /// Null when the reply omits the path element.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// Null when the reply omits the share-name element.
        /// </summary>
        private string ShareNameField;
        
        /// <summary>
        /// <p>Attributes of the CIFS user home directory path.</p>
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("cifs-user-home-directory-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public CifsUserHomeDirectoryPath[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        
        /// <summary>
        /// <p>User x name of the home directory.</p>
        /// </summary>
        [XmlElement("out-username")]
        public string OutUsername {
            get {
                return this.OutUsernameField;
            }
            set {
                this.OutUsernameField = value;
            }
        }
        
        /// <summary>
        /// <p>Unicode path of the home directory.</p>
        /// </summary>
        [XmlElement("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <summary>
        /// <p>home directory share name</p>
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
    }
}
