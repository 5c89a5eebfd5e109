namespace GaldaLor.Ontapi.Filer.C.System831 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// This API retrieves a string which identifies the name of the software,
	/// and its revision, which is currently running on this storage system.
	/// </summary>
	// <api name="system-get-version">
    [XmlRoot("system-get-version")]
	public class SystemGetVersion : NaApi<SystemGetVersionResult> {
	}
}
