/*
 * Describes one qtree as an XML element named qtree-info, with each child element mapped to a
 * public property that reads and writes its own private backing field. The only logic is ToString,
 * which renders the volume and qtree as a /vol path. Every property except OwningVfiler carries
 * the Required attribute.
 */
namespace DataONTAP.Types.Qtree {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;




[XmlRootAttribute("qtree-info")]
public class QtreeInfo : GaldaLor.Ontapi.NaSerializable {
    /// <summary>
    /// Nullable so that a missing id element stays null during deserialization rather than reading
    /// as zero.
    /// </summary>
    private System.Nullable<long> IdField;
    
    private string OplocksField;
    
    private string OwningVfilerField;
    
    private string QtreeField;
    
    private string SecurityStyleField;
    
    private string StatusField;

    private string VolumeField;
    
    /// <summary>
    /// Builds a path only when Volume is non-empty. Volume "vol1" with Qtree "q1" gives
    /// "/vol/vol1/q1", and with Qtree null or empty it gives "/vol/vol1". With no Volume it falls
    /// back to the base ToString, even if Qtree is set.
    /// </summary>
    public override string ToString() 
    {
      if (!string.IsNullOrEmpty(this.Volume)) {
        return !string.IsNullOrEmpty(this.Qtree) ? string.Concat("/vol/", this.Volume, "/", this.Qtree) : string.Concat("/vol/", this.Volume);
      }
      return base.ToString();
    }
    [XmlElementAttribute("id")]
    [Required]
    public System.Nullable<long> Id {
        get {
            return this.IdField;
        }
        set {
            this.IdField = value;
        }
    }
    
    [XmlElementAttribute("oplocks")]
    [Required]
    public string Oplocks {
        get {
            return this.OplocksField;
        }
        set {
            this.OplocksField = value;
        }
    }
    
    [XmlElementAttribute("owning-vfiler")]
    public string OwningVfiler {
        get {
            return this.OwningVfilerField;
        }
        set {
            this.OwningVfilerField = value;
        }
    }
    
    [XmlElementAttribute("qtree")]
    [Required]
    public string Qtree {
        get {
            return this.QtreeField;
        }
        set {
            this.QtreeField = value;
        }
    }
    
    [XmlElementAttribute("security-style")]
    [Required]
    public string SecurityStyle {
        get {
            return this.SecurityStyleField;
        }
        set {
            this.SecurityStyleField = value;
        }
    }
    
    [XmlElementAttribute("status")]
    [Required]
    public string Status {
        get {
            return this.StatusField;
        }
        set {
            this.StatusField = value;
        }
    }
    
    [XmlElementAttribute("volume")]
    [Required]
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
