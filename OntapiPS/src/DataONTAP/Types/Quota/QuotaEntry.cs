/*
 * Maps a quota-entry element to properties for its line, qtree, target, type, volume and an
 * optional nested QuotaError, none of them marked Required. ToString shows the entry by its Line
 * text when present.
 */
namespace DataONTAP.Types.Quota {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;




[XmlRootAttribute("quota-entry")]
public class QuotaEntry : GaldaLor.Ontapi.NaSerializable {
    private string LineField;
    
    private string QtreeField;
    
    /// <summary>
    /// Holds the nested error object; it stays null when the quota-entry element has no quota-error
    /// child.
    /// </summary>
    private QuotaError QuotaErrorField;
    
    private string QuotaTargetField;
    
    private string QuotaTypeField;
    
    private string VolumeField;
    
    /// <summary>
    /// Only Line is consulted, so an entry with an empty Line but a set QuotaTarget or Volume still
    /// prints with the base ToString.
    /// </summary>
    public override string ToString() 
    {
      if (string.IsNullOrEmpty(Line)){
        return base.ToString();
      }
      return Line;
    }
    [XmlElementAttribute("line")]
    public string Line {
        get {
            return this.LineField;
        }
        set {
            this.LineField = value;
        }
    }
    
    [XmlElementAttribute("qtree")]
    public string Qtree {
        get {
            return this.QtreeField;
        }
        set {
            this.QtreeField = value;
        }
    }
    
    /// <summary>
    /// Deserialized as a child QuotaError object from the quota-error element, so its Detail, Errno
    /// and Reason are available directly rather than as text.
    /// </summary>
    [XmlElementAttribute("quota-error")]
    public QuotaError QuotaError {
        get {
            return this.QuotaErrorField;
        }
        set {
            this.QuotaErrorField = value;
        }
    }
    
    [XmlElementAttribute("quota-target")]
    public string QuotaTarget {
        get {
            return this.QuotaTargetField;
        }
        set {
            this.QuotaTargetField = value;
        }
    }
    
    [XmlElementAttribute("quota-type")]
    public string QuotaType {
        get {
            return this.QuotaTypeField;
        }
        set {
            this.QuotaTypeField = value;
        }
    }
    
    [XmlElementAttribute("volume")]
    public string Volume {
        get {
            return this.VolumeField;
        }
        set {
            this.VolumeField = value;
        }
    }
}
}
