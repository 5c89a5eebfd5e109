/*
 * Reply type for IscsiTargetAliasGetAlias. It maps the "results" root, in a namespace used only by
 * this class, to an alias string and a flag saying whether one is assigned. The flag is the field
 * to test first, since the name may be absent.
 */
using System;
using System.Management.Automation;
using System.Web;
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.Iscsi 
{
    using System = global::System;
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Iscsi.IscsiTargetAliasGetAliasResult")]
    public class IscsiTargetAliasGetAliasResult : ApiResult
    {
        /// <summary>
        /// Not marked Required: when no alias is assigned the alias-name element may be missing,
        /// leaving this null.
        /// </summary>
        private string AliasNameField;

        /// <summary>
        /// Nullable: a reply without is-alias-assigned gives null, not false.
        /// </summary>
        private System.Nullable<bool> IsAliasAssignedField;

        /// <para type="description">
        /// Target Alias, only if assigned.
        /// </para>
        [XmlElement("alias-name")]
        public string AliasName
        {
            get
            {
                return this.AliasNameField;
            }
            set
            {
                this.AliasNameField = value;
            }
        }

        /// <para type="description">
        /// True if alias is assigned. False otherwise.
        /// </para>
        [XmlElement("is-alias-assigned")]
        [Required()]
        public System.Nullable<bool> IsAliasAssigned
        {
            get
            {
                return this.IsAliasAssignedField;
            }
            set
            {
                this.IsAliasAssignedField = value;
            }
        }
    }
}
