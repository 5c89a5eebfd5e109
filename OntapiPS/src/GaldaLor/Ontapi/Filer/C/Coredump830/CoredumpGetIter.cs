namespace GaldaLor.Ontapi.Filer.C.Coredump830
{
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Coredump;

    /// <summary>Represents the parameters of the coredump-get-iter API.</summary>
	[XmlRoot("coredump-get-iter")]
    public class CoredumpGetIter : NaApi<CoredumpGetIterResult>
    {
		/// <summary>
		/// Wrapped as desired-attributes with coredump-info items. Null omits the element.
		/// </summary>
		private CoredumpInfo[] DesiredAttributesField;
		/// <summary>
		/// At least 1 when given. Null omits it from the request.
		/// </summary>
		private long? MaxRecordsField;
		///<summary>True if the 'max-records' field is specified.</summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		/// <summary>
		/// Optional in this request, unlike the delete-iter query, which is Required. Null omits
		/// the filter.
		/// </summary>
		private CoredumpInfo[] QueryField;
		/// <summary>
		/// Pass the previous NextTag here to fetch the following page.
		/// </summary>
		private string TagField;

        /// <summary>Initializes a new instance of the CoredumpGetIter class.</summary>
        public CoredumpGetIter() : base() { }
        
        /// <summary>Sets or gets the desired-attributes</summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("coredump-info")]
		public CoredumpInfo[] DesiredAttributes
		{
			get { return DesiredAttributesField; }
			set { DesiredAttributesField = value; }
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
		public CoredumpInfo[] Query
		{
			get { return QueryField; }
			set { QueryField = value; }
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
