/*
 * Reply to lun-stats-get-iter: attributes-list holds LunStatsInfo items, next-tag is a string, and
 * num-records is a required count. All three are read from a "results" root qualified by this
 * class's namespace string.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunStatsGetIterResult")]
    public class LunStatsGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Lun.LunStatsInfo[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;

        public LunStatsGetIterResult() {
        }
        
        /// <summary>
        /// Each lun-stats-info child becomes one array element. The array stays null when
        /// attributes-list is absent, so callers must handle null as well as an empty array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-stats-info")]
        public DataONTAP.C.Types.Lun.LunStatsInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Optional, and null when the reply has no next-tag element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Marked Required with a Range from 0 to 4294967295, so a reply with no records can report
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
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
