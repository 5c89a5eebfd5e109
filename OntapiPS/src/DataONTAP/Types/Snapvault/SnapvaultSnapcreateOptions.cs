using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Management.Automation;
using System.Xml.Serialization;

namespace DataONTAP.Types.Snapvault
{
	/// <summary>
	/// Parameters for the coordinated Snapshot creation.
	/// </summary>
	/// <version><pre>
	/// Available in Data ONTAP 6.5 or later for 7G storage controllers.
	/// </pre></version>
	[XmlRoot("snapvault-snapcreate-options")]
	public class SnapvaultSnapcreateOptions : NaSerializable
	{
		/// <summary>
		/// The number of retries of the coordinated Snapshot creation if the storage system fails to create the Snapshot copy
		/// </summary>
		/// <version><pre>
		/// The default is -1, which specifies an unlimited number of retries. Available in Data ONTAP 6.5 or later for 7G storage controllers.
		/// </pre></version>
		[XmlElement("tries-count")]
		[Required]
		[Range(-1, 120)]
		public int? TriesCount { get; set; }
	}
}
