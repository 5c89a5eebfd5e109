/*
 * Models the lun-map request, written as a lun-map element with required initiator-group and path
 * and optional force and lun-id. The two optional values carry Specified flags that their setters
 * keep current, so only values the caller set are written.
 */
using System;
using System.Xml.Serialization;
      using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
namespace GaldaLor.Ontapi.Filer.C.Lun811 {
        [global::System.Xml.Serialization.XmlRootAttribute("lun-map")]
public
class LunMap : NaApi<LunMapResult> {
 
    private bool? ForceField;
    
    private string InitiatorGroupField;
    
    private int? LunIdField;

    
    private string PathField;
    
    [global::System.Xml.Serialization.XmlElementAttribute("force")]
    public bool? Force {
        get {
            return this.ForceField;
        }
        set {
            this.ForceField = value;
ForceSpecified = value.HasValue;
        }
    }
    
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ForceSpecified;
    
    [global::System.Xml.Serialization.XmlElementAttribute("initiator-group")]
      [Required]  
    public string InitiatorGroup {
        get {
            return this.InitiatorGroupField;
        }
        set {
            this.InitiatorGroupField = value;
        }
    }
    
    /// <summary>
    /// Range 0 to 4095; leaving LunId null clears LunIdSpecified, and the lun-id element is then
    /// left out, so the request carries no id at all.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("lun-id")]
      [Range(0, 4095)]
    public int? LunId {
        get {
            return this.LunIdField;
        }
        set {
            this.LunIdField = value;
LunIdSpecified = value.HasValue;
        }
    }
    
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LunIdSpecified;
    
    [global::System.Xml.Serialization.XmlElementAttribute("path")]
      [Required]  
    public string Path {
        get {
            return this.PathField;
        }
        set {
            this.PathField = value;
        }
    }
}
}
