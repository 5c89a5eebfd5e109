/*
 * Builds the cifs-user-home-directory-path-get request, whose reply type
 * CifsUserHomeDirectoryPathGetResult is fixed by the NaApi generic argument. A required username
 * selects the user, and optional desired-attributes entries are each written as a
 * cifs-user-home-directory-path element.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs920 {
    using DataONTAP.C.Types.Cifs;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C.Cifs920;
    
    
    /// <summary>
    /// Get the homedirectory path where client will be taken.
    /// </summary>
    [XmlRoot("cifs-user-home-directory-path-get")]
    public class CifsUserHomeDirectoryPathGet : NaApi<CifsUserHomeDirectoryPathGetResult> {
        
        /// <summary>
        /// When null, XmlSerializer leaves out the desired-attributes element entirely.
        /// </summary>
        private CifsUserHomeDirectoryPath[] DesiredAttributesField;
        
        /// <summary>
        /// Needs no Specified flag, because a null string is already omitted from the serialized
        /// request.
        /// </summary>
        private string UsernameField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-user-home-directory-path")]
        public CifsUserHomeDirectoryPath[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// <p>User name of the home directory.</p>
        /// </summary>
        [XmlElement("username")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Username {
            get {
                return this.UsernameField;
            }
            set {
                this.UsernameField = value;
            }
        }
    }
}
