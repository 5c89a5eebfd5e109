namespace GaldaLor.Ontapi.Filer.C.System831 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// Returns the APIs present in the system, order by sorted list of
	/// system-category names. Contains a tag field for information calls since response
	/// structure may be extensive.
	/// </summary>
	// <api name="system-api-list">
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System831.SystemApiListResult")]
	public class SystemApiListResult : ApiResult {

		/// <summary>
		/// List of APIs and their properties. Properties include
		/// arguments, results, filer names for which it is valid, the Zapi tag
		/// (XML element starting tag), the synopsis, the access control
		/// component etc. for each API (e.g. &lt;apis &gt;&lt;system-api-info>...&lt;/system-api-info&gt;&lt;/apis&gt;).
		/// If this element is not present in the output, then there are no APIs present
		/// in response to this call, which would happen only if no tag
		/// corresponds to any API in the system.
		/// </summary>
        [XmlArray("apis")]
        [XmlArrayItem("system-api-info")]
		[Required]
		public DataONTAP.C.Types.System.SystemApiInfo[] Apis {
            // Stays null when the response carries no apis element, so callers must test for null
            // before iterating rather than expect an empty array.
            get; set;
		}
	}
}
