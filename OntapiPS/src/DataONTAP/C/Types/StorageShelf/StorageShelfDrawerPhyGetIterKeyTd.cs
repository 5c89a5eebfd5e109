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
    [XmlRoot("storage-shelf-drawer-phy-get-iter-key-td")]
    public class StorageShelfDrawerPhyGetIterKeyTd : NaSerializable {
        
        /// <summary>
        /// This key type carries four string keys, key-0 through key-3, one more than the drawer
        /// and slot key types.
        /// </summary>
        private object Key0Field;

        private object Key1Field;

        private object Key2Field;

        private object Key3Field;

        [XmlElement("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                // Each key setter converts through OntapiType.String with no Specified flag, the
                // same pattern as the other key types.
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

        [XmlElement("key-3")]
        public object Key3 {
            get {
                return this.Key3Field;
            }
            set {
                // Key3 follows the same pattern; adding a further key means a new field, an
                // XmlElement property and the same setter call.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key3Field);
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
