/*
 * Builds the request that removes names from a local group. It has the same shape as the
 * add-members request, and only the XmlRoot call name and the
 * CifsLocalGroupMembersRemoveMembersResult reply type bound through NaApi differ.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
    using System = global::System;
    /// <summary>
    /// Removes the given names from a local group.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-group-members-remove-members")]
    public class CifsLocalGroupMembersRemoveMembers : NaApi<CifsLocalGroupMembersRemoveMembersResult>
    {
        private string GroupNameField;

        private string[] MemberNamesField;

        [System.Xml.Serialization.XmlElement("group-name")]
        [GaldaLor.Ontapi.Validate.Required()]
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
        /// Each string becomes one cifs-name child of member-names, in array order. Like GroupName,
        /// it is marked Required, so a request with no member list is not considered complete.
        /// </summary>
        [System.Xml.Serialization.XmlArray("member-names")]
        [System.Xml.Serialization.XmlArrayItem("cifs-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] MemberNames
        {
            get
            {
                return this.MemberNamesField;
            }
            set
            {
                this.MemberNamesField = value;
            }
        }
    }
}
