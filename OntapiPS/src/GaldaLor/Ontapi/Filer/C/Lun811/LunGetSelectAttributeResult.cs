/*
 * Receives the lun-get-select-attribute reply: creation-timestamp becomes a nullable int, and
 * previous-serial and select-attribute become strings, all read from under a results root.
 */
using System;
using System.Xml.Serialization;
      using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
namespace GaldaLor.Ontapi.Filer.C.Lun811 {
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunGetSelectAttributeResult")]
public
class LunGetSelectAttributeResult : ApiResult {

    private int? CreationTimestampField;
    
    private string PreviousSerialField;
    
    private string SelectAttributeField;
    
    /// <summary>
    /// Range 0 to int.MaxValue rules out negatives only; the number is kept as received, with no
    /// conversion to a date here.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("creation-timestamp")]
      [Required]  
      [Range(0, 2147483647)]
    public int? CreationTimestamp {
        get {
            return this.CreationTimestampField;
        }
        set {
            this.CreationTimestampField = value;
        }
    }
    

    
    /// <summary>
    /// The one member here without Required, so a reply that omits previous-serial leaves it null.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("previous-serial")]
    public string PreviousSerial {
        get {
            return this.PreviousSerialField;
        }
        set {
            this.PreviousSerialField = value;
        }
    }
    
    [global::System.Xml.Serialization.XmlElementAttribute("select-attribute")]
      [Required]  
    public string SelectAttribute {
        get {
            return this.SelectAttributeField;
        }
        set {
            this.SelectAttributeField = value;
        }
    }
}
}
