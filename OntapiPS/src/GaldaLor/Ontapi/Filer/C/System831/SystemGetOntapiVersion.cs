namespace GaldaLor.Ontapi.Filer.C.System831 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// This API retrieves the version of ONTAPI implemented by the live filer,
	/// as well as any details about individual nodes, if the filer is
	/// clustered.
	/// </summary>
	// <api name="system-get-ontapi-version">
    [XmlRoot("system-get-ontapi-version")]
	public class SystemGetOntapiVersion : NaApi<SystemGetOntapiVersionResult> {
	}
}
