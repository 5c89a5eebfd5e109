/*
 * Describes the security-key-manager-query-v2-get-iter request for XML serialization, tied to
 * SecurityKeyManagerQueryV2GetIterResult. Query and desired-attributes both hold
 * key-manager-query-info-v2 items.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager930
{
    [XmlRoot("security-key-manager-query-v2-get-iter")]
    public class SecurityKeyManagerQueryV2GetIter : NaApi<SecurityKeyManagerQueryV2GetIterResult> 
    {
        private long? maxRecords;

        [XmlArray("desired-attributes"), XmlArrayItem("key-manager-query-info-v2")]
        public KeyManagerQueryInfoV2[] DesiredAttributes { get; set; }

        /// <summary>
        /// 4294967295 is the unsigned 32-bit maximum and does not fit an int, hence long?.
        /// </summary>
        [XmlElement("max-records"), Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return maxRecords; }
            set { maxRecords = value; MaxRecordsSpecified = value.HasValue; }
        }
        /// <summary>
        /// Kept equal to MaxRecords.HasValue by its setter. XmlSerializer uses it to skip
        /// max-records when no value was assigned.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        [XmlArray("query"), XmlArrayItem("key-manager-query-info-v2")]
        public KeyManagerQueryInfoV2[] Query { get; set; }

        [XmlElement("tag")]
        public string Tag { get; set; }
    }
}
