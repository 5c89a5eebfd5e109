/*
 * Receives the security-key-manager-get-iter reply: a list of key-manager-info records, a record
 * count and a next-tag string.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager930
{
    /// <summary>
    /// Every result class uses the root name results, so this Namespace, the class's full name,
    /// keeps their roots apart.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager930.SecurityKeyManagerGetIterResult")]
    public class SecurityKeyManagerGetIterResult : ApiResult
    {
        [XmlArray("attributes-list"), XmlArrayItem("key-manager-info")]
        public KeyManagerInfo[] AttributesList { get; set; }

        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// The range starts at 0, unlike the request's MaxRecords at 1.
        /// </summary>
        [XmlElement("num-records"), Required, Range(0, 4294967295)]
        public long? NumRecords { get; set; }
    }
}
