/*
 * Defines the request and reply shapes for reading the ICMPv6 tuning settings of one node through
 * XML serialization. A NetTuningIcmp6Get carries a node name and, optionally, a template array. It
 * is serialized under the net-tuning-icmp6-get root, and NaApi types it to expect a
 * NetTuningIcmp6GetResult. The reply is read from a results element in its own XML namespace,
 * whose attributes wrapper holds net-tuning-icmp6-options items. Neither class holds logic beyond
 * plain field-backed properties.
 */
namespace GaldaLor.Ontapi.Filer.C.Net940 {
    using System = global::System;
    /// <summary>
    /// Represent the ONTAPI &lt;net-tuning-icmp6-get>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-tuning-icmp6-get")]
    public class NetTuningIcmp6Get : NaApi<NetTuningIcmp6GetResult> {
        
        /// <summary>
        /// Backing store for DesiredAttributes. It stays null unless set, and a null array makes
        /// the serializer leave the desired-attributes wrapper out of the request.
        /// </summary>
        private DataONTAP.C.Types.Net.NetTuningIcmp6Options[] DesiredAttributesField;
        
        private string NodeField;
        
        /// <summary>
        /// Initializes a new instance of the NetTuningIcmp6Get class.
        /// </summary>
        public NetTuningIcmp6Get() {
        }
        
        /// <summary>
        /// Each array element is written as a net-tuning-icmp6-options child inside a single
        /// desired-attributes wrapper. An empty array gives an empty wrapper rather than no
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-tuning-icmp6-options")]
        public DataONTAP.C.Types.Net.NetTuningIcmp6Options[] DesiredAttributes {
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
    /// Results from calling <seealso cref="NetTuningIcmp6Get"/> against <seealso cref="NaServer"/>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetTuningIcmp6GetResult")]
    public class NetTuningIcmp6GetResult : ApiResult {
        
        private DataONTAP.C.Types.Net.NetTuningIcmp6Options[] AttributesField;
        
        /// <summary>
        /// Initializes a new instance of the NetTuningIcmp6GetResult class.
        /// </summary>
        public NetTuningIcmp6GetResult() {
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-tuning-icmp6-options")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.NetTuningIcmp6Options[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
