/*
 * Models the storage-adapter-get-adapter-info exchange. The request names one adapter in an
 * adapter-name element. The paired result, chosen through the NaApi type argument, reads a single
 * adapter-details element into an AdapterDetails object. The result's root is results, in a
 * namespace equal to its own full class name.
 */
namespace GaldaLor.Ontapi.Filer.StorageAdapter810
{
	[global::System.Xml.Serialization.XmlRootAttribute("storage-adapter-get-adapter-info")]
	public partial class StorageAdapterGetAdapterInfo : NaApi<StorageAdapterGetAdapterInfoResult>
	{
		/// <summary>
		/// Same adapter-name mapping as the enable request in this namespace; marked Required.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("adapter-name")]
		[global::GaldaLor.Ontapi.Validate.Required()]
		public string AdapterName
		{
			get
			{
				return this.AdapterNameField;
			}
			set
			{
				this.AdapterNameField = value;
			}
		}
		private string AdapterNameField;
	}
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.StorageAdapter810.StorageAdapterGetAdapterInfoResult")]
	public partial class StorageAdapterGetAdapterInfoResult : global::GaldaLor.Ontapi.ApiResult
	{
		/// <summary>
		/// Takes the whole adapter-details subtree as one AdapterDetails instance. It is marked
		/// Required, and is null if a deserialized reply lacks the element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("adapter-details")]
		[global::GaldaLor.Ontapi.Validate.Required()]
		public global::DataONTAP.Types.StorageAdapter.AdapterDetails AdapterDetails
		{
			get
			{
				return this.AdapterDetailsField;
			}
			set
			{
				this.AdapterDetailsField = value;
			}
		}
		private global::DataONTAP.Types.StorageAdapter.AdapterDetails AdapterDetailsField;
	}
}
