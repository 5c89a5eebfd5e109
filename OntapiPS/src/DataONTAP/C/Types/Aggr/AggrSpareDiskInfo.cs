using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Aggr {
	using System = global::System;
	#pragma warning disable
	/// <summary>
	/// Contains the disk information and various other pieces of information about a disk.
	/// </summary>
	/// <remarks>
	/// This element contains elements like disk type, rpm, usable size etc.
	/// </remarks>

	//User hand-written extensions
	[XmlRoot(ElementName="aggr-spare-disk-info")]
	public class AggrSpareDiskInfo : NaSerializable
	{
		#region AggrSpareDiskInfo private NcController variable
		/// <summary>
		/// Excluded from XML; holds the controller this spare disk was reported by.
		/// </summary>
		private NcController _ncController;

		[XmlIgnore]
		public NcController NcController
		{
			get {
				return this._ncController;
			}
			set {
				this._ncController = value;
			}
		}
		#endregion
		//User hand-written code ends

		//instance variables
		private object ChecksumStyleField;
		private object DiskClassField;
		private object DiskField;
		/// <summary>
		/// Int64 with a Specified flag, so an RPM of 0 is still written while null is left out.
		/// </summary>
		private object DiskRpmField;
		[XmlIgnore]
		public bool DiskRpmSpecified;
		private object DiskTypeField;
		private object EffectiveDiskRpmField;
		[XmlIgnore]
		public bool EffectiveDiskRpmSpecified;
		private object EffectiveDiskTypeField;
		/// <summary>
		/// Each Nullable&lt;bool&gt; below pairs with a Specified flag that is true exactly when
		/// the value is non-null.
		/// </summary>
		private System.Nullable<bool> IsDiskLeftBehindField;
		[XmlIgnore]
		public bool IsDiskLeftBehindSpecified;
		private System.Nullable<bool> IsDiskSharedField;
		[XmlIgnore]
		public bool IsDiskSharedSpecified;
		private System.Nullable<bool> IsDiskZeroedField;
		[XmlIgnore]
		public bool IsDiskZeroedSpecified;
		private System.Nullable<bool> IsDiskZeroingField;
		[XmlIgnore]
		public bool IsDiskZeroingSpecified;
		private System.Nullable<bool> IsSparecoreField;
		[XmlIgnore]
		public bool IsSparecoreSpecified;
		/// <summary>
		/// Sizes and block counts use Decimal, not Int64, so any byte count the API returns fits
		/// without overflow.
		/// </summary>
		private object LocalUsableData1SizeBlksField;
		[XmlIgnore]
		public bool LocalUsableData1SizeBlksSpecified;
		private object LocalUsableData1SizeField;
		[XmlIgnore]
		public bool LocalUsableData1SizeSpecified;
		private object LocalUsableData2SizeBlksField;
		[XmlIgnore]
		public bool LocalUsableData2SizeBlksSpecified;
		private object LocalUsableData2SizeField;
		[XmlIgnore]
		public bool LocalUsableData2SizeSpecified;
		private object LocalUsableDataSizeBlksField;
		[XmlIgnore]
		public bool LocalUsableDataSizeBlksSpecified;
		private object LocalUsableDataSizeField;
		[XmlIgnore]
		public bool LocalUsableDataSizeSpecified;
		private object LocalUsableRootSizeBlksField;
		[XmlIgnore]
		public bool LocalUsableRootSizeBlksSpecified;
		private object LocalUsableRootSizeField;
		[XmlIgnore]
		public bool LocalUsableRootSizeSpecified;
		private object OriginalOwnerField;
		private object StandardDiskTypeField;
		private object SyncmirrorPoolField;
		/// <summary>
		/// Byte and block sizes come in pairs, for example UsableSize and UsableSizeBlks; the two
		/// are stored separately and never checked against each other.
		/// </summary>
		private object TotalSizeField;
		[XmlIgnore]
		public bool TotalSizeSpecified;
		private object UsableSizeBlksField;
		[XmlIgnore]
		public bool UsableSizeBlksSpecified;
		private object UsableSizeField;
		[XmlIgnore]
		public bool UsableSizeSpecified;
		private object ZeroingPercentField;
		[XmlIgnore]
		public bool ZeroingPercentSpecified;


		//default constructor
		public AggrSpareDiskInfo() {}

		//properties

		/// <summary>
		/// <para>Checksum style of the disk</para>
		/// <para>Checksum Style</para>
		/// </summary>
		/// <remarks>
		/// <para>This element contains the checksum style used on the disk.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("checksum-style")]
		public object ChecksumStyle
		{
			get
			{
				return this.ChecksumStyleField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.ChecksumStyleField);
			}	
		}

		/// <summary>
		/// <para>Disk name</para>
		/// <para>Disk Name</para>
		/// </summary>
		/// <remarks>
		/// <para>This element indicates the complete disk name, including the 'node name.'</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("disk")]
		public object Disk
		{
			get
			{
				return this.DiskField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.DiskField);
			}	
		}

		/// <summary>
		/// <para>Class of disk, which can be
		/// "unassigned", "unsupported", 
		/// "ltp", "broken", "foreign", "labelmaint", "maintenance", "centera", and "shared"</para>
		/// <para>Disk Class</para>
		/// </summary>
		/// <remarks>
		/// <para>This element identifies the class of disk. The possible classes are 'unassigned', 'unsupported',
		///            'ltp', 'broken', 'foreign', 'labelmaint', 'maintenance', 'centera', and 'shared'.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("disk-class")]
		public object DiskClass
		{
			get
			{
				return this.DiskClassField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.DiskClassField);
			}	
		}

		/// <summary>
		/// <para>Rotations per minute of the disk</para>
		/// <para>Disk RPM</para>
		/// </summary>
		/// <remarks>
		/// <para>This element indicates the disk RPM, such as 7200 or 15000.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("disk-rpm")]
		public object DiskRpm
		{
			get
			{
				return this.DiskRpmField;
			}
			set
			{
				// Assigning null clears DiskRpmSpecified, and any numeric value sets it.
				OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out this.DiskRpmField, out this.DiskRpmSpecified);
			}	
		}

		/// <summary>
		/// <para>Disk type, whether it is ATA/FC/SCSI etc</para>
		/// <para>Disk Type</para>
		/// </summary>
		/// <remarks>
		/// <para>This element contains the disk type, such as ATA or SCSI.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("disk-type")]
		public object DiskType
		{
			get
			{
				return this.DiskTypeField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.DiskTypeField);
			}	
		}

		/// <summary>
		/// <para>Rotations per minute of the disk emulating an SSD</para>
		/// <para>Effective Disk RPM</para>
		/// </summary>
		/// <remarks>
		/// <para>This element indicates the effective disk RPM, such as 7200 or 15000, for disks emulating solid state disks.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("effective-disk-rpm")]
		public object EffectiveDiskRpm
		{
			get
			{
				return this.EffectiveDiskRpmField;
			}
			set
			{
				// Stored apart from DiskRpm; both may be present and they may differ.
				OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out this.EffectiveDiskRpmField, out this.EffectiveDiskRpmSpecified);
			}	
		}

		/// <summary>
		/// <para>Disk type for disks emulating an SSD</para>
		/// <para>Effective Disk Type</para>
		/// </summary>
		/// <remarks>
		/// <para>This element contains the effective disk type, such as ATA or SCSI, for disks emulating SSDs.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("effective-disk-type")]
		public object EffectiveDiskType
		{
			get
			{
				return this.EffectiveDiskTypeField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.EffectiveDiskTypeField);
			}	
		}

		/// <summary>
		/// <para>TRUE indicates the disk is left behind by syncmirror operation. 
		/// <br /><br />Possible values: 
		/// <ul>
		/// <li>"true" - TRUE indicates the disk is left behind by syncmirror operation 		</li>
		/// <li>"false" - indicates the disk is not left behind by syncmirror operation 		</li>
		///</ul> 
		///</para>
		/// <para>Is this disk left behind by syncmirror operation</para>
		/// </summary>
		/// <remarks>
		/// <para>This element when set to true, indicates the disk is left behind by syncmirror operation.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("is-disk-left-behind")]
		public System.Nullable<bool> IsDiskLeftBehind
		{
			get
			{
				return this.IsDiskLeftBehindField;
			}
			set
			{
				this.IsDiskLeftBehindField = value;
				// A null value turns the flag off, so the element is left out on output.
				this.IsDiskLeftBehindSpecified = value==null ? false : true;
			}	
		}

		/// <summary>
		/// <para>TRUE indicates the disk is shared. 
		/// <br /><br />Possible values: 
		/// <ul>
		/// <li>"true" - TRUE indicates the disk is shared 		</li>
		/// <li>"false" - FALSE indicates the disk is not shared 		</li>
		///</ul> 
		///</para>
		/// <para>Is this disk shared</para>
		/// </summary>
		/// <remarks>
		/// <para>This element when set to true, indicates the disk is being shared in a partitioned disk environment.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("is-disk-shared")]
		public System.Nullable<bool> IsDiskShared
		{
			get
			{
				return this.IsDiskSharedField;
			}
			set
			{
				this.IsDiskSharedField = value;
				this.IsDiskSharedSpecified = value==null ? false : true;
			}	
		}

		/// <summary>
		/// <para>TRUE indicates the disk is just prezeroed. 
		/// <br /><br />Possible values: 
		/// <ul>
		/// <li>"true" - TRUE indicates the disk is prezeroed 		</li>
		/// <li>"false" - FALSE indicates the disk is not prezeroed 		</li>
		///</ul> 
		///</para>
		/// <para>Is this disk zeroed</para>
		/// </summary>
		/// <remarks>
		/// <para>This element when set to true, indicates the disk is already zeroed and 
		///             does not go through zeroing step when being added.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("is-disk-zeroed")]
		public System.Nullable<bool> IsDiskZeroed
		{
			get
			{
				return this.IsDiskZeroedField;
			}
			set
			{
				this.IsDiskZeroedField = value;
				// IsDiskZeroed and IsDiskZeroing are kept independently; nothing here stops both
				// from being true.
				this.IsDiskZeroedSpecified = value==null ? false : true;
			}	
		}

		/// <summary>
		/// <para>TRUE indicates the disk is zeroing. 
		/// <br /><br />Possible values: 
		/// <ul>
		/// <li>"true" - TRUE indicates the disk is already in the middle of a zeroing operation 		</li>
		/// <li>"false" - FALSE indicates the disk is not zeroing 		</li>
		///</ul> 
		///</para>
		/// <para>Is this disk zeroing</para>
		/// </summary>
		/// <remarks>
		/// <para>This element when set to true, indicates the disk is in the middle of zeroing the disk. Zeroing
		///            the disk is the first step in adding a disk to an aggregate.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("is-disk-zeroing")]
		public System.Nullable<bool> IsDiskZeroing
		{
			get
			{
				return this.IsDiskZeroingField;
			}
			set
			{
				this.IsDiskZeroingField = value;
				this.IsDiskZeroingSpecified = value==null ? false : true;
			}	
		}

		/// <summary>
		/// <para>TRUE indicates the disk is being used as sparecore disk. 
		/// <br /><br />Possible values: 
		/// <ul>
		/// <li>"true" - TRUE indicates the disk is being used as sparecore disk 		</li>
		/// <li>"false" - FALSE indicates the disk is not being used as sparecore disk 		</li>
		///</ul> 
		///</para>
		/// <para>Is this disk being used as sparecore disk</para>
		/// </summary>
		/// <remarks>
		/// <para>This element when set to true, indicates the disk is being used as a sparecore disk 
		///            in Data Motion for Volumes.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("is-sparecore")]
		public System.Nullable<bool> IsSparecore
		{
			get
			{
				return this.IsSparecoreField;
			}
			set
			{
				this.IsSparecoreField = value;
				this.IsSparecoreSpecified = value==null ? false : true;
			}	
		}

		/// <summary>
		/// <para>Size in bytes of the disk's first partition's data portion in non-root aggregates</para>
		/// <para>Size of Data Partition 1</para>
		/// </summary>
		/// <remarks>
		/// <para>This element indicates the size in bytes of the disk's first partition's data portion in non-root aggregates.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("local-usable-data1-size")]
		public object LocalUsableData1Size
		{
			get
			{
				return this.LocalUsableData1SizeField;
			}
			set
			{
				// Decimal conversion with a Specified flag; the value may be large, so do not
				// narrow it to an int type.
				OntapiUtils.UpdateOntapiValueField( OntapiType.Decimal, value, out this.LocalUsableData1SizeField, out this.LocalUsableData1SizeSpecified);
			}	
		}

		/// <summary>
		/// <para>Size in blocks of the disk's first partition's data portion in non-root aggregates</para>
		/// <para>Size in Blocks of Data Partition 1</para>
		/// </summary>
		/// <remarks>
		/// <para>This element indicates the size in blocks of the disk's first partition's data portion in non-root aggregates.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("local-usable-data1-size-blks")]
		public object LocalUsableData1SizeBlks
		{
			get
			{
				return this.LocalUsableData1SizeBlksField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField( OntapiType.Decimal, value, out this.LocalUsableData1SizeBlksField, out this.LocalUsableData1SizeBlksSpecified);
			}	
		}

		/// <summary>
		/// <para>Size in bytes of the disk's second partition's data portion in non-root aggregates</para>
		/// <para>Size of Data Partition 2</para>
		/// </summary>
		/// <remarks>
		/// <para>This element indicates the size in bytes of the disk's second partition's data portion in non-root aggregates.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("local-usable-data2-size")]
		public object LocalUsableData2Size
		{
			get
			{
				return this.LocalUsableData2SizeField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField( OntapiType.Decimal, value, out this.LocalUsableData2SizeField, out this.LocalUsableData2SizeSpecified);
			}	
		}

		/// <summary>
		/// <para>Size in blocks of the disk's second partition's data portion in non-root aggregates</para>
		/// <para>Size in Blocks of Data Partition 2</para>
		/// </summary>
		/// <remarks>
		/// <para>This element indicates the size in blocks of the disk's second partition's data portion in non-root aggregates.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("local-usable-data2-size-blks")]
		public object LocalUsableData2SizeBlks
		{
			get
			{
				return this.LocalUsableData2SizeBlksField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField( OntapiType.Decimal, value, out this.LocalUsableData2SizeBlksField, out this.LocalUsableData2SizeBlksSpecified);
			}	
		}

		/// <summary>
		/// <para>Size in bytes of the disk's data portion in non-root aggregates</para>
		/// <para>Size of Data Partition</para>
		/// </summary>
		/// <remarks>
		/// <para>This element indicates the size in bytes of the disk's data portion in non-root aggregates.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("local-usable-data-size")]
		public object LocalUsableDataSize
		{
			get
			{
				return this.LocalUsableDataSizeField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField( OntapiType.Decimal, value, out this.LocalUsableDataSizeField, out this.LocalUsableDataSizeSpecified);
			}	
		}

		/// <summary>
		/// <para>Size in blocks of the disk's data portion in non-root aggregates</para>
		/// <para>Size in Blocks of Data Partition</para>
		/// </summary>
		/// <remarks>
		/// <para>This element indicates the size in blocks of the disk's data portion in non-root aggregates.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("local-usable-data-size-blks")]
		public object LocalUsableDataSizeBlks
		{
			get
			{
				return this.LocalUsableDataSizeBlksField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField( OntapiType.Decimal, value, out this.LocalUsableDataSizeBlksField, out this.LocalUsableDataSizeBlksSpecified);
			}	
		}

		/// <summary>
		/// <para>Size in bytes of the disk's partition containing the root aggregate</para>
		/// <para>Size in Root Partition</para>
		/// </summary>
		/// <remarks>
		/// <para>This element indicates the size in bytes of the disk's partition containing the root aggregate.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("local-usable-root-size")]
		public object LocalUsableRootSize
		{
			get
			{
				return this.LocalUsableRootSizeField;
			}
			set
			{
				// Root partition size is separate from the data partition sizes; none of these are
				// added up here.
				OntapiUtils.UpdateOntapiValueField( OntapiType.Decimal, value, out this.LocalUsableRootSizeField, out this.LocalUsableRootSizeSpecified);
			}	
		}

		/// <summary>
		/// <para>Size in blocks of the disk's partition containing the root aggregate</para>
		/// <para>Size in Blocks of Root Partition</para>
		/// </summary>
		/// <remarks>
		/// <para>This element indicates the size in blocks of the disk's partition containing the root aggregate.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("local-usable-root-size-blks")]
		public object LocalUsableRootSizeBlks
		{
			get
			{
				return this.LocalUsableRootSizeBlksField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField( OntapiType.Decimal, value, out this.LocalUsableRootSizeBlksField, out this.LocalUsableRootSizeBlksSpecified);
			}	
		}

		/// <summary>
		/// <para>Disk owner system</para>
		/// <para>Disk Owner System</para>
		/// </summary>
		/// <remarks>
		/// <para>This element contains the name of the system that currently owns the disk.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("original-owner")]
		public object OriginalOwner
		{
			get
			{
				return this.OriginalOwnerField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.OriginalOwnerField);
			}	
		}

		/// <summary>
		/// <para>Type of disk, which can be "ATA", "SATA", "FC", "LUN", "LUN1", "BSAS", "MSATA", "SAS" or "SSD"</para>
		/// <para>Standard Disk Type</para>
		/// </summary>
		/// <remarks>
		/// <para>This element indicates the type of disk. Possible values are 'ATA', 'SATA', 'FC', 'LUN', 'LUN1',
		///            'BSAS', 'MSATA', 'SAS' or 'SSD'.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("standard-disk-type")]
		public object StandardDiskType
		{
			get
			{
				return this.StandardDiskTypeField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.StandardDiskTypeField);
			}	
		}

		/// <summary>
		/// <para>Name of syncmirror pool if mirror is supported</para>
		/// <para>Syncmirror Pool</para>
		/// </summary>
		/// <remarks>
		/// <para>This element contains the syncmirror pool if mirror is supported.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("syncmirror-pool")]
		public object SyncmirrorPool
		{
			get
			{
				return this.SyncmirrorPoolField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.SyncmirrorPoolField);
			}	
		}

		/// <summary>
		/// <para>Total size of the disk in bytes</para>
		/// <para>Total Size</para>
		/// </summary>
		/// <remarks>
		/// <para>This element indicates the total size of the disk in bytes, as seen by the BSR (block semantic rasid) layer.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("total-size")]
		public object TotalSize
		{
			get
			{
				return this.TotalSizeField;
			}
			set
			{
				// Decimal, the same as the other size fields, so a total of several terabytes in
				// bytes stays exact.
				OntapiUtils.UpdateOntapiValueField( OntapiType.Decimal, value, out this.TotalSizeField, out this.TotalSizeSpecified);
			}	
		}

		/// <summary>
		/// <para>Size of the disk useable by the file system in bytes</para>
		/// <para>Size of the disk useable by the file system in bytes</para>
		/// </summary>
		/// <remarks>
		/// <para>This element indicates the size of the disk usable by the file system in bytes.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("usable-size")]
		public object UsableSize
		{
			get
			{
				return this.UsableSizeField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField( OntapiType.Decimal, value, out this.UsableSizeField, out this.UsableSizeSpecified);
			}	
		}

		/// <summary>
		/// <para>Size of the disk useable by the file system in blocks</para>
		/// <para>Usable Size Blocks</para>
		/// </summary>
		/// <remarks>
		/// <para>This element indicates the size of the disk usable by the file system in blocks.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("usable-size-blks")]
		public object UsableSizeBlks
		{
			get
			{
				return this.UsableSizeBlksField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField( OntapiType.Decimal, value, out this.UsableSizeBlksField, out this.UsableSizeBlksSpecified);
			}	
		}

		/// <summary>
		/// <para>The percentage of disk zeroing operation that has already completed</para>
		/// <para>Percentage Zeroed</para>
		/// </summary>
		/// <remarks>
		/// <para>This element indicates the completion percentage of a disk zeroing operation. This element can be
		///            used in conjunction with the 'is-disk-zeroing' element to monitor the progress of a disk zeroing operation.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("zeroing-percent")]
		public object ZeroingPercent
		{
			get
			{
				return this.ZeroingPercentField;
			}
			set
			{
				// Int32 percent; read it together with IsDiskZeroing to know whether zeroing is
				// still running.
				OntapiUtils.UpdateOntapiValueField( OntapiType.Int32, value, out this.ZeroingPercentField, out this.ZeroingPercentSpecified);
			}	
		}

	}
	#pragma warning restore
}
