namespace GaldaLor.Ontapi.Filer.C.Fcp810 {
    /// <summary>
    /// <p>Information about FCP Port Name.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("fcp-port-name-info")]
    public class FcpPortNameInfo : NaSerializable {
        /// <remarks/>
        private object FcpAdapterField;
        
        /// <remarks/>
        private global::System.Nullable<bool> IsUsedField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUsedSpecified;
        
        /// <remarks/>
        private object PortNameField;
        
        /// <remarks/>
        private object VserverField;
        
        /// <summary>
        /// XmlIgnore keeps the controller out of the port-name XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// <p>String type representing the name of an adapter being used.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("fcp-adapter")]
        public object FcpAdapter {
            get {
                return this.FcpAdapterField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FcpAdapterField);
            }
        }
        
        /// <summary>
        /// <p>Boolean type representing whether the name is in use.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-used")]
        public global::System.Nullable<bool> IsUsed {
            get {
                return this.IsUsedField;
            }
            set {
                // The value is stored here and IsUsedSpecified follows whether a value is present,
                // like the other nullable bool setters.
                this.IsUsedField = value;
                this.IsUsedSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// <p>String type representing the name of a port.
        /// <p><b><i>Required.</i></b>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("port-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public object PortName {
            get {
                return this.PortNameField;
            }
            set {
                // Required, together with Vserver; the two together identify the port-name record.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PortNameField);
            }
        }
        
        /// <summary>
        /// <p>String type representing vserver owning this port-name.
        /// <p><b><i>Required.</i></b>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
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
