/*
 * Describes the aggr-mediascrub-list-info call: an optional aggregate name goes out, and a list of
 * MediascrubDetailInfo entries comes back under mediascrub-details.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr810 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Volume;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Aggr;
    using System = global::System;
    
    
    /// <summary>
    /// Get information about mediascrub on specified aggregates.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-mediascrub-list-info")]
    public class AggrMediascrubListInfo : NaApi<AggrMediascrubListInfoResult> {
        
        /// <summary>
        /// Optional, unlike the Aggregate input of several other calls here. Null omits the
        /// element.
        /// </summary>
        private string AggregateField;
        
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
    }

    /// <summary>
    /// Get information about mediascrub on specified aggregates.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr810.AggrMediascrubListInfoResult")]
    public class AggrMediascrubListInfoResult : ApiResult {
        
        private MediascrubDetailInfo[] MediascrubDetailsField;
        
        /// <summary>
        /// Filled with one entry per mediascrub-detail-info element. It stays null when the reply
        /// lacks the wrapper, even though it is marked Required.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("mediascrub-details")]
        [System.Xml.Serialization.XmlArrayItemAttribute("mediascrub-detail-info")]
        [Required()]
        public MediascrubDetailInfo[] MediascrubDetails {
            get {
                return this.MediascrubDetailsField;
            }
            set {
                this.MediascrubDetailsField = value;
            }
        }
    }
}
