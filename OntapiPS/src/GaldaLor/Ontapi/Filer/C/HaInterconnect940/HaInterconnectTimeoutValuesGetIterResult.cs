#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.HaInterconnect;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    
    /// <summary>
    ///API result definition for HaInterconnectTimeoutValuesGetIter API call.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect940.HaInterconnectTimeoutValuesGetIterResult")]
    public class HaInterconnectTimeoutValuesGetIterResult : ApiResult {
        
        /// <summary>
        ///attributes-list field of the HaInterconnectTimeoutValuesGetIter API call.
        ///</summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectTimeout[] AttributesListField;
        
        /// <summary>
        ///next-tag field of the HaInterconnectTimeoutValuesGetIter API call.
        ///</summary>
        private string NextTagField;
        
        /// <summary>
        ///num-records field of the HaInterconnectTimeoutValuesGetIter API call.
        ///</summary>
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        ///attributes-list property of the HaInterconnectTimeoutValuesGetIter API call.
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("ha-interconnect-timeout")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectTimeout[] AttributesList {
            // Each element in this array is serialized as an ha-interconnect-timeout item inside
            // attributes-list. A null array leaves the wrapper element out entirely.
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        ///next-tag property of the HaInterconnectTimeoutValuesGetIter API call.
        ///</summary>
        [XmlElement("next-tag")]
        public string NextTag {
            // Carries the tag to pass back on the next GetIter request to continue the listing. A
            // null value means there is nothing further to fetch.
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        ///num-records property of the HaInterconnectTimeoutValuesGetIter API call.
        ///</summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            // Marked Required with range 0 to 4294967295, the unsigned 32-bit span held in a long.
            // A value of zero is valid and means an empty page.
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
