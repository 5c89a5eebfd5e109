namespace GaldaLor.Ontapi.Filer.C.System831 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// Download a Java bytecode image from a URL and install it as the 'local'
	/// system manager image.
	/// </summary>
	// <api name="system-manager-upgrade">
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System831.SystemManagerUpgradeResult")]
	public class SystemManagerUpgradeResult : ApiResult { }
}
