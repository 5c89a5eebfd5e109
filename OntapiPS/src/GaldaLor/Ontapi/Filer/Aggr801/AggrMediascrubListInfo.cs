namespace GaldaLor.Ontapi.Filer.Aggr801
{
    using global::System.Xml.Serialization;


    /// <summary>
    /// Use this API to list information about all mediascrubs.
    /// <para>Ontapi version requirement:</para><code>DFM, Operations Manager: none; Provisioning Manager: 5.0.1 or later.</code>
    /// <para>Capabilities required:</para><code>aggr-mediascrub-list-info</code>
    /// </summary>    
    [XmlRoot("aggr-mediascrub-list-info")]
    public  class AggrMediascrubListInfo : NaApi<AggrMediascrubListInfoResult>
    {

        /// <summary>
        /// Optional filter. Null omits the element, so media scrubs for all aggregates are listed.
        /// </summary>
        private string AggregateField;

        /// <summary>
        /// Return information about only the specified aggregate.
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr801.AggrMediascrubListInfoResult")]
    public class AggrMediascrubListInfoResult : ApiResult
    {

        private DataONTAP.Types.Volume.MediascrubDetailInfo[] MediascrubDetailsField;

        /// <summary>
        /// List of media scrubs whose information matched the input filter criteria.
        /// Each element in this list is a 'mediascrub-detail-info' structure.
        /// </summary>
        [Validate.Required()]
        [XmlArray("mediascrub-details")]
        [XmlArrayItem("mediascrub-detail-info")]
        public DataONTAP.Types.Volume.MediascrubDetailInfo[] MediascrubDetails
        {
            get
            {
                return MediascrubDetailsField;
            }
            set
            {
                MediascrubDetailsField = value;
            }
        }
    }
}
