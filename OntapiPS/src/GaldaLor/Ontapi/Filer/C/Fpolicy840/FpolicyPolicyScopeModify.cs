namespace GaldaLor.Ontapi.Filer.C.Fpolicy840
{
	using DataONTAP.C.Types.Fpolicy;
	using global::System.Xml.Schema;
	using global::System.Xml.Serialization;
	using global::System.Xml;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	
	///<summary>
	///Modifies a policy scope.<br>
	///
	///This API is not supported on a Vserver.<br>
	///Required input is the policy name.<br>
	///The scope is modified with the values provided.<br>
	///If optional lists are not provided, they are set to the empty list.<br>
	///Please note that expansion of existing lists is done as follows:<br>
	///- for each optional list that is not input, the existing list (if any) is
	///preserved.<br>
	///- for each optional list that is input, the new list replaces the existing
	///list (if any).
	///</summary>
	[XmlRoot("fpolicy-policy-scope-modify")]
	public class FpolicyPolicyScopeModify : NaApi<FpolicyPolicyScopeModifyResult>
	{
	
		/// <summary>
		/// Null leaves the element out of the request, so the existing setting on the system is
		/// kept rather than cleared.
		/// </summary>
		private bool? CheckExtensionsOnDirectoriesField;
		
		[XmlElement("check-extensions-on-directories")]
		public bool? CheckExtensionsOnDirectories
		{
			get
			{
				return this.CheckExtensionsOnDirectoriesField;
			}
			set
			{
				this.CheckExtensionsOnDirectoriesField = value;
				// XmlSerializer reads the matching Specified flag to decide whether to write the
				// element; keeping it tied to HasValue means setting null drops the element.
				this.CheckExtensionsOnDirectoriesSpecified = value.HasValue;
			}
		}
	
		/// <summary>
		/// Public and settable on its own, so it can drift from the value; clearing it by hand
		/// suppresses the element even when a value is present.
		/// </summary>
		[XmlIgnore]
		public  bool CheckExtensionsOnDirectoriesSpecified;
		
		/// <summary>
		/// A null array writes no element, which keeps the existing list, while an empty array
		/// writes an empty element, which replaces the list with nothing.
		/// </summary>
		private string[] ExportPoliciesToExcludeField;
		
		[XmlArray("export-policies-to-exclude")]
		[XmlArrayItem("string")]
		public string[] ExportPoliciesToExclude
		{
			get
			{
				return this.ExportPoliciesToExcludeField;
			}
			set
			{
				this.ExportPoliciesToExcludeField = value;
			}
		}
		
		private string[] ExportPoliciesToIncludeField;
		
		[XmlArray("export-policies-to-include")]
		[XmlArrayItem("string")]
		public string[] ExportPoliciesToInclude
		{
			get
			{
				return this.ExportPoliciesToIncludeField;
			}
			set
			{
				this.ExportPoliciesToIncludeField = value;
			}
		}
		
		private string[] FileExtensionsToExcludeField;
		
		[XmlArray("file-extensions-to-exclude")]
		[XmlArrayItem("string")]
		public string[] FileExtensionsToExclude
		{
			get
			{
				return this.FileExtensionsToExcludeField;
			}
			set
			{
				this.FileExtensionsToExcludeField = value;
			}
		}
		
		private string[] FileExtensionsToIncludeField;
		
		[XmlArray("file-extensions-to-include")]
		[XmlArrayItem("string")]
		public string[] FileExtensionsToInclude
		{
			get
			{
				return this.FileExtensionsToIncludeField;
			}
			set
			{
				this.FileExtensionsToIncludeField = value;
			}
		}
		
		private bool? IsMonitoringOfObjectsWithNoExtensionEnabledField;
		
		[XmlElement("is-monitoring-of-objects-with-no-extension-enabled")]
		public bool? IsMonitoringOfObjectsWithNoExtensionEnabled
		{
			get
			{
				return this.IsMonitoringOfObjectsWithNoExtensionEnabledField;
			}
			set
			{
				this.IsMonitoringOfObjectsWithNoExtensionEnabledField = value;
				this.IsMonitoringOfObjectsWithNoExtensionEnabledSpecified = value.HasValue;
			}
		}
	
		[XmlIgnore]
		public  bool IsMonitoringOfObjectsWithNoExtensionEnabledSpecified;
		
		/// <summary>
		/// Names the policy whose scope is changed; the lists below apply to that policy alone.
		/// </summary>
		private string PolicyNameField;
		
		/// <summary>
		/// The only required input; the Required check fails when it is null.
		/// </summary>
		[XmlElement("policy-name")]
		[Required()]
		public string PolicyName
		{
			get
			{
				return this.PolicyNameField;
			}
			set
			{
				this.PolicyNameField = value;
			}
		}
		
		private string[] SharesToExcludeField;
		
		[XmlArray("shares-to-exclude")]
		[XmlArrayItem("string")]
		public string[] SharesToExclude
		{
			get
			{
				return this.SharesToExcludeField;
			}
			set
			{
				this.SharesToExcludeField = value;
			}
		}
		
		private string[] SharesToIncludeField;
		
		[XmlArray("shares-to-include")]
		[XmlArrayItem("string")]
		public string[] SharesToInclude
		{
			get
			{
				return this.SharesToIncludeField;
			}
			set
			{
				this.SharesToIncludeField = value;
			}
		}
		
		private string[] VolumesToExcludeField;
		
		[XmlArray("volumes-to-exclude")]
		[XmlArrayItem("string")]
		public string[] VolumesToExclude
		{
			get
			{
				return this.VolumesToExcludeField;
			}
			set
			{
				this.VolumesToExcludeField = value;
			}
		}
		
		private string[] VolumesToIncludeField;
		
		[XmlArray("volumes-to-include")]
		[XmlArrayItem("string")]
		public string[] VolumesToInclude
		{
			get
			{
				return this.VolumesToIncludeField;
			}
			set
			{
				this.VolumesToIncludeField = value;
			}
		}
	
	}

    [XmlRoot("results",  Namespace = "GaldaLor.Ontapi.Filer.C.Fpolicy840.FpolicyPolicyScopeModifyResult")]
    public class FpolicyPolicyScopeModifyResult : ApiResult
    {
    }
}
