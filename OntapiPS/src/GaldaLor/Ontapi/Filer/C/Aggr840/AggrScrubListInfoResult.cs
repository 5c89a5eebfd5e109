/*
 * Reply to aggr-scrub-list-info, holding scrub-details as an array of ScrubDetailInfo read from
 * scrub-detail-info items.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr840
{
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr840.AggrScrubListInfoResult")]
    public class AggrScrubListInfoResult : ApiResult
    {
        private DataONTAP.C.Types.Volume.ScrubDetailInfo[] ScrubDetailsField;

        /// <summary>
        /// Null when the reply has no scrub-details wrapper, so check it before iterating.
        /// </summary>
        [XmlArray("scrub-details")]
        [XmlArrayItem("scrub-detail-info")]
        public DataONTAP.C.Types.Volume.ScrubDetailInfo[] ScrubDetails {
            get {
                return this.ScrubDetailsField;
            }
            set {
                this.ScrubDetailsField = value;
            }
        }
    }
}
