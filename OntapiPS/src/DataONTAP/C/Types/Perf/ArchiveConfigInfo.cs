/*
 * Holds the performance archive configuration as an archive-config-info element for XmlSerializer.
 * Each object-typed setter hands its value to OntapiUtils.UpdateOntapiValueField with a target
 * OntapiType. Where a Specified field exists, that call assigns it through an out parameter, so
 * one assignment replaces both the value and its flag. XmlSerializer writes a member that has a
 * Specified flag only while the flag is true, and reading XML runs the same setters, so parsed
 * values go through the same coercion. DatastoreMaxRetentionTS is written only by the
 * DatastoreMaxRetention setter, which recomputes it after every assignment.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Perf {
    using System = global::System;
    /// <summary>
    /// Archive settings; each numeric setter sets its Specified flag so that only the values
    /// actually assigned are sent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("archive-config-info")]
    public class ArchiveConfigInfo : NaSerializable {
        /// <summary>
        /// Typed object so the setter can take input of any type and leave the conversion to
        /// UpdateOntapiValueField; the getter returns whatever that call stored.
        /// </summary>
        private object AsupFileRotationField;
        /// <summary>
        /// Public and writable, so code may also set it directly, apart from the value.
        /// XmlSerializer reads it to decide whether asup-file-rotation is written, and each
        /// Specified field below works the same way.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AsupFileRotationSpecified;
        private object AsupMaxRetentionField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AsupMaxRetentionSpecified;
        private object DatastoreFileRotationField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatastoreFileRotationSpecified;
        private object DatastoreMaxPercentField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatastoreMaxPercentSpecified;
        private object DatastoreMaxRetentionField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatastoreMaxRetentionSpecified;
        /// <summary>
        /// DatastorePath and Version have no Specified flag, so XmlSerializer leaves datastore-path
        /// or version out only when the stored value is null.
        /// </summary>
        private object DatastorePathField;
        /// <summary>
        /// Array elements are serialized as enabled-preset children inside an enabled-presets
        /// wrapper.
        /// </summary>
        private EnabledPreset[] EnabledPresetsField;
        /// <summary>
        /// Nullable so that null can mean no value; the IsEnabled setter keeps IsEnabledSpecified
        /// in step with it.
        /// </summary>
        private bool? IsEnabledField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnabledSpecified;
        private object OpmFileRotationField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpmFileRotationSpecified;
        private object PerfstatDurationField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PerfstatDurationSpecified;
        private object PerfstatEndDateField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PerfstatEndDateSpecified;
        private object PerfstatSamplingPeriodField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PerfstatSamplingPeriodSpecified;
        private object VersionField;
        /// <summary>
        /// Coerced to Int32; if the value cannot be converted, the Specified flag is what records
        /// that nothing usable was set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("asup-file-rotation")]
        public object AsupFileRotation {
            get {
                return this.AsupFileRotationField;
            }
            set {
                // The callee must assign both out arguments, so each call overwrites the stored
                // value and AsupFileRotationSpecified, and no earlier value survives a later
                // assignment.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out AsupFileRotationField, out AsupFileRotationSpecified);
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("asup-max-retention")]
        public object AsupMaxRetention {
            get {
                return this.AsupMaxRetentionField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out AsupMaxRetentionField, out AsupMaxRetentionSpecified);
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("datastore-file-rotation")]
        public object DatastoreFileRotation {
            get {
                return this.DatastoreFileRotationField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out DatastoreFileRotationField, out DatastoreFileRotationSpecified);
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("datastore-max-percent")]
        public object DatastoreMaxPercent {
            get {
                return this.DatastoreMaxPercentField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out DatastoreMaxPercentField, out DatastoreMaxPercentSpecified);
            }
        }
        /// <summary>
        /// This is the only setter in this type that updates another member besides its own field
        /// and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("datastore-max-retention")]
        public object DatastoreMaxRetention {
            get {
                return this.DatastoreMaxRetentionField;
            }
            set {
                // The TimeSpan is derived from the stored field after coercion, so it always
                // reflects the Int32 value, for example 7 becomes 7 days.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out DatastoreMaxRetentionField, out DatastoreMaxRetentionSpecified);
                // Must follow the update above; running it first would convert the previous value.
                DatastoreMaxRetentionTS = OntapiUtils.ConvertDaysToTimeSpan(DatastoreMaxRetentionField);
            }
        }
        /// <summary>
        /// Private setter: the only way to change it is through DatastoreMaxRetention.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TimeSpan? DatastoreMaxRetentionTS {
            // Also filled when datastore-max-retention is read from XML, because XmlSerializer
            // assigns it through the DatastoreMaxRetention setter.
            get;
            private set;
        }
        [System.Xml.Serialization.XmlElementAttribute("datastore-path")]
        public object DatastorePath {
            get {
                return this.DatastorePathField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DatastorePathField);
            }
        }
        /// <summary>
        /// The array is stored as given, not copied, so later edits to the caller's array show up
        /// here. Null leaves enabled-presets out, while an empty array still writes an empty
        /// enabled-presets element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("enabled-presets")]
        [System.Xml.Serialization.XmlArrayItemAttribute("enabled-preset")]
        public EnabledPreset[] EnabledPresets {
            get {
                return this.EnabledPresetsField;
            }
            set {
                this.EnabledPresetsField = value;
            }
        }
        /// <summary>
        /// Setting false still marks IsEnabledSpecified true, so is-enabled is sent as false; only
        /// null clears the flag and drops the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        public bool? IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
                this.IsEnabledSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Kept out of the XML; an auto-property that no other member of this type reads or sets.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController {
            get;
            set;
        }
        /// <summary>
        /// The setter does not test the 1 to 120 bound declared by RangeAttribute, so a value such
        /// as 0 or 121 reaches UpdateOntapiValueField like any other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("opm-file-rotation")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 120)]
        public object OpmFileRotation {
            get {
                return this.OpmFileRotationField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out OpmFileRotationField, out OpmFileRotationSpecified);
            }
        }
        /// <summary>
        /// PerfstatDuration, PerfstatEndDate and PerfstatSamplingPeriod are set independently, and
        /// nothing in this type checks them against one another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("perfstat-duration")]
        public object PerfstatDuration {
            get {
                return this.PerfstatDurationField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out PerfstatDurationField, out PerfstatDurationSpecified);
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("perfstat-end-date")]
        public object PerfstatEndDate {
            get {
                return this.PerfstatEndDateField;
            }
            set {
                // Int64, unlike the Int32 duration and sampling period, because this holds a date
                // value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out PerfstatEndDateField, out PerfstatEndDateSpecified);
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("perfstat-sampling-period")]
        public object PerfstatSamplingPeriod {
            get {
                return this.PerfstatSamplingPeriodField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out PerfstatSamplingPeriodField, out PerfstatSamplingPeriodSpecified);
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("version")]
        public object Version {
            get {
                return this.VersionField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VersionField);
            }
        }
    }
}
