#pragma warning disable 108

namespace GaldaLor.Ontapi.Filer.C.Qos810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("qos-policy-read-ahead-create")]
    public class QosPolicyReadAheadCreate : NaApi<QosPolicyReadAheadCreateResult>
    {
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Range(8, 256)]
        [System.Xml.Serialization.XmlElementAttribute("align-blocks")]
        public int? AlignBlocks
        {
            set
            {
                // Range 8 to 256. An AlignBlocks of 4 or 512 is still stored and flagged here,
                // since nothing in the setter compares against those bounds.
                this.alignBlocksField = value;
                this.AlignBlocksSpecified = value.HasValue;
            }
            get
            {
                return this.alignBlocksField;
            }
        }

        [XmlIgnore]
        public bool AlignBlocksSpecified;

        private int? alignBlocksField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("default")]
        public bool? Default
        {
            set
            {
                this.defaultField = value;
                // False is a real value: Default = false sets DefaultSpecified and writes a
                // default element, whereas null writes none.
                this.DefaultSpecified = value.HasValue;
            }
            get
            {
                return this.defaultField;
            }
        }

        [XmlIgnore]
        public bool DefaultSpecified;

        private bool? defaultField;

        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Range(1, 10)]
        [System.Xml.Serialization.XmlElementAttribute("disk-response-factor")]
        public int? DiskResponseFactor
        {
            set
            {
                this.diskResponseFactorField = value;
                // Bounded 1 to 10, the narrowest range among the int settings. Zero falls outside
                // it even though int? accepts it.
                this.DiskResponseFactorSpecified = value.HasValue;
            }
            get
            {
                return this.diskResponseFactorField;
            }
        }

        [XmlIgnore]
        public bool DiskResponseFactorSpecified;

        private int? diskResponseFactorField;

        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        [System.Xml.Serialization.XmlElementAttribute("disk-response-weight")]
        public int? DiskResponseWeight
        {
            set
            {
                this.diskResponseWeightField = value;
                // Range 0 to 100, the same bounds as InterarrivalWeight and Jitter. An assigned 0
                // is within range and, being non-null, is still sent.
                this.DiskResponseWeightSpecified = value.HasValue;
            }
            get
            {
                return this.diskResponseWeightField;
            }
        }

        [XmlIgnore]
        public bool DiskResponseWeightSpecified;

        private int? diskResponseWeightField;

        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Range(0, 1024)]
        [System.Xml.Serialization.XmlElementAttribute("early-count")]
        public int? EarlyCount
        {
            set
            {
                this.earlyCountField = value;
                // Range 0 to 1024. An assigned 0 is written like any other value, because the flag
                // follows HasValue rather than the number.
                this.EarlyCountSpecified = value.HasValue;
            }
            get
            {
                return this.earlyCountField;
            }
        }

        [XmlIgnore]
        public bool EarlyCountSpecified;

        private int? earlyCountField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("force-dump")]
        public bool? ForceDump
        {
            set
            {
                this.forceDumpField = value;
                // ForceDump, ForceFull and ForceNone are three separate nullable flags. Nothing in
                // this class stops all three being set true in one request, and each is emitted
                // only when non-null.
                this.ForceDumpSpecified = value.HasValue;
            }
            get
            {
                return this.forceDumpField;
            }
        }

        /// <summary>
        /// XmlIgnore keeps it from being written as an element, but XmlSerializer reads it to
        /// decide whether force-dump is written. Because it is public, a direct assignment can
        /// leave it disagreeing with ForceDump.
        /// </summary>
        [XmlIgnore]
        public bool ForceDumpSpecified;

        private bool? forceDumpField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("force-full")]
        public bool? ForceFull
        {
            set
            {
                this.forceFullField = value;
                this.ForceFullSpecified = value.HasValue;
            }
            get
            {
                return this.forceFullField;
            }
        }

        [XmlIgnore]
        public bool ForceFullSpecified;

        private bool? forceFullField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("force-none")]
        public bool? ForceNone
        {
            set
            {
                this.forceNoneField = value;
                // ForceNone = null resets ForceNoneSpecified to false, so a flag assigned earlier
                // on the same object can be withdrawn before sending.
                this.ForceNoneSpecified = value.HasValue;
            }
            get
            {
                return this.forceNoneField;
            }
        }

        [XmlIgnore]
        public bool ForceNoneSpecified;

        private bool? forceNoneField;

        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        [System.Xml.Serialization.XmlElementAttribute("interarrival-weight")]
        public int? InterarrivalWeight
        {
            set
            {
                this.interarrivalWeightField = value;
                this.InterarrivalWeightSpecified = value.HasValue;
            }
            get
            {
                return this.interarrivalWeightField;
            }
        }

        [XmlIgnore]
        public bool InterarrivalWeightSpecified;

        private int? interarrivalWeightField;

        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        [System.Xml.Serialization.XmlElementAttribute("jitter")]
        public int? Jitter
        {
            set
            {
                this.jitterField = value;
                // Bounded 0 to 100 and sent only when assigned. Clearing it back to null also
                // resets JitterSpecified.
                this.JitterSpecified = value.HasValue;
            }
            get
            {
                return this.jitterField;
            }
        }

        [XmlIgnore]
        public bool JitterSpecified;

        private int? jitterField;

        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Range(64, 1024)]
        [System.Xml.Serialization.XmlElementAttribute("max-blocks")]
        public int? MaxBlocks
        {
            set
            {
                this.maxBlocksField = value;
                // MaxBlocks and MinBlocks share the range 64 to 1024 and are bounded separately.
                // For instance, MinBlocks 512 with MaxBlocks 128 lies within both declared ranges.
                this.MaxBlocksSpecified = value.HasValue;
            }
            get
            {
                return this.maxBlocksField;
            }
        }

        [XmlIgnore]
        public bool MaxBlocksSpecified;

        private int? maxBlocksField;

        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Range(100000, 5000000)]
        [System.Xml.Serialization.XmlElementAttribute("max-deadline")]
        public int? MaxDeadline
        {
            set
            {
                this.maxDeadlineField = value;
                // Range 100000 to 5000000 has the largest bounds here, yet stays far below
                // int.MaxValue (2147483647), so int? is wide enough.
                this.MaxDeadlineSpecified = value.HasValue;
            }
            get
            {
                return this.maxDeadlineField;
            }
        }

        [XmlIgnore]
        public bool MaxDeadlineSpecified;

        private int? maxDeadlineField;

        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Range(100, 50000)]
        [System.Xml.Serialization.XmlElementAttribute("max-disk-response-time")]
        public int? MaxDiskResponseTime
        {
            set
            {
                this.maxDiskResponseTimeField = value;
                // Shares its 100 to 50000 range with MinDiskResponseTime. The two are separate
                // elements, and no rule here orders one relative to the other.
                this.MaxDiskResponseTimeSpecified = value.HasValue;
            }
            get
            {
                return this.maxDiskResponseTimeField;
            }
        }

        [XmlIgnore]
        public bool MaxDiskResponseTimeSpecified;

        private int? maxDiskResponseTimeField;

        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Range(512, 4096)]
        [System.Xml.Serialization.XmlElementAttribute("max-gap")]
        public int? MaxGap
        {
            set
            {
                this.maxGapField = value;
                // Range 512 to 4096. When unset, the max-gap element is absent rather than sent as
                // zero.
                this.MaxGapSpecified = value.HasValue;
            }
            get
            {
                return this.maxGapField;
            }
        }

        [XmlIgnore]
        public bool MaxGapSpecified;

        private int? maxGapField;

        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Range(1024, 40960)]
        [System.Xml.Serialization.XmlElementAttribute("max-range")]
        public int? MaxRange
        {
            set
            {
                this.maxRangeField = value;
                // Same 1024 to 40960 range as MinRange. For example, MinRange 40960 with MaxRange
                // 1024 falls inside each declared range.
                this.MaxRangeSpecified = value.HasValue;
            }
            get
            {
                return this.maxRangeField;
            }
        }

        [XmlIgnore]
        public bool MaxRangeSpecified;

        private int? maxRangeField;

        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Range(0, 2048)]
        [System.Xml.Serialization.XmlElementAttribute("metadata-blocks")]
        public int? MetadataBlocks
        {
            set
            {
                this.metadataBlocksField = value;
                // Range 0 to 2048, so an assigned 0 is distinct from leaving the setting null.
                this.MetadataBlocksSpecified = value.HasValue;
            }
            get
            {
                return this.metadataBlocksField;
            }
        }

        [XmlIgnore]
        public bool MetadataBlocksSpecified;

        private int? metadataBlocksField;

        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Range(64, 1024)]
        [System.Xml.Serialization.XmlElementAttribute("min-blocks")]
        public int? MinBlocks
        {
            set
            {
                this.minBlocksField = value;
                // Assigning MinBlocks also sets MinBlocksSpecified, so even the lower bound, 64,
                // is written out explicitly.
                this.MinBlocksSpecified = value.HasValue;
            }
            get
            {
                return this.minBlocksField;
            }
        }

        [XmlIgnore]
        public bool MinBlocksSpecified;

        private int? minBlocksField;

        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Range(100, 50000)]
        [System.Xml.Serialization.XmlElementAttribute("min-disk-response-time")]
        public int? MinDiskResponseTime
        {
            set
            {
                this.minDiskResponseTimeField = value;
                // Setting the lower bound of 100 still produces an explicit element; only null
                // leaves it out.
                this.MinDiskResponseTimeSpecified = value.HasValue;
            }
            get
            {
                return this.minDiskResponseTimeField;
            }
        }

        [XmlIgnore]
        public bool MinDiskResponseTimeSpecified;

        private int? minDiskResponseTimeField;

        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Range(1024, 40960)]
        [System.Xml.Serialization.XmlElementAttribute("min-range")]
        public int? MinRange
        {
            set
            {
                this.minRangeField = value;
                this.MinRangeSpecified = value.HasValue;
            }
            get
            {
                return this.minRangeField;
            }
        }

        [XmlIgnore]
        public bool MinRangeSpecified;

        private int? minRangeField;

        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Range(0, 500)]
        [System.Xml.Serialization.XmlElementAttribute("overshoot")]
        public int? Overshoot
        {
            set
            {
                this.overshootField = value;
                // Range 0 to 500. Values are stored exactly as given, with no clamping.
                this.OvershootSpecified = value.HasValue;
            }
            get
            {
                return this.overshootField;
            }
        }

        [XmlIgnore]
        public bool OvershootSpecified;

        private int? overshootField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("read-ahead-class")]
        public string ReadAheadClass
        {
            set
            {
                // Free-form string with no Range, Required mark or Specified flag. Null omits
                // read-ahead-class, and an empty string writes an empty element.
                this.readAheadClassField = value;
            }
            get
            {
                return this.readAheadClassField;
            }
        }

        private string readAheadClassField;

        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("read-ahead-policy-name")]
        public string ReadAheadPolicyName
        {
            set
            {
                // Marked Required, yet the setter stores null unchecked, and a null name leaves
                // read-ahead-policy-name out of the serialized request.
                this.readAheadPolicyNameField = value;
            }
            get
            {
                return this.readAheadPolicyNameField;
            }
        }

        private string readAheadPolicyNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord
        {
            set
            {
                this.returnRecordField = value;
                // A bool? like the others: true or false adds return-record, and null removes it.
                this.ReturnRecordSpecified = value.HasValue;
            }
            get
            {
                return this.returnRecordField;
            }
        }

        /// <summary>
        /// Public and marked XmlIgnore like every other ...Specified field in this class.
        /// XmlSerializer checks it when deciding whether to write return-record.
        /// </summary>
        [XmlIgnore]
        public bool ReturnRecordSpecified;

        private bool? returnRecordField;

        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Range(0, 128)]
        [System.Xml.Serialization.XmlElementAttribute("smallfile-blocks")]
        public int? SmallfileBlocks
        {
            set
            {
                this.smallfileBlocksField = value;
                // Range 0 to 128, which sits below the 64 to 1024 span shared by MinBlocks and
                // MaxBlocks.
                this.SmallfileBlocksSpecified = value.HasValue;
            }
            get
            {
                return this.smallfileBlocksField;
            }
        }

        [XmlIgnore]
        public bool SmallfileBlocksSpecified;

        private int? smallfileBlocksField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("use-async")]
        public bool? UseAsync
        {
            set
            {
                this.useAsyncField = value;
                // UseAsync, UseFeedback and UseTiming follow the same pattern, each with its own
                // flag. Any combination of the three may be present, absent or false.
                this.UseAsyncSpecified = value.HasValue;
            }
            get
            {
                return this.useAsyncField;
            }
        }

        [XmlIgnore]
        public bool UseAsyncSpecified;

        private bool? useAsyncField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("use-feedback")]
        public bool? UseFeedback
        {
            set
            {
                this.useFeedbackField = value;
                // Independent of UseAsync and UseTiming: setting UseFeedback = true leaves the
                // other two flags untouched.
                this.UseFeedbackSpecified = value.HasValue;
            }
            get
            {
                return this.useFeedbackField;
            }
        }

        [XmlIgnore]
        public bool UseFeedbackSpecified;

        private bool? useFeedbackField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("use-timing")]
        public bool? UseTiming
        {
            set
            {
                this.useTimingField = value;
                this.UseTimingSpecified = value.HasValue;
            }
            get
            {
                return this.useTimingField;
            }
        }

        [XmlIgnore]
        public bool UseTimingSpecified;

        /// <summary>
        /// Backing field read by the getter. Writing it directly would skip updating
        /// UseTimingSpecified.
        /// </summary>
        private bool? useTimingField;
    }
}
