/*
 * Builds the aggregate-eligibility get request under a root element named after the command.
 * Aggregate is written as a single aggregate element, and DesiredAttributes as a
 * desired-attributes wrapper of eligibility-info items. The generic argument names
 * SnapmirrorCrStatusAggregateEligibilityGetResult as the reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror910 {
    using global::System.Xml.Serialization;
    using global::System.Diagnostics.CodeAnalysis;
    using System = global::System;


    
    /// <summary>
    /// Input handler class for performing snapmirror-cr-status-aggregate-eligibility-get
    ///  ONTAPI command
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-cr-status-aggregate-eligibility-get")]
    public class SnapmirrorCrStatusAggregateEligibilityGet : NaApi<SnapmirrorCrStatusAggregateEligibilityGetResult> {
        
        /// <summary>
        /// Marked Required on its property. While it is null, XmlSerializer writes no aggregate
        /// element, so a request left unset is sent without one.
        /// </summary>
        private string AggregateField;
        
        /// <summary>
        /// Optional: a null array omits desired-attributes, while an empty array writes the wrapper
        /// with no items.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] DesiredAttributesField;
        
        public SnapmirrorCrStatusAggregateEligibilityGet() {
        }
        
        /// <summary>
        /// Parameter for snapmirror-cr-status-aggregate-eligibility-get API
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        /// <summary>
        /// Parameter for snapmirror-cr-status-aggregate-eligibility-get API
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
    }
}
