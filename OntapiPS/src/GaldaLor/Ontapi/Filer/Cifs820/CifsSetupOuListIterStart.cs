/*
 * Opens the ou listing. The request carries a domain name and a login user and password, all three
 * marked required, and the result returns a tag and a records count. CifsSetup sends the same
 * three element names, but treats them as optional.
 */
namespace GaldaLor.Ontapi.Filer.Cifs820 {
    using global::System.Xml.Serialization;

    [XmlRoot("cifs-setup-ou-list-iter-start")]
    public class CifsSetupOuListIterStart : NaApi<CifsSetupOuListIterStartResult> {
        private string DomainNameField;

        /// <summary>
        /// The password is written as element text exactly as given.
        /// </summary>
        private string LoginPasswordField;

        private string LoginUserField;

        [XmlElement("domain-name")]
        [Validate.Required()]
        public string DomainName {
            get {
                return this.DomainNameField;
            }
            set {
                this.DomainNameField = value;
            }
        }

        [XmlElement("login-password")]
        [Validate.Required()]
        public string LoginPassword {
            get {
                return this.LoginPasswordField;
            }
            set {
                this.LoginPasswordField = value;
            }
        }

        [XmlElement("login-user")]
        [Validate.Required()]
        public string LoginUser {
            get {
                return this.LoginUserField;
            }
            set {
                this.LoginUserField = value;
            }
        }
    }

    /// <summary>
    /// Results structure for the "cifs-setup-ou-list-iter-start" API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs820.CifsSetupOuListIterStartResult")]
    public class CifsSetupOuListIterStartResult : ApiResult {
        /// <summary>
        /// Marked required but, unlike the session -next result, not range-limited; it stays null
        /// if the reply omits it.
        /// </summary>
        private long? RecordsField;

        private string TagField;

        [XmlElement("records")]
        [Validate.Required()]
        public long? Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }

        [XmlElement("tag")]
        [Validate.Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
