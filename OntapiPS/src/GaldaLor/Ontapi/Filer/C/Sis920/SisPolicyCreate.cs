using System;
using System.CodeDom.Compiler;
using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using RequiredAttribute=GaldaLor.Ontapi.Validate.RequiredAttribute;



namespace GaldaLor.Ontapi.Filer.C.Sis920
{
	/// <summary>
	/// C# implementation of A# data type: SisPolicyCreateType
	/// </summary>
	[XmlRoot("sis-policy-create")]
	public class SisPolicyCreate : NaApi<SisPolicyCreateResult>
	{
		/// <summary>
		/// A percentage changelog usage, resulting in an auto creation of dedupe or compression metadata, or an auto start of the SIS operation or both.
		/// It accepts values in the range of 0-100.
		/// The thresholds for starting dedupe and compression are configured separately.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: changelog-threshold-percent
		/// </summary>
		[XmlElement("changelog-threshold-percent")]
		[Range(0, 100)]
		public int? ChangelogThresholdPercent
		{
			// Returns the stored percentage as is. The Range attribute is not enforced here, so a
			// value such as 150 can still be read back.
			get { return _changelogThresholdPercent; }
			// A non-null value turns on ChangelogThresholdPercentSpecified and null turns it off.
			// Only a set value makes changelog-threshold-percent appear in the request XML, and 0
			// counts as set.
			set { _changelogThresholdPercent = value; ChangelogThresholdPercentSpecified = value.HasValue; }
		}
		/// <summary>
		/// Backing store for ChangelogThresholdPercent. Assigning it directly skips the Specified
		/// flag, so the element would not be sent.
		/// </summary>
		private int? _changelogThresholdPercent;

		/// <summary>
		/// Is this field set?
		/// </summary>
		[XmlIgnore]
		public bool ChangelogThresholdPercentSpecified;

		/// <summary>
		/// Text description of the SIS policy.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: comment
		/// </summary>
		[XmlElement("comment")]
		public string Comment { get; set; }

		/// <summary>
		/// An integer in the form of HH:MM:SS indicating how long in hours, minutes and seconds the sis policy
		/// would wait before doing work with the metadata. There is a wait associated with processing the changelog
		/// with a Storage Efficiency policy. This wait, which is the duration, is meant to avoid overlap with the ongoing host operations.
		/// Without this wait or delay, there would be a contention between metadata processing and host I/Os.
		/// Default value for this element is 0 hours 0 minutes 0 seconds for all policies except the AUTO policy, where it is 24 hours.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: duration
		/// </summary>
		[XmlElement("duration")]
		public string Duration { get; set; }

		/// <summary>
		/// Flag indicating if SIS policy is enabled or not. By default it is enabled.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: enabled
		/// </summary>
		[XmlElement("enabled")]
		public bool? Enabled
		{
			// Returns null when the caller never chose a value. Null here is different from false.
			get { return _enabled; }
			// Enabled = false still sets EnabledSpecified, so an explicit false is sent. Null
			// leaves the element out and lets the system apply its own default.
			set { _enabled = value; EnabledSpecified = value.HasValue; }
		}
		/// <summary>
		/// Backing store for Enabled. It is kept in step with EnabledSpecified only through the
		/// setter.
		/// </summary>
		private bool? _enabled;

		/// <summary>
		/// Is this field set?
		/// </summary>
		[XmlIgnore]
		public bool EnabledSpecified;

		/// <summary>
		/// Name of SIS policy.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: policy-name
		/// </summary>
		[XmlElement("policy-name")]
		[Required]
		public string PolicyName { get; set; }

		/// <summary>
		/// Possible values: &quot;invalid&quot;, &quot;none&quot;, &quot;auto&quot;, &quot;best-effort&quot; and &quot;default&quot;. When not specified, the value will be &quot;none&quot;.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: policy-type
		/// </summary>
		[XmlElement("policy-type")]
		public string PolicyType { get; set; }

		/// <summary>
		/// Name of Qos policy associated with this SIS policy. This is used only on vserver owned policies within an MT environment.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: qos-policy
		/// </summary>
		[XmlElement("qos-policy")]
		public string QosPolicy { get; set; }

		/// <summary>
		/// An integer in the form of HH:MM:SS indicating how long in hours, minutes and seconds the sis policy
		/// would wait for non Storage Efficiency generated snapshots to go away. There are certain snapshot names such as
		/// those owned by VSM, VE etc, which are not owned by SE directly, but still need to be processed before the SE operation can go through.
		/// To avoid a long wait, there is no immediate deletion of these snapshots. Instead this wait or scheduled delay variable for
		/// these snapshots is used. By default the value of this is set to NULL for all policies except AUTO policy, where its set to 24 hours.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: schedule
		/// </summary>
		[XmlElement("schedule")]
		public string Schedule { get; set; }
	}
	/// <summary />
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis920.SisPolicyCreateResult")]
	public class SisPolicyCreateResult : ApiResult
	{
	}
}
