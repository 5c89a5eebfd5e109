using System;
using System.ComponentModel;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.Fcp802;
using GaldaLor.Ontapi.Filer.File73;
namespace GaldaLor.Ontapi.Filer.Fcp802 {
    using System = global::System;
    ///<summary>
    /// Description details for adapter.</summary>
    [XmlRoot("fcp-config-adapter-info")]
    public class FcpConfigAdapterInfo : NaSerializable {
        
        #region Properties
        /// <summary>
        /// Holds the adapter name. It is the only member marked required in this class, and
        /// ToString prefers it.
        /// </summary>
        private System.String AdapterField;
        
        /// <summary>
        /// Each nullable numeric or boolean field below has a public XxxSpecified flag. The
        /// property setter keeps that flag equal to "value is not null".
        /// </summary>
        private long? CacheLineSizeField;
        
        /// <summary>
        /// <para>Indicator of whether element has been set, or simply has
        /// default values.</para>
        /// </summary>
        [XmlIgnore()]
        public bool CacheLineSizeSpecified;
        
        /// <summary>
        /// Kept as a string, not a bool, unlike FabricEstablished, so the reply text passes through
        /// unchanged.
        /// </summary>
        private System.String ConnectionEstablishedField;
        
        /// <summary>
        /// Nullable so that an absent element can be told apart from a rate of zero.
        /// </summary>
        private long? DataLinkRateField;
        
        /// <summary>
        /// <para>Indicator of whether element has been set, or simply has
        /// default values.</para>
        /// </summary>
        [XmlIgnore()]
        public bool DataLinkRateSpecified;
        
        private System.String ErrorMsgField;
        
        /// <summary>
        /// Null means the reply carried no value. The paired Specified flag is then false, so the
        /// element is also left out when writing.
        /// </summary>
        private bool? ExternalGbicEnabledField;
        
        /// <summary>
        /// <para>Indicator of whether element has been set, or simply has
        /// default values.</para>
        /// </summary>
        [XmlIgnore()]
        public bool ExternalGbicEnabledSpecified;
        
        private bool? FabricEstablishedField;
        
        /// <summary>
        /// <para>Indicator of whether element has been set, or simply has
        /// default values.</para>
        /// </summary>
        [XmlIgnore()]
        public bool FabricEstablishedSpecified;
        
        private System.String FirmwareRevField;
        
        private System.String HardwareRevField;
        
        private System.String InfoNameField;
        
        private System.String MediaTypeField;
        
        private System.String MpiFirmwareRevField;
        
        private System.String NodeNameField;
        
        /// <summary>
        /// Unit is bytes, per the property summary.
        /// </summary>
        private long? PacketSizeField;
        
        /// <summary>
        /// <para>Indicator of whether element has been set, or simply has
        /// default values.</para>
        /// </summary>
        [XmlIgnore()]
        public bool PacketSizeSpecified;
        
        /// <summary>
        /// The XML element name is "pc-bus-width", not "pci-bus-width". The name must match the
        /// reply exactly or the value stays null.
        /// </summary>
        private long? PciBusWidthField;
        
        /// <summary>
        /// <para>Indicator of whether element has been set, or simply has
        /// default values.</para>
        /// </summary>
        [XmlIgnore()]
        public bool PciBusWidthSpecified;
        
        /// <summary>
        /// Bound to "pc-clock-speed". As with the bus width, the element name must not be changed
        /// to match the property name.
        /// </summary>
        private long? PciClockSpeedField;
        
        /// <summary>
        /// <para>Indicator of whether element has been set, or simply has
        /// default values.</para>
        /// </summary>
        [XmlIgnore()]
        public bool PciClockSpeedSpecified;
        
        private System.String PhyFirmwareRevField;
        
        /// <summary>
        /// Reported separately from DataLinkRate, so the two can differ for the same adapter.
        /// </summary>
        private long? PhysicalDataLinkRateField;
        
        /// <summary>
        /// <para>Indicator of whether element has been set, or simply has
        /// default values.</para>
        /// </summary>
        [XmlIgnore()]
        public bool PhysicalDataLinkRateSpecified;
        
        private System.String PhysicalLinkStateField;
        
        /// <summary>
        /// Nullable long, while the initiator record uses its own PortAddress with no Specified
        /// flag.
        /// </summary>
        private long? PortAddressField;
        
        /// <summary>
        /// <para>Indicator of whether element has been set, or simply has
        /// default values.</para>
        /// </summary>
        [XmlIgnore()]
        public bool PortAddressSpecified;
        
        private System.String PortNameField;
        
        private System.String SpeedField;
        
        private bool? SramParityEnabledField;
        
        /// <summary>
        /// <para>Indicator of whether element has been set, or simply has
        /// default values.</para>
        /// </summary>
        [XmlIgnore()]
        public bool SramParityEnabledSpecified;
        
        private System.String StateField;
        
        private System.String SwitchPortField;
        
        /// <summary>
        /// Held in a long although the summary describes it as 9 bits, so no narrowing is needed on
        /// read.
        /// </summary>
        private long? VlanIdField;
        
        /// <summary>
        /// <para>Indicator of whether element has been set, or simply has
        /// default values.</para>
        /// </summary>
        [XmlIgnore()]
        public bool VlanIdSpecified;
        
        /// <summary>
        /// <para>adapter-name</para>
        /// <para/>
        /// <para>required=True</para>
        /// </summary>
        [XmlElement("adapter")]
        [Required()]
        public System.String Adapter {
            // Plain pass-through. No Specified flag exists for strings, because a null string is
            // simply not written.
            get {
                return this.AdapterField;
            }
            set {
                this.AdapterField = value;
            }
        }
        
        /// <summary>
        /// <para>Bytes of PCI cache line size</para>
        /// </summary>
        [XmlElement("cache-line-size")]
        public long? CacheLineSize {
            get {
                return this.CacheLineSizeField;
            }
            // The Specified flag is derived here, so setting null both clears the value and
            // suppresses the element on output.
            set {
                this.CacheLineSizeField = value;
                // value != null on a long? compares HasValue. For example, 0 gives true and null
                // gives false.
                this.CacheLineSizeSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>Indicates whether a connection has been established or
        /// not</para>
        /// </summary>
        [XmlElement("connection-established")]
        public System.String ConnectionEstablished {
            get {
                return this.ConnectionEstablishedField;
            }
            set {
                this.ConnectionEstablishedField = value;
            }
        }
        
        /// <summary>
        /// <para>Actual data rate in gigabits/s</para>
        /// </summary>
        [XmlElement("data-link-rate")]
        public long? DataLinkRate {
            get {
                return this.DataLinkRateField;
            }
            set {
                // Same rule as CacheLineSize: the flag follows whether a value is present, not
                // whether it is non-zero.
                this.DataLinkRateField = value;
                this.DataLinkRateSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>error message, if any</para>
        /// </summary>
        [XmlElement("error-msg")]
        public System.String ErrorMsg {
            get {
                return this.ErrorMsgField;
            }
            set {
                this.ErrorMsgField = value;
            }
        }
        
        /// <summary>
        /// <para>Indicates whether external gbic usage is enabled or
        /// not</para>
        /// </summary>
        [XmlElement("external-gbic-enabled")]
        public bool? ExternalGbicEnabled {
            get {
                return this.ExternalGbicEnabledField;
            }
            // Setting false still marks the element as specified, so false is written out. Only
            // null omits it.
            set {
                this.ExternalGbicEnabledField = value;
                this.ExternalGbicEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>Indicates whether a connection has been established or
        /// not</para>
        /// </summary>
        [XmlElement("fabric-established")]
        public bool? FabricEstablished {
            get {
                return this.FabricEstablishedField;
            }
            // Same rule: an explicit false is written, and null is omitted.
            set {
                this.FabricEstablishedField = value;
                this.FabricEstablishedSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>Adapter firmware revision</para>
        /// </summary>
        [XmlElement("firmware-rev")]
        public System.String FirmwareRev {
            get {
                return this.FirmwareRevField;
            }
            set {
                this.FirmwareRevField = value;
            }
        }
        
        /// <summary>
        /// <para>Adapter hardware revision</para>
        /// </summary>
        [XmlElement("hardware-rev")]
        public System.String HardwareRev {
            get {
                return this.HardwareRevField;
            }
            set {
                this.HardwareRevField = value;
            }
        }
        
        /// <summary>
        /// <para>Adapter info</para>
        /// </summary>
        [XmlElement("info-name")]
        public System.String InfoName {
            get {
                return this.InfoNameField;
            }
            set {
                this.InfoNameField = value;
            }
        }
        
        /// <summary>
        /// <para>Indicates whether media is 'unknown', 'half-duplex', or
        /// 'full-duplex'</para>
        /// </summary>
        [XmlElement("media-type")]
        public System.String MediaType {
            get {
                return this.MediaTypeField;
            }
            set {
                this.MediaTypeField = value;
            }
        }
        
        /// <summary>
        /// <para>Adapter MPI firmware revision</para>
        /// </summary>
        [XmlElement("mpi-firmware-rev")]
        public System.String MpiFirmwareRev {
            get {
                return this.MpiFirmwareRevField;
            }
            set {
                this.MpiFirmwareRevField = value;
            }
        }
        
        /// <summary>
        /// <para>Nodename of the adapter</para>
        /// </summary>
        [XmlElement("node-name")]
        public System.String NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
        
        /// <summary>
        /// <para>Preferred packet size in bytes</para>
        /// </summary>
        [XmlElement("packet-size")]
        public long? PacketSize {
            get {
                return this.PacketSizeField;
            }
            // Zero is a present value here and is written. Only null leaves the element out.
            set {
                this.PacketSizeField = value;
                this.PacketSizeSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>Bytes of PCI bus width</para>
        /// </summary>
        [XmlElement("pc-bus-width")]
        public long? PciBusWidth {
            get {
                return this.PciBusWidthField;
            }
            // The Specified flag tracks presence. The flag name follows the property, not the
            // "pc-bus-width" element name.
            set {
                this.PciBusWidthField = value;
                this.PciBusWidthSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>MHz</para>
        /// </summary>
        [XmlElement("pc-clock-speed")]
        public long? PciClockSpeed {
            get {
                return this.PciClockSpeedField;
            }
            // Presence-based flag, as for the other nullable members.
            set {
                this.PciClockSpeedField = value;
                this.PciClockSpeedSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>Adapter PHY firmware revision</para>
        /// </summary>
        [XmlElement("phy-firmware-rev")]
        public System.String PhyFirmwareRev {
            get {
                return this.PhyFirmwareRevField;
            }
            set {
                this.PhyFirmwareRevField = value;
            }
        }
        
        /// <summary>
        /// <para>Actual data rate in gigabits/s</para>
        /// </summary>
        [XmlElement("physical-data-link-rate")]
        public long? PhysicalDataLinkRate {
            get {
                return this.PhysicalDataLinkRateField;
            }
            // Presence-based flag. It is independent of DataLinkRateSpecified.
            set {
                this.PhysicalDataLinkRateField = value;
                this.PhysicalDataLinkRateSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>Indicates whether link is 'up' or 'down'</para>
        /// </summary>
        [XmlElement("physical-link-state")]
        public System.String PhysicalLinkState {
            get {
                return this.PhysicalLinkStateField;
            }
            set {
                this.PhysicalLinkStateField = value;
            }
        }
        
        /// <summary>
        /// <para>19 bit device address</para>
        /// </summary>
        [XmlElement("port-address")]
        public long? PortAddress {
            get {
                return this.PortAddressField;
            }
            // Presence-based flag. The value range is not checked here.
            set {
                this.PortAddressField = value;
                this.PortAddressSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>Interface WWPN name</para>
        /// </summary>
        [XmlElement("port-name")]
        public System.String PortName {
            get {
                return this.PortNameField;
            }
            set {
                this.PortNameField = value;
            }
        }
        
        /// <summary>
        /// <para>Adapter link speed</para>
        /// </summary>
        [XmlElement("speed")]
        public System.String Speed {
            get {
                return this.SpeedField;
            }
            set {
                this.SpeedField = value;
            }
        }
        
        /// <summary>
        /// <para>Indicates whether adapter sram parity is enabled or
        /// not</para>
        /// </summary>
        [XmlElement("sram-parity-enabled")]
        public bool? SramParityEnabled {
            get {
                return this.SramParityEnabledField;
            }
            // Explicit false counts as specified and is written.
            set {
                this.SramParityEnabledField = value;
                this.SramParityEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>Adapter link state (optimal, link-up, etc)</para>
        /// </summary>
        [XmlElement("state")]
        public System.String State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
        
        /// <summary>
        /// <para>Connected switch port (N/A for Fabric switches)</para>
        /// </summary>
        [XmlElement("switch-port")]
        public System.String SwitchPort {
            get {
                return this.SwitchPortField;
            }
            set {
                this.SwitchPortField = value;
            }
        }
        
        /// <summary>
        /// <para>9 bit VLAN ID</para>
        /// </summary>
        [XmlElement("vlan-id")]
        public long? VlanId {
            get {
                return this.VlanIdField;
            }
            // No range check is done here. Any long value is stored and its flag set.
            set {
                this.VlanIdField = value;
                this.VlanIdSpecified = (value != null);
            }
        }
        #endregion

        /// <summary>
        /// Returns the adapter name when it is non-empty. Otherwise it falls back to the base
        /// implementation, so null and "" print the same way.
        /// </summary>
        public override string ToString()
        {
        	// IsNullOrEmpty covers both a missing element and an empty element.
        	if (string.IsNullOrEmpty(this.Adapter))
        	    return base.ToString();
        	return this.Adapter;
        }
    }

    ///<summary>Information about all the connected FCP
    /// initiators to the filer.</summary>
    [XmlRoot("fcp-connected-initiator-info")]
    public class FcpConnectedInitiatorInfo : NaSerializable {
        
        #region Properties
        /// <summary>
        /// Serialized as an "initiator-group-list" wrapper holding repeated
        /// "initiator-group-list-info" items. The same item type is used inside
        /// PortnameAliasListInfo.
        /// </summary>
        private InitiatorGroupListInfo[] InitiatorGroupListField;
        
        private System.String NodeNameField;
        
        /// <summary>
        /// There is no Specified flag in this class, so null is not suppressed by that
        /// XmlSerializer convention.
        /// </summary>
        private long? PortAddressField;
        
        private System.String PortNameField;
        
        /// <summary>
        /// Wrapper "portname-alias-list" with "portname-alias-list-info" items. Each alias carries
        /// its own group list.
        /// </summary>
        private PortnameAliasListInfo[] PortnameAliasListField;
        
        /// <summary>
        /// 
        /// <para/>
        /// <para>required=True</para>
        /// </summary>
        [XmlArray("initiator-group-list")]
        [Required()]
        [XmlArrayItem("initiator-group-list-info")]
        public InitiatorGroupListInfo[] InitiatorGroupList {
            // Returns the stored array itself, so changes made by a caller show up in this object.
            get {
                return this.InitiatorGroupListField;
            }
            set {
                this.InitiatorGroupListField = value;
            }
        }
        
        /// <summary>
        /// <para>node-name of the connected initiator</para>
        /// <para/>
        /// <para>required=True</para>
        /// </summary>
        [XmlElement("node-name")]
        [Required()]
        public System.String NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
        
        /// <summary>
        /// <para>8-bit port-address</para>
        /// <para/>
        /// <para>required=True</para>
        /// </summary>
        [Required()]
        [XmlElement("port-address")]
        public long? PortAddress {
            get {
                return this.PortAddressField;
            }
            // Unlike FcpConfigAdapterInfo.PortAddress, this setter keeps no presence flag.
            set {
                this.PortAddressField = value;
            }
        }
        
        /// <summary>
        /// <para>port-name of the connected initiator</para>
        /// <para/>
        /// <para>required=True</para>
        /// </summary>
        [XmlElement("port-name")]
        [Required()]
        public System.String PortName {
            get {
                return this.PortNameField;
            }
            set {
                this.PortNameField = value;
            }
        }
        
        /// <summary>
        /// 
        /// <para/>
        /// <para>required=True</para>
        /// </summary>
        [Required()]
        [XmlArray("portname-alias-list")]
        [XmlArrayItem("portname-alias-list-info")]
        public PortnameAliasListInfo[] PortnameAliasList {
            // Returns the stored array reference. The array is not copied.
            get {
                return this.PortnameAliasListField;
            }
            set {
                this.PortnameAliasListField = value;
            }
        }
        #endregion
    }

    ///<summary>Information about port-name(s) used by an FCP
    /// adapter</summary>
    [XmlRoot("fcp-port-name-info")]
    public class FcpPortNameInfo : NaSerializable {
        
        #region Properties
        private System.String FcpAdapterField;
        
        /// <summary>
        /// Nullable although marked required, so a reply that lacks the element leaves it null.
        /// </summary>
        private bool? IsUsedField;
        
        private System.String PortNameField;
        
        /// <summary>
        /// <para>FCP adapter name</para>
        /// </summary>
        [XmlElement("fcp-adapter")]
        public System.String FcpAdapter {
            get {
                return this.FcpAdapterField;
            }
            set {
                this.FcpAdapterField = value;
            }
        }
        
        /// <summary>
        /// <para>True, if the port-name is used by the FCP
        /// adapter</para>
        /// <para/>
        /// <para>required=True</para>
        /// </summary>
        [Required()]
        [XmlElement("is-used")]
        public bool? IsUsed {
            get {
                return this.IsUsedField;
            }
            // No Specified flag exists here, so false and null are separate states that only this
            // field records.
            set {
                this.IsUsedField = value;
            }
        }
        
        /// <summary>
        /// <para>WW port-name</para>
        /// <para/>
        /// <para>required=True</para>
        /// </summary>
        [XmlElement("port-name")]
        [Required()]
        public System.String PortName {
            get {
                return this.PortNameField;
            }
            set {
                this.PortNameField = value;
            }
        }
        #endregion

        /// <summary>
        /// Uses the port name, not the adapter, so list entries are told apart by name.
        /// </summary>
        public override string ToString()
        {
        	if (string.IsNullOrEmpty(this.PortName))
        	    return base.ToString();
        	return this.PortName;
        }
    }

    ///<summary>Information about initiator-group associated with a
    /// FCP initiator</summary>
    [XmlRoot("initiator-group-list-info")]
    public class InitiatorGroupListInfo : NaSerializable {
        
        #region Properties
        /// <summary>
        /// The only field in this class, and ToString returns it.
        /// </summary>
        private System.String InitiatorGroupNameField;
        
        /// <summary>
        /// <para>initiator-group name of the connected FCP
        /// initiator</para>
        /// <para/>
        /// <para>required=True</para>
        /// </summary>
        [XmlElement("initiator-group-name")]
        [Required()]
        public System.String InitiatorGroupName {
            get {
                return this.InitiatorGroupNameField;
            }
            set {
                this.InitiatorGroupNameField = value;
            }
        }
        #endregion

        /// <summary>
        /// Returns the group name, or the base text when the name is null or empty.
        /// </summary>
        public override string ToString()
        {
        	if (string.IsNullOrEmpty(this.InitiatorGroupName))
        	    return base.ToString();
        	return this.InitiatorGroupName;
        }
    }

    ///<summary>information about portname-aliases
    /// associated with each FCP initiator</summary>
    [XmlRoot("portname-alias-list-info")]
    public class PortnameAliasListInfo : NaSerializable {
        
        #region Properties
        /// <summary>
        /// The same item type as FcpConnectedInitiatorInfo.InitiatorGroupList, so groups are listed
        /// per alias as well as per initiator.
        /// </summary>
        private InitiatorGroupListInfo[] InitiatorGroupListField;
        
        private System.String PortnameAliasNameField;
        
        /// <summary>
        /// <para/>
        /// <para>required=True</para>
        /// </summary>
        [Required()]
        [XmlArray("initiator-group-list")]
        [XmlArrayItem("initiator-group-list-info")]
        public InitiatorGroupListInfo[] InitiatorGroupList {
            get {
                return this.InitiatorGroupListField;
            }
            set {
                this.InitiatorGroupListField = value;
            }
        }
        
        /// <summary>
        /// <para>portname-alias-name of the connected FCP
        /// initiator</para>
        /// <para/>
        /// <para>required=True</para>
        /// </summary>
        [XmlElement("portname-alias-name")]
        [Required()]
        public System.String PortnameAliasName {
            get {
                return this.PortnameAliasNameField;
            }
            set {
                this.PortnameAliasNameField = value;
            }
        }
        #endregion

        /// <summary>
        /// Returns the alias name, or the base text when the name is null or empty.
        /// </summary>
        public override string ToString()
        {
        	if (string.IsNullOrEmpty(this.PortnameAliasName))
        	    return base.ToString();
        	return this.PortnameAliasName;
        }
    }
}
