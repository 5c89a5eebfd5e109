/*
 * Describes the cf-giveback request: a required node name and four optional yes-or-no switches,
 * with CfGivebackResult as the reply type. Each switch is a nullable bool paired with a Specified
 * flag, and the switch's setter keeps the two in step. Only the switches the caller set are
 * written; the others are left out rather than sent as false.
 */
namespace GaldaLor.Ontapi.Filer.C.Cf840 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("cf-giveback")]
    public class CfGiveback : NaApi<CfGivebackResult> {
        
        private System.Nullable<bool> forceField;
        
        private System.Nullable<bool> onlyCfoAggregatesField;
        
        private System.Nullable<bool> requirePartnerWaitingField;
        
        private System.Nullable<bool> overrideVetoesField;
        
        private string nodeField;
        
        /// <summary>
        /// Force = false still writes &lt;force&gt;false&lt;/force&gt;, because the flag tracks
        /// HasValue, not the value itself. Only null leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public System.Nullable<bool> Force {
            get {
                return this.forceField;
            }
            set {
                this.forceField = value;
                ForceSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// XmlSerializer reads this flag to decide whether force is written, and XmlIgnore keeps
        /// the flag out of the XML. The three flags below work the same way for their properties.
        /// Setting a flag directly can make it disagree with its property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("only-cfo-aggregates")]
        public System.Nullable<bool> OnlyCfoAggregates {
            get {
                return this.onlyCfoAggregatesField;
            }
            set {
                this.onlyCfoAggregatesField = value;
                OnlyCfoAggregatesSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OnlyCfoAggregatesSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("require-partner-waiting")]
        public System.Nullable<bool> RequirePartnerWaiting {
            get {
                return this.requirePartnerWaitingField;
            }
            set {
                this.requirePartnerWaitingField = value;
                RequirePartnerWaitingSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequirePartnerWaitingSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("override-vetoes")]
        public System.Nullable<bool> OverrideVetoes {
            get {
                return this.overrideVetoesField;
            }
            set {
                this.overrideVetoesField = value;
                OverrideVetoesSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverrideVetoesSpecified;
        
        /// <summary>
        /// Node is the only field without a Specified flag. A null string is simply left out of the
        /// request, even though the field is declared required.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.nodeField;
            }
            set {
                this.nodeField = value;
            }
        }
    }
}
