/*
 * Models an snmp-trap-load request that carries one Required filename string; its reply type is
 * SnmpTrapLoadResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snmp810
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("snmp-trap-load")]
	public class SnmpTrapLoad : NaApi<SnmpTrapLoadResult>
	{
		private string FilenameField;

		[XmlElement("filename")]
		[Required]
		public string Filename
		{
			get
			{
				return FilenameField;
			}
			set
			{
				FilenameField = value;
			}
		}
	}
}
