/*
 * Holds a partial update of giveback settings that XmlSerializer writes under the root element
 * "giveback-options-modify". Each setting is either a nullable bool or an Int32 held as object,
 * and each has a public Specified flag. XmlSerializer reads that flag to decide whether the
 * element is written. Boolean setters set the flag from HasValue, while numeric setters pass the
 * input to UpdateOntapiValueField, which fills both the field and the flag through out parameters.
 * Writing a backing field directly leaves its flag unchanged.
 */
namespace DataONTAP.C.Types.Cf {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    
    
    /// <summary>
    /// Partial-update counterpart of GivebackOptions; only fields that were assigned are sent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("giveback-options-modify")]
    public class GivebackOptionsModify : NaSerializable {
        /// <summary>
        /// Connection context for the request; because of XmlIgnore it never appears in the XML.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// Leave null to keep the current value; false is sent as an explicit change.
        /// </summary>
        private bool? AutoGivebackAfterPanicEnabledField;
        
        /// <summary>
        /// XmlSerializer pairs this flag with AutoGivebackAfterPanicEnabled by name, and XmlIgnore
        /// stops the flag from becoming an element itself, so renaming either side breaks the
        /// pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoGivebackAfterPanicEnabledSpecified;
        
        /// <summary>
        /// Element name is "autogiveback-delay", matching the read-side record exactly.
        /// </summary>
        private object AutogivebackDelayField;
        
        /// <summary>
        /// Written only through the helper's out parameter in the AutogivebackDelay setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutogivebackDelaySpecified;
        
        private bool? AutoGivebackEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoGivebackEnabledSpecified;
        
        private bool? AutoGivebackOverrideVetoesEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoGivebackOverrideVetoesEnabledSpecified;
        
        private bool? CheckPartnerEnabledField;
        
        /// <summary>
        /// Each boolean flag is independent: assigning CheckPartnerEnabled = false sets this flag
        /// true and writes the element with false, while assigning null leaves the flag false and
        /// the element is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckPartnerEnabledSpecified;
        
        private object GivebackAttemptsCountField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GivebackAttemptsCountSpecified;
        
        /// <summary>
        /// Converted separately from the attempts count, so setting one never sets the other's
        /// flag.
        /// </summary>
        private object GivebackAttemptsIntervalField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GivebackAttemptsIntervalSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("auto-giveback-after-panic-enabled")]
        public bool? AutoGivebackAfterPanicEnabled {
            get {
                // Returns the stored value unchanged; it is null when nothing was assigned or null
                // was assigned.
                return this.AutoGivebackAfterPanicEnabledField;
            }
            set {
                this.AutoGivebackAfterPanicEnabledField = value;
                // Assigning null clears the flag and drops the element from the request.
                AutoGivebackAfterPanicEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("autogiveback-delay")]
        public object AutogivebackDelay {
            get {
                return this.AutogivebackDelayField;
            }
            set {
                // The helper sets both the value and AutogivebackDelaySpecified; writing the field
                // directly would leave them out of step.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.AutogivebackDelayField, out this.AutogivebackDelaySpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("auto-giveback-enabled")]
        public bool? AutoGivebackEnabled {
            get {
                return this.AutoGivebackEnabledField;
            }
            set {
                this.AutoGivebackEnabledField = value;
                // Assigning the same value twice keeps the flag true; only null clears it.
                AutoGivebackEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("auto-giveback-override-vetoes-enabled")]
        public bool? AutoGivebackOverrideVetoesEnabled {
            get {
                return this.AutoGivebackOverrideVetoesEnabledField;
            }
            set {
                this.AutoGivebackOverrideVetoesEnabledField = value;
                // Follows the same null-clears-flag rule as the other booleans, so false is sent
                // as an explicit change.
                AutoGivebackOverrideVetoesEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("check-partner-enabled")]
        public bool? CheckPartnerEnabled {
            get {
                return this.CheckPartnerEnabledField;
            }
            set {
                this.CheckPartnerEnabledField = value;
                CheckPartnerEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("giveback-attempts-count")]
        public object GivebackAttemptsCount {
            get {
                return this.GivebackAttemptsCountField;
            }
            set {
                // Int32 conversion is the same as in GivebackOptions, so a value read back can be
                // sent back unchanged.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.GivebackAttemptsCountField, out this.GivebackAttemptsCountSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("giveback-attempts-interval")]
        public object GivebackAttemptsInterval {
            get {
                return this.GivebackAttemptsIntervalField;
            }
            set {
                // Out parameters must be assigned by the helper, so every assignment overwrites
                // both the field and GivebackAttemptsIntervalSpecified, and a later assignment
                // replaces an earlier one.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.GivebackAttemptsIntervalField, out this.GivebackAttemptsIntervalSpecified);
            }
        }
    }
}
