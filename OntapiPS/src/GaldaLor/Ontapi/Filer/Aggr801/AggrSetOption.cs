namespace GaldaLor.Ontapi.Filer.Aggr801
{
    using global::System.Xml.Serialization;


    /// <summary>
    /// Use this API to set an aggregate option.
    /// <para>Ontapi version requirement:</para><code>DFM, Operations Manager: none; Provisioning Manager: 5.0.1 or later.</code>
    /// <para>Capabilities required:</para><code>aggr-set-option</code>
    /// </summary>    
    [XmlRoot("aggr-set-option")]
    public  class AggrSetOption : NaApi<AggrSetOptionResult>
    {

        private string AggregateField;
        
        private string OptionNameField;
        
        /// <summary>
        /// All three values are Required and sent as strings, so the appliance, not this class,
        /// interprets the value.
        /// </summary>
        private string OptionValueField;

        /// <summary>
        /// Aggregate name.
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
        /// Option to be set on the aggregate.
        /// </summary>
        [Validate.Required()]
        [XmlElement("option-name")]
        public string OptionName
        {
            get
            {
                return OptionNameField;
            }
            set
            {
                OptionNameField = value;
            }
        }

        /// <summary>
        /// Value to which option to be set (e.g. on/off).
        /// </summary>
        [Validate.Required()]
        [XmlElement("option-value")]
        public string OptionValue
        {
            get
            {
                return OptionValueField;
            }
            set
            {
                OptionValueField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr801.AggrSetOptionResult")]
    public class AggrSetOptionResult : ApiResult
    {
    }
}
