using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Disk930
{
	#region DiskSanownRemoveOwnership
	/// <summary>
	/// remove ownership of one or more disks
	/// </summary>
	[XmlRoot("disk-sanown-remove-ownership")]
	public class DiskSanownRemoveOwnership : NaApi<DiskSanownRemoveOwnershipResult>
	{
		/// <summary>
		/// Every nullable value-type field is paired with a public Specified flag. XmlSerializer
		/// reads a member named &lt;Name&gt;Specified to decide whether the element is written, so
		/// a null value produces no element at all instead of an empty one.
		/// </summary>
		private bool? AllField;
		/// <summary>
		/// XmlIgnore keeps the flag itself out of the XML. The property setter keeps it in step
		/// with the value, so code should set the property and not the flag.
		/// </summary>
		[XmlIgnore]
		public bool AllSpecified;
		/// <summary>
		/// A reference-type field needs no Specified flag, because XmlSerializer already omits a
		/// null reference.
		/// </summary>
		private string[] DiskListField;
		private bool? ForceField;
		[XmlIgnore]
		public bool ForceSpecified;
		private string OwnerField;
		private long? OwnerIdField;
		[XmlIgnore]
		public bool OwnerIdSpecified;
		private bool? IsDataPartitionField;
		[XmlIgnore]
		public bool IsDataPartitionSpecified;
		private bool? IsData1PartitionField;
		[XmlIgnore]
		public bool IsData1PartitionSpecified;
		private bool? IsData2PartitionField;
		[XmlIgnore]
		public bool IsData2PartitionSpecified;
		private bool? IsRootPartitionField;
		[XmlIgnore]
		public bool IsRootPartitionSpecified;

		/// <summary>
		/// If this element is set to "true", then all disks attached to
		/// this node is unassigned. The dafult value is "false".
		/// </summary>
		[XmlElement("all")]
		public bool? All
		{
			get { return AllField; }
			// Assigning null clears AllSpecified, so "all" is left out and the server applies its
			// own default. Assigning false sets the flag and sends an explicit false.
			set { AllField = value; AllSpecified = value != null; }
		}

		/// <summary>
		/// Disks to unassign
		/// </summary>
		[XmlArray("disk-list")]
		[XmlArrayItem("disk-name")]
		public string[] DiskList
		{
			// A null array omits the "disk-list" wrapper. An empty array still writes an empty
			// "disk-list" element with no "disk-name" children.
			get { return DiskListField; }
			set { DiskListField = value; }
		}

		/// <summary>
		/// Attempt to unassign the disk(s) even though they may
		/// hold data.
		/// </summary>
		[XmlElement("force")]
		public bool? Force
		{
			get { return ForceField; }
			set { ForceField = value; ForceSpecified = value != null; }
		}

		/// <summary>
		/// Name of the owner from which the disks is initially
		/// removed. This element is only required while removing
		/// the ownership of the disks that are shared among multiple
		/// nodes. In storage failover (SFO) configuration, use the
		/// command disk removeownership.
		/// </summary>
		[XmlElement("owner")]
		public string Owner
		{
			get { return OwnerField; }
			set { OwnerField = value; }
		}

		/// <summary>
		/// Serial number of the node from which the disk is initially
		/// removed. This element is only required while removing the
		/// ownership of disks that are shared among multiple nodes.
		/// This field accepts node's serial number and displays a
		/// warning that the <i>owner-id</i> parameter is obsolete.
		/// In storage failover (SFO) configuration, use the command
		/// disk removeownership.
		/// </summary>
		[XmlElement("owner-id")]
		public long? OwnerId
		{
			// The id travels as a 64-bit signed value. The setter ties OwnerIdSpecified to whether
			// the value is non-null.
			get { return OwnerIdField; }
			set { OwnerIdField = value; OwnerIdSpecified = value != null; }
		}

		/// <summary>
		/// The four partition flags below follow the same rule as All. Each one is sent only when
		/// it has been given a non-null value, and each is independent of the others.
		/// </summary>
		[XmlElement("is-data-partition")]
		public bool? IsDataPartition
		{
			get { return IsDataPartitionField; }
			set { IsDataPartitionField = value; IsDataPartitionSpecified = value != null; }
		}

		[XmlElement("is-data1-partition")]
		public bool? IsData1Partition
		{
			get { return IsData1PartitionField; }
			set { IsData1PartitionField = value; IsData1PartitionSpecified = value != null; }
		}

		[XmlElement("is-data2-partition")]
		public bool? IsData2Partition
		{
			get { return IsData2PartitionField; }
			set { IsData2PartitionField = value; IsData2PartitionSpecified = value != null; }
		}

		[XmlElement("is-root-partition")]
		public bool? IsRootPartition
		{
			get { return IsRootPartitionField; }
			set { IsRootPartitionField = value; IsRootPartitionSpecified = value != null; }
		}

	}

	#endregion
	#region DiskSanownRemoveOwnershipResult

	/// <summary>
	/// Results for the disk-sanown-remove-ownership Zapi
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk930.DiskSanownRemoveOwnershipResult")]
	public class DiskSanownRemoveOwnershipResult : ApiResult
	{
	}
	#endregion

	#region DiskUnfail
	/// <summary>
	/// Remove disk from broken disk pool
	/// </summary>
	[XmlRoot("disk-unfail")]
	public class DiskUnfail : NaApi<DiskUnfailResult>
	{
		/// <summary>
		/// Disk is marked Required but has no Specified flag. A null name is dropped from the XML,
		/// so the Required check is the only guard against sending an unfail request with no
		/// target.
		/// </summary>
		private string DiskField;
		private bool? MakeSpareField;
		[XmlIgnore]
		public bool MakeSpareSpecified;

		/// <summary>
		/// The name of the broken disk
		/// </summary>
		[XmlElement("disk")]
		[Required]
		public string Disk
		{
			get { return DiskField; }
			set { DiskField = value; }
		}

		/// <summary>
		/// If set to 'true', the disk is added as a spare even if the disk
		/// is a multi-disk carrier disk (MDD)
		/// </summary>
		[XmlElement("make-spare")]
		public bool? MakeSpare
		{
			get { return MakeSpareField; }
			// Leaving MakeSpare null omits "make-spare" altogether, which differs from sending
			// false.
			set { MakeSpareField = value; MakeSpareSpecified = value != null; }
		}

	}

	#endregion
	#region DiskUnfailResult

	/// <summary>
	/// Results for the disk-unfail Zapi
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk930.DiskUnfailResult")]
	public class DiskUnfailResult : ApiResult
	{
	}
	#endregion

	#region DiskUpdateDiskFw
	/// <summary>
	/// Update disk firmware
	/// </summary>
	[XmlRoot("disk-update-disk-fw")]
	public class DiskUpdateDiskFw : NaApi<DiskUpdateDiskFwResult>
	{
		/// <summary>
		/// DiskList carries no Required attribute, while NodeName does. A request that names only
		/// the node passes validation.
		/// </summary>
		private string[] DiskListField;
		private string NodeNameField;

		/// <summary>
		/// Disks whose firmware is going to update
		/// </summary>
		[XmlArray("disk-list")]
		[XmlArrayItem("disk-name")]
		public string[] DiskList
		{
			get { return DiskListField; }
			set { DiskListField = value; }
		}

		/// <summary>
		/// Node name
		/// </summary>
		[XmlElement("node-name")]
		[Required]
		public string NodeName
		{
			get { return NodeNameField; }
			set { NodeNameField = value; }
		}

	}

	#endregion
	#region DiskUpdateDiskFwResult

	/// <summary>
	/// Results for the disk-update-disk-fw Zapi
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk930.DiskUpdateDiskFwResult")]
	public class DiskUpdateDiskFwResult : ApiResult
	{
	}
	#endregion

	#region DiskZeroSpares
	/// <summary>
	/// This API handles both low level disk based zeroing and WAFL based zeroing
	/// of array LUNs. This API zeroes spares disks and  array LUNs that are not
	/// owned by any system. Root disks are skipped. "disk-zero-spares" zeroes
	/// spares that  are not owned or pre-cluster owned. It skips partitioned spares
	/// if the partition is  used as a spare. It does not zero physically zeroed
	/// spare disks.
	/// </summary>
	[XmlRoot("disk-zero-spares")]
	public class DiskZeroSpares : NaApi<DiskZeroSparesResult>
	{
		/// <summary>
		/// NodeName is not Required here. When it is null, no "node-name" element is sent.
		/// </summary>
		private string NodeNameField;
		private bool? UsePhysicalZeroingField;
		[XmlIgnore]
		public bool UsePhysicalZeroingSpecified;

		/// <summary>
		/// Target node's name.
		/// </summary>
		[XmlElement("node-name")]
		public string NodeName
		{
			get { return NodeNameField; }
			set { NodeNameField = value; }
		}

		/// <summary>
		/// Specifies the method by which to perform zeroing. If 'true' (which is the
		/// default) then disk firmware is used to perform the zeroing. If 'false',
		/// then the software method is used to zero the disk. In the software method,
		/// reads and writes are used by ONTAP to perform the zeroing operation. With
		/// software zeroing, the drive is first zeroed using 0x00 followed by a second
		/// pass with 0xff as the zeroing pattern.
		/// </summary>
		[XmlElement("use-physical-zeroing")]
		public bool? UsePhysicalZeroing
		{
			get { return UsePhysicalZeroingField; }
			// A null value omits the element, so the server's default method is used. Set false
			// explicitly to ask for the software method.
			set { UsePhysicalZeroingField = value; UsePhysicalZeroingSpecified = value != null; }
		}

	}

	#endregion
	#region DiskZeroSparesResult

	/// <summary>
	/// Results for the disk-zero-spares Zapi
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk930.DiskZeroSparesResult")]
	public class DiskZeroSparesResult : ApiResult
	{
	}
	#endregion
}
