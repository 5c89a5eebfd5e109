/*
 * Maps quality-of-service records onto XML elements for XmlSerializer. The XML root names cover
 * workload delete results, read-ahead settings and external cache policies. Most scalar members
 * are kept in object-typed fields and set through OntapiUtils.UpdateOntapiValueField, which gets a
 * type tag (Int32, Int64 or String), the incoming value, and for non-string members the matching
 * public Specified flag that XmlSerializer reads when deciding whether to write the element.
 * Nullable booleans set their Specified flag themselves from whether the value is null. In the
 * read-ahead record, each timing number has a TimeSpan companion that is kept in step from either
 * side. Every record also carries an NcController reference that XmlSerializer ignores.
 */
namespace DataONTAP.C.Types.Qos {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("qos-workload-delete-iter-info")]
    public partial class QosWorkloadDeleteIterInfo : NaSerializable {
        /// <summary>
        /// Holds the error code in whatever form the helper produces for the Int64 tag.
        /// ErrorCodeSpecified travels with it, so XmlSerializer writes or reads the "error-code"
        /// element only when that flag is true.
        /// </summary>
        private object ErrorCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorCodeSpecified;
        
        /// <summary>
        /// Has no Specified companion, so whether "error-message" is written depends only on
        /// whether this field is null.
        /// </summary>
        private object ErrorMessageField;
        
        /// <summary>
        /// Stored exactly as assigned, with no conversion and no Specified flag; a null here leaves
        /// the required key element out of the output.
        /// </summary>
        private QosWorkloadKey QosWorkloadKeyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("error-code")]
        public object ErrorCode {
            // Returns the stored object, not the value first passed to the setter, so callers see
            // whatever the helper stored.
            get {
                return this.ErrorCodeField;
            }
            set {
                // The second out parameter makes the helper decide ErrorCodeSpecified on every
                // assignment, so a later assignment can turn the flag off as well as on.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,value,out ErrorCodeField,out ErrorCodeSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("error-message")]
        public object ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                // String-tagged members pass no flag; only the field itself is assigned here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,value,out ErrorMessageField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("qos-workload-key")]
        [Required]
        public QosWorkloadKey QosWorkloadKey {
            get {
                return this.QosWorkloadKeyField;
            }
            set {
                // Plain assignment: no type tag and no flag, unlike the scalar members above.
                this.QosWorkloadKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("qos-workload-delete-iter-key-td")]
    public partial class QosWorkloadDeleteIterKeyTd : NaSerializable {
        /// <summary>
        /// The single key value for this record; the String tag is used, so no Specified flag
        /// exists for "key-0".
        /// </summary>
        private object Key0Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                // Same helper call as the other string members; the result replaces any earlier
                // key.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,value,out Key0Field);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("qos-settings-read-ahead-info")]
    public partial class QosSettingsReadAheadInfo : NaSerializable {
        /// <summary>
        /// First of many Int32-tagged settings in this record. Each such field is paired with a
        /// public bool flag that only the helper call in its property setter assigns.
        /// </summary>
        private object AlignBlocksField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlignBlocksSpecified;
        
        /// <summary>
        /// Nullable so that "not given" can be told apart from false; null means the "default"
        /// element is absent.
        /// </summary>
        private bool? DefaultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultSpecified;
        
        /// <summary>
        /// Filled through the Int32 helper like the other numeric settings;
        /// DiskResponseFactorSpecified is set in the same call.
        /// </summary>
        private object DiskResponseFactorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiskResponseFactorSpecified;
        
        private object DiskResponseWeightField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiskResponseWeightSpecified;
        
        private object EarlyCountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarlyCountSpecified;
        
        /// <summary>
        /// The three force flags below follow the same pattern as Default: a bool? field plus a
        /// flag driven by null checks in the setter.
        /// </summary>
        private bool? ForceDumpField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceDumpSpecified;
        
        private bool? ForceFullField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceFullSpecified;
        
        private bool? ForceNoneField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceNoneSpecified;
        
        private object InterarrivalWeightField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InterarrivalWeightSpecified;
        
        private object JitterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JitterSpecified;
        
        private object MaxBlocksField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxBlocksSpecified;
        
        private object MaxDeadlineField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxDeadlineSpecified;
        
        /// <summary>
        /// Cached TimeSpan form of MaxDeadlineField. It is recomputed from the raw field in the
        /// MaxDeadline setter and read back unchanged by MaxDeadlineTS, so it is never derived
        /// lazily.
        /// </summary>
        private System.Nullable<System.TimeSpan> MaxDeadlineTSField;
        
        /// <summary>
        /// Raw number for "max-disk-response-time", read as milliseconds when the TimeSpan
        /// companion is built.
        /// </summary>
        private object MaxDiskResponseTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxDiskResponseTimeSpecified;
        
        /// <summary>
        /// Cached TimeSpan for MaxDiskResponseTimeField, refreshed whenever the raw property is
        /// set.
        /// </summary>
        private System.Nullable<System.TimeSpan> MaxDiskResponseTimeTSField;
        
        private object MaxGapField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxGapSpecified;
        
        private object MaxRangeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRangeSpecified;
        
        /// <summary>
        /// Raw number for "max-retire-time". Unlike the deadline and disk-response fields, its
        /// TimeSpan companion is built with the microsecond conversion.
        /// </summary>
        private object MaxRetireTimeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRetireTimeSpecified;
        
        /// <summary>
        /// Cached TimeSpan for the retire time, derived from a microsecond count rather than
        /// milliseconds.
        /// </summary>
        private System.Nullable<System.TimeSpan> MaxRetireTimeTSField;
        
        private object MetadataBlocksField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MetadataBlocksSpecified;
        
        private object MinBlocksField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinBlocksSpecified;
        
        private object MinDiskResponseTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinDiskResponseTimeSpecified;
        
        /// <summary>
        /// TimeSpan companion of MinDiskResponseTimeField, using the millisecond conversion.
        /// </summary>
        private System.Nullable<System.TimeSpan> MinDiskResponseTimeTSField;
        
        private object MinFileHistogramField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinFileHistogramSpecified;
        
        private object MinRangeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinRangeSpecified;
        
        private object MinRetireTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinRetireTimeSpecified;
        
        /// <summary>
        /// TimeSpan companion of MinRetireTimeField, using the microsecond conversion like
        /// MaxRetireTimeTSField.
        /// </summary>
        private System.Nullable<System.TimeSpan> MinRetireTimeTSField;
        
        private object OvershootField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OvershootSpecified;
        
        /// <summary>
        /// String-tagged, so there is no ReadAheadClassSpecified; the element is omitted only when
        /// this is null.
        /// </summary>
        private object ReadAheadClassField;
        
        /// <summary>
        /// Backing store shared by ReadAheadSettingName and ReadAheadPolicyName, so a write through
        /// either property is visible through both.
        /// </summary>
        private object ReadAheadSettingNameField;
        
        private object SmallfileBlocksField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SmallfileBlocksSpecified;
        
        /// <summary>
        /// The four "use" flags from here on are nullable booleans whose Specified flags are set
        /// only in their setters.
        /// </summary>
        private bool? UseAsyncField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseAsyncSpecified;
        
        private bool? UseFeedbackField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseFeedbackSpecified;
        
        private bool? UseHistogramField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseHistogramSpecified;
        
        private bool? UseTimingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseTimingSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("align-blocks")]
        public object AlignBlocks {
            get {
                return this.AlignBlocksField;
            }
            set {
                // The helper gets the Int32 tag, the value and both out targets. It assigns
                // AlignBlocksField and AlignBlocksSpecified together, so the flag always reflects
                // the last assignment.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32,value,out AlignBlocksField,out AlignBlocksSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("default")]
        public bool? Default {
            get {
                return this.DefaultField;
            }
            set {
                // Stored as given; no conversion is needed for a bool?.
                this.DefaultField = value;
                // Example: Default = false gives DefaultSpecified true and writes the element;
                // Default = null gives false and omits it.
                DefaultSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("disk-response-factor")]
        public object DiskResponseFactor {
            get {
                return this.DiskResponseFactorField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32,value,out DiskResponseFactorField,out DiskResponseFactorSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("disk-response-weight")]
        public object DiskResponseWeight {
            get {
                return this.DiskResponseWeightField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32,value,out DiskResponseWeightField,out DiskResponseWeightSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("early-count")]
        public object EarlyCount {
            get {
                return this.EarlyCountField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32,value,out EarlyCountField,out EarlyCountSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("force-dump")]
        public bool? ForceDump {
            get {
                return this.ForceDumpField;
            }
            set {
                // Same null-to-flag rule as Default, so ForceDump = null removes "force-dump" from
                // the output.
                this.ForceDumpField = value;
                ForceDumpSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("force-full")]
        public bool? ForceFull {
            get {
                return this.ForceFullField;
            }
            set {
                this.ForceFullField = value;
                ForceFullSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("force-none")]
        public bool? ForceNone {
            get {
                return this.ForceNoneField;
            }
            set {
                this.ForceNoneField = value;
                ForceNoneSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("interarrival-weight")]
        public object InterarrivalWeight {
            get {
                return this.InterarrivalWeightField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32,value,out InterarrivalWeightField,out InterarrivalWeightSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("jitter")]
        public object Jitter {
            get {
                return this.JitterField;
            }
            set {
                // Int32-tagged like the other numeric settings; JitterSpecified is assigned in the
                // same call.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32,value,out JitterField,out JitterSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-blocks")]
        public object MaxBlocks {
            get {
                return this.MaxBlocksField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32,value,out MaxBlocksField,out MaxBlocksSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-deadline")]
        public object MaxDeadline {
            get {
                return this.MaxDeadlineField;
            }
            set {
                // The raw value goes through the Int32 helper first, so the conversion on the next
                // line sees the stored field, not the caller's original object.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32,value,out MaxDeadlineField,out MaxDeadlineSpecified);
                // Refreshes the cached TimeSpan from the field just stored, treating it as
                // milliseconds. This is why MaxDeadlineTS reflects a value read from XML without
                // any extra step.
                MaxDeadlineTSField = OntapiUtils.ConvertMillisecondsToTimeSpan(MaxDeadlineField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.TimeSpan> MaxDeadlineTS {
            // Returns the cached TimeSpan, which is only up to date because both setters write it.
            get {
                return this.MaxDeadlineTSField;
            }
            set {
                // The TimeSpan is stored first so the getter returns exactly what was assigned,
                // even when it is null.
                MaxDeadlineTSField = value;
                // When null is assigned, the raw field keeps its previous number, so the two views
                // can differ until MaxDeadline is set again.
                if (MaxDeadlineTSField != null) {
                    // Writes the raw field directly as a double, without the Int32 helper;
                    // MaxDeadlineSpecified is not touched here. Example: TimeSpan.FromSeconds(2)
                    // stores 2000.0.
                    MaxDeadlineField = this.MaxDeadlineTSField.Value.TotalMilliseconds;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-disk-response-time")]
        public object MaxDiskResponseTime {
            get {
                return this.MaxDiskResponseTimeField;
            }
            set {
                // Stored through the Int32 helper, which also assigns
                // MaxDiskResponseTimeSpecified, before the TimeSpan is derived from it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32,value,out MaxDiskResponseTimeField,out MaxDiskResponseTimeSpecified);
                // Derives the TimeSpan from the stored field as milliseconds, keeping
                // MaxDiskResponseTimeTS in step with values read from XML.
                MaxDiskResponseTimeTSField = OntapiUtils.ConvertMillisecondsToTimeSpan(MaxDiskResponseTimeField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.TimeSpan> MaxDiskResponseTimeTS {
            get {
                return this.MaxDiskResponseTimeTSField;
            }
            set {
                // Stores the TimeSpan as assigned, so the getter returns it unchanged.
                MaxDiskResponseTimeTSField = value;
                if (MaxDiskResponseTimeTSField != null) {
                    // Direct write of TotalMilliseconds as a double, outside the helper; the
                    // Specified flag keeps whatever the last MaxDiskResponseTime assignment left.
                    // Example: 150 ms stores 150.0.
                    MaxDiskResponseTimeField = MaxDiskResponseTimeTSField.Value.TotalMilliseconds;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-gap")]
        public object MaxGap {
            get {
                return this.MaxGapField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32,value,out MaxGapField,out MaxGapSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-range")]
        public object MaxRange {
            get {
                return this.MaxRangeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32,value,out MaxRangeField,out MaxRangeSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-retire-time")]
        public object MaxRetireTime {
            get {
                return this.MaxRetireTimeField;
            }
            set {
                // Stored through the Int32 helper first; the conversion below then reads the
                // stored field.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32,value,out MaxRetireTimeField,out MaxRetireTimeSpecified);
                // The microsecond conversion is used here, unlike the millisecond one for the
                // deadline and disk-response values, so the raw number is a count of microseconds.
                MaxRetireTimeTSField = OntapiUtils.ConvertMicrosecondsToTimeSpan(MaxRetireTimeField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.TimeSpan> MaxRetireTimeTS {
            get {
                return this.MaxRetireTimeTSField;
            }
            set {
                // Kept as assigned; a null clears only the TimeSpan view.
                MaxRetireTimeTSField = value;
                if (MaxRetireTimeTSField != null) {
                    // Turns milliseconds into microseconds to match the unit the raw setter
                    // assumes. Example: TimeSpan.FromMilliseconds(1.5) gives 1.5 × 1000 = 1500.0
                    // in MaxRetireTimeField.
                    MaxRetireTimeField = MaxRetireTimeTSField.Value.TotalMilliseconds * 1000;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("metadata-blocks")]
        public object MetadataBlocks {
            get {
                return this.MetadataBlocksField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32,value,out MetadataBlocksField,out MetadataBlocksSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("min-blocks")]
        public object MinBlocks {
            get {
                return this.MinBlocksField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32,value,out MinBlocksField,out MinBlocksSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("min-disk-response-time")]
        public object MinDiskResponseTime {
            get {
                return this.MinDiskResponseTimeField;
            }
            set {
                // Stored through the Int32 helper, which also assigns
                // MinDiskResponseTimeSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32,value,out MinDiskResponseTimeField,out MinDiskResponseTimeSpecified);
                // Millisecond conversion, matching the max disk-response counterpart.
                MinDiskResponseTimeTSField = OntapiUtils.ConvertMillisecondsToTimeSpan(MinDiskResponseTimeField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.TimeSpan> MinDiskResponseTimeTS {
            get {
                return this.MinDiskResponseTimeTSField;
            }
            set {
                // Stored first, so the property read on the next lines returns this same value.
                MinDiskResponseTimeTSField = value;
                if (MinDiskResponseTimeTSField != null) {
                    // Reads through the property rather than the field; the getter returns the
                    // field just assigned, so the result is the same, e.g. 40 ms stores 40.0.
                    MinDiskResponseTimeField = MinDiskResponseTimeTS.Value.TotalMilliseconds;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("min-file-histogram")]
        public object MinFileHistogram {
            get {
                return this.MinFileHistogramField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32,value,out MinFileHistogramField,out MinFileHistogramSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("min-range")]
        public object MinRange {
            get {
                return this.MinRangeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32,value,out MinRangeField,out MinRangeSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("min-retire-time")]
        public object MinRetireTime {
            get {
                return this.MinRetireTimeField;
            }
            set {
                // Stored through the Int32 helper; MinRetireTimeSpecified is assigned alongside.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32,value,out MinRetireTimeField,out MinRetireTimeSpecified);
                // Microsecond conversion, as for MaxRetireTime, so both retire times share a unit.
                MinRetireTimeTSField = OntapiUtils.ConvertMicrosecondsToTimeSpan(MinRetireTimeField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.TimeSpan> MinRetireTimeTS {
            get {
                return this.MinRetireTimeTSField;
            }
            set {
                // Null clears only this TimeSpan view; the raw field keeps its number.
                MinRetireTimeTSField = value;
                if (MinRetireTimeTSField != null) {
                    // Multiplies by 1000 to turn milliseconds into microseconds. Example: 0.25 ms
                    // stores 250.0 in MinRetireTimeField; MinRetireTimeSpecified is left
                    // unchanged.
                    MinRetireTimeField = MinRetireTimeTSField.Value.TotalMilliseconds * 1000;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("overshoot")]
        public object Overshoot {
            get {
                return this.OvershootField;
            }
            set {
                // Int32-tagged like the other numeric settings; OvershootSpecified is assigned by
                // the helper.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32,value,out OvershootField,out OvershootSpecified);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("read-ahead-class")]
        public object ReadAheadClass {
            get {
                return this.ReadAheadClassField;
            }
            set {
                // String tag and no flag, so only ReadAheadClassField changes.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,value,out ReadAheadClassField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public object ReadAheadPolicyName {
            // An XmlIgnore alias: it is never written to XML itself, and the element appears only
            // through ReadAheadSettingName.
            get {
                // Reads through the ReadAheadSettingName property, which returns the shared field,
                // so both names always report the same value.
                return this.ReadAheadSettingName;
            }
            set {
                // Writes the same field as ReadAheadSettingName, so the value is serialized under
                // "read-ahead-setting-name".
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,value,out ReadAheadSettingNameField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("read-ahead-setting-name")]
        public object ReadAheadSettingName {
            get {
                return this.ReadAheadSettingNameField;
            }
            set {
                // The serialized path to the shared setting-name field; assigning here also
                // changes what ReadAheadPolicyName returns.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,value,out ReadAheadSettingNameField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("smallfile-blocks")]
        public object SmallfileBlocks {
            get {
                return this.SmallfileBlocksField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32,value,out SmallfileBlocksField,out SmallfileBlocksSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("use-async")]
        public bool? UseAsync {
            get {
                return this.UseAsyncField;
            }
            set {
                // Same null-to-flag rule as the other nullable booleans in this record.
                this.UseAsyncField = value;
                UseAsyncSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("use-feedback")]
        public bool? UseFeedback {
            get {
                return this.UseFeedbackField;
            }
            set {
                this.UseFeedbackField = value;
                UseFeedbackSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("use-histogram")]
        public bool? UseHistogram {
            get {
                return this.UseHistogramField;
            }
            set {
                this.UseHistogramField = value;
                UseHistogramSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("use-timing")]
        public bool? UseTiming {
            get {
                return this.UseTimingField;
            }
            set {
                // UseTiming = true sets UseTimingSpecified true; null sets it false and drops
                // "use-timing" from the output.
                this.UseTimingField = value;
                UseTimingSpecified = value != null;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("qos-settings-read-ahead-modify-iter-key-td")]
    public partial class QosSettingsReadAheadModifyIterKeyTd : NaSerializable {
        /// <summary>
        /// Single string key, handled like the other key-td records.
        /// </summary>
        private object Key0Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                // The String tag means there is no Specified flag; the element is omitted only
                // when the field is null.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,value,out Key0Field);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("qos-settings-read-ahead-modify-iter-info")]
    public partial class QosSettingsReadAheadModifyIterInfo : NaSerializable {
        /// <summary>
        /// Int64-tagged error code, paired with ErrorCodeSpecified in the same way as in the
        /// workload delete record.
        /// </summary>
        private object ErrorCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorCodeSpecified;
        
        private object ErrorMessageField;
        
        /// <summary>
        /// The key element here holds a full read-ahead settings record rather than a separate key
        /// type, so every read-ahead member can appear inside it.
        /// </summary>
        private QosSettingsReadAheadInfo QosSettingsReadAheadKeyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("error-code")]
        public object ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                // Assigns both the code and its Specified flag in one helper call.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,value,out ErrorCodeField,out ErrorCodeSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("error-message")]
        public object ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                // String tag and no flag, so only ErrorMessageField changes.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,value,out ErrorMessageField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("qos-settings-read-ahead-key")]
        [Required]
        public QosSettingsReadAheadInfo QosSettingsReadAheadKey {
            get {
                return this.QosSettingsReadAheadKeyField;
            }
            set {
                // Stored as is; the nested record keeps its own Specified flags and TimeSpan
                // views.
                this.QosSettingsReadAheadKeyField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("external-cache-policy-get-iter-key-td")]
    public partial class ExternalCachePolicyGetIterKeyTd : NaSerializable {
        /// <summary>
        /// One string key for this record, set through the String-tagged helper.
        /// </summary>
        private object Key0Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                // Replaces any earlier key; no Specified flag is involved.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,value,out Key0Field);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("external-cache-info")]
    public partial class ExternalCacheInfo : NaSerializable {
        /// <summary>
        /// String-tagged class name with no Specified flag; it is written whenever it is non-null.
        /// </summary>
        private object ExternalCacheClassField;
        
        /// <summary>
        /// Policy name stored through the String-tagged helper, like the class name above.
        /// </summary>
        private object ExternalCachePolicyNameField;
        
        /// <summary>
        /// The six Is* members that follow are nullable booleans. Each setter derives its Specified
        /// flag from whether the value is null.
        /// </summary>
        private bool? IsDefaultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDefaultSpecified;
        
        private bool? IsLopriDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLopriDataSpecified;
        
        private bool? IsMetaDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMetaDataSpecified;
        
        private bool? IsNormalDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNormalDataSpecified;
        
        private bool? IsRandomwriteDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRandomwriteDataSpecified;
        
        private bool? IsReadaheadDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReadaheadDataSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("external-cache-class")]
        public object ExternalCacheClass {
            get {
                return this.ExternalCacheClassField;
            }
            set {
                // Only the field is assigned, since string members have no flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,value,out ExternalCacheClassField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("external-cache-policy-name")]
        public object ExternalCachePolicyName {
            get {
                return this.ExternalCachePolicyNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,value,out ExternalCachePolicyNameField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-default")]
        public bool? IsDefault {
            get {
                return this.IsDefaultField;
            }
            set {
                // Stored unchanged; no conversion applies to bool?.
                this.IsDefaultField = value;
                // Example: IsDefault = true writes "is-default"; null leaves IsDefaultSpecified
                // false and omits it.
                IsDefaultSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-lopri-data")]
        public bool? IsLopriData {
            get {
                return this.IsLopriDataField;
            }
            set {
                this.IsLopriDataField = value;
                // Same rule: a null value clears IsLopriDataSpecified.
                IsLopriDataSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-meta-data")]
        public bool? IsMetaData {
            get {
                return this.IsMetaDataField;
            }
            set {
                this.IsMetaDataField = value;
                // IsMetaDataSpecified follows whether IsMetaData is null.
                IsMetaDataSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-normal-data")]
        public bool? IsNormalData {
            get {
                return this.IsNormalDataField;
            }
            set {
                this.IsNormalDataField = value;
                // IsNormalDataSpecified follows whether IsNormalData is null.
                IsNormalDataSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-randomwrite-data")]
        public bool? IsRandomwriteData {
            get {
                return this.IsRandomwriteDataField;
            }
            set {
                this.IsRandomwriteDataField = value;
                // IsRandomwriteDataSpecified follows whether IsRandomwriteData is null.
                IsRandomwriteDataSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-readahead-data")]
        public bool? IsReadaheadData {
            get {
                return this.IsReadaheadDataField;
            }
            set {
                this.IsReadaheadDataField = value;
                // IsReadaheadDataSpecified follows whether IsReadaheadData is null.
                IsReadaheadDataSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("external-cache-policy-modify-iter-key-td")]
    public partial class ExternalCachePolicyModifyIterKeyTd : NaSerializable {
        /// <summary>
        /// Single string key, handled like the other key-td records in this namespace.
        /// </summary>
        private object Key0Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                // The String tag means no Specified flag is passed.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,value,out Key0Field);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("external-cache-policy-modify-iter-info")]
    public partial class ExternalCachePolicyModifyIterInfo : NaSerializable {
        /// <summary>
        /// Int64 error code with an XmlIgnore'd Specified flag, matching the other iteration-info
        /// records.
        /// </summary>
        private object ErrorCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorCodeSpecified;
        
        private object ErrorMessageField;
        
        /// <summary>
        /// The key element holds a full ExternalCacheInfo record, so its flags and nullable
        /// booleans decide which nested elements appear.
        /// </summary>
        private ExternalCacheInfo QosSettingsExternalCacheKeyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("error-code")]
        public object ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                // The code and ErrorCodeSpecified are assigned together, so the flag tracks the
                // last assignment.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,value,out ErrorCodeField,out ErrorCodeSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("error-message")]
        public object ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                // String-tagged, so only the message field changes.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,value,out ErrorMessageField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("qos-settings-external-cache-key")]
        [Required]
        public ExternalCacheInfo QosSettingsExternalCacheKey {
            get {
                return this.QosSettingsExternalCacheKeyField;
            }
            set {
                // Plain assignment with no conversion; a null leaves the required key element out
                // of the output.
                this.QosSettingsExternalCacheKeyField = value;
            }
        }
    }
}
