namespace GaldaLor.Ontapi.Filer.C.System831 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// Updates a local node and any servers connected to the local node to the
	/// software image specified. This may require a reboot which will
	/// disrupt service through the local node.
	/// </summary>
	// <api name="system-image-update">
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System831.SystemImageUpdateResult")]
	public class SystemImageUpdateResult : ApiResult { }
}
