namespace GaldaLor.Ontapi.Filer.Aggr801
{
    using global::System.Xml.Serialization;


    /// <summary>
    /// Use this API to make an aggregate available.
    /// <para>Ontapi version requirement:</para><code>DFM, Operations Manager: none; Provisioning Manager: 5.0.1 or later.</code>
    /// <para>Capabilities required:</para><code>aggr-online</code>
    /// </summary>    
    [XmlRoot("aggr-online")]
    public  class AggrOnline : NaApi<AggrOnlineResult>
    {

        private string AggregateField;

        /// <summary>
        /// Sent only when assigned. Otherwise the appliance chooses how it handles the uuid.
        /// </summary>
        private bool? KeepSameUuidField;

        /// <remarks/>
        [XmlIgnore()]
        public bool KeepSameUuidSpecified;

        /// <summary>
        /// Name of the aggregate to be onlined.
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
        /// If true, the aggregate keeps its uuid.
        /// </summary>
        [XmlElement("keep-same-uuid")]
        public bool? KeepSameUuid
        {
            get
            {
                return KeepSameUuidField;
            }
            set
            {
                KeepSameUuidField = value;
                // The flag makes an explicit false reach the appliance instead of being dropped.
                this.KeepSameUuidSpecified = true;
            }
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr801.AggrOnlineResult")]
    public class AggrOnlineResult : ApiResult
    {
    }
}
