/*
 * Shapes a modify request for high-availability options under the root element
 * options-related-info-modify. It has the same top-level switches and ha-mode value as the
 * read-side grouping, plus a string-tagged node value. Its three child slots are typed with the
 * Modify variants and bound to element names ending in -modify. The bools derive Specified flags
 * from HasValue, and string values pass through OntapiUtils.UpdateOntapiValueField with the String
 * tag and no flag. Child objects are stored by reference, and any slot left null is omitted from
 * the request.
 */
namespace DataONTAP.C.Types.Cf {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("options-related-info-modify")]
    public class OptionsRelatedInfoModify : NaSerializable {
        /// <summary>
        /// XmlIgnore keeps this reference out of the request body.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// This is a nullable bool paired with a Specified flag, so an unset switch is left out of
        /// the modify request rather than sent as false.
        /// </summary>
        private bool? AutoGivebackEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoGivebackEnabledSpecified;
        
        private bool? FailoverEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FailoverEnabledSpecified;
        
        private object HaModeField;
        
        /// <summary>
        /// Node has no counterpart in the read-side grouping. It is string-tagged and has no
        /// Specified flag, so a null value leaves the node element out of the request.
        /// </summary>
        private object NodeField;
        
        /// <summary>
        /// These slots hold the Modify variants rather than the read-side types, so objects
        /// returned under options-related-info cannot be assigned here directly.
        /// </summary>
        private AdvancedOptionsModify SfoAdvancedOptionsInfoModifyField;
        
        private GivebackOptionsModify SfoGivebackOptionsInfoModifyField;
        
        private TakeoverOptionsModify SfoTakeoverOptionsInfoModifyField;
        
        [System.Xml.Serialization.XmlElementAttribute("auto-giveback-enabled")]
        public bool? AutoGivebackEnabled {
            get {
                return this.AutoGivebackEnabledField;
            }
            set {
                this.AutoGivebackEnabledField = value;
                AutoGivebackEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("failover-enabled")]
        public bool? FailoverEnabled {
            get {
                return this.FailoverEnabledField;
            }
            set {
                // Setting false sends failover-enabled as false with the flag true, while null
                // clears the flag so the element is not sent.
                this.FailoverEnabledField = value;
                FailoverEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ha-mode")]
        public object HaMode {
            get {
                return this.HaModeField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.HaModeField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node")]
        public object Node {
            get {
                return this.NodeField;
            }
            set {
                // The value goes through the same String-tagged helper call as HaMode, with a
                // single out parameter because no flag exists.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sfo-advanced-options-info-modify")]
        public AdvancedOptionsModify SfoAdvancedOptionsInfoModify {
            get {
                return this.SfoAdvancedOptionsInfoModifyField;
            }
            set {
                // The reference is stored unchanged, so later changes to the assigned
                // AdvancedOptionsModify object still appear when this request is serialized.
                this.SfoAdvancedOptionsInfoModifyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sfo-giveback-options-info-modify")]
        public GivebackOptionsModify SfoGivebackOptionsInfoModify {
            get {
                return this.SfoGivebackOptionsInfoModifyField;
            }
            set {
                this.SfoGivebackOptionsInfoModifyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sfo-takeover-options-info-modify")]
        public TakeoverOptionsModify SfoTakeoverOptionsInfoModify {
            get {
                return this.SfoTakeoverOptionsInfoModifyField;
            }
            set {
                this.SfoTakeoverOptionsInfoModifyField = value;
            }
        }
    }
}
