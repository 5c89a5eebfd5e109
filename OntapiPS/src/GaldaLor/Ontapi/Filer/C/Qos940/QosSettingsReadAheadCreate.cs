/*
 * Holds the parameters of a request that creates a named read-ahead setting. Each parameter maps
 * to a hyphenated XML element under the qos-settings-read-ahead-create root, so XmlSerializer can
 * write the request. Every nullable int or bool sits in a private backing field paired with a
 * public bool Specified flag. Its property setter sets the flag to whether the new value is
 * non-null, and the serializer writes the element only when that flag is true. The two string
 * parameters have no flag and are left out when null. The Range and Required attributes declare
 * limits, but the setters never check them, so out-of-range or missing values pass through
 * assignment unchanged.
 */
using System;

namespace GaldaLor.Ontapi.Filer.C.Qos940
{
	using System = global::System;
	/// <summary>
	/// Creates a named read-ahead setting; every tuning value is optional and only sent when set.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("qos-settings-read-ahead-create")]
	public class QosSettingsReadAheadCreate : GaldaLor.Ontapi.NaApi<QosSettingsReadAheadCreateResult>
	{
		/// <summary>
		/// Each nullable field has a matching Specified flag; XmlSerializer writes the element only
		/// when that flag is true.
		/// </summary>
		private Nullable<int> AlignBlocksField;

#pragma warning disable 0169
		/// <summary>
		/// XmlIgnore keeps the flag itself from being written as an element. XmlSerializer finds it
		/// only by name, the property name plus Specified, and uses it to decide whether to emit
		/// the matching element, so renaming either side silently breaks the pairing.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AlignBlocksSpecified;
#pragma warning restore 0169

		/// <summary>
		/// Default holds a bool, so false is a real value. Assigning false sets DefaultSpecified to
		/// true and sends the element as false; only null leaves it out.
		/// </summary>
		private Nullable<bool> DefaultField;

#pragma warning disable 0169
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DefaultSpecified;
#pragma warning restore 0169

		private Nullable<int> DiskResponseFactorField;

#pragma warning disable 0169
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DiskResponseFactorSpecified;
#pragma warning restore 0169

		private Nullable<int> DiskResponseWeightField;

#pragma warning disable 0169
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DiskResponseWeightSpecified;
#pragma warning restore 0169

		private Nullable<int> EarlyCountField;

#pragma warning disable 0169
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EarlyCountSpecified;
#pragma warning restore 0169

		private Nullable<bool> ForceDumpField;

#pragma warning disable 0169
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ForceDumpSpecified;
#pragma warning restore 0169

		private Nullable<bool> ForceFullField;

#pragma warning disable 0169
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ForceFullSpecified;
#pragma warning restore 0169

		private Nullable<bool> ForceNoneField;

#pragma warning disable 0169
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ForceNoneSpecified;
#pragma warning restore 0169

		private Nullable<int> InterarrivalWeightField;

#pragma warning disable 0169
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool InterarrivalWeightSpecified;
#pragma warning restore 0169

		private Nullable<int> JitterField;

#pragma warning disable 0169
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool JitterSpecified;
#pragma warning restore 0169

		private Nullable<int> MaxBlocksField;

#pragma warning disable 0169
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxBlocksSpecified;
#pragma warning restore 0169

		private Nullable<int> MaxDeadlineField;

#pragma warning disable 0169
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxDeadlineSpecified;
#pragma warning restore 0169

		private Nullable<int> MaxDiskResponseTimeField;

#pragma warning disable 0169
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxDiskResponseTimeSpecified;
#pragma warning restore 0169

		private Nullable<int> MaxGapField;

#pragma warning disable 0169
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxGapSpecified;
#pragma warning restore 0169

		private Nullable<int> MaxRangeField;

#pragma warning disable 0169
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRangeSpecified;
#pragma warning restore 0169

		private Nullable<int> MaxRetireTimeField;

#pragma warning disable 0169
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRetireTimeSpecified;
#pragma warning restore 0169

		private Nullable<int> MetadataBlocksField;

#pragma warning disable 0169
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MetadataBlocksSpecified;
#pragma warning restore 0169

		private Nullable<int> MinBlocksField;

#pragma warning disable 0169
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MinBlocksSpecified;
#pragma warning restore 0169

		private Nullable<int> MinDiskResponseTimeField;

#pragma warning disable 0169
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MinDiskResponseTimeSpecified;
#pragma warning restore 0169

		private Nullable<int> MinFileHistogramField;

#pragma warning disable 0169
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MinFileHistogramSpecified;
#pragma warning restore 0169

		private Nullable<int> MinRangeField;

#pragma warning disable 0169
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MinRangeSpecified;
#pragma warning restore 0169

		private Nullable<int> MinRetireTimeField;

#pragma warning disable 0169
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MinRetireTimeSpecified;
#pragma warning restore 0169

		private Nullable<int> OvershootField;

#pragma warning disable 0169
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool OvershootSpecified;
#pragma warning restore 0169

		/// <summary>
		/// Strings have no Specified flag; XmlSerializer leaves out a null string element.
		/// </summary>
		private string ReadAheadClassField;

		/// <summary>
		/// This field has no Specified flag either. Nothing in the class gives it a value at
		/// construction, so it stays null until a caller assigns the property.
		/// </summary>
		private string ReadAheadSettingNameField;

		/// <summary>
		/// Asks the controller to send back the created record.
		/// </summary>
		private Nullable<bool> ReturnRecordField;

#pragma warning disable 0169
		/// <summary>
		/// Because this is a public field, a caller can clear it after setting ReturnRecord to drop
		/// the element while the value stays stored. The getter then still reports a value that
		/// will not be sent.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReturnRecordSpecified;
#pragma warning restore 0169

		private Nullable<int> SmallfileBlocksField;

#pragma warning disable 0169
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SmallfileBlocksSpecified;
#pragma warning restore 0169

		/// <summary>
		/// These are the backing fields for the four Use flags. Each starts null with its flag
		/// false, so a newly built request sends none of them.
		/// </summary>
		private Nullable<bool> UseAsyncField;

#pragma warning disable 0169
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool UseAsyncSpecified;
#pragma warning restore 0169

		private Nullable<bool> UseFeedbackField;

#pragma warning disable 0169
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool UseFeedbackSpecified;
#pragma warning restore 0169

		private Nullable<bool> UseHistogramField;

#pragma warning disable 0169
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool UseHistogramSpecified;
#pragma warning restore 0169

		private Nullable<bool> UseTimingField;

#pragma warning disable 0169
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool UseTimingSpecified;
#pragma warning restore 0169
		/// <summary>
		/// Range 8 to 256 is checked by the validation attribute, not by the setter.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("align-blocks")]
		[GaldaLor.Ontapi.Validate.Range(8, 256)]
		public Nullable<int> AlignBlocks
		{
			// Getters return the stored nullable as-is and never look at the Specified flag, so
			// reading the property cannot tell whether the element will be written; check
			// AlignBlocksSpecified for that.
			get
			{
				return this.AlignBlocksField;
			}
			// Trace: AlignBlocks = 16 stores 16 and sets the flag true, so align-blocks is written
			// with 16. AlignBlocks = 300 is stored and flagged the same way, because the setter
			// never looks at the Range limits. AlignBlocks = null clears the flag and the element
			// is dropped.
			set
			{
				this.AlignBlocksField = value;
				// The setter is the only place the flag is kept in sync; setting the field
				// directly skips it.
				this.AlignBlocksSpecified = ( value == null ) ? false : true;
			}
		}

		/// <summary>
		/// Serialized as the element "default", a reserved word in C# but fine as an element name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("default")]
		public Nullable<bool> Default
		{
			get
			{
				return this.DefaultField;
			}
			set
			{
				this.DefaultField = value;
				// Every setter here uses the same null test. On a Nullable<bool>, value == null is
				// true only when there is no value, so both true and false mark the element as
				// present.
				this.DefaultSpecified = ( value == null ) ? false : true;
			}
		}

		/// <summary>
		/// Narrow range, 1 to 10.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("disk-response-factor")]
		[GaldaLor.Ontapi.Validate.Range(1, 10)]
		public Nullable<int> DiskResponseFactor
		{
			get
			{
				return this.DiskResponseFactorField;
			}
			set
			{
				this.DiskResponseFactorField = value;
				// Assigning 0 or 11 is accepted here even though it lies outside 1 to 10, because
				// only the Range attribute carries the limit.
				this.DiskResponseFactorSpecified = ( value == null ) ? false : true;
			}
		}

		/// <summary>
		/// Weights here and below run 0 to 100.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("disk-response-weight")]
		[GaldaLor.Ontapi.Validate.Range(0, 100)]
		public Nullable<int> DiskResponseWeight
		{
			get
			{
				return this.DiskResponseWeightField;
			}
			set
			{
				this.DiskResponseWeightField = value;
				this.DiskResponseWeightSpecified = ( value == null ) ? false : true;
			}
		}

		/// <summary>
		/// EarlyCount allows 0 to 1024 by its attribute. As with the other ints, 0 counts as set,
		/// because the flag tests for null, not for zero.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("early-count")]
		[GaldaLor.Ontapi.Validate.Range(0, 1024)]
		public Nullable<int> EarlyCount
		{
			get
			{
				return this.EarlyCountField;
			}
			set
			{
				this.EarlyCountField = value;
				this.EarlyCountSpecified = ( value == null ) ? false : true;
			}
		}

		/// <summary>
		/// ForceDump, ForceFull and ForceNone are independent flags; nothing here stops more than
		/// one being set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("force-dump")]
		public Nullable<bool> ForceDump
		{
			get
			{
				return this.ForceDumpField;
			}
			set
			{
				this.ForceDumpField = value;
				this.ForceDumpSpecified = ( value == null ) ? false : true;
			}
		}

		/// <summary>
		/// ForceFull follows the same pattern. Setting it to false still sends the element, which
		/// differs from leaving it null, where the element is absent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("force-full")]
		public Nullable<bool> ForceFull
		{
			get
			{
				return this.ForceFullField;
			}
			set
			{
				this.ForceFullField = value;
				this.ForceFullSpecified = ( value == null ) ? false : true;
			}
		}

		/// <summary>
		/// Setting ForceNone to true does not clear ForceDump or ForceFull, so a caller who wants
		/// only one of the three must leave the others null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("force-none")]
		public Nullable<bool> ForceNone
		{
			get
			{
				return this.ForceNoneField;
			}
			set
			{
				this.ForceNoneField = value;
				this.ForceNoneSpecified = ( value == null ) ? false : true;
			}
		}

		/// <summary>
		/// InterarrivalWeight and Jitter use the same 0 to 100 limit as DiskResponseWeight. Nothing
		/// here requires the weights to add up to any total.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("interarrival-weight")]
		[GaldaLor.Ontapi.Validate.Range(0, 100)]
		public Nullable<int> InterarrivalWeight
		{
			get
			{
				return this.InterarrivalWeightField;
			}
			set
			{
				this.InterarrivalWeightField = value;
				this.InterarrivalWeightSpecified = ( value == null ) ? false : true;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("jitter")]
		[GaldaLor.Ontapi.Validate.Range(0, 100)]
		public Nullable<int> Jitter
		{
			get
			{
				return this.JitterField;
			}
			set
			{
				this.JitterField = value;
				this.JitterSpecified = ( value == null ) ? false : true;
			}
		}

		/// <summary>
		/// MinBlocks and MaxBlocks share the 64 to 1024 range; nothing here checks min is not above
		/// max.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("max-blocks")]
		[GaldaLor.Ontapi.Validate.Range(64, 1024)]
		public Nullable<int> MaxBlocks
		{
			get
			{
				return this.MaxBlocksField;
			}
			set
			{
				this.MaxBlocksField = value;
				this.MaxBlocksSpecified = ( value == null ) ? false : true;
			}
		}

		/// <summary>
		/// Range 100000 to 5000000 fits easily in int.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("max-deadline")]
		[GaldaLor.Ontapi.Validate.Range(100000, 5000000)]
		public Nullable<int> MaxDeadline
		{
			get
			{
				return this.MaxDeadlineField;
			}
			set
			{
				this.MaxDeadlineField = value;
				this.MaxDeadlineSpecified = ( value == null ) ? false : true;
			}
		}

		/// <summary>
		/// Shares the 100 to 50000 range with MinDiskResponseTime; their order is not checked here.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("max-disk-response-time")]
		[GaldaLor.Ontapi.Validate.Range(100, 50000)]
		public Nullable<int> MaxDiskResponseTime
		{
			get
			{
				return this.MaxDiskResponseTimeField;
			}
			set
			{
				this.MaxDiskResponseTimeField = value;
				this.MaxDiskResponseTimeSpecified = ( value == null ) ? false : true;
			}
		}

		/// <summary>
		/// MaxGap runs 512 to 4096 by its attribute and has no minimum counterpart in this request.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("max-gap")]
		[GaldaLor.Ontapi.Validate.Range(512, 4096)]
		public Nullable<int> MaxGap
		{
			get
			{
				return this.MaxGapField;
			}
			set
			{
				this.MaxGapField = value;
				this.MaxGapSpecified = ( value == null ) ? false : true;
			}
		}

		/// <summary>
		/// MinRange and MaxRange both run 1024 to 40960 with no cross-check.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("max-range")]
		[GaldaLor.Ontapi.Validate.Range(1024, 40960)]
		public Nullable<int> MaxRange
		{
			get
			{
				return this.MaxRangeField;
			}
			set
			{
				this.MaxRangeField = value;
				this.MaxRangeSpecified = ( value == null ) ? false : true;
			}
		}

		/// <summary>
		/// 10000 to 10000000, the same range as MinRetireTime.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("max-retire-time")]
		[GaldaLor.Ontapi.Validate.Range(10000, 10000000)]
		public Nullable<int> MaxRetireTime
		{
			get
			{
				return this.MaxRetireTimeField;
			}
			set
			{
				this.MaxRetireTimeField = value;
				this.MaxRetireTimeSpecified = ( value == null ) ? false : true;
			}
		}

		/// <summary>
		/// MetadataBlocks starts at 0, so 0 is a valid value and, being non-null, is sent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("metadata-blocks")]
		[GaldaLor.Ontapi.Validate.Range(0, 2048)]
		public Nullable<int> MetadataBlocks
		{
			get
			{
				return this.MetadataBlocksField;
			}
			set
			{
				this.MetadataBlocksField = value;
				this.MetadataBlocksSpecified = ( value == null ) ? false : true;
			}
		}

		/// <summary>
		/// MinBlocks is the lower partner of MaxBlocks. A request with MinBlocks 1024 and MaxBlocks
		/// 64 passes both ranges and both setters unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("min-blocks")]
		[GaldaLor.Ontapi.Validate.Range(64, 1024)]
		public Nullable<int> MinBlocks
		{
			get
			{
				return this.MinBlocksField;
			}
			set
			{
				this.MinBlocksField = value;
				this.MinBlocksSpecified = ( value == null ) ? false : true;
			}
		}

		/// <summary>
		/// Example: MinDiskResponseTime 5000 and MaxDiskResponseTime 500 each fall within 100 to
		/// 50000, so both are stored and sent even though the minimum exceeds the maximum.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("min-disk-response-time")]
		[GaldaLor.Ontapi.Validate.Range(100, 50000)]
		public Nullable<int> MinDiskResponseTime
		{
			get
			{
				return this.MinDiskResponseTimeField;
			}
			set
			{
				this.MinDiskResponseTimeField = value;
				this.MinDiskResponseTimeSpecified = ( value == null ) ? false : true;
			}
		}

		/// <summary>
		/// Upper bound 33554432 is still well inside int.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("min-file-histogram")]
		[GaldaLor.Ontapi.Validate.Range(8192, 33554432)]
		public Nullable<int> MinFileHistogram
		{
			get
			{
				return this.MinFileHistogramField;
			}
			set
			{
				this.MinFileHistogramField = value;
				this.MinFileHistogramSpecified = ( value == null ) ? false : true;
			}
		}

		/// <summary>
		/// MinRange pairs with MaxRange, and each is checked only against its own 1024 to 40960
		/// bounds.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("min-range")]
		[GaldaLor.Ontapi.Validate.Range(1024, 40960)]
		public Nullable<int> MinRange
		{
			get
			{
				return this.MinRangeField;
			}
			set
			{
				this.MinRangeField = value;
				this.MinRangeSpecified = ( value == null ) ? false : true;
			}
		}

		/// <summary>
		/// MinRetireTime has the same 10000 to 10000000 bounds as MaxRetireTime, and both bounds
		/// sit well inside int.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("min-retire-time")]
		[GaldaLor.Ontapi.Validate.Range(10000, 10000000)]
		public Nullable<int> MinRetireTime
		{
			get
			{
				return this.MinRetireTimeField;
			}
			set
			{
				this.MinRetireTimeField = value;
				this.MinRetireTimeSpecified = ( value == null ) ? false : true;
			}
		}

		/// <summary>
		/// Range 0 to 500.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("overshoot")]
		[GaldaLor.Ontapi.Validate.Range(0, 500)]
		public Nullable<int> Overshoot
		{
			get
			{
				return this.OvershootField;
			}
			set
			{
				this.OvershootField = value;
				this.OvershootSpecified = ( value == null ) ? false : true;
			}
		}

		/// <summary>
		/// This is a plain pass-through property with no validation attribute; a null value here
		/// means the read-ahead-class element is omitted.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("read-ahead-class")]
		public string ReadAheadClass
		{
			get
			{
				return this.ReadAheadClassField;
			}
			set
			{
				this.ReadAheadClassField = value;
			}
		}

		/// <summary>
		/// The only required field; it names the setting being created.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("read-ahead-setting-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string ReadAheadSettingName
		{
			get
			{
				return this.ReadAheadSettingNameField;
			}
			set
			{
				// The setter stores any value, null included. The Required attribute marks the
				// need, but the setter does not enforce it, so a null name reaches serialization
				// unless a validation step rejects it first.
				this.ReadAheadSettingNameField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("return-record")]
		public Nullable<bool> ReturnRecord
		{
			get
			{
				return this.ReturnRecordField;
			}
			set
			{
				this.ReturnRecordField = value;
				// ReturnRecord false still writes return-record with false, since only null clears
				// the flag.
				this.ReturnRecordSpecified = ( value == null ) ? false : true;
			}
		}

		/// <summary>
		/// Range 0 to 128; zero is a valid value and is still sent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("smallfile-blocks")]
		[GaldaLor.Ontapi.Validate.Range(0, 128)]
		public Nullable<int> SmallfileBlocks
		{
			get
			{
				return this.SmallfileBlocksField;
			}
			set
			{
				this.SmallfileBlocksField = value;
				this.SmallfileBlocksSpecified = ( value == null ) ? false : true;
			}
		}

		/// <summary>
		/// The four Use flags below are sent only when set; null leaves the controller's default.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("use-async")]
		public Nullable<bool> UseAsync
		{
			get
			{
				return this.UseAsyncField;
			}
			set
			{
				this.UseAsyncField = value;
				this.UseAsyncSpecified = ( value == null ) ? false : true;
			}
		}

		/// <summary>
		/// UseFeedback behaves like UseAsync: true or false is sent and null is not, independently
		/// of the other Use flags.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("use-feedback")]
		public Nullable<bool> UseFeedback
		{
			get
			{
				return this.UseFeedbackField;
			}
			set
			{
				this.UseFeedbackField = value;
				this.UseFeedbackSpecified = ( value == null ) ? false : true;
			}
		}

		/// <summary>
		/// UseHistogram has no numeric partner here. MinFileHistogram is a separate property with
		/// its own flag, and setting one does not set the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("use-histogram")]
		public Nullable<bool> UseHistogram
		{
			get
			{
				return this.UseHistogramField;
			}
			set
			{
				this.UseHistogramField = value;
				this.UseHistogramSpecified = ( value == null ) ? false : true;
			}
		}

		/// <summary>
		/// UseTiming follows the same rule as the others. Assigning null after a value turns its
		/// Specified flag back to false, so a reused request object can drop the element again.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("use-timing")]
		public Nullable<bool> UseTiming
		{
			get
			{
				return this.UseTimingField;
			}
			set
			{
				this.UseTimingField = value;
				// Because the flag is written after the field, both end up consistent once the
				// setter returns; the class itself gives no guard for concurrent assignment from
				// several threads.
				this.UseTimingSpecified = ( value == null ) ? false : true;
			}
		}
	}
}
