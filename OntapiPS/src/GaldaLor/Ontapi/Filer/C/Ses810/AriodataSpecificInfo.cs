using System.Xml.Serialization;
using System.Management.Automation;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ses810
{
/// <summary>
/// Ontapi input-only non-iterable class defining the vendor-specific hardware information elements associated
/// with an ariodata enclosure.
/// 
///  (Ontapi attribute scope is 'global')
/// </summary>
[XmlRoot("ariodata-specific-info")]
public class AriodataSpecificInfo: NaSerializable
{
	#region properties
	
	/// <summary>
	/// This is the only field in the type, and it is Required.
	/// </summary>
	private object AriodataSerialNoField;
	#endregion

	#region XML properties
	
	[XmlIgnore]
	public NcController NcController { get; set; }


	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	[XmlElement("ariodata-serial-no")]
	[Required]
	public object AriodataSerialNo
	{
		get { return AriodataSerialNoField; }
		// The serial number is kept as a String, with no format check.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AriodataSerialNoField); }
	}
	#endregion
}
}
