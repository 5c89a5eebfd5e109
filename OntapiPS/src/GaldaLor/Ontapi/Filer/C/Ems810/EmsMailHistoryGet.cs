/*
 * Shapes the ems-mail-history-get request for one entry, keyed by a required node string and a
 * required seq-num. An optional single EmsMailHistoryInfo goes under desired-attributes, and the
 * reply is read as EmsMailHistoryGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Ems810
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Ems;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Get specific ems mail history
    /// <para>
    /// Possible error codes are documented with the <a href="#results">results</a>.
    /// </para>
    /// </summary>
    [XmlRootAttribute("ems-mail-history-get")]
    public class EmsMailHistoryGet : NaApi<EmsMailHistoryGetResult> {
        
        /// <remarks/>
        private DataONTAP.C.Types.Ems.EmsMailHistoryInfo DesiredAttributesField;
        
        /// <remarks/>
        private string NodeField;
        
        /// <remarks/>
        private long SeqNumField;
        
        /// <remarks/>
        [XmlElement("desired-attributes")]
        public DataONTAP.C.Types.Ems.EmsMailHistoryInfo DesiredAttributes {
            get {
                return DesiredAttributesField;
            }
            set {
                // Unlike the iter request, this takes a single EmsMailHistoryInfo rather than an
                // array; null omits desired-attributes.
                DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("node")]
        [Required()]
        public string Node {
            get {
                return NodeField;
            }
            set {
                // Marked Required but stored without a check; a null node is left out of the XML.
                NodeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("seq-num")]
        [Required()]
        public long SeqNum {
            // A non-nullable long with no Specified flag, so seq-num is always written, as 0 if it
            // was never set.
            get {
                return SeqNumField;
            }
            set {
                SeqNumField = value;
            }
        }
    }
}
