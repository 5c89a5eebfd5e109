namespace DataONTAP.C.Types.Job {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer.C;
    
    
    /// <summary>
    /// does not have description field
    ///
    /// fields:
    ///   <key-0>
    /// </summary>
    [XmlRoot("job-bad-get-iter-key-td")]
    public class JobBadGetIterKeyTd : NaSerializable {
        
        /// <summary>
        /// This is the single lookup key for the bad-job iterator and is passed back as a string.
        /// </summary>
        private object Key0Field;
        
        /// <summary>
        /// The string representing the desired node's uuid.
        /// </summary>
        [XmlElement("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }

        /// <summary>
        /// Not serialized; records which cluster connection returned the key.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
