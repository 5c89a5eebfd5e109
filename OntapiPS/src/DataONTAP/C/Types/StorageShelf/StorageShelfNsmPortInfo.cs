namespace DataONTAP.C.Types.StorageShelf {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;


    /// <summary>
    /// The generated types has all of the visiable members as C# properties. Make sure to
    /// review all of the properties to make to replace the data types to custom types
    /// in the case where the API specfifies varies or polymorphic types. Also, if
    /// there is a property name collision, modify both to resolve the name collision.
    /// 
    /// This applies to both the request and response types.
    /// </summary>
    [XmlRoot("storage-shelf-nsm-port-info")]
    public class StorageShelfNsmPortInfo : NaSerializable {
        
        /// <summary>
        /// NsmPortBay and NsmPortId are Int64 values with Specified flags; module id, speed,
        /// maximum speed, state and type are strings.
        /// </summary>
        private object NsmPortBayField;

        [XmlIgnore]
        public bool NsmPortBaySpecified;

        private object NsmPortIdField;

        [XmlIgnore]
        public bool NsmPortIdSpecified;

        private object NsmPortModuleIdField;

        private object NsmPortSpeedField;

        private object NsmPortSpeedMaxField;

        private object NsmPortStateField;

        private object NsmPortTypeField;

        /// <remarks>
        /// Reference to the NcController of this request. The API serializer/deserializer
        /// does not make use of it.
        /// </remarks>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        /// These properties come after NcController in the source, but XmlSerializer orders
        /// elements only by member order, so reordering members would change the output element
        /// order.
        /// </summary>
        [XmlElement("nsm-port-bay")]
        public object NsmPortBay {
            get {
                return this.NsmPortBayField;
            }
            set {
                // Sets NsmPortBayField and NsmPortBaySpecified from one assignment.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.NsmPortBayField, out NsmPortBaySpecified);
            }
        }

        [XmlElement("nsm-port-id")]
        public object NsmPortId {
            get {
                return this.NsmPortIdField;
            }
            set {
                // Same Int64 handling for NsmPortId, with NsmPortIdSpecified set alongside the
                // field.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.NsmPortIdField, out NsmPortIdSpecified);
            }
        }

        [XmlElement("nsm-port-module-id")]
        public object NsmPortModuleId {
            get {
                return this.NsmPortModuleIdField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NsmPortModuleIdField);
            }
        }

        [XmlElement("nsm-port-speed")]
        public object NsmPortSpeed {
            get {
                return this.NsmPortSpeedField;
            }
            set {
                // Speed and maximum speed are strings, so they are compared as text, not as
                // numbers.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NsmPortSpeedField);
            }
        }

        [XmlElement("nsm-port-speed-max")]
        public object NsmPortSpeedMax {
            get {
                return this.NsmPortSpeedMaxField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NsmPortSpeedMaxField);
            }
        }

        [XmlElement("nsm-port-state")]
        public object NsmPortState {
            get {
                return this.NsmPortStateField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NsmPortStateField);
            }
        }

        [XmlElement("nsm-port-type")]
        public object NsmPortType {
            get {
                return this.NsmPortTypeField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NsmPortTypeField);
            }
        }
            
    }
}
