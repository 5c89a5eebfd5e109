/*
 * Carries one voltage sensor's state as the voltage-sensor-info XML element. The error and
 * not-installed states are nullable booleans whose setters keep a matching Specified flag in step.
 * The condition and reading are strings, the sensor number is an Int32 marked Required, and all
 * three go through OntapiUtils.UpdateOntapiValueField.
 */
using System; 
using System.Xml.Serialization; 
using GaldaLor.Ontapi; 
using GaldaLor.Ontapi.Filer; 
using GaldaLor.Ontapi.Filer.C; 

using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Ses {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("voltage-sensor-info")]
public class VoltageSensorInfo : NaSerializable
{
    
    /// <summary>
    /// Assigning null also clears IsSensorErrorSpecified, so no is-sensor-error element is written;
    /// the not-installed state below works the same way.
    /// </summary>
    private Nullable<bool> IsSensorErrorField; 
    [System.Xml.Serialization.XmlIgnore]
    public bool IsSensorErrorSpecified;
    [System.Xml.Serialization.XmlElementAttribute("is-sensor-error")]
    public Nullable<bool> IsSensorError
    {
        get { return IsSensorErrorField; }
        set { IsSensorErrorField = value; IsSensorErrorSpecified = value != null; }
    }
    
    private Nullable<bool> IsSensorNotInstalledField; 
    [System.Xml.Serialization.XmlIgnore]
    public bool IsSensorNotInstalledSpecified;
    [System.Xml.Serialization.XmlElementAttribute("is-sensor-not-installed")]
    public Nullable<bool> IsSensorNotInstalled
    {
        get { return IsSensorNotInstalledField; }
        set { IsSensorNotInstalledField = value; IsSensorNotInstalledSpecified = value != null; }
    }

    
    [System.Xml.Serialization.XmlIgnore]
    public NcController NcController { get; set; } 
    
    private object SensorConditionField; 
    [System.Xml.Serialization.XmlElementAttribute("sensor-condition")]
    public object SensorCondition
    {
        get { return SensorConditionField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SensorConditionField); }
    }
    
    /// <summary>
    /// Tagged String rather than Int32, unlike the sensor number below.
    /// </summary>
    private object SensorReadingField; 
    [System.Xml.Serialization.XmlElementAttribute("sensor-reading")]
    public object SensorReading
    {
        get { return SensorReadingField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SensorReadingField); }
    }
    
    /// <summary>
    /// The one Required member, and the only one tagged Int32.
    /// </summary>
    private object VoltageSensorNoField; 
    [Required]
    [System.Xml.Serialization.XmlElementAttribute("voltage-sensor-no")]
    public object VoltageSensorNo
    {
        get { return VoltageSensorNoField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out VoltageSensorNoField); }
    }
    
}

}
