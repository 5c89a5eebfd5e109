using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 
{
    /// <summary>
    /// The reply carries both an attributes list and flat path, share-name and out-username fields.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsUserHomeDirectoryPathGetResult")]
    public class CifsUserHomeDirectoryPathGetResult : ApiResult 
    {
        /// <summary>
        /// Required in the reply; it holds the requested attributes.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsUserHomeDirectoryPath[] AttributesField;

        /// <summary>
        /// Can differ from the requested name: when two domains have users with the same name, the
        /// domain is appended.
        /// </summary>
        private string OutUsernameField;

        /// <summary>
        /// Null unless path was among the requested attributes, which it is by default.
        /// </summary>
        private string PathField;

        /// <summary>
        /// Null unless share-name was requested.
        /// </summary>
        private string ShareNameField;
        
        /// <summary>
        /// Attributes for the Cifs user home directory.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("cifs-user-home-directory-path")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Cifs.CifsUserHomeDirectoryPath[] Attributes
        {
            // Returns null only if the reply lacked the required attributes element.
            get { return AttributesField; }
            // Items are read from cifs-user-home-directory-path elements.
            set { AttributesField = value; }
        }
        
        /// <summary>
        /// Username associated with the display user.
        /// If there are two domains with users that have
        /// the same name, the qualified domain name
        /// is appended to the username .
        /// </summary>
        [XmlElement("out-username")]
        public string OutUsername
        {
            // Use this, rather than the requested name, to identify the user unambiguously.
            get { return OutUsernameField; }
            // Stored as received.
            set { OutUsernameField = value; }
        }
        
        /// <summary>
        /// Path of the user's home directory.
        /// <p>Example: /user07/user07</p>
        /// </summary>
        [XmlElement("path")]
        public string Path
        {
            // Null when path was not among the requested attributes.
            get { return PathField; }
            // Stored as received, in the server's path format.
            set { PathField = value; }
        }
        
        /// <summary>
        /// Name of the CIFS share of the user's
        /// home directory.
        /// </summary>
        [XmlElement("share-name")]
        public string ShareName
        {
            // Null when share-name was not requested.
            get { return ShareNameField; }
            // Stored as received.
            set { ShareNameField = value; }
        }
    }
}
