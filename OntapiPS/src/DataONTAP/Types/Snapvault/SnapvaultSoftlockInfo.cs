using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Snapvault
{
	/// <summary>
	/// Information about snapvault softlock relationship on the destination.
	/// </summary>
	/// <version><pre>
	/// This function returns the status of a given qualified path that is a snapvault softlock.
	/// </pre></version>
	[XmlRoot("snapvault-softlock-info")]
	public class SnapvaultSoftlockInfo : NaSerializable
	{
		/// <summary>
		/// Name of the softlock status entry
		/// </summary>
		/// <version><pre>
		/// valid names are: "softlock_initialized", "softlock_destination_state"
		/// </pre></version>
		[XmlElement("softlock-name")]
		[Required]
		public string SoftlockName { get; set; }
		/// <summary>
		/// Type of the status entry
		/// </summary>
		/// <version><pre>
		/// valid types are: "Initialized", "Fatal", "Manual"
		/// </pre></version>
		[XmlElement("type")]
		[Required]
		public string Type { get; set; }

		/// <summary>
		/// Shows the softlock name alone, or the base text when it is empty; the Type value never
		/// appears in this text.
		/// </summary>
		public override string ToString()
		{
			if (string.IsNullOrEmpty(SoftlockName))
				return base.ToString();
			else
				return SoftlockName;
		}
	}
}
