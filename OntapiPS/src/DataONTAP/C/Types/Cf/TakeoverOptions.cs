/*
 * Carries takeover settings as an XmlSerializer-mapped object with root element takeover-options.
 * It has five nullable-bool switches and two integer-tagged values, each with a public Specified
 * flag that XmlSerializer checks before writing the element. Bool setters derive the flag from
 * HasValue. Integer setters send the raw object and the Int32 tag to
 * OntapiUtils.UpdateOntapiValueField, which fills both the field and the flag through out
 * parameters. The properties are independent of one another, so no call order is required.
 */
namespace DataONTAP.C.Types.Cf {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("takeover-options")]
    public class TakeoverOptions : NaSerializable {
        /// <summary>
        /// This reference is excluded from serialization and plays no part in the XML.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// The nullable type lets unset differ from false. Null pairs with a false Specified flag
        /// and omits the element, while false pairs with true and writes it.
        /// </summary>
        private bool? BypassTakeoverOptimizationEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BypassTakeoverOptimizationEnabledSpecified;
        
        /// <summary>
        /// This is one of two integer-tagged values typed as object. The getter returns whatever
        /// the helper stored, so readers must cast.
        /// </summary>
        private object ShortUptimeDurationField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShortUptimeDurationSpecified;
        
        /// <summary>
        /// This value has its own Specified flag, independent of ShortUptimeDurationSpecified, so
        /// either element can be sent without the other.
        /// </summary>
        private object TakeoverDetectionIntervalField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TakeoverDetectionIntervalSpecified;
        
        /// <summary>
        /// The four takeover-on switches each keep their own field and flag, so enabling one never
        /// writes the others.
        /// </summary>
        private bool? TakeoverOnfailureEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TakeoverOnfailureEnabledSpecified;
        
        private bool? TakeoverOnpanicEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TakeoverOnpanicEnabledSpecified;
        
        private bool? TakeoverOnrebootEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TakeoverOnrebootEnabledSpecified;
        
        private bool? TakeoverOnshortUptimeEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TakeoverOnshortUptimeEnabledSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("bypass-takeover-optimization-enabled")]
        public bool? BypassTakeoverOptimizationEnabled {
            get {
                return this.BypassTakeoverOptimizationEnabledField;
            }
            set {
                // The value is stored before HasValue is read. Assigning true sets
                // BypassTakeoverOptimizationEnabledSpecified true, and a later null resets it to
                // false.
                this.BypassTakeoverOptimizationEnabledField = value;
                BypassTakeoverOptimizationEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("short-uptime-duration")]
        public object ShortUptimeDuration {
            get {
                return this.ShortUptimeDurationField;
            }
            set {
                // Both out parameters are assigned in this single helper call, so the duration and
                // ShortUptimeDurationSpecified change together.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ShortUptimeDurationField, out this.ShortUptimeDurationSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("takeover-detection-interval")]
        public object TakeoverDetectionInterval {
            get {
                return this.TakeoverDetectionIntervalField;
            }
            set {
                // This setter follows the same Int32-tagged helper path as ShortUptimeDuration,
                // with TakeoverDetectionIntervalSpecified as the flag it fills.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.TakeoverDetectionIntervalField, out this.TakeoverDetectionIntervalSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("takeover-onfailure-enabled")]
        public bool? TakeoverOnfailureEnabled {
            get {
                return this.TakeoverOnfailureEnabledField;
            }
            set {
                this.TakeoverOnfailureEnabledField = value;
                TakeoverOnfailureEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("takeover-onpanic-enabled")]
        public bool? TakeoverOnpanicEnabled {
            get {
                return this.TakeoverOnpanicEnabledField;
            }
            set {
                this.TakeoverOnpanicEnabledField = value;
                TakeoverOnpanicEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("takeover-onreboot-enabled")]
        public bool? TakeoverOnrebootEnabled {
            get {
                return this.TakeoverOnrebootEnabledField;
            }
            set {
                this.TakeoverOnrebootEnabledField = value;
                TakeoverOnrebootEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("takeover-onshort-uptime-enabled")]
        public bool? TakeoverOnshortUptimeEnabled {
            get {
                return this.TakeoverOnshortUptimeEnabledField;
            }
            set {
                // This setter couples TakeoverOnshortUptimeEnabledSpecified to HasValue. Setting
                // the flag directly while the field is null would ask XmlSerializer to write an
                // element with no value.
                this.TakeoverOnshortUptimeEnabledField = value;
                TakeoverOnshortUptimeEnabledSpecified = value.HasValue;
            }
        }
    }
}
