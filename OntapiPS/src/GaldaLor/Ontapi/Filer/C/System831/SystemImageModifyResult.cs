namespace GaldaLor.Ontapi.Filer.C.System831 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// Modifies the software image installated on a specified node to the one
	/// specified and optionally sets it as the default.
	/// </summary>
	// <api name="system-image-modify">
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System831.SystemImageModifyResult")]
	public class SystemImageModifyResult : ApiResult { }
}
