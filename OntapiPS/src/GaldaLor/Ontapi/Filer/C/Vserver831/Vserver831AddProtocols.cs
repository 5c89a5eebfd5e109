namespace GaldaLor.Ontapi.Filer.C.Vserver831 {
    using global::System.Xml.Serialization;
    /// <summary>
    /// Adds one or more procotols to an existing data
    /// Storage Virtual Machine.
    /// Failures if any:     operation-failure
    /// </summary>
    [XmlRoot("vserver-add-protocols")]
    public class VserverAddProtocols : NaApi<VserverAddProtocolsResult> {
        /// <summary>
        /// Each entry is written as a separate "protocol" item. A null array omits "protocols", and
        /// an empty array sends an empty list.
        /// </summary>
        private string[] ProtocolsField;
        private string VserverNameField;
        /// <summary>
        /// <p>List of protocols to be added to the Storage Virtual Machine.</p>
        /// <attributes>
        /// <required>true</required>
        /// </attributes>
        /// </summary>
        [XmlArray("protocols")]
        [XmlArrayItem("protocol")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] Protocols {
            get {
                return this.ProtocolsField;
            }
            set {
                this.ProtocolsField = value;
            }
        }
        /// <summary>
        /// <p>Name of the Storage Virtual Machine to which <code>protocols</code>
        /// need to be added.</p>
        /// <attributes>
        /// <required>true</required>
        /// </attributes>
        /// </summary>
        [XmlElement("vserver-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VserverName {
            // Required. A null value leaves out "vserver-name".
            get {
                return this.VserverNameField;
            }
            set {
                this.VserverNameField = value;
            }
        }
    }
    /// <summary>
    /// This is the per-type namespace for the "results" root.
    /// </summary>
    [XmlRoot(Namespace="GaldaLor.Ontapi.Filer.C.Vserver831.VserverAddProtocolsResult", ElementName="results")]
    public class VserverAddProtocolsResult : ApiResult {
    }
}
