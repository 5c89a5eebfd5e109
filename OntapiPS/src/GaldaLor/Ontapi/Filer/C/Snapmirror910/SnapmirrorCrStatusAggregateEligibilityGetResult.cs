/*
 * Carries the reply of the single aggregate-eligibility get. XmlSerializer reads a results root in
 * the namespace formed by the two joined literals and fills Attributes from eligibility-info items
 * inside the attributes wrapper.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror910 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Diagnostics.CodeAnalysis;
    using System = global::System;


    
    /// <summary>
    /// Result for
    ///  snapmirror-cr-status-aggregate-eligibility-get ONTAPI command
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorCrStatusAggregateEligibilityG" +
        "etResult")]
    public class SnapmirrorCrStatusAggregateEligibilityGetResult : ApiResult {
        
        /// <summary>
        /// Null until deserialization or the setter assigns it. The Required attribute declares
        /// that a reply should contain it; the check behind that attribute lives outside this
        /// class.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] AttributesField;
        
        public SnapmirrorCrStatusAggregateEligibilityGetResult() {
        }
        
        /// <summary>
        /// Attribute for  snapmirror-cr-status-aggregate-eligibility-get API
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-cr-status-aggregate-eligibility-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                // Keeps the caller's array reference without copying it.
                this.AttributesField = value;
            }
        }
    }
}
