namespace GaldaLor.Ontapi.Filer.C.Coredump830
{
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Coredump;

    /// <summary>Represents the result of the coredump-delete-core-iter API.</summary>
	[XmlRoot("results",
		Namespace="GaldaLor.Ontapi.Filer.C.Coredump830.CoredumpDeleteCoreIterResult")]
    public class CoredumpDeleteCoreIterResult : ApiResult
    {
		/// <summary>
		/// Array properties have no Specified flag. They stay null when the response omits the
		/// element.
		/// </summary>
		private CoredumpDeleteCoreIterInfo[] FailureListField;
		/// <summary>
		/// Null or absent when no further batch remains. Otherwise copy it into the next request's
		/// Tag.
		/// </summary>
		private string NextTagField;
		/// <summary>
		/// NumFailedSpecified is true only when a non-null value was assigned, so check it or
		/// HasValue before reading the count.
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
		/// Filled only when the request asked for it with return-success-list, so null here does
		/// not mean nothing succeeded.
		/// </summary>
		private CoredumpDeleteCoreIterInfo[] SuccessListField;

        /// <summary>Initializes a new instance of the CoredumpDeleteCoreIterResult class.</summary>
        public CoredumpDeleteCoreIterResult() : base() { }
        
        /// <summary>Sets or gets the failure-list</summary>
		[XmlArray("failure-list")]
		[XmlArrayItem("coredump-delete-core-iter-info")]
		public CoredumpDeleteCoreIterInfo[] FailureList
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
		[XmlArrayItem("coredump-delete-core-iter-info")]
		public CoredumpDeleteCoreIterInfo[] SuccessList
		{
			get { return SuccessListField; }
			set { SuccessListField = value; }
		}
    }
}
