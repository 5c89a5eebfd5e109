using System.Linq;

namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// The request object for the CifsLocalGroupModify-Api Api.<para/>
    /// 
    /// This API modifies the specified attributes of the specified group
    /// in the local CIFS server's local database. The group is identified by
    /// the <paramref name="group-name"/>.<para/>
    /// </summary>
    /// 
    [XmlRoot("cifs-local-group-modify")]
    public class CifsLocalGroupModify : NaApi<CifsLocalGroupModifyResult>
    {
 
        /// <summary>
        /// An empty string clears the description. Null leaves the element out of the XML, so the
        /// existing value is kept.
        /// </summary>
        private string  DescriptionField;
		
		/// <summary>
		/// Specifies the new description for the group. An empty string
		/// sets no description for the group.
		/// </summary>
		[XmlElement("description")]
		public string Description {
		    get {
		        return DescriptionField;
		    }
		    set {
		        DescriptionField = value;
		    }
		}
 
        /// <summary>
        /// Identifies the group to change. A domain that does not match means nothing is modified.
        /// </summary>
        private string  GroupNameField;
		
		/// <summary>
		/// Name of the group to modify. It may be specified in either the
		/// <paramref name="domain\group-name"/> or
		/// <paramref name="domain/group-name"/> format, in which case the
		/// <paramref name="domain"/> portion must match the
		/// <paramref name="local-machine-domain"/> of
		/// <paramref name="cifs-server"/> as returned by
		/// <paramref name="cifs-info-get-iter"/>, otherwise the group will
		/// not be modified. The <paramref name="local-machine-domain"/> may
		/// also be represented by <paramref name="\"BUILTIN\""/>. Maximum
		/// length of domain names is 15 characters on pre-Mixed-mode (Data
		/// ONTAP 8.1 and earlier) systems, otherwise 63.<para/>
		/// On a Data ONTAP 8.2 and later systems operating in Mixed-mode,
		/// if the <paramref name="local-machine-domain"/> is not specified,
		/// the local builtin group of that name is modified. The group name
		/// must be specified exactly as 
		/// <paramref name="\"BUILTIN\\group-name\""/>. But, the API
		/// <paramref name="cifs-local-group-modify"/> will allow a user to
		/// modify a group from the local builtin domain only if it is one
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
    }
}
