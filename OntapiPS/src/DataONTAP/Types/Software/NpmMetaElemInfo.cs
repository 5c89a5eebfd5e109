using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Software
{
	/// <summary>
	/// Information about key-value pair defining NPM metadata.
	/// </summary>
	/// <version><pre>
	/// This function returns information related to NPM metadata.
	/// </pre></version>
	[XmlRoot("npm-meta-elem-info")]
	public class NpmMetaElemInfo : NaSerializable
	{
		/// <summary>
		/// Both name and value are required; a pair with either missing fails validation.
		/// </summary>
		[Required]
		[XmlElement("npm-meta-name")]
		public string NpmMetaName { get; set; }
		[Required]
		[XmlElement("npm-meta-value")]
		public string NpmMetaValue { get; set; }
	}
}
