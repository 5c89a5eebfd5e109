using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Snmp
{
	/// <summary>
	/// A set of information about SNMP community.
	/// </summary>
	/// <version><pre>
	/// communities command could be used to administer community strings on the storage
	/// system.
	/// </pre></version>
	[XmlRoot("community-info")]
	public class CommunityInfo : NaSerializable
	{
		/// <summary>
		/// Both the access control and the community string are required for a valid entry.
		/// </summary>
		[Required]
		[XmlElement("access-control")]
		public string AccessControl { get; set; }
		[Required]
		[XmlElement("community")]
		public string Community { get; set; }

		/// <summary>
		/// Shows the community string itself, or the base text when it is null or empty.
		/// </summary>
		public override string ToString()
		{
			if (string.IsNullOrEmpty(Community))
				return base.ToString();
			else
				return Community;
		}
	}
}
