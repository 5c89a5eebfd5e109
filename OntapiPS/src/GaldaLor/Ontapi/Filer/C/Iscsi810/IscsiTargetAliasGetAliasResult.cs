/*
 * Result class for iscsi-target-alias-get-alias, with an optional alias name and a Required
 * assigned flag.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiTargetAliasGetAliasResult")]
    public class IscsiTargetAliasGetAliasResult : ApiResult
    {
        /// <summary>
        /// Has no Required marker and stays null when the reply lacks alias-name.
        /// </summary>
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
        private string AliasNameField;

        /// <summary>
        /// Required but nullable, with no Specified flag; it stays null if is-alias-assigned is
        /// missing from the reply.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("is-alias-assigned")]
        public bool? IsAliasAssigned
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
        private bool? IsAliasAssignedField;
    }
}
