using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    ///<summary>
    ///   Remove members from a local group.
    ///</summary>
    [XmlRootAttribute("cifs-local-group-members-remove-members")]
    public class CifsLocalGroupMembersRemoveMembers : NaApi<CifsLocalGroupMembersRemoveMembersResult>
    {

        /// <summary>
        /// This is the Required group whose members are removed.
        /// </summary>
        private string GroupNameField;

        ///<summary>
        ///Local group name. The group name length is restricted to 256 characters.  It cannot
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
        /// This is Required, and each entry is written as a cifs-name item. Names may use the forms
        /// listed above.
        /// </summary>
        private string[] MemberNamesField;

        ///<summary>
        ///Local group member array. Display-name is contained within Name element along with
        ///SVM name CIFS local user name
        /// for a SVM in the form "domainname\username".
        ///Domain group name for AD
        ///domain in the form "domainname\groupname".Well-Known security identifiers are not always displayed using the casing shown in this API example,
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
            // The array is stored by reference, so later edits to it change what is sent.
            get { return this.MemberNamesField; }
            set { this.MemberNamesField = value; }
        }
    }

    ///<summary>
    ///   A sample result tag for <see cref="CifsLocalGroupMembersRemoveMembers" />.
    ///   Structure of this class should mirror the output
    ///   of <see cref="CifsLocalGroupMembersRemoveMembers" />.
    ///</summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsLocalGroupMembersRemoveMembersResult")]
    public class CifsLocalGroupMembersRemoveMembersResult : ApiResult
    {
    }
}
