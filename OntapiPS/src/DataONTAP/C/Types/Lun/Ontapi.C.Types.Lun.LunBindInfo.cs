namespace DataONTAP.C.Types.Lun {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    
    
    /// <summary>
    /// Reply message for "lun-bind" request
    ///
    /// fields:
    ///   <is-optimal>
    ///   <protocol-endpoint-path>
    ///   <protocol-endpoint-uuid>
    ///   <reference-count>
    ///   <secondary-lun>
    ///   <vserver>
    ///   <vvol-path>
    ///   <vvol-uuid>
    /// </summary>
    [XmlRoot("lun-bind-info")]
    public class LunBindInfo : NaSerializable {
        
        /// <summary>
        /// Kept as a nullable so that "not supplied" stays distinct from false; the setter keeps
        /// IsOptimalSpecified in step with HasValue.
        /// </summary>
        private System.Nullable<bool> IsOptimalField;
        
        /// <summary>
        /// XmlSerializer reads a public bool named &lt;member&gt;Specified to decide whether to
        /// write the element, so clearing this drops is-optimal from the output.
        /// </summary>
        [XmlIgnore()]
        public bool IsOptimalSpecified;
        
        /// <summary>
        /// Value fields are typed object so the setter can store whatever UpdateOntapiValueField
        /// produces for the declared ONTAPI type rather than a fixed CLR type.
        /// </summary>
        private object ProtocolEndpointPathField;
        
        private object ProtocolEndpointUuidField;
        
        /// <summary>
        /// Numeric fields carry a Specified flag set by the utility call, while string fields rely
        /// on the stored value alone.
        /// </summary>
        private object ReferenceCountField;
        
        [XmlIgnore()]
        public bool ReferenceCountSpecified;
        
        private object SecondaryLunField;
        
        [XmlIgnore()]
        public bool SecondaryLunSpecified;
        
        private object VserverField;
        
        private object VvolPathField;
        
        private object VvolUuidField;
        
        /// <summary>
        /// indicates whether binding path is an optimized one.
        /// </summary>
        [XmlElement("is-optimal")]
        public System.Nullable<bool> IsOptimal {
            get {
                return this.IsOptimalField;
            }
            set {
                this.IsOptimalField = value;
                // Setting null clears the flag, so the element is omitted on serialization instead
                // of being written empty.
                IsOptimalSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Excluded from XML; it only records which cluster connection this record came from.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// The protocol endpoint path of the VVol
        /// LUN. If the VVol LUN is not already mapped to an initiator
        /// group, then this path is the default path for any new mappings.
        ///
        /// </summary>
        [XmlElement("protocol-endpoint-path")]
        public object ProtocolEndpointPath {
            get {
                return this.ProtocolEndpointPathField;
            }
            set {
                // Converts or validates the input as an ONTAPI string before storing it; the out
                // parameter writes the backing field directly.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ProtocolEndpointPathField);
            }
        }
        
        /// <summary>
        /// The UUID of the protocol endpoint LUN that is
        /// assigned to this LUN.
        ///
        /// </summary>
        [XmlElement("protocol-endpoint-uuid")]
        public object ProtocolEndpointUuid {
            get {
                return this.ProtocolEndpointUuidField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ProtocolEndpointUuidField);
            }
        }
        
        /// <summary>
        /// Displays the number of active bind-unbind
        /// requests outstanding for the LUN.
        ///
        /// </summary>
        [XmlElement("reference-count")]
        public object ReferenceCount {
            get {
                return this.ReferenceCountField;
            }
            set {
                // The second out parameter sets ReferenceCountSpecified, so this overload must be
                // used for any field that has a Specified flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ReferenceCountField, out this.ReferenceCountSpecified);
            }
        }
        
        /// <summary>
        /// Secondary associate LUN is only for use in on-line
        /// upgrade. Object ID uniquely identifying the
        /// secondary associated LUN.
        ///
        /// </summary>
        [XmlElement("secondary-lun")]
        public object SecondaryLun {
            get {
                return this.SecondaryLunField;
            }
            set {
                // Parsed as Int64, so an object ID beyond the Int64 range cannot be held here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SecondaryLunField, out this.SecondaryLunSpecified);
            }
        }
        
        /// <summary>
        /// The name of the Vserver that owns the LUN.
        /// </summary>
        [XmlElement("vserver")]
        public object Vserver {
            get {
                return this.VserverField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
            }
        }
        
        /// <summary>
        /// The path to the VVol LUN in the namespace of the
        /// Vserver associated with the bindings.
        ///
        /// </summary>
        [XmlElement("vvol-path")]
        public object VvolPath {
            get {
                return this.VvolPathField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VvolPathField);
            }
        }
        
        /// <summary>
        /// The UUID of the VVol LUN.
        /// </summary>
        [XmlElement("vvol-uuid")]
        public object VvolUuid {
            get {
                return this.VvolUuidField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VvolUuidField);
            }
        }
    }
}
