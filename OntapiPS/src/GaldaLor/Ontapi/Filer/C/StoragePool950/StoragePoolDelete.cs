using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.StoragePool;


namespace GaldaLor.Ontapi.Filer.C.StoragePool950
{
	/// <summary>
	///This API destroys a aggregate pool(also known
	///as storage pool). All the spare disks
	///will  be released to the spare pool.
	///This method can be used for both DP and non-DP disks
	///</summary>
	[XmlRootAttribute("storage-pool-delete")]
	public class StoragePoolDelete: NaApi<StoragePoolDeleteResult>
	{
		
		
		/// <summary>
		/// Required; the spares in this pool go back to the spare pool when it is deleted.
		/// </summary>
		private string StoragePoolField;
		
		/// <summary>
		///Name of the pool destroy.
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
