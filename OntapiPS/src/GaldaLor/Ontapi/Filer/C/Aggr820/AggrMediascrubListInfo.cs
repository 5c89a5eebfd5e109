/*
 * Defines the aggr-mediascrub-list-info request, which sends an optional aggregate name. Also
 * defines its reply, which collects media-scrub detail records into one required array.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr820
{
    
    [global::System.Xml.Serialization.XmlRootAttribute("aggr-mediascrub-list-info")]
    public class AggrMediascrubListInfo : NaApi<AggrMediascrubListInfoResult>
    {
        
        private string AggregateField;
        
        /// <summary>
        /// Unlike the aggregate argument of aggr-add and aggr-destroy, this one has no Required
        /// mark. When it is left null, the request is sent with no aggregate element at all.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate
        {
            get
            {
                return this.AggregateField;
            }
            set
            {
                this.AggregateField = value;
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr820.AggrMediascrubListInfoResult")]
    public class AggrMediascrubListInfoResult : ApiResult
    {
        
        private DataONTAP.C.Types.Volume.MediascrubDetailInfo[] MediascrubDetailsField;
        
        /// <summary>
        /// Read from a mediascrub-details wrapper with one mediascrub-detail-info element per
        /// record. A missing wrapper leaves the property null, while an empty wrapper yields an
        /// empty array.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("mediascrub-details")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("mediascrub-detail-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Volume.MediascrubDetailInfo[] MediascrubDetails
        {
            get
            {
                return this.MediascrubDetailsField;
            }
            set
            {
                this.MediascrubDetailsField = value;
            }
        }
    }
}
