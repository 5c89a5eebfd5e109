using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Snapvault
{
	/// <summary>
	/// Information about snapvault destinations
	/// </summary>
	/// <version><pre>
	/// This function returns information about snapvault destinations of a given qualified
	/// path that is a snapvault source.
	/// </pre></version>
	[XmlRoot("snapvault-destination-info")]
	public class SnapvaultDestinationInfo : NaSerializable
	{
		/// <summary>
		/// A list of chained snapvault destination systems
		/// </summary>
		/// <version><pre>
		/// Available in Data ONTAP 6.5.2 or later for 7G storage controllers.
		/// </pre></version>
		[XmlArray("chained-destinations")]
		[XmlArrayItem("snapvault-chained-destination-info")]
		[Required]
		public SnapvaultChainedDestinationInfo[] ChainedDestinations { get; set; }
		/// <summary>
		/// The full path name of the source filer snapvault source volume in /vol/VOLNAME form
		/// </summary>
		/// <version><pre>
		/// Available in Data ONTAP 6.5.2 or later for 7G storage controllers.
		/// </pre></version>
		[XmlElement("source-path")]
		[Required]
		public string SourcePath { get; set; }
		/// <summary>
		/// Last successful Snapshot for this snapvault source
		/// </summary>
		/// <version><pre>
		/// Available in Data ONTAP 6.5.2 or later for 7G storage controllers.
		/// </pre></version>
		[XmlElement("source-snapshot")]
		[Required]
		public string SourceSnapshot { get; set; }
	}
}
