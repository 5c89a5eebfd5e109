/*
 * Receives the net-san-lif-placement-get reply. LifPlacement, declared required, collects each
 * lif-placement-info item under the lif-placement wrapper, and the results root carries a
 * namespace equal to this type's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821 {
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetSanLifPlacementGetResult")]
    public class NetSanLifPlacementGetResult : ApiResult {
        
        private LifPlacementInfo[] LifPlacementField;
        
        [System.Xml.Serialization.XmlArrayAttribute("lif-placement")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lif-placement-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public LifPlacementInfo[] LifPlacement {
            get {
                return this.LifPlacementField;
            }
            set {
                this.LifPlacementField = value;
            }
        }
    }
}
