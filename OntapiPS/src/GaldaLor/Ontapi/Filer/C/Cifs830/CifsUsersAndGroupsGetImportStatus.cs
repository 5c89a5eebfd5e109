/*
 * Serializes as a cifs-users-and-groups-get-import-status request carrying three optional strings:
 * uri, uri-username and uri-password. None is marked Required, so the request passes validation
 * with every one left null.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    [XmlRoot("cifs-users-and-groups-get-import-status")]
    public class CifsUsersAndGroupsGetImportStatus: NaApi<CifsUsersAndGroupsGetImportStatusResult>
    {
        private string UriField;
        private string UriPasswordField;
        private string UriUsernameField;
        /// <summary>
        /// A null string writes no element, so each unset property is simply absent from the
        /// request.
        /// </summary>
        [XmlElement("uri")]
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
