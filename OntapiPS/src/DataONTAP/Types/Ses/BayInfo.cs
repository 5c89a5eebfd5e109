/*
 * Maps a bay-info XML element to a required shelf bay number and an optional LUN, both declared to
 * lie in 0 to 255, and prints the bay number as its text.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.Types.Ses
{
    [XmlRootAttribute("bay-info")]
    public class BayInfo : NaSerializable
    {
        private int? LunField;
        private int? ShelfBayField;

        [GaldaLor.Ontapi.Validate.Range(0, 255)]
        [XmlElement("lun")]
        public int? Lun
        {
            get { return LunField; }
            set
            {
				LunField = value;
                // Keeps the serializer's LunSpecified flag in step with the value, so assigning
                // null drops the lun element on output and assigning 7 makes it appear.
                LunSpecified = value.HasValue;
            }
        }
		[XmlIgnore]
        public bool LunSpecified;

        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 255)]
        [XmlElement("shelf-bay")]
        public int? ShelfBay
        {
            get { return ShelfBayField; }
            set { ShelfBayField = value; }
        }

        public override string ToString()
        {
            // A missing bay prints as an asterisk instead of reading Value on an empty nullable.
            if (!ShelfBay.HasValue)
            {
                return "*";
            }
            else
            {
                return ShelfBay.Value.ToString();
            }
        }
    }
}
