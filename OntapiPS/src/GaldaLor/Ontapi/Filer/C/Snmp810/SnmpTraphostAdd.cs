/*
 * Models an snmp-traphost-add request that carries one Required host string; its reply type is
 * SnmpTraphostAddResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snmp810
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("snmp-traphost-add")]
	public class SnmpTraphostAdd : NaApi<SnmpTraphostAddResult>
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
