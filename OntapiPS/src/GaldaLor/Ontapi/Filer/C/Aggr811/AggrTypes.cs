/*
 * Maps aggregate-management calls of the ONTAP API onto request and response classes for
 * System.Xml.Serialization. Each request class derives from NaApi<TResult>, takes its API name as
 * its XML root, and binds its reply type through the generic argument, as AggrRename is paired
 * with AggrRenameResult. Each result class derives from ApiResult and uses the root element
 * results; where the reply carries data, it is exposed as a wrapped array or as plain elements.
 * Optional value-type inputs are nullable properties whose setters keep a companion Specified flag
 * in step, so XmlSerializer writes only the elements a caller has assigned.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Volume;
using DataONTAP.C.Types.Aggr;
namespace GaldaLor.Ontapi.Filer.C.Aggr811
{
	/// <summary>
	/// Every result class in this file has the root name results and differs only in its Namespace,
	/// which repeats the class's own full name.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr811.AggrListInfoResult")]public class AggrListInfoResult : ApiResult
	{
		private global::DataONTAP.C.Types.Aggr.AggrInfo[] AggregatesField;
		/// <summary>
		/// XmlArray with XmlArrayItem produces a wrapper holding one item per element: two
		/// aggregates give
		/// &lt;aggregates&gt;&lt;aggr-info/&gt;&lt;aggr-info/&gt;&lt;/aggregates&gt;. A null array
		/// writes no wrapper at all.
		/// </summary>
		[XmlArray("aggregates")][XmlArrayItem("aggr-info")]
		[Required] 
		public global::DataONTAP.C.Types.Aggr.AggrInfo[] Aggregates { get { return AggregatesField; } set { AggregatesField = value; } }
	}
	/// <summary>
	/// The media scrub details are typed from the Volume types namespace, although the call is an
	/// aggregate call. Like the other list replies, the array is marked Required.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr811.AggrMediascrubListInfoResult")]public class AggrMediascrubListInfoResult : ApiResult
	{
		private global::DataONTAP.C.Types.Volume.MediascrubDetailInfo[] MediascrubDetailsField;
		[XmlArray("mediascrub-details")][XmlArrayItem("mediascrub-detail-info")]
		[Required] 
		public global::DataONTAP.C.Types.Volume.MediascrubDetailInfo[] MediascrubDetails { get { return MediascrubDetailsField; } set { MediascrubDetailsField = value; } }
	}
	/// <summary>
	/// Unlike the list replies here, BadDisks has no Required mark. When a reply has no bad-disks
	/// element, the property stays null after deserialization.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr811.AggrMirrorResult")]public class AggrMirrorResult : ApiResult
	{
		private global::DataONTAP.C.Types.Volume.DiskInfo[] BadDisksField;
		[XmlArray("bad-disks")][XmlArrayItem("disk-info")]
		public global::DataONTAP.C.Types.Volume.DiskInfo[] BadDisks { get { return BadDisksField; } set { BadDisksField = value; } }
	}
	/// <summary>
	/// Empty result classes like this one add no members. The reply maps only its results root onto
	/// whatever ApiResult itself holds.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr811.AggrOfflineResult")]public class AggrOfflineResult : ApiResult
	{
	}
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr811.AggrOnlineResult")]public class AggrOnlineResult : ApiResult
	{
	}
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr811.AggrOptionsListInfoResult")]public class AggrOptionsListInfoResult : ApiResult
	{
		private global::DataONTAP.C.Types.Aggr.AggrOptionInfo[] OptionsField;
		[XmlArray("options")][XmlArrayItem("aggr-option-info")]
		[Required] 
		public global::DataONTAP.C.Types.Aggr.AggrOptionInfo[] Options { get { return OptionsField; } set { OptionsField = value; } }
	}
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr811.AggrRenameResult")]public class AggrRenameResult : ApiResult
	{
	}
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr811.AggrRestrictResult")]public class AggrRestrictResult : ApiResult
	{
	}
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr811.AggrScrubListInfoResult")]public class AggrScrubListInfoResult : ApiResult
	{
		private global::DataONTAP.C.Types.Volume.ScrubDetailInfo[] ScrubDetailsField;
		[XmlArray("scrub-details")][XmlArrayItem("scrub-detail-info")]
		[Required] 
		public global::DataONTAP.C.Types.Volume.ScrubDetailInfo[] ScrubDetails { get { return ScrubDetailsField; } set { ScrubDetailsField = value; } }
	}
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr811.AggrScrubResumeResult")]public class AggrScrubResumeResult : ApiResult
	{
	}
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr811.AggrScrubStartResult")]public class AggrScrubStartResult : ApiResult
	{
	}
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr811.AggrScrubStopResult")]public class AggrScrubStopResult : ApiResult
	{
	}
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr811.AggrScrubSuspendResult")]public class AggrScrubSuspendResult : ApiResult
	{
	}
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr811.AggrSetOptionResult")]public class AggrSetOptionResult : ApiResult
	{
	}
	/// <summary>
	/// This reply uses the same aggregates wrapper name as AggrListInfoResult, but its items are
	/// aggr-space-info. A reply for one call therefore does not fill the other's array.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr811.AggrSpaceListInfoResult")]public class AggrSpaceListInfoResult : ApiResult
	{
		private global::DataONTAP.C.Types.Aggr.AggrSpaceInfo[] AggregatesField;
		[XmlArray("aggregates")][XmlArrayItem("aggr-space-info")]
		[Required] 
		public global::DataONTAP.C.Types.Aggr.AggrSpaceInfo[] Aggregates { get { return AggregatesField; } set { AggregatesField = value; } }
	}
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr811.AggrSplitResult")]public class AggrSplitResult : ApiResult
	{
	}
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr811.AggrVerifyListInfoResult")]public class AggrVerifyListInfoResult : ApiResult
	{
		private global::DataONTAP.C.Types.Aggr.VerifyDetailInfo[] VerifyDetailsField;
		[XmlArray("verify-details")][XmlArrayItem("verify-detail-info")]
		[Required] 
		public global::DataONTAP.C.Types.Aggr.VerifyDetailInfo[] VerifyDetails { get { return VerifyDetailsField; } set { VerifyDetailsField = value; } }
	}
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr811.AggrVerifyResumeResult")]public class AggrVerifyResumeResult : ApiResult
	{
	}
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr811.AggrVerifyStartResult")]public class AggrVerifyStartResult : ApiResult
	{
	}
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr811.AggrVerifyStopResult")]public class AggrVerifyStopResult : ApiResult
	{
	}
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr811.AggrVerifySuspendResult")]public class AggrVerifySuspendResult : ApiResult
	{
	}
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr811.AggrWaflironCommitResult")]public class AggrWaflironCommitResult : ApiResult
	{
	}
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr811.AggrWaflironRejectResult")]public class AggrWaflironRejectResult : ApiResult
	{
	}
	/// <summary>
	/// This is the only reply in this file made of plain scalar elements rather than an array: a
	/// messages string and a next-cookie number, both marked Required.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr811.AggrWaflironReviewResult")]public class AggrWaflironReviewResult : ApiResult
	{
		[XmlElement("messages")]
		[Required] 
		public string Messages { get; set; }
		/// <summary>
		/// NextCookie is nullable but, unlike the request-side nullables, has no Specified
		/// companion. If a reply has no next-cookie element, the property is left null.
		/// </summary>
		[XmlElement("next-cookie")]
		[Required] 
		public long? NextCookie { get; set; }
	}
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr811.AggrWaflironStartResult")]public class AggrWaflironStartResult : ApiResult
	{
	}
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr811.AggrWaflironStopResult")]public class AggrWaflironStopResult : ApiResult
	{
	}
	/// <summary>
	/// Aggregate has no Required mark here. XmlSerializer writes no element for a null string, so
	/// leaving Aggregate unset sends the call with no aggregate element.
	/// </summary>
	[XmlRoot("aggr-mediascrub-list-info")]public class AggrMediascrubListInfo : NaApi<AggrMediascrubListInfoResult>
	{
		[XmlElement("aggregate")] 
		public string Aggregate { get; set; }
	}
	[XmlRoot("aggr-mirror")]public class AggrMirror : NaApi<AggrMirrorResult>
	{
		[XmlElement("aggregate")]
		[Required] 
		public string Aggregate { get; set; }
		/// <summary>
		/// Every optional bool or long input in this file follows this pattern: the setter stores
		/// the value and sets the flag to value.HasValue. Assigning true sets
		/// AllowSameCarrierSpecified and emits
		/// &lt;allow-same-carrier&gt;true&lt;/allow-same-carrier&gt;, while assigning null clears
		/// the flag and drops the element.
		/// </summary>
		private bool? AllowSameCarrierField;
		[XmlElement("allow-same-carrier")] 
		public bool? AllowSameCarrier { get { return AllowSameCarrierField; } set { AllowSameCarrierField = value; AllowSameCarrierSpecified = value.HasValue; } }
		/// <summary>
		/// XmlIgnore keeps the flag itself out of the XML. XmlSerializer reads it through its
		/// Specified name suffix to decide whether AllowSameCarrier is written. Assigning this
		/// public field directly overrides whatever the setter decided.
		/// </summary>
		[XmlIgnore]
		public bool AllowSameCarrierSpecified;
		private bool? ForceField;
		[XmlElement("force")] 
		public bool? Force { get { return ForceField; } set { ForceField = value; ForceSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool ForceSpecified;
		/// <summary>
		/// MirrorDisks has no Specified flag. A null array leaves out the mirror-disks wrapper,
		/// while an empty array writes an empty wrapper.
		/// </summary>
		[XmlArray("mirror-disks")][XmlArrayItem("disk-info")]
		public global::DataONTAP.C.Types.Volume.DiskInfo[] MirrorDisks { get; set; }
		private bool? OverrideVfilerOwnershipField;
		[XmlElement("override-vfiler-ownership")] 
		public bool? OverrideVfilerOwnership { get { return OverrideVfilerOwnershipField; } set { OverrideVfilerOwnershipField = value; OverrideVfilerOwnershipSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool OverrideVfilerOwnershipSpecified;
		/// <summary>
		/// This is an optional string; Aggregate is the only member of this request marked
		/// Required.
		/// </summary>
		[XmlElement("victim-aggregate")] 
		public string VictimAggregate { get; set; }
	}
	/// <summary>
	/// AggrOffline and AggrRestrict below have the same shape: a required aggregate name plus the
	/// optional unmount-volumes flag.
	/// </summary>
	[XmlRoot("aggr-offline")]public class AggrOffline : NaApi<AggrOfflineResult>
	{
		[XmlElement("aggregate")]
		[Required] 
		public string Aggregate { get; set; }
		private bool? UnmountVolumesField;
		[XmlElement("unmount-volumes")] 
		public bool? UnmountVolumes { get { return UnmountVolumesField; } set { UnmountVolumesField = value; UnmountVolumesSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool UnmountVolumesSpecified;
	}
	[XmlRoot("aggr-online")]public class AggrOnline : NaApi<AggrOnlineResult>
	{
		[XmlElement("aggregate")]
		[Required] 
		public string Aggregate { get; set; }
	}
	[XmlRoot("aggr-options-list-info")]public class AggrOptionsListInfo : NaApi<AggrOptionsListInfoResult>
	{
		[XmlElement("aggregate")]
		[Required] 
		public string Aggregate { get; set; }
	}
	/// <summary>
	/// Both the current name and the new name are required, and the paired result class carries no
	/// data.
	/// </summary>
	[XmlRoot("aggr-rename")]public class AggrRename : NaApi<AggrRenameResult>
	{
		[XmlElement("aggregate")]
		[Required] 
		public string Aggregate { get; set; }
		[XmlElement("new-aggregate-name")]
		[Required] 
		public string NewAggregateName { get; set; }
	}
	[XmlRoot("aggr-restrict")]public class AggrRestrict : NaApi<AggrRestrictResult>
	{
		[XmlElement("aggregate")]
		[Required] 
		public string Aggregate { get; set; }
		private bool? UnmountVolumesField;
		[XmlElement("unmount-volumes")] 
		public bool? UnmountVolumes { get { return UnmountVolumesField; } set { UnmountVolumesField = value; UnmountVolumesSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool UnmountVolumesSpecified;
	}
	/// <summary>
	/// Verbose reaches the request only once it has been assigned a value. Aggregate is optional
	/// here, as it is in every scrub, verify, mediascrub and space list call in this file.
	/// </summary>
	[XmlRoot("aggr-scrub-list-info")]public class AggrScrubListInfo : NaApi<AggrScrubListInfoResult>
	{
		[XmlElement("aggregate")] 
		public string Aggregate { get; set; }
		private bool? VerboseField;
		[XmlElement("verbose")] 
		public bool? Verbose { get { return VerboseField; } set { VerboseField = value; VerboseSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool VerboseSpecified;
	}
	/// <summary>
	/// The scrub resume, start, stop and suspend calls each take one optional aggregate name and
	/// get back an empty result.
	/// </summary>
	[XmlRoot("aggr-scrub-resume")]public class AggrScrubResume : NaApi<AggrScrubResumeResult>
	{
		[XmlElement("aggregate")] 
		public string Aggregate { get; set; }
	}
	[XmlRoot("aggr-scrub-start")]public class AggrScrubStart : NaApi<AggrScrubStartResult>
	{
		[XmlElement("aggregate")] 
		public string Aggregate { get; set; }
	}
	[XmlRoot("aggr-scrub-stop")]public class AggrScrubStop : NaApi<AggrScrubStopResult>
	{
		[XmlElement("aggregate")] 
		public string Aggregate { get; set; }
	}
	[XmlRoot("aggr-scrub-suspend")]public class AggrScrubSuspend : NaApi<AggrScrubSuspendResult>
	{
		[XmlElement("aggregate")] 
		public string Aggregate { get; set; }
	}
	/// <summary>
	/// All three elements are Required. OptionValue is sent as a string whatever kind of option is
	/// being set, so a numeric value is passed as its text.
	/// </summary>
	[XmlRoot("aggr-set-option")]public class AggrSetOption : NaApi<AggrSetOptionResult>
	{
		[XmlElement("aggregate")]
		[Required] 
		public string Aggregate { get; set; }
		[XmlElement("option-name")]
		[Required] 
		public string OptionName { get; set; }
		[XmlElement("option-value")]
		[Required] 
		public string OptionValue { get; set; }
	}
	[XmlRoot("aggr-space-list-info")]public class AggrSpaceListInfo : NaApi<AggrSpaceListInfoResult>
	{
		[XmlElement("aggregate")] 
		public string Aggregate { get; set; }
	}
	/// <summary>
	/// Split sends its new name as new-aggr-name, which is a different element name from the
	/// new-aggregate-name used by AggrRename.
	/// </summary>
	[XmlRoot("aggr-split")]public class AggrSplit : NaApi<AggrSplitResult>
	{
		[XmlElement("aggregate")]
		[Required] 
		public string Aggregate { get; set; }
		[XmlElement("new-aggr-name")]
		[Required] 
		public string NewAggrName { get; set; }
	}
	[XmlRoot("aggr-verify-list-info")]public class AggrVerifyListInfo : NaApi<AggrVerifyListInfoResult>
	{
		[XmlElement("aggregate")] 
		public string Aggregate { get; set; }
	}
	[XmlRoot("aggr-verify-resume")]public class AggrVerifyResume : NaApi<AggrVerifyResumeResult>
	{
		[XmlElement("aggregate")] 
		public string Aggregate { get; set; }
	}
	/// <summary>
	/// Verify start is the only verify call with extra inputs: a nullable long fix-plex and a
	/// log-only flag, each following the Specified pattern.
	/// </summary>
	[XmlRoot("aggr-verify-start")]public class AggrVerifyStart : NaApi<AggrVerifyStartResult>
	{
		[XmlElement("aggregate")] 
		public string Aggregate { get; set; }
		/// <summary>
		/// FixPlex is a long, so setting it to 0 still sets FixPlexSpecified and emits
		/// &lt;fix-plex&gt;0&lt;/fix-plex&gt;. Only null leaves the element out.
		/// </summary>
		private long? FixPlexField;
		[XmlElement("fix-plex")] 
		public long? FixPlex { get { return FixPlexField; } set { FixPlexField = value; FixPlexSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool FixPlexSpecified;
		private bool? LogOnlyField;
		[XmlElement("log-only")] 
		public bool? LogOnly { get { return LogOnlyField; } set { LogOnlyField = value; LogOnlySpecified = value.HasValue; } }
		[XmlIgnore]
		public bool LogOnlySpecified;
	}
	[XmlRoot("aggr-verify-stop")]public class AggrVerifyStop : NaApi<AggrVerifyStopResult>
	{
		[XmlElement("aggregate")] 
		public string Aggregate { get; set; }
	}
	[XmlRoot("aggr-verify-suspend")]public class AggrVerifySuspend : NaApi<AggrVerifySuspendResult>
	{
		[XmlElement("aggregate")] 
		public string Aggregate { get; set; }
	}
	/// <summary>
	/// Commit, reject and review identify the aggregate by aggregate-uuid, while the wafliron start
	/// and stop calls take an aggregate name.
	/// </summary>
	[XmlRoot("aggr-wafliron-commit")]public class AggrWaflironCommit : NaApi<AggrWaflironCommitResult>
	{
		[XmlElement("aggregate-uuid")]
		[Required] 
		public string AggregateUuid { get; set; }
		private bool? ForceField;
		[XmlElement("force")] 
		public bool? Force { get { return ForceField; } set { ForceField = value; ForceSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool ForceSpecified;
	}
	[XmlRoot("aggr-wafliron-reject")]public class AggrWaflironReject : NaApi<AggrWaflironRejectResult>
	{
		[XmlElement("aggregate-uuid")]
		[Required] 
		public string AggregateUuid { get; set; }
	}
	/// <summary>
	/// Cookie and Size are independent optional longs, so the request can carry neither of them,
	/// either one, or both.
	/// </summary>
	[XmlRoot("aggr-wafliron-review")]public class AggrWaflironReview : NaApi<AggrWaflironReviewResult>
	{
		[XmlElement("aggregate-uuid")]
		[Required] 
		public string AggregateUuid { get; set; }
		private long? CookieField;
		[XmlElement("cookie")] 
		public long? Cookie { get { return CookieField; } set { CookieField = value; CookieSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool CookieSpecified;
		private long? SizeField;
		[XmlElement("size")] 
		public long? Size { get { return SizeField; } set { SizeField = value; SizeSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool SizeSpecified;
	}
	/// <summary>
	/// PrevCp is an optional array of PrevCpInofileInfo items wrapped in prev-cp, and a null value
	/// leaves it out. It sits alongside the optional force and is-optional-commit flags.
	/// </summary>
	[XmlRoot("aggr-wafliron-start")]public class AggrWaflironStart : NaApi<AggrWaflironStartResult>
	{
		[XmlElement("aggregate")]
		[Required] 
		public string Aggregate { get; set; }
		private bool? ForceField;
		[XmlElement("force")] 
		public bool? Force { get { return ForceField; } set { ForceField = value; ForceSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool ForceSpecified;
		private bool? IsOptionalCommitField;
		[XmlElement("is-optional-commit")] 
		public bool? IsOptionalCommit { get { return IsOptionalCommitField; } set { IsOptionalCommitField = value; IsOptionalCommitSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool IsOptionalCommitSpecified;
		[XmlArray("prev-cp")][XmlArrayItem("prev-cp-inofile-info")]
		public global::DataONTAP.C.Types.Aggr.PrevCpInofileInfo[] PrevCp { get; set; }
	}
	/// <summary>
	/// Stop requires only the aggregate name, and its result carries no data.
	/// </summary>
	[XmlRoot("aggr-wafliron-stop")]public class AggrWaflironStop : NaApi<AggrWaflironStopResult>
	{
		[XmlElement("aggregate")]
		[Required] 
		public string Aggregate { get; set; }
	}
}
