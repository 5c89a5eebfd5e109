/*
 * Describes a takeover state under the root element takeover-related-info. Its values come in four
 * kinds: two string arrays of reasons, nullable-bool switches with Specified flags, string-tagged
 * values with no flag, and two Int64-tagged time values with flags. Bool setters derive their flag
 * from HasValue. Tagged values pass through OntapiUtils.UpdateOntapiValueField, which fills the
 * field and, for the Int64 pair, the flag through out parameters. Arrays are stored by reference
 * and serialize as wrapper elements containing one child per reason.
 */
namespace DataONTAP.C.Types.Cf {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("takeover-related-info")]
    public class TakeoverRelatedInfo : NaSerializable {
        /// <summary>
        /// XmlIgnore keeps this reference out of the serialized takeover data.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// This reason list and TakeoverOfPartnerNotPossibleReasonField share the same item element
        /// name but use different wrapper element names, so the two lists stay separate in the XML.
        /// </summary>
        private string[] TakeoverByPartnerNotPossibleReasonField;
        
        /// <summary>
        /// The by-partner and of-partner possibility flags are independent fields with separate
        /// Specified flags, so either can be present without the other.
        /// </summary>
        private bool? TakeoverByPartnerPossibleField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TakeoverByPartnerPossibleSpecified;
        
        private bool? TakeoverEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TakeoverEnabledSpecified;
        
        /// <summary>
        /// The four string-tagged values have no Specified flags, so each one appears in the XML
        /// only when its field is non-null.
        /// </summary>
        private object TakeoverFailureReasonField;
        
        private object TakeoverModuleField;
        
        private string[] TakeoverOfPartnerNotPossibleReasonField;
        
        private bool? TakeoverOfPartnerPossibleField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TakeoverOfPartnerPossibleSpecified;
        
        private object TakeoverReasonField;
        
        private object TakeoverStateField;
        
        /// <summary>
        /// Both time fields keep their own Specified flags, unlike the string-tagged values. The
        /// helper sets these flags, so a time element can be left out even when the other time is
        /// present.
        /// </summary>
        private object TimeSinceTakeoverField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeSinceTakeoverSpecified;
        
        private object TimeUntilTakeoverField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeUntilTakeoverSpecified;
        
        /// <summary>
        /// XmlArray plus XmlArrayItem wraps the array. For example, two reasons serialize as a
        /// takeover-by-partner-not-possible-reason element holding two reason-takeover-not-possible
        /// children, and a null array writes no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("takeover-by-partner-not-possible-reason")]
        [System.Xml.Serialization.XmlArrayItemAttribute("reason-takeover-not-possible")]
        public string[] TakeoverByPartnerNotPossibleReason {
            get {
                return this.TakeoverByPartnerNotPossibleReasonField;
            }
            set {
                // The array is stored as given, with no copy, so changing its elements after
                // assignment changes what is serialized.
                this.TakeoverByPartnerNotPossibleReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("takeover-by-partner-possible")]
        public bool? TakeoverByPartnerPossible {
            get {
                return this.TakeoverByPartnerPossibleField;
            }
            set {
                this.TakeoverByPartnerPossibleField = value;
                // The flag follows HasValue, so setting null removes takeover-by-partner-possible
                // from the output instead of writing it as false.
                TakeoverByPartnerPossibleSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("takeover-enabled")]
        public bool? TakeoverEnabled {
            get {
                return this.TakeoverEnabledField;
            }
            set {
                this.TakeoverEnabledField = value;
                TakeoverEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("takeover-failure-reason")]
        public object TakeoverFailureReason {
            get {
                return this.TakeoverFailureReasonField;
            }
            set {
                // This setter uses the String tag and a single out parameter because this value
                // has no Specified flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TakeoverFailureReasonField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("takeover-module")]
        public object TakeoverModule {
            get {
                return this.TakeoverModuleField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TakeoverModuleField);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("takeover-of-partner-not-possible-reason")]
        [System.Xml.Serialization.XmlArrayItemAttribute("reason-takeover-not-possible")]
        public string[] TakeoverOfPartnerNotPossibleReason {
            get {
                return this.TakeoverOfPartnerNotPossibleReasonField;
            }
            set {
                // The setter stores the array reference unchanged. An empty array still produces
                // the wrapper element with no children, while null produces nothing.
                this.TakeoverOfPartnerNotPossibleReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("takeover-of-partner-possible")]
        public bool? TakeoverOfPartnerPossible {
            get {
                return this.TakeoverOfPartnerPossibleField;
            }
            set {
                this.TakeoverOfPartnerPossibleField = value;
                TakeoverOfPartnerPossibleSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("takeover-reason")]
        public object TakeoverReason {
            get {
                return this.TakeoverReasonField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TakeoverReasonField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("takeover-state")]
        public object TakeoverState {
            get {
                return this.TakeoverStateField;
            }
            set {
                // The state value goes through the same String-tagged path as the reason values,
                // and a null here leaves takeover-state out.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TakeoverStateField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("time-since-takeover")]
        public object TimeSinceTakeover {
            get {
                return this.TimeSinceTakeoverField;
            }
            set {
                // This value is tagged Int64 rather than the Int32 used by the option counters in
                // this namespace, and the helper assigns TimeSinceTakeoverSpecified in the same
                // call.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TimeSinceTakeoverField, out this.TimeSinceTakeoverSpecified);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("time-until-takeover")]
        public object TimeUntilTakeover {
            get {
                return this.TimeUntilTakeoverField;
            }
            set {
                // This setter follows the same Int64 path as TimeSinceTakeover, with
                // TimeUntilTakeoverSpecified as the flag the helper fills.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TimeUntilTakeoverField, out this.TimeUntilTakeoverSpecified);
            }
        }
    }
}
