namespace GaldaLor.Ontapi.Filer.C.System831 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// This API returns identifying information about the vendor implementing
	/// this instance of ONTAPI (EMS identifier, error code prefix, etc).
	/// Automated tools can use this information to distinguish between
	/// ONTAPI from GaldaLor, and ONTAPI from other storage system suppliers.
	/// </summary>
	// <api name="system-get-vendor-info">
    [XmlRoot("system-get-vendor-info")]
	public class SystemGetVendorInfo : NaApi<SystemGetVendorInfoResult> {
	}
}
