/*
 * Holds the kerberos-realm-get-iter response: the returned realms under attributes-list, a
 * next-tag string and a required num-records count. It is the deserialization target for the
 * results root named in its XmlRoot attribute.
 */
namespace GaldaLor.Ontapi.Filer.C.Kerberos830 {
  using global::System;
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer;
  using GaldaLor.Ontapi.Validate;
  using System = global::System;
  
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Kerberos810.KerberosRealmGetIterResult")]
  public class KerberosRealmGetIterResult : ApiResult {
    
    private DataONTAP.C.Types.Kerberos.KerberosRealm[] AttributesListField;
    
    [XmlArray("attributes-list")]
    [XmlArrayItem("kerberos-realm", typeof(DataONTAP.C.Types.Kerberos.KerberosRealm), IsNullable=false)]
    public DataONTAP.C.Types.Kerberos.KerberosRealm[] AttributesList {
      get {
        return AttributesListField;
      }
      set {
        AttributesListField = value;
      }
    }
    
    private string NextTagField;
    
    [XmlElement("next-tag")]
    public string NextTag {
      get {
        return NextTagField;
      }
      set {
        NextTagField = value;
      }
    }
    
    private System.Nullable<int> NumRecordsField;
    
    /// <summary>
    /// Unlike the request's nullable members, NumRecords has no Specified flag. Its declared range,
    /// 0 to 100, also allows 0, one value more than MaxRecords' range of 1 to 100.
    /// </summary>
    [XmlElement("num-records")]
    [Required()]
    [Range(0, 100)]
    public System.Nullable<int> NumRecords {
      get {
        return NumRecordsField;
      }
      set {
        NumRecordsField = value;
      }
    }
  }
}
