/*
 * Maps api-list-info, arg and the system-* XML elements to typed objects for the XmlSerializer.
 * The API entry and type entry classes each nest an array of SystemApiElementInfo, so one element
 * description type serves both lists. The SystemApiElementInfo flags and SystemApiInfo.IsStreaming
 * pair a nullable bool with a public ...Specified field that the setter raises; the serializer
 * writes the element only while that field is true. SystemInfo holds a flat hardware and identity
 * report and labels itself by system name in ToString.
 */
namespace GaldaLor.Ontapi.Filer.System {
    /// <summary>
    /// Framework types are written with global:: because, inside this namespace, a bare System
    /// would resolve to GaldaLor.Ontapi.Filer.System itself. ApiListInfo declares no members, so
    /// only its root name is mapped and its child elements have nowhere to land.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("api-list-info")]
    public class ApiListInfo : NaSerializable {
        }
    
    /// <summary>
    /// Like ApiListInfo, this maps only the arg root name and carries no members of its own.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("arg")]
    public class Arg : NaSerializable {
        }
    
    /// <summary>
    /// Describes one element of an API or type listing. It is the item type of both ApiElements and
    /// TypeElements below, so changing its mapping changes both lists.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("system-api-element-info")]
    public class SystemApiElementInfo : NaSerializable {
        /// <summary>
        /// Encrypted stays a string, so its text is kept as is, with no bool parsing and no
        /// Specified flag.
        /// </summary>
        private string EncryptedField;
        
        private bool? IsNonemptyField;

        /// <summary>
        /// Each of the four bool? flags below has a twin like this one. XmlIgnore keeps the twin
        /// out of the XML, and the serializer writes is-nonempty only while IsNonemptySpecified is
        /// true, setting it when the element is read.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool IsNonemptySpecified;
        
        /// <summary>
        /// This is paired with IsOptionalSpecified under the same presence rule.
        /// </summary>
        private bool? IsOptionalField;

        [global::System.Xml.Serialization.XmlIgnore()]
        public bool IsOptionalSpecified;
        
        /// <summary>
        /// This is paired with IsOutputSpecified under the same presence rule.
        /// </summary>
        private bool? IsOutputField;

        [global::System.Xml.Serialization.XmlIgnore()]
        public bool IsOutputSpecified;
        
        /// <summary>
        /// This is paired with IsValidatedSpecified under the same presence rule.
        /// </summary>
        private bool? IsValidatedField;

        [global::System.Xml.Serialization.XmlIgnore()]
        public bool IsValidatedSpecified;
        
        /// <summary>
        /// Name and Type are the only Required members of this class, and neither has a Specified
        /// twin.
        /// </summary>
        private string NameField;
        
        private string TypeField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("encrypted")]
        public string Encrypted {
            get {
                return this.EncryptedField;
            }
            set {
                this.EncryptedField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-nonempty")]
        public bool? IsNonempty {
            get {
                return this.IsNonemptyField;
            }
            set {
                this.IsNonemptyField = value;
                // Assigning any value, null included, turns the flag on. Set IsNonemptySpecified
                // to false afterwards to leave the element out.
                this.IsNonemptySpecified = true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-optional")]
        public bool? IsOptional {
            get {
                return this.IsOptionalField;
            }
            set {
                this.IsOptionalField = value;
                // This uses the same setter rule as IsNonempty: is-optional is now marked for
                // writing.
                this.IsOptionalSpecified = true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-output")]
        public bool? IsOutput {
            get {
                return this.IsOutputField;
            }
            set {
                this.IsOutputField = value;
                // Assignment marks is-output as present, whatever the value.
                this.IsOutputSpecified = true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-validated")]
        public bool? IsValidated {
            get {
                return this.IsValidatedField;
            }
            set {
                this.IsValidatedField = value;
                // Assignment marks is-validated as present, whatever the value.
                this.IsValidatedSpecified = true;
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
        
        [global::System.Xml.Serialization.XmlElementAttribute("type")]
        [global::GaldaLor.Ontapi.Validate.Required()]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs a Required name with the list of element descriptions nested under api-elements.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("system-api-entry-info")]
    public class SystemApiEntryInfo : NaSerializable {
        private SystemApiElementInfo[] ApiElementsField;
        
        private string NameField;
        
        /// <summary>
        /// XmlArray names the wrapper element and XmlArrayItem names each item. The XML therefore
        /// reads as api-elements holding one system-api-element-info per array entry, and a null
        /// array is not written.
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
    /// Maps an API name with an optional license string and an is-streaming flag that follows the
    /// Specified presence rule.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("system-api-info")]
    public class SystemApiInfo : NaSerializable {
        private bool? IsStreamingField;

        [global::System.Xml.Serialization.XmlIgnore()]
        public bool IsStreamingSpecified;
        
        /// <summary>
        /// License has no Specified twin. As a reference type, a null value alone leaves the
        /// element out.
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
                // Setting IsStreaming marks it present even when the value is null.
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
    /// Has the same shape as SystemApiEntryInfo, but its list sits under type-elements. Both lists
    /// share the SystemApiElementInfo item type.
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
        /// The wrapper is type-elements and each item is system-api-element-info, so the items use
        /// the same element name as in ApiElements.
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
    /// Maps the system-info report field by field, using strings, long? values and one bool?. None
    /// of them has a Specified twin, so whether a numeric or bool element is written is left to the
    /// serializer's handling of nullable values.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("system-info")]
    public class SystemInfo : NaSerializable {
        /// <summary>
        /// There is one private backing field per property, and nothing else in the class reads
        /// them. Each getter therefore returns exactly what the setter or serializer stored.
        /// </summary>
        private string BackplanePartNumberField;
        
        private string BackplaneRevisionField;
        
        private string BackplaneSerialNumberField;
        
        private long? BoardSpeedField;
        
        private string BoardTypeField;
        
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
        /// The backplane-* strings are optional. A null value is left out when writing.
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
        /// numbers, with no unit conversion in this class.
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
        
        /// <summary>
        /// BoardType is a Required string, so the board type text passes through unparsed.
        /// </summary>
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
        /// The cpu-* strings are all optional and kept as text, so revision and identifier values
        /// are never parsed.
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
        /// The three partner-* properties are plain optional strings with no Required marker.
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
        
        /// <summary>
        /// ProdType is optional and kept as raw text.
        /// </summary>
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
        /// This is the only bool? in SystemInfo. Unlike the flags in SystemApiElementInfo, it has
        /// no Specified twin.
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
        /// SystemId through SystemName are Required strings, and SystemName also drives ToString.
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
        /// SystemRevision and SystemSerialNumber are optional, unlike the Required identity fields
        /// above.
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
