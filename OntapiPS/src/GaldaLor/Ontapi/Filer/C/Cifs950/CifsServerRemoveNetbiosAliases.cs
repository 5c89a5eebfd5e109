/*
 * Maps the cifs-server-remove-netbios-aliases call, whose request sends a list of names. Its
 * result class declares no members of its own beyond ApiResult.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cifs950 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("cifs-server-remove-netbios-aliases")]
    public class CifsServerRemoveNetbiosAliases : NaApi<CifsServerRemoveNetbiosAliasesResult> {
        
        private string[] netbiosAliasesField;
        
        /// <summary>
        /// Serialized as a netbios-aliases element with one netbios-name child per string. It is
        /// marked Required, so null is outside its declared rules.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("netbios-aliases")]
        [System.Xml.Serialization.XmlArrayItemAttribute("netbios-name")]
        [Required]
        public string[] NetbiosAliases {
            get {
                return this.netbiosAliasesField;
            }
            set {
                this.netbiosAliasesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsServerRemoveNetbiosAliasesResult")]
    public class CifsServerRemoveNetbiosAliasesResult : ApiResult {
    }


}

#pragma warning restore 1591
