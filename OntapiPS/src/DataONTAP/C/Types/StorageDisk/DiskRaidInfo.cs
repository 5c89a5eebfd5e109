/*
 * Maps the "disk-raid-info" XML element for XmlSerializer. It nests the aggregate, outage, shared
 * and spare sub-records as child objects and holds scalar values in object-typed properties. Each
 * scalar setter passes its value and an OntapiType tag to OntapiUtils.UpdateOntapiValueField.
 * String members pass only their backing field. The Int64 and Decimal members also pass their
 * XmlIgnore'd Specified flag, which XmlSerializer reads to decide whether to write the element.
 */
using System;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.StorageDisk
{
	using System = global::System;
	/// <summary><para>XML class for "<literal>disk-raid-info</literal>".</para>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("disk-raid-info")]
	public class DiskRaidInfo : NaSerializable
	{
		[System.Xml.Serialization.XmlElement("active-node-name")]
		public object ActiveNodeName
		{
			get { return ActiveNodeNameField; }
			// String-tagged members call the helper with one out parameter, so there is no
			// companion Specified field for this element.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ActiveNodeNameField); }
		}
		private object ActiveNodeNameField;

		/// <summary>
		/// The NcController to use with this e.g. for accessing NC controller-specific ONTAPI.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

		[System.Xml.Serialization.XmlElement("container-type")]
		public object ContainerType
		{
			get { return ContainerTypeField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ContainerTypeField); }
		}
		private object ContainerTypeField;

		/// <summary>
		/// Nested records are plain reference assignments with no helper call and no Specified
		/// flag. XmlSerializer leaves out a null child element, so an unset sub-record does not
		/// appear.
		/// </summary>
		[System.Xml.Serialization.XmlElement("disk-aggregate-info")]
		public DiskAggregateInfo DiskAggregateInfo
		{
			get { return DiskAggregateInfoField; }
			set { DiskAggregateInfoField = value; }
		}
		private DiskAggregateInfo DiskAggregateInfoField;

		[System.Xml.Serialization.XmlElement("disk-outage-info")]
		public DiskOutageInfo DiskOutageInfo
		{
			get { return DiskOutageInfoField; }
			set { DiskOutageInfoField = value; }
		}
		private DiskOutageInfo DiskOutageInfoField;

		[System.Xml.Serialization.XmlElement("disk-shared-info")]
		public DiskSharedInfo DiskSharedInfo
		{
			get { return DiskSharedInfoField; }
			set { DiskSharedInfoField = value; }
		}
		private DiskSharedInfo DiskSharedInfoField;

		/// <summary>
		/// This is the DiskSpareInfo type declared in this namespace, so its zeroing, offline and
		/// scrubbing states travel inside this record.
		/// </summary>
		[System.Xml.Serialization.XmlElement("disk-spare-info")]
		public DiskSpareInfo DiskSpareInfo
		{
			get { return DiskSpareInfoField; }
			set { DiskSpareInfoField = value; }
		}
		private DiskSpareInfo DiskSpareInfoField;

		[System.Xml.Serialization.XmlElement("disk-uid")]
		public object DiskUid
		{
			get { return DiskUidField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DiskUidField); }
		}
		private object DiskUidField;

		[System.Xml.Serialization.XmlElement("effective-disk-type")]
		public object EffectiveDiskType
		{
			get { return EffectiveDiskTypeField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out EffectiveDiskTypeField); }
		}
		private object EffectiveDiskTypeField;

		[System.Xml.Serialization.XmlElement("effective-rpm")]
		public object EffectiveRpm
		{
			get { return EffectiveRpmField; }
			// The Int64 value uses the overload with a second out parameter, so the helper writes
			// EffectiveRpmSpecified on each assignment through this property. Setting the public
			// flag field directly skips that, and the flag can then differ from the stored value.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out EffectiveRpmField, out EffectiveRpmSpecified); }
		}
		private object EffectiveRpmField;

		/// <summary>
		/// Follows the XmlSerializer "&lt;Name&gt;Specified" convention: while false, effective-rpm
		/// is not written, even when EffectiveRpmField holds a value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool EffectiveRpmSpecified;

		[System.Xml.Serialization.XmlElement("physical-blocks")]
		public object PhysicalBlocks
		{
			get { return PhysicalBlocksField; }
			// PhysicalBlocks and UsedBlocks are tagged Decimal, not Int64 like EffectiveRpm.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out PhysicalBlocksField, out PhysicalBlocksSpecified); }
		}
		private object PhysicalBlocksField;

		[System.Xml.Serialization.XmlIgnore]
		public bool PhysicalBlocksSpecified;

		[System.Xml.Serialization.XmlElement("position")]
		public object Position
		{
			get { return PositionField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PositionField); }
		}
		private object PositionField;

		[System.Xml.Serialization.XmlElement("spare-pool")]
		public object SparePool
		{
			get { return SparePoolField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SparePoolField); }
		}
		private object SparePoolField;

		[System.Xml.Serialization.XmlElement("used-blocks")]
		public object UsedBlocks
		{
			get { return UsedBlocksField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out UsedBlocksField, out UsedBlocksSpecified); }
		}
		private object UsedBlocksField;

		[System.Xml.Serialization.XmlIgnore]
		public bool UsedBlocksSpecified;

	} // End DiskRaidInfo Class

} // End  Namespace
