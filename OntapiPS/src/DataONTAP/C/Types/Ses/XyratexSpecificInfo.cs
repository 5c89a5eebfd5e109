/*
 * Holds two string values, an option setting and a serial number, as this class's XML root
 * element; both are marked Required and both are set through OntapiUtils.UpdateOntapiValueField
 * with the String tag.
 */
using System; 
using System.Xml.Serialization; 
using GaldaLor.Ontapi; 
using GaldaLor.Ontapi.Filer; 
using GaldaLor.Ontapi.Filer.C; 

using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Ses {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("xyratex-specific-info")]
public class XyratexSpecificInfo : NaSerializable
{
    
    /// <summary>
    /// Left out of the XML by XmlIgnore, so only the two string elements are written.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public NcController NcController { get; set; } 
    
    private object XyratexOptionSettingField; 
    [Required]
    [System.Xml.Serialization.XmlElementAttribute("xyratex-option-setting")]
    public object XyratexOptionSetting
    {
        get { return XyratexOptionSettingField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out XyratexOptionSettingField); }
    }
    
    private object XyratexSerialNoField; 
    [Required]
    [System.Xml.Serialization.XmlElementAttribute("xyratex-serial-no")]
    public object XyratexSerialNo
    {
        get { return XyratexSerialNoField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out XyratexSerialNoField); }
    }
    
}

}
