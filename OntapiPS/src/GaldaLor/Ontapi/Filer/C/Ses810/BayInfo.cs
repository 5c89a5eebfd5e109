using System.Xml.Serialization;
using System.Management.Automation;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ses810
{
/// <summary>
/// Ontapi input-only non-iterable class defining the element information for a disk shelf bay.
/// 
/// (Ontapi attribute scope is 'global')
/// </summary>
[XmlRoot("bay-info")]
public class BayInfo: NaSerializable
{
	#region properties
	
	/// <summary>
	/// Lun has a presence flag. When it is unset the element is omitted, and per its description
	/// the controller treats it as 0.
	/// </summary>
	private object LunField;
	/// <summary>
	/// Ontapi attribute attribution is 'optional'
	/// </summary>
	[XmlIgnore]
	public bool LunSpecified;
	private object ShelfBayField;
	#endregion

	#region XML properties
	
	[XmlIgnore]
	public NcController NcController { get; set; }


	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	/// <remarks>
	/// Ontapi attribute description is 'The LUN value for this bay.  If unset, will default to 0.'
	/// </remarks>
	[XmlElement("lun")]
	public object Lun
	{
		get { return LunField; }
		// 0 is a real value and is still emitted once set; only an absent value clears
		// LunSpecified.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out LunField, out LunSpecified); }
	}
	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	[XmlElement("shelf-bay")]
	[Required]
	public object ShelfBay
	{
		get { return ShelfBayField; }
		// ShelfBay is Required and has no presence flag.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out ShelfBayField); }
	}
	#endregion
}
}
