namespace GaldaLor.Ontapi.Filer.C.System810
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    /// Represents system-info ZAPI object<br></br>
    /// </summary>
    [XmlRootAttribute("system-info")]
    public class SystemInfo : NaSerializable
    {
        ///<summary>
        /// Returns name of it as a String.<br></br>
        /// </summary>
        public override System.String ToString() 
        {
            // When no SystemName is set, this falls back to the default object text instead of
            // returning null or an empty string.
            if (this.SystemName == null) {
                return base.ToString();
            }
            // SystemName holds an object after conversion, so ToString gives its text.
            return this.SystemName.ToString();
        }
        
        /// <summary>
        /// Controller on which the object resides.<br></br>
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// Most hardware fields are optional strings. BoardSpeed, MemorySize and NumberOfProcessors
        /// are the numeric ones, and the required members are marked with Required.
        /// </summary>
        private global::System.Object BackplanePartNumberField;
        private global::System.Object BackplaneRevisionField;
        private global::System.Object BackplaneSerialNumberField;
        private global::System.Object BoardSpeedField;
        private global::System.Object BoardTypeField;
        private global::System.Object ControllerAddressField;
        private global::System.Object CpuCiobRevisionIdField;
        private global::System.Object CpuFirmwareReleaseField;
        private global::System.Object CpuMicrocodeVersionField;
        private global::System.Object CpuPartNumberField;
        private global::System.Object CpuProcessorIdField;
        private global::System.Object CpuProcessorTypeField;
        private global::System.Object CpuRevisionField;
        private global::System.Object CpuSerialNumberField;
        private global::System.Object MemorySizeField;
        private global::System.Object NumberOfProcessorsField;
        private global::System.Object PartnerSystemIdField;
        private global::System.Object PartnerSystemNameField;
        private global::System.Object PartnerSystemSerialNumberField;
        private global::System.Object ProdTypeField;
        /// <summary>
        /// SupportsRaidArray is the only nullable bool in this class, and it is paired with a
        /// Specified flag.
        /// </summary>
        private bool? SupportsRaidArrayField;

        /// <summary>
        /// Is the SupportsRaidArray field set?<br></br>
        /// </summary>
        [XmlIgnore()]
        public bool SupportsRaidArraySpecified;

        private global::System.Object SystemIdField;
        private global::System.Object SystemMachineTypeField;
        private global::System.Object SystemModelField;
        private global::System.Object SystemNameField;
        private global::System.Object SystemRevisionField;
        private global::System.Object SystemSerialNumberField;
        private global::System.Object VendorIdField;
        /// <summary>
        /// Get or set the value of BackplanePartNumber.<br></br>
        /// </summary>
        [XmlElement("backplane-part-number")]
        public global::System.Object BackplanePartNumber {
            get {
                return this.BackplanePartNumberField;
            }
            set {
                // The part number is kept as text, so leading zeros and any letters are preserved.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.BackplanePartNumberField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of BackplaneRevision.<br></br>
        /// </summary>
        [XmlElement("backplane-revision")]
        public global::System.Object BackplaneRevision {
            get {
                return this.BackplaneRevisionField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.BackplaneRevisionField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of BackplaneSerialNumber.<br></br>
        /// </summary>
        [XmlElement("backplane-serial-number")]
        public global::System.Object BackplaneSerialNumber {
            get {
                return this.BackplaneSerialNumberField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.BackplaneSerialNumberField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of BoardSpeed.<br></br>
        /// </summary>
        [Required()]
        [XmlElement("board-speed")]
        public global::System.Object BoardSpeed {
            get {
                return this.BoardSpeedField;
            }
            set {
                // Board speed is converted to Int64 as it is set, and no unit conversion happens
                // here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.BoardSpeedField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of BoardType.<br></br>
        /// </summary>
        [Required()]
        [XmlElement("board-type")]
        public global::System.Object BoardType {
            get {
                return this.BoardTypeField;
            }
            set {
                // The board type is kept as the string that was supplied.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.BoardTypeField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of ControllerAddress.<br></br>
        /// </summary>
        [XmlElement("controller-address")]
        public global::System.Object ControllerAddress {
            get {
                return this.ControllerAddressField;
            }
            set {
                // The controller address is stored as a plain string and is not parsed.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ControllerAddressField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of CpuCiobRevisionId.<br></br>
        /// </summary>
        [XmlElement("cpu-ciob-revision-id")]
        public global::System.Object CpuCiobRevisionId {
            get {
                return this.CpuCiobRevisionIdField;
            }
            set {
                // The CPU fields all go through string conversion, even ones that look numeric, so
                // their exact text is kept.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CpuCiobRevisionIdField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of CpuFirmwareRelease.<br></br>
        /// </summary>
        [XmlElement("cpu-firmware-release")]
        public global::System.Object CpuFirmwareRelease {
            get {
                return this.CpuFirmwareReleaseField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CpuFirmwareReleaseField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of CpuMicrocodeVersion.<br></br>
        /// </summary>
        [XmlElement("cpu-microcode-version")]
        public global::System.Object CpuMicrocodeVersion {
            get {
                return this.CpuMicrocodeVersionField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CpuMicrocodeVersionField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of CpuPartNumber.<br></br>
        /// </summary>
        [XmlElement("cpu-part-number")]
        public global::System.Object CpuPartNumber {
            get {
                return this.CpuPartNumberField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CpuPartNumberField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of CpuProcessorId.<br></br>
        /// </summary>
        [XmlElement("cpu-processor-id")]
        public global::System.Object CpuProcessorId {
            get {
                return this.CpuProcessorIdField;
            }
            set {
                // The processor id is kept as text rather than a number.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CpuProcessorIdField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of CpuProcessorType.<br></br>
        /// </summary>
        [XmlElement("cpu-processor-type")]
        public global::System.Object CpuProcessorType {
            get {
                return this.CpuProcessorTypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CpuProcessorTypeField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of CpuRevision.<br></br>
        /// </summary>
        [XmlElement("cpu-revision")]
        public global::System.Object CpuRevision {
            get {
                return this.CpuRevisionField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CpuRevisionField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of CpuSerialNumber.<br></br>
        /// </summary>
        [XmlElement("cpu-serial-number")]
        public global::System.Object CpuSerialNumber {
            get {
                return this.CpuSerialNumberField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CpuSerialNumberField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of MemorySize.<br></br>
        /// </summary>
        [Required()]
        [XmlElement("memory-size")]
        public global::System.Object MemorySize {
            get {
                return this.MemorySizeField;
            }
            set {
                // The Int64 conversion happens first so that the step below always starts from a
                // normalized value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.MemorySizeField);
                // The stored value is then replaced by the result of GetInt64FromObject with the
                // factor 1048576 (1024 × 1024). This second step runs on every set, so assigning a
                // value read back from this property passes it through the factor again.
                this.MemorySizeField = OntapiUtils.GetInt64FromObject(this.MemorySizeField, 1048576L);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of NumberOfProcessors.<br></br>
        /// </summary>
        [Required()]
        [XmlElement("number-of-processors")]
        public global::System.Object NumberOfProcessors {
            get {
                return this.NumberOfProcessorsField;
            }
            set {
                // The processor count is stored as Int64, and no range check happens here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.NumberOfProcessorsField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of PartnerSystemId.<br></br>
        /// </summary>
        [XmlElement("partner-system-id")]
        public global::System.Object PartnerSystemId {
            get {
                return this.PartnerSystemIdField;
            }
            set {
                // The partner fields are optional strings and stay null when there is no partner.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PartnerSystemIdField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of PartnerSystemName.<br></br>
        /// </summary>
        [XmlElement("partner-system-name")]
        public global::System.Object PartnerSystemName {
            get {
                return this.PartnerSystemNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PartnerSystemNameField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of PartnerSystemSerialNumber.<br></br>
        /// </summary>
        [XmlElement("partner-system-serial-number")]
        public global::System.Object PartnerSystemSerialNumber {
            get {
                return this.PartnerSystemSerialNumberField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PartnerSystemSerialNumberField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of ProdType.<br></br>
        /// </summary>
        [XmlElement("prod-type")]
        public global::System.Object ProdType {
            get {
                return this.ProdTypeField;
            }
            set {
                // The product type is kept as a string, and its values are not checked here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ProdTypeField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of SupportsRaidArray.<br></br>
        /// </summary>
        [XmlElement("supports-raid-array")]
        public bool? SupportsRaidArray {
            get {
                return this.SupportsRaidArrayField;
            }
            set {
                // The field is assigned before the flag, and the flag follows HasValue, so null
                // omits supports-raid-array.
                this.SupportsRaidArrayField = value;
                this.SupportsRaidArraySpecified = value.HasValue;
            }
        }
        
        
        /// <summary>
        /// Get or set the value of SystemId.<br></br>
        /// </summary>
        [Required()]
        [XmlElement("system-id")]
        public global::System.Object SystemId {
            get {
                return this.SystemIdField;
            }
            set {
                // The system id is required but kept as text, so any formatting in it is
                // preserved.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SystemIdField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of SystemMachineType.<br></br>
        /// </summary>
        [Required()]
        [XmlElement("system-machine-type")]
        public global::System.Object SystemMachineType {
            get {
                return this.SystemMachineTypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SystemMachineTypeField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of SystemModel.<br></br>
        /// </summary>
        [Required()]
        [XmlElement("system-model")]
        public global::System.Object SystemModel {
            get {
                return this.SystemModelField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SystemModelField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of SystemName.<br></br>
        /// </summary>
        [Required()]
        [XmlElement("system-name")]
        public global::System.Object SystemName {
            get {
                return this.SystemNameField;
            }
            set {
                // ToString reads SystemName, so changing how it is converted also changes the
                // object's display text.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SystemNameField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of SystemRevision.<br></br>
        /// </summary>
        [XmlElement("system-revision")]
        public global::System.Object SystemRevision {
            get {
                return this.SystemRevisionField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SystemRevisionField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of SystemSerialNumber.<br></br>
        /// </summary>
        [XmlElement("system-serial-number")]
        public global::System.Object SystemSerialNumber {
            get {
                return this.SystemSerialNumberField;
            }
            set {
                // The serial number is kept as the string that was supplied.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SystemSerialNumberField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of VendorId.<br></br>
        /// </summary>
        [Required()]
        [XmlElement("vendor-id")]
        public global::System.Object VendorId {
            get {
                return this.VendorIdField;
            }
            set {
                // The vendor id is required and stored as a string.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VendorIdField);
            }
        }
    }
}
