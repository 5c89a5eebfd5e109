/*
 * Describes the autosupport-history-cancel request, addressed by node name and sequence number,
 * with an optional destination string. Its result type, AutosupportHistoryCancelResult, adds no
 * members of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{
    using global::System.Xml.Serialization;
    
    [XmlRoot("autosupport-history-cancel")]
    public class AutosupportHistoryCancel : NaApi<AutosupportHistoryCancelResult>
    {
        private string DestinationField;
        private string NodeNameField;
        private decimal? SeqNumField;

        /// <summary>
        /// Destination has neither a Required attribute nor a Specified flag. A null string simply
        /// produces no destination element.
        /// </summary>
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

        /// <summary>
        /// SeqNum uses decimal so that it can hold the full declared range up to
        /// 1.8446744073709552e+19, which is beyond what long can store.
        /// </summary>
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
