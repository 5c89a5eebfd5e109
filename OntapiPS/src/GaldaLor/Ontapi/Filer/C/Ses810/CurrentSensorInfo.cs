using System.Xml.Serialization;
using System.Management.Automation;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ses810
{
/// <summary>
/// Ontapi input-only non-iterable class defining the element information about a current sensor in a disk shelf.
/// 
/// (Ontapi attribute scope is 'global')
/// </summary>
[XmlRoot("current-sensor-info")]
public class CurrentSensorInfo: NaSerializable
{
	#region properties
	
	/// <summary>
	/// The sensor number is Required, Int32, and has no presence flag.
	/// </summary>
	private object CurrentSensorNoField;
	private bool? IsSensorErrorField;
	/// <summary>
	/// Ontapi attribute attribution is 'optional'
	/// </summary>
	[XmlIgnore]
	public bool IsSensorErrorSpecified;
	private bool? IsSensorNotInstalledField;
	/// <summary>
	/// Ontapi attribute attribution is 'optional'
	/// </summary>
	[XmlIgnore]
	public bool IsSensorNotInstalledSpecified;
	/// <summary>
	/// The condition and the reading are both strings; the reading is not converted to a number, so
	/// any units stay in the text.
	/// </summary>
	private object SensorConditionField;
	private object SensorReadingField;
	#endregion

	#region XML properties
	
	[XmlIgnore]
	public NcController NcController { get; set; }


	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	[XmlElement("current-sensor-no")]
	[Required]
	public object CurrentSensorNo
	{
		get { return CurrentSensorNoField; }
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out CurrentSensorNoField); }
	}
	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	[XmlElement("is-sensor-error")]
	public bool? IsSensorError
	{
		get { return IsSensorErrorField; }
		set
		{
			IsSensorErrorField = value;
			// Null clears the presence flag.
			IsSensorErrorSpecified = value != null;
		}	
	}
	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	[XmlElement("is-sensor-not-installed")]
	public bool? IsSensorNotInstalled
	{
		get { return IsSensorNotInstalledField; }
		set
		{
			IsSensorNotInstalledField = value;
			// Null clears the presence flag.
			IsSensorNotInstalledSpecified = value != null;
		}	
	}
	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	[XmlElement("sensor-condition")]
	public object SensorCondition
	{
		get { return SensorConditionField; }
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SensorConditionField); }
	}
	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	[XmlElement("sensor-reading")]
	public object SensorReading
	{
		get { return SensorReadingField; }
		// The reading is stored as the raw string.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SensorReadingField); }
	}
	#endregion
}
}
