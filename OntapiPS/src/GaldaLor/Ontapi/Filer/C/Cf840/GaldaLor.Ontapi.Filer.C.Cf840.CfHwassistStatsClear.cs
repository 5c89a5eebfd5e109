namespace GaldaLor.Ontapi.Filer.C.Cf840
{
	/// <summary>
	/// Clear the HWAssist statistics.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("cf-hwassist-stats-clear")]
	public class CfHwassistStatsClear : NaApi<CfHwassistStatsClearResult>
	{
		/// <summary>
		/// Node is marked Required, so validation rejects the request before it is sent if this is
		/// null.
		/// </summary>
		private string NodeField;

		/// <summary>
		/// The node for which the HWAssist statistics are cleared.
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
