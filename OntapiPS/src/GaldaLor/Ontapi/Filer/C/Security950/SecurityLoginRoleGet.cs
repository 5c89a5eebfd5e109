/*
 * Describes a request for one login role, identified by three required strings, with an optional
 * DesiredAttributes list. NaApi pairs it with SecurityLoginRoleGetResult. XmlSerializer writes
 * each non-null member as a child of security-login-role-get.
 */
using System.Xml.Serialization;
using log4net;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Security950;



namespace GaldaLor.Ontapi.Filer.C.Security950
{
    /// <summary>
    /// C-Mode API request wrapper type for the 'security-login-role-get' ONTAPI.
    /// </summary>
    
	[XmlRoot("security-login-role-get")]
    public class SecurityLoginRoleGet : NaApi<SecurityLoginRoleGetResult>{

		#pragma warning disable 649 // xmlserializer accesses these fields

		private string CommandDirectoryNameField;

        [Validate.Required()]
        [XmlElement("command-directory-name")]
		public string  CommandDirectoryName {
		    get {
		        return this.CommandDirectoryNameField;
		    }
		    set {
		        this.CommandDirectoryNameField = value;
		    }
		}

		/// <summary>
		/// Optional list written as desired-attributes wrapping security-login-role-info items.
		/// Leaving it null drops the element, while an empty array still sends an empty
		/// desired-attributes element.
		/// </summary>
		private DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] DesiredAttributesField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-login-role-info")]
		public DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] DesiredAttributes {
		    get {
		        return this.DesiredAttributesField;
		    }
		    set {
		        this.DesiredAttributesField = value;
		    }
		}

		private string RoleNameField;

        [Validate.Required()]
        [XmlElement("role-name")]
		public string  RoleName {
		    get {
		        return this.RoleNameField;
		    }
		    set {
		        this.RoleNameField = value;
		    }
		}

		private string VserverField;

        /// <summary>
        /// XmlSerializer omits a null Vserver even though it carries Validate.Required, because the
        /// marker has no effect on serialization itself.
        /// </summary>
        [Validate.Required()]
        [XmlElement("vserver")]
		public string  Vserver {
		    get {
		        return this.VserverField;
		    }
		    set {
		        this.VserverField = value;
		    }
		}

		#pragma warning restore 649 // xmlserializer accesses these fields
 
    }
}
#pragma warning restore 108, 114
