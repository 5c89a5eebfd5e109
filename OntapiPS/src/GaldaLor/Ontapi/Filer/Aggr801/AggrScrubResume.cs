namespace GaldaLor.Ontapi.Filer.Aggr801
{
    using global::System.Xml.Serialization;


    /// <summary>
    /// This API resumes a suspended scrub.
    /// <para>Ontapi version requirement:</para><code>DFM, Operations Manager: none; Provisioning Manager: 5.0.1 or later.</code>
    /// <para>Capabilities required:</para><code>aggr-scrub-resume</code>
    /// </summary>    
    [XmlRoot("aggr-scrub-resume")]
    public  class AggrScrubResume : NaApi<AggrScrubResumeResult>
    {

        /// <summary>
        /// Not marked Required, unlike most aggregate parameters here, so a request without a name
        /// passes client validation.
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr801.AggrScrubResumeResult")]
    public class AggrScrubResumeResult : ApiResult
    {
    }
}
