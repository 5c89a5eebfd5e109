namespace GaldaLor.Ontapi.Filer.C.System831 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// Fetch a system software package from a remote location to a local
	/// directory on a node. Use this API after "system-image-package-get-iter" to
	/// ensure that the specified software package does not exist on the node.
	/// </summary>
	// <api name="system-image-fetch-package">
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System831.SystemImageFetchPackageResult")]
	public class SystemImageFetchPackageResult : ApiResult { }
}
