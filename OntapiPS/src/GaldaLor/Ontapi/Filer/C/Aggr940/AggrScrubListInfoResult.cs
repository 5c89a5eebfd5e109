/*
 * Maps a namespaced results element onto a scrub-details wrapper of scrub-detail-info entries,
 * read into a ScrubDetailInfo array.
 */
using System.Xml.Serialization;
using System.Xml;
namespace GaldaLor.Ontapi.Filer.C.Aggr940
{
    using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Aggr;
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrScrubListInfoResult")]
    public class AggrScrubListInfoResult : ApiResult {
        
        /// <summary>
        /// The element type lives in the Volume types namespace, which is not imported here, so it
        /// is written with its full name.
        /// </summary>
        private DataONTAP.C.Types.Volume.ScrubDetailInfo[] ScrubDetailsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("scrub-details")]
        [System.Xml.Serialization.XmlArrayItemAttribute("scrub-detail-info")]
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
