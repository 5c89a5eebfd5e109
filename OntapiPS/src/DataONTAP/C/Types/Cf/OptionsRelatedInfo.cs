/*
 * Groups high-availability option data under the root element options-related-info. It has two
 * top-level nullable-bool switches, a string-tagged ha-mode value, and three child objects holding
 * the advanced, giveback and takeover option sets. The bools carry Specified flags set from
 * HasValue. The string value and the child objects have none, so XmlSerializer leaves them out
 * when they are null. The child objects are plain references, so a change made through one of them
 * is seen by every holder of that reference.
 */
namespace DataONTAP.C.Types.Cf {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("options-related-info")]
    public class OptionsRelatedInfo : NaSerializable {
        /// <summary>
        /// This reference is excluded from serialization and has no effect on the XML produced for
        /// this object or its children.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
        
        private bool? AutoGivebackEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoGivebackEnabledSpecified;
        
        private bool? FailoverEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FailoverEnabledSpecified;
        
        /// <summary>
        /// HaMode is tagged String and has no Specified flag, so whether ha-mode is written depends
        /// only on whether this field is null.
        /// </summary>
        private object HaModeField;
        
        /// <summary>
        /// Each of these three child references serializes as a nested element named by its
        /// property's XmlElement attribute, not by the child type's own root name.
        /// </summary>
        private AdvancedOptions SfoAdvancedOptionsInfoField;
        
        private GivebackOptions SfoGivebackOptionsInfoField;
        
        private TakeoverOptions SfoTakeoverOptionsInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("auto-giveback-enabled")]
        public bool? AutoGivebackEnabled {
            get {
                return this.AutoGivebackEnabledField;
            }
            set {
                // The flag follows HasValue, so assigning null removes auto-giveback-enabled from
                // the output rather than writing an empty element.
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
                // The helper call has only one out parameter here because string-tagged values
                // keep no Specified flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.HaModeField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sfo-advanced-options-info")]
        public AdvancedOptions SfoAdvancedOptionsInfo {
            get {
                return this.SfoAdvancedOptionsInfoField;
            }
            set {
                // The setter stores the reference as given, with no copy and no check, so a null
                // simply omits sfo-advanced-options-info.
                this.SfoAdvancedOptionsInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sfo-giveback-options-info")]
        public GivebackOptions SfoGivebackOptionsInfo {
            get {
                return this.SfoGivebackOptionsInfoField;
            }
            set {
                this.SfoGivebackOptionsInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sfo-takeover-options-info")]
        public TakeoverOptions SfoTakeoverOptionsInfo {
            get {
                return this.SfoTakeoverOptionsInfoField;
            }
            set {
                this.SfoTakeoverOptionsInfoField = value;
            }
        }
    }
}
