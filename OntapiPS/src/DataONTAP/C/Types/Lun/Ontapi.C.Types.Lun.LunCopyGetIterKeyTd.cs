namespace DataONTAP.C.Types.Lun {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer.C;
    
    
    /// <summary>
    /// does not have description field
    ///
    /// fields:
    ///   <key-0>
    ///   <key-1>
    ///   <key-2>
    /// </summary>
    [XmlRoot("lun-copy-get-iter-key-td")]
    public class LunCopyGetIterKeyTd : NaSerializable {
        
        /// <summary>
        /// All three keys are strings and have no Specified flags, so presence is decided by the
        /// stored value only.
        /// </summary>
        private object Key0Field;
        
        private object Key1Field;
        
        private object Key2Field;
        
        /// <summary>
        /// not described in KBAN; internally extracts
        /// destination volume from path
        /// </summary>
        [XmlElement("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                // The iterator hands these keys back unchanged to resume a listing, so they should
                // be passed on as received rather than rebuilt.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
        
        /// <summary>
        /// not described in KBAN; internally extracts destination
        /// volume from path
        /// </summary>
        [XmlElement("key-1")]
        public object Key1 {
            get {
                return this.Key1Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }
        
        /// <summary>
        /// not described in KBAN; internally extracts
        /// destination lun from path
        /// </summary>
        [XmlElement("key-2")]
        public object Key2 {
            get {
                return this.Key2Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);
            }
        }

        /// <summary>
        /// Not serialized; ties the key to the controller whose iterator produced it.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
