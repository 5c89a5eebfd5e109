/*
 * Carries part number, serial number, speed capabilities and vendor for an adapter, read from an
 * adapter-sfp-info element; all four are marked required and kept as plain strings. The shape
 * mirrors AdapterSffInfo field for field, and the root element name is the only difference.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.Types.StorageAdapter
{
    /// <summary>
    /// No ToString override exists, so these objects print as the base class text rather than by
    /// serial or part number.
    /// </summary>
    [XmlRootAttribute("adapter-sfp-info")]
    public class AdapterSfpInfo : NaSerializable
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
