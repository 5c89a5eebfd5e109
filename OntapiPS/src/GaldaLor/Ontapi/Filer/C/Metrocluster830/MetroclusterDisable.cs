/*
 * Sends one required node name as a request and gets back a reply that has no fields of its own.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

/// <summary>
/// GaldaLor.Ontapi.Filer.C.Metrocluster830 namespace
/// </summary>
namespace GaldaLor.Ontapi.Filer.C.Metrocluster830 {
  #region MetroclusterDisable

  [XmlRoot("metrocluster-disable")]
  public class MetroclusterDisable : NaApi<MetroclusterDisableResult> {
    private string NodeField;

    [XmlElement("node")]
    [Required]
    public string Node {
      get {
        return NodeField;
      }
      set {
        NodeField = value;
      }
    }
  }
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterDisableResult")]
  public class MetroclusterDisableResult : ApiResult {
    /// <summary>
    /// Parameterless constructor so that XmlSerializer can create the empty reply.
    /// </summary>
    public MetroclusterDisableResult() {
    }
  }

  #endregion MetroclusterDisable
}
