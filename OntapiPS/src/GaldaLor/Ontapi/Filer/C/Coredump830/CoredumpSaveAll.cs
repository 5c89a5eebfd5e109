namespace GaldaLor.Ontapi.Filer.C.Coredump830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;

    /// <summary>Represents the parameters of the coredump-save-all API.</summary>
	[XmlRoot("coredump-save-all")]
    public class CoredumpSaveAll : NaApi<CoredumpSaveAllResult>
    {
		/// <summary>
		/// Required. It names the node whose cores are all saved.
		/// </summary>
		private string NodeNameField;

        /// <summary>Initializes a new instance of the CoredumpSaveAll class.</summary>
        public CoredumpSaveAll() : base() { }
        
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
