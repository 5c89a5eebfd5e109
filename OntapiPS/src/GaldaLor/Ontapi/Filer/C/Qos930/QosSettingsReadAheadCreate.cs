/*
 * Builds the qos-settings-read-ahead-create request and reads its reply. XmlSerializer writes
 * QosSettingsReadAheadCreate under the root element qos-settings-read-ahead-create. Each nullable
 * setting has a public ...Specified flag that its setter keeps in step with the value, so only the
 * settings a caller assigned are written. The base NaApi<QosSettingsReadAheadCreateResult> ties
 * the request to QosSettingsReadAheadCreateResult, which reads a results element holding a list of
 * qos-settings-read-ahead-info records. ReadAheadSettingName is the only member of the request
 * marked Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos930
{
	using global::System;
	using global::System.Xml.Serialization;
	using global::System.Management.Automation;
	using Validate = GaldaLor.Ontapi.Validate;
	using Data = DataONTAP.C.Types.Qos;
	
	/// <summary>
	/// This root name is the element XmlSerializer writes for the whole request, so changing it
	/// changes the element name the call is sent as.
	/// </summary>
	[XmlRoot("qos-settings-read-ahead-create")]
	public class QosSettingsReadAheadCreate : NaApi<QosSettingsReadAheadCreateResult>
	{
        /// <summary>
        /// Assigning a value sets AlignBlocksSpecified to true, and assigning null sets it to
        /// false. XmlSerializer writes align-blocks only while that flag is true, so null leaves
        /// the element out rather than sending it empty. The Range attribute states the span 8 to
        /// 256.
        /// </summary>
        [XmlElement("align-blocks")]
		[Validate.Range(8, 256)]
		public int? AlignBlocks
		{
			get
			{
				return AlignBlocksField;
			}
			set
			{
				AlignBlocksField = value;
				AlignBlocksSpecified = value != null;
			}
		}
		private int? AlignBlocksField;

		/// <summary>
		/// XmlIgnore keeps the flag itself out of the XML. It is public because XmlSerializer's
		/// ...Specified convention reads it. Setting it to false after AlignBlocks = 16 sends no
		/// align-blocks element, even though 16 is still stored.
		/// </summary>
		[XmlIgnore]
		public bool AlignBlocksSpecified;
		
        /// <summary>
        /// Boolean settings follow the same pattern. Default = false is sent as false, while
        /// Default = null sends nothing, so false and unset stay distinct.
        /// </summary>
        [XmlElement("default")]
		public bool? Default
		{
			get
			{
				return DefaultField;
			}
			set
			{
				DefaultField = value;
				DefaultSpecified = value != null;
			}
		}
		private bool? DefaultField;

		[XmlIgnore]
		public bool DefaultSpecified;
		
        /// <summary>
        /// The Range attribute gives 1 to 10, so unlike the 0-based bounds used for the weights, 0
        /// falls outside it.
        /// </summary>
        [XmlElement("disk-response-factor")]
		[Validate.Range(1, 10)]
		public int? DiskResponseFactor
		{
			get
			{
				return DiskResponseFactorField;
			}
			set
			{
				DiskResponseFactorField = value;
				DiskResponseFactorSpecified = value != null;
			}
		}
		private int? DiskResponseFactorField;

		[XmlIgnore]
		public bool DiskResponseFactorSpecified;
		
        /// <summary>
        /// DiskResponseWeight, InterarrivalWeight and Jitter all carry the same 0 to 100 Range
        /// attribute.
        /// </summary>
        [XmlElement("disk-response-weight")]
		[Validate.Range(0, 100)]
		public int? DiskResponseWeight
		{
			get
			{
				return DiskResponseWeightField;
			}
			set
			{
				DiskResponseWeightField = value;
				DiskResponseWeightSpecified = value != null;
			}
		}
		private int? DiskResponseWeightField;

		[XmlIgnore]
		public bool DiskResponseWeightSpecified;
		
        /// <summary>
        /// EarlyCount uses the span 0 to 1024; like every int setting here, it is sent only when
        /// non-null.
        /// </summary>
        [XmlElement("early-count")]
		[Validate.Range(0, 1024)]
		public int? EarlyCount
		{
			get
			{
				return EarlyCountField;
			}
			set
			{
				EarlyCountField = value;
				EarlyCountSpecified = value != null;
			}
		}
		private int? EarlyCountField;

		[XmlIgnore]
		public bool EarlyCountSpecified;
		
        /// <summary>
        /// ForceDump, ForceFull and ForceNone are separate nullable flags, each with its own
        /// Specified companion, so each one is set and sent on its own.
        /// </summary>
        [XmlElement("force-dump")]
		public bool? ForceDump
		{
			get
			{
				return ForceDumpField;
			}
			set
			{
				ForceDumpField = value;
				ForceDumpSpecified = value != null;
			}
		}
		private bool? ForceDumpField;

		[XmlIgnore]
		public bool ForceDumpSpecified;
		
        [XmlElement("force-full")]
		public bool? ForceFull
		{
			get
			{
				return ForceFullField;
			}
			set
			{
				ForceFullField = value;
				ForceFullSpecified = value != null;
			}
		}
		private bool? ForceFullField;

		[XmlIgnore]
		public bool ForceFullSpecified;
		
        [XmlElement("force-none")]
		public bool? ForceNone
		{
			get
			{
				return ForceNoneField;
			}
			set
			{
				ForceNoneField = value;
				ForceNoneSpecified = value != null;
			}
		}
		private bool? ForceNoneField;

		[XmlIgnore]
		public bool ForceNoneSpecified;
		
        [XmlElement("interarrival-weight")]
		[Validate.Range(0, 100)]
		public int? InterarrivalWeight
		{
			get
			{
				return InterarrivalWeightField;
			}
			set
			{
				InterarrivalWeightField = value;
				InterarrivalWeightSpecified = value != null;
			}
		}
		private int? InterarrivalWeightField;

		[XmlIgnore]
		public bool InterarrivalWeightSpecified;
		
        [XmlElement("jitter")]
		[Validate.Range(0, 100)]
		public int? Jitter
		{
			get
			{
				return JitterField;
			}
			set
			{
				JitterField = value;
				JitterSpecified = value != null;
			}
		}
		private int? JitterField;

		[XmlIgnore]
		public bool JitterSpecified;
		
        /// <summary>
        /// MaxBlocks and MinBlocks carry the same 64 to 1024 Range attribute, and each attribute
        /// covers only its own property.
        /// </summary>
        [XmlElement("max-blocks")]
		[Validate.Range(64, 1024)]
		public int? MaxBlocks
		{
			get
			{
				return MaxBlocksField;
			}
			set
			{
				MaxBlocksField = value;
				MaxBlocksSpecified = value != null;
			}
		}
		private int? MaxBlocksField;

		[XmlIgnore]
		public bool MaxBlocksSpecified;
		
        /// <summary>
        /// The bounds 100000 to 5000000 fit easily in int, whose maximum is 2147483647, so int?
        /// suffices.
        /// </summary>
        [XmlElement("max-deadline")]
		[Validate.Range(100000, 5000000)]
		public int? MaxDeadline
		{
			get
			{
				return MaxDeadlineField;
			}
			set
			{
				MaxDeadlineField = value;
				MaxDeadlineSpecified = value != null;
			}
		}
		private int? MaxDeadlineField;

		[XmlIgnore]
		public bool MaxDeadlineSpecified;
		
        /// <summary>
        /// MaxDiskResponseTime and MinDiskResponseTime share the 100 to 50000 span.
        /// </summary>
        [XmlElement("max-disk-response-time")]
		[Validate.Range(100, 50000)]
		public int? MaxDiskResponseTime
		{
			get
			{
				return MaxDiskResponseTimeField;
			}
			set
			{
				MaxDiskResponseTimeField = value;
				MaxDiskResponseTimeSpecified = value != null;
			}
		}
		private int? MaxDiskResponseTimeField;

		[XmlIgnore]
		public bool MaxDiskResponseTimeSpecified;
		
        /// <summary>
        /// MaxGap uses the span 512 to 4096.
        /// </summary>
        [XmlElement("max-gap")]
		[Validate.Range(512, 4096)]
		public int? MaxGap
		{
			get
			{
				return MaxGapField;
			}
			set
			{
				MaxGapField = value;
				MaxGapSpecified = value != null;
			}
		}
		private int? MaxGapField;

		[XmlIgnore]
		public bool MaxGapSpecified;
		
        /// <summary>
        /// MaxRange and MinRange share the 1024 to 40960 span.
        /// </summary>
        [XmlElement("max-range")]
		[Validate.Range(1024, 40960)]
		public int? MaxRange
		{
			get
			{
				return MaxRangeField;
			}
			set
			{
				MaxRangeField = value;
				MaxRangeSpecified = value != null;
			}
		}
		private int? MaxRangeField;

		[XmlIgnore]
		public bool MaxRangeSpecified;
		
        /// <summary>
        /// MaxRetireTime and MinRetireTime share the 10000 to 10000000 span.
        /// </summary>
        [XmlElement("max-retire-time")]
		[Validate.Range(10000, 10000000)]
		public int? MaxRetireTime
		{
			get
			{
				return MaxRetireTimeField;
			}
			set
			{
				MaxRetireTimeField = value;
				MaxRetireTimeSpecified = value != null;
			}
		}
		private int? MaxRetireTimeField;

		[XmlIgnore]
		public bool MaxRetireTimeSpecified;
		
        /// <summary>
        /// MetadataBlocks uses the span 0 to 2048.
        /// </summary>
        [XmlElement("metadata-blocks")]
		[Validate.Range(0, 2048)]
		public int? MetadataBlocks
		{
			get
			{
				return MetadataBlocksField;
			}
			set
			{
				MetadataBlocksField = value;
				MetadataBlocksSpecified = value != null;
			}
		}
		private int? MetadataBlocksField;

		[XmlIgnore]
		public bool MetadataBlocksSpecified;
		
        [XmlElement("min-blocks")]
		[Validate.Range(64, 1024)]
		public int? MinBlocks
		{
			get
			{
				return MinBlocksField;
			}
			set
			{
				MinBlocksField = value;
				MinBlocksSpecified = value != null;
			}
		}
		private int? MinBlocksField;

		[XmlIgnore]
		public bool MinBlocksSpecified;
		
        [XmlElement("min-disk-response-time")]
		[Validate.Range(100, 50000)]
		public int? MinDiskResponseTime
		{
			get
			{
				return MinDiskResponseTimeField;
			}
			set
			{
				MinDiskResponseTimeField = value;
				MinDiskResponseTimeSpecified = value != null;
			}
		}
		private int? MinDiskResponseTimeField;

		[XmlIgnore]
		public bool MinDiskResponseTimeSpecified;
		
        /// <summary>
        /// The upper bound 33554432 is 2^25, well inside int's 2147483647. That is why int? is
        /// enough here, unlike the 4294967295 bounds that use long? in the iter requests.
        /// </summary>
        [XmlElement("min-file-histogram")]
		[Validate.Range(8192, 33554432)]
		public int? MinFileHistogram
		{
			get
			{
				return MinFileHistogramField;
			}
			set
			{
				MinFileHistogramField = value;
				MinFileHistogramSpecified = value != null;
			}
		}
		private int? MinFileHistogramField;

		[XmlIgnore]
		public bool MinFileHistogramSpecified;
		
        [XmlElement("min-range")]
		[Validate.Range(1024, 40960)]
		public int? MinRange
		{
			get
			{
				return MinRangeField;
			}
			set
			{
				MinRangeField = value;
				MinRangeSpecified = value != null;
			}
		}
		private int? MinRangeField;

		[XmlIgnore]
		public bool MinRangeSpecified;
		
        [XmlElement("min-retire-time")]
		[Validate.Range(10000, 10000000)]
		public int? MinRetireTime
		{
			get
			{
				return MinRetireTimeField;
			}
			set
			{
				MinRetireTimeField = value;
				MinRetireTimeSpecified = value != null;
			}
		}
		private int? MinRetireTimeField;

		[XmlIgnore]
		public bool MinRetireTimeSpecified;
		
        /// <summary>
        /// Overshoot uses the span 0 to 500.
        /// </summary>
        [XmlElement("overshoot")]
		[Validate.Range(0, 500)]
		public int? Overshoot
		{
			get
			{
				return OvershootField;
			}
			set
			{
				OvershootField = value;
				OvershootSpecified = value != null;
			}
		}
		private int? OvershootField;

		[XmlIgnore]
		public bool OvershootSpecified;
		
        /// <summary>
        /// Strings have no Specified flag. XmlSerializer omits a null string element, so a null
        /// ReadAheadClass sends nothing, while an empty string sends an empty read-ahead-class
        /// element.
        /// </summary>
        [XmlElement("read-ahead-class")]
		public string ReadAheadClass
		{
			get
			{
				return ReadAheadClassField;
			}
			set
			{
				ReadAheadClassField = value;
			}
		}
		private string ReadAheadClassField;
		
        /// <summary>
        /// Like ReadAheadClass, this has no Specified flag and is written whenever it is non-null.
        /// </summary>
        [XmlElement("read-ahead-setting-name")]
		[Validate.Required]
		public string ReadAheadSettingName
		{
			get
			{
				return ReadAheadSettingNameField;
			}
			set
			{
				ReadAheadSettingNameField = value;
			}
		}
		private string ReadAheadSettingNameField;
		
        /// <summary>
        /// ReturnRecord is a nullable flag sent only when assigned; the reply's Result list is read
        /// by the result class whatever this holds.
        /// </summary>
        [XmlElement("return-record")]
		public bool? ReturnRecord
		{
			get
			{
				return ReturnRecordField;
			}
			set
			{
				ReturnRecordField = value;
				ReturnRecordSpecified = value != null;
			}
		}
		private bool? ReturnRecordField;

		[XmlIgnore]
		public bool ReturnRecordSpecified;
		
        /// <summary>
        /// SmallfileBlocks uses the span 0 to 128.
        /// </summary>
        [XmlElement("smallfile-blocks")]
		[Validate.Range(0, 128)]
		public int? SmallfileBlocks
		{
			get
			{
				return SmallfileBlocksField;
			}
			set
			{
				SmallfileBlocksField = value;
				SmallfileBlocksSpecified = value != null;
			}
		}
		private int? SmallfileBlocksField;

		[XmlIgnore]
		public bool SmallfileBlocksSpecified;
		
        /// <summary>
        /// UseAsync, UseFeedback, UseHistogram and UseTiming are nullable flags, each written only
        /// while its Specified companion is true.
        /// </summary>
        [XmlElement("use-async")]
		public bool? UseAsync
		{
			get
			{
				return UseAsyncField;
			}
			set
			{
				UseAsyncField = value;
				UseAsyncSpecified = value != null;
			}
		}
		private bool? UseAsyncField;

		[XmlIgnore]
		public bool UseAsyncSpecified;
		
        [XmlElement("use-feedback")]
		public bool? UseFeedback
		{
			get
			{
				return UseFeedbackField;
			}
			set
			{
				UseFeedbackField = value;
				UseFeedbackSpecified = value != null;
			}
		}
		private bool? UseFeedbackField;

		[XmlIgnore]
		public bool UseFeedbackSpecified;
		
        [XmlElement("use-histogram")]
		public bool? UseHistogram
		{
			get
			{
				return UseHistogramField;
			}
			set
			{
				UseHistogramField = value;
				UseHistogramSpecified = value != null;
			}
		}
		private bool? UseHistogramField;

		[XmlIgnore]
		public bool UseHistogramSpecified;
		
        [XmlElement("use-timing")]
		public bool? UseTiming
		{
			get
			{
				return UseTimingField;
			}
			set
			{
				UseTimingField = value;
				UseTimingSpecified = value != null;
			}
		}
		private bool? UseTimingField;

		[XmlIgnore]
		public bool UseTimingSpecified;
	}
}
#pragma warning disable CS1591, CS0075, CS0108, CS0114, CS0108, CS0114, CS0109
namespace GaldaLor.Ontapi.Filer.C.Qos930
{
	using global::System.Xml.Serialization;

    /// <summary>
    /// Deserialized from a results element in its own XML namespace. Result gets one
    /// QosSettingsReadAheadInfo per qos-settings-read-ahead-info child of result, and stays null
    /// when the reply has no result element.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos930.QosSettingsReadAheadCreateResult")]
    public class QosSettingsReadAheadCreateResult : ApiResult
	{
		private DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] ResultField;

        [XmlArray("result")]
        [XmlArrayItem("qos-settings-read-ahead-info")]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] Result
		{
			get
			{
				return this.ResultField;
			}
			set
			{
				this.ResultField = value;
			}
		}
	}
}
#pragma warning restore CS1591, CS0075, CS0108, CS0114, CS0108, CS0114, CS0109
