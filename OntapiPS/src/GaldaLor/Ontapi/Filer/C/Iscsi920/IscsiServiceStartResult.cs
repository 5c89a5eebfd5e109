using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
	/// <summary>
	/// Return type for the iscsi-service-start ZAPI.
    /// <para>
    /// No output
    /// </para>
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiServiceStartResult")]
	public class IscsiServiceStartResult: ApiResult
	{
	}
}
