using System.Xml.Serialization;
using System.Management.Automation;

namespace GaldaLor.Ontapi.Filer.C.Ses810
{
/// <summary>
/// Ontapi input-only non-iterable class defining the element information for a disk connector.
/// 
/// (Ontapi attribute scope is 'global')
/// </summary>
[XmlRoot("connector-info")]
public class ConnectorInfo: NaSerializable
{
	#region properties
	
	/// <summary>
	/// The array is stored by reference; null omits the list and an empty array writes an empty
	/// wrapper.
	/// </summary>
	private SasConnectorInfo[] SasConnectorListField;
	#endregion

	#region XML properties
	
	[XmlIgnore]
	public NcController NcController { get; set; }


	/// <summary>
	/// Each item is wrapped as sas-connector-info inside a sas-connector-list element.
	/// </summary>
	[XmlArrayItem("sas-connector-info")]
	[XmlArray("sas-connector-list")]
	public SasConnectorInfo[] SasConnectorList
	{
		get { return SasConnectorListField; }
		set { SasConnectorListField = value; }
	}
	#endregion
}
}
