/*
 * Models an snmp-trap-delete request that names one trap by a Required trap-name string; its reply
 * type is SnmpTrapDeleteResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snmp810
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("snmp-trap-delete")]
	public class SnmpTrapDelete : NaApi<SnmpTrapDeleteResult>
	{
		private string TrapNameField;

		[XmlElement("trap-name")]
		[Required]
		public string TrapName
		{
			get
			{
				return TrapNameField;
			}
			set
			{
				TrapNameField = value;
			}
		}
	}
}
