using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Aggr {
	#pragma warning disable
	/// <summary>
	/// Contains the composing information about a single RAID Group.
	/// </summary>
	/// <remarks>
	/// This element contains elements which describe component disks and current RAID status for each RAID group in a mirrored aggregate.
	/// </remarks>

	//User hand-written extensions
	[XmlRoot(ElementName="aggr-raidgroup-info")]
	public class AggrRaidgroupInfo : NaSerializable
	{
		#region AggrRaidgroupInfo private NcController variable
		/// <summary>
		/// Not serialized; it only records the originating controller.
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
		private AggrDiskInfo[] AggrDiskListField;
		/// <summary>
		/// Both arrays stay null when their list element is missing, and become empty arrays when
		/// the element is present but has no items.
		/// </summary>
		private AggrRaidgroupEntityInfo[] AggrRaidgroupEntityListField;
		private object StoragePoolField;


		//default constructor
		public AggrRaidgroupInfo() {}

		//properties

		/// <summary>
		/// <para>list of aggr-disk-info</para>
		/// <para>List of Aggregate Disk Elements</para>
		/// </summary>
		/// <remarks>
		/// <para>This element contains the list of all the attached disks that make up a RAID group.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlArray("aggr-disk-list")]
		[XmlArrayItem("aggr-disk-info")]
		public AggrDiskInfo[] AggrDiskList
		{
			get
			{
				return this.AggrDiskListField;
			}
			set
			{
				// Stored by reference with no copy and no null check.
				this.AggrDiskListField = value;
			}	
		}

		/// <summary>
		/// <para>Aggregate raidgroup entity list information</para>
		/// <para>List of Aggregate Raidgroup Elements</para>
		/// </summary>
		/// <remarks>
		/// <para>This element contains the list of all the RAID groups that make up a RAID aggregate.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlArray("aggr-raidgroup-entity-list")]
		[XmlArrayItem("aggr-raidgroup-entity-info")]
		public AggrRaidgroupEntityInfo[] AggrRaidgroupEntityList
		{
			get
			{
				return this.AggrRaidgroupEntityListField;
			}
			set
			{
				this.AggrRaidgroupEntityListField = value;
			}	
		}

		/// <summary>
		/// <para>Storage pool name</para>
		/// <para>Storage Pool Name</para>
		/// </summary>
		/// <remarks>
		/// <para>This element contains the name of the storage pool that provided disks to the RAID groups.</para>
		/// <para>supported in:8.0</para>
		/// </remarks>

		[XmlElement("storage-pool")]
		public object StoragePool
		{
			get
			{
				return this.StoragePoolField;
			}
			set
			{
				// String overload, so no Specified flag exists for the storage pool.
				OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.StoragePoolField);
			}	
		}

	}
	#pragma warning restore
}
