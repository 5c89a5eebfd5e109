namespace GaldaLor.Ontapi.Filer.C.Ems810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Destroy specific ems mail history
    /// <para>
    /// Possible error codes are documented with the <a href="#results">results</a>.
    /// </para>
    /// </summary>
    [XmlRootAttribute("ems-mail-history-destroy")]
    public class EmsMailHistoryDestroy : NaApi<EmsMailHistoryDestroyResult> {
        
        /// <remarks/>
        private string NodeField;
        
        /// <remarks/>
        private long SeqNumField;
        
        /// <remarks/>
        [XmlElement("node")]
        [Required()]
        public string Node {
            // Node and SeqNum together name one mail history entry.
            get {
                return NodeField;
            }
            set {
                NodeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("seq-num")]
        [Required()]
        public long SeqNum {
            // SeqNum is a plain long, so an unset value is sent as 0, not left out.
            get {
                return SeqNumField;
            }
            set {
                SeqNumField = value;
            }
        }
    }
}
