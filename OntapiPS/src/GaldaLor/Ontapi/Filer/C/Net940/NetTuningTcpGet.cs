/*
 * Defines the request and reply shapes for reading the TCP tuning settings of one node through XML
 * serialization. A NetTuningTcpGet is filled with a node name and an optional template array. It
 * is serialized under the net-tuning-tcp-get root, and NaApi ties it to NetTuningTcpGetResult as
 * its reply type. The reply is read from a results element in its own XML namespace, with
 * net-tuning-tcp-options items inside an attributes wrapper. Neither class has behaviour beyond
 * field-backed properties.
 */
namespace GaldaLor.Ontapi.Filer.C.Net940 {
    using System = global::System;
    /// <summary>
    /// Represent the ONTAPI &lt;net-tuning-tcp-get>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-tuning-tcp-get")]
    public class NetTuningTcpGet : NaApi<NetTuningTcpGetResult> {
        
        /// <summary>
        /// Backing store for DesiredAttributes. Left null, it keeps the desired-attributes wrapper
        /// out of the serialized request.
        /// </summary>
        private DataONTAP.C.Types.Net.NetTuningTcpOptions[] DesiredAttributesField;
        
        private string NodeField;
        
        /// <summary>
        /// Initializes a new instance of the NetTuningTcpGet class.
        /// </summary>
        public NetTuningTcpGet() {
        }
        
        /// <summary>
        /// Every entry becomes a net-tuning-tcp-options child of one desired-attributes element. A
        /// zero-length array is still written as an empty wrapper, unlike null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-tuning-tcp-options")]
        public DataONTAP.C.Types.Net.NetTuningTcpOptions[] DesiredAttributes {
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
    /// Results from calling <seealso cref="NetTuningTcpGet"/> against <seealso cref="NaServer"/>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetTuningTcpGetResult")]
    public class NetTuningTcpGetResult : ApiResult {
        
        private DataONTAP.C.Types.Net.NetTuningTcpOptions[] AttributesField;
        
        /// <summary>
        /// Initializes a new instance of the NetTuningTcpGetResult class.
        /// </summary>
        public NetTuningTcpGetResult() {
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-tuning-tcp-options")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.NetTuningTcpOptions[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
