using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Snapvault
{
	/// <summary>
	/// Information about snapvault configuration entry.
	/// </summary>
	/// <version><pre>
	/// This function returns information about snapvault configuration specified by
	/// secondary path.
	/// </pre></version>
	[XmlRoot("configuration")]
	public class SnapvaultConfiguration : NaSerializable
	{
		/// <summary>
		/// The entry is carried inside a nested snapvault-configuration-info element rather than
		/// directly under the root.
		/// </summary>
		[Required]
		[XmlElement("snapvault-configuration-info")]
		public SnapvaultConfigurationInfo Configuration { get; set; }

		/// <summary>
		/// Delegates to the inner entry, or uses the base text when that entry is null.
		/// </summary>
		public override string ToString()
		{
			if (null == Configuration)
				return base.ToString();
			else
				return Configuration.ToString();
		}
	}
}
