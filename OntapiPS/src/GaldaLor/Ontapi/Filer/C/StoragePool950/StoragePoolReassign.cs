using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.StoragePool;


namespace GaldaLor.Ontapi.Filer.C.StoragePool950
{
	/// <summary>
	///This API moves storage for a given pool between two nodes.
	///The users can specify number of allocation
	///units of disks (1 allocation unit is 3 spare disks),
	///and the system will automatically reassign
	///disk ownership from node A to node B.
	///DP disks are supported.
	///</summary>
	[XmlRootAttribute("storage-pool-reassign")]
	public class StoragePoolReassign: NaApi<StoragePoolReassignResult>
	{
		
		
		/// <summary>
		/// Marked required and limited to 1 to 4; at 3 spares per unit, that is 3 to 12 disks.
		/// Without a Specified flag, null is not sent.
		/// </summary>
		private Nullable<int> AllocationUnitsField;
		
		/// <summary>
		/// Required; ownership of the moved disks passes from this node to ToNode.
		/// </summary>
		private string FromNodeField;
		
		private string StoragePoolField;
		
		private string ToNodeField;
		
		/// <summary>
		///Allocation Units (for 72GB, 3 spare drives)
		///to move between the 2 controllers.
		///</summary>
		[XmlElementAttribute("allocation-units")]
		[Required()]
		[Range(1, 4)]
		public Nullable<int> AllocationUnits
		{
			get
			{
				return this.AllocationUnitsField;
			}
			set
			{
				this.AllocationUnitsField = value;
			}
		}
		
		/// <summary>
		///Node the disks are moved from.
		///</summary>
		[XmlElementAttribute("from-node")]
		[Required()]
		public string FromNode
		{
			get
			{
				return this.FromNodeField;
			}
			set
			{
				this.FromNodeField = value;
			}
		}
		
		/// <summary>
		///Pool name that owns the disks to move.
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
		
		/// <summary>
		///Node the disks are moved to.
		///
		///
		///</summary>
		[XmlElementAttribute("to-node")]
		[Required()]
		public string ToNode
		{
			get
			{
				return this.ToNodeField;
			}
			set
			{
				this.ToNodeField = value;
			}
		}
	}
}
