/*
 * Models an snmp-get request that carries one Required object-id string; its reply type is
 * SnmpGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snmp810
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("snmp-get")]
	public class SnmpGet : NaApi<SnmpGetResult>
	{
		private string ObjectIdField;

		[XmlElement("object-id")]
		[Required]
		public string ObjectId
		{
			get
			{
				return ObjectIdField;
			}
			set
			{
				ObjectIdField = value;
			}
		}
	}
}
