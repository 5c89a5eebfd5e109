/*
 * Pairs a parameterless "system-api-list-types" request with a result that holds the returned type
 * entries as an array. The request class declares no members, and the result's XML namespace
 * string names this exact class, which sets it apart from the System801 one.
 */
namespace GaldaLor.Ontapi.Filer.System733
{
	[global::System.Xml.Serialization.XmlRootAttribute("system-api-list-types")]
	public partial class SystemApiListTypes : NaApi<SystemApiListTypesResult>
	{
	}
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.System733.SystemApiListTypesResult")]
	public partial class SystemApiListTypesResult : global::GaldaLor.Ontapi.ApiResult
	{
		/// <summary>
		/// A mismatched item name skips entries silently.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("type-entries")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("system-api-type-entry-info")]
		[global::GaldaLor.Ontapi.Validate.Required()]
		public global::DataONTAP.Types.System.SystemApiTypeEntryInfo[] TypeEntries
		{
			get
			{
				return this.TypeEntriesField;
			}
			set
			{
				// Stores the array reference as given, with no copy and no null check.
				this.TypeEntriesField = value;
			}
		}
		private global::DataONTAP.Types.System.SystemApiTypeEntryInfo[] TypeEntriesField;
	}
}
