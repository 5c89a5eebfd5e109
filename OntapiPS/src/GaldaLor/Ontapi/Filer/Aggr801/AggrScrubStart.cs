namespace GaldaLor.Ontapi.Filer.Aggr801
{
    using global::System.Xml.Serialization;


    /// <summary>
    /// This API starts a scrub if one is not already running.
    /// <para>Ontapi version requirement:</para><code>DFM, Operations Manager: none; Provisioning Manager: 5.0.1 or later.</code>
    /// <para>Capabilities required:</para><code>aggr-scrub-start</code>
    /// </summary>    
    [XmlRoot("aggr-scrub-start")]
    public  class AggrScrubStart : NaApi<AggrScrubStartResult>
    {

        /// <summary>
        /// Not Required. A request may go out without naming an aggregate.
        /// </summary>
        private string AggregateField;

        /// <summary>
        /// Name of the aggregate.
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr801.AggrScrubStartResult")]
    public class AggrScrubStartResult : ApiResult
    {
    }
}
