/*
 * Receives the security-key-manager-restore-get-iter reply: key-manager-restore-info records, a
 * next-tag string and a record count.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager930
{
    /// <summary>
    /// The root name results is common to every result class. This class-specific Namespace keeps
    /// the roots from clashing.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager930.SecurityKeyManagerRestoreGetIterResult")]
    public class SecurityKeyManagerRestoreGetIterResult : ApiResult
    {
        [XmlArray("attributes-list"), XmlArrayItem("key-manager-restore-info")]
        public KeyManagerRestoreInfo[] AttributesList { get; set; }

        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// Zero is allowed, while the request's MaxRecords starts at 1.
        /// </summary>
        [XmlElement("num-records"), Required, Range(0, 4294967295)]
        public long? NumRecords { get; set; }
    }
}
