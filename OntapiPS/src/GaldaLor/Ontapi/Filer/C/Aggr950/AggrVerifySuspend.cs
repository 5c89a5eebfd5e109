using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Aggr;

namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
    /// <summary>
    /// Issue a request to suspend verify operation on an
    /// aggregate. If the aggregate has mirrored plexes
    /// that are being verified as a whole, the verify
    /// operation will be suspended on all mirrored plexes.
    /// </summary>
    [XmlRoot("aggr-verify-suspend")]
    public class AggrVerifySuspend : NaApi<AggrVerifySuspendResult> {
        /// <summary>
        /// Aggregate that is being verified. If the
        /// aggregate is mirrored, all mirrored plexes
        /// in the aggregate are verified together. 
        /// </summary>
        private string AggregateField;

        /// <summary>
        /// This carries no Required attribute, unlike the node on the failover requests, so a null
        /// aggregate is simply left out.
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
    /// This is an empty result. Success is carried entirely by the ApiResult base.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr950.AggrVerifySuspendResult")]
    public class AggrVerifySuspendResult : ApiResult {
    }
}
