/*
 * Reply to the alias get call. AliasName carries the alias if the reply includes one, and
 * IsAliasAssigned reports whether one is set.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi840
{
    using System = global::System;
    #pragma warning disable 108, 1591

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi840.IscsiTargetAliasGetAliasResult")]
    public class IscsiTargetAliasGetAliasResult : ApiResult {
        
        private string AliasNameField;
        
        private bool IsAliasAssignedField;

        /// <summary>
        /// Has no Required mark, so it stays null when alias-name is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alias-name")]
        public string AliasName {
            get {
                return this.AliasNameField;
            }
            set {
                this.AliasNameField = value;
            }
        }

        /// <summary>
        /// A plain bool, so a missing is-alias-assigned reads as false, the same as an explicit
        /// false.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("is-alias-assigned")]
        public bool IsAliasAssigned {
            get {
                return this.IsAliasAssignedField;
            }
            set {
                this.IsAliasAssignedField = value;
            }
        }
    }
}
