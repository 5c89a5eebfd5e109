namespace GaldaLor.Ontapi.Filer.Aggr801
{
    using global::System.Xml.Serialization;


    /// <summary>
    /// Use this API to list information about all aggregates.
    /// <para>Ontapi version requirement:</para><code>DFM, Operations Manager: none; Provisioning Manager: 5.0.1 or later.</code>
    /// <para>Capabilities required:</para><code>aggr-list-info</code>
    /// </summary>    
    [XmlRoot("aggr-list-info")]
    public  class AggrListInfo : NaApi<AggrListInfoResult>
    {

        /// <summary>
        /// Optional. When null the element is omitted and the call covers all aggregates.
        /// </summary>
        private string AggregateField;
        
        private DataONTAP.Types.Aggr.FilterAttrsInfo FilterAttrsField;
        
        /// <summary>
        /// Verbose is written only after assignment. An unset value leaves the level of detail to
        /// the appliance.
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
        /// Attributes by which the listed aggregates are filtered.
        /// </summary>
        [XmlElement("filter-attrs")]
        public DataONTAP.Types.Aggr.FilterAttrsInfo FilterAttrs
        {
            get
            {
                return FilterAttrsField;
            }
            set
            {
                FilterAttrsField = value;
            }
        }

        /// <summary>
        /// Specify Verbose option.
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
                // Any assignment, including false, sends verbose, so a false value is sent
                // explicitly.
                this.VerboseSpecified = true;
            }
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr801.AggrListInfoResult")]
    public class AggrListInfoResult : ApiResult
    {

        private DataONTAP.Types.Aggr.AggrInfo[] AggregatesField;

        /// <summary>
        /// List of aggregates whose information matched the input filter criteria.
        /// Each element in this list is a 'aggr-info' structure.
        /// </summary>
        [Validate.Required()]
        [XmlArray("aggregates")]
        [XmlArrayItem("aggr-info")]
        public DataONTAP.Types.Aggr.AggrInfo[] Aggregates
        {
            get
            {
                return AggregatesField;
            }
            set
            {
                AggregatesField = value;
            }
        }
    }
}
