namespace GaldaLor.Ontapi.Filer.C.Coredump830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;

    /// <summary>Represents the parameters of the coredump-delete-all API.</summary>
	[XmlRoot("coredump-delete-all")]
    public class CoredumpDeleteAll : NaApi<CoredumpDeleteAllResult>
    {
		/// <summary>
		/// Optional string. When it is null, XmlSerializer leaves the core-type element out of the
		/// request entirely.
		/// </summary>
		private string CoreTypeField;
		/// <summary>
		/// Marked Required, so a request with a null node name does not meet the validation
		/// attribute on NodeName.
		/// </summary>
		private string NodeNameField;

        /// <summary>Initializes a new instance of the CoredumpDeleteAll class.</summary>
        public CoredumpDeleteAll() : base() { }
        
        /// <summary>Sets or gets the core-type</summary>
		[XmlElement("core-type")]
		public string CoreType
		{
			get { return CoreTypeField; }
			set { CoreTypeField = value; }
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
