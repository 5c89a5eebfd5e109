namespace GaldaLor.Ontapi.Filer.Aggr801
{
    using global::System.Xml.Serialization;


    /// <summary>
    /// Use this API to list information about space for all aggregates.
    /// <para>Ontapi version requirement:</para><code>DFM, Operations Manager: none; Provisioning Manager: 5.0.1 or later.</code>
    /// <para>Capabilities required:</para><code>aggr-space-list-info</code>
    /// </summary>    
    [XmlRoot("aggr-space-list-info")]
    public  class AggrSpaceListInfo : NaApi<AggrSpaceListInfoResult>
    {

        /// <summary>
        /// Optional filter. Null requests space details for all aggregates.
        /// </summary>
        private string AggregateField;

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
    }

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr801.AggrSpaceListInfoResult")]
    public class AggrSpaceListInfoResult : ApiResult
    {

        private DataONTAP.Types.Aggr.AggrSpaceInfo[] AggregatesField;

        /// <summary>
        /// List of aggregates whose space info matched the input filter criteria.
        /// Each element in this list is a 'aggr-space-info' structure.
        /// </summary>
        [Validate.Required()]
        [XmlArray("aggregates")]
        [XmlArrayItem("aggr-space-info")]
        public DataONTAP.Types.Aggr.AggrSpaceInfo[] Aggregates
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
