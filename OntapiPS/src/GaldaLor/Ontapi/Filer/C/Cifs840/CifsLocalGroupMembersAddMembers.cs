/*
 * Builds the cifs-local-group-members-add-members request, naming one group and any number of
 * member names. GroupName becomes a single group-name element, and MemberNames becomes a
 * member-names wrapper whose children keep the array's order. NaApi pairs the request with a
 * result class that adds no fields.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using System = global::System;
    
    
    /// <summary>
    /// Adds members to a group. GroupName and MemberNames are both Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-group-members-add-members")]
    public class CifsLocalGroupMembersAddMembers : NaApi<CifsLocalGroupMembersAddMembersResult> {
        private string GroupNameField;
        /// <summary>
        /// Stored as given, with no copy, so changes to the caller's array before the request is
        /// serialized are sent too.
        /// </summary>
        private string[] MemberNamesField;
        
        [System.Xml.Serialization.XmlElementAttribute("group-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string GroupName {
            get {
                return this.GroupNameField;
            }
            set {
                this.GroupNameField = value;
            }
        }
        
        /// <summary>
        /// Each member is written as its own cifs-name element inside member-names.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("member-names")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] MemberNames {
            get {
                return this.MemberNamesField;
            }
            set {
                this.MemberNamesField = value;
            }
        }
    }
    
    /// <summary>
    /// This reply type only fixes the results root name and namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsLocalGroupMembersAddMembersResult")]
    public class CifsLocalGroupMembersAddMembersResult : ApiResult {
        public CifsLocalGroupMembersAddMembersResult(){
        }
    }
}
