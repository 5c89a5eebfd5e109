namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using global::System.Xml.Serialization;

    // C.Net.Net840.NetConnectionsReceiveWindowSizeGet
    /// <summary>
    /// Required Input:
    /// <network>
    /// <protocol>
    /// <service>
    /// </summary>
    [XmlRoot("net-connections-receive-window-size-get")]
    public class NetConnectionsReceiveWindowSizeGet : NaApi<NetConnectionsReceiveWindowSizeGetResult> {
        /// <summary>
        /// The summary lists three required inputs. The request has no paging fields, so the result
        /// arrives in a single response.
        /// </summary>
        private DataONTAP.C.Types.Net.ReceiveBuffer[] DesiredAttributesField;
        private string NetworkField;
        private string ProtocolField;
        private string ServiceField;
        /// <summary>
        /// The values of the receive buffers.
        /// </summary>
        [XmlArrayItem("receive-buffer")]
        [XmlArray("desired-attributes")]
        public DataONTAP.C.Types.Net.ReceiveBuffer[] DesiredAttributes {
            get {
                return DesiredAttributesField;
            }
            set {
                DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// Network of  the service for which we need to find the socket handle.
        /// </summary>
        [XmlElement("network")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Network {
            // Network, protocol and service together identify the service whose socket is looked
            // up. All three are Required.
            get {
                return NetworkField;
            }
            set {
                NetworkField = value;
            }
        }
        /// <summary>
        /// Protocol of  the service for which we need to find the socket handle.
        /// </summary>
        [XmlElement("protocol")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Protocol {
            get {
                return ProtocolField;
            }
            set {
                ProtocolField = value;
            }
        }
        /// <summary>
        /// The service for which we need to get the receive buffer size
        /// </summary>
        [XmlElement("service")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Service {
            get {
                return ServiceField;
            }
            set {
                ServiceField = value;
            }
        }
    }
    
    // C.Net.Net840.NetConnectionsReceiveWindowSizeGetResult//results
    /// <summary>
    /// Results for the &lt;net-connections-receive-window-size-get&gt; API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetConnectionsReceiveWindowSizeGetResult")]
    public class NetConnectionsReceiveWindowSizeGetResult : ApiResult {
        /// <summary>
        /// This response field is Required, so a response that arrives without the attributes
        /// element fails validation.
        /// </summary>
        private DataONTAP.C.Types.Net.ReceiveBuffer[] AttributesField;
        /// <summary>
        /// The receive record.
        /// </summary>
        [XmlArrayItem("receive-buffer")]
        [XmlArray("attributes")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.ReceiveBuffer[] Attributes {
            get {
                return AttributesField;
            }
            set {
                AttributesField = value;
            }
        }
    }
}
