/*
 * Declares XML-mapped data classes for a storage bridge and its ports, transceivers, port
 * statistics, config dumps and coredumps. Each class derives from NaSerializable and binds its
 * members to element names through XmlRoot, XmlElement and XmlArray attributes. Scalar values live
 * in object-typed backing fields, and each object-typed setter passes the value and an OntapiType
 * of String or Int64 to OntapiUtils.UpdateOntapiValueField, which assigns the field through an out
 * parameter. Most Int64 members also pass a public bool ...Specified field as a second out target,
 * which XmlSerializer reads to decide whether to write that element. StorageBridgeInfo is the root
 * record and nests the other bridge types as arrays or a single child, so one storage-bridge-info
 * element becomes a whole object tree.
 */
namespace DataONTAP.C.Types.StorageBridge {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// <para>Detailed information about a storage-bridge</para>
    /// </summary>
    [XmlRoot("storage-bridge-info")]
    public class StorageBridgeInfo : NaSerializable {
        
        /// <summary>
        /// Backing fields here are typed object, so the compiler accepts any value a caller
        /// assigns; the OntapiType argument in the matching setter is the only place the expected
        /// wire type of each element is stated.
        /// </summary>
        private object AddressField;
        
        private object ChassisThroughputStatusField;
        
        /// <summary>
        /// Held as object even though its setter tags it Int64, so readers must not cast it to long
        /// without checking what the helper stored.
        /// </summary>
        private object DramSingleBitErrorCountField;

        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as the switch for
        /// writing that member. The DramSingleBitErrorCount setter keeps this flag in step with the
        /// value, so assigning the flag by hand can make it disagree with the field. XmlIgnore
        /// stops the flag itself from appearing as an element.
        /// </summary>
        [XmlIgnore()]
        public bool DramSingleBitErrorCountSpecified;
        
        private object FirmwareVersionField;
        
        /// <summary>
        /// The only backing field in this class typed as a nullable bool instead of object; its
        /// setter never goes through OntapiUtils.
        /// </summary>
        private System.Nullable<bool> IsBeingMonitoredField;

        /// <summary>
        /// Maintained solely by the IsBeingMonitored setter, which derives it from HasValue instead
        /// of from a helper call.
        /// </summary>
        [XmlIgnore()]
        public bool IsBeingMonitoredSpecified;
        
        private object LastRebootReasonField;

        /// <summary>
        /// Declared above its field rather than below; XmlSerializer pairs it with LastRebootTime
        /// by name, so declaration order does not matter to the pairing.
        /// </summary>
        [XmlIgnore()]
        public bool LastRebootTimeSpecified;
        
        private object LastRebootTimeField;
        
        private object ModelField;
        
        private object NameField;
        
        private object SerialNumberField;
        
        private object StatusField;
        
        /// <summary>
        /// Array fields are stored by reference with no copy, so a caller that later changes the
        /// array it assigned also changes what this object serializes.
        /// </summary>
        private StorageBridgeConnectivityInfo[] StorageBridgeConnectivityListField;
        
        /// <summary>
        /// The one nested record held as a single instance rather than an array, mapped to a plain
        /// XmlElement below.
        /// </summary>
        private StorageBridgeCoolingInfo StorageBridgeCoolingInfoField;
        
        private StorageBridgeErrorInfo[] StorageBridgeErrorListField;
        
        /// <summary>
        /// The element type is the StorageBrigeFcPortInfo class declared further down, spelled as
        /// that class is named.
        /// </summary>
        private StorageBrigeFcPortInfo[] StorageBridgeFcPortListField;
        
        private StorageBridgeFcPortSfpInfo[] StorageBridgeFcPortSfpListField;
        
        private StorageBridgeFcPortStatisticsInfo[] StorageBridgeFcPortStatisticsListField;
        
        private StorageBridgeMiniSasHdInfo[] StorageBridgeMiniSasHdListField;
        
        private StorageBridgePowerSupplyInfo[] StorageBridgePowerSupplyListField;
        
        private StorageBridgeSasPortInfo[] StorageBridgeSasPortListField;
        
        private StorageBridgeSasPortQsfpInfo[] StorageBridgeSasPortQsfpListField;
        
        private StorageBridgeSasPortStatisticsInfo[] StorageBridgeSasPortStatisticsListField;
        
        private object SymbolicNameField;
        
        private object VendorField;
        
        private object WwnField;

        [XmlElement("address")]
        public object Address {
            get {
                return this.AddressField;
            }
            set {
                // The out argument means the helper, not this setter, performs the assignment, so
                // any checking or conversion of the value happens there; the getter returns
                // whatever the helper stored.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AddressField);
            }
        }

        [XmlElement("chassis-throughput-status")]
        public object ChassisThroughputStatus {
            get {
                return this.ChassisThroughputStatusField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ChassisThroughputStatusField);
            }
        }

        [XmlElement("dram-single-bit-error-count")]
        public object DramSingleBitErrorCount {
            get {
                return this.DramSingleBitErrorCountField;
            }
            set {
                // The four-argument overload also assigns DramSingleBitErrorCountSpecified, so
                // whether this element is written depends on what the helper sets, not on the
                // field alone.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.DramSingleBitErrorCountField, out this.DramSingleBitErrorCountSpecified);
            }
        }

        [XmlElement("firmware-version")]
        public object FirmwareVersion {
            get {
                return this.FirmwareVersionField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FirmwareVersionField);
            }
        }

        [XmlElement("is-being-monitored")]
        public System.Nullable<bool> IsBeingMonitored {
            get {
                return this.IsBeingMonitoredField;
            }
            set {
                // Stores the value directly, with no OntapiType tagging.
                this.IsBeingMonitoredField = value;
                // Example: assigning true or false sets the flag to true and the element is
                // written; assigning null sets it to false and the element is omitted instead of
                // being written empty.
                this.IsBeingMonitoredSpecified = value.HasValue;
            }
        }

        [XmlElement("last-reboot-reason")]
        public object LastRebootReason {
            get {
                return this.LastRebootReasonField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LastRebootReasonField);
            }
        }

        [XmlElement("last-reboot-time")]
        public object LastRebootTime {
            get {
                return this.LastRebootTimeField;
            }
            set {
                // Like DramSingleBitErrorCount, the Int64 overload also drives
                // LastRebootTimeSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.LastRebootTimeField, out this.LastRebootTimeSpecified);
            }
        }

        [XmlElement("model")]
        public object Model {
            get {
                return this.ModelField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ModelField);
            }
        }

        [XmlElement("name")]
        public object Name {
            get {
                return this.NameField;
            }
            set {
                // Every String member in this class follows this same three-argument call with no
                // Specified flag, so presence of these elements rests on the stored value alone.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameField);
            }
        }

        /// <summary>
        /// XmlIgnore keeps this auto-property out of the XML in both directions; nothing in these
        /// classes assigns it, so it stays null unless outside code sets it.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        [XmlElement("serial-number")]
        public object SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SerialNumberField);
            }
        }

        [XmlElement("status")]
        public object Status {
            get {
                return this.StatusField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StatusField);
            }
        }

        /// <summary>
        /// Serialized as a wrapper element storage-bridge-connectivity-list holding one
        /// storage-bridge-connectivity-info child per entry; under XmlSerializer a null array omits
        /// the wrapper, while an empty array writes the wrapper with no children.
        /// </summary>
        [XmlArrayItem("storage-bridge-connectivity-info")]
        [XmlArray("storage-bridge-connectivity-list")]
        public StorageBridgeConnectivityInfo[] StorageBridgeConnectivityList {
            get {
                return this.StorageBridgeConnectivityListField;
            }
            set {
                // Array setters assign directly and never call OntapiUtils, so the array elements
                // are typed objects and carry no Specified flag.
                this.StorageBridgeConnectivityListField = value;
            }
        }

        /// <summary>
        /// A single child element, not a list, so at most one cooling record is read per bridge.
        /// </summary>
        [XmlElement("storage-bridge-cooling-info")]
        public StorageBridgeCoolingInfo StorageBridgeCoolingInfo {
            get {
                return this.StorageBridgeCoolingInfoField;
            }
            set {
                this.StorageBridgeCoolingInfoField = value;
            }
        }

        [XmlArrayItem("storage-bridge-error-info")]
        [XmlArray("storage-bridge-error-list")]
        public StorageBridgeErrorInfo[] StorageBridgeErrorList {
            get {
                return this.StorageBridgeErrorListField;
            }
            set {
                this.StorageBridgeErrorListField = value;
            }
        }

        /// <summary>
        /// The item name matches the XmlRoot of StorageBrigeFcPortInfo, while the wrapper is
        /// spelled storage-bridge-fc-port-list; XmlSerializer matches child elements by exact name,
        /// so changing either spelling changes which elements are read into this array.
        /// </summary>
        [XmlArrayItem("storage-brige-fc-port-info")]
        [XmlArray("storage-bridge-fc-port-list")]
        public StorageBrigeFcPortInfo[] StorageBridgeFcPortList {
            get {
                return this.StorageBridgeFcPortListField;
            }
            set {
                this.StorageBridgeFcPortListField = value;
            }
        }

        /// <summary>
        /// Transceiver records for FC ports are kept in a list separate from the FC port list
        /// itself, each with its own wrapper and item names.
        /// </summary>
        [XmlArrayItem("storage-bridge-fc-port-sfp-info")]
        [XmlArray("storage-bridge-fc-port-sfp-list")]
        public StorageBridgeFcPortSfpInfo[] StorageBridgeFcPortSfpList {
            get {
                return this.StorageBridgeFcPortSfpListField;
            }
            set {
                this.StorageBridgeFcPortSfpListField = value;
            }
        }

        /// <summary>
        /// Per-port statistics form a third independent list; nothing in this class links its
        /// entries to entries of the port list.
        /// </summary>
        [XmlArrayItem("storage-bridge-fc-port-statistics-info")]
        [XmlArray("storage-bridge-fc-port-statistics-list")]
        public StorageBridgeFcPortStatisticsInfo[] StorageBridgeFcPortStatisticsList {
            get {
                return this.StorageBridgeFcPortStatisticsListField;
            }
            set {
                this.StorageBridgeFcPortStatisticsListField = value;
            }
        }

        [XmlArrayItem("storage-bridge-mini-sas-hd-info")]
        [XmlArray("storage-bridge-mini-sas-hd-list")]
        public StorageBridgeMiniSasHdInfo[] StorageBridgeMiniSasHdList {
            get {
                return this.StorageBridgeMiniSasHdListField;
            }
            set {
                this.StorageBridgeMiniSasHdListField = value;
            }
        }

        [XmlArrayItem("storage-bridge-power-supply-info")]
        [XmlArray("storage-bridge-power-supply-list")]
        public StorageBridgePowerSupplyInfo[] StorageBridgePowerSupplyList {
            get {
                return this.StorageBridgePowerSupplyListField;
            }
            set {
                this.StorageBridgePowerSupplyListField = value;
            }
        }

        /// <summary>
        /// SAS ports mirror the FC layout: port info, transceiver info and statistics each arrive
        /// in their own wrapper element.
        /// </summary>
        [XmlArrayItem("storage-bridge-sas-port-info")]
        [XmlArray("storage-bridge-sas-port-list")]
        public StorageBridgeSasPortInfo[] StorageBridgeSasPortList {
            get {
                return this.StorageBridgeSasPortListField;
            }
            set {
                this.StorageBridgeSasPortListField = value;
            }
        }

        /// <summary>
        /// Its items are StorageBridgeSasPortQsfpInfo records, whose SasPortIndex member is the
        /// only numeric field in that type.
        /// </summary>
        [XmlArrayItem("storage-bridge-sas-port-qsfp-info")]
        [XmlArray("storage-bridge-sas-port-qsfp-list")]
        public StorageBridgeSasPortQsfpInfo[] StorageBridgeSasPortQsfpList {
            get {
                return this.StorageBridgeSasPortQsfpListField;
            }
            set {
                this.StorageBridgeSasPortQsfpListField = value;
            }
        }

        [XmlArrayItem("storage-bridge-sas-port-statistics-info")]
        [XmlArray("storage-bridge-sas-port-statistics-list")]
        public StorageBridgeSasPortStatisticsInfo[] StorageBridgeSasPortStatisticsList {
            get {
                return this.StorageBridgeSasPortStatisticsListField;
            }
            set {
                this.StorageBridgeSasPortStatisticsListField = value;
            }
        }

        [XmlElement("symbolic-name")]
        public object SymbolicName {
            get {
                return this.SymbolicNameField;
            }
            set {
                // Same String delegation as the other scalar members; an element named
                // symbolic-name is distinct from the name element above.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SymbolicNameField);
            }
        }

        [XmlElement("vendor")]
        public object Vendor {
            get {
                return this.VendorField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VendorField);
            }
        }

        [XmlElement("wwn")]
        public object Wwn {
            get {
                return this.WwnField;
            }
            set {
                // The last serialized member of the root record; like the other String members it
                // has no Specified companion.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.WwnField);
            }
        }
    }

    /// <summary>
    /// <para>Information about the SAS port of a storage bridge</para>
    /// </summary>
    [XmlRoot("storage-bridge-sas-port-info")]
    public class StorageBridgeSasPortInfo : NaSerializable {
        
        /// <summary>
        /// Serialized members of this class are all String-tagged except Index, which is the only
        /// one with a Specified flag.
        /// </summary>
        private object AdministrativeStateField;
        
        private object DataRateCapabilityField;
        
        /// <summary>
        /// Tagged Int64 in its setter; the paired IndexSpecified below governs whether the index
        /// element is written.
        /// </summary>
        private object IndexField;

        /// <summary>
        /// Set by the Index setter through its second out argument; assigning it directly bypasses
        /// that pairing.
        /// </summary>
        [XmlIgnore()]
        public bool IndexSpecified;
        
        private object NegotiatedDataRateField;
        
        private object OperationalStateField;
        
        /// <summary>
        /// The four phy states are separate members with fixed element names rather than an array,
        /// so a port with a different phy count would need members added or removed here.
        /// </summary>
        private object Phy1OperationalStateField;
        
        private object Phy2OperationalStateField;
        
        private object Phy3OperationalStateField;
        
        private object Phy4OperationalStateField;
        
        private object SasPortWwnField;

        [XmlElement("administrative-state")]
        public object AdministrativeState {
            get {
                return this.AdministrativeStateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdministrativeStateField);
            }
        }

        [XmlElement("data-rate-capability")]
        public object DataRateCapability {
            get {
                return this.DataRateCapabilityField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DataRateCapabilityField);
            }
        }

        [XmlElement("index")]
        public object Index {
            get {
                return this.IndexField;
            }
            set {
                // The four-argument overload updates both IndexField and IndexSpecified in one
                // call.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.IndexField, out this.IndexSpecified);
            }
        }

        /// <summary>
        /// Same XmlIgnore controller slot as the root record; it is not carried from the parent
        /// when this object is nested in a list.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        [XmlElement("negotiated-data-rate")]
        public object NegotiatedDataRate {
            get {
                return this.NegotiatedDataRateField;
            }
            set {
                // Negotiated and capability data rates are separate String elements; nothing here
                // compares or validates them against each other.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NegotiatedDataRateField);
            }
        }

        [XmlElement("operational-state")]
        public object OperationalState {
            get {
                return this.OperationalStateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.OperationalStateField);
            }
        }

        [XmlElement("phy1-operational-state")]
        public object Phy1OperationalState {
            get {
                return this.Phy1OperationalStateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Phy1OperationalStateField);
            }
        }

        [XmlElement("phy2-operational-state")]
        public object Phy2OperationalState {
            get {
                return this.Phy2OperationalStateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Phy2OperationalStateField);
            }
        }

        [XmlElement("phy3-operational-state")]
        public object Phy3OperationalState {
            get {
                return this.Phy3OperationalStateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Phy3OperationalStateField);
            }
        }

        [XmlElement("phy4-operational-state")]
        public object Phy4OperationalState {
            get {
                return this.Phy4OperationalStateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Phy4OperationalStateField);
            }
        }

        [XmlElement("sas-port-wwn")]
        public object SasPortWwn {
            get {
                return this.SasPortWwnField;
            }
            set {
                // String-tagged like the port identifiers in the root record.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SasPortWwnField);
            }
        }
    }

    /// <summary>
    /// <para>Information about the SFP/QSFP of a SAS port information of a storage bridge</para>
    /// </summary>
    [XmlRoot("storage-bridge-sas-port-qsfp-info")]
    public class StorageBridgeSasPortQsfpInfo : NaSerializable {
        
        /// <summary>
        /// Only SasPortIndex in this class is Int64 and has a Specified flag; the other four
        /// members are String-tagged.
        /// </summary>
        private object PartNumberField;
        
        private object QsfpTypeField;
        
        private object SasPortIndexField;

        [XmlIgnore()]
        public bool SasPortIndexSpecified;
        
        private object SerialNumberField;
        
        private object VendorField;

        /// <summary>
        /// Declared before the serialized properties here but ignored by XmlSerializer, so its
        /// position does not affect element order.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        [XmlElement("part-number")]
        public object PartNumber {
            get {
                return this.PartNumberField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PartNumberField);
            }
        }

        [XmlElement("qsfp-type")]
        public object QsfpType {
            get {
                return this.QsfpTypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.QsfpTypeField);
            }
        }

        [XmlElement("sas-port-index")]
        public object SasPortIndex {
            get {
                return this.SasPortIndexField;
            }
            set {
                // Same Int64 pattern as Index in StorageBridgeSasPortInfo, with its own flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SasPortIndexField, out this.SasPortIndexSpecified);
            }
        }

        [XmlElement("serial-number")]
        public object SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                // Independent of the root record's serial-number element; the two are separate
                // members on separate types.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SerialNumberField);
            }
        }

        [XmlElement("vendor")]
        public object Vendor {
            get {
                return this.VendorField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VendorField);
            }
        }
    }

    /// <summary>
    /// <para>Statistic information of a SAS port inside storage bridge</para>
    /// </summary>
    [XmlRoot("storage-bridge-sas-port-statistics-info")]
    public class StorageBridgeSasPortStatisticsInfo : NaSerializable {
        
        /// <summary>
        /// Every serialized member of this class is an Int64 counter with its own Specified flag,
        /// so each counter element appears or is omitted on its own.
        /// </summary>
        private object PhyDisparityCountField;

        [XmlIgnore()]
        public bool PhyDisparityCountSpecified;
        
        /// <summary>
        /// PhyIndex is stored and flagged the same way as the counters; this class has no separate
        /// port index member.
        /// </summary>
        private object PhyIndexField;

        [XmlIgnore()]
        public bool PhyIndexSpecified;
        
        private object PhyInvalidCrcCountField;

        [XmlIgnore()]
        public bool PhyInvalidCrcCountSpecified;
        
        private object PhyInvalidDwordCountField;

        [XmlIgnore()]
        public bool PhyInvalidDwordCountSpecified;
        
        private object PhyLinkChangedCountField;

        [XmlIgnore()]
        public bool PhyLinkChangedCountSpecified;
        
        private object PhyResetCountField;

        [XmlIgnore()]
        public bool PhyResetCountSpecified;
        
        private object PhySyncLossesCountField;

        [XmlIgnore()]
        public bool PhySyncLossesCountSpecified;

        /// <summary>
        /// Ignored by XML like the controller slot in the other classes.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        [XmlElement("phy-disparity-count")]
        public object PhyDisparityCount {
            get {
                return this.PhyDisparityCountField;
            }
            set {
                // Each counter setter repeats this pattern with its own field and flag pair;
                // mixing up the out arguments would tie one counter's presence to another's value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PhyDisparityCountField, out this.PhyDisparityCountSpecified);
            }
        }

        [XmlElement("phy-index")]
        public object PhyIndex {
            get {
                return this.PhyIndexField;
            }
            set {
                // Uses the same Int64 overload as the counters, so an index is flagged exactly
                // like a count.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PhyIndexField, out this.PhyIndexSpecified);
            }
        }

        [XmlElement("phy-invalid-crc-count")]
        public object PhyInvalidCrcCount {
            get {
                return this.PhyInvalidCrcCountField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PhyInvalidCrcCountField, out this.PhyInvalidCrcCountSpecified);
            }
        }

        [XmlElement("phy-invalid-dword-count")]
        public object PhyInvalidDwordCount {
            get {
                return this.PhyInvalidDwordCountField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PhyInvalidDwordCountField, out this.PhyInvalidDwordCountSpecified);
            }
        }

        [XmlElement("phy-link-changed-count")]
        public object PhyLinkChangedCount {
            get {
                return this.PhyLinkChangedCountField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PhyLinkChangedCountField, out this.PhyLinkChangedCountSpecified);
            }
        }

        [XmlElement("phy-reset-count")]
        public object PhyResetCount {
            get {
                return this.PhyResetCountField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PhyResetCountField, out this.PhyResetCountSpecified);
            }
        }

        [XmlElement("phy-sync-losses-count")]
        public object PhySyncLossesCount {
            get {
                return this.PhySyncLossesCountField;
            }
            set {
                // The last counter; as with the others, the getter returns the stored object and
                // does not cast it to a number.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PhySyncLossesCountField, out this.PhySyncLossesCountSpecified);
            }
        }
    }

    /// <summary>
    /// <para>Information about fc-port of a storage bridge</para>
    /// </summary>
    [XmlRoot("storage-brige-fc-port-info")]
    public class StorageBrigeFcPortInfo : NaSerializable {
        
        /// <summary>
        /// Of the serialized members here, only Index is Int64 with a Specified flag; the rest are
        /// String-tagged.
        /// </summary>
        private object AdministrativeStateField;
        
        /// <summary>
        /// Backs the one member in this document marked Required.
        /// </summary>
        private object ConfiguredConnectionModeField;
        
        private object ConfiguredDataRateField;
        
        private object DataRateCapabilityField;
        
        private object FcPortWwnField;
        
        private object IndexField;

        /// <summary>
        /// Maintained by the Index setter below, as in the SAS port class.
        /// </summary>
        [XmlIgnore()]
        public bool IndexSpecified;
        
        private object NegotiatedDataRateField;
        
        private object OperationalStateField;
        
        private object PeerPortNameField;

        [XmlElement("administrative-state")]
        public object AdministrativeState {
            get {
                return this.AdministrativeStateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdministrativeStateField);
            }
        }

        /// <summary>
        /// Required comes from GaldaLor.Ontapi.Validate and is applied nowhere else in this
        /// document; it stacks with XmlElement and does not change the element name
        /// configured-connection-mode.
        /// </summary>
        [Required()]
        [XmlElement("configured-connection-mode")]
        public object ConfiguredConnectionMode {
            get {
                return this.ConfiguredConnectionModeField;
            }
            set {
                // The setter is the same String delegation as the unmarked members, so Required
                // adds no checking inside the setter itself.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ConfiguredConnectionModeField);
            }
        }

        /// <summary>
        /// Configured data rate, negotiated data rate and capability are three separate String
        /// elements with no cross-check here.
        /// </summary>
        [XmlElement("configured-data-rate")]
        public object ConfiguredDataRate {
            get {
                return this.ConfiguredDataRateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ConfiguredDataRateField);
            }
        }

        [XmlElement("data-rate-capability")]
        public object DataRateCapability {
            get {
                return this.DataRateCapabilityField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DataRateCapabilityField);
            }
        }

        [XmlElement("fc-port-wwn")]
        public object FcPortWwn {
            get {
                return this.FcPortWwnField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FcPortWwnField);
            }
        }

        [XmlElement("index")]
        public object Index {
            get {
                return this.IndexField;
            }
            set {
                // Both IndexField and IndexSpecified are assigned by the helper in one call.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.IndexField, out this.IndexSpecified);
            }
        }

        /// <summary>
        /// Not serialized; stays unset unless outside code assigns it.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        [XmlElement("negotiated-data-rate")]
        public object NegotiatedDataRate {
            get {
                return this.NegotiatedDataRateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NegotiatedDataRateField);
            }
        }

        [XmlElement("operational-state")]
        public object OperationalState {
            get {
                return this.OperationalStateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.OperationalStateField);
            }
        }

        [XmlElement("peer-port-name")]
        public object PeerPortName {
            get {
                return this.PeerPortNameField;
            }
            set {
                // String-tagged like the other identifiers; no member here links the peer name to
                // another record.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PeerPortNameField);
            }
        }
    }

    /// <summary>
    /// Holds two String-tagged keys written as key-0 and key-1, neither with a Specified flag, plus
    /// the ignored controller slot.
    /// </summary>
    [XmlRoot("storage-bridge-config-dump-get-iter-key-td")]
    public class StorageBridgeConfigDumpGetIterKeyTd : NaSerializable {
        
        private object Key0Field;
        
        private object Key1Field;

        [XmlElement("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                // Both key setters use the String overload, so any value assigned goes through the
                // same helper as the descriptive fields.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }

        [XmlElement("key-1")]
        public object Key1 {
            get {
                return this.Key1Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }

        /// <summary>
        /// Declared after the serialized members here; XmlIgnore keeps it out of the XML wherever
        /// it sits.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }

    /// <summary>
    /// A flat record of String-tagged members and one Int64 Timestamp, with no nested lists and no
    /// Specified flags.
    /// </summary>
    [XmlRoot("storage-bridge-config-dump-info")]
    public class StorageBridgeConfigDumpInfo : NaSerializable {
        
        private object BridgeField;
        
        private object FileField;
        
        private object NodeField;
        
        private object SerialNumberField;
        
        /// <summary>
        /// Tagged Int64 but, unlike most Int64 members in this document, has no companion Specified
        /// flag.
        /// </summary>
        private object TimestampField;

        [XmlElement("bridge")]
        public object Bridge {
            get {
                return this.BridgeField;
            }
            set {
                // Same three-argument String call as the other members of this class.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.BridgeField);
            }
        }

        [XmlElement("file")]
        public object File {
            get {
                return this.FileField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FileField);
            }
        }

        /// <summary>
        /// The controller slot again, ignored by XML serialization.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        [XmlElement("node")]
        public object Node {
            get {
                return this.NodeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);
            }
        }

        [XmlElement("serial-number")]
        public object SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SerialNumberField);
            }
        }

        [XmlElement("timestamp")]
        public object Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                // Uses the three-argument overload, so there is no TimestampSpecified for
                // XmlSerializer to consult; whether this element is written depends only on what
                // the helper stores in TimestampField.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TimestampField);
            }
        }
    }

    /// <summary>
    /// Same shape as StorageBridgeConfigDumpGetIterKeyTd but a separate type with its own XmlRoot
    /// name, so each key record maps to a different root element.
    /// </summary>
    [XmlRoot("storage-bridge-coredump-get-iter-key-td")]
    public class StorageBridgeCoredumpGetIterKeyTd : NaSerializable {
        
        private object Key0Field;
        
        private object Key1Field;

        [XmlElement("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                // String-tagged with no flag, matching the config-dump key class.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }

        [XmlElement("key-1")]
        public object Key1 {
            get {
                return this.Key1Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }

        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }

    /// <summary>
    /// Coredump record with String-tagged members and one Int64 PanicTime, none of which has a
    /// Specified flag.
    /// </summary>
    [XmlRoot("storage-bridge-coredump-info")]
    public class StorageBridgeCoredumpInfo : NaSerializable {
        
        /// <summary>
        /// Corename and Name are separate elements, corename and name; the setters do not relate
        /// the two.
        /// </summary>
        private object CorenameField;
        
        private object NameField;
        
        private object NodeField;
        
        private object PanicStringField;
        
        /// <summary>
        /// Tagged Int64 in its setter, but with no Specified companion, like Timestamp in the
        /// config-dump record.
        /// </summary>
        private object PanicTimeField;
        
        private object SerialNumberField;

        [XmlElement("corename")]
        public object Corename {
            get {
                return this.CorenameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CorenameField);
            }
        }

        [XmlElement("name")]
        public object Name {
            get {
                return this.NameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameField);
            }
        }

        /// <summary>
        /// Ignored by XML serialization, as in every class in this document.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        [XmlElement("node")]
        public object Node {
            get {
                return this.NodeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);
            }
        }

        [XmlElement("panic-string")]
        public object PanicString {
            get {
                return this.PanicStringField;
            }
            set {
                // The panic string is stored as a String-tagged object like the other text fields.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PanicStringField);
            }
        }

        [XmlElement("panic-time")]
        public object PanicTime {
            get {
                return this.PanicTimeField;
            }
            set {
                // The three-argument Int64 overload again, so this element has no Specified flag
                // to control it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PanicTimeField);
            }
        }

        [XmlElement("serial-number")]
        public object SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                // The last member in the document; it follows the same String delegation as the
                // serial-number members of the other records.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SerialNumberField);
            }
        }
    }
}
