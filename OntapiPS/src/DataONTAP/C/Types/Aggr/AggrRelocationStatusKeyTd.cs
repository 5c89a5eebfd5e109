namespace DataONTAP.C.Types.Aggr {
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    

    /// <summary>
    /// Maps aggr-relocation-status-key-td. Key0 and Key1 together form the key of one relocation
    /// status record.
    /// </summary>
    [XmlRootAttribute("aggr-relocation-status-key-td")]
    public class AggrRelocationStatusKeyTd: NaSerializable {
        
        /// <summary>
        /// <para>Name of the relocated aggregate</para>
        /// </summary>
        private object Key0Field;
        
        /// <summary>
        /// <para>UUID of the destination node</para>
        /// </summary>
        private object Key1Field;
        
        /// <summary>
        /// <para>Name of the relocated aggregate</para>
        /// </summary>
        [XmlElement("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                // Key0 holds the aggregate name and is typed String.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
        
        /// <summary>
        /// <para>UUID of the destination node</para>
        /// </summary>
        [XmlElement("key-1")]
        public object Key1 {
            get {
                return this.Key1Field;
            }
            set {
                // Key1 is a node UUID kept as a string. It is not parsed into a Guid.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }
        
        /// <summary>
        /// <para>The NC connection associated with the controller.</para>
        /// </summary>
        [XmlIgnore()]
        public NcController NcController {
            // This holds the source controller connection. It is not serialized.
            get;
            set;
        }
    }
}
