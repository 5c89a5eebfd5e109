/*
 * Holds one device-discovery record for XmlSerializer under net-device-discovery-info. It has
 * seven string scalars (node, interface, port, discovered device, platform, version and protocol),
 * a remaining hold time, and lists of capabilities and device IPs. The two string arrays are
 * stored as given. Every scalar is an object passed through OntapiUtils.UpdateOntapiValueField
 * with a type tag: String for all but HoldTimeRemaining, which is tagged Int64. HoldTimeRemaining
 * is the only member with a Specified flag, so it is the only scalar whose presence in the output
 * is tracked apart from its value.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.C.Types.Net
{
    [XmlRoot("net-device-discovery-info")]
    public class NetDeviceDiscoveryInfo : NaSerializable
    {
        private string[] CapabilitiesField;
        private string[] DeviceIpField;
        private object DiscoveredDeviceField;
        private object HoldTimeRemainingField;
        /// <summary>
        /// XmlSerializer reads this public flag as the presence switch for HoldTimeRemaining: when
        /// it is false, the hold-time-remaining element is left out of the output. The setter fills
        /// it through the two-out overload, and XmlIgnore keeps the flag from being written as an
        /// element of its own.
        /// </summary>
        [XmlIgnore()]
        public bool HoldTimeRemainingSpecified;

        private object InterfaceField;
        private object NodeField;
        private object PlatformField;
        private object PortField;
        private object ProtocolField;
        private object VersionField;
        [XmlArray("capabilities")]
        [XmlArrayItem("device-capability")]
        public string[] Capabilities
        {
            get
            {
                return CapabilitiesField;
            }
            set
            {
                CapabilitiesField = value;
            }
        }
        /// <summary>
        /// Each address becomes an ip-address child of device-ip, so a two-address array gives two
        /// ip-address elements inside one wrapper.
        /// </summary>
        [XmlArray("device-ip")]
        [XmlArrayItem("ip-address")]
        public string[] DeviceIp
        {
            get
            {
                return DeviceIpField;
            }
            set
            {
                DeviceIpField = value;
            }
        }
        [XmlElement("discovered-device")]
        public object DiscoveredDevice
        {
            get
            {
                return DiscoveredDeviceField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DiscoveredDeviceField);
            }
        }
        [XmlElement("hold-time-remaining")]
        public object HoldTimeRemaining
        {
            get
            {
                return HoldTimeRemainingField;
            }
            // Tagged Int64 rather than String, and this overload writes HoldTimeRemainingSpecified
            // in the same call, so the value and its flag change together.
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out HoldTimeRemainingField, out HoldTimeRemainingSpecified);
            }
        }
        [XmlElement("interface")]
        public object Interface
        {
            get
            {
                return InterfaceField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InterfaceField);
            }
        }
        [XmlIgnore()]
        public NcController NcController { get; set; }
        [XmlElement("node")]
        public object Node
        {
            get
            {
                return NodeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeField);
            }
        }
        [XmlElement("platform")]
        public object Platform
        {
            get
            {
                return PlatformField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PlatformField);
            }
        }
        [XmlElement("port")]
        public object Port
        {
            get
            {
                return PortField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PortField);
            }
        }
        [XmlElement("protocol")]
        public object Protocol
        {
            get
            {
                return ProtocolField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ProtocolField);
            }
        }
        [XmlElement("version")]
        public object Version
        {
            get
            {
                return VersionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VersionField);
            }
        }
    }
}
