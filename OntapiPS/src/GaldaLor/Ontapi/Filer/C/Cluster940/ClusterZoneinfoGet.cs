/*
 * Request serialized as cluster-zoneinfo-get and bound to ClusterZoneinfoGetResult through the
 * NaApi generic argument. Its only field is an array.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster940 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("cluster-zoneinfo-get")]
    public class ClusterZoneinfoGet : NaApi<ClusterZoneinfoGetResult> {
        private DataONTAP.C.Types.Cluster.ZoneinfoInfo[] DesiredAttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("zoneinfo-info")]
        public DataONTAP.C.Types.Cluster.ZoneinfoInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
}
