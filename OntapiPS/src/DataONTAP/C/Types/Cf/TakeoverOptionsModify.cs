using System;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Diagnostics;

namespace DataONTAP.C.Types.Cf
{
	/// <summary>
	/// Modify some or all of the command line options for Takeover.
	/// </summary>
	[XmlRoot("takeover-options-modify")]
	public class TakeoverOptionsModify : GaldaLor.Ontapi.NaSerializable
	{
		/// <summary>
		/// Each nullable value is paired with a public Specified flag. XmlSerializer writes the
		/// element only when that flag is true, so a request carries just the options that were
		/// set.
		/// </summary>
		private bool? BypassTakeoverOptimizationEnabledField;
		/// <summary>
		/// Kept true exactly when the property holds a non-null value, because the property setter
		/// assigns both together. Setting the flag directly without a value desynchronises the
		/// pair.
		/// </summary>
		[XmlIgnore] public bool BypassTakeoverOptimizationEnabledSpecified;
		/// <summary>
		/// Stored as object so it can hold either a typed number or a raw value. The assignment
		/// goes through UpdateOntapiValueField with Int32 as the target type.
		/// </summary>
		private object ShortUptimeDurationField;
		/// <summary>
		/// Set by UpdateOntapiValueField alongside the value, so it follows whatever that helper
		/// decides counts as present.
		/// </summary>
		[XmlIgnore] public bool ShortUptimeDurationSpecified;
		/// <summary>
		/// Same object-typed Int32 storage as ShortUptimeDurationField. Its Specified flag is set
		/// by the same helper.
		/// </summary>
		private object TakeoverDetectionIntervalField;
		[XmlIgnore] public bool TakeoverDetectionIntervalSpecified;
		/// <summary>
		/// The remaining three takeover causes use plain bool? fields. For these, Specified is
		/// simply value != null.
		/// </summary>
		private bool? TakeoverOnfailureEnabledField;
		[XmlIgnore] public bool TakeoverOnfailureEnabledSpecified;
		private bool? TakeoverOnpanicEnabledField;
		[XmlIgnore] public bool TakeoverOnpanicEnabledSpecified;
		private bool? TakeoverOnrebootEnabledField;
		[XmlIgnore] public bool TakeoverOnrebootEnabledSpecified;
		private bool? TakeoverOnshortUptimeEnabledField;
		[XmlIgnore] public bool TakeoverOnshortUptimeEnabledSpecified;
		/// This parameter alters the normal behavior of
		/// automatic takeover; by default, the takeover will be
		/// disabled when the nodes are staggered in their boot
		/// phase more than the time specified by the
		/// 'takeover_detection_interval' parameter. Set this to
		/// 'true' to ignore the detection time and detect
		/// whether the partner is 'up' or 'down'. This parameter
		/// has no effect on automatic takeovers for a down cause
		/// - done(panic, reboot, halt -f, short uptime), in these
		/// cases, the takeover_detection_interval has no effect
		/// and always behaves as if this field is set to
		/// 'true'. When set to 'false', takeover optimization
		/// will cause a delay in taking over the partner after
		/// cluster reboot and a delay in giving back after the
		/// giveback minute window, since it waits for nodes to
		/// reach a compatible Boot and Debug stage.
		[XmlElement("bypass-takeover-optimization-enabled")]
		public bool? BypassTakeoverOptimizationEnabled { get { return BypassTakeoverOptimizationEnabledField; } set { BypassTakeoverOptimizationEnabledField = value; BypassTakeoverOptimizationEnabledSpecified = value != null; } }
		/// <summary>
		/// Excluded from XML, so it never appears in the request body. It is carried only alongside
		/// the object.
		/// </summary>
		[XmlIgnore] public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
		/// This sets the maximum amount of time a filer may
		/// have been up, for an unplanned reboot to trigger an
		/// auto takeover, (assuming takeover_on_short_uptime is
		/// true). The value should be an integer between 0 and
		/// 60, inclusive, and indicates the number of minutes. If
		/// an unplanned panic or reboot occurs within the time
		/// specified by the takeover_on_short_uptime the other
		/// filer will take over the filer in which the unplanned
		/// reboot occurred. The default value is 15 minutes.
		[XmlElement("short-uptime-duration")]
		public object ShortUptimeDuration { get { return ShortUptimeDurationField; } set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out ShortUptimeDurationField, out this.ShortUptimeDurationSpecified); } }
		/// This sets the amount of time that the nodes are
		/// staggered and the time interval within which the
		/// initiator will perform the takeover, if 'on_halt',
		/// 'on_panic', 'on_reboot' or 'on_short_uptime' is
		/// enabled. It is specified in minutes and should be
		/// between 1 to 999 minutes.
		[XmlElement("takeover-detection-interval")]
		public object TakeoverDetectionInterval { get { return TakeoverDetectionIntervalField; } set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out TakeoverDetectionIntervalField, out this.TakeoverDetectionIntervalSpecified); } }
		/// Enable/Disable automatic enablement of
		/// high-availability after a takeover due to commands
		/// such as 'halt', 'reboot', 'panic'. This takeover cause
		/// is new to ONTAP 9. This option is deprecated and is
		/// being replaced by
		/// 'takeover-over-panic',
		/// 'takeover-over-reboot',
		/// 'takeover-over-halt' &
		/// 'takeover-over-short-uptime' from
		/// r9.2.
		[XmlElement("takeover-onfailure-enabled")]
		public bool? TakeoverOnfailureEnabled { get { return TakeoverOnfailureEnabledField; } set { TakeoverOnfailureEnabledField = value; TakeoverOnfailureEnabledSpecified = value != null; } }
		/// This sets if the auto takeover from a panic is
		/// enabled. Set this to 'true' to enable an auto takeover
		/// from a panic. This specific takeover cause is new to ONTAP 9.2.
		[XmlElement("takeover-onpanic-enabled")]
		public bool? TakeoverOnpanicEnabled { get { return TakeoverOnpanicEnabledField; } set { TakeoverOnpanicEnabledField = value; TakeoverOnpanicEnabledSpecified = value != null; } }
		/// This sets if the auto takeover from a unplanned
		/// reboot(OS crash/watchdog reset) is enabled. Set this to
		/// 'true' to enable an auto takeover from a reboot. This
		/// specific takeover cause is new to ONTAP 9.2.
		[XmlElement("takeover-onreboot-enabled")]
		public bool? TakeoverOnrebootEnabled { get { return TakeoverOnrebootEnabledField; } set { TakeoverOnrebootEnabledField = value; TakeoverOnrebootEnabledSpecified = value != null; } }
		/// This sets if the automatic takeover from a short
		/// uptime is enabled. Set this to 'true' to enable an auto
		/// takeover from a short uptime unplanned reboot event. This
		/// specific takeover cause is new to ONTAP 9.2.
		[XmlElement("takeover-onshort-uptime-enabled")]
		public bool? TakeoverOnshortUptimeEnabled { get { return TakeoverOnshortUptimeEnabledField; } set { TakeoverOnshortUptimeEnabledField = value; TakeoverOnshortUptimeEnabledSpecified = value != null; } }
	}
}
