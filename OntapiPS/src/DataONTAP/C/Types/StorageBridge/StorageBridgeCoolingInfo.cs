/*
 * Holds one storage-bridge-cooling-info record: a temperature sensor's name, operational status
 * and reading, plus the minimum and maximum safe operating temperatures. Every setter routes its
 * value through OntapiUtils.UpdateOntapiValueField with a type tag. The three numeric properties
 * use the form with a second out parameter, which also sets a matching Specified flag. The two
 * string properties use the single-out form. NcController is kept out of the XML.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.StorageBridge;
namespace DataONTAP.C.Types.StorageBridge 
{
using System = global::System;
[XmlRoot("storage-bridge-cooling-info")]
public class StorageBridgeCoolingInfo : NaSerializable
{
    private System.Object MaximumSafeOperatingTemperatureField;
    /// <summary>
    /// XmlSerializer treats a public bool named after a property plus "Specified" as that
    /// property's presence flag. When the flag is false, maximum-safe-operating-temperature is not
    /// written. On read, the serializer sets the flag true when the element appears.
    /// </summary>
    [XmlIgnore()]
    public bool MaximumSafeOperatingTemperatureSpecified;
    [XmlElementAttribute("maximum-safe-operating-temperature")]
    public System.Object MaximumSafeOperatingTemperature
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.Int64, value, out MaximumSafeOperatingTemperatureField, out MaximumSafeOperatingTemperatureSpecified);
        }
        get
        {
            return this.MaximumSafeOperatingTemperatureField;
        }
    }
    private System.Object MinimumSafeOperatingTemperatureField;
    [XmlIgnore()]
    public bool MinimumSafeOperatingTemperatureSpecified;
    [XmlElementAttribute("minimum-safe-operating-temperature")]
    public System.Object MinimumSafeOperatingTemperature
    {
        set
        {
            // This bound is tagged Int32, while the maximum bound above is tagged Int64. The two
            // ends of the range therefore reach the helper with different numeric tags.
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.Int32, value, out MinimumSafeOperatingTemperatureField, out MinimumSafeOperatingTemperatureSpecified);
        }
        get
        {
            return this.MinimumSafeOperatingTemperatureField;
        }
    }
    [XmlIgnore()]
    public NcController NcController { get; set; }
    private System.Object TemperatureSensorNameField;
    [XmlElementAttribute("temperature-sensor-name")]
    public System.Object TemperatureSensorName
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out TemperatureSensorNameField);
        }
        get
        {
            return this.TemperatureSensorNameField;
        }
    }
    private System.Object TemperatureSensorOperationalStatusField;
    [XmlElementAttribute("temperature-sensor-operational-status")]
    public System.Object TemperatureSensorOperationalStatus
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out TemperatureSensorOperationalStatusField);
        }
        get
        {
            return this.TemperatureSensorOperationalStatusField;
        }
    }
    private System.Object TemperatureSensorReadingField;
    [XmlIgnore()]
    public bool TemperatureSensorReadingSpecified;
    [XmlElementAttribute("temperature-sensor-reading")]
    public System.Object TemperatureSensorReading
    {
        set
        {
            // One assignment updates both the reading and TemperatureSensorReadingSpecified. The
            // flag stays tied to the value only as long as callers use this property rather than
            // writing the public flag field directly.
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.Int32, value, out TemperatureSensorReadingField, out TemperatureSensorReadingSpecified);
        }
        get
        {
            return this.TemperatureSensorReadingField;
        }
    }
}

}
