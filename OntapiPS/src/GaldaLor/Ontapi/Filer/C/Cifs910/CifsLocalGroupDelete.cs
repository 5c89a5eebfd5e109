using System.Linq;

namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// The request object for the CifsLocalGroupDelete-Api Api.<para/>
    /// 
    /// This API deletes a group from the local CIFS server's local
    /// database.<para/>
    /// </summary>
    /// 
    [XmlRoot("cifs-local-group-delete")]
    public class CifsLocalGroupDelete : NaApi<CifsLocalGroupDeleteResult>
    {
 
        /// <summary>
        /// Must be given in domain\name or domain/name form. A domain that does not match the local
        /// machine domain or BUILTIN means nothing is deleted.
        /// </summary>
        private string  GroupNameField;
		
		/// <summary>
		/// Name of the group to delete. It must be specified in either the
		/// <paramref name="domain\group-name"/> or
		/// <paramref name="domain/group-name"/> format, in which case the
		/// <paramref name="domain"/> portion must match the
		/// <paramref name="local-machine-domain"/> of
		/// <paramref name="cifs-server"/> as returned by
		/// <paramref name="cifs-info-get-iter"/>, otherwise the group will
		/// not be deleted. The <paramref name="local-machine-domain"/> may
		/// also be represented by <paramref name="\"BUILTIN\""/>. Maximum
		/// length of domain names is 15 characters on pre-Mixed-mode (Data
		/// ONTAP 8.1 and earlier) systems, otherwise 63.<para/>
		/// On a Data ONTAP 8.2 and later systems operating in Mixed-mode,
		/// if <paramref name="local-machine-domain"/> is not specified, the
		/// group is deleted from local builtin domain and the group name
		/// must be specified exactly as 
		/// <paramref name="\"BUILTIN\\group-name\""/>. But, the API
		/// <paramref name="cifs-local-group-delete"/> will allow a user to
		/// delete a group from the local builtin domain only if it is one
		/// of the administrative groups (Administrators, Users, Backup
		/// Operators, Remote Desktop Users).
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
    }
}
