/*
 * Request object serialized as the cluster-unjoin XML element and tied to ClusterUnjoinResult
 * through the NaApi generic argument. Node is declared required. The setters of Force and
 * SkipQuorumCheckBeforeUnjoin keep matching Specified flags in step, so XmlSerializer writes those
 * elements only when a value was assigned.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster940 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("cluster-unjoin")]
    public class ClusterUnjoin : NaApi<ClusterUnjoinResult> {
        private bool? ForceField;
        
        private string NodeField;
        
        private bool? SkipQuorumCheckBeforeUnjoinField;
        
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Assigning null clears the flag, which drops the element from the XML.
                this.ForceSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("skip-quorum-check-before-unjoin")]
        public bool? SkipQuorumCheckBeforeUnjoin {
            get {
                return this.SkipQuorumCheckBeforeUnjoinField;
            }
            set {
                this.SkipQuorumCheckBeforeUnjoinField = value;
                this.SkipQuorumCheckBeforeUnjoinSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML, and XmlSerializer finds it through the
        /// Name-plus-Specified pattern to decide whether to emit the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkipQuorumCheckBeforeUnjoinSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
    }
}
