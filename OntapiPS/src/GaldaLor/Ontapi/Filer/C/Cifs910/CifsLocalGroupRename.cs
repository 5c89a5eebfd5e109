using System.Linq;

namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// The request object for the CifsLocalGroupRename-Api Api.<para/>
    /// 
    /// This API renames a group in local CIFS server's local database.<para/>
    /// </summary>
    /// 
    [XmlRoot("cifs-local-group-rename")]
    public class CifsLocalGroupRename : NaApi<CifsLocalGroupRenameResult>
    {
 
        /// <summary>
        /// The current name. Its domain must match the local machine domain or BUILTIN, or nothing
        /// is renamed.
        /// </summary>
        private string  GroupNameField;
		
		/// <summary>
		/// Name of the specified group to rename. It may be specified in
		/// either the <paramref name="domain\group-name"/> or
		/// <paramref name="domain/group-name"/> format, in which case the
		/// <paramref name="domain"/> portion must match the
		/// <paramref name="local-machine-domain"/> of
		/// <paramref name="cifs-server"/> as returned by
		/// <paramref name="cifs-info-get-iter"/>, otherwise the group will
		/// not be renamed. The <paramref name="local-machine-domain"/> may
		/// also be represented by <paramref name="\"BUILTIN\""/>. Maximum
		/// length of domain names is 15 characters on pre-Mixed-mode (Data
		/// ONTAP 8.1 and earlier) systems, otherwise 63.<para/>
		/// On a Mixed-mode (Data ONTAP 8.2 or later), if
		/// <paramref name="local-machine-domain"/> is not specified, the
		/// local built-in group in matching name is modified and must be
		/// specified exactly as 
		/// <paramref name="\"BUILTIN\\group-name\""/>. But, the API
		/// <paramref name="cifs-local-group-rename"/> will allow a user to
		/// rename a group from the local builtin domain only if it is one
		/// of the administrative groups ("Administrators", "Backup
		/// Operators", "Users", "Remote Desktop Users").
		/// </summary>
		[XmlElement("group-name")]
		[Validate.Required]
		public string GroupName {
		    get {
		        return GroupNameField;
		    }
		    set {
		        GroupNameField = value;
		    }
		}
 
        /// <summary>
        /// May include a domain part, in the form [domain\]group-name.
        /// </summary>
        private string  NewGroupNameField;
		
		/// <summary>
		/// The new name for the group <paramref name="group-name"/> in the
		/// form <paramref name="[domain\]group-name"/>.
		/// </summary>
		[XmlElement("new-group-name")]
		[Validate.Required]
		public string NewGroupName {
		    get {
		        return NewGroupNameField;
		    }
		    set {
		        NewGroupNameField = value;
		    }
		}
    }
}
