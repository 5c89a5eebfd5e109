/*
 * Reply to NetReverseResolve giving a canonical name and a list of alias names, read from a
 * "results" root in this class's own namespace. Neither member is marked Required, so either may
 * come back null when its element is absent.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811 {
    using System = global::System;
    /// <summary>api class NetReverseResolveResult</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetReverseResolveResult")]
    public class NetReverseResolveResult : ApiResult {
        
        /// <summary>
        /// Each alias arrives as a host-name element inside alias-names; null array entries are
        /// skipped on serialization.
        /// </summary>
        private string[] AliasNamesField;
        
        private string CanonicalNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("alias-names")]
        [System.Xml.Serialization.XmlArrayItemAttribute("host-name", typeof(string), IsNullable=false)]
        public string[] AliasNames {
            get {
                return this.AliasNamesField;
            }
            set {
                this.AliasNamesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("canonical-name")]
        public string CanonicalName {
            get {
                return this.CanonicalNameField;
            }
            set {
                this.CanonicalNameField = value;
            }
        }
    }
}
