namespace GaldaLor.Ontapi.Filer.C.System831 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// Returns the list of API category builtin types present in the system. Contains a
	/// tag field for information calls since response structure may be
	/// extensive.
	/// </summary>
	// <api name="system-api-list-types">
    [XmlRoot("system-api-list-types")]
	public class SystemApiListTypes : NaApi<SystemApiListTypesResult> {
	}
}
