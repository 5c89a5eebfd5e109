/*
 * Declares two iSCSI adapter calls, config down and config up, each a NaApi<TResult> request whose
 * XML root is the API name and whose only element, iscsi-adapter, is marked Required. Both replies
 * are empty ApiResult subclasses rooted at results.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Iscsi811
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiAdapterConfigDownResult")]public class IscsiAdapterConfigDownResult : ApiResult
	{
	}
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiAdapterConfigUpResult")]public class IscsiAdapterConfigUpResult : ApiResult
	{
	}
	[XmlRoot("iscsi-adapter-config-down")]public class IscsiAdapterConfigDown : NaApi<IscsiAdapterConfigDownResult>
	{
		[XmlElement("iscsi-adapter")]
		[Required] 
		public string IscsiAdapter { get; set; }
	}
	[XmlRoot("iscsi-adapter-config-up")]public class IscsiAdapterConfigUp : NaApi<IscsiAdapterConfigUpResult>
	{
		[XmlElement("iscsi-adapter")]
		[Required] 
		public string IscsiAdapter { get; set; }
	}
}
