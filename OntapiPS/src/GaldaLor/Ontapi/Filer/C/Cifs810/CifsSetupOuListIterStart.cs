using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
    /// <summary>
    /// This API initiates an OU list iter process so that all organizational
    /// units can be retrieved in chunks.   An iteration should be initiated with
    /// this api first.  Then, the API cifs-setup-ou-list-iter-next must be
    /// called in an iterative fashion which passes in a tag, value of which can
    /// be obtained from this API.
    /// 
    /// The flow for this API can be: 1.Invoke this API by providing domain name.
    /// With this, the server will fetch the ADS domain organizational units.
    /// 2.Then, the API cifs-setup-ou-list-iter-next must be called in an
    /// iterative fashion which passes in a tag, value of which can be obtained
    /// from this API. After this, we need to call cifs-setup-ou-list-iter-end
    /// API. This returns all the organizations.
    /// 
    /// This is verified when AD domain is owned by us.  If it is other domain
    /// services such as Win2003 or Win2008, then the OU will be returned however
    /// the OU will not be validated.
    /// 
    /// <p>Attributes</p>
    /// <ul>
    /// <li>Requires the <code>login-filer</code> access-control privilege.</li>
    /// </ul>
    /// </summary>
    [XmlRoot("cifs-setup-ou-list-iter-start")]
    public class CifsSetupOuListIterStart : NaApi<CifsSetupOuListIterStartResult>
    {
        
        /// <summary>
        /// All three are Required. The credentials let the device query the AD domain for its OUs.
        /// </summary>
        private string DomainNameField;
        
        private string LoginPasswordField;
        
        private string LoginUserField;
        
        /// <summary>
        /// The AD domain of the OU.
        /// </summary>
        [XmlElement("domain-name")]
        [Required]
        public string DomainName
        {
            get
            {
                return this.DomainNameField;
            }
            set
            {
                this.DomainNameField = value;
            }
        }
        
        /// <summary>
        /// Specify the password of "login-user".
        /// </summary>
        [XmlElement("login-password")]
        [Required]
        public string LoginPassword
        {
            // This is sent as plain text in the request XML.
            get
            {
                return this.LoginPasswordField;
            }
            set
            {
                this.LoginPasswordField = value;
            }
        }
        
        /// <summary>
        /// Specify the user name of admin privilege user in ADS which is used for
        /// authentication.
        /// </summary>
        [XmlElement("login-user")]
        [Required]
        public string LoginUser
        {
            get
            {
                return this.LoginUserField;
            }
            set
            {
                this.LoginUserField = value;
            }
        }
    }
    
    /// <summary>
    /// This API initiates an OU list iter process so that all organizational
    /// units can be retrieved in chunks.   An iteration should be initiated with
    /// this api first.  Then, the API cifs-setup-ou-list-iter-next must be
    /// called in an iterative fashion which passes in a tag, value of which can
    /// be obtained from this API.
    /// 
    /// The flow for this API can be: 1.Invoke this API by providing domain name.
    /// With this, the server will fetch the ADS domain organizational units.
    /// 2.Then, the API cifs-setup-ou-list-iter-next must be called in an
    /// iterative fashion which passes in a tag, value of which can be obtained
    /// from this API. After this, we need to call cifs-setup-ou-list-iter-end
    /// API. This returns all the organizations.
    /// 
    /// This is verified when AD domain is owned by us.  If it is other domain
    /// services such as Win2003 or Win2008, then the OU will be returned however
    /// the OU will not be validated.
    /// 
    /// <p>Attributes</p>
    /// <ul>
    /// <li>Requires the <code>login-filer</code> access-control privilege.</li>
    /// </ul>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs810.CifsSetupOuListIterStartResult")]
    public class CifsSetupOuListIterStartResult : ApiResult
    {
        
        /// <summary>
        /// This is the total OU count for the iteration. It decides how many iter-next calls are
        /// needed.
        /// </summary>
        private long? RecordsField;
        
        /// <summary>
        /// Pass this to cifs-setup-ou-list-iter-next and then to cifs-setup-ou-list-iter-end.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// The number of records that this API call will return.
        /// </summary>
        [XmlElement("records")]
        [Required]
        public long? Records
        {
            get
            {
                return this.RecordsField;
            }
            set
            {
                this.RecordsField = value;
            }
        }
        
        /// <summary>
        /// A tag that should be sent to the cifs-setup-ou-list-iter-next API as
        /// well as to the cifs-setup-ou-list-iter-end API.
        /// </summary>
        [XmlElement("tag")]
        [Required]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
}
