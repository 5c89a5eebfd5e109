using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
    using System = global::System;
    /// <summary>
    ///  
    /// Adds one or more new members to an existing local group. <p> 
    /// Authorization controlled by the server. 
    /// 
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-group-members-add-members")]
    public class CifsLocalGroupMembersAddMembers : NaApi<CifsLocalGroupMembersAddMembersResult>
    {
        /// <summary>
        ///  Name of the group. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("group-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string GroupName
        {
            // Required; members are added to this existing group.
            get;
            set;
        }

        /// <summary>
        ///  A collection of new members to add to the local group. 
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("member-names")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] MemberNames
        {
            // Required; each name is serialized as a "cifs-name" item under "member-names".
            get;
            set;
        }
    }
}
