/*
 * Holds the reply to a paged query for CIFS local group members. XmlSerializer maps the
 * attributes-list, next-tag and num-records children of the "results" element onto three backing
 * fields, which the properties expose unchanged.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs940 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;

    /// <summary>
    ///  results
    ///  *
    ///  The filer result
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsLocalGroupMembersGetIterResult")]
    public class CifsLocalGroupMembersGetIterResult : ApiResult {
        /// <summary>
        /// Stays null when the reply has no attributes-list element, so callers must check for null
        /// before iterating.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsLocalGroupMembers[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Nullable, so a missing num-records stays null rather than reading as zero. Long is used
        /// because the allowed maximum of 4294967295 exceeds int.MaxValue (2147483647).
        /// </summary>
        private System.Nullable<long> NumRecordsField;


        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-local-group-members")]
        public DataONTAP.C.Types.Cifs.CifsLocalGroupMembers[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <remarks/>
        [global::GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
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
