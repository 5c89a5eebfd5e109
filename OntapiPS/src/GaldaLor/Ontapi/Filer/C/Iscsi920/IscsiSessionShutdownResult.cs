using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
	/// <summary>
	/// Return type for the iscsi-session-shutdown ZAPI.
    /// <para>
    /// No output
    /// </para>
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiSessionShutdownResult")]
	public class IscsiSessionShutdownResult: ApiResult
	{
	}
}
