#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.HaInterconnect;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    
    /// <summary>
    ///API result definition for HaInterconnectViifChannelMemoryStatisticsGetIter API call.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect940.HaInterconnectViifChannelMemoryStatisticsGetIterResult")]
    public class HaInterconnectViifChannelMemoryStatisticsGetIterResult : ApiResult {
        
        /// <summary>
        ///attributes-list field of the HaInterconnectViifChannelMemoryStatisticsGetIter API call.
        ///</summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectViifChannelMemoryStatistics[] AttributesListField;
        
        /// <summary>
        ///next-tag field of the HaInterconnectViifChannelMemoryStatisticsGetIter API call.
        ///</summary>
        private string NextTagField;
        
        /// <summary>
        ///num-records field of the HaInterconnectViifChannelMemoryStatisticsGetIter API call.
        ///</summary>
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        ///attributes-list property of the HaInterconnectViifChannelMemoryStatisticsGetIter API call.
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("ha-interconnect-viif-channel-memory-statistics")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectViifChannelMemoryStatistics[] AttributesList {
            // Holds the records for this page. It can be null when the server sends no
            // attributes-list element.
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        ///next-tag property of the HaInterconnectViifChannelMemoryStatisticsGetIter API call.
        ///</summary>
        [XmlElement("next-tag")]
        public string NextTag {
            // Non-null only when more records remain. Feed it into the request's Tag to continue.
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        ///num-records property of the HaInterconnectViifChannelMemoryStatisticsGetIter API call.
        ///</summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            // Required with range 0 to 4294967295. It counts the records in this page, not the
            // overall total.
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
#pragma warning restore 1591
