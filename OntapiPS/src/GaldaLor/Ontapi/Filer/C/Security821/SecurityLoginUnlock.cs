using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security821 {
    /// <summary>
    /// The security-login-unlock API unlocks a user account that was locked due to repeated failed login attempts.
    /// <p>Possible Errors:</p>
    /// <ul>
    ///  <li>
    ///    Error Number:
    ///    <code>EINVAL</code>
    ///    <br>
    ///    Description:
    ///    <code>Invalid input details have been provided</code>
    ///  </li>
    ///  <li>
    ///    Error Number:
    ///    <code>EPERM</code>
    ///    <br>
    ///    Description:
    ///    <code>Required wizard flags are false</code>
    ///  </li>
    /// </ul>
    /// </summary>
    [XmlRoot("security-login-unlock")]
    public class SecurityLoginUnlock : NaApi<SecurityLoginUnlockResult> {
        private string UserNameField;

        private string VserverField;

        /// <summary>
        /// Name of the user account to unlock.
        ///
        /// </summary>
        [XmlElement("user-name")]
        [Required]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                // Both UserName and Vserver are Required; the request element carries no other
                // fields.
                this.UserNameField = value;
            }
        }

        /// <summary>
        /// Name of the vserver housing the user account.
        /// If set to &lt;node&gt; then the admin node is considered as the owning Vserver.
        ///
        /// </summary>
        [XmlElement("vserver")]
        [Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    /// Result structure corresponding to
    /// SecurityLoginUnlockRequest
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security821.SecurityLoginUnlockResult")]
    public class SecurityLoginUnlockResult : ApiResult {
    }
}
