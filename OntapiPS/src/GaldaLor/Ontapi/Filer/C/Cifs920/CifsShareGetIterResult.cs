namespace GaldaLor.Ontapi.Filer.C.Cifs920 {
    using DataONTAP.C.Types.Cifs;
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Reply holding one page of shares.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsShareGetIterResult")]
    public class CifsShareGetIterResult : ApiResult {
        
        private CifsShare[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        /// <summary>
        /// <p>Attributes of the CIFS share.</p>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-share")]
        public CifsShare[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// <p>The tag element acts as a place holder for communication
        /// between the client and the server in case all of the output costs
        /// more communication elapsed time then desired by the client. The
        /// client can then retrieve the records in further iteration by
        /// supplying the tag we received from the server.</p>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// <p>The number of CIFS shares returned.</p>
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
