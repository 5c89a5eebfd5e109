using GaldaLor.Ontapi;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    ///<summary>Canonical classname: CifsLocalGroupMembersAddMembers</summary>
    ///<category>Cifs</category>
    ///<response>
    ///<paragraph>
    /// Adds new members to the specified local group.
    ///</paragraph></response>
    [XmlRoot("cifs-local-group-members-add-members")]
    public class CifsLocalGroupMembersAddMembers : NaApi<CifsLocalGroupMembersAddMembersResult>
    {
        /// <summary>
        /// Required. It names the target group.
        /// </summary>
        private string GroupNameField;
        /// <summary>
        ///
        ///<para>Group name to set membership</para>
        ///</summary>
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
        /// Required. Each name is written as its own cifs-name element inside member-names, and an
        /// empty array sends an empty list.
        /// </summary>
        private string[] MemberNamesField;
        /// <summary>
        ///
        ///<para>Members are read from the field-info array.</para>
        ///</summary>
        [XmlArray("member-names")]
        [XmlArrayItem("cifs-name")]
        [Validate.Required]
        public string[] MemberNames {
            get {
                return MemberNamesField;
            }
            set {
                MemberNamesField = value;
            }
        }
    }
}
