namespace GaldaLor.Ontapi.Filer.C.Coredump830
{
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;

    /// <summary>Represents the parameters of the coredump-delete-core API.</summary>
	[XmlRoot("coredump-delete-core")]
    public class CoredumpDeleteCore : NaApi<CoredumpDeleteCoreResult>
    {
		/// <summary>
		/// Nullable so that "not set" differs from zero. The setter keeps CoreIdSpecified equal to
		/// HasValue, and XmlSerializer writes core-id only when that flag is true.
		/// </summary>
		private long? CoreIdField;
		///<summary>True if the 'core-id' field is specified.</summary>
		[XmlIgnore]
		public bool CoreIdSpecified;
		/// <summary>
		/// Required even when CoreId is given, so set both CoreName and NodeName for every request.
		/// </summary>
		private string CoreNameField;
		private string NodeNameField;

        /// <summary>Initializes a new instance of the CoredumpDeleteCore class.</summary>
        public CoredumpDeleteCore() : base() { }
        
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
    }
}
