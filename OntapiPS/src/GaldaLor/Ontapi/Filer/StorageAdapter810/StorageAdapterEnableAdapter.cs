/*
 * Defines the storage-adapter-enable-adapter request, whose only element is adapter-name. The
 * NaApi type argument pairs it with a result class that declares no members of its own.
 */
namespace GaldaLor.Ontapi.Filer.StorageAdapter810
{
	[global::System.Xml.Serialization.XmlRootAttribute("storage-adapter-enable-adapter")]
	public partial class StorageAdapterEnableAdapter : NaApi<StorageAdapterEnableAdapterResult>
	{
		/// <summary>
		/// Written as the adapter-name child of the request root and marked Required; the property
		/// stores and returns the string unchanged.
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
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.StorageAdapter810.StorageAdapterEnableAdapterResult")]
	public partial class StorageAdapterEnableAdapterResult : global::GaldaLor.Ontapi.ApiResult
	{
	}
}
