namespace GaldaLor.Ontapi.Filer.Aggr801
{
    using global::System.Xml.Serialization;


    /// <summary>
    /// Use this API to split an aggregate.
    /// <para>Ontapi version requirement:</para><code>DFM, Operations Manager: none; Provisioning Manager: 5.0.1 or later.</code>
    /// <para>Capabilities required:</para><code>aggr-split</code>
    /// </summary>    
    [XmlRoot("aggr-split")]
    public  class AggrSplit : NaApi<AggrSplitResult>
    {

        private string AggregateField;
        
        /// <summary>
        /// Required. The split leaves the original aggregate and creates an unmirrored one under
        /// this name.
        /// </summary>
        private string NewAggrNameField;

        /// <summary>
        /// Name of the mirrored aggregate to be split.
        /// </summary>
        [Validate.Required()]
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
        /// Name of the new, unmirrored aggregate.
        /// </summary>
        [Validate.Required()]
        [XmlElement("new-aggr-name")]
        public string NewAggrName
        {
            get
            {
                return NewAggrNameField;
            }
            set
            {
                NewAggrNameField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr801.AggrSplitResult")]
    public class AggrSplitResult : ApiResult
    {
    }
}
