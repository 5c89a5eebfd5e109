/*
 * Describes a request that creates a named read-ahead setting, as an object XmlSerializer writes
 * as a qos-settings-read-ahead-create element, along with the type its reply is read into. Each
 * optional int or bool setting is a nullable property with a private backing field and a public
 * XmlIgnore bool named after it with a Specified suffix. The setter keeps the two in step:
 * assigning a value marks the element for output, and assigning null drops it. Range and Required
 * attributes record each element's bounds and whether it must be present. The reply holds an array
 * of QosSettingsReadAheadInfo items.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Qos950;


namespace GaldaLor.Ontapi.Filer.C.Qos950
{
    /// <summary>
    /// The XmlRoot name sets the request element's name, and the generic argument names
    /// QosSettingsReadAheadCreateResult, declared below. Only ReadAheadSettingName is marked
    /// Required. Every other property can be left unset and is then omitted from the XML.
    /// </summary>
    [XmlRoot("qos-settings-read-ahead-create")]
    public class QosSettingsReadAheadCreate : NaApi<QosSettingsReadAheadCreateResult>
    {
        /// <summary>
        /// XmlSerializer checks a public bool named after a member with a Specified suffix to
        /// decide whether to write that member, and XmlIgnore keeps the flag itself out of the XML.
        /// The flag is a public field, so it can also be changed without going through the property
        /// setter.
        /// </summary>
        [XmlIgnore]
        public bool AlignBlocksSpecified;
        private int? AlignBlocksField;
        /// <summary>
        /// The bounds are 8 to 256. For example, AlignBlocks = 16 stores 16 and sets
        /// AlignBlocksSpecified to true, so &lt;align-blocks&gt;16&lt;/align-blocks&gt; is written.
        /// AlignBlocks = null clears the flag, and the element is omitted.
        /// </summary>
        [XmlElement("align-blocks"), Range(8, 256)]
        public int? AlignBlocks {
            get => AlignBlocksField;
            set { AlignBlocksField = value; AlignBlocksSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool DefaultSpecified;
        private bool? DefaultField;
        /// <summary>
        /// The flag tests for null, not for true. Setting false still counts as specified, so
        /// &lt;default&gt;false&lt;/default&gt; is written.
        /// </summary>
        [XmlElement("default")]
        public bool? Default {
            get => DefaultField;
            set { DefaultField = value; DefaultSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool DiskResponseFactorSpecified;
        private int? DiskResponseFactorField;
        /// <summary>
        /// Zero is outside these bounds, although several other settings in this class accept it.
        /// </summary>
        [XmlElement("disk-response-factor"), Range(1, 10)]
        public int? DiskResponseFactor {
            get => DiskResponseFactorField;
            set { DiskResponseFactorField = value; DiskResponseFactorSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool DiskResponseWeightSpecified;
        private int? DiskResponseWeightField;
        /// <summary>
        /// The bounds are 0 to 100, the same as InterarrivalWeight and Jitter. A value of 0 is not
        /// null, so it sets the flag and is written.
        /// </summary>
        [XmlElement("disk-response-weight"), Range(0, 100)]
        public int? DiskResponseWeight {
            get => DiskResponseWeightField;
            set { DiskResponseWeightField = value; DiskResponseWeightSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool EarlyCountSpecified;
        private int? EarlyCountField;
        [XmlElement("early-count"), Range(0, 1024)]
        public int? EarlyCount {
            get => EarlyCountField;
            set { EarlyCountField = value; EarlyCountSpecified = (value != null); }
        }

        /// <summary>
        /// ForceDump, ForceFull and ForceNone are separate bool? members, and nothing in this class
        /// stops more than one of them from being true.
        /// </summary>
        [XmlIgnore]
        public bool ForceDumpSpecified;
        private bool? ForceDumpField;
        [XmlElement("force-dump")]
        public bool? ForceDump {
            get => ForceDumpField;
            set { ForceDumpField = value; ForceDumpSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool ForceFullSpecified;
        private bool? ForceFullField;
        [XmlElement("force-full")]
        public bool? ForceFull {
            get => ForceFullField;
            set { ForceFullField = value; ForceFullSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool ForceNoneSpecified;
        private bool? ForceNoneField;
        [XmlElement("force-none")]
        public bool? ForceNone {
            get => ForceNoneField;
            set { ForceNoneField = value; ForceNoneSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool InterarrivalWeightSpecified;
        private int? InterarrivalWeightField;
        [XmlElement("interarrival-weight"), Range(0, 100)]
        public int? InterarrivalWeight {
            get => InterarrivalWeightField;
            set { InterarrivalWeightField = value; InterarrivalWeightSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool JitterSpecified;
        private int? JitterField;
        [XmlElement("jitter"), Range(0, 100)]
        public int? Jitter {
            get => JitterField;
            set { JitterField = value; JitterSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool MaxBlocksSpecified;
        private int? MaxBlocksField;
        /// <summary>
        /// MinBlocks has the same bounds, 64 to 1024. Each Range attribute covers one value alone,
        /// so nothing here requires MinBlocks to be no greater than MaxBlocks.
        /// </summary>
        [XmlElement("max-blocks"), Range(64, 1024)]
        public int? MaxBlocks {
            get => MaxBlocksField;
            set { MaxBlocksField = value; MaxBlocksSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool MaxDeadlineSpecified;
        private int? MaxDeadlineField;
        /// <summary>
        /// The widest bounds in this class, up to 10000000 for the retire times, still fit in int,
        /// whose maximum is 2147483647.
        /// </summary>
        [XmlElement("max-deadline"), Range(100000, 5000000)]
        public int? MaxDeadline {
            get => MaxDeadlineField;
            set { MaxDeadlineField = value; MaxDeadlineSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool MaxDiskResponseTimeSpecified;
        private int? MaxDiskResponseTimeField;
        [XmlElement("max-disk-response-time"), Range(100, 50000)]
        public int? MaxDiskResponseTime {
            get => MaxDiskResponseTimeField;
            set { MaxDiskResponseTimeField = value; MaxDiskResponseTimeSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool MaxGapSpecified;
        private int? MaxGapField;
        [XmlElement("max-gap"), Range(512, 4096)]
        public int? MaxGap {
            get => MaxGapField;
            set { MaxGapField = value; MaxGapSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool MaxRangeSpecified;
        private int? MaxRangeField;
        [XmlElement("max-range"), Range(1024, 40960)]
        public int? MaxRange {
            get => MaxRangeField;
            set { MaxRangeField = value; MaxRangeSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool MaxRetireTimeSpecified;
        private int? MaxRetireTimeField;
        [XmlElement("max-retire-time"), Range(10000, 10000000)]
        public int? MaxRetireTime {
            get => MaxRetireTimeField;
            set { MaxRetireTimeField = value; MaxRetireTimeSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool MetadataBlocksSpecified;
        private int? MetadataBlocksField;
        [XmlElement("metadata-blocks"), Range(0, 2048)]
        public int? MetadataBlocks {
            get => MetadataBlocksField;
            set { MetadataBlocksField = value; MetadataBlocksSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool MinBlocksSpecified;
        private int? MinBlocksField;
        [XmlElement("min-blocks"), Range(64, 1024)]
        public int? MinBlocks {
            get => MinBlocksField;
            set { MinBlocksField = value; MinBlocksSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool MinDiskResponseTimeSpecified;
        private int? MinDiskResponseTimeField;
        [XmlElement("min-disk-response-time"), Range(100, 50000)]
        public int? MinDiskResponseTime {
            get => MinDiskResponseTimeField;
            set { MinDiskResponseTimeField = value; MinDiskResponseTimeSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool MinFileHistogramSpecified;
        private int? MinFileHistogramField;
        [XmlElement("min-file-histogram"), Range(8192, 33554432)]
        public int? MinFileHistogram {
            get => MinFileHistogramField;
            set { MinFileHistogramField = value; MinFileHistogramSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool MinRangeSpecified;
        private int? MinRangeField;
        /// <summary>
        /// Each min and max pair (range, disk response time, retire time, blocks) has identical
        /// bounds, for example 1024 to 40960 here. A value valid for one end of a pair is therefore
        /// valid for the other.
        /// </summary>
        [XmlElement("min-range"), Range(1024, 40960)]
        public int? MinRange {
            get => MinRangeField;
            set { MinRangeField = value; MinRangeSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool MinRetireTimeSpecified;
        private int? MinRetireTimeField;
        [XmlElement("min-retire-time"), Range(10000, 10000000)]
        public int? MinRetireTime {
            get => MinRetireTimeField;
            set { MinRetireTimeField = value; MinRetireTimeSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool OvershootSpecified;
        private int? OvershootField;
        [XmlElement("overshoot"), Range(0, 500)]
        public int? Overshoot {
            get => OvershootField;
            set { OvershootField = value; OvershootSpecified = (value != null); }
        }

        /// <summary>
        /// This string has no Specified flag. XmlSerializer writes no element for a null reference,
        /// so leaving it null sends nothing.
        /// </summary>
        private string ReadAheadClassField;
        [XmlElement("read-ahead-class")]
        public string ReadAheadClass {
            get => ReadAheadClassField;
            set => ReadAheadClassField = value;
        }

        private string ReadAheadSettingNameField;
        /// <summary>
        /// This is the only Required member of the request. Like the other strings, a null value is
        /// left out of the XML.
        /// </summary>
        [XmlElement("read-ahead-setting-name"), Required]
        public string ReadAheadSettingName {
            get => ReadAheadSettingNameField;
            set => ReadAheadSettingNameField = value;
        }

        [XmlIgnore]
        public bool ReturnRecordSpecified;
        private bool? ReturnRecordField;
        [XmlElement("return-record")]
        public bool? ReturnRecord {
            get => ReturnRecordField;
            set { ReturnRecordField = value; ReturnRecordSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool SmallfileBlocksSpecified;
        private int? SmallfileBlocksField;
        [XmlElement("smallfile-blocks"), Range(0, 128)]
        public int? SmallfileBlocks {
            get => SmallfileBlocksField;
            set { SmallfileBlocksField = value; SmallfileBlocksSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool UseAsyncSpecified;
        private bool? UseAsyncField;
        /// <summary>
        /// The four use- flags, like the force- flags, are independent, and each may be true, false
        /// or unset.
        /// </summary>
        [XmlElement("use-async")]
        public bool? UseAsync {
            get => UseAsyncField;
            set { UseAsyncField = value; UseAsyncSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool UseFeedbackSpecified;
        private bool? UseFeedbackField;
        [XmlElement("use-feedback")]
        public bool? UseFeedback {
            get => UseFeedbackField;
            set { UseFeedbackField = value; UseFeedbackSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool UseHistogramSpecified;
        private bool? UseHistogramField;
        [XmlElement("use-histogram")]
        public bool? UseHistogram {
            get => UseHistogramField;
            set { UseHistogramField = value; UseHistogramSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool UseTimingSpecified;
        private bool? UseTimingField;
        [XmlElement("use-timing")]
        public bool? UseTiming {
            get => UseTimingField;
            set { UseTimingField = value; UseTimingSpecified = (value != null); }
        }
    }

    /// <summary>
    /// Every result type in these files uses the root name results. Each gets its own Namespace
    /// string, its full class name, so the roots stay distinct.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos950.QosSettingsReadAheadCreateResult")]
    public class QosSettingsReadAheadCreateResult : ApiResult
    {
        private QosSettingsReadAheadInfo[] ResultField;
        /// <summary>
        /// This maps a result wrapper element that holds one qos-settings-read-ahead-info element
        /// per array entry. If a reply lacks the wrapper, the array stays null, so test for null
        /// before reading it.
        /// </summary>
        [XmlArray("result"), XmlArrayItem("qos-settings-read-ahead-info")]
        public QosSettingsReadAheadInfo[] Result
        {
            get => ResultField;
            set => ResultField = value;
        }
    }
}
