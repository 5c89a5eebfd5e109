/*
 * Request for cluster-node-modify on one named node, with two optional flags. Each flag's setter
 * keeps a matching Specified field in step, so XmlSerializer writes only the flags that hold a
 * value.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster830
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("cluster-node-modify")]
    public class ClusterNodeModify : NaApi<ClusterNodeModifyResult> {
        
        private bool? IsNodeEligibleField;

        private bool? IsNodeEpsilonField;

        private string NodeNameField;

        [System.Xml.Serialization.XmlElementAttribute("is-node-eligible")]
        public bool? IsNodeEligible {
            get {
                return this.IsNodeEligibleField;
            }
            set {
                this.IsNodeEligibleField = value;
                // Assigning null turns the flag off, which removes is-node-eligible from the
                // request rather than sending false.
                IsNodeEligibleSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this out of the XML, and XmlSerializer checks it before writing
        /// is-node-eligible.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNodeEligibleSpecified;

        [System.Xml.Serialization.XmlElementAttribute("is-node-epsilon")]
        public bool? IsNodeEpsilon {
            get {
                return this.IsNodeEpsilonField;
            }
            set {
                this.IsNodeEpsilonField = value;
                // Same rule for is-node-epsilon: null clears the flag and the element is not
                // written.
                IsNodeEpsilonSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNodeEpsilonSpecified;

        /// <summary>
        /// The one member of this request flagged Required.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }
}
