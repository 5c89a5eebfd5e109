using System.Xml.Serialization;
using System.Management.Automation;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ses810
{
/// <summary>
/// Ontapi input-only non-iterable class defining the element information about a disk channel.
/// 
/// (Ontapi attribute scope is 'global')
/// </summary>
[XmlRoot("channel-info")]
public class ChannelInfo: NaSerializable
{
	#region properties
	
	/// <summary>
	/// The single Required channel name is a string such as "7a".
	/// </summary>
	private object ChannelNameField;
	#endregion

	#region XML properties
	
	[XmlIgnore]
	public NcController NcController { get; set; }


	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	/// <remarks>
	/// Ontapi attribute description is 'The name of the channel such as "7a".'
	/// </remarks>
	[XmlElement("channel-name")]
	[Required]
	public object ChannelName
	{
		get { return ChannelNameField; }
		// The value is not parsed into a port and letter; it is stored as a String.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ChannelNameField); }
	}
	#endregion
}
}
