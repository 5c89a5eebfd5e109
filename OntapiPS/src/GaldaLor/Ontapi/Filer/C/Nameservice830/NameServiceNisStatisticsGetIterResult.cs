/*
 * Maps one page of NIS statistics from the reply. XmlSerializer fills AttributesList from
 * nameservice-nis-statistics items, NextTag from next-tag and NumRecords from num-records. Its
 * NextTag is the string that NameServiceNisStatisticsGetIter takes as Tag to continue the listing.
 */
namespace GaldaLor.Ontapi.Filer.C.Nameservice830 {
    using System = global::System;
    /// <summary>
    /// One page of NIS statistics, with a continuation tag.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice830.NameServiceNisStatisticsGetIterResult")]
    public class NameServiceNisStatisticsGetIterResult : ApiResult {
        
        /// <summary>
        /// Null when the page has no attributes-list element.
        /// </summary>
        private DataONTAP.C.Types.Nameservice.NameserviceNisStatistics[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("nameservice-nis-statistics")]
        public DataONTAP.C.Types.Nameservice.NameserviceNisStatistics[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// The Range starts at 0, so a page that reports 0 records is in bounds, and long is used
        /// because the upper limit 4294967295 is above int.MaxValue.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        [System.Xml.Serialization.XmlElement("num-records")]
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
