using System.Management.Automation;
using System.Web;
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.Iscsi 
{
    /// <para type="synopsis">
    /// Use this command to configure the alias name of the iSCSI target.
    /// </para>
    /// <para type="description">
    /// Set the target alias for a given vfiler context.
    /// </para>
    [XmlRoot("iscsi-target-alias-set-alias")]
    public class IscsiTargetAliasSetAlias : NaApi<IscsiTargetAliasSetAliasResult>
    {
        /// <summary>
        /// Required; must be under 224 bytes.
        /// </summary>
        private string AliasNameField;

        /// <para type="description">
        /// This element indicates the alias name. It shall contain less than 224 bytes.
        /// </para>
        [XmlElement("alias-name")]
        [Required()]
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
    }
}
