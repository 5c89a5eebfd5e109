namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
    using DataONTAP.C.Types.Cifs;
    using GaldaLor.Ontapi;
    using global::System.Xml.Serialization;
    using Validate = GaldaLor.Ontapi.Validate;

    ///<summary>
    ///Get the CIFS path of the home directory for the specified user
    ///<p>
    ///<b>Input parameters</b>
    ///<ul>
    ///<li>DesiredAttributes: Attributes to return.
    ///<li>Username: The name of the user
    ///</ul>
    /// </p>
    ///<p>
    ///<b> Result data</b>
    ///<ul>
    ///<li> Attributes: Attributes collection of \p CifsUserHomeDirectoryPath .
    ///</ul>
    /// </p>
    /// </summary>
    [XmlRoot("cifs-user-home-directory-path-get")]
    public class CifsUserHomeDirectoryPathGet : NaApi<CifsUserHomeDirectoryPathGetResult>
    {

        /// <summary>
        /// Unlike the symlink queries, this lookup has no paging members and takes a single user.
        /// </summary>
        private CifsUserHomeDirectoryPath[] DesiredAttributesField;

        /// <summary>
        /// Required; the reply describes only this user.
        /// </summary>
        private string UsernameField;

        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-user-home-directory-path")]
        public CifsUserHomeDirectoryPath[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <remarks/>
        [XmlElement("username")]
        [Validate.Required()]
        public string Username
        {
            get
            {
                return this.UsernameField;
            }
            set
            {
                this.UsernameField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs831.CifsUserHomeDirectoryPathGetResult")]
    public class CifsUserHomeDirectoryPathGetResult : ApiResult
    {

        /// <summary>
        /// Marked required in the reply, so a successful response is expected to carry this
        /// element.
        /// </summary>
        private CifsUserHomeDirectoryPath[] AttributesField;

        /// <remarks/>
        [XmlArray("attributes")]
        [XmlArrayItem("cifs-user-home-directory-path")]
        [Validate.Required()]
        public CifsUserHomeDirectoryPath[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }
}
