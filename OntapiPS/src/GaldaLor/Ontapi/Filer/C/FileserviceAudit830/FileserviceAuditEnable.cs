namespace GaldaLor.Ontapi.Filer.C.FileserviceAudit830
{
	using global::System;
	using global::System.Xml;
	using global::System.Xml.Serialization;

	/// <summary>
	///	Enable protocol auditing
	/// </summary>
	[XmlRoot("fileservice-audit-enable")]
	public class FileserviceAuditEnable : NaApi<FileserviceAuditEnableResult>
	{
		#region Fields
		/// <summary>
		/// Force is sent only when set; leaving it null omits the element entirely.
		/// </summary>
		private Nullable<bool> ForceField;
		[XmlIgnore]
		public bool ForceSpecified;
		#endregion

		#region Properties
		/// <summary>
		/// 	if auditing status is in recovery, It recreates configuration from registry and auditing replay files
		///  
		/// </summary>
		[XmlElement("force")]
		public Nullable<bool> Force
		{
			get { return this.ForceField; }
			// The Specified flag tracks the value, so assigning null also stops force being sent.
			set { this.ForceField = value; this.ForceSpecified = value.HasValue; }
		}

		#endregion

	}

	/// <summary>
	///	Output of the <code>&lt;fileservice-audit-enable&gt;</code> API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.FileserviceAudit830.FileserviceAuditEnableResult")]
	public class FileserviceAuditEnableResult : ApiResult 
	{
	}

}
