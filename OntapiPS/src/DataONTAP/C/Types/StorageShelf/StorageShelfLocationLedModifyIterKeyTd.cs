namespace DataONTAP.C.Types.StorageShelf {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;


    /// <summary>
    /// The generated types has all of the visiable members as C# properties. Make sure to
    /// review all of the properties to make to replace the data types to custom types
    /// in the case where the API specfifies varies or polymorphic types. Also, if
    /// there is a property name collision, modify both to resolve the name collision.
    /// 
    /// This applies to both the request and response types.
    /// </summary>
    [XmlRoot("storage-shelf-location-led-modify-iter-key-td")]
    public class StorageShelfLocationLedModifyIterKeyTd : NaSerializable {
        
        /// <summary>
        /// The XmlRoot name uses the location-led order, while the file name puts Led before
        /// Location; the serializer goes by the attribute.
        /// </summary>
        private object Key0Field;

        private object Key1Field;

        private object Key2Field;

        [XmlElement("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                // Each key is validated as OntapiType.String and stored without a presence flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }

        [XmlElement("key-1")]
        public object Key1 {
            get {
                return this.Key1Field;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key1Field);
            }
        }

        [XmlElement("key-2")]
        public object Key2 {
            get {
                return this.Key2Field;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key2Field);
            }
        }

        /// <remarks>
        /// Reference to the NcController of this request. The API serializer/deserializer
        /// does not make use of it.
        /// </remarks>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
            
    }
}
