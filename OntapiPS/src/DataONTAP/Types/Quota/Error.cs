/*
 * Holds an error element of the quota types: a nullable errno plus string reason and status, each
 * bound to an XML child element and marked Required.
 */
namespace DataONTAP.Types.Quota {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;




[XmlRootAttribute("error")]
public class Error : GaldaLor.Ontapi.NaSerializable {
    private System.Nullable<long> ErrnoField;
    
    private string ReasonField;
    
    private string StatusField;
    
    /// <summary>
    /// Reports the reason text when there is one, so an error prints as its message; a null or
    /// empty Reason falls back to the base ToString.
    /// </summary>
    public override string ToString() 
    {
      if (string.IsNullOrEmpty(Reason)){
        return base.ToString();
      }
      return Reason;
    }
    [XmlElementAttribute("errno")]
    [Required]
    public System.Nullable<long> Errno {
        get {
            return this.ErrnoField;
        }
        set {
            this.ErrnoField = value;
        }
    }
    
    [XmlElementAttribute("reason")]
    [Required]
    public string Reason {
        get {
            return this.ReasonField;
        }
        set {
            this.ReasonField = value;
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
}
}
