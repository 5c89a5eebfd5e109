/*
 * Holds the values of one fcp-config-adapter-info XML element, which are read and written with
 * System.Xml.Serialization through the NaSerializable base. Text values are kept in string
 * properties, and numeric and boolean values in nullable long and bool properties. Each nullable
 * property has a public bool field named after it plus Specified, marked XmlIgnore. The property's
 * setter updates that flag, and XmlSerializer checks it to decide whether to write the element and
 * sets it when reading one. ToString returns the adapter name when one is set, so instances
 * display by adapter.
 */
namespace DataONTAP.Types.Fcp {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("fcp-config-adapter-info")]
    public class FcpConfigAdapterInfo : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// Backing store for Adapter, which also supplies the ToString text.
        /// </summary>
        private string AdapterField;
        
        private string AdapterTypeField;
        
        /// <summary>
        /// Nullable backing store: null means no value was read or assigned, and
        /// CacheLineSizeSpecified tracks the same fact for the serializer.
        /// </summary>
        private long? CacheLineSizeField;
        
        /// <summary>
        /// XmlSerializer links a public bool named after a member plus Specified to that member.
        /// When the flag is false, the cache-line-size element is not written, and reading that
        /// element sets the flag to true. XmlIgnore keeps the flag out of the XML. The
        /// CacheLineSize setter keeps the flag in step with the value, but the field is public, so
        /// assigning it directly changes what is written without changing the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CacheLineSizeSpecified;
        
        private string ConnectionEstablishedField;
        
        private long? DataLinkRateField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataLinkRateSpecified;
        
        private string ErrorMsgField;
        
        private bool? ExternalGbicEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExternalGbicEnabledSpecified;
        
        private bool? FabricEstablishedField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FabricEstablishedSpecified;
        
        private string FirmwareRevField;
        
        private string HardwareRevField;
        
        private string InfoNameField;
        
        private long? LoopIdField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoopIdSpecified;
        
        private string MediaTypeField;
        
        private string MpiFirmwareRevField;
        
        private string NodeNameField;
        
        private long? PacketSizeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PacketSizeSpecified;
        
        private string PartnerAdapterField;
        
        private long? PciBusWidthField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PciBusWidthSpecified;
        
        private long? PciClockSpeedField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PciClockSpeedSpecified;
        
        private string PhyFirmwareRevField;
        
        private long? PhysicalDataLinkRateField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhysicalDataLinkRateSpecified;
        
        private string PhysicalLinkStateField;
        
        private long? PortAddressField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortAddressSpecified;
        
        private long? PortIdField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortIdSpecified;
        
        private string PortNameField;
        
        private string SpeedField;
        
        private bool? SramParityEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SramParityEnabledSpecified;
        
        private bool? StandbyField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StandbySpecified;
        
        private string StateField;
        
        private string SwitchPortField;
        
        private long? VlanIdField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VlanIdSpecified;
        
        /// <summary>
        /// Returns the adapter name for display: an Adapter of "x" prints as x, while a null or
        /// empty Adapter falls back to the base ToString.
        /// </summary>
        public override string ToString() {
            if(string.IsNullOrEmpty(this.Adapter)) {
                return base.ToString();
            }
            return this.Adapter;
        }
        
        /// <summary>
        /// The only member of this class marked Required, and ToString also depends on it being
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adapter")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Adapter {
            get {
                return this.AdapterField;
            }
            set {
                this.AdapterField = value;
            }
        }
        
        /// <summary>
        /// String properties need no Specified flag, because XmlSerializer writes no adapter-type
        /// element when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adapter-type")]
        public string AdapterType {
            get {
                return this.AdapterTypeField;
            }
            set {
                this.AdapterTypeField = value;
            }
        }
        
        /// <summary>
        /// Exposes the nullable value and recomputes CacheLineSizeSpecified on every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cache-line-size")]
        public long? CacheLineSize {
            get {
                return this.CacheLineSizeField;
            }
            set {
                this.CacheLineSizeField = value;
                // The flag is derived from the new value: CacheLineSize = 64 sets
                // CacheLineSizeSpecified to true, and CacheLineSize = null sets it to false, so
                // clearing the value also drops the element from the serialized output.
                if ((value.HasValue == true)) {
                    this.CacheLineSizeSpecified = true;
                }
                else {
                    this.CacheLineSizeSpecified = false;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("connection-established")]
        public string ConnectionEstablished {
            get {
                return this.ConnectionEstablishedField;
            }
            set {
                this.ConnectionEstablishedField = value;
            }
        }
        
        /// <summary>
        /// Follows the CacheLineSize pattern: DataLinkRateSpecified becomes true for a non-null
        /// value and false for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("data-link-rate")]
        public long? DataLinkRate {
            get {
                return this.DataLinkRateField;
            }
            set {
                this.DataLinkRateField = value;
                if ((value.HasValue == true)) {
                    this.DataLinkRateSpecified = true;
                }
                else {
                    this.DataLinkRateSpecified = false;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("error-msg")]
        public string ErrorMsg {
            get {
                return this.ErrorMsgField;
            }
            set {
                this.ErrorMsgField = value;
            }
        }
        
        /// <summary>
        /// Same flag pattern for a nullable bool. False is a real value that is still serialized,
        /// while null sets ExternalGbicEnabledSpecified to false and leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("external-gbic-enabled")]
        public bool? ExternalGbicEnabled {
            get {
                return this.ExternalGbicEnabledField;
            }
            set {
                this.ExternalGbicEnabledField = value;
                if ((value.HasValue == true)) {
                    this.ExternalGbicEnabledSpecified = true;
                }
                else {
                    this.ExternalGbicEnabledSpecified = false;
                }
            }
        }
        
        /// <summary>
        /// FabricEstablishedSpecified follows HasValue, so a stored false is serialized and only
        /// null is left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fabric-established")]
        public bool? FabricEstablished {
            get {
                return this.FabricEstablishedField;
            }
            set {
                this.FabricEstablishedField = value;
                if ((value.HasValue == true)) {
                    this.FabricEstablishedSpecified = true;
                }
                else {
                    this.FabricEstablishedSpecified = false;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("firmware-rev")]
        public string FirmwareRev {
            get {
                return this.FirmwareRevField;
            }
            set {
                this.FirmwareRevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hardware-rev")]
        public string HardwareRev {
            get {
                return this.HardwareRevField;
            }
            set {
                this.HardwareRevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("info-name")]
        public string InfoName {
            get {
                return this.InfoNameField;
            }
            set {
                this.InfoNameField = value;
            }
        }
        
        /// <summary>
        /// This setter sets LoopIdSpecified to true on every assignment, null included, instead of
        /// testing HasValue as CacheLineSize does. The flag can only be cleared by writing
        /// LoopIdSpecified directly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("loop-id")]
        public long? LoopId {
            get {
                return this.LoopIdField;
            }
            set {
                this.LoopIdField = value;
                this.LoopIdSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("media-type")]
        public string MediaType {
            get {
                return this.MediaTypeField;
            }
            set {
                this.MediaTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mpi-firmware-rev")]
        public string MpiFirmwareRev {
            get {
                return this.MpiFirmwareRevField;
            }
            set {
                this.MpiFirmwareRevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
        
        /// <summary>
        /// PacketSizeSpecified tracks whether the assigned value is non-null, as with
        /// CacheLineSize.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("packet-size")]
        public long? PacketSize {
            get {
                return this.PacketSizeField;
            }
            set {
                this.PacketSizeField = value;
                if ((value.HasValue == true)) {
                    this.PacketSizeSpecified = true;
                }
                else {
                    this.PacketSizeSpecified = false;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("partner-adapter")]
        public string PartnerAdapter {
            get {
                return this.PartnerAdapterField;
            }
            set {
                this.PartnerAdapterField = value;
            }
        }
        
        /// <summary>
        /// PciBusWidthSpecified is set from HasValue on each assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pc-bus-width")]
        public long? PciBusWidth {
            get {
                return this.PciBusWidthField;
            }
            set {
                this.PciBusWidthField = value;
                if ((value.HasValue == true)) {
                    this.PciBusWidthSpecified = true;
                }
                else {
                    this.PciBusWidthSpecified = false;
                }
            }
        }
        
        /// <summary>
        /// PciClockSpeedSpecified is set from HasValue on each assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pc-clock-speed")]
        public long? PciClockSpeed {
            get {
                return this.PciClockSpeedField;
            }
            set {
                this.PciClockSpeedField = value;
                if ((value.HasValue == true)) {
                    this.PciClockSpeedSpecified = true;
                }
                else {
                    this.PciClockSpeedSpecified = false;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("phy-firmware-rev")]
        public string PhyFirmwareRev {
            get {
                return this.PhyFirmwareRevField;
            }
            set {
                this.PhyFirmwareRevField = value;
            }
        }
        
        /// <summary>
        /// PhysicalDataLinkRateSpecified is set from HasValue, in the same way as DataLinkRate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("physical-data-link-rate")]
        public long? PhysicalDataLinkRate {
            get {
                return this.PhysicalDataLinkRateField;
            }
            set {
                this.PhysicalDataLinkRateField = value;
                if ((value.HasValue == true)) {
                    this.PhysicalDataLinkRateSpecified = true;
                }
                else {
                    this.PhysicalDataLinkRateSpecified = false;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("physical-link-state")]
        public string PhysicalLinkState {
            get {
                return this.PhysicalLinkStateField;
            }
            set {
                this.PhysicalLinkStateField = value;
            }
        }
        
        /// <summary>
        /// PortAddressSpecified is set from HasValue on each assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port-address")]
        public long? PortAddress {
            get {
                return this.PortAddressField;
            }
            set {
                this.PortAddressField = value;
                if ((value.HasValue == true)) {
                    this.PortAddressSpecified = true;
                }
                else {
                    this.PortAddressSpecified = false;
                }
            }
        }
        
        /// <summary>
        /// As with LoopId, any assignment sets PortIdSpecified to true, null included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port-id")]
        public long? PortId {
            get {
                return this.PortIdField;
            }
            set {
                this.PortIdField = value;
                this.PortIdSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("port-name")]
        public string PortName {
            get {
                return this.PortNameField;
            }
            set {
                this.PortNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("speed")]
        public string Speed {
            get {
                return this.SpeedField;
            }
            set {
                this.SpeedField = value;
            }
        }
        
        /// <summary>
        /// SramParityEnabledSpecified is true only after a non-null assignment, so a stored false
        /// is still written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sram-parity-enabled")]
        public bool? SramParityEnabled {
            get {
                return this.SramParityEnabledField;
            }
            set {
                this.SramParityEnabledField = value;
                if ((value.HasValue == true)) {
                    this.SramParityEnabledSpecified = true;
                }
                else {
                    this.SramParityEnabledSpecified = false;
                }
            }
        }
        
        /// <summary>
        /// As with LoopId, any assignment sets StandbySpecified to true, null included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("standby")]
        public bool? Standby {
            get {
                return this.StandbyField;
            }
            set {
                this.StandbyField = value;
                this.StandbySpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("state")]
        public string State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("switch-port")]
        public string SwitchPort {
            get {
                return this.SwitchPortField;
            }
            set {
                this.SwitchPortField = value;
            }
        }
        
        /// <summary>
        /// VlanIdSpecified is set from HasValue on each assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vlan-id")]
        public long? VlanId {
            get {
                return this.VlanIdField;
            }
            set {
                this.VlanIdField = value;
                if ((value.HasValue == true)) {
                    this.VlanIdSpecified = true;
                }
                else {
                    this.VlanIdSpecified = false;
                }
            }
        }
    }
}
