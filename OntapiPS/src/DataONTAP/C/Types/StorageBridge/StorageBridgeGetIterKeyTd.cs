namespace DataONTAP.C.Types.StorageBridge {
    using global::System;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Storage bridge Iterator Query Key Typedef
    /// </summary>
    [XmlRoot("storage-bridge-get-iter-key-td")]
    public class StorageBridgeGetIterKeyTd : NaSerializable {
        
        /// <summary>
        /// Kept as object rather than string so the setter can route every assignment through the
        /// shared type check before storing it.
        /// </summary>
        private object Key0Field;
        
        /// <summary>
        /// <para>
        /// Iterator key of type string
        /// </para>
        /// </summary>
        [XmlElement("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                // Each assignment is checked as a String-typed value before it lands in the field;
                // this key has no Specified flag to track.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
        
        /// <summary>
        /// Controller and vserver details for the current element.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
