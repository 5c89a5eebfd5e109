using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    ///<summary>
    /// Gets the path of the home directory of the specified user.
    ///</summary>
    ///<remarks>
    /// The <code>cifs-user-home-directory-path-get</code> API gets the home directory path of
    /// Cifs user.
    ///</remarks>
    [XmlRoot("cifs-user-home-directory-path-get")]
    public class CifsUserHomeDirectoryPathGet : NaApi<CifsUserHomeDirectoryPathGetResult> 
    {
        /// <summary>
        /// A template for the returned attributes. When null, only path is returned by default.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsUserHomeDirectoryPath[] DesiredAttributesField;

        /// <summary>
        /// The Windows user whose home directory is looked up.
        /// </summary>
        private string UsernameField;

        /// <summary>
        /// If specified, only the requested attributes are returned.
        ///
        /// Default value : <code>path</code>
        ///
        /// Possible values:
        /// <ul>
        /// <li><code>share-name</code> - Name of the CIFS share of the user's home directory.</li>
        /// <li><code>path</code> - Path of the user's home directory.</li>
        /// <li><code>out-username</code> - Username associated with the display user. If
        ///     there are two domains with users that have the same name, the qualified 
        ///     domain name is appended to the username. </li>
        /// </ul>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-user-home-directory-path")]
        public DataONTAP.C.Types.Cifs.CifsUserHomeDirectoryPath[] DesiredAttributes
        {
            // Returns null when the default attribute set is wanted.
            get { return DesiredAttributesField; }
            // Items are serialized as cifs-user-home-directory-path.
            set { DesiredAttributesField = value; }
        }
        
        /// <summary>
        /// Windows username of the user whose home directory path needs to be displayed.
        /// </summary>
        [XmlElement("username")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Username
        {
            // Returns null until it is assigned; the field is required.
            get { return UsernameField; }
            // Passed as given; no domain is added on this side.
            set { UsernameField = value; }
        }
    }
}
