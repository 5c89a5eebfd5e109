using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.NameMapping840;
namespace GaldaLor.Ontapi.Filer.C.NameMapping840
{
	/// <summary>
	/// The unix group add user API adds a user to the specified existing
	/// group to which the user does not already belong.
	///
	/// This cluster-mode API must be invoked in the context of a Vserver.
	/// </summary>
	[XmlRoot("name-mapping-unix-group-add-user")]
	public class NameMappingUnixGroupAddUser : NaApi<NameMappingUnixGroupAddUserResult> 
	{
	    /// <summary>
	    /// Required; the group must already exist.
	    /// </summary>
	    private string GroupNameField;

	    /// <summary>
	    /// Required. The user must not already belong to the group.
	    /// </summary>
	    private string UserNameField;

        /// <summary>
        /// Group name to which the user should be added.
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
        /// User name which should be added to the group.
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
                // The value is sent exactly as given, with no trimming or check here.
                this.UserNameField = value;
            }
        }
	}


	/// <summary>
	/// Results for the <see cref="NameMappingUnixGroupAddUser"/> API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.NameMapping840.NameMappingUnixGroupAddUserResult")]
	public class NameMappingUnixGroupAddUserResult : ApiResult
	{
	}
}
