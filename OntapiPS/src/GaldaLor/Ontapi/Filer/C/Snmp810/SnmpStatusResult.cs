/*
 * Carries the reply to SnmpStatus: community and traphost arrays, contact and location strings and
 * a trap-enabled flag, all marked Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Snmp810
{
	using global::System.Xml.Serialization;
	using DataONTAP.C.Types.Snmp;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snmp810.SnmpStatusResult")]
	public class SnmpStatusResult : ApiResult
	{
		private CommunityInfo[] CommunitiesField;

		private string ContactField;

		private bool? IsTrapEnabledField;

		private string LocationField;

		private TraphostInfo[] TraphostsField;

		/// <summary>
		/// Each CommunityInfo comes from a community-info child inside communities; an empty
		/// wrapper gives an empty array, and a missing wrapper leaves the property null.
		/// </summary>
		[XmlArray("communities")]
		[XmlArrayItem("community-info")]
		[Required]
		public CommunityInfo[] Communities
		{
			get
			{
				return CommunitiesField;
			}
			set
			{
				CommunitiesField = value;
			}
		}

		[XmlElement("contact")]
		[Required]
		public string Contact
		{
			get
			{
				return ContactField;
			}
			set
			{
				ContactField = value;
			}
		}

		/// <summary>
		/// Unlike the optional flags in the SNMP get replies, this bool? has no Specified
		/// companion.
		/// </summary>
		[XmlElement("is-trap-enabled")]
		[Required]
		public bool? IsTrapEnabled
		{
			get
			{
				return IsTrapEnabledField;
			}
			set
			{
				IsTrapEnabledField = value;
			}
		}

		[XmlElement("location")]
		[Required]
		public string Location
		{
			get
			{
				return LocationField;
			}
			set
			{
				LocationField = value;
			}
		}

		/// <summary>
		/// Items come from traphost-info children inside traphosts.
		/// </summary>
		[XmlArray("traphosts")]
		[XmlArrayItem("traphost-info")]
		[Required]
		public TraphostInfo[] Traphosts
		{
			get
			{
				return TraphostsField;
			}
			set
			{
				TraphostsField = value;
			}
		}
	}
}
