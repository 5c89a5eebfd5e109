using System.Linq;

namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// The request object for the CifsLocalGroupMembersRemoveMembers-Api
    /// Api.<para/>
    /// 
    /// This API removes one or more users or groups, from Active
    /// Directory, or local users or groups or both, as members of the
    /// specified local group in the local CIFS server's local
    /// database.<para/>
    /// </summary>
    /// 
    [XmlRoot("cifs-local-group-members-remove-members")]
    public class CifsLocalGroupMembersRemoveMembers : NaApi<CifsLocalGroupMembersRemoveMembersResult>
    {
 
        /// <summary>
        /// A domain that does not match the local machine domain or BUILTIN means no members are
        /// removed.
        /// </summary>
        private string  GroupNameField;
		
		/// <summary>
		/// Name of the local group whose member is removed. It may be
		/// specified in either the <paramref name="domain\group-name"/> or
		/// <paramref name="domain/group-name"/> format, in which case the
		/// <paramref name="domain"/> portion must match the
		/// <paramref name="local-machine-domain"/> of
		/// <paramref name="cifs-server"/> as returned by
		/// <paramref name="cifs-info-get-iter"/>, otherwise the group
		/// members will not be removed. The
		/// <paramref name="local-machine-domain"/> may also be represented
		/// by <paramref name="\"BUILTIN\""/>. Maximum length of domain names
		/// is 15 characters on systems operating in pre-Mixed-mode (Data
		/// ONTAP 8.1 and earlier), 63 otherwise.<para/>
		/// On a Data ONTAP 8.2 and later systems operating in Mixed-mode,
		/// if the <paramref name="local-machine-domain"/> is not specified,
		/// the local builtin group of that name is looked up. The group
		/// name must be specified exactly as 
		/// <paramref name="\"BUILTIN\\group-name\""/>. Also, The API
		/// <paramref name="cifs-local-group-members-add-members"/> will
		/// lookup the local builtin group if it is one of the
		/// administrative groups ("Administrators", "Backup Operators",
		/// "Users", "Remote Desktop Users").<para/>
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
        /// At most 128 names per call, written as cifs-name items.
        /// </summary>
        private string[]  MemberNamesField;
		
		/// <summary>
		/// Names of the local or domain users or local groups to remove as
		/// members of the local group. Maximum is 128 member names per
		/// call.
		/// </summary>
		[XmlArray("member-names")]
		[XmlArrayItem("cifs-name")]
		[Validate.Required]
		public string[]  MemberNames {
		    get {
		        return MemberNamesField;
		    }
		    set {
		        MemberNamesField = value;
		    }
		}
    }
}
