/*
 * Builds the ems-event-filter-rule-reorder request, which names a filter and moves one of its
 * rules from Position to ToPosition. All three inputs are required. The paired
 * EmsEventFilterRuleReorderResult has no fields of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Ems840 {
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer;
    using global::System.Management.Automation;
    using GaldaLor.Ontapi.Filer.C.Ems840;
    using System = global::System;

    
    
    /// <summary>
    /// Moves the rule at Position to ToPosition within one filter.
    /// </summary>
    [XmlRoot("ems-event-filter-rule-reorder")]
    public class EmsEventFilterRuleReorder : NaApi<EmsEventFilterRuleReorderResult> {
        
        private string FilterNameField;
        
        /// <summary>
        /// Null by default, so a request with no position set can be told apart from one that moves
        /// the rule at position 0.
        /// </summary>
        private System.Nullable<long> PositionField;
        
        /// <summary>
        /// Same range and nullability as Position; this type does not reject a ToPosition equal to
        /// Position.
        /// </summary>
        private System.Nullable<long> ToPositionField;
        
        /// <summary>
        /// Selects the filter whose rule list both positions refer to.
        /// </summary>
        [XmlElement("filter-name")]
        [Required()]
        public string FilterName {
            get {
                return this.FilterNameField;
            }
            set {
                this.FilterNameField = value;
            }
        }
        /// <summary>
        /// Both positions are required and share the unsigned 32-bit range; neither has a Specified
        /// flag.
        /// </summary>
        [XmlElement("position")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> Position {
            get {
                return this.PositionField;
            }
            set {
                this.PositionField = value;
            }
        }
        [XmlElement("to-position")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> ToPosition {
            get {
                return this.ToPositionField;
            }
            set {
                // The setters only store values; nothing here checks either position against the
                // number of rules in the filter.
                this.ToPositionField = value;
            }
        }
    }
}
