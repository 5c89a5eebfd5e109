/*
 * Describes the security-key-manager-get-iter request for XML serialization, tied through NaApi to
 * SecurityKeyManagerGetIterResult. Both query and desired-attributes hold key-manager-info items.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager930
{
    [XmlRoot("security-key-manager-get-iter")]
    public class SecurityKeyManagerGetIter : NaApi<SecurityKeyManagerGetIterResult> 
    {
        private long? maxRecords;

        [XmlArray("desired-attributes"), XmlArrayItem("key-manager-info")]
        public KeyManagerInfo[] DesiredAttributes { get; set; }

        /// <summary>
        /// 4294967295 is the largest unsigned 32-bit value, so the property needs a long rather
        /// than an int.
        /// </summary>
        [XmlElement("max-records"), Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return maxRecords; }
            set { maxRecords = value; MaxRecordsSpecified = value.HasValue; }
        }
        /// <summary>
        /// XmlSerializer reads this flag to decide whether to write max-records. The MaxRecords
        /// setter keeps it equal to HasValue, so assigning null drops the element.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        [XmlArray("query"), XmlArrayItem("key-manager-info")]
        public KeyManagerInfo[] Query { get; set; }

        [XmlElement("tag")]
        public string Tag { get; set; }
    }
}
