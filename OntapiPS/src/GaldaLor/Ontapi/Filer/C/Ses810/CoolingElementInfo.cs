using System.Xml.Serialization;
using System.Management.Automation;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ses810
{
/// <summary>
/// Ontapi input-only non-iterable class defining the element information about a cooling element in a disk shelf.
/// 
/// (Ontapi attribute scope is 'global')
/// </summary>
[XmlRoot("cooling-element-info")]
public class CoolingElementInfo: NaSerializable
{
	#region properties
	
	/// <summary>
	/// Both boolean states carry Specified flags, so unset is kept distinct from false.
	/// </summary>
	private bool? CoolingElementIsErrorField;
	/// <summary>
	/// Ontapi attribute attribution is 'optional'
	/// </summary>
	[XmlIgnore]
	public bool CoolingElementIsErrorSpecified;
	private bool? CoolingElementIsNotInstalledField;
	/// <summary>
	/// Ontapi attribute attribution is 'optional'
	/// </summary>
	[XmlIgnore]
	public bool CoolingElementIsNotInstalledSpecified;
	/// <summary>
	/// The cooling element number is Required and has no presence flag.
	/// </summary>
	private object CoolingElementNumberField;
	/// <summary>
	/// Rpm is optional Int32; 0 is a real reading and is emitted once set.
	/// </summary>
	private object RpmField;
	/// <summary>
	/// Ontapi attribute attribution is 'optional'
	/// </summary>
	[XmlIgnore]
	public bool RpmSpecified;
	#endregion

	#region XML properties
	
	[XmlIgnore]
	public NcController NcController { get; set; }


	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	[XmlElement("cooling-element-is-error")]
	public bool? CoolingElementIsError
	{
		get { return CoolingElementIsErrorField; }
		set
		{
			CoolingElementIsErrorField = value;
			// Null clears the flag.
			CoolingElementIsErrorSpecified = value != null;
		}	
	}
	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	[XmlElement("cooling-element-is-not-installed")]
	public bool? CoolingElementIsNotInstalled
	{
		get { return CoolingElementIsNotInstalledField; }
		set
		{
			CoolingElementIsNotInstalledField = value;
			// Null clears the flag.
			CoolingElementIsNotInstalledSpecified = value != null;
		}	
	}
	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	[XmlElement("cooling-element-number")]
	[Required]
	public object CoolingElementNumber
	{
		get { return CoolingElementNumberField; }
		// Int32 conversion only.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out CoolingElementNumberField); }
	}
	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	[XmlElement("rpm")]
	public object Rpm
	{
		get { return RpmField; }
		// The presence flag is updated with the value.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out RpmField, out RpmSpecified); }
	}
	#endregion
}
}
