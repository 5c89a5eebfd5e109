/*
 * Carries one alias and its wwpn text as two required string elements under aliases-info. Both are
 * stored as read, with no check that the alias and the wwpn belong together and no ToString
 * override.
 */
namespace GaldaLor.Ontapi.Filer.Fcp802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("aliases-info")]
    public class AliasesInfo : NaSerializable
    {
        [XmlElement("aliases-alias")]
        [Required]
        public string AliasesAlias
        {
            get
            {
                return this.AliasesAliasField;
            }
            set
            {
                this.AliasesAliasField = value;
            }
        }

        [XmlElement("aliases-wwpn")]
        [Required]
        public string AliasesWwpn
        {
            get
            {
                return this.AliasesWwpnField;
            }
            set
            {
                this.AliasesWwpnField = value;
            }
        }

        private string AliasesAliasField;

        private string AliasesWwpnField;
    }
}
