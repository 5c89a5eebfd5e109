namespace GaldaLor.Ontapi.Filer.C.Cf840
{
	/// <summary>
	/// Results of "cf-hwassist-test"
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf840.CfHwassistTestResult")]
	public class CfHwassistTestResult : ApiResult
	{
		/// <summary>
		/// The value is Required and comes back as plain text. Callers should compare it as the
		/// exact string SUCCESS or FAIL, with no parsing into a bool.
		/// </summary>
		private string HwassistTestResultField;

		/// <summary>
		/// Could be single SUCCESS or FAIL which indicates the success or failure of the test.
		/// </summary>		
		[global::System.Xml.Serialization.XmlElement("hwassist-test-result")]
		[GaldaLor.Ontapi.Validate.Required]
		public string HwassistTestResult
		{
			get
			{ return this.HwassistTestResultField; }
			set
			{ this.HwassistTestResultField = value; }
		}
	}
}
