/*
 * Models an snmp-community-delete request that names a community and an access-control string,
 * both Required; its reply type is SnmpCommunityDeleteResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snmp810
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("snmp-community-delete")]
	public class SnmpCommunityDelete : NaApi<SnmpCommunityDeleteResult>
	{
		private string AccessControlField;

		private string CommunityField;

		/// <summary>
		/// A free string, and this class does not restrict which values it may take.
		/// </summary>
		[XmlElement("access-control")]
		[Required]
		public string AccessControl
		{
			get
			{
				return AccessControlField;
			}
			set
			{
				AccessControlField = value;
			}
		}

		[XmlElement("community")]
		[Required]
		public string Community
		{
			get
			{
				return CommunityField;
			}
			set
			{
				CommunityField = value;
			}
		}
	}
}
