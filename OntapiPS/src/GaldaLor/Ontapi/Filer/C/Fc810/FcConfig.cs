namespace GaldaLor.Ontapi.Filer.C.Fc810 {
    /// <summary>
    /// <p>Information about an adapter configuration.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("fc-config")]
    public class FcConfig : NaSerializable {
        /// <remarks/>
        private object AdapterNameField;
        
        /// <remarks/>
        private object AdapterStateField;
        
        /// <remarks/>
        private object AdapterStatusField;
        
        /// <remarks/>
        private object AdapterTypeField;
        
        /// <remarks/>
        private object NodeNameField;
        
        /// <remarks/>
        private object PendingFcTypeField;

		/// <summary>
		/// XmlIgnore keeps the controller out of the fc-config XML.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		public NcController NcController { get; set; }

        /// <summary>
        /// <p>String type representing the name of the adapter.
        /// </summary>
        /// <sa-version>1.0</sa-version>
        /// <sa-group>fcp</sa-group>
        [global::System.Xml.Serialization.XmlElementAttribute("adapter-name")]
        public object AdapterName {
            get {
                return this.AdapterNameField;
            }
            set {
                // In this record every field is optional; FcConfigInfo marks the same adapter
                // fields as required.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterNameField);
            }
        }
        
        /// <summary>
        /// <p>String type representing the adapter state.
        /// <p><i>Possible values:</i>
        /// <ul>
        /// <li><code>"online"</code>
        /// <li><code>"offlining"</code>
        /// <li><code>"link resetting"</code>
        /// <li><code>"link diagnosting"</code>
        /// <li><code>"initialization failed"</code>
        /// <li><code>"fabric initializing"</code>
        /// <li><code>"loop initializing"</code>
        /// <li><code>"offlined by user"</code>
        /// <li><code>"offlined by system"</code>
        /// </ul>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("adapter-state")]
        public object AdapterState {
            get {
                return this.AdapterStateField;
            }
            set {
                // Free-form state text; the listed values contain spaces, so compare them as whole
                // strings.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterStateField);
            }
        }
        
        /// <summary>
        /// <p>String type representing the adapter status.
        /// <p><i>Possible values:</i>
        /// <ul>
        /// <li><code>"uninitialized"</code> <p>will retry in 5 seconds
        /// <li><code>"initializing fabric"</code>
        /// <li><code>"claiming target LUNs"</code>
        /// <li><code>"active/auto, mid-speed, fabric established"</code> <p>online
        /// <li><code>"active/auto, 2Gb, loop initializing"</code>
        /// <li><code>"offline, uninitialized"</code>
        /// <li><code>"offlined by user/system"</code>
        /// </ul>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("adapter-status")]
        public object AdapterStatus {
            get {
                return this.AdapterStatusField;
            }
            set {
                // Status strings can hold commas and slashes, for example "active/auto, mid-speed,
                // fabric established", so do not split them.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterStatusField);
            }
        }
        
        /// <summary>
        /// <p>String type representing the adapter type.
        /// <p><i>Possible values:</i>
        /// <ul>
        /// <li><code>"initiator"</code>
        /// <li><code>"target"</code>
        /// </ul>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("adapter-type")]
        public object AdapterType {
            get {
                return this.AdapterTypeField;
            }
            set {
                // Either "initiator" or "target"; PendingFcType holds the type the adapter is set
                // to change to.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterTypeField);
            }
        }
        
        /// <summary>
        /// <p>String type representing the name of the node.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("node-name")]
        public object NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                // Only this record carries the node name; FcConfigInfo has no node-name element.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeNameField);
            }
        }
        
        /// <summary>
        /// <p>String type representing the pending type of the adapter.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("pending-fc-type")]
        public object PendingFcType {
            get {
                return this.PendingFcTypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PendingFcTypeField);
            }
        }
    }
}
