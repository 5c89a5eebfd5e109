namespace GaldaLor.Ontapi.Filer.C.Fcp810 {
    /// <summary>
    /// <p>Information about a specific FCPport.
    /// </summary>
    /// <sa-related hint="see">GaldaLor.Ontapi.Filer.C.Fcp</sa-related>
    [global::System.Xml.Serialization.XmlRootAttribute("fcp-config-adapter-info")]
    public class FcpConfigAdapterInfo : NaSerializable {
        /// <remarks/>
        private object AdapterField;
        
        /// <remarks/>
        private object CacheLineSizeField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CacheLineSizeSpecified;
        
        /// <remarks/>
        private object ConnectionEstablishedField;
        
        /// <remarks/>
        private object DataLinkRateField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataLinkRateSpecified;
        
        /// <remarks/>
        private global::System.Nullable<bool> ExternalGbicEnabledField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExternalGbicEnabledSpecified;
        
        /// <remarks/>
        private global::System.Nullable<bool> FabricEstablishedField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FabricEstablishedSpecified;
        
        /// <remarks/>
        private object FirmwareRevField;
        
        /// <remarks/>
        private object HardwareRevField;
        
        /// <remarks/>
        private object InfoNameField;
        
        /// <remarks/>
        private object MaxSpeedField;
        
        /// <remarks/>
        private object MediaTypeField;
        
        /// <remarks/>
        private object MpiFirmwareRevField;
        
        /// <remarks/>
        private object NodeField;
        
        /// <remarks/>
        private object NodeNameField;
        
        /// <remarks/>
        private object PacketSizeField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PacketSizeSpecified;
        
        /// <remarks/>
        private object PciBusWidthField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PciBusWidthSpecified;
        
        /// <remarks/>
        private object PciClockSpeedField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PciClockSpeedSpecified;
        
        /// <remarks/>
        private object PhyFirmwareRevField;
        
        /// <remarks/>
        private object PhysicalDataLinkRateField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhysicalDataLinkRateSpecified;
        
        /// <remarks/>
        private object PhysicalLinkStateField;
        
        /// <remarks/>
        private object PhysicalProtocolField;
        
        /// <remarks/>
        private object PortAddressField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortAddressSpecified;
        
        /// <remarks/>
        private object PortNameField;
        
        /// <remarks/>
        private object SpeedField;
        
        /// <remarks/>
        private global::System.Nullable<bool> SramParityEnabledField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SramParityEnabledSpecified;
        
        /// <remarks/>
        private object StateField;
        
        /// <remarks/>
        private object SwitchPortField;
        
        /// <remarks/>
        private object VlanIdField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VlanIdSpecified;
        
        /// <summary>
        /// The controller this record was read from or will be sent to; XmlIgnore keeps it out of
        /// the serialized element.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// <p>String type representing the name of the FCPport.
        /// <p><b><i>Required.</i></b>
        /// </summary>
        /// <sa-version>1.0</sa-version>
        /// <sa-group>fcp</sa-group>
        /// <sa-related hint="see" type="apidoc">GaldaLor.Ontapi.Filer.C.FcpGetAdapterConfigTargetIterNext.Response.AdapterConfigTargetInfo.Adapter</sa-related>
        /// <sa-related hint="see" type="apidoc">GaldaLor.Ontapi.Filer.C.FcpGetNameList810.Response.FcpInfo.Adapter</sa-related>
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [global::System.Xml.Serialization.XmlElementAttribute("adapter")]
        public object Adapter {
            get {
                return this.AdapterField;
            }
            set {
                // Adapter is required, so a null here leaves a record that the required-field
                // validation will reject before sending.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterField);
            }
        }
        
        /// <summary>
        /// <p>Integer type representing the cache line size in bytes.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("cache-line-size")]
        public object CacheLineSize {
            get {
                return this.CacheLineSizeField;
            }
            set {
                // The helper sets CacheLineSizeSpecified with the value, so the element is written
                // only when a value was given; assigning the field directly would leave the flag
                // stale.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.CacheLineSizeField, out this.CacheLineSizeSpecified);
            }
        }
        
        /// <summary>
        /// <p>String type representing name of the FCP network topology.<br>
        /// <p><i>Possible values:</i>
        /// <ul>
        /// <li><code>"n-port"</code> <p>FCP is operating in N-port (&quot;N&quot; for Node Port) 
        /// (direct attach) topology.
        /// <li><code>"fl-port"</code> <p>FCP is operating in Fabric-Loop-port connection (&quot;F&quot; for 
        /// Fabric Port, &quot;L&quot; for support of loop mode) topology.
        /// </ul>
        /// Other possible value reported by the system for this element: "Unknown" (filer
        /// believes the network topology is fabric, but it can not fully determine this
        /// value yet).
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("connection-established")]
        public object ConnectionEstablished {
            get {
                return this.ConnectionEstablishedField;
            }
            set {
                // Kept as a string, not a flag: besides "n-port" and "fl-port" the system can
                // report "Unknown" while the fabric topology is still being determined.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ConnectionEstablishedField);
            }
        }
        
        /// <summary>
        /// <p>Integer type representing the target Arbitrated Loop speed in Gbps (Gigabits 
        /// per second).
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("data-link-rate")]
        public object DataLinkRate {
            get {
                return this.DataLinkRateField;
            }
            set {
                // Stored as Int64 with a Specified flag, so an unset rate is left out of the XML
                // rather than sent as zero.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.DataLinkRateField, out this.DataLinkRateSpecified);
            }
        }
        
        /// <summary>
        /// <p>Boolean type representing whether an external Gigabit Interface Converter 
        /// (GBIC) is connected to the FC adapter.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("external-gbic-enabled")]
        public global::System.Nullable<bool> ExternalGbicEnabled {
            get {
                return this.ExternalGbicEnabledField;
            }
            set {
                // Field and flag are set together: a null clears ExternalGbicEnabledSpecified so
                // the element is omitted instead of written empty.
                this.ExternalGbicEnabledField = value;
                this.ExternalGbicEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// <p>Boolean type representing whether the FCP connection is established to a fabric 
        /// port or to direct-attach topology.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("fabric-established")]
        public global::System.Nullable<bool> FabricEstablished {
            get {
                return this.FabricEstablishedField;
            }
            set {
                // Same pairing as ExternalGbicEnabled; null means "not reported", which is
                // different from false.
                this.FabricEstablishedField = value;
                this.FabricEstablishedSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// <p>String type representing the firmware revision of the FCP adapter.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("firmware-rev")]
        public object FirmwareRev {
            get {
                return this.FirmwareRevField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FirmwareRevField);
            }
        }
        
        /// <summary>
        /// <p>String type representing the hardware revision of the FCP adapter.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("hardware-rev")]
        public object HardwareRev {
            get {
                return this.HardwareRevField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.HardwareRevField);
            }
        }
        
        /// <summary>
        /// <p>userset string identifying the FCPport.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("info-name")]
        public object InfoName {
            get {
                return this.InfoNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.InfoNameField);
            }
        }
        
        /// <summary>
        /// <p>Integer type representing Maximum possible Arbitrated Loop speed in Gbps 
        /// (Gigabits per second) supported by this adapter.
        /// <p><b><i>Required.</i></b>
        /// </summary>
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [global::System.Xml.Serialization.XmlElementAttribute("max-speed")]
        public object MaxSpeed {
            get {
                return this.MaxSpeedField;
            }
            set {
                // Unlike the other numeric members this one is Int32 and has no Specified flag,
                // since it is required and always expected to be present.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.MaxSpeedField);
            }
        }
        
        /// <summary>
        /// <p>String type representing the physical media type of the FC adapter.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("media-type")]
        public object MediaType {
            get {
                return this.MediaTypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MediaTypeField);
            }
        }
        
        /// <summary>
        /// <p>String type representing the firmware revision of the Fibre Channel host 
        /// processor.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("mpi-firmware-rev")]
        public object MpiFirmwareRev {
            get {
                return this.MpiFirmwareRevField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MpiFirmwareRevField);
            }
        }
        
        /// <summary>
        /// <p>String type representing the name of the FCP adapter.
        /// <p><b><i>Required.</i></b>
        /// </summary>
        /// <sa-version>1.0</sa-version>
        /// <sa-group>fcp</sa-group>
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [global::System.Xml.Serialization.XmlElementAttribute("node")]
        public object Node {
            get {
                return this.NodeField;
            }
            set {
                // Required; the name of the adapter, which is not the same as NodeName, the
                // world-wide node name.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);
            }
        }
        
        /// <summary>
        /// <p>String type representing World-Wide Node Name as per FCP standards (16 hex 
        /// digits, separated by colons).
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("node-name")]
        public object NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                // Kept as text in the colon-separated hex form of 16 digits, so it is never parsed
                // as a number.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeNameField);
            }
        }
        
        /// <summary>
        /// <p>Integer type representing the FCP link packet size in bytes.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("packet-size")]
        public object PacketSize {
            get {
                return this.PacketSizeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PacketSizeField, out this.PacketSizeSpecified);
            }
        }
        
        /// <summary>
        /// <p>Integer type representing the PCI bus width.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("pci-bus-width")]
        public object PciBusWidth {
            get {
                return this.PciBusWidthField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PciBusWidthField, out this.PciBusWidthSpecified);
            }
        }
        
        /// <summary>
        /// <p>Integer type representing the PCI bus clock in MHz.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("pci-clock-speed")]
        public object PciClockSpeed {
            get {
                return this.PciClockSpeedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PciClockSpeedField, out this.PciClockSpeedSpecified);
            }
        }
        
        /// <summary>
        /// <p>String type representing the PHY (Physical Domain) firmware revision of the 
        /// FC adapter.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("phy-firmware-rev")]
        public object PhyFirmwareRev {
            get {
                return this.PhyFirmwareRevField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PhyFirmwareRevField);
            }
        }
        
        /// <summary>
        /// <p>Integer type representing Physical Data link rate in Gbps (Gigabits per second).
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("physical-data-link-rate")]
        public object PhysicalDataLinkRate {
            get {
                return this.PhysicalDataLinkRateField;
            }
            set {
                // Paired with PhysicalDataLinkRateSpecified; keep both in step when the value
                // changes.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PhysicalDataLinkRateField, out this.PhysicalDataLinkRateSpecified);
            }
        }
        
        /// <summary>
        /// <p>String type representing the physical adapter state as reported by the PHY 
        /// firmware.
        /// <p><i>Possible values:</i>
        /// <ul>
        /// <li><code>"link-not-connected"</code> <p>The adapter is not connected
        /// </ul>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("physical-link-state")]
        public object PhysicalLinkState {
            get {
                return this.PhysicalLinkStateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PhysicalLinkStateField);
            }
        }
        
        /// <summary>
        /// <p>String type representing FCP protocol in use.
        /// <p><i>Possible values:</i>
        /// <ul>
        /// <li><code>"Unknown"</code> <p>The adapter has not completed initial discovery or is offline
        /// <li><code>"Fabric"</code> <p>The adapter is connected to a fabric F-Port
        /// <li><code>"Arbitrated Loop"</code> <p>The adapter is connected to a fabric FL-Port
        /// </ul>
        /// <p><b><i>Required.</i></b>
        /// </summary>
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [global::System.Xml.Serialization.XmlElementAttribute("physical-protocol")]
        public object PhysicalProtocol {
            get {
                return this.PhysicalProtocolField;
            }
            set {
                // Required; "Unknown" is a valid value here, meaning discovery has not finished or
                // the adapter is offline, not that the field is missing.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PhysicalProtocolField);
            }
        }
        
        /// <summary>
        /// <p>Integer type representing port identifier according to the FCP specification.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("port-address")]
        public object PortAddress {
            get {
                return this.PortAddressField;
            }
            set {
                // In this record the port address is an Int64 with a Specified flag;
                // FcpInterfaceInfo holds the same element as a string.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PortAddressField, out this.PortAddressSpecified);
            }
        }
        
        /// <summary>
        /// <p>String type representing World-Wide Port Name as per FCP standards. This 
        /// name is a 64 bit hex number, represented in colon-separated format.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("port-name")]
        public object PortName {
            get {
                return this.PortNameField;
            }
            set {
                // A 64-bit value in colon-separated hex, kept as a string so the formatting
                // survives a round trip.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PortNameField);
            }
        }
        
        /// <summary>
        /// <p>String type representing target adapter speed in Gbps (Gigabits per second).
        /// <p><i>Possible values:</i>
        /// <ul>
        /// <li><code>"auto"</code>
        /// </ul>
        /// </summary>
        /// <sa-version>1.0</sa-version>
        /// <sa-group>fcp</sa-group>
        /// <sa-related hint="see" type="apidoc">GaldaLor.Ontapi.Filer.C.FcpConfigModify.Request.Speed</sa-related>
        /// <sa-related hint="see" type="apidoc">GaldaLor.Ontapi.Filer.C.FcpConfigModify.Request.AllSpeed</sa-related>
        [global::System.Xml.Serialization.XmlElementAttribute("speed")]
        public object Speed {
            get {
                return this.SpeedField;
            }
            set {
                // A string, not an integer like DataLinkRate, because it can be "auto".
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SpeedField);
            }
        }
        
        /// <summary>
        /// <p>Boolean type representing whether FCP SRAM parity checking is turned on or off.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("sram-parity-enabled")]
        public global::System.Nullable<bool> SramParityEnabled {
            get {
                return this.SramParityEnabledField;
            }
            set {
                // Setting null clears SramParityEnabledSpecified so the element is left out.
                this.SramParityEnabledField = value;
                this.SramParityEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// <p>String type representing the adapter state as reported by the filer.
        /// <p><i>Possible values:</i>
        /// <ul>
        /// <li><code>"online"</code> <p>online and operational
        /// <li><code>"offlining"</code>
        /// <li><code>"link resetting"</code>
        /// <li><code>"fabric initializing"</code> <p>In transition to online
        /// <li><code>"offline"</code>
        /// </ul>
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("state")]
        public object State {
            get {
                return this.StateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StateField);
            }
        }
        
        /// <summary>
        /// <p>String type representing the connected switch port. Note that if the adapter 
        /// is not connected to a switch or fabric, the name will be &quot;UNKNOWN&quot;.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("switch-port")]
        public object SwitchPort {
            get {
                return this.SwitchPortField;
            }
            set {
                // When the adapter is not attached to a switch or fabric the value is the literal
                // "UNKNOWN", not null.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SwitchPortField);
            }
        }
        
        /// <summary>
        /// <p>Integer type representing the domain ID associated with this adapter, if the 
        /// adapter is a VI transport over the Fibre Channel medium. We are currently 
        /// only supporting domain-id 1 so the virtual interface constructors are 
        /// currently hard-coding the value to 1.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("vlan-id")]
        public object VlanId {
            get {
                return this.VlanIdField;
            }
            set {
                // Int64 with a Specified flag; an unset value is omitted rather than sent as zero.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.VlanIdField, out this.VlanIdSpecified);
            }
        }
    }
}
