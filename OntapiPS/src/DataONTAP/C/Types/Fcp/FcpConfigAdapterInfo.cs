namespace DataONTAP.C.Types.Fcp {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    
    /// <summary>
    /// Informaion associated with FCP adapters.<br />
    /// Adapters that are not online will have most of the fields
    /// missing from the output.<br />
    /// <br />
    /// XML Schema generated for API: 'fcp-config-adapter-get-info'<br />
    /// Filer version earliest supported: '7.3.1'<br />
    /// Galdalor.Ontapi.dll version generated against: '9.10.1.2383'
    /// </summary>
    [XmlRoot("fcp-config-adapter-info")]
    public class FcpConfigAdapterInfo : NaSerializable {
        /// <summary>
        /// Backing store for Adapter. It is typed object so that the value passes through
        /// OntapiUtils.UpdateOntapiValueField as an OntapiType.String before it is stored.
        /// </summary>
        private object AdapterField;
        
        /// <summary>
        /// Name of the adapter.<br />
        /// Scope: Required
        /// </summary>
        [XmlElement("adapter")]
        [Required]
        public object Adapter
        {
            get { return this.AdapterField; }
            // String-typed fields use the overload without a Specified flag. Element presence in
            // the XML then depends only on whether the stored object is null.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterField); }
        }
        
        /// <summary>
        /// Cache line size in bytes.<br />
        /// Value of 0 is reported if cache line size is not set.<br />
        /// <br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("cache-line-size")]
        public object CacheLineSize
        {
            get { return this.CacheLineSizeField; }
            // Numeric fields use the overload that also writes CacheLineSizeSpecified. The flag
            // and the value are always assigned together here, so set the property rather than the
            // field to keep them in step.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.CacheLineSizeField, out this.CacheLineSizeSpecified); }
        }

        /// <summary>
        /// XmlSerializer reads a public bool named &lt;Member&gt;Specified to decide whether to
        /// emit the element. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool CacheLineSizeSpecified;
        /// <summary>
        /// This field stays null until the setter runs. Only the setter keeps
        /// CacheLineSizeSpecified consistent with it.
        /// </summary>
        private object CacheLineSizeField;
        
        /// <summary>
        /// Indicates whether connection is established or not.<br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("connection-established")]
        public object ConnectionEstablished
        {
            get { return this.ConnectionEstablishedField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ConnectionEstablishedField); }
        }
        private object ConnectionEstablishedField;
        
        /// <summary>
        /// Adapter's data link rate expressed as percentage of maximum speed.<br />
        /// <br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("data-link-rate")]
        public object DataLinkRate
        {
            get { return this.DataLinkRateField; }
            // DataLinkRate is converted as OntapiType.Int64 even though the documented range is a
            // percentage. The conversion does not narrow it to 0..100.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.DataLinkRateField, out this.DataLinkRateSpecified); }
        }

        [XmlIgnore]
        public bool DataLinkRateSpecified;
        private object DataLinkRateField;
        
        /// <summary>
        /// Set to true if an external GBIC is installed.<br />
        /// Note that this value is set to false when an external GBIC<br />
        /// is installed, but there is no link because the filer does<br />
        /// not know whether an external GBIC is installed or not.<br />
        /// <br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("external-gbic-enabled")]
        public bool? ExternalGbicEnabled
        {
            get { return this.ExternalGbicEnabledField; }
            // Nullable bools set their Specified flag from HasValue. Assigning null clears the
            // flag, so the element is left out on serialisation instead of being written as an
            // empty value.
            set { this.ExternalGbicEnabledField = value; this.ExternalGbicEnabledSpecified = value.HasValue; }
        }

        /// <summary>
        /// Writing this flag directly can make it disagree with ExternalGbicEnabledField. If it is
        /// true while the field is null, the serializer has no value to write.
        /// </summary>
        [XmlIgnore]
        public bool ExternalGbicEnabledSpecified;
        private bool? ExternalGbicEnabledField;
        
        /// <summary>
        /// Indicates whether a fabric is established or not.<br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("fabric-established")]
        public bool? FabricEstablished
        {
            get { return this.FabricEstablishedField; }
            // The same rule applies as for ExternalGbicEnabled. Null means the element is omitted,
            // and true or false means it is emitted.
            set { this.FabricEstablishedField = value; this.FabricEstablishedSpecified = value.HasValue; }
        }

        [XmlIgnore]
        public bool FabricEstablishedSpecified;
        private bool? FabricEstablishedField;
        
        /// <summary>
        /// Fibre channel fabric name.<br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("fabric-name")]
        public object FabricName
        {
            get { return this.FabricNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FabricNameField); }
        }
        private object FabricNameField;
        
        /// <summary>
        /// Firmware revision.<br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("firmware-rev")]
        public object FirmwareRev
        {
            get { return this.FirmwareRevField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FirmwareRevField); }
        }
        private object FirmwareRevField;
        
        /// <summary>
        /// Hardware revision.<br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("hardware-rev")]
        public object HardwareRev
        {
            get { return this.HardwareRevField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.HardwareRevField); }
        }
        private object HardwareRevField;
        
        /// <summary>
        /// Info Name (Same as the adapter name)<br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("info-name")]
        public object InfoName
        {
            get { return this.InfoNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.InfoNameField); }
        }
        private object InfoNameField;
        
        /// <summary>
        /// Indicates whether the Small form-factor pluggable transceiver (SFP)<br />
        /// supports internal diagnostics.<br />
        /// <br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("is-sfp-diagnostics-internally-calibrated")]
        public bool? IsSfpDiagnosticsInternallyCalibrated
        {
            get { return this.IsSfpDiagnosticsInternallyCalibratedField; }
            // The flag follows HasValue, so a false value is still serialised. Only null drops the
            // element.
            set { this.IsSfpDiagnosticsInternallyCalibratedField = value; this.IsSfpDiagnosticsInternallyCalibratedSpecified = value.HasValue; }
        }

        [XmlIgnore]
        public bool IsSfpDiagnosticsInternallyCalibratedSpecified;
        private bool? IsSfpDiagnosticsInternallyCalibratedField;
        
        /// <summary>
        /// Set to true to indicate that the Small form-factor pluggable transceiver (SFP)<br />
        /// device is eMLC an eSFP optical xcvr supported for 4G data-rate.<br />
        /// <br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("is-sfp-optical-transceiver-valid")]
        public bool? IsSfpOpticalTransceiverValid
        {
            get { return this.IsSfpOpticalTransceiverValidField; }
            set { this.IsSfpOpticalTransceiverValidField = value; this.IsSfpOpticalTransceiverValidSpecified = value.HasValue; }
        }

        [XmlIgnore]
        public bool IsSfpOpticalTransceiverValidSpecified;
        private bool? IsSfpOpticalTransceiverValidField;
        
        /// <summary>
        /// Set to false to indicate that the Small form-factor pluggable transceiver (SFP)<br />
        /// device is operating in an unsupported mode such as 2ch and beyond distances<br />
        /// <br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("is-sfp-rx-power-in-range")]
        public bool? IsSfpRxPowerInRange
        {
            get { return this.IsSfpRxPowerInRangeField; }
            set { this.IsSfpRxPowerInRangeField = value; this.IsSfpRxPowerInRangeSpecified = value.HasValue; }
        }

        [XmlIgnore]
        public bool IsSfpRxPowerInRangeSpecified;
        private bool? IsSfpRxPowerInRangeField;
        
        /// <summary>
        /// Set to false to indicate that the Small form-factor pluggable transceiver (SFP)<br />
        /// device is operating in an unsupported mode such as MMF at 16G<br />
        /// <br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("is-sfp-tx-power-in-range")]
        public bool? IsSfpTxPowerInRange
        {
            get { return this.IsSfpTxPowerInRangeField; }
            set { this.IsSfpTxPowerInRangeField = value; this.IsSfpTxPowerInRangeSpecified = value.HasValue; }
        }

        [XmlIgnore]
        public bool IsSfpTxPowerInRangeSpecified;
        private bool? IsSfpTxPowerInRangeField;
        
        /// <summary>
        /// Adapter's physical maximum speed in Gbits.<br />
        /// <br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("max-speed")]
        public object MaxSpeed
        {
            get { return this.MaxSpeedField; }
            // MaxSpeed is the only adapter field converted as OntapiType.Int32. Values outside the
            // Int32 range are left to UpdateOntapiValueField to handle, not to a wider type.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.MaxSpeedField, out this.MaxSpeedSpecified); }
        }

        [XmlIgnore]
        public bool MaxSpeedSpecified;
        private object MaxSpeedField;
        
        /// <summary>
        /// Physical media type for the adapter.<br />
        /// <br />
        /// Possible values:<br />
        /// <ul>
        /// <li>"copper" - Twisted Pair interface.
        /// <li>"fiber" - Optical interface.
        /// <li>"unknown" - Adapter not online or media type not identifiable.
        /// </ul>
        /// <br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("media-type")]
        public object MediaType
        {
            get { return this.MediaTypeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MediaTypeField); }
        }
        private object MediaTypeField;
        
        /// <summary>
        /// MpiFirmware revision.<br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("mpi-firmware-rev")]
        public object MpiFirmwareRev
        {
            get { return this.MpiFirmwareRevField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MpiFirmwareRevField); }
        }
        private object MpiFirmwareRevField;
        
        /// <summary>
        /// This property exposes a Filer object.<br />
        /// It can be used to make Ontapi Calls from the Ontapi object in another call.<br />
        /// Scope: Internal
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            // This property is XmlIgnore, so the controller is never serialised. After
            // deserialisation it stays null until the caller assigns the connection that produced
            // the object.
            get; set;
        }
        
        /// <summary>
        /// Name of the parent node ('system-name').<br />
        /// Scope: Required
        /// </summary>
        [XmlElement("node")]
        [Required]
        public object Node
        {
            get { return this.NodeField; }
            // Node is marked Required, but the setter converts a value the same way as the
            // optional fields do. The Required attribute is the only thing here that marks it as
            // mandatory.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField); }
        }
        private object NodeField;
        
        /// <summary>
        /// Name of the node owning the adapter.<br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("node-name")]
        public object NodeName
        {
            get { return this.NodeNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeNameField); }
        }
        private object NodeNameField;
        
        /// <summary>
        /// Adapter's packet size in bytes.<br />
        /// <br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("packet-size")]
        public object PacketSize
        {
            get { return this.PacketSizeField; }
            // PacketSize takes the Int64 path and sets PacketSizeSpecified in the same call.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PacketSizeField, out this.PacketSizeSpecified); }
        }

        [XmlIgnore]
        public bool PacketSizeSpecified;
        private object PacketSizeField;
        
        /// <summary>
        /// Adapter's PCI bus width in bits.<br />
        /// <br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("pci-bus-width")]
        public object PciBusWidth
        {
            get { return this.PciBusWidthField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PciBusWidthField, out this.PciBusWidthSpecified); }
        }

        [XmlIgnore]
        public bool PciBusWidthSpecified;
        private object PciBusWidthField;
        
        /// <summary>
        /// Adapter's PCI clock speed in megahertz.<br />
        /// <br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("pci-clock-speed")]
        public object PciClockSpeed
        {
            get { return this.PciClockSpeedField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PciClockSpeedField, out this.PciClockSpeedSpecified); }
        }

        [XmlIgnore]
        public bool PciClockSpeedSpecified;
        private object PciClockSpeedField;
        
        /// <summary>
        /// PhyFirmware revision.<br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("phy-firmware-rev")]
        public object PhyFirmwareRev
        {
            get { return this.PhyFirmwareRevField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PhyFirmwareRevField); }
        }
        private object PhyFirmwareRevField;
        
        /// <summary>
        /// Adapter's physical data link rate in Gbits.<br />
        /// <br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("physical-data-link-rate")]
        public object PhysicalDataLinkRate
        {
            get { return this.PhysicalDataLinkRateField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PhysicalDataLinkRateField, out this.PhysicalDataLinkRateSpecified); }
        }

        [XmlIgnore]
        public bool PhysicalDataLinkRateSpecified;
        private object PhysicalDataLinkRateField;
        
        /// <summary>
        /// Physical link state of the adapter.<br />
        /// <br />
        /// Possible values:<br />
        /// <ul>
        /// <li>"link-disabled" - Interface is disabled by user.<br />
        /// <li>"link-hardware-failure" - Hardware failure detected on the interface.<br />
        /// <li>"link-not-connected" - Interface is not physically connected to an external equipment.<br />
        /// <li>"link-physical-error" - An error was detected when interface is trying to establish a<br />
        /// <li>"link-reset" - Interface is resetting, probably caused by a fabric login.<br />
        /// <li>"link-statuscode" - Interface did not meet some internal criteria to be brought to<br />
        /// <li>"link-unknown-error" - The adapter is in a unknown state.<br />
        /// <li>"link-up" - Interface is online.
        /// </ul>
        /// <br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("physical-link-state")]
        public object PhysicalLinkState
        {
            get { return this.PhysicalLinkStateField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PhysicalLinkStateField); }
        }
        private object PhysicalLinkStateField;
        
        /// <summary>
        /// Physical protocol that the adapter is using.<br />
        /// <br />
        /// Possible values:<br />
        /// <ul>
        /// <li>"fc-auto" - FCP auto negotiation<br />
        /// <li>"fcal" - Fibre Channel Arbitrated Loop (FC-AL)<br />
        /// <li>"fcvi" - Virtual Interface over FCP<br />
        /// <li>"iscsi" - iSCSI<br />
        /// <li>"ptpl" - Ethernet SAS<br />
        /// <li>"sas" - SAS
        /// </ul>
        /// <br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("physical-protocol")]
        public object PhysicalProtocol
        {
            get { return this.PhysicalProtocolField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PhysicalProtocolField); }
        }
        private object PhysicalProtocolField;
        
        /// <summary>
        /// A 24 bits address for Fibre Channel and an 8 bits address<br />
        /// for FC-AL.<br />
        /// <br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("port-address")]
        public object PortAddress
        {
            get { return this.PortAddressField; }
            // PortAddress is numeric here, with a 24-bit value for fabric and an 8-bit value for
            // FC-AL. Both fit in Int64. The iteration key classes carry the port address as a
            // string instead.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PortAddressField, out this.PortAddressSpecified); }
        }

        [XmlIgnore]
        public bool PortAddressSpecified;
        private object PortAddressField;
        
        /// <summary>
        /// Symbolic name for the Port Name hardware address assigned<br />
        /// to the adapter.<br />
        /// <br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("port-name")]
        public object PortName
        {
            get { return this.PortNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PortNameField); }
        }
        private object PortNameField;
        
        /// <summary>
        /// Preload table revision.<br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("preload-table-rev")]
        public object PreloadTableRev
        {
            get { return this.PreloadTableRevField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PreloadTableRevField); }
        }
        private object PreloadTableRevField;
        
        /// <summary>
        /// Connector type of the Small form-factor pluggable transceiver (SFP).<br />
        /// Possible values:<br />
        /// <ul>
        /// <li>"connector-unknown" - Connector type is unknown.<br />
        /// <li>"connector-copper-pigtail" - Connector type is Copper Pigtail.<br />
        /// <li>"connector-opt-rj45" - Connector type is fiber optic RJ45.<br />
        /// <li>"connector-single-mode" - Connector type is SC fiber single mode.<br />
        /// <li>"connector-multi-mode" - Connector type is SC fiber multi mode.<br />
        /// <li>"connector-unspecified" - Connector type is SC fiber multi mode or single mode.<br />
        /// <li>"connector-hssdc" - Connector type is HSSDC.
        /// </ul>
        /// <br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("sfp-connector")]
        public object SfpConnector
        {
            get { return this.SfpConnectorField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SfpConnectorField); }
        }
        private object SfpConnectorField;
        
        /// <summary>
        /// Date of manufacture of the Small form-factor pluggable<br />
        /// transceiver (SFP).<br />
        /// <br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("sfp-date-code")]
        public object SfpDateCode
        {
            get { return this.SfpDateCodeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SfpDateCodeField); }
        }
        private object SfpDateCodeField;
        
        /// <summary>
        /// Encoding mechanism(s) supported by the Small form-factor<br />
        /// pluggable transceiver (SFP).<br />
        /// Possible values:<br />
        /// <ul>
        /// <li>"encoding-unknown-encodings" - Unknown encodings.<br />
        /// <li>"encoding-8b10b" - 8b10b Encoding.<br />
        /// <li>"encoding-4b5b" - 4b5b Encoding.<br />
        /// <li>"encoding-nrz" - NRZ Encoding.<br />
        /// <li>"encoding-manchester" - Manchester Encoding.
        /// </ul>
        /// <br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("sfp-encoding")]
        public object SfpEncoding
        {
            get { return this.SfpEncodingField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SfpEncodingField); }
        }
        private object SfpEncodingField;
        
        /// <summary>
        /// SFP FC Speed Capabilities.<br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("sfp-fc-speedcapabilities")]
        public object SfpFcSpeedcapabilities
        {
            get { return this.SfpFcSpeedcapabilitiesField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SfpFcSpeedcapabilitiesField); }
        }
        private object SfpFcSpeedcapabilitiesField;
        
        /// <summary>
        /// Form factor of the Small form-factor pluggable transceiver (SFP).<br />
        /// Possible values:<br />
        /// <ul>
        /// <li>"formfactor-unknown" - Form Factor is unknown<br />
        /// <li>"formfactor-GBIC" - Form Factor is GBIC<br />
        /// <li>"formfactor-Solder-Module" - Form Factor is Solder Module.<br />
        /// <li>"formfactor-SFP" - Form Factor is SFP.<br />
        /// <li>"formfactor-XBI" - Form Factor is XBI.<br />
        /// <li>"formfactor-X2" - Form Factor is X2.<br />
        /// <li>"formfactor-XFP" - Form Factor is XF.<br />
        /// <li>"formfactor-Embedded-Board" - Form Factor is Embedded Board.
        /// </ul>
        /// <br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("sfp-formfactor")]
        public object SfpFormfactor
        {
            get { return this.SfpFormfactorField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SfpFormfactorField); }
        }
        private object SfpFormfactorField;
        
        /// <summary>
        /// Small form-factor pluggable transceiver (SFP) part number.<br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("sfp-part-number")]
        public object SfpPartNumber
        {
            get { return this.SfpPartNumberField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SfpPartNumberField); }
        }
        private object SfpPartNumberField;
        
        /// <summary>
        /// Small form-factor pluggable transceiver (SFP) revision.<br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("sfp-rev")]
        public object SfpRev
        {
            get { return this.SfpRevField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SfpRevField); }
        }
        private object SfpRevField;
        
        /// <summary>
        /// Small form-factor pluggable transceiver (SFP) received optical<br />
        /// power in µW.<br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("sfp-rx-power")]
        public object SfpRxPower
        {
            get { return this.SfpRxPowerField; }
            // Optical power is kept as a string, not a number. Any numeric handling is left to the
            // caller.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SfpRxPowerField); }
        }
        private object SfpRxPowerField;
        
        /// <summary>
        /// Small form-factor pluggable transceiver (SFP) serial number.<br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("sfp-serial-number")]
        public object SfpSerialNumber
        {
            get { return this.SfpSerialNumberField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SfpSerialNumberField); }
        }
        private object SfpSerialNumberField;
        
        /// <summary>
        /// Small form-factor pluggable transceiver (SFP) transmit optical<br />
        /// power in µW.<br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("sfp-tx-power")]
        public object SfpTxPower
        {
            get { return this.SfpTxPowerField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SfpTxPowerField); }
        }
        private object SfpTxPowerField;
        
        /// <summary>
        /// Small form-factor pluggable transceiver (SFP) vendor name.<br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("sfp-vendor-name")]
        public object SfpVendorName
        {
            get { return this.SfpVendorNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SfpVendorNameField); }
        }
        private object SfpVendorNameField;
        
        /// <summary>
        /// Vendor organizationally unique identifier (OUI) for the small<br />
        /// form-factor pluggable transceiver (SFP).<br />
        /// <br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("sfp-vendor-oui")]
        public object SfpVendorOui
        {
            get { return this.SfpVendorOuiField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SfpVendorOuiField); }
        }
        private object SfpVendorOuiField;
        
        /// <summary>
        /// Wavelength that the SFP uses.<br />
        /// Possible values:<br />
        /// <ul>
        /// <li>664 - 850nm<br />
        /// <li>665 - 1310nm<br />
        /// <li>666 - 1490nm<br />
        /// <li>670 - 1550nm<br />
        /// <li>669 - 1480nm
        /// </ul>
        /// <br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("sfp-wavelength")]
        public object SfpWavelength
        {
            get { return this.SfpWavelengthField; }
            // Wavelength values are codes from the list above, not nanometres. For example, 664
            // stands for 850nm, so the code must not be used as the wavelength itself.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SfpWavelengthField, out this.SfpWavelengthSpecified); }
        }

        [XmlIgnore]
        public bool SfpWavelengthSpecified;
        private object SfpWavelengthField;
        
        /// <summary>
        /// Adapter's FC speed in Gbits per second.<br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("speed")]
        public object Speed
        {
            get { return this.SpeedField; }
            // Speed is a string here, unlike the numeric speed and rate fields above. It does not
            // take part in the Specified mechanism.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SpeedField); }
        }
        private object SpeedField;
        
        /// <summary>
        /// Set to true if SRAM parity detection is enabled, if not<br />
        /// it will be set to false.<br />
        /// <br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("sram-parity-enabled")]
        public bool? SramParityEnabled
        {
            get { return this.SramParityEnabledField; }
            // A null assignment clears SramParityEnabledSpecified, the same as for the other
            // nullable bools.
            set { this.SramParityEnabledField = value; this.SramParityEnabledSpecified = value.HasValue; }
        }

        [XmlIgnore]
        public bool SramParityEnabledSpecified;
        private bool? SramParityEnabledField;
        
        /// <summary>
        /// State of the adapter.<br />
        /// <br />
        /// Possible values:<br />
        /// <ul>
        /// <li>"config-mode" - Adapter is in configuration mode.<br />
        /// <li>"diag-mode" - Adapter is in diagnostic mode.<br />
        /// <li>"initializing" - Adapter is intializing.<br />
        /// <li>"initiator" - Adapter is an initiator.<br />
        /// <li>"offline" - Adapter is offline.<br />
        /// <li>"online" - Adapter is online.<br />
        /// <li>"reset" - Adapter is resetting.<br />
        /// <li>"target" - Adapter is a target.<br />
        /// <li>"unknown" - Adapter is in a unkown state.
        /// </ul>
        /// <br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("state")]
        public object State
        {
            get { return this.StateField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StateField); }
        }
        private object StateField;
        
        /// <summary>
        /// I/O configuration status of the adapter.<br />
        /// <br />
        /// Possible values:<br />
        /// <ul>
        /// <li>"down" - Administratively down.<br />
        /// <li>"up" - Administratively up.
        /// </ul>
        /// <br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("status-admin")]
        public object StatusAdmin
        {
            get { return this.StatusAdminField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StatusAdminField); }
        }
        private object StatusAdminField;
        
        /// <summary>
        /// Extended states of the adapter.<br />
        /// <br />
        /// Possible values:<br />
        /// <ul>
        /// <li>"down-speed" - The adapter is down because there was a speed problem.<br />
        /// <li>"down-speed-numbers" - The adapter is down because of the user-set speeds and the pluggable<br />
        /// <li>"down-user" - The adapter is down because it was turned off by an explicit user command.<br />
        /// <li>"failed-cross-cards" - The adapter unexpectedly went down on a sufficient number of cards<br />
        /// <li>"failed-diag-test" - The adapter failed its internal diagnostic tests.<br />
        /// <li>"failed-hardware" - The adapter has been soft failed because of a hardware problem.<br />
        /// <li>"failed-hardware-incompat" - The adapter card failed because the I/O module board is incompatible<br />
        /// <li>"failed-led-offline" - The adapter has been soft failed because the firmware in the LED<br />
        /// <li>"failed-mailbox" - The adapter has been soft failed because of a problem with the IOXbar.<br />
        /// <li>"failed-offline-firmware-file-missing" - The Adapter card firmware file is missing.<br />
        /// <li>"failed-offline-pciflash-disabled" - The Adapter card has been failed because of card flash problems.<br />
        /// <li>"failed-offline-retry" - The adapter has been soft failed because it exceeded the number of<br />
        /// <li>"failed-offline-shutdown" - The adapter has been soft failed because of a shutdown problem.<br />
        /// <li>"failed-old-lif-data" - The Adapter card failed because the PCI-flash does not have the current<br />
        /// <li>"failed-optic" - The adapter has been soft failed because it has an incorrect optical<br />
        /// <li>"failed-other" - The adapter has been soft failed because of an unspecified problem.<br />
        /// <li>"failed-panic-offline" - The adapter has been soft failed because the OS running on it unexpectedly<br />
        /// <li>"failed-pci-flash-update-limit" - The Adapter has been failed because the firmware file on the flash-memory<br />
        /// <li>"up-no-traffic" - The adapter is up, but has not carried any traffic.<br />
        /// <li>"up-ok" - The adapter is operating OK.
        /// </ul>
        /// <br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("status-extended")]
        public object StatusExtended
        {
            get { return this.StatusExtendedField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StatusExtendedField); }
        }
        private object StatusExtendedField;
        
        /// <summary>
        /// Name of the switch port.<br />
        /// <br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("switch-port")]
        public object SwitchPort
        {
            get { return this.SwitchPortField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SwitchPortField); }
        }
        private object SwitchPortField;
        
        /// <summary>
        /// VLAN ID on the switch port that the adapter is connected to.<br />
        /// <br />
        /// Scope: Optional
        /// </summary>
        [XmlElement("vlan-id")]
        public object VlanId
        {
            get { return this.VlanIdField; }
            // VlanId is converted as Int64 and flagged through VlanIdSpecified.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.VlanIdField, out this.VlanIdSpecified); }
        }

        [XmlIgnore]
        public bool VlanIdSpecified;
        private object VlanIdField;
    }
}
