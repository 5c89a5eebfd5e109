/*
 * Carries the error nested inside a quota entry: detail text, a nullable errno and a reason, all
 * bound to XML child elements and marked Required.
 */
namespace DataONTAP.Types.Quota {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;




[XmlRootAttribute("quota-error")]
public class QuotaError : GaldaLor.Ontapi.NaSerializable {
    private string DetailField;
    
    private System.Nullable<long> ErrnoField;
    
    private string ReasonField;
    
    /// <summary>
    /// Mirrors Error.ToString: a non-empty Reason is returned as the text, otherwise the base
    /// ToString. Detail and Errno never appear in the result.
    /// </summary>
    public override string ToString() 
    {
      if (string.IsNullOrEmpty(Reason)){
        return base.ToString();
      }
      return Reason;
    }
    [XmlElementAttribute("detail")]
    [Required]
    public string Detail {
        get {
            return this.DetailField;
        }
        set {
            this.DetailField = value;
        }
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
}
}
