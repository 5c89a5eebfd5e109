namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Returns the status of the current/last asynchronous load of a CIFS users-and-groups properties file. This API monitors the job created by the load.
    /// </summary>
    [XmlRoot("cifs-users-and-groups-get-import-status")]
    public class CifsUsersAndGroupsGetImportStatus : NaApi<CifsUsersAndGroupsGetImportStatusResult>
    {
        /// <summary>
        /// Should point at the same file that was given to the load request whose job is being
        /// monitored.
        /// </summary>
        private string uriField;

        /// <summary>
        /// The URI for the properties file. Only the "file://" protocol is supported for the URI.
        /// </summary>
        [XmlElement("uri")]
        public string Uri
        {
            get { return this.uriField; }
            set { this.uriField = value; }
        }

        /// <summary>
        /// Sent as plain text inside the request XML.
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
        /// Needed only when the Uri carries no user name of its own.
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
