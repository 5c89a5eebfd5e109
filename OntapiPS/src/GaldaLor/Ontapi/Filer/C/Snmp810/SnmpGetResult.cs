/*
 * Carries the reply to SnmpGet: a Required value string and an optional is-value-hexadecimal flag.
 */
namespace GaldaLor.Ontapi.Filer.C.Snmp810
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snmp810.SnmpGetResult")]
	public class SnmpGetResult : ApiResult
	{
		private bool? IsValueHexadecimalField;

		private string ValueField;

		/// <summary>
		/// This is the XmlSerializer presence flag for is-value-hexadecimal, and assigning null to
		/// IsValueHexadecimal clears it.
		/// </summary>
		[XmlIgnore]
		public bool IsValueHexadecimalSpecified;

		[XmlElement("is-value-hexadecimal")]
		public bool? IsValueHexadecimal
		{
			get
			{
				return IsValueHexadecimalField;
			}
			set
			{
				IsValueHexadecimalField = value;
				IsValueHexadecimalSpecified = value != null;
			}
		}

		/// <summary>
		/// Not converted here, whatever the flag says.
		/// </summary>
		[XmlElement("value")]
		[Required]
		public string Value
		{
			get
			{
				return ValueField;
			}
			set
			{
				ValueField = value;
			}
		}
	}
}
