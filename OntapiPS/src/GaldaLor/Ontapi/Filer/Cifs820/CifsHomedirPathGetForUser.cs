/*
 * Defines the cifs-homedir-path-get-for-user request, which sends one user-name element, and its
 * result, which reads back a single homedir-path-user string.
 */
namespace GaldaLor.Ontapi.Filer.Cifs820 {
    using global::System.Xml.Serialization;

    [XmlRoot("cifs-homedir-path-get-for-user")]
    public class CifsHomedirPathGetForUser : NaApi<CifsHomedirPathGetForUserResult> {
        /// <summary>
        /// XmlSerializer omits a null string element, so nothing in this class stops a request from
        /// going out without a user name.
        /// </summary>
        private string UserNameField;

        [XmlElement("user-name")]
        [Validate.Required()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
    }

    /// <summary>
    /// Results structure for the "cifs-homedir-path-get-for-user" API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs820.CifsHomedirPathGetForUserResult")]
    public class CifsHomedirPathGetForUserResult : ApiResult {
        /// <summary>
        /// Stays null if the reply has no homedir-path-user element.
        /// </summary>
        private string HomedirPathUserField;

        [XmlElement("homedir-path-user")]
        public string HomedirPathUser {
            get {
                return this.HomedirPathUserField;
            }
            set {
                this.HomedirPathUserField = value;
            }
        }
    }
}
