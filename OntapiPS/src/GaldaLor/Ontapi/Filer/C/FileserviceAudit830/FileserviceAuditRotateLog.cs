namespace GaldaLor.Ontapi.Filer.C.FileserviceAudit830
{
	using global::System.Xml.Serialization;

	/// <summary>
	///	Rotate protocol audit log
	/// </summary>
	[XmlRoot("fileservice-audit-rotate-log")]
	public class FileserviceAuditRotateLog : NaApi<FileserviceAuditRotateLogResult>
	{
	}

	/// <summary>
	///	Output of the <code>&lt;fileservice-audit-rotate-log&gt;</code> API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit830.FileserviceAuditRotateLogResult")]
	public class FileserviceAuditRotateLogResult : ApiResult 
	{
	}

}
