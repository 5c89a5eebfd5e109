/*
 * Models system-api-get-elements. The request sends a wrapped list of ApiListInfo items, and the
 * result reads back a wrapped list of SystemApiEntryInfo items. Both arrays use XmlArray and
 * XmlArrayItem, so each entry becomes one child element inside a named wrapper.
 */
namespace GaldaLor.Ontapi.Filer.System733
{
	[global::System.Xml.Serialization.XmlRootAttribute("system-api-get-elements")]
	public partial class SystemApiGetElements : NaApi<SystemApiGetElementsResult>
	{
		/// <summary>
		/// Serialized as an api-list wrapper with one api-list-info child per array entry; for
		/// example, two entries give one api-list holding two api-list-info elements. Marked
		/// Required.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("api-list")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("api-list-info")]
		[global::GaldaLor.Ontapi.Validate.Required()]
		public global::DataONTAP.Types.System.ApiListInfo[] ApiList
		{
			get
			{
				return this.ApiListField;
			}
			set
			{
				this.ApiListField = value;
			}
		}
		private global::DataONTAP.Types.System.ApiListInfo[] ApiListField;
	}
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.System733.SystemApiGetElementsResult")]
	public partial class SystemApiGetElementsResult : global::GaldaLor.Ontapi.ApiResult
	{
		/// <summary>
		/// Filled from the api-entries wrapper, with one SystemApiEntryInfo for each
		/// system-api-entry-info child, in document order.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("api-entries")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("system-api-entry-info")]
		[global::GaldaLor.Ontapi.Validate.Required()]
		public global::DataONTAP.Types.System.SystemApiEntryInfo[] ApiEntries
		{
			get
			{
				return this.ApiEntriesField;
			}
			set
			{
				this.ApiEntriesField = value;
			}
		}
		private global::DataONTAP.Types.System.SystemApiEntryInfo[] ApiEntriesField;
	}
}
