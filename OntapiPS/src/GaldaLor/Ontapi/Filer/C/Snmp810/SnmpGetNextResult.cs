/*
 * Carries the reply to SnmpGetNext: the next object id and a value, both Required strings, plus an
 * optional hexadecimal flag.
 */
namespace GaldaLor.Ontapi.Filer.C.Snmp810
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snmp810.SnmpGetNextResult")]
	public class SnmpGetNextResult : ApiResult
	{
		private bool? IsValueHexadecimalField;

		private string NextObjectIdField;

		private string ValueField;

		/// <summary>
		/// The setter sets this whenever IsValueHexadecimal is non-null, and XmlSerializer uses it
		/// as the presence flag for is-value-hexadecimal.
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

		[XmlElement("next-object-id")]
		[Required]
		public string NextObjectId
		{
			get
			{
				return NextObjectIdField;
			}
			set
			{
				NextObjectIdField = value;
			}
		}

		/// <summary>
		/// Always held as a string, and this class does not convert it, whatever IsValueHexadecimal
		/// holds.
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
