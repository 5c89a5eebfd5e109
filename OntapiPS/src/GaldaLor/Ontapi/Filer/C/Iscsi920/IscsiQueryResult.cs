using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
	/// <summary>
	/// Return type for the iscsi-query ZAPI.
    /// <para>
    /// One of the possible error responses to this API indicates whether the given iSCSI nodename is available or not and if not returns the next available iSCSI nodename with "iscsi.target.nodename_not_available_alternate" as EINFO label, which can be given in the subsequent API call iscsi-node-set-name
    /// </para>
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiQueryResult")]
	public class IscsiQueryResult: ApiResult
	{
	}
}
