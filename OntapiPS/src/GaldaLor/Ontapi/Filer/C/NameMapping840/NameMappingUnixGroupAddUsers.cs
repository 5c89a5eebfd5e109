using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.NameMapping840;
namespace GaldaLor.Ontapi.Filer.C.NameMapping840
{
	/// <summary>
	/// The unix group add users API adds users to the specified existing
	/// group.
	///
	/// This cluster-mode API must be invoked in the context of a Vserver.
	/// </summary>
	[XmlRoot("name-mapping-unix-group-add-users")]
	public class NameMappingUnixGroupAddUsers : NaApi<NameMappingUnixGroupAddUsersResult> 
	{
	    /// <summary>
	    /// Required; it names an existing group.
	    /// </summary>
	    private string GroupNameField;

	    /// <summary>
	    /// Sent as a user-list element holding one unix-user-name item per user.
	    /// </summary>
	    private DataONTAP.C.Types.NameMapping.UnixUserName[] UserListField;

        /// <summary>
        /// Group name to which users should be added.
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
        /// List of users to be added to the specified group.
        /// </summary>
        [XmlArray("user-list"), XmlArrayItem("unix-user-name"), Required]
        public DataONTAP.C.Types.NameMapping.UnixUserName[] UserList
        {
            get
            {
                return this.UserListField;
            }
            set
            {
                this.UserListField = value;
            }
        }
	}


	/// <summary>
	/// Results for the <see cref="NameMappingUnixGroupAddUsers"/> API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.NameMapping840.NameMappingUnixGroupAddUsersResult")]
	public class NameMappingUnixGroupAddUsersResult : ApiResult
	{
	}
}
