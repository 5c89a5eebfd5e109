/*
 * Shapes the ems-message-get request for one message, keyed by a required node string and a
 * non-nullable seq-num that is always written. An optional single EmsMessageInfo goes under
 * desired-attributes, and the reply type is EmsMessageGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Ems810
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Ems;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Get specific ems message
    /// <para>
    /// Possible error codes are documented with the <a href="#results">results</a>.
    /// </para>
    /// </summary>
    [XmlRootAttribute("ems-message-get")]
    public class EmsMessageGet : NaApi<EmsMessageGetResult> {
        
        /// <remarks/>
        private DataONTAP.C.Types.Ems.EmsMessageInfo DesiredAttributesField;
        
        /// <remarks/>
        private string NodeField;
        
        /// <remarks/>
        private long SeqNumField;
        
        /// <remarks/>
        [XmlElement("desired-attributes")]
        public DataONTAP.C.Types.Ems.EmsMessageInfo DesiredAttributes {
            // A single EmsMessageInfo, not an array; null leaves desired-attributes out.
            get {
                return DesiredAttributesField;
            }
            set {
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
                NodeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("seq-num")]
        [Required()]
        public long SeqNum {
            // Defaults to 0 when never assigned, and that 0 is still sent because a plain long has
            // no Specified flag.
            get {
                return SeqNumField;
            }
            set {
                SeqNumField = value;
            }
        }
    }
}
