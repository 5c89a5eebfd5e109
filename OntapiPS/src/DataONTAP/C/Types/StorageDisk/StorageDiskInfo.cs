/*
 * Maps the top-level "storage-disk-info" element. It composes the inventory, metrocluster,
 * ownership, RAID and stats sub-records, an array of path records, and String-tagged name and uid
 * values. A non-serialized Name property gives a string view of DiskName, and ToString uses it so
 * a disk prints by its name when one is set.
 */
using System;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.StorageDisk
{
	using System = global::System;
	/// <summary><para>XML class for "<literal>storage-disk-info</literal>".</para>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("storage-disk-info")]
	public class StorageDiskInfo : NaSerializable
	{
		/// <summary>
		/// Returns the disk name when one is set.
		/// </summary>
		public override string ToString()
		{
			// Name yields "" when DiskName is null, so both a null and an empty name fall back to
			// base.ToString(). For example, a DiskName of "d1" prints as "d1".
			if (string.IsNullOrEmpty(this.Name))
			{
				return base.ToString();
			}
			else
			{
				return this.Name;
			}
		}

		/// <summary>
		/// The NcController to use with this e.g. for accessing NC controller-specific ONTAPI.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

		/// <summary>
		/// Sub-records are plain reference assignments with no Specified flags. A null one is left
		/// out of the XML.
		/// </summary>
		[System.Xml.Serialization.XmlElement("disk-inventory-info")]
		public DiskInventoryInfo DiskInventoryInfo
		{
			get { return DiskInventoryInfoField; }
			set { DiskInventoryInfoField = value; }
		}
		private DiskInventoryInfo DiskInventoryInfoField;

		[System.Xml.Serialization.XmlElement("disk-metrocluster-info")]
		public DiskMetroclusterInfo DiskMetroclusterInfo
		{
			get { return DiskMetroclusterInfoField; }
			set { DiskMetroclusterInfoField = value; }
		}
		private DiskMetroclusterInfo DiskMetroclusterInfoField;

		[System.Xml.Serialization.XmlElement("disk-name")]
		public object DiskName
		{
			get { return DiskNameField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DiskNameField); }
		}
		private object DiskNameField;

		[System.Xml.Serialization.XmlElement("disk-ownership-info")]
		public DiskOwnershipInfo DiskOwnershipInfo
		{
			get { return DiskOwnershipInfoField; }
			set { DiskOwnershipInfoField = value; }
		}
		private DiskOwnershipInfo DiskOwnershipInfoField;

		/// <summary>
		/// Serialized as a disk-paths wrapper element with one disk-path-info child per array
		/// entry. The entry type comes from the StorageInitiator namespace.
		/// </summary>
		[System.Xml.Serialization.XmlArray("disk-paths")]
		[System.Xml.Serialization.XmlArrayItem("disk-path-info")]
		public StorageInitiator.DiskPathInfo[] DiskPaths
		{
			get { return DiskPathsField; }
			set { DiskPathsField = value; }
		}
		private StorageInitiator.DiskPathInfo[] DiskPathsField;

		[System.Xml.Serialization.XmlElement("disk-raid-info")]
		public DiskRaidInfo DiskRaidInfo
		{
			get { return DiskRaidInfoField; }
			set { DiskRaidInfoField = value; }
		}
		private DiskRaidInfo DiskRaidInfoField;

		[System.Xml.Serialization.XmlElement("disk-stats-info")]
		public DiskStatsInfo DiskStatsInfo
		{
			get { return DiskStatsInfoField; }
			set { DiskStatsInfoField = value; }
		}
		private DiskStatsInfo DiskStatsInfoField;

		[System.Xml.Serialization.XmlElement("disk-uid")]
		public object DiskUid
		{
			get { return DiskUidField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DiskUidField); }
		}
		private object DiskUidField;

		[System.Xml.Serialization.XmlIgnore]
		public string Name
		{
			// Converts the stored object with its own ToString, so the getter returns a string
			// whatever object DiskName holds.
			get { return (this.DiskName != null ? this.DiskName.ToString() : ""); }
			// Writes go through the DiskName setter and so through the String-tagged helper. Name
			// carries XmlIgnore, so only disk-name appears in the XML.
			set { this.DiskName = value; }
		}

	} // End StorageDiskInfo Class

} // End  Namespace
