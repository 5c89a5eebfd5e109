/*
 * Request for cluster-unjoin that names a node, flagged Required, with an optional force flag
 * written only once it holds a value.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster830
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("cluster-unjoin")]
    public class ClusterUnjoin : NaApi<ClusterUnjoinResult> {
        
        private bool? ForceField;

        private string NodeField;

        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Null clears ForceSpecified and leaves force out entirely, so false and unset
                // stay distinct in the XML.
                ForceSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;

        /// <summary>
        /// Written as a node element, not node-name as in the other node requests.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }
}
