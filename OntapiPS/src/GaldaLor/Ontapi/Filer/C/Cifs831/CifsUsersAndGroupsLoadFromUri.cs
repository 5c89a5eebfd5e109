namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
    using GaldaLor.Ontapi;
    using global::System.Xml.Serialization;
    using Validate = GaldaLor.Ontapi.Validate;

    ///<summary>
    ///Loads NIS or LDAP credential  or group accounts from a remote storage system into the local storage
    ///system's Domain User Manager.
    ///<p>
    ///<b>Input parameters</b>
    ///<ul>
    ///<li>file-password: File Password to use to decrypt the credential file being pulled
    ///specified in URI. This credential is not returned in response to a cifs-users-and-groups-load-from-uri
    ///call.
    ///<li>uri: Path to remote filer and credential file that should be loaded
    ///into the local storage system users and groups database. Note: This
    ///credential maximum is 65,535 bytes.
    ///<li>uri-password: Password to use in authentication with server
    ///specified in URI. This credential is not returned in response to a cifs-users-and-groups-load-from-uri
    ///call.
    ///<li>uri-username: Username to use in authentication with server
    ///specified in URI. This credential is not returned in response to a cifs-users-and-groups-load-from-uri
    ///call.
    ///</ul>
    /// </p>
    ///<p>
    ///<b> Result data</b>
    ///<ul>
    ///<li> job-identifier: The ID of the job. It is used to query the state of the job.
    ///</ul>
    ///</p>
    ///</summary>
    [XmlRoot("cifs-users-and-groups-load-from-uri")]
    public class CifsUsersAndGroupsLoadFromUri : NaApi<CifsUsersAndGroupsLoadFromUriResult>
    {

        /// <summary>
        /// Required together with uri; it is used to decrypt the pulled file and is not returned in
        /// the reply.
        /// </summary>
        private string FilePasswordField;

        /// <summary>
        /// The text limits this value to 65,535 bytes, but the code here does not check it.
        /// </summary>
        private string UriField;

        private string UriPasswordField;

        private string UriUsernameField;

        /// <remarks/>
        [XmlElement("file-password")]
        [Validate.Required()]
        public string FilePassword
        {
            get
            {
                return this.FilePasswordField;
            }
            set
            {
                this.FilePasswordField = value;
            }
        }

        /// <remarks/>
        [XmlElement("uri")]
        [Validate.Required()]
        public string Uri
        {
            get
            {
                return this.UriField;
            }
            set
            {
                this.UriField = value;
            }
        }

        /// <remarks/>
        [XmlElement("uri-password")]
        public string UriPassword
        {
            get
            {
                return this.UriPasswordField;
            }
            set
            {
                this.UriPasswordField = value;
            }
        }

        /// <remarks/>
        [XmlElement("uri-username")]
        public string UriUsername
        {
            get
            {
                return this.UriUsernameField;
            }
            set
            {
                this.UriUsernameField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs831.CifsUsersAndGroupsLoadFromUriResult")]
    public class CifsUsersAndGroupsLoadFromUriResult : ApiResult
    {

        /// <summary>
        /// Keep this value to poll cifs-users-and-groups-get-import-status for the queued job; it
        /// uses the same decimal range as there.
        /// </summary>
        private decimal? JobIdentifierField;

        /// <remarks/>
        [XmlElement("job-identifier")]
        [Validate.Required()]
        [Validate.Range(0D, 1.8446744073709552E+19)]
        public decimal? JobIdentifier
        {
            get
            {
                return this.JobIdentifierField;
            }
            set
            {
                this.JobIdentifierField = value;
            }
        }
    }
}
