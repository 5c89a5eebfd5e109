/*
 * Describes the cf-hwassist-stats request, which sends one required node name as a node element
 * and expects a CfHwassistStatsResult reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Cf840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("cf-hwassist-stats")]
    public class CfHwassistStats : NaApi<CfHwassistStatsResult> {
        
        private string nodeField;
        
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.nodeField;
            }
            set {
                this.nodeField = value;
            }
        }
    }
}
