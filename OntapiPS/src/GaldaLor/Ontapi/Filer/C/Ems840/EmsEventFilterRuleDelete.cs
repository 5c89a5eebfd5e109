/*
 * Builds the ems-event-filter-rule-delete request, which names a filter and the position of the
 * rule to remove. The NaApi type argument ties it to EmsEventFilterRuleDeleteResult, which has no
 * fields of its own.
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
    /// Removes the rule at Position from the named filter.
    /// </summary>
    [XmlRoot("ems-event-filter-rule-delete")]
    public class EmsEventFilterRuleDelete : NaApi<EmsEventFilterRuleDeleteResult> {
        
        private string FilterNameField;
        
        /// <summary>
        /// Nullable, so an unset position stays null instead of defaulting to 0, which is inside
        /// the allowed range.
        /// </summary>
        private System.Nullable<long> PositionField;
        
        /// <summary>
        /// Required, and there is no Specified flag; a null name is simply left out when
        /// XmlSerializer writes the request.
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
        /// Required, from 0 to 4294967295; there is no Specified flag, so the element is always
        /// written.
        /// </summary>
        [XmlElement("position")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> Position {
            get {
                return this.PositionField;
            }
            set {
                // Stored without any range check; the Range attribute only declares the bounds.
                this.PositionField = value;
            }
        }
    }
}
