/*
 * Models the kerberos-realm-get-iter request, whose response type is KerberosRealmGetIterResult.
 * Query and DesiredAttributes are lists of KerberosRealm objects, and each list is written as
 * kerberos-realm items inside its own wrapper element. MaxRecords and Tag are scalar options.
 */
namespace GaldaLor.Ontapi.Filer.C.Kerberos830 {
  using global::System;
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer;
  using GaldaLor.Ontapi.Validate;
  using System = global::System;
  
  
  [XmlRoot("kerberos-realm-get-iter")]
  public class KerberosRealmGetIter : NaApi<KerberosRealmGetIterResult> {
    
    private DataONTAP.C.Types.Kerberos.KerberosRealm[] DesiredAttributesField;
    
    /// <summary>
    /// Serialized as kerberos-realm items inside a desired-attributes wrapper. A null array writes
    /// no wrapper at all.
    /// </summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("kerberos-realm", typeof(DataONTAP.C.Types.Kerberos.KerberosRealm), IsNullable=false)]
    public DataONTAP.C.Types.Kerberos.KerberosRealm[] DesiredAttributes {
      get {
        return DesiredAttributesField;
      }
      set {
        DesiredAttributesField = value;
      }
    }
    
    private System.Nullable<int> MaxRecordsField;
    
    [XmlElement("max-records")]
    [Range(1, 100)]
    public System.Nullable<int> MaxRecords {
      get {
        return MaxRecordsField;
      }
      set {
        MaxRecordsField = value;
        MaxRecordsSpecified = value.HasValue;
      }
    }
    
    [XmlIgnore()]
    public bool MaxRecordsSpecified;
    
    private DataONTAP.C.Types.Kerberos.KerberosRealm[] QueryField;
    
    [XmlArray("query")]
    [XmlArrayItem("kerberos-realm", typeof(DataONTAP.C.Types.Kerberos.KerberosRealm), IsNullable=false)]
    public DataONTAP.C.Types.Kerberos.KerberosRealm[] Query {
      get {
        return QueryField;
      }
      set {
        QueryField = value;
      }
    }
    
    private string TagField;
    
    /// <summary>
    /// Sent as the tag element. KerberosRealmGetIterResult declares a matching next-tag string.
    /// </summary>
    [XmlElement("tag")]
    public string Tag {
      get {
        return TagField;
      }
      set {
        TagField = value;
      }
    }
  }
}
