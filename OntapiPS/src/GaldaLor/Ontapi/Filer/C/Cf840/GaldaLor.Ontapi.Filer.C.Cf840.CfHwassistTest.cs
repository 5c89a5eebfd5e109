namespace GaldaLor.Ontapi.Filer.C.Cf840
{
	/// <summary>
	/// Tests the HWAssist connection. While the API is running, the HWAssist will send an alert and a keep-alive message to the partner. The API will tell you if both messages was sent successfully on this configuration back.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("cf-hwassist-test")]
	public class CfHwassistTest : NaApi<CfHwassistTestResult>
	{
		/// <summary>
		/// Node is Required. The test sends an alert and a keep-alive to the partner, so it
		/// triggers real HWAssist traffic.
		/// </summary>
		private string NodeField;

		/// <summary>
		/// (required) The node over which the HWAssist test is performed.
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
