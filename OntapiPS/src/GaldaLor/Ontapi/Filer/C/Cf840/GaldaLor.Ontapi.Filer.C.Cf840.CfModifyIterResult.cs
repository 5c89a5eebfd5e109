namespace GaldaLor.Ontapi.Filer.C.Cf840
{
	/// <summary>
	/// Results of "cf-modify-iter"
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf840.CfModifyIterResult")]
	public class CfModifyIterResult : ApiResult
	{
		/// <summary>
		/// FailureList and SuccessList may be null when the server omits them, for example after
		/// the request set ReturnFailureList or ReturnSuccessList to false.
		/// </summary>
		private DataONTAP.C.Types.Cf.CfModifyIterInfo[] FailureListField;
		/// <summary>
		/// A non-empty NextTag means more records remain. The caller repeats the request with Tag
		/// set to this value until NextTag comes back empty.
		/// </summary>
		private string NextTagField;
		/// <summary>
		/// The counts use the Specified pattern, and 0 is a valid value here, unlike in the request
		/// limits. NumFailed can be non-zero even when FailureList is null.
		/// </summary>
		private global::System.Nullable<long> NumFailedField;
		[global::System.Xml.Serialization.XmlIgnore]
		public bool NumFailedSpecified;
		private global::System.Nullable<long> NumSucceededField;
		[global::System.Xml.Serialization.XmlIgnore]
		public bool NumSucceededSpecified;
		private DataONTAP.C.Types.Cf.CfModifyIterInfo[] SuccessListField;
        
		/// <summary>
		/// Attributes of the objects that failed to modify.
		/// </summary>		
		[global::System.Xml.Serialization.XmlArray("failure-list")]
		[global::System.Xml.Serialization.XmlArrayItem("cf-modify-iter-info")]
		public DataONTAP.C.Types.Cf.CfModifyIterInfo[] FailureList
		{
			get
			{ return this.FailureListField; }
			set
			{ this.FailureListField = value; }
		}
		
		/// <summary>
		/// If set, this element indicates that there are more results available for modification. The value of this element should be passed in the next invocation in the "tag" input element.
		/// </summary>		
		[global::System.Xml.Serialization.XmlElement("next-tag")]
		public string NextTag
		{
			get
			{ return this.NextTagField; }
			set
			{ this.NextTagField = value; }
		}
		
        /// <summary>
        /// The number of instances that failed to modify.
        /// </summary>
		[global::System.Xml.Serialization.XmlElement("num-failed")]
		[GaldaLor.Ontapi.Validate.Range(0L,4294967295L)]
		public global::System.Nullable<long> NumFailed
		{
			get
			{ return this.NumFailedField; }
			set
			{
				this.NumFailedField = value;
				this.NumFailedSpecified = value.HasValue;
			}
		}
		
        /// <summary>
        /// The number of instances that succeeded to modify.
        /// </summary>
		[global::System.Xml.Serialization.XmlElement("num-succeeded")]
		[GaldaLor.Ontapi.Validate.Range(0L,4294967295L)]
		public global::System.Nullable<long> NumSucceeded
		{
			get
			{ return this.NumSucceededField; }
			set
			{
				this.NumSucceededField = value;
				this.NumSucceededSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// Attributes of the objects that successfully modified.
		/// </summary>		
		[global::System.Xml.Serialization.XmlArray("success-list")]
		[global::System.Xml.Serialization.XmlArrayItem("cf-modify-iter-info")]
		public DataONTAP.C.Types.Cf.CfModifyIterInfo[] SuccessList
		{
			get
			{ return this.SuccessListField; }
			set
			{ this.SuccessListField = value; }
		}
	}
}
