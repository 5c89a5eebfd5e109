/*
 * Same system-api-get-elements mapping as in System733. The request writes a wrapped ApiListInfo
 * list, and the result reads a wrapped SystemApiEntryInfo list. The result root's namespace names
 * this System801 class, which keeps its qualified name distinct from the System733 one.
 */
namespace GaldaLor.Ontapi.Filer.System801
{
	[global::System.Xml.Serialization.XmlRootAttribute("system-api-get-elements")]
	public partial class SystemApiGetElements : NaApi<SystemApiGetElementsResult>
	{
		/// <summary>
		/// Written as an api-list wrapper with one api-list-info child per entry; an array of three
		/// entries yields three children. Marked Required.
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
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.System801.SystemApiGetElementsResult")]
	public partial class SystemApiGetElementsResult : global::GaldaLor.Ontapi.ApiResult
	{
		/// <summary>
		/// Read from the api-entries wrapper, with one SystemApiEntryInfo per system-api-entry-info
		/// child, kept in document order.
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
