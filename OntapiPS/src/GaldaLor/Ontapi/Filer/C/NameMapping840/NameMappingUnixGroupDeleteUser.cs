using System.Xml;
using System.Xml.Serialization;
using System.Linq;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.NameMapping840;
namespace GaldaLor.Ontapi.Filer.C.NameMapping840
{
	/// <summary>
	/// The unix group delete user API deletes a user from the specified existing
	/// group.
	///
	/// This cluster-mode API must be invoked in the context of a Vserver.
	/// </summary>
	[XmlRoot("name-mapping-unix-group-delete-user")]
	public class NameMappingUnixGroupDeleteUser : NaApi<NameMappingUnixGroupDeleteUserResult> 
	{
	    /// <summary>
	    /// Required; the group must already exist.
	    /// </summary>
	    private string GroupNameField;

	    /// <summary>
	    /// Required; this user is removed from that group's membership.
	    /// </summary>
	    private string UserNameField;

        /// <summary>
        /// Name of the group from which the user should be deleted.
        /// </summary>
        [XmlElement("group-name"), Required]
        public string GroupName
        {
            get
            {
                return this.GroupNameField;
            }
            set
            {
                this.GroupNameField = value;
            }
        }

        /// <summary>
        /// User name which should be deleted from the group.
        /// </summary>
        [XmlElement("user-name"), Required]
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                // The value is sent exactly as given.
                this.UserNameField = value;
            }
        }
	}


	/// <summary>
	/// Results for the <see cref="NameMappingUnixGroupDeleteUser"/> API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.NameMapping840.NameMappingUnixGroupDeleteUserResult")]
	public class NameMappingUnixGroupDeleteUserResult : ApiResult
	{
	}
}
