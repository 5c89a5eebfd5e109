/*
 * Builds a cifs-local-group-members-add-members request for XmlSerializer. The target group goes
 * in group-name and the new members go in a member-names list. NaApi pairs the request with
 * CifsLocalGroupMembersAddMembersResult, whose empty body leaves success to the ApiResult base.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
    using global::System.Net.Security;
    using global::System.Security.Cryptography.X509Certificates;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C.Cifs821;

    using Validate = GaldaLor.Ontapi.Validate;
    using System = global::System;

    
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
                // Only the array reference is stored, so later changes the caller makes to the
                // same array show up when the request is serialized.
                this.MemberNamesField = value;
            }
        }
        private string[] MemberNamesField;
    }
}
