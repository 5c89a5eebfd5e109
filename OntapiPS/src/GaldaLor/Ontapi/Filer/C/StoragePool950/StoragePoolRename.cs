using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.StoragePool;


namespace GaldaLor.Ontapi.Filer.C.StoragePool950
{
	/// <summary>
	///Rename the storage pool (aggregate pool).
	///The new name must be unique.
	///</summary>
	[XmlRootAttribute("storage-pool-rename")]
	public class StoragePoolRename: NaApi<StoragePoolRenameResult>
	{
		
		
		/// <summary>
		/// Must not match the name of any existing pool.
		/// </summary>
		private string NewNameField;
		
		private string StoragePoolField;
		
		/// <summary>
		///New name to give the Storage Pool (aggregate pool).
		///</summary>
		[XmlElementAttribute("new-name")]
		[Required()]
		public string NewName
		{
			get
			{
				return this.NewNameField;
			}
			set
			{
				this.NewNameField = value;
			}
		}
		
		/// <summary>
		///The name of the Storage Pool that the call operates on.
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
