/*
 * Maps kerberos-realm-delete onto XmlSerializer with two string properties, config-name and realm,
 * that read and write private fields directly; a null string is not written, so either can be left
 * out of the request.
 */
namespace GaldaLor.Ontapi.Filer.C.Kerberos830 {
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer;
  using GaldaLor.Ontapi.Validate;
  
  
  /// <summary>
  /// Request for kerberos-realm-delete; neither element is marked required.
  /// </summary>
  [XmlRoot("kerberos-realm-delete")]
  public class KerberosRealmDelete : NaApi<KerberosRealmDeleteResult> {
    
    private string ConfigNameField;
    
    [XmlElement("config-name")]
    public string ConfigName {
      get {
        return ConfigNameField;
      }
      set {
        ConfigNameField = value;
      }
    }
    
    private string RealmField;
    
    [XmlElement("realm")]
    public string Realm {
      get {
        return RealmField;
      }
      set {
        RealmField = value;
      }
    }
  }
}
