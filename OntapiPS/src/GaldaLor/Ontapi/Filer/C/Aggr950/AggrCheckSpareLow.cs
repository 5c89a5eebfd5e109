/*
 * Defines the aggr-check-spare-low request, which names a node, and its reply, which holds one
 * required is-spare-low flag.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("aggr-check-spare-low")]
    public partial class AggrCheckSpareLow : NaApi<AggrCheckSpareLowResult> {
        
        /// <summary>
        /// A null NodeName leaves the node-name element out of the request.
        /// </summary>
        private string NodeNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }

    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrCheckSpareLowResult")]
    public partial class AggrCheckSpareLowResult : ApiResult {
        
        /// <summary>
        /// A bool? marked Required but with no Specified flag. A reply lacking is-spare-low leaves
        /// IsSpareLow null, which is distinct from false.
        /// </summary>
        private bool? IsSpareLowField;
        
        [System.Xml.Serialization.XmlElementAttribute("is-spare-low")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsSpareLow {
            get {
                return this.IsSpareLowField;
            }
            set {
                this.IsSpareLowField = value;
            }
        }
    }
}
