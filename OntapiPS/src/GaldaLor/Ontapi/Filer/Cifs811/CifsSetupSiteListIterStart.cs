/*
 * Describes the request that opens a CIFS setup site listing and the reply it yields. The request
 * names its reply type through the NaApi type argument and writes the domain name and login
 * credentials as children of cifs-setup-site-list-iter-start. The reply returns a record count and
 * a tag, the same pair the ACL listing start reply returns, whose tag that listing's next and end
 * requests take. It also returns an optional default site.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Cifs811
{
    [XmlRoot("cifs-setup-site-list-iter-start")]
    public class CifsSetupSiteListIterStart: NaApi<CifsSetupSiteListIterStartResult>
    {
        /// <summary>
        /// All three inputs carry the Required marker, but none has a Specified flag, so
        /// XmlSerializer leaves out a null string instead of sending it empty.
        /// </summary>
        private string domainNameField;
        private string loginPasswordField;
        private string loginUserField;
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

        [XmlElement("login-password")]
        [Required]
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
        [Required]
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
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs811.CifsSetupSiteListIterStartResult")]
    public class CifsSetupSiteListIterStartResult: ApiResult
    {
        private long? recordsField;
        private string tagField;
        private string defaultSiteField;
        /// <summary>
        /// Records has no Range bound here, unlike the ACL listing counts, which are capped at
        /// 4294967295.
        /// </summary>
        [XmlElement("records")]
        [Required]
        public long? Records
        {
            get
            {
                return this.recordsField;
            }
            set
            {
                this.recordsField = value;
            }
        }

        [XmlElement("tag")]
        [Required]
        public string Tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
            }
        }

        [XmlElement("default-site")]
        public string DefaultSite
        {
            get
            {
                return this.defaultSiteField;
            }
            set
            {
                this.defaultSiteField = value;
            }
        }
    }
}
