/*
 * Serializes as a cifs-users-and-groups-load-from-uri request. It holds the same uri, uri-username
 * and uri-password strings as the import-status request, but here uri is required and a required
 * file-password is added.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    [XmlRoot("cifs-users-and-groups-load-from-uri")]
    public class CifsUsersAndGroupsLoadFromUri: NaApi<CifsUsersAndGroupsLoadFromUriResult>
    {
        private string FilePasswordField;
        private string UriField;
        private string UriPasswordField;
        private string UriUsernameField;
        /// <summary>
        /// FilePassword and Uri carry Required, while UriUsername and UriPassword do not. A request
        /// with only those two required strings set passes validation, and the two unset strings
        /// write no XML.
        /// </summary>
        [XmlElement("file-password")]
        [Required]
        public string FilePassword { get { return this.FilePasswordField; } 
                                 set { this.FilePasswordField = value; } }
        
        [XmlElement("uri")]
        [Required]
        public string Uri { get { return this.UriField; } 
                                 set { this.UriField = value; } }
        
        [XmlElement("uri-password")]
        public string UriPassword { get { return this.UriPasswordField; } 
                                 set { this.UriPasswordField = value; } }
        
        [XmlElement("uri-username")]
        public string UriUsername { get { return this.UriUsernameField; } 
                                 set { this.UriUsernameField = value; } }
    }
}
