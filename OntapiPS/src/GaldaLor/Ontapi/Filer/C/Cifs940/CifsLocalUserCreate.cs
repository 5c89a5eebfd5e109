namespace GaldaLor.Ontapi.Filer.C.Cifs940 {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    ///  cifs-local-user-create
    ///  Creates a user with the input user name and password.
    ///  <p>
    /// This API is not supported on Infinite Volumes.
    /// 
    ///  
    ///  Possible return errors are:
    ///  <ul>
    ///  <li>NTAPI_ERRNO_EPARAMETER_CONFLICT - There is a conflict between input
    ///  parameters.An error parameter is returned.</li>
    ///  <li>NTAPI_ERRNO_EPERM - The requesting host does not have <b>login.cifs</b>
    ///  capability.</li>
    ///  <li>NTAPI_ERRNO_EINTERNALERROR - Vserver is not set in the request context  or
    ///  unsupported request received.</li>
    ///  <li>NTAPI_ERRNO_ENOT_AUTHORIZED - User not permitted to use the API.</li>
    ///  <li>NTAPI_ERRNO_ENO_SUCH_USER - Error occurred in the internal cifs server
    ///  operation.</li>
    ///  <li>NTAPI_ERRNO_EUSER_EXISTS - This entity</li>
    ///  <li>NTAPI_ERRNO_EFIPS_ENABLED - NTLM is not allowed when the security.fips.enable
    ///  option is set to <b>on</b></li>
    ///  <li>NTAPI_ERRNO_ECIFS_ADMIN_LICENSE_UNAVAILABLE - This cluster does not currently
    ///  have a CIFS Admin license. This license is enabled only on selected PLMs for GEO
    ///  users.</li>
    ///  <li>NTAPI_ERRNO_ECIFS_OPERATION_NOT_PERMITTED_IN_CURRENT_MODE - This operation is
    ///  not permitted in the current mode</li>
    ///  <li>NTAPI_ERRNO_EAPI_DENIED - The request is denied because of the node
    ///  configuration.</li>
    ///  </ul>
    /// </summary>
    [XmlRoot("cifs-local-user-create")]
    public class CifsLocalUserCreate : NaApi<CifsLocalUserCreateResult> {
        /// <summary>
        /// The optional strings below are left out of the request when null.
        /// </summary>
        private string DescriptionField;
        
        private string FullNameField;
        
        /// <summary>
        /// Nullable so that three states can be expressed: not sent, true, or false.
        /// </summary>
        private bool? IsAccountDisabledField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAccountDisabledSpecified;
        
        /// <summary>
        /// Required, in server\name form, for example SRV1\alice.
        /// </summary>
        private string UserNameField;
        
        /// <summary>
        /// Required, and carried as the text of the user-password element. Length and complexity
        /// limits are applied by the server options described on UserPassword, not in this class.
        /// </summary>
        private string UserPasswordField;


        /// <summary>
        ///  Description about this user.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("description")]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }

        /// <summary>
        ///  User's full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("full-name")]
        public string FullName {
            get {
                return this.FullNameField;
            }
            set {
                this.FullNameField = value;
            }
        }

        /// <summary>
        ///  Indicates whether the account is
        ///  disabled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-account-disabled")]
        public bool? IsAccountDisabled {
            get {
                return this.IsAccountDisabledField;
            }
            set {
                this.IsAccountDisabledField = value;
                // Setting null clears the flag, so the element is dropped from the XML. It is not
                // sent as false.
                this.IsAccountDisabledSpecified = (null != value);
            }
        }

        /// <summary>
        ///  The name of the user to be created. The format of user name
        ///  is <i>server\name</i>.
        /// </summary>
        [global::GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("user-name")]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }

        /// <summary>
        ///  The new password for the user. The following requirements
        ///  are enforced for passwords:
        ///  <ul>
        ///  <li>Passwords longer than 14 characters cannot be accepted by Windows 95 and
        ///  Windows 98 clients.
        ///  </li>
        ///  <li>When the <i>-smb-enable-old-nt-names</i>  option is set to
        ///  <B>true</B>,
        /// passwords longer than 14 characters cannot be accepted by Windows NT clients
        ///  prior to NT 4.0 SP3.</li>
        ///  <li>The <i>security.password.cifs.domain.account.complexity</i>
        ///  option determines whether operation password complexity checks are
        ///  performed, the default being OFF.</li>
        ///  <li>The <i>security.password.cifs.domain.account.min-length</i>
        /// option sets a minimum password length the default being 8 characters.</li>
        ///  <li>The <i>options security.password.cifs.domain.account.max-failed-login-attempts</i>
        /// option controls how many times a user may repeat their password before the
        /// account is disabled, the default being 6. This option is only used if
        /// <b> security.authentication.enable-lockout</b> is set to <b>true.</b>
        /// The lockout duration is controlled via the
        /// <b>security.authentication.lockout-duration</b> duration option.</li>
        ///  </ul>
        /// </summary>
        [global::GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("user-password")]
        public string UserPassword {
            get {
                return this.UserPasswordField;
            }
            set {
                this.UserPasswordField = value;
            }
        }
    }
}
