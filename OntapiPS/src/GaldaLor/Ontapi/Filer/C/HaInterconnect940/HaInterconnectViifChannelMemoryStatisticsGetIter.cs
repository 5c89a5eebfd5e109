#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.HaInterconnect;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    ///Proxy for API call "HaInterconnectViifChannelMemoryStatisticsGetIter"
    ///</summary>
    [XmlRoot("ha-interconnect-viif-channel-memory-statistics-get-iter")]
    public class HaInterconnectViifChannelMemoryStatisticsGetIter : NaApi<HaInterconnectViifChannelMemoryStatisticsGetIterResult> {
        
        /// <summary>
        ///desired-attributes field of the HaInterconnectViifChannelMemoryStatisticsGetIter API call.
        ///</summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectViifChannelMemoryStatistics[] DesiredAttributesField;
        
        /// <summary>
        ///max-records field of the HaInterconnectViifChannelMemoryStatisticsGetIter API call.
        ///</summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        ///IsSpecified indicator for max-records property of the HaInterconnectViifChannelMemoryStatisticsGetIter API call.
        ///</summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        ///query field of the HaInterconnectViifChannelMemoryStatisticsGetIter API call.
        ///</summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectViifChannelMemoryStatistics[] QueryField;
        
        /// <summary>
        ///tag field of the HaInterconnectViifChannelMemoryStatisticsGetIter API call.
        ///</summary>
        private string TagField;
        
        /// <summary>
        ///desired-attributes property of the HaInterconnectViifChannelMemoryStatisticsGetIter API call.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ha-interconnect-viif-channel-memory-statistics")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectViifChannelMemoryStatistics[] DesiredAttributes {
            // Selects which attributes come back. Null omits the element, so the server chooses
            // what is returned.
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        ///max-records property of the HaInterconnectViifChannelMemoryStatisticsGetIter API call.
        ///</summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            // Range starts at 1, so a page size of zero fails validation. The upper limit
            // 4294967295 is the unsigned 32-bit maximum, which is why the type is long.
            get {
                return this.MaxRecordsField;
            }
            // The setter keeps MaxRecordsSpecified in step with HasValue. Assigning null clears
            // the flag, so max-records is left out of the request.
            set {
                this.MaxRecordsField = value;
                // Writing MaxRecordsSpecified directly can desynchronize it from the field. For
                // example, a value of 5 with the flag false would not be sent.
                this.MaxRecordsSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        ///query property of the HaInterconnectViifChannelMemoryStatisticsGetIter API call.
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("ha-interconnect-viif-channel-memory-statistics")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectViifChannelMemoryStatistics[] Query {
            // Filter template sent as query items. Null sends no filter.
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        ///tag property of the HaInterconnectViifChannelMemoryStatisticsGetIter API call.
        ///</summary>
        [XmlElement("tag")]
        public string Tag {
            // Set this from the previous result's NextTag to fetch the following page. Leave it
            // null on the first call.
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
#pragma warning restore 1591
