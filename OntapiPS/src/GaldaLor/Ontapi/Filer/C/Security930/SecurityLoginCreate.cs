namespace GaldaLor.Ontapi.Filer.C.Security930 {
    using DataONTAP.C.Types.Security;
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// This API creates a user account, which allows the user to access this
    /// Data ONTAP system.<p>
    /// 
    /// <p>
    /// 
    /// Attribute | Required | Valid | Description
    /// ----------|----------|--------------|------------
    /// "application" = SNMP
    /// "application"    | Yes      |
    /// SNMP | Access method for the user.
    /// "authentication-method" = community
    /// "authentication-method" | Yes      |
    /// community | Define the authentication method for the user.
    /// "comment" = snmp
    /// "comment"        |  | | Comment that are associated with the
    /// user account.
    /// "is-ns-switch-group" = false
    /// "is-ns-switch-group" |  | [true]<br>[false]
    /// | Specifies whether user-name is a netgroup. This optional parameter only
    /// applies to telnet and rsh.
    /// "is-password-hashed" = false
    /// "is-password-hashed" |  | [true]<br>[false]
    /// | If specified, indicates whether password given is user supplied or pre-
    /// computed hash.
    /// "password" = \*
    /// "password"       |  | | Password for the user account. This is
    /// optional parameter that applies to all [authentication method authority]
    /// tuples, except apple into mollify password (for example, ssh password,
    /// console password, etc).
    /// "remote-switch-ipaddress" = *IP address of Brocade switch*
    /// "remote-switch-ipaddress" |  | string | Remote switch IP
    /// address applicable only for Fibre Channel Service Processor
    /// "role-name" = none
    /// "role-name"      | Yes      | none | RBAC ('role-name' used to be
    /// privilege in non-cluster releases)
    /// "second-authentication-method" = nsswitch
    /// "second-authentication-method" |  | nsswitch | Define the second
    /// authentication method for the user.
    /// "snmpv3-login-info" = 800000090419C02076E4163E4A00000000
    /// "snmpv3-login-info"    |  | | Engine Id to identify device. Valid only
    /// for SNMPv3.
    /// "user-name" = user
    /// "user-name"      | Yes      | |  | Specific user login
    /// name.
    /// "vserver" = venus
    /// "vserver"        | Yes      | | Name of the vserver on which
    /// message is sent.
    /// 
    /// 
    /// </summary>
    [XmlRoot("security-login-create")]
    public class SecurityLoginCreate : NaApi<SecurityLoginCreateResult> {
        
        /// <summary>
        /// Application, AuthenticationMethod, UserName and Vserver are the fields marked Required.
        /// Together they identify the login, and the delete request asks for the same four.
        /// </summary>
        private string ApplicationField;
        
        private string AuthenticationMethodField;
        
        /// <summary>
        /// Optional strings left null are omitted from the request entirely.
        /// </summary>
        private string CommentField;
        
        /// <summary>
        /// Nullable with a Specified flag, so false is sent only when it is assigned explicitly.
        /// According to the description it matters only for telnet and rsh.
        /// </summary>
        private Nullable<bool> IsNsSwitchGroupField;
        
        /// <summary>
        /// This tells the server how to read Password. With true, Password must already be a hash.
        /// With false or unset, it is treated as the plain value.
        /// </summary>
        private Nullable<bool> IsPasswordHashedField;
        
        /// <summary>
        /// Held as a plain string and serialized as-is into the "password" element. Nothing here
        /// hashes or masks it.
        /// </summary>
        private string PasswordField;
        
        private string RemoteSwitchIpaddressField;
        
        /// <summary>
        /// The description lists role-name as required, but no Required check is applied to it
        /// here, so a null role is left out and handled by the server.
        /// </summary>
        private string RoleNameField;
        
        private string SecondAuthenticationMethodField;
        
        /// <summary>
        /// A null object omits "snmpv3-login-info". The description says it is valid only for
        /// SNMPv3 logins.
        /// </summary>
        private Snmpv3LoginInfo Snmpv3LoginInfoField;
        
        private string UserNameField;
        
        private string VserverField;

        /// <summary>
        /// Access method for the user.
        /// </summary>
        [XmlElement("application")]
        [Required()]
        public string Application {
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
        /// Comment that are associated with the user account.
        /// </summary>
        [XmlElement("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        /// <summary>
        /// Specifies whether user-name is a netgroup.<p>
        ///  This optional
        /// parameter only applies to telnet and rsh.
        /// </summary>
        [XmlElement("is-ns-switch-group")]
        public Nullable<bool> IsNsSwitchGroup {
            get {
                return this.IsNsSwitchGroupField;
            }
            // Setting the value also sets IsNsSwitchGroupSpecified from HasValue, so null removes
            // the element from the request.
            set {
                this.IsNsSwitchGroupField = value;
                this.IsNsSwitchGroupSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Controls whether the IsNsSwitchGroup property should be included in serialization.
        /// </summary>
        [XmlIgnore()]
        public bool IsNsSwitchGroupSpecified;
        
        /// <summary>
        /// If specified, indicates whether password given is user
        /// supplied or pre-computed hash.
        /// </summary>
        [XmlElement("is-password-hashed")]
        public Nullable<bool> IsPasswordHashed {
            get {
                return this.IsPasswordHashedField;
            }
            // Keeps IsPasswordHashedSpecified in step with the value, so an explicit false is sent
            // and not dropped.
            set {
                this.IsPasswordHashedField = value;
                this.IsPasswordHashedSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Controls whether the IsPasswordHashed property should be included in serialization.
        /// </summary>
        [XmlIgnore()]
        public bool IsPasswordHashedSpecified;
        
        /// <summary>
        /// Password for the user account.<p>
        ///  This is optional parameter
        /// that applies to all [authentication method authority] tuples, except
        /// apple into mollify password (for example, ssh password, console
        /// password, etc).
        /// </summary>
        [XmlElement("password")]
        public string Password {
            get {
                return this.PasswordField;
            }
            // If this is null, no password element is sent. The description notes this is valid
            // for some authentication methods.
            set {
                this.PasswordField = value;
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
            set {
                this.RemoteSwitchIpaddressField = value;
            }
        }
        
        /// <summary>
        /// RBAC ('role-name' used to be privilege in
        /// non-cluster releases)
        /// </summary>
        [XmlElement("role-name")]
        public string RoleName {
            get {
                return this.RoleNameField;
            }
            set {
                this.RoleNameField = value;
            }
        }
        
        /// <summary>
        /// Define the second authentication method for
        /// the user.
        /// </summary>
        [XmlElement("second-authentication-method")]
        public string SecondAuthenticationMethod {
            get {
                return this.SecondAuthenticationMethodField;
            }
            set {
                this.SecondAuthenticationMethodField = value;
            }
        }
        
        /// <summary>
        /// Engine Id to identify device. Valid only
        /// for SNMPv3.
        /// </summary>
        [XmlElement("snmpv3-login-info")]
        public Snmpv3LoginInfo Snmpv3LoginInfo {
            get {
                return this.Snmpv3LoginInfoField;
            }
            // Assigning null drops the nested element together with all of its content.
            set {
                this.Snmpv3LoginInfoField = value;
            }
        }
        
        /// <summary>
        /// Specific user login name.
        /// </summary>
        [XmlElement("user-name")]
        [Required()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            // The user name must be set. Together with the application, the authentication method
            // and the vserver, it names the login that is created.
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
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
}
