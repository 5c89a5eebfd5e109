/*
 * Declares the request and reply shapes for a group of aggregate calls, each as a pair of classes:
 * a request class derived from NaApi<TResult> whose XmlRoot names the call, and a result class
 * derived from ApiResult whose root element is named results. The type argument ties each request
 * to the class its reply is read into. Properties are plain get/set wrappers over private fields.
 * XmlElement and XmlArray/XmlArrayItem give the wire names, while Required and Range mark rules
 * for the GaldaLor.Ontapi.Validate code. Optional value members pair a Nullable<T> with a public
 * XxxSpecified flag that the setter keeps in step, which is how XmlSerializer decides whether to
 * write the element.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using DataONTAP.Types.Aggr;
using DataONTAP.Types.Volume;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Aggr811
{
	#region aggr-64bit-upgrade-start

	/// <summary>
	/// Request with a required aggregate name and an optional mode string. The mode has no
	/// Specified flag, so XmlSerializer simply leaves the element out when the string is null.
	/// </summary>
	[XmlRoot("aggr-64bit-upgrade-start")]
	public class Aggr64bitUpgradeStart : NaApi<Aggr64bitUpgradeStartResult>
	{
		private string AggregateField;
		private string Upgrade64bitModeField;

		[XmlElement("aggregate")]
		[Required]
		public string Aggregate
		{
			get
			{
				return this.AggregateField;
			}
			set
			{
				this.AggregateField = value;
			}
		}

		[XmlElement("upgrade-64bit-mode")]
		public string Upgrade64bitMode
		{
			get
			{
				return this.Upgrade64bitModeField;
			}
			set
			{
				this.Upgrade64bitModeField = value;
			}
		}
	}

	/// <summary>
	/// Reply for the upgrade start. The cookie is a Nullable&lt;decimal&gt; rather than long
	/// because the marked unsigned range reaches 18446744073709551615, which is beyond
	/// long.MaxValue of 9223372036854775807, while decimal holds it exactly.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Aggr811.Aggr64bitUpgradeStartResult")]
	public class Aggr64bitUpgradeStartResult : ApiResult
	{
		private Nullable<decimal> Upgrade64bitCookieField;

		/// <summary>
		/// Marked Required, so no Specified flag is kept, unlike the optional cookie in
		/// AggrAddResult; a missing element leaves the value null instead of zero.
		/// </summary>
		[XmlElement("upgrade-64bit-cookie")]
		[Required]
		[Range(0, 18446744073709551615.0)]                //range of unsignedLong from 0 - max
		public Nullable<decimal> Upgrade64bitCookie
		{
			get
			{
				return this.Upgrade64bitCookieField;
			}
			set
			{
				this.Upgrade64bitCookieField = value;
			}
		}
	}

	#endregion aggr-64bit-upgrade-start

	#region aggr-add

	/// <summary>
	/// Request whose disks can be described by count, size and type or listed explicitly in Disks
	/// and MirrorDisks. Nothing in this class checks these members against each other, so any
	/// combination reaches the serializer as set.
	/// </summary>
	[XmlRoot("aggr-add")]
	public class AggrAdd : NaApi<AggrAddResult>
	{
		private string AggregateField;
		private Nullable<bool> AllowSameCarrierField;
        [XmlIgnore]
        public bool AllowSameCarrierSpecified;
		private string ChecksumStyleField;
		private Nullable<int> DiskCountField;
        [XmlIgnore]
        public bool DiskCountSpecified;
		private Nullable<long> DiskSizeField;
        [XmlIgnore]
        public bool DiskSizeSpecified;
		private string DiskSizeWithUnitField;
		private string DiskTypeField;
		private DiskInfo[] DisksField;
		private Nullable<bool> ForceSparePoolField;
        [XmlIgnore]
        public bool ForceSparePoolSpecified;
		private string GroupSelectionModeField;
		private DiskInfo[] MirrorDisksField;
		private string RaidGroupField;
		private Nullable<bool> SimulateField;
        [XmlIgnore]
        public bool SimulateSpecified;
		private string Upgrade64bitModeField;

		[XmlElement("aggregate")]
		[Required]
		public string Aggregate
		{
			get
			{
				return this.AggregateField;
			}
			set
			{
				this.AggregateField = value;
			}
		}

		[XmlElement("allow-same-carrier")]
        public Nullable<bool> AllowSameCarrier
		{
			get
			{
				return this.AllowSameCarrierField;
			}
			set
			{
				this.AllowSameCarrierField = value;
                // HasValue drives the flag. Assigning null clears it, so the element is omitted;
                // assigning false still sets it, so <allow-same-carrier>false</allow-same-carrier>
                // is sent.
                this.AllowSameCarrierSpecified = value.HasValue ? true : false;
			}
		}

		[XmlElement("checksum-style")]
		public string ChecksumStyle
		{
			get
			{
				return this.ChecksumStyleField;
			}
			set
			{
				this.ChecksumStyleField = value;
			}
		}

		/// <summary>
		/// Typed int here but long in AggrCreate. The Range upper bound 2147483647 is int.MaxValue,
		/// so what the rule marks out in practice is negative counts.
		/// </summary>
		[XmlElement("disk-count")]
		[Range(0, 2147483647)]
		public Nullable<int> DiskCount
		{
			get
			{
				return this.DiskCountField;
			}
			set
			{
				this.DiskCountField = value;
                this.DiskCountSpecified = value.HasValue ? true : false;
			}
		}

		/// <summary>
		/// The backing type is long, yet the marked range stops at int.MaxValue, so a value such as
		/// 3000000000 fits the type but falls outside the Range rule.
		/// </summary>
		[XmlElement("disk-size")]
		[Range(0, 2147483647)]
		public Nullable<long> DiskSize
		{
			get
			{
				return this.DiskSizeField;
			}
			set
			{
				this.DiskSizeField = value;
                this.DiskSizeSpecified = value.HasValue ? true : false;
			}
		}

		/// <summary>
		/// A string alternative to the numeric DiskSize. Both can be set at once, since nothing
		/// here makes them exclusive, and each is written if present.
		/// </summary>
		[XmlElement("disk-size-with-unit")]
		public string DiskSizeWithUnit
		{
			get
			{
				return this.DiskSizeWithUnitField;
			}
			set
			{
				this.DiskSizeWithUnitField = value;
			}
		}

		[XmlElement("disk-type")]
		public string DiskType
		{
			get
			{
				return this.DiskTypeField;
			}
			set
			{
				this.DiskTypeField = value;
			}
		}

		/// <summary>
		/// Written as &lt;disks&gt;&lt;disk-info&gt;…&lt;/disk-info&gt;&lt;/disks&gt;. A null array
		/// leaves the whole wrapper out, while an empty array still writes an empty &lt;disks/&gt;
		/// element.
		/// </summary>
		[XmlArray("disks")]
		[XmlArrayItem("disk-info")]
		public DiskInfo[] Disks
		{
			get
			{
				return this.DisksField;
			}
			set
			{
				this.DisksField = value;
			}
		}

		[XmlElement("force-spare-pool")]
        public Nullable<bool> ForceSparePool
		{
			get
			{
				return this.ForceSparePoolField;
			}
			set
			{
				this.ForceSparePoolField = value;
                this.ForceSparePoolSpecified = value.HasValue ? true : false;
			}
		}

		[XmlElement("group-selection-mode")]
		public string GroupSelectionMode
		{
			get
			{
				return this.GroupSelectionModeField;
			}
			set
			{
				this.GroupSelectionModeField = value;
			}
		}

		/// <summary>
		/// Uses the same disk-info item name as Disks but under its own mirror-disks wrapper, so
		/// the two lists stay apart on the wire.
		/// </summary>
		[XmlArray("mirror-disks")]
		[XmlArrayItem("disk-info")]
		public DiskInfo[] MirrorDisks
		{
			get
			{
				return this.MirrorDisksField;
			}
			set
			{
				this.MirrorDisksField = value;
			}
		}

		[XmlElement("raid-group")]
		public string RaidGroup
		{
			get
			{
				return this.RaidGroupField;
			}
			set
			{
				this.RaidGroupField = value;
			}
		}

		[XmlElement("simulate")]
        public Nullable<bool> Simulate
		{
			get
			{
				return this.SimulateField;
			}
			set
			{
				this.SimulateField = value;
                this.SimulateSpecified = value.HasValue ? true : false;
			}
		}

		[XmlElement("upgrade-64bit-mode")]
		public string Upgrade64bitMode
		{
			get
			{
				return this.Upgrade64bitModeField;
			}
			set
			{
				this.Upgrade64bitModeField = value;
			}
		}
	}

	/// <summary>
	/// Reply holding three disk lists and an optional cookie. Any list whose wrapper element is
	/// absent from the reply stays null after reading, so callers must check for null before
	/// iterating.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Aggr811.AggrAddResult")]
	public class AggrAddResult : ApiResult
	{
		private DiskInfo[] BadDisksField;
		private DiskInfo[] SelectedDisksField;
		private DiskInfo[] SelectedMirrorDisksField;
		private Nullable<decimal> Upgrade64bitCookieField;
        /// <summary>
        /// Set by the setter below, and also when the element is present on read. It stays false
        /// when the reply omits the cookie.
        /// </summary>
        [XmlIgnore]
        public bool Upgrade64bitCookieSpecified;
		[XmlArray("bad-disks")]
		[XmlArrayItem("disk-info")]
		public DiskInfo[] BadDisks
		{
			get
			{
				return this.BadDisksField;
			}
			set
			{
				this.BadDisksField = value;
			}
		}

		[XmlArray("selected-disks")]
		[XmlArrayItem("disk-info")]
		public DiskInfo[] SelectedDisks
		{
			get
			{
				return this.SelectedDisksField;
			}
			set
			{
				this.SelectedDisksField = value;
			}
		}

		[XmlArray("selected-mirror-disks")]
		[XmlArrayItem("disk-info")]
		public DiskInfo[] SelectedMirrorDisks
		{
			get
			{
				return this.SelectedMirrorDisksField;
			}
			set
			{
				this.SelectedMirrorDisksField = value;
			}
		}

		[XmlElement("upgrade-64bit-cookie")]
		[Range(0, 18446744073709551615.0)]    //range of unsignedLong from 0 - max
        public Nullable<decimal> Upgrade64bitCookie
		{
			get
			{
				return this.Upgrade64bitCookieField;
			}
			set
			{
				this.Upgrade64bitCookieField = value;
                this.Upgrade64bitCookieSpecified = value.HasValue ? true : false;
			}
		}
	}

	#endregion aggr-add

	#region aggr-check-spare-low

	/// <summary>
	/// Call with no parameters of its own, so it adds no child elements under the
	/// aggr-check-spare-low root.
	/// </summary>
	[XmlRoot("aggr-check-spare-low")]
	public class AggrCheckSpareLow : NaApi<AggrCheckSpareLowResult>
	{
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Aggr811.AggrCheckSpareLowResult")]
	public class AggrCheckSpareLowResult : ApiResult
	{
		private Nullable<bool> IsSpareLowField;

		/// <summary>
		/// Nullable so that a missing element reads as null rather than being indistinguishable
		/// from a false answer.
		/// </summary>
		[XmlElement("is-spare-low")]
		[Required]
        public Nullable<bool> IsSpareLow
		{
			get
			{
				return this.IsSpareLowField;
			}
			set
			{
				this.IsSpareLowField = value;
			}
		}
	}

	#endregion aggr-check-spare-low

	#region aggr-create

	/// <summary>
	/// Request with the same disk-selection members as AggrAdd plus layout and identity settings.
	/// Here DiskCount is long, and the numeric members carry no Range rules.
	/// </summary>
	[XmlRoot("aggr-create")]
	public class AggrCreate : NaApi<AggrCreateResult>
	{
		private string AggregateField;
		private Nullable<bool> AllowSameCarrierField;
        [XmlIgnore]
        public bool AllowSameCarrierSpecified;
		private string BlockTypeField;
		private string ChecksumStyleField;
		private Nullable<long> DiskCountField;
        [XmlIgnore]
        public bool DiskCountSpecified;
		private Nullable<long> DiskSizeField;
        [XmlIgnore]
        public bool DiskSizeSpecified;
		private string DiskSizeWithUnitField;
		private string DiskTypeField;
		private DiskInfo[] DisksField;
		private Nullable<bool> ForceSparePoolField;
        [XmlIgnore]
        public bool ForceSparePoolSpecified;
		/// <summary>
		/// HaPolicy and Striping have their own types and no Specified flag. Whether they appear in
		/// the request therefore depends only on how those types serialize.
		/// </summary>
		private HaPolicyType HaPolicyField;
		private Nullable<bool> IsMirroredField;
        [XmlIgnore]
        public bool IsMirroredSpecified;
		private Nullable<bool> IsSnaplockField;
        [XmlIgnore]
        public bool IsSnaplockSpecified;
		private string LanguageCodeField;
		private DiskInfo[] MirrorDisksField;
		private Nullable<long> RaidSizeField;
        [XmlIgnore]
        public bool RaidSizeSpecified;
		private string RaidTypeField;
		private Nullable<long> RpmField;
        [XmlIgnore]
        public bool RpmSpecified;
		private Nullable<bool> SimulateField;
        [XmlIgnore]
        public bool SimulateSpecified;
		private string SnaplockTypeField;
		private StripingType StripingField;
		private string TypeField;

		[XmlElement("aggregate")]
		[Required]
		public string Aggregate
		{
			get
			{
				return this.AggregateField;
			}
			set
			{
				this.AggregateField = value;
			}
		}

		[XmlElement("allow-same-carrier")]
        public Nullable<bool> AllowSameCarrier
		{
			get
			{
				return this.AllowSameCarrierField;
			}
			set
			{
				this.AllowSameCarrierField = value;
                this.AllowSameCarrierSpecified = value.HasValue ? true : false;
			}
		}

		[XmlElement("block-type")]
		public string BlockType
		{
			get
			{
				return this.BlockTypeField;
			}
			set
			{
				this.BlockTypeField = value;
			}
		}

		[XmlElement("checksum-style")]
		public string ChecksumStyle
		{
			get
			{
				return this.ChecksumStyleField;
			}
			set
			{
				this.ChecksumStyleField = value;
			}
		}

		[XmlElement("disk-count")]
        public Nullable<long> DiskCount
		{
			get
			{
				return this.DiskCountField;
			}
			set
			{
				this.DiskCountField = value;
                // Same pattern as the other flags: only a non-null count is written. Unlike
                // AggrAdd, no Range rule applies, so negative values are not marked out here.
                this.DiskCountSpecified = value.HasValue ? true : false;
			}
		}

		[XmlElement("disk-size")]
        public Nullable<long> DiskSize
		{
			get
			{
				return this.DiskSizeField;
			}
			set
			{
				this.DiskSizeField = value;
                this.DiskSizeSpecified = value.HasValue ? true : false;
			}
		}

		[XmlElement("disk-size-with-unit")]
		public string DiskSizeWithUnit
		{
			get
			{
				return this.DiskSizeWithUnitField;
			}
			set
			{
				this.DiskSizeWithUnitField = value;
			}
		}

		[XmlElement("disk-type")]
		public string DiskType
		{
			get
			{
				return this.DiskTypeField;
			}
			set
			{
				this.DiskTypeField = value;
			}
		}

		[XmlArray("disks")]
		[XmlArrayItem("disk-info")]
		public DiskInfo[] Disks
		{
			get
			{
				return this.DisksField;
			}
			set
			{
				this.DisksField = value;
			}
		}

		[XmlElement("force-spare-pool")]
        public Nullable<bool> ForceSparePool
		{
			get
			{
				return this.ForceSparePoolField;
			}
			set
			{
				this.ForceSparePoolField = value;
                this.ForceSparePoolSpecified = value.HasValue ? true : false;
			}
		}

		[XmlElement("ha-policy")]
		public HaPolicyType HaPolicy
		{
			get
			{
				return this.HaPolicyField;
			}
			set
			{
				this.HaPolicyField = value;
			}
		}

		[XmlElement("is-mirrored")]
        public Nullable<bool> IsMirrored
		{
			get
			{
				return this.IsMirroredField;
			}
			set
			{
				this.IsMirroredField = value;
                this.IsMirroredSpecified = value.HasValue ? true : false;
			}
		}

		[XmlElement("is-snaplock")]
        public Nullable<bool> IsSnaplock
		{
			get
			{
				return this.IsSnaplockField;
			}
			set
			{
				this.IsSnaplockField = value;
                this.IsSnaplockSpecified = value.HasValue ? true : false;
			}
		}

		[XmlElement("language-code")]
		public string LanguageCode
		{
			get
			{
				return this.LanguageCodeField;
			}
			set
			{
				this.LanguageCodeField = value;
			}
		}

		[XmlArray("mirror-disks")]
		[XmlArrayItem("disk-info")]
		public DiskInfo[] MirrorDisks
		{
			get
			{
				return this.MirrorDisksField;
			}
			set
			{
				this.MirrorDisksField = value;
			}
		}

		[XmlElement("raid-size")]
        public Nullable<long> RaidSize
		{
			get
			{
				return this.RaidSizeField;
			}
			set
			{
				this.RaidSizeField = value;
                // A null RaidSize omits raid-size entirely, while a set value of any long is
                // written as given.
                this.RaidSizeSpecified = value.HasValue ? true : false;
			}
		}

		[XmlElement("raid-type")]
		public string RaidType
		{
			get
			{
				return this.RaidTypeField;
			}
			set
			{
				this.RaidTypeField = value;
			}
		}

		[XmlElement("rpm")]
        public Nullable<long> Rpm
		{
			get
			{
				return this.RpmField;
			}
			set
			{
				this.RpmField = value;
                this.RpmSpecified = value.HasValue ? true : false;
			}
		}

		[XmlElement("simulate")]
        public Nullable<bool> Simulate
		{
			get
			{
				return this.SimulateField;
			}
			set
			{
				this.SimulateField = value;
                this.SimulateSpecified = value.HasValue ? true : false;
			}
		}

		[XmlElement("snaplock-type")]
		public string SnaplockType
		{
			get
			{
				return this.SnaplockTypeField;
			}
			set
			{
				this.SnaplockTypeField = value;
			}
		}

		[XmlElement("striping")]
		public StripingType Striping
		{
			get
			{
				return this.StripingField;
			}
			set
			{
				this.StripingField = value;
			}
		}

		[XmlElement("type")]
		public string Type
		{
			get
			{
				return this.TypeField;
			}
			set
			{
				this.TypeField = value;
			}
		}
	}

	/// <summary>
	/// Carries the same three disk lists as AggrAddResult but has no upgrade cookie. Absent lists
	/// stay null.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Aggr811.AggrCreateResult")]
	public class AggrCreateResult : ApiResult
	{
		private DiskInfo[] BadDisksField;
		private DiskInfo[] SelectedDisksField;
		private DiskInfo[] SelectedMirrorDisksField;

		[XmlArray("bad-disks")]
		[XmlArrayItem("disk-info")]
		public DiskInfo[] BadDisks
		{
			get
			{
				return this.BadDisksField;
			}
			set
			{
				this.BadDisksField = value;
			}
		}

		[XmlArray("selected-disks")]
		[XmlArrayItem("disk-info")]
		public DiskInfo[] SelectedDisks
		{
			get
			{
				return this.SelectedDisksField;
			}
			set
			{
				this.SelectedDisksField = value;
			}
		}

		[XmlArray("selected-mirror-disks")]
		[XmlArrayItem("disk-info")]
		public DiskInfo[] SelectedMirrorDisks
		{
			get
			{
				return this.SelectedMirrorDisksField;
			}
			set
			{
				this.SelectedMirrorDisksField = value;
			}
		}
	}

	#endregion aggr-create

	#region aggr-destroy

	/// <summary>
	/// Request naming the aggregate to remove, with an optional force flag.
	/// </summary>
	[XmlRoot("aggr-destroy")]
	public class AggrDestroy : NaApi<AggrDestroyResult>
	{
		private string AggregateField;
		private Nullable<bool> ForceField;
        [XmlIgnore]
        public bool ForceSpecified;

		[XmlElement("aggregate")]
		[Required]
		public string Aggregate
		{
			get
			{
				return this.AggregateField;
			}
			set
			{
				this.AggregateField = value;
			}
		}

		[XmlElement("force")]
        public Nullable<bool> Force
		{
			get
			{
				return this.ForceField;
			}
			set
			{
				this.ForceField = value;
                // Force = false still sets ForceSpecified and sends <force>false</force>; only
                // null leaves the element out of the request.
                this.ForceSpecified = value.HasValue ? true : false;
			}
		}
	}

	/// <summary>
	/// Declares no members, so only what ApiResult itself carries is read from the reply.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Aggr811.AggrDestroyResult")]
	public class AggrDestroyResult : ApiResult
	{
	}

	#endregion aggr-destroy

	#region aggr-get-filer-info

	/// <summary>
	/// Call with no parameters; the request adds nothing beneath its root element.
	/// </summary>
	[XmlRoot("aggr-get-filer-info")]
	public class AggrGetFilerInfo : NaApi<AggrGetFilerInfoResult>
	{
	}

	/// <summary>
	/// Every member is marked Required. The raid types and group sizes arrive as arrays of item
	/// elements, while ChecksumTypes and DiskTypes each arrive as a single string.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Aggr811.AggrGetFilerInfoResult")]
	public class AggrGetFilerInfoResult : ApiResult
	{
		private RaidtypeInfo[] AllowedRaidtypesField;
		private string ChecksumTypesField;
		private string DefaultRaidtypeField;
		private string DiskTypesField;
		private Nullable<int> MaxNamedDisksPerRequestField;
		private RaidgroupSizeInfo[] RaidgroupSizeField;
		private string RootVolumeField;
		private Nullable<int> SnapshotsMaxField;

		[XmlArray("allowed-raidtypes")]
		[XmlArrayItem("raidtype-info")]
		[Required]
		public RaidtypeInfo[] AllowedRaidtypes
		{
			get
			{
				return this.AllowedRaidtypesField;
			}
			set
			{
				this.AllowedRaidtypesField = value;
			}
		}

		[XmlElement("checksum-types")]
		[Required]
		public string ChecksumTypes
		{
			get
			{
				return this.ChecksumTypesField;
			}
			set
			{
				this.ChecksumTypesField = value;
			}
		}

		[XmlElement("default-raidtype")]
		[Required]
		public string DefaultRaidtype
		{
			get
			{
				return this.DefaultRaidtypeField;
			}
			set
			{
				this.DefaultRaidtypeField = value;
			}
		}

		[XmlElement("disk-types")]
		[Required]
		public string DiskTypes
		{
			get
			{
				return this.DiskTypesField;
			}
			set
			{
				this.DiskTypesField = value;
			}
		}

		/// <summary>
		/// Reported by the server. Nothing in this file caps the length of Disks or MirrorDisks in
		/// AggrAdd or AggrCreate by this value.
		/// </summary>
		[XmlElement("max-named-disks-per-request")]
		[Required]
		[Range(0, 2147483647)]
		public Nullable<int> MaxNamedDisksPerRequest
		{
			get
			{
				return this.MaxNamedDisksPerRequestField;
			}
			set
			{
				this.MaxNamedDisksPerRequestField = value;
			}
		}

		[XmlArray("raidgroup-size")]
		[XmlArrayItem("raidgroup-size-info")]
		[Required]
		public RaidgroupSizeInfo[] RaidgroupSize
		{
			get
			{
				return this.RaidgroupSizeField;
			}
			set
			{
				this.RaidgroupSizeField = value;
			}
		}

		[XmlElement("root-volume")]
		[Required]
		public string RootVolume
		{
			get
			{
				return this.RootVolumeField;
			}
			set
			{
				this.RootVolumeField = value;
			}
		}

		[XmlElement("snapshots-max")]
		[Required]
		[Range(0, 2147483647)]
		public Nullable<int> SnapshotsMax
		{
			get
			{
				return this.SnapshotsMaxField;
			}
			set
			{
				this.SnapshotsMaxField = value;
			}
		}
	}

	#endregion aggr-get-filer-info

	#region aggr-get-iter
	/// <summary>
	/// Query and DesiredAttributes share the AggrAttributes type, so one shape serves both members.
	/// Either one left null is omitted from the request.
	/// </summary>
	[XmlRoot("aggr-get-iter")]
	public class AggrGetIter : NaApi<AggrGetIterResult>
	{
		private AggrAttributes DesiredAttributesField;
		private Nullable<int> MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
		private AggrAttributes QueryField;
		private string TagField;

		[XmlElement("desired-attributes")]
		public AggrAttributes DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}
			set
			{
				this.DesiredAttributesField = value;
			}
		}

		/// <summary>
		/// Range 1 to 100, so zero is outside the rule. Leaving it null omits max-records, because
		/// the setter clears MaxRecordsSpecified.
		/// </summary>
		[XmlElement("max-records")]
		[Range(1, 100)]
		public Nullable<int> MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue ? true : false;
			}
		}

		[XmlElement("query")]
		public AggrAttributes Query
		{
			get
			{
				return this.QueryField;
			}
			set
			{
				this.QueryField = value;
			}
		}

		/// <summary>
		/// Plain string with no Specified flag, written only when non-null.
		/// </summary>
		[XmlElement("tag")]
		public string Tag
		{
			get
			{
				return this.TagField;
			}
			set
			{
				this.TagField = value;
			}
		}
	}

    /// <summary>
    /// Reply holding a record array, a next-tag string and a required record count.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Aggr811.AggrGetIterResult")]
    public class AggrGetIterResult : ApiResult
    {
        private AggrAttributes[] AttributesListField;
        private string NextTagField;
        private Nullable<int> NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("aggr-attributes")]
        public AggrAttributes[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// Null after reading when the reply carries no next-tag element.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Range 0 to 100 shares its upper bound with MaxRecords, but unlike the request it admits
        /// 0, so a reply with no records stays within the rule.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 100)]
        public Nullable<int> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
	#endregion aggr-get-iter

	#region aggr-get-root-name

	/// <summary>
	/// Call with no parameters of its own; only the root element is written.
	/// </summary>
	[XmlRoot("aggr-get-root-name")]
	public class AggrGetRootName : NaApi<AggrGetRootNameResult>
	{
	}

	/// <summary>
	/// The reply holds a single required root-volume string.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Aggr811.AggrGetRootNameResult")]
	public class AggrGetRootNameResult : ApiResult
	{
		private string RootVolumeField;

		[XmlElement("root-volume")]
		[Required]
		public string RootVolume
		{
			get
			{
				return this.RootVolumeField;
			}
			set
			{
				this.RootVolumeField = value;
			}
		}
	}

	#endregion aggr-get-root-name

	#region aggr-list-info

	/// <summary>
	/// Unlike most requests in this file, Aggregate is not Required here. A null name omits the
	/// element, as does a null FilterAttrs.
	/// </summary>
	[XmlRoot("aggr-list-info")]
	public class AggrListInfo : NaApi<AggrListInfoResult>
	{
		private string AggregateField;
		private FilterAttrsInfo FilterAttrsField;
		private Nullable<bool> VerboseField;
        [XmlIgnore]
        public bool VerboseSpecified;

		[XmlElement("aggregate")]
		public string Aggregate
		{
			get
			{
				return this.AggregateField;
			}
			set
			{
				this.AggregateField = value;
			}
		}

		[XmlElement("filter-attrs")]
		public FilterAttrsInfo FilterAttrs
		{
			get
			{
				return this.FilterAttrsField;
			}
			set
			{
				this.FilterAttrsField = value;
			}
		}

		[XmlElement("verbose")]
        public Nullable<bool> Verbose
		{
			get
			{
				return this.VerboseField;
			}
			set
			{
				this.VerboseField = value;
                // Verbose follows the same Specified pattern: false is sent, null is not.
                this.VerboseSpecified = value.HasValue ? true : false;
			}
		}
	}

	/// <summary>
	/// Aggregates is marked Required. A reply without the aggregates wrapper still leaves the array
	/// null after reading.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Aggr811.AggrListInfoResult")]
	public class AggrListInfoResult : ApiResult
	{
		private AggrInfo[] AggregatesField;

		[XmlArray("aggregates")]
		[XmlArrayItem("aggr-info")]
		[Required]
		public AggrInfo[] Aggregates
		{
			get
			{
				return this.AggregatesField;
			}
			set
			{
				this.AggregatesField = value;
			}
		}
	}

	#endregion aggr-list-info

	#region aggr-mediascrub-list-info

	/// <summary>
	/// Aggregate is optional here; a null name sends a request with no child elements.
	/// </summary>
	[XmlRoot("aggr-mediascrub-list-info")]
	public class AggrMediascrubListInfo : NaApi<AggrMediascrubListInfoResult>
	{
		private string AggregateField;

		[XmlElement("aggregate")]
		public string Aggregate
		{
			get
			{
				return this.AggregateField;
			}
			set
			{
				this.AggregateField = value;
			}
		}
	}

	/// <summary>
	/// Details arrive as mediascrub-detail-info items inside a mediascrub-details wrapper. The
	/// array is marked Required but stays null if that wrapper is absent.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Aggr811.AggrMediascrubListInfoResult")]
	public class AggrMediascrubListInfoResult : ApiResult
	{
		private MediascrubDetailInfo[] MediascrubDetailsField;

		[XmlArray("mediascrub-details")]
		[XmlArrayItem("mediascrub-detail-info")]
		[Required]
		public MediascrubDetailInfo[] MediascrubDetails
		{
			get
			{
				return this.MediascrubDetailsField;
			}
			set
			{
				this.MediascrubDetailsField = value;
			}
		}
	}

	#endregion aggr-mediascrub-list-info

}
