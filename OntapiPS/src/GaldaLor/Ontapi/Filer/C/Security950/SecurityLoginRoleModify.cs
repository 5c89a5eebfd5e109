/*
 * Describes a request that changes a login role, paired through NaApi with
 * SecurityLoginRoleModifyResult, which declares no members. The role is identified by three
 * required strings, and AccessLevel and RoleQuery are optional strings. It carries the same
 * members as the create request except ReturnRecord.
 */
using System.Xml.Serialization;
using log4net;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Security950;



namespace GaldaLor.Ontapi.Filer.C.Security950
{
    /// <summary>
    /// C-Mode API request wrapper type for the 'security-login-role-modify' ONTAPI.
    /// </summary>
    
	[XmlRoot("security-login-role-modify")]
    public class SecurityLoginRoleModify : NaApi<SecurityLoginRoleModifyResult>{

		#pragma warning disable 649 // xmlserializer accesses these fields

		private string AccessLevelField;

        /// <summary>
        /// A null value leaves access-level out of the request entirely, so an unset property sends
        /// no value rather than an empty one.
        /// </summary>
        [XmlElement("access-level")]
		public string  AccessLevel {
		    get {
		        return this.AccessLevelField;
		    }
		    set {
		        this.AccessLevelField = value;
		    }
		}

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

		private string RoleQueryField;

        /// <summary>
        /// Same as AccessLevel: null omits role-query, but an empty string is still written as an
        /// empty element.
        /// </summary>
        [XmlElement("role-query")]
		public string  RoleQuery {
		    get {
		        return this.RoleQueryField;
		    }
		    set {
		        this.RoleQueryField = value;
		    }
		}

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
