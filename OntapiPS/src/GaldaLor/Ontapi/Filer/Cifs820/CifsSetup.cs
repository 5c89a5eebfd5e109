/*
 * Builds the cifs-setup request from nine string elements. Auth type, security style and server
 * name are marked required; the domain, login, ou-name, pdc-ip-address and site values are
 * optional. The results type is empty.
 */
namespace GaldaLor.Ontapi.Filer.Cifs820 {
    using global::System.Xml.Serialization;

    [XmlRoot("cifs-setup")]
    public class CifsSetup : NaApi<CifsSetupResult> {
        /// <summary>
        /// None of the nine fields has a Specified flag. XmlSerializer leaves out each null string,
        /// so only the fields that were set appear in the request.
        /// </summary>
        private string AuthTypeField;

        private string DomainNameField;

        /// <summary>
        /// The password is held and written as element text exactly as given.
        /// </summary>
        private string LoginPasswordField;

        private string LoginUserField;

        private string OuNameField;

        /// <summary>
        /// Kept as a string, so this class does no address parsing or format checking.
        /// </summary>
        private string PdcIpAddressField;

        private string SecurityStyleField;

        private string ServerNameField;

        private string SiteNameField;

        /// <summary>
        /// auth-type and security-style use the same element names as CifsListConfigResult, which
        /// reads them back as strings.
        /// </summary>
        [XmlElement("auth-type")]
        [Validate.Required()]
        public string AuthType {
            get {
                return this.AuthTypeField;
            }
            set {
                this.AuthTypeField = value;
            }
        }

        [XmlElement("domain-name")]
        public string DomainName {
            get {
                return this.DomainNameField;
            }
            set {
                this.DomainNameField = value;
            }
        }

        [XmlElement("login-password")]
        public string LoginPassword {
            get {
                return this.LoginPasswordField;
            }
            set {
                this.LoginPasswordField = value;
            }
        }

        [XmlElement("login-user")]
        public string LoginUser {
            get {
                return this.LoginUserField;
            }
            set {
                this.LoginUserField = value;
            }
        }

        [XmlElement("ou-name")]
        public string OuName {
            get {
                return this.OuNameField;
            }
            set {
                this.OuNameField = value;
            }
        }

        [XmlElement("pdc-ip-address")]
        public string PdcIpAddress {
            get {
                return this.PdcIpAddressField;
            }
            set {
                this.PdcIpAddressField = value;
            }
        }

        [XmlElement("security-style")]
        [Validate.Required()]
        public string SecurityStyle {
            get {
                return this.SecurityStyleField;
            }
            set {
                this.SecurityStyleField = value;
            }
        }

        [XmlElement("server-name")]
        [Validate.Required()]
        public string ServerName {
            get {
                return this.ServerNameField;
            }
            set {
                this.ServerNameField = value;
            }
        }

        [XmlElement("site-name")]
        public string SiteName {
            get {
                return this.SiteNameField;
            }
            set {
                this.SiteNameField = value;
            }
        }
    }

    /// <summary>
    /// Results structure for the "cifs-setup" API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs820.CifsSetupResult")]
    public class CifsSetupResult : ApiResult {
     

    }
}
