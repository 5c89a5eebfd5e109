/*
 * Binds the fcp-config-adapter-info XML element to one adapter's configuration record: strings for
 * names, revisions and state, nullable longs for sizes, rates and port numbers, and nullable
 * booleans for flags. XmlSerializer fills each property through its setter by the element name in
 * its XmlElement attribute, and writes the properties back out by the same names. Each nullable
 * long or bool property is paired with a public Specified flag that its setter raises. Whether
 * such an element appears in output therefore depends on whether the setter has run, not on the
 * value held. String properties carry no flag, and ToString gives the adapter name for display.
 */
namespace GaldaLor.Ontapi.Filer.Fcp73
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Adapter configuration record; only Adapter and Speed are Required, and the other fields may
    /// be absent from a reply.
    /// </summary>
    [XmlRoot("fcp-config-adapter-info")]
    public class FcpConfigAdapterInfo : NaSerializable
    {
        /// <summary>
        /// Shows the adapter name when present, otherwise the base text.
        /// </summary>
        public override string ToString()
        {
            // An empty Adapter is treated like null, so a record whose adapter element arrived
            // with no text falls back to the base text rather than printing a blank.
            return string.IsNullOrEmpty(this.Adapter) ? base.ToString() : this.Adapter;
        }

        /// <summary>
        /// Required does not stop XmlSerializer from building a record that lacks this element; the
        /// property is then left null, which the ToString fallback covers.
        /// </summary>
        [XmlElement("adapter")]
        [Required]
        public string Adapter
        {
            get
            {
                return this.AdapterField;
            }
            set
            {
                this.AdapterField = value;
            }
        }

        [XmlElement("adapter-type")]
        public string AdapterType
        {
            get
            {
                return this.AdapterTypeField;
            }
            set
            {
                this.AdapterTypeField = value;
            }
        }

        /// <summary>
        /// The setter also raises CacheLineSizeSpecified, because XmlSerializer writes a member
        /// only when its matching Specified flag is true; the flag stays true even if null is
        /// assigned later.
        /// </summary>
        [XmlElement("cache-line-size")]
        public Nullable<long> CacheLineSize
        {
            get
            {
                return this.CacheLineSizeField;
            }
            set
            {
                this.CacheLineSizeField = value;
                // Setting the flag right after the value keeps both in step for every assignment,
                // including those XmlSerializer makes while reading. For example, a reply carrying
                // a cache-line-size of 64 yields CacheLineSize 64 with the flag true, so writing
                // the record again emits that element.
                this.CacheLineSizeSpecified = true;
            }
        }

        /// <summary>
        /// Read by XmlSerializer by naming convention and itself never serialized; clearing it by
        /// hand leaves the element out of the output while the value is kept.
        /// </summary>
        [XmlIgnore()]
        public bool CacheLineSizeSpecified;

        /// <summary>
        /// Kept as text, unlike FabricEstablished, which binds as a boolean, so whatever text the
        /// reply sends is stored without conversion or checking.
        /// </summary>
        [XmlElement("connection-established")]
        public string ConnectionEstablished
        {
            get
            {
                return this.ConnectionEstablishedField;
            }
            set
            {
                this.ConnectionEstablishedField = value;
            }
        }

        /// <summary>
        /// Same Specified pattern: any assignment, null included, marks the element for output.
        /// </summary>
        [XmlElement("data-link-rate")]
        public Nullable<long> DataLinkRate
        {
            get
            {
                return this.DataLinkRateField;
            }
            set
            {
                this.DataLinkRateField = value;
                this.DataLinkRateSpecified = true;
            }
        }

        /// <summary>
        /// Public so XmlSerializer can pair it with DataLinkRate by the property name followed by
        /// Specified; renaming either member without the other breaks the pairing, and the flag
        /// then no longer governs whether the element is written.
        /// </summary>
        [XmlIgnore()]
        public bool DataLinkRateSpecified;

        /// <summary>
        /// Being a string with no flag, ErrorMsg is written whenever it is not null, so an error
        /// text read from a reply comes out again in any later serialization of the same record.
        /// </summary>
        [XmlElement("error-msg")]
        public string ErrorMsg
        {
            get
            {
                return this.ErrorMsgField;
            }
            set
            {
                this.ErrorMsgField = value;
            }
        }

        /// <summary>
        /// The nullable booleans use the Specified pattern as well, so false is still written once
        /// it has been assigned.
        /// </summary>
        [XmlElement("external-gbic-enabled")]
        public Nullable<bool> ExternalGbicEnabled
        {
            get
            {
                return this.ExternalGbicEnabledField;
            }
            set
            {
                // XmlSerializer parses the element by XML boolean rules, accepting true, false, 1
                // or 0; any other text makes deserialization of the whole record fail.
                this.ExternalGbicEnabledField = value;
                this.ExternalGbicEnabledSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool ExternalGbicEnabledSpecified;

        [XmlElement("fabric-established")]
        public Nullable<bool> FabricEstablished
        {
            get
            {
                return this.FabricEstablishedField;
            }
            set
            {
                this.FabricEstablishedField = value;
                this.FabricEstablishedSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool FabricEstablishedSpecified;

        [XmlElement("firmware-rev")]
        public string FirmwareRev
        {
            get
            {
                return this.FirmwareRevField;
            }
            set
            {
                this.FirmwareRevField = value;
            }
        }

        [XmlElement("hardware-rev")]
        public string HardwareRev
        {
            get
            {
                return this.HardwareRevField;
            }
            set
            {
                this.HardwareRevField = value;
            }
        }

        [XmlElement("info-name")]
        public string InfoName
        {
            get
            {
                return this.InfoNameField;
            }
            set
            {
                this.InfoNameField = value;
            }
        }

        [XmlElement("loop-id")]
        public Nullable<long> LoopId
        {
            get
            {
                return this.LoopIdField;
            }
            set
            {
                this.LoopIdField = value;
                this.LoopIdSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool LoopIdSpecified;

        [XmlElement("media-type")]
        public string MediaType
        {
            get
            {
                return this.MediaTypeField;
            }
            set
            {
                this.MediaTypeField = value;
            }
        }

        [XmlElement("node-name")]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }

        [XmlElement("packet-size")]
        public Nullable<long> PacketSize
        {
            get
            {
                return this.PacketSizeField;
            }
            set
            {
                this.PacketSizeField = value;
                this.PacketSizeSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool PacketSizeSpecified;

        [XmlElement("partner-adapter")]
        public string PartnerAdapter
        {
            get
            {
                return this.PartnerAdapterField;
            }
            set
            {
                this.PartnerAdapterField = value;
            }
        }

        /// <summary>
        /// The element is named "pc-bus-width" while the property says Pci; the attribute governs
        /// binding, so it has to keep the element's spelling.
        /// </summary>
        [XmlElement("pc-bus-width")]
        public Nullable<long> PciBusWidth
        {
            get
            {
                return this.PciBusWidthField;
            }
            set
            {
                this.PciBusWidthField = value;
                this.PciBusWidthSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool PciBusWidthSpecified;

        /// <summary>
        /// Same naming gap as the bus width: the element is "pc-clock-speed".
        /// </summary>
        [XmlElement("pc-clock-speed")]
        public Nullable<long> PciClockSpeed
        {
            get
            {
                return this.PciClockSpeedField;
            }
            set
            {
                this.PciClockSpeedField = value;
                this.PciClockSpeedSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool PciClockSpeedSpecified;

        /// <summary>
        /// The text is parsed as a decimal integer into a long, so an element holding anything that
        /// is not a decimal integer makes deserialization fail; the same holds for PortId and the
        /// other numeric members.
        /// </summary>
        [XmlElement("port-address")]
        public Nullable<long> PortAddress
        {
            get
            {
                return this.PortAddressField;
            }
            set
            {
                this.PortAddressField = value;
                this.PortAddressSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool PortAddressSpecified;

        [XmlElement("port-id")]
        public Nullable<long> PortId
        {
            get
            {
                return this.PortIdField;
            }
            set
            {
                this.PortIdField = value;
                this.PortIdSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool PortIdSpecified;

        /// <summary>
        /// PortName and NodeName are kept as the text sent, so any format the reply uses passes
        /// through unchanged.
        /// </summary>
        [XmlElement("port-name")]
        public string PortName
        {
            get
            {
                return this.PortNameField;
            }
            set
            {
                this.PortNameField = value;
            }
        }

        /// <summary>
        /// Speed is a string here, not a number, and is one of the two Required fields of this
        /// record.
        /// </summary>
        [XmlElement("speed")]
        [Required]
        public string Speed
        {
            get
            {
                return this.SpeedField;
            }
            set
            {
                this.SpeedField = value;
            }
        }

        [XmlElement("sram-parity-enabled")]
        public Nullable<bool> SramParityEnabled
        {
            get
            {
                return this.SramParityEnabledField;
            }
            set
            {
                this.SramParityEnabledField = value;
                this.SramParityEnabledSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool SramParityEnabledSpecified;

        /// <summary>
        /// Example: on a new record Standby and StandbySpecified start as null and false, so no
        /// standby element is written; assigning false sets the flag, and the output then carries
        /// standby as false.
        /// </summary>
        [XmlElement("standby")]
        public Nullable<bool> Standby
        {
            get
            {
                return this.StandbyField;
            }
            set
            {
                this.StandbyField = value;
                this.StandbySpecified = true;
            }
        }

        [XmlIgnore()]
        public bool StandbySpecified;

        /// <summary>
        /// State and the other string members have no Specified flag; XmlSerializer leaves a null
        /// string out and writes an empty one.
        /// </summary>
        [XmlElement("state")]
        public string State
        {
            get
            {
                return this.StateField;
            }
            set
            {
                this.StateField = value;
            }
        }

        /// <summary>
        /// No backing field has an initializer, so on a new record every property reads as null and
        /// every Specified flag reads as false until a setter or the serializer runs.
        /// </summary>
        private string AdapterField;

        private string AdapterTypeField;

        /// <summary>
        /// Holding the numbers as long means any value up to Int64.MaxValue binds; element text
        /// beyond that range overflows during parsing and fails the read.
        /// </summary>
        private Nullable<long> CacheLineSizeField;

        private string ConnectionEstablishedField;

        private Nullable<long> DataLinkRateField;

        private string ErrorMsgField;

        /// <summary>
        /// The nullable fields are written only through their property setters in this class, which
        /// is what keeps each Specified flag in step; code in this class that assigns a field
        /// directly would skip the flag.
        /// </summary>
        private Nullable<bool> ExternalGbicEnabledField;

        private Nullable<bool> FabricEstablishedField;

        private string FirmwareRevField;

        private string HardwareRevField;

        private string InfoNameField;

        private Nullable<long> LoopIdField;

        private string MediaTypeField;

        private string NodeNameField;

        private Nullable<long> PacketSizeField;

        private string PartnerAdapterField;

        private Nullable<long> PciBusWidthField;

        private Nullable<long> PciClockSpeedField;

        private Nullable<long> PortAddressField;

        private Nullable<long> PortIdField;

        private string PortNameField;

        /// <summary>
        /// SpeedField holds the Required speed exactly as sent; because it is text, any ordering or
        /// arithmetic on speeds needs the caller to parse it first.
        /// </summary>
        private string SpeedField;

        private Nullable<bool> SramParityEnabledField;

        private Nullable<bool> StandbyField;

        private string StateField;
    }
}
