using System;
using System.Xml.Serialization;

using DataONTAP.C.Types.Volume;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Aggr920
{
	/// <summary>
	/// This API adds disks to an aggregate, or creates an aggregate using
	/// the indicated number of spare disks. Can also create a mirrored aggregate.
	/// The aggregate option 'raidsize' determines the maximum number of disks
	/// which will be assigned to each RAID group. If a single RAID group is not
	/// large enough to hold all of the specified disks, multiple RAID
	/// groups will be created.
	/// 
	/// <para><table border="2" width="100%">
	/// 		<tr>
	/// 			<th width="30%">Privilege</th>
	/// 			<th>Access</th>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>capabilities:</td>
	/// 			<td>
	/// *method-aggr-add                * for all parameters
	/// * for parameter raid-group      * addraid
	///             
	/// * for allow-same-carrier='true'
	/// </td>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>modes:</td>
	/// 			<td>cluster</td>
	/// 		</tr>
	/// 	</table></para>
	/// 	<para>ONTAPI 1.1</para>
	/// 
	/// <para><table border="2" width="100%">
	/// <tr>
	/// 			<th>Error Number</th>
	/// 			<th width="25%">Error Name</th>
	/// 			<th width="25%">Description</th>
	/// 			<th>Possible Corrective Action</th>
	/// 		</tr>
	/// <tr>
	/// 			<td>13058</td>
	/// 			<td>WRONG_AGGREGATE_TYPE</td>
	/// 			<td>The requested operation is not supported on the specified aggregate type. Use raid_type 'mixed_raid_type'</td>
	/// 			<td>value is the name of the aggregate type. Refer to <a href="#aggr_get_aggregate_type"><i>aggr-get-aggregate-type</i></a>.</td>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>13067</td>
	/// 			<td>CLEAN_AGGR_SAME_BLOCK_TYPE</td>
	/// 			<td>Each disk on a RAID group must have the same block type (e.g. 512 bytes or 4160 bytes).</td>
	/// 			<td>Add only disks with supported block types.</td>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>13013</td>
	/// 			<td>INVALID_ARGUMENT</td>
	/// 			<td>An argument is wrong.</td>
	/// 			<td>value is the reason.</td>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>15870</td>
	/// 			<td>INVALID_STATE</td>
	/// 			<td>Internal failure, not retriable.</td>
	/// 			<td></td>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>13026</td>
	/// 			<td>UNWRITABLE_VOLUME</td>
	/// 			<td>The volume is unwritable.</td>
	/// 			<td>Check vol size -f to see if the volume is full, otherwise bring the volume online. aggr name here is volume name.</td>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>13013</td>
	/// 			<td>INVALID_ARGUMENT</td>
	/// 			<td>An argument is wrong.</td>
	/// 			<td>invalid count name $count</td>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>13015</td>
	/// 			<td>UNKNOWN_DISK</td>
	/// 			<td>The requested disk does not exist.</td>
	/// 			<td>name is disk name</td>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>13030</td>
	/// 			<td>IOWA_FAILED</td>
	/// 			<td>"Failed to start RAID I/O to disk reconfiguration it's probably because you tried to re-label a multi-disk aggr or the label was corrupted. (The type is <emphasis>tt</emphasis>)</td>
	/// 			<td>tt is an internal code.</td>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>13048</td>
	/// 			<td>DISK_IN_USE</td>
	/// 			<td>Disk is already in use by some aggregate or a reconstruction thread is still running.</td>
	/// 			<td>Please wait until the reconstruction thread exits.</td>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>16601</td>
	/// 			<td>AGGREGATE_DOES_NOT_EXIST</td>
	/// 			<td>The specified aggregate does not exist.</td>
	/// 			<td></td>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>13040</td>
	/// 			<td>AGGR_NOT_EMPTY</td>
	/// 			<td>"This object contains volumes that you are going to destroy. Continuing to destroy the object will result in data loss. Do you want to destroy the volume named ") + $Ai1::AttributeValue (and snapshots, if any) and its data or go back</td>
	/// 			<td></td>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>13032</td>
	/// 			<td>IOWA_AGGR_FINISH_FAILED</td>
	/// 			<td>"Failed to run post iowa RAID level change operations for $Ai1::AttributeValue.  </td>
	/// 			<td>There are some threads running on the specified aggregate, Please try again.</td>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>13031</td>
	/// 			<td>IOWA_RAID_LEVEL_CHANGE_FAILED</td>
	/// 			<td>"RAID level change operation on $Ai1::AttributeValue is aborted.</td>
	/// 			<td>Please try again, or try to change the raid level in ONTAP.</td>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>13016</td>
	/// 			<td>DISK_TOO_SMALL</td>
	/// 			<td>The disk is too small.</td>
	/// 			<td>name is disk name</td>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>13028</td>
	/// 			<td>IOWA_LOCK_FAILED</td>
	/// 			<td>"Failed to lock $Ai1::AttributeValue to disk reconfiguration</td>
	/// 			<td>internal failure, not retriable.</td>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>13019</td>
	/// 			<td>DISK_WRONG_TYPE</td>
	/// 			<td>The disk is of the wrong type.</td>
	/// 			<td>added disk disk is a atype disk; not usable for requested operation with raid group rg which only contains btype disks</td>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>13052</td>
	/// 			<td>DISK_ALREADY_OWNED</td>
	/// 			<td>Disk is already owned by some system.</td>
	/// 			<td>adaptive mode is not being used.</td>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>13036</td>
	/// 			<td>DISK_DIFFERENT_CHECKSUM</td>
	/// 			<td>For a single aggr, can't add disk with different checksum.</td>
	/// 			<td>Get the checksum correct.</td>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>13042</td>
	/// 			<td>WAFL_EXCLUDE_PRIMARY</td>
	/// 			<td>The disk is already used to store files in /etc in other volumes. Do not use them.</td>
	/// 			<td></td>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>13045</td>
	/// 			<td>WAFL_RAID_LABEL</td>
	/// 			<td>Aggregate label creation failed for the named aggregate.</td>
	/// 			<td>Please retry. If problem persists, check disk error messages and/or contact GaldaLor Global Services Division.</td>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>13041</td>
	/// 			<td>RAID_ADD_DISKS</td>
	/// 			<td>"Failed to add <emphasis>count</emphasis> disks for $Ai1::AttributeValue, error $Ai2::AttributeValue.</td>
	/// 			<td></td>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>13037</td>
	/// 			<td>POTENTIAL_DUP_AGGR</td>
	/// 			<td>"Aggregate <emphasis>$name</emphasis> is in the process of coming online or going offline.</td>
	/// 			<td>Please try again in a few minutes.</td>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>13046</td>
	/// 			<td>WAFL_EXCLUDE_RAID_LABEL</td>
	/// 			<td>Failed to reset RAID label on disk disk.</td>
	/// 			<td></td>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>13049</td>
	/// 			<td>VOLUME_NOT_SPECIFIED</td>
	/// 			<td>A volume with the specified name was not found.</td>
	/// 			<td></td>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>13053</td>
	/// 			<td>STYLE_MISMATCH</td>
	/// 			<td>A disk can't join an aggr which has a different checksum type.</td>
	/// 			<td>Check which checksum type this aggregate is using and choose the appropriate disks.</td>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>13086</td>
	/// 			<td>NO_SPARE_DISK</td>
	/// 			<td>"No spare disks are available to create the aggregate. You can verify the spare disk with the ``disk show -spare'' command.</td>
	/// 			<td></td>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>13087</td>
	/// 			<td>SINGLE_DISK_RAID</td>
	/// 			<td>Invalid aggregate configuration with single disk RAID format. A single parity disk is not allowed in a RAID group.</td>
	/// 			<td></td>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>13095</td>
	/// 			<td>RAID_TYPE_MISMATCH</td>
	/// 			<td>Cannot add disk with the given RAID format while existing RAID group has a different format.</td>
	/// 			<td></td>
	/// 		</tr>
	/// 	</table></para>
	/// 
	/// <para>added in Data ONTAP 6.3</para>
	/// 
	/// </summary>
	///
	/// <param name="ActualDiskType">
	/// The type of the disks being added to the aggregate. If the
	/// actual disk type is different from diskType specified, then the
	/// disks added is converted to the actual type.
	/// <para>added in Data ONTAP 6.3</para>
	/// 
	/// </param>
	///
	/// <param name="Aggregate">
	/// Name of the aggregate to which disks should be added.
	/// </param>
	///
	/// <param name="AllocationUnits">
	/// The Space in bytes to create a pool. Calculated as: &lt;spare-pool blocks
	/// per disk&gt; * &lt;checksum bytes per block&gt; * &lt;disk size (in 1024*1024
	/// blocks)&gt; 
	/// <para>added in Data ONTAP 8.1</para>
	/// 
	/// </param>
	///
	/// <param name="AllowMixedRpm">
	/// This is required if you want to add disks with a different rpm values.  This option is available only
	/// for rg-rpm-least-diverse mode. The system then adds a disk with 'least divergent rpm' to the raid group
	/// and subsequent disks have 'fastest' rpm, when possible. The raid allows mixing after optimization.
	/// <para>added in Data ONTAP 8.2</para>
	/// 
	/// </param>
	///
	/// <param name="AllowSameCarrier">
	/// This is required if you want to add disk(s) that share a carrier or shelf I/O module across multiple
	/// raidgroups. Only disks that belong to the same raidgroup are allowed to share a carrier.
	/// 
	/// </param>
	///
	/// <param name="CacheRaidGroupSize">
	/// The cache raid group's size. If no value is provided, then it is
	/// set to the default raid group size that is appropriate for the disk type.
	/// Note that the aggregate can be mirrored, but not degraded.
	/// 
	/// <para>added in Data ONTAP 7.3</para>
	/// 
	/// </param>
	///
	/// <param name="CacheRaidType">
	/// the RAID type for the cache aggregate. If no value is provided, then an
	/// appropriate RAID type for the disk type and platform will be chosen.
	/// 
	/// <para>added in Data ONTAP 7.3</para>
	/// 
	/// </param>
	///
	/// <param name="ChecksumStyle">
	/// The checksum style, block or advanced_zoned, to use when system chooses disks to add. If
	/// disks are being added to an existing aggregate, it must match that aggregate's checksum.
	/// 
	/// <para>added in Data ONTAP 8.1</para>
	/// 
	/// </param>
	///
	/// <param name="DiskClass">
	/// The disk class, capacity, performance or solid_state, to use when system chooses disks to add.
	/// 
	/// <para>added in Data ONTAP 7.3</para>
	/// 
	/// </param>
	///
	/// <param name="DiskCount">
	/// The number of disks to add to the aggregate.
	/// <para>added in Data ONTAP 8.1</para>
	/// 
	/// </param>
	///
	/// <param name="DiskSize">
	/// The size of the disks that the system should add. If the actual disk size is less
	/// than the amount specified and the force-size option is not set to true, disks are
	/// not included.
	/// 
	/// <para>added in Data ONTAP 8.1</para>
	/// 
	/// </param>
	///
	/// <param name="DiskSizeWithUnit">
	/// The size of the disks that the system should add. If the actual disk size is less
	/// than the amount specified and the force-size option is not set to true, disks are
	/// not included in grow, otherwise it returns the fs_degraded error and the command fails.
	/// 
	/// <para>added in Data ONTAP 8.3</para>
	/// 
	/// </param>
	///
	/// <param name="DiskType">
	/// The type of the disks being added to the aggregate. If the
	/// actual disk type is different from diskType
	/// specified, then the disks added is converted to the actual
	/// type. The following values are supported:
	/// <ul>
	/// <li> ATA </li>
	/// <li> SAS </li>
	/// <li> SATA </li>
	/// <li> EATA </li>
	/// <li> FCAL </li>
	/// <li> FSAS </li>
	/// <li> MSATA </li>
	/// <li> LUN </li>
	/// <li> VMDISK_SP </li>
	/// <li> SSD </li>
	/// </ul>
	/// 
	/// </param>
	///
	/// <param name="Disks">
	/// List of disks to add to the aggregate.
	/// 
	/// </param>
	///
	/// <param name="ForceCacheSize">
	/// This must be set to true if the cache raid group's size was specified
	/// and it does not include enough parity disks.
	/// 
	/// <para>added in Data ONTAP 7.3</para>
	/// 
	/// </param>
	///
	/// <param name="ForceSparePool">
	/// This must be set to true if disks being added to create a new pool do not
	/// fully utilize the partition overlap.
	/// 
	/// <para>added in Data ONTAP 8.1</para>
	/// 
	/// </param>
	///
	/// <param name="GroupSelectionMode">
	/// The disk selection mode. The following values are supported.
	/// 
	/// capacity-optimized
	/// performance-optimized
	/// mixed-storage
	/// rg-heterogeneity-least-diverse
	/// rg-heterogeneity-best-fit
	/// rg-rpm-least-diverse
	/// rg-rpm-best-fit
	/// 
	/// <para>added in Data ONTAP 8.2</para>
	/// 
	/// </param>
	///
	/// <param name="IgnorePoolChecks">
	/// This must be set to true if the sharing rules, for data shared across multiple aggregates,
	/// are not being observed. For example sharing a carrier or partition across pools should be
	/// specified with this flag.
	/// 
	/// <para>added in Data ONTAP 8.1</para>
	/// 
	/// </param>
	///
	/// <param name="MirrorDisks">
	/// List of disks to add to the plex (optional). The disks provided
	/// for 'mirror-disks' must be the same type and in the same quantity as those
	/// provided for 'disks'.
	/// 
	/// 
	/// 
	/// </param>
	///
	/// <param name="PreCheck">
	/// 
	/// Specifies the pre-check actions that will be taken before an aggregate is created.
	/// There are currently 2 types of pre-check actions:
	/// 1. Verify that the lowest ONTAPI version in all the nodes in a cluster is greater than the version required to create an aggregate of the given disk count.
	/// 2. Verify that all nodes in the cluster are in quorum and are healthy.
	/// </param>
	///
	/// <param name="RaidGroup">
	/// List of raid groups to add the disks to.
	/// 
	/// 
	/// </param>
	///
	/// <param name="Simulate">
	/// Return the disks and RAID groups that would be created if
	/// simulate flag is set to true and aggregate is created.
	/// 
	/// <para>added in Data ONTAP 7.3.2</para>
	/// 
	/// </param>
	///
	/// <param name="StoragePool">
	/// The Storage Pool from which the disks to be added
	/// will be replaced. (This option shouldn't be used by
	/// specialized applications, it is for internal use only)
	/// 
	/// </param>
	///
	/// <param name="Upgrade64bitMode">
	/// Direct the command to upgrade the aggregate to 64bit mode. The value is the FSID for the aggregate being
	/// upgraded. By default direction is disabled. To enable direction facility FSID must be set.
	/// 
	/// there are two properties that can be set for 64 bit upgrade direction.
	/// "direction":       Direct the command to in-place upgrade the aggregate to 64bit.
	/// "source fs id":    The FSID for the aggregate being upgraded."
	/// 
	/// <para>added in Data ONTAP 8.0</para>
	/// 
	/// </param>
	[XmlRoot("aggr-add")]
	public class AggrAdd : NaApi<AggrAddResult>
	{
		/// <summary>
		/// Each optional value-type parameter pairs a nullable backing field with a public
		/// XmlIgnore "Specified" flag. XmlSerializer reads the flag to decide whether the element
		/// is written, so an unset value is left out of the request instead of being sent as a
		/// default.
		/// </summary>
		private string ActualDiskTypeField;

		private string AggregateField;

		private long? AllocationUnitsField;

		/// <summary>
		/// This flag is kept in step by the AllocationUnits setter. Assigning the flag directly can
		/// make it disagree with the field. If it is true while the field is null, the serializer
		/// is asked to write an element that has no value.
		/// </summary>
		[XmlIgnore] public bool AllocationUnitsSpecified;

		private bool? AllowMixedRpmField;

		[XmlIgnore] public bool AllowMixedRpmSpecified;

		private bool? AllowSameCarrierField;

		[XmlIgnore] public bool AllowSameCarrierSpecified;

		private int? CacheRaidGroupSizeField;

		[XmlIgnore] public bool CacheRaidGroupSizeSpecified;

		private string CacheRaidTypeField;

		private string ChecksumStyleField;

		private string DiskClassField;

		private int? DiskCountField;

		[XmlIgnore] public bool DiskCountSpecified;

		private ulong? DiskSizeField;

		[XmlIgnore] public bool DiskSizeSpecified;

		private string DiskSizeWithUnitField;

		private string DiskTypeField;

		private DiskInfo[] DisksField;

		private bool? ForceCacheSizeField;

		[XmlIgnore] public bool ForceCacheSizeSpecified;

		private bool? ForceSparePoolField;

		[XmlIgnore] public bool ForceSparePoolSpecified;

		private string GroupSelectionModeField;

		private bool? IgnorePoolChecksField;

		[XmlIgnore] public bool IgnorePoolChecksSpecified;

		private DiskInfo[] MirrorDisksField;

		private bool? PreCheckField;

		[XmlIgnore] public bool PreCheckSpecified;

		private string RaidGroupField;

		private bool? SimulateField;

		[XmlIgnore] public bool SimulateSpecified;

		private string StoragePoolField;

		private string Upgrade64bitModeField;

		[XmlElement("actual-disk-type")]
		public string ActualDiskType
		{
			get { return ActualDiskTypeField; }
			set { ActualDiskTypeField = value; }
		}

		/// <summary>
		/// This is the only request member marked Required. Validation is expected to reject a
		/// request that has no aggregate name, even when everything else is filled in.
		/// </summary>
		[XmlElement("aggregate")]
		[Required]
		public string Aggregate
		{
			get { return AggregateField; }
			set { AggregateField = value; }
		}

		/// <summary>
		/// Setting null clears AllocationUnitsSpecified, so the element is dropped from the XML.
		/// Setting any value, zero included, sets the flag and sends the element.
		/// </summary>
		[XmlElement("allocation-units")]
		public long? AllocationUnits
		{
			get { return AllocationUnitsField; }
			set
			{
				AllocationUnitsField = value;
				AllocationUnitsSpecified = value != null;
			}
		}

		[XmlElement("allow-mixed-rpm")]
		public bool? AllowMixedRpm
		{
			get { return AllowMixedRpmField; }
			set
			{
				AllowMixedRpmField = value;
				AllowMixedRpmSpecified = value != null;
			}
		}

		[XmlElement("allow-same-carrier")]
		public bool? AllowSameCarrier
		{
			get { return AllowSameCarrierField; }
			set
			{
				AllowSameCarrierField = value;
				AllowSameCarrierSpecified = value != null;
			}
		}

		/// <summary>
		/// The Range attribute limits the cache RAID group size to 2 through 28 disks. A value of 1
		/// or 29 fails validation before it is sent. Leaving the value null omits the element, and
		/// the system then picks a default for the disk type.
		/// </summary>
		[XmlElement("cache-raid-group-size")]
		[Range(2L, 28L)]
		public int? CacheRaidGroupSize
		{
			get { return CacheRaidGroupSizeField; }
			set
			{
				CacheRaidGroupSizeField = value;
				CacheRaidGroupSizeSpecified = value != null;
			}
		}

		[XmlElement("cache-raid-type")]
		public string CacheRaidType
		{
			get { return CacheRaidTypeField; }
			set { CacheRaidTypeField = value; }
		}

		[XmlElement("checksum-style")]
		public string ChecksumStyle
		{
			get { return ChecksumStyleField; }
			set { ChecksumStyleField = value; }
		}

		[XmlElement("disk-class")]
		public string DiskClass
		{
			get { return DiskClassField; }
			set { DiskClassField = value; }
		}

		/// <summary>
		/// The range runs from 0 up to int.MaxValue, so validation accepts zero. A negative count
		/// is the only value this range rejects.
		/// </summary>
		[XmlElement("disk-count")]
		[Range(0L, 2147483647L)]
		public int? DiskCount
		{
			get { return DiskCountField; }
			set
			{
				DiskCountField = value;
				DiskCountSpecified = value != null;
			}
		}

		/// <summary>
		/// The upper bound is long.MaxValue written as a double, about 9.22e18. The property itself
		/// is ulong, so values above that bound fit the type but fail validation.
		/// </summary>
		[XmlElement("disk-size")]
		[Range(0, 9.2233720368547758E+18)]
		public ulong? DiskSize
		{
			get { return DiskSizeField; }
			set
			{
				DiskSizeField = value;
				DiskSizeSpecified = value != null;
			}
		}

		[XmlElement("disk-size-with-unit")]
		public string DiskSizeWithUnit
		{
			get { return DiskSizeWithUnitField; }
			set { DiskSizeWithUnitField = value; }
		}

		[XmlElement("disk-type")]
		public string DiskType
		{
			get { return DiskTypeField; }
			set { DiskTypeField = value; }
		}

		/// <summary>
		/// XmlArray with XmlArrayItem writes the list as a "disks" element that wraps one
		/// "disk-info" element per entry. A null array writes no "disks" element at all.
		/// </summary>
		[XmlArray("disks")]
		[XmlArrayItem("disk-info")]
		public DiskInfo[] Disks
		{
			get { return DisksField; }
			set { DisksField = value; }
		}

		[XmlElement("force-cache-size")]
		public bool? ForceCacheSize
		{
			get { return ForceCacheSizeField; }
			set
			{
				ForceCacheSizeField = value;
				ForceCacheSizeSpecified = value != null;
			}
		}

		[XmlElement("force-spare-pool")]
		public bool? ForceSparePool
		{
			get { return ForceSparePoolField; }
			set
			{
				ForceSparePoolField = value;
				ForceSparePoolSpecified = value != null;
			}
		}

		[XmlElement("group-selection-mode")]
		public string GroupSelectionMode
		{
			get { return GroupSelectionModeField; }
			set { GroupSelectionModeField = value; }
		}

		[XmlElement("ignore-pool-checks")]
		public bool? IgnorePoolChecks
		{
			get { return IgnorePoolChecksField; }
			set
			{
				IgnorePoolChecksField = value;
				IgnorePoolChecksSpecified = value != null;
			}
		}

		/// <summary>
		/// Mirror disks use the same wrapper-and-item layout as Disks. The parameter notes say this
		/// list must match Disks in type and count, but nothing in this class checks that.
		/// </summary>
		[XmlArray("mirror-disks")]
		[XmlArrayItem("disk-info")]
		public DiskInfo[] MirrorDisks
		{
			get { return MirrorDisksField; }
			set { MirrorDisksField = value; }
		}

		/// <summary>
		/// PreCheck follows the same null-means-omit pattern as the other flags, so false is still
		/// sent when it is set explicitly.
		/// </summary>
		[XmlElement("pre-check")]
		public bool? PreCheck
		{
			get { return PreCheckField; }
			set
			{
				PreCheckField = value;
				PreCheckSpecified = value != null;
			}
		}

		[XmlElement("raid-group")]
		public string RaidGroup
		{
			get { return RaidGroupField; }
			set { RaidGroupField = value; }
		}

		/// <summary>
		/// When Simulate is true, the expected outcome is the planned layout in
		/// AggrAddResult.SimulationResult rather than disks actually being added.
		/// </summary>
		[XmlElement("simulate")]
		public bool? Simulate
		{
			get { return SimulateField; }
			set
			{
				SimulateField = value;
				SimulateSpecified = value != null;
			}
		}

		[XmlElement("storage-pool")]
		public string StoragePool
		{
			get { return StoragePoolField; }
			set { StoragePoolField = value; }
		}

		[XmlElement("upgrade-64bit-mode")]
		public string Upgrade64bitMode
		{
			get { return Upgrade64bitModeField; }
			set { Upgrade64bitModeField = value; }
		}
	}

	/// <summary>
	/// The result element is always named "results". Each result class gets its own XML namespace,
	/// made from its full type name, so the different result types do not clash.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr920.AggrAddResult")]
	public class AggrAddResult : ApiResult
	{
		private DiskInfo[] BadDisksField;

		private DataONTAP.C.Types.Aggr.WarningCode[] PreCheckResultsField;

		private long? ResultErrorCodeField;

		[XmlIgnore] public bool ResultErrorCodeSpecified;

		private string ResultErrorMessageField;

		private decimal? ResultJobidField;

		[XmlIgnore] public bool ResultJobidSpecified;

		private string ResultStatusField;

		private DataONTAP.C.Types.Aggr.AggregateSimulateLayoutInfo[] SimulationResultField;

		private decimal? Upgrade64bitCookieField;

		[XmlIgnore] public bool Upgrade64bitCookieSpecified;

		[XmlArray("bad-disks")]
		[XmlArrayItem("disk-info")]
		public DiskInfo[] BadDisks
		{
			get { return BadDisksField; }
			set { BadDisksField = value; }
		}

		[XmlArray("pre-check-results")]
		[XmlArrayItem("warning-code")]
		public DataONTAP.C.Types.Aggr.WarningCode[] PreCheckResults
		{
			get { return PreCheckResultsField; }
			set { PreCheckResultsField = value; }
		}

		/// <summary>
		/// The range covers 0 through 4294967295, which is uint.MaxValue. The value is held in a
		/// long so the full unsigned 32-bit range fits.
		/// </summary>
		[XmlElement("result-error-code")]
		[Range(0L, 4294967295L)]
		public long? ResultErrorCode
		{
			get { return ResultErrorCodeField; }
			set
			{
				ResultErrorCodeField = value;
				ResultErrorCodeSpecified = value != null;
			}
		}

		[XmlElement("result-error-message")]
		public string ResultErrorMessage
		{
			get { return ResultErrorMessageField; }
			set { ResultErrorMessageField = value; }
		}

		/// <summary>
		/// The job id is held as a decimal. This lets it reach about 1.8446744073709552e19, which
		/// is ulong.MaxValue, a number that does not fit in a long. The bound is a double, so
		/// values right at the top may be rounded when compared.
		/// </summary>
		[XmlElement("result-jobid")]
		[Range(0, 1.8446744073709552E+19)]
		public decimal? ResultJobid
		{
			get { return ResultJobidField; }
			set
			{
				ResultJobidField = value;
				ResultJobidSpecified = value != null;
			}
		}

		[XmlElement("result-status")]
		public string ResultStatus
		{
			get { return ResultStatusField; }
			set { ResultStatusField = value; }
		}

		[XmlArray("simulation-result")]
		[XmlArrayItem("aggregate-simulate-layout-info")]
		public DataONTAP.C.Types.Aggr.AggregateSimulateLayoutInfo[] SimulationResult
		{
			get { return SimulationResultField; }
			set { SimulationResultField = value; }
		}

		/// <summary>
		/// The cookie uses the same decimal-with-ulong-bound arrangement as ResultJobid.
		/// </summary>
		[XmlElement("upgrade-64bit-cookie")]
		[Range(0, 1.8446744073709552E+19)]
		public decimal? Upgrade64bitCookie
		{
			get { return Upgrade64bitCookieField; }
			set
			{
				Upgrade64bitCookieField = value;
				Upgrade64bitCookieSpecified = value != null;
			}
		}
	}
}
