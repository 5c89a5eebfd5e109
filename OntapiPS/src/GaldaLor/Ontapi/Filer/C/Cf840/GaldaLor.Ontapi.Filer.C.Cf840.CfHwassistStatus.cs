namespace GaldaLor.Ontapi.Filer.C.Cf840
{
	/// <summary>
	/// Get the status of the HWAssist connection.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("cf-hwassist-status")]
	public class CfHwassistStatus : NaApi<CfHwassistStatusResult>
	{
		/// <summary>
		/// Node is marked Required. The status reply covers both this node's HWAssist and its
		/// partner's, in separate local and partner fields.
		/// </summary>
		private string NodeField;

		/// <summary>
		/// The node for which the HWAssist status is to be returned.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("node")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Node
		{
			get
			{ return this.NodeField; }
			set
			{ this.NodeField = value; }
		}
	}
}
