/*
 * Carries the reply to SnmpTrapList: a Required array of TrapInfo items, each read from a
 * trap-info child of trap-list.
 */
namespace GaldaLor.Ontapi.Filer.C.Snmp810
{
	using global::System.Xml.Serialization;
	using DataONTAP.C.Types.Snmp;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snmp810.SnmpTrapListResult")]
	public class SnmpTrapListResult : ApiResult
	{
		private TrapInfo[] TrapListField;

		[XmlArray("trap-list")]
		[XmlArrayItem("trap-info")]
		[Required]
		public TrapInfo[] TrapList
		{
			get
			{
				return TrapListField;
			}
			set
			{
				TrapListField = value;
			}
		}
	}
}
