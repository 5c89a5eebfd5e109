namespace GaldaLor.Ontapi.Filer.Aggr801
{
    using global::System.Xml.Serialization;


    /// <summary>
    /// Use this API to list information about aggregate verify operations.
    /// <para>Ontapi version requirement:</para><code>DFM, Operations Manager: none; Provisioning Manager: 5.0.1 or later.</code>
    /// <para>Capabilities required:</para><code>aggr-verify-list-info</code>
    /// </summary>    
    [XmlRoot("aggr-verify-list-info")]
    public  class AggrVerifyListInfo : NaApi<AggrVerifyListInfoResult>
    {

        /// <summary>
        /// Optional. It is written only when set, because XmlSerializer omits null strings.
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
}
