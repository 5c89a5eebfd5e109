namespace GaldaLor.Ontapi.Filer.C.Coredump830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;

    /// <summary>Represents the parameters of the coredump-trigger API.</summary>
	[XmlRoot("coredump-trigger")]
    public class CoredumpTrigger : NaApi<CoredumpTriggerResult>
    {
		/// <summary>
		/// The element name is node, not node-name as in the other core-dump requests. Required.
		/// </summary>
		private string NodeField;

        /// <summary>Initializes a new instance of the CoredumpTrigger class.</summary>
        public CoredumpTrigger() : base() { }
        
        /// <summary>Sets or gets the node</summary>
		[XmlElement("node")]
		[Required]
		public string Node
		{
			get { return NodeField; }
			set { NodeField = value; }
		}
    }
}
