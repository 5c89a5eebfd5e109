/*
 * Carries one temperature sensor's reading and limits as the temp-sensor-info XML element. Numeric
 * members are stored as object and pass through OntapiUtils.UpdateOntapiValueField with the Int32
 * tag, text members with the String tag, and the two booleans are nullable with Specified flags
 * set in their setters. Only the current temperature uses the helper overload that also reports a
 * Specified flag; the element number and the four limits are marked Required and have no such
 * flag.
 */
using System; 
using System.Xml.Serialization; 
using GaldaLor.Ontapi; 
using GaldaLor.Ontapi.Filer; 
using GaldaLor.Ontapi.Filer.C; 

using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Ses {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("temp-sensor-info")]
public class TempSensorInfo : NaSerializable
{
    
    /// <summary>
    /// Declared above NcController but it is the backing field for the TempSensorCurrentCondition
    /// property below.
    /// </summary>
    private object TempSensorCurrentConditionField; 
    
    [System.Xml.Serialization.XmlIgnore]
    public NcController NcController { get; set; } 
    
    [System.Xml.Serialization.XmlElementAttribute("temp-sensor-current-condition")]
    public object TempSensorCurrentCondition
    {
        get { return TempSensorCurrentConditionField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TempSensorCurrentConditionField); }
    }
    
    /// <summary>
    /// Its Specified flag comes from the helper's second out parameter rather than from a null
    /// test, so the flag holds whatever that call reports.
    /// </summary>
    private object TempSensorCurrentTemperatureField; 
    [System.Xml.Serialization.XmlIgnore]
    public bool TempSensorCurrentTemperatureSpecified;
    [System.Xml.Serialization.XmlElementAttribute("temp-sensor-current-temperature")]
    public object TempSensorCurrentTemperature
    {
        get { return TempSensorCurrentTemperatureField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out TempSensorCurrentTemperatureField, out TempSensorCurrentTemperatureSpecified); }
    }
    
    private object TempSensorElementNoField; 
    [Required]
    [System.Xml.Serialization.XmlElementAttribute("temp-sensor-element-no")]
    public object TempSensorElementNo
    {
        get { return TempSensorElementNoField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out TempSensorElementNoField); }
    }
    
    /// <summary>
    /// Limits come in pairs: hi-critical and hi-warning here, low-critical and low-warning below,
    /// all Int32, all Required, all set through the single-out overload.
    /// </summary>
    private object TempSensorHiCriticalField; 
    [Required]
    [System.Xml.Serialization.XmlElementAttribute("temp-sensor-hi-critical")]
    public object TempSensorHiCritical
    {
        get { return TempSensorHiCriticalField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out TempSensorHiCriticalField); }
    }
    
    private object TempSensorHiWarningField; 
    [Required]
    [System.Xml.Serialization.XmlElementAttribute("temp-sensor-hi-warning")]
    public object TempSensorHiWarning
    {
        get { return TempSensorHiWarningField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out TempSensorHiWarningField); }
    }
    
    /// <summary>
    /// Setting null clears TempSensorIsAmbientSpecified, so XmlSerializer skips
    /// temp-sensor-is-ambient entirely instead of writing an empty element.
    /// </summary>
    private Nullable<bool> TempSensorIsAmbientField; 
    [System.Xml.Serialization.XmlIgnore]
    public bool TempSensorIsAmbientSpecified;
    [System.Xml.Serialization.XmlElementAttribute("temp-sensor-is-ambient")]
    public Nullable<bool> TempSensorIsAmbient
    {
        get { return TempSensorIsAmbientField; }
        set { TempSensorIsAmbientField = value; TempSensorIsAmbientSpecified = value != null; }
    }
    
    private Nullable<bool> TempSensorIsErrorField; 
    [System.Xml.Serialization.XmlIgnore]
    public bool TempSensorIsErrorSpecified;
    [System.Xml.Serialization.XmlElementAttribute("temp-sensor-is-error")]
    public Nullable<bool> TempSensorIsError
    {
        get { return TempSensorIsErrorField; }
        set { TempSensorIsErrorField = value; TempSensorIsErrorSpecified = value != null; }
    }
    
    /// <summary>
    /// Unlike the two nullable booleans above, this member goes through the String tag and has no
    /// Specified companion.
    /// </summary>
    private object TempSensorIsNotInstalledField; 
    [System.Xml.Serialization.XmlElementAttribute("temp-sensor-is-not-installed")]
    public object TempSensorIsNotInstalled
    {
        get { return TempSensorIsNotInstalledField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TempSensorIsNotInstalledField); }
    }

    
    /// <summary>
    /// Same Required Int32 scheme as the high limits above.
    /// </summary>
    private object TempSensorLowCriticalField; 
    [Required]
    [System.Xml.Serialization.XmlElementAttribute("temp-sensor-low-critical")]
    public object TempSensorLowCritical
    {
        get { return TempSensorLowCriticalField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out TempSensorLowCriticalField); }
    }
    
    private object TempSensorLowWarningField; 
    [Required]
    [System.Xml.Serialization.XmlElementAttribute("temp-sensor-low-warning")]
    public object TempSensorLowWarning
    {
        get { return TempSensorLowWarningField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out TempSensorLowWarningField); }
    }
    
}

}
