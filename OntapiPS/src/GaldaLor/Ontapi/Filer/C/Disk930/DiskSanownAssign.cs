/*
 * Describes the disk-sanown-assign request, whose sixteen members are all optional, since none is
 * marked required. Each of the ten nullable value members pairs with a public Specified flag that
 * its setter raises or clears, and XmlSerializer reads that flag to include or omit the element.
 * The six string members are left out by staying null.
 */
#pragma warning disable 1591

using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Disk930
{
	[XmlRoot("disk-sanown-assign")]
	public class DiskSanownAssign : NaApi<DiskSanownAssignResult>
	{
		#region Private Fields

		private bool? AllField;

		/// <summary>
		/// Public so XmlSerializer can find it by the AllSpecified naming pattern; XmlIgnore stops
		/// the flag from being written as an element of its own.
		/// </summary>
		[XmlIgnore()]
		public bool AllSpecified;

		private bool? AutoField;

		[XmlIgnore()]
		public bool AutoSpecified;

		private string ChecksumField;

		private string CopyOwnerFromField;

		private string DiskField;

		/// <summary>
		/// The Specified flag beside this field, not the null itself, decides whether disk-count is
		/// written.
		/// </summary>
		private long? DiskCountField;

		[XmlIgnore()]
		public bool DiskCountSpecified;

		private string DiskTypeField;

		private bool? ForceField;

		[XmlIgnore()]
		public bool ForceSpecified;

		/// <summary>
		/// The four partition flags each have their own Specified flag, and setting one does not
		/// touch the others, so several can be sent together.
		/// </summary>
		private bool? IsDataPartitionField;

		[XmlIgnore()]
		public bool IsDataPartitionSpecified;

		private bool? IsData1PartitionField;

		[XmlIgnore()]
		public bool IsData1PartitionSpecified;

		private bool? IsData2PartitionField;

		[XmlIgnore()]
		public bool IsData2PartitionSpecified;

		private bool? IsRootPartitionField;

		[XmlIgnore()]
		public bool IsRootPartitionSpecified;

		private string NodeNameField;

		private string OwnerField;

		private long? OwnerIdField;

		[XmlIgnore()]
		public bool OwnerIdSpecified;

		private long? PoolField;

		[XmlIgnore()]
		public bool PoolSpecified;
		#endregion

		#region Public Properties

		[XmlElement("all")]
		public bool? All {
			get { return AllField; }
			set { AllField = value; AllSpecified = value != null; }
		}

		[XmlElement("auto")]
		public bool? Auto {
			get { return AutoField; }
			set { AutoField = value; AutoSpecified = value != null; }
		}

		[XmlElement("checksum")]
		public string Checksum {
			get { return ChecksumField; }
			set { ChecksumField = value; }
		}

		[XmlElement("copy-owner-from")]
		public string CopyOwnerFrom {
			get { return CopyOwnerFromField; }
			set { CopyOwnerFromField = value; }
		}

		[XmlElement("disk")]
		public string Disk {
			get { return DiskField; }
			set { DiskField = value; }
		}

		[XmlElement("disk-count")]
		public long? DiskCount {
			get { return DiskCountField; }
			// Setting DiskCount = 4 stores 4 and sets DiskCountSpecified true; setting it back to
			// null clears the flag, so disk-count disappears from the next serialized request.
			set { DiskCountField = value; DiskCountSpecified = value != null; }
		}

		[XmlElement("disk-type")]
		public string DiskType {
			get { return DiskTypeField; }
			set { DiskTypeField = value; }
		}

		[XmlElement("force")]
		public bool? Force {
			get { return ForceField; }
			set { ForceField = value; ForceSpecified = value != null; }
		}

		[XmlElement("is-data-partition")]
		public bool? IsDataPartition {
			get { return IsDataPartitionField; }
			set { IsDataPartitionField = value; IsDataPartitionSpecified = value != null; }
		}

		[XmlElement("is-data1-partition")]
		public bool? IsData1Partition {
			get { return IsData1PartitionField; }
			set { IsData1PartitionField = value; IsData1PartitionSpecified = value != null; }
		}

		[XmlElement("is-data2-partition")]
		public bool? IsData2Partition {
			get { return IsData2PartitionField; }
			set { IsData2PartitionField = value; IsData2PartitionSpecified = value != null; }
		}

		[XmlElement("is-root-partition")]
		public bool? IsRootPartition {
			get { return IsRootPartitionField; }
			set { IsRootPartitionField = value; IsRootPartitionSpecified = value != null; }
		}

		[XmlElement("node-name")]
		public string NodeName {
			get { return NodeNameField; }
			set { NodeNameField = value; }
		}

		[XmlElement("owner")]
		public string Owner {
			get { return OwnerField; }
			set { OwnerField = value; }
		}

		/// <summary>
		/// The range tops out at 4294967295, the largest unsigned 32-bit value, which does not fit
		/// in an int; that is why the property is a long?.
		/// </summary>
		[XmlElement("owner-id")]
		[Range(0, 4294967295)]
		public long? OwnerId {
			get { return OwnerIdField; }
			// The setter raises OwnerIdSpecified for any non-null value and does not check the
			// declared range itself.
			set { OwnerIdField = value; OwnerIdSpecified = value != null; }
		}

		[XmlElement("pool")]
		public long? Pool {
			get { return PoolField; }
			set { PoolField = value; PoolSpecified = value != null; }
		}
		#endregion
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Disk930.DiskSanownAssignResult")]
	public class DiskSanownAssignResult : ApiResult
	{
	}
}
