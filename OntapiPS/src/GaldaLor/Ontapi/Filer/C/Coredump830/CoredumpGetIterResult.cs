namespace GaldaLor.Ontapi.Filer.C.Coredump830
{
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Coredump;

    /// <summary>Represents the result of the coredump-get-iter API.</summary>
	[XmlRoot("results",
		Namespace="GaldaLor.Ontapi.Filer.C.Coredump830.CoredumpGetIterResult")]
    public class CoredumpGetIterResult : ApiResult
    {
		/// <summary>
		/// Null when the response has no attributes-list element, for example on an empty page.
		/// </summary>
		private CoredumpInfo[] AttributesListField;
		/// <summary>
		/// Null means there are no more pages to fetch.
		/// </summary>
		private string NextTagField;
		/// <summary>
		/// Required but has no Specified flag. The setter only stores the value.
		/// </summary>
		private long? NumRecordsField;

        /// <summary>Initializes a new instance of the CoredumpGetIterResult class.</summary>
        public CoredumpGetIterResult() : base() { }
        
        /// <summary>Sets or gets the attributes-list</summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("coredump-info")]
		public CoredumpInfo[] AttributesList
		{
			get { return AttributesListField; }
			set { AttributesListField = value; }
		}
        
        /// <summary>Sets or gets the next-tag</summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			get { return NextTagField; }
			set { NextTagField = value; }
		}
        
        /// <summary>Sets or gets the num-records</summary>
		[XmlElement("num-records")]
		[Range(0L, 4294967295L)]
		[Required]
		public long? NumRecords
		{
			get { return NumRecordsField; }
			set { NumRecordsField = value; }
		}
    }
}
