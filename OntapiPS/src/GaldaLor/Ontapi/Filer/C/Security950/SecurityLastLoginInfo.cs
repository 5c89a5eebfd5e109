using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Security950 {
    /// <summary><para>
    /// Use this Zephyr-ONTAPI API to get last login time of the user
    /// since last successful login.
    /// </para>
    /// </summary>
    [XmlRoot("security-last-login-info")]
    public class SecurityLastLoginInfo : NaApi<SecurityLastLoginInfoResult> {
        /// <summary>
        /// Both inputs are required; the lookup is per user within one Vserver.
        /// </summary>
        private string UsernameField;
        private string VserverField;

        /// <summary><para>
        /// API returns last login time of the user since last
        /// successful login.
        /// </para></summary>
        [XmlElement("username")]
        [global::GaldaLor.Ontapi.Validate.Required]
        public string Username {
            get { return this.UsernameField; }
            set { this.UsernameField = value; }
        }
        /// <summary><para>
        /// The name of the Vserver.
        /// </para></summary>
        [XmlElement("vserver")]
        [global::GaldaLor.Ontapi.Validate.Required]
        public string Vserver {
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security950.SecurityLastLoginInfoResult")]
    public class SecurityLastLoginInfoResult : ApiResult {
        /// <summary>
        /// Non-nullable, so a missing element deserializes as 0.
        /// </summary>
        private long LastLoginTimeField;
        /// <summary>
        /// Non-nullable, so a missing element reads as false and cannot be told apart from an
        /// explicit false.
        /// </summary>
        private bool LastRoleChangeField;
        private long? LastUnsuccessfulAttemptsField;

        /// <summary><para>
        /// Last login time of the user since the last successful
        /// login.
        /// </para></summary>
        [XmlElement("last-login-time")]
        public long LastLoginTime {
            get { return this.LastLoginTimeField; }
            set { this.LastLoginTimeField = value; }
        }
        /// <summary><para>
        /// Status about whether role name of user has been changed
        /// since last login or not.
        /// </para></summary>
        [XmlElement("last-role-change")]
        public bool LastRoleChange {
            get { return this.LastRoleChangeField; }
            set { this.LastRoleChangeField = value; }
        }
        /// <summary><para>
        /// Number of unsuccessful login attempts since last
        /// successful login.
        /// </para></summary>
        [XmlElement("last-unsuccessful-attempts")]
        public long? LastUnsuccessfulAttempts {
            get { return this.LastUnsuccessfulAttemptsField; }
            // Null here means the element was absent, unlike the two non-nullable fields above.
            set { this.LastUnsuccessfulAttemptsField = value; this.LastUnsuccessfulAttemptsSpecified = value != null; }
        }
        [XmlIgnore()]
        public bool LastUnsuccessfulAttemptsSpecified;

    }
}
