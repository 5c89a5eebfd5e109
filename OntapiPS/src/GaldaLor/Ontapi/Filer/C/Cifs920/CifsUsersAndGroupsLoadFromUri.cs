namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Imports the CIFS users-and-groups properties defined in a file. This is an asynchronous operation (job created) and its progress can be monitored by polling the ONTAP API
    /// cifs-users-and-groups-get-import-status API. The job terminates once all the users and groups have been stored into the vserver database.
    /// </summary>
    [XmlRoot("cifs-users-and-groups-load-from-uri")]
    public class CifsUsersAndGroupsLoadFromUri : NaApi<CifsUsersAndGroupsLoadFromUriResult>
    {
        /// <summary>
        /// Required by the Validate attribute and sent as plain text in the request XML.
        /// </summary>
        private string filePasswordField;

        /// <summary>
        /// Password for the user-and-group properties file.
        /// </summary>
        [XmlElement("file-password")]
        [Required]
        public string FilePassword
        {
            get { return this.filePasswordField; }
            set { this.filePasswordField = value; }
        }

        private string uriField;

        /// <summary>
        /// The URI for the properties file. Only the "file://" protocol is supported for the URI.
        /// </summary>
        [XmlElement("uri")]
        [Required]
        public string Uri
        {
            get { return this.uriField; }
            set { this.uriField = value; }
        }

        /// <summary>
        /// Optional; it goes together with UriUsername when the Uri contains no credentials.
        /// </summary>
        private string uriPasswordField;

        /// <summary>
        /// The password for the user name in URI.
        /// </summary>
        [XmlElement("uri-password")]
        public string UriPassword
        {
            get { return this.uriPasswordField; }
            set { this.uriPasswordField = value; }
        }

        /// <summary>
        /// Required when the Uri has no user name in it.
        /// </summary>
        private string uriUsernameField;

        /// <summary>
        /// The user name for the URI. This is required if the URI in the "uri" element does not have a user name specified.
        /// </summary>
        [XmlElement("uri-username")]
        public string UriUsername
        {
            get { return this.uriUsernameField; }
            set { this.uriUsernameField = value; }
        }
    }
}
