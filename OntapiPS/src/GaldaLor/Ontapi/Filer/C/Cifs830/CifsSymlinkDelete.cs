/*
 * Serializes as a cifs-symlink-delete XML element with one required unix-path string child. The
 * reply is read back as CifsSymlinkDeleteResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    [XmlRoot("cifs-symlink-delete")]
    public class CifsSymlinkDelete: NaApi<CifsSymlinkDeleteResult>
    {
        private string UnixPathField;
        [XmlElement("unix-path")]
        [Required]
        public string UnixPath { get { return this.UnixPathField; } 
                                 set { this.UnixPathField = value; } }
    }
}
