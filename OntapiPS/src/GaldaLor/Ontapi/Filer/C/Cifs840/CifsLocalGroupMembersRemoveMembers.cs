using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using DataONTAP;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    /// <summary>
    /// cifs-local-group-members-remove-members - Request Class
    /// <para>
    /// <a href="NaElement.html">NaElement</a>
    /// <a href="NaServer.html">NaFiler</a>
    /// </para>
    /// </summary>
    [XmlRootAttribute("cifs-local-group-members-remove-members")]
    public class CifsLocalGroupMembersRemoveMembers : NaApi<CifsLocalGroupMembersRemoveMembersResult> {
        /// <summary>
        /// The name serialized as group-name; marked Required, so a request without it is expected
        /// to fail the validator before it goes out.
        /// </summary>
        private string GroupNameField;
        
        /// <summary>
        /// Serialized as a member-names element that wraps one cifs-name element per entry, in
        /// array order.
        /// </summary>
        private string[] MemberNamesField;

        /// <summary>
        /// <para>The group-name field of the CifsLocalGroupMembersRemoveMembers.</para>
        /// </summary>
        /// <param name="group_name">The local group name from which members will be removed.</param>
        [XmlElementAttribute("group-name")]
        [Required()]
        public string GroupName {
            get {
                return this.GroupNameField;
            }
            set {
                this.GroupNameField = value;
            }
        }

        /// <summary>
        /// <para>The member-names field of the CifsLocalGroupMembersRemoveMembers.</para>
        /// </summary>
        [XmlArrayAttribute("member-names")]
        [XmlArrayItemAttribute("cifs-name")]
        [Required()]
        public string[] MemberNames {
            // A null array leaves member-names out of the XML, even though the property is marked
            // Required.
            get {
                return this.MemberNamesField;
            }
            set {
                this.MemberNamesField = value;
            }
        }

    }

    /// <summary>
    /// cifs-local-group-members-remove-members - Response Class
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs840.CifsLocalGroupMembersRemoveMembersResult")]
    public class CifsLocalGroupMembersRemoveMembersResult : ApiResult {
    }
}
