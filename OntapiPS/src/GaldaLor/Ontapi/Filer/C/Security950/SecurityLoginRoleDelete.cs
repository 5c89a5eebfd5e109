/*
 * Describes the request for deleting a single login role, paired through NaApi with
 * SecurityLoginRoleDeleteResult, which declares no members of its own. All three string members
 * carry Validate.Required. Each becomes a child element of security-login-role-delete.
 */
using System.Xml.Serialization;
using log4net;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Security950;



namespace GaldaLor.Ontapi.Filer.C.Security950
{
    /// <summary>
    /// C-Mode API request wrapper type for the 'security-login-role-delete' ONTAPI.
    /// </summary>
    
	[XmlRoot("security-login-role-delete")]
    public class SecurityLoginRoleDelete : NaApi<SecurityLoginRoleDeleteResult>{

		#pragma warning disable 649 // xmlserializer accesses these fields

		private string CommandDirectoryNameField;

        /// <summary>
        /// A null value is omitted from the XML rather than sent empty, and the Required marker has
        /// no effect on serialization itself.
        /// </summary>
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

		/// <summary>
		/// Same rule as the other two members: leaving Vserver null drops the vserver element from
		/// the request.
		/// </summary>
		private string VserverField;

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
