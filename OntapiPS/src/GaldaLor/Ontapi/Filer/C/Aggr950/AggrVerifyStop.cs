using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Aggr;

namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
    /// <summary>
    /// Issue a request to stop verify operation on an
    /// aggregate. If the aggregate has mirrored plexes
    /// that are being verified as a whole, the verify
    /// operation will be stopped on all mirrored plexes.
    /// </summary>
    [XmlRoot("aggr-verify-stop")]
    public class AggrVerifyStop : NaApi<AggrVerifyStopResult> {
        /// <summary>
        /// Aggregate that is being verified. If the
        /// aggregate is mirrored, all mirrored plexes
        /// in the aggregate are verified together. 
        /// </summary>
        private string AggregateField;

        /// <summary>
        /// This carries no Required attribute, so the request can be serialized without naming an
        /// aggregate.
        /// </summary>
        [XmlElement("aggregate")]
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
    /// This result has no payload. A reply without an error is the only outcome it reports.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr950.AggrVerifyStopResult")]
    public class AggrVerifyStopResult : ApiResult {
    }
}
