/*
 * Holds four required identity strings read from an adapter-sff-info element: part number, serial
 * number, speed capabilities and vendor. Its members and XML element names match AdapterSfpInfo.
 * Only the root element name differs, so one type cannot stand in for the other when a root
 * element is deserialized.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.Types.StorageAdapter
{
    [XmlRootAttribute("adapter-sff-info")]
    public class AdapterSffInfo : NaSerializable
    {
        private string PartNumberField;
        private string SerialNumberField;
        private string SpeedCapabilitiesField;
        private string VendorField;

        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("part-number")]
        public string PartNumber
        {
            get { return PartNumberField; }
            set { PartNumberField = value; }
        }

        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("serial-number")]
        public string SerialNumber
        {
            get { return SerialNumberField; }
            set { SerialNumberField = value; }
        }

        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("speed-capabilities")]
        public string SpeedCapabilities
        {
            get { return SpeedCapabilitiesField; }
            set { SpeedCapabilitiesField = value; }
        }

        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("vendor")]
        public string Vendor
        {
            get { return VendorField; }
            set { VendorField = value; }
        }
    }
}
