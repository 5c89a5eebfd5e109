namespace GaldaLor.Ontapi.Filer.C.System831 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// Deletes the software package from the specified node.
	/// </summary>
	// <api name="system-image-package-delete">
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System831.SystemImagePackageDeleteResult")]
	public class SystemImagePackageDeleteResult : ApiResult { }
}
