/*
 * Describes the autosupport-history-retransmit request. Node name, sequence number and URI are
 * marked Required, while SizeLimit is optional and is paired with SizeLimitSpecified, so
 * size-limit is written only after a non-null value has been set through the property.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{
    using global::System.Xml.Serialization;

    [XmlRoot("autosupport-history-retransmit")]
    public class AutosupportHistoryRetransmit : NaApi<AutosupportHistoryRetransmitResult>
    {
        private string NodeNameField;
        private decimal? SeqNumField;
        private decimal? SizeLimitField;
        
        /// <summary>
        /// The SizeLimit setter keeps this flag in step. Writing the flag directly makes the
        /// serializer include or skip size-limit regardless of the stored value.
        /// </summary>
        [XmlIgnore]
        public bool SizeLimitSpecified;
        
        private string UriField;
        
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

        /// <summary>
        /// The upper bound of 9.22337203685478e+18 is close to long.MaxValue, roughly half of
        /// SeqNum's bound, yet the value is still held as a decimal.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(0d, 9.22337203685478e+18)]
        [XmlElement("size-limit")]
        public decimal? SizeLimit
        {
            get { return this.SizeLimitField; }
            set
            {
                this.SizeLimitField = value;
                this.SizeLimitSpecified = value != null;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required()]
        [XmlElement("uri")]
        public string Uri
        {
            get
            {
                return this.UriField;
            }
            set
            {
                this.UriField = value;
            }
        }
    }
}
