/*
 * Receives the lun-get-inquiry-info reply: XmlSerializer reads firmware-revision, product-id and
 * vendor-id from a results root in this class's namespace into three string properties. Each is
 * marked Required, but the setters accept any value, including null when an element is missing.
 */
using System.Xml.Serialization;
      using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
namespace GaldaLor.Ontapi.Filer.C.Lun811 {
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunGetInquiryInfoResult")]
public
class LunGetInquiryInfoResult : ApiResult {

    /// <summary>
    /// Plain backing fields; the public properties add no conversion, so the text is kept exactly
    /// as received.
    /// </summary>
    private string FirmwareRevisionField;
    
    private string ProductIdField;
    
    private string VendorIdField;
    
    [global::System.Xml.Serialization.XmlElementAttribute("firmware-revision")]
      [Required]  
    public string FirmwareRevision {
        get {
            return this.FirmwareRevisionField;
        }
        set {
            this.FirmwareRevisionField = value;
        }
    }
    
    [global::System.Xml.Serialization.XmlElementAttribute("product-id")]
      [Required]  
    public string ProductId {
        get {
            return this.ProductIdField;
        }
        set {
            this.ProductIdField = value;
        }
    }
    
    [global::System.Xml.Serialization.XmlElementAttribute("vendor-id")]
      [Required]  
    public string VendorId {
        get {
            return this.VendorIdField;
        }
        set {
            this.VendorIdField = value;
        }
    }
}
}
