/*
 * Holds one environment sensor reading as an XmlSerializer record. Every value sits in a private
 * object field and is written only through its property setter, which passes the incoming value
 * and an OntapiType to OntapiUtils.UpdateOntapiValueField. The five Int32 members also pass their
 * public Specified flag as a second out argument, so each assignment rewrites value and flag
 * together, and XmlSerializer checks that flag before writing the element. The seven String
 * members pass no flag. Assigning a backing field directly would skip this pairing.
 */
namespace DataONTAP.C.Types.Environment {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    
    
    /// <summary>
    /// A sensor reading carries two kinds of fields. Discrete sensors fill the string state and
    /// value, while threshold sensors fill the Int32 value and the four Int32 limits. Only the
    /// Int32 fields have Specified flags, so only those are left out when they are unset.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("environment-sensors-info")]
    public class EnvironmentSensorsInfo : NaSerializable {
        
        /// <summary>
        /// Typed object rather than int, and null until a setter runs; whether
        /// critical-high-threshold is written is decided by CriticalHighThresholdSpecified, not by
        /// this field.
        /// </summary>
        private object CriticalHighThresholdField;
        
        /// <summary>
        /// Set by the CriticalHighThreshold setter. The four threshold flags are separate from each
        /// other, so one limit can be sent without the others.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CriticalHighThresholdSpecified;
        
        /// <summary>
        /// Paired with CriticalLowThresholdSpecified below; the pair is kept in step only by the
        /// CriticalLowThreshold setter, which receives both as out arguments.
        /// </summary>
        private object CriticalLowThresholdField;
        
        /// <summary>
        /// XmlIgnore is needed because this is a public bool: without it XmlSerializer would write
        /// it as an element of its own instead of using it as the Specified switch for
        /// critical-low-threshold.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CriticalLowThresholdSpecified;
        
        /// <summary>
        /// String like the other discrete member, with no Specified partner, so no flag governs
        /// whether discrete-sensor-state appears.
        /// </summary>
        private object DiscreteSensorStateField;
        
        private object DiscreteSensorValueField;
        
        /// <summary>
        /// NodeName, SensorName and SensorType below are all String members with no flag, each set
        /// through the same one-out overload.
        /// </summary>
        private object NodeNameField;
        
        private object SensorNameField;
        
        private object SensorTypeField;
        
        /// <summary>
        /// Threshold state is a String even though the threshold value is Int32, so the two use
        /// different overloads of UpdateOntapiValueField.
        /// </summary>
        private object ThresholdSensorStateField;
        
        private object ThresholdSensorValueField;
        
        /// <summary>
        /// Only the numeric threshold reading has a flag; the discrete value is a string and has
        /// none.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThresholdSensorValueSpecified;
        
        private object ValueUnitsField;
        
        /// <summary>
        /// The warning limits follow the same field-plus-flag layout as the critical limits, and
        /// each flag changes only when its own setter runs.
        /// </summary>
        private object WarningHighThresholdField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WarningHighThresholdSpecified;
        
        private object WarningLowThresholdField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WarningLowThresholdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("critical-high-threshold", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object CriticalHighThreshold {
            get {
                // Returns the stored object as it is; callers must cast or convert it, because no
                // type is enforced on the way out.
                return this.CriticalHighThresholdField;
            }
            set {
                // The value is checked as Int32 by UpdateOntapiValueField, which also sets the
                // Specified flag for this element.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.CriticalHighThresholdField, out this.CriticalHighThresholdSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("critical-low-threshold", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object CriticalLowThreshold {
            get {
                return this.CriticalLowThresholdField;
            }
            set {
                // Runs on every assignment, including when XmlSerializer fills the object from a
                // response, so a deserialized limit also passes through this call and has its flag
                // reassigned.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.CriticalLowThresholdField, out this.CriticalLowThresholdSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("discrete-sensor-state", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object DiscreteSensorState {
            get {
                return this.DiscreteSensorStateField;
            }
            set {
                // The String overload has no out flag, so assigning null here clears no Specified
                // field.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DiscreteSensorStateField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("discrete-sensor-value", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object DiscreteSensorValue {
            get {
                return this.DiscreteSensorValueField;
            }
            set {
                // Stored as a String, even when it holds a number, so that discrete readings keep
                // their text form.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DiscreteSensorValueField);
            }
        }
        
        /// <summary>
        /// Auto-property holding an NcController reference. XmlIgnore means XmlSerializer neither
        /// writes nor reads it, so a deserialized instance has it null until code sets it.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeNameField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sensor-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object SensorName {
            get {
                return this.SensorNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SensorNameField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sensor-type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object SensorType {
            get {
                return this.SensorTypeField;
            }
            set {
                // Kept as a String; nothing in this class ties its value to which of the discrete
                // or threshold members are filled.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SensorTypeField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("threshold-sensor-state", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object ThresholdSensorState {
            get {
                return this.ThresholdSensorStateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ThresholdSensorStateField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("threshold-sensor-value", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object ThresholdSensorValue {
            get {
                return this.ThresholdSensorValueField;
            }
            set {
                // Int32 overload with a flag, while DiscreteSensorValue stays a String. The two
                // reading members are independent: setting one leaves the other and its flag
                // untouched.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ThresholdSensorValueField, out this.ThresholdSensorValueSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value-units", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object ValueUnits {
            get {
                return this.ValueUnitsField;
            }
            set {
                // Units apply to the threshold readings and limits, which hold only numbers.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ValueUnitsField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("warning-high-threshold", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object WarningHighThreshold {
            get {
                return this.WarningHighThresholdField;
            }
            set {
                // Uses the same Int32 overload as the critical limits. Nothing here checks the
                // order of the four limits against each other, so any combination of values is
                // stored.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.WarningHighThresholdField, out this.WarningHighThresholdSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("warning-low-threshold", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object WarningLowThreshold {
            get {
                return this.WarningLowThresholdField;
            }
            set {
                // As with the other limits, assigning to this property is the only code in this
                // class that sets WarningLowThresholdSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.WarningLowThresholdField, out this.WarningLowThresholdSpecified);
            }
        }
    }
}
