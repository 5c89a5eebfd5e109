/*
 * Describes the request body for creating a login role. XmlSerializer turns an instance into a
 * security-login-role-create element whose children are the properties below. The generic argument
 * on NaApi ties this request to SecurityLoginRoleCreateResult for the reply. Three string members
 * carry Validate.Required and the rest are optional; XmlSerializer itself does not act on those
 * markers.
 */
using System.Xml.Serialization;
using log4net;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Security950;



namespace GaldaLor.Ontapi.Filer.C.Security950
{
    /// <summary>
    /// C-Mode API request wrapper type for the 'security-login-role-create' ONTAPI.
    /// </summary>
    
	[XmlRoot("security-login-role-create")]
    public class SecurityLoginRoleCreate : NaApi<SecurityLoginRoleCreateResult>{

		#pragma warning disable 649 // xmlserializer accesses these fields

		private string AccessLevelField;

        /// <summary>
        /// A null string is left out of the XML entirely rather than sent as an empty element, so
        /// an optional text member can simply stay unset.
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

		private bool? ReturnRecordField;

        [XmlElement("return-record")]
		public bool? ReturnRecord {
		    get {
		        return this.ReturnRecordField;
		    }
		    set {
		        this.ReturnRecordField = value;
                // Keeps ReturnRecordSpecified in step with the value: assigning null clears the
                // flag, so return-record is dropped instead of written.
                this.ReturnRecordSpecified = (value != null);
		    }
		}
		
       	/// <summary>
       	/// XmlSerializer looks for this public flag by name to decide whether to write
       	/// return-record. XmlIgnore stops the flag from being written as an element of its own.
       	/// </summary>
       	[XmlIgnore]
		public bool ReturnRecordSpecified;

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
