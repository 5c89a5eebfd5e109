using System.Xml.Serialization;
using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Security920
{
    ///<summary>
    ///Creates a new local login account. &lt;br&gt;
    ///If the login account is successfully
    ///created, the password of the account is set according to the
    ///value of member variable password. A password could be cleared
    ///through the member variable password by set passing an
    ///empty string. &lt;br&gt;
    ///If the login account already exists, an error can
    ///be returned and the change will not take place.
    ///</summary>
    [XmlRoot("security-login-create")]
    public class SecurityLoginCreate : NaApi<SecurityLoginCreateResult>
    {
        /// <summary>
        /// Required, together with AuthenticationMethod, UserName and Vserver. These four together
        /// name the login being created.
        /// </summary>
        private string ApplicationField;
        
        private string AuthenticationMethodField;
        
        /// <summary>
        /// Optional. Null leaves the element out of the request.
        /// </summary>
        private string CommentField;
        
        /// <summary>
        /// Nullable so that "not sent" differs from false. The summary gives false as the system
        /// default.
        /// </summary>
        private bool? IsNsSwitchGroupField;

        /// <summary>
        /// Controls whether XmlSerializer writes is-ns-switch-group. The setter keeps it in sync,
        /// so change the property, not the flag.
        /// </summary>
        [XmlIgnore()]
        public bool IsNsSwitchGroupSpecified;
        
        /// <summary>
        /// Only affects how Password is treated for non-SNMP accounts. SNMP passwords stay
        /// cleartext either way.
        /// </summary>
        private bool? IsPasswordHashedField;

        /// <summary>
        /// Controls whether XmlSerializer writes is-password-hashed. It is set by the property
        /// setter; assigning null clears it.
        /// </summary>
        [XmlIgnore()]
        public bool IsPasswordHashedSpecified;
        
        /// <summary>
        /// Null leaves the element out, giving the disabled default described below. An empty
        /// string is sent and clears the password, so null and "" differ here.
        /// </summary>
        private string PasswordField;
        
        /// <summary>
        /// Ignored for SNMP accounts, as noted below.
        /// </summary>
        private string RoleNameField;
        
        /// <summary>
        /// Null omits the element.
        /// </summary>
        private Snmpv3LoginInfo Snmpv3LoginInfoField;
        
        private string UserNameField;
        
        private string VserverField;
        
        /// <summary>
        /// Gets or sets Application
        /// </summary>
        [XmlElement("application")]
        [Required()]
        public string Application
        {
            get
            {
                return this.ApplicationField;
            }
            set
            {
                this.ApplicationField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets AuthenticationMethod
        /// </summary>
        [XmlElement("authentication-method")]
        [Required()]
        public string AuthenticationMethod
        {
            get
            {
                return this.AuthenticationMethodField;
            }
            set
            {
                this.AuthenticationMethodField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Comment
        /// </summary>
        [XmlElement("comment")]
        public string Comment
        {
            get
            {
                return this.CommentField;
            }
            set
            {
                this.CommentField = value;
            }
        }
        
        /// <summary>
        ///If a ns-switch using nis-group is configured in
        ///the authentication repository name service switch configuration,
        ///request that the user's nis-domain be returned. The default is false.
        ///Gets or sets IsNsSwitchGroup
        ///</summary>
        [XmlElement("is-ns-switch-group")]
        public bool? IsNsSwitchGroup
        {
            get
            {
                return this.IsNsSwitchGroupField;
            }
            set
            {
                this.IsNsSwitchGroupField = value;
                // Keeps the Specified flag in sync so the element goes out only when a value is
                // present.
                IsNsSwitchGroupSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///If true, the password is hashed using the superuser's
        ///configured algorithm. Passwords pertain only to Data ONTAP administrative
        ///accounts; other login methods are ignored for this operation. Snmp passwords
        ///are always cleartext even when this flag is true.
        ///Gets or sets IsPasswordHashed
        ///</summary>
        [XmlElement("is-password-hashed")]
        public bool? IsPasswordHashed
        {
            get
            {
                return this.IsPasswordHashedField;
            }
            set
            {
                this.IsPasswordHashedField = value;
                // Keeps the Specified flag in sync so the element goes out only when a value is
                // present.
                IsPasswordHashedSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///An optional argument for Data ONTAP administrative
        ///accounts (authentication method other than SNMP) login account
        ///creation. If not specified, the account will be created with
        ///a disable password string "!'. For Data ONTAP administrative
        ///accounts (authentication method other than SNMP), passwords have
        ///Data ONTAP format. For SNMP accounts, passwords are cleartext. An
        ///exception is raised if this argument is specified for SNMP accounts
        ///because SNMPv3 passwords are defined through the individual usm
        ///accounts. A password could be cleared through this argument by
        ///passing an empty string.
        ///Gets or sets Password
        ///</summary>
        [XmlElement("password")]
        public string Password
        {
            get
            {
                return this.PasswordField;
            }
            set
            {
                this.PasswordField = value;
            }
        }
        
        /// <summary>
        ///For SNMP account, this argument will be ignored.
        ///Gets or sets RoleName
        ///</summary>
        [XmlElement("role-name")]
        public string RoleName
        {
            get
            {
                return this.RoleNameField;
            }
            set
            {
                this.RoleNameField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Snmpv3LoginInfo
        /// </summary>
        [XmlElement("snmpv3-login-info")]
        public Snmpv3LoginInfo Snmpv3LoginInfo
        {
            get
            {
                return this.Snmpv3LoginInfoField;
            }
            set
            {
                this.Snmpv3LoginInfoField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets UserName
        /// </summary>
        [XmlElement("user-name")]
        [Required()]
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                this.UserNameField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Vserver
        /// </summary>
        [XmlElement("vserver")]
        [Required()]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }
}
