/*
 * Holds one bay-info element: a shelf bay number and an optional LUN, both limited to 0 through
 * 255 by their Range attributes.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Ses
{
	[XmlRoot("bay-info")]
    public class BayInfo : NaSerializable
    {
        private int? myLun;

        /// <summary>
        /// Follows XmlSerializer's Specified naming pattern, which decides whether the lun element
        /// is written. The Lun setter sets it to true on any assignment, including null, and
        /// nothing here resets it.
        /// </summary>
        [XmlIgnore]
        public bool LunSpecified;

        private int? myShelfBay;

        public override string ToString()
        {
            // Shows the bay number, or "*" when no bay is set.
            return !ShelfBay.HasValue ? "*" : ShelfBay.Value.ToString();
        }

        [Range(0L, 255L)]
        [XmlElement("lun")]
        public int? Lun
        {
            get { return myLun; }
            set
            {
                myLun = value;
                LunSpecified = true;
            }
        }

        [Required]
        [Range(0L, 255L)]
        [XmlElement("shelf-bay")]
        public int? ShelfBay
        {
            get { return myShelfBay; }
            set { myShelfBay = value; }
        }
    }
}
