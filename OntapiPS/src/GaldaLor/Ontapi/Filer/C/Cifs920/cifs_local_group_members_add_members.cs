using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    ///<summary>
    ///   Add members to a local group.
    ///</summary>
    [XmlRootAttribute("cifs-local-group-members-add-members")]
    public class CifsLocalGroupMembersAddMembers : NaApi<CifsLocalGroupMembersAddMembersResult>
    {

        /// <summary>
        /// This is the Required target group.
        /// </summary>
        private string GroupNameField;

        ///<summary>
        ///Local group name. The group name length is restricted to 256 characters. It cannot
        ///contain colons or commas
        ///
        ///</summary>
        [XmlElementAttribute("group-name")]
        [Required]
        public string GroupName
        {
            // The group name is sent as given.
            get { return this.GroupNameField; }
            set { this.GroupNameField = value; }
        }

        /// <summary>
        /// This is Required, and each name is written as a cifs-name item. A null array omits
        /// member-names entirely, and that also fails the Required check.
        /// </summary>
        private string[] MemberNamesField;

        ///<summary>
        ///Local group member array. The group member length is restricted to 256 characters.
        /// The member can not be domain group or unknown user. Local user and group member
        /// CAN NOT contain colons or commas.
        /// Note: Each member name can contain
        /// a single \ only to separate domain and name part.
        /// User name represents CIFS local
        /// user name for a SVM in the form "domainname\username".
        /// Domain group name represents CIFS group for AD domain in the form "domainname\groupname"
        ///
        /// Well-Known security identifiers are not always displayed using the casing shown in this API example,
        /// but are case-insensitive.
        /// Domain users that are also Well-Known security identifiers
        /// can be specified as:
        /// user_name
        /// group_name
        /// machine_name\user_name
        ///
        ///</summary>
        [XmlArrayAttribute("member-names")]
        [XmlArrayItem("cifs-name", typeof(string))]
        [Required]
        public string[] MemberNames
        {
            // The array is stored by reference.
            get { return this.MemberNamesField; }
            set { this.MemberNamesField = value; }
        }
    }

    ///<summary>
    ///   A sample result tag for <see cref="CifsLocalGroupMembersAddMembers" />.
    ///   Structure of this class should mirror the output
    ///   of <see cref="CifsLocalGroupMembersAddMembers" />.
    ///</summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsLocalGroupMembersAddMembersResult")]
    public class CifsLocalGroupMembersAddMembersResult : ApiResult
    {
    }
}
