/*
 * Maps one tape-mc-info element onto twenty properties: three Int32-tagged counters, two nested
 * arrays and fifteen string-tagged values. Scalar setters pass their value and type tag to
 * OntapiUtils.UpdateOntapiValueField, which assigns the private field through an out parameter.
 * The three Int32 setters use the overload that also writes the matching Specified flag, which
 * XmlSerializer consults before writing that element. The array setters keep the caller's
 * reference directly, and XmlSerializer wraps each array in one container element with a child per
 * entry.
 */
namespace DataONTAP.C.Types.TapeMcInfo
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;

    [XmlRoot("tape-mc-info")]
    public class TapeMcInfo : NaSerializable
    {
        #region Fields

        /// <summary>
        /// Not serialized. After XML deserialization it stays null until code assigns it.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        private System.Object AliasMappingField;
        
        private System.Object AliasNameField;
        
        private System.Object BlockNumberField;

        /// <summary>
        /// Within this class, written only by the BlockNumber setter's second out parameter.
        /// Assigning the field directly can make the flag disagree with BlockNumberField, which
        /// changes whether block-number is serialized.
        /// </summary>
        [XmlIgnore]
        public Boolean BlockNumberSpecified;
        
        private DataONTAP.C.Types.TapeMcInfo.DeviceDensityFormat[] DensityFormatsField;
        
        private System.Object DescriptionField;
        
        private System.Object DeviceIdField;
        
        private System.Object DeviceIfTypeField;
        
        private DataONTAP.C.Types.TapeMcInfo.DeviceNameDensity[] DeviceNamesField;
        
        private System.Object DeviceStateField;
        
        private System.Object DeviceTypeField;
        
        private System.Object ErrorField;
        
        private System.Object FileNumberField;

        /// <summary>
        /// Paired with FileNumber the same way BlockNumberSpecified is paired with BlockNumber.
        /// </summary>
        [XmlIgnore]
        public Boolean FileNumberSpecified;
        
        private System.Object FunctionalStatusField;
        
        private System.Object InitiatorField;
        
        private System.Object NodeNameField;
        
        private System.Object ResidualCountField;

        /// <summary>
        /// Paired with ResidualCount in the same way. Each of the three counters keeps its own
        /// flag, so one can be serialized while the others are left out.
        /// </summary>
        [XmlIgnore]
        public Boolean ResidualCountSpecified;
        
        private System.Object ResvTypeField;
        
        private System.Object SerialNumberField;
        
        private System.Object WwnnField;
        
        private System.Object WwpnField;
        #endregion

        #region Properties

        [XmlElement("alias-mapping")]
        public System.Object AliasMapping { get { return AliasMappingField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AliasMappingField); } } 
        
        [XmlElement("alias-name")]
        public System.Object AliasName { get { return AliasNameField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AliasNameField); } } 
        
        /// <summary>
        /// Uses the Int32 tag and the two-output overload of the helper, so a single assignment
        /// updates both BlockNumberField and BlockNumberSpecified.
        /// </summary>
        [XmlElement("block-number")]
        public System.Object BlockNumber { get { return BlockNumberField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out BlockNumberField, out BlockNumberSpecified); } } 
        
        /// <summary>
        /// Serialized as one density-formats element containing a device-density-format child per
        /// array entry. The setter stores the array it is given, including null.
        /// </summary>
        [XmlArray("density-formats")]
        [XmlArrayItem("device-density-format")]
        public DataONTAP.C.Types.TapeMcInfo.DeviceDensityFormat[] DensityFormats { get { return DensityFormatsField; } set { DensityFormatsField = value; } }
        
        [XmlElement("description")]
        public System.Object Description { get { return DescriptionField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DescriptionField); } } 
        
        [XmlElement("device-id")]
        public System.Object DeviceId { get { return DeviceIdField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DeviceIdField); } } 
        
        [XmlElement("device-if-type")]
        public System.Object DeviceIfType { get { return DeviceIfTypeField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DeviceIfTypeField); } } 
        
        /// <summary>
        /// Uses the same wrapper pattern for DeviceNameDensity records: a device-names element
        /// holding device-name-density children. The array reference is kept as assigned rather
        /// than copied.
        /// </summary>
        [XmlArray("device-names")]
        [XmlArrayItem("device-name-density")]
        public DataONTAP.C.Types.TapeMcInfo.DeviceNameDensity[] DeviceNames { get { return DeviceNamesField; } set { DeviceNamesField = value; } }
        
        [XmlElement("device-state")]
        public System.Object DeviceState { get { return DeviceStateField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DeviceStateField); } } 
        
        [XmlElement("device-type")]
        public System.Object DeviceType { get { return DeviceTypeField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DeviceTypeField); } } 
        
        [XmlElement("error")]
        public System.Object Error { get { return ErrorField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ErrorField); } } 
        
        /// <summary>
        /// Follows the same Int32 path as BlockNumber: FileNumberSpecified takes whatever the
        /// helper reports for the new value.
        /// </summary>
        [XmlElement("file-number")]
        public System.Object FileNumber { get { return FileNumberField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out FileNumberField, out FileNumberSpecified); } } 
        
        [XmlElement("functional-status")]
        public System.Object FunctionalStatus { get { return FunctionalStatusField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FunctionalStatusField); } } 
        
        [XmlElement("initiator")]
        public System.Object Initiator { get { return InitiatorField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InitiatorField); } } 
        
        [XmlElement("node-name")]
        public System.Object NodeName { get { return NodeNameField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeNameField); } } 
        
        /// <summary>
        /// ResidualCount follows the same Int32 path, setting ResidualCountSpecified through the
        /// helper's second out parameter.
        /// </summary>
        [XmlElement("residual-count")]
        public System.Object ResidualCount { get { return ResidualCountField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out ResidualCountField, out ResidualCountSpecified); } } 
        
        [XmlElement("resv-type")]
        public System.Object ResvType { get { return ResvTypeField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ResvTypeField); } } 
        
        [XmlElement("serial-number")]
        public System.Object SerialNumber { get { return SerialNumberField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SerialNumberField); } } 
        
        /// <summary>
        /// Wwnn and Wwpn carry the String tag and are stored in separate fields, so each is set
        /// independently of the other.
        /// </summary>
        [XmlElement("wwnn")]
        public System.Object Wwnn { get { return WwnnField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out WwnnField); } } 
        
        [XmlElement("wwpn")]
        public System.Object Wwpn { get { return WwpnField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out WwpnField); } } 
        #endregion
    }
}
