/*
 * Maps one shelf-environ-channel-address-map element, the item type of
 * ShelfEnvironChannelInfo.ShelfEnvironChannelAddress. It pairs a Required string address-map with
 * a Required Int32 shelf-id.
 */
namespace GaldaLor.Ontapi.Filer.C.Ses810
{
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("shelf-environ-channel-address-map")]
    public class ShelfEnvironChannelAddressMap : NaSerializable
    {
        private NcController _ncController;
        private object AddressMapField;
        private object ShelfIdField;
        
        [XmlIgnore]
        public NcController NcController
        {
            get { return this._ncController; }
            set { this._ncController = value; }
        }
        
        [Required]
        [XmlElement("address-map")]
        public object AddressMap
        {
            get { return this.AddressMapField; }
            set
            {
                // Held as one string value; this class does not split the map into parts.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AddressMapField);
            }
        }

        [Required]
        [XmlElement("shelf-id")]
        public object ShelfId
        {
            get { return this.ShelfIdField; }
            set
            {
                // Passed as OntapiType.Int32, the same type used for shelf-id in
                // ShelfEnvironShelfInfo and ShelfIdInfo, while address-map stays a string.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ShelfIdField);
            }
        }
    }
}
