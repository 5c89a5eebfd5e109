/*
 * Receives the security-key-manager-query-v2-get-iter reply: key-manager-query-info-v2 records, a
 * next-tag string and a record count.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager930
{
    /// <summary>
    /// All result classes share the root name results. This Namespace, the class's full name, keeps
    /// each root distinct.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager930.SecurityKeyManagerQueryV2GetIterResult")]
    public class SecurityKeyManagerQueryV2GetIterResult : ApiResult
    {
        [XmlArray("attributes-list"), XmlArrayItem("key-manager-query-info-v2")]
        public KeyManagerQueryInfoV2[] AttributesList { get; set; }

        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// Zero is in range, unlike the request's MaxRecords, whose lower bound is 1.
        /// </summary>
        [XmlElement("num-records"), Required, Range(0, 4294967295)]
        public long? NumRecords { get; set; }
    }
}
