namespace GaldaLor.Ontapi.Filer.C.Fcp810 {
    /// <summary>
    /// <p>Information on the FCP service.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("fcp-service-info")]
    public class FcpServiceInfo : NaSerializable {
        /// <remarks/>
        private global::System.Nullable<bool> IsAvailableField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAvailableSpecified;
        
        /// <remarks/>
        private object NodeNameField;
        
        /// <remarks/>
        private object VserverField;

        /// <summary>
        /// The controller reference is not serialized.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// <p>Boolean type representing whether or not this is available.
        /// </summary>
        /// <sa-group>fcp</sa-group>
        [global::System.Xml.Serialization.XmlElementAttribute("is-available")]
        public global::System.Nullable<bool> IsAvailable {
            get {
                return this.IsAvailableField;
            }
            set {
                // A null clears IsAvailableSpecified so the element is omitted; null is not the
                // same as false.
                this.IsAvailableField = value;
                this.IsAvailableSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// <p>String type representing the name of this node, which owns this port.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("node-name")]
        public object NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                // Here NodeName is the name of the owning node, not a world-wide node name.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeNameField);
            }
        }
        
        /// <summary>
        /// <p>String type representing the vserver owning this fcp service.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        public object Vserver {
            get {
                return this.VserverField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
            }
        }
    }
}
