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
    ///   <key-1>
    ///   <key-2>
    /// </summary>
    [XmlRoot("job-by-node-get-iter-key-td")]
    public class JobByNodeGetIterKeyTd : NaSerializable {
        
        /// <summary>
        /// The three keys resume a by-node job iteration and are all kept as strings without
        /// Specified flags.
        /// </summary>
        private object Key0Field;
        
        private object Key1Field;
        
        private object Key2Field;
        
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
        /// string "runcluster,runlocal" tells the system whether we
        /// should report jobs that are running or that are in the queue;
        /// both if desired, e.g. runcluster OR runlocal OR both
        /// </summary>
        [XmlElement("key-1")]
        public object Key1 {
            get {
                return this.Key1Field;
            }
            set {
                // A comma separated selector, for example "runcluster,runlocal" to ask for both
                // running and queued jobs.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }
        
        /// <summary>
        /// string field, allows us to specify all/ready/dead jobs
        /// </summary>
        [XmlElement("key-2")]
        public object Key2 {
            get {
                return this.Key2Field;
            }
            set {
                // Selects all, ready or dead jobs; the value is not checked here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);
            }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
