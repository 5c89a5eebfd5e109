namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
    using System.Net.Security;
    using System.Security.Cryptography.X509Certificates;
    using System.Xml;
    using System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.Security;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.Filters;
    using GaldaLor.Ontapi.Utils;
    using GaldaLor.Ontapi.Filer.C.Cifs821;

    using Validate = GaldaLor.Ontapi.Validate;

    
    /// <summary>
    /// Adds members to an existing local group.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-group-members-add-members")]
    public class CifsLocalGroupMembersAddMembers : NaApi<CifsLocalGroupMembersAddMembersResult>
    {
        
        /// <summary>
        /// The group name is required.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("group-name")]
        [Validate.Required]
        public string GroupName {
            get {
                return this.GroupNameField;
            }
            set {
                this.GroupNameField = value;
            }
        }
        private string GroupNameField;
        /// <summary>
        /// Required; each member is written as a cifs-name element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("member-names")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-name")]
        [Validate.Required]
        public string[] MemberNames {
            get {
                return this.MemberNamesField;
            }
            set {
                this.MemberNamesField = value;
            }
        }
        private string[] MemberNamesField;
    }
}
