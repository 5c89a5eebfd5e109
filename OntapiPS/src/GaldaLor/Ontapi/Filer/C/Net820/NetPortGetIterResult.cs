/*
 * Receives one page of network port records from net-port-get-iter, along with a count and a tag
 * for the next page. To walk every port, pass NextTag into NetPortGetIter.Tag and call again. For
 * example, with MaxRecords at its documented default of 20 and 45 matching ports, at least three
 * pages are needed, since each holds at most 20.
 */
namespace GaldaLor.Ontapi.Filer.C.Net820 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>No Description</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetPortGetIterResult")]
    public class NetPortGetIterResult : ApiResult {
        
        /// <summary>
        /// Uses the same net-port-info item type as the request's Query and DesiredAttributes
        /// arrays. It is null when the attributes-list element is absent.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortInfo[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("net-port-info")]
        public DataONTAP.C.Types.Net.NetPortInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        /// <summary>Tag for the next set of network ports.</summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        /// <summary>Number of records returned.<br />Range: [0..2^32-1]</summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
