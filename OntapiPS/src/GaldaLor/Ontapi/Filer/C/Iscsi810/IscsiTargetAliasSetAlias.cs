/*
 * Request class for iscsi-target-alias-set-alias. Its single Required input, the alias-name
 * string, is omitted from the XML if left null.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("iscsi-target-alias-set-alias")]
    public class IscsiTargetAliasSetAlias : NaApi<IscsiTargetAliasSetAliasResult>
    {
        [GaldaLor.Ontapi.Validate.Required]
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
    }
}
