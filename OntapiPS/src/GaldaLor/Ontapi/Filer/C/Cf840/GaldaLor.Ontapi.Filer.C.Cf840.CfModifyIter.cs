namespace GaldaLor.Ontapi.Filer.C.Cf840
{
	/// <summary>
	/// Modify the options-related-info object on the server.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("cf-modify-iter")]
	public class CfModifyIter : NaApi<CfModifyIterResult>
	{

		/// <summary>
		/// Attributes holds the new values and Query selects which objects receive them. Both use
		/// the same element type and both are Required, so a null array for either fails
		/// validation.
		/// </summary>
		private DataONTAP.C.Types.Cf.OptionsRelatedInfoModify[] AttributesField;
		/// <summary>
		/// Every optional scalar has a public Specified flag that its setter keeps equal to
		/// HasValue. An unset option is therefore left out of the request, and the server's default
		/// applies.
		/// </summary>
		private global::System.Nullable<bool> ContinueOnFailureField;
		[global::System.Xml.Serialization.XmlIgnore]
		public bool ContinueOnFailureSpecified;
		/// <summary>
		/// The Range check allows values from 1 to 4294967295, which is the unsigned 32-bit range.
		/// That is why the type is long and not int. A value of 0 fails validation.
		/// </summary>
		private global::System.Nullable<long> MaxFailureCountField;
		[global::System.Xml.Serialization.XmlIgnore]
		public bool MaxFailureCountSpecified;
		/// <summary>
		/// The range is the same as MaxFailureCount. When the value is unset, the element is
		/// omitted and the server uses its default of 20 records per call.
		/// </summary>
		private global::System.Nullable<long> MaxRecordsField;
		[global::System.Xml.Serialization.XmlIgnore]
		public bool MaxRecordsSpecified;
		private DataONTAP.C.Types.Cf.OptionsRelatedInfoModify[] QueryField;
		private global::System.Nullable<bool> ReturnFailureListField;
		[global::System.Xml.Serialization.XmlIgnore]
		public bool ReturnFailureListSpecified;
		private global::System.Nullable<bool> ReturnSuccessListField;
		[global::System.Xml.Serialization.XmlIgnore]
		public bool ReturnSuccessListSpecified;
		/// <summary>
		/// To continue a multi-call modification, pass the previous result's NextTag here. A null
		/// or empty tag means no further call is needed.
		/// </summary>
		private string TagField;
        
        /// <summary>
        /// (required) Attributes
        /// </summary>		
		[global::System.Xml.Serialization.XmlArray("attributes")]
		[global::System.Xml.Serialization.XmlArrayItem("options-related-info-modify")]
		[GaldaLor.Ontapi.Validate.Required]
		public DataONTAP.C.Types.Cf.OptionsRelatedInfoModify[] Attributes
		{
			get
			{ return this.AttributesField; }
			set
			{ this.AttributesField = value; }
		}
		
		/// <summary>
		///  Set to true to continue with the next matching object when a modification fails.
		/// </summary>		
		[global::System.Xml.Serialization.XmlElement("continue-on-failure")]
		public global::System.Nullable<bool> ContinueOnFailure
		{
			get
			{ return this.ContinueOnFailureField; }
			set
			{
				this.ContinueOnFailureField = value;
				this.ContinueOnFailureSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		///  If "continue-on-failure" is specified and is effective, then this element can be used to stop its further processing based on total number of failures which might have occurred. This will override "continue-on-failure". If not specified, all failures will be encountered.
		/// </summary>		
		[global::System.Xml.Serialization.XmlElement("max-failure-count")]
		[GaldaLor.Ontapi.Validate.Range(1L,4294967295L)]
		public global::System.Nullable<long> MaxFailureCount
		{
			get
			{ return this.MaxFailureCountField; }
			set
			{
				this.MaxFailureCountField = value;
				this.MaxFailureCountSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		///  The maximum number of records to modify per iteration. Default is 20.
		/// </summary>		
		[global::System.Xml.Serialization.XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1L,4294967295L)]
		public global::System.Nullable<long> MaxRecords
		{
			get
			{ return this.MaxRecordsField; }
			set
			{
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
		
        /// <summary>
        /// (required) The fields in query that uniquely identifiy the objects to be modified.
        /// </summary>		
		[global::System.Xml.Serialization.XmlArray("query")]
		[global::System.Xml.Serialization.XmlArrayItem("options-related-info-modify")]
		[GaldaLor.Ontapi.Validate.Required]
		public DataONTAP.C.Types.Cf.OptionsRelatedInfoModify[] Query
		{
			get
			{ return this.QueryField; }
			set
			{ this.QueryField = value; }
		}
		
        /// <summary>
        /// (optional, default is true) If true (the default), then failed modification attempts are returned in the "failure-list" output element.
        /// </summary>		
		[global::System.Xml.Serialization.XmlElement("return-failure-list")]
		public global::System.Nullable<bool> ReturnFailureList
		{
			get
			{ return this.ReturnFailureListField; }
			set
			{
				this.ReturnFailureListField = value;
				this.ReturnFailureListSpecified = value.HasValue;
			}
		}
		
        /// <summary>
        /// (optional, default is true) If true (the default), then the default, successful modifications are returned in the "success-list" output element.
        /// </summary>		
		[global::System.Xml.Serialization.XmlElement("return-success-list")]
		public global::System.Nullable<bool> ReturnSuccessList
		{
			get
			{ return this.ReturnSuccessListField; }
			set
			{
				this.ReturnSuccessListField = value;
				this.ReturnSuccessListSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		///  If unspecified, set to an empty value, then no subsequent invocations are necessary. If specified and set to a non-empty value, then this will cause an additional invocation to be neccesary, passing this tag as input, thus ensuring that no modifications are left unperformed.
		/// </summary>		
		[global::System.Xml.Serialization.XmlElement("tag")]
		public string Tag
		{
			get
			{ return this.TagField; }
			set
			{ this.TagField = value; }
		}
	}
}
