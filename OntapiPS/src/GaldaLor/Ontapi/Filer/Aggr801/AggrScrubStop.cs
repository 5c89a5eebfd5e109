namespace GaldaLor.Ontapi.Filer.Aggr801
{
    using global::System.Xml.Serialization;


    /// <summary>
    /// This API stops a scrub. If not running, this is a
    /// no-operation.
    /// <para>Ontapi version requirement:</para><code>DFM, Operations Manager: none; Provisioning Manager: 5.0.1 or later.</code>
    /// <para>Capabilities required:</para><code>aggr-scrub-stop</code>
    /// </summary>    
    [XmlRoot("aggr-scrub-stop")]
    public  class AggrScrubStop : NaApi<AggrScrubStopResult>
    {

        /// <summary>
        /// Not Required. Stopping when no scrub runs does nothing on the appliance.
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr801.AggrScrubStopResult")]
    public class AggrScrubStopResult : ApiResult
    {
    }
}
