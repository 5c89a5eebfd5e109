/*
 * Carries the autosize-info record as an XML-serializable type. Each public property maps to one
 * child element, and its setter stores the value in a private backing field through a shared
 * OntapiUtils conversion tagged with an Ontapi type. Six elements have a public Specified field
 * beside them, which XmlSerializer reads to decide whether to write the element, so setting a
 * property also decides whether it goes out. Mode has no such flag, and NcController is kept out
 * of the XML.
 */
namespace DataONTAP.C.Types.Volume {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    [XmlRootAttribute("autosize-info")]
    public class AutosizeInfo : NaSerializable {
        
        private object GrowThresholdPercentField;
        
        private object IncrementSizeField;
        
        /// <summary>
        /// Nullable, so an unset flag is distinct from false; the IsEnabled setter derives
        /// IsEnabledSpecified from it.
        /// </summary>
        private global::System.Nullable<bool> IsEnabledField;
        
        private object MaximumSizeField;
        
        private object MinimumSizeField;
        
        private object ModeField;
        
        private object ShrinkThresholdPercentField;
        
        /// <summary>
        /// The overload with a second out argument also sets the Specified flag, so the element is
        /// sent only when a value was given.
        /// </summary>
        [XmlElement("grow-threshold-percent")]
        public object GrowThresholdPercent {
            get {
                return this.GrowThresholdPercentField;
            }
            set {
                // The threshold percentages use Int32, like ShrinkThresholdPercent, while the
                // three size fields use Decimal.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.GrowThresholdPercentField, out this.GrowThresholdPercentSpecified);
            }
        }
        
        /// <summary>
        /// XmlSerializer sets this to true when it reads the element; assigning the field by hand
        /// overrides what the setter chose.
        /// </summary>
        [XmlIgnore]
        public bool GrowThresholdPercentSpecified;
        
        /// <summary>
        /// Sizes are kept as Decimal and not Int64, so values beyond the 64-bit range still
        /// round-trip.
        /// </summary>
        [XmlElement("increment-size")]
        public object IncrementSize {
            get {
                return this.IncrementSizeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.IncrementSizeField, out this.IncrementSizeSpecified);
            }
        }
        
        [XmlIgnore]
        public bool IncrementSizeSpecified;
        
        [XmlElement("is-enabled")]
        public global::System.Nullable<bool> IsEnabled {
            get {
                return this.IsEnabledField;
            }
            // Specified follows HasValue, so null omits is-enabled from the XML.
            set {
                this.IsEnabledField = value;
                // Assigning null clears both the value and the flag, while assigning false still
                // sends is-enabled.
                this.IsEnabledSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore]
        public bool IsEnabledSpecified;
        
        [XmlElement("maximum-size")]
        public object MaximumSize {
            get {
                return this.MaximumSizeField;
            }
            set {
                // MaximumSize and MinimumSize are stored independently; no relation between them
                // is enforced here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MaximumSizeField, out this.MaximumSizeSpecified);
            }
        }
        
        [XmlIgnore]
        public bool MaximumSizeSpecified;
        
        [XmlElement("minimum-size")]
        public object MinimumSize {
            get {
                return this.MinimumSizeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MinimumSizeField, out this.MinimumSizeSpecified);
            }
        }
        
        [XmlIgnore]
        public bool MinimumSizeSpecified;
        
        /// <summary>
        /// Mode uses the overload without a Specified flag and is always eligible for
        /// serialization.
        /// </summary>
        [XmlElement("mode")]
        public object Mode {
            get {
                return this.ModeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ModeField);
            }
        }
        
        /// <summary>
        /// Not serialized; it links the record to a controller and has no effect on the XML.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }
        
        [XmlElement("shrink-threshold-percent")]
        public object ShrinkThresholdPercent {
            get {
                return this.ShrinkThresholdPercentField;
            }
            set {
                // Mirrors GrowThresholdPercent: Int32, with its Specified flag set by the same
                // overload call.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ShrinkThresholdPercentField, out this.ShrinkThresholdPercentSpecified);
            }
        }
        
        [XmlIgnore]
        public bool ShrinkThresholdPercentSpecified;
    }
}
