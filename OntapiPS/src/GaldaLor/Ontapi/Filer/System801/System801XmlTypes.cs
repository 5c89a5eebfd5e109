/*
 * Maps system-api-entry-info, system-api-info, system-api-type-entry-info and system-info to typed
 * objects in this namespace for the XmlSerializer. Its SystemInfo also maps controller-address
 * beside the hardware and identity fields. The entry and type entry classes hold
 * SystemApiElementInfo arrays, written as a named wrapper with one system-api-element-info item
 * per entry. IsStreaming uses a public Specified flag that its setter raises and the serializer
 * consults before writing.
 */
namespace GaldaLor.Ontapi.Filer.System801 {
    /// <summary>
    /// The global:: prefix keeps these attribute names pointing at the framework. Inside
    /// GaldaLor.Ontapi.Filer.System801, a bare System resolves to GaldaLor.Ontapi.Filer.System.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("system-api-entry-info")]
    public class SystemApiEntryInfo : NaSerializable {
        /// <summary>
        /// These are two private backing fields; the properties only store and return them.
        /// </summary>
        private SystemApiElementInfo[] ApiElementsField;
        private string NameField;
        
        /// <summary>
        /// XmlArray names the api-elements wrapper and XmlArrayItem names each
        /// system-api-element-info item. A null array is not written.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("api-elements")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("system-api-element-info")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public SystemApiElementInfo[] ApiElements {
            get {
                return this.ApiElementsField;
            }
            set {
                this.ApiElementsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("name")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }
    
    /// <summary>
    /// Maps a Required name, an optional license string and an is-streaming flag that follows the
    /// Specified presence rule.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("system-api-info")]
    public class SystemApiInfo : NaSerializable {
        private bool? IsStreamingField;

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. The serializer writes is-streaming only while
        /// it is true and sets it when reading the element.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool IsStreamingSpecified;
        
        /// <summary>
        /// License has no Specified twin, so a null value alone leaves the element out.
        /// </summary>
        private string LicenseField;
        
        private string NameField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-streaming")]
        public bool? IsStreaming {
            get {
                return this.IsStreamingField;
            }
            set {
                this.IsStreamingField = value;
                // Any assignment, null included, marks is-streaming as present. Clear
                // IsStreamingSpecified afterwards to omit it.
                this.IsStreamingSpecified = true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("license")]
        public string License {
            get {
                return this.LicenseField;
            }
            set {
                this.LicenseField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("name")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }
    
    /// <summary>
    /// Has the same shape as SystemApiEntryInfo, with its list under type-elements and the same
    /// item type.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("system-api-type-entry-info")]
    public class SystemApiTypeEntryInfo : NaSerializable {
        private string NameField;
        
        private SystemApiElementInfo[] TypeElementsField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("name")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        /// <summary>
        /// The wrapper is type-elements and each item is system-api-element-info. Both attributes
        /// must stay in step with the XML names.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("type-elements")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("system-api-element-info")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public SystemApiElementInfo[] TypeElements {
            get {
                return this.TypeElementsField;
            }
            set {
                this.TypeElementsField = value;
            }
        }
    }
    
    /// <summary>
    /// Maps the system-info report with one more element, controller-address, than the SystemInfo
    /// in GaldaLor.Ontapi.Filer.System. None of its nullable members has a Specified twin.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("system-info")]
    public class SystemInfo : NaSerializable {
        private string BackplanePartNumberField;
        
        private string BackplaneRevisionField;
        
        private string BackplaneSerialNumberField;
        
        private long? BoardSpeedField;
        
        private string BoardTypeField;
        
        /// <summary>
        /// Backs controller-address, which is the one member this class adds.
        /// </summary>
        private string ControllerAddressField;
        
        private string CpuCiobRevisionIdField;
        
        private string CpuFirmwareReleaseField;
        
        private string CpuMicrocodeVersionField;
        
        private string CpuPartNumberField;
        
        private string CpuProcessorIdField;
        
        private string CpuProcessorTypeField;
        
        private string CpuRevisionField;
        
        private string CpuSerialNumberField;
        
        private long? MemorySizeField;
        
        private long? NumberOfProcessorsField;
        
        private string PartnerSystemIdField;
        
        private string PartnerSystemNameField;
        
        private string PartnerSystemSerialNumberField;
        
        private string ProdTypeField;
        
        private bool? SupportsRaidArrayField;
        
        private string SystemIdField;
        
        private string SystemMachineTypeField;
        
        private string SystemModelField;
        
        private string SystemNameField;
        
        private string SystemRevisionField;
        
        private string SystemSerialNumberField;
        
        private string VendorIdField;
		
		public override string ToString() {
			// Null and empty names both fall back to the base ToString. A name such as "node1" is
			// returned unchanged.
			if ( string.IsNullOrEmpty(SystemName) ) { return base.ToString(); }
			return SystemName;
		}
        
        /// <summary>
        /// The backplane-* strings are optional and are left out when null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("backplane-part-number")]
        public string BackplanePartNumber {
            get {
                return this.BackplanePartNumberField;
            }
            set {
                this.BackplanePartNumberField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("backplane-revision")]
        public string BackplaneRevision {
            get {
                return this.BackplaneRevisionField;
            }
            set {
                this.BackplaneRevisionField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("backplane-serial-number")]
        public string BackplaneSerialNumber {
            get {
                return this.BackplaneSerialNumberField;
            }
            set {
                this.BackplaneSerialNumberField = value;
            }
        }
        
        /// <summary>
        /// BoardSpeed, MemorySize and NumberOfProcessors are Required long? values kept as raw
        /// numbers, with no unit conversion here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("board-speed")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public long? BoardSpeed {
            get {
                return this.BoardSpeedField;
            }
            set {
                this.BoardSpeedField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("board-type")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string BoardType {
            get {
                return this.BoardTypeField;
            }
            set {
                this.BoardTypeField = value;
            }
        }
        
        /// <summary>
        /// ControllerAddress is an optional string with no Required marker. It is kept as raw text,
        /// so any address format passes through unparsed.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("controller-address")]
        public string ControllerAddress {
            get {
                return this.ControllerAddressField;
            }
            set {
                this.ControllerAddressField = value;
            }
        }
        
        /// <summary>
        /// The cpu-* strings are optional and stored as text, with no parsing of revisions or
        /// identifiers.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("cpu-ciob-revision-id")]
        public string CpuCiobRevisionId {
            get {
                return this.CpuCiobRevisionIdField;
            }
            set {
                this.CpuCiobRevisionIdField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("cpu-firmware-release")]
        public string CpuFirmwareRelease {
            get {
                return this.CpuFirmwareReleaseField;
            }
            set {
                this.CpuFirmwareReleaseField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("cpu-microcode-version")]
        public string CpuMicrocodeVersion {
            get {
                return this.CpuMicrocodeVersionField;
            }
            set {
                this.CpuMicrocodeVersionField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("cpu-part-number")]
        public string CpuPartNumber {
            get {
                return this.CpuPartNumberField;
            }
            set {
                this.CpuPartNumberField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("cpu-processor-id")]
        public string CpuProcessorId {
            get {
                return this.CpuProcessorIdField;
            }
            set {
                this.CpuProcessorIdField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("cpu-processor-type")]
        public string CpuProcessorType {
            get {
                return this.CpuProcessorTypeField;
            }
            set {
                this.CpuProcessorTypeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("cpu-revision")]
        public string CpuRevision {
            get {
                return this.CpuRevisionField;
            }
            set {
                this.CpuRevisionField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("cpu-serial-number")]
        public string CpuSerialNumber {
            get {
                return this.CpuSerialNumberField;
            }
            set {
                this.CpuSerialNumberField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("memory-size")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public long? MemorySize {
            get {
                return this.MemorySizeField;
            }
            set {
                this.MemorySizeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("number-of-processors")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public long? NumberOfProcessors {
            get {
                return this.NumberOfProcessorsField;
            }
            set {
                this.NumberOfProcessorsField = value;
            }
        }
        
        /// <summary>
        /// The partner-* properties are optional plain strings.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("partner-system-id")]
        public string PartnerSystemId {
            get {
                return this.PartnerSystemIdField;
            }
            set {
                this.PartnerSystemIdField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("partner-system-name")]
        public string PartnerSystemName {
            get {
                return this.PartnerSystemNameField;
            }
            set {
                this.PartnerSystemNameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("partner-system-serial-number")]
        public string PartnerSystemSerialNumber {
            get {
                return this.PartnerSystemSerialNumberField;
            }
            set {
                this.PartnerSystemSerialNumberField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("prod-type")]
        public string ProdType {
            get {
                return this.ProdTypeField;
            }
            set {
                this.ProdTypeField = value;
            }
        }
        
        /// <summary>
        /// This is the only bool? in this SystemInfo, and it has no Specified twin.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("supports-raid-array")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public bool? SupportsRaidArray {
            get {
                return this.SupportsRaidArrayField;
            }
            set {
                this.SupportsRaidArrayField = value;
            }
        }
        
        /// <summary>
        /// SystemId through SystemName are Required strings, and SystemName is the label ToString
        /// returns.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("system-id")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string SystemId {
            get {
                return this.SystemIdField;
            }
            set {
                this.SystemIdField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("system-machine-type")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string SystemMachineType {
            get {
                return this.SystemMachineTypeField;
            }
            set {
                this.SystemMachineTypeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("system-model")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string SystemModel {
            get {
                return this.SystemModelField;
            }
            set {
                this.SystemModelField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("system-name")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string SystemName {
            get {
                return this.SystemNameField;
            }
            set {
                this.SystemNameField = value;
            }
        }
        
        /// <summary>
        /// SystemRevision and SystemSerialNumber are optional.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("system-revision")]
        public string SystemRevision {
            get {
                return this.SystemRevisionField;
            }
            set {
                this.SystemRevisionField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("system-serial-number")]
        public string SystemSerialNumber {
            get {
                return this.SystemSerialNumberField;
            }
            set {
                this.SystemSerialNumberField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("vendor-id")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string VendorId {
            get {
                return this.VendorIdField;
            }
            set {
                this.VendorIdField = value;
            }
        }
    }
}
