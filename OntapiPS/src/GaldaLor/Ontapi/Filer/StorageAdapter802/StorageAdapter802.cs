/*
 * Plain data holders that XmlSerializer maps to and from storage adapter XML: Fibre Channel
 * adapter details with optional SFF and SFP transceiver blocks and a list of bar entries, parallel
 * SCSI and SAS adapter details each wrapped in a one-member container, and per-PHY state entries
 * listed under a SAS adapter. Every class derives from NaSerializable and keeps its data in
 * private backing fields behind public properties, so element names, nesting and optionality come
 * from the serialization attributes. Required and Range attributes from GaldaLor.Ontapi.Validate
 * mark constraints, but nothing in these classes checks them. For five optional members of
 * AdapterFcInfo, the setter keeps a companion Specified flag in step with the value.
 */
namespace GaldaLor.Ontapi.Filer.StorageAdapter802 {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// The root name and empty namespace apply only when an AdapterFcInfo is the top-level object
    /// given to XmlSerializer; when it is nested inside another object, the element name comes from
    /// the referring member's own attribute instead.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("adapter-fc-info", Namespace="", IsNullable=false)]
    public class AdapterFcInfo : NaSerializable {

        /// <summary>
        /// Backing array for AdapterBar; null and empty serialize differently, as described on the
        /// property.
        /// </summary>
        private AdapterBarInfo[] AdapterBarField;

        private string AdapterModelField;

        private AdapterSffInfo AdapterSffInfoField;

        private AdapterSfpInfo AdapterSfpInfoField;

        /// <summary>
        /// Holds the value only; whether cache-line-sz is written is decided by
        /// CacheLineSzSpecified, which the property setter keeps in step.
        /// </summary>
        private int? CacheLineSzField;

        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as that member's
        /// presence switch: false omits cache-line-sz on write, and reading a document that
        /// contains the element sets it true. XmlIgnore keeps the flag itself out of the XML.
        /// Because it is public, it can drift from the value: setting it false while CacheLineSz
        /// holds 64 silently drops the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CacheLineSzSpecified;

        /// <summary>
        /// Unlike the members with a Specified flag, this one has no presence switch of its own;
        /// the property setter only stores the value.
        /// </summary>
        private int? FcLinkRateField;

        private string FcNodeNameField;

        /// <summary>
        /// Declared as long? because the upper bound of 4294967295 (2^32 − 1) exceeds int.MaxValue,
        /// 2147483647.
        /// </summary>
        private long? FcPacketSizeField;

        private string FirmwareRevField;

        private string HardwareRevField;

        /// <summary>
        /// Optional like CacheLineSz, with the same field-plus-flag pairing.
        /// </summary>
        private int? HostLoopIdField;

        /// <summary>
        /// Presence switch for host-loop-id, following the same Specified convention as
        /// CacheLineSzSpecified; the HostLoopId setter sets it from whether the new value is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HostLoopIdSpecified;

        /// <summary>
        /// Kept as a string even though the property carries a numeric Range attribute; the
        /// setter's null test drives HostPortIdSpecified.
        /// </summary>
        private string HostPortIdField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HostPortIdSpecified;

        /// <summary>
        /// bool? rather than bool, so "not received" (null) stays distinct from false for this and
        /// the other flag fields below.
        /// </summary>
        private bool? IsEnabledField;

        private bool? IsExtGbicField;

        private bool? IsInUseField;

        private bool? IsPci64CapableField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPci64CapableSpecified;

        private bool? IsRedundantField;

        private bool? IsSramParityField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSramParitySpecified;

        /// <summary>
        /// Written as an adapter-bar element wrapping one adapter-bar-info element per entry. For
        /// example, two entries give an adapter-bar element with two adapter-bar-info children, an
        /// empty array gives an empty adapter-bar element, and a null array leaves adapter-bar out
        /// entirely.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("adapter-bar-info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute("adapter-bar", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AdapterBarInfo[] AdapterBar {
            get {
                return this.AdapterBarField;
            }
            set {
                this.AdapterBarField = value;
            }
        }

        /// <summary>
        /// XmlSerializer does not act on Required; the check belongs to whatever reads the
        /// GaldaLor.Ontapi.Validate attributes. Until then, a null AdapterModel just leaves
        /// adapter-model out of the output.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("adapter-model", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AdapterModel {
            get {
                return this.AdapterModelField;
            }
            set {
                this.AdapterModelField = value;
            }
        }

        /// <summary>
        /// Optional nested block; the element name here matches AdapterSffInfo's own root name, so
        /// it reads the same whether nested or standalone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adapter-sff-info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AdapterSffInfo AdapterSffInfo {
            get {
                return this.AdapterSffInfoField;
            }
            set {
                this.AdapterSffInfoField = value;
            }
        }

        /// <summary>
        /// Optional nested block with the same member set as AdapterSffInfo but mapped to
        /// adapter-sfp-info.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adapter-sfp-info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AdapterSfpInfo AdapterSfpInfo {
            get {
                return this.AdapterSfpInfoField;
            }
            set {
                this.AdapterSfpInfoField = value;
            }
        }

        /// <summary>
        /// Declared range is 0 to 256 inclusive; nothing here enforces it, and the setter accepts
        /// any int.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cache-line-sz", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Range(0, 256)]
        public int? CacheLineSz {
            get {
                return this.CacheLineSzField;
            }
            // Null clears the flag so the element is dropped, while any non-null value, including
            // 0, sets it. For example, CacheLineSz = 0 makes the serializer write cache-line-sz
            // with content 0 instead of omitting it.
            set {
                this.CacheLineSzField = value;
                this.CacheLineSzSpecified = value != null;
            }
        }

        /// <summary>
        /// Required, with a range of 0 to 65535 that fits in an int.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("fc-link-rate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Range(0, 65535)]
        public int? FcLinkRate {
            get {
                return this.FcLinkRateField;
            }
            // Plain store with no flag update, unlike the setters of the optional members.
            set {
                this.FcLinkRateField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("fc-node-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FcNodeName {
            get {
                return this.FcNodeNameField;
            }
            set {
                this.FcNodeNameField = value;
            }
        }

        /// <summary>
        /// Required packet size, whose range is the reason the field is long rather than int.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("fc-packet-size", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? FcPacketSize {
            get {
                return this.FcPacketSizeField;
            }
            set {
                this.FcPacketSizeField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("firmware-rev", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FirmwareRev {
            get {
                return this.FirmwareRevField;
            }
            set {
                this.FirmwareRevField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("hardware-rev", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HardwareRev {
            get {
                return this.HardwareRevField;
            }
            set {
                this.HardwareRevField = value;
            }
        }

        /// <summary>
        /// Declared range is 0 to 125 inclusive; optional, so it has a Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("host-loop-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Range(0, 125)]
        public int? HostLoopId {
            get {
                return this.HostLoopIdField;
            }
            // Same rule as the CacheLineSz setter: null clears HostLoopIdSpecified, and any number
            // sets it.
            set {
                this.HostLoopIdField = value;
                this.HostLoopIdSpecified = value != null;
            }
        }

        /// <summary>
        /// Optional string carrying a Range attribute; how Range treats a string is up to the
        /// validator that reads it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("host-port-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Range(0, 125)]
        public string HostPortId {
            get {
                return this.HostPortIdField;
            }
            // For a string, the flag becomes true for any non-null value and false only for null.
            set {
                this.HostPortIdField = value;
                this.HostPortIdSpecified = value != null;
            }
        }

        /// <summary>
        /// Required tri-state: null means the element was absent or never set, and true or false
        /// comes from the XML content.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("is-enabled", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool? IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("is-ext-gbic", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool? IsExtGbic {
            get {
                return this.IsExtGbicField;
            }
            set {
                this.IsExtGbicField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("is-in-use", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool? IsInUse {
            get {
                return this.IsInUseField;
            }
            set {
                this.IsInUseField = value;
            }
        }

        /// <summary>
        /// Optional flag; this and IsSramParity are the two bool? members paired with a Specified
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-pci-64-capable", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool? IsPci64Capable {
            get {
                return this.IsPci64CapableField;
            }
            // Null clears IsPci64CapableSpecified, while true or false sets it, so an explicit
            // false is still written.
            set {
                this.IsPci64CapableField = value;
                this.IsPci64CapableSpecified = value != null;
            }
        }

        /// <summary>
        /// Required, like IsEnabled and IsInUse, so it has no Specified flag.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("is-redundant", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool? IsRedundant {
            get {
                return this.IsRedundantField;
            }
            set {
                this.IsRedundantField = value;
            }
        }

        /// <summary>
        /// Optional flag, serialized only while IsSramParitySpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-sram-parity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool? IsSramParity {
            get {
                return this.IsSramParityField;
            }
            set {
                // Same pairing as the other optional setters: the flag follows whether the
                // assigned value is null.
                this.IsSramParityField = value;
                this.IsSramParitySpecified = value != null;
            }
        }
    }

    /// <summary>
    /// Single-member element that carries only an adapter name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("adapter-name-elem", Namespace="", IsNullable=false)]
    public class AdapterNameElem : NaSerializable {

        private string AdapterNameField;

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("adapter-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AdapterName {
            get {
                return this.AdapterNameField;
            }
            set {
                this.AdapterNameField = value;
            }
        }
    }

    /// <summary>
    /// Container holding at most one adapter-parallel-scsi-info child; if the child is null, the
    /// container is written with no content.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("adapter-parallel-scsi", Namespace="", IsNullable=false)]
    public class AdapterParallelScsi : NaSerializable {

        private AdapterParallelScsiInfo AdapterParallelScsiInfoField;

        [System.Xml.Serialization.XmlElementAttribute("adapter-parallel-scsi-info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AdapterParallelScsiInfo AdapterParallelScsiInfo {
            get {
                return this.AdapterParallelScsiInfoField;
            }
            set {
                this.AdapterParallelScsiInfoField = value;
            }
        }
    }

    /// <summary>
    /// Parallel SCSI details: a smaller set of the Fibre Channel members plus bus width, all marked
    /// Required and none paired with a Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("adapter-parallel-scsi-info", Namespace="", IsNullable=false)]
    public class AdapterParallelScsiInfo : NaSerializable {

        private string AdapterModelField;

        /// <summary>
        /// Bus width is kept as text, not parsed to a number.
        /// </summary>
        private string BusWidthField;

        private string FirmwareRevField;

        private string HardwareRevField;

        private bool? IsEnabledField;

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("adapter-model", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AdapterModel {
            get {
                return this.AdapterModelField;
            }
            set {
                this.AdapterModelField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("bus-width", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BusWidth {
            get {
                return this.BusWidthField;
            }
            set {
                this.BusWidthField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("firmware-rev", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FirmwareRev {
            get {
                return this.FirmwareRevField;
            }
            set {
                this.FirmwareRevField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("hardware-rev", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HardwareRev {
            get {
                return this.HardwareRevField;
            }
            set {
                this.HardwareRevField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("is-enabled", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool? IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }
    }

    /// <summary>
    /// Container holding at most one adapter-sas-info child, mirroring AdapterParallelScsi.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("adapter-sas", Namespace="", IsNullable=false)]
    public class AdapterSas : NaSerializable {

        private AdapterSasInfo AdapterSasInfoField;

        [System.Xml.Serialization.XmlElementAttribute("adapter-sas-info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AdapterSasInfo AdapterSasInfo {
            get {
                return this.AdapterSasInfoField;
            }
            set {
                this.AdapterSasInfoField = value;
            }
        }
    }

    /// <summary>
    /// SAS adapter details plus a per-PHY state list; all scalar members are marked Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("adapter-sas-info", Namespace="", IsNullable=false)]
    public class AdapterSasInfo : NaSerializable {

        private string AdapterModelField;

        /// <summary>
        /// Kept as the raw text from the base-wwn element.
        /// </summary>
        private string BaseWwnField;

        private string FirmwareRevField;

        private string HardwareRevField;

        private bool? IsEnabledField;

        private bool? IsInUseField;

        private bool? IsRedundantField;

        /// <summary>
        /// Backing array for SasPhy; null omits the sas-phys wrapper when writing.
        /// </summary>
        private PhyStateInfo[] SasPhyField;

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("adapter-model", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AdapterModel {
            get {
                return this.AdapterModelField;
            }
            set {
                this.AdapterModelField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("base-wwn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BaseWwn {
            get {
                return this.BaseWwnField;
            }
            set {
                this.BaseWwnField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("firmware-rev", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FirmwareRev {
            get {
                return this.FirmwareRevField;
            }
            set {
                this.FirmwareRevField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("hardware-rev", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HardwareRev {
            get {
                return this.HardwareRevField;
            }
            set {
                this.HardwareRevField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("is-enabled", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool? IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("is-in-use", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool? IsInUse {
            get {
                return this.IsInUseField;
            }
            set {
                this.IsInUseField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("is-redundant", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool? IsRedundant {
            get {
                return this.IsRedundantField;
            }
            set {
                this.IsRedundantField = value;
            }
        }

        /// <summary>
        /// Written as a sas-phys element wrapping one phy-state-info element per entry; each entry
        /// is a PhyStateInfo serialized under that item name.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("phy-state-info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute("sas-phys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PhyStateInfo[] SasPhy {
            get {
                return this.SasPhyField;
            }
            set {
                this.SasPhyField = value;
            }
        }
    }

    /// <summary>
    /// Transceiver details used by AdapterFcInfo.AdapterSffInfo; all four text members are marked
    /// Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("adapter-sff-info", Namespace="", IsNullable=false)]
    public class AdapterSffInfo : NaSerializable {

        private string PartNumberField;

        private string SerialNumberField;

        private string SpeedCapabilitiesField;

        private string VendorField;

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("part-number", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PartNumber {
            get {
                return this.PartNumberField;
            }
            set {
                this.PartNumberField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("serial-number", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("speed-capabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SpeedCapabilities {
            get {
                return this.SpeedCapabilitiesField;
            }
            set {
                this.SpeedCapabilitiesField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("vendor", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Vendor {
            get {
                return this.VendorField;
            }
            set {
                this.VendorField = value;
            }
        }
    }

    /// <summary>
    /// Same four members as AdapterSffInfo, kept as a separate type so it maps to the
    /// adapter-sfp-info element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("adapter-sfp-info", Namespace="", IsNullable=false)]
    public class AdapterSfpInfo : NaSerializable {

        private string PartNumberField;

        private string SerialNumberField;

        private string SpeedCapabilitiesField;

        private string VendorField;

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("part-number", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PartNumber {
            get {
                return this.PartNumberField;
            }
            set {
                this.PartNumberField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("serial-number", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("speed-capabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SpeedCapabilities {
            get {
                return this.SpeedCapabilitiesField;
            }
            set {
                this.SpeedCapabilitiesField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("vendor", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Vendor {
            get {
                return this.VendorField;
            }
            set {
                this.VendorField = value;
            }
        }
    }

    /// <summary>
    /// One SAS PHY entry: an index and its state text, both marked Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("phy-state-info", Namespace="", IsNullable=false)]
    public class PhyStateInfo : NaSerializable {

        private int? PhyField;

        private string PhyStateField;

        /// <summary>
        /// The declared range of 0 to 3 allows four index values; the setter stores any int
        /// unchecked.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("phy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Range(0, 3)]
        public int? Phy {
            get {
                return this.PhyField;
            }
            set {
                this.PhyField = value;
            }
        }

        /// <summary>
        /// State is kept as free text; no set of allowed values is declared here.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("phy-state", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PhyState {
            get {
                return this.PhyStateField;
            }
            set {
                this.PhyStateField = value;
            }
        }
    }
}
