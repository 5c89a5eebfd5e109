namespace GaldaLor.Ontapi.Filer.Aggr801
{
    using global::System.Xml.Serialization;


    /// <summary>
    /// Use this API to destroy an aggregate.
    /// <para>Ontapi version requirement:</para><code>DFM, Operations Manager: none; Provisioning Manager: 5.0.1 or later.</code>
    /// <para>Capabilities required:</para><code>aggr-destroy</code>
    /// </summary>    
    [XmlRoot("aggr-destroy")]
    public  class AggrDestroy : NaApi<AggrDestroyResult>
    {

        private string AggregateField;

        /// <summary>
        /// Force is sent only after the property has been assigned. Leaving it unset lets the
        /// appliance apply its own default.
        /// </summary>
        private bool? ForceField;

        /// <remarks/>
        [XmlIgnore()]
        public bool ForceSpecified;

        /// <summary>
        /// Name of the aggregate to be destroyed.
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
        /// Flag to signify whether to perform a forceful
        /// destroy operation.
        /// </summary>
        [XmlElement("force")]
        public bool? Force
        {
            get
            {
                return ForceField;
            }
            set
            {
                ForceField = value;
                // The flag makes an explicit false distinguishable from not set, because only a
                // set flag puts force into the request.
                this.ForceSpecified = true;
            }
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr801.AggrDestroyResult")]
    public class AggrDestroyResult : ApiResult
    {
    }
}
