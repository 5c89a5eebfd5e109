using System;
using System.Xml;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Aggr840 {
    /// <summary>
    /// Results on AggrAutobalanceVolumeStateGetIter<br></br><br>See Also:</br><br> <see cref="GaldaLor.Ontapi.Filer.C.Aggr840.AggrAutobalanceVolumeStateGetIter"/></br></summary>
    [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.Aggr840.AggrAutobalanceVolumeStateGetIterResult")]
    public class AggrAutobalanceVolumeStateGetIterResult : ApiResult {
        /// <summary>
        /// Null or empty when the page holds no records. The end of the sequence is a call that
        /// comes back empty.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("aggr-autobalance-volume-state")]
        public DataONTAP.C.Types.Aggr.AggrAutobalanceVolumeState[] AttributesList { get; set; }
        /// <summary>
        /// Records the state of aggregate snapshot creation that
        ///the user observed so far, in case the response to
        ///the iterator request could not fit within a single
        ///response.To receive more iterator records, pass back
        ///this tag in the "tag" input parameter to this API.</summary>
        [XmlElement("next-tag")]
        public string NextTag { get; set; }
        /// <summary>
        /// Counts the records in this page only, not the whole result set; zero marks the last
        /// page.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords { get; set; }
    }
}
