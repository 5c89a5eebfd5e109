/*
 * Models an snmp-traphost-delete request that carries one Required host string; its reply type is
 * SnmpTraphostDeleteResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snmp810
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("snmp-traphost-delete")]
	public class SnmpTraphostDelete : NaApi<SnmpTraphostDeleteResult>
	{
		private string HostField;

		[XmlElement("host")]
		[Required]
		public string Host
		{
			get
			{
				return HostField;
			}
			set
			{
				HostField = value;
			}
		}
	}
}
