namespace GaldaLor.Ontapi.Filer.C.Fc810 {
    /// <summary>
    /// <p>Information about an adapter configuration.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("fc-config-info")]
    public class FcConfigInfo : NaSerializable {
        /// <remarks/>
        private object AdapterNameField;
        
        /// <remarks/>
        private object AdapterStateField;
        
        /// <remarks/>
        private object AdapterStatusField;
        
        /// <remarks/>
        private object AdapterTypeField;
        
        /// <remarks/>
        private object PendingFcTypeField;

        /// <summary>
        /// The controller reference is not serialized.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// <p>String type representing the name of the adapter.
        /// <p><b><i>Required.</i></b>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("adapter-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public object AdapterName {
            get {
                return this.AdapterNameField;
            }
            set {
                // Required, like state, status and type; only PendingFcType is optional in this
                // record.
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
        /// <p><b><i>Required.</i></b>
        /// </summary>
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [global::System.Xml.Serialization.XmlElementAttribute("adapter-state")]
        public object AdapterState {
            get {
                return this.AdapterStateField;
            }
            set {
                // Takes the same state strings as FcConfig.AdapterState.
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
        /// <p><b><i>Required.</i></b>
        /// </summary>
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [global::System.Xml.Serialization.XmlElementAttribute("adapter-status")]
        public object AdapterStatus {
            get {
                return this.AdapterStatusField;
            }
            set {
                // Required here, while it is optional in FcConfig.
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
        /// <p><b><i>Required.</i></b>
        /// </summary>
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [global::System.Xml.Serialization.XmlElementAttribute("adapter-type")]
        public object AdapterType {
            get {
                return this.AdapterTypeField;
            }
            set {
                // Required; either "initiator" or "target".
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterTypeField);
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
                // Optional; it is absent when no type change is pending.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PendingFcTypeField);
            }
        }
    }
}
