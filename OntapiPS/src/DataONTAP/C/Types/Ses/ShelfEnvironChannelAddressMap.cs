namespace DataONTAP.C.Types.Ses
{
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer.C;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    ///<summary>
    ///<para>Shelf Environmental Channels Address Map information. </para>
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("shelf-environ-channel-address-map")]
    public class ShelfEnvironChannelAddressMap: NaSerializable
    {
        
        #region Fields
        
        /// <summary>
        /// The address map is carried as one opaque string; no parsing happens in this record.
        /// </summary>
        private object AddressMapField;
        
        private object ShelfIdField;
        #endregion
        
        #region Properties
        
        ///<summary>
        ///<para>QAPI Name: address-map</para><para>The address map</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("address-map")]
        [Required()]
        public object AddressMap {
            get {
                return this.AddressMapField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AddressMapField);
            }
        }
        
        /// <summary>
        /// Runtime-only controller reference, excluded from XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController {
            get; set;
        }
        
        ///<summary>
        ///<para>QAPI Name: shelf-id</para><para>Shelf ID. Equals shelf-module-env-identifier:shelfId:x (where x is the enclosure number of the environmental shelf module) in the ENCLOSURE-MIB MIB.</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("shelf-id")]
        [Required()]
        public object ShelfId {
            get {
                return this.ShelfIdField;
            }
            set {
                // Int32 shelf id, which the property comment equates with the enclosure MIB shelf
                // id of the environmental module.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out ShelfIdField);
            }
        }
        #endregion
    }
}
