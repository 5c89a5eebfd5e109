namespace GaldaLor.Ontapi.Filer.C.System810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Represents replication-transfer-info ZAPI object<br></br>
    /// Transfer information of specific replication type removed from limitation<br></br>
    /// </summary>
    [XmlRootAttribute("replication-transfer-info")]
    public class ReplicationTransferInfo : NaSerializable
    {
        /// <summary>
        /// Transfer counts are stored as Int64 even though they are counts, which matches the type
        /// used for them in the wire format.
        /// </summary>
        private global::System.Object ReplicationAvailableTransfersField;
        private global::System.Object ReplicationMaximumTransfersField;
        private global::System.Object ReplicationTypeField;
        /// <summary>
        /// Controller on which the object resides.<br></br>
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        
        /// <summary>
        /// Get or set the value of ReplicationAvailableTransfers.<br></br>
        /// Default, factory setting for number of available transfers for specific replication type removed from limitation.<br></br>
        /// This setting might be modified by setto command<br></br>
        /// </summary>
        [Required()]
        [XmlElement("replication-available-transfers")]
        public global::System.Object ReplicationAvailableTransfers {
            get {
                return this.ReplicationAvailableTransfersField;
            }
            set {
                // Available and maximum transfers are converted the same way, and no check here
                // keeps available at or below maximum.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ReplicationAvailableTransfersField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of ReplicationMaximumTransfers.<br></br>
        /// Default, factory setting for the maximum number of transfers for specific replication type removed from limitation.<br></br>
        /// This setting might be modified by setto command<br></br>
        /// </summary>
        [Required()]
        [XmlElement("replication-maximum-transfers")]
        public global::System.Object ReplicationMaximumTransfers {
            get {
                return this.ReplicationMaximumTransfersField;
            }
            set {
                // The converted Int64 replaces whatever object the caller assigned.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ReplicationMaximumTransfersField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of ReplicationType.<br></br>
        /// Replication type corresponding to restrictions above (enum extend upon future enhancements)<br></br>
        /// <br></br>
        /// Enumeration values for ReplicationType are: "vsm" | "sm_sv" <br></br>
        /// <ul><li><strong>vsm</strong><br></br>
        /// replication type is vsm</li><li><strong>sm_sv</strong><br></br>
        /// replication type is sm_sv</li></ul>
        /// </summary>
        [Required()]
        [XmlElement("replication-type")]
        public global::System.Object ReplicationType {
            get {
                return this.ReplicationTypeField;
            }
            set {
                // The type is kept as a plain string, so values other than "vsm" and "sm_sv" are
                // not rejected here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ReplicationTypeField);
            }
        }
    }
}
