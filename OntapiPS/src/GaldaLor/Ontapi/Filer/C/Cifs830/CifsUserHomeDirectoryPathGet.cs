/*
 * Serializes as a cifs-user-home-directory-path-get request with a required username string and an
 * optional desired-attributes array of cifs-user-home-directory-path entries. The reply is read
 * back as CifsUserHomeDirectoryPathGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    [XmlRoot("cifs-user-home-directory-path-get")]
    public class CifsUserHomeDirectoryPathGet: NaApi<CifsUserHomeDirectoryPathGetResult>
    {
        private DataONTAP.C.Types.Cifs.CifsUserHomeDirectoryPath[] DesiredAttributesField;
        private string UsernameField;
        /// <summary>
        /// Left null, no desired-attributes element is written at all; an empty array still writes
        /// an empty desired-attributes element.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-user-home-directory-path")]
        public DataONTAP.C.Types.Cifs.CifsUserHomeDirectoryPath[] DesiredAttributes { get { return this.DesiredAttributesField; } 
                                 set { this.DesiredAttributesField = value; } }
        
        [XmlElement("username")]
        [Required]
        public string Username { get { return this.UsernameField; } 
                                 set { this.UsernameField = value; } }
    }
}
