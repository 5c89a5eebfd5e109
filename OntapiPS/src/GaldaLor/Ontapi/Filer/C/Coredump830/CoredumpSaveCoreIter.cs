namespace GaldaLor.Ontapi.Filer.C.Coredump830
{
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Coredump;

    /// <summary>Represents the parameters of the coredump-save-core-iter API.</summary>
	[XmlRoot("coredump-save-core-iter")]
    public class CoredumpSaveCoreIter : NaApi<CoredumpSaveCoreIterResult>
    {
		/// <summary>
		/// Each nullable field below is paired with a Specified flag that the setter keeps in step.
		/// Null values are not written to the XML.
		/// </summary>
		private bool? ContinueOnFailureField;
		///<summary>True if the 'continue-on-failure' field is specified.</summary>
		[XmlIgnore]
		public bool ContinueOnFailureSpecified;
		/// <summary>
		/// The range starts at 1. Leave it null to send no failure limit.
		/// </summary>
		private long? MaxFailureCountField;
		///<summary>True if the 'max-failure-count' field is specified.</summary>
		[XmlIgnore]
		public bool MaxFailureCountSpecified;
		/// <summary>
		/// At least 1. The bound of 4294967295 (uint max) is why the type is long.
		/// </summary>
		private long? MaxRecordsField;
		///<summary>True if the 'max-records' field is specified.</summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		/// <summary>
		/// A single CoredumpInfo written as a query element, not an array as in
		/// CoredumpDeleteCoreIter. Required.
		/// </summary>
		private CoredumpInfo QueryField;
		private bool? ReturnFailureListField;
		///<summary>True if the 'return-failure-list' field is specified.</summary>
		[XmlIgnore]
		public bool ReturnFailureListSpecified;
		private bool? ReturnSuccessListField;
		///<summary>True if the 'return-success-list' field is specified.</summary>
		[XmlIgnore]
		public bool ReturnSuccessListSpecified;
		/// <summary>
		/// Continuation tag taken from a prior result's NextTag. Null on the first call.
		/// </summary>
		private string TagField;

        /// <summary>Initializes a new instance of the CoredumpSaveCoreIter class.</summary>
        public CoredumpSaveCoreIter() : base() { }
        
        /// <summary>Sets or gets the continue-on-failure</summary>
		[XmlElement("continue-on-failure")]
		public bool? ContinueOnFailure
		{
			get { return ContinueOnFailureField; }
			set { ContinueOnFailureField = value; ContinueOnFailureSpecified = value.HasValue; }
		}
        
        /// <summary>Sets or gets the max-failure-count</summary>
		[XmlElement("max-failure-count")]
		[Range(1L, 4294967295L)]
		public long? MaxFailureCount
		{
			get { return MaxFailureCountField; }
			set { MaxFailureCountField = value; MaxFailureCountSpecified = value.HasValue; }
		}
        
        /// <summary>Sets or gets the max-records</summary>
		[XmlElement("max-records")]
		[Range(1L, 4294967295L)]
		public long? MaxRecords
		{
			get { return MaxRecordsField; }
			set { MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
		}
        
        /// <summary>Sets or gets the query</summary>
		[XmlElement("query")]
		[Required]
		public CoredumpInfo Query
		{
			get { return QueryField; }
			set { QueryField = value; }
		}
        
        /// <summary>Sets or gets the return-failure-list</summary>
		[XmlElement("return-failure-list")]
		public bool? ReturnFailureList
		{
			get { return ReturnFailureListField; }
			set { ReturnFailureListField = value; ReturnFailureListSpecified = value.HasValue; }
		}
        
        /// <summary>Sets or gets the return-success-list</summary>
		[XmlElement("return-success-list")]
		public bool? ReturnSuccessList
		{
			get { return ReturnSuccessListField; }
			set { ReturnSuccessListField = value; ReturnSuccessListSpecified = value.HasValue; }
		}
        
        /// <summary>Sets or gets the tag</summary>
		[XmlElement("tag")]
		public string Tag
		{
			get { return TagField; }
			set { TagField = value; }
		}
    }
}
