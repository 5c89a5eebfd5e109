namespace GaldaLor.Ontapi.Filer.C.Coredump830
{
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Coredump;

    /// <summary>Represents the parameters of the coredump-get API.</summary>
	[XmlRoot("coredump-get")]
    public class CoredumpGet : NaApi<CoredumpGetResult>
    {
		/// <summary>
		/// CoreIdSpecified follows HasValue through the setter. A null id means core-id is not
		/// sent.
		/// </summary>
		private long? CoreIdField;
		///<summary>True if the 'core-id' field is specified.</summary>
		[XmlIgnore]
		public bool CoreIdSpecified;
		private string CoreNameField;
		/// <summary>
		/// A single CoredumpInfo used as a template that chooses the fields to return. Null omits
		/// the element.
		/// </summary>
		private CoredumpInfo DesiredAttributesField;
		/// <summary>
		/// Required, together with CoreName.
		/// </summary>
		private string NodeNameField;

        /// <summary>Initializes a new instance of the CoredumpGet class.</summary>
        public CoredumpGet() : base() { }
        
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
        
        /// <summary>Sets or gets the desired-attributes</summary>
		[XmlElement("desired-attributes")]
		public CoredumpInfo DesiredAttributes
		{
			get { return DesiredAttributesField; }
			set { DesiredAttributesField = value; }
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
