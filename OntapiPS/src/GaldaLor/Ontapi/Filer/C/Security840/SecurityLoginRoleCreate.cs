using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Security840
{
    /// <summary>
    /// Create a role for controlling access to the admin SVM.
    /// </summary>
    [XmlRoot("security-login-role-create")]
    public class SecurityLoginRoleCreate : NaApi<SecurityLoginRoleCreateResult>
    {
        /// <summary>
        /// Free text with no local validation.
        /// </summary>
        private string AccessLevelField;

        private string CommandDirectoryNameField;

        private bool? ReturnRecordField;

        /// <summary>
        /// The flag follows the ReturnRecord setter. When it is left null, nothing is sent, and
        /// Result in the reply is expected to be empty.
        /// </summary>
        [XmlIgnore()]
        public bool ReturnRecordSpecified;

        private string RoleNameField;

        private string RoleQueryField;

        private string VserverField;

        [XmlElement("access-level")]
        public string AccessLevel
        {
            get
            {
                return this.AccessLevelField;
            }
            set
            {
                this.AccessLevelField = value;
            }
        }

        /// <summary>
        /// The command or command directory to which the role has an access.
        /// </summary>
        [XmlElement("command-directory-name")]
        [Required]
        public string CommandDirectoryName
        {
            get
            {
                return this.CommandDirectoryNameField;
            }
            set
            {
                this.CommandDirectoryNameField = value;
            }
        }

        /// <summary>
        /// If set to true, returns the role info in the output.
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get
            {
                return this.ReturnRecordField;
            }
            set
            {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Name of the role to be created.
        /// </summary>
        [XmlElement("role-name")]
        [Required]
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
        /// Optional. A null value is omitted from the request.
        /// </summary>
        [XmlElement("role-query")]
        public string RoleQuery
        {
            get
            {
                return this.RoleQueryField;
            }
            set
            {
                this.RoleQueryField = value;
            }
        }

        [XmlElement("vserver")]
        [Required]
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


	/// <summary>
    /// <para>Create a role for controlling access to the admin SVM.</para>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security840.SecurityLoginRoleCreateResult")]
	public class SecurityLoginRoleCreateResult : ApiResult
	{
        
        /// <summary>
        /// Filled only when ReturnRecord was true. Otherwise expect null.
        /// </summary>
        private DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] ResultField;
        
        /// <summary>
        /// Returns role info of the created role only if
        /// '-return-record' is set to true.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("security-login-role-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }
}
