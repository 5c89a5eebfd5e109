using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
	/// <summary>
	/// Return type for the iscsi-isns-start ZAPI.
    /// <para>
    /// No output
    /// </para>
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiIsnsStartResult")]
	public class IscsiIsnsStartResult: ApiResult
	{
	}
}
