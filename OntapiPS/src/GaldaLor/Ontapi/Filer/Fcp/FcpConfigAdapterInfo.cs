using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp
{
    ///<summary>
    ///<para>Configuration information for FCP adapters as returned to callers of API <code>fcp-get-config-info</code></para>
    ///</summary>

    ///<remarks>
    ///<para>Available since release 6.0.</para>
    ///</remarks>

    ///<seealso cref="FcpConfigAdapterInfo"/>
    [XmlRootAttribute(ElementName="fcp-config-adapter-info")]
    public class FcpConfigAdapterInfo : NaSerializable
    {
        /// <summary>
        /// Port label string such as "0a"; it also serves as the logging key in ToString.
        /// </summary>
        private string AdapterField;
        ///<summary>
        ///<para>Name of the adapter port. 0-9, 0a-0d, sw-port, etc. This is the port.label name.</para>
        ///</summary>
        [XmlElementAttribute(ElementName="adapter")]
        [Required]
        public string Adapter
        {
            set { AdapterField = value; }
            get { return this.AdapterField; }
        }

        /// <summary>
        /// Free text; the listed values are not enforced by this property.
        /// </summary>
        private string AdapterTypeField;
        ///<summary>
        ///<para>
        ///Adapter type. Values are: <br> 
        /// "host" => host adapter, <br>
        /// "storage" => array adapter, <br>
        /// "switch" => switch port, <br>
        /// "pool" => lun pool adapter, <br>
        /// "none" => no device. <br>
        ///</para>
        ///</summary>
        [XmlElementAttribute(ElementName="adapter-type")]
        public string AdapterType
        {
            set { AdapterTypeField = value; }
            get { return this.AdapterTypeField; }
        }

        /// <summary>
        /// Every bool? and long? optional field here pairs with a Specified flag that the setter
        /// sets to true on any assignment, null included.
        /// </summary>
        private long? CacheLineSizeField;
        ///<summary>
        ///<para>Cache line size of chip</para>
        ///</summary>
        [XmlElementAttribute(ElementName="cache-line-size")]
        public long? CacheLineSize
        {
            set { CacheLineSizeField = value; CacheLineSizeSpecified=true;}
            get { return this.CacheLineSizeField; }
        }
        /// <summary>
        /// Serializer-only flag; it stays false until the setter runs, so an untouched field is
        /// omitted from output.
        /// </summary>
        [XmlIgnoreAttribute]
        public bool CacheLineSizeSpecified;

        private string ConnectionEstablishedField;
        ///<summary>
        ///<para>
        ///Type of connection. Values are: <br>
        /// "fabric" (fc-ad swtiches), <br>
        /// "non-fabric" (non fc-al swtiches), <br>
        /// "mixed" (both fabric and non fabric switches), <br>
        /// "none" (no connection)
        ///</para>
        ///</summary>
        [XmlElementAttribute(ElementName="connection-established")]
        public string ConnectionEstablished
        {
            set { ConnectionEstablishedField = value; }
            get { return this.ConnectionEstablishedField; }
        }

        /// <summary>
        /// Signed on purpose: -1 requests auto-negotiation, so a negative value is valid and must
        /// not be rejected.
        /// </summary>
        private long? DataLinkRateField;
        ///<summary>
        ///<para>Data-rate setting for the adapter. This is a request from the user. Values are: 0-2 or -1.  -1 means to auto-negotiate the rate.</para>
        ///</summary>
        [XmlElementAttribute(ElementName="data-link-rate")]
        public long? DataLinkRate
        {
            // Setting the field, even to null, makes DataLinkRate count as specified for
            // serialization.
            set { DataLinkRateField = value; DataLinkRateSpecified=true;}
            get { return this.DataLinkRateField; }
        }
        [XmlIgnoreAttribute]
        public bool DataLinkRateSpecified;

        /// <summary>
        /// Expected only alongside State "error"; nothing here checks that pairing.
        /// </summary>
        private string ErrorMsgField;
        ///<summary>
        ///<para>Error description. Present only if "state" is set to "error".</para>
        ///</summary>
        [XmlElementAttribute(ElementName="error-msg")]
        public string ErrorMsg
        {
            set { ErrorMsgField = value; }
            get { return this.ErrorMsgField; }
        }

        /// <summary>
        /// The XML "true" or "false" text is parsed into bool? by the serializer.
        /// </summary>
        private bool? ExternalGbicEnabledField;
        ///<summary>
        ///<para>Indicates if the external GBIC option is enabled. This allows the user to install SFP transceivers if the ports come with GBIC.  Values are: "true" or "false".</para>
        ///</summary>
        [XmlElementAttribute(ElementName="external-gbic-enabled")]
        public bool? ExternalGbicEnabled
        {
            set { ExternalGbicEnabledField = value; ExternalGbicEnabledSpecified=true;}
            get { return this.ExternalGbicEnabledField; }
        }
        [XmlIgnoreAttribute]
        public bool ExternalGbicEnabledSpecified;

        private bool? FabricEstablishedField;
        ///<summary>
        ///<para>Value is "true" if the connection is to an fc-ad fabric switch. Value is "false" for non-fabric or no connection.</para>
        ///</summary>
        [XmlElementAttribute(ElementName="fabric-established")]
        public bool? FabricEstablished
        {
            set { FabricEstablishedField = value; FabricEstablishedSpecified=true;}
            get { return this.FabricEstablishedField; }
        }
        [XmlIgnoreAttribute]
        public bool FabricEstablishedSpecified;

        private string FirmwareRevField;
        ///<summary>
        ///<para>Firmware revision for the selected adapter.</para>
        ///</summary>
        [XmlElementAttribute(ElementName="firmware-rev")]
        public string FirmwareRev
        {
            set { FirmwareRevField = value; }
            get { return this.FirmwareRevField; }
        }

        private string HardwareRevField;
        ///<summary>
        ///<para>Hardware revision of the selected adapter.</para>
        ///</summary>
        [XmlElementAttribute(ElementName="hardware-rev")]
        public string HardwareRev
        {
            set { HardwareRevField = value; }
            get { return this.HardwareRevField; }
        }

        private string InfoNameField;
        ///<summary>
        ///<para>Translated name (located at /etc/hdwinfo) of the adapter.</para>
        ///</summary>
        [XmlElementAttribute(ElementName="info-name")]
        public string InfoName
        {
            set { InfoNameField = value; }
            get { return this.InfoNameField; }
        }

        /// <summary>
        /// Decimal loop identifier; nullable, so an absent value is not read as loop id 0.
        /// </summary>
        private long? LoopIdField;
        ///<summary>
        ///<para>The loop identifier (in decimal) assigned to the target adapter while communicating with initiator.</para>
        ///</summary>
        [XmlElementAttribute(ElementName="loop-id")]
        public long? LoopId
        {
            set { LoopIdField = value; LoopIdSpecified=true;}
            get { return this.LoopIdField; }
        }
        [XmlIgnoreAttribute]
        public bool LoopIdSpecified;

        /// <summary>
        /// Free text, and the summary names values beyond its own list, so callers should not
        /// assume a closed set.
        /// </summary>
        private string MediaTypeField;
        ///<summary>
        ///<para>Values are: "tfbga", "sfp", "unknown", and "none", which is used when the adapter is offline. "tfbga" is a copper transceiver that is embedded on the motherboard. "sff" is an SFP transceiver typically seen on host adapters. The "sff" or "sfp" values also apply to the SFP transceiver on the back of the shelf.</para>
        ///</summary>
        [XmlElementAttribute(ElementName="media-type")]
        public string MediaType
        {
            set { MediaTypeField = value; }
            get { return this.MediaTypeField; }
        }

        private string NodeNameField;
        ///<summary>
        ///<para>Node WWNN of the selected adapter.</para>
        ///</summary>
        [XmlElementAttribute(ElementName="node-name")]
        public string NodeName
        {
            set { NodeNameField = value; }
            get { return this.NodeNameField; }
        }

        private long? PacketSizeField;
        ///<summary>
        ///<para>Bytes in a packet</para>
        ///</summary>
        [XmlElementAttribute(ElementName="packet-size")]
        public long? PacketSize
        {
            set { PacketSizeField = value; PacketSizeSpecified=true;}
            get { return this.PacketSizeField; }
        }
        [XmlIgnoreAttribute]
        public bool PacketSizeSpecified;

        private string PartnerAdapterField;
        ///<summary>
        ///<para>The partner adapter seen in the loop topology for the selected adapter. Assuming that there are no hubs attached to the loop and loop-id is 4, this field shows the pair of the selected adapter if it is a loop topology.</para>
        ///</summary>
        [XmlElementAttribute(ElementName="partner-adapter")]
        public string PartnerAdapter
        {
            set { PartnerAdapterField = value; }
            get { return this.PartnerAdapterField; }
        }

        /// <summary>
        /// The element name is "pc-bus-width", not "pci-bus-width"; renaming it would stop the
        /// element from binding to this property.
        /// </summary>
        private long? PciBusWidthField;
        ///<summary>
        ///<para>width of the PCI bus</para>
        ///</summary>
        [XmlElementAttribute(ElementName="pc-bus-width")]
        public long? PciBusWidth
        {
            set { PciBusWidthField = value; PciBusWidthSpecified=true;}
            get { return this.PciBusWidthField; }
        }
        [XmlIgnoreAttribute]
        public bool PciBusWidthSpecified;

        /// <summary>
        /// Bound to "pc-clock-speed"; the element name must stay as written to match the reply.
        /// </summary>
        private long? PciClockSpeedField;
        ///<summary>
        ///<para>Clock speed of the PCI bus</para>
        ///</summary>
        [XmlElementAttribute(ElementName="pc-clock-speed")]
        public long? PciClockSpeed
        {
            set { PciClockSpeedField = value; PciClockSpeedSpecified=true;}
            get { return this.PciClockSpeedField; }
        }
        [XmlIgnoreAttribute]
        public bool PciClockSpeedSpecified;

        private long? PortAddressField;
        ///<summary>
        ///<para>Fibre Channel port address of the selected adapter.</para>
        ///</summary>
        [XmlElementAttribute(ElementName="port-address")]
        public long? PortAddress
        {
            set { PortAddressField = value; PortAddressSpecified=true;}
            get { return this.PortAddressField; }
        }
        [XmlIgnoreAttribute]
        public bool PortAddressSpecified;

        private long? PortIdField;
        ///<summary>
        ///<para>ID of the port</para>
        ///</summary>
        [XmlElementAttribute(ElementName="port-id")]
        public long? PortId
        {
            set { PortIdField = value; PortIdSpecified=true;}
            get { return this.PortIdField; }
        }
        [XmlIgnoreAttribute]
        public bool PortIdSpecified;

        private string PortNameField;
        ///<summary>
        ///<para>Port WWPN of the selected adapter.</para>
        ///</summary>
        [XmlElementAttribute(ElementName="port-name")]
        public string PortName
        {
            set { PortNameField = value; }
            get { return this.PortNameField; }
        }

        /// <summary>
        /// A string although values are numeric, so the reported speed is kept as text and is the
        /// only [Required] field besides Adapter.
        /// </summary>
        private string SpeedField;
        ///<summary>
        ///<para>
        /// Physically established link speed of the adapter port. Typical values: 0, 1, 2, 4, 8, 10, 16.<br>
        ///</para>
        ///</summary>
        [XmlElementAttribute(ElementName="speed")]
        [Required]
        public string Speed
        {
            set { SpeedField = value; }
            get { return this.SpeedField; }
        }

        private bool? SramParityEnabledField;
        ///<summary>
        ///<para>cache parity, as reported by "sysconfig -v". </para>
        ///</summary>
        [XmlElementAttribute(ElementName="sram-parity-enabled")]
        public bool? SramParityEnabled
        {
            set { SramParityEnabledField = value; SramParityEnabledSpecified=true;}
            get { return this.SramParityEnabledField; }
        }
        [XmlIgnoreAttribute]
        public bool SramParityEnabledSpecified;

        /// <summary>
        /// Null means the element was absent; per the summary, presence itself carries meaning, so
        /// null and false should not be merged.
        /// </summary>
        private bool? StandbyField;
        ///<summary>
        ///<para>If present, means this adapter is taken offline to keep it in standby either via an explict fcp command, or as a result of fc-aa configuration. A value of "true" means FC-AA dedicated standby adapter, if any. If controller failover is configured, then this FCP offline adapter becomes dedicated fc-ad standby adapter.</para>
        ///</summary>
        [XmlElementAttribute(ElementName="standby")]
        public bool? Standby
        {
            set { StandbyField = value; StandbySpecified=true;}
            get { return this.StandbyField; }
        }
        [XmlIgnoreAttribute]
        public bool StandbySpecified;

        /// <summary>
        /// Free text state; ErrorMsg is documented as present only when this reads "error".
        /// </summary>
        private string StateField;
        ///<summary>
        ///<para>State is defined by the adapter and the storage controller combined. States of adapters in no storage controller are "online" and "offline." Adapters on a storage controller can also have "configured" or "error" state if they are in the process of configuring themselves or in an error state.</para>
        ///</summary>
        [XmlElementAttribute(ElementName="state")]
        public string State
        {
            set { StateField = value; }
            get { return this.StateField; }
        }

        ///<summary>
        ///<para>Human readable key fields of this object. Used for logging.</para>
        ///</summary>
        ///<returns>A string with all key fields of this object.</returns>
        public override string ToString()
        {
            // The adapter name is the logging key, with base.ToString when it is null or empty.
            if (string.IsNullOrEmpty(this.Adapter))
                return base.ToString();
            return this.Adapter;
        }
    } // end class FcpConfigAdapterInfo
} // end namespace
