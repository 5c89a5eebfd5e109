namespace GaldaLor.Ontapi.Filer.C.Coredump830
{
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Coredump;

    /// <summary>Represents the result of the coredump-save-core-iter API.</summary>
	[XmlRoot("results",
		Namespace="GaldaLor.Ontapi.Filer.C.Coredump830.CoredumpSaveCoreIterResult")]
    public class CoredumpSaveCoreIterResult : ApiResult
    {
		/// <summary>
		/// Lists stay null when their element is absent from the response.
		/// </summary>
		private CoredumpSaveCoreIterInfo[] FailureListField;
		/// <summary>
		/// Null when there are no further records. Otherwise feed it back as Tag.
		/// </summary>
		private string NextTagField;
		/// <summary>
		/// Check NumFailedSpecified or HasValue before use, because the element may be absent.
		/// </summary>
		private long? NumFailedField;
		///<summary>True if the 'num-failed' field is specified.</summary>
		[XmlIgnore]
		public bool NumFailedSpecified;
		private long? NumSucceededField;
		///<summary>True if the 'num-succeeded' field is specified.</summary>
		[XmlIgnore]
		public bool NumSucceededSpecified;
		/// <summary>
		/// Present only when return-success-list was requested.
		/// </summary>
		private CoredumpSaveCoreIterInfo[] SuccessListField;

        /// <summary>Initializes a new instance of the CoredumpSaveCoreIterResult class.</summary>
        public CoredumpSaveCoreIterResult() : base() { }
        
        /// <summary>Sets or gets the failure-list</summary>
		[XmlArray("failure-list")]
		[XmlArrayItem("coredump-save-core-iter-info")]
		public CoredumpSaveCoreIterInfo[] FailureList
		{
			get { return FailureListField; }
			set { FailureListField = value; }
		}
        
        /// <summary>Sets or gets the next-tag</summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			get { return NextTagField; }
			set { NextTagField = value; }
		}
        
        /// <summary>Sets or gets the num-failed</summary>
		[XmlElement("num-failed")]
		[Range(0L, 4294967295L)]
		public long? NumFailed
		{
			get { return NumFailedField; }
			set { NumFailedField = value; NumFailedSpecified = value.HasValue; }
		}
        
        /// <summary>Sets or gets the num-succeeded</summary>
		[XmlElement("num-succeeded")]
		[Range(0L, 4294967295L)]
		public long? NumSucceeded
		{
			get { return NumSucceededField; }
			set { NumSucceededField = value; NumSucceededSpecified = value.HasValue; }
		}
        
        /// <summary>Sets or gets the success-list</summary>
		[XmlArray("success-list")]
		[XmlArrayItem("coredump-save-core-iter-info")]
		public CoredumpSaveCoreIterInfo[] SuccessList
		{
			get { return SuccessListField; }
			set { SuccessListField = value; }
		}
    }
}
