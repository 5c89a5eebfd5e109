namespace GaldaLor.Ontapi.Filer.C.FileserviceAudit830
{
	using global::System;
	using global::System.Xml;
	using global::System.Xml.Serialization;

	/// <summary>
	///	Remove protocol auditing
	/// </summary>
	[XmlRoot("fileservice-audit-remove")]
	public class FileserviceAuditRemove : NaApi<FileserviceAuditRemoveResult>
	{
		#region Fields
		/// <summary>
		/// Force is optional and is sent only when given a value.
		/// </summary>
		private Nullable<bool> ForceField;
		[XmlIgnore]
		public bool ForceSpecified;
		#endregion

		#region Properties
		/// <summary>
		/// 	Force, it removes auditing from local replay file
		///  
		/// </summary>
		[XmlElement("force")]
		public Nullable<bool> Force
		{
			get { return this.ForceField; }
			// Null clears ForceSpecified so the element is not serialized.
			set { this.ForceField = value; this.ForceSpecified = value.HasValue; }
		}

		#endregion

	}

	/// <summary>
	///	Output of the <code>&lt;fileservice-audit-remove&gt;</code> API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit830.FileserviceAuditRemoveResult")]
	public class FileserviceAuditRemoveResult : ApiResult 
	{
	}

}
