using System;
using System.CodeDom.Compiler;
using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using RequiredAttribute=GaldaLor.Ontapi.Validate.RequiredAttribute;



namespace GaldaLor.Ontapi.Filer.C.Sis920
{
	/// <summary>
	/// C# implementation of A# data type: SisSetConfigAsyncType
	/// </summary>
	[XmlRoot("sis-set-config-async")]
	public class SisSetConfigAsync : NaApi<SisSetConfigAsyncResult>
	{
		/// <summary>
		/// Compression type field is no longer used.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: compression-type
		/// </summary>
		[XmlElement("compression-type")]
		public string CompressionType { get; set; }

		/// <summary>
		/// Flag specifying whether post process compression is enabled on volume or not. By default, post process compression is disabled after volume creation.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: enable-compression
		/// </summary>
		[XmlElement("enable-compression")]
		public bool? EnableCompression
		{
			// Returns null when compression was not chosen for this async request.
			get { return _enableCompression; }
			// An explicit false is still sent. Null sets EnableCompressionSpecified to false and
			// the element is skipped.
			set { _enableCompression = value; EnableCompressionSpecified = value.HasValue; }
		}
		/// <summary>
		/// Backing store for EnableCompression. Write to it only through the property.
		/// </summary>
		private bool? _enableCompression;

		/// <summary>
		/// Is this field set?
		/// </summary>
		[XmlIgnore]
		public bool EnableCompressionSpecified;

		/// <summary>
		/// Flag specifying if cross-volume inline dedupe is to be enabled or disabled on the volume. When it is enabled, any block of data on the volume hashing to a block of data already existing on an IDD enabled volume belonging to the same aggregate will trigger a block sharing operation. This value will only be used if inline dedupe is enabled.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: enable-cross-volume-inline-dedupe
		/// </summary>
		[XmlElement("enable-cross-volume-inline-dedupe")]
		public bool? EnableCrossVolumeInlineDedupe
		{
			// Returns the stored choice, or null.
			get { return _enableCrossVolumeInlineDedupe; }
			// Non-null writes enable-cross-volume-inline-dedupe and null omits it. The flag always
			// matches HasValue after a set.
			set { _enableCrossVolumeInlineDedupe = value; EnableCrossVolumeInlineDedupeSpecified = value.HasValue; }
		}
		/// <summary>
		/// Backing store for EnableCrossVolumeInlineDedupe, paired with its Specified flag.
		/// </summary>
		private bool? _enableCrossVolumeInlineDedupe;

		/// <summary>
		/// Is this field set?
		/// </summary>
		[XmlIgnore]
		public bool EnableCrossVolumeInlineDedupeSpecified;

		/// <summary>
		/// Flag specifying whether data compaction is to be enabled or disabled on the volume.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: enable-data-compaction
		/// </summary>
		[XmlElement("enable-data-compaction")]
		public bool? EnableDataCompaction
		{
			// Returns null when data compaction was not chosen.
			get { return _enableDataCompaction; }
			// A set value marks enable-data-compaction for serialisation. Null clears the mark.
			set { _enableDataCompaction = value; EnableDataCompactionSpecified = value.HasValue; }
		}
		/// <summary>
		/// Backing store for EnableDataCompaction. Assigning it directly would skip the flag.
		/// </summary>
		private bool? _enableDataCompaction;

		/// <summary>
		/// Is this field set?
		/// </summary>
		[XmlIgnore]
		public bool EnableDataCompactionSpecified;

		/// <summary>
		/// Enable or disable IDD flag.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: enable-idd
		/// </summary>
		[XmlElement("enable-idd")]
		public bool? EnableIdd
		{
			// Returns null when IDD was left unset.
			get { return _enableIdd; }
			// An explicit false is sent. Only null omits enable-idd.
			set { _enableIdd = value; EnableIddSpecified = value.HasValue; }
		}
		/// <summary>
		/// Backing store for EnableIdd, kept in step with EnableIddSpecified by the setter.
		/// </summary>
		private bool? _enableIdd;

		/// <summary>
		/// Is this field set?
		/// </summary>
		[XmlIgnore]
		public bool EnableIddSpecified;

		/// <summary>
		/// Flag specifying whether inline compression is enabled. This flag is ignored if enable-compression is
		/// set to false. When this flag is set to true, compression is enabled inline at the data block level.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: enable-inline-compression
		/// </summary>
		[XmlElement("enable-inline-compression")]
		public bool? EnableInlineCompression
		{
			// Returns null when no inline-compression choice was given.
			get { return _enableInlineCompression; }
			// Any non-null value, true or false, is written. Null drops enable-inline-compression
			// from the request.
			set { _enableInlineCompression = value; EnableInlineCompressionSpecified = value.HasValue; }
		}
		/// <summary>
		/// Backing store for EnableInlineCompression. Write to it through the property.
		/// </summary>
		private bool? _enableInlineCompression;

		/// <summary>
		/// Is this field set?
		/// </summary>
		[XmlIgnore]
		public bool EnableInlineCompressionSpecified;

		/// <summary>
		/// Flag specifying whether inline dedupe is enabled.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: enable-inline-dedupe
		/// </summary>
		[XmlElement("enable-inline-dedupe")]
		public bool? EnableInlineDedupe
		{
			// Returns null when inline dedupe was left unset.
			get { return _enableInlineDedupe; }
			// Non-null sets EnableInlineDedupeSpecified and null clears it, which controls whether
			// the element is sent.
			set { _enableInlineDedupe = value; EnableInlineDedupeSpecified = value.HasValue; }
		}
		/// <summary>
		/// Backing store for EnableInlineDedupe, paired with its Specified flag.
		/// </summary>
		private bool? _enableInlineDedupe;

		/// <summary>
		/// Is this field set?
		/// </summary>
		[XmlIgnore]
		public bool EnableInlineDedupeSpecified;

		/// <summary>
		/// Name of policy to be used for SIS config.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: policy-name
		/// </summary>
		[XmlElement("policy-name")]
		public string PolicyName { get; set; }

		/// <summary>
		/// A filesize in MB. Any LUNs with size smaller than this would bypass the block level checksum check before sharing. Default value is 256MB.
		/// &lt;p /&gt;
		/// Note: This value is only used when QCB is enabled.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: quick-check-fsize
		/// </summary>
		[XmlElement("quick-check-fsize")]
		[Range(0d, 1.8446744073709552e+19)]
		public decimal? QuickCheckFsize
		{
			// Returns the stored size. Decimal covers the Range bound of about 1.8e19, which long
			// cannot hold.
			get { return _quickCheckFsize; }
			// A set value, including 0, writes quick-check-fsize. Null omits it.
			set { _quickCheckFsize = value; QuickCheckFsizeSpecified = value.HasValue; }
		}
		/// <summary>
		/// Backing store for QuickCheckFsize. Write to it only via the property.
		/// </summary>
		private decimal? _quickCheckFsize;

		/// <summary>
		/// Is this field set?
		/// </summary>
		[XmlIgnore]
		public bool QuickCheckFsizeSpecified;

		/// <summary>
		/// Currently, schedule is implemented for Infinite Volumes only. A cron like schedule in the form of &lt;Minute&gt;@&lt;Hour&gt;@&lt;DayOfMonth&gt;@&lt;Months of year&gt;. A day of week may also be optionally specified after a new delimiter &apos;;&apos;. For every entity, either a &apos;*&apos; or a range or a comma separated value field is allowed. A &apos;-&apos; represents no schedule.
		/// &lt;p /&gt;
		/// Restrictions:
		/// &lt;ul&gt;
		/// 	&lt;li&gt;If a day of month is specified, day of week has to specified as &apos;*&apos; or not at all.&lt;/li&gt;
		/// 	&lt;li&gt;If day of week is restricted to a weekday or a groups of weekdays or a group of days, day of month has to be specified as &apos;*&apos; or not at all.&lt;/li&gt;
		/// &lt;/ul&gt;
		/// &lt;p /&gt;
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: schedule
		/// </summary>
		[XmlElement("schedule")]
		public string Schedule { get; set; }

		/// <summary>
		/// Volume name
		/// &lt;p /&gt;
		/// <br /><b>Required:</b> <i>true</i>
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: volume-name
		/// </summary>
		[XmlElement("volume-name")]
		[Required]
		public string VolumeName { get; set; }
	}
	/// <summary />
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis920.SisSetConfigAsyncResult")]
	public class SisSetConfigAsyncResult : ApiResult
	{
		/// <summary>
		/// Error code of dispatched job
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: result-error-code
		/// </summary>
		[XmlElement("result-error-code")]
		[Range(0, 4294967295)]
		public long? ResultErrorCode
		{
			// Returns null when the response carried no result-error-code. Null is different from
			// a code of 0.
			get { return _resultErrorCode; }
			// Deserialising sets this through the setter, so ResultErrorCodeSpecified shows
			// whether the element was present in the reply.
			set { _resultErrorCode = value; ResultErrorCodeSpecified = value.HasValue; }
		}
		/// <summary>
		/// Backing store for ResultErrorCode. Its declared Range is 0 to 4294967295, which fits in
		/// a long.
		/// </summary>
		private long? _resultErrorCode;

		/// <summary>
		/// Is this field set?
		/// </summary>
		[XmlIgnore]
		public bool ResultErrorCodeSpecified;

		/// <summary>
		/// Error message of dispatched job
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: result-error-message
		/// </summary>
		[XmlElement("result-error-message")]
		public string ResultErrorMessage { get; set; }

		/// <summary>
		/// ID of dispatched job
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: result-jobid
		/// </summary>
		[XmlElement("result-jobid")]
		[Range(0d, 1.8446744073709552e+19)]
		public decimal? ResultJobid
		{
			// Returns null when the reply had no result-jobid. Decimal holds values up to the
			// Range bound of about 1.8e19.
			get { return _resultJobid; }
			// Whenever the value is set, ResultJobidSpecified records whether a job ID was
			// supplied, so 0 can be told apart from absent.
			set { _resultJobid = value; ResultJobidSpecified = value.HasValue; }
		}
		/// <summary>
		/// Backing store for ResultJobid, paired with ResultJobidSpecified.
		/// </summary>
		private decimal? _resultJobid;

		/// <summary>
		/// Is this field set?
		/// </summary>
		[XmlIgnore]
		public bool ResultJobidSpecified;

		/// <summary>
		/// Status of operation. Possible values: &quot;failed&quot;, &quot;success&quot;, &quot;in_progress&quot;, &quot;skipped&quot;, &quot;paused_by_user&quot;, &quot;paused_snapshot_taken&quot;, &quot;paused_sp_takeover&quot;, &quot;paused_ve_complete&quot;, &quot;paused_blade_move&quot;, &quot;paused_failure&quot;, &quot;pausing&quot;, &quot;paused&quot;, &quot;destaging&quot;, &quot;resuming&quot;, &quot;journal-flush&quot;, &quot;queued&quot;
		/// &lt;p /&gt;
		/// <br /><b>Required:</b> <i>true</i>
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: result-status
		/// </summary>
		[XmlElement("result-status")]
		[Required]
		public string ResultStatus { get; set; }
	}
}
