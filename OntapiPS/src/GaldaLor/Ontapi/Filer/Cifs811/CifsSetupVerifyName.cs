/*
 * Builds the cifs-setup-verify-name request and reads its reply, which holds two flags about the
 * given server name. Auth type, domain name and server name carry the Required marker. The login
 * user, password and PDC address are optional strings that XmlSerializer omits when null. The
 * reply is matched by its namespace on the shared results element, and its two flags stay null if
 * the reply lacks their elements.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Cifs811
{
    [XmlRoot("cifs-setup-verify-name")]
    public class CifsSetupVerifyName: NaApi<CifsSetupVerifyNameResult>
    {
        private string authTypeField;
        private string domainNameField;
        private string loginPasswordField;
        private string loginUserField;
        private string pdcIpAddressField;
        private string serverNameField;
        /// <summary>
        /// AuthType is a free string that the code does not check against any set of values, so any
        /// text is sent as given.
        /// </summary>
        [XmlElement("auth-type")]
        [Required]
        public string AuthType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
            }
        }

        [XmlElement("domain-name")]
        [Required]
        public string DomainName
        {
            get
            {
                return this.domainNameField;
            }
            set
            {
                this.domainNameField = value;
            }
        }

        /// <summary>
        /// LoginPassword and LoginUser have no Required marker here, unlike in the site listing
        /// start request, where both are required.
        /// </summary>
        [XmlElement("login-password")]
        public string LoginPassword
        {
            get
            {
                return this.loginPasswordField;
            }
            set
            {
                this.loginPasswordField = value;
            }
        }

        [XmlElement("login-user")]
        public string LoginUser
        {
            get
            {
                return this.loginUserField;
            }
            set
            {
                this.loginUserField = value;
            }
        }

        [XmlElement("pdc-ip-address")]
        public string PdcIpAddress
        {
            get
            {
                return this.pdcIpAddressField;
            }
            set
            {
                this.pdcIpAddressField = value;
            }
        }

        [XmlElement("server-name")]
        [Required]
        public string ServerName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs811.CifsSetupVerifyNameResult")]
    public class CifsSetupVerifyNameResult: ApiResult
    {
        /// <summary>
        /// Both flags are nullable, so a missing element can be told apart from false; check
        /// HasValue before reading Value.
        /// </summary>
        private bool? isInDomainField;
        private bool? isInUseField;
        [XmlElement("is-in-domain")]
        [Required]
        public bool? IsInDomain
        {
            get
            {
                return this.isInDomainField;
            }
            set
            {
                this.isInDomainField = value;
            }
        }

        [XmlElement("is-in-use")]
        [Required]
        public bool? IsInUse
        {
            get
            {
                return this.isInUseField;
            }
            set
            {
                this.isInUseField = value;
            }
        }
    }
}
