/*
 * Reply object for cifs-nbtstat-get-iter, read from a results root whose namespace equals this
 * class's full name. It holds the CifsNbtstat items in AttributesList, an opaque NextTag string,
 * and a NumRecords count marked Required with a 0 to 100 span.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;


    /// <summary>
    /// cifs-nbtstat-get-iter
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs811.CifsNbtstatGetIterResult")]
    public class CifsNbtstatGetIterResult : ApiResult {
        
        /// <summary>
        /// The DataONTAP.C.Types.Cifs.CifsNbtstat [] AttributesList.
        /// </summary> 
        private DataONTAP.C.Types.Cifs.CifsNbtstat[] AttributesListField;
        
        /// <summary>
        /// The string NextTag attribute.
        /// </summary> 
        private string NextTagField;
        
        /// <summary>
        /// The System.Nullable<int> NumRecords.
        /// </summary> 
        /// <remarks>
        /// Between 0 and 100 inclusive
        /// </remarks>
        private System.Nullable<int> NumRecordsField;
        
        /// <summary>
        /// attributes-list
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-nbtstat")]
        public DataONTAP.C.Types.Cifs.CifsNbtstat[] AttributesList {
            // Null when attributes-list is missing, so check before iterating.
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// next-tag
        /// </summary>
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
        /// num-records
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public System.Nullable<int> NumRecords {
            // Without a Specified flag, a missing num-records element leaves this null instead of
            // 0. The count is not compared with AttributesList anywhere here.
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
