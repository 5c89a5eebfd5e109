namespace GaldaLor.Ontapi.Filer.Aggr801
{
    using global::System.Xml.Serialization;


    /// <summary>
    /// Use this API to rename an aggregate.
    /// <para>Ontapi version requirement:</para><code>DFM, Operations Manager: none; Provisioning Manager: 5.0.1 or later.</code>
    /// <para>Capabilities required:</para><code>aggr-rename</code>
    /// </summary>    
    [XmlRoot("aggr-rename")]
    public  class AggrRename : NaApi<AggrRenameResult>
    {

        private string AggregateField;
        
        /// <summary>
        /// Required together with Aggregate. Both names go in one request.
        /// </summary>
        private string NewAggregateNameField;

        /// <summary>
        /// Name of the aggregate to be renamed.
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
        /// New name of the aggregate.
        /// </summary>
        [Validate.Required()]
        [XmlElement("new-aggregate-name")]
        public string NewAggregateName
        {
            get
            {
                return NewAggregateNameField;
            }
            set
            {
                NewAggregateNameField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr801.AggrRenameResult")]
    public class AggrRenameResult : ApiResult
    {
    }
}
