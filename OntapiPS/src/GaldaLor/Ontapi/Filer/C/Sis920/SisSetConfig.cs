using System;
using System.CodeDom.Compiler;
using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using RequiredAttribute=GaldaLor.Ontapi.Validate.RequiredAttribute;



namespace GaldaLor.Ontapi.Filer.C.Sis920
{
	/// <summary>
	/// C# implementation of A# data type: SisSetConfigType
	/// </summary>
	[XmlRoot("sis-set-config")]
	public class SisSetConfig : NaApi<SisSetConfigResult>
	{
		/// <summary>
		/// Compression type field is no longer used.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: compression-type
		/// </summary>
		[XmlElement("compression-type")]
		public string CompressionType { get; set; }

		/// <summary>
		/// Flag specifying whether post process compression is enabled on volume or not. By default, post process compression
		/// is disabled after volume creation.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: enable-compression
		/// </summary>
		[XmlElement("enable-compression")]
		public bool? EnableCompression
		{
			// Returns null when compression was not chosen, which is different from an explicit
			// false.
			get { return _enableCompression; }
			// An explicit false is sent as false. Null sets EnableCompressionSpecified to false so
			// the element is omitted.
			set { _enableCompression = value; EnableCompressionSpecified = value.HasValue; }
		}
		/// <summary>
		/// Backing store for EnableCompression, kept in step with its Specified flag by the setter.
		/// </summary>
		private bool? _enableCompression;

		/// <summary>
		/// Is this field set?
		/// </summary>
		[XmlIgnore]
		public bool EnableCompressionSpecified;

		/// <summary>
		/// Flag specifying if cross-volume inline dedupe is to be enabled or disabled on the volume. When it is enabled, any block of data on the
		/// volume hashing to a block of data already existing on an IDD enabled volume belonging to the same aggregate will trigger a block sharing
		/// operation. This value will only be used if inline dedupe is enabled.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: enable-cross-volume-inline-dedupe
		/// </summary>
		[XmlElement("enable-cross-volume-inline-dedupe")]
		public bool? EnableCrossVolumeInlineDedupe
		{
			// Returns the stored choice, or null when none was given.
			get { return _enableCrossVolumeInlineDedupe; }
			// A set value sends enable-cross-volume-inline-dedupe and null omits it. The two
			// states depend only on HasValue.
			set { _enableCrossVolumeInlineDedupe = value; EnableCrossVolumeInlineDedupeSpecified = value.HasValue; }
		}
		/// <summary>
		/// Backing store for EnableCrossVolumeInlineDedupe. Assigning it directly would leave the
		/// Specified flag wrong.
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
			// Non-null sets EnableDataCompactionSpecified and null clears it. Only then is
			// enable-data-compaction written.
			set { _enableDataCompaction = value; EnableDataCompactionSpecified = value.HasValue; }
		}
		/// <summary>
		/// Backing store for EnableDataCompaction, paired with its Specified flag.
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
			// Returns null when the caller left IDD unset.
			get { return _enableIdd; }
			// An explicit false is still serialised. Null omits enable-idd.
			set { _enableIdd = value; EnableIddSpecified = value.HasValue; }
		}
		/// <summary>
		/// Backing store for EnableIdd. Write to it through the property.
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
			// Returns null when no inline-compression choice was made.
			get { return _enableInlineCompression; }
			// A set value, including false, makes enable-inline-compression appear. Null leaves it
			// out of the request.
			set { _enableInlineCompression = value; EnableInlineCompressionSpecified = value.HasValue; }
		}
		/// <summary>
		/// Backing store for EnableInlineCompression, paired with its Specified flag.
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
			// Non-null sets EnableInlineDedupeSpecified so the element is sent. Null removes it
			// from the request.
			set { _enableInlineDedupe = value; EnableInlineDedupeSpecified = value.HasValue; }
		}
		/// <summary>
		/// Backing store for EnableInlineDedupe. Bypassing the setter desynchronises the flag.
		/// </summary>
		private bool? _enableInlineDedupe;

		/// <summary>
		/// Is this field set?
		/// </summary>
		[XmlIgnore]
		public bool EnableInlineDedupeSpecified;

		/// <summary>
		/// Path to the directory in the FlexVol, where the SIS operation will be performed.
		///&lt;p /&gt;
		/// Optional Attributes: &apos;path&apos; OR &apos;volume-name&apos;; sending Both these attributes along with the API would result in an error. Using just &apos;path&apos; would perform the SIS operation for single volume.
		/// &lt;p /&gt;
		/// <br /><b>Required:</b> <i>true</i>
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: path
		/// </summary>
		[XmlElement("path")]
		[Required]
		public string Path { get; set; }

		/// <summary>
		/// Name of policy to be used for SIS config.
		/// &lt;p /&gt;
		/// Note: If SIS config is created without a policy name, then after disabling and enabling SIS operation again, the storage-efficiency policy name will default to &apos;-&apos;. A value of &apos;-&apos; represents no policy.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: policy-name
		/// </summary>
		[XmlElement("policy-name")]
		public string PolicyName { get; set; }

		/// <summary>
		/// A filesize in MB. Any LUNs with size smaller than this would bypass the block level checksum check before sharing. Default value is 256MB.
		///&lt;p /&gt;
		///NOTE: This value is only used when QCB is enabled.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: quick-check-fsize
		/// </summary>
		[XmlElement("quick-check-fsize")]
		[Range(0d, 1.8446744073709552e+19)]
		public decimal? QuickCheckFsize
		{
			// Returns the size as stored. Decimal is used so that values up to the Range upper
			// bound, around 1.8e19, fit, which is beyond the range of long.
			get { return _quickCheckFsize; }
			// A set value, even 0, writes quick-check-fsize. Null omits it.
			set { _quickCheckFsize = value; QuickCheckFsizeSpecified = value.HasValue; }
		}
		/// <summary>
		/// Backing store for QuickCheckFsize, kept in step with QuickCheckFsizeSpecified by the
		/// setter.
		/// </summary>
		private decimal? _quickCheckFsize;

		/// <summary>
		/// Is this field set?
		/// </summary>
		[XmlIgnore]
		public bool QuickCheckFsizeSpecified;

		/// <summary>
		/// Currently, schedule is implemented for Infinite Volumes only. A cron like schedule in the form of &lt;Minute&gt;@&lt;Hour&gt;@&lt;DayOfMonth&gt;@&lt;Months of year&gt;. A day of week may also be optionally specified after a new delimiter &apos;;&apos;. For every entity, either a &apos;*&apos; or a range or a comma separated value field is allowed.  A &apos;-&apos; represents no schedule.
		///&lt;p /&gt;
		///Restrictions:
		///&lt;ul&gt;
		///	&lt;li&gt;If a day of month is specified, day of week has to specified as &apos;*&apos; or not at all. &lt;/li&gt;
		///	&lt;li&gt;If day of week is restricted to a weekday or a  groups of weekdays or a group of days, day of month has to be specified as &apos;*&apos; or not at all.&lt;/li&gt;
		///&lt;/ul&gt;
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: schedule
		/// </summary>
		[XmlElement("schedule")]
		public string Schedule { get; set; }
	}
	/// <summary />
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis920.SisSetConfigResult")]
	public class SisSetConfigResult : ApiResult
	{
	}
}
