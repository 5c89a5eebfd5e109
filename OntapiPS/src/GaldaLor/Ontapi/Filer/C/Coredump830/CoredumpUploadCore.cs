namespace GaldaLor.Ontapi.Filer.C.Coredump830
{
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;

    /// <summary>Represents the parameters of the coredump-upload-core API.</summary>
	[XmlRoot("coredump-upload-core")]
    public class CoredumpUploadCore : NaApi<CoredumpUploadCoreResult>
    {
		/// <summary>
		/// Optional. Range 0 to 4294967295. The setter keeps CaseNumberSpecified equal to HasValue.
		/// </summary>
		private long? CaseNumberField;
		///<summary>True if the 'case-number' field is specified.</summary>
		[XmlIgnore]
		public bool CaseNumberSpecified;
		/// <summary>
		/// Same null-omits pattern as CaseNumber.
		/// </summary>
		private long? CoreIdField;
		///<summary>True if the 'core-id' field is specified.</summary>
		[XmlIgnore]
		public bool CoreIdSpecified;
		/// <summary>
		/// Required, as is NodeName.
		/// </summary>
		private string CoreNameField;
		private string NodeNameField;
		/// <summary>
		/// Optional. Null omits upload-location from the request.
		/// </summary>
		private string UploadLocationField;

        /// <summary>Initializes a new instance of the CoredumpUploadCore class.</summary>
        public CoredumpUploadCore() : base() { }
        
        /// <summary>Sets or gets the case-number</summary>
		[XmlElement("case-number")]
		[Range(0L, 4294967295L)]
		public long? CaseNumber
		{
			get { return CaseNumberField; }
			set { CaseNumberField = value; CaseNumberSpecified = value.HasValue; }
		}
        
        /// <summary>Sets or gets the core-id</summary>
		[XmlElement("core-id")]
		[Range(0L, 4294967295L)]
		public long? CoreId
		{
			get { return CoreIdField; }
			set { CoreIdField = value; CoreIdSpecified = value.HasValue; }
		}
        
        /// <summary>Sets or gets the core-name</summary>
		[XmlElement("core-name")]
		[Required]
		public string CoreName
		{
			get { return CoreNameField; }
			set { CoreNameField = value; }
		}
        
        /// <summary>Sets or gets the node-name</summary>
		[XmlElement("node-name")]
		[Required]
		public string NodeName
		{
			get { return NodeNameField; }
			set { NodeNameField = value; }
		}
        
        /// <summary>Sets or gets the upload-location</summary>
		[XmlElement("upload-location")]
		public string UploadLocation
		{
			get { return UploadLocationField; }
			set { UploadLocationField = value; }
		}
    }
}
