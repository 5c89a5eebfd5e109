/*
 * Puts one SnapvaultSnapcreateOptions inside a wrapper root element and forwards ToString to it.
 */
using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Snapvault
{
	/// <summary>
	/// Wrapper class for SnapvaultSnapcreateOptions object.
	/// </summary>
	[XmlRoot("snapvault-snapcreate-options-wrapper")]
	public class SnapvaultSnapcreateOptionsWrapper : NaSerializable
	{
		[XmlElement("snapvault-snapcreate-options")]
		public SnapvaultSnapcreateOptions SnapvaultSnapcreateOptions { get; set; }

		public override string ToString()
		{
			// A null inner object gives the base text; otherwise its ToString is used, which that
			// options class inherits rather than overrides.
			if (null == this.SnapvaultSnapcreateOptions)
				return base.ToString();
			else
				return this.SnapvaultSnapcreateOptions.ToString();
		}
	}
}
