/*
 * Carries the giveback settings as an XmlSerializer-mapped object with root element
 * giveback-options. It has four nullable-bool switches and three integer-tagged values, each with
 * its own public Specified flag that XmlSerializer checks before writing the element. Each bool
 * setter sets its flag from HasValue. Each integer setter hands the raw object and the Int32 tag
 * to OntapiUtils.UpdateOntapiValueField, which writes the backing field and the flag through out
 * parameters. No property reads or changes another, so the values can be set in any order.
 */
namespace DataONTAP.C.Types.Cf {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("giveback-options")]
    public class GivebackOptions : NaSerializable {
        /// <summary>
        /// XmlIgnore keeps this reference out of the XML, so the settings serialize the same way
        /// whatever it holds.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// The backing store is a nullable bool, so a missing element and an explicit false stay
        /// distinguishable: null here with the flag false versus false with the flag true.
        /// </summary>
        private bool? AutoGivebackAfterPanicEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoGivebackAfterPanicEnabledSpecified;
        
        /// <summary>
        /// This field is typed object rather than int, so the getter returns whatever the helper
        /// stored. Callers must cast the result rather than rely on a compile-time type.
        /// </summary>
        private object AutogivebackDelayField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutogivebackDelaySpecified;
        
        private bool? AutoGivebackEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoGivebackEnabledSpecified;
        
        private bool? AutoGivebackOverrideVetoesEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoGivebackOverrideVetoesEnabledSpecified;
        
        private bool? CheckPartnerEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckPartnerEnabledSpecified;
        
        /// <summary>
        /// This field and GivebackAttemptsIntervalField are separate values with separate flags, so
        /// setting one never causes the other element to be written.
        /// </summary>
        private object GivebackAttemptsCountField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GivebackAttemptsCountSpecified;
        
        private object GivebackAttemptsIntervalField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GivebackAttemptsIntervalSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("auto-giveback-after-panic-enabled")]
        public bool? AutoGivebackAfterPanicEnabled {
            get {
                return this.AutoGivebackAfterPanicEnabledField;
            }
            set {
                // The value is stored before the flag is derived from it. Setting true then null
                // leaves the field null and AutoGivebackAfterPanicEnabledSpecified false, so the
                // element is omitted.
                this.AutoGivebackAfterPanicEnabledField = value;
                AutoGivebackAfterPanicEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("autogiveback-delay")]
        public object AutogivebackDelay {
            get {
                return this.AutogivebackDelayField;
            }
            set {
                // Both out parameters are filled in this one call, which keeps
                // AutogivebackDelaySpecified in step with the stored value without a separate
                // assignment.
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
                AutoGivebackOverrideVetoesEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("check-partner-enabled")]
        public bool? CheckPartnerEnabled {
            get {
                return this.CheckPartnerEnabledField;
            }
            set {
                // Like the other bool setters, this one couples the flag to HasValue. Setting
                // CheckPartnerEnabledSpecified directly while the field is null would ask
                // XmlSerializer to write an element with no value.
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
                // The value goes through the same helper and Int32 tag as the delay and interval,
                // and the count's own Specified flag comes back out.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.GivebackAttemptsCountField, out this.GivebackAttemptsCountSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("giveback-attempts-interval")]
        public object GivebackAttemptsInterval {
            get {
                return this.GivebackAttemptsIntervalField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.GivebackAttemptsIntervalField, out this.GivebackAttemptsIntervalSpecified);
            }
        }
    }
}
