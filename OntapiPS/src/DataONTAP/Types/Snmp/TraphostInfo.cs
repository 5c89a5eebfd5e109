using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Snmp
{
	/// <summary>
	/// A set of information about SNMP traphosts.
	/// </summary>
	/// <version><pre>
	/// traphosts command could be used to administer traphosts on the storage
	/// system.
	/// </pre></version>
	[XmlRoot("traphost-info")]
	public class TraphostInfo : NaSerializable
	{
		/// <summary>
		/// Host name and IP address are both required even though only the host name is used for
		/// display.
		/// </summary>
		[Required]
		[XmlElement("host-name")]
		public string HostName { get; set; }
		[Required]
		[XmlElement("ip-address")]
		public string IpAddress { get; set; }

		/// <summary>
		/// Shows only the host name; the IP address is not part of the text.
		/// </summary>
		public override string ToString()
		{
			if (string.IsNullOrEmpty(HostName))
				return base.ToString();
			else
				return HostName;
		}
	}
}
