namespace GaldaLor.Ontapi.Filer.C.FileserviceAudit830
{
	using global::System.Xml.Serialization;

	/// <summary>
	///	Request protocol audit configuration information
	/// </summary>
	[XmlRoot("fileservice-audit-config-get")]
	public class FileserviceAuditConfigGet : NaApi<FileserviceAuditConfigGetResult>
	{
		#region Fields
		/// <summary>
		/// Entries act as a template of which fields the caller wants back, not as stored values.
		/// </summary>
		private DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig[] DesiredAttributesField;
		#endregion

		#region Properties
		/// <summary>
		/// 	Protocol audit config Information that are desired on output.
		///  
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("fileservice-audit-config")]
		public DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}

		#endregion

	}

	/// <summary>
	///	Output of the <code>&lt;fileservice-audit-config-get&gt;</code> API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit830.FileserviceAuditConfigGetResult")]
	public class FileserviceAuditConfigGetResult : ApiResult 
	{
		#region Fields
		/// <summary>
		/// Marked required on the result, so a response without attributes fails validation.
		/// </summary>
		private DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig[] AttributesField;
		#endregion

		#region Properties
		/// <summary>
		/// 	Configuration information for protocol audit.
		///  
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("fileservice-audit-config")]
		[Validate.Required]
		public DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig[] Attributes
		{
			get { return this.AttributesField; }
			set { this.AttributesField = value; }
		}

		#endregion

	}

}
