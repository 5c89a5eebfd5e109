/*
 * Request for iscsi-target-alias-set-alias carrying one required string, AliasName, sent as
 * alias-name; the reply type is IscsiTargetAliasSetAliasResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi840
{
    using System = global::System;
    #pragma warning disable 108, 1591

    [System.Xml.Serialization.XmlRootAttribute("iscsi-target-alias-set-alias")]
    public class IscsiTargetAliasSetAlias : NaApi<IscsiTargetAliasSetAliasResult> {
        
        private string AliasNameField;

        /// <summary>
        /// A null value is left out of the XML rather than sent empty.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("alias-name")]
        public string AliasName {
            get {
                return this.AliasNameField;
            }
            set {
                this.AliasNameField = value;
            }
        }
    }
}
