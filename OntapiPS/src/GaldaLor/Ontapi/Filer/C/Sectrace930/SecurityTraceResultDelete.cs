namespace GaldaLor.Ontapi.Filer.C.Sectrace930 {
    using DataONTAP.C.Types.Sectrace;
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// This API method deletes an existing trace result.<p>
    /// 
    /// <p>Attribute | Required |
    /// Values   | Default  | Description
    /// ----------|----------|--------------|--------|------------
    /// "node"    | Yes      |
    /// string |          | Node name where trace event has generated
    /// "seqnum"  | Yes      |
    /// [0..18446744073709551615] |          |
    /// Sequence number of the trace event
    /// 
    /// 
    /// </summary>
    [XmlRoot("security-trace-result-delete")]
    public class SecurityTraceResultDelete : NaApi<SecurityTraceResultDeleteResult> {
        
        /// <summary>
        /// Together with Seqnum, the node name picks out the single trace event to delete. Both
        /// values are required.
        /// </summary>
        private string NodeField;
        
        /// <summary>
        /// The sequence number spans the unsigned 64-bit range 0..18446744073709551615. That
        /// exceeds long, so it is held in decimal.
        /// </summary>
        private Nullable<decimal> SeqnumField;

        /// <summary>
        /// Node name where trace event has generated
        /// </summary>
        [XmlElement("node")]
        [Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        /// <summary>
        /// Sequence number of the trace event
        /// </summary>
        [XmlElement("seqnum")]
        [Required()]
        [Range(0, 18446744073709551615)]
        public Nullable<decimal> Seqnum {
            // Decimal can also store fractions and negative numbers, so the Range check is what
            // keeps the value to whole, non-negative numbers within the bound.
            get {
                return this.SeqnumField;
            }
            set {
                this.SeqnumField = value;
            }
        }
    }
}
