namespace GaldaLor.Ontapi.Filer.C.FileserviceAudit830
{
	using global::System.Xml.Serialization;

	/// <summary>
	///	Disable protocol auditing
	/// </summary>
	[XmlRoot("fileservice-audit-disable")]
	public class FileserviceAuditDisable : NaApi<FileserviceAuditDisableResult>
	{
	}

	/// <summary>
	///	Output of the <code>&lt;fileservice-audit-disable&gt;</code> API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit830.FileserviceAuditDisableResult")]
	public class FileserviceAuditDisableResult : ApiResult 
	{
	}

}
