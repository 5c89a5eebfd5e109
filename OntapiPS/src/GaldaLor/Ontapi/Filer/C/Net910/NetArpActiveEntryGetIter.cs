/*
 * Maps a paged request for ARP operational entries, and its reply, to XML. The request holds
 * desired-attributes and query arrays of net-arp-operational-info, an optional max-records and a
 * tag. The reply brings back attributes-list, next-tag and num-records. The only coupled state is
 * MaxRecords with MaxRecordsSpecified: the setter writes both, so XmlSerializer emits max-records
 * exactly when a value was set.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;


    [XmlRoot("net-arp-active-entry-get-iter")]
    public class NetArpActiveEntryGetIter : NaApi<NetArpActiveEntryGetIterResult> {

        /// <summary>
        /// Backing store read and written only through MaxRecords.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer reads this flag by name to decide whether to write MaxRecords. XmlIgnore
        /// prevents the flag from becoming an element of its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-arp-operational-info")]
        public DataONTAP.C.Types.Net.NetArpOperationalInfo[] DesiredAttributes {
            get;
            set;
        }

        /// <summary>
        /// The declared bounds are 1 to 4294967295. A long holds the upper end, which int cannot.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            // Nulling the value also clears the flag, so no empty max-records element is produced.
            // Any non-null value, such as 100, sets the flag true.
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
    
        /// <summary>
        /// Shares its item element name with DesiredAttributes. Only the query wrapper tells the
        /// two lists apart in the XML.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("net-arp-operational-info")]
        public DataONTAP.C.Types.Net.NetArpOperationalInfo[] Query {
            get;
            set;
        }

        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetArpActiveEntryGetIterResult")]
    public class NetArpActiveEntryGetIterResult : ApiResult {

        [XmlArray("attributes-list")]
        [XmlArrayItem("net-arp-operational-info")]
        public DataONTAP.C.Types.Net.NetArpOperationalInfo[] AttributesList {
            get;
            set;
        }
        
        /// <summary>
        /// Backing field for NextTag; it has no Specified partner because a null string is simply
        /// omitted.
        /// </summary>
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Required and nullable at once. Zero is within range here, unlike the request cap, which
        /// starts at 1.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
