/*
 * Builds the XML request for sis-policy-delete, with SisPolicyDeleteResult as its result type.
 * PolicyName is its only element, and a null name writes no policy-name element.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis830 {
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer;
  using GaldaLor.Ontapi.Validate;
  
  
  /// <summary>
  /// Request for sis-policy-delete; the policy name is required.
  /// </summary>
  [XmlRoot("sis-policy-delete")]
  public class SisPolicyDelete : NaApi<SisPolicyDeleteResult> {
    
    private string PolicyNameField;
    
    [XmlElement("policy-name")]
    [Required()]
    public string PolicyName {
      get {
        return PolicyNameField;
      }
      set {
        PolicyNameField = value;
      }
    }
  }
}
