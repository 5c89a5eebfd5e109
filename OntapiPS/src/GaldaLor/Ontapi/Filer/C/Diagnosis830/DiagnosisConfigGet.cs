/*
 * Builds a request that reads the configuration of one monitor on one node; XmlSerializer maps
 * each property to a child element of diagnosis-config-get, and the NaApi generic argument names
 * the reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Diagnosis830 {
  using global::System.Xml.Serialization;
  
  /// <summary>
  /// Reads the monitor configuration for one monitor on one node.
  /// </summary>
  [XmlRoot("diagnosis-config-get")]
  public class DiagnosisConfigGet : NaApi<DiagnosisConfigGetResult> {
    /// <summary>
    /// A null array writes no desired-attributes element at all.
    /// </summary>
    private DataONTAP.C.Types.Diagnosis.DiagnosisConfigInfo[] DesiredAttributesField;
    private string MonitorField;
    private string NodeField;
    
    /// <summary>
    /// Optional template that picks which configuration fields come back.
    /// </summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("diagnosis-config-info")]
    public DataONTAP.C.Types.Diagnosis.DiagnosisConfigInfo[] DesiredAttributes {
      get {
        return this.DesiredAttributesField;
      }
      set {
        this.DesiredAttributesField = value;
      }
    }
    
    [XmlElement("monitor")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Monitor {
      get {
        return this.MonitorField;
      }
      set {
        this.MonitorField = value;
      }
    }
    
    /// <summary>
    /// Required along with Monitor; together the pair names the single configuration to read.
    /// </summary>
    [XmlElement("node")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Node {
      get {
        return this.NodeField;
      }
      set {
        this.NodeField = value;
      }
    }
  }
}
