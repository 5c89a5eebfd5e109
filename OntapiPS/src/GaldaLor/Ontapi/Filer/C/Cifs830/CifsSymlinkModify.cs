/*
 * Serializes as a cifs-symlink-modify request. The unix-path string is the only required element;
 * cifs-path, cifs-server, locality and share-name are optional strings.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    [XmlRoot("cifs-symlink-modify")]
    public class CifsSymlinkModify: NaApi<CifsSymlinkModifyResult>
    {
        private string CifsPathField;
        private string CifsServerField;
        private string LocalityField;
        private string ShareNameField;
        private string UnixPathField;
        /// <summary>
        /// None of the four optional strings has a Specified flag. XmlSerializer leaves out an
        /// element whose string is null, so only properties set to a non-null value reach the
        /// request.
        /// </summary>
        [XmlElement("cifs-path")]
        public string CifsPath { get { return this.CifsPathField; } 
                                 set { this.CifsPathField = value; } }
        
        [XmlElement("cifs-server")]
        public string CifsServer { get { return this.CifsServerField; } 
                                 set { this.CifsServerField = value; } }
        
        [XmlElement("locality")]
        public string Locality { get { return this.LocalityField; } 
                                 set { this.LocalityField = value; } }
        
        [XmlElement("share-name")]
        public string ShareName { get { return this.ShareNameField; } 
                                 set { this.ShareNameField = value; } }
        
        [XmlElement("unix-path")]
        [Required]
        public string UnixPath { get { return this.UnixPathField; } 
                                 set { this.UnixPathField = value; } }
    }
}
