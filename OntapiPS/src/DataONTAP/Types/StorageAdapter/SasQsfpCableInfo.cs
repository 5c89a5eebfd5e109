/*
 * Describes a QSFP cable through six optional strings read from a sas-qsfp-cable-info element: end
 * identifier, length, manufacturer, part number, serial number and technology. None is marked
 * required and none has a Specified flag, so missing elements simply leave their properties null.
 * No ToString override is defined.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.Types.StorageAdapter
{
    [XmlRootAttribute("sas-qsfp-cable-info")]
    public class SasQsfpCableInfo : NaSerializable
    {
        private string CableEndIdentifierField;
        private string CableLengthField;
        private string CableManufacturerField;
        private string CablePartNumberField;
        private string CableSerialNumberField;
        private string CableTechnologyField;

        [XmlElement("cable-end-identifier")]
        public string CableEndIdentifier
        {
            get { return CableEndIdentifierField; }
            set { CableEndIdentifierField = value; }
        }

        /// <summary>
        /// Length is text, not a number, so whatever the element holds is kept verbatim and no
        /// range is declared.
        /// </summary>
        [XmlElement("cable-length")]
        public string CableLength
        {
            get { return CableLengthField; }
            set { CableLengthField = value; }
        }

        [XmlElement("cable-manufacturer")]
        public string CableManufacturer
        {
            get { return CableManufacturerField; }
            set { CableManufacturerField = value; }
        }

        [XmlElement("cable-part-number")]
        public string CablePartNumber
        {
            get { return CablePartNumberField; }
            set { CablePartNumberField = value; }
        }

        [XmlElement("cable-serial-number")]
        public string CableSerialNumber
        {
            get { return CableSerialNumberField; }
            set { CableSerialNumberField = value; }
        }

        /// <summary>
        /// Technology is likewise free text, with no set of allowed values declared here.
        /// </summary>
        [XmlElement("cable-technology")]
        public string CableTechnology
        {
            get { return CableTechnologyField; }
            set { CableTechnologyField = value; }
        }
    }
}
