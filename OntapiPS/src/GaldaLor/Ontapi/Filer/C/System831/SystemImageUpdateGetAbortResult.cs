namespace GaldaLor.Ontapi.Filer.C.System831 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// Stops an upgrade that is in progress.
	/// </summary>
	// <api name="system-image-update-get-abort">
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System831.SystemImageUpdateGetAbortResult")]
	public class SystemImageUpdateGetAbortResult : ApiResult { }
}
