/*
 * Describes a request that changes the read-ahead tuning of one named policy; it is paired with
 * QosPolicyReadAheadModifyResult. Only ReadAheadPolicyName is marked Required. Every other member
 * is a Nullable int or bool paired with a public Specified flag, and each property setter rewrites
 * that flag from HasValue, so only the settings actually assigned are serialized. Numeric settings
 * carry Range attributes, and related fields such as MinBlocks and MaxBlocks each declare their
 * bounds on their own.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos810
{
  using global::System;
  using global::System.Xml;
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;
  using global::System.Management.Automation;
  using DataONTAP.C.Types.Qos;
  using global::System.CodeDom.Compiler;
  using global::System.Diagnostics.CodeAnalysis;
  using System = global::System;

  [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
  
  [XmlRoot("qos-policy-read-ahead-modify")]
  public class QosPolicyReadAheadModify : NaApi<QosPolicyReadAheadModifyResult>
  {
		
		#region AlignBlocks
		
		/// <remarks/>
		private System.Nullable<int> AlignBlocksField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool AlignBlocksSpecified;
		
		/// <remarks/>
		[XmlElement("align-blocks")]
		[Range(8,256)]
		public System.Nullable<int> AlignBlocks
		{
		  // Declared range is 8 to 256. Assigning null clears AlignBlocksSpecified, so
		  // align-blocks is left out of the request.
		  get
		  {
		    return AlignBlocksField;
		  }
		  set
		  {
		    AlignBlocksField = value;
		    // XmlSerializer reads this flag, not the nullable value, to decide whether
		    // align-blocks is written, and it sets the flag to true when the element is present on
		    // read.
		    AlignBlocksSpecified = value.HasValue;
		  }
		}

		#endregion

		#region Default
		
		/// <remarks/>
		private System.Nullable<bool> DefaultField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool DefaultSpecified;
		
		/// <remarks/>
		[XmlElement("default")]
		public System.Nullable<bool> Default
		{
		  // Assigning false still sets DefaultSpecified, so default is sent as false; only null
		  // omits it.
		  get
		  {
		    return DefaultField;
		  }
		  set
		  {
		    DefaultField = value;
		    DefaultSpecified = value.HasValue;
		  }
		}

		#endregion

		#region DiskResponseFactor
		
		/// <remarks/>
		private System.Nullable<int> DiskResponseFactorField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool DiskResponseFactorSpecified;
		
		/// <remarks/>
		[XmlElement("disk-response-factor")]
		[Range(1,10)]
		public System.Nullable<int> DiskResponseFactor
		{
		  // Declared range is 1 to 10, so zero falls outside it, unlike DiskResponseWeight's range
		  // of 0 to 100.
		  get
		  {
		    return DiskResponseFactorField;
		  }
		  set
		  {
		    DiskResponseFactorField = value;
		    DiskResponseFactorSpecified = value.HasValue;
		  }
		}

		#endregion

		#region DiskResponseWeight
		
		/// <remarks/>
		private System.Nullable<int> DiskResponseWeightField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool DiskResponseWeightSpecified;
		
		/// <remarks/>
		[XmlElement("disk-response-weight")]
		[Range(0,100)]
		public System.Nullable<int> DiskResponseWeight
		{
		  // Declared range is 0 to 100, so an explicit 0 is in range and is sent.
		  get
		  {
		    return DiskResponseWeightField;
		  }
		  set
		  {
		    DiskResponseWeightField = value;
		    DiskResponseWeightSpecified = value.HasValue;
		  }
		}

		#endregion

		#region EarlyCount
		
		/// <remarks/>
		private System.Nullable<int> EarlyCountField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool EarlyCountSpecified;
		
		/// <remarks/>
		[XmlElement("early-count")]
		[Range(0,1024)]
		public System.Nullable<int> EarlyCount
		{
		  // Declared range is 0 to 1024. A value of 0 is serialized, because only null clears
		  // EarlyCountSpecified.
		  get
		  {
		    return EarlyCountField;
		  }
		  set
		  {
		    EarlyCountField = value;
		    EarlyCountSpecified = value.HasValue;
		  }
		}

		#endregion

		#region ForceDump
		
		/// <remarks/>
		private System.Nullable<bool> ForceDumpField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool ForceDumpSpecified;
		
		/// <remarks/>
		[XmlElement("force-dump")]
		public System.Nullable<bool> ForceDump
		{
		  // ForceDump, ForceFull and ForceNone are three separate nullable flags. Each is sent
		  // only if assigned, independently of the other two.
		  get
		  {
		    return ForceDumpField;
		  }
		  set
		  {
		    ForceDumpField = value;
		    ForceDumpSpecified = value.HasValue;
		  }
		}

		#endregion

		#region ForceFull
		
		/// <remarks/>
		private System.Nullable<bool> ForceFullField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool ForceFullSpecified;
		
		/// <remarks/>
		[XmlElement("force-full")]
		public System.Nullable<bool> ForceFull
		{
		  // Works the same way as ForceDump: true and false are both sent, and null leaves
		  // force-full out.
		  get
		  {
		    return ForceFullField;
		  }
		  set
		  {
		    ForceFullField = value;
		    ForceFullSpecified = value.HasValue;
		  }
		}

		#endregion

		#region ForceNone
		
		/// <remarks/>
		private System.Nullable<bool> ForceNoneField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool ForceNoneSpecified;
		
		/// <remarks/>
		[XmlElement("force-none")]
		public System.Nullable<bool> ForceNone
		{
		  // Works the same way as ForceDump: true and false are both sent, and null leaves
		  // force-none out.
		  get
		  {
		    return ForceNoneField;
		  }
		  set
		  {
		    ForceNoneField = value;
		    ForceNoneSpecified = value.HasValue;
		  }
		}

		#endregion

		#region InterarrivalWeight
		
		/// <remarks/>
		private System.Nullable<int> InterarrivalWeightField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool InterarrivalWeightSpecified;
		
		/// <remarks/>
		[XmlElement("interarrival-weight")]
		[Range(0,100)]
		public System.Nullable<int> InterarrivalWeight
		{
		  // Declared range is 0 to 100, the same bounds as Jitter and DiskResponseWeight.
		  get
		  {
		    return InterarrivalWeightField;
		  }
		  set
		  {
		    InterarrivalWeightField = value;
		    InterarrivalWeightSpecified = value.HasValue;
		  }
		}

		#endregion

		#region Jitter
		
		/// <remarks/>
		private System.Nullable<int> JitterField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool JitterSpecified;
		
		/// <remarks/>
		[XmlElement("jitter")]
		[Range(0,100)]
		public System.Nullable<int> Jitter
		{
		  // Declared range is 0 to 100, so an explicit 0 is sent and null omits jitter.
		  get
		  {
		    return JitterField;
		  }
		  set
		  {
		    JitterField = value;
		    JitterSpecified = value.HasValue;
		  }
		}

		#endregion

		#region MaxBlocks
		
		/// <remarks/>
		private System.Nullable<int> MaxBlocksField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool MaxBlocksSpecified;
		
		/// <remarks/>
		[XmlElement("max-blocks")]
		[Range(64,1024)]
		public System.Nullable<int> MaxBlocks
		{
		  // MaxBlocks and MinBlocks both declare bounds of 64 to 1024, each on its own field. For
		  // example, MinBlocks 512 with MaxBlocks 128 fits both ranges.
		  get
		  {
		    return MaxBlocksField;
		  }
		  set
		  {
		    MaxBlocksField = value;
		    MaxBlocksSpecified = value.HasValue;
		  }
		}

		#endregion

		#region MaxDeadline
		
		/// <remarks/>
		private System.Nullable<int> MaxDeadlineField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool MaxDeadlineSpecified;
		
		/// <remarks/>
		[XmlElement("max-deadline")]
		[Range(100000,5000000)]
		public System.Nullable<int> MaxDeadline
		{
		  // Declared range is 100000 to 5000000, which fits in int because int.MaxValue is
		  // 2147483647. This is why it is not typed long, unlike MaxFailureCount in the iter
		  // requests.
		  get
		  {
		    return MaxDeadlineField;
		  }
		  set
		  {
		    MaxDeadlineField = value;
		    MaxDeadlineSpecified = value.HasValue;
		  }
		}

		#endregion

		#region MaxDiskResponseTime
		
		/// <remarks/>
		private System.Nullable<int> MaxDiskResponseTimeField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool MaxDiskResponseTimeSpecified;
		
		/// <remarks/>
		[XmlElement("max-disk-response-time")]
		[Range(100,50000)]
		public System.Nullable<int> MaxDiskResponseTime
		{
		  // Declared range is 100 to 50000, the same bounds that MinDiskResponseTime declares
		  // separately.
		  get
		  {
		    return MaxDiskResponseTimeField;
		  }
		  set
		  {
		    MaxDiskResponseTimeField = value;
		    MaxDiskResponseTimeSpecified = value.HasValue;
		  }
		}

		#endregion

		#region MaxGap
		
		/// <remarks/>
		private System.Nullable<int> MaxGapField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool MaxGapSpecified;
		
		/// <remarks/>
		[XmlElement("max-gap")]
		[Range(512,4096)]
		public System.Nullable<int> MaxGap
		{
		  // Declared range is 512 to 4096; both ends are powers of two, 2^9 and 2^12.
		  get
		  {
		    return MaxGapField;
		  }
		  set
		  {
		    MaxGapField = value;
		    MaxGapSpecified = value.HasValue;
		  }
		}

		#endregion

		#region MaxRange
		
		/// <remarks/>
		private System.Nullable<int> MaxRangeField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool MaxRangeSpecified;
		
		/// <remarks/>
		[XmlElement("max-range")]
		[Range(1024,40960)]
		public System.Nullable<int> MaxRange
		{
		  // MaxRange and MinRange share bounds of 1024 to 40960, and 40960 is 40 × 1024.
		  get
		  {
		    return MaxRangeField;
		  }
		  set
		  {
		    MaxRangeField = value;
		    MaxRangeSpecified = value.HasValue;
		  }
		}

		#endregion

		#region MetadataBlocks
		
		/// <remarks/>
		private System.Nullable<int> MetadataBlocksField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool MetadataBlocksSpecified;
		
		/// <remarks/>
		[XmlElement("metadata-blocks")]
		[Range(0,2048)]
		public System.Nullable<int> MetadataBlocks
		{
		  // Declared range is 0 to 2048, so zero can be sent as an explicit value rather than left
		  // unset.
		  get
		  {
		    return MetadataBlocksField;
		  }
		  set
		  {
		    MetadataBlocksField = value;
		    MetadataBlocksSpecified = value.HasValue;
		  }
		}

		#endregion

		#region MinBlocks
		
		/// <remarks/>
		private System.Nullable<int> MinBlocksField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool MinBlocksSpecified;
		
		/// <remarks/>
		[XmlElement("min-blocks")]
		[Range(64,1024)]
		public System.Nullable<int> MinBlocks
		{
		  // Shares MaxBlocks' bounds of 64 to 1024; the two values are set and sent independently.
		  get
		  {
		    return MinBlocksField;
		  }
		  set
		  {
		    MinBlocksField = value;
		    MinBlocksSpecified = value.HasValue;
		  }
		}

		#endregion

		#region MinDiskResponseTime
		
		/// <remarks/>
		private System.Nullable<int> MinDiskResponseTimeField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool MinDiskResponseTimeSpecified;
		
		/// <remarks/>
		[XmlElement("min-disk-response-time")]
		[Range(100,50000)]
		public System.Nullable<int> MinDiskResponseTime
		{
		  // Uses the same 100 to 50000 bounds as MaxDiskResponseTime, declared independently.
		  get
		  {
		    return MinDiskResponseTimeField;
		  }
		  set
		  {
		    MinDiskResponseTimeField = value;
		    MinDiskResponseTimeSpecified = value.HasValue;
		  }
		}

		#endregion

		#region MinRange
		
		/// <remarks/>
		private System.Nullable<int> MinRangeField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool MinRangeSpecified;
		
		/// <remarks/>
		[XmlElement("min-range")]
		[Range(1024,40960)]
		public System.Nullable<int> MinRange
		{
		  // Uses the same 1024 to 40960 bounds as MaxRange, declared independently.
		  get
		  {
		    return MinRangeField;
		  }
		  set
		  {
		    MinRangeField = value;
		    MinRangeSpecified = value.HasValue;
		  }
		}

		#endregion

		#region Overshoot
		
		/// <remarks/>
		private System.Nullable<int> OvershootField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool OvershootSpecified;
		
		/// <remarks/>
		[XmlElement("overshoot")]
		[Range(0,500)]
		public System.Nullable<int> Overshoot
		{
		  // Declared range is 0 to 500; null omits overshoot, and 0 is sent.
		  get
		  {
		    return OvershootField;
		  }
		  set
		  {
		    OvershootField = value;
		    OvershootSpecified = value.HasValue;
		  }
		}

		#endregion

		#region ReadAheadPolicyName
		
		/// <remarks/>
		private string ReadAheadPolicyNameField;
		
		/// <remarks/>
		[XmlElement("read-ahead-policy-name")]
		[Required]
		public string ReadAheadPolicyName
		{
		  // The only Required member, and one of the few without a Specified flag: XmlSerializer
		  // omits a null name rather than sending it empty.
		  get
		  {
		    return ReadAheadPolicyNameField;
		  }
		  set
		  {
		    ReadAheadPolicyNameField = value;
		  }
		}

		#endregion

		#region SmallfileBlocks
		
		/// <remarks/>
		private System.Nullable<int> SmallfileBlocksField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool SmallfileBlocksSpecified;
		
		/// <remarks/>
		[XmlElement("smallfile-blocks")]
		[Range(0,128)]
		public System.Nullable<int> SmallfileBlocks
		{
		  // Declared range is 0 to 128; an explicit 0 is sent, and null leaves smallfile-blocks
		  // out.
		  get
		  {
		    return SmallfileBlocksField;
		  }
		  set
		  {
		    SmallfileBlocksField = value;
		    SmallfileBlocksSpecified = value.HasValue;
		  }
		}

		#endregion

		#region UseAsync
		
		/// <remarks/>
		private System.Nullable<bool> UseAsyncField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool UseAsyncSpecified;
		
		/// <remarks/>
		[XmlElement("use-async")]
		public System.Nullable<bool> UseAsync
		{
		  // UseAsync, UseFeedback and UseTiming all follow the same pattern: false is sent, and
		  // only null is omitted.
		  get
		  {
		    return UseAsyncField;
		  }
		  set
		  {
		    UseAsyncField = value;
		    UseAsyncSpecified = value.HasValue;
		  }
		}

		#endregion

		#region UseFeedback
		
		/// <remarks/>
		private System.Nullable<bool> UseFeedbackField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool UseFeedbackSpecified;
		
		/// <remarks/>
		[XmlElement("use-feedback")]
		public System.Nullable<bool> UseFeedback
		{
		  // Assigning null clears UseFeedbackSpecified, so use-feedback is dropped from the
		  // request.
		  get
		  {
		    return UseFeedbackField;
		  }
		  set
		  {
		    UseFeedbackField = value;
		    UseFeedbackSpecified = value.HasValue;
		  }
		}

		#endregion

		#region UseTiming
		
		/// <remarks/>
		private System.Nullable<bool> UseTimingField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool UseTimingSpecified;
		
		/// <remarks/>
		[XmlElement("use-timing")]
		public System.Nullable<bool> UseTiming
		{
		  // Assigning null clears UseTimingSpecified, so use-timing is dropped from the request.
		  get
		  {
		    return UseTimingField;
		  }
		  set
		  {
		    UseTimingField = value;
		    UseTimingSpecified = value.HasValue;
		  }
		}

		#endregion
  }
}
