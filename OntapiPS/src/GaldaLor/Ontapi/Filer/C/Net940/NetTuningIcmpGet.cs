/*
 * Defines the request and reply shapes for reading the IPv4 ICMP tuning settings of one node
 * through XML serialization. A NetTuningIcmpGet names a node and may carry a template array. It is
 * serialized under the net-tuning-icmp-get root, and NaApi ties it to NetTuningIcmpGetResult as
 * the expected reply. That reply is deserialized from a results element in a namespace of its own,
 * where the attributes wrapper lists net-tuning-icmp-options entries. Both classes are plain
 * field-backed property holders with no further logic.
 */
namespace GaldaLor.Ontapi.Filer.C.Net940 {
    using System = global::System;
    /// <summary>
    /// Represent the ONTAPI &lt;net-tuning-icmp-get>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-tuning-icmp-get")]
    public class NetTuningIcmpGet : NaApi<NetTuningIcmpGetResult> {
        
        /// <summary>
        /// Backing store for DesiredAttributes. It is null until assigned, and while it is null the
        /// serializer emits no desired-attributes element at all.
        /// </summary>
        private DataONTAP.C.Types.Net.NetTuningIcmpOptions[] DesiredAttributesField;
        
        private string NodeField;
        
        /// <summary>
        /// Initializes a new instance of the NetTuningIcmpGet class.
        /// </summary>
        public NetTuningIcmpGet() {
        }
        
        /// <summary>
        /// The two attributes nest the array: one desired-attributes element wraps a
        /// net-tuning-icmp-options child per entry. An empty array still produces the empty
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-tuning-icmp-options")]
        public DataONTAP.C.Types.Net.NetTuningIcmpOptions[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Node name
        /// </summary>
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
    }
    
    /// <summary>
    /// Results from calling <seealso cref="NetTuningIcmpGet"/> against <seealso cref="NaServer"/>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetTuningIcmpGetResult")]
    public class NetTuningIcmpGetResult : ApiResult {
        
        private DataONTAP.C.Types.Net.NetTuningIcmpOptions[] AttributesField;
        
        /// <summary>
        /// Initializes a new instance of the NetTuningIcmpGetResult class.
        /// </summary>
        public NetTuningIcmpGetResult() {
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-tuning-icmp-options")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.NetTuningIcmpOptions[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
