namespace GaldaLor.Ontapi.Filer.C.Coredump830
{
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Coredump;

    /// <summary>Represents the parameters of the coredump-delete-core-iter API.</summary>
	[XmlRoot("coredump-delete-core-iter")]
    public class CoredumpDeleteCoreIter : NaApi<CoredumpDeleteCoreIterResult>
    {
		/// <summary>
		/// Each nullable field below pairs with a Specified flag. The setter keeps the flag equal
		/// to HasValue, so assigning null drops the element from the XML.
		/// </summary>
		private bool? ContinueOnFailureField;
		///<summary>True if the 'continue-on-failure' field is specified.</summary>
		[XmlIgnore]
		public bool ContinueOnFailureSpecified;
		/// <summary>
		/// The range starts at 1, so zero failures allowed is not a valid value. Leave the field
		/// null to omit the limit.
		/// </summary>
		private long? MaxFailureCountField;
		///<summary>True if the 'max-failure-count' field is specified.</summary>
		[XmlIgnore]
		public bool MaxFailureCountSpecified;
		/// <summary>
		/// Also at least 1. The upper bound of 4294967295 is the largest unsigned 32-bit value,
		/// which is why the type is long and not int.
		/// </summary>
		private long? MaxRecordsField;
		///<summary>True if the 'max-records' field is specified.</summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		/// <summary>
		/// Required. It serializes as a query element wrapping one coredump-info element per array
		/// entry. An empty array still writes an empty query element.
		/// </summary>
		private CoredumpInfo[] QueryField;
		private bool? ReturnFailureListField;
		///<summary>True if the 'return-failure-list' field is specified.</summary>
		[XmlIgnore]
		public bool ReturnFailureListSpecified;
		private bool? ReturnSuccessListField;
		///<summary>True if the 'return-success-list' field is specified.</summary>
		[XmlIgnore]
		public bool ReturnSuccessListSpecified;
		/// <summary>
		/// Opaque tag from a previous result's NextTag. Leave it null on the first call and pass it
		/// back to continue the same batch.
		/// </summary>
		private string TagField;

        /// <summary>Initializes a new instance of the CoredumpDeleteCoreIter class.</summary>
        public CoredumpDeleteCoreIter() : base() { }
        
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
		[XmlArray("query")]
		[XmlArrayItem("coredump-info")]
		[Required]
		public CoredumpInfo[] Query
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
