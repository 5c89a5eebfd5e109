/*
 * Models an snmp-trap-reset request whose trap-name is optional and is left out while null; its
 * reply type is SnmpTrapResetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snmp810
{
	using global::System.Xml.Serialization;

	[XmlRoot("snmp-trap-reset")]
	public class SnmpTrapReset : NaApi<SnmpTrapResetResult>
	{
		private string TrapNameField;

		[XmlElement("trap-name")]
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
