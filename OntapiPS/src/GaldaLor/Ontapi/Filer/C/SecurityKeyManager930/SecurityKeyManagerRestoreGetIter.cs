/*
 * Describes the security-key-manager-restore-get-iter request for XML serialization, tied to
 * SecurityKeyManagerRestoreGetIterResult. Query and desired-attributes both carry
 * key-manager-restore-info items.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager930
{
    [XmlRoot("security-key-manager-restore-get-iter")]
    public class SecurityKeyManagerRestoreGetIter : NaApi<SecurityKeyManagerRestoreGetIterResult> 
    {
        private long? maxRecords;

        [XmlArray("desired-attributes"), XmlArrayItem("key-manager-restore-info")]
        public KeyManagerRestoreInfo[] DesiredAttributes { get; set; }

        /// <summary>
        /// The bound 4294967295 is the largest unsigned 32-bit number, out of int range, so the
        /// property is a long?.
        /// </summary>
        [XmlElement("max-records"), Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return maxRecords; }
            set { maxRecords = value; MaxRecordsSpecified = value.HasValue; }
        }
        /// <summary>
        /// Set only by the MaxRecords setter, to value.HasValue. XmlSerializer checks it and leaves
        /// max-records out when it is false.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        [XmlArray("query"), XmlArrayItem("key-manager-restore-info")]
        public KeyManagerRestoreInfo[] Query { get; set; }

        [XmlElement("tag")]
        public string Tag { get; set; }
    }
}
