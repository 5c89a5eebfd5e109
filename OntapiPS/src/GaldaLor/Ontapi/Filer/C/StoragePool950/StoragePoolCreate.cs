using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.StoragePool;


namespace GaldaLor.Ontapi.Filer.C.StoragePool950
{
	/// <summary>
	///This API creates aggregate pool (also known as storage pool)
	///with selected number of disks. This takes disk size(in MB)
	///as input along with disk count.A variable size allocation
	///method is to be used for this.
	///This method can be used for both DP and non-DP disks. Note
	///that the disk ownership for all the disks in the given pool
	///must belong to the given node.
	///</summary>
	[XmlRootAttribute("storage-pool-create")]
	public class StoragePoolCreate: NaApi<StoragePoolCreateResult>
	{
		
		
		/// <summary>
		/// Used together with DiskSize as one of the three ways to choose disks; the other two are
		/// DiskList and Nodes.
		/// </summary>
		private Nullable<long> DiskCountField;
		
		/// <summary>
		/// disk-count is written only while this flag is true.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool DiskCountSpecified;
		
		/// <summary>
		/// A null array omits disk-list entirely; use it instead of DiskCount with DiskSize, or
		/// Nodes.
		/// </summary>
		private string[] DiskListField;
		
		/// <summary>
		/// Size in MB, per the API's own summary; it must be given along with DiskCount.
		/// </summary>
		private Nullable<long> DiskSizeField;
		
		/// <summary>
		/// disk-size is written only while this flag is true.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool DiskSizeSpecified;
		
		/// <summary>
		/// Null omits the nodes element; this is the third alternative way to choose disks.
		/// </summary>
		private string[] NodesField;
		
		/// <summary>
		/// Nullable so false can be sent explicitly, and kept apart from leaving the option out.
		/// </summary>
		private Nullable<bool> SimulateField;
		
		/// <summary>
		/// Without this flag set, simulate is left out even when the value is false.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool SimulateSpecified;
		
		private string StoragePoolField;
		
		/// <summary>
		///The total number of spares to assign to the
		///storage pool
		///</summary>
		[XmlElementAttribute("disk-count")]
		public Nullable<long> DiskCount
		{
			get
			{
				return this.DiskCountField;
			}
			set
			{
				this.DiskCountField = value;
				// Setting null clears the flag, which removes disk-count from the request.
				this.DiskCountSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		///The storage pool will be create with these disks.
		///Either the disk-list parameter, or the disk-count
		///and disk-size parameters together OR nodes parameter
		///can be used.
		///
		///</summary>
		[XmlArrayAttribute("disk-list")]
		[XmlArrayItemAttribute("disk-name")]
		public string[] DiskList
		{
			get
			{
				return this.DiskListField;
			}
			set
			{
				this.DiskListField = value;
			}
		}
		
		/// <summary>
		///A max size for spare disks that can be used to create
		///the pool
		///</summary>
		[XmlElementAttribute("disk-size")]
		public Nullable<long> DiskSize
		{
			get
			{
				return this.DiskSizeField;
			}
			set
			{
				this.DiskSizeField = value;
				// Flag follows the value, so clearing DiskSize also drops it from the request.
				this.DiskSizeSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		///List of nodes to use for variable setup method.
		///</summary>
		[XmlArrayAttribute("nodes")]
		[XmlArrayItemAttribute("node-name")]
		public string[] Nodes
		{
			get
			{
				return this.NodesField;
			}
			set
			{
				this.NodesField = value;
			}
		}
		
		/// <summary>
		///Does not actually initiate pool creation.
		///Only returns a list of disks will be consumed
		///to create a  pool
		///
		///
		///</summary>
		[XmlElementAttribute("simulate")]
		public Nullable<bool> Simulate
		{
			get
			{
				return this.SimulateField;
			}
			set
			{
				this.SimulateField = value;
				// Only the property setter raises the flag, so Simulate = false is still sent.
				this.SimulateSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		///Name of the pool to add disks.
		///</summary>
		[XmlElementAttribute("storage-pool")]
		[Required()]
		public string StoragePool
		{
			get
			{
				return this.StoragePoolField;
			}
			set
			{
				this.StoragePoolField = value;
			}
		}
	}
}
