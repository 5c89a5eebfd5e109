namespace DataONTAP.C.Types.Lun {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer.C;
    
    
    /// <summary>
    /// does not have description field
    ///
    /// fields:
    ///   <description>
    ///   <value>
    /// </summary>
    [XmlRoot("system-api-enum-value-info")]
    public class SystemApiEnumValueInfo : NaSerializable {
        
        /// <summary>
        /// Both fields are strings; Value holds the integer as text, so numeric comparison needs a
        /// parse first.
        /// </summary>
        private object DescriptionField;
        
        private object ValueField;
        
        /// <summary>
        /// The descriptive string corresponding to the internal
        /// integer value. This field is not present if the enumerated
        /// value is not supported for the current Data ONTAP version.
        ///
        /// </summary>
        [XmlElement("description")]
        public object Description {
            get {
                return this.DescriptionField;
            }
            set {
                // Per the comment, a missing description means the value is not supported on the
                // current ONTAP version, so null cannot be read as an empty label.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DescriptionField);
            }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// The internal integer value corresponding to the
        /// enumerated type.
        ///
        /// </summary>
        [XmlElement("value")]
        public object Value {
            get {
                return this.ValueField;
            }
            set {
                // Stored as an ONTAPI string even though the comment describes an integer.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ValueField);
            }
        }
    }
}
