/*
 * Looks up update progress for one named node. The request sends a required node-name and an
 * optional desired-attributes array. The reply's required attributes array holds
 * node-update-progress-info records, the same item type that the request uses to select fields.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterImage831 {
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Returns the NDU progress info by node_name.
    /// </summary>
    [XmlRoot("cluster-image-node-update-progress-info")]
    public class ClusterImageNodeUpdateProgressInfo : NaApi<ClusterImageNodeUpdateProgressInfoResult> {
        
        private DataONTAP.C.Types.ClusterImage.NodeUpdateProgressInfo[] DesiredAttributesField;

        private string NodeNameField;

        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("node-update-progress-info")]
        public DataONTAP.C.Types.ClusterImage.NodeUpdateProgressInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Marked required and written as node-name; there is no Specified flag here, so a null
        /// string is simply left out of the XML.
        /// </summary>
        [XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage831.ClusterImageNodeUpdateProgressInfoResult")]
    public class ClusterImageNodeUpdateProgressInfoResult : ApiResult {
        private DataONTAP.C.Types.ClusterImage.NodeUpdateProgressInfo[] AttributesField;
        
        /// <summary>
        /// Although one node is named, the reply is declared as an array, and a response with no
        /// attributes element leaves this property null.
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("node-update-progress-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.ClusterImage.NodeUpdateProgressInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
