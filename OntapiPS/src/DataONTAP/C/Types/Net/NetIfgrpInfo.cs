/*
 * Holds an ifgrp record for XmlSerializer under net-ifgrp-info. Its name, node, mode, distribution
 * function, MAC address and port participation are String-tagged object values, and it has three
 * port lists. The scalars all go through OntapiUtils.UpdateOntapiValueField, while the arrays are
 * stored exactly as assigned. No member has a Specified flag, so no scalar's presence is tracked
 * apart from its value. The three lists share the lif-bindable item name and differ only in their
 * wrapper elements.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.C.Types.Net
{
    [XmlRoot("net-ifgrp-info")]
    public class NetIfgrpInfo : NaSerializable
    {
        private object DistributionFunctionField;
        private string[] DownPortsField;
        private object IfgrpNameField;
        private object MacAddressField;
        private object ModeField;
        private object NodeField;
        private object PortParticipationField;
        private string[] PortsField;
        private string[] UpPortsField;
        [XmlElement("distribution-function")]
        public object DistributionFunction
        {
            get
            {
                return DistributionFunctionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DistributionFunctionField);
            }
        }
        /// <summary>
        /// Written as down-ports with one lif-bindable child per entry; for example, two down ports
        /// give two lif-bindable elements. Nothing here checks that DownPorts or UpPorts are drawn
        /// from Ports.
        /// </summary>
        [XmlArray("down-ports")]
        [XmlArrayItem("lif-bindable")]
        public string[] DownPorts
        {
            get
            {
                return DownPortsField;
            }
            set
            {
                DownPortsField = value;
            }
        }
        [XmlElement("ifgrp-name")]
        public object IfgrpName
        {
            get
            {
                return IfgrpNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out IfgrpNameField);
            }
        }
        [XmlElement("mac-address")]
        public object MacAddress
        {
            get
            {
                return MacAddressField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out MacAddressField);
            }
        }
        [XmlElement("mode")]
        public object Mode
        {
            get
            {
                return ModeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ModeField);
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
        [XmlElement("port-participation")]
        public object PortParticipation
        {
            get
            {
                return PortParticipationField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PortParticipationField);
            }
        }
        /// <summary>
        /// Shares the lif-bindable item name with DownPorts and UpPorts, so only the ports wrapper
        /// element tells this list apart from the others when it is read back.
        /// </summary>
        [XmlArray("ports")]
        [XmlArrayItem("lif-bindable")]
        public string[] Ports
        {
            get
            {
                return PortsField;
            }
            set
            {
                PortsField = value;
            }
        }
        [XmlArray("up-ports")]
        [XmlArrayItem("lif-bindable")]
        public string[] UpPorts
        {
            get
            {
                return UpPortsField;
            }
            set
            {
                UpPortsField = value;
            }
        }
    }
}
