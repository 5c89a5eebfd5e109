using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Nfs
{
/// <summary>
/// <p>Information about the named export point.</p>
/// </summary>
[XmlRoot("pathname-info")]
public class PathnameInfo : NaSerializable
{
    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("name")]
    [Required]
    public object Name 
    { 
        get { return NameField;} 
        // Required element with no Specified flag; the value is set only through OntapiUtils as a
        // String.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value,out NameField);} 
    }
    /// <summary>
    /// Holds the export point name as an object.
    /// </summary>
    private object NameField;

    /// <exclude />
    [XmlIgnore]
    public NcController NcController { get; set; }


}

}
