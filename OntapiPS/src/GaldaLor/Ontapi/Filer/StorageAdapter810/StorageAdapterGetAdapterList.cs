/*
 * Maps the storage-adapter-get-adapter-list call. The request has no parameters, so its root
 * element alone is the call. The result reads the reply's adapter-list wrapper into an array of
 * AdapterNameElem, one per adapter-name-elem item.
 */
namespace GaldaLor.Ontapi.Filer.StorageAdapter810
{
	[global::System.Xml.Serialization.XmlRootAttribute("storage-adapter-get-adapter-list")]
	public partial class StorageAdapterGetAdapterList : NaApi<StorageAdapterGetAdapterListResult>
	{
	}
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.StorageAdapter810.StorageAdapterGetAdapterListResult")]
	public partial class StorageAdapterGetAdapterListResult : global::GaldaLor.Ontapi.ApiResult
	{
		/// <summary>
		/// Each "adapter-name-elem" becomes one array element. A wrong item name yields an empty
		/// list without any error.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("adapter-list")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("adapter-name-elem")]
		[global::GaldaLor.Ontapi.Validate.Required()]
		public global::DataONTAP.Types.StorageAdapter.AdapterNameElem[] AdapterList
		{
			// Hands back the stored array itself, so a caller that changes its elements changes
			// this result.
			get
			{
				return this.AdapterListField;
			}
			set
			{
				this.AdapterListField = value;
			}
		}
		/// <summary>
		/// Stays null when the reply has no adapter-list element at all.
		/// </summary>
		private global::DataONTAP.Types.StorageAdapter.AdapterNameElem[] AdapterListField;
	}
}
