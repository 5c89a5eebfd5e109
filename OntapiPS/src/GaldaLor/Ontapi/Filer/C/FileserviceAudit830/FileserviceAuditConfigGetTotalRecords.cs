namespace GaldaLor.Ontapi.Filer.C.FileserviceAudit830
{
	using global::System;
	using global::System.Xml;
	using global::System.Xml.Serialization;

	/// <summary>
	///	The protocol audit config total records
	/// </summary>
	[XmlRoot("fileservice-audit-config-get-total-records")]
	public class FileserviceAuditConfigGetTotalRecords : NaApi<FileserviceAuditConfigGetTotalRecordsResult>
	{
	}

	/// <summary>
	///	Output of the <code>&lt;fileservice-audit-config-get-total-records&gt;</code> API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit830.FileserviceAuditConfigGetTotalRecordsResult")]
	public class FileserviceAuditConfigGetTotalRecordsResult : ApiResult 
	{
		#region Fields
		/// <summary>
		/// Decimal holds the full unsigned 64-bit range, up to about 1.84e19, which long cannot.
		/// </summary>
		private Nullable<decimal> CountField;
		#endregion

		#region Properties
		/// <summary>
		/// 	The protocol audit config total count found.
		/// </summary>
		[XmlElement("count")]
		[Validate.Required]
		[Validate.Range(0, 1.8446744073709552E+19)]
		public Nullable<decimal> Count
		{
			get { return this.CountField; }
			set { this.CountField = value; }
		}

		#endregion

	}

}
