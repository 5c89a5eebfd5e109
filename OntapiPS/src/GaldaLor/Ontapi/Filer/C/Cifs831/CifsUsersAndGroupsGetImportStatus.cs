namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
    using GaldaLor.Ontapi;
    using global::System.Xml.Serialization;
    using Validate = GaldaLor.Ontapi.Validate;

    ///<summary>
    ///Show status of a previously queued NIS or LDAP database import job.
    ///Subsequent invocations of cifs-users-and-groups-get-import-status after the job
    ///has completed, has yielded a positive result, or reported an error will always
    ///return the job's exit status.
    ///<p>
    ///<b>Input parameters</b>
    ///<ul>
    ///<li>uri: Path to remote filer and credential file that should be loaded
    ///into the local storage system users and groups database.
    ///<li>uri-password: Password to use in authentication with server
    ///specified in URI. This credential is not returned in response to a cifs-users-and-groups-get-import-status
    ///call.
    ///<li>uri-username: Username to use in authentication with server
    ///specified in URI. This credential is not returned in response to a cifs-users-and-groups-get-import-status
    ///call.
    ///</ul>
    /// </p>
    ///<p>
    ///<b> Result data</b>
    ///<ul>
    ///<li> detailed-operation-status: Contains a string that might be additional
    ///information for Operation Status.
    ///<li> error-catalog-num: This element is only present if an error occured during
    ///processing of the data. If present it indicates the type of conversion error that
    ///occurred. See Appendix for the list of values and their meaning.
    ///<li> error-code: This element is only present if an error occured during
    ///processing of the data. If present it indicates the type of error that
    ///occurred. See Appendix for the list of values and their meaning.
    ///<li> error-line-num: This element is only present if an error occured
    ///during processing of the data. This element indicates the line number in the
    ///import file which had the problem.
    ///<li> job-identifier: The ID of the job. It is used to query the state of the job.
    ///<li> num-elements-ignored: This element is only present if some of the elements
    ///in the .SAMP file were ignored. E.g. Computer accounts or if they were already
    ///specified. Always use --num-elements-ignored in the test to see if the file was
    ///understood. Whereas operation-status will also be positive if an empty file or
    ///a file with no mappings was received.
    ///<li> num-elements-ok: The starting point of the range in the database search list.
    ///<li> operation-status: Either failed or succeeded status.
    ///</ul>
    ///</p>
    /// </summary>
    [XmlRoot("cifs-users-and-groups-get-import-status")]
    public class CifsUsersAndGroupsGetImportStatus : NaApi<CifsUsersAndGroupsGetImportStatusResult>
    {

        /// <summary>
        /// None of the inputs is marked required here, unlike the load request that queues the job.
        /// </summary>
        private string UriField;

        /// <summary>
        /// Sent as plain element text in the request XML; the reply never echoes it back.
        /// </summary>
        private string UriPasswordField;

        private string UriUsernameField;

        /// <remarks/>
        [XmlElement("uri")]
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
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs831.CifsUsersAndGroupsGetImportStatusResult")]
    public class CifsUsersAndGroupsGetImportStatusResult : ApiResult
    {

        private string DetailedOperationStatusField;

        private long? ErrorCatalogNumField;

        private long? ErrorCodeField;

        private long? ErrorLineNumField;

        /// <summary>
        /// A decimal, because the range reaches 1.8446744073709552E+19, which is about 2^64 and
        /// beyond long. The double bound is approximate at that size.
        /// </summary>
        private decimal? JobIdentifierField;

        /// <summary>
        /// Check this count, not OperationStatus, to tell whether the file was understood, because
        /// an empty file can still report success.
        /// </summary>
        private long? NumElementsIgnoredField;

        private long? NumElementsOkField;

        /// <summary>
        /// Expected to read as either failed or succeeded.
        /// </summary>
        private string OperationStatusField;

        /// <remarks/>
        [XmlElement("detailed-operation-status")]
        [Validate.Required()]
        public string DetailedOperationStatus
        {
            get
            {
                return this.DetailedOperationStatusField;
            }
            set
            {
                this.DetailedOperationStatusField = value;
            }
        }

        /// <remarks/>
        [XmlElement("error-catalog-num")]
        [Validate.Required()]
        [Validate.Range(0, 4294967295)]
        public long? ErrorCatalogNum
        {
            get
            {
                return this.ErrorCatalogNumField;
            }
            set
            {
                this.ErrorCatalogNumField = value;
            }
        }

        /// <remarks/>
        [XmlElement("error-code")]
        [Validate.Required()]
        [Validate.Range(0, 4294967295)]
        public long? ErrorCode
        {
            get
            {
                return this.ErrorCodeField;
            }
            set
            {
                this.ErrorCodeField = value;
            }
        }

        /// <remarks/>
        [XmlElement("error-line-num")]
        [Validate.Required()]
        [Validate.Range(0, 4294967295)]
        public long? ErrorLineNum
        {
            get
            {
                return this.ErrorLineNumField;
            }
            set
            {
                this.ErrorLineNumField = value;
            }
        }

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

        /// <remarks/>
        [XmlElement("num-elements-ignored")]
        [Validate.Required()]
        [Validate.Range(0, 4294967295)]
        public long? NumElementsIgnored
        {
            get
            {
                return this.NumElementsIgnoredField;
            }
            set
            {
                this.NumElementsIgnoredField = value;
            }
        }

        /// <remarks/>
        [XmlElement("num-elements-ok")]
        [Validate.Required()]
        [Validate.Range(0, 4294967295)]
        public long? NumElementsOk
        {
            get
            {
                return this.NumElementsOkField;
            }
            set
            {
                this.NumElementsOkField = value;
            }
        }

        /// <remarks/>
        [XmlElement("operation-status")]
        [Validate.Required()]
        public string OperationStatus
        {
            get
            {
                return this.OperationStatusField;
            }
            set
            {
                this.OperationStatusField = value;
            }
        }
    }
}
