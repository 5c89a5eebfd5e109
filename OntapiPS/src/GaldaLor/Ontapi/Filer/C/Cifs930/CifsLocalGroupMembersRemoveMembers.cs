/*
 * Builds the request that removes named members from one local group. It serializes to a
 * cifs-local-group-members-remove-members element and is tied through NaApi to an empty result
 * type.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-group-members-remove-members")]
    public class CifsLocalGroupMembersRemoveMembers : NaApi<CifsLocalGroupMembersRemoveMembersResult>
    {
        private string GroupNameField;
        private string[] MemberNamesField;
        [System.Xml.Serialization.XmlElementAttribute("group-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string GroupName
        {
            get => GroupNameField;
            set => GroupNameField = value;
        }
        /// <summary>
        /// Each name becomes its own cifs-name child of member-names, so the array a, b gives two
        /// children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("member-names")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] MemberNames
        {
            get => MemberNamesField;
            set => MemberNamesField = value;
        }
    }
}
