/*
 * Serializes into an "autosupport-history-get" element, and NaApi pairs it with
 * AutosupportHistoryGetResult as the reply type. Each property passes straight through to its
 * backing field, with no Specified flags and no extra logic. The three selectors carry Required
 * markings, and the desired-attributes template is optional.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Looks up a single history entry. Destination, node and sequence number are all required.
    /// </summary>
    [XmlRoot("autosupport-history-get")]
    public class AutosupportHistoryGet : NaApi<AutosupportHistoryGetResult>
    {
        /// <summary>
        /// Written as "desired-attributes", each entry an "autosupport-history-info" element. Left
        /// null, the element is not sent.
        /// </summary>
        private DataONTAP.C.Types.Autosupport.AutosupportHistoryInfo[] DesiredAttributesField;
        private string DestinationField;
        private string NodeNameField;
        /// <summary>
        /// Held as a decimal so that every integer up to the 2^64 Range bound fits exactly, which
        /// long cannot do past 2^63.
        /// </summary>
        private decimal? SeqNumField;
        
        [XmlArrayItem("autosupport-history-info")]
        [XmlArray("desired-attributes")]
        public DataONTAP.C.Types.Autosupport.AutosupportHistoryInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Required here, whereas AutosupportHistoryCancel leaves destination optional, so a
        /// request copied from a cancel call may still need this set.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [XmlElement("destination")]
        public string Destination
        {
            get
            {
                return this.DestinationField;
            }
            set
            {
                this.DestinationField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [XmlElement("node-name")]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0d, 1.8446744073709552e+19)]
        [XmlElement("seq-num")]
        public decimal? SeqNum
        {
            get
            {
                return this.SeqNumField;
            }
            set
            {
                this.SeqNumField = value;
            }
        }
    }
}
