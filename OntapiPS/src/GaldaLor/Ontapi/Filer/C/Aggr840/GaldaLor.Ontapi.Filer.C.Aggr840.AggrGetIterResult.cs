using System;
using System.Xml;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Aggr840 {
    /// <summary>
    /// Results on AggrGetIter<br></br><br>See Also:</br><br> <see cref="GaldaLor.Ontapi.Filer.C.Aggr840.AggrGetIter"/></br></summary>
    [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.Aggr840.AggrGetIterResult")]
    public class AggrGetIterResult : ApiResult {
        /// <summary>
        /// One page of aggregates. Loop by passing NextTag back as Tag until a call returns an
        /// empty list.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("aggr-attributes")]
        public DataONTAP.C.Types.Aggr.AggrAttributes[] AttributesList { get; set; }
        /// <summary>
        /// Records the state of aggregate snapshot creation that
        ///the user observed so far, in case the response to
        ///the iterator request could not fit within a single
        ///response.To receive more iterator records, pass back
        ///this tag in the "tag" input parameter to this API.</summary>
        [XmlElement("next-tag")]
        public string NextTag { get; set; }
        /// <summary>
        /// Required in every response, even an empty one, so a null here points to a bad reply
        /// rather than a finished iteration.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords { get; set; }
    }
}
