namespace GaldaLor.Ontapi.Filer.Aggr801
{
    using global::System.Xml.Serialization;


    /// <summary>
    /// Use this API to list information about all scrubs.
    /// <para>Ontapi version requirement:</para><code>DFM, Operations Manager: none; Provisioning Manager: 5.0.1 or later.</code>
    /// <para>Capabilities required:</para><code>aggr-scrub-list-info</code>
    /// </summary>    
    [XmlRoot("aggr-scrub-list-info")]
    public  class AggrScrubListInfo : NaApi<AggrScrubListInfoResult>
    {

        /// <summary>
        /// Optional filter. Null lists scrubs for every aggregate.
        /// </summary>
        private string AggregateField;
        
        /// <summary>
        /// Verbose versus terse output is requested only once the property is assigned.
        /// </summary>
        private bool? VerboseField;

        /// <remarks/>
        [XmlIgnore()]
        public bool VerboseSpecified;

        /// <summary>
        /// Return information about only the specified aggregate.
        /// </summary>
        [XmlElement("aggregate")]
        public string Aggregate
        {
            get
            {
                return AggregateField;
            }
            set
            {
                AggregateField = value;
            }
        }
        
        /// <summary>
        /// Specifies to return the information in verbose mode or terse mode.
        /// </summary>
        [XmlElement("verbose")]
        public bool? Verbose
        {
            get
            {
                return VerboseField;
            }
            set
            {
                VerboseField = value;
                // Any assignment sets the flag, so false is sent rather than omitted.
                this.VerboseSpecified = true;
            }
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr801.AggrScrubListInfoResult")]
    public class AggrScrubListInfoResult : ApiResult
    {

        private DataONTAP.Types.Volume.ScrubDetailInfo[] ScrubDetailsField;

        /// <summary>
        /// List of disk scrubs whose information matched the input filter criteria.
        /// Each element in this list is a 'scrub-detail-info' structure.
        /// </summary>
        [Validate.Required()]
        [XmlArray("scrub-details")]
        [XmlArrayItem("scrub-detail-info")]
        public DataONTAP.Types.Volume.ScrubDetailInfo[] ScrubDetails
        {
            get
            {
                return ScrubDetailsField;
            }
            set
            {
                ScrubDetailsField = value;
            }
        }
    }
}
