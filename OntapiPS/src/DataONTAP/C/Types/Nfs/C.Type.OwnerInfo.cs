using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Nfs
{
/// <summary>
/// <p>Information about a client that owns a set of NFS file locks.</p>
/// </summary>
[XmlRoot("owner-info")]
public class OwnerInfo : NaSerializable
{
    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("client-host")]
    [Required]
    public object ClientHost 
    { 
        get { return ClientHostField;} 
        // No Specified flag here. The overload with a single out parameter only fills the field,
        // and the element is Required.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value,out ClientHostField);} 
    }
    private object ClientHostField;

    /// <exclude />
    [XmlIgnore]
    public NcController NcController { get; set; }

    /// <summary>
    /// <p>The client process ID.</p>
    /// The supported range is
    /// <ul>
    /// <li>MIN_VALUE = 0</li>
    /// <li>MAX_VALUE = UINT_MAX</li>
    /// </ul>
    /// <p></p>
    /// </summary>
    [XmlElement("client-host-pid")]
    [Required]
    public object ClientHostPid 
    { 
        get { return ClientHostPidField;} 
        // The documented range is 0 to UINT_MAX, yet the value is converted as String, not as a
        // number. Readers receive whatever OntapiUtils yields for String.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value,out ClientHostPidField);} 
    }
    /// <summary>
    /// Holds the PID in the form OntapiUtils produced for String.
    /// </summary>
    private object ClientHostPidField;


}

}
