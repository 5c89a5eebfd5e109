/*
 * Holds one required serial-number string read from or written to an ariodata-specific-info XML
 * element, and uses that serial as the object's display text.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.Types.Ses
{
    [XmlRootAttribute("ariodata-specific-info")]
    public class AriodataSpecificInfo : NaSerializable
    {
        private string AriodataSerialNoField;

        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("ariodata-serial-no")]
        public string AriodataSerialNo
        {
            get { return AriodataSerialNoField; }
            set { AriodataSerialNoField = value; }
        }

        public override string ToString()
        {
            // Null and empty serials both fall back to the base class text, so an unset object
            // never prints as a blank string.
            if (string.IsNullOrEmpty(this.AriodataSerialNo))
            {
                return base.ToString();
            }
            else
            {
                return this.AriodataSerialNo;
            }
        }
    }
}
