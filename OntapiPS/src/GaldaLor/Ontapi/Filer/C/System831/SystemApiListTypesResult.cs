namespace GaldaLor.Ontapi.Filer.C.System831 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// Returns the list of builtin types present in the system. Contains a
	/// tag field for information calls since response structure may be
	/// extensive.
	/// </summary>
	// <api name="system-api-list-types">
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System831.SystemApiListTypesResult")]
	public class SystemApiListTypesResult : ApiResult {

		/// <summary>
		/// List of builtin intrinsic types with a minimum and maximum range, if
		/// any. If arrays of a builtin INTEGER type are present, such arrays
		/// will be described using the base integer type and the token 'int'.
		/// For instance, a 2 * 5 matrix of INTEGER will be represented as ' int
		/// int [2,5]' under base, 'INTEGER'.
		/// </summary>
        [XmlArray("type-entries")]
        [XmlArrayItem("system-api-type-entry-info")]
		[Required]
		public DataONTAP.C.Types.System.SystemApiTypeEntryInfo[] TypeEntries {
            // Stays null when the response has no type-entries element. Array entries describe
            // their dimensions in text, so a 2 by 5 integer matrix arrives as one entry rather
            // than ten.
            get; set;
		}
	}
}
