/*
 * Builds the iterating aggregate-eligibility request from four optional inputs: DesiredAttributes
 * and Query as arrays of eligibility-info items, MaxRecords as a numeric element and Tag as a
 * string element. XmlSerializer writes MaxRecords only while MaxRecordsSpecified is true, and the
 * MaxRecords setter keeps that flag in step with whether a value is present. The reply type is
 * SnapmirrorCrStatusAggregateEligibilityGetIterResult, which carries NextTag, NumRecords and
 * AttributesList.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror910 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Diagnostics.CodeAnalysis;
    using System = global::System;


    
    /// <summary>
    /// Input handler class for performing
    ///  snapmirror-cr-status-aggregate-eligibility-get-iter ONTAPI
    ///  command
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-cr-status-aggregate-eligibility-get-iter")]
    public class SnapmirrorCrStatusAggregateEligibilityGetIter : NaApi<SnapmirrorCrStatusAggregateEligibilityGetIterResult> {
        
        private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Follows the XmlSerializer Specified convention: while this is false, the max-records
        /// element is skipped. It is public, so assigning it directly bypasses the MaxRecords
        /// setter below.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Held as a long because the declared upper bound 4294967295 (2^32 - 1) is larger than
        /// int.MaxValue.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] QueryField;
        
        private string TagField;
        
        public SnapmirrorCrStatusAggregateEligibilityGetIter() {
        }
        
        /// <summary>
        /// Parameter for
        ///  snapmirror-cr-status-aggregate-eligibility-get-iter API
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-cr-status-aggregate-eligibility-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Parameter for
        ///  snapmirror-cr-status-aggregate-eligibility-get-iter API
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Equivalent to value.HasValue. Setting 25 makes the flag true and writes
                // max-records as 25; setting null makes it false and drops the element. The Range
                // attribute declares 1 through 4294967295, so 0 lies outside it.
                this.MaxRecordsSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        /// <summary>
        /// Parameter for
        ///  snapmirror-cr-status-aggregate-eligibility-get-iter API
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-cr-status-aggregate-eligibility-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Parameter for
        ///  snapmirror-cr-status-aggregate-eligibility-get-iter API
        /// </summary>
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
