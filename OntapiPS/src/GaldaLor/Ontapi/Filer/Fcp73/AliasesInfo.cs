/*
 * Maps an aliases-info element that pairs a required aliases-alias string with a required
 * aliases-wwpn string, both as child elements. There is no ToString override, so instances display
 * through the base implementation.
 */
namespace GaldaLor.Ontapi.Filer.Fcp73 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("aliases-info")]
    public class AliasesInfo : NaSerializable {
        
        private string AliasesAliasField;
        
        private string AliasesWwpnField;
        
        /// <summary>
        /// Both properties store whatever string they receive, and nothing here checks the format
        /// of either value or ties the two together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aliases-alias")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string AliasesAlias {
            get {
                return this.AliasesAliasField;
            }
            set {
                this.AliasesAliasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aliases-wwpn")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string AliasesWwpn {
            get {
                return this.AliasesWwpnField;
            }
            set {
                this.AliasesWwpnField = value;
            }
        }
    }
}
