/*
 * Describes a lun-stats-get-iter request. Its query and desired-attributes members each hold
 * LunStatsInfo arrays, max-records caps the reply size, and tag is a plain string. Each array is
 * wrapped in its own element with one lun-stats-info child per item. The reply,
 * LunStatsGetIterResult, returns matching records in the same item type along with next-tag and
 * num-records.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("lun-stats-get-iter")]
    public class LunStatsGetIter : NaApi<LunStatsGetIterResult> {
        
        /// <summary>
        /// A null array writes no desired-attributes element, while an empty array writes the
        /// wrapper with no children.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunStatsInfo[] DesiredAttributesField;

        private long? MaxRecordsField;

        /// <summary>
        /// Controls whether max-records is written, and the MaxRecords setter keeps it matched.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Lun.LunStatsInfo[] QueryField;

        private string TagField;

        public LunStatsGetIter() {
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-stats-info")]
        public DataONTAP.C.Types.Lun.LunStatsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The Range starts at 1, so 0 lies outside it. For example, MaxRecords = 100 writes a
        /// max-records element holding 100, while MaxRecords = null clears MaxRecordsSpecified and
        /// writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-stats-info")]
        public DataONTAP.C.Types.Lun.LunStatsInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
