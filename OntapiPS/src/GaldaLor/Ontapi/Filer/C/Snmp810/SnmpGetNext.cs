/*
 * Models an snmp-get-next request that carries one Required object-id string; its reply type is
 * SnmpGetNextResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snmp810
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("snmp-get-next")]
	public class SnmpGetNext : NaApi<SnmpGetNextResult>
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
