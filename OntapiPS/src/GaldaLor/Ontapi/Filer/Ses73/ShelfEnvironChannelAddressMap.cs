/*
 * Pairs a shelf id with its address-map text for one shelf-environ-channel-address-map element, as
 * listed in ShelfEnvironChannelInfo.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Ses73
{
	[XmlRoot("shelf-environ-channel-address-map")]
    public class ShelfEnvironChannelAddressMap : NaSerializable
    {
        private string myAddressMap;
        private long? myShelfId;

        /// <summary>
        /// Shows the shelf id, or "?" when it is unset.
        /// </summary>
        public override string ToString()
        {
            return ShelfId == null ? "?" : ShelfId.Value.ToString();
        }

        [Required]
        [XmlElement("address-map")]
        public string AddressMap
        {
            get { return myAddressMap; }
            set { myAddressMap = value; }
        }

        [Required]
        [XmlElement("shelf-id")]
        public long? ShelfId
        {
            get { return myShelfId; }
            set { myShelfId = value; }
        }
    }
}
