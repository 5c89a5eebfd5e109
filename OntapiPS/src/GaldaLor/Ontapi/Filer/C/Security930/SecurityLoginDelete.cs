namespace GaldaLor.Ontapi.Filer.C.Security930 {
    using DataONTAP.C.Types.Security;
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// This API deletes a user account. If the user is currently logged in, then
    /// the user is not logged out. The deleted user will not be able to log in
    /// after the deletion.<p>
    /// 
    /// <p>
    /// 
    /// Attribute | Required | Valid |
    /// Description
    /// ----------|----------|--------------|------------
    /// "application"    | Yes      | SNMP | Access method for the user.
    /// "authentication-method"        | Yes      | community | Define the
    /// authentication method for the user.
    /// "remote-switch-ipaddress"| No       | string | Remote switch
    /// IP address applicable only for Fibre Channel Service Processor
    /// "user-name"      | Yes      |  | Specific user login name.
    /// "vserver"        | Yes      |  | Name of the vserver on which
    /// message is sent.
    /// 
    /// 
    /// </summary>
    [XmlRoot("security-login-delete")]
    public class SecurityLoginDelete : NaApi<SecurityLoginDeleteResult> {
        
        /// <summary>
        /// These four Required fields must match an existing login exactly for the server to find
        /// it.
        /// </summary>
        private string ApplicationField;

        private string AuthenticationMethodField;

        private string UserNameField;

        private string VserverField;

        /// <summary>
        /// This is optional. A null value omits the element, and the description says it applies
        /// only to the Fibre Channel service processor.
        /// </summary>
        private string RemoteSwitchIpaddressField;

        /// <summary>
        /// Access method for the user.
        /// </summary>
        [XmlElement("application")]
        [Required()]
        public string Application {
            // Must name the same access method that was used when the login was created.
            get {
                return this.ApplicationField;
            }
            set {
                this.ApplicationField = value;
            }
        }
        
        /// <summary>
        /// Define the authentication method for the user.
        /// </summary>
        [XmlElement("authentication-method")]
        [Required()]
        public string AuthenticationMethod {
            get {
                return this.AuthenticationMethodField;
            }
            set {
                this.AuthenticationMethodField = value;
            }
        }
        
        /// <summary>
        /// Specific user login name.
        /// </summary>
        [XmlElement("user-name")]
        [Required()]
        public string UserName {
            // Deleting does not end the user's current sessions. It only blocks new logins after
            // this call.
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
        
        /// <summary>
        /// Name of the vserver on which message is sent.
        /// </summary>
        [XmlElement("vserver")]
        [Required()]
        public string Vserver {
            // Required. The login is looked up within this vserver only.
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
        
        /// <summary>
        /// Remote switch IP address applicable only for
        /// Fibre Channel Service Processor
        /// </summary>
        [XmlElement("remote-switch-ipaddress")]
        public string RemoteSwitchIpaddress {
            get {
                return this.RemoteSwitchIpaddressField;
            }
            // A null value is left out of the request, and then the delete does not narrow the
            // match by switch address.
            set {
                this.RemoteSwitchIpaddressField = value;
            }
        }
    }
}
