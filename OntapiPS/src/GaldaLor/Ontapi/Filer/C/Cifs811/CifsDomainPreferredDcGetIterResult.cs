/*
 * Reply object that XmlSerializer reads from a root element named results. Its namespace equals
 * this class's full name, and that namespace is the only thing that sets its root apart from the
 * other result types here. AttributesList gathers the returned cifs-domain-preferred-dc items and
 * NextTag is kept as an opaque string. NumRecords is marked Required with a 0 to 100 span.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;


    /// <summary>
    /// cifs-domain-preferred-dc-get-iter
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs811.CifsDomainPreferredDcGetIterResult")]
    public class CifsDomainPreferredDcGetIterResult : ApiResult {
        
        /// <summary>
        /// The DataONTAP.C.Types.Cifs.CifsDomainPreferredDc [] AttributesList.
        /// </summary> 
        private DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[] AttributesListField;
        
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
        [XmlArrayItem("cifs-domain-preferred-dc")]
        public DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[] AttributesList {
            // Nothing but deserialization sets this field, so it stays null when the reply has no
            // attributes-list element; check for null before iterating.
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
            // NumRecords has no Specified companion, so a missing num-records element leaves it
            // null; read HasValue before Value. Nothing here checks the count against
            // AttributesList.Length.
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
