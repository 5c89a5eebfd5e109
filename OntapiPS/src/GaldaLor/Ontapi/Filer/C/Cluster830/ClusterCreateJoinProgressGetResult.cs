/*
 * Reply of the create/join progress query. XmlSerializer reads a "results" root in this type's own
 * namespace and fills Attributes from its attributes child.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster830
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster830.ClusterCreateJoinProgressGetResult")]
    public class ClusterCreateJoinProgressGetResult : ApiResult {
        
        private DataONTAP.C.Types.Cluster.ClusterCreateJoinProgressInfo AttributesField;
        
        /// <summary>
        /// Flagged Required. When the reply has no attributes element, the property stays null
        /// after deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributes")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Cluster.ClusterCreateJoinProgressInfo Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
