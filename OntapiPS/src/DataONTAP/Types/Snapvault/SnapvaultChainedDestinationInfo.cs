using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Snapvault
{
	/// <summary>
	/// Information about chained snapvault destinations.
	/// </summary>
	/// <version><pre>
	/// This function returns information about snapvault destinations of a given
	/// qualified path that is a snapvault source.
	/// </pre></version>
	[XmlRoot("snapvault-chained-destination-info")]
	public class SnapvaultChainedDestinationInfo : NaSerializable
	{
		/// <summary>
		/// The path of a snapvault destination
		/// </summary>
		/// <version><pre>
		/// Available in Data ONTAP 6.5.2 or later for 7G storage controllers.
		/// </pre></version>
		[Required]
		[XmlElement("destination-path")]
		public string DestinationPath { get; set; }
		/// <summary>
		/// Name of the snapvault destination system
		/// </summary>
		/// <version><pre>
		/// Available in Data ONTAP 6.5.2 or later for 7G storage controllers.
		/// </pre></version>
		[XmlElement("destination-system")]
		public string DestinationSystem { get; set; }

		/// <summary>
		/// Only DestinationSystem is checked here, so a set system with a null path prints as
		/// "filer1:" with nothing after the colon.
		/// </summary>
		public override string ToString()
		{
			if (string.IsNullOrEmpty(DestinationSystem))
				return base.ToString();
			else
				return DestinationSystem + ":" + DestinationPath;
		}
	}
}
