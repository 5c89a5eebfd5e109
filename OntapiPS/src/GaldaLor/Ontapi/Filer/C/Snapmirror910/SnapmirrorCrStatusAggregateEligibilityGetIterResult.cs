/*
 * Receives one page of the aggregate-eligibility iterator reply. XmlSerializer matches a results
 * root in the namespace formed by the joined literals and fills AttributesList from
 * eligibility-info items inside attributes-list. It copies the next-tag and num-records elements
 * into NextTag and NumRecords.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror910 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Diagnostics.CodeAnalysis;
    using System = global::System;


    
    /// <summary>
    /// Result for
    ///  snapmirror-cr-status-aggregate-eligibility-get-iter ONTAPI
    ///  command
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorCrStatusAggregateEligibilityG" +
        "etIterResult")]
    public class SnapmirrorCrStatusAggregateEligibilityGetIterResult : ApiResult {
        
        /// <summary>
        /// Stays null when the reply has no attributes-list element.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] AttributesListField;
        
        /// <summary>
        /// Kept as the raw string from the reply, and null when next-tag is absent. Nothing in this
        /// class reads or checks it.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Nullable, so an absent num-records element can be told apart from a count of 0. The
        /// Range attribute declares 0 through 4294967295, so 0 is allowed here, unlike the
        /// request's max-records.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        public SnapmirrorCrStatusAggregateEligibilityGetIterResult() {
        }
        
        /// <summary>
        /// Attributes of the Info Objects
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-cr-status-aggregate-eligibility-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Next Tag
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
        /// Number of attributes returned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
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
