namespace GaldaLor.Ontapi.Filer.Aggr801
{
    using global::System.Xml.Serialization;


    /// <summary>
    /// Use this API to list options for a given aggregate.
    /// <para>Ontapi version requirement:</para><code>DFM, Operations Manager: none; Provisioning Manager: 5.0.1 or later.</code>
    /// <para>Capabilities required:</para><code>aggr-options-list-info</code>
    /// </summary>    
    [XmlRoot("aggr-options-list-info")]
    public  class AggrOptionsListInfo : NaApi<AggrOptionsListInfoResult>
    {

        /// <summary>
        /// Required. Options are listed for one named aggregate only, with no listing for all
        /// aggregates.
        /// </summary>
        private string AggregateField;

        /// <summary>
        /// Name of aggregate.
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
    }

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr801.AggrOptionsListInfoResult")]
    public class AggrOptionsListInfoResult : ApiResult
    {

        /// <summary>
        /// Required, so the reply must contain an options element. Each option arrives as an
        /// AggrOptionInfo item.
        /// </summary>
        private DataONTAP.Types.Aggr.AggrOptionInfo[] OptionsField;

        /// <summary>
        /// Options for the given aggregate. Each element in this list
        /// is an 'aggr-option-info' structure.
        /// </summary>
        [Validate.Required()]
        [XmlArray("options")]
        [XmlArrayItem("aggr-option-info")]
        public DataONTAP.Types.Aggr.AggrOptionInfo[] Options
        {
            get
            {
                return OptionsField;
            }
            set
            {
                OptionsField = value;
            }
        }
    }
}
