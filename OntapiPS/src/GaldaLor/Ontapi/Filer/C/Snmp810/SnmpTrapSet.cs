/*
 * Models an snmp-trap-set request that sends one Required TrapInfo as the trap-def element; its
 * reply type is SnmpTrapSetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snmp810
{
	using global::System.Xml.Serialization;
	using DataONTAP.C.Types.Snmp;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("snmp-trap-set")]
	public class SnmpTrapSet : NaApi<SnmpTrapSetResult>
	{
		private TrapInfo TrapDefField;

		[XmlElement("trap-def")]
		[Required]
		public TrapInfo TrapDef
		{
			get
			{
				return TrapDefField;
			}
			set
			{
				TrapDefField = value;
			}
		}
	}
}
