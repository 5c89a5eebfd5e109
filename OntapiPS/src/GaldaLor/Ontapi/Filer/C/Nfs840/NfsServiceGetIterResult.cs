using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.C.Nfs840 {
    /// <summary>
    /// ZAPI to retrieve information about nfs services on the vserver(s).
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs840.NfsServiceGetIterResult")]
    public class NfsServiceGetIterResult : ApiResult {
        /// <summary>
        /// Null or empty when no service matches the query or the page holds no records.
        /// </summary>
        private NfsInfo[] AttributesListField;

        /// <summary>
        /// A null or absent next-tag means there are no more records; a non-null value goes into
        /// Tag of the next request.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Nullable so that a missing num-records element can be told apart from a count of zero.
        /// </summary>
        private Nullable<long> NumRecordsField;

        /// <summary>
        /// Attributes of the nfs services.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("nfs-info")]
        public NfsInfo[] AttributesList {
            get {
                return AttributesListField;
            }
            set {
                AttributesListField = value;
            }
        }

        /// <summary>
        /// Tag to use in the next call to resume reading from where the previous command left off.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return NextTagField;
            }
            set {
                NextTagField = value;
            }
        }

        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public Nullable<long> NumRecords {
            get {
                return NumRecordsField;
            }
            set {
                NumRecordsField = value;
            }
        }
    }
}
