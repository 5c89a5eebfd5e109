namespace GaldaLor.Ontapi.Filer.C.Security820 {
    using global::System.Xml.Serialization;
    using System = global::System;


    /// <remarks/>
    [XmlRootAttribute("security-login-create", Namespace = null, IsNullable = false)]
    public class SecurityLoginCreate : NaApi<SecurityLoginCreateResult> {

        /// <summary>
        /// Application, authentication method, user name and Vserver together name the login entry;
        /// delete takes the same four.
        /// </summary>
        private string ApplicationField;

        private string AuthenticationMethodField;

        private string CommentField;

        /// <summary>
        /// Optional here: null leaves the password element out, so the login is created without one
        /// in the request.
        /// </summary>
        private string PasswordField;

        /// <summary>
        /// Required only on create; delete names the entry without it.
        /// </summary>
        private string RoleNameField;

        /// <summary>
        /// Sent as a nested element only when set; null omits it.
        /// </summary>
        private DataONTAP.C.Types.Security.Snmpv3LoginInfo Snmpv3LoginInfoField;

        private string UserNameField;

        private string VserverField;

        ///// ****** provides access to the property 'Application'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the Application.
        /// </para>
        /// </summary>
        /// <value>
        /// The Application.
        /// </value>
		[XmlElement("application")]
		[GaldaLor.Ontapi.Validate.Required()]
        public string Application {
            get {
                return this.ApplicationField;
            }
            set {
                this.ApplicationField = value;
            }
        }
        
        ///// ****** provides access to the property 'AuthenticationMethod'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the AuthenticationMethod.
        /// </para>
        /// </summary>
        /// <value>
        /// The AuthenticationMethod.
        /// </value>
		[XmlElement("authentication-method")]
		[GaldaLor.Ontapi.Validate.Required()]
        public string AuthenticationMethod {
            get {
                return this.AuthenticationMethodField;
            }
            set {
                this.AuthenticationMethodField = value;
            }
        }
        
        ///// ****** provides access to the property 'Comment'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the Comment.
        /// </para>
        /// </summary>
        /// <value>
        /// The Comment.
        /// </value>
		[XmlElement("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        ///// ****** provides access to the property 'Password'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the Password.
        /// </para>
        /// </summary>
        /// <value>
        /// The Password.
        /// </value>
		[XmlElement("password")]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
        
        ///// ****** provides access to the property 'RoleName'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the RoleName.
        /// </para>
        /// </summary>
        /// <value>
        /// The RoleName.
        /// </value>
		[XmlElement("role-name")]
		[GaldaLor.Ontapi.Validate.Required()]
        public string RoleName {
            get {
                return this.RoleNameField;
            }
            set {
                this.RoleNameField = value;
            }
        }
        
        ///// ****** provides access to the property 'Snmpv3LoginInfo'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the Snmpv3LoginInfo.
        /// </para>
        /// </summary>
        /// <value>
        /// The Snmpv3LoginInfo.
        /// </value>
        [System.Xml.Serialization.XmlElementAttribute("snmpv3-login-info")]
        public DataONTAP.C.Types.Security.Snmpv3LoginInfo Snmpv3LoginInfo {
            get {
                return this.Snmpv3LoginInfoField;
            }
            set {
                this.Snmpv3LoginInfoField = value;
            }
        }
        
        ///// ****** provides access to the property 'UserName'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the UserName.
        /// </para>
        /// </summary>
        /// <value>
        /// The UserName.
        /// </value>
		[XmlElement("user-name")]
		[GaldaLor.Ontapi.Validate.Required()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
        
        ///// ****** provides access to the property 'Vserver'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the Vserver.
        /// </para>
        /// </summary>
        /// <value>
        /// The Vserver.
        /// </value>
		[XmlElement("vserver")]
		[GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security820.SecurityLoginCreateResult", IsNullable=false)]
    public class SecurityLoginCreateResult : ApiResult {
    }


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("security-login-delete", IsNullable = false)]
    public class SecurityLoginDelete : NaApi<SecurityLoginDeleteResult> {
        
        /// <summary>
        /// The four required strings must match those used when the login was created for the entry
        /// to be found.
        /// </summary>
        private string ApplicationField;

        private string AuthenticationMethodField;

        private string UserNameField;

        private string VserverField;

        ///// ****** provides access to the property 'Application'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the Application.
        /// </para>
        /// </summary>
        /// <value>
        /// The Application.
        /// </value>
		[XmlElement("application")]
		[GaldaLor.Ontapi.Validate.Required()]
        public string Application {
            get {
                return this.ApplicationField;
            }
            set {
                this.ApplicationField = value;
            }
        }
        
        ///// ****** provides access to the property 'AuthenticationMethod'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the AuthenticationMethod.
        /// </para>
        /// </summary>
        /// <value>
        /// The AuthenticationMethod.
        /// </value>
		[XmlElement("authentication-method")]
		[GaldaLor.Ontapi.Validate.Required()]
        public string AuthenticationMethod {
            get {
                return this.AuthenticationMethodField;
            }
            set {
                this.AuthenticationMethodField = value;
            }
        }
        
        ///// ****** provides access to the property 'UserName'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the UserName.
        /// </para>
        /// </summary>
        /// <value>
        /// The UserName.
        /// </value>
		[XmlElement("user-name")]
		[GaldaLor.Ontapi.Validate.Required()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
        
        ///// ****** provides access to the property 'Vserver'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the Vserver.
        /// </para>
        /// </summary>
        /// <value>
        /// The Vserver.
        /// </value>
		[XmlElement("vserver")]
		[GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security820.SecurityLoginDeleteResult", IsNullable=false)]
    public class SecurityLoginDeleteResult : ApiResult {
    }
}
