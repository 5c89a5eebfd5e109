namespace GaldaLor.Ontapi.Filer.Aggr801
{
    using global::System.Xml.Serialization;


    /// <summary>
    /// This API suspends a currently-running scrub. If not running, this is a
    /// no-operation.
    /// <para>Ontapi version requirement:</para><code>DFM, Operations Manager: none; Provisioning Manager: 5.0.1 or later.</code>
    /// <para>Capabilities required:</para><code>aggr-scrub-suspend</code>
    /// </summary>    
    [XmlRoot("aggr-scrub-suspend")]
    public  class AggrScrubSuspend : NaApi<AggrScrubSuspendResult>
    {

        /// <summary>
        /// Not Required. Suspending when no scrub runs does nothing.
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr801.AggrScrubSuspendResult")]
    public class AggrScrubSuspendResult : ApiResult
    {
    }
}
